// Stand-in for Syncfusion.Windows.Forms.Grid.Grouping.GridTable: the shown records of a GridGroupingControl.
using Syncfusion.Grouping;

namespace Syncfusion.Windows.Forms.Grid.Grouping
{
    public class GridTable
    {
        private readonly GridGroupingControl _owner;

        internal GridTable(GridGroupingControl owner)
        {
            _owner = owner;
        }

        // The selected record, or null when no row is selected.
        public Record CurrentRecord
        {
            get { return _owner.GetCurrentRecord(); }
        }

        public int DefaultRecordRowHeight
        {
            set { _owner.SetRecordRowHeight(value); }
        }
    }
}
