using id.go.torlator.simataruang.Helpers;
using id.go.torlator.simataruang.RestApi;

namespace SiMATARUANG.Tests.Support
{
    // The sample users of db/data.sql, logged in to the REST stand-in as the program does.
    internal static class Session
    {
        public const string AdminNik = "1271000000000001";
        public const string Password = "rahasia";

        public static void Login(string nik = AdminNik)
        {
            var db = new DatabaseHelper();
            Globals.ApiMainUrl = db.LoadApiUrl("MAIN").Result;
            Globals.ApiBdcUrl = db.LoadApiUrl("BDC").Result;
            Assert(new AuthRest().Login(nik, Password).Result && new AuthRest().LoginBdc(nik, Password).Result);
            System.Data.DataRow user = Db.Row($"SELECT id_user, nama_lengkap, grup FROM pengguna WHERE nik = '{nik}'");
            Globals.UserId = (int)user["id_user"];
            Globals.UserNik = nik;
            Globals.UserNamaLengkap = (string)user["nama_lengkap"];
            Globals.UserGrup = (string)user["grup"];
            Globals.UserOpdAdmin = Globals.UserGrup == "0";
        }

        private static void Assert(bool loggedIn)
        {
            if (!loggedIn) throw new System.InvalidOperationException("Login ke REST stand-in gagal");
        }
    }
}
