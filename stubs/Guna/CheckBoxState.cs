// Stand-in for the Guna.UI2.WinForms CheckedState/UncheckedState of Guna2CheckBox and Guna2CustomCheckBox.
using System.Drawing;

namespace Guna.UI2.WinForms
{
    public class CheckBoxState
    {
        public Color BorderColor { get; set; }

        public int BorderRadius { get; set; }

        public int BorderThickness { get; set; }

        public Color FillColor { get; set; }
    }
}
