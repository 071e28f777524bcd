// Stand-in for the Guna.UI2.WinForms HoverState/FocusedState of Guna2TextBox and Guna2ComboBox.
using System.Drawing;

namespace Guna.UI2.WinForms
{
    public class BorderState
    {
        public Color BorderColor { get; set; }
    }
}
