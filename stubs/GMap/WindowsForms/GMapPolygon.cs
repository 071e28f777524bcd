// Stand-in for the GMap.NET.WindowsForms class GMapPolygon.
using System.Collections.Generic;
using System.Drawing;

namespace GMap.NET.WindowsForms
{
    public class GMapPolygon
    {
        public GMapPolygon(List<PointLatLng> points, string name)
        {
            Points = points != null ? new List<PointLatLng>(points) : new List<PointLatLng>();
            Name = name;
            Fill = new SolidBrush(Color.FromArgb(50, Color.MidnightBlue));
            Stroke = new Pen(Color.FromArgb(155, Color.MidnightBlue), 5);
        }

        internal List<PointLatLng> Points { get; }

        internal string Name { get; }

        public Brush Fill { get; set; }

        public Pen Stroke { get; set; }
    }
}
