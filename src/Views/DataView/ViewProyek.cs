/*
 * Lists projects with their contractor and adds three actions for the selected row. One opens the
 * specification dialog, one opens the mapping dialog, and one shows a map. The map action calls
 * the SelectProyekMapping stored procedure for _dataId. It centres a GMapViewer on the first
 * returned point and passes every point as the polygon, together with the hidden gps_tipe.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using id.go.torlator.simataruang.Helpers;
using id.go.torlator.simataruang.Views.Common;
using id.go.torlator.simataruang.Views.DataEntry;
using MySql.Data.MySqlClient;

namespace id.go.torlator.simataruang.Views.DataView
{
    // Daftar proyek; data proyek diisi di database, di sini spesifikasi, mapping dan petanya.
    public partial class ViewProyek : ViewBase
    {
        public ViewProyek()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sorting puts a later year first, with names alphabetical within a year. A project
        /// without a contractor keeps its row with an empty Kontraktor.
        /// </summary>
        protected override string SqlString =>
            "SELECT a.id_proyek, a.gps_tipe, a.nama_proyek AS `Nama Proyek`, b.nama_kontraktor AS `Kontraktor`, a.tahun AS `Tahun`, " +
                "a.nilai_kontrak AS `Nilai Kontrak`, a.status AS `Status Proyek`, IF(a.flg = 'N', 'AKTIF', 'TIDAK AKTIF') AS `Status` " +
                "FROM proyek AS a LEFT JOIN kontraktor AS b ON a.id_kontraktor = b.id_kontraktor ORDER BY a.tahun DESC, a.nama_proyek";

        protected override string IdColumn => "id_proyek";

        /// <summary>
        /// gps_tipe is hidden from view but is read by name when the map is shown, so it must stay
        /// in the query.
        /// </summary>
        protected override string[] HiddenColumns => new[] { "id_proyek", "gps_tipe" };

        protected override string NamaData => "Proyek";

        /// <summary>
        /// Reads the current row's cell on every access, so it follows the grid's selection rather
        /// than a cached value.
        /// </summary>
        private string NamaProyek => DataGridHelper.GetCellValue<string>(DataGGC, "Nama Proyek");

        private List<(double Latitude, double Longitude)> LoadMapping()
        {
            var points = new List<(double Latitude, double Longitude)>();
            using MySqlConnection conn = _dbHelper.dbConn();
            using var cmd = new MySqlCommand("SelectProyekMapping", conn) { CommandType = CommandType.StoredProcedure };
            conn.Open();
            cmd.Parameters.AddWithValue("@IdProyek", _dataId);
            using MySqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read()) points.Add((Convert.ToDouble(dr["Latitude"]), Convert.ToDouble(dr["Longitude"])));
            return points;
        }

        private void GButtonSpek_Click(object sender, EventArgs e)
        {
            if (!IsDataSelected("diisi spesifikasinya")) return;

            using var dataProyekSpek = new DataProyekSpek { ProyekId = _dataId, ProyekNama = NamaProyek };
            dataProyekSpek.ShowDialog(this);
        }

        private void GButtonMapping_Click(object sender, EventArgs e)
        {
            if (!IsDataSelected("diisi mappingnya")) return;

            // Owner is set in the initializer, which is why ShowDialog is called here without an
            // owner argument.
            using var dataProyekMapping = new DataProyekMapping
            {
                ProyekId = _dataId,
                ProyekNama = NamaProyek,
                ProyekStatus = DataGridHelper.GetCellValue<string>(DataGGC, "Status Proyek"),
                Owner = this
            };
            dataProyekMapping.ShowDialog();
        }

        private void GButtonPeta_Click(object sender, EventArgs e)
        {
            if (!IsDataSelected("ditampilkan di peta")) return;

            List<(double Latitude, double Longitude)> points = LoadMapping();
            // With no mapping rows the map is not opened; the user gets a warning instead.
            if (points.Count == 0)
            {
                _notifHelper.MsgBoxWarning("Proyek ini belum memiliki data mapping.", "");
                return;
            }

            // The first mapped point becomes the map centre.
            using var viewer = new GMapViewer
            {
                GpsLatitude = points[0].Latitude,
                GpsLongitude = points[0].Longitude,
                MapName = NamaProyek,
                ToolTipText = NamaProyek,
                GpsTipe = DataGridHelper.GetCellValue<string>(DataGGC, "gps_tipe"),
                Polygons = points
            };
            viewer.ShowDialog(this);
        }
    }
}
