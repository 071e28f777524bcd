namespace id.go.torlator.simataruang.Views.DataView
{
    partial class ViewMstSpekInfra
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // LabelH1
            // 
            this.LabelH1.Text = "Spesifikasi Infrastruktur";
            // 
            // LabelH2
            // 
            this.LabelH2.Text = "Daftar spesifikasi infrastruktur";
            // 
            // ViewMstSpekInfra
            // 
            this.Name = "ViewMstSpekInfra";
            this.Text = "Spesifikasi Infrastruktur";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
