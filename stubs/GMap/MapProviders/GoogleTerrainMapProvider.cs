// Stand-in for the GMap.NET.MapProviders class GoogleTerrainMapProvider.
namespace GMap.NET.MapProviders
{
    /// <summary>
    /// Name only here; GMap.NET's provider also supplies tiles.
    /// </summary>
    public class GoogleTerrainMapProvider : GMapProvider
    {
        public static GoogleTerrainMapProvider Instance { get; } = new GoogleTerrainMapProvider();

        private GoogleTerrainMapProvider()
        {
        }

        public override string Name
        {
            get { return "Google Terrain Map"; }
        }
    }
}
