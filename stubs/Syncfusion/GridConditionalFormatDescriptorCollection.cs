// Stand-in for Syncfusion.Windows.Forms.Grid.Grouping.GridConditionalFormatDescriptorCollection.
using System;
using System.Collections.Generic;

namespace Syncfusion.Windows.Forms.Grid.Grouping
{
    public class GridConditionalFormatDescriptorCollection
    {
        private readonly List<GridConditionalFormatDescriptor> _items = new List<GridConditionalFormatDescriptor>();
        private readonly Action _changed;

        internal GridConditionalFormatDescriptorCollection(Action changed)
        {
            _changed = changed;
        }

        internal IReadOnlyList<GridConditionalFormatDescriptor> Items
        {
            get { return _items; }
        }

        public void Add(GridConditionalFormatDescriptor descriptor)
        {
            _items.Add(descriptor);
            _changed();
        }

        public void Clear()
        {
            _items.Clear();
            _changed();
        }
    }
}
