/*
 * Shows message boxes with a default title. Warning and error offer OK only, question offers
 * Yes/No, and each method returns the button that was clicked.
 */
using System.Windows.Forms;

namespace id.go.torlator.simataruang.Helpers
{
    internal class NotifHelper
    {
        private const string DefaultTitle = "SiMATARUANG";

        /// <summary>
        /// A null or empty title falls back to the default, so callers may pass "".
        /// </summary>
        private static string Title(string title) => string.IsNullOrEmpty(title) ? DefaultTitle : title;

        public DialogResult MsgBoxWarning(string message, string title = "")
        {
            return MessageBox.Show(message, Title(title), MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public DialogResult MsgBoxError(string message, string title = "")
        {
            return MessageBox.Show(message, Title(title), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public DialogResult MsgBoxQuestion(string message, string title = "")
        {
            return MessageBox.Show(message, Title(title), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }
    }
}
