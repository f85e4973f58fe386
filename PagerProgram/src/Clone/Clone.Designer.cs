namespace PagerProgram.Clone
{
    partial class Clone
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.ppsLabel1 = new Raldafen.PPS.Controls.PPSLabel();
            this.grp_G1 = new Raldafen.PPS.Controls.PPSGroupBox();
            this.cbx_BaudRate = new Raldafen.PPS.Controls.PPSComboBox();
            this.arcPanel1 = new Raldafen.PPS.Controls.ArcPanel();
            this.titlePanel1 = new Raldafen.PPS.Controls.TitlePanel();
            this.ppsGroupBox2 = new Raldafen.PPS.Controls.PPSGroupBox();
            this.lab_ComPort2 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel3 = new Raldafen.PPS.Controls.PPSLabel();
            this.cbx_ComPort2 = new Raldafen.PPS.Controls.PPSComboBox();
            this.ppsLabel4 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsGroupBox1 = new Raldafen.PPS.Controls.PPSGroupBox();
            this.lab_ComPort1 = new Raldafen.PPS.Controls.PPSLabel();
            this.cbx_ComPort1 = new Raldafen.PPS.Controls.PPSComboBox();
            this.lab_G1_Baud = new Raldafen.PPS.Controls.PPSLabel();
            this.grp_G1.SuspendLayout();
            this.arcPanel1.SuspendLayout();
            this.titlePanel1.SuspendLayout();
            this.ppsGroupBox2.SuspendLayout();
            this.ppsGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ppsLabel1
            // 
            this.ppsLabel1.AutoSize = true;
            this.ppsLabel1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel1.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel1.HelpKey = null;
            this.ppsLabel1.LanguageKey = null;
            this.ppsLabel1.Location = new System.Drawing.Point(117, 81);
            this.ppsLabel1.Name = "ppsLabel1";
            this.ppsLabel1.SetLocation = false;
            this.ppsLabel1.Size = new System.Drawing.Size(89, 18);
            this.ppsLabel1.TabIndex = 4;
            this.ppsLabel1.Text = "115200 bps.";
            // 
            // grp_G1
            // 
            this.grp_G1.Controls.Add(this.cbx_BaudRate);
            this.grp_G1.LanguageKey = null;
            this.grp_G1.Location = new System.Drawing.Point(35, 409);
            this.grp_G1.Name = "grp_G1";
            this.grp_G1.SetLocation = false;
            this.grp_G1.Size = new System.Drawing.Size(629, 100);
            this.grp_G1.TabIndex = 0;
            this.grp_G1.TabStop = false;
            this.grp_G1.Text = "G1 Serial Commraldafen Setting";
            this.grp_G1.Visible = false;
            // 
            // cbx_BaudRate
            // 
            this.cbx_BaudRate.FormattingEnabled = true;
            this.cbx_BaudRate.HelpKey = null;
            this.cbx_BaudRate.LanguageKey = null;
            this.cbx_BaudRate.Location = new System.Drawing.Point(252, 60);
            this.cbx_BaudRate.Name = "cbx_BaudRate";
            this.cbx_BaudRate.SetLocation = false;
            this.cbx_BaudRate.Size = new System.Drawing.Size(143, 26);
            this.cbx_BaudRate.TabIndex = 1;
            // 
            // arcPanel1
            // 
            this.arcPanel1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(155)))), ((int)(((byte)(16)))));
            this.arcPanel1.Controls.Add(this.titlePanel1);
            this.arcPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.arcPanel1.Location = new System.Drawing.Point(0, 0);
            this.arcPanel1.Name = "arcPanel1";
            this.arcPanel1.Radius = 1;
            this.arcPanel1.Size = new System.Drawing.Size(748, 584);
            this.arcPanel1.TabIndex = 1;
            // 
            // titlePanel1
            // 
            this.titlePanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(228)))), ((int)(((byte)(188)))));
            this.titlePanel1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(228)))), ((int)(((byte)(188)))));
            this.titlePanel1.Controls.Add(this.ppsGroupBox2);
            this.titlePanel1.Controls.Add(this.ppsGroupBox1);
            this.titlePanel1.Controls.Add(this.grp_G1);
            this.titlePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.titlePanel1.Font = new System.Drawing.Font("Trebuchet MS", 9.75F);
            this.titlePanel1.ForeColor = System.Drawing.Color.White;
            this.titlePanel1.LanguageKey = null;
            this.titlePanel1.Location = new System.Drawing.Point(0, 0);
            this.titlePanel1.Name = "titlePanel1";
            this.titlePanel1.Radius = 1;
            this.titlePanel1.Size = new System.Drawing.Size(748, 584);
            this.titlePanel1.TabIndex = 0;
            this.titlePanel1.Text = "▓ G1 Clone";
            this.titlePanel1.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(0)))));
            this.titlePanel1.TitleHeight = 28;
            // 
            // ppsGroupBox2
            // 
            this.ppsGroupBox2.Controls.Add(this.lab_ComPort2);
            this.ppsGroupBox2.Controls.Add(this.ppsLabel3);
            this.ppsGroupBox2.Controls.Add(this.cbx_ComPort2);
            this.ppsGroupBox2.Controls.Add(this.ppsLabel4);
            this.ppsGroupBox2.LanguageKey = null;
            this.ppsGroupBox2.Location = new System.Drawing.Point(35, 215);
            this.ppsGroupBox2.Name = "ppsGroupBox2";
            this.ppsGroupBox2.SetLocation = false;
            this.ppsGroupBox2.Size = new System.Drawing.Size(500, 128);
            this.ppsGroupBox2.TabIndex = 6;
            this.ppsGroupBox2.TabStop = false;
            this.ppsGroupBox2.Text = "Target";
            // 
            // lab_ComPort2
            // 
            this.lab_ComPort2.AutoSize = true;
            this.lab_ComPort2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_ComPort2.ForeColor = System.Drawing.Color.Black;
            this.lab_ComPort2.HelpKey = null;
            this.lab_ComPort2.LanguageKey = null;
            this.lab_ComPort2.Location = new System.Drawing.Point(19, 31);
            this.lab_ComPort2.Name = "lab_ComPort2";
            this.lab_ComPort2.SetLocation = false;
            this.lab_ComPort2.Size = new System.Drawing.Size(82, 18);
            this.lab_ComPort2.TabIndex = 2;
            this.lab_ComPort2.Text = "Com Port :";
            // 
            // ppsLabel3
            // 
            this.ppsLabel3.AutoSize = true;
            this.ppsLabel3.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel3.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel3.HelpKey = null;
            this.ppsLabel3.LanguageKey = null;
            this.ppsLabel3.Location = new System.Drawing.Point(117, 81);
            this.ppsLabel3.Name = "ppsLabel3";
            this.ppsLabel3.SetLocation = false;
            this.ppsLabel3.Size = new System.Drawing.Size(89, 18);
            this.ppsLabel3.TabIndex = 4;
            this.ppsLabel3.Text = "115200 bps.";
            // 
            // cbx_ComPort2
            // 
            this.cbx_ComPort2.FormattingEnabled = true;
            this.cbx_ComPort2.HelpKey = null;
            this.cbx_ComPort2.LanguageKey = null;
            this.cbx_ComPort2.Location = new System.Drawing.Point(117, 31);
            this.cbx_ComPort2.Name = "cbx_ComPort2";
            this.cbx_ComPort2.SetLocation = false;
            this.cbx_ComPort2.Size = new System.Drawing.Size(283, 26);
            this.cbx_ComPort2.TabIndex = 0;
            // 
            // ppsLabel4
            // 
            this.ppsLabel4.AutoSize = true;
            this.ppsLabel4.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel4.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel4.HelpKey = null;
            this.ppsLabel4.LanguageKey = null;
            this.ppsLabel4.Location = new System.Drawing.Point(19, 81);
            this.ppsLabel4.Name = "ppsLabel4";
            this.ppsLabel4.SetLocation = false;
            this.ppsLabel4.Size = new System.Drawing.Size(98, 18);
            this.ppsLabel4.TabIndex = 3;
            this.ppsLabel4.Text = "Baud Rate :  ";
            // 
            // ppsGroupBox1
            // 
            this.ppsGroupBox1.Controls.Add(this.lab_ComPort1);
            this.ppsGroupBox1.Controls.Add(this.ppsLabel1);
            this.ppsGroupBox1.Controls.Add(this.cbx_ComPort1);
            this.ppsGroupBox1.Controls.Add(this.lab_G1_Baud);
            this.ppsGroupBox1.LanguageKey = null;
            this.ppsGroupBox1.Location = new System.Drawing.Point(35, 51);
            this.ppsGroupBox1.Name = "ppsGroupBox1";
            this.ppsGroupBox1.SetLocation = false;
            this.ppsGroupBox1.Size = new System.Drawing.Size(500, 128);
            this.ppsGroupBox1.TabIndex = 5;
            this.ppsGroupBox1.TabStop = false;
            this.ppsGroupBox1.Text = "Source";
            // 
            // lab_ComPort1
            // 
            this.lab_ComPort1.AutoSize = true;
            this.lab_ComPort1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_ComPort1.ForeColor = System.Drawing.Color.Black;
            this.lab_ComPort1.HelpKey = null;
            this.lab_ComPort1.LanguageKey = null;
            this.lab_ComPort1.Location = new System.Drawing.Point(19, 31);
            this.lab_ComPort1.Name = "lab_ComPort1";
            this.lab_ComPort1.SetLocation = false;
            this.lab_ComPort1.Size = new System.Drawing.Size(82, 18);
            this.lab_ComPort1.TabIndex = 2;
            this.lab_ComPort1.Text = "Com Port :";
            // 
            // cbx_ComPort1
            // 
            this.cbx_ComPort1.FormattingEnabled = true;
            this.cbx_ComPort1.HelpKey = null;
            this.cbx_ComPort1.LanguageKey = null;
            this.cbx_ComPort1.Location = new System.Drawing.Point(117, 31);
            this.cbx_ComPort1.Name = "cbx_ComPort1";
            this.cbx_ComPort1.SetLocation = false;
            this.cbx_ComPort1.Size = new System.Drawing.Size(283, 26);
            this.cbx_ComPort1.TabIndex = 0;
            // 
            // lab_G1_Baud
            // 
            this.lab_G1_Baud.AutoSize = true;
            this.lab_G1_Baud.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_G1_Baud.ForeColor = System.Drawing.Color.Black;
            this.lab_G1_Baud.HelpKey = null;
            this.lab_G1_Baud.LanguageKey = null;
            this.lab_G1_Baud.Location = new System.Drawing.Point(19, 81);
            this.lab_G1_Baud.Name = "lab_G1_Baud";
            this.lab_G1_Baud.SetLocation = false;
            this.lab_G1_Baud.Size = new System.Drawing.Size(98, 18);
            this.lab_G1_Baud.TabIndex = 3;
            this.lab_G1_Baud.Text = "Baud Rate :  ";
            // 
            // Clone
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.arcPanel1);
            this.Name = "Clone";
            this.Size = new System.Drawing.Size(748, 584);
            this.Load += new System.EventHandler(this.Clone_Load);
            this.grp_G1.ResumeLayout(false);
            this.arcPanel1.ResumeLayout(false);
            this.titlePanel1.ResumeLayout(false);
            this.ppsGroupBox2.ResumeLayout(false);
            this.ppsGroupBox2.PerformLayout();
            this.ppsGroupBox1.ResumeLayout(false);
            this.ppsGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Raldafen.PPS.Controls.PPSLabel ppsLabel1;
        private Raldafen.PPS.Controls.PPSGroupBox grp_G1;
        private Raldafen.PPS.Controls.PPSComboBox cbx_BaudRate;
        private Raldafen.PPS.Controls.ArcPanel arcPanel1;
        private Raldafen.PPS.Controls.TitlePanel titlePanel1;
        private Raldafen.PPS.Controls.PPSGroupBox ppsGroupBox1;
        private Raldafen.PPS.Controls.PPSLabel lab_G1_Baud;
        private Raldafen.PPS.Controls.PPSLabel lab_ComPort1;
        private Raldafen.PPS.Controls.PPSComboBox cbx_ComPort1;
        private Raldafen.PPS.Controls.PPSGroupBox ppsGroupBox2;
        private Raldafen.PPS.Controls.PPSLabel lab_ComPort2;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel3;
        private Raldafen.PPS.Controls.PPSComboBox cbx_ComPort2;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel4;
    }
}
