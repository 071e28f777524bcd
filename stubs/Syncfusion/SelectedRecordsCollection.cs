// Stand-in for Syncfusion.Grouping.SelectedRecordsCollection (its count only).
using System;

namespace Syncfusion.Grouping
{
    public class SelectedRecordsCollection
    {
        private readonly Func<int> _count;

        internal SelectedRecordsCollection(Func<int> count)
        {
            _count = count;
        }

        public int Count
        {
            get { return _count(); }
        }
    }
}
