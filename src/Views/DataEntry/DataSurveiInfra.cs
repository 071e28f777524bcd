/*
 * Handles the form for recording one infrastructure survey in MySQL. On load it fills the jenis
 * and surveyor lists and sets the date to now. Committing a jenis reloads the infra list for that
 * id. Picking a photo copies its EXIF GPS position into the latitude and longitude boxes. Saving
 * runs ValidasiInput and then SimpanData, which inserts a new row or updates the row SurveiId when
 * IsNewData is false. After a save, edit mode closes the form and new mode clears it for the next
 * entry.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using id.go.torlator.simataruang.Helpers;
using id.go.torlator.simataruang.Helpers.Interfaces;
using MySql.Data.MySqlClient;

namespace id.go.torlator.simataruang.Views.DataEntry
{
    public partial class DataSurveiInfra : Form
    {
        /// <summary>
        /// Read only by the UPDATE branch of SimpanData, where it forms the WHERE clause; the
        /// INSERT path ignores it.
        /// </summary>
        public int SurveiId;
        /// <summary>
        /// Chooses INSERT or UPDATE in SimpanData and, after a save, whether the form closes or
        /// resets. It stays true (new record) unless changed from outside.
        /// </summary>
        public bool IsNewData = true;
        private readonly DatabaseHelper _dbHelper = new DatabaseHelper();
        private readonly NotifHelper _notifHelper = new NotifHelper();
        private readonly AppHelper _appHelper = new AppHelper();
        /// <summary>
        /// Holds the GPS result of the last ExtractExifData call, which GButtonOpen_Click reads
        /// right after extracting.
        /// </summary>
        private readonly ExifHelper _exifHelper = new ExifHelper();

        public DataSurveiInfra()
        {
            InitializeComponent();
            // Runs after InitializeComponent because the designer sets both panels to a fixed dark
            // fill, which would otherwise overwrite this colour.
            gpnTitle.FillColor = Globals.PrimaryAccentColor;
            panelBottom.FillColor = Globals.PrimaryAccentColor;
        }

        // ===== VALIDATION ====================================================
        private Boolean ValidasiInput()
        {
            try
            {
                // Each required control is marked separately before the combined check, so one
                // failed save shows every empty field in red rather than only the first.
                GComboInfra.BorderColor = GComboInfra.Text.Length == 0 ? Color.Red : Color.Silver;
                GComboKondisi.BorderColor = GComboKondisi.Text.Length == 0 ? Color.Red : Color.Silver;
                GComboSurveyor.BorderColor = GComboSurveyor.Text.Length == 0 ? Color.Red : Color.Silver;
                GTextLat.BorderColor = GTextLat.Text.Length == 0 ? Color.Red : Color.Silver;
                GTextLng.BorderColor = GTextLng.Text.Length == 0 ? Color.Red : Color.Silver;
                GTextKet.BorderColor = GTextKet.Text.Length == 0 ? Color.Red : Color.Silver;

                if (GComboInfra.Text.Length == 0 ||
                    GComboKondisi.Text.Trim().Length == 0 ||
                    GComboSurveyor.Text.Length == 0 ||
                    GTextKet.Text.Length == 0 ||
                    GTextLat.Text.Length == 0 ||
                    GTextLng.Text.Length == 0)
                {
                    throw new Exception("Lengkapi data-data yang diberi tanda merah sebelum melanjutkan.");
                }

                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "SiMATARUANG", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
        }

        // ===== RESET FORM ====================================================
        private void ResetInput()
        {
            // Unbinding empties the infra list because it belongs to the chosen jenis. GComboJenis
            // keeps its selection, so the list stays empty until a jenis selection is committed
            // again.
            GComboInfra.DataSource = null;
            GComboKondisi.SelectedIndex = -1;
            GComboSurveyor.SelectedIndex = -1;
            GTextFoto.Text = string.Empty;
            GTextLat.Text = string.Empty;
            GTextLng.Text = string.Empty;
            GTextKet.Text = string.Empty;

            GComboInfra.BorderColor = Color.Silver;
            GComboKondisi.BorderColor = Color.Silver;
            GComboSurveyor.BorderColor = Color.Silver;
            GTextLat.BorderColor = Color.Silver;
            GTextLng.BorderColor = Color.Silver;
            GTextKet.BorderColor = Color.Silver;

            GComboInfra.Focus();
        }

        // ===== DB ============================================================
    private void FillComboJenis()
    {
        using (var waitCursor = new WaitCursor(this, false))
        {
            using (var conn = _dbHelper.dbConn())
            {
                var query = @"SELECT nama_jenis, id_jenis FROM msinfra_jenis
                            WHERE flg = 'N' ORDER BY nama_jenis";
                var cmd = new MySqlCommand(query, conn) { CommandType = System.Data.CommandType.Text };

                try
                {
                    conn.Open();
                    using (var reader = cmd.ExecuteReader())
                    {
                        // An empty result returns before binding, and the using blocks still
                        // dispose the reader, connection and wait cursor, so the list keeps
                        // whatever it had before (empty on first load).
                        if (!reader.HasRows) return;

                        // Each row becomes a ComboBoxHelper of display text and id. DisplayMember
                        // and ValueMember below bind to its Description and Value, so
                        // SelectedValue yields the id as a string.
                        var data = new List<ComboBoxHelper>();
                        while (reader.Read())
                        {
                            data.Add(new ComboBoxHelper(
                                reader["nama_jenis"].ToString(),
                                reader["id_jenis"].ToString()));
                        }

                        GComboJenis.DataSource = data;
                        GComboJenis.DisplayMember = "Description";
                        GComboJenis.ValueMember = "Value";
                        GComboJenis.IntegralHeight = true;
                        // Binding a data source selects the first row; resetting to -1 makes the
                        // user choose, and ValidasiInput then sees the empty text.
                        GComboJenis.SelectedIndex = -1;
                    }
                }
                catch (Exception ex)
                {
                    // On failure the combo is left as it was and the error goes to
                    // DebugHelper.ErrorLog.
                    DebugHelper.ErrorLog("LOAD DATA", "JENIS", nameof(DataSurveiInfra), nameof(FillComboJenis), ex, true);
                }
            }
        }
    }

   private void FillComboInfra(int idJenis)
{
    // Cleared before querying so that a jenis with no rows, or a failed query, leaves an empty
    // list instead of the previous jenis's items.
    GComboInfra.DataSource = null;
    
    using (var waitCursor = new WaitCursor(this, false))
    {
        // idJenis is an int, so it is formatted into the SQL as a plain number.
        var query = string.Format(@"SELECT ms.id_infra, ms.nama_infra
                FROM infrastruktur ms
                WHERE ms.id_jenis = {0}
                ORDER BY ms.nama_infra", idJenis);

        using (var conn = _dbHelper.dbConn())
        {
            var cmd = new MySqlCommand(query, conn) { CommandType = System.Data.CommandType.Text };

            try
            {
                conn.Open();
                using (var reader = cmd.ExecuteReader())
                {
                    if (!reader.HasRows) return;

                    var data = new List<ComboBoxHelper>();
                    while (reader.Read())
                    {
                        data.Add(new ComboBoxHelper(
                            reader["nama_infra"].ToString(),
                            reader["id_infra"].ToString()));
                    }

                    GComboInfra.DataSource = data;
                    GComboInfra.DisplayMember = "Description";
                    GComboInfra.ValueMember = "Value";
                    GComboInfra.IntegralHeight = true;
                    GComboInfra.SelectedIndex = -1;
                }
            }
            catch (Exception ex)
            {
                DebugHelper.ErrorLog("LOAD DATA", "INFRASTRUKTUR", nameof(DataSurveiInfra), nameof(FillComboInfra), ex, true);
            }
        }
    }
}

        private void FillComboSurveyor()
        {
            using (var waitCursor = new WaitCursor(this, false))
            {
                using (var conn = _dbHelper.dbConn())
                {
                    // Only rows with grup '2' and flg 'N' are offered as surveyors, sorted by full
                    // name.
                    var query = string.Format(@"SELECT ms.id_user, ms.nama_lengkap FROM pengguna ms WHERE ms.grup = '2' and ms.flg = 'N' ORDER BY ms.nama_lengkap");

                    var cmd = new MySqlCommand(query, conn) { CommandType = System.Data.CommandType.Text };

                    try
                    {
                        conn.Open();
                        using (var reader = cmd.ExecuteReader())
                        {
                            if (!reader.HasRows) return;

                            var data = new List<ComboBoxHelper>();
                            while (reader.Read())
                            {
                                data.Add(new ComboBoxHelper(reader["nama_lengkap"].ToString(),
                                                            reader["id_user"].ToString()));
                            }

                            GComboSurveyor.DataSource = data;
                            GComboSurveyor.DisplayMember = "Description";
                            GComboSurveyor.ValueMember = "Value";
                            GComboSurveyor.IntegralHeight = true;
                            GComboSurveyor.SelectedIndex = -1;
                        }
                    }
                    catch (Exception ex)
                    {
                        DebugHelper.ErrorLog("LOAD DATA", "SURVEYOR", nameof(DataSurveiInfra), nameof(FillComboSurveyor), ex, true);
                    }
                }
            }
        }

        private Boolean SimpanData()
        {
            using (var waitCursor = new WaitCursor(this, false))
            {
                // Both statements use the same seven parameters; only UPDATE appends the WHERE
                // clause on SurveiId.
                var query = IsNewData
                    ? @"INSERT INTO survei_infra (tanggal, id_infra, kondisi, id_user, gps_lat, gps_lng, ket) 
                        VALUES (@tgl, @infra, @kondisi, @user, @lat, @lng, @ket)"
                    : @"UPDATE survei_infra SET tanggal = @tgl, id_infra = @infra, kondisi = @kondisi, id_user = @user, gps_lat = @lat, gps_lng = @lng, ket = @ket " +
                      $"WHERE id_survei = {SurveiId}";

                using (var conn = _dbHelper.dbConn())
                {
                    var cmd = new MySqlCommand(query, conn) { CommandType = System.Data.CommandType.Text };

                    try
                    {
                        conn.Open();
                        cmd.Parameters.AddWithValue("@tgl", GDateTimeTgl.Value);
                        cmd.Parameters.AddWithValue("@infra", GComboInfra.SelectedValue);
                        // The stored number follows the order of the GComboKondisi items in the
                        // designer, so reordering or inserting items there changes the meaning of
                        // saved values; for example "Baik" at index 2 is saved as 3.
                        cmd.Parameters.AddWithValue("@kondisi", GComboKondisi.SelectedIndex + 1);  // 1: Ada 2: Tidak Ada 3: Baik 4: Ringan 5: Sedang 6: Parah
                        cmd.Parameters.AddWithValue("@user", GComboSurveyor.SelectedValue);
                        cmd.Parameters.AddWithValue("@lat", Convert.ToDouble(GTextLat.Text.Trim()));
                        cmd.Parameters.AddWithValue("@lng", Convert.ToDouble(GTextLng.Text.Trim()));
                        cmd.Parameters.AddWithValue("@ket", GTextKet.Text.Trim());
                        cmd.ExecuteNonQuery();
                        
                        return true;
                    }
                    catch (Exception ex)
                    {
                        // The error is only logged here; GButtonSimpan_Click shows the warning to
                        // the user.
                        DebugHelper.ErrorLog("SIMPAN DATA", "SURVEI", nameof(DataSurveiInfra), nameof(SimpanData), ex);
                        return false;
                    }
                    
                }
            }
        }

        // ===== EVENTS ========================================================
        private void DataSurveiInfra_Load(object sender, EventArgs e)
        {
            // The infra list is not loaded here, because it depends on a jenis being committed
            // first. The date replaces the fixed value set in the designer.
            FillComboJenis();
            FillComboSurveyor();
            GDateTimeTgl.Value = DateTime.Now;
        }

        private void DataSurveiInfra_FormClosed(object sender, FormClosedEventArgs e)
        {
            
        }

        private void DataSurveiInfra_KeyDown(object sender, KeyEventArgs e)
        {
           
        }

       private void GButtonOpen_Click(object sender, EventArgs e)
        {
            using OpenFileDialog dialog = new OpenFileDialog
            {
                Title = "Pilih file foto",
                Filter = "JPEG file|*.jpg;*.jpeg|PNG file|*.png"
            };
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // Only the file name is shown. The full path is used once for EXIF extraction and is
            // not passed to SimpanData.
            GTextFoto.Text = System.IO.Path.GetFileName(dialog.FileName);
            _exifHelper.ExtractExifData(dialog.FileName);
            // Coordinates are rounded to six decimals, for example -6.1234567 becomes -6.123457. A
            // photo without a GPS tag clears the box, leaving the value to be typed by hand
            // through the KeyPress filter.
            GTextLat.Text = _exifHelper.GPSLatitude.HasValue ? Math.Round((Double)_exifHelper.GPSLatitude, 6).ToString(System.Globalization.CultureInfo.CurrentCulture) : string.Empty;
            GTextLng.Text = _exifHelper.GPSLongitude.HasValue ? Math.Round((double) _exifHelper.GPSLongitude, 6).ToString(System.Globalization.CultureInfo.CurrentCulture) : string.Empty;
 
        }

        private void GButtonSimpan_Click(object sender, EventArgs e)
        {
             // Order is validate, save, then close or reset. On any failure the method returns
             // early and the form keeps the input so it can be corrected.
             if (!ValidasiInput()) return;

            if (!SimpanData())
            {
                _notifHelper.MsgBoxWarning("Gagal simpan data survei infrastruktur. Cek kembali data yang diinput atau hubungi admin untuk info selanjutnya.","");
                return;
            }

            // An edit saves a single record and closes the form; new entries reset the form so the
            // next survey can be entered.
            if (!IsNewData)
            {
                Close();
                return;
            }

            ResetInput();
        }

    private void GComboJenis_SelectionChangeCommitted(object sender, EventArgs e)
    {
        // SelectedValue is the id string stored by FillComboJenis, parsed back to int. This event
        // fires only for user commits, not for the SelectedIndex = -1 set when binding.
        FillComboInfra(int.Parse(GComboJenis.SelectedValue.ToString()));
    }
       
       
       private void GTextLat_KeyPress(object sender, KeyPressEventArgs e)
        {
            // IsNumber receives the key and the current text; when it returns false, marking the
            // event handled stops the character from entering the box.
            if (!_appHelper.IsNumber(e.KeyChar, GTextLat.Text)) e.Handled = true;
        }

        private void GTextLng_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!_appHelper.IsNumber(e.KeyChar, GTextLng.Text)) e.Handled = true;
        }

        private void label6_Click(object sender, EventArgs e)
        {
            Console.WriteLine(GComboKondisi.SelectedIndex);
        }
    }
}
