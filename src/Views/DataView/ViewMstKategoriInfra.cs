/*
 * Lists infrastructure categories sorted by name, and opens DataMstKategoriInfra with the chosen
 * id_kategori for adding or editing.
 */
using System.Windows.Forms;
using id.go.torlator.simataruang.Views.DataEntry;

namespace id.go.torlator.simataruang.Views.DataView
{
    public partial class ViewMstKategoriInfra : ViewBase
    {
        public ViewMstKategoriInfra()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Status reads AKTIF only when flg is exactly 'N'; NULL or any other value reads TIDAK
        /// AKTIF.
        /// </summary>
        protected override string SqlString =>
            "SELECT id_kategori, nama_kategori AS `Nama Kategori`, ket AS `Keterangan`, " +
                "IF(flg = 'N', 'AKTIF', 'TIDAK AKTIF') AS `Status` FROM msinfra_kategori ORDER BY nama_kategori";

        protected override string IdColumn => "id_kategori";

        protected override string NamaData => "Kategori Infrastruktur";

        protected override Form CreateDataForm(bool isNewData, int dataId) =>
            new DataMstKategoriInfra { IsNewData = isNewData, KategoriId = dataId };
    }
}
