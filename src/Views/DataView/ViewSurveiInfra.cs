/*
 * Lists infrastructure surveys newest first, with the infrastructure name, a condition label and
 * the surveyor. It opens DataSurveiInfra for adding or editing, and reloads the list whenever that
 * form closes.
 */
using System.Windows.Forms;
using id.go.torlator.simataruang.Views.DataEntry;

namespace id.go.torlator.simataruang.Views.DataView
{
    public partial class ViewSurveiInfra : ViewBase
    {
        public ViewSurveiInfra()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ELT turns kondisi 1 to 6 into a label; for example, 4 gives RUSAK RINGAN. Any other
        /// value gives NULL. Surveys whose infrastructure or user no longer matches keep their row
        /// with empty name columns.
        /// </summary>
        protected override string SqlString =>
            "SELECT a.id_survei, a.tanggal AS `Tanggal`, b.nama_infra AS `Infrastruktur`, " +
                "ELT(a.kondisi, 'ADA', 'TIDAK ADA/HILANG', 'BAIK', 'RUSAK RINGAN', 'RUSAK SEDANG', 'RUSAK PARAH') AS `Kondisi`, " +
                "c.nama_lengkap AS `Surveyor`, a.gps_lat AS `Latitude`, a.gps_lng AS `Longitude`, a.ket AS `Keterangan` " +
                "FROM survei_infra AS a LEFT JOIN infrastruktur AS b ON a.id_infra = b.id_infra " +
                "LEFT JOIN pengguna AS c ON a.id_user = c.id_user ORDER BY a.tanggal DESC";

        protected override string IdColumn => "id_survei";

        protected override string NamaData => "Survei Infrastruktur";

        // Form survei tidak memberi tahu pemiliknya: daftar dimuat ulang saat form ditutup.
        protected override Form CreateDataForm(bool isNewData, int dataId)
        {
            var dataSurveiInfra = new DataSurveiInfra { IsNewData = isNewData, SurveiId = dataId };
            // The handler is attached to each form created, and FormClosed fires however the form
            // is closed, so a cancelled edit also reloads the grid.
            dataSurveiInfra.FormClosed += (s, e) => LoadDataToGrid();
            return dataSurveiInfra;
        }
    }
}
