namespace PagerProgram.UserControls.Minitor_Clone
{
    partial class ReadG1Default
    {
        private System.ComponentModel.IContainer components = null;
        private Raldafen.PPS.Controls.TitlePanel tpl_Main;
        private Raldafen.PPS.Controls.ArcPanel arcPanel1;
        private Raldafen.PPS.Controls.TitlePanel tpl_Setting;
        private Raldafen.PPS.Controls.PPSLabel lab_G1_Codeplug;
        private Raldafen.PPS.Controls.PPSTextBox txt_G1_Codeplug;
        private System.Windows.Forms.Button btn_Browse;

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
            this.tpl_Main = new Raldafen.PPS.Controls.TitlePanel();
            this.arcPanel1 = new Raldafen.PPS.Controls.ArcPanel();
            this.tpl_Setting = new Raldafen.PPS.Controls.TitlePanel();
            this.lab_G1_Codeplug = new Raldafen.PPS.Controls.PPSLabel();
            this.txt_G1_Codeplug = new Raldafen.PPS.Controls.PPSTextBox();
            this.btn_Browse = new System.Windows.Forms.Button();
            this.tpl_Main.SuspendLayout();
            this.arcPanel1.SuspendLayout();
            this.tpl_Setting.SuspendLayout();
            this.SuspendLayout();

            this.tpl_Main.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.tpl_Main.BorderColor = System.Drawing.Color.FromArgb(128, 155, 16);
            this.tpl_Main.Controls.Add(this.arcPanel1);
            this.tpl_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpl_Main.Font = new System.Drawing.Font("Trebuchet MS", 9.75F);
            this.tpl_Main.ForeColor = System.Drawing.Color.Black;
            this.tpl_Main.Location = new System.Drawing.Point(0, 0);
            this.tpl_Main.Name = "tpl_Main";
            this.tpl_Main.Radius = 1;
            this.tpl_Main.Size = new System.Drawing.Size(748, 584);
            this.tpl_Main.TabIndex = 0;
            this.tpl_Main.Text = "▓ Clone / Open G1 Codeplug";
            this.tpl_Main.TitleBackColor = System.Drawing.Color.Wheat;
            this.tpl_Main.TitleHeight = 28;

            this.arcPanel1.AutoScroll = true;
            this.arcPanel1.BorderColor = System.Drawing.Color.FromArgb(128, 155, 16);
            this.arcPanel1.Controls.Add(this.tpl_Setting);
            this.arcPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.arcPanel1.Location = new System.Drawing.Point(3, 31);
            this.arcPanel1.Name = "arcPanel1";
            this.arcPanel1.Radius = 1;
            this.arcPanel1.Size = new System.Drawing.Size(742, 550);
            this.arcPanel1.TabIndex = 0;

            this.tpl_Setting.BackColor = System.Drawing.Color.FromArgb(215, 228, 188);
            this.tpl_Setting.BorderColor = System.Drawing.Color.FromArgb(215, 228, 188);
            this.tpl_Setting.Controls.Add(this.lab_G1_Codeplug);
            this.tpl_Setting.Controls.Add(this.txt_G1_Codeplug);
            this.tpl_Setting.Controls.Add(this.btn_Browse);
            this.tpl_Setting.Dock = System.Windows.Forms.DockStyle.Top;
            this.tpl_Setting.Font = new System.Drawing.Font("Arial", 9F);
            this.tpl_Setting.ForeColor = System.Drawing.Color.White;
            this.tpl_Setting.Location = new System.Drawing.Point(0, 0);
            this.tpl_Setting.Name = "tpl_Setting";
            this.tpl_Setting.Radius = 30;
            this.tpl_Setting.Size = new System.Drawing.Size(742, 84);
            this.tpl_Setting.TabIndex = 0;
            this.tpl_Setting.Text = "► G1 Codeplug";
            this.tpl_Setting.TitleBackColor = System.Drawing.Color.FromArgb(136, 173, 0);
            this.tpl_Setting.TitleHeight = 28;

            this.lab_G1_Codeplug.AutoSize = true;
            this.lab_G1_Codeplug.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_G1_Codeplug.ForeColor = System.Drawing.Color.Black;
            this.lab_G1_Codeplug.Location = new System.Drawing.Point(30, 43);
            this.lab_G1_Codeplug.Name = "lab_G1_Codeplug";
            this.lab_G1_Codeplug.Text = "G1 Codeplug (*.CP)";
            this.txt_G1_Codeplug.Font = new System.Drawing.Font("Arial", 9F);
            this.txt_G1_Codeplug.Location = new System.Drawing.Point(260, 40);
            this.txt_G1_Codeplug.ReadOnly = true;
            this.txt_G1_Codeplug.Name = "txt_G1_Codeplug";
            this.txt_G1_Codeplug.Size = new System.Drawing.Size(330, 23);
            this.txt_G1_Codeplug.TabIndex = 0;
            this.btn_Browse.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Browse.ForeColor = System.Drawing.Color.Black;
            this.btn_Browse.Location = new System.Drawing.Point(600, 40);
            this.btn_Browse.Name = "btn_Browse";
            this.btn_Browse.Size = new System.Drawing.Size(90, 25);
            this.btn_Browse.TabIndex = 1;
            this.btn_Browse.Text = "Browse...";
            this.btn_Browse.UseVisualStyleBackColor = true;
            this.btn_Browse.Click += new System.EventHandler(this.btn_Browse_Click);

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tpl_Main);
            this.Name = "ReadG1Default";
            this.Size = new System.Drawing.Size(748, 584);
            this.tpl_Setting.ResumeLayout(false);
            this.tpl_Setting.PerformLayout();
            this.arcPanel1.ResumeLayout(false);
            this.tpl_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
