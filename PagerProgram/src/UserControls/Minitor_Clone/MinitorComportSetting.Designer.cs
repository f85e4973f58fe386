namespace PagerProgram.UserControls.Minitor_Clone
{
    partial class MinitorComportSetting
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
            this.arcPanel1 = new Raldafen.PPS.Controls.ArcPanel();
            this.titlePanel1 = new Raldafen.PPS.Controls.TitlePanel();
            this.grp_G1 = new Raldafen.PPS.Controls.PPSGroupBox();
            this.cbo_G1Port = new Raldafen.PPS.Controls.PPSComboBox();
            this.ppsLabel6 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel4 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel3 = new Raldafen.PPS.Controls.PPSLabel();
            this.grp_M5 = new Raldafen.PPS.Controls.PPSGroupBox();
            this.cbo_MinitorPort = new Raldafen.PPS.Controls.PPSComboBox();
            this.ppsLabel5 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel2 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel1 = new Raldafen.PPS.Controls.PPSLabel();
            this.arcPanel1.SuspendLayout();
            this.titlePanel1.SuspendLayout();
            this.grp_G1.SuspendLayout();
            this.grp_M5.SuspendLayout();
            this.SuspendLayout();
            // 
            // arcPanel1
            // 
            this.arcPanel1.BorderColor = System.Drawing.Color.FromArgb(128, 155, 16);
            this.arcPanel1.Controls.Add(this.titlePanel1);
            this.arcPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.arcPanel1.Location = new System.Drawing.Point(0, 0);
            this.arcPanel1.Name = "arcPanel1";
            this.arcPanel1.Radius = 1;
            this.arcPanel1.Size = new System.Drawing.Size(748, 584);
            this.arcPanel1.TabIndex = 0;
            // 
            // titlePanel1
            // 
            this.titlePanel1.BackColor = System.Drawing.Color.FromArgb(215, 228, 188);
            this.titlePanel1.BorderColor = System.Drawing.Color.FromArgb(215, 228, 188);
            this.titlePanel1.Controls.Add(this.grp_G1);
            this.titlePanel1.Controls.Add(this.grp_M5);
            this.titlePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.titlePanel1.Font = new System.Drawing.Font("Trebuchet MS", 9.75F);
            this.titlePanel1.ForeColor = System.Drawing.Color.White;
            this.titlePanel1.LanguageKey = null;
            this.titlePanel1.Location = new System.Drawing.Point(0, 0);
            this.titlePanel1.Name = "titlePanel1";
            this.titlePanel1.Radius = 1;
            this.titlePanel1.Size = new System.Drawing.Size(748, 584);
            this.titlePanel1.TabIndex = 0;
            this.titlePanel1.Text = "▓ Serial Commraldafen Setting";
            this.titlePanel1.TitleBackColor = System.Drawing.Color.FromArgb(136, 173, 0);
            this.titlePanel1.TitleHeight = 28;
            // 
            // grp_G1
            // 
            this.grp_G1.BackColor = System.Drawing.Color.FromArgb(215, 228, 188);
            this.grp_G1.Controls.Add(this.cbo_G1Port);
            this.grp_G1.Controls.Add(this.ppsLabel6);
            this.grp_G1.Controls.Add(this.ppsLabel4);
            this.grp_G1.Controls.Add(this.ppsLabel3);
            this.grp_G1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grp_G1.LanguageKey = null;
            this.grp_G1.Location = new System.Drawing.Point(33, 184);
            this.grp_G1.Name = "grp_G1";
            this.grp_G1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grp_G1.SetLocation = false;
            this.grp_G1.Size = new System.Drawing.Size(443, 100);
            this.grp_G1.TabIndex = 1;
            this.grp_G1.TabStop = false;
            this.grp_G1.Text = "G1 Serial Commraldafen Setting";
            // 
            // cbo_G1Port
            // 
            this.cbo_G1Port.FormattingEnabled = true;
            this.cbo_G1Port.HelpKey = null;
            this.cbo_G1Port.LanguageKey = null;
            this.cbo_G1Port.Location = new System.Drawing.Point(156, 27);
            this.cbo_G1Port.Name = "cbo_G1Port";
            this.cbo_G1Port.SetLocation = false;
            this.cbo_G1Port.Size = new System.Drawing.Size(262, 26);
            this.cbo_G1Port.TabIndex = 3;
            // 
            // ppsLabel6
            // 
            this.ppsLabel6.AutoSize = true;
            this.ppsLabel6.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, System.Drawing.FontStyle.Bold);
            this.ppsLabel6.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel6.HelpKey = null;
            this.ppsLabel6.LanguageKey = null;
            this.ppsLabel6.Location = new System.Drawing.Point(156, 59);
            this.ppsLabel6.Name = "ppsLabel6";
            this.ppsLabel6.SetLocation = false;
            this.ppsLabel6.Size = new System.Drawing.Size(87, 18);
            this.ppsLabel6.TabIndex = 2;
            this.ppsLabel6.Text = "115200 bps.";
            // 
            // ppsLabel4
            // 
            this.ppsLabel4.AutoSize = true;
            this.ppsLabel4.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel4.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel4.HelpKey = null;
            this.ppsLabel4.LanguageKey = null;
            this.ppsLabel4.Location = new System.Drawing.Point(44, 58);
            this.ppsLabel4.Name = "ppsLabel4";
            this.ppsLabel4.SetLocation = false;
            this.ppsLabel4.Size = new System.Drawing.Size(81, 20);
            this.ppsLabel4.TabIndex = 1;
            this.ppsLabel4.Text = "Baud Rate";
            // 
            // ppsLabel3
            // 
            this.ppsLabel3.AutoSize = true;
            this.ppsLabel3.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel3.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel3.HelpKey = null;
            this.ppsLabel3.LanguageKey = null;
            this.ppsLabel3.Location = new System.Drawing.Point(44, 28);
            this.ppsLabel3.Name = "ppsLabel3";
            this.ppsLabel3.SetLocation = false;
            this.ppsLabel3.Size = new System.Drawing.Size(78, 20);
            this.ppsLabel3.TabIndex = 0;
            this.ppsLabel3.Text = "Com Port ";
            // 
            // grp_M5
            // 
            this.grp_M5.BackColor = System.Drawing.Color.FromArgb(215, 228, 188);
            this.grp_M5.Controls.Add(this.cbo_MinitorPort);
            this.grp_M5.Controls.Add(this.ppsLabel5);
            this.grp_M5.Controls.Add(this.ppsLabel2);
            this.grp_M5.Controls.Add(this.ppsLabel1);
            this.grp_M5.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grp_M5.LanguageKey = null;
            this.grp_M5.Location = new System.Drawing.Point(33, 59);
            this.grp_M5.Name = "grp_M5";
            this.grp_M5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grp_M5.SetLocation = false;
            this.grp_M5.Size = new System.Drawing.Size(443, 100);
            this.grp_M5.TabIndex = 0;
            this.grp_M5.TabStop = false;
            this.grp_M5.Text = "Voice Pager Serial Commraldafen Setting";
            // 
            // cbo_MinitorPort
            // 
            this.cbo_MinitorPort.FormattingEnabled = true;
            this.cbo_MinitorPort.HelpKey = null;
            this.cbo_MinitorPort.LanguageKey = null;
            this.cbo_MinitorPort.Location = new System.Drawing.Point(156, 29);
            this.cbo_MinitorPort.Name = "cbo_MinitorPort";
            this.cbo_MinitorPort.SetLocation = false;
            this.cbo_MinitorPort.Size = new System.Drawing.Size(262, 26);
            this.cbo_MinitorPort.TabIndex = 3;
            this.cbo_MinitorPort.SelectedIndexChanged += new System.EventHandler(this.cbo_MinitorPort_SelectedIndexChanged);
            // 
            // ppsLabel5
            // 
            this.ppsLabel5.AutoSize = true;
            this.ppsLabel5.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, System.Drawing.FontStyle.Bold);
            this.ppsLabel5.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel5.HelpKey = null;
            this.ppsLabel5.LanguageKey = null;
            this.ppsLabel5.Location = new System.Drawing.Point(153, 61);
            this.ppsLabel5.Name = "ppsLabel5";
            this.ppsLabel5.SetLocation = false;
            this.ppsLabel5.Size = new System.Drawing.Size(71, 18);
            this.ppsLabel5.TabIndex = 2;
            this.ppsLabel5.Text = "1200 bps.";
            // 
            // ppsLabel2
            // 
            this.ppsLabel2.AutoSize = true;
            this.ppsLabel2.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel2.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel2.HelpKey = null;
            this.ppsLabel2.LanguageKey = null;
            this.ppsLabel2.Location = new System.Drawing.Point(43, 61);
            this.ppsLabel2.Name = "ppsLabel2";
            this.ppsLabel2.SetLocation = false;
            this.ppsLabel2.Size = new System.Drawing.Size(81, 20);
            this.ppsLabel2.TabIndex = 1;
            this.ppsLabel2.Text = "Baud Rate";
            // 
            // ppsLabel1
            // 
            this.ppsLabel1.AutoSize = true;
            this.ppsLabel1.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel1.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel1.HelpKey = null;
            this.ppsLabel1.LanguageKey = null;
            this.ppsLabel1.Location = new System.Drawing.Point(43, 30);
            this.ppsLabel1.Name = "ppsLabel1";
            this.ppsLabel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ppsLabel1.SetLocation = false;
            this.ppsLabel1.Size = new System.Drawing.Size(73, 20);
            this.ppsLabel1.TabIndex = 0;
            this.ppsLabel1.Text = "Com Port";
            // 
            // MinitorComportSetting
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.arcPanel1);
            this.Name = "MinitorComportSetting";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(748, 584);
            this.Load += new System.EventHandler(this.MinitorComportSetting_Load);
            this.arcPanel1.ResumeLayout(false);
            this.titlePanel1.ResumeLayout(false);
            this.grp_G1.ResumeLayout(false);
            this.grp_G1.PerformLayout();
            this.grp_M5.ResumeLayout(false);
            this.grp_M5.PerformLayout();
            this.ResumeLayout(false);
        }

        private Raldafen.PPS.Controls.ArcPanel arcPanel1;
        private Raldafen.PPS.Controls.TitlePanel titlePanel1;
        private Raldafen.PPS.Controls.PPSGroupBox grp_M5;
        private Raldafen.PPS.Controls.PPSGroupBox grp_G1;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel1;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel4;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel3;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel2;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel6;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel5;
        private Raldafen.PPS.Controls.PPSComboBox cbo_G1Port;
        private Raldafen.PPS.Controls.PPSComboBox cbo_MinitorPort;
    }
}
