// Stand-in for the GMap.NET.WindowsForms.Markers class GMarkerGoogle.
using System.Drawing;

namespace GMap.NET.WindowsForms.Markers
{
    public class GMarkerGoogle : GMapMarker
    {
        private readonly Bitmap bitmap;

        public GMarkerGoogle(PointLatLng p, Bitmap bitmap)
            : base(p)
        {
            // A null bitmap fails only when Size is read, not here as in GMap.NET.
            this.bitmap = bitmap;
        }

        internal override Size Size
        {
            get { return bitmap.Size; }
        }

        internal override void Draw(Graphics g, Rectangle bounds)
        {
            g.DrawImage(bitmap, bounds);
        }
    }
}
