/*
 * Adds or edits a single contractor row in MySQL. The caller sets KontraktorId and IsNewData
 * before the form loads. Load sets the heading and, when editing, fills the fields from the
 * kontraktor table. The save button validates the input and sends every field to the
 * SaveKontraktor stored procedure. After a save the form closes when editing, or clears itself for
 * the next entry when adding. IsDataSaved carries the save result to FormClosed, which flags the
 * owner view for a refresh.
 */
namespace id.go.torlator.simataruang.Views.DataEntry
{
    using Guna.UI2.WinForms;
    using id.go.torlator.simataruang.Helpers;
    using id.go.torlator.simataruang.Helpers.Interfaces;
    using id.go.torlator.simataruang.Views.DataView;
    using MySql.Data.MySqlClient;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    public partial class DataKontraktor : Form
    {
        public int KontraktorId = 0;
        public bool IsNewData = true;

        private readonly DatabaseHelper _dbHelper = new DatabaseHelper();
        private readonly NotifHelper _notifHelper = new NotifHelper();

        /// <summary>
        /// Reflects only the most recent SimpanData call. FormClosed reads it to decide whether the
        /// owner needs a refresh.
        /// </summary>
        private bool IsDataSaved = false;

        public DataKontraktor()
        {
            InitializeComponent();

            // Runs after InitializeComponent so the shared accent colour replaces the fill colours
            // set in the designer.
            this.gpnTitle.FillColor = Globals.PrimaryAccentColor;
            this.panelBottom.FillColor = Globals.PrimaryAccentColor;
        }

        /// <summary>
        /// Colours all six required fields first, so every blank one shows red at the same time.
        /// Then it throws into its own catch, which shows the message and returns false. Phone,
        /// email and keterangan are optional.
        /// </summary>
        private bool ValidasiInput()
        {
            try
            {
                GTextNpwp.BorderColor = (GTextNpwp.Text.Trim().Length) == 0 ? Color.Red : Color.Silver;
                GTextNama.BorderColor = (GTextNama.Text.Trim().Length) == 0 ? Color.Red : Color.Silver;
                GTextAlamat.BorderColor = (GTextAlamat.Text.Trim().Length) == 0 ? Color.Red : Color.Silver;
                GTextKota.BorderColor = (GTextKota.Text.Trim().Length) == 0 ? Color.Red : Color.Silver;
                GTextKontak.BorderColor = (GTextKontak.Text.Trim().Length) == 0 ? Color.Red : Color.Silver;
                // The province list is a DropDownList, so its Text is empty only when no item is
                // selected.
                GComboProvinsi.BorderColor = (GComboProvinsi.Text.Trim().Length) == 0 ? Color.Red : Color.Silver;

                if (GTextNpwp.Text.Trim().Length == 0
                     || GTextNama.Text.Trim().Length == 0
                     || GTextAlamat.Text.Trim().Length == 0
                     || GTextKota.Text.Trim().Length == 0
                     || GTextKontak.Text.Trim().Length == 0
                     || GComboProvinsi.Text.Trim().Length == 0)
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

        private void ResetInput()
        {
            GTextNpwp.Text = string.Empty;
            GTextNama.Text = string.Empty;
            GTextAlamat.Text = string.Empty;
            // An index of -1 clears the selection, so the next validation flags province as
            // missing again.
            GComboProvinsi.SelectedIndex = -1;
            GTextKota.Text = string.Empty;
            GTextKontak.Text = string.Empty;
            GTextTelp.Text = string.Empty;
            GTextEmail.Text = string.Empty;
            GTextKet.Text = string.Empty;
            // Returns the status to checked, matching the designer default for a new record.
            GCheckFlg.Checked = true;
        }

        private void LoadData()
        {
            using (new WaitCursor(this, false))
            {
                string stringKontraktorQuery = "SELECT no_npwp, nama_kontraktor, alamat, kota, provinsi, no_telp, email, " +
                "pic, ket, flg FROM kontraktor WHERE id_kontraktor = @IdKontraktor";
                using (MySqlConnection MySQLCon = _dbHelper.dbConn())
                using (MySqlCommand MySQLCmd = new MySqlCommand(stringKontraktorQuery, MySQLCon) { CommandType = CommandType.Text })
                {
                    try
                    {
                        MySQLCon.Open();
                        MySQLCmd.Parameters.AddWithValue("@IdKontraktor", KontraktorId);

                        using (MySqlDataReader rdr = MySQLCmd.ExecuteReader())
                        {
                            // An unknown id gives no rows. The throw lands in the catch below,
                            // which warns the user and closes the form.
                            if (!rdr.HasRows)
                            {
                                throw new Exception("Id Satuan tidak ada.");
                            }

                            rdr.Read();
                            GTextNpwp.Text = rdr["no_npwp"].ToString();
                            GTextNama.Text = rdr["nama_kontraktor"].ToString();
                            GTextAlamat.Text = rdr["alamat"].ToString();
                            GTextKota.Text = rdr["kota"].ToString();
                            GComboProvinsi.Text = rdr["provinsi"].ToString();
                            GTextTelp.Text = rdr["no_telp"].ToString();
                            GTextEmail.Text = rdr["email"].ToString();
                            GTextKontak.Text = rdr["pic"].ToString();
                            GTextKet.Text = rdr["ket"].ToString();
                            // Only "N" means checked (Aktif). Any other stored value, including
                            // the "X" that SimpanData writes, leaves the box unchecked.
                            GCheckFlg.Checked = rdr["flg"].ToString() == "N" ? true : false;
                        }
                    }
                    catch (Exception)
                    {
                        _notifHelper.MsgBoxWarning(
                            "Gagal ambil data kontraktor untuk diedit.", ""
                            );
                        this.Close();
                    }
                }
            }
        }

        private bool SimpanData()
        {
            using (new WaitCursor(this, false))
            {
                using (MySqlConnection MySQLCon = _dbHelper.dbConn())
                using (MySqlCommand MySQLCmd = new MySqlCommand("SaveKontraktor", MySQLCon) { CommandType = CommandType.StoredProcedure })
                {
                    try
                    {
                        MySQLCon.Open();

                        // The procedure gets "1" with a null id for new data, or "2" with the
                        // current KontraktorId when editing.
                        MySQLCmd.Parameters.AddWithValue("@JenisOp", IsNewData ? "1" : "2");
                        MySQLCmd.Parameters.AddWithValue("@IdKontraktor", !IsNewData ? (object)KontraktorId.ToString() : DBNull.Value);

                        MySQLCmd.Parameters.AddWithValue("@NoNpwp", GTextNpwp.Text.Trim());
                        MySQLCmd.Parameters.AddWithValue("@NamaKontraktor", GTextNama.Text.Trim());
                        MySQLCmd.Parameters.AddWithValue("@AlamatLengkap", GTextAlamat.Text.Trim());
                        MySQLCmd.Parameters.AddWithValue("@NamaKota", GTextKota.Text.Trim());
                        // No Trim is needed here because the value can only be one of the fixed
                        // list items.
                        MySQLCmd.Parameters.AddWithValue("@NamaProv", GComboProvinsi.Text);
                        MySQLCmd.Parameters.AddWithValue("@NoTelp", GTextTelp.Text.Trim());
                        MySQLCmd.Parameters.AddWithValue("@AlamatEmail", GTextEmail.Text.Trim());
                        MySQLCmd.Parameters.AddWithValue("@NamaPic", GTextKontak.Text.Trim());
                        MySQLCmd.Parameters.AddWithValue("@Keterangan", GTextKet.Text.Trim());
                        // The inverse of LoadData's mapping: checked is sent as "N", unchecked as
                        // "X".
                        MySQLCmd.Parameters.AddWithValue("@Flg", GCheckFlg.Checked ? "N" : "X");

                        // Any exception from opening the connection or from the procedure is
                        // logged, and false is returned. The click handler then shows a generic
                        // warning.
                        MySQLCmd.ExecuteNonQuery();

                        IsDataSaved = true;
                        return true;
                    }
                    catch (Exception ex)
                    {
                        DebugHelper.ErrorLog("SIMPAN DATA", "KONTRAKTOR", nameof(DataKontraktor), nameof(SimpanData), ex);
                        IsDataSaved = false;
                        return false;
                    }
                }
            }
        }

        #region Events

        private void DataKontraktor_Load(object sender, EventArgs e)
        {
            LabelH2.Text = IsNewData ? "Isi data Kontraktor" : "Ubah data Kontraktor";

            if (!IsNewData) this.LoadData();
        }

        private void DataKontraktor_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The RefreshTable flag on the owning ViewKontraktor is set only after a successful
            // save, so closing without saving leaves the owner untouched.
            if (IsDataSaved)
            {
                ((ViewKontraktor)Owner).RefreshTable = true;
            }
        }

        private void GButtonSimpan_Click(object sender, EventArgs e)
        {
            if (!ValidasiInput()) return;
            if (!SimpanData())
            {
                _notifHelper.MsgBoxWarning(
                    "Gagal simpan data kontraktor. Cek kembali data yang diinput atau hubungi admin untuk info selanjutnya.", ""
                );
                return;
            }
            // In edit mode there is only one record to change, so the form closes. In new mode the
            // fields are cleared so the next contractor can be entered.
            if (!IsNewData)
            {
                this.Close();
                return;
            }
            ResetInput();
        }

        private void GTextNpwp_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and Backspace get through. For example, typing "01.234" keeps only
            // "01234", so the NPWP holds plain digits within the designer's 20-character limit.
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back;
        }

        private void GTextTelp_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Uses the same digit-and-Backspace rule, so "+62" becomes "62" within the
            // 15-character limit.
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back;
        }
        #endregion
    }
}
