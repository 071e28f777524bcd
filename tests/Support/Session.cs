/*
 * Loads the settings, then logs a sample user in through AuthController on the Ui thread. It pumps
 * messages until the login task completes and throws if the login was refused.
 */
using System.Threading.Tasks;
using System.Windows.Forms;
using id.go.torlator.simataruang.Controllers;

namespace SiMATARUANG.Tests.Support
{
    // The sample users of db/data.sql, logged in as the program does at start (Program.Main, LoginScreen).
    internal static class Session
    {
        public const string AdminNik = "1271000000000001";
        public const string Password = "rahasia";

        public static void Login(string nik = AdminNik)
        {
            PengaturanController.GetPengaturan().Wait();
            bool loggedIn = false;
            Ui.Run(() =>
            {
                Task<bool> login = new AuthController().Login(nik, Password, new Form());
                // WaitFor keeps pumping the UI thread's messages while the task runs, so any
                // continuation posted to that thread can still run.
                Ui.WaitFor(() => login.IsCompleted);
                loggedIn = login.Result;
            });
            if (!loggedIn) throw new System.InvalidOperationException("Login gagal: " + nik);
        }
    }
}
