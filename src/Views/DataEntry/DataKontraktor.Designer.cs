namespace id.go.torlator.simataruang.Views.DataEntry
{
    partial class DataKontraktor
    {

        /// <summary>
        /// Required designer variable.
        /// </summary>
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(id.go.torlator.simataruang.Views.DataEntry.DataKontraktor));
            gpnTitle = new Guna.UI2.WinForms.Guna2Panel();
            LabelH1 = new System.Windows.Forms.Label();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            LabelH2 = new System.Windows.Forms.Label();
            gbtClose = new Guna.UI2.WinForms.Guna2ControlBox();
            guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(components);
            guna2DragControl1 = new Guna.UI2.WinForms.Guna2DragControl(components);
            panelBottom = new Guna.UI2.WinForms.Guna2Panel();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            GButtonSimpan = new Guna.UI2.WinForms.Guna2Button();
            GTextNama = new Guna.UI2.WinForms.Guna2TextBox();
            GTextAlamat = new Guna.UI2.WinForms.Guna2TextBox();
            label4 = new System.Windows.Forms.Label();
            GComboProvinsi = new Guna.UI2.WinForms.Guna2ComboBox();
            label5 = new System.Windows.Forms.Label();
            GTextKontak = new Guna.UI2.WinForms.Guna2TextBox();
            label6 = new System.Windows.Forms.Label();
            GTextTelp = new Guna.UI2.WinForms.Guna2TextBox();
            label3 = new System.Windows.Forms.Label();
            GTextEmail = new Guna.UI2.WinForms.Guna2TextBox();
            label7 = new System.Windows.Forms.Label();
            GTextKota = new Guna.UI2.WinForms.Guna2TextBox();
            label10 = new System.Windows.Forms.Label();
            GTextNpwp = new Guna.UI2.WinForms.Guna2TextBox();
            GTextKet = new Guna.UI2.WinForms.Guna2TextBox();
            label8 = new System.Windows.Forms.Label();
            guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            GCheckFlg = new Guna.UI2.WinForms.Guna2CheckBox();
            label9 = new System.Windows.Forms.Label();
            gpnTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            guna2Panel2.SuspendLayout();
            SuspendLayout();
            // 
            // gpnTitle
            // 
            gpnTitle.BackColor = System.Drawing.Color.FromArgb(39, 40, 41);
            gpnTitle.BorderRadius = 7;
            gpnTitle.Controls.Add(LabelH1);
            gpnTitle.Controls.Add(pictureBox1);
            gpnTitle.Controls.Add(LabelH2);
            gpnTitle.Controls.Add(gbtClose);
            gpnTitle.CustomizableEdges.TopLeft = false;
            gpnTitle.CustomizableEdges.TopRight = false;
            gpnTitle.Dock = System.Windows.Forms.DockStyle.Top;
            gpnTitle.FillColor = System.Drawing.Color.FromArgb(39, 40, 41);
            gpnTitle.Location = new System.Drawing.Point(0, 0);
            gpnTitle.Name = "gpnTitle";
            gpnTitle.Size = new System.Drawing.Size(650, 52);
            gpnTitle.TabIndex = 0;
            // 
            // LabelH1
            // 
            LabelH1.AutoSize = true;
            LabelH1.BackColor = System.Drawing.Color.Transparent;
            LabelH1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LabelH1.ForeColor = System.Drawing.Color.White;
            LabelH1.Location = new System.Drawing.Point(44, 9);
            LabelH1.Name = "LabelH1";
            LabelH1.Size = new System.Drawing.Size(74, 17);
            LabelH1.TabIndex = 18;
            LabelH1.Text = "Kontraktor";
            // 
            // pictureBox1
            // 
            pictureBox1.BackColor = System.Drawing.Color.Transparent;
            pictureBox1.Image = Properties.Resources.bridge;
            pictureBox1.Location = new System.Drawing.Point(8, 9);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(32, 32);
            pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox1.TabIndex = 19;
            pictureBox1.TabStop = false;
            // 
            // LabelH2
            // 
            LabelH2.AutoSize = true;
            LabelH2.BackColor = System.Drawing.Color.Transparent;
            LabelH2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            LabelH2.ForeColor = System.Drawing.Color.White;
            LabelH2.Location = new System.Drawing.Point(44, 25);
            LabelH2.Name = "LabelH2";
            LabelH2.Size = new System.Drawing.Size(104, 15);
            LabelH2.TabIndex = 20;
            LabelH2.Text = "Isi data Kontraktor";
            // 
            // gbtClose
            // 
            gbtClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            gbtClose.Animated = true;
            gbtClose.BackColor = System.Drawing.Color.Maroon;
            gbtClose.BorderRadius = 7;
            gbtClose.Cursor = System.Windows.Forms.Cursors.Hand;
            gbtClose.CustomizableEdges.BottomRight = false;
            gbtClose.CustomizableEdges.TopLeft = false;
            gbtClose.FillColor = System.Drawing.Color.FromArgb(197, 39, 38);
            gbtClose.IconColor = System.Drawing.Color.White;
            gbtClose.Location = new System.Drawing.Point(599, 0);
            gbtClose.Name = "gbtClose";
            gbtClose.Size = new System.Drawing.Size(50, 27);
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
            panelBottom.BackColor = System.Drawing.Color.Maroon;
            panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelBottom.FillColor = System.Drawing.Color.FromArgb(39, 40, 41);
            panelBottom.Location = new System.Drawing.Point(0, 667);
            panelBottom.Name = "panelBottom";
            panelBottom.Size = new System.Drawing.Size(650, 7);
            panelBottom.TabIndex = 1;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(44, 90);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(96, 13);
            label1.TabIndex = 2;
            label1.Text = "NPWP Kontraktor";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(44, 152);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(104, 13);
            label2.TabIndex = 4;
            label2.Text = "Nama Infrastruktur";
            // 
            // GButtonSimpan
            // 
            GButtonSimpan.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            GButtonSimpan.Animated = true;
            GButtonSimpan.BorderRadius = 5;
            GButtonSimpan.Cursor = System.Windows.Forms.Cursors.Hand;
            GButtonSimpan.FillColor = System.Drawing.Color.DodgerBlue;
            GButtonSimpan.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            GButtonSimpan.ForeColor = System.Drawing.Color.White;
            GButtonSimpan.Location = new System.Drawing.Point(503, 614);
            GButtonSimpan.Name = "GButtonSimpan";
            GButtonSimpan.Size = new System.Drawing.Size(100, 40);
            GButtonSimpan.TabIndex = 9;
            GButtonSimpan.Text = "SIMPAN";
            GButtonSimpan.Click += GButtonSimpan_Click;
            // 
            // GTextNama
            // 
            GTextNama.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            GTextNama.Animated = true;
            GTextNama.BorderColor = System.Drawing.Color.Silver;
            GTextNama.BorderRadius = 5;
            GTextNama.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            GTextNama.Cursor = System.Windows.Forms.Cursors.IBeam;
            GTextNama.DefaultText = "";
            GTextNama.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            GTextNama.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            GTextNama.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            GTextNama.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            GTextNama.FocusedState.BorderColor = System.Drawing.Color.Orange;
            GTextNama.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            GTextNama.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            GTextNama.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            GTextNama.Location = new System.Drawing.Point(47, 168);
            GTextNama.MaxLength = 150;
            GTextNama.Name = "GTextNama";
            GTextNama.PasswordChar = '\0';
            GTextNama.PlaceholderText = "NAMA KONTRAKTOR";
            GTextNama.SelectedText = "";
            GTextNama.Size = new System.Drawing.Size(556, 36);
            GTextNama.TabIndex = 1;
            // 
            // GTextAlamat
            // 
            GTextAlamat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            GTextAlamat.Animated = true;
            GTextAlamat.BorderColor = System.Drawing.Color.Silver;
            GTextAlamat.BorderRadius = 5;
            GTextAlamat.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            GTextAlamat.Cursor = System.Windows.Forms.Cursors.IBeam;
            GTextAlamat.DefaultText = "";
            GTextAlamat.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            GTextAlamat.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            GTextAlamat.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            GTextAlamat.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            GTextAlamat.FocusedState.BorderColor = System.Drawing.Color.Orange;
            GTextAlamat.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            GTextAlamat.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            GTextAlamat.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            GTextAlamat.Location = new System.Drawing.Point(47, 230);
            GTextAlamat.MaxLength = 150;
            GTextAlamat.Multiline = true;
            GTextAlamat.Name = "GTextAlamat";
            GTextAlamat.PasswordChar = '\0';
            GTextAlamat.PlaceholderText = "ALAMAT";
            GTextAlamat.SelectedText = "";
            GTextAlamat.Size = new System.Drawing.Size(556, 36);
            GTextAlamat.TabIndex = 2;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(44, 214);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(42, 13);
            label4.TabIndex = 20;
            label4.Text = "Alamat";
            // 
            // GComboProvinsi
            // 
            GComboProvinsi.Animated = true;
            GComboProvinsi.BackColor = System.Drawing.Color.Transparent;
            GComboProvinsi.BorderColor = System.Drawing.Color.Silver;
            GComboProvinsi.BorderRadius = 5;
            GComboProvinsi.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            GComboProvinsi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            GComboProvinsi.FocusedColor = System.Drawing.Color.Orange;
            GComboProvinsi.FocusedState.BorderColor = System.Drawing.Color.Orange;
            GComboProvinsi.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            GComboProvinsi.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            GComboProvinsi.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            GComboProvinsi.ItemHeight = 30;
            GComboProvinsi.Items.AddRange(new object[] { "ACEH", "BALI", "BANTEN", "BENGKULU", "DAERAH ISTIMEWA YOGYAKARTA", "DAERAH KHUSUS IBUKOTA JAKARTA", "GORONTALO", "JAMBI", "JAWA BARAT", "JAWA TENGAH", "JAWA TIMUR", "KALIMANTAN BARAT", "KALIMANTAN SELATAN", "KALIMANTAN TENGAH", "KALIMANTAN TIMUR", "KALIMANTAN UTARA", "KEPULAUAN BANGKA BELITUNG", "KEPULAUAN RIAU", "LAMPUNG", "MALUKU", "MALUKU UTARA", "NUSA TENGGARA BARAT", "NUSA TENGGARA TIMUR", "PAPUA", "PAPUA BARAT", "RIAU", "SULAWESI BARAT", "SULAWESI SELATAN", "SULAWESI TENGAH", "SULAWESI TENGGARA", "SULAWESI UTARA", "SUMATRA BARAT", "SUMATRA SELATAN", "SUMATRA UTARA" });
            GComboProvinsi.ItemsAppearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            GComboProvinsi.Location = new System.Drawing.Point(328, 292);
            GComboProvinsi.Name = "GComboProvinsi";
            GComboProvinsi.Size = new System.Drawing.Size(275, 36);
            GComboProvinsi.TabIndex = 4;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(44, 276);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(30, 13);
            label5.TabIndex = 22;
            label5.Text = "Kota";
            // 
            // GTextKontak
            // 
            GTextKontak.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            GTextKontak.Animated = true;
            GTextKontak.BorderColor = System.Drawing.Color.Silver;
            GTextKontak.BorderRadius = 5;
            GTextKontak.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            GTextKontak.Cursor = System.Windows.Forms.Cursors.IBeam;
            GTextKontak.DefaultText = "";
            GTextKontak.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            GTextKontak.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            GTextKontak.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            GTextKontak.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            GTextKontak.FocusedState.BorderColor = System.Drawing.Color.Orange;
            GTextKontak.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            GTextKontak.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            GTextKontak.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            GTextKontak.Location = new System.Drawing.Point(47, 355);
            GTextKontak.MaxLength = 150;
            GTextKontak.Name = "GTextKontak";
            GTextKontak.PasswordChar = '\0';
            GTextKontak.PlaceholderText = "NAMA KONTAK";
            GTextKontak.SelectedText = "";
            GTextKontak.Size = new System.Drawing.Size(556, 36);
            GTextKontak.TabIndex = 5;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(44, 339);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(100, 13);
            label6.TabIndex = 24;
            label6.Text = "Nama Kontak (PIC)";
            // 
            // GTextTelp
            // 
            GTextTelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            GTextTelp.Animated = true;
            GTextTelp.BorderColor = System.Drawing.Color.Silver;
            GTextTelp.BorderRadius = 5;
            GTextTelp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            GTextTelp.Cursor = System.Windows.Forms.Cursors.IBeam;
            GTextTelp.DefaultText = "";
            GTextTelp.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            GTextTelp.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            GTextTelp.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            GTextTelp.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            GTextTelp.FocusedState.BorderColor = System.Drawing.Color.Orange;
            GTextTelp.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            GTextTelp.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            GTextTelp.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            GTextTelp.Location = new System.Drawing.Point(47, 418);
            GTextTelp.MaxLength = 15;
            GTextTelp.Name = "GTextTelp";
            GTextTelp.PasswordChar = '\0';
            GTextTelp.PlaceholderText = "NOMOR TELP";
            GTextTelp.SelectedText = "";
            GTextTelp.Size = new System.Drawing.Size(275, 36);
            GTextTelp.TabIndex = 6;
            GTextTelp.KeyPress += GTextTelp_KeyPress;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(44, 402);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(66, 13);
            label3.TabIndex = 26;
            label3.Text = "Nomor Telp";
            // 
            // GTextEmail
            // 
            GTextEmail.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            GTextEmail.Animated = true;
            GTextEmail.BorderColor = System.Drawing.Color.Silver;
            GTextEmail.BorderRadius = 5;
            GTextEmail.Cursor = System.Windows.Forms.Cursors.IBeam;
            GTextEmail.DefaultText = "";
            GTextEmail.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            GTextEmail.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            GTextEmail.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            GTextEmail.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            GTextEmail.FocusedState.BorderColor = System.Drawing.Color.Orange;
            GTextEmail.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            GTextEmail.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            GTextEmail.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            GTextEmail.Location = new System.Drawing.Point(328, 418);
            GTextEmail.MaxLength = 150;
            GTextEmail.Name = "GTextEmail";
            GTextEmail.PasswordChar = '\0';
            GTextEmail.PlaceholderText = "ALAMAT EMAIL";
            GTextEmail.SelectedText = "";
            GTextEmail.Size = new System.Drawing.Size(275, 36);
            GTextEmail.TabIndex = 7;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(325, 402);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(34, 13);
            label7.TabIndex = 28;
            label7.Text = "Email";
            // 
            // GTextKota
            // 
            GTextKota.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            GTextKota.Animated = true;
            GTextKota.BorderColor = System.Drawing.Color.Silver;
            GTextKota.BorderRadius = 5;
            GTextKota.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            GTextKota.Cursor = System.Windows.Forms.Cursors.IBeam;
            GTextKota.DefaultText = "";
            GTextKota.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            GTextKota.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            GTextKota.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            GTextKota.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            GTextKota.FocusedState.BorderColor = System.Drawing.Color.Orange;
            GTextKota.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            GTextKota.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            GTextKota.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            GTextKota.Location = new System.Drawing.Point(47, 292);
            GTextKota.MaxLength = 50;
            GTextKota.Name = "GTextKota";
            GTextKota.PasswordChar = '\0';
            GTextKota.PlaceholderText = "KOTA";
            GTextKota.SelectedText = "";
            GTextKota.Size = new System.Drawing.Size(275, 36);
            GTextKota.TabIndex = 3;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(325, 276);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(47, 13);
            label10.TabIndex = 33;
            label10.Text = "Provinsi";
            // 
            // GTextNpwp
            // 
            GTextNpwp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            GTextNpwp.Animated = true;
            GTextNpwp.BorderColor = System.Drawing.Color.Silver;
            GTextNpwp.BorderRadius = 5;
            GTextNpwp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            GTextNpwp.Cursor = System.Windows.Forms.Cursors.IBeam;
            GTextNpwp.DefaultText = "";
            GTextNpwp.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            GTextNpwp.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            GTextNpwp.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            GTextNpwp.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            GTextNpwp.FocusedState.BorderColor = System.Drawing.Color.Orange;
            GTextNpwp.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            GTextNpwp.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            GTextNpwp.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            GTextNpwp.Location = new System.Drawing.Point(47, 106);
            GTextNpwp.MaxLength = 20;
            GTextNpwp.Name = "GTextNpwp";
            GTextNpwp.PasswordChar = '\0';
            GTextNpwp.PlaceholderText = "NPWP";
            GTextNpwp.SelectedText = "";
            GTextNpwp.Size = new System.Drawing.Size(275, 36);
            GTextNpwp.TabIndex = 0;
            GTextNpwp.KeyPress += GTextNpwp_KeyPress;
            // 
            // GTextKet
            // 
            GTextKet.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            GTextKet.Animated = true;
            GTextKet.BorderColor = System.Drawing.Color.Silver;
            GTextKet.BorderRadius = 5;
            GTextKet.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            GTextKet.Cursor = System.Windows.Forms.Cursors.IBeam;
            GTextKet.DefaultText = "";
            GTextKet.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            GTextKet.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            GTextKet.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            GTextKet.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            GTextKet.FocusedState.BorderColor = System.Drawing.Color.Orange;
            GTextKet.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            GTextKet.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            GTextKet.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            GTextKet.Location = new System.Drawing.Point(47, 480);
            GTextKet.MaxLength = 150;
            GTextKet.Name = "GTextKet";
            GTextKet.PasswordChar = '\0';
            GTextKet.PlaceholderText = "KETERANGAN";
            GTextKet.SelectedText = "";
            GTextKet.Size = new System.Drawing.Size(556, 36);
            GTextKet.TabIndex = 8;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(44, 464);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(66, 13);
            label8.TabIndex = 36;
            label8.Text = "Keterangan";
            // 
            // guna2Panel2
            // 
            guna2Panel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2Panel2.BorderColor = System.Drawing.Color.Silver;
            guna2Panel2.BorderRadius = 5;
            guna2Panel2.BorderThickness = 1;
            guna2Panel2.Controls.Add(GCheckFlg);
            guna2Panel2.Location = new System.Drawing.Point(47, 542);
            guna2Panel2.Name = "guna2Panel2";
            guna2Panel2.Size = new System.Drawing.Size(556, 36);
            guna2Panel2.TabIndex = 38;
            // 
            // GCheckFlg
            // 
            GCheckFlg.Animated = true;
            GCheckFlg.Checked = true;
            GCheckFlg.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            GCheckFlg.CheckedState.BorderRadius = 3;
            GCheckFlg.CheckedState.BorderThickness = 0;
            GCheckFlg.CheckedState.FillColor = System.Drawing.Color.FromArgb(94, 148, 255);
            GCheckFlg.CheckState = System.Windows.Forms.CheckState.Checked;
            GCheckFlg.Location = new System.Drawing.Point(10, 3);
            GCheckFlg.Name = "GCheckFlg";
            GCheckFlg.Size = new System.Drawing.Size(59, 30);
            GCheckFlg.TabIndex = 0;
            GCheckFlg.Text = "Aktif";
            GCheckFlg.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            GCheckFlg.UncheckedState.BorderRadius = 0;
            GCheckFlg.UncheckedState.BorderThickness = 0;
            GCheckFlg.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(44, 526);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(39, 13);
            label9.TabIndex = 37;
            label9.Text = "Status";
            // 
            // DataKontraktor
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(650, 674);
            ControlBox = false;
            Controls.Add(guna2Panel2);
            Controls.Add(label9);
            Controls.Add(GTextKet);
            Controls.Add(label8);
            Controls.Add(GTextKota);
            Controls.Add(label10);
            Controls.Add(GTextEmail);
            Controls.Add(label7);
            Controls.Add(GTextTelp);
            Controls.Add(label3);
            Controls.Add(GTextKontak);
            Controls.Add(label6);
            Controls.Add(GComboProvinsi);
            Controls.Add(label5);
            Controls.Add(label4);
            Controls.Add(GTextAlamat);
            Controls.Add(GTextNama);
            Controls.Add(GButtonSimpan);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(panelBottom);
            Controls.Add(gpnTitle);
            Controls.Add(GTextNpwp);
            Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "DataKontraktor";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = " Kontraktor";
            FormClosed += DataKontraktor_FormClosed;
            Load += DataKontraktor_Load;
            gpnTitle.ResumeLayout(false);
            gpnTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            guna2Panel2.ResumeLayout(false);
            guna2Panel2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();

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
        private Guna.UI2.WinForms.Guna2Button GButtonSimpan;
        private Guna.UI2.WinForms.Guna2TextBox GTextNama;
        private Guna.UI2.WinForms.Guna2TextBox GTextAlamat;
        private System.Windows.Forms.Label label4;
        private Guna.UI2.WinForms.Guna2ComboBox GComboProvinsi;
        private System.Windows.Forms.Label label5;
        private Guna.UI2.WinForms.Guna2TextBox GTextKontak;
        private System.Windows.Forms.Label label6;
        private Guna.UI2.WinForms.Guna2TextBox GTextEmail;
        private System.Windows.Forms.Label label7;
        private Guna.UI2.WinForms.Guna2TextBox GTextTelp;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2TextBox GTextKota;
        private System.Windows.Forms.Label label10;
        private Guna.UI2.WinForms.Guna2TextBox GTextNpwp;
        private Guna.UI2.WinForms.Guna2TextBox GTextKet;
        private System.Windows.Forms.Label label8;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Guna.UI2.WinForms.Guna2CheckBox GCheckFlg;
        private System.Windows.Forms.Label label9;
    }
}
