// Stand-in for Syncfusion.Windows.Forms.Grid.Grouping.GridGroupDropArea: a strip above the grid showing a text.
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Grid.Grouping
{
    public class GridGroupDropArea : Label
    {
        private string _dragColumnHeaderText = "Drag a column header here to group by that column.";

        internal GridGroupDropArea()
        {
            AutoSize = false;
            AutoEllipsis = true;
            Dock = DockStyle.Top;
            Height = 32;
            Padding = new Padding(6, 0, 6, 0);
            TextAlign = ContentAlignment.MiddleLeft;
            BackColor = SystemColors.Control;
            ForeColor = SystemColors.GrayText;
            Text = _dragColumnHeaderText;
        }

        public string DragColumnHeaderText
        {
            get { return _dragColumnHeaderText; }
            set
            {
                _dragColumnHeaderText = value ?? string.Empty;
                Text = _dragColumnHeaderText;
            }
        }
    }
}
