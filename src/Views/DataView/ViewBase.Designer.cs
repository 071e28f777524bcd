namespace id.go.torlator.simataruang.Views.DataView
{
    partial class ViewBase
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewBase));
            this.gpnTitle = new Guna.UI2.WinForms.Guna2Panel();
            this.LabelH1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.LabelH2 = new System.Windows.Forms.Label();
            this.gbtClose = new Guna.UI2.WinForms.Guna2ControlBox();
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.DataGGC = new Syncfusion.Windows.Forms.Grid.Grouping.GridGroupingControl();
            this.label6 = new System.Windows.Forms.Label();
            this.GButtonRefresh = new Guna.UI2.WinForms.Guna2CircleButton();
            this.GButtonEdit = new Guna.UI2.WinForms.Guna2CircleButton();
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
            this.gpnTitle.Controls.Add(this.LabelH1);
            this.gpnTitle.Controls.Add(this.pictureBox1);
            this.gpnTitle.Controls.Add(this.LabelH2);
            this.gpnTitle.Controls.Add(this.gbtClose);
            this.gpnTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpnTitle.FillColor = System.Drawing.Color.FromArgb(39, 40, 41);
            this.gpnTitle.Location = new System.Drawing.Point(0, 0);
            this.gpnTitle.Name = "gpnTitle";
            this.gpnTitle.Size = new System.Drawing.Size(900, 52);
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
            // 
            // gbtClose
            // 
            this.gbtClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gbtClose.Animated = true;
            this.gbtClose.BackColor = System.Drawing.Color.Maroon;
            this.gbtClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gbtClose.FillColor = System.Drawing.Color.FromArgb(197, 39, 38);
            this.gbtClose.IconColor = System.Drawing.Color.White;
            this.gbtClose.Location = new System.Drawing.Point(849, 0);
            this.gbtClose.Name = "gbtClose";
            this.gbtClose.Size = new System.Drawing.Size(50, 27);
            this.gbtClose.TabIndex = 1;
            this.gbtClose.TabStop = false;
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2Panel2.BackColor = System.Drawing.Color.White;
            this.guna2Panel2.BorderColor = System.Drawing.Color.Silver;
            this.guna2Panel2.BorderThickness = 1;
            this.guna2Panel2.Controls.Add(this.DataGGC);
            this.guna2Panel2.Controls.Add(this.label6);
            this.guna2Panel2.Location = new System.Drawing.Point(12, 100);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.Size = new System.Drawing.Size(876, 488);
            this.guna2Panel2.TabIndex = 2;
            // 
            // DataGGC
            // 
            this.DataGGC.AlphaBlendSelectionColor = System.Drawing.Color.FromArgb(130, 240, 240, 240);
            this.DataGGC.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.DataGGC.BackColor = System.Drawing.SystemColors.Window;
            this.DataGGC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DataGGC.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DataGGC.Location = new System.Drawing.Point(1, 1);
            this.DataGGC.Name = "DataGGC";
            this.DataGGC.Size = new System.Drawing.Size(874, 486);
            this.DataGGC.TabIndex = 0;
            this.DataGGC.ShowGroupDropArea = true;
            this.DataGGC.TopLevelGroupOptions.ShowColumnHeaders = true;
            this.DataGGC.Visible = false;
            this.DataGGC.TableControlCellDoubleClick += new Syncfusion.Windows.Forms.Grid.Grouping.GridTableControlCellClickEventHandler(this.DataGGC_TableControlCellDoubleClick);
            this.DataGGC.SelectedRecordsChanged += new Syncfusion.Grouping.SelectedRecordsChangedEventHandler(this.DataGGC_SelectedRecordsChanged);
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Silver;
            this.label6.Location = new System.Drawing.Point(4, 223);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(868, 41);
            this.label6.TabIndex = 23;
            this.label6.Text = "Tidak ada data";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GButtonRefresh
            // 
            this.GButtonRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GButtonRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonRefresh.CustomImages.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            this.GButtonRefresh.CustomImages.ImageAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GButtonRefresh.FillColor = System.Drawing.Color.DarkViolet;
            this.GButtonRefresh.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GButtonRefresh.ForeColor = System.Drawing.Color.White;
            this.GButtonRefresh.Location = new System.Drawing.Point(858, 62);
            this.GButtonRefresh.Name = "GButtonRefresh";
            this.GButtonRefresh.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.GButtonRefresh.Size = new System.Drawing.Size(30, 30);
            this.GButtonRefresh.TabIndex = 5;
            this.GButtonRefresh.TabStop = false;
            this.GButtonRefresh.Click += new System.EventHandler(this.GButtonRefresh_Click);
            // 
            // GButtonEdit
            // 
            this.GButtonEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GButtonEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonEdit.CustomImages.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            this.GButtonEdit.CustomImages.ImageAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GButtonEdit.FillColor = System.Drawing.Color.DarkOrange;
            this.GButtonEdit.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GButtonEdit.ForeColor = System.Drawing.Color.White;
            this.GButtonEdit.Location = new System.Drawing.Point(822, 62);
            this.GButtonEdit.Name = "GButtonEdit";
            this.GButtonEdit.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.GButtonEdit.Size = new System.Drawing.Size(30, 30);
            this.GButtonEdit.TabIndex = 4;
            this.GButtonEdit.TabStop = false;
            this.GButtonEdit.Click += new System.EventHandler(this.GButtonEdit_Click);
            // 
            // GButtonAdd
            // 
            this.GButtonAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GButtonAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonAdd.CustomImages.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image2")));
            this.GButtonAdd.CustomImages.ImageAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GButtonAdd.FillColor = System.Drawing.Color.SteelBlue;
            this.GButtonAdd.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GButtonAdd.ForeColor = System.Drawing.Color.White;
            this.GButtonAdd.Location = new System.Drawing.Point(786, 62);
            this.GButtonAdd.Name = "GButtonAdd";
            this.GButtonAdd.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.GButtonAdd.Size = new System.Drawing.Size(30, 30);
            this.GButtonAdd.TabIndex = 3;
            this.GButtonAdd.TabStop = false;
            this.GButtonAdd.Click += new System.EventHandler(this.GButtonAdd_Click);
            // 
            // ViewBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.ControlBox = false;
            this.Controls.Add(this.GButtonRefresh);
            this.Controls.Add(this.GButtonEdit);
            this.Controls.Add(this.GButtonAdd);
            this.Controls.Add(this.guna2Panel2);
            this.Controls.Add(this.gpnTitle);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ViewBase";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ViewBase_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ViewBase_KeyDown);
            this.gpnTitle.ResumeLayout(false);
            this.gpnTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.guna2Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataGGC)).EndInit();
            this.ResumeLayout(false);
        }

        private Guna.UI2.WinForms.Guna2Panel gpnTitle;
        private Guna.UI2.WinForms.Guna2ControlBox gbtClose;
        protected System.Windows.Forms.Label LabelH1;
        private System.Windows.Forms.PictureBox pictureBox1;
        protected System.Windows.Forms.Label LabelH2;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        protected Syncfusion.Windows.Forms.Grid.Grouping.GridGroupingControl DataGGC;
        private System.Windows.Forms.Label label6;
        protected Guna.UI2.WinForms.Guna2CircleButton GButtonRefresh;
        protected Guna.UI2.WinForms.Guna2CircleButton GButtonEdit;
        protected Guna.UI2.WinForms.Guna2CircleButton GButtonAdd;
    }
}
