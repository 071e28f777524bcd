// Stand-in for Syncfusion.Windows.Forms.Grid.Grouping.GridTableControlCellClickEventArgs and its handler.
using System;

namespace Syncfusion.Windows.Forms.Grid.Grouping
{
    public delegate void GridTableControlCellClickEventHandler(object sender, GridTableControlCellClickEventArgs e);

    /// <summary>
    /// Holds no click data, unlike Syncfusion's class.
    /// </summary>
    public class GridTableControlCellClickEventArgs : EventArgs
    {
        internal GridTableControlCellClickEventArgs()
        {
        }
    }
}
