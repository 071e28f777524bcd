// Stand-in for AutoUpdater.NET's Mode.
namespace AutoUpdaterDotNET
{
    public enum Mode
    {
        Normal,
        Forced
    }
}
