namespace PagerProgram.UserControls.OTA
{
    partial class OTA_Edit
    {
        private System.ComponentModel.IContainer components = null;
        private Raldafen.PPS.Controls.TitlePanel tpl_Main;
        private Raldafen.PPS.Controls.ArcPanel arcPanel1;
        private Raldafen.PPS.Controls.TitlePanel tpl_Setting;
        private Raldafen.PPS.Controls.PPSLabel lab_OTA_Enable;
        private Raldafen.PPS.Controls.PPSLabel lab_OTA_Password;
        private Raldafen.PPS.Controls.PPSLabel lab_OTA_Product_Model;
        private Raldafen.PPS.Controls.PPSLabel lab_OTAP_Control_Pattern;
        private Raldafen.PPS.Controls.PPSLabel lab_OTAP_Revision;
        private Raldafen.PPS.Controls.PPSLabel lab_OTA_Reply_Contact_Book;
        private Raldafen.PPS.Controls.PPSLabel lab_OTA_Text_Msg_Control_Pattern;
        private Raldafen.PPS.Controls.PPSLabel lab_OTA_Text_Msg_Revision;
        private Raldafen.PPS.Controls.PPSComboBox cbo_OTA_Enable;
        private Raldafen.PPS.Controls.PPSTextBox txt_OTA_Password;
        private Raldafen.PPS.Controls.PPSTextBox txt_OTA_Product_Model;
        private Raldafen.PPS.Controls.PPSTextBox txt_OTAP_Control_Pattern;
        private Raldafen.PPS.Controls.PPSTextBox txt_OTAP_Revision;
        private Raldafen.PPS.Controls.PPSComboBox cbo_OTA_Reply_Contact_Book;
        private Raldafen.PPS.Controls.PPSTextBox txt_OTA_Text_Msg_Control_Pattern;
        private Raldafen.PPS.Controls.PPSTextBox txt_OTA_Text_Msg_Revision;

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
            this.lab_OTA_Enable = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_OTA_Password = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_OTA_Product_Model = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_OTAP_Control_Pattern = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_OTAP_Revision = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_OTA_Reply_Contact_Book = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_OTA_Text_Msg_Control_Pattern = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_OTA_Text_Msg_Revision = new Raldafen.PPS.Controls.PPSLabel();
            this.cbo_OTA_Enable = new Raldafen.PPS.Controls.PPSComboBox();
            this.txt_OTA_Password = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_OTA_Product_Model = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_OTAP_Control_Pattern = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_OTAP_Revision = new Raldafen.PPS.Controls.PPSTextBox();
            this.cbo_OTA_Reply_Contact_Book = new Raldafen.PPS.Controls.PPSComboBox();
            this.txt_OTA_Text_Msg_Control_Pattern = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_OTA_Text_Msg_Revision = new Raldafen.PPS.Controls.PPSTextBox();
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
            this.tpl_Main.Text = "▓ OTA Control Setting";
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
            this.tpl_Setting.Controls.Add(this.lab_OTA_Enable);
            this.tpl_Setting.Controls.Add(this.cbo_OTA_Enable);
            this.tpl_Setting.Controls.Add(this.lab_OTA_Password);
            this.tpl_Setting.Controls.Add(this.txt_OTA_Password);
            this.tpl_Setting.Controls.Add(this.lab_OTA_Product_Model);
            this.tpl_Setting.Controls.Add(this.txt_OTA_Product_Model);
            this.tpl_Setting.Controls.Add(this.lab_OTAP_Control_Pattern);
            this.tpl_Setting.Controls.Add(this.txt_OTAP_Control_Pattern);
            this.tpl_Setting.Controls.Add(this.lab_OTAP_Revision);
            this.tpl_Setting.Controls.Add(this.txt_OTAP_Revision);
            this.tpl_Setting.Controls.Add(this.lab_OTA_Reply_Contact_Book);
            this.tpl_Setting.Controls.Add(this.cbo_OTA_Reply_Contact_Book);
            this.tpl_Setting.Controls.Add(this.lab_OTA_Text_Msg_Control_Pattern);
            this.tpl_Setting.Controls.Add(this.txt_OTA_Text_Msg_Control_Pattern);
            this.tpl_Setting.Controls.Add(this.lab_OTA_Text_Msg_Revision);
            this.tpl_Setting.Controls.Add(this.txt_OTA_Text_Msg_Revision);
            this.tpl_Setting.Dock = System.Windows.Forms.DockStyle.Top;
            this.tpl_Setting.Font = new System.Drawing.Font("Arial", 9F);
            this.tpl_Setting.ForeColor = System.Drawing.Color.White;
            this.tpl_Setting.Location = new System.Drawing.Point(0, 0);
            this.tpl_Setting.Name = "tpl_Setting";
            this.tpl_Setting.Radius = 30;
            this.tpl_Setting.Size = new System.Drawing.Size(742, 322);
            this.tpl_Setting.TabIndex = 0;
            this.tpl_Setting.Text = "► OTA Control Setting";
            this.tpl_Setting.TitleBackColor = System.Drawing.Color.FromArgb(136, 173, 0);
            this.tpl_Setting.TitleHeight = 28;

            this.lab_OTA_Enable.AutoSize = true;
            this.lab_OTA_Enable.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_OTA_Enable.ForeColor = System.Drawing.Color.Black;
            this.lab_OTA_Enable.Location = new System.Drawing.Point(30, 43);
            this.lab_OTA_Enable.Name = "lab_OTA_Enable";
            this.lab_OTA_Enable.Text = "OTA Enable";
            this.cbo_OTA_Enable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_OTA_Enable.Font = new System.Drawing.Font("Arial", 9F);
            this.cbo_OTA_Enable.Location = new System.Drawing.Point(260, 40);
            this.cbo_OTA_Enable.Name = "cbo_OTA_Enable";
            this.cbo_OTA_Enable.Size = new System.Drawing.Size(220, 23);
            this.cbo_OTA_Enable.TabIndex = 0;
            this.lab_OTA_Password.AutoSize = true;
            this.lab_OTA_Password.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_OTA_Password.ForeColor = System.Drawing.Color.Black;
            this.lab_OTA_Password.Location = new System.Drawing.Point(30, 77);
            this.lab_OTA_Password.Name = "lab_OTA_Password";
            this.lab_OTA_Password.Text = "OTA Password";
            this.txt_OTA_Password.Font = new System.Drawing.Font("Arial", 9F);
            this.txt_OTA_Password.Location = new System.Drawing.Point(260, 74);
            this.txt_OTA_Password.Name = "txt_OTA_Password";
            this.txt_OTA_Password.Size = new System.Drawing.Size(220, 23);
            this.txt_OTA_Password.TabIndex = 1;
            this.lab_OTA_Product_Model.AutoSize = true;
            this.lab_OTA_Product_Model.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_OTA_Product_Model.ForeColor = System.Drawing.Color.Black;
            this.lab_OTA_Product_Model.Location = new System.Drawing.Point(30, 111);
            this.lab_OTA_Product_Model.Name = "lab_OTA_Product_Model";
            this.lab_OTA_Product_Model.Text = "Product Model";
            this.txt_OTA_Product_Model.Font = new System.Drawing.Font("Arial", 9F);
            this.txt_OTA_Product_Model.Location = new System.Drawing.Point(260, 108);
            this.txt_OTA_Product_Model.Name = "txt_OTA_Product_Model";
            this.txt_OTA_Product_Model.Size = new System.Drawing.Size(220, 23);
            this.txt_OTA_Product_Model.TabIndex = 2;
            this.lab_OTAP_Control_Pattern.AutoSize = true;
            this.lab_OTAP_Control_Pattern.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_OTAP_Control_Pattern.ForeColor = System.Drawing.Color.Black;
            this.lab_OTAP_Control_Pattern.Location = new System.Drawing.Point(30, 145);
            this.lab_OTAP_Control_Pattern.Name = "lab_OTAP_Control_Pattern";
            this.lab_OTAP_Control_Pattern.Text = "OTA Control Pattern";
            this.txt_OTAP_Control_Pattern.Font = new System.Drawing.Font("Arial", 9F);
            this.txt_OTAP_Control_Pattern.Location = new System.Drawing.Point(260, 142);
            this.txt_OTAP_Control_Pattern.Name = "txt_OTAP_Control_Pattern";
            this.txt_OTAP_Control_Pattern.Size = new System.Drawing.Size(220, 23);
            this.txt_OTAP_Control_Pattern.TabIndex = 3;
            this.lab_OTAP_Revision.AutoSize = true;
            this.lab_OTAP_Revision.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_OTAP_Revision.ForeColor = System.Drawing.Color.Black;
            this.lab_OTAP_Revision.Location = new System.Drawing.Point(30, 179);
            this.lab_OTAP_Revision.Name = "lab_OTAP_Revision";
            this.lab_OTAP_Revision.Text = "OTA Revision";
            this.txt_OTAP_Revision.Font = new System.Drawing.Font("Arial", 9F);
            this.txt_OTAP_Revision.Location = new System.Drawing.Point(260, 176);
            this.txt_OTAP_Revision.Name = "txt_OTAP_Revision";
            this.txt_OTAP_Revision.Size = new System.Drawing.Size(220, 23);
            this.txt_OTAP_Revision.TabIndex = 4;
            this.lab_OTA_Reply_Contact_Book.AutoSize = true;
            this.lab_OTA_Reply_Contact_Book.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_OTA_Reply_Contact_Book.ForeColor = System.Drawing.Color.Black;
            this.lab_OTA_Reply_Contact_Book.Location = new System.Drawing.Point(30, 213);
            this.lab_OTA_Reply_Contact_Book.Name = "lab_OTA_Reply_Contact_Book";
            this.lab_OTA_Reply_Contact_Book.Text = "OTA Reply Setting";
            this.cbo_OTA_Reply_Contact_Book.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_OTA_Reply_Contact_Book.Font = new System.Drawing.Font("Arial", 9F);
            this.cbo_OTA_Reply_Contact_Book.Location = new System.Drawing.Point(260, 210);
            this.cbo_OTA_Reply_Contact_Book.Name = "cbo_OTA_Reply_Contact_Book";
            this.cbo_OTA_Reply_Contact_Book.Size = new System.Drawing.Size(220, 23);
            this.cbo_OTA_Reply_Contact_Book.TabIndex = 5;
            this.lab_OTA_Text_Msg_Control_Pattern.AutoSize = true;
            this.lab_OTA_Text_Msg_Control_Pattern.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_OTA_Text_Msg_Control_Pattern.ForeColor = System.Drawing.Color.Black;
            this.lab_OTA_Text_Msg_Control_Pattern.Location = new System.Drawing.Point(30, 247);
            this.lab_OTA_Text_Msg_Control_Pattern.Name = "lab_OTA_Text_Msg_Control_Pattern";
            this.lab_OTA_Text_Msg_Control_Pattern.Text = "Text Msg Control Pattern";
            this.txt_OTA_Text_Msg_Control_Pattern.Font = new System.Drawing.Font("Arial", 9F);
            this.txt_OTA_Text_Msg_Control_Pattern.Location = new System.Drawing.Point(260, 244);
            this.txt_OTA_Text_Msg_Control_Pattern.Name = "txt_OTA_Text_Msg_Control_Pattern";
            this.txt_OTA_Text_Msg_Control_Pattern.Size = new System.Drawing.Size(220, 23);
            this.txt_OTA_Text_Msg_Control_Pattern.TabIndex = 6;
            this.lab_OTA_Text_Msg_Revision.AutoSize = true;
            this.lab_OTA_Text_Msg_Revision.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lab_OTA_Text_Msg_Revision.ForeColor = System.Drawing.Color.Black;
            this.lab_OTA_Text_Msg_Revision.Location = new System.Drawing.Point(30, 281);
            this.lab_OTA_Text_Msg_Revision.Name = "lab_OTA_Text_Msg_Revision";
            this.lab_OTA_Text_Msg_Revision.Text = "Text Msg Revision";
            this.txt_OTA_Text_Msg_Revision.Font = new System.Drawing.Font("Arial", 9F);
            this.txt_OTA_Text_Msg_Revision.Location = new System.Drawing.Point(260, 278);
            this.txt_OTA_Text_Msg_Revision.Name = "txt_OTA_Text_Msg_Revision";
            this.txt_OTA_Text_Msg_Revision.Size = new System.Drawing.Size(220, 23);
            this.txt_OTA_Text_Msg_Revision.TabIndex = 7;

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tpl_Main);
            this.Name = "OTA_Edit";
            this.Size = new System.Drawing.Size(748, 584);
            this.tpl_Setting.ResumeLayout(false);
            this.tpl_Setting.PerformLayout();
            this.arcPanel1.ResumeLayout(false);
            this.tpl_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
