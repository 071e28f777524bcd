// Stand-in for the Appearance of Syncfusion.Windows.Forms.Grid.Grouping.GridConditionalFormatDescriptor.
namespace Syncfusion.Windows.Forms.Grid.Grouping
{
    public class GridConditionalFormatAppearance
    {
        internal GridConditionalFormatAppearance()
        {
        }

        public GridTableCellStyleInfo AnyRecordFieldCell { get; } = new GridTableCellStyleInfo();
    }
}
