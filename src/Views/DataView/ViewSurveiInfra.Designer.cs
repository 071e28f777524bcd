namespace id.go.torlator.simataruang.Views.DataView
{
    partial class ViewSurveiInfra
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // LabelH1
            // 
            this.LabelH1.Text = "Survei Infrastruktur";
            // 
            // LabelH2
            // 
            this.LabelH2.Text = "Daftar survei infrastruktur";
            // 
            // ViewSurveiInfra
            // 
            this.Name = "ViewSurveiInfra";
            this.Text = "Survei Infrastruktur";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
