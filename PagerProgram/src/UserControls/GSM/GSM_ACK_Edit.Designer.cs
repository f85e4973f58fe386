namespace PagerProgram.UserControls.GSM
{
    partial class GSM_ACK_Edit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ppSsplitContainer1 = new Raldafen.PPS.Controls.PPSsplitContainer();
            this.tpl_GSMACKSetting = new Raldafen.PPS.Controls.TitlePanel();
            this.arcPanel1 = new Raldafen.PPS.Controls.ArcPanel();
            this.tpl_GSMACKReplySetting = new Raldafen.PPS.Controls.TitlePanel();
            this.ppsLabel10 = new Raldafen.PPS.Controls.PPSLabel();
            this.cbo_GSM_Reply_Message_Index3 = new Raldafen.PPS.Controls.PPSComboBox();
            this.cbo_GSM_Reply_Message_Index2 = new Raldafen.PPS.Controls.PPSComboBox();
            this.cbo_GSM_Reply_Message_Index1 = new Raldafen.PPS.Controls.PPSComboBox();
            this.lab_GSM_Reply_Message_Index3 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_Reply_Message_Index2 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_Reply_Message_Index1 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel22 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel23 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel24 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel19 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel20 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel21 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel16 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel13 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_Phone_Number_Type = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_Reply_Message_Index4 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_Reply_ACK_TimeOut = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_Reply_Manual_Resend = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_Reply_Manual_ACK = new Raldafen.PPS.Controls.PPSLabel();
            this.cbo_GSM_Reply_Message_Index4 = new Raldafen.PPS.Controls.PPSComboBox();
            this.cbo_GSM_Reply_ACK_TimeOut = new Raldafen.PPS.Controls.PPSComboBox();
            this.cbo_GSM_Reply_Manual_Resend = new Raldafen.PPS.Controls.PPSComboBox();
            this.cbo_GSM_Reply_Manual_ACK = new Raldafen.PPS.Controls.PPSComboBox();
            this.cbo_GSM_Phone_Number_Type = new Raldafen.PPS.Controls.PPSComboBox();
            this.WebBrowser = new Raldafen.PPS.Controls.PPSWebBrowser();
            this.ppSsplitContainer1.Panel1.SuspendLayout();
            this.ppSsplitContainer1.Panel2.SuspendLayout();
            this.ppSsplitContainer1.SuspendLayout();
            this.tpl_GSMACKSetting.SuspendLayout();
            this.arcPanel1.SuspendLayout();
            this.tpl_GSMACKReplySetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // ppSsplitContainer1
            // 
            this.ppSsplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ppSsplitContainer1.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, System.Drawing.FontStyle.Bold);
            this.ppSsplitContainer1.ForeColor = System.Drawing.Color.White;
            this.ppSsplitContainer1.LanguageKey = null;
            this.ppSsplitContainer1.Location = new System.Drawing.Point(0, 0);
            this.ppSsplitContainer1.Name = "ppSsplitContainer1";
            // 
            // ppSsplitContainer1.Panel1
            // 
            this.ppSsplitContainer1.Panel1.Controls.Add(this.tpl_GSMACKSetting);
            // 
            // ppSsplitContainer1.Panel2
            // 
            this.ppSsplitContainer1.Panel2.Controls.Add(this.WebBrowser);
            this.ppSsplitContainer1.Radius = 1;
            this.ppSsplitContainer1.Size = new System.Drawing.Size(748, 584);
            this.ppSsplitContainer1.SplitterDistance = 530;
            this.ppSsplitContainer1.TabIndex = 0;
            this.ppSsplitContainer1.TabStop = false;
            this.ppSsplitContainer1.Text = "ppSsplitContainer1";
            this.ppSsplitContainer1.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(0)))));
            this.ppSsplitContainer1.TitleHeight = 28;
            // 
            // tpl_GSMACKSetting
            // 
            this.tpl_GSMACKSetting.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.tpl_GSMACKSetting.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(155)))), ((int)(((byte)(16)))));
            this.tpl_GSMACKSetting.Controls.Add(this.arcPanel1);
            this.tpl_GSMACKSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpl_GSMACKSetting.Font = new System.Drawing.Font("Trebuchet MS", 9.75F);
            this.tpl_GSMACKSetting.ForeColor = System.Drawing.Color.Black;
            this.tpl_GSMACKSetting.LanguageKey = null;
            this.tpl_GSMACKSetting.Location = new System.Drawing.Point(0, 0);
            this.tpl_GSMACKSetting.Name = "tpl_GSMACKSetting";
            this.tpl_GSMACKSetting.Radius = 1;
            this.tpl_GSMACKSetting.Size = new System.Drawing.Size(530, 584);
            this.tpl_GSMACKSetting.TabIndex = 0;
            this.tpl_GSMACKSetting.Text = "▓ GSM ACK Setting";
            this.tpl_GSMACKSetting.TitleBackColor = System.Drawing.Color.Wheat;
            this.tpl_GSMACKSetting.TitleHeight = 28;
            // 
            // arcPanel1
            // 
            this.arcPanel1.AutoScroll = true;
            this.arcPanel1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(155)))), ((int)(((byte)(16)))));
            this.arcPanel1.Controls.Add(this.tpl_GSMACKReplySetting);
            this.arcPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.arcPanel1.Location = new System.Drawing.Point(3, 31);
            this.arcPanel1.Name = "arcPanel1";
            this.arcPanel1.Radius = 1;
            this.arcPanel1.Size = new System.Drawing.Size(524, 550);
            this.arcPanel1.TabIndex = 0;
            // 
            // tpl_GSMACKReplySetting
            // 
            this.tpl_GSMACKReplySetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(228)))), ((int)(((byte)(188)))));
            this.tpl_GSMACKReplySetting.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(228)))), ((int)(((byte)(188)))));
            this.tpl_GSMACKReplySetting.Controls.Add(this.ppsLabel10);
            this.tpl_GSMACKReplySetting.Controls.Add(this.cbo_GSM_Reply_Message_Index3);
            this.tpl_GSMACKReplySetting.Controls.Add(this.cbo_GSM_Reply_Message_Index2);
            this.tpl_GSMACKReplySetting.Controls.Add(this.cbo_GSM_Reply_Message_Index1);
            this.tpl_GSMACKReplySetting.Controls.Add(this.lab_GSM_Reply_Message_Index3);
            this.tpl_GSMACKReplySetting.Controls.Add(this.lab_GSM_Reply_Message_Index2);
            this.tpl_GSMACKReplySetting.Controls.Add(this.lab_GSM_Reply_Message_Index1);
            this.tpl_GSMACKReplySetting.Controls.Add(this.ppsLabel22);
            this.tpl_GSMACKReplySetting.Controls.Add(this.ppsLabel23);
            this.tpl_GSMACKReplySetting.Controls.Add(this.ppsLabel24);
            this.tpl_GSMACKReplySetting.Controls.Add(this.ppsLabel19);
            this.tpl_GSMACKReplySetting.Controls.Add(this.ppsLabel20);
            this.tpl_GSMACKReplySetting.Controls.Add(this.ppsLabel21);
            this.tpl_GSMACKReplySetting.Controls.Add(this.ppsLabel16);
            this.tpl_GSMACKReplySetting.Controls.Add(this.ppsLabel13);
            this.tpl_GSMACKReplySetting.Controls.Add(this.lab_GSM_Phone_Number_Type);
            this.tpl_GSMACKReplySetting.Controls.Add(this.lab_GSM_Reply_Message_Index4);
            this.tpl_GSMACKReplySetting.Controls.Add(this.lab_GSM_Reply_ACK_TimeOut);
            this.tpl_GSMACKReplySetting.Controls.Add(this.lab_GSM_Reply_Manual_Resend);
            this.tpl_GSMACKReplySetting.Controls.Add(this.lab_GSM_Reply_Manual_ACK);
            this.tpl_GSMACKReplySetting.Controls.Add(this.cbo_GSM_Reply_Message_Index4);
            this.tpl_GSMACKReplySetting.Controls.Add(this.cbo_GSM_Reply_ACK_TimeOut);
            this.tpl_GSMACKReplySetting.Controls.Add(this.cbo_GSM_Reply_Manual_Resend);
            this.tpl_GSMACKReplySetting.Controls.Add(this.cbo_GSM_Reply_Manual_ACK);
            this.tpl_GSMACKReplySetting.Controls.Add(this.cbo_GSM_Phone_Number_Type);
            this.tpl_GSMACKReplySetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.tpl_GSMACKReplySetting.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpl_GSMACKReplySetting.ForeColor = System.Drawing.Color.White;
            this.tpl_GSMACKReplySetting.LanguageKey = null;
            this.tpl_GSMACKReplySetting.Location = new System.Drawing.Point(0, 0);
            this.tpl_GSMACKReplySetting.Name = "tpl_GSMACKReplySetting";
            this.tpl_GSMACKReplySetting.Radius = 30;
            this.tpl_GSMACKReplySetting.Size = new System.Drawing.Size(524, 345);
            this.tpl_GSMACKReplySetting.TabIndex = 3;
            this.tpl_GSMACKReplySetting.Text = "► GSM ACK Reply Setting";
            this.tpl_GSMACKReplySetting.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(0)))));
            this.tpl_GSMACKReplySetting.TitleHeight = 28;
            // 
            // ppsLabel10
            // 
            this.ppsLabel10.AutoSize = true;
            this.ppsLabel10.Font = new System.Drawing.Font("Arial", 9.75F);
            this.ppsLabel10.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel10.HelpKey = null;
            this.ppsLabel10.LanguageKey = null;
            this.ppsLabel10.Location = new System.Drawing.Point(419, 156);
            this.ppsLabel10.Name = "ppsLabel10";
            this.ppsLabel10.SetLocation = false;
            this.ppsLabel10.Size = new System.Drawing.Size(37, 16);
            this.ppsLabel10.TabIndex = 54;
            this.ppsLabel10.Text = "(min)";
            // 
            // cbo_GSM_Reply_Message_Index3
            // 
            this.cbo_GSM_Reply_Message_Index3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_GSM_Reply_Message_Index3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_GSM_Reply_Message_Index3.FormattingEnabled = true;
            this.cbo_GSM_Reply_Message_Index3.HelpKey = "cbo_GSM_Reply_Message_Index";
            this.cbo_GSM_Reply_Message_Index3.LanguageKey = "cbo_GSM_Reply_Message_Index3";
            this.cbo_GSM_Reply_Message_Index3.Location = new System.Drawing.Point(249, 266);
            this.cbo_GSM_Reply_Message_Index3.Name = "cbo_GSM_Reply_Message_Index3";
            this.cbo_GSM_Reply_Message_Index3.SetLocation = false;
            this.cbo_GSM_Reply_Message_Index3.Size = new System.Drawing.Size(164, 23);
            this.cbo_GSM_Reply_Message_Index3.TabIndex = 7;
            // 
            // cbo_GSM_Reply_Message_Index2
            // 
            this.cbo_GSM_Reply_Message_Index2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_GSM_Reply_Message_Index2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_GSM_Reply_Message_Index2.FormattingEnabled = true;
            this.cbo_GSM_Reply_Message_Index2.HelpKey = "cbo_GSM_Reply_Message_Index";
            this.cbo_GSM_Reply_Message_Index2.LanguageKey = "cbo_GSM_Reply_Message_Index2";
            this.cbo_GSM_Reply_Message_Index2.Location = new System.Drawing.Point(249, 228);
            this.cbo_GSM_Reply_Message_Index2.Name = "cbo_GSM_Reply_Message_Index2";
            this.cbo_GSM_Reply_Message_Index2.SetLocation = false;
            this.cbo_GSM_Reply_Message_Index2.Size = new System.Drawing.Size(164, 23);
            this.cbo_GSM_Reply_Message_Index2.TabIndex = 6;
            // 
            // cbo_GSM_Reply_Message_Index1
            // 
            this.cbo_GSM_Reply_Message_Index1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_GSM_Reply_Message_Index1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_GSM_Reply_Message_Index1.FormattingEnabled = true;
            this.cbo_GSM_Reply_Message_Index1.HelpKey = "cbo_GSM_Reply_Message_Index";
            this.cbo_GSM_Reply_Message_Index1.LanguageKey = "cbo_GSM_Reply_Message_Index1";
            this.cbo_GSM_Reply_Message_Index1.Location = new System.Drawing.Point(249, 190);
            this.cbo_GSM_Reply_Message_Index1.Name = "cbo_GSM_Reply_Message_Index1";
            this.cbo_GSM_Reply_Message_Index1.SetLocation = false;
            this.cbo_GSM_Reply_Message_Index1.Size = new System.Drawing.Size(164, 23);
            this.cbo_GSM_Reply_Message_Index1.TabIndex = 5;
            // 
            // lab_GSM_Reply_Message_Index3
            // 
            this.lab_GSM_Reply_Message_Index3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_Reply_Message_Index3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_Reply_Message_Index3.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_Reply_Message_Index3.HelpKey = "lab_GSM_Reply_Message_Index";
            this.lab_GSM_Reply_Message_Index3.LanguageKey = "lab_GSM_Reply_Message_Index3";
            this.lab_GSM_Reply_Message_Index3.Location = new System.Drawing.Point(37, 266);
            this.lab_GSM_Reply_Message_Index3.Name = "lab_GSM_Reply_Message_Index3";
            this.lab_GSM_Reply_Message_Index3.SetLocation = false;
            this.lab_GSM_Reply_Message_Index3.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_Reply_Message_Index3.TabIndex = 49;
            this.lab_GSM_Reply_Message_Index3.Text = "Reply Message Item 3";
            // 
            // lab_GSM_Reply_Message_Index2
            // 
            this.lab_GSM_Reply_Message_Index2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_Reply_Message_Index2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_Reply_Message_Index2.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_Reply_Message_Index2.HelpKey = "lab_GSM_Reply_Message_Index";
            this.lab_GSM_Reply_Message_Index2.LanguageKey = "lab_GSM_Reply_Message_Index2";
            this.lab_GSM_Reply_Message_Index2.Location = new System.Drawing.Point(37, 228);
            this.lab_GSM_Reply_Message_Index2.Name = "lab_GSM_Reply_Message_Index2";
            this.lab_GSM_Reply_Message_Index2.SetLocation = false;
            this.lab_GSM_Reply_Message_Index2.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_Reply_Message_Index2.TabIndex = 48;
            this.lab_GSM_Reply_Message_Index2.Text = "Reply Message Item 2";
            // 
            // lab_GSM_Reply_Message_Index1
            // 
            this.lab_GSM_Reply_Message_Index1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_Reply_Message_Index1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_Reply_Message_Index1.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_Reply_Message_Index1.HelpKey = "lab_GSM_Reply_Message_Index";
            this.lab_GSM_Reply_Message_Index1.LanguageKey = "lab_GSM_Reply_Message_Index1";
            this.lab_GSM_Reply_Message_Index1.Location = new System.Drawing.Point(37, 190);
            this.lab_GSM_Reply_Message_Index1.Name = "lab_GSM_Reply_Message_Index1";
            this.lab_GSM_Reply_Message_Index1.SetLocation = false;
            this.lab_GSM_Reply_Message_Index1.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_Reply_Message_Index1.TabIndex = 47;
            this.lab_GSM_Reply_Message_Index1.Text = "Reply Message Item 1";
            // 
            // ppsLabel22
            // 
            this.ppsLabel22.AutoSize = true;
            this.ppsLabel22.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel22.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel22.HelpKey = null;
            this.ppsLabel22.LanguageKey = null;
            this.ppsLabel22.Location = new System.Drawing.Point(23, 308);
            this.ppsLabel22.Name = "ppsLabel22";
            this.ppsLabel22.SetLocation = false;
            this.ppsLabel22.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel22.TabIndex = 40;
            this.ppsLabel22.Text = "●";
            // 
            // ppsLabel23
            // 
            this.ppsLabel23.AutoSize = true;
            this.ppsLabel23.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel23.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel23.HelpKey = null;
            this.ppsLabel23.LanguageKey = null;
            this.ppsLabel23.Location = new System.Drawing.Point(23, 270);
            this.ppsLabel23.Name = "ppsLabel23";
            this.ppsLabel23.SetLocation = false;
            this.ppsLabel23.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel23.TabIndex = 39;
            this.ppsLabel23.Text = "●";
            // 
            // ppsLabel24
            // 
            this.ppsLabel24.AutoSize = true;
            this.ppsLabel24.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel24.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel24.HelpKey = null;
            this.ppsLabel24.LanguageKey = null;
            this.ppsLabel24.Location = new System.Drawing.Point(23, 232);
            this.ppsLabel24.Name = "ppsLabel24";
            this.ppsLabel24.SetLocation = false;
            this.ppsLabel24.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel24.TabIndex = 38;
            this.ppsLabel24.Text = "●";
            // 
            // ppsLabel19
            // 
            this.ppsLabel19.AutoSize = true;
            this.ppsLabel19.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel19.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel19.HelpKey = null;
            this.ppsLabel19.LanguageKey = null;
            this.ppsLabel19.Location = new System.Drawing.Point(23, 194);
            this.ppsLabel19.Name = "ppsLabel19";
            this.ppsLabel19.SetLocation = false;
            this.ppsLabel19.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel19.TabIndex = 37;
            this.ppsLabel19.Text = "●";
            // 
            // ppsLabel20
            // 
            this.ppsLabel20.AutoSize = true;
            this.ppsLabel20.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel20.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel20.HelpKey = null;
            this.ppsLabel20.LanguageKey = null;
            this.ppsLabel20.Location = new System.Drawing.Point(23, 156);
            this.ppsLabel20.Name = "ppsLabel20";
            this.ppsLabel20.SetLocation = false;
            this.ppsLabel20.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel20.TabIndex = 36;
            this.ppsLabel20.Text = "●";
            // 
            // ppsLabel21
            // 
            this.ppsLabel21.AutoSize = true;
            this.ppsLabel21.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel21.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel21.HelpKey = null;
            this.ppsLabel21.LanguageKey = null;
            this.ppsLabel21.Location = new System.Drawing.Point(23, 118);
            this.ppsLabel21.Name = "ppsLabel21";
            this.ppsLabel21.SetLocation = false;
            this.ppsLabel21.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel21.TabIndex = 35;
            this.ppsLabel21.Text = "●";
            // 
            // ppsLabel16
            // 
            this.ppsLabel16.AutoSize = true;
            this.ppsLabel16.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel16.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel16.HelpKey = null;
            this.ppsLabel16.LanguageKey = null;
            this.ppsLabel16.Location = new System.Drawing.Point(23, 80);
            this.ppsLabel16.Name = "ppsLabel16";
            this.ppsLabel16.SetLocation = false;
            this.ppsLabel16.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel16.TabIndex = 34;
            this.ppsLabel16.Text = "●";
            // 
            // ppsLabel13
            // 
            this.ppsLabel13.AutoSize = true;
            this.ppsLabel13.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel13.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel13.HelpKey = null;
            this.ppsLabel13.LanguageKey = null;
            this.ppsLabel13.Location = new System.Drawing.Point(23, 42);
            this.ppsLabel13.Name = "ppsLabel13";
            this.ppsLabel13.SetLocation = false;
            this.ppsLabel13.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel13.TabIndex = 29;
            this.ppsLabel13.Text = "●";
            // 
            // lab_GSM_Phone_Number_Type
            // 
            this.lab_GSM_Phone_Number_Type.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_Phone_Number_Type.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_Phone_Number_Type.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_Phone_Number_Type.HelpKey = "lab_GSM_Phone_Number_Type";
            this.lab_GSM_Phone_Number_Type.LanguageKey = "lab_GSM_Phone_Number_Type";
            this.lab_GSM_Phone_Number_Type.Location = new System.Drawing.Point(37, 38);
            this.lab_GSM_Phone_Number_Type.Name = "lab_GSM_Phone_Number_Type";
            this.lab_GSM_Phone_Number_Type.SetLocation = false;
            this.lab_GSM_Phone_Number_Type.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_Phone_Number_Type.TabIndex = 28;
            this.lab_GSM_Phone_Number_Type.Text = "Phone Alias";
            // 
            // lab_GSM_Reply_Message_Index4
            // 
            this.lab_GSM_Reply_Message_Index4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_Reply_Message_Index4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_Reply_Message_Index4.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_Reply_Message_Index4.HelpKey = "lab_GSM_Reply_Message_Index";
            this.lab_GSM_Reply_Message_Index4.LanguageKey = "lab_GSM_Reply_Message_Index4";
            this.lab_GSM_Reply_Message_Index4.Location = new System.Drawing.Point(37, 304);
            this.lab_GSM_Reply_Message_Index4.Name = "lab_GSM_Reply_Message_Index4";
            this.lab_GSM_Reply_Message_Index4.SetLocation = false;
            this.lab_GSM_Reply_Message_Index4.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_Reply_Message_Index4.TabIndex = 24;
            this.lab_GSM_Reply_Message_Index4.Text = "Reply Message Item 4";
            // 
            // lab_GSM_Reply_ACK_TimeOut
            // 
            this.lab_GSM_Reply_ACK_TimeOut.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_Reply_ACK_TimeOut.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_Reply_ACK_TimeOut.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_Reply_ACK_TimeOut.HelpKey = "lab_GSM_Reply_ACK_TimeOut";
            this.lab_GSM_Reply_ACK_TimeOut.LanguageKey = "lab_GSM_Reply_ACK_TimeOut";
            this.lab_GSM_Reply_ACK_TimeOut.Location = new System.Drawing.Point(37, 152);
            this.lab_GSM_Reply_ACK_TimeOut.Name = "lab_GSM_Reply_ACK_TimeOut";
            this.lab_GSM_Reply_ACK_TimeOut.SetLocation = false;
            this.lab_GSM_Reply_ACK_TimeOut.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_Reply_ACK_TimeOut.TabIndex = 23;
            this.lab_GSM_Reply_ACK_TimeOut.Text = "GSM ACK Timeout";
            // 
            // lab_GSM_Reply_Manual_Resend
            // 
            this.lab_GSM_Reply_Manual_Resend.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_Reply_Manual_Resend.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_Reply_Manual_Resend.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_Reply_Manual_Resend.HelpKey = "lab_GSM_Reply_Manual_Resend";
            this.lab_GSM_Reply_Manual_Resend.LanguageKey = "lab_GSM_Reply_Manual_Resend";
            this.lab_GSM_Reply_Manual_Resend.Location = new System.Drawing.Point(37, 114);
            this.lab_GSM_Reply_Manual_Resend.Name = "lab_GSM_Reply_Manual_Resend";
            this.lab_GSM_Reply_Manual_Resend.SetLocation = false;
            this.lab_GSM_Reply_Manual_Resend.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_Reply_Manual_Resend.TabIndex = 22;
            this.lab_GSM_Reply_Manual_Resend.Text = "GSM Resend Type";
            // 
            // lab_GSM_Reply_Manual_ACK
            // 
            this.lab_GSM_Reply_Manual_ACK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_Reply_Manual_ACK.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_Reply_Manual_ACK.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_Reply_Manual_ACK.HelpKey = "lab_GSM_Reply_Manual_ACK";
            this.lab_GSM_Reply_Manual_ACK.LanguageKey = "lab_GSM_Reply_Manual_ACK";
            this.lab_GSM_Reply_Manual_ACK.Location = new System.Drawing.Point(37, 76);
            this.lab_GSM_Reply_Manual_ACK.Name = "lab_GSM_Reply_Manual_ACK";
            this.lab_GSM_Reply_Manual_ACK.SetLocation = false;
            this.lab_GSM_Reply_Manual_ACK.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_Reply_Manual_ACK.TabIndex = 21;
            this.lab_GSM_Reply_Manual_ACK.Text = "GSM ACK Reply Type";
            // 
            // cbo_GSM_Reply_Message_Index4
            // 
            this.cbo_GSM_Reply_Message_Index4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_GSM_Reply_Message_Index4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_GSM_Reply_Message_Index4.FormattingEnabled = true;
            this.cbo_GSM_Reply_Message_Index4.HelpKey = "cbo_GSM_Reply_Message_Index";
            this.cbo_GSM_Reply_Message_Index4.LanguageKey = "cbo_GSM_Reply_Message_Index4";
            this.cbo_GSM_Reply_Message_Index4.Location = new System.Drawing.Point(249, 304);
            this.cbo_GSM_Reply_Message_Index4.Name = "cbo_GSM_Reply_Message_Index4";
            this.cbo_GSM_Reply_Message_Index4.SetLocation = false;
            this.cbo_GSM_Reply_Message_Index4.Size = new System.Drawing.Size(164, 23);
            this.cbo_GSM_Reply_Message_Index4.TabIndex = 8;
            // 
            // cbo_GSM_Reply_ACK_TimeOut
            // 
            this.cbo_GSM_Reply_ACK_TimeOut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_GSM_Reply_ACK_TimeOut.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_GSM_Reply_ACK_TimeOut.FormattingEnabled = true;
            this.cbo_GSM_Reply_ACK_TimeOut.HelpKey = "cbo_GSM_Reply_ACK_TimeOut";
            this.cbo_GSM_Reply_ACK_TimeOut.Items.AddRange(new object[] {
            "None",
            "1", "2", "3", "4", "5", "6", "7", "8", "9", "10",
            "11", "12", "13", "14", "15", "16", "17", "18", "19", "20",
            "21", "22", "23", "24", "25", "26", "27", "28", "29", "30",
            "31", "32", "33", "34", "35", "36", "37", "38", "39", "40",
            "41", "42", "43", "44", "45", "46", "47", "48", "49", "50",
            "51", "52", "53", "54", "55", "56", "57", "58", "59", "60",
            "61", "62", "63", "64", "65", "66", "67", "68", "69", "70",
            "71", "72", "73", "74", "75", "76", "77", "78", "79", "80",
            "81", "82", "83", "84", "85", "86", "87", "88", "89", "90",
            "91", "92", "93", "94", "95", "96", "97", "98", "99", "100",
            "101", "102", "103", "104", "105", "106", "107", "108", "109", "110",
            "111", "112", "113", "114", "115", "116", "117", "118", "119", "120",
            "121", "122", "123", "124", "125", "126", "127", "128", "129", "130",
            "131", "132", "133", "134", "135", "136", "137", "138", "139", "140",
            "141", "142", "143", "144", "145", "146", "147", "148", "149", "150",
            "151", "152", "153", "154", "155", "156", "157", "158", "159", "160",
            "161", "162", "163", "164", "165", "166", "167", "168", "169", "170",
            "171", "172", "173", "174", "175", "176", "177", "178", "179", "180",
            "181", "182", "183", "184", "185", "186", "187", "188", "189", "190",
            "191", "192", "193", "194", "195", "196", "197", "198", "199", "200",
            "201", "202", "203", "204", "205", "206", "207", "208", "209", "210",
            "211", "212", "213", "214", "215", "216", "217", "218", "219", "220",
            "221", "222", "223", "224", "225", "226", "227", "228", "229", "230",
            "231", "232", "233", "234", "235", "236", "237", "238", "239", "240",
            "241", "242", "243", "244", "245", "246", "247", "248", "249", "250",
            "251", "252", "253", "254", "255"});
            this.cbo_GSM_Reply_ACK_TimeOut.LanguageKey = "cbo_GSM_Reply_ACK_TimeOut";
            this.cbo_GSM_Reply_ACK_TimeOut.Location = new System.Drawing.Point(249, 152);
            this.cbo_GSM_Reply_ACK_TimeOut.Name = "cbo_GSM_Reply_ACK_TimeOut";
            this.cbo_GSM_Reply_ACK_TimeOut.SetLocation = false;
            this.cbo_GSM_Reply_ACK_TimeOut.Size = new System.Drawing.Size(164, 23);
            this.cbo_GSM_Reply_ACK_TimeOut.TabIndex = 4;
            // 
            // cbo_GSM_Reply_Manual_Resend
            // 
            this.cbo_GSM_Reply_Manual_Resend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_GSM_Reply_Manual_Resend.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_GSM_Reply_Manual_Resend.FormattingEnabled = true;
            this.cbo_GSM_Reply_Manual_Resend.HelpKey = "cbo_GSM_Reply_Manual_Resend";
            this.cbo_GSM_Reply_Manual_Resend.LanguageKey = "cbo_GSM_Reply_Manual_Resend";
            this.cbo_GSM_Reply_Manual_Resend.Location = new System.Drawing.Point(249, 114);
            this.cbo_GSM_Reply_Manual_Resend.Name = "cbo_GSM_Reply_Manual_Resend";
            this.cbo_GSM_Reply_Manual_Resend.SetLocation = false;
            this.cbo_GSM_Reply_Manual_Resend.Size = new System.Drawing.Size(164, 23);
            this.cbo_GSM_Reply_Manual_Resend.TabIndex = 3;
            this.cbo_GSM_Reply_Manual_Resend.SelectedIndexChanged += new System.EventHandler(this.cbo_GSM_Reply_Manual_Resend_SelectedIndexChanged);
            // 
            // cbo_GSM_Reply_Manual_ACK
            // 
            this.cbo_GSM_Reply_Manual_ACK.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_GSM_Reply_Manual_ACK.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_GSM_Reply_Manual_ACK.FormattingEnabled = true;
            this.cbo_GSM_Reply_Manual_ACK.HelpKey = "cbo_GSM_Reply_Manual_ACK";
            this.cbo_GSM_Reply_Manual_ACK.LanguageKey = "cbo_GSM_Reply_Manual_ACK";
            this.cbo_GSM_Reply_Manual_ACK.Location = new System.Drawing.Point(249, 76);
            this.cbo_GSM_Reply_Manual_ACK.Name = "cbo_GSM_Reply_Manual_ACK";
            this.cbo_GSM_Reply_Manual_ACK.SetLocation = false;
            this.cbo_GSM_Reply_Manual_ACK.Size = new System.Drawing.Size(164, 23);
            this.cbo_GSM_Reply_Manual_ACK.TabIndex = 2;
            this.cbo_GSM_Reply_Manual_ACK.SelectedIndexChanged += new System.EventHandler(this.cbo_GSM_Reply_Manual_ACK_SelectedIndexChanged);
            // 
            // cbo_GSM_Phone_Number_Type
            // 
            this.cbo_GSM_Phone_Number_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_GSM_Phone_Number_Type.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_GSM_Phone_Number_Type.FormattingEnabled = true;
            this.cbo_GSM_Phone_Number_Type.HelpKey = "cbo_GSM_Phone_Number_Type";
            this.cbo_GSM_Phone_Number_Type.LanguageKey = "cbo_GSM_Phone_Number_Type";
            this.cbo_GSM_Phone_Number_Type.Location = new System.Drawing.Point(249, 38);
            this.cbo_GSM_Phone_Number_Type.Name = "cbo_GSM_Phone_Number_Type";
            this.cbo_GSM_Phone_Number_Type.SetLocation = false;
            this.cbo_GSM_Phone_Number_Type.Size = new System.Drawing.Size(164, 23);
            this.cbo_GSM_Phone_Number_Type.TabIndex = 1;
            this.cbo_GSM_Phone_Number_Type.SelectedIndexChanged += new System.EventHandler(this.cbo_GSM_Phone_Number_Type_SelectedIndexChanged);
            // 
            // WebBrowser
            // 
            this.WebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WebBrowser.Location = new System.Drawing.Point(0, 0);
            this.WebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.WebBrowser.Name = "WebBrowser";
            this.WebBrowser.Size = new System.Drawing.Size(214, 584);
            this.WebBrowser.TabIndex = 0;
            this.WebBrowser.TabStop = false;
            this.WebBrowser.Timeout = 30000;
            // 
            // GSM_ACK_Edit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.ppSsplitContainer1);
            this.Name = "GSM_ACK_Edit";
            this.Size = new System.Drawing.Size(748, 584);
            this.Load += new System.EventHandler(this.GSM_ACK_Edit_Load);
            this.MouseLeave += new System.EventHandler(this.GSM_ACK_Edit_MouseLeave);
            this.ppSsplitContainer1.Panel1.ResumeLayout(false);
            this.ppSsplitContainer1.Panel2.ResumeLayout(false);
            this.ppSsplitContainer1.ResumeLayout(false);
            this.tpl_GSMACKSetting.ResumeLayout(false);
            this.arcPanel1.ResumeLayout(false);
            this.tpl_GSMACKReplySetting.ResumeLayout(false);
            this.tpl_GSMACKReplySetting.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Raldafen.PPS.Controls.PPSsplitContainer ppSsplitContainer1;
        private Raldafen.PPS.Controls.TitlePanel tpl_GSMACKSetting;
        private Raldafen.PPS.Controls.ArcPanel arcPanel1;
        private Raldafen.PPS.Controls.TitlePanel tpl_GSMACKReplySetting;
        private Raldafen.PPS.Controls.PPSComboBox cbo_GSM_Reply_Message_Index3;
        private Raldafen.PPS.Controls.PPSComboBox cbo_GSM_Reply_Message_Index2;
        private Raldafen.PPS.Controls.PPSComboBox cbo_GSM_Reply_Message_Index1;
        private Raldafen.PPS.Controls.PPSLabel lab_GSM_Reply_Message_Index3;
        private Raldafen.PPS.Controls.PPSLabel lab_GSM_Reply_Message_Index2;
        private Raldafen.PPS.Controls.PPSLabel lab_GSM_Reply_Message_Index1;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel22;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel23;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel24;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel19;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel20;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel21;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel16;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel13;
        private Raldafen.PPS.Controls.PPSLabel lab_GSM_Phone_Number_Type;
        private Raldafen.PPS.Controls.PPSLabel lab_GSM_Reply_Message_Index4;
        private Raldafen.PPS.Controls.PPSLabel lab_GSM_Reply_ACK_TimeOut;
        private Raldafen.PPS.Controls.PPSLabel lab_GSM_Reply_Manual_Resend;
        private Raldafen.PPS.Controls.PPSLabel lab_GSM_Reply_Manual_ACK;
        private Raldafen.PPS.Controls.PPSComboBox cbo_GSM_Reply_Message_Index4;
        private Raldafen.PPS.Controls.PPSComboBox cbo_GSM_Reply_ACK_TimeOut;
        private Raldafen.PPS.Controls.PPSComboBox cbo_GSM_Reply_Manual_Resend;
        private Raldafen.PPS.Controls.PPSComboBox cbo_GSM_Reply_Manual_ACK;
        private Raldafen.PPS.Controls.PPSComboBox cbo_GSM_Phone_Number_Type;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel10;
        private Raldafen.PPS.Controls.PPSWebBrowser WebBrowser;
    }
}
