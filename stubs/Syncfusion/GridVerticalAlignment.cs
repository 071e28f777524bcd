// Stand-in for Syncfusion.Windows.Forms.Grid.GridVerticalAlignment.
namespace Syncfusion.Windows.Forms.Grid
{
    /// <summary>
    /// Only Middle here; Syncfusion's enum also has Top and Bottom.
    /// </summary>
    public enum GridVerticalAlignment
    {
        Middle
    }
}
