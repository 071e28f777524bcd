/*
 * Records GPS points for one project and manages them in a grid. The caller sets ProyekId and
 * ProyekNama before showing the form, because the Load handler reads them to fill the header and
 * to query the stored procedure SelectProyekMapping. To add a point, the user picks a photo whose
 * EXIF GPS fills latitude and longitude, then the values are validated, inserted into
 * proyek_mapping, and the grid reloads. Deletion works on _dataId, which the grid's selection
 * handler keeps up to date. On close, projects with at least two points get proyek.gps_tipe set
 * from the Rute checkbox, and the owning ViewProyek is told to refresh.
 */
using System;
using System.Data;
using System.Windows.Forms;
using id.go.torlator.simataruang.Helpers;
using Syncfusion.Windows.Forms.Grid;
using id.go.torlator.simataruang.Helpers.Interfaces;
using Syncfusion.Windows.Forms.Grid.Grouping;
using id.go.torlator.simataruang.RestApi;
using MySql.Data.MySqlClient;

namespace id.go.torlator.simataruang.Views.DataEntry
{
    public partial class DataProyekMapping : Form
    {
        private readonly DatabaseHelper _dbHelper = new DatabaseHelper();
        private readonly NotifHelper _notifHelper = new NotifHelper();
        private readonly AppHelper _appHelper = new AppHelper();
        private readonly RestHelper _restHelper = new RestHelper();
        private readonly ExifHelper _exifHelper = new ExifHelper();
        /// <summary>
        /// Holds the last loaded table; the close handler reads its Count to decide whether
        /// gps_tipe is updated.
        /// </summary>
        private readonly BindingSource _bindData = new BindingSource();
        /// <summary>
        /// Used as the key in the select, insert and close-time update, so it must be set before
        /// Load runs.
        /// </summary>
        public int ProyekId;
        public string ProyekNama;
        public string ProyekStatus;
        /// <summary>
        /// -1 means no row chosen; both delete paths refuse to run while it is -1.
        /// </summary>
        private int _dataId = -1;

        public DataProyekMapping()
        {
            InitializeComponent();
            // Replaces the designer's fixed title and bottom bar colours with the shared accent
            // colour.
            gpnTitle.FillColor = Globals.PrimaryAccentColor;
            panelBottom.FillColor = Globals.PrimaryAccentColor;
        }

        /// <summary>
        /// Runs after each new DataSource assignment in LoadDataToGrid. Single selection mode means
        /// _dataId always refers to one record.
        /// </summary>
        private void FormatTable()
        {
            DataGGC.TableDescriptor.Name = string.Empty;
            DataGGC.TableDescriptor.TableOptions.ListBoxSelectionMode = SelectionMode.One;
            DataGGC.AllowProportionalColumnSizing = true;
            DataGGC.TopLevelGroupOptions.ShowCaption = false;
            DataGGC.TableDescriptor.AllowNew = false;
            DataGGC.TableDescriptor.TableOptions.ShowRowHeader = false;
            DataGGC.Appearance.AnyCell.WrapText = false;
            DataGGC.Appearance.AnyCell.VerticalAlignment = GridVerticalAlignment.Middle;
            DataGGC.Table.DefaultRecordRowHeight = 35;
            DataGGC.TableOptions.SelectionTextColor = System.Drawing.Color.Black;
            DataGGC.TableOptions.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
        }

        private bool ValidasiInput()
        {
            try
            {
                // Trim makes whitespace-only input count as empty, so "  " marks the box red too.
                GTextLat.BorderColor = GTextLat.Text.Trim().Length == 0 ? System.Drawing.Color.Red : System.Drawing.Color.Silver;
                GTextLng.BorderColor = GTextLng.Text.Trim().Length == 0 ? System.Drawing.Color.Red : System.Drawing.Color.Silver;

                if (GTextLat.Text.Trim().Length == 0 || GTextLng.Text.Trim().Length == 0)
                {
                    // Throwing jumps to the catch block, which shows this message as a warning and
                    // returns false. Keterangan is optional and never checked.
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

        private void ResetInput()
        {
            GTextLat.Text = string.Empty;
            GTextLng.Text = string.Empty;
            // GCheckBoxRute is left as it is, so the route choice survives between additions.
            GTextFoto.Text = string.Empty;
            GTextKet.Text = string.Empty;

            GTextLat.BorderColor = System.Drawing.Color.Silver;
            GTextLng.BorderColor = System.Drawing.Color.Silver;

            GButtonOpen.Focus();
        }

        private void LoadDataToGrid()
        {
            using (new WaitCursor(this))
            {
                // A fresh table on every load, so rows deleted in the database drop out of the
                // grid.
                var dtTemp = new DataTable();

                using (var conn = _dbHelper.dbConn())
                {
                    using (var cmd = new MySqlCommand("SelectProyekMapping", conn))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;

                        try
                        {
                            conn.Open();
                            cmd.Parameters.AddWithValue("@IdProyek", ProyekId);

                            var dr = cmd.ExecuteReader();
                            dtTemp.Load(dr);

                            _bindData.DataSource = dtTemp;

                            // With no rows the grid stays hidden and the "Tidak ada data" label
                            // behind it shows instead; Delete is disabled too.
                            if (dtTemp.Rows.Count > 0)
                            {
                                DataGGC.DataSource = _bindData;
                                FormatTable();

                                GButtonDel.Enabled = true;
                                DataGGC.Visible = true;

                                // Hidden only from view: the column stays in the data, so
                                // DataGGC_SelectedRecordsChanged can still read id_mapping.
                                DataGGC.TableDescriptor.VisibleColumns.Remove("id_mapping");
                            }
                            else
                            {
                                DataGGC.Visible = false;
                                GButtonDel.Enabled = false;
                            }
                        }
                        catch (Exception ex)
                        {
                            // The error is logged and the grid keeps whatever it showed before.
                            DebugHelper.ErrorLog("LOAD DATA", "MAPPING", nameof(DataProyekMapping), nameof(LoadDataToGrid), ex, true);
                            return;
                        }
                    }
                }
            }
        }

        private bool SimpanData()
        {
            using (new WaitCursor(this))
            {
                using (var conn = _dbHelper.dbConn())
                {
                    using (var cmd = new MySqlCommand("INSERT INTO proyek_mapping (id_proyek, gps_lat, gps_lng, ket) VALUES (@idproyek, @lat, @lng, @ket)", conn))
                    {
                        cmd.CommandType = CommandType.Text;

                        try
                        {
                            conn.Open();
                            cmd.Parameters.AddWithValue("@idproyek", ProyekId);
                            // Latitude and longitude are sent as trimmed text rather than
                            // converted to numbers here.
                            cmd.Parameters.AddWithValue("@lat", GTextLat.Text.Trim());
                            cmd.Parameters.AddWithValue("@lng", GTextLng.Text.Trim());
                            cmd.Parameters.AddWithValue("@ket", GTextKet.Text.Trim());
                            cmd.ExecuteNonQuery();

                            return true;
                        }
                        catch (Exception)
                        {
                            // Any failure returns false; GButtonAdd_Click then shows the warning
                            // and keeps the input so it can be retried.
                            return false;
                        }
                    }
                }
            }
        }

        private void HapusData()
        {
            if (_notifHelper.MsgBoxQuestion("Hapus data mapping proyek?") != DialogResult.Yes) return;

            // Deletes only the one row whose id is in _dataId; the grid reloads only on success.
            if (!_dbHelper.ExecuteSqlString(string.Format("DELETE FROM proyek_mapping WHERE id_mapping = {0}", _dataId)))
            {
                _notifHelper.MsgBoxWarning("Gagal hapus data mapping proyek.");
                return;
            }

            LoadDataToGrid();
        }

        private void DataProyekMapping_Load(object sender, EventArgs e)
        {
            LabelNama.Text = ProyekNama;
            LoadDataToGrid();
        }

        private void DataProyekMapping_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Fewer than two points leaves gps_tipe untouched. Example: three points with Rute
            // checked stores '2'; unchecked stores '1'.
            if (_bindData.Count >= 2)
            {
                var sqlString = GCheckBoxRute.Checked ? string.Format("UPDATE proyek SET gps_tipe = '2' WHERE id_proyek = {0}", ProyekId) : string.Format("UPDATE proyek SET gps_tipe = '1' WHERE id_proyek = {0}", ProyekId);

                // Expects Owner to be a ViewProyek; setting RefreshTable tells it to reload its
                // table.
                if (_dbHelper.ExecuteSqlString(sqlString))
                {
                    ((DataView.ViewProyek)this.Owner).RefreshTable = true;
                }
            }
        }

        private void DataProyekMapping_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so F5 reloads the grid even while a text box or the grid has
            // focus.
            switch (e.KeyCode)
            {
                case Keys.F5:
                    LoadDataToGrid();
                    break;
            }
        }

        private void GButtonOpen_Click(object sender, EventArgs e)
        {
            using var openFileDialogue = new OpenFileDialog
            {
                Title = @"Pilih file foto",
                Filter = @"JPEG file|*.jpg;*.jpeg|PNG file|*.png"
            };

            if (openFileDialogue.ShowDialog() != DialogResult.OK) return;

            GTextFoto.Text = openFileDialogue.FileName;
            // EXIF GPS values are nullable; a photo without them clears both boxes, and
            // ValidasiInput then blocks saving until they are typed in.
            _exifHelper.ExtractExifData(openFileDialogue.FileName);

            // Rounds to six decimals, for example 3.5952137 becomes 3.595214, and formats with the
            // current culture.
            GTextLat.Text = _exifHelper.GPSLatitude != null ? Math.Round((double)_exifHelper.GPSLatitude, 6).ToString() : string.Empty;
            GTextLng.Text = _exifHelper.GPSLongitude != null ? Math.Round((double)_exifHelper.GPSLongitude, 6).ToString() : string.Empty;
        }

        private void GButtonAdd_Click(object sender, EventArgs e)
        {
            // Order matters: validate, insert, clear the inputs, then reload so the new row
            // appears.
            if (!ValidasiInput()) return;

            if (!SimpanData())
            {
                _notifHelper.MsgBoxWarning("Gagal simpan data mapping proyek.");
                return;
            }

            ResetInput();
            LoadDataToGrid();
        }

        private void GButtonDel_Click(object sender, EventArgs e)
        {
            if (_dataId == -1)
            {
                _notifHelper.MsgBoxWarning("Pilih data mapping yang akan dihapus terlebih dahulu.");
                DataGGC.Focus();

                return;
            }

            HapusData();
        }

        private void GButtonRefresh_Click(object sender, EventArgs e)
        {
            LoadDataToGrid();
        }

        private void DataGGC_TableControlCurrentCellActivating(object sender, GridTableControlCurrentCellActivatingEventArgs e)
        {
            // Moves every cell activation to column 0 of the same row.
            e.Inner.ColIndex = 0;
        }

        private void DataGGC_TableControlCurrentCellKeyDown(object sender, GridTableControlKeyEventArgs e)
        {
            switch(e.Inner.KeyCode)
            {
                // The Delete key does the same check and delete as GButtonDel_Click.
                case Keys.Delete:
                    if (_dataId == -1)
                    {
                        _notifHelper.MsgBoxWarning("Pilih data mapping yang akan dihapus terlebih dahulu.");
                        DataGGC.Focus();

                        return;
                    }

                    HapusData();
                    break;
            }
        }

        private void DataGGC_SelectedRecordsChanged(object sender, Syncfusion.Grouping.SelectedRecordsChangedEventArgs e)
        {
            // Runs on every selection change and keeps _dataId in step with the highlighted
            // record.
            _dataId = DataGridHelper.GetCellValue<int>(DataGGC, "id_mapping");
        }

        private void GTextLat_KeyPress(object sender, KeyPressEventArgs e)
        {
            // IsNumber gets both the typed character and the current text; setting Handled drops
            // the keystroke so the character is never inserted.
            if (!_appHelper.IsNumber(e.KeyChar, GTextLat.Text)) e.Handled = true;
        }

        private void GTextLng_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!_appHelper.IsNumber(e.KeyChar, GTextLng.Text)) e.Handled = true;
        }
    }
}
