// Stand-in for Syncfusion.Windows.Forms.Grid.Grouping.GridTopLevelGroupOptionsStore.
using System;

namespace Syncfusion.Windows.Forms.Grid.Grouping
{
    public class GridTopLevelGroupOptionsStore
    {
        private bool _showColumnHeaders = true;
        private readonly Action _changed;

        internal GridTopLevelGroupOptionsStore(Action changed)
        {
            _changed = changed;
        }

        public bool ShowColumnHeaders
        {
            get { return _showColumnHeaders; }
            set
            {
                _showColumnHeaders = value;
                _changed();
            }
        }

        // Kept only: the stand-in shows no caption row.
        public bool ShowCaption { get; set; } = true;
    }
}
