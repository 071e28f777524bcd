// Stand-in for Syncfusion.Windows.Forms.Grid.Grouping.GridTableDescriptor.
using System;

namespace Syncfusion.Windows.Forms.Grid.Grouping
{
    public class GridTableDescriptor
    {
        internal GridTableDescriptor(Action<string> optionsChanged, Action columnsChanged, Action formatsChanged)
        {
            TableOptions = new GridTableOptionsStore { Changed = optionsChanged };
            VisibleColumns = new GridVisibleColumnDescriptorCollection(columnsChanged);
            ConditionalFormats = new GridConditionalFormatDescriptorCollection(formatsChanged);
        }

        // Kept only.
        public string Name { get; set; } = string.Empty;

        // Kept only: the stand-in never shows a row for new records.
        public bool AllowNew { get; set; }

        public GridTableOptionsStore TableOptions { get; }

        public GridVisibleColumnDescriptorCollection VisibleColumns { get; }

        public GridConditionalFormatDescriptorCollection ConditionalFormats { get; }
    }
}
