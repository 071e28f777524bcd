/*
 * One form serves three lists, chosen by InJenisData before it loads: incoming submissions, ones
 * being processed, and history. LoadDataToGrid fills DataGGC through PengajuanController and
 * clears the selection state. Selecting a row sets _idPengajuan and fills ListViewFile. In Masuk
 * mode it shows the submission's attachments; otherwise it shows result files read from
 * proses_files. Accept, reject, upload, delete and finish go through PengajuanRest, then reload
 * the grid or the file list. Downloaded files go to a per-form temporary folder that is deleted
 * when the form closes.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using id.go.torlator.simataruang.Controllers;
using id.go.torlator.simataruang.Helpers;
using id.go.torlator.simataruang.RestApi;
using MySql.Data.MySqlClient;
using Syncfusion.Grouping;

namespace id.go.torlator.simataruang.Views.DataView
{
    // Pengajuan layanan: "Masuk" (menunggu), "Proses" (sedang diproses) dan "Riwayat" (selesai atau ditolak).
    public partial class DataPengajuan : Form
    {
        /// <summary>
        /// Load reads this to choose the labels, the month and year combos and the buttons shown,
        /// so it must be set before the form is shown.
        /// </summary>
        public string InJenisData = "Masuk";

        private readonly PengajuanController _pengajuanController = new PengajuanController();
        private readonly PengajuanRest _pengajuanRest = new PengajuanRest();
        private readonly DatabaseHelper _dbHelper = new DatabaseHelper();
        private readonly NotifHelper _notifHelper = new NotifHelper();
        private readonly FileHelper _fileHelper = new FileHelper();
        /// <summary>
        /// A random name under the temp path; nothing creates it until a file is downloaded.
        /// </summary>
        private readonly string _tempFolder = Path.GetTempPath() + Path.GetRandomFileName();
        /// <summary>
        /// Zero means no submission is selected; IsDataSelected relies on this.
        /// </summary>
        private int _idPengajuan;

        public DataPengajuan()
        {
            InitializeComponent();
            gpnTitle.FillColor = Globals.PrimaryAccentColor;
        }

        private bool IsMasuk => InJenisData == "Masuk";

        /// <summary>
        /// These properties read the currently selected grid row on every access, so each action
        /// uses whatever row is selected at that moment.
        /// </summary>
        private int IdPemohon => DataGridHelper.GetCellValue<int>(DataGGC, "pengguna_id");

        private int IdProses => DataGridHelper.GetCellValue<int>(DataGGC, "proses_id");

        private string NamaLayanan => DataGridHelper.GetCellValue<string>(DataGGC, "Layanan");

        /// <summary>
        /// For Proses and Riwayat, the month is the combo index plus one (index 0 gives month 1)
        /// and the year is parsed from the combo text. The bool tells the controller whether the
        /// list is Proses.
        /// </summary>
        private async Task LoadDataToGrid()
        {
            if (IsMasuk)
                await _pengajuanController.GetDataPengajuanMasuk(DataGGC, this);
            else
                await _pengajuanController.GetDataRiwayatPengajuan(InJenisData, GComboBulan.SelectedIndex + 1,
                    int.Parse(GComboTahun.Text), InJenisData == "Proses", DataGGC, this);

            // After any reload the old selection, file list and message are cleared, so the next
            // action needs a fresh row selection.
            _idPengajuan = 0;
            ListViewFile.Items.Clear();
            GTextPesan.Text = string.Empty;
        }

        // File hasil proses yang sudah diunggah untuk proses terpilih.
        private void LoadHasil()
        {
            ListViewFile.Items.Clear();
            // The image list is built once, on the first call; the icon indices set below depend
            // on its order.
            ListViewFile.LargeImageList ??= new ImageHelper().ListViewIcon();
            using MySqlConnection conn = _dbHelper.dbConn();
            using var cmd = new MySqlCommand("SELECT file_id, nama_file, ket_file FROM proses_files WHERE proses_id = @id ORDER BY file_id", conn);
            try
            {
                conn.Open();
                // The proses id comes from the selected row, so this must run after a row is
                // selected.
                cmd.Parameters.AddWithValue("@id", IdProses);
                using MySqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    // Icons are chosen by extension, lowercased first. For example, "Laporan.XLSX"
                    // gives ".xlsx", which starts with ".xls" and so gets index 1; unknown
                    // extensions get 3.
                    string ext = Path.GetExtension(dr.GetString(1)).ToLower();
                    // The text holds the file name and its description on two lines; other
                    // handlers split on '\n' to get the name back. Tag holds the file_id as an
                    // int, which the result-mode handlers cast back.
                    ListViewFile.Items.Add(new ListViewItem
                    {
                        Text = $"{dr.GetString(1)}\n{dr["ket_file"]}",
                        Tag = dr.GetInt32(0),
                        ImageIndex = ext == ".pdf" ? 0 : ext.StartsWith(".xls") ? 1 : ext.StartsWith(".doc") ? 2 : 3
                    });
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged, so the list may be left empty or partly filled.
                DebugHelper.ErrorLog("HASIL", "PROSES", Name, nameof(LoadHasil), ex);
            }
        }

        private bool IsDataSelected()
        {
            if (_idPengajuan != 0) return true;

            _notifHelper.MsgBoxWarning("Pilih data pengajuan terlebih dahulu.", "");
            return false;
        }

        private ListViewItem SelectedFile()
        {
            if (ListViewFile.SelectedItems.Count > 0) return ListViewFile.SelectedItems[0];

            _notifHelper.MsgBoxWarning("Pilih file terlebih dahulu.", "");
            return null;
        }

        private async Task ProsesPengajuan(bool isTerima)
        {
            if (!IsDataSelected()) return;
            // A rejection must carry a reason for the applicant; an acceptance may send an empty
            // message.
            if (!isTerima && GTextPesan.Text.Trim().Length == 0)
            {
                _notifHelper.MsgBoxWarning("Isi pesan alasan penolakan untuk pemohon.", "");
                return;
            }
            if (_notifHelper.MsgBoxQuestion($"{(isTerima ? "Terima" : "Tolak")} pengajuan {NamaLayanan}?", "") != DialogResult.Yes) return;

            // If the REST call fails, the grid and selection stay as they are; on success the
            // reload clears the selection.
            if (!await _pengajuanRest.ProsesPengajuan(isTerima, _idPengajuan, NamaLayanan, GTextPesan.Text.Trim()))
            {
                _notifHelper.MsgBoxWarning("Gagal proses pengajuan. Periksa koneksi internet atau hubungi admin.", "");
                return;
            }
            await LoadDataToGrid();
        }

        private async void DataPengajuan_Load(object sender, EventArgs e)
        {
            LabelH1.Text = IsMasuk ? "Pengajuan Masuk" : InJenisData == "Proses" ? "Proses Pengajuan" : "Riwayat Proses";
            LabelH2.Text = IsMasuk ? "Pengajuan yang menunggu untuk diproses" : "Pengajuan per bulan dan tahun";
            Text = LabelH1.Text;
            GComboBulan.Visible = GComboTahun.Visible = !IsMasuk;
            // This gives six years, from the current year back five. Index 0 below selects the
            // current year, and the month defaults to the current month.
            for (int tahun = DateTime.Now.Year; tahun >= DateTime.Now.Year - 5; tahun--) GComboTahun.Items.Add(tahun.ToString());
            GComboBulan.SelectedIndex = DateTime.Now.Month - 1;
            GComboTahun.SelectedIndex = 0;

            // The detail panel is hidden for Riwayat, and the selection handler also skips loading
            // files for it.
            GPanelDetail.Visible = InJenisData != "Riwayat";
            LabelFile.Text = IsMasuk ? "Lampiran" : "Hasil Proses";
            GButtonSimpanFile.Visible = GButtonTerima.Visible = GButtonTolak.Visible = IsMasuk;
            GTextKetFile.Visible = GButtonUnggah.Visible = GButtonHapusFile.Visible = GButtonSelesai.Visible = !IsMasuk;
            await LoadDataToGrid();
        }

        private void DataPengajuan_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // The whole folder is deleted recursively; only IOException is caught here.
                if (Directory.Exists(_tempFolder)) Directory.Delete(_tempFolder, true);
            }
            catch (IOException)
            {
                // File masih dibuka di aplikasi lain: folder sementara dibiarkan.
            }
        }

        private async void GButtonTampil_Click(object sender, EventArgs e)
        {
            await LoadDataToGrid();
        }

        private void DataGGC_SelectedRecordsChanged(object sender, SelectedRecordsChangedEventArgs e)
        {
            _idPengajuan = DataGridHelper.GetCellValue<int>(DataGGC, "pengajuan_id");
            ListViewFile.Items.Clear();
            // A zero id means the selected record has no pengajuan_id value.
            if (_idPengajuan == 0 || InJenisData == "Riwayat") return;

            if (IsMasuk) _pengajuanController.GetLampiranPengajuan(_idPengajuan, ListViewFile, this);
            else LoadHasil();
            ListViewFile.Visible = true;
        }

        private async void ListViewFile_ItemActivate(object sender, EventArgs e)
        {
            ListViewItem item = SelectedFile();
            if (item == null) return;

            if (IsMasuk)
            {
                // In Masuk mode the item Tag is a string that identifies the attachment to the
                // controller, unlike the int file_id used for result files.
                await _pengajuanController.DownloadLampiranPengajuan(_tempFolder, _idPengajuan, IdPemohon, (string)item.Tag, this);
                return;
            }

            byte[] bytes = await _pengajuanRest.DownloadHasil((int)item.Tag);
            Directory.CreateDirectory(_tempFolder);
            // The file name is the first line of the item text, and GetFileName drops any
            // directory part. For example, "hasil.pdf\nketerangan" becomes "hasil.pdf" inside the
            // temp folder.
            string fileName = Path.Combine(_tempFolder, Path.GetFileName(item.Text.Split('\n')[0]));
            if (!_fileHelper.BytesToFile(bytes, fileName))
            {
                _notifHelper.MsgBoxWarning("Gagal download file hasil proses.", "");
                return;
            }
            Process.Start(fileName);
        }

        private async void GButtonSimpanFile_Click(object sender, EventArgs e)
        {
            ListViewItem item = SelectedFile();
            if (item == null) return;

            // This makes the same controller call as opening an item in Masuk mode, differing only
            // by the trailing false.
            await _pengajuanController.DownloadLampiranPengajuan(_tempFolder, _idPengajuan, IdPemohon, (string)item.Tag, this, false);
        }

        private async void GButtonTerima_Click(object sender, EventArgs e)
        {
            await ProsesPengajuan(true);
        }

        private async void GButtonTolak_Click(object sender, EventArgs e)
        {
            await ProsesPengajuan(false);
        }

        private async void GButtonUnggah_Click(object sender, EventArgs e)
        {
            if (!IsDataSelected()) return;

            using var open = new OpenFileDialog { Title = "Pilih file hasil proses", Filter = "Semua file|*.*" };
            if (open.ShowDialog() != DialogResult.OK) return;

            // The upload is tied to the selected row's pemohon, pengajuan and proses ids; the
            // description may be empty.
            if (!await _pengajuanRest.UploadHasil(IdPemohon, _idPengajuan, IdProses, GTextKetFile.Text.Trim(), open.FileName))
            {
                _notifHelper.MsgBoxWarning("Gagal unggah file hasil proses.", "");
                return;
            }
            // The description box is cleared and the list refreshed only after a successful
            // upload.
            GTextKetFile.Text = string.Empty;
            LoadHasil();
        }

        private async void GButtonHapusFile_Click(object sender, EventArgs e)
        {
            ListViewItem item = SelectedFile();
            if (item == null) return;

            // The name from the first text line is shown in the confirmation and also passed to
            // HapusHasil with the file_id.
            string namaFile = item.Text.Split('\n')[0];
            if (_notifHelper.MsgBoxQuestion($"Hapus file hasil '{namaFile}'?", "") != DialogResult.Yes) return;

            if (!await _pengajuanRest.HapusHasil(IdPemohon, _idPengajuan, (int)item.Tag, namaFile))
            {
                _notifHelper.MsgBoxWarning("Gagal hapus file hasil proses.", "");
                return;
            }
            LoadHasil();
        }

        private async void GButtonSelesai_Click(object sender, EventArgs e)
        {
            if (!IsDataSelected()) return;
            if (_notifHelper.MsgBoxQuestion($"Selesaikan proses pengajuan {NamaLayanan}?", "") != DialogResult.Yes) return;

            // The proses is finished with the current message text, which may be empty.
            if (!await _pengajuanRest.SelesaiProses(IdProses, NamaLayanan, GTextPesan.Text.Trim()))
            {
                _notifHelper.MsgBoxWarning("Gagal menyelesaikan proses. Periksa koneksi internet atau hubungi admin.", "");
                return;
            }
            await LoadDataToGrid();
        }
    }
}
