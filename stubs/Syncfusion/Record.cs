// Stand-in for Syncfusion.Grouping.Record: one row of the bound data.
using System.Data;

namespace Syncfusion.Grouping
{
    public class Record
    {
        private readonly DataRowView _item;

        internal Record(DataRowView item)
        {
            _item = item;
        }

        // Value of the named column of this row (hidden columns too); null when there is no such column.
        public object GetValue(string fieldName)
        {
            return _item.Row.Table.Columns.Contains(fieldName) ? _item[fieldName] : null;
        }
    }
}
