// Stand-in for Syncfusion.Windows.Forms.Grid.Grouping.GridVisibleColumnDescriptorCollection (hiding columns only).
using System;
using System.Collections.Generic;

namespace Syncfusion.Windows.Forms.Grid.Grouping
{
    public class GridVisibleColumnDescriptorCollection
    {
        private readonly HashSet<string> _removed = new HashSet<string>(StringComparer.Ordinal);
        private readonly Action _changed;

        internal GridVisibleColumnDescriptorCollection(Action changed)
        {
            _changed = changed;
        }

        // Hides the named column; a name that is not shown (or empty) is ignored.
        public void Remove(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return;
            }

            if (_removed.Add(name))
            {
                _changed();
            }
        }

        internal bool IsRemoved(string name)
        {
            return _removed.Contains(name);
        }

        // A new data source shows every column again.
        internal void Reset()
        {
            _removed.Clear();
        }
    }
}
