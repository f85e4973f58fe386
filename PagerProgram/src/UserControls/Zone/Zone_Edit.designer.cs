namespace PagerProgram.UserControls.Zone
{
    public partial class Zone_Edit : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Raldafen.PPS.Controls.PPSsplitContainer ppSsplitContainer1;
        private Raldafen.PPS.Controls.TitlePanel tpl_ZoneSetting;
        private Raldafen.PPS.Controls.ArcPanel arcPanel1;
        private Raldafen.PPS.Controls.TitlePanel tpl_ZoneforBacklightSetting;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel62;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel64;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel65;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel66;
        private Raldafen.PPS.Controls.PPSLabel lab_Zone_Voice_Msg_Backlight_Index;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Zone_Priority_Msg_Backlight_Index;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Zone_Text_Msg_Backlight_Index;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Zone_Voice_Msg_Backlight_Index;
        private Raldafen.PPS.Controls.PPSLabel lab_Zone_Default_Backlight_Index;
        private Raldafen.PPS.Controls.PPSLabel lab_Zone_Priority_Msg_Backlight_Index;
        private Raldafen.PPS.Controls.PPSLabel lab_Zone_Text_Msg_Backlight_Index;
        private Raldafen.PPS.Controls.TitlePanel titlePanel2;
        private Raldafen.PPS.Controls.PPSTextBox txt_Zone_Name;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel14;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel13;
        private Raldafen.PPS.Controls.PPSLabel lab_Zone_Enable;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Zone_Enable;
        private Raldafen.PPS.Controls.PPSLabel lab_Zone_Name;
        private Raldafen.PPS.Controls.PPSWebBrowser WebBrowser;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Zone_Default_Backlight_Index;
        private Raldafen.PPS.Controls.TitlePanel tpl_ZoneforAlertSetting;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Zone_Alert_Mode;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel3;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Zone_Fix_Alert_Enable;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Zone_Alert_Length;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel40;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel41;
        private Raldafen.PPS.Controls.PPSLabel lab_Zone_Alert_Mode;
        private Raldafen.PPS.Controls.PPSLabel lab_Zone_Fix_Alert_Enable;
        private Raldafen.PPS.Controls.PPSLabel lab_Zone_Alert_Length;
        private Raldafen.PPS.Controls.PPSComboBox cbo_5ToneAlertDuration;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel5;
        private Raldafen.PPS.Controls.PPSLabel lab_5ToneAlertDuration;
        private Raldafen.PPS.Controls.PPSComboBox cbo_2ToneAlertDuration;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel1;
        private Raldafen.PPS.Controls.PPSLabel lab_2ToneAlertDuration;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel24;
        private Raldafen.PPS.Controls.TitlePanel titlePanel1;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Zone_Msg_Alarm_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Zone_Clock_Alarm_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Zone_Priority_Msg_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Zone_Text_Msg_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Zone_Voice_Msg_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Zone_Msg_Alarm_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Zone_Clock_Alarm_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Zone_Priority_Msg_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel4;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel6;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel12;
        private Raldafen.PPS.Controls.PPSLabel lab_Zone_Text_Msg_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Zone_Text_Msg_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSLabel lab_Zone_Msg_Alarm_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSLabel lab_Zone_Clock_Alarm_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSLabel lab_Zone_Priority_Msg_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Zone_Voice_Msg_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel37;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel39;
        private Raldafen.PPS.Controls.PPSLabel lab_Zone_Voice_Msg_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel2;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel7;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel35;
        private Raldafen.PPS.Controls.PPSPictureBox ppsPictureBox5;
        private Raldafen.PPS.Controls.PPSPictureBox ppsPictureBox4;
        private Raldafen.PPS.Controls.PPSPictureBox ppsPictureBox3;
        private Raldafen.PPS.Controls.PPSPictureBox ppsPictureBox2;
        private Raldafen.PPS.Controls.PPSPictureBox ppsPictureBox1;
        private string HelpPath;
        public bool bUI;
        public int iTempIndex;
        private int ComboIndex;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the zone page: zone, alert, alert pattern and backlight panels inside the scrolling
        /// frame, with the help browser on the right.
        /// </summary>
        private void InitializeComponent()
        {
            this.ppSsplitContainer1 = new Raldafen.PPS.Controls.PPSsplitContainer();
            this.tpl_ZoneSetting = new Raldafen.PPS.Controls.TitlePanel();
            this.arcPanel1 = new Raldafen.PPS.Controls.ArcPanel();
            this.tpl_ZoneforBacklightSetting = new Raldafen.PPS.Controls.TitlePanel();
            this.ppsLabel62 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel64 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel65 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel66 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_Zone_Voice_Msg_Backlight_Index = new Raldafen.PPS.Controls.PPSLabel();
            this.cbo_Zone_Priority_Msg_Backlight_Index = new Raldafen.PPS.Controls.PPSComboBox();
            this.cbo_Zone_Text_Msg_Backlight_Index = new Raldafen.PPS.Controls.PPSComboBox();
            this.cbo_Zone_Voice_Msg_Backlight_Index = new Raldafen.PPS.Controls.PPSComboBox();
            this.lab_Zone_Default_Backlight_Index = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_Zone_Priority_Msg_Backlight_Index = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_Zone_Text_Msg_Backlight_Index = new Raldafen.PPS.Controls.PPSLabel();
            this.titlePanel2 = new Raldafen.PPS.Controls.TitlePanel();
            this.txt_Zone_Name = new Raldafen.PPS.Controls.PPSTextBox();
            this.ppsLabel14 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel13 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_Zone_Enable = new Raldafen.PPS.Controls.PPSLabel();
            this.cbo_Zone_Enable = new Raldafen.PPS.Controls.PPSComboBox();
            this.lab_Zone_Name = new Raldafen.PPS.Controls.PPSLabel();
            this.WebBrowser = new Raldafen.PPS.Controls.PPSWebBrowser();
            this.cbo_Zone_Default_Backlight_Index = new Raldafen.PPS.Controls.PPSComboBox();
            this.tpl_ZoneforAlertSetting = new Raldafen.PPS.Controls.TitlePanel();
            this.cbo_Zone_Alert_Mode = new Raldafen.PPS.Controls.PPSComboBox();
            this.ppsLabel3 = new Raldafen.PPS.Controls.PPSLabel();
            this.cbo_Zone_Fix_Alert_Enable = new Raldafen.PPS.Controls.PPSComboBox();
            this.cbo_Zone_Alert_Length = new Raldafen.PPS.Controls.PPSComboBox();
            this.ppsLabel40 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel41 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_Zone_Alert_Mode = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_Zone_Fix_Alert_Enable = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_Zone_Alert_Length = new Raldafen.PPS.Controls.PPSLabel();
            this.cbo_5ToneAlertDuration = new Raldafen.PPS.Controls.PPSComboBox();
            this.ppsLabel5 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_5ToneAlertDuration = new Raldafen.PPS.Controls.PPSLabel();
            this.cbo_2ToneAlertDuration = new Raldafen.PPS.Controls.PPSComboBox();
            this.ppsLabel1 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_2ToneAlertDuration = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel24 = new Raldafen.PPS.Controls.PPSLabel();
            this.titlePanel1 = new Raldafen.PPS.Controls.TitlePanel();
            this.btn_Zone_Msg_Alarm_Alert_Pattern_Index = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_Zone_Clock_Alarm_Alert_Pattern_Index = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_Zone_Priority_Msg_Alert_Pattern_Index = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_Zone_Text_Msg_Alert_Pattern_Index = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_Zone_Voice_Msg_Alert_Pattern_Index = new Raldafen.PPS.Controls.PPSPictureBox();
            this.cbo_Zone_Msg_Alarm_Alert_Pattern_Index = new Raldafen.PPS.Controls.PPSComboBox();
            this.cbo_Zone_Clock_Alarm_Alert_Pattern_Index = new Raldafen.PPS.Controls.PPSComboBox();
            this.cbo_Zone_Priority_Msg_Alert_Pattern_Index = new Raldafen.PPS.Controls.PPSComboBox();
            this.ppsLabel4 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel6 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel12 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_Zone_Text_Msg_Alert_Pattern_Index = new Raldafen.PPS.Controls.PPSLabel();
            this.cbo_Zone_Text_Msg_Alert_Pattern_Index = new Raldafen.PPS.Controls.PPSComboBox();
            this.lab_Zone_Msg_Alarm_Alert_Pattern_Index = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_Zone_Clock_Alarm_Alert_Pattern_Index = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_Zone_Priority_Msg_Alert_Pattern_Index = new Raldafen.PPS.Controls.PPSLabel();
            this.cbo_Zone_Voice_Msg_Alert_Pattern_Index = new Raldafen.PPS.Controls.PPSComboBox();
            this.ppsLabel37 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel39 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_Zone_Voice_Msg_Alert_Pattern_Index = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel2 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel7 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel35 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsPictureBox5 = new Raldafen.PPS.Controls.PPSPictureBox();
            this.ppsPictureBox4 = new Raldafen.PPS.Controls.PPSPictureBox();
            this.ppsPictureBox3 = new Raldafen.PPS.Controls.PPSPictureBox();
            this.ppsPictureBox2 = new Raldafen.PPS.Controls.PPSPictureBox();
            this.ppsPictureBox1 = new Raldafen.PPS.Controls.PPSPictureBox();
            this.ppSsplitContainer1.Panel1.SuspendLayout();
            this.ppSsplitContainer1.Panel2.SuspendLayout();
            this.ppSsplitContainer1.SuspendLayout();
            this.tpl_ZoneSetting.SuspendLayout();
            this.arcPanel1.SuspendLayout();
            this.tpl_ZoneforBacklightSetting.SuspendLayout();
            this.titlePanel1.SuspendLayout();
            this.tpl_ZoneforAlertSetting.SuspendLayout();
            this.titlePanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Zone_Msg_Alarm_Alert_Pattern_Index)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Zone_Clock_Alarm_Alert_Pattern_Index)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Zone_Priority_Msg_Alert_Pattern_Index)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Zone_Text_Msg_Alert_Pattern_Index)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Zone_Voice_Msg_Alert_Pattern_Index)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppsPictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppsPictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppsPictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppsPictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppsPictureBox1)).BeginInit();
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
            this.ppSsplitContainer1.Panel1.Controls.Add(this.tpl_ZoneSetting);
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
            // tpl_ZoneSetting
            // 
            this.tpl_ZoneSetting.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.tpl_ZoneSetting.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.tpl_ZoneSetting.Controls.Add(this.arcPanel1);
            this.tpl_ZoneSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpl_ZoneSetting.Font = new System.Drawing.Font("Trebuchet MS", 9.75F);
            this.tpl_ZoneSetting.ForeColor = System.Drawing.Color.Black;
            this.tpl_ZoneSetting.LanguageKey = null;
            this.tpl_ZoneSetting.Location = new System.Drawing.Point(0, 0);
            this.tpl_ZoneSetting.Name = "tpl_ZoneSetting";
            this.tpl_ZoneSetting.Radius = 1;
            this.tpl_ZoneSetting.Size = new System.Drawing.Size(530, 584);
            this.tpl_ZoneSetting.TabIndex = 0;
            this.tpl_ZoneSetting.Text = "▓ Receiving Portfolio Setting";
            this.tpl_ZoneSetting.TitleBackColor = System.Drawing.Color.Wheat;
            this.tpl_ZoneSetting.TitleHeight = 28;
            // 
            // arcPanel1
            // 
            this.arcPanel1.AutoScroll = true;
            this.arcPanel1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(155)))), ((int)(((byte)(16)))));
            this.arcPanel1.Controls.Add(this.tpl_ZoneforBacklightSetting);
            this.arcPanel1.Controls.Add(this.titlePanel1);
            this.arcPanel1.Controls.Add(this.tpl_ZoneforAlertSetting);
            this.arcPanel1.Controls.Add(this.titlePanel2);
            this.arcPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.arcPanel1.Location = new System.Drawing.Point(3, 31);
            this.arcPanel1.Name = "arcPanel1";
            this.arcPanel1.Radius = 1;
            this.arcPanel1.Size = new System.Drawing.Size(524, 550);
            this.arcPanel1.TabIndex = 0;
            // 
            // titlePanel2
            // 
            this.titlePanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(185)))), ((int)(((byte)(184)))));
            this.titlePanel2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(185)))), ((int)(((byte)(184)))));
            this.titlePanel2.Controls.Add(this.ppsLabel13);
            this.titlePanel2.Controls.Add(this.lab_Zone_Enable);
            this.titlePanel2.Controls.Add(this.cbo_Zone_Enable);
            this.titlePanel2.Controls.Add(this.ppsLabel14);
            this.titlePanel2.Controls.Add(this.lab_Zone_Name);
            this.titlePanel2.Controls.Add(this.txt_Zone_Name);
            this.titlePanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.titlePanel2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titlePanel2.ForeColor = System.Drawing.Color.White;
            this.titlePanel2.LanguageKey = null;
            this.titlePanel2.Location = new System.Drawing.Point(0, 0);
            this.titlePanel2.Name = "titlePanel2";
            this.titlePanel2.Radius = 30;
            this.titlePanel2.Size = new System.Drawing.Size(507, 120);
            this.titlePanel2.TabIndex = 0;
            this.titlePanel2.Text = "► Zone Setting";
            this.titlePanel2.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(149)))), ((int)(((byte)(55)))), ((int)(((byte)(53)))));
            this.titlePanel2.TitleHeight = 28;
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
            this.ppsLabel13.TabIndex = 0;
            this.ppsLabel13.Text = "●";
            // 
            // lab_Zone_Enable
            // 
            this.lab_Zone_Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Zone_Enable.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Zone_Enable.ForeColor = System.Drawing.Color.Blue;
            this.lab_Zone_Enable.HelpKey = "lab_Zone_Enable";
            this.lab_Zone_Enable.LanguageKey = "lab_Zone_Enable";
            this.lab_Zone_Enable.Location = new System.Drawing.Point(37, 38);
            this.lab_Zone_Enable.Name = "lab_Zone_Enable";
            this.lab_Zone_Enable.SetLocation = false;
            this.lab_Zone_Enable.Size = new System.Drawing.Size(207, 32);
            this.lab_Zone_Enable.TabIndex = 1;
            this.lab_Zone_Enable.Text = "Zone Enable";
            // 
            // cbo_Zone_Enable
            // 
            this.cbo_Zone_Enable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Zone_Enable.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_Zone_Enable.FormattingEnabled = true;
            this.cbo_Zone_Enable.HelpKey = "cbo_Zone_Enable";
            this.cbo_Zone_Enable.LanguageKey = "cbo_Zone_Enable";
            this.cbo_Zone_Enable.Location = new System.Drawing.Point(249, 38);
            this.cbo_Zone_Enable.Name = "cbo_Zone_Enable";
            this.cbo_Zone_Enable.SetLocation = false;
            this.cbo_Zone_Enable.Size = new System.Drawing.Size(156, 23);
            this.cbo_Zone_Enable.TabIndex = 2;
            this.cbo_Zone_Enable.SelectedIndexChanged += new System.EventHandler(this.cbo_Zone_Enable_SelectedIndexChanged);
            // 
            // ppsLabel14
            // 
            this.ppsLabel14.AutoSize = true;
            this.ppsLabel14.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel14.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel14.HelpKey = null;
            this.ppsLabel14.LanguageKey = null;
            this.ppsLabel14.Location = new System.Drawing.Point(23, 82);
            this.ppsLabel14.Name = "ppsLabel14";
            this.ppsLabel14.SetLocation = false;
            this.ppsLabel14.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel14.TabIndex = 3;
            this.ppsLabel14.Text = "●";
            // 
            // lab_Zone_Name
            // 
            this.lab_Zone_Name.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Zone_Name.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Zone_Name.ForeColor = System.Drawing.Color.Blue;
            this.lab_Zone_Name.HelpKey = "lab_Zone_Name";
            this.lab_Zone_Name.LanguageKey = "lab_Zone_Name";
            this.lab_Zone_Name.Location = new System.Drawing.Point(37, 78);
            this.lab_Zone_Name.Name = "lab_Zone_Name";
            this.lab_Zone_Name.SetLocation = false;
            this.lab_Zone_Name.Size = new System.Drawing.Size(207, 32);
            this.lab_Zone_Name.TabIndex = 4;
            this.lab_Zone_Name.Text = "Zone Name";
            // 
            // txt_Zone_Name
            // 
            this.txt_Zone_Name.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Zone_Name.HelpKey = "txt_Zone_Name";
            this.txt_Zone_Name.Location = new System.Drawing.Point(249, 78);
            this.txt_Zone_Name.MaxLength = 18;
            this.txt_Zone_Name.Name = "txt_Zone_Name";
            this.txt_Zone_Name.SetLocation = false;
            this.txt_Zone_Name.Size = new System.Drawing.Size(156, 21);
            this.txt_Zone_Name.TabIndex = 5;
            this.txt_Zone_Name.TextChanged += new System.EventHandler(this.txt_Zone_Name_TextChanged);
            this.txt_Zone_Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Zone_Name_KeyPress);
            this.txt_Zone_Name.Leave += new System.EventHandler(this.txt_Zone_Name_Leave);
            this.txt_Zone_Name.Validated += new System.EventHandler(this.txt_Zone_Name_Validated);
            // 
            // tpl_ZoneforAlertSetting
            // 
            this.tpl_ZoneforAlertSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(228)))), ((int)(((byte)(188)))));
            this.tpl_ZoneforAlertSetting.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(228)))), ((int)(((byte)(188)))));
            this.tpl_ZoneforAlertSetting.Controls.Add(this.ppsLabel3);
            this.tpl_ZoneforAlertSetting.Controls.Add(this.lab_Zone_Fix_Alert_Enable);
            this.tpl_ZoneforAlertSetting.Controls.Add(this.cbo_Zone_Fix_Alert_Enable);
            this.tpl_ZoneforAlertSetting.Controls.Add(this.ppsLabel40);
            this.tpl_ZoneforAlertSetting.Controls.Add(this.lab_Zone_Alert_Length);
            this.tpl_ZoneforAlertSetting.Controls.Add(this.cbo_Zone_Alert_Length);
            this.tpl_ZoneforAlertSetting.Controls.Add(this.ppsLabel1);
            this.tpl_ZoneforAlertSetting.Controls.Add(this.lab_2ToneAlertDuration);
            this.tpl_ZoneforAlertSetting.Controls.Add(this.cbo_2ToneAlertDuration);
            this.tpl_ZoneforAlertSetting.Controls.Add(this.ppsLabel5);
            this.tpl_ZoneforAlertSetting.Controls.Add(this.lab_5ToneAlertDuration);
            this.tpl_ZoneforAlertSetting.Controls.Add(this.cbo_5ToneAlertDuration);
            this.tpl_ZoneforAlertSetting.Controls.Add(this.ppsLabel41);
            this.tpl_ZoneforAlertSetting.Controls.Add(this.lab_Zone_Alert_Mode);
            this.tpl_ZoneforAlertSetting.Controls.Add(this.cbo_Zone_Alert_Mode);
            this.tpl_ZoneforAlertSetting.Controls.Add(this.ppsLabel24);
            this.tpl_ZoneforAlertSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.tpl_ZoneforAlertSetting.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpl_ZoneforAlertSetting.ForeColor = System.Drawing.Color.White;
            this.tpl_ZoneforAlertSetting.LanguageKey = null;
            this.tpl_ZoneforAlertSetting.Location = new System.Drawing.Point(0, 120);
            this.tpl_ZoneforAlertSetting.Name = "tpl_ZoneforAlertSetting";
            this.tpl_ZoneforAlertSetting.Radius = 30;
            this.tpl_ZoneforAlertSetting.Size = new System.Drawing.Size(507, 240);
            this.tpl_ZoneforAlertSetting.TabIndex = 1;
            this.tpl_ZoneforAlertSetting.Text = "► Zone Alert Setting";
            this.tpl_ZoneforAlertSetting.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(0)))));
            this.tpl_ZoneforAlertSetting.TitleHeight = 28;
            // 
            // ppsLabel3
            // 
            this.ppsLabel3.AutoSize = true;
            this.ppsLabel3.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel3.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel3.HelpKey = null;
            this.ppsLabel3.LanguageKey = null;
            this.ppsLabel3.Location = new System.Drawing.Point(23, 42);
            this.ppsLabel3.Name = "ppsLabel3";
            this.ppsLabel3.SetLocation = false;
            this.ppsLabel3.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel3.TabIndex = 0;
            this.ppsLabel3.Text = "●";
            // 
            // lab_Zone_Fix_Alert_Enable
            // 
            this.lab_Zone_Fix_Alert_Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Zone_Fix_Alert_Enable.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Zone_Fix_Alert_Enable.ForeColor = System.Drawing.Color.Blue;
            this.lab_Zone_Fix_Alert_Enable.HelpKey = "lab_Zone_Fix_Alert_Enable";
            this.lab_Zone_Fix_Alert_Enable.LanguageKey = "lab_Zone_Fix_Alert_Enable";
            this.lab_Zone_Fix_Alert_Enable.Location = new System.Drawing.Point(37, 38);
            this.lab_Zone_Fix_Alert_Enable.Name = "lab_Zone_Fix_Alert_Enable";
            this.lab_Zone_Fix_Alert_Enable.SetLocation = false;
            this.lab_Zone_Fix_Alert_Enable.Size = new System.Drawing.Size(207, 32);
            this.lab_Zone_Fix_Alert_Enable.TabIndex = 1;
            this.lab_Zone_Fix_Alert_Enable.Text = "Fix Alert";
            // 
            // cbo_Zone_Fix_Alert_Enable
            // 
            this.cbo_Zone_Fix_Alert_Enable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Zone_Fix_Alert_Enable.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_Zone_Fix_Alert_Enable.FormattingEnabled = true;
            this.cbo_Zone_Fix_Alert_Enable.HelpKey = "cbo_Zone_Fix_Alert_Enable";
            this.cbo_Zone_Fix_Alert_Enable.LanguageKey = "cbo_Zone_Fix_Alert_Enable";
            this.cbo_Zone_Fix_Alert_Enable.Location = new System.Drawing.Point(249, 38);
            this.cbo_Zone_Fix_Alert_Enable.Name = "cbo_Zone_Fix_Alert_Enable";
            this.cbo_Zone_Fix_Alert_Enable.SetLocation = false;
            this.cbo_Zone_Fix_Alert_Enable.Size = new System.Drawing.Size(156, 23);
            this.cbo_Zone_Fix_Alert_Enable.TabIndex = 2;
            // 
            // ppsLabel40
            // 
            this.ppsLabel40.AutoSize = true;
            this.ppsLabel40.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel40.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel40.HelpKey = null;
            this.ppsLabel40.LanguageKey = null;
            this.ppsLabel40.Location = new System.Drawing.Point(23, 82);
            this.ppsLabel40.Name = "ppsLabel40";
            this.ppsLabel40.SetLocation = false;
            this.ppsLabel40.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel40.TabIndex = 3;
            this.ppsLabel40.Text = "●";
            // 
            // lab_Zone_Alert_Length
            // 
            this.lab_Zone_Alert_Length.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Zone_Alert_Length.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Zone_Alert_Length.ForeColor = System.Drawing.Color.Blue;
            this.lab_Zone_Alert_Length.HelpKey = "lab_Zone_Alert_Length";
            this.lab_Zone_Alert_Length.LanguageKey = "lab_Zone_Alert_Length";
            this.lab_Zone_Alert_Length.Location = new System.Drawing.Point(37, 78);
            this.lab_Zone_Alert_Length.Name = "lab_Zone_Alert_Length";
            this.lab_Zone_Alert_Length.SetLocation = false;
            this.lab_Zone_Alert_Length.Size = new System.Drawing.Size(207, 32);
            this.lab_Zone_Alert_Length.TabIndex = 4;
            this.lab_Zone_Alert_Length.Text = "Alert Length";
            // 
            // cbo_Zone_Alert_Length
            // 
            this.cbo_Zone_Alert_Length.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Zone_Alert_Length.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_Zone_Alert_Length.FormattingEnabled = true;
            this.cbo_Zone_Alert_Length.HelpKey = "cbo_Zone_Alert_Length";
            this.cbo_Zone_Alert_Length.LanguageKey = "cbo_Zone_Alert_Length";
            this.cbo_Zone_Alert_Length.Location = new System.Drawing.Point(249, 78);
            this.cbo_Zone_Alert_Length.Name = "cbo_Zone_Alert_Length";
            this.cbo_Zone_Alert_Length.SetLocation = false;
            this.cbo_Zone_Alert_Length.Size = new System.Drawing.Size(156, 23);
            this.cbo_Zone_Alert_Length.TabIndex = 5;
            // 
            // ppsLabel1
            // 
            this.ppsLabel1.AutoSize = true;
            this.ppsLabel1.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel1.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel1.HelpKey = null;
            this.ppsLabel1.LanguageKey = null;
            this.ppsLabel1.Location = new System.Drawing.Point(23, 122);
            this.ppsLabel1.Name = "ppsLabel1";
            this.ppsLabel1.SetLocation = false;
            this.ppsLabel1.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel1.TabIndex = 6;
            this.ppsLabel1.Text = "●";
            // 
            // lab_2ToneAlertDuration
            // 
            this.lab_2ToneAlertDuration.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_2ToneAlertDuration.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_2ToneAlertDuration.ForeColor = System.Drawing.Color.Blue;
            this.lab_2ToneAlertDuration.HelpKey = "lab_2ToneAlertDuration";
            this.lab_2ToneAlertDuration.LanguageKey = "lab_2ToneAlertDuration";
            this.lab_2ToneAlertDuration.Location = new System.Drawing.Point(37, 118);
            this.lab_2ToneAlertDuration.Name = "lab_2ToneAlertDuration";
            this.lab_2ToneAlertDuration.SetLocation = false;
            this.lab_2ToneAlertDuration.Size = new System.Drawing.Size(207, 32);
            this.lab_2ToneAlertDuration.TabIndex = 7;
            this.lab_2ToneAlertDuration.Text = "2 Tone Alert Duration";
            // 
            // cbo_2ToneAlertDuration
            // 
            this.cbo_2ToneAlertDuration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_2ToneAlertDuration.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_2ToneAlertDuration.FormattingEnabled = true;
            this.cbo_2ToneAlertDuration.HelpKey = "cbo_2ToneAlertDuration";
            this.cbo_2ToneAlertDuration.LanguageKey = "cbo_2ToneAlertDuration";
            this.cbo_2ToneAlertDuration.Location = new System.Drawing.Point(249, 118);
            this.cbo_2ToneAlertDuration.Name = "cbo_2ToneAlertDuration";
            this.cbo_2ToneAlertDuration.SetLocation = false;
            this.cbo_2ToneAlertDuration.Size = new System.Drawing.Size(156, 23);
            this.cbo_2ToneAlertDuration.TabIndex = 8;
            // 
            // ppsLabel5
            // 
            this.ppsLabel5.AutoSize = true;
            this.ppsLabel5.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel5.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel5.HelpKey = null;
            this.ppsLabel5.LanguageKey = null;
            this.ppsLabel5.Location = new System.Drawing.Point(23, 162);
            this.ppsLabel5.Name = "ppsLabel5";
            this.ppsLabel5.SetLocation = false;
            this.ppsLabel5.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel5.TabIndex = 9;
            this.ppsLabel5.Text = "●";
            // 
            // lab_5ToneAlertDuration
            // 
            this.lab_5ToneAlertDuration.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_5ToneAlertDuration.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_5ToneAlertDuration.ForeColor = System.Drawing.Color.Blue;
            this.lab_5ToneAlertDuration.HelpKey = "lab_5ToneAlertDuration";
            this.lab_5ToneAlertDuration.LanguageKey = "lab_5ToneAlertDuration";
            this.lab_5ToneAlertDuration.Location = new System.Drawing.Point(37, 158);
            this.lab_5ToneAlertDuration.Name = "lab_5ToneAlertDuration";
            this.lab_5ToneAlertDuration.SetLocation = false;
            this.lab_5ToneAlertDuration.Size = new System.Drawing.Size(207, 32);
            this.lab_5ToneAlertDuration.TabIndex = 10;
            this.lab_5ToneAlertDuration.Text = "5 Tone Alert Duration";
            // 
            // cbo_5ToneAlertDuration
            // 
            this.cbo_5ToneAlertDuration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_5ToneAlertDuration.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_5ToneAlertDuration.FormattingEnabled = true;
            this.cbo_5ToneAlertDuration.HelpKey = "cbo_5ToneAlertDuration";
            this.cbo_5ToneAlertDuration.LanguageKey = "cbo_5ToneAlertDuration";
            this.cbo_5ToneAlertDuration.Location = new System.Drawing.Point(249, 158);
            this.cbo_5ToneAlertDuration.Name = "cbo_5ToneAlertDuration";
            this.cbo_5ToneAlertDuration.SetLocation = false;
            this.cbo_5ToneAlertDuration.Size = new System.Drawing.Size(156, 23);
            this.cbo_5ToneAlertDuration.TabIndex = 11;
            // 
            // ppsLabel41
            // 
            this.ppsLabel41.AutoSize = true;
            this.ppsLabel41.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel41.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel41.HelpKey = null;
            this.ppsLabel41.LanguageKey = null;
            this.ppsLabel41.Location = new System.Drawing.Point(23, 202);
            this.ppsLabel41.Name = "ppsLabel41";
            this.ppsLabel41.SetLocation = false;
            this.ppsLabel41.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel41.TabIndex = 12;
            this.ppsLabel41.Text = "●";
            // 
            // lab_Zone_Alert_Mode
            // 
            this.lab_Zone_Alert_Mode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Zone_Alert_Mode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Zone_Alert_Mode.ForeColor = System.Drawing.Color.Blue;
            this.lab_Zone_Alert_Mode.HelpKey = "lab_Zone_Alert_Mode";
            this.lab_Zone_Alert_Mode.LanguageKey = "lab_Zone_Alert_Mode";
            this.lab_Zone_Alert_Mode.Location = new System.Drawing.Point(37, 198);
            this.lab_Zone_Alert_Mode.Name = "lab_Zone_Alert_Mode";
            this.lab_Zone_Alert_Mode.SetLocation = false;
            this.lab_Zone_Alert_Mode.Size = new System.Drawing.Size(207, 32);
            this.lab_Zone_Alert_Mode.TabIndex = 13;
            this.lab_Zone_Alert_Mode.Text = "Alert Mode";
            // 
            // cbo_Zone_Alert_Mode
            // 
            this.cbo_Zone_Alert_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Zone_Alert_Mode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_Zone_Alert_Mode.FormattingEnabled = true;
            this.cbo_Zone_Alert_Mode.HelpKey = "cbo_Zone_Alert_Mode";
            this.cbo_Zone_Alert_Mode.LanguageKey = "cbo_Zone_Alert_Mode";
            this.cbo_Zone_Alert_Mode.Location = new System.Drawing.Point(249, 198);
            this.cbo_Zone_Alert_Mode.Name = "cbo_Zone_Alert_Mode";
            this.cbo_Zone_Alert_Mode.SetLocation = false;
            this.cbo_Zone_Alert_Mode.Size = new System.Drawing.Size(156, 23);
            this.cbo_Zone_Alert_Mode.TabIndex = 14;
            // 
            // ppsLabel24
            // 
            this.ppsLabel24.AutoSize = true;
            this.ppsLabel24.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel24.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel24.HelpKey = null;
            this.ppsLabel24.LanguageKey = "ppsLabel24";
            this.ppsLabel24.Location = new System.Drawing.Point(411, 162);
            this.ppsLabel24.Name = "ppsLabel24";
            this.ppsLabel24.SetLocation = false;
            this.ppsLabel24.Size = new System.Drawing.Size(14, 15);
            this.ppsLabel24.TabIndex = 15;
            this.ppsLabel24.Text = "ms";
            // 
            // titlePanel1
            // 
            this.titlePanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(204)))), ((int)(((byte)(228)))));
            this.titlePanel1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(204)))), ((int)(((byte)(228)))));
            this.titlePanel1.Controls.Add(this.ppsLabel2);
            this.titlePanel1.Controls.Add(this.ppsLabel7);
            this.titlePanel1.Controls.Add(this.ppsLabel4);
            this.titlePanel1.Controls.Add(this.lab_Zone_Voice_Msg_Alert_Pattern_Index);
            this.titlePanel1.Controls.Add(this.cbo_Zone_Voice_Msg_Alert_Pattern_Index);
            this.titlePanel1.Controls.Add(this.btn_Zone_Voice_Msg_Alert_Pattern_Index);
            this.titlePanel1.Controls.Add(this.ppsPictureBox1);
            this.titlePanel1.Controls.Add(this.ppsLabel6);
            this.titlePanel1.Controls.Add(this.lab_Zone_Text_Msg_Alert_Pattern_Index);
            this.titlePanel1.Controls.Add(this.cbo_Zone_Text_Msg_Alert_Pattern_Index);
            this.titlePanel1.Controls.Add(this.btn_Zone_Text_Msg_Alert_Pattern_Index);
            this.titlePanel1.Controls.Add(this.ppsPictureBox2);
            this.titlePanel1.Controls.Add(this.ppsLabel12);
            this.titlePanel1.Controls.Add(this.lab_Zone_Priority_Msg_Alert_Pattern_Index);
            this.titlePanel1.Controls.Add(this.cbo_Zone_Priority_Msg_Alert_Pattern_Index);
            this.titlePanel1.Controls.Add(this.btn_Zone_Priority_Msg_Alert_Pattern_Index);
            this.titlePanel1.Controls.Add(this.ppsPictureBox3);
            this.titlePanel1.Controls.Add(this.ppsLabel37);
            this.titlePanel1.Controls.Add(this.lab_Zone_Clock_Alarm_Alert_Pattern_Index);
            this.titlePanel1.Controls.Add(this.cbo_Zone_Clock_Alarm_Alert_Pattern_Index);
            this.titlePanel1.Controls.Add(this.btn_Zone_Clock_Alarm_Alert_Pattern_Index);
            this.titlePanel1.Controls.Add(this.ppsPictureBox4);
            this.titlePanel1.Controls.Add(this.ppsLabel39);
            this.titlePanel1.Controls.Add(this.lab_Zone_Msg_Alarm_Alert_Pattern_Index);
            this.titlePanel1.Controls.Add(this.cbo_Zone_Msg_Alarm_Alert_Pattern_Index);
            this.titlePanel1.Controls.Add(this.btn_Zone_Msg_Alarm_Alert_Pattern_Index);
            this.titlePanel1.Controls.Add(this.ppsPictureBox5);
            this.titlePanel1.Controls.Add(this.ppsLabel35);
            this.titlePanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.titlePanel1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titlePanel1.ForeColor = System.Drawing.Color.White;
            this.titlePanel1.LanguageKey = null;
            this.titlePanel1.Location = new System.Drawing.Point(0, 360);
            this.titlePanel1.Name = "titlePanel1";
            this.titlePanel1.Radius = 30;
            this.titlePanel1.Size = new System.Drawing.Size(507, 290);
            this.titlePanel1.TabIndex = 2;
            this.titlePanel1.Text = "► Zone Alert Pattern Setting";
            this.titlePanel1.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(96)))), ((int)(((byte)(145)))));
            this.titlePanel1.TitleHeight = 28;
            // 
            // ppsLabel2
            // 
            this.ppsLabel2.AutoSize = true;
            this.ppsLabel2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel2.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel2.HelpKey = null;
            this.ppsLabel2.LanguageKey = "ppsLabel2";
            this.ppsLabel2.Location = new System.Drawing.Point(419, 36);
            this.ppsLabel2.Name = "ppsLabel2";
            this.ppsLabel2.SetLocation = false;
            this.ppsLabel2.Size = new System.Drawing.Size(14, 15);
            this.ppsLabel2.TabIndex = 0;
            this.ppsLabel2.Text = "PC";
            // 
            // ppsLabel7
            // 
            this.ppsLabel7.AutoSize = true;
            this.ppsLabel7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel7.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel7.HelpKey = null;
            this.ppsLabel7.LanguageKey = "ppsLabel7";
            this.ppsLabel7.Location = new System.Drawing.Point(457, 36);
            this.ppsLabel7.Name = "ppsLabel7";
            this.ppsLabel7.SetLocation = false;
            this.ppsLabel7.Size = new System.Drawing.Size(35, 15);
            this.ppsLabel7.TabIndex = 1;
            this.ppsLabel7.Text = "Pager";
            // 
            // ppsLabel4
            // 
            this.ppsLabel4.AutoSize = true;
            this.ppsLabel4.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel4.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel4.HelpKey = null;
            this.ppsLabel4.LanguageKey = null;
            this.ppsLabel4.Location = new System.Drawing.Point(23, 62);
            this.ppsLabel4.Name = "ppsLabel4";
            this.ppsLabel4.SetLocation = false;
            this.ppsLabel4.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel4.TabIndex = 2;
            this.ppsLabel4.Text = "●";
            // 
            // lab_Zone_Voice_Msg_Alert_Pattern_Index
            // 
            this.lab_Zone_Voice_Msg_Alert_Pattern_Index.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Zone_Voice_Msg_Alert_Pattern_Index.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Zone_Voice_Msg_Alert_Pattern_Index.ForeColor = System.Drawing.Color.Blue;
            this.lab_Zone_Voice_Msg_Alert_Pattern_Index.HelpKey = "lab_Zone_Voice_Msg_Alert_Pattern_Index";
            this.lab_Zone_Voice_Msg_Alert_Pattern_Index.LanguageKey = "lab_Zone_Voice_Msg_Alert_Pattern_Index";
            this.lab_Zone_Voice_Msg_Alert_Pattern_Index.Location = new System.Drawing.Point(37, 58);
            this.lab_Zone_Voice_Msg_Alert_Pattern_Index.Name = "lab_Zone_Voice_Msg_Alert_Pattern_Index";
            this.lab_Zone_Voice_Msg_Alert_Pattern_Index.SetLocation = false;
            this.lab_Zone_Voice_Msg_Alert_Pattern_Index.Size = new System.Drawing.Size(207, 32);
            this.lab_Zone_Voice_Msg_Alert_Pattern_Index.TabIndex = 3;
            this.lab_Zone_Voice_Msg_Alert_Pattern_Index.Text = "Voice Message Alert";
            // 
            // cbo_Zone_Voice_Msg_Alert_Pattern_Index
            // 
            this.cbo_Zone_Voice_Msg_Alert_Pattern_Index.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Zone_Voice_Msg_Alert_Pattern_Index.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_Zone_Voice_Msg_Alert_Pattern_Index.FormattingEnabled = true;
            this.cbo_Zone_Voice_Msg_Alert_Pattern_Index.HelpKey = "cbo_Zone_Voice_Msg_Alert_Pattern_Index";
            this.cbo_Zone_Voice_Msg_Alert_Pattern_Index.LanguageKey = "cbo_Zone_Voice_Msg_Alert_Pattern_Index";
            this.cbo_Zone_Voice_Msg_Alert_Pattern_Index.Location = new System.Drawing.Point(249, 58);
            this.cbo_Zone_Voice_Msg_Alert_Pattern_Index.Name = "cbo_Zone_Voice_Msg_Alert_Pattern_Index";
            this.cbo_Zone_Voice_Msg_Alert_Pattern_Index.SetLocation = false;
            this.cbo_Zone_Voice_Msg_Alert_Pattern_Index.Size = new System.Drawing.Size(156, 23);
            this.cbo_Zone_Voice_Msg_Alert_Pattern_Index.TabIndex = 4;
            this.cbo_Zone_Voice_Msg_Alert_Pattern_Index.SelectedIndexChanged += new System.EventHandler(this.cbo_Zone_Voice_Msg_Alert_Pattern_Index_SelectedIndexChanged);
            // 
            // btn_Zone_Voice_Msg_Alert_Pattern_Index
            // 
            this.btn_Zone_Voice_Msg_Alert_Pattern_Index.BackColor = System.Drawing.Color.Transparent;
            this.btn_Zone_Voice_Msg_Alert_Pattern_Index.BackgroundImage = global::PagerProgram.Properties.Resources._1_Alert_Play_Normal;
            this.btn_Zone_Voice_Msg_Alert_Pattern_Index.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_Zone_Voice_Msg_Alert_Pattern_Index.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Zone_Voice_Msg_Alert_Pattern_Index.Location = new System.Drawing.Point(411, 58);
            this.btn_Zone_Voice_Msg_Alert_Pattern_Index.Name = "btn_Zone_Voice_Msg_Alert_Pattern_Index";
            this.btn_Zone_Voice_Msg_Alert_Pattern_Index.SetLocation = false;
            this.btn_Zone_Voice_Msg_Alert_Pattern_Index.Size = new System.Drawing.Size(43, 23);
            this.btn_Zone_Voice_Msg_Alert_Pattern_Index.TabIndex = 5;
            this.btn_Zone_Voice_Msg_Alert_Pattern_Index.TabStop = false;
            this.btn_Zone_Voice_Msg_Alert_Pattern_Index.Tag = "0";
            this.btn_Zone_Voice_Msg_Alert_Pattern_Index.Click += new System.EventHandler(this.btn_Zone_Voice_Msg_Alert_Pattern_Index_Click);
            // 
            // ppsPictureBox1
            // 
            this.ppsPictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.ppsPictureBox1.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.ppsPictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ppsPictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ppsPictureBox1.Location = new System.Drawing.Point(457, 58);
            this.ppsPictureBox1.Name = "ppsPictureBox1";
            this.ppsPictureBox1.SetLocation = false;
            this.ppsPictureBox1.Size = new System.Drawing.Size(43, 23);
            this.ppsPictureBox1.TabIndex = 6;
            this.ppsPictureBox1.TabStop = false;
            this.ppsPictureBox1.Tag = "0";
            this.ppsPictureBox1.Click += new System.EventHandler(this.btn_PagerAlert_Click);
            // 
            // ppsLabel6
            // 
            this.ppsLabel6.AutoSize = true;
            this.ppsLabel6.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel6.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel6.HelpKey = null;
            this.ppsLabel6.LanguageKey = null;
            this.ppsLabel6.Location = new System.Drawing.Point(23, 102);
            this.ppsLabel6.Name = "ppsLabel6";
            this.ppsLabel6.SetLocation = false;
            this.ppsLabel6.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel6.TabIndex = 7;
            this.ppsLabel6.Text = "●";
            // 
            // lab_Zone_Text_Msg_Alert_Pattern_Index
            // 
            this.lab_Zone_Text_Msg_Alert_Pattern_Index.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Zone_Text_Msg_Alert_Pattern_Index.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Zone_Text_Msg_Alert_Pattern_Index.ForeColor = System.Drawing.Color.Blue;
            this.lab_Zone_Text_Msg_Alert_Pattern_Index.HelpKey = "lab_Zone_Text_Msg_Alert_Pattern_Index";
            this.lab_Zone_Text_Msg_Alert_Pattern_Index.LanguageKey = "lab_Zone_Text_Msg_Alert_Pattern_Index";
            this.lab_Zone_Text_Msg_Alert_Pattern_Index.Location = new System.Drawing.Point(37, 98);
            this.lab_Zone_Text_Msg_Alert_Pattern_Index.Name = "lab_Zone_Text_Msg_Alert_Pattern_Index";
            this.lab_Zone_Text_Msg_Alert_Pattern_Index.SetLocation = false;
            this.lab_Zone_Text_Msg_Alert_Pattern_Index.Size = new System.Drawing.Size(207, 32);
            this.lab_Zone_Text_Msg_Alert_Pattern_Index.TabIndex = 8;
            this.lab_Zone_Text_Msg_Alert_Pattern_Index.Text = "Text Message Alert";
            // 
            // cbo_Zone_Text_Msg_Alert_Pattern_Index
            // 
            this.cbo_Zone_Text_Msg_Alert_Pattern_Index.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Zone_Text_Msg_Alert_Pattern_Index.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_Zone_Text_Msg_Alert_Pattern_Index.FormattingEnabled = true;
            this.cbo_Zone_Text_Msg_Alert_Pattern_Index.HelpKey = "cbo_Zone_Text_Msg_Alert_Pattern_Index";
            this.cbo_Zone_Text_Msg_Alert_Pattern_Index.LanguageKey = "cbo_Zone_Text_Msg_Alert_Pattern_Index";
            this.cbo_Zone_Text_Msg_Alert_Pattern_Index.Location = new System.Drawing.Point(249, 98);
            this.cbo_Zone_Text_Msg_Alert_Pattern_Index.Name = "cbo_Zone_Text_Msg_Alert_Pattern_Index";
            this.cbo_Zone_Text_Msg_Alert_Pattern_Index.SetLocation = false;
            this.cbo_Zone_Text_Msg_Alert_Pattern_Index.Size = new System.Drawing.Size(156, 23);
            this.cbo_Zone_Text_Msg_Alert_Pattern_Index.TabIndex = 9;
            this.cbo_Zone_Text_Msg_Alert_Pattern_Index.SelectedIndexChanged += new System.EventHandler(this.cbo_Zone_Text_Msg_Alert_Pattern_Index_SelectedIndexChanged);
            // 
            // btn_Zone_Text_Msg_Alert_Pattern_Index
            // 
            this.btn_Zone_Text_Msg_Alert_Pattern_Index.BackColor = System.Drawing.Color.Transparent;
            this.btn_Zone_Text_Msg_Alert_Pattern_Index.BackgroundImage = global::PagerProgram.Properties.Resources._1_Alert_Play_Normal;
            this.btn_Zone_Text_Msg_Alert_Pattern_Index.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_Zone_Text_Msg_Alert_Pattern_Index.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Zone_Text_Msg_Alert_Pattern_Index.Location = new System.Drawing.Point(411, 98);
            this.btn_Zone_Text_Msg_Alert_Pattern_Index.Name = "btn_Zone_Text_Msg_Alert_Pattern_Index";
            this.btn_Zone_Text_Msg_Alert_Pattern_Index.SetLocation = false;
            this.btn_Zone_Text_Msg_Alert_Pattern_Index.Size = new System.Drawing.Size(43, 23);
            this.btn_Zone_Text_Msg_Alert_Pattern_Index.TabIndex = 10;
            this.btn_Zone_Text_Msg_Alert_Pattern_Index.TabStop = false;
            this.btn_Zone_Text_Msg_Alert_Pattern_Index.Tag = "1";
            this.btn_Zone_Text_Msg_Alert_Pattern_Index.Click += new System.EventHandler(this.btn_Zone_Voice_Msg_Alert_Pattern_Index_Click);
            // 
            // ppsPictureBox2
            // 
            this.ppsPictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.ppsPictureBox2.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.ppsPictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ppsPictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ppsPictureBox2.Location = new System.Drawing.Point(457, 98);
            this.ppsPictureBox2.Name = "ppsPictureBox2";
            this.ppsPictureBox2.SetLocation = false;
            this.ppsPictureBox2.Size = new System.Drawing.Size(43, 23);
            this.ppsPictureBox2.TabIndex = 11;
            this.ppsPictureBox2.TabStop = false;
            this.ppsPictureBox2.Tag = "1";
            this.ppsPictureBox2.Click += new System.EventHandler(this.btn_PagerAlert_Click);
            // 
            // ppsLabel12
            // 
            this.ppsLabel12.AutoSize = true;
            this.ppsLabel12.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel12.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel12.HelpKey = null;
            this.ppsLabel12.LanguageKey = null;
            this.ppsLabel12.Location = new System.Drawing.Point(23, 142);
            this.ppsLabel12.Name = "ppsLabel12";
            this.ppsLabel12.SetLocation = false;
            this.ppsLabel12.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel12.TabIndex = 12;
            this.ppsLabel12.Text = "●";
            // 
            // lab_Zone_Priority_Msg_Alert_Pattern_Index
            // 
            this.lab_Zone_Priority_Msg_Alert_Pattern_Index.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Zone_Priority_Msg_Alert_Pattern_Index.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Zone_Priority_Msg_Alert_Pattern_Index.ForeColor = System.Drawing.Color.Blue;
            this.lab_Zone_Priority_Msg_Alert_Pattern_Index.HelpKey = "lab_Zone_Priority_Msg_Alert_Pattern_Index";
            this.lab_Zone_Priority_Msg_Alert_Pattern_Index.LanguageKey = "lab_Zone_Priority_Msg_Alert_Pattern_Index";
            this.lab_Zone_Priority_Msg_Alert_Pattern_Index.Location = new System.Drawing.Point(37, 138);
            this.lab_Zone_Priority_Msg_Alert_Pattern_Index.Name = "lab_Zone_Priority_Msg_Alert_Pattern_Index";
            this.lab_Zone_Priority_Msg_Alert_Pattern_Index.SetLocation = false;
            this.lab_Zone_Priority_Msg_Alert_Pattern_Index.Size = new System.Drawing.Size(207, 32);
            this.lab_Zone_Priority_Msg_Alert_Pattern_Index.TabIndex = 13;
            this.lab_Zone_Priority_Msg_Alert_Pattern_Index.Text = "Priority Message Alert";
            // 
            // cbo_Zone_Priority_Msg_Alert_Pattern_Index
            // 
            this.cbo_Zone_Priority_Msg_Alert_Pattern_Index.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Zone_Priority_Msg_Alert_Pattern_Index.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_Zone_Priority_Msg_Alert_Pattern_Index.FormattingEnabled = true;
            this.cbo_Zone_Priority_Msg_Alert_Pattern_Index.HelpKey = "cbo_Zone_Priority_Msg_Alert_Pattern_Index";
            this.cbo_Zone_Priority_Msg_Alert_Pattern_Index.LanguageKey = "cbo_Zone_Priority_Msg_Alert_Pattern_Index";
            this.cbo_Zone_Priority_Msg_Alert_Pattern_Index.Location = new System.Drawing.Point(249, 138);
            this.cbo_Zone_Priority_Msg_Alert_Pattern_Index.Name = "cbo_Zone_Priority_Msg_Alert_Pattern_Index";
            this.cbo_Zone_Priority_Msg_Alert_Pattern_Index.SetLocation = false;
            this.cbo_Zone_Priority_Msg_Alert_Pattern_Index.Size = new System.Drawing.Size(156, 23);
            this.cbo_Zone_Priority_Msg_Alert_Pattern_Index.TabIndex = 14;
            this.cbo_Zone_Priority_Msg_Alert_Pattern_Index.SelectedIndexChanged += new System.EventHandler(this.cbo_Zone_Priority_Msg_Alert_Pattern_Index_SelectedIndexChanged);
            // 
            // btn_Zone_Priority_Msg_Alert_Pattern_Index
            // 
            this.btn_Zone_Priority_Msg_Alert_Pattern_Index.BackColor = System.Drawing.Color.Transparent;
            this.btn_Zone_Priority_Msg_Alert_Pattern_Index.BackgroundImage = global::PagerProgram.Properties.Resources._1_Alert_Play_Normal;
            this.btn_Zone_Priority_Msg_Alert_Pattern_Index.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_Zone_Priority_Msg_Alert_Pattern_Index.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Zone_Priority_Msg_Alert_Pattern_Index.Location = new System.Drawing.Point(411, 138);
            this.btn_Zone_Priority_Msg_Alert_Pattern_Index.Name = "btn_Zone_Priority_Msg_Alert_Pattern_Index";
            this.btn_Zone_Priority_Msg_Alert_Pattern_Index.SetLocation = false;
            this.btn_Zone_Priority_Msg_Alert_Pattern_Index.Size = new System.Drawing.Size(43, 23);
            this.btn_Zone_Priority_Msg_Alert_Pattern_Index.TabIndex = 15;
            this.btn_Zone_Priority_Msg_Alert_Pattern_Index.TabStop = false;
            this.btn_Zone_Priority_Msg_Alert_Pattern_Index.Tag = "2";
            this.btn_Zone_Priority_Msg_Alert_Pattern_Index.Click += new System.EventHandler(this.btn_Zone_Voice_Msg_Alert_Pattern_Index_Click);
            // 
            // ppsPictureBox3
            // 
            this.ppsPictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.ppsPictureBox3.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.ppsPictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ppsPictureBox3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ppsPictureBox3.Location = new System.Drawing.Point(457, 138);
            this.ppsPictureBox3.Name = "ppsPictureBox3";
            this.ppsPictureBox3.SetLocation = false;
            this.ppsPictureBox3.Size = new System.Drawing.Size(43, 23);
            this.ppsPictureBox3.TabIndex = 16;
            this.ppsPictureBox3.TabStop = false;
            this.ppsPictureBox3.Tag = "2";
            this.ppsPictureBox3.Click += new System.EventHandler(this.btn_PagerAlert_Click);
            // 
            // ppsLabel37
            // 
            this.ppsLabel37.AutoSize = true;
            this.ppsLabel37.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel37.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel37.HelpKey = null;
            this.ppsLabel37.LanguageKey = null;
            this.ppsLabel37.Location = new System.Drawing.Point(23, 182);
            this.ppsLabel37.Name = "ppsLabel37";
            this.ppsLabel37.SetLocation = false;
            this.ppsLabel37.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel37.TabIndex = 17;
            this.ppsLabel37.Text = "●";
            // 
            // lab_Zone_Clock_Alarm_Alert_Pattern_Index
            // 
            this.lab_Zone_Clock_Alarm_Alert_Pattern_Index.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Zone_Clock_Alarm_Alert_Pattern_Index.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Zone_Clock_Alarm_Alert_Pattern_Index.ForeColor = System.Drawing.Color.Blue;
            this.lab_Zone_Clock_Alarm_Alert_Pattern_Index.HelpKey = "lab_Zone_Clock_Alarm_Alert_Pattern_Index";
            this.lab_Zone_Clock_Alarm_Alert_Pattern_Index.LanguageKey = "lab_Zone_Clock_Alarm_Alert_Pattern_Index";
            this.lab_Zone_Clock_Alarm_Alert_Pattern_Index.Location = new System.Drawing.Point(37, 178);
            this.lab_Zone_Clock_Alarm_Alert_Pattern_Index.Name = "lab_Zone_Clock_Alarm_Alert_Pattern_Index";
            this.lab_Zone_Clock_Alarm_Alert_Pattern_Index.SetLocation = false;
            this.lab_Zone_Clock_Alarm_Alert_Pattern_Index.Size = new System.Drawing.Size(207, 32);
            this.lab_Zone_Clock_Alarm_Alert_Pattern_Index.TabIndex = 18;
            this.lab_Zone_Clock_Alarm_Alert_Pattern_Index.Text = "Clock Alarm Alert";
            // 
            // cbo_Zone_Clock_Alarm_Alert_Pattern_Index
            // 
            this.cbo_Zone_Clock_Alarm_Alert_Pattern_Index.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Zone_Clock_Alarm_Alert_Pattern_Index.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_Zone_Clock_Alarm_Alert_Pattern_Index.FormattingEnabled = true;
            this.cbo_Zone_Clock_Alarm_Alert_Pattern_Index.HelpKey = "cbo_Zone_Clock_Alarm_Alert_Pattern_Index";
            this.cbo_Zone_Clock_Alarm_Alert_Pattern_Index.LanguageKey = "cbo_Zone_Clock_Alarm_Alert_Pattern_Index";
            this.cbo_Zone_Clock_Alarm_Alert_Pattern_Index.Location = new System.Drawing.Point(249, 178);
            this.cbo_Zone_Clock_Alarm_Alert_Pattern_Index.Name = "cbo_Zone_Clock_Alarm_Alert_Pattern_Index";
            this.cbo_Zone_Clock_Alarm_Alert_Pattern_Index.SetLocation = false;
            this.cbo_Zone_Clock_Alarm_Alert_Pattern_Index.Size = new System.Drawing.Size(156, 23);
            this.cbo_Zone_Clock_Alarm_Alert_Pattern_Index.TabIndex = 19;
            this.cbo_Zone_Clock_Alarm_Alert_Pattern_Index.SelectedIndexChanged += new System.EventHandler(this.cbo_Zone_Clock_Alarm_Alert_Pattern_Index_SelectedIndexChanged);
            // 
            // btn_Zone_Clock_Alarm_Alert_Pattern_Index
            // 
            this.btn_Zone_Clock_Alarm_Alert_Pattern_Index.BackColor = System.Drawing.Color.Transparent;
            this.btn_Zone_Clock_Alarm_Alert_Pattern_Index.BackgroundImage = global::PagerProgram.Properties.Resources._1_Alert_Play_Normal;
            this.btn_Zone_Clock_Alarm_Alert_Pattern_Index.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_Zone_Clock_Alarm_Alert_Pattern_Index.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Zone_Clock_Alarm_Alert_Pattern_Index.Location = new System.Drawing.Point(411, 178);
            this.btn_Zone_Clock_Alarm_Alert_Pattern_Index.Name = "btn_Zone_Clock_Alarm_Alert_Pattern_Index";
            this.btn_Zone_Clock_Alarm_Alert_Pattern_Index.SetLocation = false;
            this.btn_Zone_Clock_Alarm_Alert_Pattern_Index.Size = new System.Drawing.Size(43, 23);
            this.btn_Zone_Clock_Alarm_Alert_Pattern_Index.TabIndex = 20;
            this.btn_Zone_Clock_Alarm_Alert_Pattern_Index.TabStop = false;
            this.btn_Zone_Clock_Alarm_Alert_Pattern_Index.Tag = "3";
            this.btn_Zone_Clock_Alarm_Alert_Pattern_Index.Click += new System.EventHandler(this.btn_Zone_Voice_Msg_Alert_Pattern_Index_Click);
            // 
            // ppsPictureBox4
            // 
            this.ppsPictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.ppsPictureBox4.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.ppsPictureBox4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ppsPictureBox4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ppsPictureBox4.Location = new System.Drawing.Point(457, 178);
            this.ppsPictureBox4.Name = "ppsPictureBox4";
            this.ppsPictureBox4.SetLocation = false;
            this.ppsPictureBox4.Size = new System.Drawing.Size(43, 23);
            this.ppsPictureBox4.TabIndex = 21;
            this.ppsPictureBox4.TabStop = false;
            this.ppsPictureBox4.Tag = "3";
            this.ppsPictureBox4.Click += new System.EventHandler(this.btn_PagerAlert_Click);
            // 
            // ppsLabel39
            // 
            this.ppsLabel39.AutoSize = true;
            this.ppsLabel39.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel39.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel39.HelpKey = null;
            this.ppsLabel39.LanguageKey = null;
            this.ppsLabel39.Location = new System.Drawing.Point(23, 222);
            this.ppsLabel39.Name = "ppsLabel39";
            this.ppsLabel39.SetLocation = false;
            this.ppsLabel39.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel39.TabIndex = 22;
            this.ppsLabel39.Text = "●";
            // 
            // lab_Zone_Msg_Alarm_Alert_Pattern_Index
            // 
            this.lab_Zone_Msg_Alarm_Alert_Pattern_Index.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Zone_Msg_Alarm_Alert_Pattern_Index.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Zone_Msg_Alarm_Alert_Pattern_Index.ForeColor = System.Drawing.Color.Blue;
            this.lab_Zone_Msg_Alarm_Alert_Pattern_Index.HelpKey = "lab_Zone_Msg_Alarm_Alert_Pattern_Index";
            this.lab_Zone_Msg_Alarm_Alert_Pattern_Index.LanguageKey = "lab_Zone_Msg_Alarm_Alert_Pattern_Index";
            this.lab_Zone_Msg_Alarm_Alert_Pattern_Index.Location = new System.Drawing.Point(37, 218);
            this.lab_Zone_Msg_Alarm_Alert_Pattern_Index.Name = "lab_Zone_Msg_Alarm_Alert_Pattern_Index";
            this.lab_Zone_Msg_Alarm_Alert_Pattern_Index.SetLocation = false;
            this.lab_Zone_Msg_Alarm_Alert_Pattern_Index.Size = new System.Drawing.Size(207, 32);
            this.lab_Zone_Msg_Alarm_Alert_Pattern_Index.TabIndex = 23;
            this.lab_Zone_Msg_Alarm_Alert_Pattern_Index.Text = "Message Alarm Alert";
            // 
            // cbo_Zone_Msg_Alarm_Alert_Pattern_Index
            // 
            this.cbo_Zone_Msg_Alarm_Alert_Pattern_Index.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Zone_Msg_Alarm_Alert_Pattern_Index.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_Zone_Msg_Alarm_Alert_Pattern_Index.FormattingEnabled = true;
            this.cbo_Zone_Msg_Alarm_Alert_Pattern_Index.HelpKey = "cbo_Zone_Msg_Alarm_Alert_Pattern_Index";
            this.cbo_Zone_Msg_Alarm_Alert_Pattern_Index.LanguageKey = "cbo_Zone_Msg_Alarm_Alert_Pattern_Index";
            this.cbo_Zone_Msg_Alarm_Alert_Pattern_Index.Location = new System.Drawing.Point(249, 218);
            this.cbo_Zone_Msg_Alarm_Alert_Pattern_Index.Name = "cbo_Zone_Msg_Alarm_Alert_Pattern_Index";
            this.cbo_Zone_Msg_Alarm_Alert_Pattern_Index.SetLocation = false;
            this.cbo_Zone_Msg_Alarm_Alert_Pattern_Index.Size = new System.Drawing.Size(156, 23);
            this.cbo_Zone_Msg_Alarm_Alert_Pattern_Index.TabIndex = 24;
            this.cbo_Zone_Msg_Alarm_Alert_Pattern_Index.SelectedIndexChanged += new System.EventHandler(this.cbo_Zone_Msg_Alarm_Alert_Pattern_Index_SelectedIndexChanged);
            // 
            // btn_Zone_Msg_Alarm_Alert_Pattern_Index
            // 
            this.btn_Zone_Msg_Alarm_Alert_Pattern_Index.BackColor = System.Drawing.Color.Transparent;
            this.btn_Zone_Msg_Alarm_Alert_Pattern_Index.BackgroundImage = global::PagerProgram.Properties.Resources._1_Alert_Play_Normal;
            this.btn_Zone_Msg_Alarm_Alert_Pattern_Index.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_Zone_Msg_Alarm_Alert_Pattern_Index.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Zone_Msg_Alarm_Alert_Pattern_Index.Location = new System.Drawing.Point(411, 218);
            this.btn_Zone_Msg_Alarm_Alert_Pattern_Index.Name = "btn_Zone_Msg_Alarm_Alert_Pattern_Index";
            this.btn_Zone_Msg_Alarm_Alert_Pattern_Index.SetLocation = false;
            this.btn_Zone_Msg_Alarm_Alert_Pattern_Index.Size = new System.Drawing.Size(43, 23);
            this.btn_Zone_Msg_Alarm_Alert_Pattern_Index.TabIndex = 25;
            this.btn_Zone_Msg_Alarm_Alert_Pattern_Index.TabStop = false;
            this.btn_Zone_Msg_Alarm_Alert_Pattern_Index.Tag = "4";
            this.btn_Zone_Msg_Alarm_Alert_Pattern_Index.Click += new System.EventHandler(this.btn_Zone_Voice_Msg_Alert_Pattern_Index_Click);
            // 
            // ppsPictureBox5
            // 
            this.ppsPictureBox5.BackColor = System.Drawing.Color.Transparent;
            this.ppsPictureBox5.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.ppsPictureBox5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ppsPictureBox5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ppsPictureBox5.Location = new System.Drawing.Point(457, 218);
            this.ppsPictureBox5.Name = "ppsPictureBox5";
            this.ppsPictureBox5.SetLocation = false;
            this.ppsPictureBox5.Size = new System.Drawing.Size(43, 23);
            this.ppsPictureBox5.TabIndex = 26;
            this.ppsPictureBox5.TabStop = false;
            this.ppsPictureBox5.Tag = "4";
            this.ppsPictureBox5.Click += new System.EventHandler(this.btn_PagerAlert_Click);
            // 
            // ppsLabel35
            // 
            this.ppsLabel35.AutoSize = true;
            this.ppsLabel35.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel35.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel35.HelpKey = null;
            this.ppsLabel35.LanguageKey = "ppsLabel35";
            this.ppsLabel35.Location = new System.Drawing.Point(37, 258);
            this.ppsLabel35.Name = "ppsLabel35";
            this.ppsLabel35.SetLocation = false;
            this.ppsLabel35.Size = new System.Drawing.Size(259, 15);
            this.ppsLabel35.TabIndex = 27;
            this.ppsLabel35.Text = "* Music alerts play on the pager only";
            // 
            // tpl_ZoneforBacklightSetting
            // 
            this.tpl_ZoneforBacklightSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(192)))), ((int)(((byte)(218)))));
            this.tpl_ZoneforBacklightSetting.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(192)))), ((int)(((byte)(218)))));
            this.tpl_ZoneforBacklightSetting.Controls.Add(this.ppsLabel62);
            this.tpl_ZoneforBacklightSetting.Controls.Add(this.lab_Zone_Default_Backlight_Index);
            this.tpl_ZoneforBacklightSetting.Controls.Add(this.cbo_Zone_Default_Backlight_Index);
            this.tpl_ZoneforBacklightSetting.Controls.Add(this.ppsLabel64);
            this.tpl_ZoneforBacklightSetting.Controls.Add(this.lab_Zone_Voice_Msg_Backlight_Index);
            this.tpl_ZoneforBacklightSetting.Controls.Add(this.cbo_Zone_Voice_Msg_Backlight_Index);
            this.tpl_ZoneforBacklightSetting.Controls.Add(this.ppsLabel65);
            this.tpl_ZoneforBacklightSetting.Controls.Add(this.lab_Zone_Text_Msg_Backlight_Index);
            this.tpl_ZoneforBacklightSetting.Controls.Add(this.cbo_Zone_Text_Msg_Backlight_Index);
            this.tpl_ZoneforBacklightSetting.Controls.Add(this.ppsLabel66);
            this.tpl_ZoneforBacklightSetting.Controls.Add(this.lab_Zone_Priority_Msg_Backlight_Index);
            this.tpl_ZoneforBacklightSetting.Controls.Add(this.cbo_Zone_Priority_Msg_Backlight_Index);
            this.tpl_ZoneforBacklightSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.tpl_ZoneforBacklightSetting.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpl_ZoneforBacklightSetting.ForeColor = System.Drawing.Color.White;
            this.tpl_ZoneforBacklightSetting.LanguageKey = null;
            this.tpl_ZoneforBacklightSetting.Location = new System.Drawing.Point(0, 650);
            this.tpl_ZoneforBacklightSetting.Name = "tpl_ZoneforBacklightSetting";
            this.tpl_ZoneforBacklightSetting.Radius = 30;
            this.tpl_ZoneforBacklightSetting.Size = new System.Drawing.Size(507, 200);
            this.tpl_ZoneforBacklightSetting.TabIndex = 3;
            this.tpl_ZoneforBacklightSetting.Text = "► Zone Backlight Setting";
            this.tpl_ZoneforBacklightSetting.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(73)))), ((int)(((byte)(123)))));
            this.tpl_ZoneforBacklightSetting.TitleHeight = 28;
            // 
            // ppsLabel62
            // 
            this.ppsLabel62.AutoSize = true;
            this.ppsLabel62.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel62.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel62.HelpKey = null;
            this.ppsLabel62.LanguageKey = null;
            this.ppsLabel62.Location = new System.Drawing.Point(23, 42);
            this.ppsLabel62.Name = "ppsLabel62";
            this.ppsLabel62.SetLocation = false;
            this.ppsLabel62.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel62.TabIndex = 0;
            this.ppsLabel62.Text = "●";
            // 
            // lab_Zone_Default_Backlight_Index
            // 
            this.lab_Zone_Default_Backlight_Index.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Zone_Default_Backlight_Index.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Zone_Default_Backlight_Index.ForeColor = System.Drawing.Color.Blue;
            this.lab_Zone_Default_Backlight_Index.HelpKey = "lab_Zone_Default_Backlight_Index";
            this.lab_Zone_Default_Backlight_Index.LanguageKey = "lab_Zone_Default_Backlight_Index";
            this.lab_Zone_Default_Backlight_Index.Location = new System.Drawing.Point(37, 38);
            this.lab_Zone_Default_Backlight_Index.Name = "lab_Zone_Default_Backlight_Index";
            this.lab_Zone_Default_Backlight_Index.SetLocation = false;
            this.lab_Zone_Default_Backlight_Index.Size = new System.Drawing.Size(207, 32);
            this.lab_Zone_Default_Backlight_Index.TabIndex = 1;
            this.lab_Zone_Default_Backlight_Index.Text = "Default Backlight";
            // 
            // cbo_Zone_Default_Backlight_Index
            // 
            this.cbo_Zone_Default_Backlight_Index.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Zone_Default_Backlight_Index.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_Zone_Default_Backlight_Index.FormattingEnabled = true;
            this.cbo_Zone_Default_Backlight_Index.HelpKey = "cbo_Zone_Default_Backlight_Index";
            this.cbo_Zone_Default_Backlight_Index.LanguageKey = "cbo_Zone_Default_Backlight_Index";
            this.cbo_Zone_Default_Backlight_Index.Location = new System.Drawing.Point(249, 38);
            this.cbo_Zone_Default_Backlight_Index.Name = "cbo_Zone_Default_Backlight_Index";
            this.cbo_Zone_Default_Backlight_Index.SetLocation = false;
            this.cbo_Zone_Default_Backlight_Index.Size = new System.Drawing.Size(156, 23);
            this.cbo_Zone_Default_Backlight_Index.TabIndex = 2;
            // 
            // ppsLabel64
            // 
            this.ppsLabel64.AutoSize = true;
            this.ppsLabel64.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel64.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel64.HelpKey = null;
            this.ppsLabel64.LanguageKey = null;
            this.ppsLabel64.Location = new System.Drawing.Point(23, 82);
            this.ppsLabel64.Name = "ppsLabel64";
            this.ppsLabel64.SetLocation = false;
            this.ppsLabel64.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel64.TabIndex = 3;
            this.ppsLabel64.Text = "●";
            // 
            // lab_Zone_Voice_Msg_Backlight_Index
            // 
            this.lab_Zone_Voice_Msg_Backlight_Index.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Zone_Voice_Msg_Backlight_Index.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Zone_Voice_Msg_Backlight_Index.ForeColor = System.Drawing.Color.Blue;
            this.lab_Zone_Voice_Msg_Backlight_Index.HelpKey = "lab_Zone_Voice_Msg_Backlight_Index";
            this.lab_Zone_Voice_Msg_Backlight_Index.LanguageKey = "lab_Zone_Voice_Msg_Backlight_Index";
            this.lab_Zone_Voice_Msg_Backlight_Index.Location = new System.Drawing.Point(37, 78);
            this.lab_Zone_Voice_Msg_Backlight_Index.Name = "lab_Zone_Voice_Msg_Backlight_Index";
            this.lab_Zone_Voice_Msg_Backlight_Index.SetLocation = false;
            this.lab_Zone_Voice_Msg_Backlight_Index.Size = new System.Drawing.Size(207, 32);
            this.lab_Zone_Voice_Msg_Backlight_Index.TabIndex = 4;
            this.lab_Zone_Voice_Msg_Backlight_Index.Text = "Voice Message Backlight";
            // 
            // cbo_Zone_Voice_Msg_Backlight_Index
            // 
            this.cbo_Zone_Voice_Msg_Backlight_Index.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Zone_Voice_Msg_Backlight_Index.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_Zone_Voice_Msg_Backlight_Index.FormattingEnabled = true;
            this.cbo_Zone_Voice_Msg_Backlight_Index.HelpKey = "cbo_Zone_Voice_Msg_Backlight_Index";
            this.cbo_Zone_Voice_Msg_Backlight_Index.LanguageKey = "cbo_Zone_Voice_Msg_Backlight_Index";
            this.cbo_Zone_Voice_Msg_Backlight_Index.Location = new System.Drawing.Point(249, 78);
            this.cbo_Zone_Voice_Msg_Backlight_Index.Name = "cbo_Zone_Voice_Msg_Backlight_Index";
            this.cbo_Zone_Voice_Msg_Backlight_Index.SetLocation = false;
            this.cbo_Zone_Voice_Msg_Backlight_Index.Size = new System.Drawing.Size(156, 23);
            this.cbo_Zone_Voice_Msg_Backlight_Index.TabIndex = 5;
            // 
            // ppsLabel65
            // 
            this.ppsLabel65.AutoSize = true;
            this.ppsLabel65.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel65.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel65.HelpKey = null;
            this.ppsLabel65.LanguageKey = null;
            this.ppsLabel65.Location = new System.Drawing.Point(23, 122);
            this.ppsLabel65.Name = "ppsLabel65";
            this.ppsLabel65.SetLocation = false;
            this.ppsLabel65.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel65.TabIndex = 6;
            this.ppsLabel65.Text = "●";
            // 
            // lab_Zone_Text_Msg_Backlight_Index
            // 
            this.lab_Zone_Text_Msg_Backlight_Index.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Zone_Text_Msg_Backlight_Index.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Zone_Text_Msg_Backlight_Index.ForeColor = System.Drawing.Color.Blue;
            this.lab_Zone_Text_Msg_Backlight_Index.HelpKey = "lab_Zone_Text_Msg_Backlight_Index";
            this.lab_Zone_Text_Msg_Backlight_Index.LanguageKey = "lab_Zone_Text_Msg_Backlight_Index";
            this.lab_Zone_Text_Msg_Backlight_Index.Location = new System.Drawing.Point(37, 118);
            this.lab_Zone_Text_Msg_Backlight_Index.Name = "lab_Zone_Text_Msg_Backlight_Index";
            this.lab_Zone_Text_Msg_Backlight_Index.SetLocation = false;
            this.lab_Zone_Text_Msg_Backlight_Index.Size = new System.Drawing.Size(207, 32);
            this.lab_Zone_Text_Msg_Backlight_Index.TabIndex = 7;
            this.lab_Zone_Text_Msg_Backlight_Index.Text = "Text Message Backlight";
            // 
            // cbo_Zone_Text_Msg_Backlight_Index
            // 
            this.cbo_Zone_Text_Msg_Backlight_Index.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Zone_Text_Msg_Backlight_Index.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_Zone_Text_Msg_Backlight_Index.FormattingEnabled = true;
            this.cbo_Zone_Text_Msg_Backlight_Index.HelpKey = "cbo_Zone_Text_Msg_Backlight_Index";
            this.cbo_Zone_Text_Msg_Backlight_Index.LanguageKey = "cbo_Zone_Text_Msg_Backlight_Index";
            this.cbo_Zone_Text_Msg_Backlight_Index.Location = new System.Drawing.Point(249, 118);
            this.cbo_Zone_Text_Msg_Backlight_Index.Name = "cbo_Zone_Text_Msg_Backlight_Index";
            this.cbo_Zone_Text_Msg_Backlight_Index.SetLocation = false;
            this.cbo_Zone_Text_Msg_Backlight_Index.Size = new System.Drawing.Size(156, 23);
            this.cbo_Zone_Text_Msg_Backlight_Index.TabIndex = 8;
            // 
            // ppsLabel66
            // 
            this.ppsLabel66.AutoSize = true;
            this.ppsLabel66.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel66.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel66.HelpKey = null;
            this.ppsLabel66.LanguageKey = null;
            this.ppsLabel66.Location = new System.Drawing.Point(23, 162);
            this.ppsLabel66.Name = "ppsLabel66";
            this.ppsLabel66.SetLocation = false;
            this.ppsLabel66.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel66.TabIndex = 9;
            this.ppsLabel66.Text = "●";
            // 
            // lab_Zone_Priority_Msg_Backlight_Index
            // 
            this.lab_Zone_Priority_Msg_Backlight_Index.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Zone_Priority_Msg_Backlight_Index.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Zone_Priority_Msg_Backlight_Index.ForeColor = System.Drawing.Color.Blue;
            this.lab_Zone_Priority_Msg_Backlight_Index.HelpKey = "lab_Zone_Priority_Msg_Backlight_Index";
            this.lab_Zone_Priority_Msg_Backlight_Index.LanguageKey = "lab_Zone_Priority_Msg_Backlight_Index";
            this.lab_Zone_Priority_Msg_Backlight_Index.Location = new System.Drawing.Point(37, 158);
            this.lab_Zone_Priority_Msg_Backlight_Index.Name = "lab_Zone_Priority_Msg_Backlight_Index";
            this.lab_Zone_Priority_Msg_Backlight_Index.SetLocation = false;
            this.lab_Zone_Priority_Msg_Backlight_Index.Size = new System.Drawing.Size(207, 32);
            this.lab_Zone_Priority_Msg_Backlight_Index.TabIndex = 10;
            this.lab_Zone_Priority_Msg_Backlight_Index.Text = "Priority Message Backlight";
            // 
            // cbo_Zone_Priority_Msg_Backlight_Index
            // 
            this.cbo_Zone_Priority_Msg_Backlight_Index.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Zone_Priority_Msg_Backlight_Index.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_Zone_Priority_Msg_Backlight_Index.FormattingEnabled = true;
            this.cbo_Zone_Priority_Msg_Backlight_Index.HelpKey = "cbo_Zone_Priority_Msg_Backlight_Index";
            this.cbo_Zone_Priority_Msg_Backlight_Index.LanguageKey = "cbo_Zone_Priority_Msg_Backlight_Index";
            this.cbo_Zone_Priority_Msg_Backlight_Index.Location = new System.Drawing.Point(249, 158);
            this.cbo_Zone_Priority_Msg_Backlight_Index.Name = "cbo_Zone_Priority_Msg_Backlight_Index";
            this.cbo_Zone_Priority_Msg_Backlight_Index.SetLocation = false;
            this.cbo_Zone_Priority_Msg_Backlight_Index.Size = new System.Drawing.Size(156, 23);
            this.cbo_Zone_Priority_Msg_Backlight_Index.TabIndex = 11;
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
            // Zone_Edit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.ppSsplitContainer1);
            this.Name = "Zone_Edit";
            this.Size = new System.Drawing.Size(748, 584);
            this.MouseLeave += new System.EventHandler(this.Zone_Edit_MouseLeave);
            this.ppSsplitContainer1.Panel1.ResumeLayout(false);
            this.ppSsplitContainer1.Panel2.ResumeLayout(false);
            this.ppSsplitContainer1.ResumeLayout(false);
            this.tpl_ZoneSetting.ResumeLayout(false);
            this.arcPanel1.ResumeLayout(false);
            this.tpl_ZoneforBacklightSetting.ResumeLayout(false);
            this.tpl_ZoneforBacklightSetting.PerformLayout();
            this.titlePanel1.ResumeLayout(false);
            this.titlePanel1.PerformLayout();
            this.tpl_ZoneforAlertSetting.ResumeLayout(false);
            this.tpl_ZoneforAlertSetting.PerformLayout();
            this.titlePanel2.ResumeLayout(false);
            this.titlePanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Zone_Msg_Alarm_Alert_Pattern_Index)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Zone_Clock_Alarm_Alert_Pattern_Index)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Zone_Priority_Msg_Alert_Pattern_Index)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Zone_Text_Msg_Alert_Pattern_Index)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Zone_Voice_Msg_Alert_Pattern_Index)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppsPictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppsPictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppsPictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppsPictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppsPictureBox1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
