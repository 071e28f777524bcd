// Stand-in for the Guna.UI2.WinForms control Guna2Panel.
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class Guna2Panel : Panel
    {
        private Color fillColor = Color.Transparent;
        private Color borderColor = Color.Transparent;
        private int borderThickness;

        public Guna2Panel()
        {
            ResizeRedraw = true;
        }

        // Painted over BackColor (which shows only where FillColor is transparent).
        public Color FillColor
        {
            get { return fillColor; }
            set
            {
                fillColor = value;
                Invalidate();
            }
        }

        public Color BorderColor
        {
            get { return borderColor; }
            set
            {
                borderColor = value;
                Invalidate();
            }
        }

        public int BorderThickness
        {
            get { return borderThickness; }
            set
            {
                borderThickness = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Stored only, as are the edges below: fill and border keep square corners here, while
        /// Guna rounds them.
        /// </summary>
        public int BorderRadius { get; set; }

        public CustomizableEdges CustomizableEdges { get; } = new CustomizableEdges();

        public bool UseTransparentBackground { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (fillColor.A > 0)
            {
                using (var brush = new SolidBrush(fillColor))
                {
                    e.Graphics.FillRectangle(brush, ClientRectangle);
                }
            }
            if (borderThickness > 0 && borderColor.A > 0)
            {
                using (var pen = new Pen(borderColor, borderThickness))
                {
                    int inset = borderThickness / 2;
                    e.Graphics.DrawRectangle(pen, inset, inset,
                        ClientSize.Width - borderThickness, ClientSize.Height - borderThickness);
                }
            }
            base.OnPaint(e);
        }
    }
}
