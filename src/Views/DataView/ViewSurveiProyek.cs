/*
 * Lists project surveys newest first and opens DataSurveiProyek for adding or editing, reloading
 * the list when that form closes. The photo button opens DataSurveiProyekFoto for the selected
 * survey. It passes the survey id (_dataId) together with the project id and name read from the
 * grid row.
 */
using System;
using System.Windows.Forms;
using id.go.torlator.simataruang.Helpers;
using id.go.torlator.simataruang.Views.DataEntry;

namespace id.go.torlator.simataruang.Views.DataView
{
    public partial class ViewSurveiProyek : ViewBase
    {
        public ViewSurveiProyek()
        {
            InitializeComponent();
        }

        /// <summary>
        /// `Capaian (%)` shows the capaian value as stored; no percentage conversion happens in the
        /// query.
        /// </summary>
        protected override string SqlString =>
            "SELECT a.id_survei, a.id_proyek, a.tanggal AS `Tanggal`, b.nama_proyek AS `Proyek`, a.capaian AS `Capaian (%)`, " +
                "a.hari_total AS `Hari Total`, c.nama_lengkap AS `Surveyor`, a.gps_lat AS `Latitude`, a.gps_lng AS `Longitude`, " +
                "a.ket AS `Keterangan` FROM survei_proyek AS a LEFT JOIN proyek AS b ON a.id_proyek = b.id_proyek " +
                "LEFT JOIN pengguna AS c ON a.id_user = c.id_user ORDER BY a.tanggal DESC";

        protected override string IdColumn => "id_survei";

        /// <summary>
        /// id_proyek is hidden but read by name in GButtonFoto_Click, so removing it from the query
        /// breaks the photo dialog.
        /// </summary>
        protected override string[] HiddenColumns => new[] { "id_survei", "id_proyek" };

        protected override string NamaData => "Survei Proyek";

        // Form survei tidak memberi tahu pemiliknya: daftar dimuat ulang saat form ditutup.
        protected override Form CreateDataForm(bool isNewData, int dataId)
        {
            var dataSurveiProyek = new DataSurveiProyek { IsNewData = isNewData, SurveiId = dataId };
            // Reloading on every close keeps the list current after a save; a cancel also triggers
            // a reload.
            dataSurveiProyek.FormClosed += (s, e) => LoadDataToGrid();
            return dataSurveiProyek;
        }

        private void GButtonFoto_Click(object sender, EventArgs e)
        {
            if (!IsDataSelected("dilihat fotonya")) return;

            // SurveiId comes from _dataId. ProyekId comes from the hidden id_proyek cell, and the
            // name from the `Proyek` alias, so both must match SqlString.
            using var dataSurveiProyekFoto = new DataSurveiProyekFoto
            {
                SurveiId = _dataId,
                ProyekId = DataGridHelper.GetCellValue<int>(DataGGC, "id_proyek"),
                ProyekNama = DataGridHelper.GetCellValue<string>(DataGGC, "Proyek")
            };
            dataSurveiProyekFoto.ShowDialog(this);
        }
    }
}
