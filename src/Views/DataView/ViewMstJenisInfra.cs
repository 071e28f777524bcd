/*
 * Lists infrastructure types with their category, sorted by type name. The CreateDataForm override
 * edits them in DataMstJenisInfra, keyed by id_jenis.
 */
using System.Windows.Forms;
using id.go.torlator.simataruang.Views.DataEntry;

namespace id.go.torlator.simataruang.Views.DataView
{
    public partial class ViewMstJenisInfra : ViewBase
    {
        public ViewMstJenisInfra()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ELT maps peruntukan 1, 2 and 3 to UMUM, TERBATAS and PRIBADI. Any other value, such as 0
        /// or 4, yields NULL, so the cell is empty. A type with no category keeps its row through
        /// the LEFT JOIN, with an empty Kategori.
        /// </summary>
        protected override string SqlString =>
            "SELECT a.id_jenis, a.nama_jenis AS `Jenis Infrastruktur`, b.nama_kategori AS `Kategori`, " +
                "ELT(a.peruntukan, 'UMUM', 'TERBATAS', 'PRIBADI') AS `Peruntukan`, a.ket AS `Keterangan`, " +
                "IF(a.flg = 'N', 'AKTIF', 'TIDAK AKTIF') AS `Status` FROM msinfra_jenis AS a " +
                "LEFT JOIN msinfra_kategori AS b ON a.id_kategori = b.id_kategori ORDER BY a.nama_jenis";

        protected override string IdColumn => "id_jenis";

        protected override string NamaData => "Jenis Infrastruktur";

        protected override Form CreateDataForm(bool isNewData, int dataId) =>
            new DataMstJenisInfra { IsNewData = isNewData, JenisId = dataId };
    }
}
