// Stand-in for the Guna.UI2.WinForms DisabledState of Guna2TextBox.
using System.Drawing;

namespace Guna.UI2.WinForms
{
    public class TextBoxDisabledState
    {
        public Color BorderColor { get; set; }

        public Color FillColor { get; set; }

        public Color ForeColor { get; set; }

        public Color PlaceholderForeColor { get; set; }
    }
}
