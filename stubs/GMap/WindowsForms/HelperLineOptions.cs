// Stand-in for the GMap.NET.WindowsForms enum HelperLineOptions.
namespace GMap.NET.WindowsForms
{
    public enum HelperLineOptions
    {
        // The two designers name it differently; both mean no helper lines.
        DontShow,
        DontShowHelperLines,
    }
}
