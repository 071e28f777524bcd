// Stand-in for the GMap.NET.WindowsForms enum HelperLineOptions.
namespace GMap.NET.WindowsForms
{
    public enum HelperLineOptions
    {
        DontShow,
    }
}
