namespace id.go.torlator.simataruang.Views.DataEntry
{
    partial class DataSurveiInfra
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataSurveiInfra));
            this.gpnTitle = new Guna.UI2.WinForms.Guna2Panel();
            this.LabelH1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.LabelH2 = new System.Windows.Forms.Label();
            this.gbtClose = new Guna.UI2.WinForms.Guna2ControlBox();
            this.guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(this.components);
            this.guna2DragControl1 = new Guna.UI2.WinForms.Guna2DragControl(this.components);
            this.panelBottom = new Guna.UI2.WinForms.Guna2Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.GComboInfra = new Guna.UI2.WinForms.Guna2ComboBox();
            this.GTextKet = new Guna.UI2.WinForms.Guna2TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.GComboJenis = new Guna.UI2.WinForms.Guna2ComboBox();
            this.GDateTimeTgl = new Guna.UI2.WinForms.Guna2DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.GComboKondisi = new Guna.UI2.WinForms.Guna2ComboBox();
            this.GComboSurveyor = new Guna.UI2.WinForms.Guna2ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.GButtonSimpan = new Guna.UI2.WinForms.Guna2Button();
            this.GTextLng = new Guna.UI2.WinForms.Guna2TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.GTextLat = new Guna.UI2.WinForms.Guna2TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.GButtonOpen = new Guna.UI2.WinForms.Guna2Button();
            this.GTextFoto = new Guna.UI2.WinForms.Guna2TextBox();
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
            this.gpnTitle.Size = new System.Drawing.Size(620, 52);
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
            this.LabelH1.Size = new System.Drawing.Size(129, 17);
            this.LabelH1.TabIndex = 18;
            this.LabelH1.Text = "Survei Infrastruktur";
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
            this.LabelH2.Size = new System.Drawing.Size(150, 15);
            this.LabelH2.TabIndex = 20;
            this.LabelH2.Text = "Isi data Survei Infrastruktur";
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
            this.gbtClose.Location = new System.Drawing.Point(569, 0);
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
            this.panelBottom.Location = new System.Drawing.Point(0, 543);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(620, 7);
            this.panelBottom.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(44, 90);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(82, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Tanggal Survei";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(44, 152);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 13);
            this.label4.TabIndex = 20;
            this.label4.Text = "Jenis Infrastruktur";
            // 
            // GComboInfra
            // 
            this.GComboInfra.Animated = true;
            this.GComboInfra.BackColor = System.Drawing.Color.Transparent;
            this.GComboInfra.BorderColor = System.Drawing.Color.Silver;
            this.GComboInfra.BorderRadius = 5;
            this.GComboInfra.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.GComboInfra.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GComboInfra.FocusedColor = System.Drawing.Color.Orange;
            this.GComboInfra.FocusedState.BorderColor = System.Drawing.Color.Orange;
            this.GComboInfra.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.GComboInfra.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.GComboInfra.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.GComboInfra.ItemHeight = 30;
            this.GComboInfra.ItemsAppearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GComboInfra.Location = new System.Drawing.Point(257, 168);
            this.GComboInfra.Name = "GComboInfra";
            this.GComboInfra.Size = new System.Drawing.Size(316, 36);
            this.GComboInfra.TabIndex = 2;
            // 
            // GTextKet
            // 
            this.GTextKet.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.GTextKet.Location = new System.Drawing.Point(46, 354);
            this.GTextKet.MaxLength = 500;
            this.GTextKet.Multiline = true;
            this.GTextKet.Name = "GTextKet";
            this.GTextKet.PasswordChar = '\0';
            this.GTextKet.PlaceholderText = "HASIL SURVEI";
            this.GTextKet.SelectedText = "";
            this.GTextKet.Size = new System.Drawing.Size(527, 100);
            this.GTextKet.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(44, 338);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(123, 13);
            this.label5.TabIndex = 26;
            this.label5.Text = "Ringkasan Hasil Survei";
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
            this.GComboJenis.Location = new System.Drawing.Point(47, 168);
            this.GComboJenis.Name = "GComboJenis";
            this.GComboJenis.Size = new System.Drawing.Size(204, 36);
            this.GComboJenis.TabIndex = 1;
            this.GComboJenis.SelectionChangeCommitted += new System.EventHandler(this.GComboJenis_SelectionChangeCommitted);
            // 
            // GDateTimeTgl
            // 
            this.GDateTimeTgl.BorderRadius = 5;
            this.GDateTimeTgl.Checked = true;
            this.GDateTimeTgl.FillColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.GDateTimeTgl.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GDateTimeTgl.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.GDateTimeTgl.Location = new System.Drawing.Point(47, 106);
            this.GDateTimeTgl.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.GDateTimeTgl.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.GDateTimeTgl.Name = "GDateTimeTgl";
            this.GDateTimeTgl.Size = new System.Drawing.Size(204, 36);
            this.GDateTimeTgl.TabIndex = 0;
            this.GDateTimeTgl.Value = new System.DateTime(2021, 11, 7, 11, 37, 1, 287);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(254, 152);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(104, 13);
            this.label2.TabIndex = 33;
            this.label2.Text = "Nama Infrastruktur";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(254, 214);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(83, 13);
            this.label3.TabIndex = 37;
            this.label3.Text = "Nama Surveyor";
            // 
            // GComboKondisi
            // 
            this.GComboKondisi.Animated = true;
            this.GComboKondisi.BackColor = System.Drawing.Color.Transparent;
            this.GComboKondisi.BorderColor = System.Drawing.Color.Silver;
            this.GComboKondisi.BorderRadius = 5;
            this.GComboKondisi.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.GComboKondisi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GComboKondisi.FocusedColor = System.Drawing.Color.Orange;
            this.GComboKondisi.FocusedState.BorderColor = System.Drawing.Color.Orange;
            this.GComboKondisi.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.GComboKondisi.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.GComboKondisi.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.GComboKondisi.ItemHeight = 30;
            this.GComboKondisi.Items.AddRange(new object[] {
            "Ada",
            "Tidak Ada/Hilang",
            "Baik",
            "Rusak Ringan",
            "Rusak Sedang",
            "Rusak Parah"});
            this.GComboKondisi.ItemsAppearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GComboKondisi.Location = new System.Drawing.Point(47, 230);
            this.GComboKondisi.Name = "GComboKondisi";
            this.GComboKondisi.Size = new System.Drawing.Size(204, 36);
            this.GComboKondisi.TabIndex = 3;
            // 
            // GComboSurveyor
            // 
            this.GComboSurveyor.Animated = true;
            this.GComboSurveyor.BackColor = System.Drawing.Color.Transparent;
            this.GComboSurveyor.BorderColor = System.Drawing.Color.Silver;
            this.GComboSurveyor.BorderRadius = 5;
            this.GComboSurveyor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.GComboSurveyor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GComboSurveyor.FocusedColor = System.Drawing.Color.Orange;
            this.GComboSurveyor.FocusedState.BorderColor = System.Drawing.Color.Orange;
            this.GComboSurveyor.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.GComboSurveyor.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.GComboSurveyor.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.GComboSurveyor.ItemHeight = 30;
            this.GComboSurveyor.ItemsAppearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GComboSurveyor.Location = new System.Drawing.Point(257, 230);
            this.GComboSurveyor.Name = "GComboSurveyor";
            this.GComboSurveyor.Size = new System.Drawing.Size(316, 36);
            this.GComboSurveyor.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(44, 214);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(45, 13);
            this.label6.TabIndex = 35;
            this.label6.Text = "Kondisi";
            this.label6.Click += new System.EventHandler(this.label6_Click);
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
            this.GButtonSimpan.Location = new System.Drawing.Point(473, 490);
            this.GButtonSimpan.Name = "GButtonSimpan";
            this.GButtonSimpan.Size = new System.Drawing.Size(100, 40);
            this.GButtonSimpan.TabIndex = 10;
            this.GButtonSimpan.Text = "SIMPAN";
            this.GButtonSimpan.Click += new System.EventHandler(this.GButtonSimpan_Click);
            // 
            // GTextLng
            // 
            this.GTextLng.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.GTextLng.Location = new System.Drawing.Point(418, 292);
            this.GTextLng.Name = "GTextLng";
            this.GTextLng.PasswordChar = '\0';
            this.GTextLng.PlaceholderText = "LONGITUDE";
            this.GTextLng.SelectedText = "";
            this.GTextLng.Size = new System.Drawing.Size(155, 36);
            this.GTextLng.TabIndex = 8;
            this.GTextLng.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GTextLng.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GTextLng_KeyPress);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(415, 276);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(83, 13);
            this.label7.TabIndex = 41;
            this.label7.Text = "GPS Longitude";
            // 
            // GTextLat
            // 
            this.GTextLat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.GTextLat.Location = new System.Drawing.Point(257, 292);
            this.GTextLat.Name = "GTextLat";
            this.GTextLat.PasswordChar = '\0';
            this.GTextLat.PlaceholderText = "LATITUDE";
            this.GTextLat.SelectedText = "";
            this.GTextLat.Size = new System.Drawing.Size(155, 36);
            this.GTextLat.TabIndex = 7;
            this.GTextLat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GTextLat.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GTextLat_KeyPress);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(254, 276);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(72, 13);
            this.label8.TabIndex = 40;
            this.label8.Text = "GPS Latitude";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(44, 276);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 13);
            this.label9.TabIndex = 44;
            this.label9.Text = "GPS dari Foto";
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
            this.GButtonOpen.Location = new System.Drawing.Point(220, 292);
            this.GButtonOpen.Name = "GButtonOpen";
            this.GButtonOpen.PressedColor = System.Drawing.Color.WhiteSmoke;
            this.GButtonOpen.Size = new System.Drawing.Size(31, 36);
            this.GButtonOpen.TabIndex = 6;
            this.GButtonOpen.TextOffset = new System.Drawing.Point(0, -1);
            this.GButtonOpen.Click += new System.EventHandler(this.GButtonOpen_Click);
            // 
            // GTextFoto
            // 
            this.GTextFoto.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.GTextFoto.Location = new System.Drawing.Point(47, 292);
            this.GTextFoto.Name = "GTextFoto";
            this.GTextFoto.PasswordChar = '\0';
            this.GTextFoto.PlaceholderText = "FILE FOTO";
            this.GTextFoto.ReadOnly = true;
            this.GTextFoto.SelectedText = "";
            this.GTextFoto.Size = new System.Drawing.Size(167, 36);
            this.GTextFoto.TabIndex = 5;
            // 
            // DataSurveiInfra
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(620, 550);
            this.ControlBox = false;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.GButtonOpen);
            this.Controls.Add(this.GTextFoto);
            this.Controls.Add(this.GTextLng);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.GTextLat);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.GButtonSimpan);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.GComboKondisi);
            this.Controls.Add(this.GComboSurveyor);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.GDateTimeTgl);
            this.Controls.Add(this.GComboJenis);
            this.Controls.Add(this.GTextKet);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.GComboInfra);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.gpnTitle);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DataSurveiInfra";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Spesifikasi";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DataSurveiInfra_FormClosed);
            this.Load += new System.EventHandler(this.DataSurveiInfra_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DataSurveiInfra_KeyDown);
            this.gpnTitle.ResumeLayout(false);
            this.gpnTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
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
        private System.Windows.Forms.Label label4;
        private Guna.UI2.WinForms.Guna2ComboBox GComboInfra;
        private Guna.UI2.WinForms.Guna2TextBox GTextKet;
        private System.Windows.Forms.Label label5;
        private Guna.UI2.WinForms.Guna2ComboBox GComboJenis;
        private Guna.UI2.WinForms.Guna2DateTimePicker GDateTimeTgl;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2ComboBox GComboKondisi;
        private Guna.UI2.WinForms.Guna2ComboBox GComboSurveyor;
        private System.Windows.Forms.Label label6;
        private Guna.UI2.WinForms.Guna2Button GButtonSimpan;
        private Guna.UI2.WinForms.Guna2TextBox GTextLng;
        private System.Windows.Forms.Label label7;
        private Guna.UI2.WinForms.Guna2TextBox GTextLat;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Guna.UI2.WinForms.Guna2Button GButtonOpen;
        private Guna.UI2.WinForms.Guna2TextBox GTextFoto;
    }
}
