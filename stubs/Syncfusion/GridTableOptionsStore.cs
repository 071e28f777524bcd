// Stand-in for Syncfusion.Windows.Forms.Grid.Grouping.GridTableOptionsStore.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Grid.Grouping
{
    public class GridTableOptionsStore
    {
        private int _columnHeaderRowHeight;
        private int _recordRowHeight;
        private bool _showRowHeader;
        private Color _selectionBackColor = Color.Empty;
        private Color _selectionTextColor = Color.Empty;

        internal GridTableOptionsStore()
        {
        }

        // Called with the name of the property that changed.
        internal Action<string> Changed;

        // Kept only: the stand-in shows no caption row.
        public int CaptionRowHeight { get; set; }

        public int ColumnHeaderRowHeight
        {
            get { return _columnHeaderRowHeight; }
            set
            {
                _columnHeaderRowHeight = value;
                Changed?.Invoke(nameof(ColumnHeaderRowHeight));
            }
        }

        public int RecordRowHeight
        {
            get { return _recordRowHeight; }
            set
            {
                _recordRowHeight = value;
                Changed?.Invoke(nameof(RecordRowHeight));
            }
        }

        // Kept only: the stand-in always selects one row.
        public SelectionMode ListBoxSelectionMode { get; set; } = SelectionMode.One;

        public bool ShowRowHeader
        {
            get { return _showRowHeader; }
            set
            {
                _showRowHeader = value;
                Changed?.Invoke(nameof(ShowRowHeader));
            }
        }

        public Color SelectionBackColor
        {
            get { return _selectionBackColor; }
            set
            {
                _selectionBackColor = value;
                Changed?.Invoke(nameof(SelectionBackColor));
            }
        }

        public Color SelectionTextColor
        {
            get { return _selectionTextColor; }
            set
            {
                _selectionTextColor = value;
                Changed?.Invoke(nameof(SelectionTextColor));
            }
        }
    }
}
