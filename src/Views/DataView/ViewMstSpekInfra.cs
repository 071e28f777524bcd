/*
 * Lists infrastructure specifications with their unit and opens DataMstSpekInfra, keyed by
 * id_spek, for adding or editing.
 */
using System.Windows.Forms;
using id.go.torlator.simataruang.Views.DataEntry;

namespace id.go.torlator.simataruang.Views.DataView
{
    public partial class ViewMstSpekInfra : ViewBase
    {
        public ViewMstSpekInfra()
        {
            InitializeComponent();
        }

        /// <summary>
        /// CONCAT yields NULL if any part is NULL. A unit 'Meter' with symbol 'm' shows "Meter
        /// (m)", but a spec with no matching unit, or a unit without a symbol, shows an empty
        /// Satuan.
        /// </summary>
        protected override string SqlString =>
            "SELECT a.id_spek, a.nama_spek AS `Nama Spesifikasi`, CONCAT(b.nama_satuan, ' (', b.simbol, ')') AS `Satuan`, " +
                "a.ket AS `Keterangan`, IF(a.flg = 'N', 'AKTIF', 'TIDAK AKTIF') AS `Status` FROM msinfra_spek AS a " +
                "LEFT JOIN msinfra_satuan AS b ON a.id_satuan = b.id_satuan ORDER BY a.nama_spek";

        protected override string IdColumn => "id_spek";

        protected override string NamaData => "Spesifikasi";

        protected override Form CreateDataForm(bool isNewData, int dataId) =>
            new DataMstSpekInfra { IsNewData = isNewData, SpekId = dataId };
    }
}
