/*
 * Holds process-wide mutable state that any code can read or write without synchronization: API
 * endpoints and tokens, the logged-in user's profile and login time, and fixed UI colours, a
 * registry path and a culture.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace id.go.torlator.simataruang.Helpers
{
    static class Globals
    {
        //TOKEN MAIN
        public static string ApiMainUrl { get; set; }
        public static string ApiBdcUrl { get; set; }
        public static string ApiTokenMain { get; set; }
        public static string ApiTokenBdc { get; set; }
        public static DateTime UserLoginTime { get; set; }

        /// <summary>
        /// Null until assigned, which keeps "no value" distinct from an id of 0.
        /// </summary>
        public static int? UserId { get; set; }
        public static string UserNik { get; set; } = null;
        public static string UserNamaLengkap { get; set; } = null;
        public static int? UserOpdId { get; set; }
        public static bool UserOpdAdmin { get; set; } = false;
        public static string UserOpdSingkat { get; set; } = null;
        public static string UserOpdLengkap { get; set; } = null;
        public static string UserGrup { get; set; } = null;
        public static string UserGrupName { get; set; } = null;
        public static string UserPwd { get; set; } = null;
        public static byte[] UserFotoProfile { get; set; } = null;
        /// <summary>
        /// Evaluated once at type initialization; the path names no hive, so the caller picks one.
        /// </summary>
        public static readonly string RegistryRoot = "SOFTWARE\\TorlaTor\\" + Application.ProductName;
        public static readonly Color PrimaryAccentColor = Color.FromArgb(255, 39, 40, 41);
        public static readonly Color PrimaryBgColor = Color.FromArgb(255, 237, 241, 247);
        public static readonly Color PrimaryButtonBar = Color.FromArgb(255, 255, 255, 255);
        /// <summary>
        /// Indonesian formatting, so 1234.5 with format N1 renders as "1.234,5".
        /// </summary>
        public static readonly CultureInfo CultureInfo = CultureInfo.CreateSpecificCulture("id-ID");
    }
}
