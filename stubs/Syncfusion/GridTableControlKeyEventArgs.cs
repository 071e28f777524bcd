// Stand-in for Syncfusion.Windows.Forms.Grid.Grouping.GridTableControlKeyEventArgs and its handler.
using System;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Grid.Grouping
{
    public delegate void GridTableControlKeyEventHandler(object sender, GridTableControlKeyEventArgs e);

    public class GridTableControlKeyEventArgs : EventArgs
    {
        internal GridTableControlKeyEventArgs(KeyEventArgs inner)
        {
            Inner = inner;
        }

        public KeyEventArgs Inner { get; }
    }
}
