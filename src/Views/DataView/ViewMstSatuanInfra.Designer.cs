namespace id.go.torlator.simataruang.Views.DataView
{
    partial class ViewMstSatuanInfra
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // LabelH1
            // 
            this.LabelH1.Text = "Satuan Infrastruktur";
            // 
            // LabelH2
            // 
            this.LabelH2.Text = "Daftar satuan infrastruktur";
            // 
            // ViewMstSatuanInfra
            // 
            this.Name = "ViewMstSatuanInfra";
            this.Text = "Satuan Infrastruktur";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
