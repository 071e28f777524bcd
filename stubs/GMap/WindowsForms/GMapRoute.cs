// Stand-in for the GMap.NET.WindowsForms class GMapRoute.
using System.Collections.Generic;
using System.Drawing;

namespace GMap.NET.WindowsForms
{
    public class GMapRoute
    {
        /// <summary>
        /// The name is dropped here, while GMap.NET keeps it as the route's Name.
        /// </summary>
        public GMapRoute(List<PointLatLng> points, string name)
        {
            Points = points;
        }

        internal List<PointLatLng> Points { get; }

        public Pen Stroke { get; set; }
    }
}
