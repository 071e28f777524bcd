using Guna.UI2.WinForms;
using id.go.torlator.simataruang.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace id.go.torlator.simataruang.Views.DataEntry
{
    partial class DataSurveiProyek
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataSurveiProyek));
            gpnTitle = new Guna2Panel();
            LabelH1 = new Label();
            pictureBox1 = new PictureBox();
            LabelH2 = new Label();
            gbtClose = new Guna2ControlBox();
            guna2BorderlessForm1 = new Guna2BorderlessForm(components);
            guna2DragControl1 = new Guna2DragControl(components);
            panelBottom = new Guna2Panel();
            label1 = new Label();
            GComboProyek = new Guna2ComboBox();
            GTextKet = new Guna2TextBox();
            label5 = new Label();
            GDateTimeTgl = new Guna2DateTimePicker();
            label2 = new Label();
            label3 = new Label();
            GComboSurveyor = new Guna2ComboBox();
            label6 = new Label();
            GButtonSimpan = new Guna2Button();
            GTextLng = new Guna2TextBox();
            label7 = new Label();
            GTextLat = new Guna2TextBox();
            label8 = new Label();
            label9 = new Label();
            GButtonOpen = new Guna2Button();
            GTextFoto = new Guna2TextBox();
            GTextPersen = new Guna2TextBox();
            GTextHari = new Guna2TextBox();
            label4 = new Label();
            gpnTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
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
            gpnTitle.Size = new Size(620, 52);
            gpnTitle.TabIndex = 0;
            // 
            // LabelH1
            // 
            LabelH1.AutoSize = true;
            LabelH1.BackColor = Color.Transparent;
            LabelH1.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point);
            LabelH1.ForeColor = Color.White;
            LabelH1.Location = new Point(44, 9);
            LabelH1.Name = "LabelH1";
            LabelH1.Size = new Size(93, 17);
            LabelH1.TabIndex = 18;
            LabelH1.Text = "Survei Proyek";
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
            LabelH2.Font = new Font("Segoe UI", 9F, FontStyle.Italic, GraphicsUnit.Point);
            LabelH2.ForeColor = Color.White;
            LabelH2.Location = new Point(44, 25);
            LabelH2.Name = "LabelH2";
            LabelH2.Size = new Size(119, 15);
            LabelH2.TabIndex = 20;
            LabelH2.Text = "Isi data Survei Proyek";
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
            gbtClose.Location = new Point(569, 0);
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
            panelBottom.BackColor = Color.FromArgb(39, 40, 41);
            panelBottom.Dock = DockStyle.Bottom;
            panelBottom.FillColor = Color.FromArgb(39, 40, 41);
            panelBottom.Location = new Point(0, 543);
            panelBottom.Name = "panelBottom";
            panelBottom.Size = new Size(620, 7);
            panelBottom.TabIndex = 1;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(44, 90);
            label1.Name = "label1";
            label1.Size = new Size(82, 13);
            label1.TabIndex = 2;
            label1.Text = "Tanggal Survei";
            // 
            // GComboProyek
            // 
            GComboProyek.Animated = true;
            GComboProyek.BackColor = Color.Transparent;
            GComboProyek.BorderColor = Color.Silver;
            GComboProyek.BorderRadius = 5;
            GComboProyek.DrawMode = DrawMode.OwnerDrawFixed;
            GComboProyek.DropDownStyle = ComboBoxStyle.DropDownList;
            GComboProyek.FocusedColor = Color.Orange;
            GComboProyek.FocusedState.BorderColor = Color.Orange;
            GComboProyek.Font = new Font("Segoe UI", 9.75F);
            GComboProyek.ForeColor = Color.FromArgb(64, 64, 64);
            GComboProyek.HoverState.BorderColor = Color.FromArgb(255, 192, 192);
            GComboProyek.ItemHeight = 30;
            GComboProyek.ItemsAppearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
            GComboProyek.Location = new Point(47, 168);
            GComboProyek.Name = "GComboProyek";
            GComboProyek.Size = new Size(526, 36);
            GComboProyek.TabIndex = 1;
            // 
            // GTextKet
            // 
            GTextKet.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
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
            GTextKet.Location = new Point(46, 354);
            GTextKet.MaxLength = 500;
            GTextKet.Multiline = true;
            GTextKet.Name = "GTextKet";
            GTextKet.PasswordChar = '\0';
            GTextKet.PlaceholderText = "HASIL SURVEI";
            GTextKet.SelectedText = "";
            GTextKet.Size = new Size(527, 100);
            GTextKet.TabIndex = 9;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(44, 338);
            label5.Name = "label5";
            label5.Size = new Size(123, 13);
            label5.TabIndex = 26;
            label5.Text = "Ringkasan Hasil Survei";
            // 
            // GDateTimeTgl
            // 
            GDateTimeTgl.BorderRadius = 5;
            GDateTimeTgl.Checked = true;
            GDateTimeTgl.FillColor = Color.FromArgb(255, 192, 192);
            GDateTimeTgl.Font = new Font("Segoe UI", 9F);
            GDateTimeTgl.Format = DateTimePickerFormat.Long;
            GDateTimeTgl.Location = new Point(47, 106);
            GDateTimeTgl.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            GDateTimeTgl.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            GDateTimeTgl.Name = "GDateTimeTgl";
            GDateTimeTgl.Size = new Size(204, 36);
            GDateTimeTgl.TabIndex = 0;
            GDateTimeTgl.Value = new DateTime(2021, 11, 7, 11, 37, 1, 287);
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(44, 152);
            label2.Name = "label2";
            label2.Size = new Size(73, 13);
            label2.TabIndex = 33;
            label2.Text = "Nama Proyek";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(254, 214);
            label3.Name = "label3";
            label3.Size = new Size(83, 13);
            label3.TabIndex = 37;
            label3.Text = "Nama Surveyor";
            // 
            // GComboSurveyor
            // 
            GComboSurveyor.Animated = true;
            GComboSurveyor.BackColor = Color.Transparent;
            GComboSurveyor.BorderColor = Color.Silver;
            GComboSurveyor.BorderRadius = 5;
            GComboSurveyor.DrawMode = DrawMode.OwnerDrawFixed;
            GComboSurveyor.DropDownStyle = ComboBoxStyle.DropDownList;
            GComboSurveyor.FocusedColor = Color.Orange;
            GComboSurveyor.FocusedState.BorderColor = Color.Orange;
            GComboSurveyor.Font = new Font("Segoe UI", 9.75F);
            GComboSurveyor.ForeColor = Color.FromArgb(64, 64, 64);
            GComboSurveyor.HoverState.BorderColor = Color.FromArgb(255, 192, 192);
            GComboSurveyor.ItemHeight = 30;
            GComboSurveyor.ItemsAppearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
            GComboSurveyor.Location = new Point(257, 230);
            GComboSurveyor.Name = "GComboSurveyor";
            GComboSurveyor.Size = new Size(316, 36);
            GComboSurveyor.TabIndex = 4;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(44, 214);
            label6.Name = "label6";
            label6.Size = new Size(67, 13);
            label6.TabIndex = 35;
            label6.Text = "Capaian (%)";
            // 
            // GButtonSimpan
            // 
            GButtonSimpan.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            GButtonSimpan.Animated = true;
            GButtonSimpan.BorderRadius = 5;
            GButtonSimpan.Cursor = Cursors.Hand;
            GButtonSimpan.FillColor = Color.DodgerBlue;
            GButtonSimpan.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
            GButtonSimpan.ForeColor = Color.White;
            GButtonSimpan.Location = new Point(473, 490);
            GButtonSimpan.Name = "GButtonSimpan";
            GButtonSimpan.Size = new Size(100, 40);
            GButtonSimpan.TabIndex = 10;
            GButtonSimpan.Text = "SIMPAN";
            GButtonSimpan.Click += GButtonSimpan_Click;
            // 
            // GTextLng
            // 
            GTextLng.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            GTextLng.Animated = true;
            GTextLng.BorderColor = Color.Silver;
            GTextLng.BorderRadius = 5;
            GTextLng.CharacterCasing = CharacterCasing.Upper;
            GTextLng.Cursor = Cursors.IBeam;
            GTextLng.DefaultText = "";
            GTextLng.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            GTextLng.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            GTextLng.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            GTextLng.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            GTextLng.FocusedState.BorderColor = Color.Orange;
            GTextLng.Font = new Font("Segoe UI", 9.75F);
            GTextLng.ForeColor = Color.FromArgb(64, 64, 64);
            GTextLng.HoverState.BorderColor = Color.FromArgb(255, 192, 192);
            GTextLng.Location = new Point(418, 292);
            GTextLng.Name = "GTextLng";
            GTextLng.PasswordChar = '\0';
            GTextLng.PlaceholderText = "LONGITUDE";
            GTextLng.SelectedText = "";
            GTextLng.Size = new Size(155, 36);
            GTextLng.TabIndex = 8;
            GTextLng.TextAlign = HorizontalAlignment.Right;
            GTextLng.KeyPress += GTextLng_KeyPress;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(415, 276);
            label7.Name = "label7";
            label7.Size = new Size(83, 13);
            label7.TabIndex = 41;
            label7.Text = "GPS Longitude";
            // 
            // GTextLat
            // 
            GTextLat.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            GTextLat.Animated = true;
            GTextLat.BorderColor = Color.Silver;
            GTextLat.BorderRadius = 5;
            GTextLat.CharacterCasing = CharacterCasing.Upper;
            GTextLat.Cursor = Cursors.IBeam;
            GTextLat.DefaultText = "";
            GTextLat.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            GTextLat.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            GTextLat.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            GTextLat.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            GTextLat.FocusedState.BorderColor = Color.Orange;
            GTextLat.Font = new Font("Segoe UI", 9.75F);
            GTextLat.ForeColor = Color.FromArgb(64, 64, 64);
            GTextLat.HoverState.BorderColor = Color.FromArgb(255, 192, 192);
            GTextLat.Location = new Point(257, 292);
            GTextLat.Name = "GTextLat";
            GTextLat.PasswordChar = '\0';
            GTextLat.PlaceholderText = "LATITUDE";
            GTextLat.SelectedText = "";
            GTextLat.Size = new Size(155, 36);
            GTextLat.TabIndex = 7;
            GTextLat.TextAlign = HorizontalAlignment.Right;
            GTextLat.KeyPress += GTextLat_KeyPress;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new Point(254, 276);
            label8.Name = "label8";
            label8.Size = new Size(72, 13);
            label8.TabIndex = 40;
            label8.Text = "GPS Latitude";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new Point(44, 276);
            label9.Name = "label9";
            label9.Size = new Size(77, 13);
            label9.TabIndex = 44;
            label9.Text = "GPS dari Foto";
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
            GButtonOpen.Location = new Point(220, 292);
            GButtonOpen.Name = "GButtonOpen";
            GButtonOpen.PressedColor = Color.WhiteSmoke;
            GButtonOpen.Size = new Size(31, 36);
            GButtonOpen.TabIndex = 6;
            GButtonOpen.TextOffset = new Point(0, -1);
            GButtonOpen.Click += GButtonOpen_Click;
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
            GTextFoto.Location = new Point(47, 292);
            GTextFoto.Name = "GTextFoto";
            GTextFoto.PasswordChar = '\0';
            GTextFoto.PlaceholderText = "FILE FOTO";
            GTextFoto.ReadOnly = true;
            GTextFoto.SelectedText = "";
            GTextFoto.Size = new Size(167, 36);
            GTextFoto.TabIndex = 5;
            // 
            // GTextPersen
            // 
            GTextPersen.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            GTextPersen.Animated = true;
            GTextPersen.BorderColor = Color.Silver;
            GTextPersen.BorderRadius = 5;
            GTextPersen.CharacterCasing = CharacterCasing.Upper;
            GTextPersen.Cursor = Cursors.IBeam;
            GTextPersen.DefaultText = "";
            GTextPersen.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            GTextPersen.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            GTextPersen.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            GTextPersen.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            GTextPersen.FocusedState.BorderColor = Color.Orange;
            GTextPersen.Font = new Font("Segoe UI", 9.75F);
            GTextPersen.ForeColor = Color.FromArgb(64, 64, 64);
            GTextPersen.HoverState.BorderColor = Color.FromArgb(255, 192, 192);
            GTextPersen.Location = new Point(47, 230);
            GTextPersen.Name = "GTextPersen";
            GTextPersen.PasswordChar = '\0';
            GTextPersen.PlaceholderText = "CAPAIAN";
            GTextPersen.SelectedText = "";
            GTextPersen.Size = new Size(99, 36);
            GTextPersen.TabIndex = 2;
            GTextPersen.TextAlign = HorizontalAlignment.Right;
            GTextPersen.TextChanged += GTextPersen_TextChanged;
            GTextPersen.KeyPress += GTextPersen_KeyPress;
            // 
            // GTextHari
            // 
            GTextHari.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            GTextHari.Animated = true;
            GTextHari.BorderColor = Color.Silver;
            GTextHari.BorderRadius = 5;
            GTextHari.CharacterCasing = CharacterCasing.Upper;
            GTextHari.Cursor = Cursors.IBeam;
            GTextHari.DefaultText = "";
            GTextHari.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            GTextHari.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            GTextHari.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            GTextHari.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            GTextHari.FocusedState.BorderColor = Color.Orange;
            GTextHari.Font = new Font("Segoe UI", 9.75F);
            GTextHari.ForeColor = Color.FromArgb(64, 64, 64);
            GTextHari.HoverState.BorderColor = Color.FromArgb(255, 192, 192);
            GTextHari.Location = new Point(152, 230);
            GTextHari.Name = "GTextHari";
            GTextHari.PasswordChar = '\0';
            GTextHari.PlaceholderText = "HARI";
            GTextHari.SelectedText = "";
            GTextHari.Size = new Size(99, 36);
            GTextHari.TabIndex = 3;
            GTextHari.TextAlign = HorizontalAlignment.Right;
            GTextHari.KeyPress += GTextHari_KeyPress;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(149, 214);
            label4.Name = "label4";
            label4.Size = new Size(53, 13);
            label4.TabIndex = 47;
            label4.Text = "Hari (s/d)";
            // 
            // DataSurveiProyek
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(620, 550);
            ControlBox = false;
            Controls.Add(label4);
            Controls.Add(GTextHari);
            Controls.Add(GTextPersen);
            Controls.Add(label9);
            Controls.Add(GButtonOpen);
            Controls.Add(GTextFoto);
            Controls.Add(GTextLng);
            Controls.Add(label7);
            Controls.Add(GTextLat);
            Controls.Add(label8);
            Controls.Add(GButtonSimpan);
            Controls.Add(label3);
            Controls.Add(GComboSurveyor);
            Controls.Add(label6);
            Controls.Add(label2);
            Controls.Add(GDateTimeTgl);
            Controls.Add(GTextKet);
            Controls.Add(label5);
            Controls.Add(GComboProyek);
            Controls.Add(label1);
            Controls.Add(panelBottom);
            Controls.Add(gpnTitle);
            Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            FormBorderStyle = FormBorderStyle.None;
            Icon = (Icon)resources.GetObject("$this.Icon");
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "DataSurveiProyek";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Spesifikasi";
            FormClosed += DataSurveiProyek_FormClosed;
            Load += DataSurveiProyek_Load;
            KeyDown += DataSurveiProyek_KeyDown;
            gpnTitle.ResumeLayout(false);
            gpnTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Guna2Panel gpnTitle;
        private Guna2ControlBox gbtClose;
        private Label LabelH1;
        private PictureBox pictureBox1;
        private Label LabelH2;
        private Guna2BorderlessForm guna2BorderlessForm1;
        private Guna2DragControl guna2DragControl1;
        private Guna2Panel panelBottom;
        private Label label1;
        private Guna2ComboBox GComboProyek;
        private Guna2TextBox GTextKet;
        private Label label5;
        private Guna2DateTimePicker GDateTimeTgl;
        private Label label2;
        private Label label3;
        private Guna2ComboBox GComboSurveyor;
        private Label label6;
        private Guna2Button GButtonSimpan;
        private Guna2TextBox GTextLng;
        private Label label7;
        private Guna2TextBox GTextLat;
        private Label label8;
        private Label label9;
        private Guna2Button GButtonOpen;
        private Guna2TextBox GTextFoto;
        private Guna2TextBox GTextHari;
        private Guna2TextBox GTextPersen;
        private Label label4;
        public bool IsNewData = true;
        public int SurveiId;
        private readonly Helpers.DatabaseHelper _dbHelper = new();
        private readonly Helpers.NotifHelper _notifHelper = new();
        private readonly Helpers.AppHelper _appHelper = new();
        private readonly Helpers.ExifHelper _exifHelper = new();
        private readonly BindingSource _bindData = new();
    }
}
