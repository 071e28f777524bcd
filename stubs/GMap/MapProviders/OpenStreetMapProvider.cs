// Stand-in for the GMap.NET.MapProviders class OpenStreetMapProvider.
namespace GMap.NET.MapProviders
{
    /// <summary>
    /// Name only here; GMap.NET's provider also supplies tiles.
    /// </summary>
    public class OpenStreetMapProvider : GMapProvider
    {
        public static OpenStreetMapProvider Instance { get; } = new OpenStreetMapProvider();

        private OpenStreetMapProvider()
        {
        }

        public override string Name
        {
            get { return "OpenStreetMap"; }
        }
    }
}
