// Stand-in for Syncfusion.Windows.Forms.Grid.Grouping.GridConditionalFormatDescriptor.
using System;

namespace Syncfusion.Windows.Forms.Grid.Grouping
{
    public class GridConditionalFormatDescriptor
    {
        private string _expression = string.Empty;

        public GridConditionalFormatDescriptor()
        {
            Appearance = new GridConditionalFormatAppearance(OnChanged);
        }

        // Called after the expression or the appearance changes.
        internal Action Changed;

        // A DataColumn expression (as for DataTable.Select), e.g. "[flg] = '1'"; rows that match take the appearance.
        public string Expression
        {
            get { return _expression; }
            set
            {
                _expression = value ?? string.Empty;
                OnChanged();
            }
        }

        public GridConditionalFormatAppearance Appearance { get; }

        private void OnChanged()
        {
            Changed?.Invoke();
        }
    }
}
