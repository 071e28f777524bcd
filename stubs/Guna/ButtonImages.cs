// Stand-in for the Guna.UI2.WinForms CustomImages of Guna2Button and Guna2CircleButton.
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class ButtonImages
    {
        public Image Image { get; set; }

        public HorizontalAlignment ImageAlign { get; set; }

        public Size ImageSize { get; set; }

        // Draws Image inside bounds, placed by ImageAlign and centred vertically.
        internal void Draw(Graphics graphics, Rectangle bounds)
        {
            if (Image == null)
            {
                return;
            }
            Size size = ImageSize.IsEmpty ? Image.Size : ImageSize;
            int x = ImageAlign == HorizontalAlignment.Left ? bounds.Left + 4
                : bounds.Left + (bounds.Width - size.Width) / 2;
            int y = bounds.Top + (bounds.Height - size.Height) / 2;
            graphics.DrawImage(Image, new Rectangle(new Point(x, y), size));
        }
    }
}
