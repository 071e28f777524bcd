namespace id.go.torlator.simataruang.Views.DataView
{
    partial class ViewMstJenisInfra
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // LabelH1
            // 
            this.LabelH1.Text = "Jenis Infrastruktur";
            // 
            // LabelH2
            // 
            this.LabelH2.Text = "Daftar jenis infrastruktur";
            // 
            // ViewMstJenisInfra
            // 
            this.Name = "ViewMstJenisInfra";
            this.Text = "Jenis Infrastruktur";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
