// Stand-in for the Guna.UI2.WinForms CustomizableEdges (which corners are rounded).
namespace Guna.UI2.WinForms
{
    public class CustomizableEdges
    {
        public bool TopLeft { get; set; } = true;

        public bool TopRight { get; set; } = true;

        public bool BottomLeft { get; set; } = true;

        public bool BottomRight { get; set; } = true;
    }
}
