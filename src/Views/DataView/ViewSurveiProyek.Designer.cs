namespace id.go.torlator.simataruang.Views.DataView
{
    partial class ViewSurveiProyek
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewSurveiProyek));
            this.GButtonFoto = new Guna.UI2.WinForms.Guna2CircleButton();
            this.SuspendLayout();
            // 
            // LabelH1
            // 
            this.LabelH1.Text = "Survei Proyek";
            // 
            // LabelH2
            // 
            this.LabelH2.Text = "Daftar survei proyek";
            // 
            // GButtonFoto
            // 
            this.GButtonFoto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GButtonFoto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonFoto.CustomImages.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            this.GButtonFoto.CustomImages.ImageAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GButtonFoto.FillColor = System.Drawing.Color.SeaGreen;
            this.GButtonFoto.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GButtonFoto.ForeColor = System.Drawing.Color.White;
            this.GButtonFoto.Location = new System.Drawing.Point(750, 62);
            this.GButtonFoto.Name = "GButtonFoto";
            this.GButtonFoto.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.GButtonFoto.Size = new System.Drawing.Size(30, 30);
            this.GButtonFoto.TabIndex = 6;
            this.GButtonFoto.TabStop = false;
            this.GButtonFoto.Click += new System.EventHandler(this.GButtonFoto_Click);
            // 
            // ViewSurveiProyek
            // 
            this.Controls.Add(this.GButtonFoto);
            this.Name = "ViewSurveiProyek";
            this.Text = "Survei Proyek";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2CircleButton GButtonFoto;
    }
}
