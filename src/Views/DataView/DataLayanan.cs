/*
 * Edits service types shown in a grid. The selected row's id drives both update and delete, and an
 * id of 0 means a new entry. The grid is reloaded through the controller on load, on refresh, and
 * after each successful save or delete. Every reload also resets the inputs, which clears the id.
 */
using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using id.go.torlator.simataruang.Controllers;
using id.go.torlator.simataruang.Helpers;
using Syncfusion.Grouping;

namespace id.go.torlator.simataruang.Views.DataView
{
    // Jenis layanan: tambah, ubah (baris terpilih) dan hapus.
    public partial class DataLayanan : Form
    {
        private readonly MasterController _masterController = new MasterController();
        private readonly NotifHelper _notifHelper = new NotifHelper();
        /// <summary>
        /// Id of the selected row. It is 0 while a new record is being entered, which makes Simpan
        /// insert instead of update.
        /// </summary>
        private int _dataId;

        public DataLayanan()
        {
            InitializeComponent();
            gpnTitle.FillColor = Globals.PrimaryAccentColor;
            panelBottom.FillColor = Globals.PrimaryAccentColor;
        }

        private bool ValidasiInput()
        {
            // Only the name is required; the requirements text may stay empty.
            GTextNama.BorderColor = GTextNama.Text.Trim().Length == 0 ? Color.Red : Color.Silver;
            if (GTextNama.Text.Trim().Length > 0) return true;

            _notifHelper.MsgBoxWarning("Lengkapi data-data yang diberi tanda merah sebelum melanjutkan.", "");
            return false;
        }

        private void ResetInput()
        {
            _dataId = 0;
            GTextNama.Text = string.Empty;
            GTextSyarat.Text = string.Empty;
            GTextNama.BorderColor = Color.Silver;
            GTextNama.Focus();
        }

        private async Task LoadDataToGrid()
        {
            await _masterController.GetDataLayanan(DataGGC, this);
            // Reset after every reload, so the form starts in new-entry mode.
            ResetInput();
        }

        private async void DataLayanan_Load(object sender, EventArgs e)
        {
            await LoadDataToGrid();
        }

        private void DataGGC_SelectedRecordsChanged(object sender, SelectedRecordsChangedEventArgs e)
        {
            _dataId = DataGridHelper.GetCellValue<int>(DataGGC, "layanan_id");
            // No selection or an unreadable id gives 0, and the text boxes then keep their
            // contents.
            if (_dataId == 0) return;

            GTextNama.Text = DataGridHelper.GetCellValue<string>(DataGGC, "Nama Layanan");
            GTextSyarat.Text = DataGridHelper.GetCellValue<string>(DataGGC, "syarat");
        }

        private async void GButtonSimpan_Click(object sender, EventArgs e)
        {
            if (!ValidasiInput()) return;

            // _dataId != 0 tells the controller whether to update. The grid reloads only when the
            // controller reports success.
            if (await _masterController.SimpanLayanan(_dataId != 0, GTextNama.Text.Trim(), GTextSyarat.Text.Trim(), _dataId, this))
                await LoadDataToGrid();
        }

        private async void GButtonDel_Click(object sender, EventArgs e)
        {
            if (_dataId == 0)
            {
                _notifHelper.MsgBoxWarning("Pilih data layanan yang akan dihapus terlebih dahulu.", "");
                return;
            }

            // The grid reloads only when the controller reports that the delete succeeded.
            if (await _masterController.HapusLayanan(_dataId, GTextNama.Text.Trim(), this))
                await LoadDataToGrid();
        }

        private void GButtonAdd_Click(object sender, EventArgs e)
        {
            // Add only clears the inputs and the id; the record itself is created by Simpan.
            ResetInput();
        }

        private async void GButtonRefresh_Click(object sender, EventArgs e)
        {
            await LoadDataToGrid();
        }
    }
}
