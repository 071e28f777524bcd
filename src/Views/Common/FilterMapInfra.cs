/*
 * Filter dialog for the infrastructure map. On load it fills the JENIS_INFRA and KELURAHAN combos.
 * On confirm it builds a SQL query from whichever combos have a selection, gives the query to the
 * owning map form, and closes.
 */
using System;
using System.Windows.Forms;
using id.go.torlator.simataruang.Helpers;

namespace id.go.torlator.simataruang.Views.Common
{
    // Filter peta infrastruktur menurut jenis dan/atau kelurahan; hasilnya query untuk GMapViewerInfra.
    public partial class FilterMapInfra : Form
    {
        private readonly DatabaseHelper _dbHelper = new DatabaseHelper();
        private readonly NotifHelper _notifHelper = new NotifHelper();

        public FilterMapInfra()
        {
            InitializeComponent();
            gpnTitle.FillColor = Globals.PrimaryAccentColor;
            panelBottom.FillColor = Globals.PrimaryAccentColor;
        }

        private async void FilterMapInfra_Load(object sender, EventArgs e)
        {
            await _dbHelper.FillCombo(GComboJenis, "JENIS_INFRA", null, null, this);
            await _dbHelper.FillCombo(GComboKelurahan, "KELURAHAN", null, null, this);
        }

        private void GButtonPilih_Click(object sender, EventArgs e)
        {
            if (GComboJenis.SelectedIndex < 0 && GComboKelurahan.SelectedIndex < 0)
            {
                _notifHelper.MsgBoxWarning("Pilih jenis infrastruktur atau kelurahan terlebih dahulu.", "");
                return;
            }

            // Each condition is added only when its combo has a selection, e.g. 3 and 12 give "
            // AND a.id_jenis = 3 AND a.id_kelurahan = 12". int.Parse turns each selected value
            // into a number before it goes into the SQL.
            string filter = GComboJenis.SelectedIndex < 0 ? "" : $" AND a.id_jenis = {int.Parse(GComboJenis.SelectedValue.ToString())}";
            if (GComboKelurahan.SelectedIndex >= 0) filter += $" AND a.id_kelurahan = {int.Parse(GComboKelurahan.SelectedValue.ToString())}";

            ((GMapViewerInfra)Owner).SqlString = "SELECT a.id_infra, a.nama_infra, a.gps_lat, a.gps_lng, b.icon_marker FROM infrastruktur as a " +
                "INNER JOIN(SELECT id_jenis, icon_marker FROM msinfra_jenis) as b ON a.id_jenis = b.id_jenis WHERE a.flg = 'N'" +
                filter + " ORDER BY RAND() LIMIT 100";
            // The cast above requires the Owner to be a GMapViewerInfra. The query takes only rows
            // with flg = 'N' and at most 100 of them, in random order.
            Close();
        }
    }
}
