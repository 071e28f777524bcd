// Stand-in for Syncfusion.Windows.Forms.ColorStyles (stored only).
namespace Syncfusion.Windows.Forms
{
    public enum ColorStyles
    {
        Office2016Colorful,
        Office2016White
    }
}
