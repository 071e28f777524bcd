/*
 * Starts the program as users do, through scripts/start in its own process, and watches its
 * windows with xdotool; other tests instead drive LoginScreen and MainForm in-process on the Ui
 * thread. NewWindow compares the window ids seen before the start with those seen after, so
 * windows left by other tests are ignored. The update test points the mstbl APP/UPDATE row at a
 * temporary feed and restores the row in a finally block. The login tests load the settings first
 * with PengaturanController.GetPengaturan and compare the dashboard totals with database counts.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using id.go.torlator.simataruang.Controllers;
using id.go.torlator.simataruang.Helpers;
using id.go.torlator.simataruang.Views;
using id.go.torlator.simataruang.Views.Common;
using id.go.torlator.simataruang.Views.DataView;
using SiMATARUANG.Tests.Support;
using Xunit;

namespace SiMATARUANG.Tests
{
    public class StartTests
    {
        // The program started as its users start it, in its own process on this display.
        private static Process Start() =>
            Process.Start(new ProcessStartInfo("bash", Path.Combine(Repo.Root, "scripts", "start")) { UseShellExecute = false });

        // Ids of the visible windows with this title (other tests' windows may be there too).
        private static string[] Windows(string title)
        {
            // xdotool prints one window id per line, so the output splits into ids and the empty
            // last line is dropped.
            using var search = Process.Start(new ProcessStartInfo("xdotool", $"search --onlyvisible --name \"{title}\"")
                { UseShellExecute = false, RedirectStandardOutput = true });
            string output = search.StandardOutput.ReadToEnd();
            // Standard output is read to its end before waiting, so a full pipe cannot keep
            // xdotool from exiting.
            search.WaitForExit();
            return output.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }

        // The window with this title that the started program shows within the given seconds, or null.
        private static string NewWindow(string title, string[] before, int seconds)
        {
            // Polls every 200 ms until the deadline, so a one-second wait makes about five checks.
            for (DateTime until = DateTime.Now.AddSeconds(seconds); DateTime.Now < until; System.Threading.Thread.Sleep(200))
            {
                string shown = Windows(title).Except(before).FirstOrDefault();
                if (shown != null) return shown;
            }
            return null;
        }

        private static MainForm LogIn(string nik, string password = Session.Password)
        {
            var login = Application.OpenForms.OfType<LoginScreen>().Last(f => f.Visible);
            Screens.Type(login, "GTextNik", nik);
            Screens.Type(login, "GTextPassword", password);
            Ui.Click(login, "GButtonLogin");
            // Waits until either a visible MainForm appears or a message box has been answered. In
            // the second case it returns null, which the refused-login test relies on.
            Ui.WaitFor(() => Application.OpenForms.OfType<MainForm>().Any(f => f.Visible) || Ui.Messages.Count > 0);
            return Application.OpenForms.OfType<MainForm>().LastOrDefault(f => f.Visible);
        }

        [Fact]
        public void StartShowsLoginAndIsSilentWhenServedVersionIsTheProgramsOwn()
        {
            // Windows already open before the start are recorded, so only the new process's
            // windows count.
            string[] logins = Windows("Login SiMATARUANG"), updates = Windows("Update available");
            using Process program = Start();
            try
            {
                Assert.NotNull(NewWindow("Login SiMATARUANG", logins, 60));
                // The login window is already up, so one second is enough to see that no update
                // notice follows.
                Assert.Null(NewWindow("Update available", updates, 1));
                Assert.False(program.HasExited);
            }
            finally
            {
                // The program keeps running until it is closed, so it is killed here whether or
                // not the asserts passed.
                if (!program.HasExited) program.Kill();
            }
        }

        [Fact]
        public void NewerMandatoryUpdateTellsTheUserAndEnds()
        {
            string xml = Path.Combine(Path.GetTempPath(), "simataruang-baru.xml");
            // Writes a feed whose version is above the program's own. The file's URI is stored in
            // the APP/UPDATE row of mstbl, which the started program reads.
            File.WriteAllText(xml, "<item><version>9.0.0.0</version><url>https://127.0.0.1:5180/update/SiMATARUANG.zip</url></item>");
            Db.Execute("UPDATE mstbl SET TBTXT1 = @value WHERE TBCOD = 'APP' AND TBKEY = 'UPDATE'", new Uri(xml).AbsoluteUri);
            try
            {
                string[] logins = Windows("Login SiMATARUANG"), updates = Windows("Update available");
                using Process program = Start();
                string message = NewWindow("Update available", updates, 60);
                Assert.NotNull(message);
                Assert.Null(NewWindow("Login SiMATARUANG", logins, 1));
                // Return is sent to the focused notice window to dismiss it. The program must then
                // end by itself within 20 seconds.
                Process.Start("xdotool", $"windowfocus --sync {message} key Return").WaitForExit();
                Assert.True(program.WaitForExit(20000));
            }
            finally
            {
                // The row is put back in the finally block, so later starts see the usual feed
                // again.
                Db.Execute("UPDATE mstbl SET TBTXT1 = @value WHERE TBCOD = 'APP' AND TBKEY = 'UPDATE'", "https://127.0.0.1:5180/update/simataruang.xml");
            }
        }

        [Fact]
        public void LoginOpensMainWindowWithUserAndTotalsAndGantiPenggunaReturnsToLogin()
        {
            // GetPengaturan fills the API addresses in Globals from mstbl before any login is
            // tried.
            PengaturanController.GetPengaturan().Wait();
            Ui.Run(() =>
            {
                new LoginScreen().Show();
                MainForm main = LogIn(Session.AdminNik);
                Assert.Equal("ADMINISTRATOR", Ui.Get<Label>(main, "LabelNama").Text);
                Assert.Equal(Session.AdminNik, Ui.Get<Label>(main, "LabelLogin").Text);
                // Each dashboard total must equal its database count: infrastruktur with flg 'N',
                // all projects, both survey tables together, and pengajuan with status '0'.
                Assert.Equal(Db.Scalar("SELECT COUNT(*) FROM infrastruktur WHERE flg = 'N'").ToString(), Ui.Get<Label>(main, "LabelTotInfra").Text);
                Assert.Equal(Db.Scalar("SELECT COUNT(*) FROM proyek").ToString(), Ui.Get<Label>(main, "LabelTotProyek").Text);
                Assert.Equal(Db.Scalar("SELECT (SELECT COUNT(*) FROM survei_infra) + (SELECT COUNT(*) FROM survei_proyek)").ToString(), Ui.Get<Label>(main, "LabelTotSurvei").Text);
                Assert.Equal(Db.Scalar("SELECT COUNT(*) FROM pengajuan WHERE status = '0'").ToString(), Ui.Get<Label>(main, "LabelTotSkrkMasuk").Text);

                // A closed screen brings the dashboard back, recounted.
                Ui.ClickMenu(main, "TmsKontraktor");
                // The label is blanked so the check after closing proves the count was taken again
                // and not left over from before.
                Ui.Get<Label>(main, "LabelTotInfra").Text = "";
                Ui.Click(main.MdiChildren.Single(), "gbtClose");
                Assert.True(Ui.Get<Guna2Panel>(main, "GPanelDashboard").Visible);
                Assert.Equal(Db.Scalar("SELECT COUNT(*) FROM infrastruktur WHERE flg = 'N'").ToString(), Ui.Get<Label>(main, "LabelTotInfra").Text);

                Ui.ClickMenu(main, "gantiPenggunaToolStripMenuItem");
                Ui.WaitFor(() => !main.Visible && Application.OpenForms.OfType<LoginScreen>().Any(f => f.Visible));
                // Ganti pengguna hides MainForm, shows a login screen and clears Globals.UserId.
                Assert.Null(Globals.UserId);

                // Logging in as the second sample user in the same run shows that user's name.
                MainForm second = LogIn("1271000000000002");
                Assert.Equal("RUDI SURVEYOR", Ui.Get<Label>(second, "LabelNama").Text);
            });
        }

        [Fact]
        public void RefusedLoginsTellTheUserStayAndLeaveNoUser()
        {
            PengaturanController.GetPengaturan().Wait();
            Ui.Run(() =>
            {
                var login = new LoginScreen();
                login.Show();
                // An empty NIK gives no MainForm; the field is bordered red and the fill-in
                // message is shown.
                Assert.Null(LogIn("", "x"));
                Assert.Equal(System.Drawing.Color.Red, Ui.Get<Guna2TextBox>(login, "GTextNik").BorderColor);
                Assert.Equal("Isi NIK dan kata sandi sebelum melanjutkan.", Ui.Messages.Last());

                Ui.Messages.Clear();
                Assert.Null(LogIn(Session.AdminNik, "salah"));
                // The refusal of a wrong password arrives asynchronously, so the test waits for
                // the message.
                Ui.WaitFor(() => Ui.Messages.Count > 0);
                Assert.Equal("Login gagal. Periksa kembali NIK dan kata sandi.", Ui.Messages.Last());
                Assert.Null(Globals.UserId);

                Ui.Messages.Clear();
                Assert.Null(LogIn("1271000000000004"));
                Ui.WaitFor(() => Ui.Messages.Count > 0);
                // Pump lets any further box appear. Exactly one message means this user got only
                // the refusal, while the login screen stays up with no user set.
                Ui.Pump();
                Assert.Equal(new[] { "Anda tidak diizinkan menggunakan aplikasi ini." }, Ui.Messages);
                Assert.Null(Globals.UserId);
                Assert.True(login.Visible);
            });
        }

        [Fact]
        public void ApiAddressesComeFromMstbl()
        {
            // Both addresses are cleared first, so the asserts prove GetPengaturan set them from
            // mstbl.
            Globals.ApiMainUrl = Globals.ApiBdcUrl = null;
            PengaturanController.GetPengaturan().Wait();
            Assert.Equal(Db.Scalar("SELECT TBTXT1 FROM mstbl WHERE TBKEY = 'APIURL' AND TBTXT0 = 'MAIN'"), Globals.ApiMainUrl);
            Assert.Equal(Db.Scalar("SELECT TBTXT1 FROM mstbl WHERE TBKEY = 'APIURL' AND TBTXT0 = 'BDC'"), Globals.ApiBdcUrl);
        }

        [Fact]
        public void EveryMenuOpensItsScreen()
        {
            // A user is logged in before MainForm is created.
            Session.Login();
            Ui.Run(() =>
            {
                var main = new MainForm();
                main.Show();
                Ui.Pump();
                Assert.True(Ui.Get<Guna2Panel>(main, "GPanelDashboard").Visible);
                var profil = Ui.Get<Guna2PictureBox>(main, "GPictureProfil");
                // The centre pixel the screen shows must equal pixel (32, 32) of the profile
                // bitmap, so the picture is actually painted and not only assigned.
                Assert.Equal(((Bitmap)profil.Image).GetPixel(32, 32).ToArgb(), Ui.ScreenColor(profil, new Point(profil.Width / 2, profil.Height / 2)));
                // Because Single is asserted on each call, every menu must replace the previous
                // MDI child, and an open screen must hide the dashboard panel.
                void Opens<T>(Action click) where T : Form
                {
                    click();
                    Ui.Pump();
                    Assert.IsType<T>(main.MdiChildren.Single());
                    Assert.False(Ui.Get<Guna2Panel>(main, "GPanelDashboard").Visible);
                }
                // The handler is registered before the click because the form is shown modally, so
                // the click returns only after the handler has closed it.
                void Shows<T>(Action click) where T : Form
                {
                    bool shown = false;
                    Ui.OnDialog<T>(f => { shown = true; f.Close(); });
                    click();
                    Assert.True(shown);
                }

                Opens<ViewInfrastruktur>(() => Ui.Click(main, "GButtonMenuInfra"));
                Opens<ViewProyek>(() => Ui.Click(main, "GButtonMenuProyek"));
                Opens<ViewSurveiInfra>(() => Ui.ClickMenu(main, "TsmSurveiInfra"));
                Opens<ViewSurveiProyek>(() => Ui.ClickMenu(main, "TsmSurveiProyek"));
                Shows<DataLayanan>(() => Ui.ClickMenu(main, "TsmJenisLayanan"));
                // The three pengajuan menus open the same DataPengajuan, told apart by
                // InJenisData.
                foreach (string jenis in new[] { "Masuk", "Proses", "Riwayat" })
                {
                    Opens<DataPengajuan>(() => Ui.ClickMenu(main, "TsmPengajuan" + jenis));
                    Assert.Equal(jenis, ((DataPengajuan)main.MdiChildren.Single()).InJenisData);
                }
                Shows<GMapViewerInfra>(() => Ui.Click(main, "GButtonMenuPeta"));
                Opens<DataPercakapan>(() => Ui.Click(main, "GButtonMenuKeluhan"));
                Opens<ViewMstKategoriInfra>(() => Ui.ClickMenu(main, "TsmKategoriInfra"));
                Opens<ViewMstJenisInfra>(() => Ui.ClickMenu(main, "TsmJenisInfra"));
                Opens<ViewMstSatuanInfra>(() => Ui.ClickMenu(main, "TsmSatuan"));
                Opens<ViewMstSpekInfra>(() => Ui.ClickMenu(main, "TsmSpekInfra"));
                Opens<ViewKontraktor>(() => Ui.ClickMenu(main, "TmsKontraktor"));
                Shows<RekapInfrastruktur>(() => Ui.ClickMenu(main, "TmsRekapInfra"));
            });
        }
    }
}
