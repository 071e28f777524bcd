namespace id.go.torlator.simataruang.Views.Common
{
    partial class PhotoViewer360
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PhotoViewer360));
            this.gpnTitle = new Guna.UI2.WinForms.Guna2Panel();
            this.LabelH1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.LabelH2 = new System.Windows.Forms.Label();
            this.gbtClose = new Guna.UI2.WinForms.Guna2ControlBox();
            this.guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(this.components);
            this.guna2DragControl1 = new Guna.UI2.WinForms.Guna2DragControl(this.components);
            this.panelBottom = new Guna.UI2.WinForms.Guna2Panel();
            this.PanelPanorama = new PanoramaPanel();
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
            this.gpnTitle.Size = new System.Drawing.Size(1000, 52);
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
            this.LabelH1.Size = new System.Drawing.Size(68, 17);
            this.LabelH1.TabIndex = 18;
            this.LabelH1.Text = "Foto 360°";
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
            this.LabelH2.Size = new System.Drawing.Size(265, 15);
            this.LabelH2.TabIndex = 20;
            this.LabelH2.Text = "Geser ke kiri atau ke kanan untuk melihat sekeliling";
            // 
            // gbtClose
            // 
            this.gbtClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.gbtClose.Animated = true;
            this.gbtClose.BackColor = System.Drawing.Color.Maroon;
            this.gbtClose.BorderRadius = 7;
            this.gbtClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gbtClose.CustomizableEdges.BottomRight = false;
            this.gbtClose.CustomizableEdges.TopLeft = false;
            this.gbtClose.FillColor = System.Drawing.Color.FromArgb(197, 39, 38);
            this.gbtClose.IconColor = System.Drawing.Color.White;
            this.gbtClose.Location = new System.Drawing.Point(949, 0);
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
            this.panelBottom.Location = new System.Drawing.Point(0, 593);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(1000, 7);
            this.panelBottom.TabIndex = 1;
            // 
            // PanelPanorama
            // 
            this.PanelPanorama.BackColor = System.Drawing.Color.Black;
            this.PanelPanorama.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.PanelPanorama.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelPanorama.ForeColor = System.Drawing.Color.White;
            this.PanelPanorama.Location = new System.Drawing.Point(0, 52);
            this.PanelPanorama.Name = "PanelPanorama";
            this.PanelPanorama.Size = new System.Drawing.Size(1000, 541);
            this.PanelPanorama.TabIndex = 2;
            this.PanelPanorama.Paint += new System.Windows.Forms.PaintEventHandler(this.PanelPanorama_Paint);
            this.PanelPanorama.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PanelPanorama_MouseDown);
            this.PanelPanorama.MouseMove += new System.Windows.Forms.MouseEventHandler(this.PanelPanorama_MouseMove);
            this.PanelPanorama.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PanelPanorama_MouseUp);
            // 
            // PhotoViewer360
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.ControlBox = false;
            this.Controls.Add(this.PanelPanorama);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.gpnTitle);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PhotoViewer360";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Foto 360°";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PhotoViewer360_FormClosed);
            this.Load += new System.EventHandler(this.PhotoViewer360_Load);
            this.gpnTitle.ResumeLayout(false);
            this.gpnTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        private Guna.UI2.WinForms.Guna2Panel gpnTitle;
        private Guna.UI2.WinForms.Guna2ControlBox gbtClose;
        private System.Windows.Forms.Label LabelH1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label LabelH2;
        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private Guna.UI2.WinForms.Guna2DragControl guna2DragControl1;
        private Guna.UI2.WinForms.Guna2Panel panelBottom;
        private PanoramaPanel PanelPanorama;
    }
}
