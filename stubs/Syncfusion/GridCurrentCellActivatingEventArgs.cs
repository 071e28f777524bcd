// Stand-in for Syncfusion.Windows.Forms.Grid.GridCurrentCellActivatingEventArgs.
using System;

namespace Syncfusion.Windows.Forms.Grid
{
    public class GridCurrentCellActivatingEventArgs : EventArgs
    {
        internal GridCurrentCellActivatingEventArgs(int colIndex)
        {
            ColIndex = colIndex;
        }

        // Column of the cell becoming current; a handler may change it (the stand-in only keeps it).
        public int ColIndex { get; set; }
    }
}
