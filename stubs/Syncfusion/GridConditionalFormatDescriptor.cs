// Stand-in for Syncfusion.Windows.Forms.Grid.Grouping.GridConditionalFormatDescriptor.
namespace Syncfusion.Windows.Forms.Grid.Grouping
{
    // Set up before it is added to ConditionalFormats: changes made later are not shown.
    public class GridConditionalFormatDescriptor
    {
        // A DataColumn expression (as for DataTable.Select), e.g. "[flg] = '1'"; rows that match take the appearance.
        public string Expression { get; set; } = string.Empty;

        public GridConditionalFormatAppearance Appearance { get; } = new GridConditionalFormatAppearance();
    }
}
