using System.IO;

namespace SiMATARUANG.Tests.Support
{
    // The checkout the tests run from (tests/bin/Debug/net48 is four levels below it).
    internal static class Repo
    {
        /// <summary>
        /// The path goes four levels up from the test assembly. If the output folder moves, Start
        /// no longer finds scripts/start.
        /// </summary>
        public static readonly string Root = Path.GetFullPath(Path.Combine(
            Path.GetDirectoryName(typeof(Repo).Assembly.Location), "..", "..", "..", ".."));
    }
}
