// Stand-in for the Guna.UI2.WinForms HoverState of Guna2Button.
using System.Drawing;

namespace Guna.UI2.WinForms
{
    public class ButtonHoverState
    {
        public Color FillColor { get; set; }

        public Color ForeColor { get; set; }
    }
}
