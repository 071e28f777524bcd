namespace id.go.torlator.simataruang.Views.DataEntry
{
    partial class DataMstSatuanInfra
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataMstSatuanInfra));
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
            this.label3 = new System.Windows.Forms.Label();
            this.GButtonSimpan = new Guna.UI2.WinForms.Guna2Button();
            this.GTextNama = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.GCheckFlg = new Guna.UI2.WinForms.Guna2CheckBox();
            this.GTextKet = new Guna.UI2.WinForms.Guna2TextBox();
            this.GTextSingkatan = new Guna.UI2.WinForms.Guna2TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.GComboSingkatan = new Guna.UI2.WinForms.Guna2ComboBox();
            this.gpnTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.guna2Panel2.SuspendLayout();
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
            this.gpnTitle.Size = new System.Drawing.Size(450, 52);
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
            this.LabelH1.Size = new System.Drawing.Size(50, 17);
            this.LabelH1.TabIndex = 18;
            this.LabelH1.Text = "Satuan";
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
            this.LabelH2.Size = new System.Drawing.Size(74, 15);
            this.LabelH2.TabIndex = 20;
            this.LabelH2.Text = "Data satuan";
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
            this.gbtClose.Location = new System.Drawing.Point(399, 0);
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
            this.panelBottom.Location = new System.Drawing.Point(0, 446);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(450, 7);
            this.panelBottom.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(44, 90);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Nama Satuan";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(44, 214);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(66, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Keterangan";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(44, 305);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(39, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Status";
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
            this.GButtonSimpan.Location = new System.Drawing.Point(303, 393);
            this.GButtonSimpan.Name = "GButtonSimpan";
            this.GButtonSimpan.Size = new System.Drawing.Size(100, 40);
            this.GButtonSimpan.TabIndex = 4;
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
            this.GTextNama.Location = new System.Drawing.Point(47, 106);
            this.GTextNama.Name = "GTextNama";
            this.GTextNama.PasswordChar = '\0';
            this.GTextNama.PlaceholderText = "NAMA SATUAN";
            this.GTextNama.SelectedText = "";
            this.GTextNama.Size = new System.Drawing.Size(356, 36);
            this.GTextNama.TabIndex = 0;
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2Panel2.BorderColor = System.Drawing.Color.Silver;
            this.guna2Panel2.BorderRadius = 5;
            this.guna2Panel2.BorderThickness = 1;
            this.guna2Panel2.Controls.Add(this.GCheckFlg);
            this.guna2Panel2.Location = new System.Drawing.Point(47, 321);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.Size = new System.Drawing.Size(356, 36);
            this.guna2Panel2.TabIndex = 18;
            // 
            // GCheckFlg
            // 
            this.GCheckFlg.Animated = true;
            this.GCheckFlg.Checked = true;
            this.GCheckFlg.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GCheckFlg.CheckedState.BorderRadius = 3;
            this.GCheckFlg.CheckedState.BorderThickness = 0;
            this.GCheckFlg.CheckedState.FillColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GCheckFlg.CheckState = System.Windows.Forms.CheckState.Checked;
            this.GCheckFlg.Location = new System.Drawing.Point(10, 3);
            this.GCheckFlg.Name = "GCheckFlg";
            this.GCheckFlg.Size = new System.Drawing.Size(59, 30);
            this.GCheckFlg.TabIndex = 0;
            this.GCheckFlg.Text = "Aktif";
            this.GCheckFlg.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.GCheckFlg.UncheckedState.BorderRadius = 0;
            this.GCheckFlg.UncheckedState.BorderThickness = 0;
            this.GCheckFlg.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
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
            this.GTextKet.Location = new System.Drawing.Point(47, 230);
            this.GTextKet.Multiline = true;
            this.GTextKet.Name = "GTextKet";
            this.GTextKet.PasswordChar = '\0';
            this.GTextKet.PlaceholderText = "KETERANGAN";
            this.GTextKet.SelectedText = "";
            this.GTextKet.Size = new System.Drawing.Size(356, 65);
            this.GTextKet.TabIndex = 3;
            // 
            // GTextSingkatan
            // 
            this.GTextSingkatan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.GTextSingkatan.Animated = true;
            this.GTextSingkatan.BorderColor = System.Drawing.Color.Silver;
            this.GTextSingkatan.BorderRadius = 5;
            this.GTextSingkatan.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GTextSingkatan.DefaultText = "";
            this.GTextSingkatan.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.GTextSingkatan.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.GTextSingkatan.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GTextSingkatan.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GTextSingkatan.FocusedState.BorderColor = System.Drawing.Color.Orange;
            this.GTextSingkatan.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.GTextSingkatan.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.GTextSingkatan.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.GTextSingkatan.Location = new System.Drawing.Point(47, 168);
            this.GTextSingkatan.Name = "GTextSingkatan";
            this.GTextSingkatan.PasswordChar = '\0';
            this.GTextSingkatan.PlaceholderText = "SIMBOL SATUAN";
            this.GTextSingkatan.SelectedText = "";
            this.GTextSingkatan.Size = new System.Drawing.Size(190, 36);
            this.GTextSingkatan.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(44, 152);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(81, 13);
            this.label4.TabIndex = 20;
            this.label4.Text = "Simbol Satuan";
            // 
            // GComboSingkatan
            // 
            this.GComboSingkatan.Animated = true;
            this.GComboSingkatan.BackColor = System.Drawing.Color.Transparent;
            this.GComboSingkatan.BorderColor = System.Drawing.Color.Silver;
            this.GComboSingkatan.BorderRadius = 5;
            this.GComboSingkatan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.GComboSingkatan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GComboSingkatan.FocusedColor = System.Drawing.Color.Orange;
            this.GComboSingkatan.FocusedState.BorderColor = System.Drawing.Color.Orange;
            this.GComboSingkatan.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.GComboSingkatan.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.GComboSingkatan.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.GComboSingkatan.ItemHeight = 30;
            this.GComboSingkatan.Items.AddRange(new object[] {
            "-",
            "2",
            "3"});
            this.GComboSingkatan.ItemsAppearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GComboSingkatan.Location = new System.Drawing.Point(243, 168);
            this.GComboSingkatan.Name = "GComboSingkatan";
            this.GComboSingkatan.Size = new System.Drawing.Size(160, 36);
            this.GComboSingkatan.StartIndex = 0;
            this.GComboSingkatan.TabIndex = 2;
            // 
            // DataMstSatuanInfra
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(450, 453);
            this.ControlBox = false;
            this.Controls.Add(this.GComboSingkatan);
            this.Controls.Add(this.GTextSingkatan);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.GTextKet);
            this.Controls.Add(this.guna2Panel2);
            this.Controls.Add(this.GTextNama);
            this.Controls.Add(this.GButtonSimpan);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.gpnTitle);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DataMstSatuanInfra";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Satuan";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DataMstSatuanInfra_FormClosed);
            this.Load += new System.EventHandler(this.DataMstSatuanInfra_Load);
            this.gpnTitle.ResumeLayout(false);
            this.gpnTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.guna2Panel2.ResumeLayout(false);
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
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2Button GButtonSimpan;
        private Guna.UI2.WinForms.Guna2TextBox GTextNama;
        private Guna.UI2.WinForms.Guna2TextBox GTextKet;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Guna.UI2.WinForms.Guna2CheckBox GCheckFlg;
        private Guna.UI2.WinForms.Guna2TextBox GTextSingkatan;
        private System.Windows.Forms.Label label4;
        private Guna.UI2.WinForms.Guna2ComboBox GComboSingkatan;
    }
}
