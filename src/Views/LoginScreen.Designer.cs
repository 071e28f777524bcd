namespace id.go.torlator.simataruang.Views
{
    partial class LoginScreen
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoginScreen));
            this.gpnTitle = new Guna.UI2.WinForms.Guna2Panel();
            this.LabelH1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.LabelH2 = new System.Windows.Forms.Label();
            this.gbtClose = new Guna.UI2.WinForms.Guna2ControlBox();
            this.guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(this.components);
            this.guna2DragControl1 = new Guna.UI2.WinForms.Guna2DragControl(this.components);
            this.panelBottom = new Guna.UI2.WinForms.Guna2Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.GTextNik = new Guna.UI2.WinForms.Guna2TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.GTextPassword = new Guna.UI2.WinForms.Guna2TextBox();
            this.GButtonLogin = new Guna.UI2.WinForms.Guna2Button();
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
            this.gpnTitle.Size = new System.Drawing.Size(420, 52);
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
            this.LabelH1.TabIndex = 18;
            this.LabelH1.Text = "SiMATARUANG";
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
            this.LabelH2.TabIndex = 20;
            this.LabelH2.Text = "Masuk dengan NIK dan kata sandi";
            // 
            // gbtClose
            // 
            this.gbtClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gbtClose.Animated = true;
            this.gbtClose.BackColor = System.Drawing.Color.Maroon;
            this.gbtClose.BorderRadius = 7;
            this.gbtClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gbtClose.CustomizableEdges.BottomRight = false;
            this.gbtClose.CustomizableEdges.TopLeft = false;
            this.gbtClose.FillColor = System.Drawing.Color.FromArgb(197, 39, 38);
            this.gbtClose.IconColor = System.Drawing.Color.White;
            this.gbtClose.Location = new System.Drawing.Point(369, 0);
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
            this.panelBottom.Location = new System.Drawing.Point(0, 323);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(420, 7);
            this.panelBottom.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(44, 78);
            this.label1.Name = "label1";
            this.label1.TabIndex = 30;
            this.label1.Text = "NIK";
            // 
            // GTextNik
            // 
            this.GTextNik.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.GTextNik.Animated = true;
            this.GTextNik.BorderColor = System.Drawing.Color.Silver;
            this.GTextNik.BorderRadius = 5;
            this.GTextNik.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GTextNik.DefaultText = "";
            this.GTextNik.FocusedState.BorderColor = System.Drawing.Color.Orange;
            this.GTextNik.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.GTextNik.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.GTextNik.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.GTextNik.Location = new System.Drawing.Point(47, 94);
            this.GTextNik.Name = "GTextNik";
            this.GTextNik.PasswordChar = '\0';
            this.GTextNik.PlaceholderText = "NIK";
            this.GTextNik.SelectedText = "";
            this.GTextNik.Size = new System.Drawing.Size(326, 36);
            this.GTextNik.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(44, 140);
            this.label2.Name = "label2";
            this.label2.TabIndex = 30;
            this.label2.Text = "Kata Sandi";
            // 
            // GTextPassword
            // 
            this.GTextPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.GTextPassword.Animated = true;
            this.GTextPassword.BorderColor = System.Drawing.Color.Silver;
            this.GTextPassword.BorderRadius = 5;
            this.GTextPassword.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GTextPassword.DefaultText = "";
            this.GTextPassword.FocusedState.BorderColor = System.Drawing.Color.Orange;
            this.GTextPassword.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.GTextPassword.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.GTextPassword.HoverState.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.GTextPassword.Location = new System.Drawing.Point(47, 156);
            this.GTextPassword.Name = "GTextPassword";
            this.GTextPassword.PasswordChar = '●';
            this.GTextPassword.PlaceholderText = "KATA SANDI";
            this.GTextPassword.SelectedText = "";
            this.GTextPassword.Size = new System.Drawing.Size(326, 36);
            this.GTextPassword.TabIndex = 1;
            // 
            // GButtonLogin
            // 
            this.GButtonLogin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.GButtonLogin.Animated = true;
            this.GButtonLogin.BorderRadius = 5;
            this.GButtonLogin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GButtonLogin.FillColor = System.Drawing.Color.DodgerBlue;
            this.GButtonLogin.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GButtonLogin.ForeColor = System.Drawing.Color.White;
            this.GButtonLogin.Location = new System.Drawing.Point(273, 226);
            this.GButtonLogin.Name = "GButtonLogin";
            this.GButtonLogin.Size = new System.Drawing.Size(100, 40);
            this.GButtonLogin.TabIndex = 2;
            this.GButtonLogin.Text = "MASUK";
            this.GButtonLogin.Click += new System.EventHandler(this.GButtonLogin_Click);
            // 
            // LoginScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(420, 330);
            this.ControlBox = false;
            this.Controls.Add(this.GButtonLogin);
            this.Controls.Add(this.GTextPassword);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.GTextNik);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.gpnTitle);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LoginScreen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.AcceptButton = this.GButtonLogin;
            this.Text = "Login SiMATARUANG";
            this.Load += new System.EventHandler(this.LoginScreen_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.LoginScreen_FormClosed);
            this.gpnTitle.ResumeLayout(false);
            this.gpnTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2Panel gpnTitle;
        private Guna.UI2.WinForms.Guna2ControlBox gbtClose;
        private System.Windows.Forms.Label LabelH1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label LabelH2;
        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private Guna.UI2.WinForms.Guna2DragControl guna2DragControl1;
        private Guna.UI2.WinForms.Guna2Panel panelBottom;
        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2TextBox GTextNik;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2TextBox GTextPassword;
        private Guna.UI2.WinForms.Guna2Button GButtonLogin;
    }
}
