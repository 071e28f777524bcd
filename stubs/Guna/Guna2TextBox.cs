// Stand-in for the Guna.UI2.WinForms control Guna2TextBox.
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class Guna2TextBox : TextBox
    {
        private Color borderColor;
        private string defaultText = "";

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

        public string DefaultText
        {
            get { return defaultText; }
            set
            {
                defaultText = value;
                Text = value;
            }
        }

        /// <summary>
        /// Stored only: an empty box shows nothing here, while Guna shows this text in it.
        /// </summary>
        public string PlaceholderText { get; set; } = "";

        public BorderState HoverState { get; } = new BorderState();

        public BorderState FocusedState { get; } = new BorderState();

        public TextBoxDisabledState DisabledState { get; } = new TextBoxDisabledState();

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            GunaBorder.Paint(this, m.Msg, borderColor);
        }
    }
}
