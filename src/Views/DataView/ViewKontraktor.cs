/*
 * Lists contractors ordered by name, labelling each row AKTIF only when flg is 'N'. The
 * CreateDataForm override opens DataKontraktor, either empty for a new record or with the id of
 * the chosen one.
 */
using System.Windows.Forms;
using id.go.torlator.simataruang.Views.DataEntry;

namespace id.go.torlator.simataruang.Views.DataView
{
    public partial class ViewKontraktor : ViewBase
    {
        public ViewKontraktor()
        {
            InitializeComponent();
        }

        protected override string SqlString =>
            "SELECT id_kontraktor, no_npwp AS `NPWP`, nama_kontraktor AS `Nama Kontraktor`, alamat AS `Alamat`, kota AS `Kota`, " +
                "provinsi AS `Provinsi`, no_telp AS `No. Telp`, email AS `Email`, pic AS `Kontak`, ket AS `Keterangan`, " +
                "IF(flg = 'N', 'AKTIF', 'TIDAK AKTIF') AS `Status` FROM kontraktor ORDER BY nama_kontraktor";

        protected override string IdColumn => "id_kontraktor";

        protected override string NamaData => "Kontraktor";

        protected override Form CreateDataForm(bool isNewData, int dataId) =>
            new DataKontraktor { IsNewData = isNewData, KontraktorId = dataId };
    }
}
