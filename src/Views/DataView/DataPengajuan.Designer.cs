namespace id.go.torlator.simataruang.Views.DataView
{
    partial class DataPengajuan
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataPengajuan));
            this.gpnTitle = new Guna.UI2.WinForms.Guna2Panel();
            this.LabelH1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.LabelH2 = new System.Windows.Forms.Label();
            this.gbtClose = new Guna.UI2.WinForms.Guna2ControlBox();
            this.GComboBulan = new Guna.UI2.WinForms.Guna2ComboBox();
            this.GComboTahun = new Guna.UI2.WinForms.Guna2ComboBox();
            this.GButtonTampil = new Guna.UI2.WinForms.Guna2Button();
            this.DataGGC = new Syncfusion.Windows.Forms.Grid.Grouping.GridGroupingControl();
            this.GPanelDetail = new Guna.UI2.WinForms.Guna2Panel();
            this.LabelFile = new System.Windows.Forms.Label();
            this.ListViewFile = new System.Windows.Forms.ListView();
            this.GTextKetFile = new Guna.UI2.WinForms.Guna2TextBox();
            this.GButtonUnggah = new Guna.UI2.WinForms.Guna2Button();
            this.GButtonSimpanFile = new Guna.UI2.WinForms.Guna2Button();
            this.GButtonHapusFile = new Guna.UI2.WinForms.Guna2Button();
            this.label2 = new System.Windows.Forms.Label();
            this.GTextPesan = new Guna.UI2.WinForms.Guna2TextBox();
            this.GButtonTerima = new Guna.UI2.WinForms.Guna2Button();
            this.GButtonTolak = new Guna.UI2.WinForms.Guna2Button();
            this.GButtonSelesai = new Guna.UI2.WinForms.Guna2Button();
            this.gpnTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGGC)).BeginInit();
            this.GPanelDetail.SuspendLayout();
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
            this.gpnTitle.Size = new System.Drawing.Size(1100, 52);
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
            this.LabelH1.TabIndex = 18;
            this.LabelH1.Text = "Pengajuan";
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
            this.LabelH2.TabIndex = 20;
            this.LabelH2.Text = "Data pengajuan layanan";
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
            this.gbtClose.Location = new System.Drawing.Point(1049, 0);
            this.gbtClose.Name = "gbtClose";
            this.gbtClose.Size = new System.Drawing.Size(50, 27);
            this.gbtClose.TabIndex = 1;
            this.gbtClose.TabStop = false;
            // 
            // GComboBulan
            // 
            this.GComboBulan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.GComboBulan.BackColor = System.Drawing.Color.Transparent;
            this.GComboBulan.BorderColor = System.Drawing.Color.Silver;
            this.GComboBulan.BorderRadius = 5;
            this.GComboBulan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.GComboBulan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GComboBulan.FocusedColor = System.Drawing.Color.Orange;
            this.GComboBulan.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.GComboBulan.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.GComboBulan.ItemHeight = 30;
            this.GComboBulan.Items.AddRange(new object[] {
            "JANUARI",
            "FEBRUARI",
            "MARET",
            "APRIL",
            "MEI",
            "JUNI",
            "JULI",
            "AGUSTUS",
            "SEPTEMBER",
            "OKTOBER",
            "NOVEMBER",
            "DESEMBER"});
            this.GComboBulan.Location = new System.Drawing.Point(12, 62);
            this.GComboBulan.Name = "GComboBulan";
            this.GComboBulan.Size = new System.Drawing.Size(150, 36);
            this.GComboBulan.TabIndex = 0;
            // 
            // GComboTahun
            // 
            this.GComboTahun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.GComboTahun.BackColor = System.Drawing.Color.Transparent;
            this.GComboTahun.BorderColor = System.Drawing.Color.Silver;
            this.GComboTahun.BorderRadius = 5;
            this.GComboTahun.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.GComboTahun.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GComboTahun.FocusedColor = System.Drawing.Color.Orange;
            this.GComboTahun.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.GComboTahun.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.GComboTahun.ItemHeight = 30;
            this.GComboTahun.Location = new System.Drawing.Point(168, 62);
            this.GComboTahun.Name = "GComboTahun";
            this.GComboTahun.Size = new System.Drawing.Size(100, 36);
            this.GComboTahun.TabIndex = 1;
            // 
            // GButtonTampil
            // 
            this.GButtonTampil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.GButtonTampil.Animated = true;
            this.GButtonTampil.BorderRadius = 5;
            this.GButtonTampil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonTampil.FillColor = System.Drawing.Color.DodgerBlue;
            this.GButtonTampil.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GButtonTampil.ForeColor = System.Drawing.Color.White;
            this.GButtonTampil.Location = new System.Drawing.Point(274, 62);
            this.GButtonTampil.Name = "GButtonTampil";
            this.GButtonTampil.Size = new System.Drawing.Size(110, 36);
            this.GButtonTampil.TabIndex = 2;
            this.GButtonTampil.Text = "TAMPILKAN";
            this.GButtonTampil.Click += new System.EventHandler(this.GButtonTampil_Click);
            // 
            // DataGGC
            // 
            this.DataGGC.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.DataGGC.BackColor = System.Drawing.SystemColors.Window;
            this.DataGGC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DataGGC.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DataGGC.Location = new System.Drawing.Point(12, 106);
            this.DataGGC.Name = "DataGGC";
            this.DataGGC.ShowGroupDropArea = true;
            this.DataGGC.Size = new System.Drawing.Size(700, 530);
            this.DataGGC.TabIndex = 3;
            this.DataGGC.TopLevelGroupOptions.ShowColumnHeaders = true;
            this.DataGGC.Visible = false;
            this.DataGGC.SelectedRecordsChanged += new Syncfusion.Grouping.SelectedRecordsChangedEventHandler(this.DataGGC_SelectedRecordsChanged);
            // 
            // GPanelDetail
            // 
            this.GPanelDetail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.GPanelDetail.BorderColor = System.Drawing.Color.Silver;
            this.GPanelDetail.BorderThickness = 1;
            this.GPanelDetail.Controls.Add(this.LabelFile);
            this.GPanelDetail.Controls.Add(this.ListViewFile);
            this.GPanelDetail.Controls.Add(this.GTextKetFile);
            this.GPanelDetail.Controls.Add(this.GButtonUnggah);
            this.GPanelDetail.Controls.Add(this.GButtonSimpanFile);
            this.GPanelDetail.Controls.Add(this.GButtonHapusFile);
            this.GPanelDetail.Controls.Add(this.label2);
            this.GPanelDetail.Controls.Add(this.GTextPesan);
            this.GPanelDetail.Controls.Add(this.GButtonTerima);
            this.GPanelDetail.Controls.Add(this.GButtonTolak);
            this.GPanelDetail.Controls.Add(this.GButtonSelesai);
            this.GPanelDetail.Location = new System.Drawing.Point(724, 106);
            this.GPanelDetail.Name = "GPanelDetail";
            this.GPanelDetail.Size = new System.Drawing.Size(364, 530);
            this.GPanelDetail.TabIndex = 4;
            // 
            // ListViewFile
            // 
            this.ListViewFile.HideSelection = false;
            this.ListViewFile.Location = new System.Drawing.Point(8, 24);
            this.ListViewFile.MultiSelect = false;
            this.ListViewFile.Name = "ListViewFile";
            this.ListViewFile.Size = new System.Drawing.Size(348, 200);
            this.ListViewFile.TabIndex = 0;
            this.ListViewFile.UseCompatibleStateImageBehavior = false;
            this.ListViewFile.ItemActivate += new System.EventHandler(this.ListViewFile_ItemActivate);
            // 
            // LabelFile
            // 
            this.LabelFile.AutoSize = true;
            this.LabelFile.Location = new System.Drawing.Point(8, 6);
            this.LabelFile.Name = "LabelFile";
            this.LabelFile.TabIndex = 30;
            this.LabelFile.Text = "Lampiran";
            // 
            // GTextKetFile
            // 
            this.GTextKetFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.GTextKetFile.Animated = true;
            this.GTextKetFile.BorderColor = System.Drawing.Color.Silver;
            this.GTextKetFile.BorderRadius = 5;
            this.GTextKetFile.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.GTextKetFile.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GTextKetFile.DefaultText = "";
            this.GTextKetFile.FocusedState.BorderColor = System.Drawing.Color.Orange;
            this.GTextKetFile.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.GTextKetFile.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.GTextKetFile.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.GTextKetFile.Location = new System.Drawing.Point(8, 230);
            this.GTextKetFile.Name = "GTextKetFile";
            this.GTextKetFile.PasswordChar = '\0';
            this.GTextKetFile.PlaceholderText = "KETERANGAN FILE";
            this.GTextKetFile.SelectedText = "";
            this.GTextKetFile.Size = new System.Drawing.Size(348, 36);
            this.GTextKetFile.TabIndex = 1;
            // 
            // GButtonUnggah
            // 
            this.GButtonUnggah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.GButtonUnggah.Animated = true;
            this.GButtonUnggah.BorderRadius = 5;
            this.GButtonUnggah.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonUnggah.FillColor = System.Drawing.Color.SeaGreen;
            this.GButtonUnggah.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GButtonUnggah.ForeColor = System.Drawing.Color.White;
            this.GButtonUnggah.Location = new System.Drawing.Point(8, 272);
            this.GButtonUnggah.Name = "GButtonUnggah";
            this.GButtonUnggah.Size = new System.Drawing.Size(110, 40);
            this.GButtonUnggah.TabIndex = 2;
            this.GButtonUnggah.Text = "UNGGAH";
            this.GButtonUnggah.Click += new System.EventHandler(this.GButtonUnggah_Click);
            // 
            // GButtonSimpanFile
            // 
            this.GButtonSimpanFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.GButtonSimpanFile.Animated = true;
            this.GButtonSimpanFile.BorderRadius = 5;
            this.GButtonSimpanFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonSimpanFile.FillColor = System.Drawing.Color.SteelBlue;
            this.GButtonSimpanFile.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GButtonSimpanFile.ForeColor = System.Drawing.Color.White;
            this.GButtonSimpanFile.Location = new System.Drawing.Point(124, 272);
            this.GButtonSimpanFile.Name = "GButtonSimpanFile";
            this.GButtonSimpanFile.Size = new System.Drawing.Size(110, 40);
            this.GButtonSimpanFile.TabIndex = 3;
            this.GButtonSimpanFile.Text = "SIMPAN FILE";
            this.GButtonSimpanFile.Click += new System.EventHandler(this.GButtonSimpanFile_Click);
            // 
            // GButtonHapusFile
            // 
            this.GButtonHapusFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.GButtonHapusFile.Animated = true;
            this.GButtonHapusFile.BorderRadius = 5;
            this.GButtonHapusFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonHapusFile.FillColor = System.Drawing.Color.FromArgb(255, 51, 51);
            this.GButtonHapusFile.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GButtonHapusFile.ForeColor = System.Drawing.Color.White;
            this.GButtonHapusFile.Location = new System.Drawing.Point(240, 272);
            this.GButtonHapusFile.Name = "GButtonHapusFile";
            this.GButtonHapusFile.Size = new System.Drawing.Size(116, 40);
            this.GButtonHapusFile.TabIndex = 4;
            this.GButtonHapusFile.Text = "HAPUS";
            this.GButtonHapusFile.Click += new System.EventHandler(this.GButtonHapusFile_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 322);
            this.label2.Name = "label2";
            this.label2.TabIndex = 30;
            this.label2.Text = "Pesan";
            // 
            // GTextPesan
            // 
            this.GTextPesan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.GTextPesan.Animated = true;
            this.GTextPesan.BorderColor = System.Drawing.Color.Silver;
            this.GTextPesan.BorderRadius = 5;
            this.GTextPesan.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GTextPesan.DefaultText = "";
            this.GTextPesan.FocusedState.BorderColor = System.Drawing.Color.Orange;
            this.GTextPesan.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.GTextPesan.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.GTextPesan.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.GTextPesan.Location = new System.Drawing.Point(8, 338);
            this.GTextPesan.Multiline = true;
            this.GTextPesan.Name = "GTextPesan";
            this.GTextPesan.PasswordChar = '\0';
            this.GTextPesan.PlaceholderText = "PESAN UNTUK PEMOHON";
            this.GTextPesan.SelectedText = "";
            this.GTextPesan.Size = new System.Drawing.Size(348, 80);
            this.GTextPesan.TabIndex = 5;
            // 
            // GButtonTerima
            // 
            this.GButtonTerima.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.GButtonTerima.Animated = true;
            this.GButtonTerima.BorderRadius = 5;
            this.GButtonTerima.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonTerima.FillColor = System.Drawing.Color.SeaGreen;
            this.GButtonTerima.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GButtonTerima.ForeColor = System.Drawing.Color.White;
            this.GButtonTerima.Location = new System.Drawing.Point(8, 426);
            this.GButtonTerima.Name = "GButtonTerima";
            this.GButtonTerima.Size = new System.Drawing.Size(170, 40);
            this.GButtonTerima.TabIndex = 6;
            this.GButtonTerima.Text = "TERIMA";
            this.GButtonTerima.Click += new System.EventHandler(this.GButtonTerima_Click);
            // 
            // GButtonTolak
            // 
            this.GButtonTolak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.GButtonTolak.Animated = true;
            this.GButtonTolak.BorderRadius = 5;
            this.GButtonTolak.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonTolak.FillColor = System.Drawing.Color.FromArgb(255, 51, 51);
            this.GButtonTolak.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GButtonTolak.ForeColor = System.Drawing.Color.White;
            this.GButtonTolak.Location = new System.Drawing.Point(186, 426);
            this.GButtonTolak.Name = "GButtonTolak";
            this.GButtonTolak.Size = new System.Drawing.Size(170, 40);
            this.GButtonTolak.TabIndex = 7;
            this.GButtonTolak.Text = "TOLAK";
            this.GButtonTolak.Click += new System.EventHandler(this.GButtonTolak_Click);
            // 
            // GButtonSelesai
            // 
            this.GButtonSelesai.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.GButtonSelesai.Animated = true;
            this.GButtonSelesai.BorderRadius = 5;
            this.GButtonSelesai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonSelesai.FillColor = System.Drawing.Color.DodgerBlue;
            this.GButtonSelesai.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GButtonSelesai.ForeColor = System.Drawing.Color.White;
            this.GButtonSelesai.Location = new System.Drawing.Point(8, 426);
            this.GButtonSelesai.Name = "GButtonSelesai";
            this.GButtonSelesai.Size = new System.Drawing.Size(348, 40);
            this.GButtonSelesai.TabIndex = 8;
            this.GButtonSelesai.Text = "SELESAI";
            this.GButtonSelesai.Click += new System.EventHandler(this.GButtonSelesai_Click);
            // 
            // DataPengajuan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1100, 650);
            this.ControlBox = false;
            this.Controls.Add(this.GPanelDetail);
            this.Controls.Add(this.DataGGC);
            this.Controls.Add(this.GButtonTampil);
            this.Controls.Add(this.GComboTahun);
            this.Controls.Add(this.GComboBulan);
            this.Controls.Add(this.gpnTitle);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DataPengajuan";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Text = "Pengajuan";
            this.Load += new System.EventHandler(this.DataPengajuan_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DataPengajuan_FormClosed);
            this.gpnTitle.ResumeLayout(false);
            this.gpnTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGGC)).EndInit();
            this.GPanelDetail.ResumeLayout(false);
            this.GPanelDetail.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2Panel gpnTitle;
        private Guna.UI2.WinForms.Guna2ControlBox gbtClose;
        private System.Windows.Forms.Label LabelH1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label LabelH2;
        private Guna.UI2.WinForms.Guna2ComboBox GComboBulan;
        private Guna.UI2.WinForms.Guna2ComboBox GComboTahun;
        private Guna.UI2.WinForms.Guna2Button GButtonTampil;
        private Syncfusion.Windows.Forms.Grid.Grouping.GridGroupingControl DataGGC;
        private Guna.UI2.WinForms.Guna2Panel GPanelDetail;
        private System.Windows.Forms.Label LabelFile;
        private System.Windows.Forms.ListView ListViewFile;
        private Guna.UI2.WinForms.Guna2TextBox GTextKetFile;
        private Guna.UI2.WinForms.Guna2Button GButtonUnggah;
        private Guna.UI2.WinForms.Guna2Button GButtonSimpanFile;
        private Guna.UI2.WinForms.Guna2Button GButtonHapusFile;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2TextBox GTextPesan;
        private Guna.UI2.WinForms.Guna2Button GButtonTerima;
        private Guna.UI2.WinForms.Guna2Button GButtonTolak;
        private Guna.UI2.WinForms.Guna2Button GButtonSelesai;
    }
}
