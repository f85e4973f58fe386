namespace PagerProgram.UserControls.Manual_Scan_Channel
{
    partial class ManualScan_Edit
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
            this.ppSsplitContainer1 = new Raldafen.PPS.Controls.PPSsplitContainer();
            this.tpl_ManualScan = new Raldafen.PPS.Controls.TitlePanel();
            this.arcPanel1 = new Raldafen.PPS.Controls.ArcPanel();
            this.tpl_ManualScanOption = new Raldafen.PPS.Controls.TitlePanel();
            this.ppsLabel1 = new Raldafen.PPS.Controls.PPSLabel();
            this.nud_Scan_Option_Hang_Time = new Raldafen.PPS.Controls.PPSNumericUpDown();
            this.cbo_Scan_Option_Bandwidth = new Raldafen.PPS.Controls.PPSComboBox();
            this.ppsLabel63 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel64 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel65 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel66 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_Scan_Option_Busy_Channel_Option = new Raldafen.PPS.Controls.PPSLabel();
            this.cbo_Scan_Option_Tuning_Step = new Raldafen.PPS.Controls.PPSComboBox();
            this.cbo_Scan_Option_Busy_Channel_Option = new Raldafen.PPS.Controls.PPSComboBox();
            this.lab_Scan_Option_Bandwidth = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_Scan_Option_Tuning_Step = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_Scan_Option_Hang_Time = new Raldafen.PPS.Controls.PPSLabel();
            this.tpl_BandScanSetting = new Raldafen.PPS.Controls.TitlePanel();
            this.ppsLabel5 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel4 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel3 = new Raldafen.PPS.Controls.PPSLabel();
            this.nud_Band_Scan_Default_Frequency = new Raldafen.PPS.Controls.PPSNumericUpDown();
            this.nud_Band_Scan_Stop_Frequency = new Raldafen.PPS.Controls.PPSNumericUpDown();
            this.nud_Band_Scan_Start_Frequency = new Raldafen.PPS.Controls.PPSNumericUpDown();
            this.ppsLabel39 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel40 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel41 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_Band_Scan_Start_Frequency = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_Band_Scan_Default_Frequency = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_Band_Scan_Stop_Frequency = new Raldafen.PPS.Controls.PPSLabel();
            this.tpl_ChannelFunctionSetting = new Raldafen.PPS.Controls.TitlePanel();
            this.cbo_MenuScan_Default_Channel_Index = new Raldafen.PPS.Controls.PPSComboBox();
            this.btn_ToLeft = new System.Windows.Forms.Button();
            this.btn_ToRight = new System.Windows.Forms.Button();
            this.lst_Channel_Scan_List = new Raldafen.PPS.Controls.PPSListBox();
            this.lst_MenuScan_Select_Scan_Channel = new Raldafen.PPS.Controls.PPSListBox();
            this.ppsLabel22 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel23 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel24 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_MenuScan_Default_Channel_Index = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_Channel_Scan_List = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_MenuScan_Select_Scan_Channel = new Raldafen.PPS.Controls.PPSLabel();
            this.tpl_ManualScanSet = new Raldafen.PPS.Controls.TitlePanel();
            this.ppsLabel107 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_Scan_Mode = new Raldafen.PPS.Controls.PPSLabel();
            this.cbo_Scan_Mode = new Raldafen.PPS.Controls.PPSComboBox();
            this.ppsLabel13 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_Manual_Scan_Channel_Enable = new Raldafen.PPS.Controls.PPSLabel();
            this.cbo_Manual_Scan_Channel_Enable = new Raldafen.PPS.Controls.PPSComboBox();
            this.WebBrowser = new Raldafen.PPS.Controls.PPSWebBrowser();
            this.ppsLabel26 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_Default_Frequency = new Raldafen.PPS.Controls.PPSLabel();
            this.cbo_Default_Frequency = new Raldafen.PPS.Controls.PPSComboBox();
            this.ppSsplitContainer1.Panel1.SuspendLayout();
            this.ppSsplitContainer1.Panel2.SuspendLayout();
            this.ppSsplitContainer1.SuspendLayout();
            this.tpl_ManualScan.SuspendLayout();
            this.arcPanel1.SuspendLayout();
            this.tpl_ManualScanOption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Scan_Option_Hang_Time)).BeginInit();
            this.tpl_BandScanSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Band_Scan_Default_Frequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Band_Scan_Stop_Frequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Band_Scan_Start_Frequency)).BeginInit();
            this.tpl_ChannelFunctionSetting.SuspendLayout();
            this.tpl_ManualScanSet.SuspendLayout();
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
            this.ppSsplitContainer1.Panel1.Controls.Add(this.tpl_ManualScan);
            this.ppSsplitContainer1.Panel2.Controls.Add(this.WebBrowser);
            this.ppSsplitContainer1.Radius = 1;
            this.ppSsplitContainer1.Size = new System.Drawing.Size(748, 584);
            this.ppSsplitContainer1.SplitterDistance = 530;
            this.ppSsplitContainer1.TabIndex = 3;
            this.ppSsplitContainer1.TabStop = false;
            this.ppSsplitContainer1.Text = "ppSsplitContainer1";
            this.ppSsplitContainer1.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(0)))));
            this.ppSsplitContainer1.TitleHeight = 28;
            // 
            // tpl_ManualScan
            // 
            this.tpl_ManualScan.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.tpl_ManualScan.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(155)))), ((int)(((byte)(16)))));
            this.tpl_ManualScan.Controls.Add(this.arcPanel1);
            this.tpl_ManualScan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpl_ManualScan.Font = new System.Drawing.Font("Trebuchet MS", 9.75F);
            this.tpl_ManualScan.ForeColor = System.Drawing.Color.Black;
            this.tpl_ManualScan.LanguageKey = null;
            this.tpl_ManualScan.Location = new System.Drawing.Point(0, 0);
            this.tpl_ManualScan.Name = "tpl_ManualScan";
            this.tpl_ManualScan.Radius = 1;
            this.tpl_ManualScan.Size = new System.Drawing.Size(530, 584);
            this.tpl_ManualScan.TabIndex = 1;
            this.tpl_ManualScan.Text = "▓ Manual Scan Channel Setting / Manual Scan 1";
            this.tpl_ManualScan.TitleBackColor = System.Drawing.Color.Wheat;
            this.tpl_ManualScan.TitleHeight = 28;
            // 
            // arcPanel1
            // 
            this.arcPanel1.AutoScroll = true;
            this.arcPanel1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(155)))), ((int)(((byte)(16)))));
            this.arcPanel1.Controls.Add(this.tpl_ManualScanOption);
            this.arcPanel1.Controls.Add(this.tpl_BandScanSetting);
            this.arcPanel1.Controls.Add(this.tpl_ChannelFunctionSetting);
            this.arcPanel1.Controls.Add(this.tpl_ManualScanSet);
            this.arcPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.arcPanel1.Location = new System.Drawing.Point(3, 31);
            this.arcPanel1.Name = "arcPanel1";
            this.arcPanel1.Radius = 1;
            this.arcPanel1.Size = new System.Drawing.Size(524, 550);
            this.arcPanel1.TabIndex = 0;
            // 
            // tpl_ManualScanOption
            // 
            this.tpl_ManualScanOption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(192)))), ((int)(((byte)(218)))));
            this.tpl_ManualScanOption.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(192)))), ((int)(((byte)(218)))));
            this.tpl_ManualScanOption.Controls.Add(this.ppsLabel1);
            this.tpl_ManualScanOption.Controls.Add(this.nud_Scan_Option_Hang_Time);
            this.tpl_ManualScanOption.Controls.Add(this.cbo_Scan_Option_Bandwidth);
            this.tpl_ManualScanOption.Controls.Add(this.ppsLabel63);
            this.tpl_ManualScanOption.Controls.Add(this.ppsLabel64);
            this.tpl_ManualScanOption.Controls.Add(this.ppsLabel65);
            this.tpl_ManualScanOption.Controls.Add(this.ppsLabel66);
            this.tpl_ManualScanOption.Controls.Add(this.lab_Scan_Option_Busy_Channel_Option);
            this.tpl_ManualScanOption.Controls.Add(this.cbo_Scan_Option_Tuning_Step);
            this.tpl_ManualScanOption.Controls.Add(this.cbo_Scan_Option_Busy_Channel_Option);
            this.tpl_ManualScanOption.Controls.Add(this.lab_Scan_Option_Bandwidth);
            this.tpl_ManualScanOption.Controls.Add(this.lab_Scan_Option_Tuning_Step);
            this.tpl_ManualScanOption.Controls.Add(this.lab_Scan_Option_Hang_Time);
            this.tpl_ManualScanOption.Dock = System.Windows.Forms.DockStyle.Top;
            this.tpl_ManualScanOption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpl_ManualScanOption.ForeColor = System.Drawing.Color.White;
            this.tpl_ManualScanOption.LanguageKey = null;
            this.tpl_ManualScanOption.Location = new System.Drawing.Point(0, 598);
            this.tpl_ManualScanOption.Name = "tpl_ManualScanOption";
            this.tpl_ManualScanOption.Radius = 30;
            this.tpl_ManualScanOption.Size = new System.Drawing.Size(507, 190);
            this.tpl_ManualScanOption.TabIndex = 7;
            this.tpl_ManualScanOption.Text = "► Manual Scan Option";
            this.tpl_ManualScanOption.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(73)))), ((int)(((byte)(123)))));
            this.tpl_ManualScanOption.TitleHeight = 28;
            // 
            // ppsLabel1
            // 
            this.ppsLabel1.AutoSize = true;
            this.ppsLabel1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.ppsLabel1.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel1.HelpKey = null;
            this.ppsLabel1.LanguageKey = null;
            this.ppsLabel1.Location = new System.Drawing.Point(411, 80);
            this.ppsLabel1.Name = "ppsLabel1";
            this.ppsLabel1.SetLocation = false;
            this.ppsLabel1.Size = new System.Drawing.Size(41, 16);
            this.ppsLabel1.TabIndex = 76;
            this.ppsLabel1.Text = " (sec)";
            // 
            // nud_Scan_Option_Hang_Time
            // 
            this.nud_Scan_Option_Hang_Time.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_Scan_Option_Hang_Time.HelpKey = "nud_Scan_Option_Hang_Time";
            this.nud_Scan_Option_Hang_Time.Location = new System.Drawing.Point(249, 76);
            this.nud_Scan_Option_Hang_Time.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nud_Scan_Option_Hang_Time.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_Scan_Option_Hang_Time.Name = "nud_Scan_Option_Hang_Time";
            this.nud_Scan_Option_Hang_Time.SetLocation = false;
            this.nud_Scan_Option_Hang_Time.Size = new System.Drawing.Size(156, 21);
            this.nud_Scan_Option_Hang_Time.TabIndex = 12;
            this.nud_Scan_Option_Hang_Time.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_Scan_Option_Hang_Time.Validating += new System.ComponentModel.CancelEventHandler(this.nud_Scan_Option_Hang_Time_Validating);
            // 
            // cbo_Scan_Option_Bandwidth
            // 
            this.cbo_Scan_Option_Bandwidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Scan_Option_Bandwidth.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_Scan_Option_Bandwidth.FormattingEnabled = true;
            this.cbo_Scan_Option_Bandwidth.HelpKey = "cbo_Scan_Option_Bandwidth";
            this.cbo_Scan_Option_Bandwidth.LanguageKey = "cbo_Scan_Option_Bandwidth";
            this.cbo_Scan_Option_Bandwidth.Location = new System.Drawing.Point(249, 152);
            this.cbo_Scan_Option_Bandwidth.Name = "cbo_Scan_Option_Bandwidth";
            this.cbo_Scan_Option_Bandwidth.SetLocation = false;
            this.cbo_Scan_Option_Bandwidth.Size = new System.Drawing.Size(156, 23);
            this.cbo_Scan_Option_Bandwidth.TabIndex = 14;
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
            this.ppsLabel66.Location = new System.Drawing.Point(23, 42);
            this.ppsLabel66.Name = "ppsLabel66";
            this.ppsLabel66.SetLocation = false;
            this.ppsLabel66.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel66.TabIndex = 29;
            this.ppsLabel66.Text = "●";
            // 
            // lab_Scan_Option_Busy_Channel_Option
            // 
            this.lab_Scan_Option_Busy_Channel_Option.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Scan_Option_Busy_Channel_Option.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Scan_Option_Busy_Channel_Option.ForeColor = System.Drawing.Color.Blue;
            this.lab_Scan_Option_Busy_Channel_Option.HelpKey = "lab_Scan_Option_Busy_Channel_Option";
            this.lab_Scan_Option_Busy_Channel_Option.LanguageKey = "lab_Scan_Option_Busy_Channel_Option";
            this.lab_Scan_Option_Busy_Channel_Option.Location = new System.Drawing.Point(37, 38);
            this.lab_Scan_Option_Busy_Channel_Option.Name = "lab_Scan_Option_Busy_Channel_Option";
            this.lab_Scan_Option_Busy_Channel_Option.SetLocation = false;
            this.lab_Scan_Option_Busy_Channel_Option.Size = new System.Drawing.Size(207, 32);
            this.lab_Scan_Option_Busy_Channel_Option.TabIndex = 28;
            this.lab_Scan_Option_Busy_Channel_Option.Text = "Busy Channel Option";
            // 
            // cbo_Scan_Option_Tuning_Step
            // 
            this.cbo_Scan_Option_Tuning_Step.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Scan_Option_Tuning_Step.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_Scan_Option_Tuning_Step.FormattingEnabled = true;
            this.cbo_Scan_Option_Tuning_Step.HelpKey = "cbo_Scan_Option_Tuning_Step";
            this.cbo_Scan_Option_Tuning_Step.LanguageKey = "cbo_Scan_Option_Tuning_Step";
            this.cbo_Scan_Option_Tuning_Step.Location = new System.Drawing.Point(249, 114);
            this.cbo_Scan_Option_Tuning_Step.Name = "cbo_Scan_Option_Tuning_Step";
            this.cbo_Scan_Option_Tuning_Step.SetLocation = false;
            this.cbo_Scan_Option_Tuning_Step.Size = new System.Drawing.Size(156, 23);
            this.cbo_Scan_Option_Tuning_Step.TabIndex = 13;
            // 
            // cbo_Scan_Option_Busy_Channel_Option
            // 
            this.cbo_Scan_Option_Busy_Channel_Option.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Scan_Option_Busy_Channel_Option.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_Scan_Option_Busy_Channel_Option.FormattingEnabled = true;
            this.cbo_Scan_Option_Busy_Channel_Option.HelpKey = "cbo_Scan_Option_Busy_Channel_Option";
            this.cbo_Scan_Option_Busy_Channel_Option.LanguageKey = "cbo_Scan_Option_Busy_Channel_Option";
            this.cbo_Scan_Option_Busy_Channel_Option.Location = new System.Drawing.Point(249, 38);
            this.cbo_Scan_Option_Busy_Channel_Option.Name = "cbo_Scan_Option_Busy_Channel_Option";
            this.cbo_Scan_Option_Busy_Channel_Option.SetLocation = false;
            this.cbo_Scan_Option_Busy_Channel_Option.Size = new System.Drawing.Size(156, 23);
            this.cbo_Scan_Option_Busy_Channel_Option.TabIndex = 11;
            this.cbo_Scan_Option_Busy_Channel_Option.SelectedIndexChanged += new System.EventHandler(this.cbo_Scan_Option_Busy_Channel_Option_SelectedIndexChanged);
            // 
            // lab_Scan_Option_Bandwidth
            // 
            this.lab_Scan_Option_Bandwidth.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Scan_Option_Bandwidth.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Scan_Option_Bandwidth.ForeColor = System.Drawing.Color.Blue;
            this.lab_Scan_Option_Bandwidth.HelpKey = "lab_Scan_Option_Bandwidth";
            this.lab_Scan_Option_Bandwidth.LanguageKey = "lab_Scan_Option_Bandwidth";
            this.lab_Scan_Option_Bandwidth.Location = new System.Drawing.Point(37, 152);
            this.lab_Scan_Option_Bandwidth.Name = "lab_Scan_Option_Bandwidth";
            this.lab_Scan_Option_Bandwidth.SetLocation = false;
            this.lab_Scan_Option_Bandwidth.Size = new System.Drawing.Size(207, 32);
            this.lab_Scan_Option_Bandwidth.TabIndex = 3;
            this.lab_Scan_Option_Bandwidth.Text = "Band Width";
            // 
            // lab_Scan_Option_Tuning_Step
            // 
            this.lab_Scan_Option_Tuning_Step.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Scan_Option_Tuning_Step.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Scan_Option_Tuning_Step.ForeColor = System.Drawing.Color.Blue;
            this.lab_Scan_Option_Tuning_Step.HelpKey = "lab_Scan_Option_Tuning_Step";
            this.lab_Scan_Option_Tuning_Step.LanguageKey = "lab_Scan_Option_Tuning_Step";
            this.lab_Scan_Option_Tuning_Step.Location = new System.Drawing.Point(37, 114);
            this.lab_Scan_Option_Tuning_Step.Name = "lab_Scan_Option_Tuning_Step";
            this.lab_Scan_Option_Tuning_Step.SetLocation = false;
            this.lab_Scan_Option_Tuning_Step.Size = new System.Drawing.Size(207, 32);
            this.lab_Scan_Option_Tuning_Step.TabIndex = 2;
            this.lab_Scan_Option_Tuning_Step.Text = "Tuning Step";
            // 
            // lab_Scan_Option_Hang_Time
            // 
            this.lab_Scan_Option_Hang_Time.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Scan_Option_Hang_Time.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Scan_Option_Hang_Time.ForeColor = System.Drawing.Color.Blue;
            this.lab_Scan_Option_Hang_Time.HelpKey = "lab_Scan_Option_Hang_Time";
            this.lab_Scan_Option_Hang_Time.LanguageKey = "lab_Scan_Option_Hang_Time";
            this.lab_Scan_Option_Hang_Time.Location = new System.Drawing.Point(37, 76);
            this.lab_Scan_Option_Hang_Time.Name = "lab_Scan_Option_Hang_Time";
            this.lab_Scan_Option_Hang_Time.SetLocation = false;
            this.lab_Scan_Option_Hang_Time.Size = new System.Drawing.Size(207, 32);
            this.lab_Scan_Option_Hang_Time.TabIndex = 1;
            this.lab_Scan_Option_Hang_Time.Text = "Hang Time";
            // 
            // tpl_BandScanSetting
            // 
            this.tpl_BandScanSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(204)))), ((int)(((byte)(228)))));
            this.tpl_BandScanSetting.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(204)))), ((int)(((byte)(228)))));
            this.tpl_BandScanSetting.Controls.Add(this.ppsLabel5);
            this.tpl_BandScanSetting.Controls.Add(this.ppsLabel4);
            this.tpl_BandScanSetting.Controls.Add(this.ppsLabel3);
            this.tpl_BandScanSetting.Controls.Add(this.nud_Band_Scan_Default_Frequency);
            this.tpl_BandScanSetting.Controls.Add(this.nud_Band_Scan_Stop_Frequency);
            this.tpl_BandScanSetting.Controls.Add(this.nud_Band_Scan_Start_Frequency);
            this.tpl_BandScanSetting.Controls.Add(this.ppsLabel39);
            this.tpl_BandScanSetting.Controls.Add(this.ppsLabel40);
            this.tpl_BandScanSetting.Controls.Add(this.ppsLabel41);
            this.tpl_BandScanSetting.Controls.Add(this.lab_Band_Scan_Start_Frequency);
            this.tpl_BandScanSetting.Controls.Add(this.lab_Band_Scan_Default_Frequency);
            this.tpl_BandScanSetting.Controls.Add(this.lab_Band_Scan_Stop_Frequency);
            this.tpl_BandScanSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.tpl_BandScanSetting.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpl_BandScanSetting.ForeColor = System.Drawing.Color.White;
            this.tpl_BandScanSetting.LanguageKey = null;
            this.tpl_BandScanSetting.Location = new System.Drawing.Point(0, 453);
            this.tpl_BandScanSetting.Name = "tpl_BandScanSetting";
            this.tpl_BandScanSetting.Radius = 30;
            this.tpl_BandScanSetting.Size = new System.Drawing.Size(507, 145);
            this.tpl_BandScanSetting.TabIndex = 6;
            this.tpl_BandScanSetting.Text = "► Free Scan Function Setting";
            this.tpl_BandScanSetting.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(96)))), ((int)(((byte)(145)))));
            this.tpl_BandScanSetting.TitleHeight = 28;
            // 
            // ppsLabel5
            // 
            this.ppsLabel5.AutoSize = true;
            this.ppsLabel5.Font = new System.Drawing.Font("Arial", 9.75F);
            this.ppsLabel5.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel5.HelpKey = null;
            this.ppsLabel5.LanguageKey = null;
            this.ppsLabel5.Location = new System.Drawing.Point(411, 117);
            this.ppsLabel5.Name = "ppsLabel5";
            this.ppsLabel5.SetLocation = false;
            this.ppsLabel5.Size = new System.Drawing.Size(47, 16);
            this.ppsLabel5.TabIndex = 64;
            this.ppsLabel5.Text = " (MHz)";
            // 
            // ppsLabel4
            // 
            this.ppsLabel4.AutoSize = true;
            this.ppsLabel4.Font = new System.Drawing.Font("Arial", 9.75F);
            this.ppsLabel4.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel4.HelpKey = null;
            this.ppsLabel4.LanguageKey = null;
            this.ppsLabel4.Location = new System.Drawing.Point(411, 83);
            this.ppsLabel4.Name = "ppsLabel4";
            this.ppsLabel4.SetLocation = false;
            this.ppsLabel4.Size = new System.Drawing.Size(47, 16);
            this.ppsLabel4.TabIndex = 63;
            this.ppsLabel4.Text = " (MHz)";
            // 
            // ppsLabel3
            // 
            this.ppsLabel3.AutoSize = true;
            this.ppsLabel3.Font = new System.Drawing.Font("Arial", 9.75F);
            this.ppsLabel3.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel3.HelpKey = null;
            this.ppsLabel3.LanguageKey = null;
            this.ppsLabel3.Location = new System.Drawing.Point(411, 41);
            this.ppsLabel3.Name = "ppsLabel3";
            this.ppsLabel3.SetLocation = false;
            this.ppsLabel3.Size = new System.Drawing.Size(47, 16);
            this.ppsLabel3.TabIndex = 62;
            this.ppsLabel3.Text = " (MHz)";
            // 
            // nud_Band_Scan_Default_Frequency
            // 
            this.nud_Band_Scan_Default_Frequency.DecimalPlaces = 5;
            this.nud_Band_Scan_Default_Frequency.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_Band_Scan_Default_Frequency.HelpKey = "nud_Band_Scan_Default_Frequency";
            this.nud_Band_Scan_Default_Frequency.Increment = new decimal(new int[] {
            125,
            0,
            0,
            262144});
            this.nud_Band_Scan_Default_Frequency.Location = new System.Drawing.Point(249, 114);
            this.nud_Band_Scan_Default_Frequency.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_Band_Scan_Default_Frequency.Name = "nud_Band_Scan_Default_Frequency";
            this.nud_Band_Scan_Default_Frequency.SetLocation = false;
            this.nud_Band_Scan_Default_Frequency.Size = new System.Drawing.Size(156, 21);
            this.nud_Band_Scan_Default_Frequency.TabIndex = 10;
            this.nud_Band_Scan_Default_Frequency.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nud_Band_Scan_Default_Frequency.Validating += new System.ComponentModel.CancelEventHandler(this.nud_Band_Scan_Default_Frequency_Validating);
            // 
            // nud_Band_Scan_Stop_Frequency
            // 
            this.nud_Band_Scan_Stop_Frequency.DecimalPlaces = 5;
            this.nud_Band_Scan_Stop_Frequency.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_Band_Scan_Stop_Frequency.HelpKey = "nud_Band_Scan_Stop_Frequency";
            this.nud_Band_Scan_Stop_Frequency.Location = new System.Drawing.Point(249, 76);
            this.nud_Band_Scan_Stop_Frequency.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_Band_Scan_Stop_Frequency.Name = "nud_Band_Scan_Stop_Frequency";
            this.nud_Band_Scan_Stop_Frequency.SetLocation = false;
            this.nud_Band_Scan_Stop_Frequency.Size = new System.Drawing.Size(156, 21);
            this.nud_Band_Scan_Stop_Frequency.TabIndex = 9;
            this.nud_Band_Scan_Stop_Frequency.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nud_Band_Scan_Stop_Frequency.ValueChanged += new System.EventHandler(this.nud_Band_Scan_Stop_Frequency_ValueChanged);
            // 
            // nud_Band_Scan_Start_Frequency
            // 
            this.nud_Band_Scan_Start_Frequency.DecimalPlaces = 5;
            this.nud_Band_Scan_Start_Frequency.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_Band_Scan_Start_Frequency.HelpKey = "nud_Band_Scan_Start_Frequency";
            this.nud_Band_Scan_Start_Frequency.Location = new System.Drawing.Point(249, 38);
            this.nud_Band_Scan_Start_Frequency.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_Band_Scan_Start_Frequency.Name = "nud_Band_Scan_Start_Frequency";
            this.nud_Band_Scan_Start_Frequency.SetLocation = false;
            this.nud_Band_Scan_Start_Frequency.Size = new System.Drawing.Size(156, 21);
            this.nud_Band_Scan_Start_Frequency.TabIndex = 8;
            this.nud_Band_Scan_Start_Frequency.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nud_Band_Scan_Start_Frequency.ValueChanged += new System.EventHandler(this.nud_Band_Scan_Start_Frequency_ValueChanged);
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
            // lab_Band_Scan_Start_Frequency
            // 
            this.lab_Band_Scan_Start_Frequency.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Band_Scan_Start_Frequency.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Band_Scan_Start_Frequency.ForeColor = System.Drawing.Color.Blue;
            this.lab_Band_Scan_Start_Frequency.HelpKey = "lab_Band_Scan_Start_Frequency";
            this.lab_Band_Scan_Start_Frequency.LanguageKey = "lab_Band_Scan_Start_Frequency";
            this.lab_Band_Scan_Start_Frequency.Location = new System.Drawing.Point(37, 38);
            this.lab_Band_Scan_Start_Frequency.Name = "lab_Band_Scan_Start_Frequency";
            this.lab_Band_Scan_Start_Frequency.SetLocation = false;
            this.lab_Band_Scan_Start_Frequency.Size = new System.Drawing.Size(207, 32);
            this.lab_Band_Scan_Start_Frequency.TabIndex = 28;
            this.lab_Band_Scan_Start_Frequency.Text = "Start Frequency";
            // 
            // lab_Band_Scan_Default_Frequency
            // 
            this.lab_Band_Scan_Default_Frequency.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Band_Scan_Default_Frequency.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Band_Scan_Default_Frequency.ForeColor = System.Drawing.Color.Blue;
            this.lab_Band_Scan_Default_Frequency.HelpKey = "lab_Band_Scan_Default_Frequency";
            this.lab_Band_Scan_Default_Frequency.LanguageKey = "lab_Band_Scan_Default_Frequency";
            this.lab_Band_Scan_Default_Frequency.Location = new System.Drawing.Point(37, 114);
            this.lab_Band_Scan_Default_Frequency.Name = "lab_Band_Scan_Default_Frequency";
            this.lab_Band_Scan_Default_Frequency.SetLocation = false;
            this.lab_Band_Scan_Default_Frequency.Size = new System.Drawing.Size(207, 32);
            this.lab_Band_Scan_Default_Frequency.TabIndex = 2;
            this.lab_Band_Scan_Default_Frequency.Text = "Default Frequency";
            // 
            // lab_Band_Scan_Stop_Frequency
            // 
            this.lab_Band_Scan_Stop_Frequency.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Band_Scan_Stop_Frequency.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Band_Scan_Stop_Frequency.ForeColor = System.Drawing.Color.Blue;
            this.lab_Band_Scan_Stop_Frequency.HelpKey = "lab_Band_Scan_Stop_Frequency";
            this.lab_Band_Scan_Stop_Frequency.LanguageKey = "lab_Band_Scan_Stop_Frequency";
            this.lab_Band_Scan_Stop_Frequency.Location = new System.Drawing.Point(37, 76);
            this.lab_Band_Scan_Stop_Frequency.Name = "lab_Band_Scan_Stop_Frequency";
            this.lab_Band_Scan_Stop_Frequency.SetLocation = false;
            this.lab_Band_Scan_Stop_Frequency.Size = new System.Drawing.Size(207, 32);
            this.lab_Band_Scan_Stop_Frequency.TabIndex = 1;
            this.lab_Band_Scan_Stop_Frequency.Text = "Stop Frequency";
            // 
            // tpl_ChannelFunctionSetting
            // 
            this.tpl_ChannelFunctionSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(228)))), ((int)(((byte)(188)))));
            this.tpl_ChannelFunctionSetting.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(228)))), ((int)(((byte)(188)))));
            this.tpl_ChannelFunctionSetting.Controls.Add(this.cbo_MenuScan_Default_Channel_Index);
            this.tpl_ChannelFunctionSetting.Controls.Add(this.btn_ToLeft);
            this.tpl_ChannelFunctionSetting.Controls.Add(this.btn_ToRight);
            this.tpl_ChannelFunctionSetting.Controls.Add(this.lst_Channel_Scan_List);
            this.tpl_ChannelFunctionSetting.Controls.Add(this.lst_MenuScan_Select_Scan_Channel);
            this.tpl_ChannelFunctionSetting.Controls.Add(this.ppsLabel22);
            this.tpl_ChannelFunctionSetting.Controls.Add(this.ppsLabel23);
            this.tpl_ChannelFunctionSetting.Controls.Add(this.ppsLabel24);
            this.tpl_ChannelFunctionSetting.Controls.Add(this.lab_MenuScan_Default_Channel_Index);
            this.tpl_ChannelFunctionSetting.Controls.Add(this.lab_Channel_Scan_List);
            this.tpl_ChannelFunctionSetting.Controls.Add(this.lab_MenuScan_Select_Scan_Channel);
            this.tpl_ChannelFunctionSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.tpl_ChannelFunctionSetting.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpl_ChannelFunctionSetting.ForeColor = System.Drawing.Color.White;
            this.tpl_ChannelFunctionSetting.LanguageKey = null;
            this.tpl_ChannelFunctionSetting.Location = new System.Drawing.Point(0, 150);
            this.tpl_ChannelFunctionSetting.Name = "tpl_ChannelFunctionSetting";
            this.tpl_ChannelFunctionSetting.Radius = 30;
            this.tpl_ChannelFunctionSetting.Size = new System.Drawing.Size(507, 303);
            this.tpl_ChannelFunctionSetting.TabIndex = 5;
            this.tpl_ChannelFunctionSetting.Text = "► Channel Scan Function Setting";
            this.tpl_ChannelFunctionSetting.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(0)))));
            this.tpl_ChannelFunctionSetting.TitleHeight = 28;
            // 
            // cbo_MenuScan_Default_Channel_Index
            // 
            this.cbo_MenuScan_Default_Channel_Index.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_MenuScan_Default_Channel_Index.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_MenuScan_Default_Channel_Index.FormattingEnabled = true;
            this.cbo_MenuScan_Default_Channel_Index.HelpKey = "cbo_MenuScan_Default_Channel_Index";
            this.cbo_MenuScan_Default_Channel_Index.LanguageKey = "cbo_MenuScan_Default_Channel_Index";
            this.cbo_MenuScan_Default_Channel_Index.Location = new System.Drawing.Point(249, 266);
            this.cbo_MenuScan_Default_Channel_Index.Name = "cbo_MenuScan_Default_Channel_Index";
            this.cbo_MenuScan_Default_Channel_Index.SetLocation = false;
            this.cbo_MenuScan_Default_Channel_Index.Size = new System.Drawing.Size(156, 23);
            this.cbo_MenuScan_Default_Channel_Index.TabIndex = 7;
            // 
            // btn_ToLeft
            // 
            this.btn_ToLeft.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_ToLeft.ForeColor = System.Drawing.Color.Black;
            this.btn_ToLeft.Location = new System.Drawing.Point(204, 186);
            this.btn_ToLeft.Name = "btn_ToLeft";
            this.btn_ToLeft.Size = new System.Drawing.Size(82, 25);
            this.btn_ToLeft.TabIndex = 5;
            this.btn_ToLeft.Text = "<<   Delete";
            this.btn_ToLeft.UseVisualStyleBackColor = true;
            this.btn_ToLeft.Click += new System.EventHandler(this.btn_ToLeft_Click);
            // 
            // btn_ToRight
            // 
            this.btn_ToRight.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_ToRight.ForeColor = System.Drawing.Color.Black;
            this.btn_ToRight.Location = new System.Drawing.Point(204, 112);
            this.btn_ToRight.Name = "btn_ToRight";
            this.btn_ToRight.Size = new System.Drawing.Size(82, 25);
            this.btn_ToRight.TabIndex = 4;
            this.btn_ToRight.Text = "Add   >>";
            this.btn_ToRight.UseVisualStyleBackColor = true;
            this.btn_ToRight.Click += new System.EventHandler(this.btn_ToRight_Click);
            // 
            // lst_Channel_Scan_List
            // 
            this.lst_Channel_Scan_List.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lst_Channel_Scan_List.FormattingEnabled = true;
            this.lst_Channel_Scan_List.ItemHeight = 15;
            this.lst_Channel_Scan_List.LanguageKey = "lst_Channel_Scan_List";
            this.lst_Channel_Scan_List.Location = new System.Drawing.Point(297, 72);
            this.lst_Channel_Scan_List.Name = "lst_Channel_Scan_List";
            this.lst_Channel_Scan_List.SetLocation = false;
            this.lst_Channel_Scan_List.Size = new System.Drawing.Size(153, 169);
            this.lst_Channel_Scan_List.TabIndex = 6;
            // 
            // lst_MenuScan_Select_Scan_Channel
            // 
            this.lst_MenuScan_Select_Scan_Channel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lst_MenuScan_Select_Scan_Channel.FormattingEnabled = true;
            this.lst_MenuScan_Select_Scan_Channel.ItemHeight = 15;
            this.lst_MenuScan_Select_Scan_Channel.LanguageKey = "lst_MenuScan_Select_Scan_Channel";
            this.lst_MenuScan_Select_Scan_Channel.Location = new System.Drawing.Point(40, 72);
            this.lst_MenuScan_Select_Scan_Channel.Name = "lst_MenuScan_Select_Scan_Channel";
            this.lst_MenuScan_Select_Scan_Channel.SetLocation = false;
            this.lst_MenuScan_Select_Scan_Channel.Size = new System.Drawing.Size(153, 169);
            this.lst_MenuScan_Select_Scan_Channel.TabIndex = 3;
            // 
            // ppsLabel22
            // 
            this.ppsLabel22.AutoSize = true;
            this.ppsLabel22.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel22.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel22.HelpKey = null;
            this.ppsLabel22.LanguageKey = null;
            this.ppsLabel22.Location = new System.Drawing.Point(280, 43);
            this.ppsLabel22.Name = "ppsLabel22";
            this.ppsLabel22.SetLocation = false;
            this.ppsLabel22.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel22.TabIndex = 31;
            this.ppsLabel22.Text = "●";
            // 
            // ppsLabel23
            // 
            this.ppsLabel23.AutoSize = true;
            this.ppsLabel23.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel23.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel23.HelpKey = null;
            this.ppsLabel23.LanguageKey = null;
            this.ppsLabel23.Location = new System.Drawing.Point(23, 43);
            this.ppsLabel23.Name = "ppsLabel23";
            this.ppsLabel23.SetLocation = false;
            this.ppsLabel23.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel23.TabIndex = 30;
            this.ppsLabel23.Text = "●";
            // 
            // ppsLabel24
            // 
            this.ppsLabel24.AutoSize = true;
            this.ppsLabel24.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel24.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel24.HelpKey = null;
            this.ppsLabel24.LanguageKey = null;
            this.ppsLabel24.Location = new System.Drawing.Point(23, 270);
            this.ppsLabel24.Name = "ppsLabel24";
            this.ppsLabel24.SetLocation = false;
            this.ppsLabel24.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel24.TabIndex = 29;
            this.ppsLabel24.Text = "●";
            // 
            // lab_MenuScan_Default_Channel_Index
            // 
            this.lab_MenuScan_Default_Channel_Index.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_MenuScan_Default_Channel_Index.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_MenuScan_Default_Channel_Index.ForeColor = System.Drawing.Color.Blue;
            this.lab_MenuScan_Default_Channel_Index.HelpKey = "lab_MenuScan_Default_Channel_Index";
            this.lab_MenuScan_Default_Channel_Index.LanguageKey = "lab_MenuScan_Default_Channel_Index";
            this.lab_MenuScan_Default_Channel_Index.Location = new System.Drawing.Point(37, 266);
            this.lab_MenuScan_Default_Channel_Index.Name = "lab_MenuScan_Default_Channel_Index";
            this.lab_MenuScan_Default_Channel_Index.SetLocation = false;
            this.lab_MenuScan_Default_Channel_Index.Size = new System.Drawing.Size(207, 32);
            this.lab_MenuScan_Default_Channel_Index.TabIndex = 28;
            this.lab_MenuScan_Default_Channel_Index.Text = "Default Channel";
            // 
            // lab_Channel_Scan_List
            // 
            this.lab_Channel_Scan_List.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Channel_Scan_List.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Channel_Scan_List.ForeColor = System.Drawing.Color.Blue;
            this.lab_Channel_Scan_List.HelpKey = "lab_Channel_Scan_List";
            this.lab_Channel_Scan_List.LanguageKey = "lab_Channel_Scan_List";
            this.lab_Channel_Scan_List.Location = new System.Drawing.Point(294, 40);
            this.lab_Channel_Scan_List.Name = "lab_Channel_Scan_List";
            this.lab_Channel_Scan_List.SetLocation = false;
            this.lab_Channel_Scan_List.Size = new System.Drawing.Size(207, 32);
            this.lab_Channel_Scan_List.TabIndex = 2;
            this.lab_Channel_Scan_List.Text = "Channel Scan List";
            // 
            // lab_MenuScan_Select_Scan_Channel
            // 
            this.lab_MenuScan_Select_Scan_Channel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_MenuScan_Select_Scan_Channel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_MenuScan_Select_Scan_Channel.ForeColor = System.Drawing.Color.Blue;
            this.lab_MenuScan_Select_Scan_Channel.HelpKey = "lab_MenuScan_Select_Scan_Channel";
            this.lab_MenuScan_Select_Scan_Channel.LanguageKey = "lab_MenuScan_Select_Scan_Channel";
            this.lab_MenuScan_Select_Scan_Channel.Location = new System.Drawing.Point(37, 40);
            this.lab_MenuScan_Select_Scan_Channel.Name = "lab_MenuScan_Select_Scan_Channel";
            this.lab_MenuScan_Select_Scan_Channel.SetLocation = false;
            this.lab_MenuScan_Select_Scan_Channel.Size = new System.Drawing.Size(207, 32);
            this.lab_MenuScan_Select_Scan_Channel.TabIndex = 1;
            this.lab_MenuScan_Select_Scan_Channel.Text = "Channel Enable List";
            // 
            // tpl_ManualScanSet
            // 
            this.tpl_ManualScanSet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(185)))), ((int)(((byte)(184)))));
            this.tpl_ManualScanSet.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(185)))), ((int)(((byte)(184)))));
            this.tpl_ManualScanSet.Controls.Add(this.ppsLabel26);
            this.tpl_ManualScanSet.Controls.Add(this.lab_Default_Frequency);
            this.tpl_ManualScanSet.Controls.Add(this.cbo_Default_Frequency);
            this.tpl_ManualScanSet.Controls.Add(this.ppsLabel107);
            this.tpl_ManualScanSet.Controls.Add(this.lab_Scan_Mode);
            this.tpl_ManualScanSet.Controls.Add(this.cbo_Scan_Mode);
            this.tpl_ManualScanSet.Controls.Add(this.ppsLabel13);
            this.tpl_ManualScanSet.Controls.Add(this.lab_Manual_Scan_Channel_Enable);
            this.tpl_ManualScanSet.Controls.Add(this.cbo_Manual_Scan_Channel_Enable);
            this.tpl_ManualScanSet.Dock = System.Windows.Forms.DockStyle.Top;
            this.tpl_ManualScanSet.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpl_ManualScanSet.ForeColor = System.Drawing.Color.White;
            this.tpl_ManualScanSet.LanguageKey = null;
            this.tpl_ManualScanSet.Location = new System.Drawing.Point(0, 0);
            this.tpl_ManualScanSet.Name = "tpl_ManualScanSet";
            this.tpl_ManualScanSet.Radius = 30;
            this.tpl_ManualScanSet.Size = new System.Drawing.Size(507, 150);
            this.tpl_ManualScanSet.TabIndex = 4;
            this.tpl_ManualScanSet.Text = "► Manual Scan Setting";
            this.tpl_ManualScanSet.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(149)))), ((int)(((byte)(55)))), ((int)(((byte)(53)))));
            this.tpl_ManualScanSet.TitleHeight = 28;
            // 
            // ppsLabel107
            // 
            this.ppsLabel107.AutoSize = true;
            this.ppsLabel107.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel107.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel107.HelpKey = null;
            this.ppsLabel107.LanguageKey = null;
            this.ppsLabel107.Location = new System.Drawing.Point(23, 80);
            this.ppsLabel107.Name = "ppsLabel107";
            this.ppsLabel107.SetLocation = false;
            this.ppsLabel107.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel107.TabIndex = 32;
            this.ppsLabel107.Text = "●";
            // 
            // lab_Scan_Mode
            // 
            this.lab_Scan_Mode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Scan_Mode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Scan_Mode.ForeColor = System.Drawing.Color.Blue;
            this.lab_Scan_Mode.HelpKey = "lab_Scan_Mode";
            this.lab_Scan_Mode.LanguageKey = "lab_Scan_Mode";
            this.lab_Scan_Mode.Location = new System.Drawing.Point(37, 76);
            this.lab_Scan_Mode.Name = "lab_Scan_Mode";
            this.lab_Scan_Mode.SetLocation = false;
            this.lab_Scan_Mode.Size = new System.Drawing.Size(207, 32);
            this.lab_Scan_Mode.TabIndex = 31;
            this.lab_Scan_Mode.Text = "Scan Mode";
            // 
            // cbo_Scan_Mode
            // 
            this.cbo_Scan_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Scan_Mode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_Scan_Mode.FormattingEnabled = true;
            this.cbo_Scan_Mode.HelpKey = "cbo_Scan_Mode";
            this.cbo_Scan_Mode.LanguageKey = "cbo_Scan_Mode";
            this.cbo_Scan_Mode.Location = new System.Drawing.Point(249, 76);
            this.cbo_Scan_Mode.Name = "cbo_Scan_Mode";
            this.cbo_Scan_Mode.SetLocation = false;
            this.cbo_Scan_Mode.Size = new System.Drawing.Size(156, 23);
            this.cbo_Scan_Mode.TabIndex = 2;
            this.cbo_Scan_Mode.SelectedIndexChanged += new System.EventHandler(this.cbo_Scan_Mode_SelectedIndexChanged);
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
            // lab_Manual_Scan_Channel_Enable
            // 
            this.lab_Manual_Scan_Channel_Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Manual_Scan_Channel_Enable.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Manual_Scan_Channel_Enable.ForeColor = System.Drawing.Color.Blue;
            this.lab_Manual_Scan_Channel_Enable.HelpKey = "lab_Manual_Scan_Channel_Enable";
            this.lab_Manual_Scan_Channel_Enable.LanguageKey = "lab_Manual_Scan_Channel_Enable";
            this.lab_Manual_Scan_Channel_Enable.Location = new System.Drawing.Point(37, 38);
            this.lab_Manual_Scan_Channel_Enable.Name = "lab_Manual_Scan_Channel_Enable";
            this.lab_Manual_Scan_Channel_Enable.SetLocation = false;
            this.lab_Manual_Scan_Channel_Enable.Size = new System.Drawing.Size(207, 32);
            this.lab_Manual_Scan_Channel_Enable.TabIndex = 28;
            this.lab_Manual_Scan_Channel_Enable.Text = "Manual Scan Enable";
            // 
            // cbo_Manual_Scan_Channel_Enable
            // 
            this.cbo_Manual_Scan_Channel_Enable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Manual_Scan_Channel_Enable.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_Manual_Scan_Channel_Enable.FormattingEnabled = true;
            this.cbo_Manual_Scan_Channel_Enable.HelpKey = "cbo_Manual_Scan_Channel_Enable";
            this.cbo_Manual_Scan_Channel_Enable.LanguageKey = "cbo_Manual_Scan_Channel_Enable";
            this.cbo_Manual_Scan_Channel_Enable.Location = new System.Drawing.Point(249, 38);
            this.cbo_Manual_Scan_Channel_Enable.Name = "cbo_Manual_Scan_Channel_Enable";
            this.cbo_Manual_Scan_Channel_Enable.SetLocation = false;
            this.cbo_Manual_Scan_Channel_Enable.Size = new System.Drawing.Size(156, 23);
            this.cbo_Manual_Scan_Channel_Enable.TabIndex = 1;
            this.cbo_Manual_Scan_Channel_Enable.SelectedIndexChanged += new System.EventHandler(this.cbo_Manual_Scan_Channel_Enable_SelectedIndexChanged);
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
            // ppsLabel26
            // 
            this.ppsLabel26.AutoSize = true;
            this.ppsLabel26.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel26.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel26.HelpKey = null;
            this.ppsLabel26.LanguageKey = null;
            this.ppsLabel26.Location = new System.Drawing.Point(23, 120);
            this.ppsLabel26.Name = "ppsLabel26";
            this.ppsLabel26.SetLocation = false;
            this.ppsLabel26.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel26.TabIndex = 35;
            this.ppsLabel26.Text = "●";
            // 
            // lab_Default_Frequency
            // 
            this.lab_Default_Frequency.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Default_Frequency.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Default_Frequency.ForeColor = System.Drawing.Color.Blue;
            this.lab_Default_Frequency.HelpKey = "lab_Default_Frequency";
            this.lab_Default_Frequency.LanguageKey = "lab_Default_Frequency";
            this.lab_Default_Frequency.Location = new System.Drawing.Point(37, 116);
            this.lab_Default_Frequency.Name = "lab_Default_Frequency";
            this.lab_Default_Frequency.SetLocation = false;
            this.lab_Default_Frequency.Size = new System.Drawing.Size(207, 32);
            this.lab_Default_Frequency.TabIndex = 34;
            this.lab_Default_Frequency.Text = "Default Frequency";
            // 
            // cbo_Default_Frequency
            // 
            this.cbo_Default_Frequency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Default_Frequency.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_Default_Frequency.FormattingEnabled = true;
            this.cbo_Default_Frequency.HelpKey = "cbo_Default_Frequency";
            this.cbo_Default_Frequency.LanguageKey = "cbo_Default_Frequency";
            this.cbo_Default_Frequency.Location = new System.Drawing.Point(249, 116);
            this.cbo_Default_Frequency.Name = "cbo_Default_Frequency";
            this.cbo_Default_Frequency.SetLocation = false;
            this.cbo_Default_Frequency.Size = new System.Drawing.Size(156, 23);
            this.cbo_Default_Frequency.TabIndex = 33;
            // 
            // ManualScan_Edit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.ppSsplitContainer1);
            this.Name = "ManualScan_Edit";
            this.Size = new System.Drawing.Size(748, 584);
            this.Load += new System.EventHandler(this.ManualScan_Edit_Load);
            this.MouseLeave += new System.EventHandler(this.ManualScan_Edit_MouseLeave);
            this.ppSsplitContainer1.Panel1.ResumeLayout(false);
            this.ppSsplitContainer1.Panel2.ResumeLayout(false);
            this.ppSsplitContainer1.ResumeLayout(false);
            this.tpl_ManualScan.ResumeLayout(false);
            this.arcPanel1.ResumeLayout(false);
            this.tpl_ManualScanOption.ResumeLayout(false);
            this.tpl_ManualScanOption.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Scan_Option_Hang_Time)).EndInit();
            this.tpl_BandScanSetting.ResumeLayout(false);
            this.tpl_BandScanSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Band_Scan_Default_Frequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Band_Scan_Stop_Frequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Band_Scan_Start_Frequency)).EndInit();
            this.tpl_ChannelFunctionSetting.ResumeLayout(false);
            this.tpl_ChannelFunctionSetting.PerformLayout();
            this.tpl_ManualScanSet.ResumeLayout(false);
            this.tpl_ManualScanSet.PerformLayout();
            this.ResumeLayout(false);
        }

        private Raldafen.PPS.Controls.PPSsplitContainer ppSsplitContainer1;
        private Raldafen.PPS.Controls.TitlePanel tpl_ManualScan;
        private Raldafen.PPS.Controls.ArcPanel arcPanel1;
        private Raldafen.PPS.Controls.TitlePanel tpl_BandScanSetting;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel39;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel40;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel41;
        private Raldafen.PPS.Controls.PPSLabel lab_Band_Scan_Start_Frequency;
        private Raldafen.PPS.Controls.PPSLabel lab_Band_Scan_Default_Frequency;
        private Raldafen.PPS.Controls.PPSLabel lab_Band_Scan_Stop_Frequency;
        private Raldafen.PPS.Controls.TitlePanel tpl_ChannelFunctionSetting;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel22;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel23;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel24;
        private Raldafen.PPS.Controls.PPSLabel lab_MenuScan_Default_Channel_Index;
        private Raldafen.PPS.Controls.PPSLabel lab_Channel_Scan_List;
        private Raldafen.PPS.Controls.PPSLabel lab_MenuScan_Select_Scan_Channel;
        private Raldafen.PPS.Controls.TitlePanel tpl_ManualScanSet;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel13;
        private Raldafen.PPS.Controls.PPSLabel lab_Manual_Scan_Channel_Enable;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Manual_Scan_Channel_Enable;
        private Raldafen.PPS.Controls.PPSWebBrowser WebBrowser;
        private Raldafen.PPS.Controls.PPSComboBox cbo_MenuScan_Default_Channel_Index;
        private System.Windows.Forms.Button btn_ToLeft;
        private System.Windows.Forms.Button btn_ToRight;
        private Raldafen.PPS.Controls.PPSListBox lst_Channel_Scan_List;
        private Raldafen.PPS.Controls.PPSListBox lst_MenuScan_Select_Scan_Channel;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel107;
        private Raldafen.PPS.Controls.PPSLabel lab_Scan_Mode;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Scan_Mode;
        private Raldafen.PPS.Controls.TitlePanel tpl_ManualScanOption;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Scan_Option_Bandwidth;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel63;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel64;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel65;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel66;
        private Raldafen.PPS.Controls.PPSLabel lab_Scan_Option_Busy_Channel_Option;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Scan_Option_Tuning_Step;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Scan_Option_Busy_Channel_Option;
        private Raldafen.PPS.Controls.PPSLabel lab_Scan_Option_Bandwidth;
        private Raldafen.PPS.Controls.PPSLabel lab_Scan_Option_Tuning_Step;
        private Raldafen.PPS.Controls.PPSLabel lab_Scan_Option_Hang_Time;
        private Raldafen.PPS.Controls.PPSNumericUpDown nud_Scan_Option_Hang_Time;
        private Raldafen.PPS.Controls.PPSNumericUpDown nud_Band_Scan_Default_Frequency;
        private Raldafen.PPS.Controls.PPSNumericUpDown nud_Band_Scan_Stop_Frequency;
        private Raldafen.PPS.Controls.PPSNumericUpDown nud_Band_Scan_Start_Frequency;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel5;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel4;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel3;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel1;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel26;
        private Raldafen.PPS.Controls.PPSLabel lab_Default_Frequency;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Default_Frequency;
    }
}
