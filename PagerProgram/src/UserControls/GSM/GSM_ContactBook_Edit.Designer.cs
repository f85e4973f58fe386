namespace PagerProgram.UserControls.GSM
{
    partial class GSM_ContactBook_Edit
    {
        private System.ComponentModel.IContainer components = null;
        private Raldafen.PPS.Controls.TitlePanel tpl_Main;
        private Raldafen.PPS.Controls.ArcPanel arcPanel1;
        private Raldafen.PPS.Controls.TitlePanel tpl_Setting;
        private Raldafen.PPS.Controls.PPSLabel lab_GSM_Phone_Number_Type;
        private Raldafen.PPS.Controls.PPSLabel lab_GSM_Phone_Alias;
        private Raldafen.PPS.Controls.PPSLabel lab_GSM_Phone_Number;
        private Raldafen.PPS.Controls.PPSLabel lab_GSM_IP_Number;
        private Raldafen.PPS.Controls.PPSLabel lab_GSM_Port_Number;
        private Raldafen.PPS.Controls.PPSComboBox cbo_GSM_Phone_Number_Type;
        private Raldafen.PPS.Controls.PPSTextBox txt_GSM_Phone_Alias;
        private Raldafen.PPS.Controls.PPSTextBox txt_GSM_Phone_Number;
        private Raldafen.PPS.Controls.PPSTextBox txt_GSM_IP_Number;
        private Raldafen.PPS.Controls.PPSTextBox txt_GSM_Port_Number;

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
            this.lab_GSM_Phone_Number_Type = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_Phone_Alias = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_Phone_Number = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_IP_Number = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_Port_Number = new Raldafen.PPS.Controls.PPSLabel();
            this.cbo_GSM_Phone_Number_Type = new Raldafen.PPS.Controls.PPSComboBox();
            this.txt_GSM_Phone_Alias = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_Phone_Number = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_IP_Number = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_Port_Number = new Raldafen.PPS.Controls.PPSTextBox();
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
            this.tpl_Main.Text = "▓ GSM Contact Book Setting";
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
            this.tpl_Setting.Controls.Add(this.lab_GSM_Phone_Number_Type);
            this.tpl_Setting.Controls.Add(this.cbo_GSM_Phone_Number_Type);
            this.tpl_Setting.Controls.Add(this.lab_GSM_Phone_Alias);
            this.tpl_Setting.Controls.Add(this.txt_GSM_Phone_Alias);
            this.tpl_Setting.Controls.Add(this.lab_GSM_Phone_Number);
            this.tpl_Setting.Controls.Add(this.txt_GSM_Phone_Number);
            this.tpl_Setting.Controls.Add(this.lab_GSM_IP_Number);
            this.tpl_Setting.Controls.Add(this.txt_GSM_IP_Number);
            this.tpl_Setting.Controls.Add(this.lab_GSM_Port_Number);
            this.tpl_Setting.Controls.Add(this.txt_GSM_Port_Number);
            this.tpl_Setting.Dock = System.Windows.Forms.DockStyle.Top;
            this.tpl_Setting.Font = new System.Drawing.Font("Arial", 9F);
            this.tpl_Setting.ForeColor = System.Drawing.Color.White;
            this.tpl_Setting.Location = new System.Drawing.Point(0, 0);
            this.tpl_Setting.Name = "tpl_Setting";
            this.tpl_Setting.Radius = 30;
            this.tpl_Setting.Size = new System.Drawing.Size(742, 220);
            this.tpl_Setting.TabIndex = 0;
            this.tpl_Setting.Text = "► GSM Contact Book Setting";
            this.tpl_Setting.TitleBackColor = System.Drawing.Color.FromArgb(136, 173, 0);
            this.tpl_Setting.TitleHeight = 28;

            this.lab_GSM_Phone_Number_Type.AutoSize = true;
            this.lab_GSM_Phone_Number_Type.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_GSM_Phone_Number_Type.ForeColor = System.Drawing.Color.Black;
            this.lab_GSM_Phone_Number_Type.Location = new System.Drawing.Point(30, 43);
            this.lab_GSM_Phone_Number_Type.Name = "lab_GSM_Phone_Number_Type";
            this.lab_GSM_Phone_Number_Type.Text = "Type";
            this.cbo_GSM_Phone_Number_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_GSM_Phone_Number_Type.Font = new System.Drawing.Font("Arial", 9F);
            this.cbo_GSM_Phone_Number_Type.Location = new System.Drawing.Point(260, 40);
            this.cbo_GSM_Phone_Number_Type.Name = "cbo_GSM_Phone_Number_Type";
            this.cbo_GSM_Phone_Number_Type.Size = new System.Drawing.Size(220, 23);
            this.cbo_GSM_Phone_Number_Type.TabIndex = 0;
            this.lab_GSM_Phone_Alias.AutoSize = true;
            this.lab_GSM_Phone_Alias.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_GSM_Phone_Alias.ForeColor = System.Drawing.Color.Black;
            this.lab_GSM_Phone_Alias.Location = new System.Drawing.Point(30, 77);
            this.lab_GSM_Phone_Alias.Name = "lab_GSM_Phone_Alias";
            this.lab_GSM_Phone_Alias.Text = "Alias";
            this.txt_GSM_Phone_Alias.Font = new System.Drawing.Font("Arial", 9F);
            this.txt_GSM_Phone_Alias.Location = new System.Drawing.Point(260, 74);
            this.txt_GSM_Phone_Alias.Name = "txt_GSM_Phone_Alias";
            this.txt_GSM_Phone_Alias.Size = new System.Drawing.Size(220, 23);
            this.txt_GSM_Phone_Alias.TabIndex = 1;
            this.lab_GSM_Phone_Number.AutoSize = true;
            this.lab_GSM_Phone_Number.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_GSM_Phone_Number.ForeColor = System.Drawing.Color.Black;
            this.lab_GSM_Phone_Number.Location = new System.Drawing.Point(30, 111);
            this.lab_GSM_Phone_Number.Name = "lab_GSM_Phone_Number";
            this.lab_GSM_Phone_Number.Text = "Phone Number / IP";
            this.txt_GSM_Phone_Number.Font = new System.Drawing.Font("Arial", 9F);
            this.txt_GSM_Phone_Number.Location = new System.Drawing.Point(260, 108);
            this.txt_GSM_Phone_Number.Name = "txt_GSM_Phone_Number";
            this.txt_GSM_Phone_Number.Size = new System.Drawing.Size(220, 23);
            this.txt_GSM_Phone_Number.TabIndex = 2;
            this.lab_GSM_IP_Number.AutoSize = true;
            this.lab_GSM_IP_Number.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_GSM_IP_Number.ForeColor = System.Drawing.Color.Black;
            this.lab_GSM_IP_Number.Location = new System.Drawing.Point(30, 145);
            this.lab_GSM_IP_Number.Name = "lab_GSM_IP_Number";
            this.lab_GSM_IP_Number.Text = "IPv6";
            this.txt_GSM_IP_Number.Font = new System.Drawing.Font("Arial", 9F);
            this.txt_GSM_IP_Number.Location = new System.Drawing.Point(260, 142);
            this.txt_GSM_IP_Number.Name = "txt_GSM_IP_Number";
            this.txt_GSM_IP_Number.Size = new System.Drawing.Size(400, 23);
            this.txt_GSM_IP_Number.TabIndex = 3;
            this.lab_GSM_Port_Number.AutoSize = true;
            this.lab_GSM_Port_Number.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_GSM_Port_Number.ForeColor = System.Drawing.Color.Black;
            this.lab_GSM_Port_Number.Location = new System.Drawing.Point(30, 179);
            this.lab_GSM_Port_Number.Name = "lab_GSM_Port_Number";
            this.lab_GSM_Port_Number.Text = "Port";
            this.txt_GSM_Port_Number.Font = new System.Drawing.Font("Arial", 9F);
            this.txt_GSM_Port_Number.Location = new System.Drawing.Point(260, 176);
            this.txt_GSM_Port_Number.Name = "txt_GSM_Port_Number";
            this.txt_GSM_Port_Number.Size = new System.Drawing.Size(220, 23);
            this.txt_GSM_Port_Number.TabIndex = 4;

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tpl_Main);
            this.Name = "GSM_ContactBook_Edit";
            this.Size = new System.Drawing.Size(748, 584);
            this.tpl_Setting.ResumeLayout(false);
            this.tpl_Setting.PerformLayout();
            this.arcPanel1.ResumeLayout(false);
            this.tpl_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
