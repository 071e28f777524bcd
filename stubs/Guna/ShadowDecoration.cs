// Stand-in for the Guna.UI2.WinForms ShadowDecoration of Guna2CircleButton.
using Guna.UI2.WinForms.Enums;

namespace Guna.UI2.WinForms
{
    public class ShadowDecoration
    {
        public ShadowMode Mode { get; set; }
    }
}
