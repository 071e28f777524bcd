// Stand-in for the GMap.NET.MapProviders class GMapProvider.
namespace GMap.NET.MapProviders
{
    public abstract class GMapProvider
    {
        internal GMapProvider()
        {
        }

        public abstract string Name { get; }
    }
}
