// Stand-in for the Appearance of Syncfusion.Windows.Forms.Grid.Grouping.GridConditionalFormatDescriptor.
using System;

namespace Syncfusion.Windows.Forms.Grid.Grouping
{
    public class GridConditionalFormatAppearance
    {
        internal GridConditionalFormatAppearance(Action changed)
        {
            AnyRecordFieldCell = new GridTableCellStyleInfo { Changed = changed };
        }

        public GridTableCellStyleInfo AnyRecordFieldCell { get; }
    }
}
