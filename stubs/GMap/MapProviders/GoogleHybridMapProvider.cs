// Stand-in for the GMap.NET.MapProviders class GoogleHybridMapProvider.
namespace GMap.NET.MapProviders
{
    /// <summary>
    /// Name only here; GMap.NET's provider also supplies tiles.
    /// </summary>
    public class GoogleHybridMapProvider : GMapProvider
    {
        public static GoogleHybridMapProvider Instance { get; } = new GoogleHybridMapProvider();

        private GoogleHybridMapProvider()
        {
        }

        public override string Name
        {
            get { return "Google Hybrid Map"; }
        }
    }
}
