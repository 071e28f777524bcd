/*
 * Base list form for MDI data views. A subclass supplies the query, id column, display name,
 * hidden columns and edit form through virtual members. This class loads the query into the grid,
 * tracks the selected id, and opens the edit form for a new or selected row. The grid reloads on
 * load, on F5, on Refresh, and when an edit form sets RefreshTable to true. Rows whose Status is
 * 'TIDAK AKTIF' are painted gray.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using id.go.torlator.simataruang.Helpers;
using id.go.torlator.simataruang.Helpers.Interfaces;
using MySql.Data.MySqlClient;
using Syncfusion.Grouping;
using Syncfusion.Windows.Forms.Grid.Grouping;

namespace id.go.torlator.simataruang.Views.DataView
{
    // Tampilan daftar data (MDI child): judul, tabel dan tombol Tambah / Ubah / Refresh.
    public partial class ViewBase : Form
    {
        private protected readonly DatabaseHelper _dbHelper = new DatabaseHelper();
        private protected readonly NotifHelper _notifHelper = new NotifHelper();
        private readonly BindingSource _bindData = new BindingSource();
        /// <summary>
        /// Id of the selected row, read from IdColumn. 0 means nothing is selected, and every
        /// reload resets it to 0.
        /// </summary>
        protected int _dataId;

        public ViewBase()
        {
            InitializeComponent();
            gpnTitle.FillColor = Globals.PrimaryAccentColor;
        }

        // Diset true oleh form isian setelah data tersimpan.
        public bool RefreshTable
        {
            // Write-only; setting false does nothing.
            set
            {
                if (value) LoadDataToGrid();
            }
        }

        protected virtual string SqlString => string.Empty;
        protected virtual string IdColumn => string.Empty;
        protected virtual string NamaData => string.Empty;
        /// <summary>
        /// By default only the id column is hidden; subclasses may hide more.
        /// </summary>
        protected virtual string[] HiddenColumns => new[] { IdColumn };

        // Form isian untuk data baru (isNewData) atau data dengan id terpilih.
        protected virtual Form CreateDataForm(bool isNewData, int dataId) => null;

        protected void LoadDataToGrid()
        {
            using var _ = new WaitCursor(this, false);

            var dt = new DataTable();
            using MySqlConnection conn = _dbHelper.dbConn();
            using var cmd = new MySqlCommand(SqlString, conn) { CommandType = CommandType.Text };
            try
            {
                conn.Open();
                using MySqlDataReader dr = cmd.ExecuteReader();
                dt.Load(dr);
                _bindData.DataSource = dt;
                // Reset on every reload, so editing requires a fresh selection.
                _dataId = 0;

                DataGGC.DataSource = _bindData;
                DataGGC.GridGroupDropArea.DragColumnHeaderText = $"Data {NamaData} [ Total: {dt.Rows.Count} ]. Tarik judul kolom ke area ini untuk grup.";
                // Columns are only removed from view; they stay in the bound DataTable.
                foreach (string column in HiddenColumns) DataGGC.TableDescriptor.VisibleColumns.Remove(column);
                DataGridHelper.FormatTable(DataGGC, true, "[Status] = 'TIDAK AKTIF'", Color.Gray);
                DataGGC.Visible = dt.Rows.Count > 0;
                GButtonEdit.Enabled = dt.Rows.Count > 0;
            }
            catch (Exception ex)
            {
                DebugHelper.ErrorLog("LOAD DATA", NamaData.ToUpper(), Name, nameof(LoadDataToGrid), ex, true);
            }
        }

        private void OpenDataForm(bool isNewData)
        {
            // Editing requires a selected row; otherwise IsDataSelected shows a warning and
            // focuses the grid.
            if (!isNewData && !IsDataSelected("diubah")) return;

            // Pemilik diset langsung: di Mono, ShowDialog(this) dari MDI child menjadikan MDI parent pemiliknya.
            using Form dataForm = CreateDataForm(isNewData, _dataId);
            // A subclass that does not override CreateDataForm returns null, so Add and Edit then
            // do nothing.
            if (dataForm == null) return;
            dataForm.Owner = this;
            // The using disposes the dialog once it closes.
            dataForm.ShowDialog();
        }

        private protected bool IsDataSelected(string tindakan)
        {
            // tindakan is the verb in the warning, e.g. "diubah" when called for editing.
            if (_dataId != 0) return true;

            _notifHelper.MsgBoxWarning($"Pilih data {NamaData.ToLower()} yang akan {tindakan} terlebih dahulu.", "");
            DataGGC.Focus();
            return false;
        }

        private void ViewBase_Load(object sender, EventArgs e)
        {
            LoadDataToGrid();
        }

        private void ViewBase_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.F5) return;
            LoadDataToGrid();
        }

        private void GButtonAdd_Click(object sender, EventArgs e)
        {
            OpenDataForm(true);
        }

        private void GButtonEdit_Click(object sender, EventArgs e)
        {
            OpenDataForm(false);
        }

        private void GButtonRefresh_Click(object sender, EventArgs e)
        {
            LoadDataToGrid();
        }

        /// <summary>
        /// Double-clicking a cell works the same as Edit.
        /// </summary>
        private void DataGGC_TableControlCellDoubleClick(object sender, GridTableControlCellClickEventArgs e)
        {
            OpenDataForm(false);
        }

        private void DataGGC_SelectedRecordsChanged(object sender, SelectedRecordsChangedEventArgs e)
        {
            // A failed read gives 0, which IsDataSelected treats as no selection.
            _dataId = DataGridHelper.GetCellValue<int>(DataGGC, IdColumn);
        }
    }
}
