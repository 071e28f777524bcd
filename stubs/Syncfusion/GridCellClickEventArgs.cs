// Stand-in for Syncfusion.Windows.Forms.Grid.GridCellClickEventArgs.
using System;

namespace Syncfusion.Windows.Forms.Grid
{
    public class GridCellClickEventArgs : EventArgs
    {
        internal GridCellClickEventArgs(int rowIndex, int colIndex)
        {
            RowIndex = rowIndex;
            ColIndex = colIndex;
        }

        // Index of the data row (0 = first record) in the shown order.
        public int RowIndex { get; }

        // Index of the column in the bound columns (hidden ones counted).
        public int ColIndex { get; }
    }
}
