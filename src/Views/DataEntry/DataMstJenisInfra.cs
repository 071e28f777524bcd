/*
 * Edits one row of msinfra_jenis in a dialog: a name, a category from msinfra_kategori, a usage
 * option, a line colour, an optional PNG marker of at most 36x36 pixels and an active flag. The
 * constructor binds the category list before Load runs, so in edit mode LoadData can select the
 * stored category by its id. SimpanData inserts or updates depending on IsNewData and writes the
 * _iconMarker bytes kept by LoadData or by the file picker. A successful save sets _isDataSaved,
 * which on close tells the owning ViewMstJenisInfra to refresh; new mode then clears the fields
 * for the next entry, edit mode closes.
 */
using id.go.torlator.simataruang.Helpers;
using id.go.torlator.simataruang.Helpers.Interfaces;
using id.go.torlator.simataruang.Properties;
using Guna.UI2.WinForms;
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace id.go.torlator.simataruang.Views.DataEntry
{
  public class DataMstJenisInfra : Form
  {
    /// <summary>
    /// Key of the row to read and update; only used when IsNewData is false, so it must be set
    /// before the form is shown.
    /// </summary>
    public int JenisId;
    /// <summary>
    /// Read in Load and again on every save, so it has to be set before Show.
    /// </summary>
    public bool IsNewData = true;
    /// <summary>
    /// Bytes written as icon_marker, with null stored as NULL; an edit without picking a new file
    /// saves back whatever LoadData read.
    /// </summary>
    private byte[] _iconMarker;
    private Image _imgFromFile;
    /// <summary>
    /// Holds the result of the latest save attempt only, since a failed save sets it back to false.
    /// </summary>
    private bool _isDataSaved;
    private readonly DatabaseHelper _dbHelper = new DatabaseHelper();
    private readonly NotifHelper _notifHelper = new NotifHelper();
    private readonly ImageHelper _imageHelper = new ImageHelper();

    private IContainer components;
    private Guna2Panel gpnTitle;
    private Guna2ControlBox gbtClose;
    private Label LabelH1;
    private PictureBox pictureBox1;
    private Label LabelH2;
    private Guna2BorderlessForm guna2BorderlessForm1;
    private Guna2DragControl guna2DragControl1;
    private Guna2Panel panelBottom;
    private Label label1;
    private Label label2;
    private Label label3;
    private Guna2Button GButtonSimpan;
    private Guna2TextBox GTextNama;
    private Guna2TextBox GTextKet;
    private Guna2Panel guna2Panel2;
    private Guna2CheckBox GCheckFlg;
    private Label label4;
    private Guna2ComboBox GComboKategori;
    private Label label6;
    private Guna2Panel GPanelColor;
    private Guna2Button GButtonOpen;
    private Guna2TextBox GTextMarker;
    private Label label5;
    private Guna2PictureBox GPictureMarker;
    private Guna2ComboBox GComboUntuk;
    private Label label7;

    public DataMstJenisInfra()
    {
      InitializeComponent();
      gpnTitle.FillColor = Globals.PrimaryAccentColor;
      panelBottom.FillColor = Globals.PrimaryAccentColor;
      // Must run before Load, because LoadData selects the category by SelectedValue, which only
      // matches once DataSource and ValueMember are set.
      FillComboKategori();
    }

    private bool ValidasiInput()
    {
      try
      {
        // Borders are painted before the check, so the user sees every empty field at once and not
        // only the first.
        GTextNama.BorderColor = GTextNama.Text.Length == 0 ? Color.Red : Color.Silver;
        GComboKategori.BorderColor = GComboKategori.Text.Length == 0 ? Color.Red : Color.Silver;
        GComboUntuk.BorderColor = GComboUntuk.Text.Length == 0 ? Color.Red : Color.Silver;

        // The exception is caught in this method and only carries the message into the warning
        // box; callers just see false.
        if (GTextNama.Text.Trim().Length == 0 ||
            GComboKategori.Text.Trim().Length == 0 ||
            GComboUntuk.Text.Trim().Length == 0)
          throw new Exception("Lengkapi data-data yang diberi tanda merah sebelum melanjutkan.");

        return true;
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message, "SiMATARUANG", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        return false;
      }
    }

    private void ResetInput()
    {
      GTextNama.Text               = string.Empty;
      GComboKategori.SelectedIndex = -1;
      GComboUntuk.SelectedIndex    = -1;
      GTextKet.Text                = string.Empty;
      GTextNama.BorderColor        = Color.Silver;
      GComboKategori.BorderColor   = Color.Silver;
      GComboUntuk.BorderColor      = Color.Silver;
      // A new entry starts as active, like the designer's initial Checked state.
      GCheckFlg.Checked            = true;
    }

    private void FillComboKategori()
    {
      using (new WaitCursor(this, false))
      using (var koneksi = _dbHelper.dbConn())
      {
        string qry =
          "SELECT nama_kategori, id_kategori FROM msinfra_kategori WHERE flg = 'N' ORDER BY nama_kategori";

        using (var sqlQuery = new MySqlCommand(qry, koneksi)
        {
          CommandType = System.Data.CommandType.Text
        })
        {
          try
          {
            koneksi.Open();
            using (MySqlDataReader dataReader = sqlQuery.ExecuteReader())
            {
              // With no active categories the combo stays unbound and empty, and ValidasiInput
              // then blocks every save.
              if (!dataReader.HasRows)
                return;

              var comboBoxList = new List<ComboBoxHelper>();
              while (dataReader.Read())
                comboBoxList.Add(new ComboBoxHelper(dataReader["nama_kategori"].ToString(), dataReader["id_kategori"].ToString()));

              GComboKategori.DataSource    = comboBoxList;
              GComboKategori.DisplayMember = "Description";
              GComboKategori.ValueMember   = "Value";
              GComboKategori.IntegralHeight = true;
              // Nothing is preselected after binding, so a new entry starts with an empty category
              // that validation outlines in red.
              GComboKategori.SelectedIndex = -1;
            }
          }
          catch (Exception ex)
          {
            // Errors go to the log and are not shown here; the form still opens with an empty
            // category list.
            DebugHelper.ErrorLog("LOAD DATA", "KATEGORI", nameof(DataMstJenisInfra), nameof(FillComboKategori), ex, true);
          }
        }
      }
    }

    private void LoadData()
    {
      using (new WaitCursor(this, false))
      {
        string    qry    =
          $"SELECT nama_jenis, id_kategori, peruntukan, warna_garis, icon_marker, ket, flg " +
          $"FROM msinfra_jenis WHERE id_jenis = {JenisId}";
        using (var koneksi = _dbHelper.dbConn())
        using (var sqlQuery = new MySqlCommand(qry, koneksi) {CommandType = System.Data.CommandType.Text})
        {
          try
          {
            koneksi.Open();
            using (MySqlDataReader dataReader = sqlQuery.ExecuteReader())
            {
              // A missing row becomes an exception that the catch below turns into a warning and
              // closes the form.
              if (!dataReader.HasRows)
                throw new Exception("Id Satuan tidak ada.");

              dataReader.Read();

              GTextNama.Text                = dataReader["nama_jenis"].ToString();
              // Compared with the string ids given to ComboBoxHelper in FillComboKategori; a
              // category that is not flagged 'N' is not in the list and cannot be matched.
              GComboKategori.SelectedValue  = dataReader["id_kategori"].ToString();
              // peruntukan is stored 1-based: 1 selects index 0 "Umum", 3 selects "Pribadi";
              // SimpanData adds the 1 back.
              GComboUntuk.SelectedIndex     = int.Parse(dataReader["peruntukan"].ToString()) - 1;
              // The colour is kept as a signed ARGB integer, the same form ToArgb writes in
              // SimpanData; opaque white, for example, round-trips as -1.
              GPanelColor.FillColor         = dataReader["warna_garis"] != DBNull.Value
                ? Color.FromArgb(int.Parse(dataReader["warna_garis"].ToString()))
                : Color.FromArgb(-9539676);
              GPictureMarker.Image =
                dataReader["icon_marker"] == DBNull.Value
                  ? Resources.map_marker_36
                  : _imageHelper.BytesToImage((byte[])dataReader["icon_marker"]);
              // The as cast gives null for DBNull, so a row without an icon stays without one
              // unless a file is picked.
              _iconMarker      = dataReader["icon_marker"] as byte[];
              GTextKet.Text    = dataReader["ket"].ToString();
              // 'N' means active, the same value SimpanData writes for a checked box.
              GCheckFlg.Checked = dataReader["flg"].ToString() == "N";
            }
          }
          catch (Exception)
          {
            _notifHelper.MsgBoxWarning("Gagal ambil data jenis untuk diedit.", "");
            // Closing here still raises FormClosed, but _isDataSaved is false, so the owner is not
            // told to refresh.
            Close();
          }
        }
      }
    }

    private bool SimpanData()
    {
      using (new WaitCursor(this, false))
      {
        // Field values go through parameters in both branches; the UPDATE finds its row through
        // JenisId written into the text.
        string qry = IsNewData
          ? "INSERT INTO msinfra_jenis (nama_jenis, id_kategori, peruntukan, warna_garis, icon_marker, ket, flg) " +
            "VALUES (@nama, @kategori, @untuk, @warna, @icon, @ket, @flg)"
          : "UPDATE msinfra_jenis SET nama_jenis = @nama, id_kategori = @kategori, peruntukan = @untuk, " +
            $"warna_garis = @warna, icon_marker = @icon, ket = @ket, flg = @flg WHERE id_jenis = {JenisId}";

        using (var koneksi = _dbHelper.dbConn())
        using (var sqlQuery = new MySqlCommand(qry, koneksi) {CommandType = System.Data.CommandType.Text})
        {
          try
          {
            koneksi.Open();
            sqlQuery.Parameters.AddWithValue("@nama",     GTextNama.Text.Trim());
            sqlQuery.Parameters.AddWithValue("@kategori", GComboKategori.SelectedValue);
            // Turns the 0-based combo index back into the 1-based stored value, the reverse of
            // LoadData.
            sqlQuery.Parameters.AddWithValue("@untuk",    GComboUntuk.SelectedIndex + 1);
            sqlQuery.Parameters.AddWithValue("@warna",    GPanelColor.FillColor.ToArgb());
            sqlQuery.Parameters.AddWithValue("@icon",     _iconMarker ?? (object)DBNull.Value);
            sqlQuery.Parameters.AddWithValue("@ket",      GTextKet.Text.Trim());
            sqlQuery.Parameters.AddWithValue("@flg",      GCheckFlg.Checked ? "N" : "X");

            sqlQuery.ExecuteNonQuery();
            // This result drives both the button handler and the refresh request made in
            // FormClosed.
            _isDataSaved = true;
            return true;
          }
          catch (Exception)
          {
            _isDataSaved = false;
            return false;
          }
        }
      }
    }

    private void DataMstJenisInfra_Load(object sender, EventArgs e)
    {
      LabelH2.Text = IsNewData ? "Isi data Jenis Infrastruktur" : "Ubah data Jenis Infrastruktur";

      // Only edit mode reads from the database; new mode keeps the designer and constructor
      // defaults.
      if (!IsNewData) LoadData();
    }

    private void DataMstJenisInfra_FormClosed(object sender, FormClosedEventArgs e)
    {
      // When a save has succeeded, the form must have been shown with a ViewMstJenisInfra as
      // Owner, or this cast throws.
      if (_isDataSaved)
        ((Views.DataView.ViewMstJenisInfra)Owner).RefreshTable = true;
    }

    private void GButtonOpen_Click(object sender, EventArgs e)
    {
      var openFileDialog = new OpenFileDialog
      {
        Title  = "Pilih file foto",
        Filter = "PNG file|*.png"
      };
      if (openFileDialog.ShowDialog() != DialogResult.OK)
        return;

      try
      {
        // The name is shown before the checks, so a rejected file still appears here while the
        // preview and bytes keep their old values.
        GTextMarker.Text = Path.GetFileName(openFileDialog.FileName);
        if (!ImageHelper.IsPngImage(openFileDialog.FileName))
        {
          _notifHelper.MsgBoxWarning("Tipe file untuk marker harus dalam format PNG.", "");
          throw new Exception("Invalid file format.");
        }

        _imgFromFile = Image.FromFile(openFileDialog.FileName ?? throw new Exception("No file selected."));
        // The limit matches the 36x36 preview box: 36x36 is accepted, 37x20 is rejected. The image
        // is disposed before throwing so the file is released.
        if (_imgFromFile.Width > 36 || _imgFromFile.Height > 36)
        {
          _imgFromFile.Dispose();
          _notifHelper.MsgBoxWarning("Ukuran gambar tidak boleh lebih dari 36x36 pixels.", "");
          throw new Exception("Image is too big.");
        }

        // The preview and the bytes change together, so a save stores exactly the marker on
        // screen.
        GPictureMarker.Tag   = openFileDialog.FileName;
        GPictureMarker.Image = _imgFromFile;
        _iconMarker          = _imageHelper.ImageToByte(_imgFromFile, ImageFormat.Png);
      }
      catch (Exception)
      {
        // Marker yang tampil (dan tersimpan) tetap dipakai.
      }
    }

    private void GPanelColor_Click(object sender, EventArgs e)
    {
      var colorDialog = new ColorDialog();
      // Cancelling the dialog leaves the current colour as it is.
      if (colorDialog.ShowDialog() != DialogResult.OK)
        return;

      GPanelColor.FillColor = colorDialog.Color;
    }

    private void GButtonSimpan_Click(object sender, EventArgs e)
    {
      if (!ValidasiInput())
        return;

      // SimpanData swallows database errors and returns false, so this warning is the user's only
      // feedback.
      if (!SimpanData())
      {
        _notifHelper.MsgBoxWarning("Gagal simpan data jenis. Cek kembali data yang diinput atau hubungi admin untuk info selanjutnya.", "");
        return;
      }

      // Edit mode closes after a save. New mode resets for another entry, but colour and marker
      // are not part of ResetInput and carry over.
      if (!IsNewData)
      {
        Close();
        return;
      }

      ResetInput();
    }

    private void label6_Click(object sender, EventArgs e)
    {
    }

    protected override void Dispose(bool disposing)
    {
      // Also disposes the helpers built with components, such as the borderless-form and drag
      // controls.
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      components = new Container();
      var resources = new ComponentResourceManager(typeof(DataMstJenisInfra));
      gpnTitle = new Guna2Panel();
      LabelH1 = new Label();
      pictureBox1 = new PictureBox();
      LabelH2 = new Label();
      gbtClose = new Guna2ControlBox();
      guna2BorderlessForm1 = new Guna2BorderlessForm(components);
      guna2DragControl1 = new Guna2DragControl(components);
      panelBottom = new Guna2Panel();
      label1 = new Label();
      label2 = new Label();
      label3 = new Label();
      GButtonSimpan = new Guna2Button();
      GTextNama = new Guna2TextBox();
      guna2Panel2 = new Guna2Panel();
      GCheckFlg = new Guna2CheckBox();
      GTextKet = new Guna2TextBox();
      label4 = new Label();
      GComboKategori = new Guna2ComboBox();
      GButtonOpen = new Guna2Button();
      GTextMarker = new Guna2TextBox();
      label5 = new Label();
      GPanelColor = new Guna2Panel();
      label6 = new Label();
      GPictureMarker = new Guna2PictureBox();
      GComboUntuk = new Guna2ComboBox();
      label7 = new Label();
      gpnTitle.SuspendLayout();
      ((ISupportInitialize)pictureBox1).BeginInit();
      guna2Panel2.SuspendLayout();
      ((ISupportInitialize)GPictureMarker).BeginInit();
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
      gpnTitle.Size = new Size(500, 52);
      gpnTitle.TabIndex = 0;
      //
      // LabelH1
      //
      LabelH1.AutoSize = true;
      LabelH1.BackColor = Color.Transparent;
      LabelH1.Font = new Font("Segoe UI", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
      LabelH1.ForeColor = Color.White;
      LabelH1.Location = new Point(44, 9);
      LabelH1.Name = "LabelH1";
      LabelH1.Size = new Size(121, 17);
      LabelH1.TabIndex = 18;
      LabelH1.Text = "Jenis Infrastruktur";
      //
      // pictureBox1
      //
      pictureBox1.BackColor = Color.Transparent;
      pictureBox1.Image = Resources.bridge;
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
      LabelH2.Font = new Font("Segoe UI", 9f, FontStyle.Italic, GraphicsUnit.Point, 0);
      LabelH2.ForeColor = Color.White;
      LabelH2.Location = new Point(44, 25);
      LabelH2.Name = "LabelH2";
      LabelH2.Size = new Size(143, 15);
      LabelH2.TabIndex = 20;
      LabelH2.Text = "Isi data Jenis Infrastruktur";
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
      gbtClose.Location = new Point(449, 0);
      gbtClose.Name = "gbtClose";
      gbtClose.Size = new Size(50, 27);
      gbtClose.TabIndex = 1;
      gbtClose.TabStop = false;
      //
      // guna2BorderlessForm1
      //
      guna2BorderlessForm1.BorderRadius = 7;
      guna2BorderlessForm1.ContainerControl = this;
      guna2BorderlessForm1.DockIndicatorTransparencyValue = 0.6;
      guna2BorderlessForm1.DragForm = false;
      guna2BorderlessForm1.ResizeForm = false;
      guna2BorderlessForm1.TransparentWhileDrag = true;
      //
      // guna2DragControl1
      //
      guna2DragControl1.ContainerControl = this;
      guna2DragControl1.DockIndicatorTransparencyValue = 0.6;
      guna2DragControl1.TargetControl = gpnTitle;
      guna2DragControl1.UseTransparentDrag = true;
      //
      // panelBottom
      //
      panelBottom.BackColor = Color.Maroon;
      panelBottom.Dock = DockStyle.Bottom;
      panelBottom.FillColor = Color.FromArgb(39, 40, 41);
      panelBottom.Location = new Point(0, 478);
      panelBottom.Name = "panelBottom";
      panelBottom.Size = new Size(500, 7);
      panelBottom.TabIndex = 1;
      //
      // label1
      //
      label1.AutoSize = true;
      label1.Location = new Point(44, 90);
      label1.Name = "label1";
      label1.Size = new Size(100, 13);
      label1.TabIndex = 2;
      label1.Text = "Jenis Infrastruktur";
      //
      // label2
      //
      label2.AutoSize = true;
      label2.Location = new Point(44, 276);
      label2.Name = "label2";
      label2.Size = new Size(66, 13);
      label2.TabIndex = 4;
      label2.Text = "Keterangan";
      //
      // label3
      //
      label3.AutoSize = true;
      label3.Location = new Point(44, 338);
      label3.Name = "label3";
      label3.Size = new Size(39, 13);
      label3.TabIndex = 6;
      label3.Text = "Status";
      //
      // GButtonSimpan
      //
      GButtonSimpan.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      GButtonSimpan.Animated = true;
      GButtonSimpan.BorderRadius = 5;
      GButtonSimpan.Cursor = Cursors.Hand;
      GButtonSimpan.FillColor = Color.DodgerBlue;
      GButtonSimpan.Font = new Font("Segoe UI", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
      GButtonSimpan.ForeColor = Color.White;
      GButtonSimpan.Location = new Point(353, 425);
      GButtonSimpan.Name = "GButtonSimpan";
      GButtonSimpan.Size = new Size(100, 40);
      GButtonSimpan.TabIndex = 7;
      GButtonSimpan.Text = "SIMPAN";
      GButtonSimpan.Click += GButtonSimpan_Click;
      //
      // GTextNama
      //
      GTextNama.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      GTextNama.Animated = true;
      GTextNama.BorderColor = Color.Silver;
      GTextNama.BorderRadius = 5;
      GTextNama.CharacterCasing = CharacterCasing.Upper;
      GTextNama.Cursor = Cursors.IBeam;
      GTextNama.DefaultText = "";
      GTextNama.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
      GTextNama.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
      GTextNama.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
      GTextNama.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
      GTextNama.FocusedState.BorderColor = Color.Orange;
      GTextNama.Font = new Font("Segoe UI", 9.75f);
      GTextNama.ForeColor = Color.FromArgb(64, 64, 64);
      GTextNama.HoverState.BorderColor = Color.FromArgb(255, 192, 192);
      GTextNama.Location = new Point(47, 106);
      GTextNama.Name = "GTextNama";
      GTextNama.PasswordChar = '\0';
      GTextNama.PlaceholderText = "JENIS INFRASTRUKTUR";
      GTextNama.SelectedText = "";
      GTextNama.Size = new Size(406, 36);
      GTextNama.TabIndex = 0;
      //
      // guna2Panel2
      //
      guna2Panel2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      guna2Panel2.BorderColor = Color.Silver;
      guna2Panel2.BorderRadius = 5;
      guna2Panel2.BorderThickness = 1;
      guna2Panel2.Controls.Add(GCheckFlg);
      guna2Panel2.Location = new Point(47, 354);
      guna2Panel2.Name = "guna2Panel2";
      guna2Panel2.Size = new Size(406, 36);
      guna2Panel2.TabIndex = 6;
      //
      // GCheckFlg
      //
      GCheckFlg.Animated = true;
      GCheckFlg.Checked = true;
      GCheckFlg.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
      GCheckFlg.CheckedState.BorderRadius = 3;
      GCheckFlg.CheckedState.BorderThickness = 0;
      GCheckFlg.CheckedState.FillColor = Color.FromArgb(94, 148, 255);
      GCheckFlg.CheckState = CheckState.Checked;
      GCheckFlg.Location = new Point(10, 3);
      GCheckFlg.Name = "GCheckFlg";
      GCheckFlg.Size = new Size(59, 30);
      GCheckFlg.TabIndex = 0;
      GCheckFlg.Text = "Aktif";
      GCheckFlg.UncheckedState.BorderColor = Color.FromArgb(125, 137, 149);
      GCheckFlg.UncheckedState.BorderRadius = 0;
      GCheckFlg.UncheckedState.BorderThickness = 0;
      GCheckFlg.UncheckedState.FillColor = Color.FromArgb(125, 137, 149);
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
      GTextKet.Font = new Font("Segoe UI", 9.75f);
      GTextKet.ForeColor = Color.FromArgb(64, 64, 64);
      GTextKet.HoverState.BorderColor = Color.FromArgb(255, 192, 192);
      GTextKet.Location = new Point(47, 292);
      GTextKet.Multiline = true;
      GTextKet.Name = "GTextKet";
      GTextKet.PasswordChar = '\0';
      GTextKet.PlaceholderText = "KETERANGAN";
      GTextKet.SelectedText = "";
      GTextKet.Size = new Size(406, 36);
      GTextKet.TabIndex = 6;
      //
      // label4
      //
      label4.AutoSize = true;
      label4.Location = new Point(44, 152);
      label4.Name = "label4";
      label4.Size = new Size(50, 13);
      label4.TabIndex = 20;
      label4.Text = "Kategori";
      //
      // GComboKategori
      //
      GComboKategori.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      GComboKategori.Animated = true;
      GComboKategori.BackColor = Color.Transparent;
      GComboKategori.BorderColor = Color.Silver;
      GComboKategori.BorderRadius = 5;
      GComboKategori.DrawMode = DrawMode.OwnerDrawFixed;
      GComboKategori.DropDownStyle = ComboBoxStyle.DropDownList;
      GComboKategori.FocusedColor = Color.Orange;
      GComboKategori.FocusedState.BorderColor = Color.Orange;
      GComboKategori.Font = new Font("Segoe UI", 9.75f);
      GComboKategori.ForeColor = Color.FromArgb(64, 64, 64);
      GComboKategori.HoverState.BorderColor = Color.FromArgb(255, 192, 192);
      GComboKategori.ItemHeight = 30;
      GComboKategori.ItemsAppearance.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
      GComboKategori.Location = new Point(47, 168);
      GComboKategori.Name = "GComboKategori";
      GComboKategori.Size = new Size(247, 36);
      GComboKategori.TabIndex = 1;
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
      GButtonOpen.Font = new Font("Segoe UI Semibold", 9.75f, FontStyle.Bold);
      GButtonOpen.ForeColor = Color.Silver;
      GButtonOpen.HoverState.FillColor = Color.Gainsboro;
      GButtonOpen.HoverState.ForeColor = Color.DimGray;
      GButtonOpen.Image = (Image)resources.GetObject("GButtonOpen.Image");
      GButtonOpen.Location = new Point(342, 230);
      GButtonOpen.Name = "GButtonOpen";
      GButtonOpen.PressedColor = Color.WhiteSmoke;
      GButtonOpen.Size = new Size(30, 36);
      GButtonOpen.TabIndex = 4;
      GButtonOpen.TextOffset = new Point(0, -1);
      GButtonOpen.Click += GButtonOpen_Click;
      //
      // GTextMarker
      //
      GTextMarker.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      GTextMarker.Animated = true;
      GTextMarker.BorderColor = Color.Silver;
      GTextMarker.BorderRadius = 5;
      GTextMarker.CharacterCasing = CharacterCasing.Upper;
      GTextMarker.Cursor = Cursors.IBeam;
      GTextMarker.DefaultText = "";
      GTextMarker.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
      GTextMarker.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
      GTextMarker.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
      GTextMarker.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
      GTextMarker.FocusedState.BorderColor = Color.Orange;
      GTextMarker.Font = new Font("Segoe UI", 9.75f);
      GTextMarker.ForeColor = Color.FromArgb(64, 64, 64);
      GTextMarker.HoverState.BorderColor = Color.FromArgb(255, 192, 192);
      GTextMarker.Location = new Point(47, 230);
      GTextMarker.Name = "GTextMarker";
      GTextMarker.PasswordChar = '\0';
      GTextMarker.PlaceholderText = "ICON MARKER";
      GTextMarker.ReadOnly = true;
      GTextMarker.SelectedText = "";
      GTextMarker.Size = new Size(247, 36);
      GTextMarker.TabIndex = 3;
      //
      // label5
      //
      label5.AutoSize = true;
      label5.Location = new Point(44, 214);
      label5.Name = "label5";
      label5.Size = new Size(68, 13);
      label5.TabIndex = 23;
      label5.Text = "Icon Marker";
      //
      // GPanelColor
      //
      GPanelColor.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      GPanelColor.BorderColor = Color.Silver;
      GPanelColor.BorderRadius = 5;
      GPanelColor.BorderThickness = 1;
      GPanelColor.Cursor = Cursors.Hand;
      GPanelColor.FillColor = Color.FromArgb(110, 111, 164);
      GPanelColor.Location = new Point(378, 231);
      GPanelColor.Name = "GPanelColor";
      GPanelColor.Size = new Size(75, 35);
      GPanelColor.TabIndex = 5;
      GPanelColor.Click += GPanelColor_Click;
      //
      // label6
      //
      label6.AutoSize = true;
      label6.Location = new Point(375, 214);
      label6.Name = "label6";
      label6.Size = new Size(70, 13);
      label6.TabIndex = 25;
      label6.Text = "Warna Garis";
      label6.Click += label6_Click;
      //
      // GPictureMarker
      //
      GPictureMarker.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      GPictureMarker.BackColor = Color.Transparent;
      GPictureMarker.BorderRadius = 5;
      GPictureMarker.FillColor = Color.WhiteSmoke;
      GPictureMarker.ImageRotate = 0f;
      GPictureMarker.Location = new Point(300, 230);
      GPictureMarker.Name = "GPictureMarker";
      GPictureMarker.Size = new Size(36, 36);
      GPictureMarker.SizeMode = PictureBoxSizeMode.Zoom;
      GPictureMarker.TabIndex = 26;
      GPictureMarker.TabStop = false;
      //
      // GComboUntuk
      //
      GComboUntuk.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      GComboUntuk.Animated = true;
      GComboUntuk.BackColor = Color.Transparent;
      GComboUntuk.BorderColor = Color.Silver;
      GComboUntuk.BorderRadius = 5;
      GComboUntuk.DrawMode = DrawMode.OwnerDrawFixed;
      GComboUntuk.DropDownStyle = ComboBoxStyle.DropDownList;
      GComboUntuk.FocusedColor = Color.Orange;
      GComboUntuk.FocusedState.BorderColor = Color.Orange;
      GComboUntuk.Font = new Font("Segoe UI", 9.75f);
      GComboUntuk.ForeColor = Color.FromArgb(64, 64, 64);
      GComboUntuk.HoverState.BorderColor = Color.FromArgb(255, 192, 192);
      GComboUntuk.ItemHeight = 30;
      GComboUntuk.Items.AddRange(new object[] { "Umum", "Terbatas", "Pribadi" });
      GComboUntuk.ItemsAppearance.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
      GComboUntuk.Location = new Point(300, 168);
      GComboUntuk.Name = "GComboUntuk";
      GComboUntuk.Size = new Size(153, 36);
      GComboUntuk.TabIndex = 2;
      //
      // label7
      //
      label7.AutoSize = true;
      label7.Location = new Point(297, 152);
      label7.Name = "label7";
      label7.Size = new Size(67, 13);
      label7.TabIndex = 28;
      label7.Text = "Peruntukan";
      //
      // DataMstJenisInfra
      //
      AutoScaleDimensions = new SizeF(6f, 13f);
      AutoScaleMode = AutoScaleMode.Font;
      BackColor = Color.White;
      ClientSize = new Size(500, 485);
      ControlBox = false;
      Controls.Add(label7);
      Controls.Add(GComboUntuk);
      Controls.Add(GPictureMarker);
      Controls.Add(label6);
      Controls.Add(GPanelColor);
      Controls.Add(GButtonOpen);
      Controls.Add(GTextMarker);
      Controls.Add(label5);
      Controls.Add(GComboKategori);
      Controls.Add(label4);
      Controls.Add(GTextKet);
      Controls.Add(guna2Panel2);
      Controls.Add(GTextNama);
      Controls.Add(GButtonSimpan);
      Controls.Add(label3);
      Controls.Add(label2);
      Controls.Add(label1);
      Controls.Add(panelBottom);
      Controls.Add(gpnTitle);
      Font = new Font("Segoe UI", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
      FormBorderStyle = FormBorderStyle.None;
      Icon = (Icon)resources.GetObject("$this.Icon");
      MaximizeBox = false;
      MinimizeBox = false;
      Name = "DataMstJenisInfra";
      StartPosition = FormStartPosition.CenterParent;
      Text = "Jenis Infrastruktur";
      FormClosed += DataMstJenisInfra_FormClosed;
      Load += DataMstJenisInfra_Load;
      gpnTitle.ResumeLayout(false);
      gpnTitle.PerformLayout();
      ((ISupportInitialize)pictureBox1).EndInit();
      guna2Panel2.ResumeLayout(false);
      ((ISupportInitialize)GPictureMarker).EndInit();
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
