// Stand-in for Syncfusion.Drawing.BrushInfo (a solid colour only).
using System.Drawing;

namespace Syncfusion.Drawing
{
    public class BrushInfo
    {
        public BrushInfo(Color color)
        {
            BackColor = color;
        }

        internal Color BackColor { get; }
    }
}
