using System.Drawing;
using System.Windows.Forms;

namespace id.go.torlator.simataruang.Views.Common
{
    partial class GMapViewer
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null!;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GMapViewer));
            gpnTitle = new Guna.UI2.WinForms.Guna2Panel();
            gbtMin = new Guna.UI2.WinForms.Guna2ControlBox();
            gbtMax = new Guna.UI2.WinForms.Guna2ControlBox();
            LabelH1 = new Label();
            pictureBox1 = new PictureBox();
            LabelH2 = new Label();
            gbtClose = new Guna.UI2.WinForms.Guna2ControlBox();
            guna2DragControl1 = new Guna.UI2.WinForms.Guna2DragControl(components);
            guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(components);
            GPanelSideMenu = new Guna.UI2.WinForms.Guna2Panel();
            GButtonPrint = new Guna.UI2.WinForms.Guna2Button();
            GButtonPilihPeta = new Guna.UI2.WinForms.Guna2Button();
            GButtonSave = new Guna.UI2.WinForms.Guna2Button();
            GButtonZoomOut = new Guna.UI2.WinForms.Guna2Button();
            GButtonZoomIn = new Guna.UI2.WinForms.Guna2Button();
            MapControl = new GMap.NET.WindowsForms.GMapControl();
            toolTip1 = new ToolTip(components);
            PanelJenisPeta = new Panel();
            GButtonPilih = new Guna.UI2.WinForms.Guna2Button();
            label2 = new Label();
            GComboJenis = new Guna.UI2.WinForms.Guna2ComboBox();
            label1 = new Label();
            GCButtonCloseMap = new Guna.UI2.WinForms.Guna2CircleButton();
            panelBottom = new Guna.UI2.WinForms.Guna2Panel();
            gpnTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            GPanelSideMenu.SuspendLayout();
            PanelJenisPeta.SuspendLayout();
            SuspendLayout();
            // 
            // gpnTitle
            // 
            gpnTitle.BackColor = Color.Maroon;
            gpnTitle.BorderRadius = 7;
            gpnTitle.Controls.Add(gbtMin);
            gpnTitle.Controls.Add(gbtMax);
            gpnTitle.Controls.Add(LabelH1);
            gpnTitle.Controls.Add(pictureBox1);
            gpnTitle.Controls.Add(LabelH2);
            gpnTitle.Controls.Add(gbtClose);
            gpnTitle.CustomizableEdges.TopLeft = false;
            gpnTitle.CustomizableEdges.TopRight = false;
            gpnTitle.Dock = DockStyle.Top;
            gpnTitle.FillColor = Color.Maroon;
            gpnTitle.Location = new Point(0, 0);
            gpnTitle.Name = "gpnTitle";
            gpnTitle.Size = new Size(854, 52);
            gpnTitle.TabIndex = 0;
            gpnTitle.DoubleClick += GPanelTitle_DoubleClick;
            // 
            // gbtMin
            // 
            gbtMin.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            gbtMin.ControlBoxType = Guna.UI2.WinForms.Enums.ControlBoxType.MinimizeBox;
            gbtMin.FillColor = Color.Maroon;
            gbtMin.IconColor = Color.White;
            gbtMin.Location = new Point(723, 0);
            gbtMin.Name = "gbtMin";
            gbtMin.Size = new Size(40, 27);
            gbtMin.TabIndex = 21;
            // 
            // gbtMax
            // 
            gbtMax.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            gbtMax.ControlBoxType = Guna.UI2.WinForms.Enums.ControlBoxType.MaximizeBox;
            gbtMax.FillColor = Color.Maroon;
            gbtMax.IconColor = Color.White;
            gbtMax.Location = new Point(763, 0);
            gbtMax.Name = "gbtMax";
            gbtMax.Size = new Size(40, 27);
            gbtMax.TabIndex = 22;
            // 
            // LabelH1
            // 
            LabelH1.AutoSize = true;
            LabelH1.BackColor = Color.Transparent;
            LabelH1.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            LabelH1.ForeColor = Color.White;
            LabelH1.Location = new Point(44, 9);
            LabelH1.Name = "LabelH1";
            LabelH1.Size = new Size(81, 17);
            LabelH1.TabIndex = 18;
            LabelH1.Text = "Map Viewer";
            // 
            // pictureBox1
            // 
            pictureBox1.BackColor = Color.Transparent;
            pictureBox1.Image = (Image)resources.GetObject("pictureBox1.Image");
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
            LabelH2.Font = new Font("Segoe UI", 9F, FontStyle.Italic);
            LabelH2.ForeColor = Color.White;
            LabelH2.Location = new Point(44, 25);
            LabelH2.Name = "LabelH2";
            LabelH2.Size = new Size(132, 15);
            LabelH2.TabIndex = 20;
            LabelH2.Text = "Peta untuk geo tagging";
            // 
            // gbtClose
            // 
            gbtClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            gbtClose.Animated = true;
            gbtClose.BackColor = Color.Maroon;
            gbtClose.BorderRadius = 7;
            gbtClose.Cursor = Cursors.Hand;
            gbtClose.CustomizableEdges.BottomLeft = false;
            gbtClose.CustomizableEdges.BottomRight = false;
            gbtClose.CustomizableEdges.TopLeft = false;
            gbtClose.FillColor = Color.FromArgb(197, 39, 38);
            gbtClose.IconColor = Color.White;
            gbtClose.Location = new Point(803, 0);
            gbtClose.Name = "gbtClose";
            gbtClose.Size = new Size(50, 27);
            gbtClose.TabIndex = 1;
            gbtClose.TabStop = false;
            // 
            // guna2DragControl1
            // 
            guna2DragControl1.ContainerControl = this;
            guna2DragControl1.DockIndicatorTransparencyValue = 0.6D;
            guna2DragControl1.TargetControl = gpnTitle;
            guna2DragControl1.UseTransparentDrag = true;
            // 
            // guna2BorderlessForm1
            // 
            guna2BorderlessForm1.BorderRadius = 7;
            guna2BorderlessForm1.ContainerControl = this;
            guna2BorderlessForm1.DockIndicatorTransparencyValue = 0.6D;
            guna2BorderlessForm1.DragForm = false;
            guna2BorderlessForm1.TransparentWhileDrag = true;
            // 
            // GPanelSideMenu
            // 
            GPanelSideMenu.Anchor = AnchorStyles.Left;
            GPanelSideMenu.BackColor = Color.Transparent;
            GPanelSideMenu.BorderRadius = 7;
            GPanelSideMenu.BorderThickness = 1;
            GPanelSideMenu.Controls.Add(GButtonPrint);
            GPanelSideMenu.Controls.Add(GButtonPilihPeta);
            GPanelSideMenu.Controls.Add(GButtonSave);
            GPanelSideMenu.Controls.Add(GButtonZoomOut);
            GPanelSideMenu.Controls.Add(GButtonZoomIn);
            GPanelSideMenu.FillColor = Color.ForestGreen;
            GPanelSideMenu.Location = new Point(-1, 201);
            GPanelSideMenu.Name = "GPanelSideMenu";
            GPanelSideMenu.Size = new Size(39, 198);
            GPanelSideMenu.TabIndex = 3;
            GPanelSideMenu.UseTransparentBackground = true;
            // 
            // GButtonPrint
            // 
            GButtonPrint.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            GButtonPrint.FillColor = Color.Maroon;
            GButtonPrint.Font = new Font("Segoe UI", 9F);
            GButtonPrint.ForeColor = Color.White;
            GButtonPrint.Image = (Image)resources.GetObject("GButtonPrint.Image");
            GButtonPrint.ImageSize = new Size(30, 30);
            GButtonPrint.Location = new Point(0, 119);
            GButtonPrint.Name = "GButtonPrint";
            GButtonPrint.Size = new Size(40, 40);
            GButtonPrint.TabIndex = 8;
            toolTip1.SetToolTip(GButtonPrint, "Cetak");
            GButtonPrint.Click += GButtonPrint_Click;
            // 
            // GButtonPilihPeta
            // 
            GButtonPilihPeta.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            GButtonPilihPeta.FillColor = Color.Maroon;
            GButtonPilihPeta.Font = new Font("Segoe UI", 9F);
            GButtonPilihPeta.ForeColor = Color.White;
            GButtonPilihPeta.Image = (Image)resources.GetObject("GButtonPilihPeta.Image");
            GButtonPilihPeta.ImageSize = new Size(30, 30);
            GButtonPilihPeta.Location = new Point(-1, 79);
            GButtonPilihPeta.Name = "GButtonPilihPeta";
            GButtonPilihPeta.Size = new Size(40, 40);
            GButtonPilihPeta.TabIndex = 6;
            toolTip1.SetToolTip(GButtonPilihPeta, "Ganti Peta");
            GButtonPilihPeta.Click += GButtonPilihPeta_Click;
            // 
            // GButtonSave
            // 
            GButtonSave.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            GButtonSave.BorderRadius = 7;
            GButtonSave.CustomizableEdges.BottomLeft = false;
            GButtonSave.CustomizableEdges.TopLeft = false;
            GButtonSave.CustomizableEdges.TopRight = false;
            GButtonSave.FillColor = Color.Maroon;
            GButtonSave.Font = new Font("Segoe UI", 9F);
            GButtonSave.ForeColor = Color.White;
            GButtonSave.Image = (Image)resources.GetObject("GButtonSave.Image");
            GButtonSave.ImageSize = new Size(30, 30);
            GButtonSave.Location = new Point(0, 158);
            GButtonSave.Name = "GButtonSave";
            GButtonSave.Size = new Size(40, 40);
            GButtonSave.TabIndex = 7;
            toolTip1.SetToolTip(GButtonSave, "Simpan");
            GButtonSave.Click += GButtonSave_Click;
            // 
            // GButtonZoomOut
            // 
            GButtonZoomOut.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            GButtonZoomOut.FillColor = Color.Maroon;
            GButtonZoomOut.Font = new Font("Segoe UI", 9F);
            GButtonZoomOut.ForeColor = Color.White;
            GButtonZoomOut.Image = (Image)resources.GetObject("GButtonZoomOut.Image");
            GButtonZoomOut.ImageSize = new Size(30, 30);
            GButtonZoomOut.Location = new Point(-1, 39);
            GButtonZoomOut.Name = "GButtonZoomOut";
            GButtonZoomOut.Size = new Size(40, 40);
            GButtonZoomOut.TabIndex = 5;
            toolTip1.SetToolTip(GButtonZoomOut, "Perkecil");
            GButtonZoomOut.Click += GButtonZoomOut_Click;
            // 
            // GButtonZoomIn
            // 
            GButtonZoomIn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            GButtonZoomIn.BorderColor = Color.Transparent;
            GButtonZoomIn.BorderRadius = 7;
            GButtonZoomIn.CustomizableEdges.BottomLeft = false;
            GButtonZoomIn.CustomizableEdges.BottomRight = false;
            GButtonZoomIn.CustomizableEdges.TopLeft = false;
            GButtonZoomIn.FillColor = Color.Maroon;
            GButtonZoomIn.Font = new Font("Segoe UI", 9F);
            GButtonZoomIn.ForeColor = Color.White;
            GButtonZoomIn.Image = (Image)resources.GetObject("GButtonZoomIn.Image");
            GButtonZoomIn.ImageSize = new Size(30, 30);
            GButtonZoomIn.Location = new Point(0, 0);
            GButtonZoomIn.Name = "GButtonZoomIn";
            GButtonZoomIn.Size = new Size(40, 40);
            GButtonZoomIn.TabIndex = 4;
            toolTip1.SetToolTip(GButtonZoomIn, "Perbesar");
            GButtonZoomIn.Click += GButtonZoomIn_Click;
            // 
            // MapControl
            // 
            MapControl.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            MapControl.BackColor = Color.White;
            MapControl.Bearing = 0F;
            MapControl.CanDragMap = true;
            MapControl.EmptyTileColor = Color.Navy;
            MapControl.GrayScaleMode = false;
            MapControl.HelperLineOption = GMap.NET.WindowsForms.HelperLineOptions.DontShow;
            MapControl.LevelsKeepInMemory = 5;
            MapControl.Location = new Point(0, 52);
            MapControl.MarkersEnabled = true;
            MapControl.MaxZoom = 25;
            MapControl.MinZoom = 2;
            MapControl.MouseWheelZoomEnabled = true;
            MapControl.MouseWheelZoomType = GMap.NET.MouseWheelZoomType.MousePositionAndCenter;
            MapControl.Name = "MapControl";
            MapControl.NegativeMode = false;
            MapControl.PolygonsEnabled = true;
            MapControl.RetryLoadTile = 0;
            MapControl.RoutesEnabled = true;
            MapControl.ScaleMode = GMap.NET.WindowsForms.ScaleModes.Integer;
            MapControl.SelectedAreaFillColor = Color.FromArgb(33, 65, 105, 225);
            MapControl.ShowTileGridLines = false;
            MapControl.Size = new Size(852, 540);
            MapControl.TabIndex = 4;
            MapControl.Zoom = 0D;
            MapControl.OnMarkerEnter += MapControl_OnMarkerEnter;
            MapControl.OnMarkerLeave += MapControl_OnMarkerLeave;
            // 
            // PanelJenisPeta
            // 
            PanelJenisPeta.Anchor = AnchorStyles.None;
            PanelJenisPeta.BackColor = Color.WhiteSmoke;
            PanelJenisPeta.BorderStyle = BorderStyle.FixedSingle;
            PanelJenisPeta.Controls.Add(GButtonPilih);
            PanelJenisPeta.Controls.Add(label2);
            PanelJenisPeta.Controls.Add(GComboJenis);
            PanelJenisPeta.Controls.Add(label1);
            PanelJenisPeta.Controls.Add(GCButtonCloseMap);
            PanelJenisPeta.Location = new Point(256, 201);
            PanelJenisPeta.Name = "PanelJenisPeta";
            PanelJenisPeta.Size = new Size(340, 198);
            PanelJenisPeta.TabIndex = 5;
            PanelJenisPeta.Visible = false;
            // 
            // GButtonPilih
            // 
            GButtonPilih.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            GButtonPilih.Animated = true;
            GButtonPilih.BorderRadius = 5;
            GButtonPilih.Cursor = Cursors.Hand;
            GButtonPilih.FillColor = Color.DodgerBlue;
            GButtonPilih.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
            GButtonPilih.ForeColor = Color.White;
            GButtonPilih.Location = new Point(226, 135);
            GButtonPilih.Name = "GButtonPilih";
            GButtonPilih.Size = new Size(100, 40);
            GButtonPilih.TabIndex = 22;
            GButtonPilih.Text = "PILIH";
            GButtonPilih.Click += GButtonPilih_Click;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = Color.Transparent;
            label2.Font = new Font("Segoe UI", 9F, FontStyle.Italic);
            label2.ForeColor = Color.DimGray;
            label2.Location = new Point(9, 32);
            label2.Name = "label2";
            label2.Size = new Size(211, 15);
            label2.TabIndex = 21;
            label2.Text = "Pilih jenis peta yang akan ditampilkan";
            // 
            // GComboJenis
            // 
            GComboJenis.Animated = true;
            GComboJenis.BackColor = Color.Transparent;
            GComboJenis.BorderColor = Color.Silver;
            GComboJenis.BorderRadius = 5;
            GComboJenis.DrawMode = DrawMode.OwnerDrawFixed;
            GComboJenis.DropDownStyle = ComboBoxStyle.DropDownList;
            GComboJenis.FocusedColor = Color.Orange;
            GComboJenis.FocusedState.BorderColor = Color.Orange;
            GComboJenis.Font = new Font("Segoe UI", 9.75F);
            GComboJenis.ForeColor = Color.FromArgb(64, 64, 64);
            GComboJenis.HoverState.BorderColor = Color.FromArgb(255, 192, 192);
            GComboJenis.ItemHeight = 30;
            GComboJenis.Items.AddRange(new object[] { "OpenStreetMap", "ArcGIS World Street Map", "Google Map", "Google Hybrid Map", "Google Terrain Map" });
            GComboJenis.ItemsAppearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
            GComboJenis.Location = new Point(12, 79);
            GComboJenis.Name = "GComboJenis";
            GComboJenis.Size = new Size(316, 36);
            GComboJenis.TabIndex = 20;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = Color.Transparent;
            label1.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
            label1.ForeColor = Color.DimGray;
            label1.Location = new Point(8, 11);
            label1.Name = "label1";
            label1.Size = new Size(95, 21);
            label1.TabIndex = 19;
            label1.Text = "JENIS PETA";
            // 
            // GCButtonCloseMap
            // 
            GCButtonCloseMap.Cursor = Cursors.Hand;
            GCButtonCloseMap.CustomImages.Image = (Image)resources.GetObject("resource.Image");
            GCButtonCloseMap.CustomImages.ImageAlign = HorizontalAlignment.Center;
            GCButtonCloseMap.FillColor = Color.Gainsboro;
            GCButtonCloseMap.Font = new Font("Segoe UI", 9F);
            GCButtonCloseMap.ForeColor = Color.White;
            GCButtonCloseMap.Location = new Point(298, 11);
            GCButtonCloseMap.Name = "GCButtonCloseMap";
            GCButtonCloseMap.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            GCButtonCloseMap.Size = new Size(30, 30);
            GCButtonCloseMap.TabIndex = 12;
            GCButtonCloseMap.TabStop = false;
            GCButtonCloseMap.Click += GCButtonCloseMap_Click;
            // 
            // panelBottom
            // 
            panelBottom.BackColor = Color.Maroon;
            panelBottom.Dock = DockStyle.Bottom;
            panelBottom.Location = new Point(0, 593);
            panelBottom.Name = "panelBottom";
            panelBottom.Size = new Size(854, 7);
            panelBottom.TabIndex = 6;
            // 
            // GMapViewer
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(854, 600);
            ControlBox = false;
            Controls.Add(panelBottom);
            Controls.Add(PanelJenisPeta);
            Controls.Add(GPanelSideMenu);
            Controls.Add(gpnTitle);
            Controls.Add(MapControl);
            DoubleBuffered = true;
            Font = new Font("Segoe UI", 8.25F);
            FormBorderStyle = FormBorderStyle.None;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "GMapViewer";
            StartPosition = FormStartPosition.CenterParent;
            Text = "User";
            FormClosed += GMapViewer_FormClosed;
            Load += GMapViewer_Load;
            gpnTitle.ResumeLayout(false);
            gpnTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            GPanelSideMenu.ResumeLayout(false);
            PanelJenisPeta.ResumeLayout(false);
            PanelJenisPeta.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private Guna.UI2.WinForms.Guna2Panel gpnTitle;
        private Guna.UI2.WinForms.Guna2ControlBox gbtClose;
        private Label LabelH1;
        private PictureBox pictureBox1;
        private Label LabelH2;
        private Guna.UI2.WinForms.Guna2DragControl guna2DragControl1;
        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private Guna.UI2.WinForms.Guna2ControlBox gbtMin;
        private Guna.UI2.WinForms.Guna2ControlBox gbtMax;
        private Guna.UI2.WinForms.Guna2Panel GPanelSideMenu;
        private Guna.UI2.WinForms.Guna2Button GButtonZoomOut;
        private Guna.UI2.WinForms.Guna2Button GButtonZoomIn;
        private Guna.UI2.WinForms.Guna2Button GButtonSave;
        private Guna.UI2.WinForms.Guna2Button GButtonPilihPeta;
        private Guna.UI2.WinForms.Guna2Button GButtonPrint;
        private GMap.NET.WindowsForms.GMapControl MapControl;
        private ToolTip toolTip1;
        private Panel PanelJenisPeta;
        private Guna.UI2.WinForms.Guna2CircleButton GCButtonCloseMap;
        private Label label1;
        private Label label2;
        private Guna.UI2.WinForms.Guna2ComboBox GComboJenis;
        private Guna.UI2.WinForms.Guna2Button GButtonPilih;
        private Guna.UI2.WinForms.Guna2Panel panelBottom;
    }
}
