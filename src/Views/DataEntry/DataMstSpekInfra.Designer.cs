using System.Drawing;
using System.Windows.Forms;

namespace id.go.torlator.simataruang.Views.DataEntry
{
    partial class DataMstSpekInfra
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataMstSpekInfra));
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
            label3 = new System.Windows.Forms.Label();
            GButtonSimpan = new Guna.UI2.WinForms.Guna2Button();
            GTextNama = new Guna.UI2.WinForms.Guna2TextBox();
            guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            GCheckFlg = new Guna.UI2.WinForms.Guna2CheckBox();
            GTextKet = new Guna.UI2.WinForms.Guna2TextBox();
            label4 = new System.Windows.Forms.Label();
            GComboSatuan = new Guna.UI2.WinForms.Guna2ComboBox();
            gpnTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            guna2Panel2.SuspendLayout();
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
            gpnTitle.Size = new Size(450, 52);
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
            LabelH1.Size = new Size(190, 17);
            LabelH1.TabIndex = 18;
            LabelH1.Text = "Jenis Spesifikasi Infrastruktur";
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
            LabelH2.Size = new Size(200, 15);
            LabelH2.TabIndex = 20;
            LabelH2.Text = "Isi data jenis Spesifikasi Infrastruktur";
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
            gbtClose.Location = new Point(399, 0);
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
            panelBottom.Location = new Point(0, 446);
            panelBottom.Name = "panelBottom";
            panelBottom.Size = new Size(450, 7);
            panelBottom.TabIndex = 1;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(44, 90);
            label1.Name = "label1";
            label1.Size = new Size(93, 13);
            label1.TabIndex = 2;
            label1.Text = "Nama Spesifikasi";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(44, 214);
            label2.Name = "label2";
            label2.Size = new Size(66, 13);
            label2.TabIndex = 4;
            label2.Text = "Keterangan";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(44, 305);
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
            GButtonSimpan.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            GButtonSimpan.ForeColor = Color.White;
            GButtonSimpan.Location = new Point(303, 393);
            GButtonSimpan.Name = "GButtonSimpan";
            GButtonSimpan.Size = new Size(100, 40);
            GButtonSimpan.TabIndex = 4;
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
            GTextNama.Font = new Font("Segoe UI", 9.75F);
            GTextNama.ForeColor = Color.FromArgb(64, 64, 64);
            GTextNama.HoverState.BorderColor = Color.FromArgb(255, 192, 192);
            GTextNama.Location = new Point(47, 106);
            GTextNama.Name = "GTextNama";
            GTextNama.PasswordChar = '\0';
            GTextNama.PlaceholderText = "NAMA SPESIFIKASI";
            GTextNama.SelectedText = "";
            GTextNama.Size = new Size(356, 36);
            GTextNama.TabIndex = 0;
            // 
            // guna2Panel2
            // 
            guna2Panel2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            guna2Panel2.BorderColor = Color.Silver;
            guna2Panel2.BorderRadius = 5;
            guna2Panel2.BorderThickness = 1;
            guna2Panel2.Controls.Add(GCheckFlg);
            guna2Panel2.Location = new Point(47, 321);
            guna2Panel2.Name = "guna2Panel2";
            guna2Panel2.Size = new Size(356, 36);
            guna2Panel2.TabIndex = 18;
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
            GTextKet.Font = new Font("Segoe UI", 9.75F);
            GTextKet.ForeColor = Color.FromArgb(64, 64, 64);
            GTextKet.HoverState.BorderColor = Color.FromArgb(255, 192, 192);
            GTextKet.Location = new Point(47, 230);
            GTextKet.Multiline = true;
            GTextKet.Name = "GTextKet";
            GTextKet.PasswordChar = '\0';
            GTextKet.PlaceholderText = "KETERANGAN";
            GTextKet.SelectedText = "";
            GTextKet.Size = new Size(356, 65);
            GTextKet.TabIndex = 3;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(44, 152);
            label4.Name = "label4";
            label4.Size = new Size(43, 13);
            label4.TabIndex = 20;
            label4.Text = "Satuan";
            // 
            // GComboSatuan
            // 
            GComboSatuan.Animated = true;
            GComboSatuan.BackColor = Color.Transparent;
            GComboSatuan.BorderColor = Color.Silver;
            GComboSatuan.BorderRadius = 5;
            GComboSatuan.DrawMode = DrawMode.OwnerDrawFixed;
            GComboSatuan.DropDownStyle = ComboBoxStyle.DropDownList;
            GComboSatuan.FocusedColor = Color.Orange;
            GComboSatuan.FocusedState.BorderColor = Color.Orange;
            GComboSatuan.Font = new Font("Segoe UI", 9.75F);
            GComboSatuan.ForeColor = Color.FromArgb(64, 64, 64);
            GComboSatuan.HoverState.BorderColor = Color.FromArgb(255, 192, 192);
            GComboSatuan.ItemHeight = 30;
            GComboSatuan.Items.AddRange(new object[] { "Fasilitas Air", "Jalan dan Jembatan", "Bangunan dan Area Terbuka", "Layanan Transportasi", "Pengelolahan Limbah", "Produksi dan Distribusi Energi", "Lainnya" });
            GComboSatuan.ItemsAppearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            GComboSatuan.Location = new Point(47, 168);
            GComboSatuan.Name = "GComboSatuan";
            GComboSatuan.Size = new Size(356, 36);
            GComboSatuan.TabIndex = 2;
            // 
            // DataMstSpekInfra
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(450, 453);
            ControlBox = false;
            Controls.Add(GComboSatuan);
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
            Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.None;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "DataMstSpekInfra";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Jenis Spesifikasi";
            FormClosed += DataMstSpekInfra_FormClosed;
            Load += DataMstSpekInfra_Load;
            gpnTitle.ResumeLayout(false);
            gpnTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            guna2Panel2.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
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
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2Button GButtonSimpan;
        private Guna.UI2.WinForms.Guna2TextBox GTextNama;
        private Guna.UI2.WinForms.Guna2TextBox GTextKet;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Guna.UI2.WinForms.Guna2CheckBox GCheckFlg;
        private System.Windows.Forms.Label label4;
        private Guna.UI2.WinForms.Guna2ComboBox GComboSatuan;
    }
}
