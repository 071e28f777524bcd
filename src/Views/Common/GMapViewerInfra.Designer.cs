namespace id.go.torlator.simataruang.Views.Common
{
    partial class GMapViewerInfra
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GMapViewerInfra));
            this.GPanelSideMenu = new Guna.UI2.WinForms.Guna2Panel();
            this.GButtonSave = new Guna.UI2.WinForms.Guna2Button();
            this.GButtonClearFilter = new Guna.UI2.WinForms.Guna2Button();
            this.GButtonSetFilter = new Guna.UI2.WinForms.Guna2Button();
            this.GButtonPrint = new Guna.UI2.WinForms.Guna2Button();
            this.GButtonPilihPeta = new Guna.UI2.WinForms.Guna2Button();
            this.GButtonZoomOut = new Guna.UI2.WinForms.Guna2Button();
            this.GButtonZoomIn = new Guna.UI2.WinForms.Guna2Button();
            this.GButtonClose = new Guna.UI2.WinForms.Guna2Button();
            this.MapControl = new GMap.NET.WindowsForms.GMapControl();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.PanelJenisPeta = new System.Windows.Forms.Panel();
            this.GButtonPilih = new Guna.UI2.WinForms.Guna2Button();
            this.label2 = new System.Windows.Forms.Label();
            this.GComboJenis = new Guna.UI2.WinForms.Guna2ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.GCButtonCloseMap = new Guna.UI2.WinForms.Guna2CircleButton();
            this.GPanelSideMenu.SuspendLayout();
            this.PanelJenisPeta.SuspendLayout();
            this.SuspendLayout();
            // 
            // GPanelSideMenu
            // 
            this.GPanelSideMenu.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.GPanelSideMenu.BackColor = System.Drawing.Color.Transparent;
            this.GPanelSideMenu.BorderRadius = 7;
            this.GPanelSideMenu.BorderThickness = 1;
            this.GPanelSideMenu.Controls.Add(this.GButtonSave);
            this.GPanelSideMenu.Controls.Add(this.GButtonClearFilter);
            this.GPanelSideMenu.Controls.Add(this.GButtonSetFilter);
            this.GPanelSideMenu.Controls.Add(this.GButtonPrint);
            this.GPanelSideMenu.Controls.Add(this.GButtonPilihPeta);
            this.GPanelSideMenu.Controls.Add(this.GButtonZoomOut);
            this.GPanelSideMenu.Controls.Add(this.GButtonZoomIn);
            this.GPanelSideMenu.Controls.Add(this.GButtonClose);
            this.GPanelSideMenu.FillColor = System.Drawing.Color.ForestGreen;
            this.GPanelSideMenu.Location = new System.Drawing.Point(-1, 142);
            this.GPanelSideMenu.Name = "GPanelSideMenu";
            this.GPanelSideMenu.Size = new System.Drawing.Size(39, 317);
            this.GPanelSideMenu.TabIndex = 3;
            this.GPanelSideMenu.UseTransparentBackground = true;
            // 
            // GButtonSave
            // 
            this.GButtonSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GButtonSave.CustomizableEdges.BottomLeft = false;
            this.GButtonSave.CustomizableEdges.TopLeft = false;
            this.GButtonSave.CustomizableEdges.TopRight = false;
            this.GButtonSave.FillColor = System.Drawing.Color.Maroon;
            this.GButtonSave.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GButtonSave.ForeColor = System.Drawing.Color.White;
            this.GButtonSave.Image = ((System.Drawing.Image)(resources.GetObject("GButtonSave.Image")));
            this.GButtonSave.ImageSize = new System.Drawing.Size(30, 30);
            this.GButtonSave.Location = new System.Drawing.Point(0, 238);
            this.GButtonSave.Name = "GButtonSave";
            this.GButtonSave.Size = new System.Drawing.Size(40, 40);
            this.GButtonSave.TabIndex = 7;
            this.toolTip1.SetToolTip(this.GButtonSave, "Simpan");
            this.GButtonSave.Click += new System.EventHandler(this.GButtonSave_Click);
            // 
            // GButtonClearFilter
            // 
            this.GButtonClearFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GButtonClearFilter.FillColor = System.Drawing.Color.Maroon;
            this.GButtonClearFilter.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GButtonClearFilter.ForeColor = System.Drawing.Color.White;
            this.GButtonClearFilter.Image = ((System.Drawing.Image)(resources.GetObject("GButtonClearFilter.Image")));
            this.GButtonClearFilter.ImageSize = new System.Drawing.Size(30, 30);
            this.GButtonClearFilter.Location = new System.Drawing.Point(-1, 159);
            this.GButtonClearFilter.Name = "GButtonClearFilter";
            this.GButtonClearFilter.Size = new System.Drawing.Size(40, 40);
            this.GButtonClearFilter.TabIndex = 11;
            this.toolTip1.SetToolTip(this.GButtonClearFilter, "Hapus Filter");
            this.GButtonClearFilter.Click += new System.EventHandler(this.GButtonClearFilter_Click);
            // 
            // GButtonSetFilter
            // 
            this.GButtonSetFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GButtonSetFilter.FillColor = System.Drawing.Color.Maroon;
            this.GButtonSetFilter.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GButtonSetFilter.ForeColor = System.Drawing.Color.White;
            this.GButtonSetFilter.Image = ((System.Drawing.Image)(resources.GetObject("GButtonSetFilter.Image")));
            this.GButtonSetFilter.ImageSize = new System.Drawing.Size(30, 30);
            this.GButtonSetFilter.Location = new System.Drawing.Point(-1, 119);
            this.GButtonSetFilter.Name = "GButtonSetFilter";
            this.GButtonSetFilter.Size = new System.Drawing.Size(40, 40);
            this.GButtonSetFilter.TabIndex = 10;
            this.toolTip1.SetToolTip(this.GButtonSetFilter, "Filter data");
            this.GButtonSetFilter.Click += new System.EventHandler(this.GButtonSetFilter_Click);
            // 
            // GButtonPrint
            // 
            this.GButtonPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GButtonPrint.FillColor = System.Drawing.Color.Maroon;
            this.GButtonPrint.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GButtonPrint.ForeColor = System.Drawing.Color.White;
            this.GButtonPrint.Image = ((System.Drawing.Image)(resources.GetObject("GButtonPrint.Image")));
            this.GButtonPrint.ImageSize = new System.Drawing.Size(30, 30);
            this.GButtonPrint.Location = new System.Drawing.Point(0, 199);
            this.GButtonPrint.Name = "GButtonPrint";
            this.GButtonPrint.Size = new System.Drawing.Size(40, 40);
            this.GButtonPrint.TabIndex = 8;
            this.toolTip1.SetToolTip(this.GButtonPrint, "Cetak");
            this.GButtonPrint.Click += new System.EventHandler(this.GButtonPrint_Click);
            // 
            // GButtonPilihPeta
            // 
            this.GButtonPilihPeta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GButtonPilihPeta.FillColor = System.Drawing.Color.Maroon;
            this.GButtonPilihPeta.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GButtonPilihPeta.ForeColor = System.Drawing.Color.White;
            this.GButtonPilihPeta.Image = ((System.Drawing.Image)(resources.GetObject("GButtonPilihPeta.Image")));
            this.GButtonPilihPeta.ImageSize = new System.Drawing.Size(30, 30);
            this.GButtonPilihPeta.Location = new System.Drawing.Point(-1, 79);
            this.GButtonPilihPeta.Name = "GButtonPilihPeta";
            this.GButtonPilihPeta.Size = new System.Drawing.Size(40, 40);
            this.GButtonPilihPeta.TabIndex = 6;
            this.toolTip1.SetToolTip(this.GButtonPilihPeta, "Ganti Peta");
            this.GButtonPilihPeta.Click += new System.EventHandler(this.GButtonPilihPeta_Click);
            // 
            // GButtonZoomOut
            // 
            this.GButtonZoomOut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GButtonZoomOut.FillColor = System.Drawing.Color.Maroon;
            this.GButtonZoomOut.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GButtonZoomOut.ForeColor = System.Drawing.Color.White;
            this.GButtonZoomOut.Image = ((System.Drawing.Image)(resources.GetObject("GButtonZoomOut.Image")));
            this.GButtonZoomOut.ImageSize = new System.Drawing.Size(30, 30);
            this.GButtonZoomOut.Location = new System.Drawing.Point(-1, 39);
            this.GButtonZoomOut.Name = "GButtonZoomOut";
            this.GButtonZoomOut.Size = new System.Drawing.Size(40, 40);
            this.GButtonZoomOut.TabIndex = 5;
            this.toolTip1.SetToolTip(this.GButtonZoomOut, "Perkecil");
            this.GButtonZoomOut.Click += new System.EventHandler(this.GButtonZoomOut_Click);
            // 
            // GButtonZoomIn
            // 
            this.GButtonZoomIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GButtonZoomIn.BorderColor = System.Drawing.Color.Transparent;
            this.GButtonZoomIn.BorderRadius = 7;
            this.GButtonZoomIn.CustomizableEdges.BottomLeft = false;
            this.GButtonZoomIn.CustomizableEdges.BottomRight = false;
            this.GButtonZoomIn.CustomizableEdges.TopLeft = false;
            this.GButtonZoomIn.FillColor = System.Drawing.Color.Maroon;
            this.GButtonZoomIn.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GButtonZoomIn.ForeColor = System.Drawing.Color.White;
            this.GButtonZoomIn.Image = ((System.Drawing.Image)(resources.GetObject("GButtonZoomIn.Image")));
            this.GButtonZoomIn.ImageSize = new System.Drawing.Size(30, 30);
            this.GButtonZoomIn.Location = new System.Drawing.Point(0, 0);
            this.GButtonZoomIn.Name = "GButtonZoomIn";
            this.GButtonZoomIn.Size = new System.Drawing.Size(40, 40);
            this.GButtonZoomIn.TabIndex = 4;
            this.toolTip1.SetToolTip(this.GButtonZoomIn, "Perbesar");
            this.GButtonZoomIn.Click += new System.EventHandler(this.GButtonZoomIn_Click);
            // 
            // GButtonClose
            // 
            this.GButtonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GButtonClose.BorderRadius = 7;
            this.GButtonClose.CustomizableEdges.BottomLeft = false;
            this.GButtonClose.CustomizableEdges.TopLeft = false;
            this.GButtonClose.CustomizableEdges.TopRight = false;
            this.GButtonClose.FillColor = System.Drawing.Color.Maroon;
            this.GButtonClose.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GButtonClose.ForeColor = System.Drawing.Color.White;
            this.GButtonClose.Image = ((System.Drawing.Image)(resources.GetObject("GButtonClose.Image")));
            this.GButtonClose.ImageSize = new System.Drawing.Size(30, 30);
            this.GButtonClose.Location = new System.Drawing.Point(0, 277);
            this.GButtonClose.Name = "GButtonClose";
            this.GButtonClose.Size = new System.Drawing.Size(40, 40);
            this.GButtonClose.TabIndex = 12;
            this.toolTip1.SetToolTip(this.GButtonClose, "Simpan");
            this.GButtonClose.Click += new System.EventHandler(this.GButtonClose_Click);
            // 
            // MapControl
            // 
            this.MapControl.BackColor = System.Drawing.Color.White;
            this.MapControl.Bearing = 0F;
            this.MapControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MapControl.CanDragMap = true;
            this.MapControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MapControl.EmptyTileColor = System.Drawing.Color.Navy;
            this.MapControl.GrayScaleMode = false;
            this.MapControl.HelperLineOption = GMap.NET.WindowsForms.HelperLineOptions.DontShow;
            this.MapControl.LevelsKeepInMemory = 5;
            this.MapControl.Location = new System.Drawing.Point(0, 0);
            this.MapControl.MarkersEnabled = true;
            this.MapControl.MaxZoom = 25;
            this.MapControl.MinZoom = 2;
            this.MapControl.MouseWheelZoomEnabled = true;
            this.MapControl.MouseWheelZoomType = GMap.NET.MouseWheelZoomType.MousePositionAndCenter;
            this.MapControl.Name = "MapControl";
            this.MapControl.NegativeMode = false;
            this.MapControl.PolygonsEnabled = true;
            this.MapControl.RetryLoadTile = 0;
            this.MapControl.RoutesEnabled = true;
            this.MapControl.ScaleMode = GMap.NET.WindowsForms.ScaleModes.Integer;
            this.MapControl.SelectedAreaFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(65)))), ((int)(((byte)(105)))), ((int)(((byte)(225)))));
            this.MapControl.ShowTileGridLines = false;
            this.MapControl.Size = new System.Drawing.Size(854, 600);
            this.MapControl.TabIndex = 4;
            this.MapControl.Visible = false;
            this.MapControl.Zoom = 0D;
            this.MapControl.OnMarkerEnter += new GMap.NET.WindowsForms.MarkerEnter(this.MapControl_OnMarkerEnter);
            this.MapControl.OnMarkerLeave += new GMap.NET.WindowsForms.MarkerLeave(this.MapControl_OnMarkerLeave);
            this.MapControl.Load += new System.EventHandler(this.MapControl_Load);
            // 
            // PanelJenisPeta
            // 
            this.PanelJenisPeta.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PanelJenisPeta.BackColor = System.Drawing.Color.WhiteSmoke;
            this.PanelJenisPeta.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelJenisPeta.Controls.Add(this.GButtonPilih);
            this.PanelJenisPeta.Controls.Add(this.label2);
            this.PanelJenisPeta.Controls.Add(this.GComboJenis);
            this.PanelJenisPeta.Controls.Add(this.label1);
            this.PanelJenisPeta.Controls.Add(this.GCButtonCloseMap);
            this.PanelJenisPeta.Location = new System.Drawing.Point(256, 201);
            this.PanelJenisPeta.Name = "PanelJenisPeta";
            this.PanelJenisPeta.Size = new System.Drawing.Size(340, 198);
            this.PanelJenisPeta.TabIndex = 5;
            this.PanelJenisPeta.Visible = false;
            // 
            // GButtonPilih
            // 
            this.GButtonPilih.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.GButtonPilih.Animated = true;
            this.GButtonPilih.BorderRadius = 5;
            this.GButtonPilih.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonPilih.FillColor = System.Drawing.Color.DodgerBlue;
            this.GButtonPilih.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GButtonPilih.ForeColor = System.Drawing.Color.White;
            this.GButtonPilih.Location = new System.Drawing.Point(226, 135);
            this.GButtonPilih.Name = "GButtonPilih";
            this.GButtonPilih.Size = new System.Drawing.Size(100, 40);
            this.GButtonPilih.TabIndex = 22;
            this.GButtonPilih.Text = "PILIH";
            this.GButtonPilih.Click += new System.EventHandler(this.GButtonPilih_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(9, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(211, 15);
            this.label2.TabIndex = 21;
            this.label2.Text = "Pilih jenis peta yang akan ditampilkan";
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
            this.GComboJenis.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.GComboJenis.HoverState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.GComboJenis.ItemHeight = 30;
            this.GComboJenis.Items.AddRange(new object[] {
            "OpenStreetMap",
            "ArcGIS World Street Map",
            "Google Map",
            "Google Hybrid Map",
            "Google Terrain Map"});
            this.GComboJenis.ItemsAppearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GComboJenis.Location = new System.Drawing.Point(12, 79);
            this.GComboJenis.Name = "GComboJenis";
            this.GComboJenis.Size = new System.Drawing.Size(316, 36);
            this.GComboJenis.TabIndex = 20;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(8, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 21);
            this.label1.TabIndex = 19;
            this.label1.Text = "JENIS PETA";
            // 
            // GCButtonCloseMap
            // 
            this.GCButtonCloseMap.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GCButtonCloseMap.CustomImages.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            this.GCButtonCloseMap.CustomImages.ImageAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GCButtonCloseMap.FillColor = System.Drawing.Color.Gainsboro;
            this.GCButtonCloseMap.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GCButtonCloseMap.ForeColor = System.Drawing.Color.White;
            this.GCButtonCloseMap.Location = new System.Drawing.Point(298, 11);
            this.GCButtonCloseMap.Name = "GCButtonCloseMap";
            this.GCButtonCloseMap.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.GCButtonCloseMap.Size = new System.Drawing.Size(30, 30);
            this.GCButtonCloseMap.TabIndex = 12;
            this.GCButtonCloseMap.TabStop = false;
            this.GCButtonCloseMap.Click += new System.EventHandler(this.GCButtonCloseMap_Click);
            // 
            // GMapViewerInfra
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(854, 600);
            this.ControlBox = false;
            this.Controls.Add(this.PanelJenisPeta);
            this.Controls.Add(this.GPanelSideMenu);
            this.Controls.Add(this.MapControl);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GMapViewerInfra";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "User";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.GMapViewerInfra_FormClosed);
            this.Load += new System.EventHandler(this.GMapViewerInfra_Load);
            this.GPanelSideMenu.ResumeLayout(false);
            this.PanelJenisPeta.ResumeLayout(false);
            this.PanelJenisPeta.PerformLayout();
            this.ResumeLayout(false);

        }

        private Guna.UI2.WinForms.Guna2Panel GPanelSideMenu;
        private Guna.UI2.WinForms.Guna2Button GButtonZoomOut;
        private Guna.UI2.WinForms.Guna2Button GButtonZoomIn;
        private Guna.UI2.WinForms.Guna2Button GButtonSave;
        private Guna.UI2.WinForms.Guna2Button GButtonPilihPeta;
        private Guna.UI2.WinForms.Guna2Button GButtonPrint;
        private GMap.NET.WindowsForms.GMapControl MapControl;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Panel PanelJenisPeta;
        private Guna.UI2.WinForms.Guna2CircleButton GCButtonCloseMap;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2ComboBox GComboJenis;
        private Guna.UI2.WinForms.Guna2Button GButtonPilih;
        private Guna.UI2.WinForms.Guna2Button GButtonClearFilter;
        private Guna.UI2.WinForms.Guna2Button GButtonSetFilter;
        private Guna.UI2.WinForms.Guna2Button GButtonClose;
    }
}
