namespace PagerProgram.UserControls.Engineer
{
    partial class PagerInfoSetting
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
            this.tabc_PagerInfo = new System.Windows.Forms.TabControl();
            this.tabp_PagerInfo = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.grp_PagerInfo2 = new System.Windows.Forms.GroupBox();
            this.lab_ProductID = new System.Windows.Forms.Label();
            this.lab_ProductID_1 = new System.Windows.Forms.Label();
            this.cbo_OperationMode = new System.Windows.Forms.ComboBox();
            this.lab_OperationMode = new System.Windows.Forms.Label();
            this.txt_MainBoardSerialNo = new System.Windows.Forms.TextBox();
            this.lab_MainBoardSerialNo = new System.Windows.Forms.Label();
            this.lab_RFModuleSerialNo = new System.Windows.Forms.Label();
            this.txt_RFModuleSerialNo = new System.Windows.Forms.TextBox();
            this.txt_GSMModuleSerialNo = new System.Windows.Forms.TextBox();
            this.lab_GSMModuleSerialNo = new System.Windows.Forms.Label();
            this.grp_SupportLanguage = new System.Windows.Forms.GroupBox();
            this.chk_Finnish = new System.Windows.Forms.CheckBox();
            this.chk_Danish = new System.Windows.Forms.CheckBox();
            this.chk_Norwegian = new System.Windows.Forms.CheckBox();
            this.chk_Swedish = new System.Windows.Forms.CheckBox();
            this.chk_Swiss = new System.Windows.Forms.CheckBox();
            this.chk_Portuguese = new System.Windows.Forms.CheckBox();
            this.chk_Spanish = new System.Windows.Forms.CheckBox();
            this.chk_Italian = new System.Windows.Forms.CheckBox();
            this.chk_German = new System.Windows.Forms.CheckBox();
            this.chk_French = new System.Windows.Forms.CheckBox();
            this.chk_EnglishUK = new System.Windows.Forms.CheckBox();
            this.chk_EnglishUSA = new System.Windows.Forms.CheckBox();
            this.grp_PagerInfo3 = new System.Windows.Forms.GroupBox();
            this.cbo_BandSplit = new System.Windows.Forms.ComboBox();
            this.cbo_PLLIC = new System.Windows.Forms.ComboBox();
            this.lab_BandSplit = new System.Windows.Forms.Label();
            this.cbo_LocalInjection = new System.Windows.Forms.ComboBox();
            this.lab_IF = new System.Windows.Forms.Label();
            this.cbo_FirstLocalMultipler = new System.Windows.Forms.ComboBox();
            this.lab_VCOStep = new System.Windows.Forms.Label();
            this.cbo_ReferenceOSCFrequency = new System.Windows.Forms.ComboBox();
            this.lab_ReferenceOSCFrequency = new System.Windows.Forms.Label();
            this.cbo_VCOStep = new System.Windows.Forms.ComboBox();
            this.lab_FirstLocalMultipler = new System.Windows.Forms.Label();
            this.cbo_IF = new System.Windows.Forms.ComboBox();
            this.lab_LocalInjection = new System.Windows.Forms.Label();
            this.lab_PLLIC = new System.Windows.Forms.Label();
            this.cbo_Language = new System.Windows.Forms.ComboBox();
            this.lab_Language = new System.Windows.Forms.Label();
            this.tabp_PagerConfiguration = new System.Windows.Forms.TabPage();
            this.pnl_ProgrammingInfo = new System.Windows.Forms.Panel();
            this.grp_VoiceMemoSubItem = new System.Windows.Forms.GroupBox();
            this.chk_VoiceMemoAlarm = new System.Windows.Forms.CheckBox();
            this.grp_TextMessageSubItems = new System.Windows.Forms.GroupBox();
            this.chk_TextMessageAlarm = new System.Windows.Forms.CheckBox();
            this.chk_TextMessageLock = new System.Windows.Forms.CheckBox();
            this.chk_TextMessageDelete = new System.Windows.Forms.CheckBox();
            this.grp_VoiceMessageSubItems = new System.Windows.Forms.GroupBox();
            this.chk_VoiceMessageDelete = new System.Windows.Forms.CheckBox();
            this.chk_VoiceMessageLook = new System.Windows.Forms.CheckBox();
            this.chk_VoiceMessageAlarm = new System.Windows.Forms.CheckBox();
            this.grp_PagerSettingSubMenu = new System.Windows.Forms.GroupBox();
            this.chk_VoicePrompt = new System.Windows.Forms.CheckBox();
            this.chk_KeyLock = new System.Windows.Forms.CheckBox();
            this.chk_KeyTone = new System.Windows.Forms.CheckBox();
            this.chk_ClearMemory = new System.Windows.Forms.CheckBox();
            this.chk_PagerTest = new System.Windows.Forms.CheckBox();
            this.chk_PagerInformation = new System.Windows.Forms.CheckBox();
            this.chk_LCDContrast = new System.Windows.Forms.CheckBox();
            this.chk_ClockAlarm = new System.Windows.Forms.CheckBox();
            this.chk_DutyOnOff = new System.Windows.Forms.CheckBox();
            this.chk_SQLevel = new System.Windows.Forms.CheckBox();
            this.chk_ZoomMode = new System.Windows.Forms.CheckBox();
            this.chk_DateTime = new System.Windows.Forms.CheckBox();
            this.chk_Profile = new System.Windows.Forms.CheckBox();
            this.chk_AutoOnOff = new System.Windows.Forms.CheckBox();
            this.chk_AlertMode = new System.Windows.Forms.CheckBox();
            this.grp_MenuItems = new System.Windows.Forms.GroupBox();
            this.chk_UserGuide = new System.Windows.Forms.CheckBox();
            this.chk_PagerSetting = new System.Windows.Forms.CheckBox();
            this.chk_VoiceMessage = new System.Windows.Forms.CheckBox();
            this.chk_Bluetooth = new System.Windows.Forms.CheckBox();
            this.chk_VoiceMemo = new System.Windows.Forms.CheckBox();
            this.chk_FunctionStatus = new System.Windows.Forms.CheckBox();
            this.chk_EmergancyCall = new System.Windows.Forms.CheckBox();
            this.chk_TextMessage = new System.Windows.Forms.CheckBox();
            this.chk_Today = new System.Windows.Forms.CheckBox();
            this.tabc_PagerInfo.SuspendLayout();
            this.tabp_PagerInfo.SuspendLayout();
            this.panel1.SuspendLayout();
            this.grp_PagerInfo2.SuspendLayout();
            this.grp_SupportLanguage.SuspendLayout();
            this.grp_PagerInfo3.SuspendLayout();
            this.tabp_PagerConfiguration.SuspendLayout();
            this.pnl_ProgrammingInfo.SuspendLayout();
            this.grp_VoiceMemoSubItem.SuspendLayout();
            this.grp_TextMessageSubItems.SuspendLayout();
            this.grp_VoiceMessageSubItems.SuspendLayout();
            this.grp_PagerSettingSubMenu.SuspendLayout();
            this.grp_MenuItems.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabc_PagerInfo
            // 
            this.tabc_PagerInfo.Controls.Add(this.tabp_PagerInfo);
            this.tabc_PagerInfo.Controls.Add(this.tabp_PagerConfiguration);
            this.tabc_PagerInfo.Font = new System.Drawing.Font("Arial", 9F);
            this.tabc_PagerInfo.Location = new System.Drawing.Point(0, 0);
            this.tabc_PagerInfo.Name = "tabc_PagerInfo";
            this.tabc_PagerInfo.SelectedIndex = 0;
            this.tabc_PagerInfo.Size = new System.Drawing.Size(602, 600);
            this.tabc_PagerInfo.TabIndex = 1;
            // 
            // tabp_PagerInfo
            // 
            this.tabp_PagerInfo.AutoScroll = true;
            this.tabp_PagerInfo.BackColor = System.Drawing.SystemColors.Window;
            this.tabp_PagerInfo.Controls.Add(this.panel1);
            this.tabp_PagerInfo.Location = new System.Drawing.Point(4, 24);
            this.tabp_PagerInfo.Name = "tabp_PagerInfo";
            this.tabp_PagerInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tabp_PagerInfo.Size = new System.Drawing.Size(594, 572);
            this.tabp_PagerInfo.TabIndex = 0;
            this.tabp_PagerInfo.Text = "Pager Information";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.grp_PagerInfo2);
            this.panel1.Controls.Add(this.grp_SupportLanguage);
            this.panel1.Controls.Add(this.grp_PagerInfo3);
            this.panel1.Controls.Add(this.cbo_Language);
            this.panel1.Controls.Add(this.lab_Language);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(588, 566);
            this.panel1.TabIndex = 53;
            // 
            // grp_PagerInfo2
            // 
            this.grp_PagerInfo2.Controls.Add(this.lab_ProductID);
            this.grp_PagerInfo2.Controls.Add(this.lab_ProductID_1);
            this.grp_PagerInfo2.Controls.Add(this.cbo_OperationMode);
            this.grp_PagerInfo2.Controls.Add(this.lab_OperationMode);
            this.grp_PagerInfo2.Controls.Add(this.txt_MainBoardSerialNo);
            this.grp_PagerInfo2.Controls.Add(this.lab_MainBoardSerialNo);
            this.grp_PagerInfo2.Controls.Add(this.lab_RFModuleSerialNo);
            this.grp_PagerInfo2.Controls.Add(this.txt_RFModuleSerialNo);
            this.grp_PagerInfo2.Controls.Add(this.txt_GSMModuleSerialNo);
            this.grp_PagerInfo2.Controls.Add(this.lab_GSMModuleSerialNo);
            this.grp_PagerInfo2.Enabled = false;
            this.grp_PagerInfo2.Location = new System.Drawing.Point(12, 6);
            this.grp_PagerInfo2.Name = "grp_PagerInfo2";
            this.grp_PagerInfo2.Size = new System.Drawing.Size(567, 164);
            this.grp_PagerInfo2.TabIndex = 38;
            this.grp_PagerInfo2.TabStop = false;
            this.grp_PagerInfo2.Text = "Pager Information";
            // 
            // lab_ProductID
            // 
            this.lab_ProductID.AutoSize = true;
            this.lab_ProductID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lab_ProductID.Location = new System.Drawing.Point(69, 26);
            this.lab_ProductID.Name = "lab_ProductID";
            this.lab_ProductID.Size = new System.Drawing.Size(76, 15);
            this.lab_ProductID.TabIndex = 0;
            this.lab_ProductID.Text = "Product ID：";
            // 
            // lab_ProductID_1
            // 
            this.lab_ProductID_1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lab_ProductID_1.Location = new System.Drawing.Point(148, 26);
            this.lab_ProductID_1.Name = "lab_ProductID_1";
            this.lab_ProductID_1.Size = new System.Drawing.Size(53, 12);
            this.lab_ProductID_1.TabIndex = 0;
            this.lab_ProductID_1.Text = "    ";
            // 
            // cbo_OperationMode
            // 
            this.cbo_OperationMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_OperationMode.FormattingEnabled = true;
            this.cbo_OperationMode.Location = new System.Drawing.Point(151, 50);
            this.cbo_OperationMode.Name = "cbo_OperationMode";
            this.cbo_OperationMode.Size = new System.Drawing.Size(78, 23);
            this.cbo_OperationMode.TabIndex = 1;
            // 
            // lab_OperationMode
            // 
            this.lab_OperationMode.AutoSize = true;
            this.lab_OperationMode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lab_OperationMode.Location = new System.Drawing.Point(39, 53);
            this.lab_OperationMode.Name = "lab_OperationMode";
            this.lab_OperationMode.Size = new System.Drawing.Size(106, 15);
            this.lab_OperationMode.TabIndex = 2;
            this.lab_OperationMode.Text = "Operation Mode：";
            // 
            // txt_MainBoardSerialNo
            // 
            this.txt_MainBoardSerialNo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_MainBoardSerialNo.Location = new System.Drawing.Point(151, 79);
            this.txt_MainBoardSerialNo.MaxLength = 26;
            this.txt_MainBoardSerialNo.Name = "txt_MainBoardSerialNo";
            this.txt_MainBoardSerialNo.Size = new System.Drawing.Size(294, 21);
            this.txt_MainBoardSerialNo.TabIndex = 6;
            // 
            // lab_MainBoardSerialNo
            // 
            this.lab_MainBoardSerialNo.AutoSize = true;
            this.lab_MainBoardSerialNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lab_MainBoardSerialNo.Location = new System.Drawing.Point(10, 81);
            this.lab_MainBoardSerialNo.Name = "lab_MainBoardSerialNo";
            this.lab_MainBoardSerialNo.Size = new System.Drawing.Size(135, 15);
            this.lab_MainBoardSerialNo.TabIndex = 11;
            this.lab_MainBoardSerialNo.Text = "Main Board Serial No：";
            // 
            // lab_RFModuleSerialNo
            // 
            this.lab_RFModuleSerialNo.AutoSize = true;
            this.lab_RFModuleSerialNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lab_RFModuleSerialNo.Location = new System.Drawing.Point(13, 109);
            this.lab_RFModuleSerialNo.Name = "lab_RFModuleSerialNo";
            this.lab_RFModuleSerialNo.Size = new System.Drawing.Size(132, 15);
            this.lab_RFModuleSerialNo.TabIndex = 9;
            this.lab_RFModuleSerialNo.Text = "RF Module Serial No：";
            // 
            // txt_RFModuleSerialNo
            // 
            this.txt_RFModuleSerialNo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_RFModuleSerialNo.Location = new System.Drawing.Point(151, 106);
            this.txt_RFModuleSerialNo.MaxLength = 26;
            this.txt_RFModuleSerialNo.Name = "txt_RFModuleSerialNo";
            this.txt_RFModuleSerialNo.Size = new System.Drawing.Size(294, 21);
            this.txt_RFModuleSerialNo.TabIndex = 5;
            // 
            // txt_GSMModuleSerialNo
            // 
            this.txt_GSMModuleSerialNo.Location = new System.Drawing.Point(151, 134);
            this.txt_GSMModuleSerialNo.MaxLength = 26;
            this.txt_GSMModuleSerialNo.Name = "txt_GSMModuleSerialNo";
            this.txt_GSMModuleSerialNo.Size = new System.Drawing.Size(294, 21);
            this.txt_GSMModuleSerialNo.TabIndex = 3;
            // 
            // lab_GSMModuleSerialNo
            // 
            this.lab_GSMModuleSerialNo.AutoSize = true;
            this.lab_GSMModuleSerialNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lab_GSMModuleSerialNo.Location = new System.Drawing.Point(3, 137);
            this.lab_GSMModuleSerialNo.Name = "lab_GSMModuleSerialNo";
            this.lab_GSMModuleSerialNo.Size = new System.Drawing.Size(142, 15);
            this.lab_GSMModuleSerialNo.TabIndex = 13;
            this.lab_GSMModuleSerialNo.Text = "GSM Module Serial No：";
            // 
            // grp_SupportLanguage
            // 
            this.grp_SupportLanguage.Controls.Add(this.chk_Finnish);
            this.grp_SupportLanguage.Controls.Add(this.chk_Danish);
            this.grp_SupportLanguage.Controls.Add(this.chk_Norwegian);
            this.grp_SupportLanguage.Controls.Add(this.chk_Swedish);
            this.grp_SupportLanguage.Controls.Add(this.chk_Swiss);
            this.grp_SupportLanguage.Controls.Add(this.chk_Portuguese);
            this.grp_SupportLanguage.Controls.Add(this.chk_Spanish);
            this.grp_SupportLanguage.Controls.Add(this.chk_Italian);
            this.grp_SupportLanguage.Controls.Add(this.chk_German);
            this.grp_SupportLanguage.Controls.Add(this.chk_French);
            this.grp_SupportLanguage.Controls.Add(this.chk_EnglishUK);
            this.grp_SupportLanguage.Controls.Add(this.chk_EnglishUSA);
            this.grp_SupportLanguage.Enabled = false;
            this.grp_SupportLanguage.Location = new System.Drawing.Point(267, 614);
            this.grp_SupportLanguage.Name = "grp_SupportLanguage";
            this.grp_SupportLanguage.Size = new System.Drawing.Size(108, 307);
            this.grp_SupportLanguage.TabIndex = 6;
            this.grp_SupportLanguage.TabStop = false;
            this.grp_SupportLanguage.Text = "Support Language";
            this.grp_SupportLanguage.Visible = false;
            // 
            // chk_Finnish
            // 
            this.chk_Finnish.AutoSize = true;
            this.chk_Finnish.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_Finnish.Location = new System.Drawing.Point(6, 285);
            this.chk_Finnish.Name = "chk_Finnish";
            this.chk_Finnish.Size = new System.Drawing.Size(67, 19);
            this.chk_Finnish.TabIndex = 22;
            this.chk_Finnish.Text = "Finnish";
            this.chk_Finnish.UseVisualStyleBackColor = true;
            // 
            // chk_Danish
            // 
            this.chk_Danish.AutoSize = true;
            this.chk_Danish.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_Danish.Location = new System.Drawing.Point(6, 261);
            this.chk_Danish.Name = "chk_Danish";
            this.chk_Danish.Size = new System.Drawing.Size(66, 19);
            this.chk_Danish.TabIndex = 21;
            this.chk_Danish.Text = "Danish";
            this.chk_Danish.UseVisualStyleBackColor = true;
            // 
            // chk_Norwegian
            // 
            this.chk_Norwegian.AutoSize = true;
            this.chk_Norwegian.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_Norwegian.Location = new System.Drawing.Point(6, 237);
            this.chk_Norwegian.Name = "chk_Norwegian";
            this.chk_Norwegian.Size = new System.Drawing.Size(86, 19);
            this.chk_Norwegian.TabIndex = 20;
            this.chk_Norwegian.Text = "Norwegian";
            this.chk_Norwegian.UseVisualStyleBackColor = true;
            // 
            // chk_Swedish
            // 
            this.chk_Swedish.AutoSize = true;
            this.chk_Swedish.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_Swedish.Location = new System.Drawing.Point(6, 213);
            this.chk_Swedish.Name = "chk_Swedish";
            this.chk_Swedish.Size = new System.Drawing.Size(74, 19);
            this.chk_Swedish.TabIndex = 19;
            this.chk_Swedish.Text = "Swedish";
            this.chk_Swedish.UseVisualStyleBackColor = true;
            // 
            // chk_Swiss
            // 
            this.chk_Swiss.AutoSize = true;
            this.chk_Swiss.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_Swiss.Location = new System.Drawing.Point(6, 189);
            this.chk_Swiss.Name = "chk_Swiss";
            this.chk_Swiss.Size = new System.Drawing.Size(60, 19);
            this.chk_Swiss.TabIndex = 18;
            this.chk_Swiss.Text = "Swiss";
            this.chk_Swiss.UseVisualStyleBackColor = true;
            // 
            // chk_Portuguese
            // 
            this.chk_Portuguese.AutoSize = true;
            this.chk_Portuguese.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_Portuguese.Location = new System.Drawing.Point(6, 165);
            this.chk_Portuguese.Name = "chk_Portuguese";
            this.chk_Portuguese.Size = new System.Drawing.Size(90, 19);
            this.chk_Portuguese.TabIndex = 17;
            this.chk_Portuguese.Text = "Portuguese";
            this.chk_Portuguese.UseVisualStyleBackColor = true;
            // 
            // chk_Spanish
            // 
            this.chk_Spanish.AutoSize = true;
            this.chk_Spanish.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_Spanish.Location = new System.Drawing.Point(6, 141);
            this.chk_Spanish.Name = "chk_Spanish";
            this.chk_Spanish.Size = new System.Drawing.Size(72, 19);
            this.chk_Spanish.TabIndex = 16;
            this.chk_Spanish.Text = "Spanish";
            this.chk_Spanish.UseVisualStyleBackColor = true;
            // 
            // chk_Italian
            // 
            this.chk_Italian.AutoSize = true;
            this.chk_Italian.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_Italian.Location = new System.Drawing.Point(6, 117);
            this.chk_Italian.Name = "chk_Italian";
            this.chk_Italian.Size = new System.Drawing.Size(59, 19);
            this.chk_Italian.TabIndex = 15;
            this.chk_Italian.Text = "Italian";
            this.chk_Italian.UseVisualStyleBackColor = true;
            // 
            // chk_German
            // 
            this.chk_German.AutoSize = true;
            this.chk_German.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_German.Location = new System.Drawing.Point(6, 93);
            this.chk_German.Name = "chk_German";
            this.chk_German.Size = new System.Drawing.Size(71, 19);
            this.chk_German.TabIndex = 14;
            this.chk_German.Text = "German";
            this.chk_German.UseVisualStyleBackColor = true;
            // 
            // chk_French
            // 
            this.chk_French.AutoSize = true;
            this.chk_French.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_French.Location = new System.Drawing.Point(6, 69);
            this.chk_French.Name = "chk_French";
            this.chk_French.Size = new System.Drawing.Size(64, 19);
            this.chk_French.TabIndex = 13;
            this.chk_French.Text = "French";
            this.chk_French.UseVisualStyleBackColor = true;
            // 
            // chk_EnglishUK
            // 
            this.chk_EnglishUK.AutoSize = true;
            this.chk_EnglishUK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_EnglishUK.Location = new System.Drawing.Point(6, 45);
            this.chk_EnglishUK.Name = "chk_EnglishUK";
            this.chk_EnglishUK.Size = new System.Drawing.Size(96, 19);
            this.chk_EnglishUK.TabIndex = 12;
            this.chk_EnglishUK.Text = "English(U.K)";
            this.chk_EnglishUK.UseVisualStyleBackColor = true;
            // 
            // chk_EnglishUSA
            // 
            this.chk_EnglishUSA.AutoSize = true;
            this.chk_EnglishUSA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_EnglishUSA.Location = new System.Drawing.Point(5, 23);
            this.chk_EnglishUSA.Name = "chk_EnglishUSA";
            this.chk_EnglishUSA.Size = new System.Drawing.Size(106, 19);
            this.chk_EnglishUSA.TabIndex = 11;
            this.chk_EnglishUSA.Text = "English(U.S.A)";
            this.chk_EnglishUSA.UseVisualStyleBackColor = true;
            // 
            // grp_PagerInfo3
            // 
            this.grp_PagerInfo3.Controls.Add(this.cbo_BandSplit);
            this.grp_PagerInfo3.Controls.Add(this.cbo_PLLIC);
            this.grp_PagerInfo3.Controls.Add(this.lab_BandSplit);
            this.grp_PagerInfo3.Controls.Add(this.cbo_LocalInjection);
            this.grp_PagerInfo3.Controls.Add(this.lab_IF);
            this.grp_PagerInfo3.Controls.Add(this.cbo_FirstLocalMultipler);
            this.grp_PagerInfo3.Controls.Add(this.lab_VCOStep);
            this.grp_PagerInfo3.Controls.Add(this.cbo_ReferenceOSCFrequency);
            this.grp_PagerInfo3.Controls.Add(this.lab_ReferenceOSCFrequency);
            this.grp_PagerInfo3.Controls.Add(this.cbo_VCOStep);
            this.grp_PagerInfo3.Controls.Add(this.lab_FirstLocalMultipler);
            this.grp_PagerInfo3.Controls.Add(this.cbo_IF);
            this.grp_PagerInfo3.Controls.Add(this.lab_LocalInjection);
            this.grp_PagerInfo3.Controls.Add(this.lab_PLLIC);
            this.grp_PagerInfo3.Location = new System.Drawing.Point(12, 185);
            this.grp_PagerInfo3.Name = "grp_PagerInfo3";
            this.grp_PagerInfo3.Size = new System.Drawing.Size(567, 218);
            this.grp_PagerInfo3.TabIndex = 37;
            this.grp_PagerInfo3.TabStop = false;
            this.grp_PagerInfo3.Text = "RF Information";
            // 
            // cbo_BandSplit
            // 
            this.cbo_BandSplit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_BandSplit.FormattingEnabled = true;
            this.cbo_BandSplit.Location = new System.Drawing.Point(178, 21);
            this.cbo_BandSplit.Name = "cbo_BandSplit";
            this.cbo_BandSplit.Size = new System.Drawing.Size(234, 23);
            this.cbo_BandSplit.TabIndex = 29;
            this.cbo_BandSplit.SelectedIndexChanged += new System.EventHandler(this.cbo_BandSplit_SelectedIndexChanged);
            // 
            // cbo_PLLIC
            // 
            this.cbo_PLLIC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_PLLIC.FormattingEnabled = true;
            this.cbo_PLLIC.Location = new System.Drawing.Point(178, 189);
            this.cbo_PLLIC.Name = "cbo_PLLIC";
            this.cbo_PLLIC.Size = new System.Drawing.Size(121, 23);
            this.cbo_PLLIC.TabIndex = 35;
            // 
            // lab_BandSplit
            // 
            this.lab_BandSplit.AutoSize = true;
            this.lab_BandSplit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lab_BandSplit.Location = new System.Drawing.Point(97, 24);
            this.lab_BandSplit.Name = "lab_BandSplit";
            this.lab_BandSplit.Size = new System.Drawing.Size(75, 15);
            this.lab_BandSplit.TabIndex = 0;
            this.lab_BandSplit.Text = "Band Split：";
            // 
            // cbo_LocalInjection
            // 
            this.cbo_LocalInjection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_LocalInjection.FormattingEnabled = true;
            this.cbo_LocalInjection.Location = new System.Drawing.Point(178, 161);
            this.cbo_LocalInjection.Name = "cbo_LocalInjection";
            this.cbo_LocalInjection.Size = new System.Drawing.Size(121, 23);
            this.cbo_LocalInjection.TabIndex = 34;
            // 
            // lab_IF
            // 
            this.lab_IF.AutoSize = true;
            this.lab_IF.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lab_IF.Location = new System.Drawing.Point(143, 52);
            this.lab_IF.Name = "lab_IF";
            this.lab_IF.Size = new System.Drawing.Size(29, 15);
            this.lab_IF.TabIndex = 1;
            this.lab_IF.Text = "IF：";
            // 
            // cbo_FirstLocalMultipler
            // 
            this.cbo_FirstLocalMultipler.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_FirstLocalMultipler.FormattingEnabled = true;
            this.cbo_FirstLocalMultipler.Location = new System.Drawing.Point(178, 134);
            this.cbo_FirstLocalMultipler.Name = "cbo_FirstLocalMultipler";
            this.cbo_FirstLocalMultipler.Size = new System.Drawing.Size(121, 23);
            this.cbo_FirstLocalMultipler.TabIndex = 33;
            // 
            // lab_VCOStep
            // 
            this.lab_VCOStep.AutoSize = true;
            this.lab_VCOStep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lab_VCOStep.Location = new System.Drawing.Point(100, 80);
            this.lab_VCOStep.Name = "lab_VCOStep";
            this.lab_VCOStep.Size = new System.Drawing.Size(72, 15);
            this.lab_VCOStep.TabIndex = 2;
            this.lab_VCOStep.Text = "VCO Step：";
            // 
            // cbo_ReferenceOSCFrequency
            // 
            this.cbo_ReferenceOSCFrequency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_ReferenceOSCFrequency.FormattingEnabled = true;
            this.cbo_ReferenceOSCFrequency.Location = new System.Drawing.Point(178, 105);
            this.cbo_ReferenceOSCFrequency.Name = "cbo_ReferenceOSCFrequency";
            this.cbo_ReferenceOSCFrequency.Size = new System.Drawing.Size(121, 23);
            this.cbo_ReferenceOSCFrequency.TabIndex = 32;
            // 
            // lab_ReferenceOSCFrequency
            // 
            this.lab_ReferenceOSCFrequency.AutoSize = true;
            this.lab_ReferenceOSCFrequency.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lab_ReferenceOSCFrequency.Location = new System.Drawing.Point(7, 108);
            this.lab_ReferenceOSCFrequency.Name = "lab_ReferenceOSCFrequency";
            this.lab_ReferenceOSCFrequency.Size = new System.Drawing.Size(165, 15);
            this.lab_ReferenceOSCFrequency.TabIndex = 3;
            this.lab_ReferenceOSCFrequency.Text = "Reference OSC Frequency：";
            // 
            // cbo_VCOStep
            // 
            this.cbo_VCOStep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_VCOStep.FormattingEnabled = true;
            this.cbo_VCOStep.Location = new System.Drawing.Point(178, 77);
            this.cbo_VCOStep.Name = "cbo_VCOStep";
            this.cbo_VCOStep.Size = new System.Drawing.Size(121, 23);
            this.cbo_VCOStep.TabIndex = 31;
            // 
            // lab_FirstLocalMultipler
            // 
            this.lab_FirstLocalMultipler.AutoSize = true;
            this.lab_FirstLocalMultipler.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lab_FirstLocalMultipler.Location = new System.Drawing.Point(47, 137);
            this.lab_FirstLocalMultipler.Name = "lab_FirstLocalMultipler";
            this.lab_FirstLocalMultipler.Size = new System.Drawing.Size(125, 15);
            this.lab_FirstLocalMultipler.TabIndex = 4;
            this.lab_FirstLocalMultipler.Text = "First Local Multipler：";
            // 
            // cbo_IF
            // 
            this.cbo_IF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_IF.FormattingEnabled = true;
            this.cbo_IF.Location = new System.Drawing.Point(178, 49);
            this.cbo_IF.Name = "cbo_IF";
            this.cbo_IF.Size = new System.Drawing.Size(121, 23);
            this.cbo_IF.TabIndex = 30;
            // 
            // lab_LocalInjection
            // 
            this.lab_LocalInjection.AutoSize = true;
            this.lab_LocalInjection.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lab_LocalInjection.Location = new System.Drawing.Point(74, 164);
            this.lab_LocalInjection.Name = "lab_LocalInjection";
            this.lab_LocalInjection.Size = new System.Drawing.Size(98, 15);
            this.lab_LocalInjection.TabIndex = 5;
            this.lab_LocalInjection.Text = "Local Injection：";
            // 
            // lab_PLLIC
            // 
            this.lab_PLLIC.AutoSize = true;
            this.lab_PLLIC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lab_PLLIC.Location = new System.Drawing.Point(116, 192);
            this.lab_PLLIC.Name = "lab_PLLIC";
            this.lab_PLLIC.Size = new System.Drawing.Size(56, 15);
            this.lab_PLLIC.TabIndex = 6;
            this.lab_PLLIC.Text = "PLL IC：";
            // 
            // cbo_Language
            // 
            this.cbo_Language.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Language.Enabled = false;
            this.cbo_Language.FormattingEnabled = true;
            this.cbo_Language.Location = new System.Drawing.Point(140, 614);
            this.cbo_Language.Name = "cbo_Language";
            this.cbo_Language.Size = new System.Drawing.Size(121, 23);
            this.cbo_Language.TabIndex = 10;
            this.cbo_Language.Visible = false;
            // 
            // lab_Language
            // 
            this.lab_Language.AutoSize = true;
            this.lab_Language.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lab_Language.Location = new System.Drawing.Point(71, 617);
            this.lab_Language.Name = "lab_Language";
            this.lab_Language.Size = new System.Drawing.Size(75, 15);
            this.lab_Language.TabIndex = 4;
            this.lab_Language.Text = "Language：";
            this.lab_Language.Visible = false;
            // 
            // tabp_PagerConfiguration
            // 
            this.tabp_PagerConfiguration.BackColor = System.Drawing.SystemColors.Window;
            this.tabp_PagerConfiguration.Controls.Add(this.pnl_ProgrammingInfo);
            this.tabp_PagerConfiguration.Location = new System.Drawing.Point(4, 24);
            this.tabp_PagerConfiguration.Name = "tabp_PagerConfiguration";
            this.tabp_PagerConfiguration.Padding = new System.Windows.Forms.Padding(3);
            this.tabp_PagerConfiguration.Size = new System.Drawing.Size(594, 572);
            this.tabp_PagerConfiguration.TabIndex = 1;
            this.tabp_PagerConfiguration.Text = "Pager Configuration";
            // 
            // pnl_ProgrammingInfo
            // 
            this.pnl_ProgrammingInfo.Controls.Add(this.grp_VoiceMemoSubItem);
            this.pnl_ProgrammingInfo.Controls.Add(this.grp_TextMessageSubItems);
            this.pnl_ProgrammingInfo.Controls.Add(this.grp_VoiceMessageSubItems);
            this.pnl_ProgrammingInfo.Controls.Add(this.grp_PagerSettingSubMenu);
            this.pnl_ProgrammingInfo.Controls.Add(this.grp_MenuItems);
            this.pnl_ProgrammingInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_ProgrammingInfo.Location = new System.Drawing.Point(3, 3);
            this.pnl_ProgrammingInfo.Name = "pnl_ProgrammingInfo";
            this.pnl_ProgrammingInfo.Size = new System.Drawing.Size(588, 566);
            this.pnl_ProgrammingInfo.TabIndex = 52;
            // 
            // grp_VoiceMemoSubItem
            // 
            this.grp_VoiceMemoSubItem.Controls.Add(this.chk_VoiceMemoAlarm);
            this.grp_VoiceMemoSubItem.Location = new System.Drawing.Point(14, 450);
            this.grp_VoiceMemoSubItem.Name = "grp_VoiceMemoSubItem";
            this.grp_VoiceMemoSubItem.Size = new System.Drawing.Size(560, 50);
            this.grp_VoiceMemoSubItem.TabIndex = 14;
            this.grp_VoiceMemoSubItem.TabStop = false;
            this.grp_VoiceMemoSubItem.Text = "Voice Memo Sub Items";
            // 
            // chk_VoiceMemoAlarm
            // 
            this.chk_VoiceMemoAlarm.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_VoiceMemoAlarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_VoiceMemoAlarm.Location = new System.Drawing.Point(34, 20);
            this.chk_VoiceMemoAlarm.Name = "chk_VoiceMemoAlarm";
            this.chk_VoiceMemoAlarm.Size = new System.Drawing.Size(141, 27);
            this.chk_VoiceMemoAlarm.TabIndex = 27;
            this.chk_VoiceMemoAlarm.Text = "Voice Memo Alarm";
            this.chk_VoiceMemoAlarm.UseVisualStyleBackColor = true;
            // 
            // grp_TextMessageSubItems
            // 
            this.grp_TextMessageSubItems.Controls.Add(this.chk_TextMessageAlarm);
            this.grp_TextMessageSubItems.Controls.Add(this.chk_TextMessageLock);
            this.grp_TextMessageSubItems.Controls.Add(this.chk_TextMessageDelete);
            this.grp_TextMessageSubItems.Location = new System.Drawing.Point(14, 377);
            this.grp_TextMessageSubItems.Name = "grp_TextMessageSubItems";
            this.grp_TextMessageSubItems.Size = new System.Drawing.Size(560, 55);
            this.grp_TextMessageSubItems.TabIndex = 13;
            this.grp_TextMessageSubItems.TabStop = false;
            this.grp_TextMessageSubItems.Text = "Text Message Sub Items";
            // 
            // chk_TextMessageAlarm
            // 
            this.chk_TextMessageAlarm.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_TextMessageAlarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_TextMessageAlarm.Location = new System.Drawing.Point(24, 20);
            this.chk_TextMessageAlarm.Name = "chk_TextMessageAlarm";
            this.chk_TextMessageAlarm.Size = new System.Drawing.Size(151, 26);
            this.chk_TextMessageAlarm.TabIndex = 24;
            this.chk_TextMessageAlarm.Text = "Text Message Alarm";
            this.chk_TextMessageAlarm.UseVisualStyleBackColor = true;
            // 
            // chk_TextMessageLock
            // 
            this.chk_TextMessageLock.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_TextMessageLock.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_TextMessageLock.Location = new System.Drawing.Point(205, 20);
            this.chk_TextMessageLock.Name = "chk_TextMessageLock";
            this.chk_TextMessageLock.Size = new System.Drawing.Size(141, 26);
            this.chk_TextMessageLock.TabIndex = 25;
            this.chk_TextMessageLock.Text = "Text Message Lock";
            this.chk_TextMessageLock.UseVisualStyleBackColor = true;
            // 
            // chk_TextMessageDelete
            // 
            this.chk_TextMessageDelete.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_TextMessageDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_TextMessageDelete.Location = new System.Drawing.Point(398, 20);
            this.chk_TextMessageDelete.Name = "chk_TextMessageDelete";
            this.chk_TextMessageDelete.Size = new System.Drawing.Size(143, 26);
            this.chk_TextMessageDelete.TabIndex = 26;
            this.chk_TextMessageDelete.Text = "Text Message Delete";
            this.chk_TextMessageDelete.UseVisualStyleBackColor = true;
            // 
            // grp_VoiceMessageSubItems
            // 
            this.grp_VoiceMessageSubItems.Controls.Add(this.chk_VoiceMessageDelete);
            this.grp_VoiceMessageSubItems.Controls.Add(this.chk_VoiceMessageLook);
            this.grp_VoiceMessageSubItems.Controls.Add(this.chk_VoiceMessageAlarm);
            this.grp_VoiceMessageSubItems.Location = new System.Drawing.Point(14, 311);
            this.grp_VoiceMessageSubItems.Name = "grp_VoiceMessageSubItems";
            this.grp_VoiceMessageSubItems.Size = new System.Drawing.Size(560, 47);
            this.grp_VoiceMessageSubItems.TabIndex = 3;
            this.grp_VoiceMessageSubItems.TabStop = false;
            this.grp_VoiceMessageSubItems.Text = "Voice Message Sub Items";
            // 
            // chk_VoiceMessageDelete
            // 
            this.chk_VoiceMessageDelete.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_VoiceMessageDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_VoiceMessageDelete.Location = new System.Drawing.Point(398, 18);
            this.chk_VoiceMessageDelete.Name = "chk_VoiceMessageDelete";
            this.chk_VoiceMessageDelete.Size = new System.Drawing.Size(153, 27);
            this.chk_VoiceMessageDelete.TabIndex = 23;
            this.chk_VoiceMessageDelete.Text = "Voice Message Delete";
            this.chk_VoiceMessageDelete.UseVisualStyleBackColor = true;
            // 
            // chk_VoiceMessageLook
            // 
            this.chk_VoiceMessageLook.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_VoiceMessageLook.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_VoiceMessageLook.Location = new System.Drawing.Point(205, 18);
            this.chk_VoiceMessageLook.Name = "chk_VoiceMessageLook";
            this.chk_VoiceMessageLook.Size = new System.Drawing.Size(150, 27);
            this.chk_VoiceMessageLook.TabIndex = 22;
            this.chk_VoiceMessageLook.Text = "Voice Message Lock";
            this.chk_VoiceMessageLook.UseVisualStyleBackColor = true;
            // 
            // chk_VoiceMessageAlarm
            // 
            this.chk_VoiceMessageAlarm.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_VoiceMessageAlarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_VoiceMessageAlarm.Location = new System.Drawing.Point(23, 21);
            this.chk_VoiceMessageAlarm.Name = "chk_VoiceMessageAlarm";
            this.chk_VoiceMessageAlarm.Size = new System.Drawing.Size(152, 20);
            this.chk_VoiceMessageAlarm.TabIndex = 21;
            this.chk_VoiceMessageAlarm.Text = "Voice Message Alarm";
            this.chk_VoiceMessageAlarm.UseVisualStyleBackColor = true;
            // 
            // grp_PagerSettingSubMenu
            // 
            this.grp_PagerSettingSubMenu.Controls.Add(this.chk_VoicePrompt);
            this.grp_PagerSettingSubMenu.Controls.Add(this.chk_KeyLock);
            this.grp_PagerSettingSubMenu.Controls.Add(this.chk_KeyTone);
            this.grp_PagerSettingSubMenu.Controls.Add(this.chk_ClearMemory);
            this.grp_PagerSettingSubMenu.Controls.Add(this.chk_PagerTest);
            this.grp_PagerSettingSubMenu.Controls.Add(this.chk_PagerInformation);
            this.grp_PagerSettingSubMenu.Controls.Add(this.chk_LCDContrast);
            this.grp_PagerSettingSubMenu.Controls.Add(this.chk_ClockAlarm);
            this.grp_PagerSettingSubMenu.Controls.Add(this.chk_DutyOnOff);
            this.grp_PagerSettingSubMenu.Controls.Add(this.chk_SQLevel);
            this.grp_PagerSettingSubMenu.Controls.Add(this.chk_ZoomMode);
            this.grp_PagerSettingSubMenu.Controls.Add(this.chk_DateTime);
            this.grp_PagerSettingSubMenu.Controls.Add(this.chk_Profile);
            this.grp_PagerSettingSubMenu.Controls.Add(this.chk_AutoOnOff);
            this.grp_PagerSettingSubMenu.Controls.Add(this.chk_AlertMode);
            this.grp_PagerSettingSubMenu.Location = new System.Drawing.Point(14, 140);
            this.grp_PagerSettingSubMenu.Name = "grp_PagerSettingSubMenu";
            this.grp_PagerSettingSubMenu.Size = new System.Drawing.Size(560, 165);
            this.grp_PagerSettingSubMenu.TabIndex = 2;
            this.grp_PagerSettingSubMenu.TabStop = false;
            this.grp_PagerSettingSubMenu.Text = "Pager Setting Sub Menu";
            // 
            // chk_VoicePrompt
            // 
            this.chk_VoicePrompt.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_VoicePrompt.Checked = true;
            this.chk_VoicePrompt.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_VoicePrompt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_VoicePrompt.Location = new System.Drawing.Point(398, 124);
            this.chk_VoicePrompt.Name = "chk_VoicePrompt";
            this.chk_VoicePrompt.Size = new System.Drawing.Size(125, 28);
            this.chk_VoicePrompt.TabIndex = 24;
            this.chk_VoicePrompt.Text = "Voice Prompt";
            this.chk_VoicePrompt.UseVisualStyleBackColor = true;
            // 
            // chk_KeyLock
            // 
            this.chk_KeyLock.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_KeyLock.Checked = true;
            this.chk_KeyLock.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_KeyLock.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_KeyLock.Location = new System.Drawing.Point(205, 124);
            this.chk_KeyLock.Name = "chk_KeyLock";
            this.chk_KeyLock.Size = new System.Drawing.Size(125, 28);
            this.chk_KeyLock.TabIndex = 23;
            this.chk_KeyLock.Text = "Key Lock";
            this.chk_KeyLock.UseVisualStyleBackColor = true;
            // 
            // chk_KeyTone
            // 
            this.chk_KeyTone.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_KeyTone.Checked = true;
            this.chk_KeyTone.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_KeyTone.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_KeyTone.Location = new System.Drawing.Point(398, 72);
            this.chk_KeyTone.Name = "chk_KeyTone";
            this.chk_KeyTone.Size = new System.Drawing.Size(125, 28);
            this.chk_KeyTone.TabIndex = 22;
            this.chk_KeyTone.Text = "Key Tone";
            this.chk_KeyTone.UseVisualStyleBackColor = true;
            // 
            // chk_ClearMemory
            // 
            this.chk_ClearMemory.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_ClearMemory.Checked = true;
            this.chk_ClearMemory.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_ClearMemory.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_ClearMemory.Location = new System.Drawing.Point(23, 124);
            this.chk_ClearMemory.Name = "chk_ClearMemory";
            this.chk_ClearMemory.Size = new System.Drawing.Size(125, 28);
            this.chk_ClearMemory.TabIndex = 20;
            this.chk_ClearMemory.Text = "Clear Memory";
            this.chk_ClearMemory.UseVisualStyleBackColor = true;
            // 
            // chk_PagerTest
            // 
            this.chk_PagerTest.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_PagerTest.Checked = true;
            this.chk_PagerTest.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_PagerTest.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_PagerTest.Location = new System.Drawing.Point(398, 97);
            this.chk_PagerTest.Name = "chk_PagerTest";
            this.chk_PagerTest.Size = new System.Drawing.Size(125, 28);
            this.chk_PagerTest.TabIndex = 19;
            this.chk_PagerTest.Text = "Pager Test";
            this.chk_PagerTest.UseVisualStyleBackColor = true;
            // 
            // chk_PagerInformation
            // 
            this.chk_PagerInformation.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_PagerInformation.Checked = true;
            this.chk_PagerInformation.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_PagerInformation.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_PagerInformation.Location = new System.Drawing.Point(205, 97);
            this.chk_PagerInformation.Name = "chk_PagerInformation";
            this.chk_PagerInformation.Size = new System.Drawing.Size(125, 28);
            this.chk_PagerInformation.TabIndex = 18;
            this.chk_PagerInformation.Text = "Pager Information";
            this.chk_PagerInformation.UseVisualStyleBackColor = true;
            // 
            // chk_LCDContrast
            // 
            this.chk_LCDContrast.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_LCDContrast.Checked = true;
            this.chk_LCDContrast.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_LCDContrast.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_LCDContrast.Location = new System.Drawing.Point(23, 99);
            this.chk_LCDContrast.Name = "chk_LCDContrast";
            this.chk_LCDContrast.Size = new System.Drawing.Size(125, 24);
            this.chk_LCDContrast.TabIndex = 17;
            this.chk_LCDContrast.Text = "LCD Contrast";
            this.chk_LCDContrast.UseVisualStyleBackColor = true;
            // 
            // chk_ClockAlarm
            // 
            this.chk_ClockAlarm.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_ClockAlarm.Checked = true;
            this.chk_ClockAlarm.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_ClockAlarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_ClockAlarm.Location = new System.Drawing.Point(398, 47);
            this.chk_ClockAlarm.Name = "chk_ClockAlarm";
            this.chk_ClockAlarm.Size = new System.Drawing.Size(125, 26);
            this.chk_ClockAlarm.TabIndex = 14;
            this.chk_ClockAlarm.Text = "Clock Alarm";
            this.chk_ClockAlarm.UseVisualStyleBackColor = true;
            // 
            // chk_DutyOnOff
            // 
            this.chk_DutyOnOff.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_DutyOnOff.Checked = true;
            this.chk_DutyOnOff.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_DutyOnOff.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_DutyOnOff.Location = new System.Drawing.Point(398, 21);
            this.chk_DutyOnOff.Name = "chk_DutyOnOff";
            this.chk_DutyOnOff.Size = new System.Drawing.Size(125, 25);
            this.chk_DutyOnOff.TabIndex = 11;
            this.chk_DutyOnOff.Text = "Duty On / Off";
            this.chk_DutyOnOff.UseVisualStyleBackColor = true;
            // 
            // chk_SQLevel
            // 
            this.chk_SQLevel.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_SQLevel.Checked = true;
            this.chk_SQLevel.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_SQLevel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_SQLevel.Location = new System.Drawing.Point(205, 74);
            this.chk_SQLevel.Name = "chk_SQLevel";
            this.chk_SQLevel.Size = new System.Drawing.Size(125, 24);
            this.chk_SQLevel.TabIndex = 16;
            this.chk_SQLevel.Text = "Squelch Level";
            this.chk_SQLevel.UseVisualStyleBackColor = true;
            // 
            // chk_ZoomMode
            // 
            this.chk_ZoomMode.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_ZoomMode.Checked = true;
            this.chk_ZoomMode.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_ZoomMode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_ZoomMode.Location = new System.Drawing.Point(205, 47);
            this.chk_ZoomMode.Name = "chk_ZoomMode";
            this.chk_ZoomMode.Size = new System.Drawing.Size(125, 26);
            this.chk_ZoomMode.TabIndex = 13;
            this.chk_ZoomMode.Text = "Zoom Mode";
            this.chk_ZoomMode.UseVisualStyleBackColor = true;
            // 
            // chk_DateTime
            // 
            this.chk_DateTime.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_DateTime.Checked = true;
            this.chk_DateTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_DateTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_DateTime.Location = new System.Drawing.Point(205, 21);
            this.chk_DateTime.Name = "chk_DateTime";
            this.chk_DateTime.Size = new System.Drawing.Size(125, 25);
            this.chk_DateTime.TabIndex = 10;
            this.chk_DateTime.Text = "Date / Time";
            this.chk_DateTime.UseVisualStyleBackColor = true;
            // 
            // chk_Profile
            // 
            this.chk_Profile.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_Profile.Checked = true;
            this.chk_Profile.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Profile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_Profile.Location = new System.Drawing.Point(23, 74);
            this.chk_Profile.Name = "chk_Profile";
            this.chk_Profile.Size = new System.Drawing.Size(125, 24);
            this.chk_Profile.TabIndex = 15;
            this.chk_Profile.Text = "Zone";
            this.chk_Profile.UseVisualStyleBackColor = true;
            // 
            // chk_AutoOnOff
            // 
            this.chk_AutoOnOff.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_AutoOnOff.Checked = true;
            this.chk_AutoOnOff.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_AutoOnOff.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_AutoOnOff.Location = new System.Drawing.Point(23, 47);
            this.chk_AutoOnOff.Name = "chk_AutoOnOff";
            this.chk_AutoOnOff.Size = new System.Drawing.Size(125, 26);
            this.chk_AutoOnOff.TabIndex = 12;
            this.chk_AutoOnOff.Text = "Auto On / Off";
            this.chk_AutoOnOff.UseVisualStyleBackColor = true;
            // 
            // chk_AlertMode
            // 
            this.chk_AlertMode.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_AlertMode.Checked = true;
            this.chk_AlertMode.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_AlertMode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_AlertMode.Location = new System.Drawing.Point(23, 21);
            this.chk_AlertMode.Name = "chk_AlertMode";
            this.chk_AlertMode.Size = new System.Drawing.Size(125, 25);
            this.chk_AlertMode.TabIndex = 9;
            this.chk_AlertMode.Text = "Alert Mode";
            this.chk_AlertMode.UseVisualStyleBackColor = true;
            // 
            // grp_MenuItems
            // 
            this.grp_MenuItems.Controls.Add(this.chk_UserGuide);
            this.grp_MenuItems.Controls.Add(this.chk_PagerSetting);
            this.grp_MenuItems.Controls.Add(this.chk_VoiceMessage);
            this.grp_MenuItems.Controls.Add(this.chk_Bluetooth);
            this.grp_MenuItems.Controls.Add(this.chk_VoiceMemo);
            this.grp_MenuItems.Controls.Add(this.chk_FunctionStatus);
            this.grp_MenuItems.Controls.Add(this.chk_EmergancyCall);
            this.grp_MenuItems.Controls.Add(this.chk_TextMessage);
            this.grp_MenuItems.Controls.Add(this.chk_Today);
            this.grp_MenuItems.Font = new System.Drawing.Font("Arial", 9F);
            this.grp_MenuItems.Location = new System.Drawing.Point(14, 16);
            this.grp_MenuItems.Name = "grp_MenuItems";
            this.grp_MenuItems.Size = new System.Drawing.Size(560, 103);
            this.grp_MenuItems.TabIndex = 1;
            this.grp_MenuItems.TabStop = false;
            this.grp_MenuItems.Text = "Menu Items";
            // 
            // chk_UserGuide
            // 
            this.chk_UserGuide.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_UserGuide.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_UserGuide.Location = new System.Drawing.Point(398, 66);
            this.chk_UserGuide.Name = "chk_UserGuide";
            this.chk_UserGuide.Size = new System.Drawing.Size(125, 30);
            this.chk_UserGuide.TabIndex = 8;
            this.chk_UserGuide.Text = "User Guide";
            this.chk_UserGuide.UseVisualStyleBackColor = true;
            this.chk_UserGuide.Visible = false;
            // 
            // chk_PagerSetting
            // 
            this.chk_PagerSetting.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_PagerSetting.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_PagerSetting.Location = new System.Drawing.Point(398, 43);
            this.chk_PagerSetting.Name = "chk_PagerSetting";
            this.chk_PagerSetting.Size = new System.Drawing.Size(125, 29);
            this.chk_PagerSetting.TabIndex = 5;
            this.chk_PagerSetting.Text = "Pager Setting";
            this.chk_PagerSetting.UseVisualStyleBackColor = true;
            this.chk_PagerSetting.CheckedChanged += new System.EventHandler(this.chk_PagerSetting_CheckedChanged);
            // 
            // chk_VoiceMessage
            // 
            this.chk_VoiceMessage.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_VoiceMessage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_VoiceMessage.Location = new System.Drawing.Point(398, 21);
            this.chk_VoiceMessage.Name = "chk_VoiceMessage";
            this.chk_VoiceMessage.Size = new System.Drawing.Size(125, 26);
            this.chk_VoiceMessage.TabIndex = 2;
            this.chk_VoiceMessage.Text = "Voice Message";
            this.chk_VoiceMessage.UseVisualStyleBackColor = true;
            this.chk_VoiceMessage.CheckedChanged += new System.EventHandler(this.chk_VoiceMessage_CheckedChanged);
            // 
            // chk_Bluetooth
            // 
            this.chk_Bluetooth.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_Bluetooth.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_Bluetooth.Location = new System.Drawing.Point(205, 66);
            this.chk_Bluetooth.Name = "chk_Bluetooth";
            this.chk_Bluetooth.Size = new System.Drawing.Size(125, 30);
            this.chk_Bluetooth.TabIndex = 7;
            this.chk_Bluetooth.Text = "Bluetooth";
            this.chk_Bluetooth.UseVisualStyleBackColor = true;
            // 
            // chk_VoiceMemo
            // 
            this.chk_VoiceMemo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_VoiceMemo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_VoiceMemo.Location = new System.Drawing.Point(205, 43);
            this.chk_VoiceMemo.Name = "chk_VoiceMemo";
            this.chk_VoiceMemo.Size = new System.Drawing.Size(125, 29);
            this.chk_VoiceMemo.TabIndex = 4;
            this.chk_VoiceMemo.Text = "Voice Memo";
            this.chk_VoiceMemo.UseVisualStyleBackColor = true;
            this.chk_VoiceMemo.CheckedChanged += new System.EventHandler(this.chk_VoiceMemo_CheckedChanged);
            // 
            // chk_FunctionStatus
            // 
            this.chk_FunctionStatus.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_FunctionStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_FunctionStatus.Location = new System.Drawing.Point(205, 21);
            this.chk_FunctionStatus.Name = "chk_FunctionStatus";
            this.chk_FunctionStatus.Size = new System.Drawing.Size(125, 26);
            this.chk_FunctionStatus.TabIndex = 1;
            this.chk_FunctionStatus.Text = "Function Status";
            this.chk_FunctionStatus.UseVisualStyleBackColor = true;
            // 
            // chk_EmergancyCall
            // 
            this.chk_EmergancyCall.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_EmergancyCall.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_EmergancyCall.Location = new System.Drawing.Point(23, 67);
            this.chk_EmergancyCall.Name = "chk_EmergancyCall";
            this.chk_EmergancyCall.Size = new System.Drawing.Size(125, 28);
            this.chk_EmergancyCall.TabIndex = 6;
            this.chk_EmergancyCall.Text = "Emergency Call";
            this.chk_EmergancyCall.UseVisualStyleBackColor = true;
            // 
            // chk_TextMessage
            // 
            this.chk_TextMessage.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_TextMessage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_TextMessage.Location = new System.Drawing.Point(23, 43);
            this.chk_TextMessage.Name = "chk_TextMessage";
            this.chk_TextMessage.Size = new System.Drawing.Size(125, 29);
            this.chk_TextMessage.TabIndex = 3;
            this.chk_TextMessage.Text = "Text Message";
            this.chk_TextMessage.UseVisualStyleBackColor = true;
            this.chk_TextMessage.CheckedChanged += new System.EventHandler(this.chk_TextMessage_CheckedChanged);
            // 
            // chk_Today
            // 
            this.chk_Today.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_Today.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chk_Today.Location = new System.Drawing.Point(23, 21);
            this.chk_Today.Name = "chk_Today";
            this.chk_Today.Size = new System.Drawing.Size(125, 26);
            this.chk_Today.TabIndex = 0;
            this.chk_Today.Text = "Today";
            this.chk_Today.UseVisualStyleBackColor = true;
            // 
            // PagerInfoSetting
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabc_PagerInfo);
            this.Name = "PagerInfoSetting";
            this.Size = new System.Drawing.Size(605, 600);
            this.MouseLeave += new System.EventHandler(this.PagerInfoSetting_MouseLeave);
            this.tabc_PagerInfo.ResumeLayout(false);
            this.tabp_PagerInfo.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.grp_PagerInfo2.ResumeLayout(false);
            this.grp_PagerInfo2.PerformLayout();
            this.grp_SupportLanguage.ResumeLayout(false);
            this.grp_SupportLanguage.PerformLayout();
            this.grp_PagerInfo3.ResumeLayout(false);
            this.grp_PagerInfo3.PerformLayout();
            this.tabp_PagerConfiguration.ResumeLayout(false);
            this.pnl_ProgrammingInfo.ResumeLayout(false);
            this.grp_VoiceMemoSubItem.ResumeLayout(false);
            this.grp_TextMessageSubItems.ResumeLayout(false);
            this.grp_VoiceMessageSubItems.ResumeLayout(false);
            this.grp_PagerSettingSubMenu.ResumeLayout(false);
            this.grp_MenuItems.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabControl tabc_PagerInfo;
        private System.Windows.Forms.TabPage tabp_PagerInfo;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox grp_PagerInfo2;
        private System.Windows.Forms.Label lab_ProductID;
        private System.Windows.Forms.Label lab_ProductID_1;
        private System.Windows.Forms.ComboBox cbo_OperationMode;
        private System.Windows.Forms.Label lab_OperationMode;
        private System.Windows.Forms.TextBox txt_MainBoardSerialNo;
        private System.Windows.Forms.Label lab_MainBoardSerialNo;
        private System.Windows.Forms.Label lab_RFModuleSerialNo;
        private System.Windows.Forms.TextBox txt_RFModuleSerialNo;
        private System.Windows.Forms.TextBox txt_GSMModuleSerialNo;
        private System.Windows.Forms.Label lab_GSMModuleSerialNo;
        private System.Windows.Forms.GroupBox grp_SupportLanguage;
        private System.Windows.Forms.CheckBox chk_Finnish;
        private System.Windows.Forms.CheckBox chk_Danish;
        private System.Windows.Forms.CheckBox chk_Norwegian;
        private System.Windows.Forms.CheckBox chk_Swedish;
        private System.Windows.Forms.CheckBox chk_Swiss;
        private System.Windows.Forms.CheckBox chk_Portuguese;
        private System.Windows.Forms.CheckBox chk_Spanish;
        private System.Windows.Forms.CheckBox chk_Italian;
        private System.Windows.Forms.CheckBox chk_German;
        private System.Windows.Forms.CheckBox chk_French;
        private System.Windows.Forms.CheckBox chk_EnglishUK;
        private System.Windows.Forms.CheckBox chk_EnglishUSA;
        private System.Windows.Forms.GroupBox grp_PagerInfo3;
        private System.Windows.Forms.ComboBox cbo_BandSplit;
        private System.Windows.Forms.ComboBox cbo_PLLIC;
        private System.Windows.Forms.Label lab_BandSplit;
        private System.Windows.Forms.ComboBox cbo_LocalInjection;
        private System.Windows.Forms.Label lab_IF;
        private System.Windows.Forms.ComboBox cbo_FirstLocalMultipler;
        private System.Windows.Forms.Label lab_VCOStep;
        private System.Windows.Forms.ComboBox cbo_ReferenceOSCFrequency;
        private System.Windows.Forms.Label lab_ReferenceOSCFrequency;
        private System.Windows.Forms.ComboBox cbo_VCOStep;
        private System.Windows.Forms.Label lab_FirstLocalMultipler;
        private System.Windows.Forms.ComboBox cbo_IF;
        private System.Windows.Forms.Label lab_LocalInjection;
        private System.Windows.Forms.Label lab_PLLIC;
        private System.Windows.Forms.ComboBox cbo_Language;
        private System.Windows.Forms.Label lab_Language;
        private System.Windows.Forms.TabPage tabp_PagerConfiguration;
        private System.Windows.Forms.Panel pnl_ProgrammingInfo;
        private System.Windows.Forms.GroupBox grp_MenuItems;
        private System.Windows.Forms.CheckBox chk_UserGuide;
        private System.Windows.Forms.CheckBox chk_PagerSetting;
        private System.Windows.Forms.CheckBox chk_VoiceMessage;
        private System.Windows.Forms.CheckBox chk_Bluetooth;
        private System.Windows.Forms.CheckBox chk_VoiceMemo;
        private System.Windows.Forms.CheckBox chk_FunctionStatus;
        private System.Windows.Forms.CheckBox chk_EmergancyCall;
        private System.Windows.Forms.CheckBox chk_TextMessage;
        private System.Windows.Forms.CheckBox chk_Today;
        private System.Windows.Forms.GroupBox grp_PagerSettingSubMenu;
        private System.Windows.Forms.CheckBox chk_ClearMemory;
        private System.Windows.Forms.CheckBox chk_PagerTest;
        private System.Windows.Forms.CheckBox chk_PagerInformation;
        private System.Windows.Forms.CheckBox chk_LCDContrast;
        private System.Windows.Forms.CheckBox chk_ClockAlarm;
        private System.Windows.Forms.CheckBox chk_DutyOnOff;
        private System.Windows.Forms.CheckBox chk_SQLevel;
        private System.Windows.Forms.CheckBox chk_ZoomMode;
        private System.Windows.Forms.CheckBox chk_DateTime;
        private System.Windows.Forms.CheckBox chk_Profile;
        private System.Windows.Forms.CheckBox chk_AutoOnOff;
        private System.Windows.Forms.CheckBox chk_AlertMode;
        private System.Windows.Forms.GroupBox grp_VoiceMessageSubItems;
        private System.Windows.Forms.CheckBox chk_VoiceMessageDelete;
        private System.Windows.Forms.CheckBox chk_VoiceMessageLook;
        private System.Windows.Forms.CheckBox chk_VoiceMessageAlarm;
        private System.Windows.Forms.GroupBox grp_VoiceMemoSubItem;
        private System.Windows.Forms.CheckBox chk_VoiceMemoAlarm;
        private System.Windows.Forms.GroupBox grp_TextMessageSubItems;
        private System.Windows.Forms.CheckBox chk_TextMessageAlarm;
        private System.Windows.Forms.CheckBox chk_TextMessageLock;
        private System.Windows.Forms.CheckBox chk_TextMessageDelete;
        private System.Windows.Forms.CheckBox chk_KeyTone;
        private System.Windows.Forms.CheckBox chk_VoicePrompt;
        private System.Windows.Forms.CheckBox chk_KeyLock;
    }
}
