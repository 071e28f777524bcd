/*
 * Lists infrastructure records and adds two actions for the selected row. The map button reads the
 * name and coordinates from the grid, loads the marker icon from the type table, and shows them in
 * a GMapViewer dialog. The photo button downloads the cover picture over REST into a temp folder
 * owned by this view instance, then opens it. Both handlers read cells by the column aliases and
 * hidden columns of SqlString, so renaming an alias or dropping a hidden column breaks them.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using id.go.torlator.simataruang.Helpers;
using id.go.torlator.simataruang.Helpers.Interfaces;
using id.go.torlator.simataruang.RestApi;
using id.go.torlator.simataruang.Views.Common;
using id.go.torlator.simataruang.Views.DataEntry;

namespace id.go.torlator.simataruang.Views.DataView
{
    public partial class ViewInfrastruktur : ViewBase
    {
        private readonly FileHelper _fileHelper = new FileHelper();
        /// <summary>
        /// Path.GetRandomFileName gives each view instance its own subfolder under the temp path.
        /// GetTempPath ends with a separator, so plain concatenation yields a valid path. The
        /// folder is only created when a photo is first opened.
        /// </summary>
        private readonly string _tempFolder = Path.GetTempPath() + Path.GetRandomFileName();

        public ViewInfrastruktur()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Any flg other than 'N', NULL included, shows TIDAK AKTIF. The LEFT JOINs keep rows that
        /// have no type or kelurahan. Because Kecamatan is joined through the kelurahan, a missing
        /// kelurahan also leaves Kecamatan empty.
        /// </summary>
        protected override string SqlString =>
            "SELECT a.id_infra, a.id_jenis, a.foto_cover, a.nama_infra AS `Nama Infrastruktur`, b.nama_jenis AS `Jenis`, " +
                "a.alamat_lengkap AS `Alamat`, c.nama_kelurahan AS `Kelurahan`, d.nama_kecamatan AS `Kecamatan`, " +
                "a.gps_lat AS `Latitude`, a.gps_lng AS `Longitude`, IF(a.flg = 'N', 'AKTIF', 'TIDAK AKTIF') AS `Status` " +
                "FROM infrastruktur AS a LEFT JOIN msinfra_jenis AS b ON a.id_jenis = b.id_jenis " +
                "LEFT JOIN mskelurahan AS c ON a.id_kelurahan = c.id_kelurahan " +
                "LEFT JOIN mskecamatan AS d ON c.id_kecamatan = d.id_kecamatan ORDER BY a.nama_infra";

        protected override string IdColumn => "id_infra";

        /// <summary>
        /// id_jenis and foto_cover are hidden from view but are still read by name in the button
        /// handlers, so they must stay in the query.
        /// </summary>
        protected override string[] HiddenColumns => new[] { "id_infra", "id_jenis", "foto_cover" };

        protected override string NamaData => "Infrastruktur";

        protected override Form CreateDataForm(bool isNewData, int dataId) =>
            new DataInfrastruktur { IsNewData = isNewData, InfraId = dataId };

        private void GButtonPeta_Click(object sender, EventArgs e)
        {
            if (!IsDataSelected("ditampilkan di peta")) return;

            string namaInfra = DataGridHelper.GetCellValue<string>(DataGGC, "Nama Infrastruktur");
            // The `as byte[]` gives a null MarkerIcon instead of throwing when the stored icon
            // value is not a byte array.
            using var viewer = new GMapViewer
            {
                GpsLatitude = DataGridHelper.GetCellValue<double>(DataGGC, "Latitude"),
                GpsLongitude = DataGridHelper.GetCellValue<double>(DataGGC, "Longitude"),
                MapName = namaInfra,
                ToolTipText = namaInfra,
                MarkerIcon = _dbHelper.GetDataFromTable("icon_marker", "msinfra_jenis", "id_jenis",
                    DataGridHelper.GetCellValue<int>(DataGGC, "id_jenis")) as byte[]
            };
            viewer.ShowDialog(this);
        }

        private async void GButtonFoto_Click(object sender, EventArgs e)
        {
            if (!IsDataSelected("dilihat fotonya")) return;

            string fotoCover = DataGridHelper.GetCellValue<string>(DataGGC, "foto_cover");
            // A null or empty file name stops here with a warning and nothing is downloaded.
            if (string.IsNullOrEmpty(fotoCover))
            {
                _notifHelper.MsgBoxWarning("Infrastruktur ini belum memiliki foto cover.", "");
                return;
            }

            using (new WaitCursor(this, false))
            {
                // The download is keyed by the row's id_jenis, read as a string, plus the cover
                // file name. The file is saved under that same name in the temp folder.
                byte[] foto = await new RestHelper().DownloadInfraCover(DataGridHelper.GetCellValue<string>(DataGGC, "id_jenis"), fotoCover);
                string fileName = Path.Combine(_tempFolder, fotoCover);
                // CreateDirectory does nothing if the folder already exists, so later photos reuse
                // it.
                Directory.CreateDirectory(_tempFolder);
                // When writing fails, the user gets a warning and no file is opened.
                if (!_fileHelper.BytesToFile(foto, fileName))
                {
                    _notifHelper.MsgBoxWarning("Gagal download foto cover.", "");
                    return;
                }
                Process.Start(fileName);
            }
        }
    }
}
