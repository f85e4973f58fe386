using System.Windows.Forms;
using Raldafen.PPS.Controls;
using System;

namespace PagerProgram.UserControls.GSM
{
    public partial class GSM_Setting_Edit : UserControl
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ppSsplitContainer1 = new Raldafen.PPS.Controls.PPSsplitContainer();
            this.tpl_GsmSetting = new Raldafen.PPS.Controls.TitlePanel();
            this.arcPanel1 = new Raldafen.PPS.Controls.ArcPanel();
            this.tpl_GSMTextMessageSetting = new Raldafen.PPS.Controls.TitlePanel();
            this.cbo_Keep_Alive = new Raldafen.PPS.Controls.PPSComboBox();
            this.lab_Keep_Alive = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel6 = new Raldafen.PPS.Controls.PPSLabel();
            this.cbo_GSM_Text_Message_Source_Prompt = new Raldafen.PPS.Controls.PPSComboBox();
            this.lab_GSM_Text_Message_Source_Prompt = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel4 = new Raldafen.PPS.Controls.PPSLabel();
            this.nud_Check_Interval = new Raldafen.PPS.Controls.PPSNumericUpDown();
            this.cbo_GSM_Text_Msg_Reply_Setting = new Raldafen.PPS.Controls.PPSComboBox();
            this.lab_GSM_Text_Msg_Reply_Setting = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel23 = new Raldafen.PPS.Controls.PPSLabel();
            this.cbo_GSM_Text_Msg_Accept_All_SMS = new Raldafen.PPS.Controls.PPSComboBox();
            this.lab_GSM_Text_Msg_Accept_All_SMS = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel5 = new Raldafen.PPS.Controls.PPSLabel();
            this.cbo_GSM_Text_Msg_Receive_Mode = new Raldafen.PPS.Controls.PPSComboBox();
            this.lab_GSM_Text_Msg_Receive_Mode = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel3 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel10 = new Raldafen.PPS.Controls.PPSLabel();
            this.cbo_GSM_Text_Msg_Receive_Setting = new Raldafen.PPS.Controls.PPSComboBox();
            this.lab_Check_Interval = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel58 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_Text_Msg_Receive_Setting = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel1 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel91 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_Text_Msg_Enable = new Raldafen.PPS.Controls.PPSLabel();
            this.cbo_GSM_Text_Msg_Enable = new Raldafen.PPS.Controls.PPSComboBox();
            this.tpl_StatusACKOptionSetting = new Raldafen.PPS.Controls.TitlePanel();
            this.nud_GSM_In_Range_Count = new Raldafen.PPS.Controls.PPSNumericUpDown();
            this.nud_GSM_Out_Range_Count = new Raldafen.PPS.Controls.PPSNumericUpDown();
            this.nud_GSM_OOR_Dummy_Interval = new Raldafen.PPS.Controls.PPSNumericUpDown();
            this.nud_GSM_OOR_Dummy_Duration = new Raldafen.PPS.Controls.PPSNumericUpDown();
            this.ppsLabel11 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel9 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel59 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel60 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel61 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel62 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel63 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel64 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel65 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel66 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_Power_OnOff_Ack = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_Status_Reply_Setting = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_In_Range_Count = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_Out_Range_Count = new Raldafen.PPS.Controls.PPSLabel();
            this.cbo_GSM_Status_Reply_Setting = new Raldafen.PPS.Controls.PPSComboBox();
            this.cbo_GSM_OOR_Ack = new Raldafen.PPS.Controls.PPSComboBox();
            this.cbo_GSM_Duty_OnOff_Ack = new Raldafen.PPS.Controls.PPSComboBox();
            this.cbo_GSM_Power_OnOff_Ack = new Raldafen.PPS.Controls.PPSComboBox();
            this.lab_GSM_OOR_Dummy_Interval = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_OOR_Dummy_Duration = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_OOR_Ack = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_Duty_OnOff_Ack = new Raldafen.PPS.Controls.PPSLabel();
            this.tpl_GPRSFunctionSetting = new Raldafen.PPS.Controls.TitlePanel();
            this.txt_GPRS_Password = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GPRS_User_Name = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GPRS_Access_Point_Name = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GPRS_ISP_Name = new Raldafen.PPS.Controls.PPSTextBox();
            this.ppsLabel37 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel38 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel39 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel40 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel41 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GPRS_Enable = new Raldafen.PPS.Controls.PPSLabel();
            this.cbo_GPRS_Enable = new Raldafen.PPS.Controls.PPSComboBox();
            this.lab_GPRS_Password = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GPRS_User_Name = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GPRS_Access_Point_Name = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GPRS_ISP_Name = new Raldafen.PPS.Controls.PPSLabel();
            this.tpl_GSMOptionSetting = new Raldafen.PPS.Controls.TitlePanel();
            this.nud_GSM_Reply_TimeOut = new Raldafen.PPS.Controls.PPSNumericUpDown();
            this.nud_GSM_Reply_Retry_Times = new Raldafen.PPS.Controls.PPSNumericUpDown();
            this.chk_GSM_Function_Enable = new Raldafen.PPS.Controls.PPSCheckBox();
            this.lab_GPRS_ACK_Reply_Enable = new Raldafen.PPS.Controls.PPSLabel();
            this.cbo_GPRS_ACK_Reply_Enable = new Raldafen.PPS.Controls.PPSComboBox();
            this.lab_GSM_Function_Enable = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel22 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel21 = new Raldafen.PPS.Controls.PPSLabel();
            this.txt_Unique_ID_Number = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_SIM_PIN_Number = new Raldafen.PPS.Controls.PPSTextBox();
            this.ppsLabel20 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel16 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel17 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel18 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel15 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel14 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel13 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_Unique_ID_Number = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_Reply_TimeOut = new Raldafen.PPS.Controls.PPSLabel();
            this.cbo_GSM_Reply_Retry_Interval = new Raldafen.PPS.Controls.PPSComboBox();
            this.cbo_GSM_PIN_Code_Input = new Raldafen.PPS.Controls.PPSComboBox();
            this.lab_GSM_Reply_Retry_Interval = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_Reply_Retry_Times = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_SIM_PIN_Number = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_PIN_Code_Input = new Raldafen.PPS.Controls.PPSLabel();
            this.WebBrowser = new PPSWebBrowser();
            this.ppSsplitContainer1.Panel1.SuspendLayout();
            this.ppSsplitContainer1.Panel2.SuspendLayout();
            this.ppSsplitContainer1.SuspendLayout();
            this.tpl_GsmSetting.SuspendLayout();
            this.arcPanel1.SuspendLayout();
            this.tpl_GSMTextMessageSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Check_Interval)).BeginInit();
            this.tpl_StatusACKOptionSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_GSM_In_Range_Count)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_GSM_Out_Range_Count)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_GSM_OOR_Dummy_Interval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_GSM_OOR_Dummy_Duration)).BeginInit();
            this.tpl_GPRSFunctionSetting.SuspendLayout();
            this.tpl_GSMOptionSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_GSM_Reply_TimeOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_GSM_Reply_Retry_Times)).BeginInit();
            this.SuspendLayout();
            // 
            // ppSsplitContainer1
            // 
            this.ppSsplitContainer1.Dock = DockStyle.Fill;
            this.ppSsplitContainer1.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, System.Drawing.FontStyle.Bold);
            this.ppSsplitContainer1.ForeColor = System.Drawing.Color.White;
            this.ppSsplitContainer1.LanguageKey = null;
            this.ppSsplitContainer1.Location = new System.Drawing.Point(0, 0);
            this.ppSsplitContainer1.Name = "ppSsplitContainer1";
            // 
            // ppSsplitContainer1.Panel1
            // 
            this.ppSsplitContainer1.Panel1.Controls.Add(this.tpl_GsmSetting);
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
            // tpl_GsmSetting
            // 
            this.tpl_GsmSetting.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.tpl_GsmSetting.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(155)))), ((int)(((byte)(16)))));
            this.tpl_GsmSetting.Controls.Add(this.arcPanel1);
            this.tpl_GsmSetting.Dock = DockStyle.Fill;
            this.tpl_GsmSetting.Font = new System.Drawing.Font("Trebuchet MS", 9.75F);
            this.tpl_GsmSetting.ForeColor = System.Drawing.Color.Black;
            this.tpl_GsmSetting.LanguageKey = null;
            this.tpl_GsmSetting.Location = new System.Drawing.Point(0, 0);
            this.tpl_GsmSetting.Name = "tpl_GsmSetting";
            this.tpl_GsmSetting.Radius = 1;
            this.tpl_GsmSetting.Size = new System.Drawing.Size(530, 584);
            this.tpl_GsmSetting.TabIndex = 1;
            this.tpl_GsmSetting.Text = "▓ GSM Operation Parameter Setting";
            this.tpl_GsmSetting.TitleBackColor = System.Drawing.Color.Wheat;
            this.tpl_GsmSetting.TitleHeight = 28;
            // 
            // arcPanel1
            // 
            this.arcPanel1.AutoScroll = true;
            this.arcPanel1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(155)))), ((int)(((byte)(16)))));
            this.arcPanel1.Controls.Add(this.tpl_GSMTextMessageSetting);
            this.arcPanel1.Controls.Add(this.tpl_StatusACKOptionSetting);
            this.arcPanel1.Controls.Add(this.tpl_GPRSFunctionSetting);
            this.arcPanel1.Controls.Add(this.tpl_GSMOptionSetting);
            this.arcPanel1.Dock = DockStyle.Fill;
            this.arcPanel1.Location = new System.Drawing.Point(3, 31);
            this.arcPanel1.Name = "arcPanel1";
            this.arcPanel1.Radius = 1;
            this.arcPanel1.Size = new System.Drawing.Size(524, 550);
            this.arcPanel1.TabIndex = 0;
            // 
            // tpl_GSMTextMessageSetting
            // 
            this.tpl_GSMTextMessageSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(213)))), ((int)(((byte)(180)))));
            this.tpl_GSMTextMessageSetting.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(213)))), ((int)(((byte)(180)))));
            this.tpl_GSMTextMessageSetting.Controls.Add(this.cbo_Keep_Alive);
            this.tpl_GSMTextMessageSetting.Controls.Add(this.lab_Keep_Alive);
            this.tpl_GSMTextMessageSetting.Controls.Add(this.ppsLabel6);
            this.tpl_GSMTextMessageSetting.Controls.Add(this.cbo_GSM_Text_Message_Source_Prompt);
            this.tpl_GSMTextMessageSetting.Controls.Add(this.lab_GSM_Text_Message_Source_Prompt);
            this.tpl_GSMTextMessageSetting.Controls.Add(this.ppsLabel4);
            this.tpl_GSMTextMessageSetting.Controls.Add(this.nud_Check_Interval);
            this.tpl_GSMTextMessageSetting.Controls.Add(this.cbo_GSM_Text_Msg_Reply_Setting);
            this.tpl_GSMTextMessageSetting.Controls.Add(this.lab_GSM_Text_Msg_Reply_Setting);
            this.tpl_GSMTextMessageSetting.Controls.Add(this.ppsLabel23);
            this.tpl_GSMTextMessageSetting.Controls.Add(this.cbo_GSM_Text_Msg_Accept_All_SMS);
            this.tpl_GSMTextMessageSetting.Controls.Add(this.lab_GSM_Text_Msg_Accept_All_SMS);
            this.tpl_GSMTextMessageSetting.Controls.Add(this.ppsLabel5);
            this.tpl_GSMTextMessageSetting.Controls.Add(this.cbo_GSM_Text_Msg_Receive_Mode);
            this.tpl_GSMTextMessageSetting.Controls.Add(this.lab_GSM_Text_Msg_Receive_Mode);
            this.tpl_GSMTextMessageSetting.Controls.Add(this.ppsLabel3);
            this.tpl_GSMTextMessageSetting.Controls.Add(this.ppsLabel10);
            this.tpl_GSMTextMessageSetting.Controls.Add(this.cbo_GSM_Text_Msg_Receive_Setting);
            this.tpl_GSMTextMessageSetting.Controls.Add(this.lab_Check_Interval);
            this.tpl_GSMTextMessageSetting.Controls.Add(this.ppsLabel58);
            this.tpl_GSMTextMessageSetting.Controls.Add(this.lab_GSM_Text_Msg_Receive_Setting);
            this.tpl_GSMTextMessageSetting.Controls.Add(this.ppsLabel1);
            this.tpl_GSMTextMessageSetting.Controls.Add(this.ppsLabel91);
            this.tpl_GSMTextMessageSetting.Controls.Add(this.lab_GSM_Text_Msg_Enable);
            this.tpl_GSMTextMessageSetting.Controls.Add(this.cbo_GSM_Text_Msg_Enable);
            this.tpl_GSMTextMessageSetting.Dock = DockStyle.Top;
            this.tpl_GSMTextMessageSetting.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpl_GSMTextMessageSetting.ForeColor = System.Drawing.Color.White;
            this.tpl_GSMTextMessageSetting.LanguageKey = null;
            this.tpl_GSMTextMessageSetting.Location = new System.Drawing.Point(0, 906);
            this.tpl_GSMTextMessageSetting.Name = "tpl_GSMTextMessageSetting";
            this.tpl_GSMTextMessageSetting.Radius = 30;
            this.tpl_GSMTextMessageSetting.Size = new System.Drawing.Size(507, 344);
            this.tpl_GSMTextMessageSetting.TabIndex = 4;
            this.tpl_GSMTextMessageSetting.Text = "► GSM Text Message Setting";
            this.tpl_GSMTextMessageSetting.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(109)))), ((int)(((byte)(10)))));
            this.tpl_GSMTextMessageSetting.TitleHeight = 28;
            // 
            // cbo_Keep_Alive
            // 
            this.cbo_Keep_Alive.AccessibleRole = AccessibleRole.None;
            this.cbo_Keep_Alive.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Keep_Alive.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_Keep_Alive.FormattingEnabled = true;
            this.cbo_Keep_Alive.HelpKey = "cbo_Keep_Alive";
            this.cbo_Keep_Alive.LanguageKey = "cbo_Keep_Alive";
            this.cbo_Keep_Alive.Location = new System.Drawing.Point(249, 190);
            this.cbo_Keep_Alive.Name = "cbo_Keep_Alive";
            this.cbo_Keep_Alive.SetLocation = false;
            this.cbo_Keep_Alive.Size = new System.Drawing.Size(156, 23);
            this.cbo_Keep_Alive.TabIndex = 26;
            // 
            // lab_Keep_Alive
            // 
            this.lab_Keep_Alive.Cursor = Cursors.Hand;
            this.lab_Keep_Alive.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Keep_Alive.ForeColor = System.Drawing.Color.Blue;
            this.lab_Keep_Alive.HelpKey = "lab_Keep_Alive";
            this.lab_Keep_Alive.LanguageKey = "lab_Keep_Alive";
            this.lab_Keep_Alive.Location = new System.Drawing.Point(37, 190);
            this.lab_Keep_Alive.Name = "lab_Keep_Alive";
            this.lab_Keep_Alive.SetLocation = false;
            this.lab_Keep_Alive.Size = new System.Drawing.Size(207, 32);
            this.lab_Keep_Alive.TabIndex = 84;
            this.lab_Keep_Alive.Text = "Keep Alive";
            // 
            // ppsLabel6
            // 
            this.ppsLabel6.AutoSize = true;
            this.ppsLabel6.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel6.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel6.HelpKey = null;
            this.ppsLabel6.LanguageKey = null;
            this.ppsLabel6.Location = new System.Drawing.Point(23, 308);
            this.ppsLabel6.Name = "ppsLabel6";
            this.ppsLabel6.SetLocation = false;
            this.ppsLabel6.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel6.TabIndex = 83;
            this.ppsLabel6.Text = "●";
            // 
            // cbo_GSM_Text_Message_Source_Prompt
            // 
            this.cbo_GSM_Text_Message_Source_Prompt.AccessibleRole = AccessibleRole.None;
            this.cbo_GSM_Text_Message_Source_Prompt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_GSM_Text_Message_Source_Prompt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_GSM_Text_Message_Source_Prompt.FormattingEnabled = true;
            this.cbo_GSM_Text_Message_Source_Prompt.HelpKey = "cbo_GSM_Text_Message_Source_Prompt";
            this.cbo_GSM_Text_Message_Source_Prompt.LanguageKey = "cbo_GSM_Text_Message_Source_Prompt";
            this.cbo_GSM_Text_Message_Source_Prompt.Location = new System.Drawing.Point(249, 301);
            this.cbo_GSM_Text_Message_Source_Prompt.Name = "cbo_GSM_Text_Message_Source_Prompt";
            this.cbo_GSM_Text_Message_Source_Prompt.SetLocation = false;
            this.cbo_GSM_Text_Message_Source_Prompt.Size = new System.Drawing.Size(156, 23);
            this.cbo_GSM_Text_Message_Source_Prompt.TabIndex = 29;
            // 
            // lab_GSM_Text_Message_Source_Prompt
            // 
            this.lab_GSM_Text_Message_Source_Prompt.Cursor = Cursors.Hand;
            this.lab_GSM_Text_Message_Source_Prompt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_Text_Message_Source_Prompt.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_Text_Message_Source_Prompt.HelpKey = "lab_GSM_Text_Message_Source_Prompt";
            this.lab_GSM_Text_Message_Source_Prompt.LanguageKey = "lab_GSM_Text_Message_Source_Prompt";
            this.lab_GSM_Text_Message_Source_Prompt.Location = new System.Drawing.Point(37, 304);
            this.lab_GSM_Text_Message_Source_Prompt.Name = "lab_GSM_Text_Message_Source_Prompt";
            this.lab_GSM_Text_Message_Source_Prompt.SetLocation = false;
            this.lab_GSM_Text_Message_Source_Prompt.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_Text_Message_Source_Prompt.TabIndex = 81;
            this.lab_GSM_Text_Message_Source_Prompt.Text = "GSM Text Message Source Prompt";
            // 
            // ppsLabel4
            // 
            this.ppsLabel4.AutoSize = true;
            this.ppsLabel4.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel4.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel4.HelpKey = null;
            this.ppsLabel4.LanguageKey = null;
            this.ppsLabel4.Location = new System.Drawing.Point(23, 270);
            this.ppsLabel4.Name = "ppsLabel4";
            this.ppsLabel4.SetLocation = false;
            this.ppsLabel4.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel4.TabIndex = 80;
            this.ppsLabel4.Text = "●";
            // 
            // nud_Check_Interval
            // 
            this.nud_Check_Interval.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_Check_Interval.HelpKey = "nud_Check_Interval";
            this.nud_Check_Interval.Location = new System.Drawing.Point(249, 228);
            this.nud_Check_Interval.Maximum = new decimal(new int[] {
            720,
            0,
            0,
            0});
            this.nud_Check_Interval.Name = "nud_Check_Interval";
            this.nud_Check_Interval.SetLocation = false;
            this.nud_Check_Interval.Size = new System.Drawing.Size(156, 21);
            this.nud_Check_Interval.TabIndex = 27;
            this.nud_Check_Interval.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_Check_Interval.Validating += new System.ComponentModel.CancelEventHandler(this.nud_Check_Interval_Validating);
            // 
            // cbo_GSM_Text_Msg_Reply_Setting
            // 
            this.cbo_GSM_Text_Msg_Reply_Setting.AccessibleRole = AccessibleRole.None;
            this.cbo_GSM_Text_Msg_Reply_Setting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_GSM_Text_Msg_Reply_Setting.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_GSM_Text_Msg_Reply_Setting.FormattingEnabled = true;
            this.cbo_GSM_Text_Msg_Reply_Setting.HelpKey = "cbo_GSM_Text_Msg_Reply_Setting";
            this.cbo_GSM_Text_Msg_Reply_Setting.LanguageKey = "cbo_GSM_Text_Msg_Reply_Setting";
            this.cbo_GSM_Text_Msg_Reply_Setting.Location = new System.Drawing.Point(249, 263);
            this.cbo_GSM_Text_Msg_Reply_Setting.Name = "cbo_GSM_Text_Msg_Reply_Setting";
            this.cbo_GSM_Text_Msg_Reply_Setting.SetLocation = false;
            this.cbo_GSM_Text_Msg_Reply_Setting.Size = new System.Drawing.Size(156, 23);
            this.cbo_GSM_Text_Msg_Reply_Setting.TabIndex = 28;
            // 
            // lab_GSM_Text_Msg_Reply_Setting
            // 
            this.lab_GSM_Text_Msg_Reply_Setting.Cursor = Cursors.Hand;
            this.lab_GSM_Text_Msg_Reply_Setting.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_Text_Msg_Reply_Setting.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_Text_Msg_Reply_Setting.HelpKey = "lab_GSM_Text_Msg_Reply_Setting";
            this.lab_GSM_Text_Msg_Reply_Setting.LanguageKey = "lab_GSM_Text_Msg_Reply_Setting";
            this.lab_GSM_Text_Msg_Reply_Setting.Location = new System.Drawing.Point(37, 266);
            this.lab_GSM_Text_Msg_Reply_Setting.Name = "lab_GSM_Text_Msg_Reply_Setting";
            this.lab_GSM_Text_Msg_Reply_Setting.SetLocation = false;
            this.lab_GSM_Text_Msg_Reply_Setting.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_Text_Msg_Reply_Setting.TabIndex = 40;
            this.lab_GSM_Text_Msg_Reply_Setting.Text = "GSM Text Message Reply Setting";
            // 
            // ppsLabel23
            // 
            this.ppsLabel23.AutoSize = true;
            this.ppsLabel23.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel23.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel23.HelpKey = null;
            this.ppsLabel23.LanguageKey = null;
            this.ppsLabel23.Location = new System.Drawing.Point(23, 194);
            this.ppsLabel23.Name = "ppsLabel23";
            this.ppsLabel23.SetLocation = false;
            this.ppsLabel23.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel23.TabIndex = 39;
            this.ppsLabel23.Text = "●";
            // 
            // cbo_GSM_Text_Msg_Accept_All_SMS
            // 
            this.cbo_GSM_Text_Msg_Accept_All_SMS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_GSM_Text_Msg_Accept_All_SMS.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_GSM_Text_Msg_Accept_All_SMS.FormattingEnabled = true;
            this.cbo_GSM_Text_Msg_Accept_All_SMS.HelpKey = "cbo_GSM_Text_Msg_Accept_All_SMS";
            this.cbo_GSM_Text_Msg_Accept_All_SMS.LanguageKey = "cbo_GSM_Text_Msg_Accept_All_SMS";
            this.cbo_GSM_Text_Msg_Accept_All_SMS.Location = new System.Drawing.Point(249, 152);
            this.cbo_GSM_Text_Msg_Accept_All_SMS.Name = "cbo_GSM_Text_Msg_Accept_All_SMS";
            this.cbo_GSM_Text_Msg_Accept_All_SMS.SetLocation = false;
            this.cbo_GSM_Text_Msg_Accept_All_SMS.Size = new System.Drawing.Size(156, 23);
            this.cbo_GSM_Text_Msg_Accept_All_SMS.TabIndex = 25;
            // 
            // lab_GSM_Text_Msg_Accept_All_SMS
            // 
            this.lab_GSM_Text_Msg_Accept_All_SMS.Cursor = Cursors.Hand;
            this.lab_GSM_Text_Msg_Accept_All_SMS.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_Text_Msg_Accept_All_SMS.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_Text_Msg_Accept_All_SMS.HelpKey = "lab_GSM_Text_Msg_Accept_All_SMS";
            this.lab_GSM_Text_Msg_Accept_All_SMS.LanguageKey = "lab_GSM_Text_Msg_Accept_All_SMS";
            this.lab_GSM_Text_Msg_Accept_All_SMS.Location = new System.Drawing.Point(37, 152);
            this.lab_GSM_Text_Msg_Accept_All_SMS.Name = "lab_GSM_Text_Msg_Accept_All_SMS";
            this.lab_GSM_Text_Msg_Accept_All_SMS.SetLocation = false;
            this.lab_GSM_Text_Msg_Accept_All_SMS.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_Text_Msg_Accept_All_SMS.TabIndex = 37;
            this.lab_GSM_Text_Msg_Accept_All_SMS.Text = "Accept All SMS";
            // 
            // ppsLabel5
            // 
            this.ppsLabel5.AutoSize = true;
            this.ppsLabel5.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel5.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel5.HelpKey = null;
            this.ppsLabel5.LanguageKey = null;
            this.ppsLabel5.Location = new System.Drawing.Point(23, 156);
            this.ppsLabel5.Name = "ppsLabel5";
            this.ppsLabel5.SetLocation = false;
            this.ppsLabel5.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel5.TabIndex = 36;
            this.ppsLabel5.Text = "●";
            // 
            // cbo_GSM_Text_Msg_Receive_Mode
            // 
            this.cbo_GSM_Text_Msg_Receive_Mode.AccessibleRole = AccessibleRole.None;
            this.cbo_GSM_Text_Msg_Receive_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_GSM_Text_Msg_Receive_Mode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_GSM_Text_Msg_Receive_Mode.FormattingEnabled = true;
            this.cbo_GSM_Text_Msg_Receive_Mode.HelpKey = "cbo_GSM_Text_Msg_Receive_Mode";
            this.cbo_GSM_Text_Msg_Receive_Mode.LanguageKey = "cbo_GSM_Text_Msg_Receive_Mode";
            this.cbo_GSM_Text_Msg_Receive_Mode.Location = new System.Drawing.Point(249, 114);
            this.cbo_GSM_Text_Msg_Receive_Mode.Name = "cbo_GSM_Text_Msg_Receive_Mode";
            this.cbo_GSM_Text_Msg_Receive_Mode.SetLocation = false;
            this.cbo_GSM_Text_Msg_Receive_Mode.Size = new System.Drawing.Size(156, 23);
            this.cbo_GSM_Text_Msg_Receive_Mode.TabIndex = 24;
            // 
            // lab_GSM_Text_Msg_Receive_Mode
            // 
            this.lab_GSM_Text_Msg_Receive_Mode.Cursor = Cursors.Hand;
            this.lab_GSM_Text_Msg_Receive_Mode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_Text_Msg_Receive_Mode.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_Text_Msg_Receive_Mode.HelpKey = "lab_GSM_Text_Msg_Receive_Mode";
            this.lab_GSM_Text_Msg_Receive_Mode.LanguageKey = "lab_GSM_Text_Msg_Receive_Mode";
            this.lab_GSM_Text_Msg_Receive_Mode.Location = new System.Drawing.Point(37, 114);
            this.lab_GSM_Text_Msg_Receive_Mode.Name = "lab_GSM_Text_Msg_Receive_Mode";
            this.lab_GSM_Text_Msg_Receive_Mode.SetLocation = false;
            this.lab_GSM_Text_Msg_Receive_Mode.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_Text_Msg_Receive_Mode.TabIndex = 34;
            this.lab_GSM_Text_Msg_Receive_Mode.Text = "GSM Text Message Receive Mode";
            // 
            // ppsLabel3
            // 
            this.ppsLabel3.AutoSize = true;
            this.ppsLabel3.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel3.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel3.HelpKey = null;
            this.ppsLabel3.LanguageKey = null;
            this.ppsLabel3.Location = new System.Drawing.Point(23, 118);
            this.ppsLabel3.Name = "ppsLabel3";
            this.ppsLabel3.SetLocation = false;
            this.ppsLabel3.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel3.TabIndex = 33;
            this.ppsLabel3.Text = "●";
            // 
            // ppsLabel10
            // 
            this.ppsLabel10.AutoSize = true;
            this.ppsLabel10.Font = new System.Drawing.Font("Arial", 9.75F);
            this.ppsLabel10.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel10.HelpKey = null;
            this.ppsLabel10.LanguageKey = null;
            this.ppsLabel10.Location = new System.Drawing.Point(411, 229);
            this.ppsLabel10.Name = "ppsLabel10";
            this.ppsLabel10.SetLocation = false;
            this.ppsLabel10.Size = new System.Drawing.Size(37, 16);
            this.ppsLabel10.TabIndex = 55;
            this.ppsLabel10.Text = "(min)";
            // 
            // cbo_GSM_Text_Msg_Receive_Setting
            // 
            this.cbo_GSM_Text_Msg_Receive_Setting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_GSM_Text_Msg_Receive_Setting.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_GSM_Text_Msg_Receive_Setting.FormattingEnabled = true;
            this.cbo_GSM_Text_Msg_Receive_Setting.HelpKey = "cbo_GSM_Text_Msg_Receive_Setting";
            this.cbo_GSM_Text_Msg_Receive_Setting.LanguageKey = "cbo_GSM_Text_Msg_Receive_Setting";
            this.cbo_GSM_Text_Msg_Receive_Setting.Location = new System.Drawing.Point(249, 76);
            this.cbo_GSM_Text_Msg_Receive_Setting.Name = "cbo_GSM_Text_Msg_Receive_Setting";
            this.cbo_GSM_Text_Msg_Receive_Setting.SetLocation = false;
            this.cbo_GSM_Text_Msg_Receive_Setting.Size = new System.Drawing.Size(156, 23);
            this.cbo_GSM_Text_Msg_Receive_Setting.TabIndex = 23;
            // 
            // lab_Check_Interval
            // 
            this.lab_Check_Interval.Cursor = Cursors.Hand;
            this.lab_Check_Interval.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Check_Interval.ForeColor = System.Drawing.Color.Blue;
            this.lab_Check_Interval.HelpKey = "lab_Check_Interval";
            this.lab_Check_Interval.LanguageKey = "lab_Check_Interval";
            this.lab_Check_Interval.Location = new System.Drawing.Point(37, 228);
            this.lab_Check_Interval.Name = "lab_Check_Interval";
            this.lab_Check_Interval.SetLocation = false;
            this.lab_Check_Interval.Size = new System.Drawing.Size(207, 32);
            this.lab_Check_Interval.TabIndex = 47;
            this.lab_Check_Interval.Text = "Check Interval";
            // 
            // ppsLabel58
            // 
            this.ppsLabel58.AutoSize = true;
            this.ppsLabel58.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel58.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel58.HelpKey = null;
            this.ppsLabel58.LanguageKey = null;
            this.ppsLabel58.Location = new System.Drawing.Point(23, 232);
            this.ppsLabel58.Name = "ppsLabel58";
            this.ppsLabel58.SetLocation = false;
            this.ppsLabel58.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel58.TabIndex = 37;
            this.ppsLabel58.Text = "●";
            // 
            // lab_GSM_Text_Msg_Receive_Setting
            // 
            this.lab_GSM_Text_Msg_Receive_Setting.Cursor = Cursors.Hand;
            this.lab_GSM_Text_Msg_Receive_Setting.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_Text_Msg_Receive_Setting.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_Text_Msg_Receive_Setting.HelpKey = "lab_GSM_Text_Msg_Receive_Setting";
            this.lab_GSM_Text_Msg_Receive_Setting.LanguageKey = "lab_GSM_Text_Msg_Receive_Setting";
            this.lab_GSM_Text_Msg_Receive_Setting.Location = new System.Drawing.Point(37, 76);
            this.lab_GSM_Text_Msg_Receive_Setting.Name = "lab_GSM_Text_Msg_Receive_Setting";
            this.lab_GSM_Text_Msg_Receive_Setting.SetLocation = false;
            this.lab_GSM_Text_Msg_Receive_Setting.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_Text_Msg_Receive_Setting.TabIndex = 31;
            this.lab_GSM_Text_Msg_Receive_Setting.Text = "GSM Text Message Receive Setting";
            // 
            // ppsLabel1
            // 
            this.ppsLabel1.AutoSize = true;
            this.ppsLabel1.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel1.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel1.HelpKey = null;
            this.ppsLabel1.LanguageKey = null;
            this.ppsLabel1.Location = new System.Drawing.Point(23, 80);
            this.ppsLabel1.Name = "ppsLabel1";
            this.ppsLabel1.SetLocation = false;
            this.ppsLabel1.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel1.TabIndex = 30;
            this.ppsLabel1.Text = "●";
            // 
            // ppsLabel91
            // 
            this.ppsLabel91.AutoSize = true;
            this.ppsLabel91.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel91.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel91.HelpKey = null;
            this.ppsLabel91.LanguageKey = null;
            this.ppsLabel91.Location = new System.Drawing.Point(23, 42);
            this.ppsLabel91.Name = "ppsLabel91";
            this.ppsLabel91.SetLocation = false;
            this.ppsLabel91.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel91.TabIndex = 29;
            this.ppsLabel91.Text = "●";
            // 
            // lab_GSM_Text_Msg_Enable
            // 
            this.lab_GSM_Text_Msg_Enable.Cursor = Cursors.Hand;
            this.lab_GSM_Text_Msg_Enable.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_Text_Msg_Enable.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_Text_Msg_Enable.HelpKey = "lab_GSM_Text_Msg_Enable";
            this.lab_GSM_Text_Msg_Enable.LanguageKey = "lab_GSM_Text_Msg_Enable";
            this.lab_GSM_Text_Msg_Enable.Location = new System.Drawing.Point(37, 38);
            this.lab_GSM_Text_Msg_Enable.Name = "lab_GSM_Text_Msg_Enable";
            this.lab_GSM_Text_Msg_Enable.SetLocation = false;
            this.lab_GSM_Text_Msg_Enable.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_Text_Msg_Enable.TabIndex = 28;
            this.lab_GSM_Text_Msg_Enable.Text = "GSM Text Message Enable";
            // 
            // cbo_GSM_Text_Msg_Enable
            // 
            this.cbo_GSM_Text_Msg_Enable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_GSM_Text_Msg_Enable.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_GSM_Text_Msg_Enable.FormattingEnabled = true;
            this.cbo_GSM_Text_Msg_Enable.HelpKey = "cbo_GSM_Text_Msg_Enable";
            this.cbo_GSM_Text_Msg_Enable.LanguageKey = "cbo_GSM_Text_Msg_Enable";
            this.cbo_GSM_Text_Msg_Enable.Location = new System.Drawing.Point(249, 38);
            this.cbo_GSM_Text_Msg_Enable.Name = "cbo_GSM_Text_Msg_Enable";
            this.cbo_GSM_Text_Msg_Enable.SetLocation = false;
            this.cbo_GSM_Text_Msg_Enable.Size = new System.Drawing.Size(156, 23);
            this.cbo_GSM_Text_Msg_Enable.TabIndex = 22;
            this.cbo_GSM_Text_Msg_Enable.SelectedIndexChanged += new System.EventHandler(this.cbo_GSM_Text_Msg_Enable_SelectedIndexChanged);
            // 
            // tpl_StatusACKOptionSetting
            // 
            this.tpl_StatusACKOptionSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(192)))), ((int)(((byte)(218)))));
            this.tpl_StatusACKOptionSetting.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(192)))), ((int)(((byte)(218)))));
            this.tpl_StatusACKOptionSetting.Controls.Add(this.nud_GSM_In_Range_Count);
            this.tpl_StatusACKOptionSetting.Controls.Add(this.nud_GSM_Out_Range_Count);
            this.tpl_StatusACKOptionSetting.Controls.Add(this.nud_GSM_OOR_Dummy_Interval);
            this.tpl_StatusACKOptionSetting.Controls.Add(this.nud_GSM_OOR_Dummy_Duration);
            this.tpl_StatusACKOptionSetting.Controls.Add(this.ppsLabel11);
            this.tpl_StatusACKOptionSetting.Controls.Add(this.ppsLabel9);
            this.tpl_StatusACKOptionSetting.Controls.Add(this.ppsLabel59);
            this.tpl_StatusACKOptionSetting.Controls.Add(this.ppsLabel60);
            this.tpl_StatusACKOptionSetting.Controls.Add(this.ppsLabel61);
            this.tpl_StatusACKOptionSetting.Controls.Add(this.ppsLabel62);
            this.tpl_StatusACKOptionSetting.Controls.Add(this.ppsLabel63);
            this.tpl_StatusACKOptionSetting.Controls.Add(this.ppsLabel64);
            this.tpl_StatusACKOptionSetting.Controls.Add(this.ppsLabel65);
            this.tpl_StatusACKOptionSetting.Controls.Add(this.ppsLabel66);
            this.tpl_StatusACKOptionSetting.Controls.Add(this.lab_GSM_Power_OnOff_Ack);
            this.tpl_StatusACKOptionSetting.Controls.Add(this.lab_GSM_Status_Reply_Setting);
            this.tpl_StatusACKOptionSetting.Controls.Add(this.lab_GSM_In_Range_Count);
            this.tpl_StatusACKOptionSetting.Controls.Add(this.lab_GSM_Out_Range_Count);
            this.tpl_StatusACKOptionSetting.Controls.Add(this.cbo_GSM_Status_Reply_Setting);
            this.tpl_StatusACKOptionSetting.Controls.Add(this.cbo_GSM_OOR_Ack);
            this.tpl_StatusACKOptionSetting.Controls.Add(this.cbo_GSM_Duty_OnOff_Ack);
            this.tpl_StatusACKOptionSetting.Controls.Add(this.cbo_GSM_Power_OnOff_Ack);
            this.tpl_StatusACKOptionSetting.Controls.Add(this.lab_GSM_OOR_Dummy_Interval);
            this.tpl_StatusACKOptionSetting.Controls.Add(this.lab_GSM_OOR_Dummy_Duration);
            this.tpl_StatusACKOptionSetting.Controls.Add(this.lab_GSM_OOR_Ack);
            this.tpl_StatusACKOptionSetting.Controls.Add(this.lab_GSM_Duty_OnOff_Ack);
            this.tpl_StatusACKOptionSetting.Dock = DockStyle.Top;
            this.tpl_StatusACKOptionSetting.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpl_StatusACKOptionSetting.ForeColor = System.Drawing.Color.White;
            this.tpl_StatusACKOptionSetting.LanguageKey = null;
            this.tpl_StatusACKOptionSetting.Location = new System.Drawing.Point(0, 563);
            this.tpl_StatusACKOptionSetting.Name = "tpl_StatusACKOptionSetting";
            this.tpl_StatusACKOptionSetting.Radius = 30;
            this.tpl_StatusACKOptionSetting.Size = new System.Drawing.Size(507, 343);
            this.tpl_StatusACKOptionSetting.TabIndex = 3;
            this.tpl_StatusACKOptionSetting.Text = "► Status ACK Option Setting";
            this.tpl_StatusACKOptionSetting.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(73)))), ((int)(((byte)(123)))));
            this.tpl_StatusACKOptionSetting.TitleHeight = 28;
            // 
            // nud_GSM_In_Range_Count
            // 
            this.nud_GSM_In_Range_Count.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_GSM_In_Range_Count.HelpKey = "nud_GSM_In_Range_Count";
            this.nud_GSM_In_Range_Count.Location = new System.Drawing.Point(249, 266);
            this.nud_GSM_In_Range_Count.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_GSM_In_Range_Count.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_GSM_In_Range_Count.Name = "nud_GSM_In_Range_Count";
            this.nud_GSM_In_Range_Count.SetLocation = false;
            this.nud_GSM_In_Range_Count.Size = new System.Drawing.Size(156, 21);
            this.nud_GSM_In_Range_Count.TabIndex = 20;
            this.nud_GSM_In_Range_Count.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_GSM_In_Range_Count.Validating += new System.ComponentModel.CancelEventHandler(this.nud_GSM_In_Range_Count_Validating);
            // 
            // nud_GSM_Out_Range_Count
            // 
            this.nud_GSM_Out_Range_Count.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_GSM_Out_Range_Count.HelpKey = "nud_GSM_Out_Range_Count";
            this.nud_GSM_Out_Range_Count.Location = new System.Drawing.Point(249, 228);
            this.nud_GSM_Out_Range_Count.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_GSM_Out_Range_Count.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_GSM_Out_Range_Count.Name = "nud_GSM_Out_Range_Count";
            this.nud_GSM_Out_Range_Count.SetLocation = false;
            this.nud_GSM_Out_Range_Count.Size = new System.Drawing.Size(156, 21);
            this.nud_GSM_Out_Range_Count.TabIndex = 19;
            this.nud_GSM_Out_Range_Count.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_GSM_Out_Range_Count.Validating += new System.ComponentModel.CancelEventHandler(this.nud_GSM_Out_Range_Count_Validating);
            // 
            // nud_GSM_OOR_Dummy_Interval
            // 
            this.nud_GSM_OOR_Dummy_Interval.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_GSM_OOR_Dummy_Interval.HelpKey = "nud_GSM_OOR_Dummy_Interval";
            this.nud_GSM_OOR_Dummy_Interval.Location = new System.Drawing.Point(249, 190);
            this.nud_GSM_OOR_Dummy_Interval.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.nud_GSM_OOR_Dummy_Interval.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_GSM_OOR_Dummy_Interval.Name = "nud_GSM_OOR_Dummy_Interval";
            this.nud_GSM_OOR_Dummy_Interval.SetLocation = false;
            this.nud_GSM_OOR_Dummy_Interval.Size = new System.Drawing.Size(156, 21);
            this.nud_GSM_OOR_Dummy_Interval.TabIndex = 18;
            this.nud_GSM_OOR_Dummy_Interval.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_GSM_OOR_Dummy_Interval.Validating += new System.ComponentModel.CancelEventHandler(this.nud_GSM_OOR_Dummy_Interval_Validating);
            // 
            // nud_GSM_OOR_Dummy_Duration
            // 
            this.nud_GSM_OOR_Dummy_Duration.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_GSM_OOR_Dummy_Duration.HelpKey = "nud_GSM_OOR_Dummy_Duration";
            this.nud_GSM_OOR_Dummy_Duration.Location = new System.Drawing.Point(249, 152);
            this.nud_GSM_OOR_Dummy_Duration.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.nud_GSM_OOR_Dummy_Duration.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_GSM_OOR_Dummy_Duration.Name = "nud_GSM_OOR_Dummy_Duration";
            this.nud_GSM_OOR_Dummy_Duration.SetLocation = false;
            this.nud_GSM_OOR_Dummy_Duration.Size = new System.Drawing.Size(156, 21);
            this.nud_GSM_OOR_Dummy_Duration.TabIndex = 17;
            this.nud_GSM_OOR_Dummy_Duration.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_GSM_OOR_Dummy_Duration.Validating += new System.ComponentModel.CancelEventHandler(this.nud_GSM_OOR_Dummy_Duration_Validating);
            // 
            // ppsLabel11
            // 
            this.ppsLabel11.AutoSize = true;
            this.ppsLabel11.Font = new System.Drawing.Font("Arial", 9.75F);
            this.ppsLabel11.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel11.HelpKey = null;
            this.ppsLabel11.LanguageKey = null;
            this.ppsLabel11.Location = new System.Drawing.Point(411, 155);
            this.ppsLabel11.Name = "ppsLabel11";
            this.ppsLabel11.SetLocation = false;
            this.ppsLabel11.Size = new System.Drawing.Size(37, 16);
            this.ppsLabel11.TabIndex = 59;
            this.ppsLabel11.Text = "(min)";
            // 
            // ppsLabel9
            // 
            this.ppsLabel9.AutoSize = true;
            this.ppsLabel9.Font = new System.Drawing.Font("Arial", 9.75F);
            this.ppsLabel9.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel9.HelpKey = null;
            this.ppsLabel9.LanguageKey = null;
            this.ppsLabel9.Location = new System.Drawing.Point(411, 193);
            this.ppsLabel9.Name = "ppsLabel9";
            this.ppsLabel9.SetLocation = false;
            this.ppsLabel9.Size = new System.Drawing.Size(37, 16);
            this.ppsLabel9.TabIndex = 58;
            this.ppsLabel9.Text = "(min)";
            // 
            // ppsLabel59
            // 
            this.ppsLabel59.AutoSize = true;
            this.ppsLabel59.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel59.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel59.HelpKey = null;
            this.ppsLabel59.LanguageKey = null;
            this.ppsLabel59.Location = new System.Drawing.Point(23, 308);
            this.ppsLabel59.Name = "ppsLabel59";
            this.ppsLabel59.SetLocation = false;
            this.ppsLabel59.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel59.TabIndex = 36;
            this.ppsLabel59.Text = "●";
            // 
            // ppsLabel60
            // 
            this.ppsLabel60.AutoSize = true;
            this.ppsLabel60.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel60.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel60.HelpKey = null;
            this.ppsLabel60.LanguageKey = null;
            this.ppsLabel60.Location = new System.Drawing.Point(23, 270);
            this.ppsLabel60.Name = "ppsLabel60";
            this.ppsLabel60.SetLocation = false;
            this.ppsLabel60.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel60.TabIndex = 35;
            this.ppsLabel60.Text = "●";
            // 
            // ppsLabel61
            // 
            this.ppsLabel61.AutoSize = true;
            this.ppsLabel61.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel61.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel61.HelpKey = null;
            this.ppsLabel61.LanguageKey = null;
            this.ppsLabel61.Location = new System.Drawing.Point(23, 232);
            this.ppsLabel61.Name = "ppsLabel61";
            this.ppsLabel61.SetLocation = false;
            this.ppsLabel61.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel61.TabIndex = 34;
            this.ppsLabel61.Text = "●";
            // 
            // ppsLabel62
            // 
            this.ppsLabel62.AutoSize = true;
            this.ppsLabel62.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel62.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel62.HelpKey = null;
            this.ppsLabel62.LanguageKey = null;
            this.ppsLabel62.Location = new System.Drawing.Point(23, 194);
            this.ppsLabel62.Name = "ppsLabel62";
            this.ppsLabel62.SetLocation = false;
            this.ppsLabel62.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel62.TabIndex = 33;
            this.ppsLabel62.Text = "●";
            // 
            // ppsLabel63
            // 
            this.ppsLabel63.AutoSize = true;
            this.ppsLabel63.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel63.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel63.HelpKey = null;
            this.ppsLabel63.LanguageKey = null;
            this.ppsLabel63.Location = new System.Drawing.Point(23, 156);
            this.ppsLabel63.Name = "ppsLabel63";
            this.ppsLabel63.SetLocation = false;
            this.ppsLabel63.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel63.TabIndex = 32;
            this.ppsLabel63.Text = "●";
            // 
            // ppsLabel64
            // 
            this.ppsLabel64.AutoSize = true;
            this.ppsLabel64.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel64.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel64.HelpKey = null;
            this.ppsLabel64.LanguageKey = null;
            this.ppsLabel64.Location = new System.Drawing.Point(23, 118);
            this.ppsLabel64.Name = "ppsLabel64";
            this.ppsLabel64.SetLocation = false;
            this.ppsLabel64.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel64.TabIndex = 31;
            this.ppsLabel64.Text = "●";
            // 
            // ppsLabel65
            // 
            this.ppsLabel65.AutoSize = true;
            this.ppsLabel65.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel65.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel65.HelpKey = null;
            this.ppsLabel65.LanguageKey = null;
            this.ppsLabel65.Location = new System.Drawing.Point(23, 80);
            this.ppsLabel65.Name = "ppsLabel65";
            this.ppsLabel65.SetLocation = false;
            this.ppsLabel65.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel65.TabIndex = 30;
            this.ppsLabel65.Text = "●";
            // 
            // ppsLabel66
            // 
            this.ppsLabel66.AutoSize = true;
            this.ppsLabel66.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel66.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel66.HelpKey = null;
            this.ppsLabel66.LanguageKey = null;
            this.ppsLabel66.Location = new System.Drawing.Point(24, 42);
            this.ppsLabel66.Name = "ppsLabel66";
            this.ppsLabel66.SetLocation = false;
            this.ppsLabel66.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel66.TabIndex = 29;
            this.ppsLabel66.Text = "●";
            // 
            // lab_GSM_Power_OnOff_Ack
            // 
            this.lab_GSM_Power_OnOff_Ack.Cursor = Cursors.Hand;
            this.lab_GSM_Power_OnOff_Ack.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_Power_OnOff_Ack.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_Power_OnOff_Ack.HelpKey = "lab_GSM_Power_OnOff_Ack";
            this.lab_GSM_Power_OnOff_Ack.LanguageKey = "lab_GSM_Power_OnOff_Ack";
            this.lab_GSM_Power_OnOff_Ack.Location = new System.Drawing.Point(37, 38);
            this.lab_GSM_Power_OnOff_Ack.Name = "lab_GSM_Power_OnOff_Ack";
            this.lab_GSM_Power_OnOff_Ack.SetLocation = false;
            this.lab_GSM_Power_OnOff_Ack.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_Power_OnOff_Ack.TabIndex = 28;
            this.lab_GSM_Power_OnOff_Ack.Text = "Power On/Off ACK";
            // 
            // lab_GSM_Status_Reply_Setting
            // 
            this.lab_GSM_Status_Reply_Setting.Cursor = Cursors.Hand;
            this.lab_GSM_Status_Reply_Setting.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_Status_Reply_Setting.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_Status_Reply_Setting.HelpKey = "lab_GSM_Status_Reply_Setting";
            this.lab_GSM_Status_Reply_Setting.LanguageKey = "lab_GSM_Status_Reply_Setting";
            this.lab_GSM_Status_Reply_Setting.Location = new System.Drawing.Point(37, 304);
            this.lab_GSM_Status_Reply_Setting.Name = "lab_GSM_Status_Reply_Setting";
            this.lab_GSM_Status_Reply_Setting.SetLocation = false;
            this.lab_GSM_Status_Reply_Setting.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_Status_Reply_Setting.TabIndex = 23;
            this.lab_GSM_Status_Reply_Setting.Text = "Status Reply Setting";
            // 
            // lab_GSM_In_Range_Count
            // 
            this.lab_GSM_In_Range_Count.Cursor = Cursors.Hand;
            this.lab_GSM_In_Range_Count.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_In_Range_Count.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_In_Range_Count.HelpKey = "lab_GSM_In_Range_Count";
            this.lab_GSM_In_Range_Count.LanguageKey = "lab_GSM_In_Range_Count";
            this.lab_GSM_In_Range_Count.Location = new System.Drawing.Point(37, 266);
            this.lab_GSM_In_Range_Count.Name = "lab_GSM_In_Range_Count";
            this.lab_GSM_In_Range_Count.SetLocation = false;
            this.lab_GSM_In_Range_Count.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_In_Range_Count.TabIndex = 22;
            this.lab_GSM_In_Range_Count.Text = "Dummy Message In Range Count";
            // 
            // lab_GSM_Out_Range_Count
            // 
            this.lab_GSM_Out_Range_Count.AccessibleRole = AccessibleRole.None;
            this.lab_GSM_Out_Range_Count.Cursor = Cursors.Hand;
            this.lab_GSM_Out_Range_Count.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_Out_Range_Count.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_Out_Range_Count.HelpKey = "lab_GSM_Out_Range_Count";
            this.lab_GSM_Out_Range_Count.LanguageKey = "lab_GSM_Out_Range_Count";
            this.lab_GSM_Out_Range_Count.Location = new System.Drawing.Point(37, 228);
            this.lab_GSM_Out_Range_Count.Name = "lab_GSM_Out_Range_Count";
            this.lab_GSM_Out_Range_Count.SetLocation = false;
            this.lab_GSM_Out_Range_Count.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_Out_Range_Count.TabIndex = 21;
            this.lab_GSM_Out_Range_Count.Text = "Dummy Message Out Range Count";
            // 
            // cbo_GSM_Status_Reply_Setting
            // 
            this.cbo_GSM_Status_Reply_Setting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_GSM_Status_Reply_Setting.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_GSM_Status_Reply_Setting.FormattingEnabled = true;
            this.cbo_GSM_Status_Reply_Setting.HelpKey = "cbo_GSM_Status_Reply_Setting";
            this.cbo_GSM_Status_Reply_Setting.LanguageKey = "cbo_GSM_Status_Reply_Setting";
            this.cbo_GSM_Status_Reply_Setting.Location = new System.Drawing.Point(249, 304);
            this.cbo_GSM_Status_Reply_Setting.Name = "cbo_GSM_Status_Reply_Setting";
            this.cbo_GSM_Status_Reply_Setting.SetLocation = false;
            this.cbo_GSM_Status_Reply_Setting.Size = new System.Drawing.Size(156, 23);
            this.cbo_GSM_Status_Reply_Setting.TabIndex = 21;
            // 
            // cbo_GSM_OOR_Ack
            // 
            this.cbo_GSM_OOR_Ack.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_GSM_OOR_Ack.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_GSM_OOR_Ack.FormattingEnabled = true;
            this.cbo_GSM_OOR_Ack.HelpKey = "cbo_GSM_OOR_Ack";
            this.cbo_GSM_OOR_Ack.LanguageKey = "cbo_GSM_OOR_Ack";
            this.cbo_GSM_OOR_Ack.Location = new System.Drawing.Point(249, 114);
            this.cbo_GSM_OOR_Ack.Name = "cbo_GSM_OOR_Ack";
            this.cbo_GSM_OOR_Ack.SetLocation = false;
            this.cbo_GSM_OOR_Ack.Size = new System.Drawing.Size(156, 23);
            this.cbo_GSM_OOR_Ack.TabIndex = 16;
            this.cbo_GSM_OOR_Ack.SelectedIndexChanged += new System.EventHandler(this.cbo_GSM_OOR_Ack_SelectedIndexChanged);
            // 
            // cbo_GSM_Duty_OnOff_Ack
            // 
            this.cbo_GSM_Duty_OnOff_Ack.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_GSM_Duty_OnOff_Ack.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_GSM_Duty_OnOff_Ack.FormattingEnabled = true;
            this.cbo_GSM_Duty_OnOff_Ack.HelpKey = "cbo_GSM_Duty_OnOff_Ack";
            this.cbo_GSM_Duty_OnOff_Ack.LanguageKey = "cbo_GSM_Duty_OnOff_Ack";
            this.cbo_GSM_Duty_OnOff_Ack.Location = new System.Drawing.Point(249, 76);
            this.cbo_GSM_Duty_OnOff_Ack.Name = "cbo_GSM_Duty_OnOff_Ack";
            this.cbo_GSM_Duty_OnOff_Ack.SetLocation = false;
            this.cbo_GSM_Duty_OnOff_Ack.Size = new System.Drawing.Size(156, 23);
            this.cbo_GSM_Duty_OnOff_Ack.TabIndex = 15;
            this.cbo_GSM_Duty_OnOff_Ack.SelectedIndexChanged += new System.EventHandler(this.cbo_GSM_Duty_OnOff_Ack_SelectedIndexChanged);
            // 
            // cbo_GSM_Power_OnOff_Ack
            // 
            this.cbo_GSM_Power_OnOff_Ack.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_GSM_Power_OnOff_Ack.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_GSM_Power_OnOff_Ack.FormattingEnabled = true;
            this.cbo_GSM_Power_OnOff_Ack.HelpKey = "cbo_GSM_Power_OnOff_Ack";
            this.cbo_GSM_Power_OnOff_Ack.LanguageKey = "cbo_GSM_Power_OnOff_Ack";
            this.cbo_GSM_Power_OnOff_Ack.Location = new System.Drawing.Point(249, 38);
            this.cbo_GSM_Power_OnOff_Ack.Name = "cbo_GSM_Power_OnOff_Ack";
            this.cbo_GSM_Power_OnOff_Ack.SetLocation = false;
            this.cbo_GSM_Power_OnOff_Ack.Size = new System.Drawing.Size(156, 23);
            this.cbo_GSM_Power_OnOff_Ack.TabIndex = 14;
            this.cbo_GSM_Power_OnOff_Ack.SelectedIndexChanged += new System.EventHandler(this.cbo_GSM_Power_OnOff_Ack_SelectedIndexChanged);
            // 
            // lab_GSM_OOR_Dummy_Interval
            // 
            this.lab_GSM_OOR_Dummy_Interval.Cursor = Cursors.Hand;
            this.lab_GSM_OOR_Dummy_Interval.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_OOR_Dummy_Interval.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_OOR_Dummy_Interval.HelpKey = "lab_GSM_OOR_Dummy_Interval";
            this.lab_GSM_OOR_Dummy_Interval.LanguageKey = "lab_GSM_OOR_Dummy_Interval";
            this.lab_GSM_OOR_Dummy_Interval.Location = new System.Drawing.Point(37, 190);
            this.lab_GSM_OOR_Dummy_Interval.Name = "lab_GSM_OOR_Dummy_Interval";
            this.lab_GSM_OOR_Dummy_Interval.SetLocation = false;
            this.lab_GSM_OOR_Dummy_Interval.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_OOR_Dummy_Interval.TabIndex = 4;
            this.lab_GSM_OOR_Dummy_Interval.Text = "Dummy Message Interval";
            // 
            // lab_GSM_OOR_Dummy_Duration
            // 
            this.lab_GSM_OOR_Dummy_Duration.Cursor = Cursors.Hand;
            this.lab_GSM_OOR_Dummy_Duration.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_OOR_Dummy_Duration.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_OOR_Dummy_Duration.HelpKey = "lab_GSM_OOR_Dummy_Duration";
            this.lab_GSM_OOR_Dummy_Duration.LanguageKey = "lab_GSM_OOR_Dummy_Duration";
            this.lab_GSM_OOR_Dummy_Duration.Location = new System.Drawing.Point(37, 152);
            this.lab_GSM_OOR_Dummy_Duration.Name = "lab_GSM_OOR_Dummy_Duration";
            this.lab_GSM_OOR_Dummy_Duration.SetLocation = false;
            this.lab_GSM_OOR_Dummy_Duration.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_OOR_Dummy_Duration.TabIndex = 3;
            this.lab_GSM_OOR_Dummy_Duration.Text = "Dummy Message Duration";
            // 
            // lab_GSM_OOR_Ack
            // 
            this.lab_GSM_OOR_Ack.Cursor = Cursors.Hand;
            this.lab_GSM_OOR_Ack.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_OOR_Ack.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_OOR_Ack.HelpKey = "lab_GSM_OOR_Ack";
            this.lab_GSM_OOR_Ack.LanguageKey = "lab_GSM_OOR_Ack";
            this.lab_GSM_OOR_Ack.Location = new System.Drawing.Point(37, 114);
            this.lab_GSM_OOR_Ack.Name = "lab_GSM_OOR_Ack";
            this.lab_GSM_OOR_Ack.SetLocation = false;
            this.lab_GSM_OOR_Ack.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_OOR_Ack.TabIndex = 2;
            this.lab_GSM_OOR_Ack.Text = "Out Of Range";
            // 
            // lab_GSM_Duty_OnOff_Ack
            // 
            this.lab_GSM_Duty_OnOff_Ack.Cursor = Cursors.Hand;
            this.lab_GSM_Duty_OnOff_Ack.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_Duty_OnOff_Ack.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_Duty_OnOff_Ack.HelpKey = "lab_GSM_Duty_OnOff_Ack";
            this.lab_GSM_Duty_OnOff_Ack.LanguageKey = "lab_GSM_Duty_OnOff_Ack";
            this.lab_GSM_Duty_OnOff_Ack.Location = new System.Drawing.Point(37, 76);
            this.lab_GSM_Duty_OnOff_Ack.Name = "lab_GSM_Duty_OnOff_Ack";
            this.lab_GSM_Duty_OnOff_Ack.SetLocation = false;
            this.lab_GSM_Duty_OnOff_Ack.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_Duty_OnOff_Ack.TabIndex = 1;
            this.lab_GSM_Duty_OnOff_Ack.Text = "Duty On/Off ACK";
            // 
            // tpl_GPRSFunctionSetting
            // 
            this.tpl_GPRSFunctionSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(204)))), ((int)(((byte)(228)))));
            this.tpl_GPRSFunctionSetting.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(204)))), ((int)(((byte)(228)))));
            this.tpl_GPRSFunctionSetting.Controls.Add(this.txt_GPRS_Password);
            this.tpl_GPRSFunctionSetting.Controls.Add(this.txt_GPRS_User_Name);
            this.tpl_GPRSFunctionSetting.Controls.Add(this.txt_GPRS_Access_Point_Name);
            this.tpl_GPRSFunctionSetting.Controls.Add(this.txt_GPRS_ISP_Name);
            this.tpl_GPRSFunctionSetting.Controls.Add(this.ppsLabel37);
            this.tpl_GPRSFunctionSetting.Controls.Add(this.ppsLabel38);
            this.tpl_GPRSFunctionSetting.Controls.Add(this.ppsLabel39);
            this.tpl_GPRSFunctionSetting.Controls.Add(this.ppsLabel40);
            this.tpl_GPRSFunctionSetting.Controls.Add(this.ppsLabel41);
            this.tpl_GPRSFunctionSetting.Controls.Add(this.lab_GPRS_Enable);
            this.tpl_GPRSFunctionSetting.Controls.Add(this.cbo_GPRS_Enable);
            this.tpl_GPRSFunctionSetting.Controls.Add(this.lab_GPRS_Password);
            this.tpl_GPRSFunctionSetting.Controls.Add(this.lab_GPRS_User_Name);
            this.tpl_GPRSFunctionSetting.Controls.Add(this.lab_GPRS_Access_Point_Name);
            this.tpl_GPRSFunctionSetting.Controls.Add(this.lab_GPRS_ISP_Name);
            this.tpl_GPRSFunctionSetting.Dock = DockStyle.Top;
            this.tpl_GPRSFunctionSetting.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpl_GPRSFunctionSetting.ForeColor = System.Drawing.Color.White;
            this.tpl_GPRSFunctionSetting.LanguageKey = null;
            this.tpl_GPRSFunctionSetting.Location = new System.Drawing.Point(0, 339);
            this.tpl_GPRSFunctionSetting.Name = "tpl_GPRSFunctionSetting";
            this.tpl_GPRSFunctionSetting.Radius = 30;
            this.tpl_GPRSFunctionSetting.Size = new System.Drawing.Size(507, 224);
            this.tpl_GPRSFunctionSetting.TabIndex = 2;
            this.tpl_GPRSFunctionSetting.Text = "► GPRS Function Setting";
            this.tpl_GPRSFunctionSetting.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(96)))), ((int)(((byte)(145)))));
            this.tpl_GPRSFunctionSetting.TitleHeight = 28;
            // 
            // txt_GPRS_Password
            // 
            this.txt_GPRS_Password.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GPRS_Password.HelpKey = "txt_GPRS_Password";
            this.txt_GPRS_Password.Location = new System.Drawing.Point(249, 190);
            this.txt_GPRS_Password.MaxLength = 64;
            this.txt_GPRS_Password.Name = "txt_GPRS_Password";
            this.txt_GPRS_Password.SetLocation = false;
            this.txt_GPRS_Password.Size = new System.Drawing.Size(252, 21);
            this.txt_GPRS_Password.TabIndex = 13;
            // 
            // txt_GPRS_User_Name
            // 
            this.txt_GPRS_User_Name.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GPRS_User_Name.HelpKey = "txt_GPRS_User_Name";
            this.txt_GPRS_User_Name.Location = new System.Drawing.Point(249, 152);
            this.txt_GPRS_User_Name.MaxLength = 64;
            this.txt_GPRS_User_Name.Name = "txt_GPRS_User_Name";
            this.txt_GPRS_User_Name.SetLocation = false;
            this.txt_GPRS_User_Name.Size = new System.Drawing.Size(252, 21);
            this.txt_GPRS_User_Name.TabIndex = 12;
            // 
            // txt_GPRS_Access_Point_Name
            // 
            this.txt_GPRS_Access_Point_Name.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GPRS_Access_Point_Name.HelpKey = "txt_GPRS_Access_Point_Name";
            this.txt_GPRS_Access_Point_Name.Location = new System.Drawing.Point(249, 114);
            this.txt_GPRS_Access_Point_Name.MaxLength = 64;
            this.txt_GPRS_Access_Point_Name.Name = "txt_GPRS_Access_Point_Name";
            this.txt_GPRS_Access_Point_Name.SetLocation = false;
            this.txt_GPRS_Access_Point_Name.Size = new System.Drawing.Size(252, 21);
            this.txt_GPRS_Access_Point_Name.TabIndex = 11;
            // 
            // txt_GPRS_ISP_Name
            // 
            this.txt_GPRS_ISP_Name.AcceptsTab = true;
            this.txt_GPRS_ISP_Name.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GPRS_ISP_Name.HelpKey = "txt_GPRS_ISP_Name";
            this.txt_GPRS_ISP_Name.Location = new System.Drawing.Point(249, 76);
            this.txt_GPRS_ISP_Name.MaxLength = 64;
            this.txt_GPRS_ISP_Name.Name = "txt_GPRS_ISP_Name";
            this.txt_GPRS_ISP_Name.SetLocation = false;
            this.txt_GPRS_ISP_Name.Size = new System.Drawing.Size(252, 21);
            this.txt_GPRS_ISP_Name.TabIndex = 10;
            // 
            // ppsLabel37
            // 
            this.ppsLabel37.AutoSize = true;
            this.ppsLabel37.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel37.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel37.HelpKey = null;
            this.ppsLabel37.LanguageKey = null;
            this.ppsLabel37.Location = new System.Drawing.Point(23, 194);
            this.ppsLabel37.Name = "ppsLabel37";
            this.ppsLabel37.SetLocation = false;
            this.ppsLabel37.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel37.TabIndex = 33;
            this.ppsLabel37.Text = "●";
            // 
            // ppsLabel38
            // 
            this.ppsLabel38.AutoSize = true;
            this.ppsLabel38.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel38.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel38.HelpKey = null;
            this.ppsLabel38.LanguageKey = null;
            this.ppsLabel38.Location = new System.Drawing.Point(23, 156);
            this.ppsLabel38.Name = "ppsLabel38";
            this.ppsLabel38.SetLocation = false;
            this.ppsLabel38.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel38.TabIndex = 32;
            this.ppsLabel38.Text = "●";
            // 
            // ppsLabel39
            // 
            this.ppsLabel39.AutoSize = true;
            this.ppsLabel39.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel39.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel39.HelpKey = null;
            this.ppsLabel39.LanguageKey = null;
            this.ppsLabel39.Location = new System.Drawing.Point(23, 118);
            this.ppsLabel39.Name = "ppsLabel39";
            this.ppsLabel39.SetLocation = false;
            this.ppsLabel39.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel39.TabIndex = 31;
            this.ppsLabel39.Text = "●";
            // 
            // ppsLabel40
            // 
            this.ppsLabel40.AutoSize = true;
            this.ppsLabel40.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel40.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel40.HelpKey = null;
            this.ppsLabel40.LanguageKey = null;
            this.ppsLabel40.Location = new System.Drawing.Point(23, 80);
            this.ppsLabel40.Name = "ppsLabel40";
            this.ppsLabel40.SetLocation = false;
            this.ppsLabel40.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel40.TabIndex = 30;
            this.ppsLabel40.Text = "●";
            // 
            // ppsLabel41
            // 
            this.ppsLabel41.AutoSize = true;
            this.ppsLabel41.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel41.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel41.HelpKey = null;
            this.ppsLabel41.LanguageKey = null;
            this.ppsLabel41.Location = new System.Drawing.Point(23, 42);
            this.ppsLabel41.Name = "ppsLabel41";
            this.ppsLabel41.SetLocation = false;
            this.ppsLabel41.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel41.TabIndex = 29;
            this.ppsLabel41.Text = "●";
            // 
            // lab_GPRS_Enable
            // 
            this.lab_GPRS_Enable.Cursor = Cursors.Hand;
            this.lab_GPRS_Enable.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GPRS_Enable.ForeColor = System.Drawing.Color.Blue;
            this.lab_GPRS_Enable.HelpKey = "lab_GPRS_Enable";
            this.lab_GPRS_Enable.LanguageKey = "lab_GPRS_Enable";
            this.lab_GPRS_Enable.Location = new System.Drawing.Point(37, 38);
            this.lab_GPRS_Enable.Name = "lab_GPRS_Enable";
            this.lab_GPRS_Enable.SetLocation = false;
            this.lab_GPRS_Enable.Size = new System.Drawing.Size(207, 32);
            this.lab_GPRS_Enable.TabIndex = 28;
            this.lab_GPRS_Enable.Text = "GPRS Enable";
            // 
            // cbo_GPRS_Enable
            // 
            this.cbo_GPRS_Enable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_GPRS_Enable.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_GPRS_Enable.FormattingEnabled = true;
            this.cbo_GPRS_Enable.HelpKey = "cbo_GPRS_Enable";
            this.cbo_GPRS_Enable.LanguageKey = "cbo_GPRS_Enable";
            this.cbo_GPRS_Enable.Location = new System.Drawing.Point(249, 38);
            this.cbo_GPRS_Enable.Name = "cbo_GPRS_Enable";
            this.cbo_GPRS_Enable.SetLocation = false;
            this.cbo_GPRS_Enable.Size = new System.Drawing.Size(156, 23);
            this.cbo_GPRS_Enable.TabIndex = 9;
            this.cbo_GPRS_Enable.SelectedIndexChanged += new System.EventHandler(this.cbo_GPRS_Enable_SelectedIndexChanged);
            // 
            // lab_GPRS_Password
            // 
            this.lab_GPRS_Password.Cursor = Cursors.Hand;
            this.lab_GPRS_Password.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GPRS_Password.ForeColor = System.Drawing.Color.Blue;
            this.lab_GPRS_Password.HelpKey = "lab_GPRS_Password";
            this.lab_GPRS_Password.LanguageKey = "lab_GPRS_Password";
            this.lab_GPRS_Password.Location = new System.Drawing.Point(37, 190);
            this.lab_GPRS_Password.Name = "lab_GPRS_Password";
            this.lab_GPRS_Password.SetLocation = false;
            this.lab_GPRS_Password.Size = new System.Drawing.Size(207, 32);
            this.lab_GPRS_Password.TabIndex = 4;
            this.lab_GPRS_Password.Text = "GPRS Password";
            // 
            // lab_GPRS_User_Name
            // 
            this.lab_GPRS_User_Name.Cursor = Cursors.Hand;
            this.lab_GPRS_User_Name.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GPRS_User_Name.ForeColor = System.Drawing.Color.Blue;
            this.lab_GPRS_User_Name.HelpKey = "lab_GPRS_User_Name";
            this.lab_GPRS_User_Name.LanguageKey = "lab_GPRS_User_Name";
            this.lab_GPRS_User_Name.Location = new System.Drawing.Point(37, 152);
            this.lab_GPRS_User_Name.Name = "lab_GPRS_User_Name";
            this.lab_GPRS_User_Name.SetLocation = false;
            this.lab_GPRS_User_Name.Size = new System.Drawing.Size(207, 32);
            this.lab_GPRS_User_Name.TabIndex = 3;
            this.lab_GPRS_User_Name.Text = "GPRS User Name";
            // 
            // lab_GPRS_Access_Point_Name
            // 
            this.lab_GPRS_Access_Point_Name.Cursor = Cursors.Hand;
            this.lab_GPRS_Access_Point_Name.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GPRS_Access_Point_Name.ForeColor = System.Drawing.Color.Blue;
            this.lab_GPRS_Access_Point_Name.HelpKey = "lab_GPRS_Access_Point_Name";
            this.lab_GPRS_Access_Point_Name.LanguageKey = "lab_GPRS_Access_Point_Name";
            this.lab_GPRS_Access_Point_Name.Location = new System.Drawing.Point(37, 114);
            this.lab_GPRS_Access_Point_Name.Name = "lab_GPRS_Access_Point_Name";
            this.lab_GPRS_Access_Point_Name.SetLocation = false;
            this.lab_GPRS_Access_Point_Name.Size = new System.Drawing.Size(207, 32);
            this.lab_GPRS_Access_Point_Name.TabIndex = 2;
            this.lab_GPRS_Access_Point_Name.Text = "GPRS Access Point Name";
            // 
            // lab_GPRS_ISP_Name
            // 
            this.lab_GPRS_ISP_Name.Cursor = Cursors.Hand;
            this.lab_GPRS_ISP_Name.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GPRS_ISP_Name.ForeColor = System.Drawing.Color.Blue;
            this.lab_GPRS_ISP_Name.HelpKey = "lab_GPRS_ISP_Name";
            this.lab_GPRS_ISP_Name.LanguageKey = "lab_GPRS_ISP_Name";
            this.lab_GPRS_ISP_Name.Location = new System.Drawing.Point(37, 76);
            this.lab_GPRS_ISP_Name.Name = "lab_GPRS_ISP_Name";
            this.lab_GPRS_ISP_Name.SetLocation = false;
            this.lab_GPRS_ISP_Name.Size = new System.Drawing.Size(207, 32);
            this.lab_GPRS_ISP_Name.TabIndex = 1;
            this.lab_GPRS_ISP_Name.Text = "GPRS ISP Name";
            // 
            // tpl_GSMOptionSetting
            // 
            this.tpl_GSMOptionSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(228)))), ((int)(((byte)(188)))));
            this.tpl_GSMOptionSetting.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(228)))), ((int)(((byte)(188)))));
            this.tpl_GSMOptionSetting.Controls.Add(this.nud_GSM_Reply_TimeOut);
            this.tpl_GSMOptionSetting.Controls.Add(this.nud_GSM_Reply_Retry_Times);
            this.tpl_GSMOptionSetting.Controls.Add(this.chk_GSM_Function_Enable);
            this.tpl_GSMOptionSetting.Controls.Add(this.lab_GPRS_ACK_Reply_Enable);
            this.tpl_GSMOptionSetting.Controls.Add(this.cbo_GPRS_ACK_Reply_Enable);
            this.tpl_GSMOptionSetting.Controls.Add(this.lab_GSM_Function_Enable);
            this.tpl_GSMOptionSetting.Controls.Add(this.ppsLabel22);
            this.tpl_GSMOptionSetting.Controls.Add(this.ppsLabel21);
            this.tpl_GSMOptionSetting.Controls.Add(this.txt_Unique_ID_Number);
            this.tpl_GSMOptionSetting.Controls.Add(this.txt_GSM_SIM_PIN_Number);
            this.tpl_GSMOptionSetting.Controls.Add(this.ppsLabel20);
            this.tpl_GSMOptionSetting.Controls.Add(this.ppsLabel16);
            this.tpl_GSMOptionSetting.Controls.Add(this.ppsLabel17);
            this.tpl_GSMOptionSetting.Controls.Add(this.ppsLabel18);
            this.tpl_GSMOptionSetting.Controls.Add(this.ppsLabel15);
            this.tpl_GSMOptionSetting.Controls.Add(this.ppsLabel14);
            this.tpl_GSMOptionSetting.Controls.Add(this.ppsLabel13);
            this.tpl_GSMOptionSetting.Controls.Add(this.lab_Unique_ID_Number);
            this.tpl_GSMOptionSetting.Controls.Add(this.lab_GSM_Reply_TimeOut);
            this.tpl_GSMOptionSetting.Controls.Add(this.cbo_GSM_Reply_Retry_Interval);
            this.tpl_GSMOptionSetting.Controls.Add(this.cbo_GSM_PIN_Code_Input);
            this.tpl_GSMOptionSetting.Controls.Add(this.lab_GSM_Reply_Retry_Interval);
            this.tpl_GSMOptionSetting.Controls.Add(this.lab_GSM_Reply_Retry_Times);
            this.tpl_GSMOptionSetting.Controls.Add(this.lab_GSM_SIM_PIN_Number);
            this.tpl_GSMOptionSetting.Controls.Add(this.lab_GSM_PIN_Code_Input);
            this.tpl_GSMOptionSetting.Dock = DockStyle.Top;
            this.tpl_GSMOptionSetting.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpl_GSMOptionSetting.ForeColor = System.Drawing.Color.White;
            this.tpl_GSMOptionSetting.LanguageKey = null;
            this.tpl_GSMOptionSetting.Location = new System.Drawing.Point(0, 0);
            this.tpl_GSMOptionSetting.Name = "tpl_GSMOptionSetting";
            this.tpl_GSMOptionSetting.Radius = 30;
            this.tpl_GSMOptionSetting.Size = new System.Drawing.Size(507, 339);
            this.tpl_GSMOptionSetting.TabIndex = 1;
            this.tpl_GSMOptionSetting.Text = "► GSM Option Setting";
            this.tpl_GSMOptionSetting.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(0)))));
            this.tpl_GSMOptionSetting.TitleHeight = 28;
            // 
            // nud_GSM_Reply_TimeOut
            // 
            this.nud_GSM_Reply_TimeOut.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_GSM_Reply_TimeOut.HelpKey = "nud_GSM_Reply_TimeOut";
            this.nud_GSM_Reply_TimeOut.Location = new System.Drawing.Point(249, 304);
            this.nud_GSM_Reply_TimeOut.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_GSM_Reply_TimeOut.Name = "nud_GSM_Reply_TimeOut";
            this.nud_GSM_Reply_TimeOut.SetLocation = false;
            this.nud_GSM_Reply_TimeOut.Size = new System.Drawing.Size(156, 21);
            this.nud_GSM_Reply_TimeOut.TabIndex = 8;
            this.nud_GSM_Reply_TimeOut.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_GSM_Reply_TimeOut.Validating += new System.ComponentModel.CancelEventHandler(this.nud_GSM_Reply_TimeOut_Validating);
            // 
            // nud_GSM_Reply_Retry_Times
            // 
            this.nud_GSM_Reply_Retry_Times.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_GSM_Reply_Retry_Times.HelpKey = "nud_GSM_Reply_Retry_Times";
            this.nud_GSM_Reply_Retry_Times.Location = new System.Drawing.Point(249, 228);
            this.nud_GSM_Reply_Retry_Times.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nud_GSM_Reply_Retry_Times.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_GSM_Reply_Retry_Times.Name = "nud_GSM_Reply_Retry_Times";
            this.nud_GSM_Reply_Retry_Times.SetLocation = false;
            this.nud_GSM_Reply_Retry_Times.Size = new System.Drawing.Size(156, 21);
            this.nud_GSM_Reply_Retry_Times.TabIndex = 6;
            this.nud_GSM_Reply_Retry_Times.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_GSM_Reply_Retry_Times.Validating += new System.ComponentModel.CancelEventHandler(this.nud_GSM_Reply_Retry_Times_Validating);
            // 
            // chk_GSM_Function_Enable
            // 
            this.chk_GSM_Function_Enable.AutoSize = true;
            this.chk_GSM_Function_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_GSM_Function_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, System.Drawing.FontStyle.Bold);
            this.chk_GSM_Function_Enable.ForeColor = System.Drawing.Color.Blue;
            this.chk_GSM_Function_Enable.HelpKey = "chk_GSM_Function_Enable";
            this.chk_GSM_Function_Enable.LanguageKey = "chk_GSM_Function_Enable";
            this.chk_GSM_Function_Enable.Location = new System.Drawing.Point(249, 38);
            this.chk_GSM_Function_Enable.Name = "chk_GSM_Function_Enable";
            this.chk_GSM_Function_Enable.SetLocation = false;
            this.chk_GSM_Function_Enable.Size = new System.Drawing.Size(15, 14);
            this.chk_GSM_Function_Enable.TabIndex = 1;
            this.chk_GSM_Function_Enable.UseVisualStyleBackColor = true;
            this.chk_GSM_Function_Enable.CheckedChanged += new System.EventHandler(this.chk_GSM_Function_Enable_CheckedChanged);
            // 
            // lab_GPRS_ACK_Reply_Enable
            // 
            this.lab_GPRS_ACK_Reply_Enable.Cursor = Cursors.Hand;
            this.lab_GPRS_ACK_Reply_Enable.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GPRS_ACK_Reply_Enable.ForeColor = System.Drawing.Color.Blue;
            this.lab_GPRS_ACK_Reply_Enable.HelpKey = "lab_GPRS_ACK_Reply_Enable";
            this.lab_GPRS_ACK_Reply_Enable.LanguageKey = "lab_GPRS_ACK_Reply_Enable";
            this.lab_GPRS_ACK_Reply_Enable.Location = new System.Drawing.Point(37, 76);
            this.lab_GPRS_ACK_Reply_Enable.Name = "lab_GPRS_ACK_Reply_Enable";
            this.lab_GPRS_ACK_Reply_Enable.SetLocation = false;
            this.lab_GPRS_ACK_Reply_Enable.Size = new System.Drawing.Size(207, 32);
            this.lab_GPRS_ACK_Reply_Enable.TabIndex = 71;
            this.lab_GPRS_ACK_Reply_Enable.Text = "Disable Restricted GSM Function";
            // 
            // cbo_GPRS_ACK_Reply_Enable
            // 
            this.cbo_GPRS_ACK_Reply_Enable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_GPRS_ACK_Reply_Enable.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_GPRS_ACK_Reply_Enable.FormattingEnabled = true;
            this.cbo_GPRS_ACK_Reply_Enable.HelpKey = "cbo_GPRS_ACK_Reply_Enable";
            this.cbo_GPRS_ACK_Reply_Enable.LanguageKey = "cbo_GPRS_ACK_Reply_Enable";
            this.cbo_GPRS_ACK_Reply_Enable.Location = new System.Drawing.Point(249, 76);
            this.cbo_GPRS_ACK_Reply_Enable.Name = "cbo_GPRS_ACK_Reply_Enable";
            this.cbo_GPRS_ACK_Reply_Enable.SetLocation = false;
            this.cbo_GPRS_ACK_Reply_Enable.Size = new System.Drawing.Size(156, 23);
            this.cbo_GPRS_ACK_Reply_Enable.TabIndex = 2;
            // 
            // lab_GSM_Function_Enable
            // 
            this.lab_GSM_Function_Enable.Cursor = Cursors.Hand;
            this.lab_GSM_Function_Enable.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_Function_Enable.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_Function_Enable.HelpKey = "lab_GSM_Function_Enable";
            this.lab_GSM_Function_Enable.LanguageKey = "lab_GSM_Function_Enable";
            this.lab_GSM_Function_Enable.Location = new System.Drawing.Point(37, 38);
            this.lab_GSM_Function_Enable.Name = "lab_GSM_Function_Enable";
            this.lab_GSM_Function_Enable.SetLocation = false;
            this.lab_GSM_Function_Enable.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_Function_Enable.TabIndex = 69;
            this.lab_GSM_Function_Enable.Text = "GSM Function Enable";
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
            this.ppsLabel22.TabIndex = 68;
            this.ppsLabel22.Text = "●";
            // 
            // ppsLabel21
            // 
            this.ppsLabel21.AutoSize = true;
            this.ppsLabel21.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel21.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel21.HelpKey = null;
            this.ppsLabel21.LanguageKey = null;
            this.ppsLabel21.Location = new System.Drawing.Point(23, 270);
            this.ppsLabel21.Name = "ppsLabel21";
            this.ppsLabel21.SetLocation = false;
            this.ppsLabel21.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel21.TabIndex = 67;
            this.ppsLabel21.Text = "●";
            // 
            // txt_Unique_ID_Number
            // 
            this.txt_Unique_ID_Number.AcceptsTab = true;
            this.txt_Unique_ID_Number.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Unique_ID_Number.HelpKey = "txt_Unique_ID_Number";
            this.txt_Unique_ID_Number.Location = new System.Drawing.Point(249, 114);
            this.txt_Unique_ID_Number.MaxLength = 4;
            this.txt_Unique_ID_Number.Name = "txt_Unique_ID_Number";
            this.txt_Unique_ID_Number.SetLocation = false;
            this.txt_Unique_ID_Number.Size = new System.Drawing.Size(156, 21);
            this.txt_Unique_ID_Number.TabIndex = 3;
            this.txt_Unique_ID_Number.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Unique_ID_Number_KeyPress);
            this.txt_Unique_ID_Number.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Unique_ID_Number_Validating);
            // 
            // txt_GSM_SIM_PIN_Number
            // 
            this.txt_GSM_SIM_PIN_Number.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_SIM_PIN_Number.HelpKey = "txt_GSM_SIM_PIN_Number";
            this.txt_GSM_SIM_PIN_Number.Location = new System.Drawing.Point(249, 190);
            this.txt_GSM_SIM_PIN_Number.MaxLength = 8;
            this.txt_GSM_SIM_PIN_Number.Name = "txt_GSM_SIM_PIN_Number";
            this.txt_GSM_SIM_PIN_Number.SetLocation = false;
            this.txt_GSM_SIM_PIN_Number.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_SIM_PIN_Number.TabIndex = 5;
            this.txt_GSM_SIM_PIN_Number.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_GSM_SIM_PIN_Number_KeyPress);
            // 
            // ppsLabel20
            // 
            this.ppsLabel20.AutoSize = true;
            this.ppsLabel20.Font = new System.Drawing.Font("Arial", 9.75F);
            this.ppsLabel20.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel20.HelpKey = null;
            this.ppsLabel20.LanguageKey = null;
            this.ppsLabel20.Location = new System.Drawing.Point(411, 307);
            this.ppsLabel20.Name = "ppsLabel20";
            this.ppsLabel20.SetLocation = false;
            this.ppsLabel20.Size = new System.Drawing.Size(37, 16);
            this.ppsLabel20.TabIndex = 62;
            this.ppsLabel20.Text = "(min)";
            // 
            // ppsLabel16
            // 
            this.ppsLabel16.AutoSize = true;
            this.ppsLabel16.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel16.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel16.HelpKey = null;
            this.ppsLabel16.LanguageKey = null;
            this.ppsLabel16.Location = new System.Drawing.Point(23, 232);
            this.ppsLabel16.Name = "ppsLabel16";
            this.ppsLabel16.SetLocation = false;
            this.ppsLabel16.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel16.TabIndex = 34;
            this.ppsLabel16.Text = "●";
            // 
            // ppsLabel17
            // 
            this.ppsLabel17.AutoSize = true;
            this.ppsLabel17.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel17.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel17.HelpKey = null;
            this.ppsLabel17.LanguageKey = null;
            this.ppsLabel17.Location = new System.Drawing.Point(23, 194);
            this.ppsLabel17.Name = "ppsLabel17";
            this.ppsLabel17.SetLocation = false;
            this.ppsLabel17.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel17.TabIndex = 33;
            this.ppsLabel17.Text = "●";
            // 
            // ppsLabel18
            // 
            this.ppsLabel18.AutoSize = true;
            this.ppsLabel18.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel18.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel18.HelpKey = null;
            this.ppsLabel18.LanguageKey = null;
            this.ppsLabel18.Location = new System.Drawing.Point(23, 156);
            this.ppsLabel18.Name = "ppsLabel18";
            this.ppsLabel18.SetLocation = false;
            this.ppsLabel18.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel18.TabIndex = 32;
            this.ppsLabel18.Text = "●";
            // 
            // ppsLabel15
            // 
            this.ppsLabel15.AutoSize = true;
            this.ppsLabel15.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel15.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel15.HelpKey = null;
            this.ppsLabel15.LanguageKey = null;
            this.ppsLabel15.Location = new System.Drawing.Point(23, 118);
            this.ppsLabel15.Name = "ppsLabel15";
            this.ppsLabel15.SetLocation = false;
            this.ppsLabel15.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel15.TabIndex = 31;
            this.ppsLabel15.Text = "●";
            // 
            // ppsLabel14
            // 
            this.ppsLabel14.AutoSize = true;
            this.ppsLabel14.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel14.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel14.HelpKey = null;
            this.ppsLabel14.LanguageKey = null;
            this.ppsLabel14.Location = new System.Drawing.Point(23, 80);
            this.ppsLabel14.Name = "ppsLabel14";
            this.ppsLabel14.SetLocation = false;
            this.ppsLabel14.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel14.TabIndex = 30;
            this.ppsLabel14.Text = "●";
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
            // lab_Unique_ID_Number
            // 
            this.lab_Unique_ID_Number.Cursor = Cursors.Hand;
            this.lab_Unique_ID_Number.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Unique_ID_Number.ForeColor = System.Drawing.Color.Blue;
            this.lab_Unique_ID_Number.HelpKey = "lab_Unique_ID_Number";
            this.lab_Unique_ID_Number.LanguageKey = "lab_Unique_ID_Number";
            this.lab_Unique_ID_Number.Location = new System.Drawing.Point(37, 114);
            this.lab_Unique_ID_Number.Name = "lab_Unique_ID_Number";
            this.lab_Unique_ID_Number.SetLocation = false;
            this.lab_Unique_ID_Number.Size = new System.Drawing.Size(207, 32);
            this.lab_Unique_ID_Number.TabIndex = 28;
            this.lab_Unique_ID_Number.Text = "Unique ID Number";
            // 
            // lab_GSM_Reply_TimeOut
            // 
            this.lab_GSM_Reply_TimeOut.Cursor = Cursors.Hand;
            this.lab_GSM_Reply_TimeOut.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_Reply_TimeOut.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_Reply_TimeOut.HelpKey = "lab_GSM_Reply_TimeOut";
            this.lab_GSM_Reply_TimeOut.LanguageKey = "lab_GSM_Reply_TimeOut";
            this.lab_GSM_Reply_TimeOut.Location = new System.Drawing.Point(37, 304);
            this.lab_GSM_Reply_TimeOut.Name = "lab_GSM_Reply_TimeOut";
            this.lab_GSM_Reply_TimeOut.SetLocation = false;
            this.lab_GSM_Reply_TimeOut.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_Reply_TimeOut.TabIndex = 21;
            this.lab_GSM_Reply_TimeOut.Text = "Reply Retry Timeout";
            // 
            // cbo_GSM_Reply_Retry_Interval
            // 
            this.cbo_GSM_Reply_Retry_Interval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_GSM_Reply_Retry_Interval.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_GSM_Reply_Retry_Interval.FormattingEnabled = true;
            this.cbo_GSM_Reply_Retry_Interval.HelpKey = "cbo_GSM_Reply_Retry_Interval";
            this.cbo_GSM_Reply_Retry_Interval.LanguageKey = "cbo_GSM_Reply_Retry_Interval";
            this.cbo_GSM_Reply_Retry_Interval.Location = new System.Drawing.Point(249, 266);
            this.cbo_GSM_Reply_Retry_Interval.Name = "cbo_GSM_Reply_Retry_Interval";
            this.cbo_GSM_Reply_Retry_Interval.SetLocation = false;
            this.cbo_GSM_Reply_Retry_Interval.Size = new System.Drawing.Size(156, 23);
            this.cbo_GSM_Reply_Retry_Interval.TabIndex = 7;
            // 
            // cbo_GSM_PIN_Code_Input
            // 
            this.cbo_GSM_PIN_Code_Input.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_GSM_PIN_Code_Input.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_GSM_PIN_Code_Input.FormattingEnabled = true;
            this.cbo_GSM_PIN_Code_Input.HelpKey = "cbo_GSM_PIN_Code_Input";
            this.cbo_GSM_PIN_Code_Input.LanguageKey = null;
            this.cbo_GSM_PIN_Code_Input.Location = new System.Drawing.Point(249, 152);
            this.cbo_GSM_PIN_Code_Input.Name = "cbo_GSM_PIN_Code_Input";
            this.cbo_GSM_PIN_Code_Input.SetLocation = false;
            this.cbo_GSM_PIN_Code_Input.Size = new System.Drawing.Size(156, 23);
            this.cbo_GSM_PIN_Code_Input.TabIndex = 4;
            this.cbo_GSM_PIN_Code_Input.SelectedIndexChanged += new System.EventHandler(this.cbo_GSM_PIN_Code_Input_SelectedIndexChanged);
            // 
            // lab_GSM_Reply_Retry_Interval
            // 
            this.lab_GSM_Reply_Retry_Interval.Cursor = Cursors.Hand;
            this.lab_GSM_Reply_Retry_Interval.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_Reply_Retry_Interval.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_Reply_Retry_Interval.HelpKey = "lab_GSM_Reply_Retry_Interval";
            this.lab_GSM_Reply_Retry_Interval.LanguageKey = "lab_GSM_Reply_Retry_Interval";
            this.lab_GSM_Reply_Retry_Interval.Location = new System.Drawing.Point(37, 266);
            this.lab_GSM_Reply_Retry_Interval.Name = "lab_GSM_Reply_Retry_Interval";
            this.lab_GSM_Reply_Retry_Interval.SetLocation = false;
            this.lab_GSM_Reply_Retry_Interval.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_Reply_Retry_Interval.TabIndex = 4;
            this.lab_GSM_Reply_Retry_Interval.Text = "Reply Retry Interval";
            // 
            // lab_GSM_Reply_Retry_Times
            // 
            this.lab_GSM_Reply_Retry_Times.Cursor = Cursors.Hand;
            this.lab_GSM_Reply_Retry_Times.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_Reply_Retry_Times.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_Reply_Retry_Times.HelpKey = "lab_GSM_Reply_Retry_Times";
            this.lab_GSM_Reply_Retry_Times.LanguageKey = "lab_GSM_Reply_Retry_Times";
            this.lab_GSM_Reply_Retry_Times.Location = new System.Drawing.Point(37, 228);
            this.lab_GSM_Reply_Retry_Times.Name = "lab_GSM_Reply_Retry_Times";
            this.lab_GSM_Reply_Retry_Times.SetLocation = false;
            this.lab_GSM_Reply_Retry_Times.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_Reply_Retry_Times.TabIndex = 3;
            this.lab_GSM_Reply_Retry_Times.Text = "Reply Retry Count";
            // 
            // lab_GSM_SIM_PIN_Number
            // 
            this.lab_GSM_SIM_PIN_Number.Cursor = Cursors.Hand;
            this.lab_GSM_SIM_PIN_Number.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_SIM_PIN_Number.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_SIM_PIN_Number.HelpKey = "lab_GSM_SIM_PIN_Number";
            this.lab_GSM_SIM_PIN_Number.LanguageKey = "lab_GSM_SIM_PIN_Number";
            this.lab_GSM_SIM_PIN_Number.Location = new System.Drawing.Point(37, 190);
            this.lab_GSM_SIM_PIN_Number.Name = "lab_GSM_SIM_PIN_Number";
            this.lab_GSM_SIM_PIN_Number.SetLocation = false;
            this.lab_GSM_SIM_PIN_Number.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_SIM_PIN_Number.TabIndex = 2;
            this.lab_GSM_SIM_PIN_Number.Text = "PIN Number";
            // 
            // lab_GSM_PIN_Code_Input
            // 
            this.lab_GSM_PIN_Code_Input.AccessibleRole = AccessibleRole.None;
            this.lab_GSM_PIN_Code_Input.Cursor = Cursors.Hand;
            this.lab_GSM_PIN_Code_Input.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_PIN_Code_Input.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_PIN_Code_Input.HelpKey = "lab_GSM_PIN_Code_Input";
            this.lab_GSM_PIN_Code_Input.LanguageKey = "lab_GSM_PIN_Code_Input";
            this.lab_GSM_PIN_Code_Input.Location = new System.Drawing.Point(37, 152);
            this.lab_GSM_PIN_Code_Input.Name = "lab_GSM_PIN_Code_Input";
            this.lab_GSM_PIN_Code_Input.SetLocation = false;
            this.lab_GSM_PIN_Code_Input.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_PIN_Code_Input.TabIndex = 1;
            this.lab_GSM_PIN_Code_Input.Text = "PIN Code Enable";
            // 
            // WebBrowser
            // 
            this.WebBrowser.Dock = DockStyle.Fill;
            this.WebBrowser.Location = new System.Drawing.Point(0, 0);
            this.WebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.WebBrowser.Name = "WebBrowser";
            this.WebBrowser.Size = new System.Drawing.Size(214, 584);
            this.WebBrowser.TabIndex = 0;
            this.WebBrowser.TabStop = false;
            this.WebBrowser.Timeout = 30000;
            // 
            // GSM_Setting_Edit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.ppSsplitContainer1);
            this.Name = "GSM_Setting_Edit";
            this.Size = new System.Drawing.Size(748, 584);
            this.Load += new System.EventHandler(this.GSM_Setting_Edit_Load);
            this.MouseLeave += new System.EventHandler(this.GSM_Setting_Edit_MouseLeave);
            this.ppSsplitContainer1.Panel1.ResumeLayout(false);
            this.ppSsplitContainer1.Panel2.ResumeLayout(false);
            this.ppSsplitContainer1.ResumeLayout(false);
            this.tpl_GsmSetting.ResumeLayout(false);
            this.arcPanel1.ResumeLayout(false);
            this.tpl_GSMTextMessageSetting.ResumeLayout(false);
            this.tpl_GSMTextMessageSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Check_Interval)).EndInit();
            this.tpl_StatusACKOptionSetting.ResumeLayout(false);
            this.tpl_StatusACKOptionSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_GSM_In_Range_Count)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_GSM_Out_Range_Count)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_GSM_OOR_Dummy_Interval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_GSM_OOR_Dummy_Duration)).EndInit();
            this.tpl_GPRSFunctionSetting.ResumeLayout(false);
            this.tpl_GPRSFunctionSetting.PerformLayout();
            this.tpl_GSMOptionSetting.ResumeLayout(false);
            this.tpl_GSMOptionSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_GSM_Reply_TimeOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_GSM_Reply_Retry_Times)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
