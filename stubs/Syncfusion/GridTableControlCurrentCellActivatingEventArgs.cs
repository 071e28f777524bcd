// Stand-in for Syncfusion.Windows.Forms.Grid.Grouping.GridTableControlCurrentCellActivatingEventArgs and its handler.
using System;

namespace Syncfusion.Windows.Forms.Grid.Grouping
{
    public delegate void GridTableControlCurrentCellActivatingEventHandler(object sender, GridTableControlCurrentCellActivatingEventArgs e);

    public class GridTableControlCurrentCellActivatingEventArgs : EventArgs
    {
        internal GridTableControlCurrentCellActivatingEventArgs(GridCurrentCellActivatingEventArgs inner)
        {
            Inner = inner;
        }

        public GridCurrentCellActivatingEventArgs Inner { get; }
    }
}
