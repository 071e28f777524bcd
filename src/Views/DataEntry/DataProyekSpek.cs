/*
 * Lets the user attach specifications to one project: it shows the project name, lists that
 * project's saved specifications in a grid, and adds rows to or deletes rows from proyek_spek. The
 * caller sets ProyekId and ProyekNama before the form loads. Load fills the specification combo
 * from msinfra_spek joined with its unit symbol, then loads the grid through the SelectProyekSpek
 * stored procedure. Adding validates, inserts, clears the inputs and reloads. Deleting relies on
 * _dataId, which grid selection changes keep set to the selected record's id_spek.
 */
using id.go.torlator.simataruang.Helpers;
using id.go.torlator.simataruang.Helpers.Interfaces;
using MySql.Data.MySqlClient;
using Syncfusion.Grouping;
using Syncfusion.Windows.Forms.Grid;
using Syncfusion.Windows.Forms.Grid.Grouping;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace id.go.torlator.simataruang.Views.DataEntry
{
    public partial class DataProyekSpek : Form
    {
        /// <summary>
        /// Must be set before Load, since both the grid query and the insert use it.
        /// </summary>
        public int ProyekId;
        public string ProyekNama;

        /// <summary>
        /// -1 means no record is selected; both delete paths refuse to run while it holds this
        /// value.
        /// </summary>
        private int _dataId = -1;

        private readonly DatabaseHelper _dbHelper = new DatabaseHelper();
        private readonly NotifHelper _notifHelper = new NotifHelper();
        private readonly BindingSource _bindData = new BindingSource();
        public DataProyekSpek()
        {
            InitializeComponent();
            // Replaces the designer's fixed title and bottom-strip colours with the application
            // accent colour.
            gpnTitle.FillColor = Globals.PrimaryAccentColor;
            panelBottom.FillColor = Globals.PrimaryAccentColor;
        }

        // ── Table format ──────────────────────────────────────────
        private void FormatTable()
        {
            // Runs after each successful reload that binds data, so these settings are applied
            // again to the newly bound table.
            DataGGC.TableDescriptor.Name = string.Empty;
            DataGGC.TableDescriptor.TableOptions.ListBoxSelectionMode = SelectionMode.One;
            DataGGC.AllowProportionalColumnSizing = true;
            DataGGC.TopLevelGroupOptions.ShowCaption = false;
            DataGGC.TableDescriptor.AllowNew = false;
            DataGGC.TableDescriptor.TableOptions.ShowRowHeader = false;
            DataGGC.Appearance.AnyCell.WrapText = false;
            DataGGC.Appearance.AnyCell.VerticalAlignment = GridVerticalAlignment.Middle;
            DataGGC.Table.DefaultRecordRowHeight = 35;
            DataGGC.TableOptions.SelectionTextColor = Color.Black;
            DataGGC.TableOptions.SelectionBackColor = Color.LightSkyBlue;
        }

        // ── Validasi ──────────────────────────────────────────────
        private bool ValidasiInput()
        {
            try
            {
                if (GComboSpek.Text.Length == 0)
                {
                    GComboSpek.BorderColor = GComboSpek.Text.Length == 0 ? Color.Red : Color.Silver;
                    throw new Exception("Pilih spesifikasi proyek sebelum melanjutkan.");
                }
                else if (GTextSpekAngka.Text.Trim().Length == 0 & GTextSpekText.Text.Trim().Length == 0)
                {
                    // Both boxes turn red because filling either one satisfies the rule; the
                    // non-short-circuit & still evaluates both sides with the same outcome.
                    GTextSpekAngka.BorderColor = Color.Red;
                    GTextSpekText.BorderColor = Color.Red;

                    throw new Exception("Isi data angka atau teks spesifikasi sebelum melanjutkan.");
                }

                // Each failed check throws, so a single catch shows one warning and returns false.
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "SiMATARUANG", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
        }

        /// <summary>
        /// Also puts back the Silver borders that ValidasiInput may have turned red. Clearing a
        /// text box fires its TextChanged handler, which returns at once on empty text.
        /// </summary>
        private void ResetInput()
        {
            GTextSpekAngka.Text = string.Empty;
            GTextSpekText.Text = string.Empty;
            GComboSpek.SelectedIndex = -1;
            GTextKet.Text = string.Empty;
            GComboSpek.BorderColor = Color.Silver;
            GTextSpekAngka.BorderColor = Color.Silver;
            GTextSpekText.BorderColor = Color.Silver;
            GComboSpek.Focus();
        }

        private void FillCombo()
        {
            using var _ = new WaitCursor(this, false);

            string sqlstring = "SELECT CONCAT(a.nama_spek, ' (', " +
                    "b.simbol, ')') as kat, a.id_spek FROM msinfra_spek as a INNER JOIN (SELECT id_satuan, simbol " +
                    "FROM msinfra_satuan) as b on a.id_satuan = b.id_satuan";

            using MySqlConnection conn = _dbHelper.dbConn();
            using MySqlCommand cmd = new MySqlCommand(sqlstring, conn) { CommandType = CommandType.Text };
            try
            {
                conn.Open();
                using MySqlDataReader dr = cmd.ExecuteReader();
                if (dr.HasRows)
                {
                    List<ComboBoxHelper> comboItems = new List<ComboBoxHelper>();
                    while (dr.Read())
                    {
                        comboItems.Add(new ComboBoxHelper(dr["kat"].ToString(), dr["id_spek"].ToString()));
                    }
                    GComboSpek.DataSource = comboItems;
                    GComboSpek.DisplayMember = "Description";
                    GComboSpek.ValueMember = "Value";
                    GComboSpek.IntegralHeight = true;
                    // Leaves nothing preselected, so ValidasiInput's empty-combo check applies
                    // until the user picks an item.
                    GComboSpek.SelectedIndex = -1;
                }
            }
            catch (Exception ex)
            {
                // Failures are logged through DebugHelper rather than rethrown, so the form still
                // opens.
                DebugHelper.ErrorLog("LOAD DATA", "SPESIFIKASI", nameof(DataProyekSpek), nameof(FillCombo), ex, true);
            }
        }


        // ── Load data ─────────────────────────────────────────────
        private void LoadDataToGrid()
        {
            using var _ = new WaitCursor(this, false);

            DataTable dt = new DataTable();
            using MySqlConnection conn = _dbHelper.dbConn();
            using MySqlCommand cmd = new MySqlCommand("SelectProyekSpek", conn) { CommandType = CommandType.StoredProcedure };
            try
            {
                conn.Open();
                // The project id limits the procedure's result to rows of this project.
                cmd.Parameters.AddWithValue("@IdProyek", ProyekId);
                MySqlDataReader dr = cmd.ExecuteReader();

                dt.Load(dr);
                // The same BindingSource is reused on every reload, and only its DataSource is
                // swapped.
                _bindData.DataSource = dt;

                if (dt.Rows.Count > 0)
                {
                    // The grid is bound and shown only when rows exist; otherwise it stays hidden
                    // over the "Tidak ada data" label and delete is disabled.
                    DataGGC.DataSource = _bindData;
                    FormatTable();
                    GButtonDel.Enabled = true;
                    DataGGC.Visible = true;
                    // id_spek is hidden from view but stays in each record, where
                    // DataGGC_SelectedRecordsChanged reads it.
                    DataGGC.TableDescriptor.VisibleColumns.Remove("id_spek");
                }
                else
                {
                    DataGGC.Visible = false;
                    GButtonDel.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                DebugHelper.ErrorLog("LOAD DATA", "SPESIFIKASI PROYEK", nameof(DataProyekSpek), nameof(LoadDataToGrid), ex, true);
            }
        }

        // ── Simpan data ───────────────────────────────────────────
        private bool SimpanData()
        {
            using var _ = new WaitCursor(this, false);
            using MySqlConnection conn = _dbHelper.dbConn();
            using MySqlCommand cmd = new MySqlCommand("INSERT INTO proyek_spek (id_proyek, id_msspek, spek_num, spek_text, ket) " +
                    "VALUES (@idproyek, @idmsspek, @num, @teks, @ket)", conn) { CommandType = CommandType.Text };
            try
            {
                conn.Open();

                cmd.Parameters.AddWithValue("@idproyek", ProyekId);
                cmd.Parameters.AddWithValue("@idmsspek", GComboSpek.SelectedValue);
                // Blank numeric or text values are stored as NULL. The two TextChanged handlers
                // clear each other, so usually only one of @num and @teks holds a value.
                cmd.Parameters.AddWithValue("@num", GTextSpekAngka.Text.Trim().Length == 0 ? (object)DBNull.Value : GTextSpekAngka.Text.Trim());
                cmd.Parameters.AddWithValue("@teks", GTextSpekText.Text.Trim().Length == 0 ? (object)DBNull.Value : GTextSpekText.Text.Trim());
                // Unlike the two specification values, a blank note is stored as an empty string,
                // not NULL.
                cmd.Parameters.AddWithValue("@ket", GTextKet.Text.Trim());

                cmd.ExecuteNonQuery();

                return true;
            }
            catch (Exception)
            {
                // The exception is dropped here, and GButtonAdd_Click shows a generic save-failure
                // warning.
                return false;
            }
        }

        // ── Hapus data ────────────────────────────────────────────
        private void HapusData()
        {
            // The name is read only for the confirmation and failure messages; the delete itself
            // uses _dataId.
            string selitem = DataGridHelper.GetCellValue<string>(DataGGC, "Nama Spesifikasi");
            if (_notifHelper.MsgBoxQuestion(string.Format("Hapus data spesifikasi: '{0}'?", selitem)
                                                , "") != DialogResult.Yes)
            {
                return;
            }

            // _dataId is an int taken from the hidden id_spek column and is formatted straight
            // into the statement. A false return ends the method after a warning.
            if (!_dbHelper.ExecuteSqlString(string.Format("DELETE FROM proyek_spek WHERE id_spek = {0}", _dataId)))
            {
                _notifHelper.MsgBoxWarning(string.Format("Gagal hapus spesifikasi '{0}'", selitem), "");
                return;
            }
            // Reloading only after a successful delete keeps the grid matching the table.
            LoadDataToGrid();
        }

        // ── Form events ───────────────────────────────────────────
        private void DataProyekSpek_Load(object sender, EventArgs e)
        {
            // Replaces the %nama_infra% placeholder text with the project name supplied by the
            // caller.
            LabelNama.Text = ProyekNama;
            FillCombo();
            LoadDataToGrid();
        }

        private void DataProyekSpek_FormClosed(object sender, FormClosedEventArgs e) { }


        /// <summary>
        /// The designer sets KeyPreview, so F5 reaches this handler even when a child control has
        /// focus.
        /// </summary>
        private void DataProyekSpek_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.F5) { return; }
            LoadDataToGrid();
        }

        // ── Buttons ───────────────────────────────────────────────
        private void GButtonAdd_Click(object sender, EventArgs e)
        {
            // Validation comes first so that no insert runs with an empty combo or empty values.
            if (!ValidasiInput()) { return; }

            if (!SimpanData())
            {
                _notifHelper.MsgBoxWarning("Gagal simpan data spesifikasi.", "");
                return;
            }

            // Inputs are cleared only after a successful save, so a failed save leaves the entry
            // in place for another try.
            ResetInput();
            LoadDataToGrid();
        }

        private void GButtonDel_Click(object sender, EventArgs e)
        {
            // Same guard as the grid's Delete-key handler, so both paths behave alike.
            if (_dataId == -1)
            {
                _notifHelper.MsgBoxWarning("Pilih data spesifikasi yang akan dihapus terlebih dahulu.", "");
                DataGGC.Focus();
                return;
            }
            HapusData();
        }

        private void GButtonRefresh_Click(object sender, EventArgs e)
        {
            LoadDataToGrid();
        }

        /// <summary>
        /// When numeric text is entered, the text field is cleared, so only one specification value
        /// is kept. An empty value returns early, which stops the two handlers from clearing each
        /// other in a loop.
        /// </summary>
        private void GTextSpekAngka_TextChanged(object sender, EventArgs e)
        {
            if (GTextSpekAngka.Text == string.Empty)
            {
                return;
            }

            GTextSpekText.Text = string.Empty;
        }

        private void GTextSpekAngka_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Every keystroke other than a digit or Backspace is swallowed, so a value such as
            // "12.5" or "-3" cannot be typed.
            e.Handled = !(char.IsDigit(e.KeyChar)) && !(e.KeyChar == (char)Keys.Back);
        }

        /// <summary>
        /// Mirror of GTextSpekAngka_TextChanged: entering text clears the numeric field.
        /// </summary>
        private void GTextSpekText_TextChanged(object sender, EventArgs e)
        {
            if (GTextSpekText.Text == string.Empty)
            {
                return;
            }

            GTextSpekAngka.Text = string.Empty;
        }

        private void DataGGC_TableControlCurrentCellActivating(object sender, GridTableControlCurrentCellActivatingEventArgs e)
        {
            // Forces the current cell into column 0 whenever a cell is activated.
            e.Inner.ColIndex = 0;
        }

        private void DataGGC_TableControlCurrentCellKeyDown(object sender, GridTableControlKeyEventArgs e)
        {
            // The Delete key in the grid works like the delete button, under the same no-selection
            // guard.
            if (e.Inner.KeyCode != Keys.Delete) { return; }

            if (_dataId == -1)
            {
                _notifHelper.MsgBoxWarning("Pilih data spesifikasi yang akan dihapus terlebih dahulu.", "");
                DataGGC.Focus();
                return;
            }

            HapusData();
        }

        private void DataGGC_SelectedRecordsChanged(object sender, SelectedRecordsChangedEventArgs e)
        {
            // Keeps _dataId matched to the selected record's hidden id_spek, which HapusData then
            // deletes.
            _dataId = DataGridHelper.GetCellValue<int>(DataGGC, "id_spek");
        }
    }
}
