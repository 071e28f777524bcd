/*
 * Records one project survey. On load, the project and surveyor drop-downs are filled from MySQL
 * and the date is set to now. Choosing a photo copies its EXIF GPS position into the latitude and
 * longitude boxes. Saving validates the required fields, then either inserts a survei_proyek row
 * or, when IsNewData is false, updates the row whose id_survei equals SurveiId. After an insert
 * the form is cleared for the next entry; after an update it closes.
 */
using id.go.torlator.simataruang.Helpers;
using id.go.torlator.simataruang.Helpers.Interfaces;
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace id.go.torlator.simataruang.Views.DataEntry;

public partial class DataSurveiProyek : Form {
  public DataSurveiProyek() {
    InitializeComponent();
    // Runs after InitializeComponent because the designer sets a fixed dark fill and the fields
    // are null before it runs.
    gpnTitle.FillColor = Globals.PrimaryAccentColor;
    panelBottom.FillColor = Globals.PrimaryAccentColor;
  }

  /// <summary>
  /// Colours every required field first, red if empty and silver otherwise, so all gaps show at
  /// once. It then throws, so the catch can show a single warning and return false. The photo box
  /// is not required.
  /// </summary>
  private bool ValidasiInput() {
    try {
      GComboProyek.BorderColor = GComboProyek.Text.Length == 0 ? Color.Red : Color.Silver;
      GTextPersen.BorderColor = GTextPersen.Text.Length == 0 ? Color.Red : Color.Silver;
      GTextHari.BorderColor = GTextHari.Text.Length == 0 ? Color.Red : Color.Silver;
      GComboSurveyor.BorderColor = GComboSurveyor.Text.Length == 0 ? Color.Red : Color.Silver;
      GTextLat.BorderColor = GTextLat.Text.Length == 0 ? Color.Red : Color.Silver;
      GTextLng.BorderColor = GTextLng.Text.Length == 0 ? Color.Red : Color.Silver;
      GTextKet.BorderColor = GTextKet.Text.Length == 0 ? Color.Red : Color.Silver;

      if (GComboProyek.Text.Length == 0 ||
          GTextPersen.Text.Trim().Length == 0 ||
          GTextHari.Text.Trim().Length == 0 ||
          GComboSurveyor.Text.Length == 0 ||
          GTextKet.Text.Length == 0 ||
          GTextLat.Text.Length == 0 ||
          GTextLng.Text.Length == 0) {
        throw new Exception("Isi data angka atau teks spesifikasi sebelum melanjutkan.");
      }

      return true;
    }
    catch (Exception ex) {
      MessageBox.Show(ex.Message, "SiMATARUANG", MessageBoxButtons.OK, MessageBoxIcon.Warning);
      return false;
    }
  }

  private void ResetInput() {
    // Index -1 empties the combo text, which ValidasiInput treats as a missing choice.
    GComboProyek.SelectedIndex = -1;
    GComboSurveyor.SelectedIndex = -1;
    GTextPersen.Text = string.Empty;
    GTextHari.Text = string.Empty;
    GTextFoto.Text = string.Empty;
    GTextLat.Text = string.Empty;
    GTextLng.Text = string.Empty;
    GTextKet.Text = string.Empty;

    GComboProyek.BorderColor = Color.Silver;
    GTextPersen.BorderColor = Color.Silver;
    GTextHari.BorderColor = Color.Silver;
    GComboSurveyor.BorderColor = Color.Silver;
    GTextLat.BorderColor = Color.Silver;
    GTextLng.BorderColor = Color.Silver;
    GTextKet.BorderColor = Color.Silver;

    // Focus returns to the first field, ready for the next entry.
    GComboProyek.Focus();
  }

  private void FillComboProyek() {
    using (new WaitCursor(this, false)) {
      using (MySqlConnection conn = _dbHelper.dbConn()) {
        using (MySqlCommand cmd =
               new(@"SELECT id_proyek, nama_proyek FROM proyek WHERE flg = 'N' ORDER BY nama_proyek", conn)) {
          cmd.CommandType = System.Data.CommandType.Text;

          try {
            conn.Open();
            using (MySqlDataReader reader = cmd.ExecuteReader()) {
              if (!reader.HasRows) {
                return;
              }

              List<ComboBoxHelper> list = new();
              while (reader.Read()) {
                list.Add(new ComboBoxHelper(reader["nama_proyek"].ToString(), reader["id_proyek"].ToString()));
              }

              GComboProyek.DataSource = list;
              GComboProyek.DisplayMember = "Description";
              GComboProyek.ValueMember = "Value";
              GComboProyek.IntegralHeight = true;
              // Binding selects the first item, so it is cleared here; the user must then pick a
              // project explicitly.
              GComboProyek.SelectedIndex = -1;
            }
          }
          catch (Exception ex) {
            DebugHelper.ErrorLog("LOAD DATA", "PROYEK", nameof(DataSurveiProyek), nameof(FillComboProyek), ex, true);
          }
        }
      }
    }
  }

  private void FillComboSurveyor() {
    using (new WaitCursor(this, false)) {
      using (MySqlConnection conn = _dbHelper.dbConn()) {
        using (MySqlCommand cmd =
               new(@"SELECT id_user, nama_lengkap FROM pengguna WHERE grup = '2' and flg = 'N' ORDER BY nama_lengkap",
                 conn)) {
          cmd.CommandType = System.Data.CommandType.Text;

          try {
            conn.Open();
            using (MySqlDataReader reader = cmd.ExecuteReader()) {
              if (!reader.HasRows) {
                return;
              }

              List<ComboBoxHelper> list = new();
              while (reader.Read()) {
                list.Add(new ComboBoxHelper(reader["nama_lengkap"].ToString(), reader["id_user"].ToString()));
              }

              GComboSurveyor.DataSource = list;
              GComboSurveyor.DisplayMember = "Description";
              GComboSurveyor.ValueMember = "Value";
              GComboSurveyor.IntegralHeight = true;
              GComboSurveyor.SelectedIndex = -1;
            }
          }
          catch (Exception ex) {
            DebugHelper.ErrorLog("LOAD DATA", "SURVEYOR", nameof(DataSurveiProyek), nameof(FillComboSurveyor), ex, true);
          }
        }
      }
    }
  }

  /// <summary>
  /// IsNewData chooses between INSERT and UPDATE. For the update, SurveiId is written into the
  /// WHERE text, while every other value goes in as a parameter. Any exception, whether opening the
  /// connection, converting the coordinates or running the query, returns false, and the caller
  /// shows a generic warning.
  /// </summary>
  private bool SimpanData() {
    using (new WaitCursor(this, false)) {
      string sql = IsNewData
        ? @"INSERT INTO survei_proyek (tanggal, id_proyek, capaian, hari_total, id_user, gps_lat, gps_lng, ket) VALUES 
(@tgl, @proyek, @capaian, @hari, @user, @lat, @lng, @ket)"
        : @"UPDATE survei_proyek SET tanggal = @tgl, id_proyek = @proyek, capaian = @capaian, hari_total = @hari, 
id_user = @user, gps_lat = @lat, gps_lng = @lng, ket = @ket " + $@"WHERE id_survei = {SurveiId}";

      using (MySqlConnection conn = _dbHelper.dbConn()) {
        using (MySqlCommand cmd = new(sql, conn)) {
          cmd.CommandType = System.Data.CommandType.Text;

          try {
            conn.Open();
            cmd.Parameters.AddWithValue("@tgl", GDateTimeTgl.Value);
            cmd.Parameters.AddWithValue("@proyek", GComboProyek.SelectedValue);
            // Capaian and hari are sent as trimmed text, not as numbers.
            cmd.Parameters.AddWithValue("@capaian", GTextPersen.Text.Trim());
            cmd.Parameters.AddWithValue("@hari", GTextHari.Text.Trim());
            cmd.Parameters.AddWithValue("@user", GComboSurveyor.SelectedValue);
            cmd.Parameters.AddWithValue("@lat", Convert.ToDouble(GTextLat.Text.Trim()));
            cmd.Parameters.AddWithValue("@lng", Convert.ToDouble(GTextLng.Text.Trim()));
            cmd.Parameters.AddWithValue("@ket", GTextKet.Text.Trim());
            cmd.ExecuteNonQuery();
            return true;
          }
          catch (Exception) {
            return false;
          }
        }
      }
    }
  }

  /// <summary>
  /// The combos are filled before the date is set; each fill leaves its combo with no selection.
  /// </summary>
  private void DataSurveiProyek_Load(object sender, EventArgs e) {
    FillComboProyek();
    FillComboSurveyor();
    GDateTimeTgl.Value = DateTime.Now;
  }

  private void DataSurveiProyek_FormClosed(object sender, FormClosedEventArgs e) { }

  private void DataSurveiProyek_KeyDown(object sender, KeyEventArgs e) { }

  /// <summary>
  /// Only the file name is shown, and the path is not kept. The EXIF data is read straight from the
  /// chosen file.
  /// </summary>
  private void GButtonOpen_Click(object sender, EventArgs e) {
    using OpenFileDialog fDlg = new() {
      Title = "Pilih file foto",
      Filter = @"JPEG file|*.jpg;*.jpeg|PNG file|*.png"
    };

    if (fDlg.ShowDialog() != DialogResult.OK) {
      return;
    }

    GTextFoto.Text = Path.GetFileName(fDlg.FileName);
    _exifHelper.ExtractExifData(fDlg.FileName);
    // Rounded to 6 decimals, so 106.8271534 becomes 106.827153. A photo without GPS clears both
    // boxes, and validation then flags them.
    GTextLat.Text = _exifHelper.GPSLatitude.HasValue
      ? Math.Round(_exifHelper.GPSLatitude.Value, 6).ToString(CultureInfo.CurrentCulture) : string.Empty;
    GTextLng.Text = _exifHelper.GPSLongitude.HasValue
      ? Math.Round(_exifHelper.GPSLongitude.Value, 6).ToString(CultureInfo.CurrentCulture) : string.Empty;
  }

  /// <summary>
  /// Validation failure has already shown its own message; a save failure shows a separate warning.
  /// An edit closes the form, while a new entry resets it for the next survey.
  /// </summary>
  private void GButtonSimpan_Click(object sender, EventArgs e) {
    if (!ValidasiInput()) {
      return;
    }

    if (!SimpanData()) {
      _notifHelper.MsgBoxWarning(
        "Gagal simpan data survei proyek. Cek kembali data yang diinput atau hubungi admin untuk info selanjutnya.",
        "");
      return;
    }

    if (!IsNewData) {
      Close();
      return;
    }
    ResetInput();
  }

  /// <summary>
  /// Caps the percentage at 100. For example, typing 150 parses as more than 100, so the text is
  /// replaced with "100" and selected, and the next keystroke overwrites it. Setting the text
  /// raises this handler again, but 100 is not above 100, so it stops there. Text that does not
  /// parse is left unchanged.
  /// </summary>
  private void GTextPersen_TextChanged(object sender, EventArgs e) {
    if (GTextPersen.Text.Length == 0) {
      return;
    }

    if (!decimal.TryParse(GTextPersen.Text.Trim(), out decimal persen) || persen <= 100) {
      return;
    }

    GTextPersen.Text = @"100";
    GTextPersen.SelectAll();
  }

  /// <summary>
  /// Setting Handled drops the keystroke whenever IsNumber rejects the key for the current text.
  /// </summary>
  private void GTextPersen_KeyPress(object sender, KeyPressEventArgs e) {
    if (!_appHelper.IsNumber(e.KeyChar, GTextPersen.Text)) {
      e.Handled = true;
    }
  }

  private void GTextHari_KeyPress(object sender, KeyPressEventArgs e) {
    if (!_appHelper.IsNumber(e.KeyChar, GTextHari.Text)) {
      e.Handled = true;
    }
  }

  /// <summary>
  /// Latitude and longitude use the same key filter, so only typed input is checked; values filled
  /// from a photo bypass it.
  /// </summary>
  private void GTextLat_KeyPress(object sender, KeyPressEventArgs e) {
    if (!_appHelper.IsNumber(e.KeyChar, GTextLat.Text)) {
      e.Handled = true;
    }
  }

  private void GTextLng_KeyPress(object sender, KeyPressEventArgs e) {
    if (!_appHelper.IsNumber(e.KeyChar, GTextLng.Text)) {
      e.Handled = true;
    }
  }
}
