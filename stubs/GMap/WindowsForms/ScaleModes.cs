// Stand-in for the GMap.NET.WindowsForms enum ScaleModes.
namespace GMap.NET.WindowsForms
{
    public enum ScaleModes
    {
        Integer,
    }
}
