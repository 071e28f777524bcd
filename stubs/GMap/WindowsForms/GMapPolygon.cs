// Stand-in for the GMap.NET.WindowsForms class GMapPolygon.
using System.Collections.Generic;
using System.Drawing;

namespace GMap.NET.WindowsForms
{
    public class GMapPolygon
    {
        /// <summary>
        /// The name is dropped here, while GMap.NET keeps it as the polygon's Name.
        /// </summary>
        public GMapPolygon(List<PointLatLng> points, string name)
        {
            Points = points;
        }

        internal List<PointLatLng> Points { get; }

        public Brush Fill { get; set; }

        public Pen Stroke { get; set; }
    }
}
