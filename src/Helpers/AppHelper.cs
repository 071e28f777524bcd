using System.Globalization;
using System.Windows.Forms;

namespace id.go.torlator.simataruang.Helpers
{
    internal class AppHelper
    {
        // Angka, backspace, satu pemisah desimal sesuai kultur, dan tanda minus di awal.
        public bool IsNumber(char keyChar, string text)
        {
            if (char.IsDigit(keyChar) || keyChar == (char)Keys.Back) return true;

            string separator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            if (keyChar.ToString() == separator) return !text.Contains(separator);

            return keyChar == '-' && text.Length == 0;
        }
    }
}
