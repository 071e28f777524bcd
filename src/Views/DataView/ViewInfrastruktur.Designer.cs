namespace id.go.torlator.simataruang.Views.DataView
{
    partial class ViewInfrastruktur
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewInfrastruktur));
            this.GButtonFoto = new Guna.UI2.WinForms.Guna2CircleButton();
            this.GButtonPeta = new Guna.UI2.WinForms.Guna2CircleButton();
            this.SuspendLayout();
            // 
            // LabelH1
            // 
            this.LabelH1.Text = "Infrastruktur";
            // 
            // LabelH2
            // 
            this.LabelH2.Text = "Daftar infrastruktur";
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
            this.GButtonFoto.Location = new System.Drawing.Point(714, 62);
            this.GButtonFoto.Name = "GButtonFoto";
            this.GButtonFoto.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.GButtonFoto.Size = new System.Drawing.Size(30, 30);
            this.GButtonFoto.TabIndex = 6;
            this.GButtonFoto.TabStop = false;
            this.GButtonFoto.Click += new System.EventHandler(this.GButtonFoto_Click);
            // 
            // GButtonPeta
            // 
            this.GButtonPeta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GButtonPeta.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonPeta.CustomImages.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            this.GButtonPeta.CustomImages.ImageAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GButtonPeta.FillColor = System.Drawing.Color.Teal;
            this.GButtonPeta.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GButtonPeta.ForeColor = System.Drawing.Color.White;
            this.GButtonPeta.Location = new System.Drawing.Point(750, 62);
            this.GButtonPeta.Name = "GButtonPeta";
            this.GButtonPeta.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.GButtonPeta.Size = new System.Drawing.Size(30, 30);
            this.GButtonPeta.TabIndex = 7;
            this.GButtonPeta.TabStop = false;
            this.GButtonPeta.Click += new System.EventHandler(this.GButtonPeta_Click);
            // 
            // ViewInfrastruktur
            // 
            this.Controls.Add(this.GButtonFoto);
            this.Controls.Add(this.GButtonPeta);
            this.Name = "ViewInfrastruktur";
            this.Text = "Infrastruktur";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2CircleButton GButtonFoto;
        private Guna.UI2.WinForms.Guna2CircleButton GButtonPeta;
    }
}
