// Stand-in for the GMap.NET.WindowsForms class GMapToolTip (kept, not drawn).
using System.Drawing;

namespace GMap.NET.WindowsForms
{
    public class GMapToolTip
    {
        internal GMapToolTip()
        {
            Stroke = new Pen(Color.FromArgb(140, Color.MidnightBlue));
        }

        public Pen Stroke { get; set; }

        public Font Font { get; set; }

        public Brush Fill { get; set; }

        public Brush Foreground { get; set; }
    }
}
