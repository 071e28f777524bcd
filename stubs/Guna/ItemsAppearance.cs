// Stand-in for the Guna.UI2.WinForms ItemsAppearance of Guna2ComboBox.
using System.Drawing;

namespace Guna.UI2.WinForms
{
    public class ItemsAppearance
    {
        public Font Font { get; set; }
    }
}
