// Stand-in for the Guna.UI2.WinForms control Guna2GradientPanel.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class Guna2GradientPanel : Panel
    {
        private Color fillColor = Color.Transparent;
        private Color fillColor2 = Color.Transparent;
        private LinearGradientMode gradientMode;

        public Guna2GradientPanel()
        {
            ResizeRedraw = true;
        }

        public Color FillColor
        {
            get { return fillColor; }
            set
            {
                fillColor = value;
                Invalidate();
            }
        }

        public Color FillColor2
        {
            get { return fillColor2; }
            set
            {
                fillColor2 = value;
                Invalidate();
            }
        }

        public LinearGradientMode GradientMode
        {
            get { return gradientMode; }
            set
            {
                gradientMode = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Stored only: the gradient fills square corners here, while Guna rounds them by this
        /// radius.
        /// </summary>
        public int BorderRadius { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (ClientSize.Width > 0 && ClientSize.Height > 0 && (fillColor.A > 0 || fillColor2.A > 0))
            {
                using (var brush = new LinearGradientBrush(ClientRectangle, fillColor, fillColor2, gradientMode))
                {
                    e.Graphics.FillRectangle(brush, ClientRectangle);
                }
            }
            base.OnPaint(e);
        }
    }
}
