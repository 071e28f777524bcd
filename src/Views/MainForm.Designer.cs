namespace id.go.torlator.simataruang.Views
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.GDragMain = new Guna.UI2.WinForms.Guna2DragControl(this.components);
            this.GPanelSideMenu = new Guna.UI2.WinForms.Guna2Panel();
            this.GButtonMenuKeluhan = new Guna.UI2.WinForms.Guna2Button();
            this.LabelLogin = new System.Windows.Forms.Label();
            this.LabelNama = new System.Windows.Forms.Label();
            this.GButtonLainnya = new Guna.UI2.WinForms.Guna2Button();
            this.GButtonMenuSurvei = new Guna.UI2.WinForms.Guna2Button();
            this.GButtonMenuProyek = new Guna.UI2.WinForms.Guna2Button();
            this.GButtonMenuInfra = new Guna.UI2.WinForms.Guna2Button();
            this.GButtonMenuSkrk = new Guna.UI2.WinForms.Guna2Button();
            this.label3 = new System.Windows.Forms.Label();
            this.gbtMin = new Guna.UI2.WinForms.Guna2ControlBox();
            this.gbtMax = new Guna.UI2.WinForms.Guna2ControlBox();
            this.gbtClose = new Guna.UI2.WinForms.Guna2ControlBox();
            this.GButtonMenuPeta = new Guna.UI2.WinForms.Guna2Button();
            this.GBorderlessForm = new Guna.UI2.WinForms.Guna2BorderlessForm(this.components);
            this.GPanelSkrk = new Guna.UI2.WinForms.Guna2GradientPanel();
            this.LabelTotSkrkMasuk = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.GPanelDashboard = new Guna.UI2.WinForms.Guna2Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelHari = new System.Windows.Forms.Label();
            this.labelTanggal = new System.Windows.Forms.Label();
            this.labelJam = new System.Windows.Forms.Label();
            this.GPanelKeluhan = new Guna.UI2.WinForms.Guna2GradientPanel();
            this.LabelTotLapor = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.guna2GradientPanel4 = new Guna.UI2.WinForms.Guna2GradientPanel();
            this.LabelTotSurvei = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.guna2GradientPanel2 = new Guna.UI2.WinForms.Guna2GradientPanel();
            this.LabelTotProyek = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.GPanelInfra = new Guna.UI2.WinForms.Guna2GradientPanel();
            this.LabelTotInfra = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsMain = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.TsmJenisLayanan = new System.Windows.Forms.ToolStripMenuItem();
            this.CsmUser = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.CsmPeta = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.CsmSurvei = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmsLayanan = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.GPictureProfil = new Guna.UI2.WinForms.Guna2PictureBox();
            this.guna2PictureBox1 = new Guna.UI2.WinForms.Guna2PictureBox();
            this.MsDataMenuItems = new System.Windows.Forms.ToolStripMenuItem();
            this.iNFRASTRUKTURToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmKategoriInfra = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmJenisInfra = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmSatuan = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmSpekInfra = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.TsmTemplateDokumen = new System.Windows.Forms.ToolStripMenuItem();
            this.TmsKontraktor = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmPengguna = new System.Windows.Forms.ToolStripMenuItem();
            this.TmsRekapInfra = new System.Windows.Forms.ToolStripMenuItem();
            this.gantiPenggunaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmSurveiInfra = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmSurveiProyek = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmPengajuanMasuk = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmPengajuanProses = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmPengajuanRiwayat = new System.Windows.Forms.ToolStripMenuItem();
            this.GPanelSideMenu.SuspendLayout();
            this.GPanelSkrk.SuspendLayout();
            this.GPanelDashboard.SuspendLayout();
            this.panel1.SuspendLayout();
            this.GPanelKeluhan.SuspendLayout();
            this.guna2GradientPanel4.SuspendLayout();
            this.guna2GradientPanel2.SuspendLayout();
            this.GPanelInfra.SuspendLayout();
            this.cmsMain.SuspendLayout();
            this.CsmUser.SuspendLayout();
            this.CsmPeta.SuspendLayout();
            this.CsmSurvei.SuspendLayout();
            this.cmsLayanan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GPictureProfil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // GDragMain
            // 
            this.GDragMain.ContainerControl = this;
            this.GDragMain.DockIndicatorTransparencyValue = 0.6D;
            this.GDragMain.TargetControl = this.GPanelSideMenu;
            this.GDragMain.UseTransparentDrag = true;
            // 
            // GPanelSideMenu
            // 
            this.GPanelSideMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(40)))), ((int)(((byte)(41)))));
            this.GPanelSideMenu.Controls.Add(this.GButtonMenuKeluhan);
            this.GPanelSideMenu.Controls.Add(this.LabelLogin);
            this.GPanelSideMenu.Controls.Add(this.LabelNama);
            this.GPanelSideMenu.Controls.Add(this.GPictureProfil);
            this.GPanelSideMenu.Controls.Add(this.GButtonLainnya);
            this.GPanelSideMenu.Controls.Add(this.GButtonMenuSurvei);
            this.GPanelSideMenu.Controls.Add(this.GButtonMenuProyek);
            this.GPanelSideMenu.Controls.Add(this.GButtonMenuInfra);
            this.GPanelSideMenu.Controls.Add(this.GButtonMenuSkrk);
            this.GPanelSideMenu.Controls.Add(this.label3);
            this.GPanelSideMenu.Controls.Add(this.guna2PictureBox1);
            this.GPanelSideMenu.Controls.Add(this.gbtMin);
            this.GPanelSideMenu.Controls.Add(this.gbtMax);
            this.GPanelSideMenu.Controls.Add(this.gbtClose);
            this.GPanelSideMenu.Controls.Add(this.GButtonMenuPeta);
            this.GPanelSideMenu.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.GPanelSideMenu.Dock = System.Windows.Forms.DockStyle.Right;
            this.GPanelSideMenu.Location = new System.Drawing.Point(775, 0);
            this.GPanelSideMenu.Name = "GPanelSideMenu";
            this.GPanelSideMenu.Size = new System.Drawing.Size(225, 700);
            this.GPanelSideMenu.TabIndex = 5;
            // 
            // GButtonMenuKeluhan
            // 
            this.GButtonMenuKeluhan.Animated = true;
            this.GButtonMenuKeluhan.BorderColor = System.Drawing.Color.Gainsboro;
            this.GButtonMenuKeluhan.BorderRadius = 7;
            this.GButtonMenuKeluhan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonMenuKeluhan.CustomImages.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            this.GButtonMenuKeluhan.CustomImages.ImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.GButtonMenuKeluhan.CustomImages.ImageSize = new System.Drawing.Size(30, 30);
            this.GButtonMenuKeluhan.FillColor = System.Drawing.Color.Maroon;
            this.GButtonMenuKeluhan.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GButtonMenuKeluhan.ForeColor = System.Drawing.Color.White;
            this.GButtonMenuKeluhan.ImageSize = new System.Drawing.Size(24, 24);
            this.GButtonMenuKeluhan.Location = new System.Drawing.Point(37, 544);
            this.GButtonMenuKeluhan.Name = "GButtonMenuKeluhan";
            this.GButtonMenuKeluhan.Size = new System.Drawing.Size(165, 40);
            this.GButtonMenuKeluhan.TabIndex = 18;
            this.GButtonMenuKeluhan.TabStop = false;
            this.GButtonMenuKeluhan.Text = "KELUHAN";
            this.GButtonMenuKeluhan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.GButtonMenuKeluhan.TextOffset = new System.Drawing.Point(45, 0);
            this.GButtonMenuKeluhan.Visible = false;
            this.GButtonMenuKeluhan.Click += new System.EventHandler(this.GButtonMenuKeluhan_Click);
            // 
            // LabelLogin
            // 
            this.LabelLogin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.LabelLogin.BackColor = System.Drawing.Color.Transparent;
            this.LabelLogin.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelLogin.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLogin.ForeColor = System.Drawing.Color.DarkGray;
            this.LabelLogin.Location = new System.Drawing.Point(19, 635);
            this.LabelLogin.Name = "LabelLogin";
            this.LabelLogin.Size = new System.Drawing.Size(129, 20);
            this.LabelLogin.TabIndex = 17;
            this.LabelLogin.Text = "000000000000000000";
            this.LabelLogin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LabelNama
            // 
            this.LabelNama.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.LabelNama.BackColor = System.Drawing.Color.Transparent;
            this.LabelNama.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabelNama.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNama.ForeColor = System.Drawing.Color.White;
            this.LabelNama.Location = new System.Drawing.Point(16, 618);
            this.LabelNama.Name = "LabelNama";
            this.LabelNama.Size = new System.Drawing.Size(132, 20);
            this.LabelNama.TabIndex = 16;
            this.LabelNama.Text = "NAMA PENGGUNA";
            this.LabelNama.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // GButtonLainnya
            // 
            this.GButtonLainnya.Animated = true;
            this.GButtonLainnya.BorderColor = System.Drawing.Color.Gainsboro;
            this.GButtonLainnya.BorderRadius = 7;
            this.GButtonLainnya.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonLainnya.CustomImages.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            this.GButtonLainnya.CustomImages.ImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.GButtonLainnya.CustomImages.ImageSize = new System.Drawing.Size(30, 30);
            this.GButtonLainnya.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(40)))), ((int)(((byte)(41)))));
            this.GButtonLainnya.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.GButtonLainnya.ForeColor = System.Drawing.Color.White;
            this.GButtonLainnya.ImageSize = new System.Drawing.Size(24, 24);
            this.GButtonLainnya.Location = new System.Drawing.Point(29, 498);
            this.GButtonLainnya.Name = "GButtonLainnya";
            this.GButtonLainnya.Size = new System.Drawing.Size(165, 40);
            this.GButtonLainnya.TabIndex = 14;
            this.GButtonLainnya.TabStop = false;
            this.GButtonLainnya.Text = "LAIN-LAIN";
            this.GButtonLainnya.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.GButtonLainnya.TextOffset = new System.Drawing.Point(45, 0);
            this.GButtonLainnya.Click += new System.EventHandler(this.GButtonLainnya_Click);
            // 
            // GButtonMenuSurvei
            // 
            this.GButtonMenuSurvei.Animated = true;
            this.GButtonMenuSurvei.BorderColor = System.Drawing.Color.Gainsboro;
            this.GButtonMenuSurvei.BorderRadius = 7;
            this.GButtonMenuSurvei.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonMenuSurvei.CustomImages.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image2")));
            this.GButtonMenuSurvei.CustomImages.ImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.GButtonMenuSurvei.CustomImages.ImageSize = new System.Drawing.Size(30, 30);
            this.GButtonMenuSurvei.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(40)))), ((int)(((byte)(41)))));
            this.GButtonMenuSurvei.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.GButtonMenuSurvei.ForeColor = System.Drawing.Color.White;
            this.GButtonMenuSurvei.ImageSize = new System.Drawing.Size(24, 24);
            this.GButtonMenuSurvei.Location = new System.Drawing.Point(29, 279);
            this.GButtonMenuSurvei.Name = "GButtonMenuSurvei";
            this.GButtonMenuSurvei.Size = new System.Drawing.Size(165, 40);
            this.GButtonMenuSurvei.TabIndex = 12;
            this.GButtonMenuSurvei.TabStop = false;
            this.GButtonMenuSurvei.Text = "SURVEI";
            this.GButtonMenuSurvei.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.GButtonMenuSurvei.TextOffset = new System.Drawing.Point(45, 0);
            this.GButtonMenuSurvei.Click += new System.EventHandler(this.GButtonMenuSurvei_Click);
            // 
            // GButtonMenuProyek
            // 
            this.GButtonMenuProyek.Animated = true;
            this.GButtonMenuProyek.BorderColor = System.Drawing.Color.Gainsboro;
            this.GButtonMenuProyek.BorderRadius = 7;
            this.GButtonMenuProyek.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonMenuProyek.CustomImages.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image3")));
            this.GButtonMenuProyek.CustomImages.ImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.GButtonMenuProyek.CustomImages.ImageSize = new System.Drawing.Size(32, 32);
            this.GButtonMenuProyek.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(40)))), ((int)(((byte)(41)))));
            this.GButtonMenuProyek.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GButtonMenuProyek.ForeColor = System.Drawing.Color.White;
            this.GButtonMenuProyek.ImageSize = new System.Drawing.Size(24, 24);
            this.GButtonMenuProyek.Location = new System.Drawing.Point(29, 226);
            this.GButtonMenuProyek.Name = "GButtonMenuProyek";
            this.GButtonMenuProyek.Size = new System.Drawing.Size(165, 40);
            this.GButtonMenuProyek.TabIndex = 11;
            this.GButtonMenuProyek.TabStop = false;
            this.GButtonMenuProyek.Text = "PROYEK";
            this.GButtonMenuProyek.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.GButtonMenuProyek.TextOffset = new System.Drawing.Point(45, 0);
            this.GButtonMenuProyek.Click += new System.EventHandler(this.GButtonMenuProyek_Click);
            // 
            // GButtonMenuInfra
            // 
            this.GButtonMenuInfra.Animated = true;
            this.GButtonMenuInfra.BorderColor = System.Drawing.Color.Gainsboro;
            this.GButtonMenuInfra.BorderRadius = 7;
            this.GButtonMenuInfra.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonMenuInfra.CustomImages.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image4")));
            this.GButtonMenuInfra.CustomImages.ImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.GButtonMenuInfra.CustomImages.ImageSize = new System.Drawing.Size(30, 30);
            this.GButtonMenuInfra.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(40)))), ((int)(((byte)(41)))));
            this.GButtonMenuInfra.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GButtonMenuInfra.ForeColor = System.Drawing.Color.White;
            this.GButtonMenuInfra.ImageSize = new System.Drawing.Size(24, 24);
            this.GButtonMenuInfra.Location = new System.Drawing.Point(29, 172);
            this.GButtonMenuInfra.Name = "GButtonMenuInfra";
            this.GButtonMenuInfra.Size = new System.Drawing.Size(165, 40);
            this.GButtonMenuInfra.TabIndex = 10;
            this.GButtonMenuInfra.TabStop = false;
            this.GButtonMenuInfra.Text = "INFRASTRUKTUR";
            this.GButtonMenuInfra.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.GButtonMenuInfra.TextOffset = new System.Drawing.Point(45, 0);
            this.GButtonMenuInfra.Click += new System.EventHandler(this.GButtonMenuInfra_Click);
            // 
            // GButtonMenuSkrk
            // 
            this.GButtonMenuSkrk.Animated = true;
            this.GButtonMenuSkrk.BorderColor = System.Drawing.Color.Gainsboro;
            this.GButtonMenuSkrk.BorderRadius = 7;
            this.GButtonMenuSkrk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonMenuSkrk.CustomImages.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image5")));
            this.GButtonMenuSkrk.CustomImages.ImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.GButtonMenuSkrk.CustomImages.ImageSize = new System.Drawing.Size(30, 30);
            this.GButtonMenuSkrk.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(40)))), ((int)(((byte)(41)))));
            this.GButtonMenuSkrk.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GButtonMenuSkrk.ForeColor = System.Drawing.Color.White;
            this.GButtonMenuSkrk.ImageSize = new System.Drawing.Size(24, 24);
            this.GButtonMenuSkrk.Location = new System.Drawing.Point(29, 385);
            this.GButtonMenuSkrk.Name = "GButtonMenuSkrk";
            this.GButtonMenuSkrk.Size = new System.Drawing.Size(165, 40);
            this.GButtonMenuSkrk.TabIndex = 9;
            this.GButtonMenuSkrk.TabStop = false;
            this.GButtonMenuSkrk.Text = "LAYANAN";
            this.GButtonMenuSkrk.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.GButtonMenuSkrk.TextOffset = new System.Drawing.Point(45, 0);
            this.GButtonMenuSkrk.Click += new System.EventHandler(this.GButtonMenuSkrk_Click);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(29, 108);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(165, 32);
            this.label3.TabIndex = 8;
            this.label3.Text = "SiMATARUANG";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbtMin
            // 
            this.gbtMin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gbtMin.ControlBoxType = Guna.UI2.WinForms.Enums.ControlBoxType.MinimizeBox;
            this.gbtMin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gbtMin.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(40)))), ((int)(((byte)(41)))));
            this.gbtMin.IconColor = System.Drawing.Color.White;
            this.gbtMin.Location = new System.Drawing.Point(94, 0);
            this.gbtMin.Name = "gbtMin";
            this.gbtMin.Size = new System.Drawing.Size(40, 27);
            this.gbtMin.TabIndex = 4;
            // 
            // gbtMax
            // 
            this.gbtMax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gbtMax.ControlBoxType = Guna.UI2.WinForms.Enums.ControlBoxType.MaximizeBox;
            this.gbtMax.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gbtMax.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(40)))), ((int)(((byte)(41)))));
            this.gbtMax.IconColor = System.Drawing.Color.White;
            this.gbtMax.Location = new System.Drawing.Point(134, 0);
            this.gbtMax.Name = "gbtMax";
            this.gbtMax.Size = new System.Drawing.Size(40, 27);
            this.gbtMax.TabIndex = 5;
            // 
            // gbtClose
            // 
            this.gbtClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gbtClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gbtClose.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(39)))), ((int)(((byte)(38)))));
            this.gbtClose.IconColor = System.Drawing.Color.White;
            this.gbtClose.Location = new System.Drawing.Point(174, 0);
            this.gbtClose.Name = "gbtClose";
            this.gbtClose.Size = new System.Drawing.Size(50, 27);
            this.gbtClose.TabIndex = 0;
            this.gbtClose.Click += new System.EventHandler(this.gbtClose_Click);
            // 
            // GButtonMenuPeta
            // 
            this.GButtonMenuPeta.Animated = true;
            this.GButtonMenuPeta.BorderColor = System.Drawing.Color.Gainsboro;
            this.GButtonMenuPeta.BorderRadius = 7;
            this.GButtonMenuPeta.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonMenuPeta.CustomImages.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image6")));
            this.GButtonMenuPeta.CustomImages.ImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.GButtonMenuPeta.CustomImages.ImageSize = new System.Drawing.Size(30, 30);
            this.GButtonMenuPeta.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(40)))), ((int)(((byte)(41)))));
            this.GButtonMenuPeta.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GButtonMenuPeta.ForeColor = System.Drawing.Color.White;
            this.GButtonMenuPeta.ImageSize = new System.Drawing.Size(24, 24);
            this.GButtonMenuPeta.Location = new System.Drawing.Point(29, 332);
            this.GButtonMenuPeta.Name = "GButtonMenuPeta";
            this.GButtonMenuPeta.Size = new System.Drawing.Size(165, 40);
            this.GButtonMenuPeta.TabIndex = 13;
            this.GButtonMenuPeta.TabStop = false;
            this.GButtonMenuPeta.Text = "PETA";
            this.GButtonMenuPeta.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.GButtonMenuPeta.TextOffset = new System.Drawing.Point(45, 0);
            this.GButtonMenuPeta.Click += new System.EventHandler(this.GButtonMenuPeta_Click);
            // 
            // GBorderlessForm
            // 
            this.GBorderlessForm.AnimationType = Guna.UI2.WinForms.Guna2BorderlessForm.AnimateWindowType.AW_HOR_POSITIVE;
            this.GBorderlessForm.BorderRadius = 7;
            this.GBorderlessForm.ContainerControl = this;
            this.GBorderlessForm.DockIndicatorColor = System.Drawing.Color.Black;
            this.GBorderlessForm.DockIndicatorTransparencyValue = 0.6D;
            this.GBorderlessForm.TransparentWhileDrag = true;
            // 
            // GPanelSkrk
            // 
            this.GPanelSkrk.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GPanelSkrk.BackColor = System.Drawing.Color.Transparent;
            this.GPanelSkrk.BorderRadius = 10;
            this.GPanelSkrk.Controls.Add(this.LabelTotSkrkMasuk);
            this.GPanelSkrk.Controls.Add(this.label5);
            this.GPanelSkrk.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(95)))), ((int)(((byte)(187)))));
            this.GPanelSkrk.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(139)))), ((int)(((byte)(223)))));
            this.GPanelSkrk.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.GPanelSkrk.Location = new System.Drawing.Point(3, 334);
            this.GPanelSkrk.Name = "GPanelSkrk";
            this.GPanelSkrk.Size = new System.Drawing.Size(115, 76);
            this.GPanelSkrk.TabIndex = 11;
            this.GPanelSkrk.Visible = false;
            // 
            // LabelTotSkrkMasuk
            // 
            this.LabelTotSkrkMasuk.BackColor = System.Drawing.Color.Transparent;
            this.LabelTotSkrkMasuk.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTotSkrkMasuk.ForeColor = System.Drawing.Color.White;
            this.LabelTotSkrkMasuk.Location = new System.Drawing.Point(3, 32);
            this.LabelTotSkrkMasuk.Name = "LabelTotSkrkMasuk";
            this.LabelTotSkrkMasuk.Size = new System.Drawing.Size(111, 35);
            this.LabelTotSkrkMasuk.TabIndex = 9;
            this.LabelTotSkrkMasuk.Text = "-";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(10, 14);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(102, 20);
            this.label5.TabIndex = 8;
            this.label5.Text = "SKRK Masuk";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GPanelDashboard
            // 
            this.GPanelDashboard.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GPanelDashboard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(40)))), ((int)(((byte)(41)))));
            this.GPanelDashboard.BorderRadius = 40;
            this.GPanelDashboard.BorderThickness = 3;
            this.GPanelDashboard.Controls.Add(this.panel1);
            this.GPanelDashboard.CustomizableEdges.BottomLeft = false;
            this.GPanelDashboard.CustomizableEdges.TopLeft = false;
            this.GPanelDashboard.FillColor = System.Drawing.Color.White;
            this.GPanelDashboard.Location = new System.Drawing.Point(-1, -1);
            this.GPanelDashboard.Name = "GPanelDashboard";
            this.GPanelDashboard.Size = new System.Drawing.Size(776, 701);
            this.GPanelDashboard.TabIndex = 6;
            // 
            // panel1
            // 
            this.panel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.labelHari);
            this.panel1.Controls.Add(this.labelTanggal);
            this.panel1.Controls.Add(this.labelJam);
            this.panel1.Controls.Add(this.GPanelKeluhan);
            this.panel1.Controls.Add(this.GPanelSkrk);
            this.panel1.Controls.Add(this.guna2GradientPanel4);
            this.panel1.Controls.Add(this.guna2GradientPanel2);
            this.panel1.Controls.Add(this.GPanelInfra);
            this.panel1.Location = new System.Drawing.Point(57, 144);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(665, 413);
            this.panel1.TabIndex = 15;
            // 
            // labelHari
            // 
            this.labelHari.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelHari.BackColor = System.Drawing.Color.White;
            this.labelHari.Font = new System.Drawing.Font("Segoe UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHari.ForeColor = System.Drawing.Color.LightGray;
            this.labelHari.Location = new System.Drawing.Point(103, 136);
            this.labelHari.Name = "labelHari";
            this.labelHari.Size = new System.Drawing.Size(457, 71);
            this.labelHari.TabIndex = 17;
            this.labelHari.Text = "DayOfTheWeek";
            this.labelHari.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTanggal
            // 
            this.labelTanggal.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelTanggal.BackColor = System.Drawing.Color.White;
            this.labelTanggal.Font = new System.Drawing.Font("Segoe UI", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTanggal.ForeColor = System.Drawing.Color.LightGray;
            this.labelTanggal.Location = new System.Drawing.Point(103, 206);
            this.labelTanggal.Name = "labelTanggal";
            this.labelTanggal.Size = new System.Drawing.Size(457, 49);
            this.labelTanggal.TabIndex = 18;
            this.labelTanggal.Text = "00/00/0000";
            this.labelTanggal.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labelJam
            // 
            this.labelJam.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelJam.BackColor = System.Drawing.Color.White;
            this.labelJam.Font = new System.Drawing.Font("Segoe UI", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelJam.ForeColor = System.Drawing.Color.LightGray;
            this.labelJam.Location = new System.Drawing.Point(105, 19);
            this.labelJam.Name = "labelJam";
            this.labelJam.Size = new System.Drawing.Size(454, 115);
            this.labelJam.TabIndex = 16;
            this.labelJam.Text = "00:00";
            this.labelJam.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // GPanelKeluhan
            // 
            this.GPanelKeluhan.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GPanelKeluhan.BackColor = System.Drawing.Color.Transparent;
            this.GPanelKeluhan.BorderRadius = 10;
            this.GPanelKeluhan.Controls.Add(this.LabelTotLapor);
            this.GPanelKeluhan.Controls.Add(this.label2);
            this.GPanelKeluhan.FillColor = System.Drawing.Color.DarkCyan;
            this.GPanelKeluhan.FillColor2 = System.Drawing.Color.DarkSlateGray;
            this.GPanelKeluhan.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.GPanelKeluhan.Location = new System.Drawing.Point(547, 334);
            this.GPanelKeluhan.Name = "GPanelKeluhan";
            this.GPanelKeluhan.Size = new System.Drawing.Size(115, 76);
            this.GPanelKeluhan.TabIndex = 15;
            this.GPanelKeluhan.Visible = false;
            this.GPanelKeluhan.Click += new System.EventHandler(this.GPanelKeluhan_Click);
            // 
            // LabelTotLapor
            // 
            this.LabelTotLapor.BackColor = System.Drawing.Color.Transparent;
            this.LabelTotLapor.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTotLapor.ForeColor = System.Drawing.Color.White;
            this.LabelTotLapor.Location = new System.Drawing.Point(3, 32);
            this.LabelTotLapor.Name = "LabelTotLapor";
            this.LabelTotLapor.Size = new System.Drawing.Size(111, 35);
            this.LabelTotLapor.TabIndex = 9;
            this.LabelTotLapor.Text = "-";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(10, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(102, 20);
            this.label2.TabIndex = 8;
            this.label2.Text = "Keluhan";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // guna2GradientPanel4
            // 
            this.guna2GradientPanel4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.guna2GradientPanel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientPanel4.BorderRadius = 10;
            this.guna2GradientPanel4.Controls.Add(this.LabelTotSurvei);
            this.guna2GradientPanel4.Controls.Add(this.label14);
            this.guna2GradientPanel4.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(152)))), ((int)(((byte)(253)))));
            this.guna2GradientPanel4.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(59)))), ((int)(((byte)(136)))));
            this.guna2GradientPanel4.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.guna2GradientPanel4.Location = new System.Drawing.Point(411, 334);
            this.guna2GradientPanel4.Name = "guna2GradientPanel4";
            this.guna2GradientPanel4.Size = new System.Drawing.Size(115, 76);
            this.guna2GradientPanel4.TabIndex = 14;
            this.guna2GradientPanel4.Visible = false;
            // 
            // LabelTotSurvei
            // 
            this.LabelTotSurvei.BackColor = System.Drawing.Color.Transparent;
            this.LabelTotSurvei.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTotSurvei.ForeColor = System.Drawing.Color.White;
            this.LabelTotSurvei.Location = new System.Drawing.Point(3, 32);
            this.LabelTotSurvei.Name = "LabelTotSurvei";
            this.LabelTotSurvei.Size = new System.Drawing.Size(111, 35);
            this.LabelTotSurvei.TabIndex = 9;
            this.LabelTotSurvei.Text = "-";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(10, 14);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(102, 20);
            this.label14.TabIndex = 8;
            this.label14.Text = "Survei";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // guna2GradientPanel2
            // 
            this.guna2GradientPanel2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.guna2GradientPanel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientPanel2.BorderRadius = 10;
            this.guna2GradientPanel2.Controls.Add(this.LabelTotProyek);
            this.guna2GradientPanel2.Controls.Add(this.label8);
            this.guna2GradientPanel2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(153)))), ((int)(((byte)(45)))));
            this.guna2GradientPanel2.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(79)))), ((int)(((byte)(44)))));
            this.guna2GradientPanel2.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.guna2GradientPanel2.Location = new System.Drawing.Point(275, 334);
            this.guna2GradientPanel2.Name = "guna2GradientPanel2";
            this.guna2GradientPanel2.Size = new System.Drawing.Size(115, 76);
            this.guna2GradientPanel2.TabIndex = 12;
            this.guna2GradientPanel2.Visible = false;
            // 
            // LabelTotProyek
            // 
            this.LabelTotProyek.BackColor = System.Drawing.Color.Transparent;
            this.LabelTotProyek.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTotProyek.ForeColor = System.Drawing.Color.White;
            this.LabelTotProyek.Location = new System.Drawing.Point(3, 32);
            this.LabelTotProyek.Name = "LabelTotProyek";
            this.LabelTotProyek.Size = new System.Drawing.Size(111, 35);
            this.LabelTotProyek.TabIndex = 9;
            this.LabelTotProyek.Text = "-";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(10, 14);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(102, 20);
            this.label8.TabIndex = 8;
            this.label8.Text = "Proyek";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GPanelInfra
            // 
            this.GPanelInfra.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GPanelInfra.BackColor = System.Drawing.Color.Transparent;
            this.GPanelInfra.BorderRadius = 10;
            this.GPanelInfra.Controls.Add(this.LabelTotInfra);
            this.GPanelInfra.Controls.Add(this.label10);
            this.GPanelInfra.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(11)))), ((int)(((byte)(81)))));
            this.GPanelInfra.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(0)))), ((int)(((byte)(97)))));
            this.GPanelInfra.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.GPanelInfra.Location = new System.Drawing.Point(139, 334);
            this.GPanelInfra.Name = "GPanelInfra";
            this.GPanelInfra.Size = new System.Drawing.Size(115, 76);
            this.GPanelInfra.TabIndex = 13;
            this.GPanelInfra.Visible = false;
            // 
            // LabelTotInfra
            // 
            this.LabelTotInfra.BackColor = System.Drawing.Color.Transparent;
            this.LabelTotInfra.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTotInfra.ForeColor = System.Drawing.Color.White;
            this.LabelTotInfra.Location = new System.Drawing.Point(3, 32);
            this.LabelTotInfra.Name = "LabelTotInfra";
            this.LabelTotInfra.Size = new System.Drawing.Size(109, 35);
            this.LabelTotInfra.TabIndex = 9;
            this.LabelTotInfra.Text = "-";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(10, 14);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(102, 20);
            this.label10.TabIndex = 8;
            this.label10.Text = "Infrastruktur";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem3,
            this.toolStripMenuItem4});
            this.toolStripMenuItem1.ForeColor = System.Drawing.Color.White;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(198, 22);
            this.toolStripMenuItem1.Text = "Pengguna...";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItem3.Text = "toolStripMenuItem3";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItem4.Text = "toolStripMenuItem4";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.ForeColor = System.Drawing.Color.White;
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(198, 22);
            this.toolStripMenuItem2.Text = "toolStripMenuItem2";
            // 
            // cmsMain
            // 
            this.cmsMain.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MsDataMenuItems,
            this.toolStripSeparator1,
            this.TsmJenisLayanan,
            this.TmsKontraktor,
            this.TsmPengguna,
            this.toolStripSeparator4,
            this.TmsRekapInfra});
            this.cmsMain.Name = "cmsMain";
            this.cmsMain.Size = new System.Drawing.Size(219, 228);
            this.cmsMain.Closed += new System.Windows.Forms.ToolStripDropDownClosedEventHandler(this.cmsMain_Closed);
            this.cmsMain.Opened += new System.EventHandler(this.cmsMain_Opened);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(215, 6);
            // 
            // TsmJenisLayanan
            // 
            this.TsmJenisLayanan.Image = ((System.Drawing.Image)(resources.GetObject("TsmJenisLayanan.Image")));
            this.TsmJenisLayanan.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TsmJenisLayanan.Name = "TsmJenisLayanan";
            this.TsmJenisLayanan.Size = new System.Drawing.Size(218, 38);
            this.TsmJenisLayanan.Text = "Jenis Layanan...";
            this.TsmJenisLayanan.Click += new System.EventHandler(this.TsmJenisLayanan_Click);
            // 
            // CsmUser
            // 
            this.CsmUser.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CsmUser.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gantiPenggunaToolStripMenuItem});
            this.CsmUser.Name = "cmsMain";
            this.CsmUser.Size = new System.Drawing.Size(200, 42);
            // 
            // CsmPeta
            // 
            this.CsmPeta.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CsmPeta.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem5,
            this.toolStripMenuItem6});
            this.CsmPeta.Name = "cmsMain";
            this.CsmPeta.Size = new System.Drawing.Size(162, 48);
            // 
            // CsmSurvei
            // 
            this.CsmSurvei.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CsmSurvei.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TsmSurveiInfra,
            this.TsmSurveiProyek});
            this.CsmSurvei.Name = "cmsMain";
            this.CsmSurvei.Size = new System.Drawing.Size(178, 80);
            // 
            // cmsLayanan
            // 
            this.cmsLayanan.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmsLayanan.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TsmPengajuanMasuk,
            this.TsmPengajuanProses,
            this.toolStripSeparator3,
            this.TsmPengajuanRiwayat});
            this.cmsLayanan.Name = "cmsMain";
            this.cmsLayanan.Size = new System.Drawing.Size(211, 124);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(207, 6);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(215, 6);
            // 
            // GPictureProfil
            // 
            this.GPictureProfil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.GPictureProfil.BorderRadius = 7;
            this.GPictureProfil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GPictureProfil.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(46)))), ((int)(((byte)(54)))));
            this.GPictureProfil.Image = global::id.go.torlator.simataruang.Properties.Resources.user_64;
            this.GPictureProfil.ImageRotate = 0F;
            this.GPictureProfil.Location = new System.Drawing.Point(154, 614);
            this.GPictureProfil.Name = "GPictureProfil";
            this.GPictureProfil.Size = new System.Drawing.Size(48, 48);
            this.GPictureProfil.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.GPictureProfil.TabIndex = 15;
            this.GPictureProfil.TabStop = false;
            this.GPictureProfil.Click += new System.EventHandler(this.GPictureProfil_Click);
            // 
            // guna2PictureBox1
            // 
            this.guna2PictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.guna2PictureBox1.BorderRadius = 4;
            this.guna2PictureBox1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.guna2PictureBox1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(36)))), ((int)(((byte)(62)))));
            this.guna2PictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("guna2PictureBox1.Image")));
            this.guna2PictureBox1.ImageRotate = 0F;
            this.guna2PictureBox1.InitialImage = ((System.Drawing.Image)(resources.GetObject("guna2PictureBox1.InitialImage")));
            this.guna2PictureBox1.Location = new System.Drawing.Point(85, 57);
            this.guna2PictureBox1.Name = "guna2PictureBox1";
            this.guna2PictureBox1.Size = new System.Drawing.Size(48, 48);
            this.guna2PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.guna2PictureBox1.TabIndex = 6;
            this.guna2PictureBox1.TabStop = false;
            this.guna2PictureBox1.UseTransparentBackground = true;
            // 
            // MsDataMenuItems
            // 
            this.MsDataMenuItems.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.iNFRASTRUKTURToolStripMenuItem,
            this.TsmKategoriInfra,
            this.TsmJenisInfra,
            this.TsmSatuan,
            this.TsmSpekInfra,
            this.toolStripSeparator2,
            this.TsmTemplateDokumen});
            this.MsDataMenuItems.Image = ((System.Drawing.Image)(resources.GetObject("MsDataMenuItems.Image")));
            this.MsDataMenuItems.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.MsDataMenuItems.Name = "MsDataMenuItems";
            this.MsDataMenuItems.Size = new System.Drawing.Size(218, 38);
            this.MsDataMenuItems.Text = "Master Data";
            // 
            // iNFRASTRUKTURToolStripMenuItem
            // 
            this.iNFRASTRUKTURToolStripMenuItem.BackColor = System.Drawing.Color.Linen;
            this.iNFRASTRUKTURToolStripMenuItem.Enabled = false;
            this.iNFRASTRUKTURToolStripMenuItem.Name = "iNFRASTRUKTURToolStripMenuItem";
            this.iNFRASTRUKTURToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.iNFRASTRUKTURToolStripMenuItem.Text = "INFRASTRUKTUR";
            // 
            // TsmKategoriInfra
            // 
            this.TsmKategoriInfra.Name = "TsmKategoriInfra";
            this.TsmKategoriInfra.Size = new System.Drawing.Size(226, 22);
            this.TsmKategoriInfra.Text = "Kategori Infrastruktur...";
            this.TsmKategoriInfra.Click += new System.EventHandler(this.TsmKategoriInfra_Click);
            // 
            // TsmJenisInfra
            // 
            this.TsmJenisInfra.Name = "TsmJenisInfra";
            this.TsmJenisInfra.Size = new System.Drawing.Size(226, 22);
            this.TsmJenisInfra.Text = "Jenis Infrastruktur...";
            this.TsmJenisInfra.Click += new System.EventHandler(this.TsmJenisInfra_Click);
            // 
            // TsmSatuan
            // 
            this.TsmSatuan.Name = "TsmSatuan";
            this.TsmSatuan.Size = new System.Drawing.Size(226, 22);
            this.TsmSatuan.Text = "Satuan Infrastruktur...";
            this.TsmSatuan.Click += new System.EventHandler(this.TsmSatuan_Click);
            // 
            // TsmSpekInfra
            // 
            this.TsmSpekInfra.Name = "TsmSpekInfra";
            this.TsmSpekInfra.Size = new System.Drawing.Size(226, 22);
            this.TsmSpekInfra.Text = "Spesifikasi Infrastruktur...";
            this.TsmSpekInfra.Click += new System.EventHandler(this.TsmSpekInfra_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(223, 6);
            this.toolStripSeparator2.Visible = false;
            // 
            // TsmTemplateDokumen
            // 
            this.TsmTemplateDokumen.Name = "TsmTemplateDokumen";
            this.TsmTemplateDokumen.Size = new System.Drawing.Size(226, 22);
            this.TsmTemplateDokumen.Text = "Template Dokumen...";
            this.TsmTemplateDokumen.Visible = false;
            this.TsmTemplateDokumen.Click += new System.EventHandler(this.TsmTemplateDokumen_Click);
            // 
            // TmsKontraktor
            // 
            this.TmsKontraktor.Image = ((System.Drawing.Image)(resources.GetObject("TmsKontraktor.Image")));
            this.TmsKontraktor.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TmsKontraktor.Name = "TmsKontraktor";
            this.TmsKontraktor.Size = new System.Drawing.Size(218, 38);
            this.TmsKontraktor.Text = "Kontraktor...";
            this.TmsKontraktor.Click += new System.EventHandler(this.TmsKontraktor_Click);
            // 
            // TsmPengguna
            // 
            this.TsmPengguna.Image = ((System.Drawing.Image)(resources.GetObject("TsmPengguna.Image")));
            this.TsmPengguna.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TsmPengguna.Name = "TsmPengguna";
            this.TsmPengguna.Size = new System.Drawing.Size(218, 38);
            this.TsmPengguna.Text = "Pengguna...";
            this.TsmPengguna.Visible = false;
            this.TsmPengguna.Click += new System.EventHandler(this.TsmPengguna_Click);
            // 
            // TmsRekapInfra
            // 
            this.TmsRekapInfra.Image = ((System.Drawing.Image)(resources.GetObject("TmsRekapInfra.Image")));
            this.TmsRekapInfra.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TmsRekapInfra.Name = "TmsRekapInfra";
            this.TmsRekapInfra.Size = new System.Drawing.Size(218, 38);
            this.TmsRekapInfra.Text = "Rekap Infrastruktur...";
            this.TmsRekapInfra.Click += new System.EventHandler(this.TmsRekapInfra_Click);
            // 
            // gantiPenggunaToolStripMenuItem
            // 
            this.gantiPenggunaToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("gantiPenggunaToolStripMenuItem.Image")));
            this.gantiPenggunaToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.gantiPenggunaToolStripMenuItem.Name = "gantiPenggunaToolStripMenuItem";
            this.gantiPenggunaToolStripMenuItem.Size = new System.Drawing.Size(199, 38);
            this.gantiPenggunaToolStripMenuItem.Text = "Ganti pengguna...";
            this.gantiPenggunaToolStripMenuItem.Click += new System.EventHandler(this.gantiPenggunaToolStripMenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem5.Image")));
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(161, 22);
            this.toolStripMenuItem5.Text = "Infrastruktur...";
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem6.Image")));
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(161, 22);
            this.toolStripMenuItem6.Text = "Proyek...";
            // 
            // TsmSurveiInfra
            // 
            this.TsmSurveiInfra.Image = ((System.Drawing.Image)(resources.GetObject("TsmSurveiInfra.Image")));
            this.TsmSurveiInfra.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TsmSurveiInfra.Name = "TsmSurveiInfra";
            this.TsmSurveiInfra.Size = new System.Drawing.Size(177, 38);
            this.TsmSurveiInfra.Text = "Infrastruktur...";
            this.TsmSurveiInfra.Click += new System.EventHandler(this.TsmSurveiInfra_Click);
            // 
            // TsmSurveiProyek
            // 
            this.TsmSurveiProyek.Image = ((System.Drawing.Image)(resources.GetObject("TsmSurveiProyek.Image")));
            this.TsmSurveiProyek.Name = "TsmSurveiProyek";
            this.TsmSurveiProyek.Size = new System.Drawing.Size(177, 38);
            this.TsmSurveiProyek.Text = "Proyek...";
            this.TsmSurveiProyek.Click += new System.EventHandler(this.TsmSurveiProyek_Click);
            // 
            // TsmPengajuanMasuk
            // 
            this.TsmPengajuanMasuk.Image = ((System.Drawing.Image)(resources.GetObject("TsmPengajuanMasuk.Image")));
            this.TsmPengajuanMasuk.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TsmPengajuanMasuk.Name = "TsmPengajuanMasuk";
            this.TsmPengajuanMasuk.Size = new System.Drawing.Size(210, 38);
            this.TsmPengajuanMasuk.Text = "Pengajuan Masuk...";
            this.TsmPengajuanMasuk.Click += new System.EventHandler(this.TsmPengajuanMasuk_Click);
            // 
            // TsmPengajuanProses
            // 
            this.TsmPengajuanProses.Image = ((System.Drawing.Image)(resources.GetObject("TsmPengajuanProses.Image")));
            this.TsmPengajuanProses.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TsmPengajuanProses.Name = "TsmPengajuanProses";
            this.TsmPengajuanProses.Size = new System.Drawing.Size(210, 38);
            this.TsmPengajuanProses.Text = "Proses Pengajuan...";
            this.TsmPengajuanProses.Click += new System.EventHandler(this.TsmPengajuanProses_Click);
            // 
            // TsmPengajuanRiwayat
            // 
            this.TsmPengajuanRiwayat.Image = ((System.Drawing.Image)(resources.GetObject("TsmPengajuanRiwayat.Image")));
            this.TsmPengajuanRiwayat.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TsmPengajuanRiwayat.Name = "TsmPengajuanRiwayat";
            this.TsmPengajuanRiwayat.Size = new System.Drawing.Size(210, 38);
            this.TsmPengajuanRiwayat.Text = "Riwayat Proses...";
            this.TsmPengajuanRiwayat.Click += new System.EventHandler(this.TsmPengajuanRiwayat_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(36)))), ((int)(((byte)(62)))));
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.ControlBox = false;
            this.Controls.Add(this.GPanelDashboard);
            this.Controls.Add(this.GPanelSideMenu);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1000, 700);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SEPAKAT";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Resize += new System.EventHandler(this.MainForm_Resize);
            this.GPanelSideMenu.ResumeLayout(false);
            this.GPanelSkrk.ResumeLayout(false);
            this.GPanelDashboard.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.GPanelKeluhan.ResumeLayout(false);
            this.guna2GradientPanel4.ResumeLayout(false);
            this.guna2GradientPanel2.ResumeLayout(false);
            this.GPanelInfra.ResumeLayout(false);
            this.cmsMain.ResumeLayout(false);
            this.CsmUser.ResumeLayout(false);
            this.CsmPeta.ResumeLayout(false);
            this.CsmSurvei.ResumeLayout(false);
            this.cmsLayanan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GPictureProfil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guna2PictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Guna.UI2.WinForms.Guna2ControlBox gbtMin;
        private Guna.UI2.WinForms.Guna2ControlBox gbtMax;
        private Guna.UI2.WinForms.Guna2ControlBox gbtClose;
        private Guna.UI2.WinForms.Guna2DragControl GDragMain;
        private Guna.UI2.WinForms.Guna2Panel GPanelSideMenu;
        private Guna.UI2.WinForms.Guna2BorderlessForm GBorderlessForm;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox1;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2GradientPanel GPanelSkrk;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label LabelTotSkrkMasuk;
        private Guna.UI2.WinForms.Guna2Panel GPanelDashboard;
        private Guna.UI2.WinForms.Guna2GradientPanel GPanelInfra;
        private System.Windows.Forms.Label LabelTotInfra;
        private System.Windows.Forms.Label label10;
        private Guna.UI2.WinForms.Guna2Button GButtonMenuSkrk;
        private Guna.UI2.WinForms.Guna2Button GButtonMenuInfra;
        private Guna.UI2.WinForms.Guna2Button GButtonMenuProyek;
        private Guna.UI2.WinForms.Guna2Button GButtonMenuPeta;
        private Guna.UI2.WinForms.Guna2Button GButtonMenuSurvei;
        private Guna.UI2.WinForms.Guna2Button GButtonLainnya;
        private Guna.UI2.WinForms.Guna2PictureBox GPictureProfil;
        private System.Windows.Forms.Label LabelLogin;
        private System.Windows.Forms.Label LabelNama;
        private Guna.UI2.WinForms.Guna2GradientPanel guna2GradientPanel2;
        private System.Windows.Forms.Label LabelTotProyek;
        private System.Windows.Forms.Label label8;
        private Guna.UI2.WinForms.Guna2GradientPanel guna2GradientPanel4;
        private System.Windows.Forms.Label LabelTotSurvei;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ContextMenuStrip cmsMain;
        private System.Windows.Forms.ToolStripMenuItem TsmPengguna;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem MsDataMenuItems;
        private System.Windows.Forms.ToolStripMenuItem TsmSatuan;
        private System.Windows.Forms.ToolStripMenuItem TsmJenisInfra;
        private System.Windows.Forms.ToolStripMenuItem iNFRASTRUKTURToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem TsmSpekInfra;
        private System.Windows.Forms.ToolStripMenuItem TsmKategoriInfra;
        private System.Windows.Forms.ToolStripMenuItem TmsKontraktor;
        private System.Windows.Forms.ContextMenuStrip CsmUser;
        private System.Windows.Forms.ToolStripMenuItem gantiPenggunaToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip CsmPeta;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ContextMenuStrip CsmSurvei;
        private System.Windows.Forms.ToolStripMenuItem TsmSurveiInfra;
        private System.Windows.Forms.ToolStripMenuItem TsmSurveiProyek;
        private System.Windows.Forms.ToolStripMenuItem TsmJenisLayanan;
        private System.Windows.Forms.Panel panel1;
        private Guna.UI2.WinForms.Guna2GradientPanel GPanelKeluhan;
        private System.Windows.Forms.Label LabelTotLapor;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelHari;
        private System.Windows.Forms.Label labelTanggal;
        private System.Windows.Forms.Label labelJam;
        private Guna.UI2.WinForms.Guna2Button GButtonMenuKeluhan;
        private System.Windows.Forms.ToolStripMenuItem TsmTemplateDokumen;
        private System.Windows.Forms.ContextMenuStrip cmsLayanan;
        private System.Windows.Forms.ToolStripMenuItem TsmPengajuanProses;
        private System.Windows.Forms.ToolStripMenuItem TsmPengajuanMasuk;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem TsmPengajuanRiwayat;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem TmsRekapInfra;
    }
}
