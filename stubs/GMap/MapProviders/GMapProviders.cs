// Stand-in for the GMap.NET.MapProviders class GMapProviders.
namespace GMap.NET.MapProviders
{
    public static class GMapProviders
    {
        public static GoogleHybridMapProvider GoogleHybridMap
        {
            get { return GoogleHybridMapProvider.Instance; }
        }
    }
}
