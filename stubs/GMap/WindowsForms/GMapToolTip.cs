// Stand-in for the GMap.NET.WindowsForms class GMapToolTip (kept, not drawn).
using System.Drawing;

namespace GMap.NET.WindowsForms
{
    public class GMapToolTip
    {
        internal GMapToolTip()
        {
            Stroke = new Pen(Color.FromArgb(140, Color.MidnightBlue));
            Font = new Font(FontFamily.GenericSansSerif, 9f);
            Fill = Brushes.White;
            Foreground = Brushes.Navy;
        }

        public Pen Stroke { get; set; }

        public Font Font { get; set; }

        public Brush Fill { get; set; }

        public Brush Foreground { get; set; }
    }
}
