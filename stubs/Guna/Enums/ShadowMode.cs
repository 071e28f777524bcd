// Stand-in for the Guna.UI2.WinForms.Enums.ShadowMode enum.
namespace Guna.UI2.WinForms.Enums
{
    public enum ShadowMode
    {
        Circle
    }
}
