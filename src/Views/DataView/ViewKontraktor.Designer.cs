namespace id.go.torlator.simataruang.Views.DataView
{
    partial class ViewKontraktor
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // LabelH1
            // 
            this.LabelH1.Text = "Kontraktor";
            // 
            // LabelH2
            // 
            this.LabelH2.Text = "Daftar kontraktor";
            // 
            // ViewKontraktor
            // 
            this.Name = "ViewKontraktor";
            this.Text = "Kontraktor";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
