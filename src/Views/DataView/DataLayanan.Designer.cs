namespace id.go.torlator.simataruang.Views.DataView
{
    partial class DataLayanan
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataLayanan));
            this.gpnTitle = new Guna.UI2.WinForms.Guna2Panel();
            this.LabelH1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.LabelH2 = new System.Windows.Forms.Label();
            this.gbtClose = new Guna.UI2.WinForms.Guna2ControlBox();
            this.guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(this.components);
            this.guna2DragControl1 = new Guna.UI2.WinForms.Guna2DragControl(this.components);
            this.panelBottom = new Guna.UI2.WinForms.Guna2Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.GTextNama = new Guna.UI2.WinForms.Guna2TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.GTextSyarat = new Guna.UI2.WinForms.Guna2TextBox();
            this.GButtonSimpan = new Guna.UI2.WinForms.Guna2Button();
            this.GButtonAdd = new Guna.UI2.WinForms.Guna2CircleButton();
            this.GButtonDel = new Guna.UI2.WinForms.Guna2CircleButton();
            this.GButtonRefresh = new Guna.UI2.WinForms.Guna2CircleButton();
            this.DataGGC = new Syncfusion.Windows.Forms.Grid.Grouping.GridGroupingControl();
            this.gpnTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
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
            this.gpnTitle.Size = new System.Drawing.Size(800, 52);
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
            this.LabelH1.Text = "Jenis Layanan";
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
            this.LabelH2.Text = "Daftar jenis layanan dan syaratnya";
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
            this.gbtClose.Location = new System.Drawing.Point(749, 0);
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
            this.panelBottom.Location = new System.Drawing.Point(0, 553);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(800, 7);
            this.panelBottom.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(44, 70);
            this.label1.Name = "label1";
            this.label1.TabIndex = 30;
            this.label1.Text = "Nama Layanan";
            // 
            // GTextNama
            // 
            this.GTextNama.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.GTextNama.Animated = true;
            this.GTextNama.BorderColor = System.Drawing.Color.Silver;
            this.GTextNama.BorderRadius = 5;
            this.GTextNama.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.GTextNama.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GTextNama.DefaultText = "";
            this.GTextNama.FocusedState.BorderColor = System.Drawing.Color.Orange;
            this.GTextNama.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.GTextNama.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.GTextNama.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.GTextNama.Location = new System.Drawing.Point(47, 86);
            this.GTextNama.Name = "GTextNama";
            this.GTextNama.PasswordChar = '\0';
            this.GTextNama.PlaceholderText = "NAMA LAYANAN";
            this.GTextNama.SelectedText = "";
            this.GTextNama.Size = new System.Drawing.Size(450, 36);
            this.GTextNama.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(44, 132);
            this.label2.Name = "label2";
            this.label2.TabIndex = 30;
            this.label2.Text = "Syarat";
            // 
            // GTextSyarat
            // 
            this.GTextSyarat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.GTextSyarat.Animated = true;
            this.GTextSyarat.BorderColor = System.Drawing.Color.Silver;
            this.GTextSyarat.BorderRadius = 5;
            this.GTextSyarat.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.GTextSyarat.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GTextSyarat.DefaultText = "";
            this.GTextSyarat.FocusedState.BorderColor = System.Drawing.Color.Orange;
            this.GTextSyarat.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.GTextSyarat.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.GTextSyarat.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.GTextSyarat.Location = new System.Drawing.Point(47, 148);
            this.GTextSyarat.Multiline = true;
            this.GTextSyarat.Name = "GTextSyarat";
            this.GTextSyarat.PasswordChar = '\0';
            this.GTextSyarat.PlaceholderText = "SYARAT";
            this.GTextSyarat.SelectedText = "";
            this.GTextSyarat.Size = new System.Drawing.Size(450, 60);
            this.GTextSyarat.TabIndex = 1;
            // 
            // GButtonSimpan
            // 
            this.GButtonSimpan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.GButtonSimpan.Animated = true;
            this.GButtonSimpan.BorderRadius = 5;
            this.GButtonSimpan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonSimpan.FillColor = System.Drawing.Color.DodgerBlue;
            this.GButtonSimpan.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GButtonSimpan.ForeColor = System.Drawing.Color.White;
            this.GButtonSimpan.Location = new System.Drawing.Point(503, 168);
            this.GButtonSimpan.Name = "GButtonSimpan";
            this.GButtonSimpan.Size = new System.Drawing.Size(100, 40);
            this.GButtonSimpan.TabIndex = 2;
            this.GButtonSimpan.Text = "SIMPAN";
            this.GButtonSimpan.Click += new System.EventHandler(this.GButtonSimpan_Click);
            // 
            // GButtonAdd
            // 
            this.GButtonAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GButtonAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonAdd.CustomImages.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            this.GButtonAdd.CustomImages.ImageAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GButtonAdd.FillColor = System.Drawing.Color.SteelBlue;
            this.GButtonAdd.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GButtonAdd.ForeColor = System.Drawing.Color.White;
            this.GButtonAdd.Location = new System.Drawing.Point(686, 222);
            this.GButtonAdd.Name = "GButtonAdd";
            this.GButtonAdd.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.GButtonAdd.Size = new System.Drawing.Size(30, 30);
            this.GButtonAdd.TabIndex = 3;
            this.GButtonAdd.TabStop = false;
            this.GButtonAdd.Click += new System.EventHandler(this.GButtonAdd_Click);
            // 
            // GButtonDel
            // 
            this.GButtonDel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GButtonDel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonDel.CustomImages.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            this.GButtonDel.CustomImages.ImageAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GButtonDel.FillColor = System.Drawing.Color.FromArgb(255, 51, 51);
            this.GButtonDel.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GButtonDel.ForeColor = System.Drawing.Color.White;
            this.GButtonDel.Location = new System.Drawing.Point(722, 222);
            this.GButtonDel.Name = "GButtonDel";
            this.GButtonDel.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.GButtonDel.Size = new System.Drawing.Size(30, 30);
            this.GButtonDel.TabIndex = 4;
            this.GButtonDel.TabStop = false;
            this.GButtonDel.Click += new System.EventHandler(this.GButtonDel_Click);
            // 
            // GButtonRefresh
            // 
            this.GButtonRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GButtonRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonRefresh.CustomImages.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image2")));
            this.GButtonRefresh.CustomImages.ImageAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GButtonRefresh.FillColor = System.Drawing.Color.DarkViolet;
            this.GButtonRefresh.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GButtonRefresh.ForeColor = System.Drawing.Color.White;
            this.GButtonRefresh.Location = new System.Drawing.Point(758, 222);
            this.GButtonRefresh.Name = "GButtonRefresh";
            this.GButtonRefresh.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.GButtonRefresh.Size = new System.Drawing.Size(30, 30);
            this.GButtonRefresh.TabIndex = 5;
            this.GButtonRefresh.TabStop = false;
            this.GButtonRefresh.Click += new System.EventHandler(this.GButtonRefresh_Click);
            // 
            // DataGGC
            // 
            this.DataGGC.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.DataGGC.BackColor = System.Drawing.SystemColors.Window;
            this.DataGGC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DataGGC.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DataGGC.Location = new System.Drawing.Point(12, 260);
            this.DataGGC.Name = "DataGGC";
            this.DataGGC.ShowGroupDropArea = true;
            this.DataGGC.Size = new System.Drawing.Size(776, 280);
            this.DataGGC.TabIndex = 6;
            this.DataGGC.TopLevelGroupOptions.ShowColumnHeaders = true;
            this.DataGGC.Visible = false;
            this.DataGGC.SelectedRecordsChanged += new Syncfusion.Grouping.SelectedRecordsChangedEventHandler(this.DataGGC_SelectedRecordsChanged);
            // 
            // DataLayanan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.ControlBox = false;
            this.Controls.Add(this.DataGGC);
            this.Controls.Add(this.GButtonRefresh);
            this.Controls.Add(this.GButtonDel);
            this.Controls.Add(this.GButtonAdd);
            this.Controls.Add(this.GButtonSimpan);
            this.Controls.Add(this.GTextSyarat);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.GTextNama);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.gpnTitle);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DataLayanan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Jenis Layanan";
            this.Load += new System.EventHandler(this.DataLayanan_Load);
            this.gpnTitle.ResumeLayout(false);
            this.gpnTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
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
        private Guna.UI2.WinForms.Guna2TextBox GTextNama;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2TextBox GTextSyarat;
        private Guna.UI2.WinForms.Guna2Button GButtonSimpan;
        private Guna.UI2.WinForms.Guna2CircleButton GButtonAdd;
        private Guna.UI2.WinForms.Guna2CircleButton GButtonDel;
        private Guna.UI2.WinForms.Guna2CircleButton GButtonRefresh;
        private Syncfusion.Windows.Forms.Grid.Grouping.GridGroupingControl DataGGC;
    }
}
