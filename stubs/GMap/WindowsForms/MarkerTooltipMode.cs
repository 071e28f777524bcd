// Stand-in for the GMap.NET.WindowsForms enum MarkerTooltipMode.
namespace GMap.NET.WindowsForms
{
    public enum MarkerTooltipMode
    {
        Never,
    }
}
