namespace id.go.torlator.simataruang.Views.DataView
{
    partial class ViewProyek
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewProyek));
            this.GButtonSpek = new Guna.UI2.WinForms.Guna2CircleButton();
            this.GButtonMapping = new Guna.UI2.WinForms.Guna2CircleButton();
            this.GButtonPeta = new Guna.UI2.WinForms.Guna2CircleButton();
            this.SuspendLayout();
            // 
            // LabelH1
            // 
            this.LabelH1.Text = "Proyek";
            // 
            // LabelH2
            // 
            this.LabelH2.Text = "Daftar proyek";
            // 
            // GButtonAdd
            // 
            this.GButtonAdd.Visible = false;
            // 
            // GButtonEdit
            // 
            this.GButtonEdit.Visible = false;
            // 
            // GButtonSpek
            // 
            this.GButtonSpek.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GButtonSpek.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonSpek.CustomImages.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            this.GButtonSpek.CustomImages.ImageAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GButtonSpek.FillColor = System.Drawing.Color.SteelBlue;
            this.GButtonSpek.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GButtonSpek.ForeColor = System.Drawing.Color.White;
            this.GButtonSpek.Location = new System.Drawing.Point(786, 62);
            this.GButtonSpek.Name = "GButtonSpek";
            this.GButtonSpek.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.GButtonSpek.Size = new System.Drawing.Size(30, 30);
            this.GButtonSpek.TabIndex = 6;
            this.GButtonSpek.TabStop = false;
            this.GButtonSpek.Click += new System.EventHandler(this.GButtonSpek_Click);
            // 
            // GButtonMapping
            // 
            this.GButtonMapping.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GButtonMapping.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonMapping.CustomImages.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            this.GButtonMapping.CustomImages.ImageAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GButtonMapping.FillColor = System.Drawing.Color.DarkOrange;
            this.GButtonMapping.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GButtonMapping.ForeColor = System.Drawing.Color.White;
            this.GButtonMapping.Location = new System.Drawing.Point(822, 62);
            this.GButtonMapping.Name = "GButtonMapping";
            this.GButtonMapping.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.GButtonMapping.Size = new System.Drawing.Size(30, 30);
            this.GButtonMapping.TabIndex = 7;
            this.GButtonMapping.TabStop = false;
            this.GButtonMapping.Click += new System.EventHandler(this.GButtonMapping_Click);
            // 
            // GButtonPeta
            // 
            this.GButtonPeta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GButtonPeta.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonPeta.CustomImages.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image2")));
            this.GButtonPeta.CustomImages.ImageAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GButtonPeta.FillColor = System.Drawing.Color.Teal;
            this.GButtonPeta.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GButtonPeta.ForeColor = System.Drawing.Color.White;
            this.GButtonPeta.Location = new System.Drawing.Point(750, 62);
            this.GButtonPeta.Name = "GButtonPeta";
            this.GButtonPeta.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.GButtonPeta.Size = new System.Drawing.Size(30, 30);
            this.GButtonPeta.TabIndex = 8;
            this.GButtonPeta.TabStop = false;
            this.GButtonPeta.Click += new System.EventHandler(this.GButtonPeta_Click);
            // 
            // ViewProyek
            // 
            this.Controls.Add(this.GButtonSpek);
            this.Controls.Add(this.GButtonMapping);
            this.Controls.Add(this.GButtonPeta);
            this.Name = "ViewProyek";
            this.Text = "Proyek";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2CircleButton GButtonSpek;
        private Guna.UI2.WinForms.Guna2CircleButton GButtonMapping;
        private Guna.UI2.WinForms.Guna2CircleButton GButtonPeta;
    }
}
