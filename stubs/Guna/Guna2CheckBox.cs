// Stand-in for the Guna.UI2.WinForms control Guna2CheckBox.
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class Guna2CheckBox : CheckBox
    {
        public bool Animated { get; set; }

        /// <summary>
        /// Stored only; the standard check box is drawn here, not Guna's styled box.
        /// </summary>
        public CheckBoxState CheckedState { get; } = new CheckBoxState();

        public CheckBoxState UncheckedState { get; } = new CheckBoxState();
    }
}
