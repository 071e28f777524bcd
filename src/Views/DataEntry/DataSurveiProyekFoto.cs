/*
 * Lists, adds, deletes and opens the survey photos of one project survey. The caller sets
 * SurveiId, ProyekId and ProyekNama before showing the form, and on load the grid is filled from a
 * stored procedure keyed by SurveiId. Adding a photo validates both inputs, uploads the chosen
 * file through the REST helper, then inserts a row holding the returned file name; if the insert
 * fails, the upload is deleted again. Selecting a grid row stores its id and 360 flag in fields
 * that the delete and double-click handlers read. Double-click downloads the photo into a per-form
 * temp folder, which is removed when the form closes.
 */
using Guna.UI2.WinForms;
using id.go.torlator.simataruang.Helpers;
using id.go.torlator.simataruang.Helpers.Interfaces;
using id.go.torlator.simataruang.RestApi;
using id.go.torlator.simataruang.Views.Common;
using MySql.Data.MySqlClient;
using Syncfusion.Grouping;
using Syncfusion.Windows.Forms.Grid;
using Syncfusion.Windows.Forms.Grid.Grouping;
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace id.go.torlator.simataruang.Views.DataEntry;

public class DataSurveiProyekFoto : Form
{
    // Helpers.
    readonly DatabaseHelper _dbHelper = new();
    readonly NotifHelper _notifHelper = new();
    readonly FileHelper _fileHelper = new();
    readonly RestHelper _restHelper = new();
    readonly ExifHelper _exifHelper = new();
    /// <summary>
    /// Holds the DataTable from the latest load; it becomes the grid's source only when that load
    /// returned rows.
    /// </summary>
    readonly BindingSource _bindData = new();

    // Penerima properties.
    public int SurveiId;
    /// <summary>
    /// ProyekId and SurveiId are sent as keys with every upload, download and server delete;
    /// SurveiId also filters the grid query and is written into each inserted row.
    /// </summary>
    public int ProyekId;
    public string ProyekNama;
    /// <summary>
    /// -1 means no record selected, and both delete paths refuse to run while it holds -1.
    /// </summary>
    private int _dataId = -1;
    /// <summary>
    /// Chooses between the 360 viewer and Process.Start when a row is double-clicked.
    /// </summary>
    private bool _is360;
    /// <summary>
    /// A random name under the system temp path, fixed for this form instance so downloads from
    /// separate open forms do not share a folder; it is created on first double-click and deleted
    /// recursively on close.
    /// </summary>
    readonly string _tempFolder = Path.GetTempPath() + Path.GetRandomFileName();

    // Controls.
    private System.ComponentModel.IContainer components = null;
    private Guna2Panel gpnTitle;
    private Guna2ControlBox gbtClose;
    private Label LabelH1;
    private PictureBox pictureBox1;
    private Label LabelH2;
    private Guna2BorderlessForm guna2BorderlessForm1;
    private Guna2DragControl guna2DragControl1;
    private Guna2Panel panelBottom;
    private Label label1;
    private Label label4;
    private Label LabelNama;
    private Label label5;
    private Guna2TextBox GTextFoto;
    private Guna2Button GButtonOpen;
    private Guna2Panel guna2Panel2;
    private GridGroupingControl DataGGC;
    private Label label10;
    private Guna2CircleButton GButtonRefresh;
    private Guna2CircleButton GButtonDel;
    private Guna2CircleButton GButtonAdd;
    private Guna2TextBox GTextKet;
    private Guna2CustomCheckBox GCheckBox360;
    private Label label6;

    public DataSurveiProyekFoto()
    {
        InitializeComponent();
        // Must run after InitializeComponent, which sets these panels' FillColor to a fixed dark
        // colour.
        gpnTitle.FillColor = Globals.PrimaryAccentColor;
        panelBottom.FillColor = Globals.PrimaryAccentColor;
    }

    /// <summary>
    /// Called only after a load that returned rows, once the grid has a data source, so these
    /// descriptor settings apply to the bound table.
    /// </summary>
    private void FormatTable()
    {
        DataGGC.TableDescriptor.Name = string.Empty;
        DataGGC.TableDescriptor.TableOptions.ListBoxSelectionMode = SelectionMode.One;
        DataGGC.AllowProportionalColumnSizing = true;
        DataGGC.TopLevelGroupOptions.ShowCaption = false;
        DataGGC.TableDescriptor.AllowNew = false;
        DataGGC.TableDescriptor.TableOptions.ShowRowHeader = false;
        DataGGC.Appearance.AnyCell.WrapText = false;
        DataGGC.Appearance.AnyCell.VerticalAlignment = GridVerticalAlignment.Middle;
        DataGGC.Table.DefaultRecordRowHeight = 35;
        DataGGC.TableOptions.SelectionTextColor = Color.Black;
        DataGGC.TableOptions.SelectionBackColor = Color.LightSkyBlue;
    }

    /// <summary>
    /// Inputs are trimmed, so whitespace-only text counts as empty; each empty box turns red and
    /// each filled one goes back to silver before the check.
    /// </summary>
    private bool ValidasiInput()
    {
        try
        {
            GTextFoto.BorderColor = GTextFoto.Text.Trim().Length == 0 ? Color.Red : Color.Silver;
            GTextKet.BorderColor = GTextKet.Text.Trim().Length == 0 ? Color.Red : Color.Silver;

            // Cek.
            if (GTextFoto.Text.Trim().Length == 0 || GTextKet.Text.Trim().Length == 0)
                throw new Exception("Lengkapi data-data yang diberi tanda merah sebelum melanjutkan.");

            return true;
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message, "SiMATARUANG", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }
    }

    /// <summary>
    /// Runs after a successful save; focus goes to the open button because the path box is
    /// read-only.
    /// </summary>
    private void ResetInput()
    {
        GTextFoto.Text = string.Empty;
        GTextKet.Text = string.Empty;
        GCheckBox360.Checked = false;

        GTextFoto.BorderColor = Color.Silver;
        GButtonOpen.Focus();
    }

    /// <summary>
    /// Hidden columns stay in the bound table, so GetCellValue can still read id_foto, foto_survei
    /// and foto_360 from the current record.
    /// </summary>
    private void LoadDataToGrid()
    {
        using (new WaitCursor(this, false))
        {
            DataTable dt = new();

            using (var conn = _dbHelper.dbConn())
            using (MySqlCommand cmd = new("SelectSurveiProyekFoto", conn) { CommandType = CommandType.StoredProcedure })
            {
                try
                {
                    conn.Open();

                    // Panggil prosedur.
                    cmd.Parameters.AddWithValue("@IdSurvei", SurveiId);
                    MySqlDataReader mdr = cmd.ExecuteReader();
                    dt.Load(mdr);
                    _bindData.DataSource = dt;

                    if (dt.Rows.Count > 0)
                    {
                        DataGGC.DataSource = _bindData;
                        FormatTable();
                        GButtonDel.Enabled = true;
                        DataGGC.Visible = true;
                        DataGGC.TableDescriptor.VisibleColumns.Remove("id_foto");
                        DataGGC.TableDescriptor.VisibleColumns.Remove("foto_survei");
                        DataGGC.TableDescriptor.VisibleColumns.Remove("foto_360");
                    }
                    else
                    {
                        // Hiding the grid uncovers the "Tidak ada data" label placed behind it in
                        // the same panel.
                        DataGGC.Visible = false;
                        GButtonDel.Enabled = false;
                    }
                }
                catch (Exception ex)
                {
                    // Errors are only logged; the grid keeps whatever it showed before.
                    DebugHelper.ErrorLog("LOAD DATA", "FOTO SURVEI", nameof(DataSurveiProyekFoto), nameof(LoadDataToGrid), ex, true);
                }
            }
        }
    }

    /// <summary>
    /// The form is disabled while the upload and insert are awaited, so a second click cannot start
    /// another save; finally re-enables it on both the success and failure paths.
    /// </summary>
    private async Task<bool> SimpanData()
    {
        using (new WaitCursor(this, false))
        {
            this.Enabled = false;

            using (var conn = _dbHelper.dbConn())
            using (MySqlCommand cmd = new("INSERT INTO survei_proyek_foto (id_survei, foto_survei, foto_360, ket) VALUES (@idsurvei, @foto, @360, @ket)", conn) { CommandType = CommandType.Text })
            {
                // Upload file.
                var uploadResult = await _restHelper.UploadSurveiFile("proyek", ProyekId, SurveiId, GTextFoto.Text.Trim());
                try
                {
                    if (uploadResult == null)
                        throw new Exception("Gagal upload file foto survei.");

                    conn.Open();

                    cmd.Parameters.AddWithValue("@idsurvei", SurveiId);
                    // The upload result is stripped of surrounding double quotes before storing,
                    // e.g. "\"a.jpg\"" becomes a.jpg; the same stripped name is used for the
                    // cleanup delete.
                    cmd.Parameters.AddWithValue("@foto", uploadResult.Trim('"'));
                    // Stored as "1" or "0", matching the comparison in
                    // DataGGC_SelectedRecordsChanged.
                    cmd.Parameters.AddWithValue("@360", GCheckBox360.Checked ? "1" : "0");
                    cmd.Parameters.AddWithValue("@ket", GTextKet.Text.Trim());
                    cmd.ExecuteNonQuery();

                    return true;
                }
                catch (Exception)
                {
                    // Hapus jika sudah diupload.
                    if (uploadResult != null)
                        await _restHelper.DeleteSurveiFile("proyek", ProyekId, SurveiId, uploadResult.Trim('"'));

                    // Every failure collapses to false and the caller shows a generic warning; the
                    // exception detail is not kept.
                    return false;
                }
                finally
                {
                    this.Enabled = true;
                }
            }
        }
    }

    /// <summary>
    /// The database row is deleted first and the server file only after that succeeds; the server
    /// delete is not awaited and its result is discarded. The file name comes from the current
    /// record, which is still the deleted one because the reload happens afterwards.
    /// </summary>
    private void HapusData()
    {
        if (_notifHelper.MsgBoxQuestion("Hapus foto survei?", "") != DialogResult.Yes)
            return;

        // Hapus foto dari database.
        if (!_dbHelper.ExecuteSqlString($"DELETE FROM survei_proyek_foto WHERE id_foto = {_dataId}"))
        {
            _notifHelper.MsgBoxWarning("Gagal hapus foto infrastruktur.", "");
            return;
        }

        // Hapus juga file foto di server.
        _ = _restHelper.DeleteSurveiFile("proyek", ProyekId, SurveiId, DataGridHelper.GetCellValue<string>(DataGGC, "foto_survei"));

        // Reload.
        LoadDataToGrid();
    }

    private void DataSurveiProyekFoto_Load(object sender, EventArgs e)
    {
        LabelNama.Text = ProyekNama;
        // Runs on Load, so the caller's properties must already be set by then.
        LoadDataToGrid();
    }

    private void DataSurveiProyekFoto_FormClosed(object sender, FormClosedEventArgs e)
    {
        try
        {
            // Delete temporary folder.
            if (Directory.Exists(_tempFolder))
                Directory.Delete(_tempFolder, true);
        }
        catch
        {
            // ignored
        }
    }

    private void DataSurveiProyekFoto_KeyDown(object sender, KeyEventArgs e)
    {
        // KeyPreview is true, so F5 reaches the form even when a child control has focus.
        if (e.KeyCode == Keys.F5)
            LoadDataToGrid();
    }

    private void GButtonOpen_Click(object sender, EventArgs e)
    {
        using OpenFileDialog ofd = new()
        {
            Title = "Pilih file foto",
            Filter = "JPEG file|*.jpg;*.jpeg|PNG file|*.png",
        };
        if (ofd.ShowDialog() != DialogResult.OK)
            return;

        // Tampilkan.
        GTextFoto.Text = ofd.FileName;
    }

    /// <summary>
    /// async void event handler: validate, await the save, then clear the inputs and reload only on
    /// success.
    /// </summary>
    private async void GButtonAdd_Click(object sender, EventArgs e)
    {
        // Cek.
        if (!ValidasiInput())
            return;

        // Simpan.
        if (!await SimpanData())
        {
            _notifHelper.MsgBoxWarning("Gagal simpan data mapping infrastruktur.", "");
            return;
        }

        ResetInput();
        LoadDataToGrid();
    }

    private void GButtonDel_Click(object sender, EventArgs e)
    {
        // Cek.
        if (_dataId == -1)
        {
            _notifHelper.MsgBoxWarning("Pilih data mapping yang akan dihapus terlebih dahulu.", "");
            DataGGC.Focus();
            return;
        }

        HapusData();
    }

    private void GButtonRefresh_Click(object sender, EventArgs e)
    {
        LoadDataToGrid();
    }

    private void DataGGC_TableControlCurrentCellActivating(object sender, GridTableControlCurrentCellActivatingEventArgs e)
    {
        // Forces the current cell to the first column whenever a cell is activated.
        e.Inner.ColIndex = 0;
    }

    private void DataGGC_TableControlCurrentCellKeyDown(object sender, GridTableControlKeyEventArgs e)
    {
        // Delete pressed in the grid follows the same guard and path as the delete button.
        if (e.Inner.KeyCode != Keys.Delete)
            return;

        // Cek.
        if (_dataId == -1)
        {
            _notifHelper.MsgBoxWarning("Pilih data survei yang akan dihapus terlebih dahulu.", "");
            DataGGC.Focus();
            return;
        }

        HapusData();
    }

    private void DataGGC_SelectedRecordsChanged(object sender, SelectedRecordsChangedEventArgs e)
    {
        // Both values come from the grid's current record and feed HapusData and the double-click
        // handler.
        _dataId = DataGridHelper.GetCellValue<int>(DataGGC, "id_foto");
        _is360 = DataGridHelper.GetCellValue<string>(DataGGC, "foto_360") == "1";
    }

    private async void DataGGC_TableControlCellDoubleClick(object sender, GridTableControlCellClickEventArgs e)
    {
        using (new WaitCursor(this, false))
        {
            // Temporary folder.
            if (!Directory.Exists(_tempFolder))
                Directory.CreateDirectory(_tempFolder);
            // The temp file keeps the stored server name, so opening the same record again
            // overwrites the same file.
            string filePath = Path.Combine(_tempFolder, DataGridHelper.GetCellValue<string>(DataGGC, "foto_survei"));

            // Download dari Rest API.
            byte[] fileByte = await _restHelper.DownloadSurveiFile("proyek", ProyekId, SurveiId, DataGridHelper.GetCellValue<string>(DataGGC, "foto_survei"));

            // Simpan ke temporary folder dengan nama foto_survei.
            if (!_fileHelper.BytesToFile(fileByte, filePath))
            {
                _notifHelper.MsgBoxWarning("Gagal download file foto.", "");
                return;
            }

            // Tampilkan.
            if (_is360)
            {
                PhotoViewer360 viewer = new()
                {
                    FileName = filePath,
                    TitleH1 = LabelNama.Text,
                    TitleH2 = string.IsNullOrEmpty(DataGridHelper.GetCellValue<string>(DataGGC, "Keterangan")) ? "-" : DataGridHelper.GetCellValue<string>(DataGGC, "Keterangan"),
                };
                viewer.ShowDialog();
            }
            else
            {
                // Non-360 photos are passed to Process.Start by path.
                Process.Start(filePath);
            }
        }
    }

    private void label1_Click(object sender, EventArgs e)
    {
        // Shows how many rows the binding source currently holds.
        MessageBox.Show(_bindData.Count.ToString());
    }

    protected override void Dispose(bool disposing)
    {
        // Disposes the designer container that owns the borderless-form and drag components.
        if (disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout; the grid starts hidden so the empty-data label shows until a load returns
    /// rows, and the drag control makes the title panel move the borderless form.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new(typeof(DataSurveiProyekFoto));
        gpnTitle = new Guna2Panel();
        LabelH1 = new Label();
        pictureBox1 = new PictureBox();
        LabelH2 = new Label();
        gbtClose = new Guna2ControlBox();
        guna2BorderlessForm1 = new Guna2BorderlessForm(components);
        guna2DragControl1 = new Guna2DragControl(components);
        panelBottom = new Guna2Panel();
        label1 = new Label();
        label4 = new Label();
        LabelNama = new Label();
        label5 = new Label();
        GTextFoto = new Guna2TextBox();
        GButtonOpen = new Guna2Button();
        guna2Panel2 = new Guna2Panel();
        DataGGC = new GridGroupingControl();
        label10 = new Label();
        GButtonRefresh = new Guna2CircleButton();
        GButtonDel = new Guna2CircleButton();
        GButtonAdd = new Guna2CircleButton();
        GTextKet = new Guna2TextBox();
        GCheckBox360 = new Guna2CustomCheckBox();
        label6 = new Label();
        gpnTitle.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
        guna2Panel2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)DataGGC).BeginInit();
        SuspendLayout();
        //
        // gpnTitle
        //
        gpnTitle.BackColor = Color.FromArgb(39, 40, 41);
        gpnTitle.BorderRadius = 7;
        gpnTitle.Controls.Add(LabelH1);
        gpnTitle.Controls.Add(pictureBox1);
        gpnTitle.Controls.Add(LabelH2);
        gpnTitle.Controls.Add(gbtClose);
        gpnTitle.CustomizableEdges.TopLeft = false;
        gpnTitle.CustomizableEdges.TopRight = false;
        gpnTitle.Dock = DockStyle.Top;
        gpnTitle.FillColor = Color.FromArgb(39, 40, 41);
        gpnTitle.Location = new Point(0, 0);
        gpnTitle.Name = "gpnTitle";
        gpnTitle.Size = new Size(600, 52);
        gpnTitle.TabIndex = 0;
        //
        // LabelH1
        //
        LabelH1.AutoSize = true;
        LabelH1.BackColor = Color.Transparent;
        LabelH1.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
        LabelH1.ForeColor = Color.White;
        LabelH1.Location = new Point(44, 9);
        LabelH1.Name = "LabelH1";
        LabelH1.Size = new Size(79, 17);
        LabelH1.TabIndex = 18;
        LabelH1.Text = "Foto Survei";
        //
        // pictureBox1
        //
        pictureBox1.BackColor = Color.Transparent;
        pictureBox1.Image = Properties.Resources.bridge;
        pictureBox1.Location = new Point(8, 9);
        pictureBox1.Name = "pictureBox1";
        pictureBox1.Size = new Size(32, 32);
        pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
        pictureBox1.TabIndex = 19;
        pictureBox1.TabStop = false;
        //
        // LabelH2
        //
        LabelH2.AutoSize = true;
        LabelH2.BackColor = Color.Transparent;
        LabelH2.Font = new Font("Segoe UI", 9F, FontStyle.Italic, GraphicsUnit.Point, 0);
        LabelH2.ForeColor = Color.White;
        LabelH2.Location = new Point(44, 25);
        LabelH2.Name = "LabelH2";
        LabelH2.Size = new Size(166, 15);
        LabelH2.TabIndex = 20;
        LabelH2.Text = "Isi data foto-foto survei proyek";
        //
        // gbtClose
        //
        gbtClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        gbtClose.Animated = true;
        gbtClose.BackColor = Color.Maroon;
        gbtClose.BorderRadius = 7;
        gbtClose.Cursor = Cursors.Hand;
        gbtClose.CustomizableEdges.BottomRight = false;
        gbtClose.CustomizableEdges.TopLeft = false;
        gbtClose.FillColor = Color.FromArgb(197, 39, 38);
        gbtClose.IconColor = Color.White;
        gbtClose.Location = new Point(549, 0);
        gbtClose.Name = "gbtClose";
        gbtClose.Size = new Size(50, 27);
        gbtClose.TabIndex = 1;
        gbtClose.TabStop = false;
        //
        // guna2BorderlessForm1
        //
        guna2BorderlessForm1.BorderRadius = 7;
        guna2BorderlessForm1.ContainerControl = this;
        guna2BorderlessForm1.DockIndicatorTransparencyValue = 0.6D;
        guna2BorderlessForm1.DragForm = false;
        guna2BorderlessForm1.ResizeForm = false;
        guna2BorderlessForm1.TransparentWhileDrag = true;
        //
        // guna2DragControl1
        //
        guna2DragControl1.ContainerControl = this;
        guna2DragControl1.DockIndicatorTransparencyValue = 0.6D;
        guna2DragControl1.TargetControl = gpnTitle;
        guna2DragControl1.UseTransparentDrag = true;
        //
        // panelBottom
        //
        panelBottom.BackColor = Color.Maroon;
        panelBottom.Dock = DockStyle.Bottom;
        panelBottom.FillColor = Color.FromArgb(39, 40, 41);
        panelBottom.Location = new Point(0, 553);
        panelBottom.Name = "panelBottom";
        panelBottom.Size = new Size(600, 7);
        panelBottom.TabIndex = 1;
        //
        // label1
        //
        label1.AutoSize = true;
        label1.Location = new Point(44, 90);
        label1.Name = "label1";
        label1.Size = new Size(73, 13);
        label1.TabIndex = 2;
        label1.Text = "Nama Proyek";
        label1.Click += label1_Click;
        //
        // label4
        //
        label4.AutoSize = true;
        label4.Location = new Point(44, 148);
        label4.Name = "label4";
        label4.Size = new Size(31, 13);
        label4.TabIndex = 20;
        label4.Text = "Foto";
        //
        // LabelNama
        //
        LabelNama.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        LabelNama.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
        LabelNama.Location = new Point(44, 109);
        LabelNama.Name = "LabelNama";
        LabelNama.Size = new Size(509, 27);
        LabelNama.TabIndex = 22;
        LabelNama.Text = "%nama_infra%";
        //
        // label5
        //
        label5.AutoSize = true;
        label5.Location = new Point(44, 210);
        label5.Name = "label5";
        label5.Size = new Size(66, 13);
        label5.TabIndex = 26;
        label5.Text = "Keterangan";
        //
        // GTextFoto
        //
        GTextFoto.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        GTextFoto.Animated = true;
        GTextFoto.BorderColor = Color.Silver;
        GTextFoto.BorderRadius = 5;
        GTextFoto.CharacterCasing = CharacterCasing.Upper;
        GTextFoto.Cursor = Cursors.IBeam;
        GTextFoto.DefaultText = "";
        GTextFoto.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
        GTextFoto.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
        GTextFoto.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
        GTextFoto.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
        GTextFoto.FocusedState.BorderColor = Color.Orange;
        GTextFoto.Font = new Font("Segoe UI", 9.75F);
        GTextFoto.ForeColor = Color.FromArgb(64, 64, 64);
        GTextFoto.HoverState.BorderColor = Color.FromArgb(255, 192, 192);
        GTextFoto.Location = new Point(47, 164);
        GTextFoto.Name = "GTextFoto";
        GTextFoto.PasswordChar = '\0';
        GTextFoto.PlaceholderText = "FILE FOTO";
        GTextFoto.ReadOnly = true;
        GTextFoto.SelectedText = "";
        GTextFoto.Size = new Size(470, 36);
        GTextFoto.TabIndex = 0;
        //
        // GButtonOpen
        //
        GButtonOpen.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        GButtonOpen.Animated = true;
        GButtonOpen.BackColor = Color.Transparent;
        GButtonOpen.BorderColor = Color.Gainsboro;
        GButtonOpen.BorderRadius = 5;
        GButtonOpen.BorderThickness = 1;
        GButtonOpen.Cursor = Cursors.Hand;
        GButtonOpen.FillColor = Color.White;
        GButtonOpen.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold);
        GButtonOpen.ForeColor = Color.Silver;
        GButtonOpen.HoverState.FillColor = Color.Gainsboro;
        GButtonOpen.HoverState.ForeColor = Color.DimGray;
        GButtonOpen.Image = (Image)resources.GetObject("GButtonOpen.Image");
        GButtonOpen.Location = new Point(523, 164);
        GButtonOpen.Name = "GButtonOpen";
        GButtonOpen.PressedColor = Color.WhiteSmoke;
        GButtonOpen.Size = new Size(30, 36);
        GButtonOpen.TabIndex = 1;
        GButtonOpen.TextOffset = new Point(0, -1);
        GButtonOpen.Click += GButtonOpen_Click;
        //
        // guna2Panel2
        //
        guna2Panel2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        guna2Panel2.BackColor = Color.White;
        guna2Panel2.BorderColor = Color.Silver;
        guna2Panel2.BorderThickness = 1;
        guna2Panel2.Controls.Add(DataGGC);
        guna2Panel2.Controls.Add(label10);
        guna2Panel2.Location = new Point(47, 341);
        guna2Panel2.Name = "guna2Panel2";
        guna2Panel2.Size = new Size(506, 199);
        guna2Panel2.TabIndex = 34;
        //
        // DataGGC
        //
        DataGGC.AlphaBlendSelectionColor = Color.FromArgb(130, 240, 240, 240);
        DataGGC.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        DataGGC.Appearance.ColumnHeaderCell.Interior = new Syncfusion.Drawing.BrushInfo(SystemColors.Control);
        DataGGC.BackColor = SystemColors.Window;
        DataGGC.BorderStyle = BorderStyle.None;
        DataGGC.ColorStyles = Syncfusion.Windows.Forms.ColorStyles.Office2016White;
        DataGGC.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        DataGGC.GridOfficeScrollBars = Syncfusion.Windows.Forms.OfficeScrollBars.Office2016;
        DataGGC.GridVisualStyles = Syncfusion.Windows.Forms.GridVisualStyles.Office2016White;
        DataGGC.Location = new Point(1, 3);
        DataGGC.Name = "DataGGC";
        DataGGC.Office2016ScrollBarsColorScheme = Syncfusion.Windows.Forms.ScrollBarOffice2016ColorScheme.White;
        DataGGC.ShowCurrentCellBorderBehavior = GridShowCurrentCellBorder.GrayWhenLostFocus;
        DataGGC.Size = new Size(504, 195);
        DataGGC.TabIndex = 0;
        DataGGC.TableDescriptor.AllowNew = false;
        DataGGC.TableDescriptor.TableOptions.CaptionRowHeight = 32;
        DataGGC.TableDescriptor.TableOptions.ColumnHeaderRowHeight = 28;
        DataGGC.TableDescriptor.TableOptions.RecordRowHeight = 28;
        DataGGC.TableOptions.SelectionBackColor = Color.FromArgb(240, 240, 240);
        DataGGC.TableOptions.SelectionTextColor = Color.FromArgb(80, 80, 80);
        DataGGC.TopLevelGroupOptions.ShowColumnHeaders = true;
        DataGGC.UseRightToLeftCompatibleTextBox = true;
        DataGGC.VersionInfo = "17.3460.0.26";
        DataGGC.Visible = false;
        DataGGC.TableControlCurrentCellKeyDown += DataGGC_TableControlCurrentCellKeyDown;
        DataGGC.TableControlCurrentCellActivating += DataGGC_TableControlCurrentCellActivating;
        DataGGC.TableControlCellDoubleClick += DataGGC_TableControlCellDoubleClick;
        DataGGC.SelectedRecordsChanged += DataGGC_SelectedRecordsChanged;
        //
        // label10
        //
        label10.Anchor = AnchorStyles.Left | AnchorStyles.Right;
        label10.Font = new Font("Segoe UI", 20.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        label10.ForeColor = Color.Silver;
        label10.Location = new Point(4, 79);
        label10.Name = "label10";
        label10.Size = new Size(498, 41);
        label10.TabIndex = 23;
        label10.Text = "Tidak ada data";
        label10.TextAlign = ContentAlignment.MiddleCenter;
        //
        // GButtonRefresh
        //
        GButtonRefresh.Cursor = Cursors.Hand;
        GButtonRefresh.CustomImages.Image = (Image)resources.GetObject("resource.Image");
        GButtonRefresh.CustomImages.ImageAlign = HorizontalAlignment.Center;
        GButtonRefresh.FillColor = Color.DarkViolet;
        GButtonRefresh.Font = new Font("Segoe UI", 9F);
        GButtonRefresh.ForeColor = Color.White;
        GButtonRefresh.Location = new Point(523, 305);
        GButtonRefresh.Name = "GButtonRefresh";
        GButtonRefresh.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
        GButtonRefresh.Size = new Size(30, 30);
        GButtonRefresh.TabIndex = 7;
        GButtonRefresh.TabStop = false;
        GButtonRefresh.Click += GButtonRefresh_Click;
        //
        // GButtonDel
        //
        GButtonDel.Cursor = Cursors.Hand;
        GButtonDel.CustomImages.Image = (Image)resources.GetObject("resource.Image1");
        GButtonDel.CustomImages.ImageAlign = HorizontalAlignment.Center;
        GButtonDel.FillColor = Color.FromArgb(255, 51, 51);
        GButtonDel.Font = new Font("Segoe UI", 9F);
        GButtonDel.ForeColor = Color.White;
        GButtonDel.Location = new Point(487, 305);
        GButtonDel.Name = "GButtonDel";
        GButtonDel.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
        GButtonDel.Size = new Size(30, 30);
        GButtonDel.TabIndex = 6;
        GButtonDel.TabStop = false;
        GButtonDel.Click += GButtonDel_Click;
        //
        // GButtonAdd
        //
        GButtonAdd.Cursor = Cursors.Hand;
        GButtonAdd.CustomImages.Image = (Image)resources.GetObject("resource.Image2");
        GButtonAdd.CustomImages.ImageAlign = HorizontalAlignment.Center;
        GButtonAdd.FillColor = Color.SteelBlue;
        GButtonAdd.Font = new Font("Segoe UI", 9F);
        GButtonAdd.ForeColor = Color.White;
        GButtonAdd.Location = new Point(451, 305);
        GButtonAdd.Name = "GButtonAdd";
        GButtonAdd.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
        GButtonAdd.Size = new Size(30, 30);
        GButtonAdd.TabIndex = 5;
        GButtonAdd.TabStop = false;
        GButtonAdd.Click += GButtonAdd_Click;
        //
        // GTextKet
        //
        GTextKet.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        GTextKet.Animated = true;
        GTextKet.BorderColor = Color.Silver;
        GTextKet.BorderRadius = 5;
        GTextKet.CharacterCasing = CharacterCasing.Upper;
        GTextKet.Cursor = Cursors.IBeam;
        GTextKet.DefaultText = "";
        GTextKet.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
        GTextKet.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
        GTextKet.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
        GTextKet.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
        GTextKet.FocusedState.BorderColor = Color.Orange;
        GTextKet.Font = new Font("Segoe UI", 9.75F);
        GTextKet.ForeColor = Color.FromArgb(64, 64, 64);
        GTextKet.HoverState.BorderColor = Color.FromArgb(255, 192, 192);
        GTextKet.Location = new Point(46, 226);
        GTextKet.MaxLength = 500;
        GTextKet.Multiline = true;
        GTextKet.Name = "GTextKet";
        GTextKet.PasswordChar = '\0';
        GTextKet.PlaceholderText = "KETERANGAN";
        GTextKet.SelectedText = "";
        GTextKet.Size = new Size(506, 72);
        GTextKet.TabIndex = 4;
        //
        // GCheckBox360
        //
        GCheckBox360.Animated = true;
        GCheckBox360.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
        GCheckBox360.CheckedState.BorderRadius = 2;
        GCheckBox360.CheckedState.BorderThickness = 0;
        GCheckBox360.CheckedState.FillColor = Color.FromArgb(94, 148, 255);
        GCheckBox360.Location = new Point(47, 310);
        GCheckBox360.Name = "GCheckBox360";
        GCheckBox360.Size = new Size(20, 20);
        GCheckBox360.TabIndex = 41;
        GCheckBox360.TabStop = false;
        GCheckBox360.UncheckedState.BorderColor = Color.FromArgb(125, 137, 149);
        GCheckBox360.UncheckedState.BorderRadius = 2;
        GCheckBox360.UncheckedState.BorderThickness = 0;
        GCheckBox360.UncheckedState.FillColor = Color.FromArgb(125, 137, 149);
        //
        // label6
        //
        label6.AutoSize = true;
        label6.Location = new Point(70, 313);
        label6.Name = "label6";
        label6.Size = new Size(52, 13);
        label6.TabIndex = 42;
        label6.Text = "Foto 360";
        //
        // DataSurveiProyekFoto
        //
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = Color.White;
        ClientSize = new Size(600, 560);
        ControlBox = false;
        Controls.Add(label6);
        Controls.Add(GCheckBox360);
        Controls.Add(GButtonRefresh);
        Controls.Add(GButtonDel);
        Controls.Add(GButtonAdd);
        Controls.Add(guna2Panel2);
        Controls.Add(GButtonOpen);
        Controls.Add(GTextFoto);
        Controls.Add(GTextKet);
        Controls.Add(label5);
        Controls.Add(LabelNama);
        Controls.Add(label4);
        Controls.Add(label1);
        Controls.Add(panelBottom);
        Controls.Add(gpnTitle);
        Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        FormBorderStyle = FormBorderStyle.None;
        Icon = (Icon)resources.GetObject("$this.Icon");
        KeyPreview = true;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "DataSurveiProyekFoto";
        StartPosition = FormStartPosition.CenterParent;
        Text = "Spesifikasi";
        FormClosed += DataSurveiProyekFoto_FormClosed;
        Load += DataSurveiProyekFoto_Load;
        KeyDown += DataSurveiProyekFoto_KeyDown;
        gpnTitle.ResumeLayout(false);
        gpnTitle.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
        guna2Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)DataGGC).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
