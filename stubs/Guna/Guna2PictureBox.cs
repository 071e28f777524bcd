// Stand-in for the Guna.UI2.WinForms control Guna2PictureBox.
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class Guna2PictureBox : PictureBox
    {
        private Color fillColor = Color.Transparent;

        public Color FillColor
        {
            get { return fillColor; }
            set
            {
                fillColor = value;
                Invalidate();
            }
        }

        public int BorderRadius { get; set; }

        /// <summary>
        /// Stored only: the image is drawn unrotated here, while Guna turns it by this angle.
        /// </summary>
        public float ImageRotate { get; set; }

        public bool UseTransparentBackground { get; set; }

        // FillColor shows where there is no image.
        protected override void OnPaint(PaintEventArgs e)
        {
            if (Image == null && fillColor.A > 0)
            {
                using (var brush = new SolidBrush(fillColor))
                {
                    e.Graphics.FillRectangle(brush, ClientRectangle);
                }
            }
            base.OnPaint(e);
        }
    }
}
