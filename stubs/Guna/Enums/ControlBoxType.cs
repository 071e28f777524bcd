// Stand-in for the Guna.UI2.WinForms.Enums.ControlBoxType enum.
namespace Guna.UI2.WinForms.Enums
{
    public enum ControlBoxType
    {
        // The default: the callers leave it unset on their close boxes.
        CloseBox,
        MinimizeBox,
        MaximizeBox
    }
}
