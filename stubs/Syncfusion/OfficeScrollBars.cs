// Stand-in for Syncfusion.Windows.Forms.OfficeScrollBars (stored only).
namespace Syncfusion.Windows.Forms
{
    public enum OfficeScrollBars
    {
        Office2016
    }
}
