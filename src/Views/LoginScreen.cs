/*
 * Login screen. It checks that NIK and password are filled in, then calls AuthController.Login. On
 * success it hides itself and shows a new MainForm; on failure it clears the global user fields
 * and the password box. The global user state is wiped on load and after each failed login, so no
 * values from an earlier session survive. Closing this form ends the program unless a visible
 * MainForm exists.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using id.go.torlator.simataruang.Controllers;
using id.go.torlator.simataruang.Helpers;

namespace id.go.torlator.simataruang.Views
{
    public partial class LoginScreen : Form
    {
        private readonly AuthController _authController = new AuthController();
        private readonly NotifHelper _notifHelper = new NotifHelper();

        public LoginScreen()
        {
            InitializeComponent();
            // The title and bottom panels take the shared accent colour from Globals, not a
            // designer value.
            gpnTitle.FillColor = Globals.PrimaryAccentColor;
            panelBottom.FillColor = Globals.PrimaryAccentColor;
        }

        // Layar login berarti belum ada pengguna yang masuk.
        private static void ResetPengguna()
        {
            Globals.UserId = null;
            Globals.UserNik = null;
            Globals.UserNamaLengkap = null;
            Globals.UserOpdId = null;
            Globals.UserOpdAdmin = false;
            Globals.UserOpdSingkat = null;
            Globals.UserOpdLengkap = null;
            Globals.UserGrup = null;
            Globals.UserGrupName = null;
            Globals.UserPwd = null;
            Globals.ApiTokenMain = null;
            Globals.ApiTokenBdc = null;
        }

        private bool ValidasiInput()
        {
            // The NIK is trimmed, so spaces alone count as empty, but the password is not, so a
            // password of spaces passes. Both borders are set before deciding, so every empty
            // field turns red at once.
            GTextNik.BorderColor = GTextNik.Text.Trim().Length == 0 ? Color.Red : Color.Silver;
            GTextPassword.BorderColor = GTextPassword.Text.Length == 0 ? Color.Red : Color.Silver;
            if (GTextNik.Text.Trim().Length > 0 && GTextPassword.Text.Length > 0) return true;

            _notifHelper.MsgBoxWarning("Isi NIK dan kata sandi sebelum melanjutkan.", "");
            return false;
        }

        private void LoginScreen_Load(object sender, EventArgs e)
        {
            ResetPengguna();
        }

        // Layar login yang ditutup tanpa jendela utama mengakhiri program (juga setelah ganti pengguna).
        private void LoginScreen_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Only a visible MainForm keeps the program alive; a hidden one does not.
            if (!Application.OpenForms.OfType<MainForm>().Any(f => f.Visible)) Application.Exit();
        }

        private async void GButtonLogin_Click(object sender, EventArgs e)
        {
            if (!ValidasiInput()) return;

            // The NIK is passed trimmed and the password as typed, matching the checks in
            // ValidasiInput.
            if (!await _authController.Login(GTextNik.Text.Trim(), GTextPassword.Text, this))
            {
                // Tanpa token NIK/kata sandi ditolak; dengan token AuthController sudah memberi tahu sebabnya.
                if (Globals.ApiTokenMain == null) _notifHelper.MsgBoxWarning("Login gagal. Periksa kembali NIK dan kata sandi.", "");
                // Runs after any failed login, so globals Login may have filled before failing (a
                // token, for example) are cleared too.
                ResetPengguna();
                GTextPassword.Text = string.Empty;
                return;
            }

            // The form is hidden rather than closed: closing would run LoginScreen_FormClosed
            // before any MainForm is visible, and that would exit the program.
            Hide();
            new MainForm().Show();
        }
    }
}
