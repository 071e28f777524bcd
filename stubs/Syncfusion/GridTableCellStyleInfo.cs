// Stand-in for Syncfusion.Windows.Forms.Grid.Grouping.GridTableCellStyleInfo: the few style values the callers set.
using System;
using System.Drawing;
using Syncfusion.Drawing;

namespace Syncfusion.Windows.Forms.Grid.Grouping
{
    public class GridTableCellStyleInfo
    {
        private BrushInfo _interior;
        private Color _textColor = Color.Empty;
        private bool? _wrapText;
        private GridVerticalAlignment? _verticalAlignment;

        internal GridTableCellStyleInfo()
        {
        }

        // Called after any value changes.
        internal Action Changed;

        public BrushInfo Interior
        {
            get { return _interior; }
            set
            {
                _interior = value;
                Changed?.Invoke();
            }
        }

        public Color TextColor
        {
            get { return _textColor; }
            set
            {
                _textColor = value;
                Changed?.Invoke();
            }
        }

        public bool WrapText
        {
            get { return _wrapText ?? false; }
            set
            {
                _wrapText = value;
                Changed?.Invoke();
            }
        }

        public GridVerticalAlignment VerticalAlignment
        {
            get { return _verticalAlignment.GetValueOrDefault(); }
            set
            {
                _verticalAlignment = value;
                Changed?.Invoke();
            }
        }

        internal bool HasWrapText
        {
            get { return _wrapText.HasValue; }
        }

        internal bool HasVerticalAlignment
        {
            get { return _verticalAlignment.HasValue; }
        }
    }
}
