// Stand-in for the border that Guna.UI2.WinForms boxes draw themselves: drawn over the edge of a
// Windows Forms box each time it has painted.
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    internal static class GunaBorder
    {
        private const int WM_PAINT = 0x000F;

        public static void Paint(Control box, int message, Color color)
        {
            if (message != WM_PAINT || color.A == 0) return;
            using (Graphics g = box.CreateGraphics())
            {
                ControlPaint.DrawBorder(g, box.ClientRectangle, color, ButtonBorderStyle.Solid);
            }
        }
    }
}
