namespace id.go.torlator.simataruang.Views.DataEntry
{
    partial class DataProyekSpek
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataProyekSpek));
            this.gpnTitle = new Guna.UI2.WinForms.Guna2Panel();
            this.LabelH1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.LabelH2 = new System.Windows.Forms.Label();
            this.gbtClose = new Guna.UI2.WinForms.Guna2ControlBox();
            this.guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(this.components);
            this.guna2DragControl1 = new Guna.UI2.WinForms.Guna2DragControl(this.components);
            this.panelBottom = new Guna.UI2.WinForms.Guna2Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.GComboSpek = new Guna.UI2.WinForms.Guna2ComboBox();
            this.LabelNama = new System.Windows.Forms.Label();
            this.GTextSpekAngka = new Guna.UI2.WinForms.Guna2TextBox();
            this.GTextSpekText = new Guna.UI2.WinForms.Guna2TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.GTextKet = new Guna.UI2.WinForms.Guna2TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.DataGGC = new Syncfusion.Windows.Forms.Grid.Grouping.GridGroupingControl();
            this.label6 = new System.Windows.Forms.Label();
            this.GButtonRefresh = new Guna.UI2.WinForms.Guna2CircleButton();
            this.GButtonDel = new Guna.UI2.WinForms.Guna2CircleButton();
            this.GButtonAdd = new Guna.UI2.WinForms.Guna2CircleButton();
            this.gpnTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.guna2Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGGC)).BeginInit();
            this.SuspendLayout();
            // 
            // gpnTitle
            // 
            this.gpnTitle.BackColor = System.Drawing.Color.FromArgb(39, 40, 41);
            this.gpnTitle.BorderRadius = 7;
            this.gpnTitle.Controls.Add(this.LabelH1);
            this.gpnTitle.Controls.Add(this.pictureBox1);
            this.gpnTitle.Controls.Add(this.LabelH2);
            this.gpnTitle.Controls.Add(this.gbtClose);
            this.gpnTitle.CustomizableEdges.TopLeft = false;
            this.gpnTitle.CustomizableEdges.TopRight = false;
            this.gpnTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpnTitle.FillColor = System.Drawing.Color.FromArgb(39, 40, 41);
            this.gpnTitle.Location = new System.Drawing.Point(0, 0);
            this.gpnTitle.Name = "gpnTitle";
            this.gpnTitle.Size = new System.Drawing.Size(600, 52);
            this.gpnTitle.TabIndex = 0;
            // 
            // LabelH1
            // 
            this.LabelH1.AutoSize = true;
            this.LabelH1.BackColor = System.Drawing.Color.Transparent;
            this.LabelH1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelH1.ForeColor = System.Drawing.Color.White;
            this.LabelH1.Location = new System.Drawing.Point(44, 9);
            this.LabelH1.Name = "LabelH1";
            this.LabelH1.Size = new System.Drawing.Size(119, 17);
            this.LabelH1.TabIndex = 18;
            this.LabelH1.Text = "Spesifikasi Proyek";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::id.go.torlator.simataruang.Properties.Resources.bridge;
            this.pictureBox1.Location = new System.Drawing.Point(8, 9);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 19;
            this.pictureBox1.TabStop = false;
            // 
            // LabelH2
            // 
            this.LabelH2.AutoSize = true;
            this.LabelH2.BackColor = System.Drawing.Color.Transparent;
            this.LabelH2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelH2.ForeColor = System.Drawing.Color.White;
            this.LabelH2.Location = new System.Drawing.Point(44, 25);
            this.LabelH2.Name = "LabelH2";
            this.LabelH2.Size = new System.Drawing.Size(142, 15);
            this.LabelH2.TabIndex = 20;
            this.LabelH2.Text = "Isi data Spesifikasi Proyek";
            // 
            // gbtClose
            // 
            this.gbtClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gbtClose.Animated = true;
            this.gbtClose.BackColor = System.Drawing.Color.Maroon;
            this.gbtClose.BorderRadius = 7;
            this.gbtClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gbtClose.CustomizableEdges.BottomRight = false;
            this.gbtClose.CustomizableEdges.TopLeft = false;
            this.gbtClose.FillColor = System.Drawing.Color.FromArgb(197, 39, 38);
            this.gbtClose.IconColor = System.Drawing.Color.White;
            this.gbtClose.Location = new System.Drawing.Point(549, 0);
            this.gbtClose.Name = "gbtClose";
            this.gbtClose.Size = new System.Drawing.Size(50, 27);
            this.gbtClose.TabIndex = 1;
            this.gbtClose.TabStop = false;
            // 
            // guna2BorderlessForm1
            // 
            this.guna2BorderlessForm1.BorderRadius = 7;
            this.guna2BorderlessForm1.ContainerControl = this;
            this.guna2BorderlessForm1.DockIndicatorTransparencyValue = 0.6D;
            this.guna2BorderlessForm1.DragForm = false;
            this.guna2BorderlessForm1.ResizeForm = false;
            this.guna2BorderlessForm1.TransparentWhileDrag = true;
            // 
            // guna2DragControl1
            // 
            this.guna2DragControl1.ContainerControl = this;
            this.guna2DragControl1.DockIndicatorTransparencyValue = 0.6D;
            this.guna2DragControl1.TargetControl = this.gpnTitle;
            this.guna2DragControl1.UseTransparentDrag = true;
            // 
            // panelBottom
            // 
            this.panelBottom.BackColor = System.Drawing.Color.Maroon;
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.FillColor = System.Drawing.Color.FromArgb(39, 40, 41);
            this.panelBottom.Location = new System.Drawing.Point(0, 543);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(600, 7);
            this.panelBottom.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(44, 90);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Nama Proyek";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(44, 210);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(103, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Spesifikasi (Angka)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(44, 148);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(61, 13);
            this.label4.TabIndex = 20;
            this.label4.Text = "Spesifikasi";
            // 
            // GComboSpek
            // 
            this.GComboSpek.Animated = true;
            this.GComboSpek.BackColor = System.Drawing.Color.Transparent;
            this.GComboSpek.BorderColor = System.Drawing.Color.Silver;
            this.GComboSpek.BorderRadius = 5;
            this.GComboSpek.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.GComboSpek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GComboSpek.FocusedColor = System.Drawing.Color.Orange;
            this.GComboSpek.FocusedState.BorderColor = System.Drawing.Color.Orange;
            this.GComboSpek.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.GComboSpek.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.GComboSpek.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.GComboSpek.ItemHeight = 30;
            this.GComboSpek.Items.AddRange(new object[] {
            "Fasilitas Air",
            "Jalan dan Jembatan",
            "Bangunan dan Area Terbuka",
            "Layanan Transportasi",
            "Pengelolahan Limbah",
            "Produksi dan Distribusi Energi",
            "Lainnya"});
            this.GComboSpek.ItemsAppearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GComboSpek.Location = new System.Drawing.Point(47, 164);
            this.GComboSpek.Name = "GComboSpek";
            this.GComboSpek.Size = new System.Drawing.Size(250, 36);
            this.GComboSpek.TabIndex = 0;
            // 
            // LabelNama
            // 
            this.LabelNama.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.LabelNama.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNama.Location = new System.Drawing.Point(44, 109);
            this.LabelNama.Name = "LabelNama";
            this.LabelNama.Size = new System.Drawing.Size(509, 27);
            this.LabelNama.TabIndex = 22;
            this.LabelNama.Text = "%nama_infra%";
            // 
            // GTextSpekAngka
            // 
            this.GTextSpekAngka.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.GTextSpekAngka.Animated = true;
            this.GTextSpekAngka.BorderColor = System.Drawing.Color.Silver;
            this.GTextSpekAngka.BorderRadius = 5;
            this.GTextSpekAngka.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.GTextSpekAngka.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GTextSpekAngka.DefaultText = "";
            this.GTextSpekAngka.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.GTextSpekAngka.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.GTextSpekAngka.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GTextSpekAngka.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GTextSpekAngka.FocusedState.BorderColor = System.Drawing.Color.Orange;
            this.GTextSpekAngka.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.GTextSpekAngka.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.GTextSpekAngka.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.GTextSpekAngka.Location = new System.Drawing.Point(47, 226);
            this.GTextSpekAngka.Name = "GTextSpekAngka";
            this.GTextSpekAngka.PasswordChar = '\0';
            this.GTextSpekAngka.PlaceholderText = "ANGKA";
            this.GTextSpekAngka.SelectedText = "";
            this.GTextSpekAngka.Size = new System.Drawing.Size(250, 36);
            this.GTextSpekAngka.TabIndex = 1;
            this.GTextSpekAngka.TextChanged += new System.EventHandler(this.GTextSpekAngka_TextChanged);
            this.GTextSpekAngka.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GTextSpekAngka_KeyPress);
            // 
            // GTextSpekText
            // 
            this.GTextSpekText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.GTextSpekText.Animated = true;
            this.GTextSpekText.BorderColor = System.Drawing.Color.Silver;
            this.GTextSpekText.BorderRadius = 5;
            this.GTextSpekText.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.GTextSpekText.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GTextSpekText.DefaultText = "";
            this.GTextSpekText.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.GTextSpekText.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.GTextSpekText.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GTextSpekText.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GTextSpekText.FocusedState.BorderColor = System.Drawing.Color.Orange;
            this.GTextSpekText.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.GTextSpekText.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.GTextSpekText.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.GTextSpekText.Location = new System.Drawing.Point(303, 226);
            this.GTextSpekText.Name = "GTextSpekText";
            this.GTextSpekText.PasswordChar = '\0';
            this.GTextSpekText.PlaceholderText = "TEXT";
            this.GTextSpekText.SelectedText = "";
            this.GTextSpekText.Size = new System.Drawing.Size(250, 36);
            this.GTextSpekText.TabIndex = 2;
            this.GTextSpekText.TextChanged += new System.EventHandler(this.GTextSpekText_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(300, 210);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 13);
            this.label3.TabIndex = 25;
            this.label3.Text = "Spesifikasi (Text)";
            // 
            // GTextKet
            // 
            this.GTextKet.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.GTextKet.Animated = true;
            this.GTextKet.BorderColor = System.Drawing.Color.Silver;
            this.GTextKet.BorderRadius = 5;
            this.GTextKet.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.GTextKet.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GTextKet.DefaultText = "";
            this.GTextKet.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.GTextKet.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.GTextKet.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GTextKet.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GTextKet.FocusedState.BorderColor = System.Drawing.Color.Orange;
            this.GTextKet.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.GTextKet.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.GTextKet.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.GTextKet.Location = new System.Drawing.Point(47, 288);
            this.GTextKet.Name = "GTextKet";
            this.GTextKet.PasswordChar = '\0';
            this.GTextKet.PlaceholderText = "KETERANGAN";
            this.GTextKet.SelectedText = "";
            this.GTextKet.Size = new System.Drawing.Size(506, 36);
            this.GTextKet.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(45, 272);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(66, 13);
            this.label5.TabIndex = 26;
            this.label5.Text = "Keterangan";
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2Panel2.BackColor = System.Drawing.Color.White;
            this.guna2Panel2.BorderColor = System.Drawing.Color.Silver;
            this.guna2Panel2.BorderThickness = 1;
            this.guna2Panel2.Controls.Add(this.DataGGC);
            this.guna2Panel2.Controls.Add(this.label6);
            this.guna2Panel2.Location = new System.Drawing.Point(48, 372);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.Size = new System.Drawing.Size(505, 158);
            this.guna2Panel2.TabIndex = 28;
            // 
            // DataGGC
            // 
            this.DataGGC.AlphaBlendSelectionColor = System.Drawing.Color.FromArgb(130, 240, 240, 240);
            this.DataGGC.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.DataGGC.Appearance.ColumnHeaderCell.Interior = new Syncfusion.Drawing.BrushInfo(System.Drawing.SystemColors.Control);
            this.DataGGC.BackColor = System.Drawing.SystemColors.Window;
            this.DataGGC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DataGGC.ColorStyles = Syncfusion.Windows.Forms.ColorStyles.Office2016Colorful;
            this.DataGGC.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DataGGC.GridOfficeScrollBars = Syncfusion.Windows.Forms.OfficeScrollBars.Office2016;
            this.DataGGC.GridVisualStyles = Syncfusion.Windows.Forms.GridVisualStyles.Office2016Colorful;
            this.DataGGC.Location = new System.Drawing.Point(1, 1);
            this.DataGGC.Name = "DataGGC";
            this.DataGGC.Office2016ScrollBarsColorScheme = Syncfusion.Windows.Forms.ScrollBarOffice2016ColorScheme.Colorful;
            this.DataGGC.ShowCurrentCellBorderBehavior = Syncfusion.Windows.Forms.Grid.GridShowCurrentCellBorder.GrayWhenLostFocus;
            this.DataGGC.Size = new System.Drawing.Size(503, 156);
            this.DataGGC.TabIndex = 0;
            this.DataGGC.TableDescriptor.AllowNew = false;
            this.DataGGC.TableDescriptor.TableOptions.CaptionRowHeight = 32;
            this.DataGGC.TableDescriptor.TableOptions.ColumnHeaderRowHeight = 28;
            this.DataGGC.TableDescriptor.TableOptions.RecordRowHeight = 28;
            this.DataGGC.TableOptions.SelectionBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.DataGGC.TableOptions.SelectionTextColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.DataGGC.TopLevelGroupOptions.ShowColumnHeaders = true;
            this.DataGGC.UseRightToLeftCompatibleTextBox = true;
            this.DataGGC.VersionInfo = "17.3460.0.26";
            this.DataGGC.Visible = false;
            this.DataGGC.TableControlCurrentCellKeyDown += new Syncfusion.Windows.Forms.Grid.Grouping.GridTableControlKeyEventHandler(this.DataGGC_TableControlCurrentCellKeyDown);
            this.DataGGC.TableControlCurrentCellActivating += new Syncfusion.Windows.Forms.Grid.Grouping.GridTableControlCurrentCellActivatingEventHandler(this.DataGGC_TableControlCurrentCellActivating);
            this.DataGGC.SelectedRecordsChanged += new Syncfusion.Grouping.SelectedRecordsChangedEventHandler(this.DataGGC_SelectedRecordsChanged);
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Silver;
            this.label6.Location = new System.Drawing.Point(4, 59);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(497, 41);
            this.label6.TabIndex = 23;
            this.label6.Text = "Tidak ada data";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GButtonRefresh
            // 
            this.GButtonRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonRefresh.CustomImages.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            this.GButtonRefresh.CustomImages.ImageAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GButtonRefresh.FillColor = System.Drawing.Color.DarkViolet;
            this.GButtonRefresh.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GButtonRefresh.ForeColor = System.Drawing.Color.White;
            this.GButtonRefresh.Location = new System.Drawing.Point(522, 333);
            this.GButtonRefresh.Name = "GButtonRefresh";
            this.GButtonRefresh.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.GButtonRefresh.Size = new System.Drawing.Size(30, 30);
            this.GButtonRefresh.TabIndex = 6;
            this.GButtonRefresh.TabStop = false;
            this.GButtonRefresh.Click += new System.EventHandler(this.GButtonRefresh_Click);
            // 
            // GButtonDel
            // 
            this.GButtonDel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonDel.CustomImages.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            this.GButtonDel.CustomImages.ImageAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GButtonDel.FillColor = System.Drawing.Color.FromArgb(255, 51, 51);
            this.GButtonDel.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GButtonDel.ForeColor = System.Drawing.Color.White;
            this.GButtonDel.Location = new System.Drawing.Point(486, 333);
            this.GButtonDel.Name = "GButtonDel";
            this.GButtonDel.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.GButtonDel.Size = new System.Drawing.Size(30, 30);
            this.GButtonDel.TabIndex = 5;
            this.GButtonDel.TabStop = false;
            this.GButtonDel.Click += new System.EventHandler(this.GButtonDel_Click);
            // 
            // GButtonAdd
            // 
            this.GButtonAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonAdd.CustomImages.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image2")));
            this.GButtonAdd.CustomImages.ImageAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GButtonAdd.FillColor = System.Drawing.Color.SteelBlue;
            this.GButtonAdd.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GButtonAdd.ForeColor = System.Drawing.Color.White;
            this.GButtonAdd.Location = new System.Drawing.Point(450, 333);
            this.GButtonAdd.Name = "GButtonAdd";
            this.GButtonAdd.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.GButtonAdd.Size = new System.Drawing.Size(30, 30);
            this.GButtonAdd.TabIndex = 4;
            this.GButtonAdd.TabStop = false;
            this.GButtonAdd.Click += new System.EventHandler(this.GButtonAdd_Click);
            // 
            // DataProyekSpek
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(600, 550);
            this.ControlBox = false;
            this.Controls.Add(this.GButtonRefresh);
            this.Controls.Add(this.GButtonDel);
            this.Controls.Add(this.GButtonAdd);
            this.Controls.Add(this.guna2Panel2);
            this.Controls.Add(this.GTextKet);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.GTextSpekText);
            this.Controls.Add(this.GTextSpekAngka);
            this.Controls.Add(this.LabelNama);
            this.Controls.Add(this.GComboSpek);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.gpnTitle);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DataProyekSpek";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Spesifikasi";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DataProyekSpek_FormClosed);
            this.Load += new System.EventHandler(this.DataProyekSpek_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DataProyekSpek_KeyDown);
            this.gpnTitle.ResumeLayout(false);
            this.gpnTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.guna2Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataGGC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2Panel gpnTitle;
        private Guna.UI2.WinForms.Guna2ControlBox gbtClose;
        private System.Windows.Forms.Label LabelH1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label LabelH2;
        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private Guna.UI2.WinForms.Guna2DragControl guna2DragControl1;
        private Guna.UI2.WinForms.Guna2Panel panelBottom;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private Guna.UI2.WinForms.Guna2ComboBox GComboSpek;
        private System.Windows.Forms.Label LabelNama;
        private Guna.UI2.WinForms.Guna2TextBox GTextSpekAngka;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2TextBox GTextSpekText;
        private Guna.UI2.WinForms.Guna2TextBox GTextKet;
        private System.Windows.Forms.Label label5;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Syncfusion.Windows.Forms.Grid.Grouping.GridGroupingControl DataGGC;
        private System.Windows.Forms.Label label6;
        private Guna.UI2.WinForms.Guna2CircleButton GButtonRefresh;
        private Guna.UI2.WinForms.Guna2CircleButton GButtonDel;
        private Guna.UI2.WinForms.Guna2CircleButton GButtonAdd;
    }
}
