// Stand-in for the Guna.UI2.WinForms control Guna2CircleButton.
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class Guna2CircleButton : Button
    {
        private Color fillColor;

        public Guna2CircleButton()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
        }

        public Color FillColor
        {
            get { return fillColor; }
            set
            {
                fillColor = value;
                BackColor = value;
            }
        }

        public ButtonImages CustomImages { get; } = new ButtonImages();

        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();

        /// <summary>
        /// The button stays rectangular here, while Guna draws it as a circle.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            CustomImages.Draw(e.Graphics, ClientRectangle);
        }
    }
}
