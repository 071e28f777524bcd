// Stand-in for the GMap.NET.WindowsForms class GMapRoute.
using System.Collections.Generic;
using System.Drawing;

namespace GMap.NET.WindowsForms
{
    public class GMapRoute
    {
        public GMapRoute(List<PointLatLng> points, string name)
        {
            Points = points != null ? new List<PointLatLng>(points) : new List<PointLatLng>();
            Name = name;
            Stroke = new Pen(Color.FromArgb(144, Color.MidnightBlue), 5);
        }

        internal List<PointLatLng> Points { get; }

        internal string Name { get; }

        public Pen Stroke { get; set; }
    }
}
