// Stand-in for the Guna.UI2.WinForms control Guna2Button.
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class Guna2Button : Button
    {
        private Color fillColor;
        private Color borderColor;
        private int borderThickness;
        private HorizontalAlignment textAlign = HorizontalAlignment.Center;
        private Point textOffset;

        public Guna2Button()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
        }

        public bool Animated { get; set; }

        public bool Checked { get; set; }

        public Color FillColor
        {
            get { return fillColor; }
            set
            {
                fillColor = value;
                BackColor = value;
            }
        }

        public Color BorderColor
        {
            get { return borderColor; }
            set
            {
                borderColor = value;
                // A flat button's border cannot be transparent: leave it as it was then.
                if (value.A == 255)
                {
                    FlatAppearance.BorderColor = value;
                }
            }
        }

        /// <summary>
        /// Stored only: the button keeps square corners here, while Guna rounds them by this
        /// radius.
        /// </summary>
        public int BorderRadius { get; set; }

        public int BorderThickness
        {
            get { return borderThickness; }
            set
            {
                borderThickness = value;
                FlatAppearance.BorderSize = value;
            }
        }

        public ButtonHoverState HoverState { get; } = new ButtonHoverState();

        public CustomizableEdges CustomizableEdges { get; } = new CustomizableEdges();

        public ButtonImages CustomImages { get; } = new ButtonImages();

        public Size ImageSize { get; set; }

        public Color PressedColor { get; set; }

        public new HorizontalAlignment TextAlign
        {
            get { return textAlign; }
            set
            {
                textAlign = value;
                // Right alignment falls back to centre here, whereas Guna puts the text on the
                // right.
                base.TextAlign = value == HorizontalAlignment.Left ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleCenter;
            }
        }

        // Guna moves the text by this much (past the image on the left): kept as padding on the left.
        public Point TextOffset
        {
            get { return textOffset; }
            set
            {
                textOffset = value;
                // Only a positive X is used; the Y offset and any leftward shift are dropped here,
                // while Guna moves the text by both coordinates.
                Padding = new Padding(System.Math.Max(0, value.X), 0, 0, 0);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            CustomImages.Draw(e.Graphics, ClientRectangle);
        }
    }
}
