namespace id.go.torlator.simataruang.Views.DataView
{
    partial class ViewMstKategoriInfra
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // LabelH1
            // 
            this.LabelH1.Text = "Kategori Infrastruktur";
            // 
            // LabelH2
            // 
            this.LabelH2.Text = "Daftar kategori infrastruktur";
            // 
            // ViewMstKategoriInfra
            // 
            this.Name = "ViewMstKategoriInfra";
            this.Text = "Kategori Infrastruktur";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
