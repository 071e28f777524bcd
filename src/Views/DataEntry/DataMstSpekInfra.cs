/*
 * Shows a dialog that adds or edits one row of msinfra_spek. On load it fills the unit combo from
 * msinfra_satuan; when IsNewData is false it then copies the row picked by SpekId into the inputs.
 * Saving first validates, then runs a parameterised INSERT or UPDATE. After a successful save,
 * edit mode closes the dialog and new mode clears the inputs for the next entry. IsDataSaved
 * carries the save result to FormClosed, which asks the owning ViewMstSpekInfra to refresh its
 * table.
 */
using id.go.torlator.simataruang.Helpers;
using id.go.torlator.simataruang.Helpers.Interfaces;
using id.go.torlator.simataruang.Views.DataView;
using MySql.Data.MySqlClient;
using System;
using System.Windows.Forms;


namespace id.go.torlator.simataruang.Views.DataEntry
{

    public partial class DataMstSpekInfra : Form
    {
        /// <summary>
        /// Picks INSERT or UPDATE, the subtitle text, and whether a successful save closes the
        /// dialog; the caller sets it before the form loads.
        /// </summary>
        public bool IsNewData = true;
        readonly DatabaseHelper _dbHelper = new DatabaseHelper();
        readonly NotifHelper _notifHelper = new NotifHelper();
        /// <summary>
        /// Id of the row being edited, written straight into the SQL text; it is read only when
        /// IsNewData is false.
        /// </summary>
        public int SpekId;
        /// <summary>
        /// Holds the result of the latest SimpanData call and is read when the form closes.
        /// </summary>
        bool IsDataSaved;
       
        public DataMstSpekInfra()
        {
            InitializeComponent();

            // Replaces the fixed designer colour with the shared accent colour.
            gpnTitle.FillColor = Globals.PrimaryAccentColor;
            panelBottom.FillColor = Globals.PrimaryAccentColor;
        }

        private bool ValidasiInput()
        {
            try
            {
                // Validasi
                GTextNama.BorderColor = GTextNama.Text.Length == 0 ? System.Drawing.Color.Red : System.Drawing.Color.Silver;
                GComboSatuan.BorderColor = GComboSatuan.Text.Length == 0 ? System.Drawing.Color.Red : System.Drawing.Color.Silver;

                // Any value that is empty after trimming fails; the thrown exception only routes
                // the message to the warning box below, which then returns false.
                if (GTextNama.Text.Trim().Length == 0 || GComboSatuan.Text.Trim().Length == 0)
                    throw new Exception("Lengkapi data-data yang diberi tanda merah sebelum melanjutkan.");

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
            GTextNama.Text = string.Empty;
            // Index -1 clears the unit, so validation fails again until a unit is picked; the
            // active flag goes back to its default of checked.
            GComboSatuan.SelectedIndex = -1;
            GTextKet.Text = string.Empty;
            GCheckFlg.Checked = true;
        }

        /// <summary>
        /// Each item shows "name - (symbol)" and holds id_satuan as its value; only rows with flg
        /// 'N' are listed, sorted by name. Errors are logged through DebugHelper and leave the
        /// combo unchanged.
        /// </summary>
        private void FillCombo()
        {
            using (new Helpers.Interfaces.WaitCursor(this, false))
            {
                var sql = "SELECT CONCAT(nama_satuan, ' - (', simbol, ')') as nama, id_satuan FROM msinfra_satuan WHERE flg = 'N' ORDER BY nama_satuan";
                using (var conn = _dbHelper.dbConn())
                using (var cmd = new MySqlCommand(sql, conn)
                {
                    CommandType = System.Data.CommandType.Text
                })
                {
                    try
                    {
                        conn.Open();
                        using (var dtreader = cmd.ExecuteReader())
                        {
                            // With no rows the combo keeps its designer items, which are plain
                            // strings with no id value.
                            if (!dtreader.HasRows) return;

                            var comboSource = new System.Collections.Generic.List<ComboBoxHelper>();
                            while (dtreader.Read())
                            {
                                comboSource.Add(new ComboBoxHelper(dtreader["nama"].ToString(), dtreader["id_satuan"].ToString()));
                            }

                            GComboSatuan.DataSource = comboSource;
                            GComboSatuan.DisplayMember = "Description";
                            GComboSatuan.ValueMember = "Value";
                            GComboSatuan.IntegralHeight = true;
                            // Binding a DataSource selects the first item, so the selection is
                            // cleared to make the user choose.
                            GComboSatuan.SelectedIndex = -1;
                        }
                    }
                    catch (Exception ex)
                    {
                        DebugHelper.ErrorLog("LOAD DATA", "SATUAN", nameof(DataMstSpekInfra), nameof(FillCombo), ex, true);
                    }
                }
            }
        }

        private void LoadData()
        {
            using (new Helpers.Interfaces.WaitCursor(this, false))
            {
                var sql = $"SELECT nama_spek, id_satuan, ket, flg FROM msinfra_spek WHERE id_spek = {SpekId}";
                using (var conn = _dbHelper.dbConn())
                using (var cmd = new MySqlCommand(sql, conn)
                {
                    CommandType = System.Data.CommandType.Text
                })
                {
                    try
                    {
                        conn.Open();
                        using (var dtreader = cmd.ExecuteReader())
                        {
                            // A missing row goes to the catch below, which shows a warning and
                            // closes the dialog.
                            if (!dtreader.HasRows)
                                throw new Exception("Id Satuan tidak ada.");

                            dtreader.Read();

                            GTextNama.Text = dtreader["nama_spek"].ToString();
                            // This works only if FillCombo has already bound the ComboBoxHelper
                            // items, because the id string is matched against their Value.
                            GComboSatuan.SelectedValue = dtreader["id_satuan"].ToString();
                            GTextKet.Text = dtreader["ket"].ToString();
                            // 'N' marks an active row; SimpanData writes 'N' when the box is
                            // checked and 'X' when it is not.
                            GCheckFlg.Checked = dtreader["flg"].ToString() == "N";
                        }
                    }
                    catch (Exception)
                    {
                        _notifHelper.MsgBoxWarning("Gagal ambil data spesifikasi untuk diedit.", "");
                        Close();
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when the statement runs without error. Any exception returns false and is
        /// not logged, so the caller can only show a general message.
        /// </summary>
        private bool SimpanData()
        {
            using (new Helpers.Interfaces.WaitCursor(this, false))
            {
                var sql = IsNewData ?
                    "INSERT INTO msinfra_spek (nama_spek, id_satuan, ket, flg) VALUES (@nama, @satuan, @ket, @flg)" :
                    $"UPDATE msinfra_spek SET nama_spek = @nama, id_satuan = @satuan, ket = @ket, flg = @flg WHERE id_spek = {SpekId}";

                using (var conn = _dbHelper.dbConn())
                using (var cmd = new MySqlCommand(sql, conn)
                {
                    CommandType = System.Data.CommandType.Text
                })
                {
                    try
                    {
                        conn.Open();
                        cmd.Parameters.AddWithValue("@nama", GTextNama.Text.Trim());
                        // This is the id_satuan string that FillCombo stored as the item's Value.
                        cmd.Parameters.AddWithValue("@satuan", GComboSatuan.SelectedValue);
                        cmd.Parameters.AddWithValue("@ket", GTextKet.Text.Trim());
                        cmd.Parameters.AddWithValue("@flg", GCheckFlg.Checked ? "N" : "X");

                        cmd.ExecuteNonQuery();

                        IsDataSaved = true;
                        return true;
                    }
                    catch (Exception)
                    {
                        IsDataSaved = false;
                        return false;
                    }
                }
            }
        }
        #region CONTROL EVENTS

        private void DataMstSpekInfra_Load(object sender, EventArgs e)
        {
            LabelH2.Text = IsNewData ? "Isi data Spesifikasi Infrastruktur" : "Ubah data Spesifikasi Infrastruktur";
            // FillCombo must run before LoadData so that LoadData can select the stored unit by
            // its value.
            FillCombo();
            if (!IsNewData)
                LoadData();
        }

        private void DataMstSpekInfra_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Apabila data berhasil disimpan, Refresh Datagrid
            if (IsDataSaved)
                (Owner as ViewMstSpekInfra).RefreshTable = true;
        }

        private void GButtonSimpan_Click(object sender, EventArgs e)
        {
            // Validasi
            if (!ValidasiInput()) return;
            // Simpan data
            
            var success = SimpanData();
            if (!success)
            {
                _notifHelper.MsgBoxWarning("Gagal simpan data spesifikasi. Cek kembali data yang diinput atau hubungi admin untuk info selanjutnya.", "");
                return;
            }

            // An edit ends once it is saved; in new mode the dialog stays open with cleared inputs
            // for the next entry.
            if (!IsNewData)
            {
                Close();
                return;
            }

            ResetInput();

        }

        #endregion

    }
}
