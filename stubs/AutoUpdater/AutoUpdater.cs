// Stand-in for AutoUpdater.NET's AutoUpdater: reads the update XML (version, url) and tells the user
// when a newer version is served; a mandatory update in Mode.Forced then ends the program.
using System;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;

namespace AutoUpdaterDotNET
{
    public static class AutoUpdater
    {
        public static string HttpUserAgent { get; set; }

        public static bool Mandatory { get; set; }

        public static Mode UpdateMode { get; set; }

        public static void Start(string appCast)
        {
            XElement item;
            try
            {
                using var web = new WebClient();
                web.Headers[HttpRequestHeader.UserAgent] = HttpUserAgent;
                item = XDocument.Parse(web.DownloadString(appCast)).Root;
            }
            catch (Exception)
            {
                return;
            }

            Version served = Version.TryParse(item?.Element("version")?.Value, out Version v) ? v : null;
            Version installed = (Assembly.GetEntryAssembly() ?? Assembly.GetCallingAssembly()).GetName().Version;
            if (served == null || served <= installed) return;

            MessageBox.Show($"A new version {served} is available (installed: {installed}).\nDownload: {item.Element("url")?.Value}",
                "Update available", MessageBoxButtons.OK, MessageBoxIcon.Information);
            if (Mandatory && UpdateMode == Mode.Forced) Environment.Exit(0);
        }
    }
}
