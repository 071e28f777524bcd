// Stand-in for Syncfusion.Windows.Forms.ScrollBarOffice2016ColorScheme (stored only).
namespace Syncfusion.Windows.Forms
{
    public enum ScrollBarOffice2016ColorScheme
    {
        Colorful,
        White
    }
}
