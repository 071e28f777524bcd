// Stand-in for the GMap.NET enum AccessMode.
namespace GMap.NET
{
    public enum AccessMode
    {
        ServerAndCache,
    }
}
