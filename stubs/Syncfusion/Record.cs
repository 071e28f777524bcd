// Stand-in for Syncfusion.Grouping.Record: one row of the bound data.
using System.ComponentModel;
using System.Data;

namespace Syncfusion.Grouping
{
    public class Record
    {
        private readonly object _item;

        internal Record(object item)
        {
            _item = item;
        }

        // Value of the named column of this row (hidden columns too); null when there is no such column.
        public object GetValue(string fieldName)
        {
            if (_item == null || string.IsNullOrEmpty(fieldName))
            {
                return null;
            }

            if (_item is DataRowView view)
            {
                if (!view.Row.Table.Columns.Contains(fieldName))
                {
                    return null;
                }

                return view[fieldName];
            }

            if (_item is DataRow row)
            {
                return row.Table.Columns.Contains(fieldName) ? row[fieldName] : null;
            }

            PropertyDescriptor property = TypeDescriptor.GetProperties(_item).Find(fieldName, false);
            return property?.GetValue(_item);
        }
    }
}
