// Stand-in for Syncfusion.Grouping.SelectedRecordsChangedEventArgs and its handler.
using System;

namespace Syncfusion.Grouping
{
    public delegate void SelectedRecordsChangedEventHandler(object sender, SelectedRecordsChangedEventArgs e);

    public class SelectedRecordsChangedEventArgs : EventArgs
    {
        internal SelectedRecordsChangedEventArgs()
        {
        }
    }
}
