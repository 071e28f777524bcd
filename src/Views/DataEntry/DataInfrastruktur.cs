/*
 * Provides a modal form for entering a new infrastructure record or editing an existing one. On
 * load it fills the type and kelurahan combo boxes from lookup tables and, in edit mode, reads one
 * row by InfraId into the inputs. Saving runs ValidasiInput and then SimpanData, which first
 * uploads any chosen photo through RestHelper and then calls the SaveInfrastruktur stored
 * procedure. If the database step fails, the uploaded photo is deleted again. The caller must set
 * InfraId and IsNewData before the form loads, because Load reads them; _isDataSaved is read on
 * close to tell the owning view to refresh its table.
 */
using Guna.UI2.WinForms;
using id.go.torlator.simataruang.Helpers;
using id.go.torlator.simataruang.Helpers.Interfaces;
using id.go.torlator.simataruang.RestApi;
using id.go.torlator.simataruang.Views.Common;
using id.go.torlator.simataruang.Views.DataView;
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace id.go.torlator.simataruang.Views.DataEntry
{
    /// <inheritdoc />
    /// <summary>
    /// Form for entry or edit data Infrastruktur.
    /// </summary>
    public partial class DataInfrastruktur : Form
    {
        public int InfraId = 0;
        /// <summary>
        /// Controls four things: the subtitle text, whether LoadData runs, insert versus update in
        /// the stored procedure, and whether the form closes or resets after a successful save.
        /// </summary>
        public bool IsNewData = true;
        /// <summary>
        /// Holds only the outcome of the most recent SimpanData call, since every attempt
        /// overwrites it with true or false.
        /// </summary>
        private bool _isDataSaved;
        private readonly DatabaseHelper _dbHelper    = new DatabaseHelper();
        private readonly NotifHelper    _notifHelper = new NotifHelper();
        private readonly AppHelper      _appHelper   = new AppHelper();
        private readonly RestHelper   _restHelper = new RestHelper();

        /// <summary>
        /// The accent colors are set after InitializeComponent because the panels do not exist
        /// before it runs; this overrides the dark fill set by the designer.
        /// </summary>
        public DataInfrastruktur()
        {
            InitializeComponent();
            gpnTitle.FillColor = Globals.PrimaryAccentColor;
            panelBottom.FillColor = Globals.PrimaryAccentColor;
        }

        #region Function

        /// <summary>
        /// Borders are coloured from the untrimmed length, but the check itself uses trimmed text.
        /// For example, a name of two spaces keeps a silver border yet still fails and shows the
        /// warning. Phone and photo are optional and are not checked. The exception is thrown and
        /// caught here only to route the message to one warning box; this method returns false
        /// instead of throwing.
        /// </summary>
        private bool ValidasiInput()
        {
            try
            {
                GComboJenis.BorderColor = GComboJenis.Text.Length == 0 ? Color.Red : Color.Silver;
                GTextNama.BorderColor = GTextNama.Text.Length == 0 ? Color.Red : Color.Silver;
                GTextAlamat.BorderColor = GTextAlamat.Text.Length == 0 ? Color.Red : Color.Silver;
                GComboKelurahan.BorderColor = GComboKelurahan.Text.Length == 0 ? Color.Red : Color.Silver;
                GTextLing.BorderColor = GTextLing.Text.Length == 0 ? Color.Red : Color.Silver;
                GTextRt.BorderColor = GTextRt.Text.Length == 0 ? Color.Red : Color.Silver;
                GTextLat.BorderColor = GTextLat.Text.Length == 0 ? Color.Red : Color.Silver;
                GTextLng.BorderColor = GTextLng.Text.Length == 0 ? Color.Red : Color.Silver;

                if (GComboJenis.Text.Trim().Length == 0 || GTextNama.Text.Trim().Length == 0 ||
                    GTextAlamat.Text.Trim().Length == 0 || GComboKelurahan.Text.Trim().Length == 0 ||
                    GTextLing.Text.Trim().Length == 0 || GTextRt.Text.Trim().Length == 0 ||
                    GTextLat.Text.Trim().Length == 0 || GTextLng.Text.Trim().Length == 0)
                    throw new Exception("Lengkapi data-data yang diberi tanda merah sebelum melanjutkan.");
            }
            catch (Exception eks)
            {
                MessageBox.Show(eks.Message, "SiMATARUANG", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs after a successful insert to prepare the next entry. Clearing GTextFoto.Tag stops
        /// the previous file path from being uploaded again. The combo data sources are kept; only
        /// the selections and texts are cleared.
        /// </summary>
        private void ResetInput()
        {
            GComboJenis.SelectedIndex = -1;
            GTextNama.Text = string.Empty;
            GTextAlamat.Text = string.Empty;
            GTextTelp.Text = string.Empty;
            GTextLing.Text = string.Empty;
            GTextRt.Text = string.Empty;
            GTextFoto.Text = string.Empty;
            GTextFoto.Tag = null;
            GTextLat.Text = string.Empty;
            GTextLng.Text = string.Empty;

            GComboJenis.BorderColor = Color.Silver;
            GTextNama.BorderColor = Color.Silver;
            GTextAlamat.BorderColor = Color.Silver;
            GComboKelurahan.BorderColor = Color.Silver;
            GTextLing.BorderColor = Color.Silver;
            GTextRt.BorderColor = Color.Silver;
            GTextFoto.BorderColor = Color.Silver;
            GTextLat.BorderColor = Color.Silver;
            GTextLng.BorderColor = Color.Silver;

            GComboKelurahan.SelectedIndex = -1;
            GTextKecamatan.Text = string.Empty;

            LabelFoto.Enabled = false;
            GComboJenis.Focus();
        }

        #endregion

        #region Function database

        /// <summary>
        /// Loads only rows with flg 'N', sorted by name, as Description/Value pairs whose values
        /// are strings. If the query returns no rows, the method returns without a data source, so
        /// the combo stays empty and validation can never pass for the type field. A load error is
        /// logged through DebugHelper and the form stays open.
        /// </summary>
        private void FillComboJenis()
        {
            using (new WaitCursor(this))
            {
                using (var conn = _dbHelper.dbConn())
                {
                    var cmd = new MySqlCommand("SELECT nama_jenis, id_jenis FROM msinfra_jenis WHERE flg = 'N' ORDER BY nama_jenis",
                        conn) {CommandType = CommandType.Text};

                    using (cmd)
                    {
                        try
                        {
                            conn.Open();
                            using (MySqlDataReader dr = cmd.ExecuteReader())
                            {
                                if (!dr.HasRows) return;

                                var dataSource = new List<ComboBoxHelper>();
                                while (dr.Read())
                                    dataSource.Add(new ComboBoxHelper($"{dr["nama_jenis"]}", $"{dr["id_jenis"]}"));
                                GComboJenis.DataSource = dataSource;
                                GComboJenis.DisplayMember = "Description";
                                GComboJenis.ValueMember = "Value";
                                GComboJenis.IntegralHeight = true;
                                // Clearing the selection leaves the combo blank, so validation
                                // forces the user to pick a type.
                                GComboJenis.SelectedIndex = -1;
                            }
                        }
                        catch (Exception ex)
                        {
                            DebugHelper.ErrorLog("LOAD DATA", "JENIS", nameof(DataInfrastruktur), nameof(FillComboJenis), ex, true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors FillComboJenis for kelurahan. Because selection is set in code here,
        /// SelectionChangeCommitted does not fire, so the kecamatan box stays empty until the user
        /// picks a value.
        /// </summary>
        private void FillComboKelurahan()
        {
            using (new WaitCursor(this))
            {
                using (var conn = _dbHelper.dbConn())
                {
                    var cmd = new MySqlCommand(
                        "SELECT nama_kelurahan, id_kelurahan FROM mskelurahan WHERE flg = 'N' ORDER BY nama_kelurahan",
                        conn) {CommandType = CommandType.Text};

                    using (cmd)
                    {
                        try
                        {
                            conn.Open();
                            using (MySqlDataReader dr = cmd.ExecuteReader())
                            {
                                if (!dr.HasRows) return;

                                var dataSource = new List<ComboBoxHelper>();
                                while (dr.Read())
                                    dataSource.Add(
                                        new ComboBoxHelper($"{dr["nama_kelurahan"]}", $"{dr["id_kelurahan"]}"));
                                GComboKelurahan.DataSource = dataSource;
                                GComboKelurahan.DisplayMember = "Description";
                                GComboKelurahan.ValueMember = "Value";
                                GComboKelurahan.IntegralHeight = true;
                                GComboKelurahan.SelectedIndex = -1;
                            }
                        }
                        catch (Exception ex)
                        {
                            DebugHelper.ErrorLog("LOAD DATA", "KELURAHAN", nameof(DataInfrastruktur), nameof(FillComboKelurahan), ex, true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each column is read as a string. The combo SelectedValue assignments match the string
        /// values that the fill methods stored, which is why both combos must be filled before this
        /// runs. Setting SelectedValue in code does not raise SelectionChangeCommitted, so
        /// kecamatan is left blank. The photo field is not loaded. A missing row or any other error
        /// shows a warning and closes the form.
        /// </summary>
        private void LoadData()
        {
            using (new WaitCursor(this))
            {
                var sql = @"SELECT id_jenis, nama_infra, alamat_lengkap, no_telp, id_kelurahan, no_rw, no_rt, " +
                          $"gps_lat, gps_lng FROM infrastruktur WHERE id_infra = {InfraId}";

                using (var conn = _dbHelper.dbConn())
                {
                    var cmd = new MySqlCommand(sql, conn) {CommandType = CommandType.Text};
                    using (cmd)
                    {
                        try
                        {
                            conn.Open();
                            using (MySqlDataReader dr = cmd.ExecuteReader())
                            {
                                if (!dr.HasRows)
                                    throw new Exception("Id Satuan tidak ada.");

                                dr.Read();
                                GComboJenis.SelectedValue = $"{dr["id_jenis"]}";
                                GTextNama.Text = $"{dr["nama_infra"]}";
                                GTextAlamat.Text = $"{dr["alamat_lengkap"]}";
                                GTextTelp.Text = $"{dr["no_telp"]}";
                                GComboKelurahan.SelectedValue = $"{dr["id_kelurahan"]}";
                                GTextLing.Text = $"{dr["no_rw"]}";
                                GTextRt.Text = $"{dr["no_rt"]}";
                                GTextLat.Text = $"{dr["gps_lat"]}";
                                GTextLng.Text = $"{dr["gps_lng"]}";
                            }
                        }
                        catch (Exception)
                        {
                            _notifHelper.MsgBoxWarning(@"Gagal ambil data infrastruktur untuk diedit.");
                            Close();
                        }
                    }
                }
            }
        }

        private async Task<bool> SimpanData()
        {
            using (new WaitCursor(this))
            {
                using (var conn = _dbHelper.dbConn())
                {
                    var cmd = new MySqlCommand("SaveInfrastruktur", conn) {CommandType = CommandType.StoredProcedure};
                    
                    using (cmd)
                    {
                        var result = "";
                        try
                        {
                            // UPLOAD FOTO, SIMPAN NAMA FILE PADA Result
                            if (GTextFoto.Text.Length != 0)
                                result = await _restHelper.UploadInfraCover(GComboJenis.SelectedValue.ToString(),
                                    GTextFoto.Tag.ToString());

                            conn.Open();
                            // "1" requests an insert and "2" an update from the stored procedure.
                            cmd.Parameters.AddWithValue("@JenisOp", IsNewData ? "1" : "2");
                            cmd.Parameters.AddWithValue("@IdInfra", IsNewData ? DBNull.Value : (object) InfraId);
                            cmd.Parameters.AddWithValue("@IdJenis", GComboJenis.SelectedValue);
                            cmd.Parameters.AddWithValue("@NamaInfra", GTextNama.Text.Trim());
                            cmd.Parameters.AddWithValue("@AlamatLengkap", GTextAlamat.Text.Trim());
                            // An empty phone number is stored as NULL. Unlike the other text
                            // fields, a phone number that is present is sent untrimmed.
                            cmd.Parameters.AddWithValue("@NoTelp", GTextTelp.Text.Length > 0 ? (object) GTextTelp.Text : DBNull.Value);
                            cmd.Parameters.AddWithValue("@IdKelurahan", GComboKelurahan.SelectedValue);
                            cmd.Parameters.AddWithValue("@NoRW", GTextLing.Text.Trim());
                            cmd.Parameters.AddWithValue("@NoRT", GTextRt.Text.Trim());
                            cmd.Parameters.AddWithValue("@GpsLat", GTextLat.Text.Trim());
                            cmd.Parameters.AddWithValue("@GpsLng", GTextLng.Text.Trim());
                            // Sends an empty string when no photo was chosen in this session,
                            // including on edits.
                            cmd.Parameters.AddWithValue("@FotoCover", result.Trim(new[] {'"'}));

                            cmd.ExecuteNonQuery();
                            _isDataSaved = true;
                            return true;
                        }
                        catch (Exception)
                        {
                            // HAPUS FOTO YANG SUDAH DIUPLOAD JIKA PROSES SIMPAN GAGAL
                            if (!string.IsNullOrEmpty(result))
                                await _restHelper.DeleteInfraCover(GComboJenis.SelectedValue.ToString(),
                                    result.Trim(new[] { '"' }));

                            // This sets the flag to false even if an earlier save from this same
                            // form instance succeeded.
                            _isDataSaved = false;
                            return false;
                        }
                    }
                }
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// The combos are filled first because LoadData selects items by value and needs the lists
        /// already bound.
        /// </summary>
        private void DataInfrastruktur_Load(object sender, EventArgs e)
        {
            LabelH2.Text = IsNewData ? @"Isi data Infrastruktur" : @"Ubah data Infrastruktur";
            FillComboJenis();
            FillComboKelurahan();
            if (!IsNewData)
                LoadData();
        }

        /// <summary>
        /// When a save succeeded, the owner is cast to ViewInfrastruktur, so in that case the form
        /// must have been shown with such an owner.
        /// </summary>
        private void DataInfrastruktur_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (_isDataSaved)
                ((ViewInfrastruktur) Owner).RefreshTable = true;
        }

        /// <summary>
        /// Save flow: an invalid entry or a failed save leaves the form open with the inputs
        /// intact. A successful edit closes the form, while a successful insert clears the inputs
        /// for the next record.
        /// </summary>
        private async void GButtonSimpan_Click(object sender, EventArgs e)
        {
            if (!ValidasiInput()) return;
            if(!await SimpanData())
            {
                _notifHelper.MsgBoxWarning("Gagal simpan data infrastruktur. Cek kembali data yang diinput atau hubungi admin untuk info selanjutnya.");
                return;
            }
            if (!IsNewData)
            {
                Close();
                return;
            }
            ResetInput();
        }

        /// <summary>
        /// Tag keeps the full path, which the upload and the preview both use. Text shows only the
        /// file name, and the field is read-only, so this dialog is the only way to set it.
        /// </summary>
        private void GButtonOpen_Click(object sender, EventArgs e)
        {
            using var open = new OpenFileDialog
            {
                Title = @"Pilih file foto",
                Filter = @"JPEG file|*.jpg;*.jpeg|PNG file|*.png|GIF file|*.gif"
            };
            if (open.ShowDialog() != DialogResult.OK) return;
            GTextFoto.Tag = open.FileName;
            GTextFoto.Text = Path.GetFileName(open.FileName);
            LabelFoto.Enabled = !string.IsNullOrEmpty(open.FileName);
        }

        /// <summary>
        /// Opens the chosen image with the path stored in Tag. It does nothing until a photo has
        /// been picked.
        /// </summary>
        private void LabelFoto_Click(object sender, EventArgs e)
        {
            if (GTextFoto.Text == string.Empty) return;
            Process.Start(GTextFoto.Tag.ToString());
        }

        private void LabelPeta_Click(object sender, EventArgs e)
        {
            if (GTextLat.Text == string.Empty || GTextLng.Text == string.Empty) return;
            var viewer = new GMapViewer
            {
                GpsLatitude = Convert.ToDouble(GTextLat.Text),
                GpsLongitude = Convert.ToDouble(GTextLng.Text)
            };
            viewer.ShowDialog(this);
        }

        /// <summary>
        /// Looks up the kecamatan name for the selected kelurahan id and shows "-" when the lookup
        /// returns null.
        /// </summary>
        private void GComboKelurahan_SelectionChangeCommitted(object sender, EventArgs e)
        {
            var kecamatan = _dbHelper.GetNamaKecamatan(int.Parse(GComboKelurahan.SelectedValue.ToString()));
            GTextKecamatan.Text = kecamatan ?? "-";
        }

        /// <summary>
        /// Accepts only digits and backspace; for example, '7' passes while '-' or ' ' is
        /// swallowed. The RT and lingkungan handlers below apply the same rule.
        /// </summary>
        private void GTextTelp_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back);
        }

        private void GTextLing_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back);
        }

        private void GTextRt_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back);
        }

        /// <summary>
        /// Whether a key is accepted is decided by AppHelper.IsNumber, which also receives the
        /// current text. A key it rejects is swallowed; the longitude handler applies the same
        /// rule.
        /// </summary>
        private void GTextLat_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (_appHelper.IsNumber(e.KeyChar, GTextLat.Text)) return;
            e.Handled = true;
        }

        private void GTextLng_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (_appHelper.IsNumber(e.KeyChar, GTextLng.Text)) return;
            e.Handled = true;
        }

        #endregion
    }
}
