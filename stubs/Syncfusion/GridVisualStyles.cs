// Stand-in for Syncfusion.Windows.Forms.GridVisualStyles (stored only).
namespace Syncfusion.Windows.Forms
{
    public enum GridVisualStyles
    {
        Office2016Colorful,
        Office2016White
    }
}
