// Stand-in for Syncfusion.Windows.Forms.Grid.GridShowCurrentCellBorder (stored only).
namespace Syncfusion.Windows.Forms.Grid
{
    public enum GridShowCurrentCellBorder
    {
        GrayWhenLostFocus
    }
}
