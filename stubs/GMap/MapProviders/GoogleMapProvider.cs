// Stand-in for the GMap.NET.MapProviders class GoogleMapProvider.
namespace GMap.NET.MapProviders
{
    /// <summary>
    /// Name only here; GMap.NET's provider also supplies tiles.
    /// </summary>
    public class GoogleMapProvider : GMapProvider
    {
        public static GoogleMapProvider Instance { get; } = new GoogleMapProvider();

        private GoogleMapProvider()
        {
        }

        public override string Name
        {
            get { return "Google Map"; }
        }
    }
}
