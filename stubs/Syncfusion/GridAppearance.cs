// Stand-in for the Appearance of Syncfusion.Windows.Forms.Grid.Grouping.GridGroupingControl.
using System;

namespace Syncfusion.Windows.Forms.Grid.Grouping
{
    public class GridAppearance
    {
        internal GridAppearance(Action changed)
        {
            AnyCell = new GridTableCellStyleInfo { Changed = changed };
            ColumnHeaderCell = new GridTableCellStyleInfo { Changed = changed };
        }

        public GridTableCellStyleInfo AnyCell { get; }

        public GridTableCellStyleInfo ColumnHeaderCell { get; }
    }
}
