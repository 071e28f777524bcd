// Stand-in for the Guna.UI2.WinForms control Guna2ComboBox.
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class Guna2ComboBox : ComboBox
    {
        private Color borderColor;
        private int startIndex = -1;

        // The callers set a transparent BackColor (the colour behind Guna's rounded corners),
        // which a ComboBox refuses: such a colour leaves the BackColor as it is.
        public override Color BackColor
        {
            get { return base.BackColor; }
            set
            {
                if (value.A == 255 || value.IsEmpty)
                {
                    base.BackColor = value;
                }
            }
        }

        public bool Animated { get; set; }

        // Guna draws the box's border in this colour (the forms mark a missing field red).
        public Color BorderColor
        {
            get { return borderColor; }
            set
            {
                borderColor = value;
                Invalidate();
            }
        }

        public int BorderRadius { get; set; }

        public Color FocusedColor { get; set; }

        public BorderState HoverState { get; } = new BorderState();

        public BorderState FocusedState { get; } = new BorderState();

        public ItemsAppearance ItemsAppearance { get; } = new ItemsAppearance();

        // The item selected at start, once the items are there.
        public int StartIndex
        {
            get { return startIndex; }
            set
            {
                startIndex = value;
                if (value >= 0 && value < Items.Count)
                {
                    SelectedIndex = value;
                }
            }
        }

        // The callers set DrawMode.OwnerDrawFixed: draw the item texts.
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), ItemsAppearance.Font ?? e.Font,
                    e.Bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            GunaBorder.Paint(this, m.Msg, borderColor);
        }
    }
}
