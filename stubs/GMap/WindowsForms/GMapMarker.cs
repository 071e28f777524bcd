// Stand-in for the GMap.NET.WindowsForms class GMapMarker.
using System.Drawing;

namespace GMap.NET.WindowsForms
{
    public abstract class GMapMarker
    {
        internal GMapMarker(PointLatLng position)
        {
            Position = position;
            ToolTip = new GMapToolTip();
        }

        internal PointLatLng Position { get; }

        public object Tag { get; set; }

        public string ToolTipText { get; set; }

        public MarkerTooltipMode ToolTipMode { get; set; }

        public GMapToolTip ToolTip { get; }

        // Size of the drawn picture; the control anchors it bottom-centre on Position.
        internal abstract Size Size { get; }

        internal abstract void Draw(Graphics g, Rectangle bounds);
    }
}
