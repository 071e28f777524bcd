/*
 * Shows a grid of infrastructure counts per category and type, loaded once when the form opens.
 * The query left-joins the active infrastructure rows, so every type that has a category appears,
 * with 0 when it has no rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using id.go.torlator.simataruang.Helpers;
using id.go.torlator.simataruang.Helpers.Interfaces;
using MySql.Data.MySqlClient;

namespace id.go.torlator.simataruang.Views.DataView
{
    // Rekap jumlah infrastruktur aktif per kategori dan jenis.
    public partial class RekapInfrastruktur : Form
    {
        private readonly DatabaseHelper _dbHelper = new DatabaseHelper();
        private readonly BindingSource _bindData = new BindingSource();

        public RekapInfrastruktur()
        {
            InitializeComponent();
            gpnTitle.FillColor = Globals.PrimaryAccentColor;
            panelBottom.FillColor = Globals.PrimaryAccentColor;
        }

        private void LoadDataToGrid()
        {
            // appWide false limits the wait cursor to this form; it is reset when the method
            // returns.
            using var _ = new WaitCursor(this, false);

            var dt = new DataTable();
            using MySqlConnection conn = _dbHelper.dbConn();
            using var cmd = new MySqlCommand("SELECT k.nama_kategori AS `Kategori`, j.nama_jenis AS `Jenis Infrastruktur`, " +
                "COUNT(i.id_infra) AS `Jumlah` FROM msinfra_jenis AS j INNER JOIN msinfra_kategori AS k ON j.id_kategori = k.id_kategori " +
                "LEFT JOIN infrastruktur AS i ON i.id_jenis = j.id_jenis AND i.flg = 'N' " +
                "GROUP BY k.nama_kategori, j.nama_jenis ORDER BY k.nama_kategori, j.nama_jenis", conn);
            try
            {
                conn.Open();
                using MySqlDataReader dr = cmd.ExecuteReader();
                dt.Load(dr);
                _bindData.DataSource = dt;
                DataGGC.DataSource = _bindData;
                // The total sums the Jumlah column over all rows, e.g. counts 3, 0 and 5 give 8.
                DataGGC.GridGroupDropArea.DragColumnHeaderText = $"Rekap Infrastruktur [ Total: {dt.Compute("SUM(Jumlah)", "")} ]. Tarik judul kolom ke area ini untuk grup.";
                DataGridHelper.FormatTable(DataGGC);
            }
            catch (Exception ex)
            {
                // Load and query errors are logged and shown to the user. The grid keeps whatever
                // data it had before.
                DebugHelper.ErrorLog("LOAD DATA", "REKAP INFRA", nameof(RekapInfrastruktur), nameof(LoadDataToGrid), ex, true);
            }
        }

        private void RekapInfrastruktur_Load(object sender, EventArgs e)
        {
            LoadDataToGrid();
        }
    }
}
