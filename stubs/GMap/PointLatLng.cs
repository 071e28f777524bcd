// Stand-in for the GMap.NET struct PointLatLng.
namespace GMap.NET
{
    public struct PointLatLng
    {
        public PointLatLng(double lat, double lng)
        {
            Lat = lat;
            Lng = lng;
        }

        public double Lat { get; }

        public double Lng { get; }
    }
}
