// Stand-in for the Guna.UI2.WinForms control Guna2DateTimePicker.
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class Guna2DateTimePicker : DateTimePicker
    {
        public int BorderRadius { get; set; }

        public Color FillColor { get; set; }
    }
}
