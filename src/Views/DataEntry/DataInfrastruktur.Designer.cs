namespace id.go.torlator.simataruang.Views.DataEntry
{
    partial class DataInfrastruktur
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataInfrastruktur));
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
            this.GButtonSimpan = new Guna.UI2.WinForms.Guna2Button();
            this.GTextNama = new Guna.UI2.WinForms.Guna2TextBox();
            this.GTextAlamat = new Guna.UI2.WinForms.Guna2TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.GComboJenis = new Guna.UI2.WinForms.Guna2ComboBox();
            this.GComboKelurahan = new Guna.UI2.WinForms.Guna2ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.GTextFoto = new Guna.UI2.WinForms.Guna2TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.GTextLat = new Guna.UI2.WinForms.Guna2TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.GTextLng = new Guna.UI2.WinForms.Guna2TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.LabelFoto = new System.Windows.Forms.Label();
            this.LabelPeta = new System.Windows.Forms.Label();
            this.GTextKecamatan = new Guna.UI2.WinForms.Guna2TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.GTextLing = new Guna.UI2.WinForms.Guna2TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.GTextRt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.GTextTelp = new Guna.UI2.WinForms.Guna2TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.GButtonOpen = new Guna.UI2.WinForms.Guna2Button();
            this.gpnTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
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
            this.gpnTitle.Size = new System.Drawing.Size(650, 52);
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
            this.LabelH1.Size = new System.Drawing.Size(86, 17);
            this.LabelH1.TabIndex = 18;
            this.LabelH1.Text = "Infrastruktur";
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
            this.LabelH2.Size = new System.Drawing.Size(115, 15);
            this.LabelH2.TabIndex = 20;
            this.LabelH2.Text = "Isi data Infrastruktur";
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
            this.gbtClose.Location = new System.Drawing.Point(599, 0);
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
            this.panelBottom.BackColor = System.Drawing.Color.FromArgb(39, 40, 41);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 567);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(650, 7);
            this.panelBottom.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(44, 90);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Jenis Infrastruktur";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(44, 152);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(104, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Nama Infrastruktur";
            // 
            // GButtonSimpan
            // 
            this.GButtonSimpan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.GButtonSimpan.Animated = true;
            this.GButtonSimpan.BorderRadius = 5;
            this.GButtonSimpan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonSimpan.FillColor = System.Drawing.Color.DodgerBlue;
            this.GButtonSimpan.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GButtonSimpan.ForeColor = System.Drawing.Color.White;
            this.GButtonSimpan.Location = new System.Drawing.Point(503, 514);
            this.GButtonSimpan.Name = "GButtonSimpan";
            this.GButtonSimpan.Size = new System.Drawing.Size(100, 40);
            this.GButtonSimpan.TabIndex = 14;
            this.GButtonSimpan.Text = "SIMPAN";
            this.GButtonSimpan.Click += new System.EventHandler(this.GButtonSimpan_Click);
            // 
            // GTextNama
            // 
            this.GTextNama.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.GTextNama.Animated = true;
            this.GTextNama.BorderColor = System.Drawing.Color.Silver;
            this.GTextNama.BorderRadius = 5;
            this.GTextNama.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.GTextNama.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GTextNama.DefaultText = "";
            this.GTextNama.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.GTextNama.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.GTextNama.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GTextNama.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GTextNama.FocusedState.BorderColor = System.Drawing.Color.Orange;
            this.GTextNama.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.GTextNama.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.GTextNama.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.GTextNama.Location = new System.Drawing.Point(47, 168);
            this.GTextNama.Name = "GTextNama";
            this.GTextNama.PasswordChar = '\0';
            this.GTextNama.PlaceholderText = "NAMA INFRASTRUKTUR";
            this.GTextNama.SelectedText = "";
            this.GTextNama.Size = new System.Drawing.Size(556, 36);
            this.GTextNama.TabIndex = 1;
            // 
            // GTextAlamat
            // 
            this.GTextAlamat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.GTextAlamat.Animated = true;
            this.GTextAlamat.BorderColor = System.Drawing.Color.Silver;
            this.GTextAlamat.BorderRadius = 5;
            this.GTextAlamat.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.GTextAlamat.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GTextAlamat.DefaultText = "";
            this.GTextAlamat.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.GTextAlamat.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.GTextAlamat.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GTextAlamat.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GTextAlamat.FocusedState.BorderColor = System.Drawing.Color.Orange;
            this.GTextAlamat.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.GTextAlamat.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.GTextAlamat.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.GTextAlamat.Location = new System.Drawing.Point(47, 230);
            this.GTextAlamat.Multiline = true;
            this.GTextAlamat.Name = "GTextAlamat";
            this.GTextAlamat.PasswordChar = '\0';
            this.GTextAlamat.PlaceholderText = "ALAMAT";
            this.GTextAlamat.SelectedText = "";
            this.GTextAlamat.Size = new System.Drawing.Size(415, 36);
            this.GTextAlamat.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(44, 214);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 13);
            this.label4.TabIndex = 20;
            this.label4.Text = "Alamat";
            // 
            // GComboJenis
            // 
            this.GComboJenis.Animated = true;
            this.GComboJenis.BackColor = System.Drawing.Color.Transparent;
            this.GComboJenis.BorderColor = System.Drawing.Color.Silver;
            this.GComboJenis.BorderRadius = 5;
            this.GComboJenis.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.GComboJenis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GComboJenis.FocusedColor = System.Drawing.Color.Orange;
            this.GComboJenis.FocusedState.BorderColor = System.Drawing.Color.Orange;
            this.GComboJenis.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.GComboJenis.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.GComboJenis.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.GComboJenis.ItemHeight = 30;
            this.GComboJenis.ItemsAppearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GComboJenis.Location = new System.Drawing.Point(47, 106);
            this.GComboJenis.Name = "GComboJenis";
            this.GComboJenis.Size = new System.Drawing.Size(275, 36);
            this.GComboJenis.TabIndex = 0;
            // 
            // GComboKelurahan
            // 
            this.GComboKelurahan.Animated = true;
            this.GComboKelurahan.BackColor = System.Drawing.Color.Transparent;
            this.GComboKelurahan.BorderColor = System.Drawing.Color.Silver;
            this.GComboKelurahan.BorderRadius = 5;
            this.GComboKelurahan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.GComboKelurahan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GComboKelurahan.FocusedColor = System.Drawing.Color.Orange;
            this.GComboKelurahan.FocusedState.BorderColor = System.Drawing.Color.Orange;
            this.GComboKelurahan.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.GComboKelurahan.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.GComboKelurahan.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.GComboKelurahan.ItemHeight = 30;
            this.GComboKelurahan.ItemsAppearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GComboKelurahan.Location = new System.Drawing.Point(47, 292);
            this.GComboKelurahan.Name = "GComboKelurahan";
            this.GComboKelurahan.Size = new System.Drawing.Size(275, 36);
            this.GComboKelurahan.TabIndex = 4;
            this.GComboKelurahan.SelectionChangeCommitted += new System.EventHandler(this.GComboKelurahan_SelectionChangeCommitted);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(44, 276);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 13);
            this.label5.TabIndex = 22;
            this.label5.Text = "Kelurahan";
            // 
            // GTextFoto
            // 
            this.GTextFoto.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.GTextFoto.Animated = true;
            this.GTextFoto.BorderColor = System.Drawing.Color.Silver;
            this.GTextFoto.BorderRadius = 5;
            this.GTextFoto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.GTextFoto.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GTextFoto.DefaultText = "";
            this.GTextFoto.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.GTextFoto.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.GTextFoto.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GTextFoto.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GTextFoto.FocusedState.BorderColor = System.Drawing.Color.Orange;
            this.GTextFoto.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.GTextFoto.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.GTextFoto.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.GTextFoto.Location = new System.Drawing.Point(328, 355);
            this.GTextFoto.Name = "GTextFoto";
            this.GTextFoto.PasswordChar = '\0';
            this.GTextFoto.PlaceholderText = "FILE FOTO";
            this.GTextFoto.ReadOnly = true;
            this.GTextFoto.SelectedText = "";
            this.GTextFoto.Size = new System.Drawing.Size(238, 36);
            this.GTextFoto.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(44, 339);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(69, 13);
            this.label6.TabIndex = 24;
            this.label6.Text = "Lingkungan";
            // 
            // GTextLat
            // 
            this.GTextLat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.GTextLat.Animated = true;
            this.GTextLat.BorderColor = System.Drawing.Color.Silver;
            this.GTextLat.BorderRadius = 5;
            this.GTextLat.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.GTextLat.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GTextLat.DefaultText = "";
            this.GTextLat.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.GTextLat.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.GTextLat.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GTextLat.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GTextLat.FocusedState.BorderColor = System.Drawing.Color.Orange;
            this.GTextLat.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.GTextLat.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.GTextLat.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.GTextLat.Location = new System.Drawing.Point(47, 418);
            this.GTextLat.Name = "GTextLat";
            this.GTextLat.PasswordChar = '\0';
            this.GTextLat.PlaceholderText = "LATITUDE";
            this.GTextLat.SelectedText = "";
            this.GTextLat.Size = new System.Drawing.Size(275, 36);
            this.GTextLat.TabIndex = 10;
            this.GTextLat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GTextLat.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GTextLat_KeyPress);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(44, 402);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 13);
            this.label3.TabIndex = 26;
            this.label3.Text = "GPS Latitude";
            // 
            // GTextLng
            // 
            this.GTextLng.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.GTextLng.Animated = true;
            this.GTextLng.BorderColor = System.Drawing.Color.Silver;
            this.GTextLng.BorderRadius = 5;
            this.GTextLng.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.GTextLng.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GTextLng.DefaultText = "";
            this.GTextLng.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.GTextLng.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.GTextLng.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GTextLng.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GTextLng.FocusedState.BorderColor = System.Drawing.Color.Orange;
            this.GTextLng.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.GTextLng.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.GTextLng.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.GTextLng.Location = new System.Drawing.Point(328, 418);
            this.GTextLng.Name = "GTextLng";
            this.GTextLng.PasswordChar = '\0';
            this.GTextLng.PlaceholderText = "LONGITUDE";
            this.GTextLng.SelectedText = "";
            this.GTextLng.Size = new System.Drawing.Size(275, 36);
            this.GTextLng.TabIndex = 11;
            this.GTextLng.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GTextLng.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GTextLng_KeyPress);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(325, 402);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(83, 13);
            this.label7.TabIndex = 28;
            this.label7.Text = "GPS Longitude";
            // 
            // LabelFoto
            // 
            this.LabelFoto.AutoSize = true;
            this.LabelFoto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LabelFoto.Enabled = false;
            this.LabelFoto.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelFoto.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.LabelFoto.Location = new System.Drawing.Point(546, 462);
            this.LabelFoto.Name = "LabelFoto";
            this.LabelFoto.Size = new System.Drawing.Size(57, 13);
            this.LabelFoto.TabIndex = 13;
            this.LabelFoto.Text = "Lihat foto";
            this.LabelFoto.Click += new System.EventHandler(this.LabelFoto_Click);
            // 
            // LabelPeta
            // 
            this.LabelPeta.AutoSize = true;
            this.LabelPeta.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LabelPeta.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPeta.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.LabelPeta.Location = new System.Drawing.Point(482, 462);
            this.LabelPeta.Name = "LabelPeta";
            this.LabelPeta.Size = new System.Drawing.Size(58, 13);
            this.LabelPeta.TabIndex = 12;
            this.LabelPeta.Text = "Lihat peta";
            this.LabelPeta.Click += new System.EventHandler(this.LabelPeta_Click);
            // 
            // GTextKecamatan
            // 
            this.GTextKecamatan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.GTextKecamatan.Animated = true;
            this.GTextKecamatan.BorderColor = System.Drawing.Color.Silver;
            this.GTextKecamatan.BorderRadius = 5;
            this.GTextKecamatan.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.GTextKecamatan.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GTextKecamatan.DefaultText = "";
            this.GTextKecamatan.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.GTextKecamatan.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.GTextKecamatan.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GTextKecamatan.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GTextKecamatan.Enabled = false;
            this.GTextKecamatan.FocusedState.BorderColor = System.Drawing.Color.Orange;
            this.GTextKecamatan.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.GTextKecamatan.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.GTextKecamatan.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.GTextKecamatan.Location = new System.Drawing.Point(328, 292);
            this.GTextKecamatan.Name = "GTextKecamatan";
            this.GTextKecamatan.PasswordChar = '\0';
            this.GTextKecamatan.PlaceholderText = "KECAMATAN";
            this.GTextKecamatan.ReadOnly = true;
            this.GTextKecamatan.SelectedText = "";
            this.GTextKecamatan.Size = new System.Drawing.Size(275, 36);
            this.GTextKecamatan.TabIndex = 5;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(325, 276);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(62, 13);
            this.label10.TabIndex = 33;
            this.label10.Text = "Kecamatan";
            // 
            // GTextLing
            // 
            this.GTextLing.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.GTextLing.Animated = true;
            this.GTextLing.BorderColor = System.Drawing.Color.Silver;
            this.GTextLing.BorderRadius = 5;
            this.GTextLing.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.GTextLing.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GTextLing.DefaultText = "";
            this.GTextLing.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.GTextLing.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.GTextLing.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GTextLing.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GTextLing.FocusedState.BorderColor = System.Drawing.Color.Orange;
            this.GTextLing.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.GTextLing.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.GTextLing.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.GTextLing.Location = new System.Drawing.Point(47, 355);
            this.GTextLing.Name = "GTextLing";
            this.GTextLing.PasswordChar = '\0';
            this.GTextLing.PlaceholderText = "LINGKUNGAN";
            this.GTextLing.SelectedText = "";
            this.GTextLing.Size = new System.Drawing.Size(135, 36);
            this.GTextLing.TabIndex = 6;
            this.GTextLing.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GTextLing.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GTextLing_KeyPress);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(325, 339);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(31, 13);
            this.label8.TabIndex = 35;
            this.label8.Text = "Foto";
            // 
            // GTextRt
            // 
            this.GTextRt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.GTextRt.Animated = true;
            this.GTextRt.BorderColor = System.Drawing.Color.Silver;
            this.GTextRt.BorderRadius = 5;
            this.GTextRt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.GTextRt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GTextRt.DefaultText = "";
            this.GTextRt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.GTextRt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.GTextRt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GTextRt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GTextRt.FocusedState.BorderColor = System.Drawing.Color.Orange;
            this.GTextRt.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.GTextRt.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.GTextRt.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.GTextRt.Location = new System.Drawing.Point(187, 355);
            this.GTextRt.Name = "GTextRt";
            this.GTextRt.PasswordChar = '\0';
            this.GTextRt.PlaceholderText = "RT";
            this.GTextRt.SelectedText = "";
            this.GTextRt.Size = new System.Drawing.Size(135, 36);
            this.GTextRt.TabIndex = 7;
            this.GTextRt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GTextRt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GTextRt_KeyPress);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(184, 339);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(20, 13);
            this.label9.TabIndex = 37;
            this.label9.Text = "RT";
            // 
            // GTextTelp
            // 
            this.GTextTelp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.GTextTelp.Animated = true;
            this.GTextTelp.BorderColor = System.Drawing.Color.Silver;
            this.GTextTelp.BorderRadius = 5;
            this.GTextTelp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.GTextTelp.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GTextTelp.DefaultText = "";
            this.GTextTelp.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.GTextTelp.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.GTextTelp.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GTextTelp.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GTextTelp.FocusedState.BorderColor = System.Drawing.Color.Orange;
            this.GTextTelp.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.GTextTelp.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.GTextTelp.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.GTextTelp.Location = new System.Drawing.Point(468, 230);
            this.GTextTelp.Name = "GTextTelp";
            this.GTextTelp.PasswordChar = '\0';
            this.GTextTelp.PlaceholderText = "NO TELP";
            this.GTextTelp.SelectedText = "";
            this.GTextTelp.Size = new System.Drawing.Size(135, 36);
            this.GTextTelp.TabIndex = 3;
            this.GTextTelp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GTextTelp_KeyPress);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(465, 214);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(49, 13);
            this.label11.TabIndex = 39;
            this.label11.Text = "No. Telp";
            // 
            // GButtonOpen
            // 
            this.GButtonOpen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GButtonOpen.Animated = true;
            this.GButtonOpen.BackColor = System.Drawing.Color.Transparent;
            this.GButtonOpen.BorderColor = System.Drawing.Color.Gainsboro;
            this.GButtonOpen.BorderRadius = 5;
            this.GButtonOpen.BorderThickness = 1;
            this.GButtonOpen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonOpen.FillColor = System.Drawing.Color.White;
            this.GButtonOpen.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.GButtonOpen.ForeColor = System.Drawing.Color.Silver;
            this.GButtonOpen.HoverState.FillColor = System.Drawing.Color.Gainsboro;
            this.GButtonOpen.HoverState.ForeColor = System.Drawing.Color.DimGray;
            this.GButtonOpen.Image = ((System.Drawing.Image)(resources.GetObject("GButtonOpen.Image")));
            this.GButtonOpen.Location = new System.Drawing.Point(572, 355);
            this.GButtonOpen.Name = "GButtonOpen";
            this.GButtonOpen.PressedColor = System.Drawing.Color.WhiteSmoke;
            this.GButtonOpen.Size = new System.Drawing.Size(31, 36);
            this.GButtonOpen.TabIndex = 9;
            this.GButtonOpen.TextOffset = new System.Drawing.Point(0, -1);
            this.GButtonOpen.Click += new System.EventHandler(this.GButtonOpen_Click);
            // 
            // DataInfrastruktur
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(650, 574);
            this.ControlBox = false;
            this.Controls.Add(this.label11);
            this.Controls.Add(this.GTextTelp);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.GTextRt);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.GTextLing);
            this.Controls.Add(this.GTextKecamatan);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.LabelPeta);
            this.Controls.Add(this.LabelFoto);
            this.Controls.Add(this.GButtonOpen);
            this.Controls.Add(this.GTextLng);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.GTextLat);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.GTextFoto);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.GComboKelurahan);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.GComboJenis);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.GTextAlamat);
            this.Controls.Add(this.GTextNama);
            this.Controls.Add(this.GButtonSimpan);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.gpnTitle);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DataInfrastruktur";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " Infrastruktur";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DataInfrastruktur_FormClosed);
            this.Load += new System.EventHandler(this.DataInfrastruktur_Load);
            this.gpnTitle.ResumeLayout(false);
            this.gpnTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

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
        private Guna.UI2.WinForms.Guna2Button GButtonSimpan;
        private Guna.UI2.WinForms.Guna2TextBox GTextNama;
        private Guna.UI2.WinForms.Guna2TextBox GTextAlamat;
        private System.Windows.Forms.Label label4;
        private Guna.UI2.WinForms.Guna2ComboBox GComboJenis;
        private Guna.UI2.WinForms.Guna2ComboBox GComboKelurahan;
        private System.Windows.Forms.Label label5;
        private Guna.UI2.WinForms.Guna2TextBox GTextFoto;
        private System.Windows.Forms.Label label6;
        private Guna.UI2.WinForms.Guna2TextBox GTextLng;
        private System.Windows.Forms.Label label7;
        private Guna.UI2.WinForms.Guna2TextBox GTextLat;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2Button GButtonOpen;
        private System.Windows.Forms.Label LabelPeta;
        private System.Windows.Forms.Label LabelFoto;
        private Guna.UI2.WinForms.Guna2TextBox GTextKecamatan;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private Guna.UI2.WinForms.Guna2TextBox GTextRt;
        private System.Windows.Forms.Label label8;
        private Guna.UI2.WinForms.Guna2TextBox GTextLing;
        private System.Windows.Forms.Label label11;
        private Guna.UI2.WinForms.Guna2TextBox GTextTelp;
    }
}
