// Stand-in for the GMap.NET class GMaps (tile access settings; nothing is fetched here).
namespace GMap.NET
{
    public class GMaps
    {
        public static GMaps Instance { get; } = new GMaps();

        private GMaps()
        {
        }

        public AccessMode Mode { get; set; }
    }
}
