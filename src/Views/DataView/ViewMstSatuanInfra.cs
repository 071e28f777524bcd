/*
 * Lists units (name, symbol, note, status) sorted by name, and opens DataMstSatuanInfra keyed by
 * id_satuan for adding or editing.
 */
using System.Windows.Forms;
using id.go.torlator.simataruang.Views.DataEntry;

namespace id.go.torlator.simataruang.Views.DataView
{
    public partial class ViewMstSatuanInfra : ViewBase
    {
        public ViewMstSatuanInfra()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The Simbol column is what the specification list later shows in parentheses after the
        /// unit name.
        /// </summary>
        protected override string SqlString =>
            "SELECT id_satuan, nama_satuan AS `Nama Satuan`, simbol AS `Simbol`, ket AS `Keterangan`, " +
                "IF(flg = 'N', 'AKTIF', 'TIDAK AKTIF') AS `Status` FROM msinfra_satuan ORDER BY nama_satuan";

        protected override string IdColumn => "id_satuan";

        protected override string NamaData => "Satuan";

        protected override Form CreateDataForm(bool isNewData, int dataId) =>
            new DataMstSatuanInfra { IsNewData = isNewData, SatuanId = dataId };
    }
}
