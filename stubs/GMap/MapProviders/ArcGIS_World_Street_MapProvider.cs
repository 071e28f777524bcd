// Stand-in for the GMap.NET.MapProviders class ArcGIS_World_Street_MapProvider.
namespace GMap.NET.MapProviders
{
    /// <summary>
    /// Name only here; GMap.NET's provider also supplies tiles.
    /// </summary>
    public class ArcGIS_World_Street_MapProvider : GMapProvider
    {
        public static ArcGIS_World_Street_MapProvider Instance { get; } = new ArcGIS_World_Street_MapProvider();

        private ArcGIS_World_Street_MapProvider()
        {
        }

        public override string Name
        {
            get { return "ArcGIS World Street Map"; }
        }
    }
}
