/*
 * Runs the application's main MDI shell window. Buttons in the side menu do one of three things:
 * close any open child form and open a new MDI child view, pop up a context menu that leads to
 * such views, or open a modal dialog. While no child form is open, the dashboard panel shows a
 * live clock and five record counts read from the database. When the window closes, it either
 * returns to the login screen or exits the application, depending on whether the user chose to
 * switch users.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows.Forms;
using GMap.NET;
using GMap.NET.MapProviders;
using GMap.NET.WindowsForms;
using GMap.NET.WindowsForms.Markers;
using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Enums;
using id.go.torlator.simataruang.Helpers;
using id.go.torlator.simataruang.Properties;

using id.go.torlator.simataruang.Views.DataView;
using id.go.torlator.simataruang.Views.Common;



namespace id.go.torlator.simataruang.Views
{
    public partial class MainForm : Form
    {
        #region "Helpers"
        /// <summary>
        /// Used only by LoadDashboard, which runs one scalar count query per dashboard card.
        /// </summary>
        private readonly DatabaseHelper _dbHelper = new DatabaseHelper();
        /// <summary>
        /// Applied only to the weekday name. The date string uses the current culture, so the "/"
        /// in its format becomes that culture's date separator.
        /// </summary>
        private readonly CultureInfo _cultureInfo = new CultureInfo("id-ID");
        #endregion

        /// <summary>
        /// The first two values pick the extended window style and its sunken client-edge bit. The
        /// SWP flags tell SetWindowPos to leave position, size, z-order and activation alone and
        /// only redraw the frame.
        /// </summary>
        private const int GWL_EXSTYLE = -20;
        private const int WS_EX_CLIENTEDGE = 0x200;
        private const uint SWP_NOACTIVATE = 0x0010;
        private const uint SWP_NOMOVE = 0x0002;
        private const uint SWP_NOSIZE = 0x0001;
        private const uint SWP_NOZORDER = 0x0004;
        private const uint SWP_NOOWNERZORDER = 0x0200;
        private const uint SWP_FRAMECHANGED = 0x0020;

        /// <summary>
        /// Win32 calls used by RemoveChildBorder to change the MDI client's extended style in
        /// place.
        /// </summary>
        [DllImport("User32.Dll")]
        private static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);
        [DllImport("User32.Dll")]
        private static extern int GetWindowLong(IntPtr hWnd, int nIndex);

        [DllImport("user32.dll", ExactSpelling = true)]
        private static extern int SetWindowPos(IntPtr hWnd, IntPtr hWndInsertAfter, int X, int Y, int cx, int cy, uint uFlags);


        public MainForm()
        {
            InitializeComponent();
            // Context Menu SUMBER DATA / MASTER
            cmsMain.RenderMode = ToolStripRenderMode.System;
            // Colors are set here, after InitializeComponent, so they replace the designer's
            // defaults with the shared accent color.
            cmsMain.BackColor = Globals.PrimaryAccentColor;
            cmsMain.ForeColor = Color.White;

            // The Master Data submenu is its own drop-down control, so it needs the same colors
            // set on it directly.
            MsDataMenuItems.DropDown.RenderMode = ToolStripRenderMode.System;
            MsDataMenuItems.DropDown.BackColor = Globals.PrimaryAccentColor;
            MsDataMenuItems.DropDown.ForeColor = Color.White;

            // Context Menu USER
            CsmUser.RenderMode = ToolStripRenderMode.System;
            CsmUser.BackColor = Globals.PrimaryAccentColor;
            CsmUser.ForeColor = Color.White;

            // Context Menu PETA
            CsmPeta.RenderMode = ToolStripRenderMode.System;
            CsmPeta.BackColor = Globals.PrimaryAccentColor;
            CsmPeta.ForeColor = Color.White;

            // Context Menu SURVEI
            CsmSurvei.RenderMode = ToolStripRenderMode.System;
            CsmSurvei.BackColor = Globals.PrimaryAccentColor;
            CsmSurvei.ForeColor = Color.White;

            // Context Menu LAYANAN
            cmsLayanan.RenderMode = ToolStripRenderMode.System;
            cmsLayanan.BackColor = Globals.PrimaryAccentColor;
            cmsLayanan.ForeColor = Color.White;

            // Dashboard hanya tampil bila tidak ada form anak yang terbuka.
            MdiChildActivate += (s, e) => ShowPanel = ActiveMdiChild == null;
            // Mono tidak memanggil MdiChildActivate saat form anak terakhir ditutup: dashboard kembali dengan total terbaru.
            Controls.OfType<MdiClient>().Single().ControlRemoved += (s, e) =>
            {
                // This handler runs for each child removed from the MDI client. It returns while
                // MdiChildren still reports any child, so the dashboard only comes back once none
                // are left.
                if (MdiChildren.Length > 0) return;
                ShowPanel = true;
                // Re-queries the counts so the cards reflect edits made in the child form that
                // just closed.
                LoadDashboard();
            };

            // ToolTip
            _toolTip.OwnerDraw = true;
            // Popup sets the tooltip's size and Draw paints it. Both must use the same font so the
            // text fits.
            _toolTip.Draw += ToolTip_Draw;
            _toolTip.Popup += ToolTip_Popup;
        }

        /// <summary>
        /// Set only by the "Ganti pengguna" menu item and read in MainForm_FormClosed to choose
        /// between showing the login screen and exiting.
        /// </summary>
        private bool _isLogout = false;
        /// <summary>
        /// Write-only switch for the dashboard panel. Showing a child form hides the panel so the
        /// child is not covered.
        /// </summary>
        public bool ShowPanel
        {
            set => GPanelDashboard.Visible = value;
        }

        private int _counter;
        /// <summary>
        /// One ToolTip instance shared by the form. It is owner-drawn through ToolTip_Popup and
        /// ToolTip_Draw.
        /// </summary>
        private readonly ToolTip _toolTip = new ToolTip();
        private GMarkerGoogle _mapMarker;
        private GMapOverlay _markerOverlay;

        /// <summary>
        /// Updates the clock labels once a second until the form is disposed. Each await resumes on
        /// the UI thread through the captured WinForms synchronization context, so the labels are
        /// written directly. For example, 14:05 on a Monday shows "14:05" and "Senin".
        /// </summary>
        private async Task DoTanggalJam()
        {
            while (!IsDisposed)
            {
                var dateNow = DateTime.Now;
                // "HH" is the 24-hour hour, so 9:07 in the evening shows as "21:07".
                this.labelJam.Text = dateNow.ToString("HH") + ":" + dateNow.ToString("mm");
                this.labelHari.Text = dateNow.ToString("dddd", _cultureInfo);
                this.labelTanggal.Text = dateNow.ToString("dd/MM/yyyy");
                await Task.Delay(TimeSpan.FromSeconds(1));
            }
        }

        private void CloseChildForms()
        {
            // MdiChildren returns an array, so closing and disposing children does not change the
            // collection being looped over. Afterwards, no earlier view stays open behind the new
            // one.
            foreach (Form childForm in MdiChildren)
            {
                childForm.Close();
                childForm.Dispose();
            }
        }

        /// <summary>
        /// Removes the sunken client edge from the first MdiClient found. It reads the extended
        /// style, clears only that bit, and writes it back. SetWindowPos with SWP_FRAMECHANGED then
        /// makes Windows redraw the frame, which it would not do from the style change alone.
        /// </summary>
        public void RemoveChildBorder()
        {
            foreach (Control ctrl in Controls)
            {
                if (ctrl is MdiClient)
                {
                    int lFlags = GetWindowLong(ctrl.Handle, GWL_EXSTYLE);
                    lFlags &= ~WS_EX_CLIENTEDGE;
                    SetWindowLong(ctrl.Handle, GWL_EXSTYLE, lFlags);
                    SetWindowPos(ctrl.Handle, IntPtr.Zero, 0, 0, 0, 0, SWP_NOACTIVATE | SWP_NOMOVE | SWP_NOSIZE | SWP_NOZORDER | SWP_NOOWNERZORDER | SWP_FRAMECHANGED);
                    break;
                }
            }
        }

        #region "Main Form's event"

        /// <summary>
        /// Shows the logged-in user's name and ID, fills the cards, then starts the clock loop.
        /// DoTanggalJam is not awaited, so Load returns while the loop keeps running.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            LabelNama.Text = Globals.UserNamaLengkap;
            LabelLogin.Text = Globals.UserNik;
            LoadDashboard();
            DoTanggalJam();
        }

        private void LoadDashboard()
        {
            // The designer hides these cards and the Keluhan button, so they appear only once
            // counts are loaded.
            GPanelInfra.Visible = guna2GradientPanel2.Visible = guna2GradientPanel4.Visible = true;
            GPanelSkrk.Visible = GPanelKeluhan.Visible = GButtonMenuKeluhan.Visible = true;
            LabelTotInfra.Text = _dbHelper.GetRowCountSql("SELECT COUNT(*) FROM infrastruktur WHERE flg = 'N'").ToString();
            LabelTotProyek.Text = _dbHelper.GetRowCountSql("SELECT COUNT(*) FROM proyek").ToString();
            // Adds the two survey tables in a single query. For example, 3 infrastructure surveys
            // and 4 project surveys show as 7.
            LabelTotSurvei.Text = _dbHelper.GetRowCountSql("SELECT (SELECT COUNT(*) FROM survei_infra) + (SELECT COUNT(*) FROM survei_proyek)").ToString();
            LabelTotSkrkMasuk.Text = _dbHelper.GetRowCountSql("SELECT COUNT(*) FROM pengajuan WHERE status = '0'").ToString();
            // Counts distinct usulan_id values, so two unread messages in the same conversation
            // count as one. Only rooms whose pic_id is the current user are included.
            LabelTotLapor.Text = _dbHelper.GetRowCountSql("SELECT COUNT(DISTINCT a.usulan_id) FROM chat_pesan AS a INNER JOIN chat_room AS b " +
                $"ON a.usulan_id = b.usulan_id WHERE a.jenis = '1' AND a.dibaca = '0' AND b.pic_id = {Globals.UserId}").ToString();
        }

        private void gantiPenggunaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Setting the flag before Close lets MainForm_FormClosed reopen the login screen
            // instead of exiting.
            _isLogout = true;
            Close();
        }

        private void MainForm_Resize(object sender, EventArgs e)
        {
            // Keeps maximized bounds equal to the working area of the screen holding the form,
            // which excludes the taskbar.
            MaximizedBounds = Screen.GetWorkingArea(this);
        }

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (_isLogout)
            {
                // A new LoginScreen is created and shown after this form has closed.
                var loginScreen = new LoginScreen();
                loginScreen.Show();
            }
            else
            {
                Application.Exit();
            }
        }

        #endregion "Main Form's event"

        #region "Click Event menu utama"
        private void gbtClose_Click(object sender, EventArgs e)
        {
        }

        private void GButtonMenuInfra_Click(object sender, EventArgs e)
        {
            // Every handler that opens an MDI child follows the same steps: close the current
            // children, set MdiParent, then Show. Showing the child fires MdiChildActivate, which
            // hides the dashboard.
            CloseChildForms();
            var viewInfrastruktur = new ViewInfrastruktur { MdiParent = this };
            viewInfrastruktur.Show();
        }

        private void GButtonMenuProyek_Click(object sender, EventArgs e)
        {
            CloseChildForms();
            var viewProyek = new ViewProyek { MdiParent = this };
            viewProyek.Show();
        }

        private void GButtonMenuSkrk_Click(object sender, EventArgs e)
        {
            // Show takes coordinates relative to GPanelSideMenu, the button's parent. This places
            // the menu's top-left corner at the button's bottom-left corner.
            cmsLayanan.Show(GPanelSideMenu, GButtonMenuSkrk.Left, GButtonMenuSkrk.Top + GButtonMenuSkrk.Height);
        }

        private void GButtonMenuSurvei_Click(object sender, EventArgs e)
        {
            CsmSurvei.Show(GPanelSideMenu, GButtonMenuSurvei.Left, GButtonMenuSurvei.Top + GButtonMenuSurvei.Height);
        }

        private void GButtonMenuKeluhan_Click(object sender, EventArgs e)
        {
            CloseChildForms();
            var viewPercakapan = new DataPercakapan { MdiParent = this };
            viewPercakapan.Show();
        }

        private void GButtonMenuPeta_Click(object sender, EventArgs e)
        {
            // A modal dialog rather than an MDI child, so open child forms and the dashboard stay
            // as they are. The using statement disposes it when ShowDialog returns.
            using var peta = new GMapViewerInfra();
            peta.ShowDialog();
        }

        private void GButtonLainnya_Click(object sender, EventArgs e)
        {
            cmsMain.Show(GPanelSideMenu, GButtonLainnya.Left, GButtonLainnya.Top + GButtonLainnya.Height);
        }

        #endregion "Click Event menu utama"

        #region "Click Event menu siturang"
        private void cmsMain_Opened(object sender, EventArgs e)
        {
            // Opened and Closed together keep the button in its checked state for exactly as long
            // as its menu is open.
            GButtonLainnya.Checked = true;
        }

        private void cmsMain_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            GButtonLainnya.Checked = false;
        }

        private void TsmPengguna_Click(object sender, EventArgs e)
        {
            CloseChildForms();
        }

        private void TmsKontraktor_Click(object sender, EventArgs e)
        {
            CloseChildForms();
            var viewKontraktor = new ViewKontraktor { MdiParent = this };
            viewKontraktor.Show();
        }

        #endregion "Click Event menu siturang"

        #region "Click Event cms siturang"
        private void TsmKategoriInfra_Click(object sender, EventArgs e)
        {
            CloseChildForms();
            var viewInfraMasterKategori = new ViewMstKategoriInfra { MdiParent = this };
            viewInfraMasterKategori.Show();
        }

        private void TsmSatuan_Click(object sender, EventArgs e)
        {
            CloseChildForms();
            var viewInfraMasterSatuan = new ViewMstSatuanInfra { MdiParent = this };
            viewInfraMasterSatuan.Show();
        }

        private void TsmJenisInfra_Click(object sender, EventArgs e)
        {
            CloseChildForms();
            var viewInfraMasterJenis = new ViewMstJenisInfra { MdiParent = this };
            viewInfraMasterJenis.Show();
        }

        private void TsmSpekInfra_Click(object sender, EventArgs e)
        {
            CloseChildForms();
            var viewInfraMasterSpek = new ViewMstSpekInfra { MdiParent = this };
            viewInfraMasterSpek.Show();
        }


        private void TsmTemplateDokumen_Click(object sender, EventArgs e)
        {
        }

        #endregion "Click Event cms siturang"

        #region "Click Event cms survei"
        private void TsmSurveiInfra_Click(object sender, EventArgs e)
        {
            CloseChildForms();
            var viewSurveiInfra = new ViewSurveiInfra { MdiParent = this };
            viewSurveiInfra.Show();
        }

        private void TsmSurveiSkrk_Click(object sender, EventArgs e)
        {
            CloseChildForms();
        }

        private void TsmSurveiProyek_Click(object sender, EventArgs e)
        {
            CloseChildForms();
            var viewSurveiProyek = new ViewSurveiProyek { MdiParent = this };
            viewSurveiProyek.Show();
        }

        private void TsmSurveiBapSkrk_Click(object sender, EventArgs e)
        {
            CloseChildForms();
        }
        #endregion "Click Event cms survei"

        #region "Click Control Profil"
        private void GPictureProfil_Click(object sender, EventArgs e)
        {
            // Opens the menu above the picture with its right edge aligned to the picture, using
            // the menu's current Size. With the designer sizes, x = 202 - 200 = 2 and y = 614 - 2
            // - 42 = 570.
            CsmUser.Show(GPanelSideMenu, GPictureProfil.Right - CsmUser.Width, GPictureProfil.Top - 2 - CsmUser.Height);
        }


        private void MapMain_OnMarkerClick(GMapMarker item, MouseEventArgs e)
        {
        }

        private void ToolTip_Popup(object sender, PopupEventArgs e)
        {
            using (var font = new Font("Arial", 11.0f, FontStyle.Bold))
            {
                // Measures with the same font that ToolTip_Draw uses. Adding 7 to the width covers
                // the 3-pixel text offset plus margin, and the height is fixed at 32.
                var textSize = TextRenderer.MeasureText(_toolTip.GetToolTip(e.AssociatedControl), font);
                e.ToolTipSize = new Size(textSize.Width + 7, 32);
            }
        }


        private static void ToolTip_Draw(object sender, DrawToolTipEventArgs e)
        {
            var g = e.Graphics;


            // A 45-degree gradient filled across the whole tooltip area.
            var linearGradientBrush = new LinearGradientBrush(e.Bounds, Color.FromArgb(255, 117, 0, 97),
                Color.FromArgb(255, 239, 11, 81), 45);
            g.FillRectangle(linearGradientBrush, e.Bounds);
            using (var pen = new Pen(Brushes.Red, 1))
            using (var font = new Font("Arial", 11.0f, FontStyle.Bold))
            {
                // Width and height are reduced by one because DrawRectangle draws one pixel past
                // the size given; without this, the right and bottom edges would fall outside the
                // bounds.
                g.DrawRectangle(pen, new Rectangle(e.Bounds.X, e.Bounds.Y, e.Bounds.Width - 1, e.Bounds.Height - 1));
                g.DrawString(e.ToolTipText, font, Brushes.White,
                    new PointF(e.Bounds.X + 3, e.Bounds.Y + 7));
            }

            linearGradientBrush.Dispose();
        }
        #endregion "Click Control Profil"

        private void GPanelKeluhan_Click(object sender, EventArgs e)
        {
        }

        private void TsmJenisLayanan_Click(object sender, EventArgs e)
        {
            // A modal dialog disposed on return, so the current child form stays open.
            using var dataLayanan = new DataLayanan();
            dataLayanan.ShowDialog();
        }

        private void TsmPengajuanMasuk_Click(object sender, EventArgs e)
        {
            CloseChildForms();
            // All three pengajuan menu items open the same DataPengajuan form. Only the
            // InJenisData string differs between them: "Masuk", "Proses" or "Riwayat".
            var viewPengajuan = new DataPengajuan { MdiParent = this, InJenisData = "Masuk" };
            viewPengajuan.Show();
        }

        private void TsmPengajuanProses_Click(object sender, EventArgs e)
        {
            CloseChildForms();
            var viewPengajuan = new DataPengajuan { MdiParent = this, InJenisData = "Proses" };
            viewPengajuan.Show();
        }

        private void TsmPengajuanRiwayat_Click(object sender, EventArgs e)
        {
            CloseChildForms();
            var viewPengajuan = new DataPengajuan { MdiParent = this, InJenisData = "Riwayat" };
            viewPengajuan.Show();
        }

        private void TmsRekapInfra_Click(object sender, EventArgs e)
        {
            // Opened as a modal dialog like the map, so closing it leaves the MDI children
            // untouched.
            using var viewRekapInfra = new RekapInfrastruktur();
            viewRekapInfra.ShowDialog();
        }
    }
}
