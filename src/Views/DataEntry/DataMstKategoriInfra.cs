/*
 * Adds or edits one row of msinfra_kategori through a small borderless form. The caller sets
 * IsNewData and, when editing, KategoriId before showing the form, so that Load can fill the
 * fields from that row. The save button validates the name, then runs an INSERT or an UPDATE with
 * parameters taken from the inputs. SimpanData records its outcome in IsDataSaved, which
 * FormClosed reads to tell the owner view to refresh its table.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using id.go.torlator.simataruang.Helpers;
using id.go.torlator.simataruang.Helpers.Interfaces;

namespace id.go.torlator.simataruang.Views.DataEntry
{
    public partial class DataMstKategoriInfra : Form
    {
        private readonly DatabaseHelper _dbHelper = new DatabaseHelper();
        private readonly NotifHelper _notifHelper = new NotifHelper();
        /// <summary>
        /// Read only when IsNewData is false, and it must be set before the form loads, because
        /// both the SELECT in LoadData and the WHERE of the UPDATE use it.
        /// </summary>
        public int KategoriId;
        public bool IsNewData = true;
        /// <summary>
        /// Holds the result of the most recent SimpanData call.
        /// </summary>
        private bool IsDataSaved = false;
        public DataMstKategoriInfra()
        {
            InitializeComponent();

            // Replaces the designer's fixed title and bottom-strip colours with the shared accent
            // colour.
            gpnTitle.FillColor = Globals.PrimaryAccentColor;
            panelBottom.FillColor = Globals.PrimaryAccentColor;
        }

        private bool ValidasiInput()
        {
            try
            {
                // A blank or whitespace-only name turns the border red, and a filled one turns it
                // back to silver, so the mark is updated on every save attempt.
                GTextNama.BorderColor = GTextNama.Text.Trim().Length == 0 ? Color.Red : Color.Silver;

                if (GTextNama.Text.Trim().Length == 0)
                {
                    // Thrown only to reach the warning box in the catch below, which makes the
                    // method return false.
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
            GTextNama.Text = string.Empty;
            GTextKet.Text = string.Empty;
            // Restores the checkbox to checked, the same default the designer sets.
            GCheckFlg.Checked = true;
        }

        private void DataMstKategoriInfra_Load(object sender, EventArgs e)
        {
            LabelH2.Text = (IsNewData ? $"Isi data Kategori Infrastruktur" : $"Ubah data Kategori Infrastruktur");

            if (!IsNewData)
            {
                LoadData();
            }
        }
        private void LoadData()
        {
            using (new WaitCursor(this, false))
            {
                // KategoriId is an int, so it is placed into the text directly.
                string query = $"SELECT id_kategori, nama_kategori, ket, flg FROM msinfra_kategori WHERE id_kategori = {KategoriId}";

                using (MySqlConnection sqlConn = _dbHelper.dbConn())
                using (MySqlCommand sqlCmd = new MySqlCommand(query, sqlConn) { CommandType = CommandType.Text })
                {
                    try
                    {
                        sqlConn.Open();

                        using (MySqlDataReader sqlDR = sqlCmd.ExecuteReader())
                        {
                            // When no row matches, the exception is caught below, which shows a
                            // warning and closes the form.
                            if (!sqlDR.HasRows)
                            {
                                throw new Exception("Id Satuan tidak ada.");
                            }

                            sqlDR.Read();
                            GTextNama.Text = sqlDR["nama_kategori"].ToString();
                            GTextKet.Text = sqlDR["ket"].ToString();
                            // A stored "N" shows as checked and any other value as unchecked,
                            // which matches the mapping used when saving.
                            GCheckFlg.Checked = sqlDR["flg"].ToString() == "N";
                        }

                        return;
                    }
                    catch (Exception)
                    {
                        _notifHelper.MsgBoxWarning("Gagal ambil data kategori untuk diedit.", "");
                        Close();
                        return;
                    }
                }
            }
        }
        private bool SimpanData()
        {
            using (new WaitCursor(this, false))
            {
                // The INSERT leaves id_kategori for the database to assign, while the UPDATE
                // targets KategoriId.
                string query = IsNewData
                    ? $"INSERT INTO msinfra_kategori (nama_kategori, ket, flg) VALUES (@nama, @ket, @flg)"
                    : $"UPDATE msinfra_kategori SET nama_kategori = @nama, ket = @ket, flg = @flg WHERE id_kategori = {KategoriId}";

                using (MySqlConnection sqlConn = _dbHelper.dbConn())
                using (MySqlCommand sqlCmd = new MySqlCommand(query, sqlConn) { CommandType = CommandType.Text })
                {
                    try
                    {
                        sqlConn.Open();

                        sqlCmd.Parameters.AddWithValue("@nama", GTextNama.Text.Trim());
                        sqlCmd.Parameters.AddWithValue("@ket", GTextKet.Text.Trim());
                        sqlCmd.Parameters.AddWithValue("@flg", GCheckFlg.Checked ? "N" : "X");
                        sqlCmd.ExecuteNonQuery();

                        IsDataSaved = true;
                        return true;
                    }
                    catch (Exception)
                    {
                        // Every failure is turned into false here, and GButtonSimpan_Click shows
                        // the message.
                        IsDataSaved = false;
                        return false;
                    }
                }
            }
        }

        private void DataMstKategoriInfra_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The Owner must be a ViewMstKategoriInfra, and its RefreshTable is set only when the
            // last save succeeded.
            if (IsDataSaved)
            {
                ((DataView.ViewMstKategoriInfra)Owner).RefreshTable = true;
            }
        }
        private void GButtonSimpan_Click(object sender, EventArgs e)
        {
            if (!ValidasiInput())
            {
                return;
            }

            if (!SimpanData())
            {
                // After a failed save the form stays open with the entered values kept.
                _notifHelper.MsgBoxWarning("Gagal simpan data kategori. Cek kembali data yang diinput atau hubungi admin untuk info selanjutnya.", "");
                return;
            }
            else if (!IsNewData)
            {
                // In edit mode the form closes after one save, while new mode falls through to
                // ResetInput so more rows can be entered in a row.
                Close();
                return;
            }

            ResetInput();
        }
    }
}
