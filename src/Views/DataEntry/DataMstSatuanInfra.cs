/*
 * Lets the user add or edit one unit row in msinfra_satuan. The caller sets SatuanId and IsNewData
 * before the form loads. On load in edit mode, LoadData fills the fields and splits a trailing ²
 * or ³ off the stored symbol into the combo box. On SIMPAN, ValidasiInput checks the required
 * fields, then SimpanData runs an INSERT or UPDATE, joining the symbol text and the superscript
 * back together. After a successful save, edit mode closes the form, while add mode clears it for
 * the next entry.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using id.go.torlator.simataruang.Helpers;
using id.go.torlator.simataruang.Views.DataView;

namespace id.go.torlator.simataruang.Views.DataEntry
{
    public partial class DataMstSatuanInfra : Form
    {
        /// <summary>
        /// Key of the row that is read and updated when IsNewData is false. Inserts ignore it.
        /// </summary>
        public int SatuanId = 0;
        public Boolean IsNewData = true;
        /// <summary>
        /// Set by each SimpanData call, so it reflects only the latest save attempt. FormClosed
        /// reads it to decide whether the owner list must reload.
        /// </summary>
        private Boolean IsDataSaved = false;
        private readonly DatabaseHelper _dbHelper = new DatabaseHelper();
        private readonly NotifHelper _notifHelper = new NotifHelper();

        public DataMstSatuanInfra()
        {
            InitializeComponent();
            gpnTitle.FillColor = Globals.PrimaryAccentColor;
            panelBottom.FillColor = Globals.PrimaryAccentColor;
        }

        /// <summary>
        /// Colours every empty required field red and every filled one silver before testing them,
        /// so both borders update in one pass. The thrown message is caught here and shown as a
        /// warning, and the method returns false.
        /// </summary>
        private Boolean ValidasiInput()
        {
            try
            {
                GTextNama.BorderColor = GTextNama.Text.Trim().Length == 0 ? Color.Red : Color.Silver;
                GTextSingkatan.BorderColor = GTextSingkatan.Text.Trim().Length == 0 ? Color.Red : Color.Silver;

                if (GTextNama.Text.Trim().Length == 0 || GTextSingkatan.Text.Trim().Length == 0)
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

        /// <summary>
        /// Runs after a successful insert so the next entry starts with empty fields, the combo on
        /// "-" and the status set to active.
        /// </summary>
        private void ResetInput()
        {
            GTextNama.Text = string.Empty;
            GTextSingkatan.Text = string.Empty;
            GComboSingkatan.SelectedIndex = 0;
            GTextKet.Text = string.Empty;
            GCheckFlg.Checked = true;
        }

        /// <summary>
        /// Turns the combo text "2" or "3" into its superscript character. Any other text,
        /// including "-", gives an empty suffix.
        /// </summary>
        private string SpecialChar(string normalChar)
        {
            switch (normalChar)
            {
                case "2":
                    return "²";
                case "3":
                    return "³";
                default:
                    return "";
            }
        }

        private void LoadData()
        {
            using (new Helpers.Interfaces.WaitCursor(this, false))
            {
                string cmdString = "SELECT nama_satuan, simbol, ket, flg FROM msinfra_satuan WHERE id_satuan = @id";

                using (MySqlConnection connection = _dbHelper.dbConn())
                using (MySqlCommand command = new MySqlCommand(cmdString, connection) { CommandType = CommandType.Text })
                {
                    try
                    {
                        connection.Open();

                        command.Parameters.AddWithValue("@id", SatuanId);

                        using (MySqlDataReader reader = command.ExecuteReader())
                        {
                            if (!reader.HasRows)
                            {
                                throw new Exception("Id Satuan tidak ada.");
                            }

                            reader.Read();

                            GTextNama.Text = reader["nama_satuan"].ToString();
                            string simbol = reader["simbol"].ToString();
                            // Only the last character is checked and stripped, which matches
                            // SimpanData appending a single superscript. For example, "m²" gives
                            // index 1 and text "m", while "kg" gives index 0 and the full text.
                            GComboSingkatan.SelectedIndex = simbol.EndsWith("²") ? 1 : simbol.EndsWith("³") ? 2 : 0;
                            GTextSingkatan.Text = GComboSingkatan.SelectedIndex == 0 ? simbol : simbol.Substring(0, simbol.Length - 1);
                            GTextKet.Text = reader["ket"].ToString();
                            // "N" ticks Aktif and any other stored value clears it, mirroring
                            // SimpanData writing "N" or "X".
                            GCheckFlg.Checked = reader["flg"].ToString() == "N";
                        }
                    }
                    catch (Exception)
                    {
                        // Any failure, including a missing id, closes the form, so editing never
                        // goes on with empty fields.
                        _notifHelper.MsgBoxWarning("Gagal ambil data satuan untuk diedit.", "");
                        Close();
                    }
                }
            }
        }

        private Boolean SimpanData()
        {
            using (new Helpers.Interfaces.WaitCursor(this, false))
            {
                string cmdText = IsNewData
                    ? "INSERT INTO msinfra_satuan (nama_satuan, simbol, ket, flg) VALUES (@nama, @simbol, @ket, @flg)"
                    : @"UPDATE msinfra_satuan
                        SET nama_satuan = @nama, simbol = @simbol, ket = @ket, flg = @flg
                        WHERE id_satuan = @id";

                using (MySqlConnection connection = _dbHelper.dbConn())
                using (MySqlCommand command = new MySqlCommand(cmdText, connection) { CommandType = CommandType.Text })
                {
                    try
                    {
                        connection.Open();

                        // For example, text "m" with combo "3" is stored as "m³".
                        string SingkatanSatuan = GComboSingkatan.SelectedIndex == 0
                            ? GTextSingkatan.Text.Trim()
                            : GTextSingkatan.Text.Trim() + SpecialChar(GComboSingkatan.Text);

                        command.Parameters.AddWithValue("@nama", GTextNama.Text.Trim());
                        command.Parameters.AddWithValue("@simbol", SingkatanSatuan);
                        command.Parameters.AddWithValue("@ket", GTextKet.Text.Trim());
                        command.Parameters.AddWithValue("@flg", GCheckFlg.Checked ? "N" : "X");

                        // The UPDATE is the only statement with an @id placeholder.
                        if (!IsNewData)
                        {
                            command.Parameters.AddWithValue("@id", SatuanId);
                        }

                        command.ExecuteNonQuery();

                        IsDataSaved = true;
                        return true;
                    }
                    catch (Exception)
                    {
                        // The exception is dropped here, and GButtonSimpan_Click shows a generic
                        // failure message instead.
                        IsDataSaved = false;
                        return false;
                    }
                }
            }
        }

        private void DataMstSatuanInfra_Load(object sender, EventArgs e)
        {
            LabelH2.Text = IsNewData ? "Tambah data Satuan" : "Ubah data Satuan";

            if (!IsNewData)
            {
                LoadData();
            }
        }

        private void DataMstSatuanInfra_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The cast expects the owner to be a ViewMstSatuanInfra. That list uses RefreshTable
            // to reload its rows.
            if (IsDataSaved)
            {
                ((ViewMstSatuanInfra)Owner).RefreshTable = true;
            }
        }

        private void GButtonSimpan_Click(object sender, EventArgs e)
        {
            if (!ValidasiInput())
            {
                return;
            }

            if(!SimpanData())
            {
                _notifHelper.MsgBoxWarning("Gagal simpan data satuan. Cek kembali data yang diinput atau hubungi admin untuk info selanjutnya.", "");
                return;
            }

            // Edit mode ends after one save, while add mode stays open for further entries.
            if (!IsNewData)
            {
                Close();
                return;
            }

            ResetInput();
        }
    }
}
