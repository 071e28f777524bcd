// Stand-in for the GMap.NET enum MouseWheelZoomType.
namespace GMap.NET
{
    public enum MouseWheelZoomType
    {
        // The point under the mouse becomes the centre, then the zoom changes.
        MousePositionAndCenter,
    }
}
