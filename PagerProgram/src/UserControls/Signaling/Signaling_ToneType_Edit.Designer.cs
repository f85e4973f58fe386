using System.Data;
using NLog;

namespace PagerProgram.UserControls.Signaling
{
    partial class Signaling_ToneType_Edit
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ppSsplitContainer1 = new Raldafen.PPS.Controls.PPSsplitContainer();
            this.tpl_ToneSetting = new Raldafen.PPS.Controls.TitlePanel();
            this.cbo_Signaling_Tone_Type = new Raldafen.PPS.Controls.PPSComboBox();
            this.cbo_Signaling_Paging_System = new Raldafen.PPS.Controls.PPSComboBox();
            this.arcPanel1 = new Raldafen.PPS.Controls.ArcPanel();
            this.tpl_Engineer_2Tone = new Raldafen.PPS.Controls.TitlePanel();
            this.nud_2Tone_RFOnPeriod = new Raldafen.PPS.Controls.PPSNumericUpDown();
            this.nud_2Tone_RFOffPeriod = new Raldafen.PPS.Controls.PPSNumericUpDown();
            this.txt_2ToneParameter = new Raldafen.PPS.Controls.PPSTextBox();
            this.tpl_Engineer_5Tone = new Raldafen.PPS.Controls.TitlePanel();
            this.grp_Tone_Parameter = new System.Windows.Forms.GroupBox();
            this.lab_Deresponse_Time = new Raldafen.PPS.Controls.PPSLabel();
            this.nud_Deresponse_Time = new Raldafen.PPS.Controls.PPSNumericUpDown();
            this.lab_Tone_Width = new Raldafen.PPS.Controls.PPSLabel();
            this.nud_Tone_Width = new Raldafen.PPS.Controls.PPSNumericUpDown();
            this.lab_Accuracy = new Raldafen.PPS.Controls.PPSLabel();
            this.nud_Accuracy = new Raldafen.PPS.Controls.PPSNumericUpDown();
            this.lab_Sequence_Length = new Raldafen.PPS.Controls.PPSLabel();
            this.nud_Sequence_Length = new Raldafen.PPS.Controls.PPSNumericUpDown();
            this.lab_Inter_Tone = new Raldafen.PPS.Controls.PPSLabel();
            this.nud_Inter_Tone = new Raldafen.PPS.Controls.PPSNumericUpDown();
            this.lab_Silent_Length = new Raldafen.PPS.Controls.PPSLabel();
            this.nud_Silent_Length = new Raldafen.PPS.Controls.PPSNumericUpDown();
            this.lab_Compare_Digit = new Raldafen.PPS.Controls.PPSLabel();
            this.nud_Compare_Digit = new Raldafen.PPS.Controls.PPSNumericUpDown();
            this.lab_ToneDecoder = new Raldafen.PPS.Controls.PPSLabel();
            this.nud_Tone_Decoder = new Raldafen.PPS.Controls.PPSNumericUpDown();
            this.lab_CMX823DecodeMode = new Raldafen.PPS.Controls.PPSLabel();
            this.cbo_CMX823DecodeMode = new Raldafen.PPS.Controls.PPSComboBox();
            this.lab_ToneLengthToleranceLevel = new Raldafen.PPS.Controls.PPSLabel();
            this.cbo_ToneLengthToleranceLevel = new Raldafen.PPS.Controls.PPSComboBox();
            this.lab_5Tone_RFOnPeriod = new Raldafen.PPS.Controls.PPSLabel();
            this.nud_5Tone_RFOnPeriod = new Raldafen.PPS.Controls.PPSNumericUpDown();
            this.lab_5Tone_RFOffPeriod = new Raldafen.PPS.Controls.PPSLabel();
            this.nud_5Tone_RFOffPeriod = new Raldafen.PPS.Controls.PPSNumericUpDown();
            this.nud_Group_Tone = new Raldafen.PPS.Controls.PPSNumericUpDown();
            this.nud_Repeat_Tone = new Raldafen.PPS.Controls.PPSNumericUpDown();
            this.grp_Tone_Table = new System.Windows.Forms.GroupBox();
            this.txt_Tone_Table0 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_Tone_Table1 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_Tone_Table2 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_Tone_Table3 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_Tone_Table4 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_Tone_Table5 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_Tone_Table6 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_Tone_Table7 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_Tone_Table8 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_Tone_Table9 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_Tone_TableA = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_Tone_TableB = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_Tone_TableC = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_Tone_TableD = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_Tone_TableE = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_Tone_TableF = new Raldafen.PPS.Controls.PPSTextBox();
            this.tpl_5TonePowerSavingParameterSetting = new Raldafen.PPS.Controls.TitlePanel();
            this.cbo_5_Tone_Power_Saving_Option = new Raldafen.PPS.Controls.PPSComboBox();
            this.cbo_5_Tone_Power_Saving_Type = new Raldafen.PPS.Controls.PPSComboBox();
            this.cbo_Preamble_Tone_Index = new Raldafen.PPS.Controls.PPSComboBox();
            this.cbo_Preamble_Tone_width = new Raldafen.PPS.Controls.PPSComboBox();
            this.nud_Preamble_Tone_Gap = new Raldafen.PPS.Controls.PPSNumericUpDown();
            this.cbo_Extra_First_Tone_Width = new Raldafen.PPS.Controls.PPSComboBox();
            this.gv_ToneSetting = new Raldafen.PPS.Controls.PPSDataGridView();
            this.WebBrowser = new Raldafen.PPS.Controls.PPSWebBrowser();
            this.ppSsplitContainer1.Panel1.SuspendLayout();
            this.ppSsplitContainer1.Panel2.SuspendLayout();
            this.ppSsplitContainer1.SuspendLayout();
            this.tpl_ToneSetting.SuspendLayout();
            this.arcPanel1.SuspendLayout();
            this.tpl_Engineer_2Tone.SuspendLayout();
            this.tpl_Engineer_5Tone.SuspendLayout();
            this.grp_Tone_Parameter.SuspendLayout();
            this.grp_Tone_Table.SuspendLayout();
            this.tpl_5TonePowerSavingParameterSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_2Tone_RFOnPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_2Tone_RFOffPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Deresponse_Time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Tone_Width)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Accuracy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Sequence_Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Inter_Tone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Silent_Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Compare_Digit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Tone_Decoder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_5Tone_RFOnPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_5Tone_RFOffPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Group_Tone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Repeat_Tone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Preamble_Tone_Gap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ToneSetting)).BeginInit();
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
            this.ppSsplitContainer1.Panel1.Controls.Add(this.tpl_ToneSetting);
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
            // tpl_ToneSetting
            // 
            this.tpl_ToneSetting.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.tpl_ToneSetting.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(155)))), ((int)(((byte)(16)))));
            this.tpl_ToneSetting.Controls.Add(this.cbo_Signaling_Paging_System);
            this.tpl_ToneSetting.Controls.Add(this.cbo_Signaling_Tone_Type);
            this.tpl_ToneSetting.Controls.Add(this.arcPanel1);
            this.tpl_ToneSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpl_ToneSetting.Font = new System.Drawing.Font("Trebuchet MS", 9.75F);
            this.tpl_ToneSetting.ForeColor = System.Drawing.Color.Black;
            this.tpl_ToneSetting.LanguageKey = null;
            this.tpl_ToneSetting.Location = new System.Drawing.Point(0, 0);
            this.tpl_ToneSetting.Name = "tpl_ToneSetting";
            this.tpl_ToneSetting.Radius = 1;
            this.tpl_ToneSetting.Size = new System.Drawing.Size(530, 584);
            this.tpl_ToneSetting.TabIndex = 0;
            this.tpl_ToneSetting.Text = "▓ Call ID Capcodes Setting / Tone Setting";
            this.tpl_ToneSetting.TitleBackColor = System.Drawing.Color.Wheat;
            this.tpl_ToneSetting.TitleHeight = 28;
            // 
            // cbo_Signaling_Tone_Type
            // 
            this.cbo_Signaling_Tone_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Signaling_Tone_Type.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_Signaling_Tone_Type.FormattingEnabled = true;
            this.cbo_Signaling_Tone_Type.HelpKey = "cbo_Signaling_Tone_Type";
            this.cbo_Signaling_Tone_Type.LanguageKey = "cbo_Signaling_Tone_Type";
            this.cbo_Signaling_Tone_Type.Location = new System.Drawing.Point(37, 36);
            this.cbo_Signaling_Tone_Type.Name = "cbo_Signaling_Tone_Type";
            this.cbo_Signaling_Tone_Type.SetLocation = false;
            this.cbo_Signaling_Tone_Type.Size = new System.Drawing.Size(164, 23);
            this.cbo_Signaling_Tone_Type.TabIndex = 1;
            this.cbo_Signaling_Tone_Type.SelectedIndexChanged += new System.EventHandler(this.cbo_Signaling_Tone_Type_SelectedIndexChanged);
            // 
            // cbo_Signaling_Paging_System
            // 
            this.cbo_Signaling_Paging_System.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Signaling_Paging_System.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_Signaling_Paging_System.FormattingEnabled = true;
            this.cbo_Signaling_Paging_System.HelpKey = "cbo_Signaling_Paging_System";
            this.cbo_Signaling_Paging_System.LanguageKey = "cbo_Signaling_Paging_System";
            this.cbo_Signaling_Paging_System.Location = new System.Drawing.Point(249, 36);
            this.cbo_Signaling_Paging_System.Name = "cbo_Signaling_Paging_System";
            this.cbo_Signaling_Paging_System.SetLocation = false;
            this.cbo_Signaling_Paging_System.Size = new System.Drawing.Size(164, 23);
            this.cbo_Signaling_Paging_System.TabIndex = 2;
            // 
            // arcPanel1
            // 
            this.arcPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.arcPanel1.AutoScroll = true;
            this.arcPanel1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(155)))), ((int)(((byte)(16)))));
            this.arcPanel1.Controls.Add(this.tpl_5TonePowerSavingParameterSetting);
            this.arcPanel1.Controls.Add(this.tpl_Engineer_5Tone);
            this.arcPanel1.Controls.Add(this.tpl_Engineer_2Tone);
            this.arcPanel1.Controls.Add(this.gv_ToneSetting);
            this.arcPanel1.Location = new System.Drawing.Point(3, 66);
            this.arcPanel1.Name = "arcPanel1";
            this.arcPanel1.Radius = 1;
            this.arcPanel1.Size = new System.Drawing.Size(524, 515);
            this.arcPanel1.TabIndex = 2;
            // 
            // gv_ToneSetting
            // 
            this.gv_ToneSetting.AllowUserToAddRows = false;
            this.gv_ToneSetting.AllowUserToDeleteRows = false;
            this.gv_ToneSetting.AllowUserToResizeRows = false;
            this.gv_ToneSetting.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gv_ToneSetting.DefaultCellStyle = dataGridViewCellStyle1;
            this.gv_ToneSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.gv_ToneSetting.LanguageKey = null;
            this.gv_ToneSetting.Location = new System.Drawing.Point(0, 0);
            this.gv_ToneSetting.MultiSelect = false;
            this.gv_ToneSetting.Name = "gv_ToneSetting";
            this.gv_ToneSetting.ReadOnly = true;
            this.gv_ToneSetting.RowHeadersVisible = false;
            this.gv_ToneSetting.RowTemplate.Height = 24;
            this.gv_ToneSetting.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gv_ToneSetting.SetLocation = false;
            this.gv_ToneSetting.Size = new System.Drawing.Size(507, 410);
            this.gv_ToneSetting.TabIndex = 0;
            this.gv_ToneSetting.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gv_ToneSetting_CellDoubleClick);
            // 
            // tpl_Engineer_2Tone
            // 
            this.tpl_Engineer_2Tone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(228)))), ((int)(((byte)(188)))));
            this.tpl_Engineer_2Tone.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(228)))), ((int)(((byte)(188)))));
            this.tpl_Engineer_2Tone.Controls.Add(this.txt_2ToneParameter);
            this.tpl_Engineer_2Tone.Controls.Add(this.nud_2Tone_RFOffPeriod);
            this.tpl_Engineer_2Tone.Controls.Add(this.nud_2Tone_RFOnPeriod);
            this.tpl_Engineer_2Tone.Dock = System.Windows.Forms.DockStyle.Top;
            this.tpl_Engineer_2Tone.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpl_Engineer_2Tone.ForeColor = System.Drawing.Color.White;
            this.tpl_Engineer_2Tone.LanguageKey = null;
            this.tpl_Engineer_2Tone.Location = new System.Drawing.Point(0, 410);
            this.tpl_Engineer_2Tone.Name = "tpl_Engineer_2Tone";
            this.tpl_Engineer_2Tone.Radius = 30;
            this.tpl_Engineer_2Tone.Size = new System.Drawing.Size(507, 154);
            this.tpl_Engineer_2Tone.TabIndex = 1;
            this.tpl_Engineer_2Tone.Text = "► 2 Tone Engineer Setting";
            this.tpl_Engineer_2Tone.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(118)))), ((int)(((byte)(146)))), ((int)(((byte)(60)))));
            this.tpl_Engineer_2Tone.TitleHeight = 28;
            // 
            // nud_2Tone_RFOnPeriod
            // 
            this.nud_2Tone_RFOnPeriod.DecimalPlaces = 2;
            this.nud_2Tone_RFOnPeriod.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_2Tone_RFOnPeriod.HelpKey = "nud_2Tone_RFOnPeriod";
            this.nud_2Tone_RFOnPeriod.Increment = new decimal(new int[] {
            3125,
            0,
            0,
            131072});
            this.nud_2Tone_RFOnPeriod.Location = new System.Drawing.Point(37, 38);
            this.nud_2Tone_RFOnPeriod.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_2Tone_RFOnPeriod.Name = "nud_2Tone_RFOnPeriod";
            this.nud_2Tone_RFOnPeriod.SetLocation = false;
            this.nud_2Tone_RFOnPeriod.Size = new System.Drawing.Size(164, 23);
            this.nud_2Tone_RFOnPeriod.TabIndex = 1;
            // 
            // nud_2Tone_RFOffPeriod
            // 
            this.nud_2Tone_RFOffPeriod.DecimalPlaces = 2;
            this.nud_2Tone_RFOffPeriod.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_2Tone_RFOffPeriod.HelpKey = "nud_2Tone_RFOffPeriod";
            this.nud_2Tone_RFOffPeriod.Increment = new decimal(new int[] {
            3125,
            0,
            0,
            131072});
            this.nud_2Tone_RFOffPeriod.Location = new System.Drawing.Point(37, 76);
            this.nud_2Tone_RFOffPeriod.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_2Tone_RFOffPeriod.Name = "nud_2Tone_RFOffPeriod";
            this.nud_2Tone_RFOffPeriod.SetLocation = false;
            this.nud_2Tone_RFOffPeriod.Size = new System.Drawing.Size(164, 23);
            this.nud_2Tone_RFOffPeriod.TabIndex = 2;
            // 
            // txt_2ToneParameter
            // 
            this.txt_2ToneParameter.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_2ToneParameter.HelpKey = "txt_2ToneParameter";
            this.txt_2ToneParameter.Location = new System.Drawing.Point(37, 114);
            this.txt_2ToneParameter.Name = "txt_2ToneParameter";
            this.txt_2ToneParameter.SetLocation = false;
            this.txt_2ToneParameter.Size = new System.Drawing.Size(450, 21);
            this.txt_2ToneParameter.TabIndex = 3;
            // 
            // tpl_Engineer_5Tone
            // 
            this.tpl_Engineer_5Tone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(204)))), ((int)(((byte)(228)))));
            this.tpl_Engineer_5Tone.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(204)))), ((int)(((byte)(228)))));
            this.tpl_Engineer_5Tone.Controls.Add(this.grp_Tone_Table);
            this.tpl_Engineer_5Tone.Controls.Add(this.grp_Tone_Parameter);
            this.tpl_Engineer_5Tone.Dock = System.Windows.Forms.DockStyle.Top;
            this.tpl_Engineer_5Tone.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpl_Engineer_5Tone.ForeColor = System.Drawing.Color.White;
            this.tpl_Engineer_5Tone.LanguageKey = null;
            this.tpl_Engineer_5Tone.Location = new System.Drawing.Point(0, 564);
            this.tpl_Engineer_5Tone.Name = "tpl_Engineer_5Tone";
            this.tpl_Engineer_5Tone.Radius = 30;
            this.tpl_Engineer_5Tone.Size = new System.Drawing.Size(507, 598);
            this.tpl_Engineer_5Tone.TabIndex = 2;
            this.tpl_Engineer_5Tone.Text = "► 5 Tone Engineer Setting";
            this.tpl_Engineer_5Tone.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(96)))), ((int)(((byte)(146)))));
            this.tpl_Engineer_5Tone.TitleHeight = 28;
            // 
            // grp_Tone_Parameter
            // 
            this.grp_Tone_Parameter.Controls.Add(this.nud_Repeat_Tone);
            this.grp_Tone_Parameter.Controls.Add(this.nud_Group_Tone);
            this.grp_Tone_Parameter.Controls.Add(this.nud_5Tone_RFOffPeriod);
            this.grp_Tone_Parameter.Controls.Add(this.lab_5Tone_RFOffPeriod);
            this.grp_Tone_Parameter.Controls.Add(this.nud_5Tone_RFOnPeriod);
            this.grp_Tone_Parameter.Controls.Add(this.lab_5Tone_RFOnPeriod);
            this.grp_Tone_Parameter.Controls.Add(this.cbo_ToneLengthToleranceLevel);
            this.grp_Tone_Parameter.Controls.Add(this.lab_ToneLengthToleranceLevel);
            this.grp_Tone_Parameter.Controls.Add(this.cbo_CMX823DecodeMode);
            this.grp_Tone_Parameter.Controls.Add(this.lab_CMX823DecodeMode);
            this.grp_Tone_Parameter.Controls.Add(this.nud_Tone_Decoder);
            this.grp_Tone_Parameter.Controls.Add(this.lab_ToneDecoder);
            this.grp_Tone_Parameter.Controls.Add(this.nud_Compare_Digit);
            this.grp_Tone_Parameter.Controls.Add(this.lab_Compare_Digit);
            this.grp_Tone_Parameter.Controls.Add(this.nud_Silent_Length);
            this.grp_Tone_Parameter.Controls.Add(this.lab_Silent_Length);
            this.grp_Tone_Parameter.Controls.Add(this.nud_Inter_Tone);
            this.grp_Tone_Parameter.Controls.Add(this.lab_Inter_Tone);
            this.grp_Tone_Parameter.Controls.Add(this.nud_Sequence_Length);
            this.grp_Tone_Parameter.Controls.Add(this.lab_Sequence_Length);
            this.grp_Tone_Parameter.Controls.Add(this.nud_Accuracy);
            this.grp_Tone_Parameter.Controls.Add(this.lab_Accuracy);
            this.grp_Tone_Parameter.Controls.Add(this.nud_Tone_Width);
            this.grp_Tone_Parameter.Controls.Add(this.lab_Tone_Width);
            this.grp_Tone_Parameter.Controls.Add(this.nud_Deresponse_Time);
            this.grp_Tone_Parameter.Controls.Add(this.lab_Deresponse_Time);
            this.grp_Tone_Parameter.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grp_Tone_Parameter.ForeColor = System.Drawing.Color.Black;
            this.grp_Tone_Parameter.Location = new System.Drawing.Point(12, 36);
            this.grp_Tone_Parameter.Name = "grp_Tone_Parameter";
            this.grp_Tone_Parameter.Size = new System.Drawing.Size(483, 448);
            this.grp_Tone_Parameter.TabIndex = 0;
            this.grp_Tone_Parameter.TabStop = false;
            this.grp_Tone_Parameter.Text = "";
            // 
            // lab_Deresponse_Time
            // 
            this.lab_Deresponse_Time.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Deresponse_Time.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Deresponse_Time.ForeColor = System.Drawing.Color.Blue;
            this.lab_Deresponse_Time.HelpKey = "lab_Deresponse_Time";
            this.lab_Deresponse_Time.LanguageKey = "lab_Deresponse_Time";
            this.lab_Deresponse_Time.Location = new System.Drawing.Point(12, 22);
            this.lab_Deresponse_Time.Name = "lab_Deresponse_Time";
            this.lab_Deresponse_Time.SetLocation = false;
            this.lab_Deresponse_Time.Size = new System.Drawing.Size(190, 23);
            this.lab_Deresponse_Time.TabIndex = 1;
            this.lab_Deresponse_Time.Text = "Deresponse Time";
            // 
            // nud_Deresponse_Time
            // 
            this.nud_Deresponse_Time.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_Deresponse_Time.HelpKey = "nud_Deresponse_Time";
            this.nud_Deresponse_Time.Location = new System.Drawing.Point(230, 22);
            this.nud_Deresponse_Time.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_Deresponse_Time.Name = "nud_Deresponse_Time";
            this.nud_Deresponse_Time.SetLocation = false;
            this.nud_Deresponse_Time.Size = new System.Drawing.Size(164, 23);
            this.nud_Deresponse_Time.TabIndex = 2;
            // 
            // lab_Tone_Width
            // 
            this.lab_Tone_Width.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Tone_Width.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Tone_Width.ForeColor = System.Drawing.Color.Blue;
            this.lab_Tone_Width.HelpKey = "lab_Tone_Width";
            this.lab_Tone_Width.LanguageKey = "lab_Tone_Width";
            this.lab_Tone_Width.Location = new System.Drawing.Point(12, 52);
            this.lab_Tone_Width.Name = "lab_Tone_Width";
            this.lab_Tone_Width.SetLocation = false;
            this.lab_Tone_Width.Size = new System.Drawing.Size(190, 23);
            this.lab_Tone_Width.TabIndex = 3;
            this.lab_Tone_Width.Text = "Tone Width";
            // 
            // nud_Tone_Width
            // 
            this.nud_Tone_Width.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_Tone_Width.HelpKey = "nud_Tone_Width";
            this.nud_Tone_Width.Location = new System.Drawing.Point(230, 52);
            this.nud_Tone_Width.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_Tone_Width.Name = "nud_Tone_Width";
            this.nud_Tone_Width.SetLocation = false;
            this.nud_Tone_Width.Size = new System.Drawing.Size(164, 23);
            this.nud_Tone_Width.TabIndex = 4;
            // 
            // lab_Accuracy
            // 
            this.lab_Accuracy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Accuracy.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Accuracy.ForeColor = System.Drawing.Color.Blue;
            this.lab_Accuracy.HelpKey = "lab_Accuracy";
            this.lab_Accuracy.LanguageKey = "lab_Accuracy";
            this.lab_Accuracy.Location = new System.Drawing.Point(12, 82);
            this.lab_Accuracy.Name = "lab_Accuracy";
            this.lab_Accuracy.SetLocation = false;
            this.lab_Accuracy.Size = new System.Drawing.Size(190, 23);
            this.lab_Accuracy.TabIndex = 5;
            this.lab_Accuracy.Text = "Accuracy";
            // 
            // nud_Accuracy
            // 
            this.nud_Accuracy.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_Accuracy.HelpKey = "nud_Accuracy";
            this.nud_Accuracy.Location = new System.Drawing.Point(230, 82);
            this.nud_Accuracy.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_Accuracy.Name = "nud_Accuracy";
            this.nud_Accuracy.SetLocation = false;
            this.nud_Accuracy.Size = new System.Drawing.Size(164, 23);
            this.nud_Accuracy.TabIndex = 6;
            // 
            // lab_Sequence_Length
            // 
            this.lab_Sequence_Length.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Sequence_Length.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Sequence_Length.ForeColor = System.Drawing.Color.Blue;
            this.lab_Sequence_Length.HelpKey = "lab_Sequence_Length";
            this.lab_Sequence_Length.LanguageKey = "lab_Sequence_Length";
            this.lab_Sequence_Length.Location = new System.Drawing.Point(12, 112);
            this.lab_Sequence_Length.Name = "lab_Sequence_Length";
            this.lab_Sequence_Length.SetLocation = false;
            this.lab_Sequence_Length.Size = new System.Drawing.Size(190, 23);
            this.lab_Sequence_Length.TabIndex = 7;
            this.lab_Sequence_Length.Text = "Sequence Length";
            // 
            // nud_Sequence_Length
            // 
            this.nud_Sequence_Length.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_Sequence_Length.HelpKey = "nud_Sequence_Length";
            this.nud_Sequence_Length.Location = new System.Drawing.Point(230, 112);
            this.nud_Sequence_Length.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_Sequence_Length.Name = "nud_Sequence_Length";
            this.nud_Sequence_Length.SetLocation = false;
            this.nud_Sequence_Length.Size = new System.Drawing.Size(164, 23);
            this.nud_Sequence_Length.TabIndex = 8;
            // 
            // lab_Inter_Tone
            // 
            this.lab_Inter_Tone.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Inter_Tone.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Inter_Tone.ForeColor = System.Drawing.Color.Blue;
            this.lab_Inter_Tone.HelpKey = "lab_Inter_Tone";
            this.lab_Inter_Tone.LanguageKey = "lab_Inter_Tone";
            this.lab_Inter_Tone.Location = new System.Drawing.Point(12, 142);
            this.lab_Inter_Tone.Name = "lab_Inter_Tone";
            this.lab_Inter_Tone.SetLocation = false;
            this.lab_Inter_Tone.Size = new System.Drawing.Size(190, 23);
            this.lab_Inter_Tone.TabIndex = 9;
            this.lab_Inter_Tone.Text = "Max Inter Tone";
            // 
            // nud_Inter_Tone
            // 
            this.nud_Inter_Tone.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_Inter_Tone.HelpKey = "nud_Inter_Tone";
            this.nud_Inter_Tone.Location = new System.Drawing.Point(230, 142);
            this.nud_Inter_Tone.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_Inter_Tone.Name = "nud_Inter_Tone";
            this.nud_Inter_Tone.SetLocation = false;
            this.nud_Inter_Tone.Size = new System.Drawing.Size(164, 23);
            this.nud_Inter_Tone.TabIndex = 10;
            // 
            // lab_Silent_Length
            // 
            this.lab_Silent_Length.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Silent_Length.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Silent_Length.ForeColor = System.Drawing.Color.Blue;
            this.lab_Silent_Length.HelpKey = "lab_Silent_Length";
            this.lab_Silent_Length.LanguageKey = "lab_Silent_Length";
            this.lab_Silent_Length.Location = new System.Drawing.Point(12, 172);
            this.lab_Silent_Length.Name = "lab_Silent_Length";
            this.lab_Silent_Length.SetLocation = false;
            this.lab_Silent_Length.Size = new System.Drawing.Size(190, 23);
            this.lab_Silent_Length.TabIndex = 11;
            this.lab_Silent_Length.Text = "Silent Length";
            // 
            // nud_Silent_Length
            // 
            this.nud_Silent_Length.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_Silent_Length.HelpKey = "nud_Silent_Length";
            this.nud_Silent_Length.Location = new System.Drawing.Point(230, 172);
            this.nud_Silent_Length.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_Silent_Length.Name = "nud_Silent_Length";
            this.nud_Silent_Length.SetLocation = false;
            this.nud_Silent_Length.Size = new System.Drawing.Size(164, 23);
            this.nud_Silent_Length.TabIndex = 12;
            // 
            // lab_Compare_Digit
            // 
            this.lab_Compare_Digit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Compare_Digit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Compare_Digit.ForeColor = System.Drawing.Color.Blue;
            this.lab_Compare_Digit.HelpKey = "lab_Compare_Digit";
            this.lab_Compare_Digit.LanguageKey = "lab_Compare_Digit";
            this.lab_Compare_Digit.Location = new System.Drawing.Point(12, 202);
            this.lab_Compare_Digit.Name = "lab_Compare_Digit";
            this.lab_Compare_Digit.SetLocation = false;
            this.lab_Compare_Digit.Size = new System.Drawing.Size(190, 23);
            this.lab_Compare_Digit.TabIndex = 13;
            this.lab_Compare_Digit.Text = "Compare Digit";
            // 
            // nud_Compare_Digit
            // 
            this.nud_Compare_Digit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_Compare_Digit.HelpKey = "nud_Compare_Digit";
            this.nud_Compare_Digit.Location = new System.Drawing.Point(230, 202);
            this.nud_Compare_Digit.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_Compare_Digit.Name = "nud_Compare_Digit";
            this.nud_Compare_Digit.SetLocation = false;
            this.nud_Compare_Digit.Size = new System.Drawing.Size(164, 23);
            this.nud_Compare_Digit.TabIndex = 14;
            // 
            // lab_ToneDecoder
            // 
            this.lab_ToneDecoder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_ToneDecoder.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_ToneDecoder.ForeColor = System.Drawing.Color.Blue;
            this.lab_ToneDecoder.HelpKey = "lab_ToneDecoder";
            this.lab_ToneDecoder.LanguageKey = "lab_ToneDecoder";
            this.lab_ToneDecoder.Location = new System.Drawing.Point(12, 232);
            this.lab_ToneDecoder.Name = "lab_ToneDecoder";
            this.lab_ToneDecoder.SetLocation = false;
            this.lab_ToneDecoder.Size = new System.Drawing.Size(190, 23);
            this.lab_ToneDecoder.TabIndex = 15;
            this.lab_ToneDecoder.Text = "Tone Decoder";
            // 
            // nud_Tone_Decoder
            // 
            this.nud_Tone_Decoder.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_Tone_Decoder.HelpKey = "nud_Tone_Decoder";
            this.nud_Tone_Decoder.Location = new System.Drawing.Point(230, 232);
            this.nud_Tone_Decoder.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_Tone_Decoder.Name = "nud_Tone_Decoder";
            this.nud_Tone_Decoder.SetLocation = false;
            this.nud_Tone_Decoder.Size = new System.Drawing.Size(164, 23);
            this.nud_Tone_Decoder.TabIndex = 16;
            // 
            // lab_CMX823DecodeMode
            // 
            this.lab_CMX823DecodeMode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_CMX823DecodeMode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_CMX823DecodeMode.ForeColor = System.Drawing.Color.Blue;
            this.lab_CMX823DecodeMode.HelpKey = "lab_CMX823DecodeMode";
            this.lab_CMX823DecodeMode.LanguageKey = "lab_CMX823DecodeMode";
            this.lab_CMX823DecodeMode.Location = new System.Drawing.Point(12, 262);
            this.lab_CMX823DecodeMode.Name = "lab_CMX823DecodeMode";
            this.lab_CMX823DecodeMode.SetLocation = false;
            this.lab_CMX823DecodeMode.Size = new System.Drawing.Size(190, 23);
            this.lab_CMX823DecodeMode.TabIndex = 17;
            this.lab_CMX823DecodeMode.Text = "CMX823 Decode Mode";
            // 
            // cbo_CMX823DecodeMode
            // 
            this.cbo_CMX823DecodeMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_CMX823DecodeMode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_CMX823DecodeMode.FormattingEnabled = true;
            this.cbo_CMX823DecodeMode.HelpKey = "cbo_CMX823DecodeMode";
            this.cbo_CMX823DecodeMode.LanguageKey = "cbo_CMX823DecodeMode";
            this.cbo_CMX823DecodeMode.Location = new System.Drawing.Point(230, 262);
            this.cbo_CMX823DecodeMode.Name = "cbo_CMX823DecodeMode";
            this.cbo_CMX823DecodeMode.SetLocation = false;
            this.cbo_CMX823DecodeMode.Size = new System.Drawing.Size(164, 23);
            this.cbo_CMX823DecodeMode.TabIndex = 18;
            // 
            // lab_ToneLengthToleranceLevel
            // 
            this.lab_ToneLengthToleranceLevel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_ToneLengthToleranceLevel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_ToneLengthToleranceLevel.ForeColor = System.Drawing.Color.Blue;
            this.lab_ToneLengthToleranceLevel.HelpKey = "lab_ToneLengthToleranceLevel";
            this.lab_ToneLengthToleranceLevel.LanguageKey = "lab_ToneLengthToleranceLevel";
            this.lab_ToneLengthToleranceLevel.Location = new System.Drawing.Point(12, 292);
            this.lab_ToneLengthToleranceLevel.Name = "lab_ToneLengthToleranceLevel";
            this.lab_ToneLengthToleranceLevel.SetLocation = false;
            this.lab_ToneLengthToleranceLevel.Size = new System.Drawing.Size(190, 23);
            this.lab_ToneLengthToleranceLevel.TabIndex = 19;
            this.lab_ToneLengthToleranceLevel.Text = "Tone Length Tolerance Level";
            // 
            // cbo_ToneLengthToleranceLevel
            // 
            this.cbo_ToneLengthToleranceLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_ToneLengthToleranceLevel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_ToneLengthToleranceLevel.FormattingEnabled = true;
            this.cbo_ToneLengthToleranceLevel.HelpKey = "cbo_ToneLengthToleranceLevel";
            this.cbo_ToneLengthToleranceLevel.LanguageKey = "cbo_ToneLengthToleranceLevel";
            this.cbo_ToneLengthToleranceLevel.Location = new System.Drawing.Point(230, 292);
            this.cbo_ToneLengthToleranceLevel.Name = "cbo_ToneLengthToleranceLevel";
            this.cbo_ToneLengthToleranceLevel.SetLocation = false;
            this.cbo_ToneLengthToleranceLevel.Size = new System.Drawing.Size(164, 23);
            this.cbo_ToneLengthToleranceLevel.TabIndex = 20;
            // 
            // lab_5Tone_RFOnPeriod
            // 
            this.lab_5Tone_RFOnPeriod.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_5Tone_RFOnPeriod.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_5Tone_RFOnPeriod.ForeColor = System.Drawing.Color.Blue;
            this.lab_5Tone_RFOnPeriod.HelpKey = "lab_5Tone_RFOnPeriod";
            this.lab_5Tone_RFOnPeriod.LanguageKey = "lab_5Tone_RFOnPeriod";
            this.lab_5Tone_RFOnPeriod.Location = new System.Drawing.Point(12, 322);
            this.lab_5Tone_RFOnPeriod.Name = "lab_5Tone_RFOnPeriod";
            this.lab_5Tone_RFOnPeriod.SetLocation = false;
            this.lab_5Tone_RFOnPeriod.Size = new System.Drawing.Size(190, 23);
            this.lab_5Tone_RFOnPeriod.TabIndex = 21;
            this.lab_5Tone_RFOnPeriod.Text = "RF On Period";
            // 
            // nud_5Tone_RFOnPeriod
            // 
            this.nud_5Tone_RFOnPeriod.DecimalPlaces = 2;
            this.nud_5Tone_RFOnPeriod.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_5Tone_RFOnPeriod.HelpKey = "nud_5Tone_RFOnPeriod";
            this.nud_5Tone_RFOnPeriod.Increment = new decimal(new int[] {
            3125,
            0,
            0,
            131072});
            this.nud_5Tone_RFOnPeriod.Location = new System.Drawing.Point(230, 322);
            this.nud_5Tone_RFOnPeriod.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_5Tone_RFOnPeriod.Name = "nud_5Tone_RFOnPeriod";
            this.nud_5Tone_RFOnPeriod.SetLocation = false;
            this.nud_5Tone_RFOnPeriod.Size = new System.Drawing.Size(164, 23);
            this.nud_5Tone_RFOnPeriod.TabIndex = 22;
            // 
            // lab_5Tone_RFOffPeriod
            // 
            this.lab_5Tone_RFOffPeriod.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_5Tone_RFOffPeriod.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_5Tone_RFOffPeriod.ForeColor = System.Drawing.Color.Blue;
            this.lab_5Tone_RFOffPeriod.HelpKey = "lab_5Tone_RFOffPeriod";
            this.lab_5Tone_RFOffPeriod.LanguageKey = "lab_5Tone_RFOffPeriod";
            this.lab_5Tone_RFOffPeriod.Location = new System.Drawing.Point(12, 352);
            this.lab_5Tone_RFOffPeriod.Name = "lab_5Tone_RFOffPeriod";
            this.lab_5Tone_RFOffPeriod.SetLocation = false;
            this.lab_5Tone_RFOffPeriod.Size = new System.Drawing.Size(190, 23);
            this.lab_5Tone_RFOffPeriod.TabIndex = 23;
            this.lab_5Tone_RFOffPeriod.Text = "RF Off Period";
            // 
            // nud_5Tone_RFOffPeriod
            // 
            this.nud_5Tone_RFOffPeriod.DecimalPlaces = 2;
            this.nud_5Tone_RFOffPeriod.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_5Tone_RFOffPeriod.HelpKey = "nud_5Tone_RFOffPeriod";
            this.nud_5Tone_RFOffPeriod.Increment = new decimal(new int[] {
            3125,
            0,
            0,
            131072});
            this.nud_5Tone_RFOffPeriod.Location = new System.Drawing.Point(230, 352);
            this.nud_5Tone_RFOffPeriod.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_5Tone_RFOffPeriod.Name = "nud_5Tone_RFOffPeriod";
            this.nud_5Tone_RFOffPeriod.SetLocation = false;
            this.nud_5Tone_RFOffPeriod.Size = new System.Drawing.Size(164, 23);
            this.nud_5Tone_RFOffPeriod.TabIndex = 24;
            // 
            // nud_Group_Tone
            // 
            this.nud_Group_Tone.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_Group_Tone.HelpKey = "nud_Group_Tone";
            this.nud_Group_Tone.Location = new System.Drawing.Point(230, 382);
            this.nud_Group_Tone.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_Group_Tone.Name = "nud_Group_Tone";
            this.nud_Group_Tone.SetLocation = false;
            this.nud_Group_Tone.Size = new System.Drawing.Size(164, 23);
            this.nud_Group_Tone.TabIndex = 25;
            // 
            // nud_Repeat_Tone
            // 
            this.nud_Repeat_Tone.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_Repeat_Tone.HelpKey = "nud_Repeat_Tone";
            this.nud_Repeat_Tone.Location = new System.Drawing.Point(230, 412);
            this.nud_Repeat_Tone.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_Repeat_Tone.Name = "nud_Repeat_Tone";
            this.nud_Repeat_Tone.SetLocation = false;
            this.nud_Repeat_Tone.Size = new System.Drawing.Size(164, 23);
            this.nud_Repeat_Tone.TabIndex = 26;
            // 
            // grp_Tone_Table
            // 
            this.grp_Tone_Table.Controls.Add(this.txt_Tone_TableF);
            this.grp_Tone_Table.Controls.Add(this.txt_Tone_TableE);
            this.grp_Tone_Table.Controls.Add(this.txt_Tone_TableD);
            this.grp_Tone_Table.Controls.Add(this.txt_Tone_TableC);
            this.grp_Tone_Table.Controls.Add(this.txt_Tone_TableB);
            this.grp_Tone_Table.Controls.Add(this.txt_Tone_TableA);
            this.grp_Tone_Table.Controls.Add(this.txt_Tone_Table9);
            this.grp_Tone_Table.Controls.Add(this.txt_Tone_Table8);
            this.grp_Tone_Table.Controls.Add(this.txt_Tone_Table7);
            this.grp_Tone_Table.Controls.Add(this.txt_Tone_Table6);
            this.grp_Tone_Table.Controls.Add(this.txt_Tone_Table5);
            this.grp_Tone_Table.Controls.Add(this.txt_Tone_Table4);
            this.grp_Tone_Table.Controls.Add(this.txt_Tone_Table3);
            this.grp_Tone_Table.Controls.Add(this.txt_Tone_Table2);
            this.grp_Tone_Table.Controls.Add(this.txt_Tone_Table1);
            this.grp_Tone_Table.Controls.Add(this.txt_Tone_Table0);
            this.grp_Tone_Table.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grp_Tone_Table.ForeColor = System.Drawing.Color.Black;
            this.grp_Tone_Table.Location = new System.Drawing.Point(12, 492);
            this.grp_Tone_Table.Name = "grp_Tone_Table";
            this.grp_Tone_Table.Size = new System.Drawing.Size(483, 92);
            this.grp_Tone_Table.TabIndex = 1;
            this.grp_Tone_Table.TabStop = false;
            this.grp_Tone_Table.Text = "";
            // 
            // txt_Tone_Table0
            // 
            this.txt_Tone_Table0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Tone_Table0.HelpKey = "txt_Tone_Table";
            this.txt_Tone_Table0.Location = new System.Drawing.Point(12, 24);
            this.txt_Tone_Table0.Name = "txt_Tone_Table0";
            this.txt_Tone_Table0.SetLocation = false;
            this.txt_Tone_Table0.Size = new System.Drawing.Size(52, 21);
            this.txt_Tone_Table0.TabIndex = 1;
            // 
            // txt_Tone_Table1
            // 
            this.txt_Tone_Table1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Tone_Table1.HelpKey = "txt_Tone_Table";
            this.txt_Tone_Table1.Location = new System.Drawing.Point(70, 24);
            this.txt_Tone_Table1.Name = "txt_Tone_Table1";
            this.txt_Tone_Table1.SetLocation = false;
            this.txt_Tone_Table1.Size = new System.Drawing.Size(52, 21);
            this.txt_Tone_Table1.TabIndex = 2;
            // 
            // txt_Tone_Table2
            // 
            this.txt_Tone_Table2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Tone_Table2.HelpKey = "txt_Tone_Table";
            this.txt_Tone_Table2.Location = new System.Drawing.Point(128, 24);
            this.txt_Tone_Table2.Name = "txt_Tone_Table2";
            this.txt_Tone_Table2.SetLocation = false;
            this.txt_Tone_Table2.Size = new System.Drawing.Size(52, 21);
            this.txt_Tone_Table2.TabIndex = 3;
            // 
            // txt_Tone_Table3
            // 
            this.txt_Tone_Table3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Tone_Table3.HelpKey = "txt_Tone_Table";
            this.txt_Tone_Table3.Location = new System.Drawing.Point(186, 24);
            this.txt_Tone_Table3.Name = "txt_Tone_Table3";
            this.txt_Tone_Table3.SetLocation = false;
            this.txt_Tone_Table3.Size = new System.Drawing.Size(52, 21);
            this.txt_Tone_Table3.TabIndex = 4;
            // 
            // txt_Tone_Table4
            // 
            this.txt_Tone_Table4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Tone_Table4.HelpKey = "txt_Tone_Table";
            this.txt_Tone_Table4.Location = new System.Drawing.Point(244, 24);
            this.txt_Tone_Table4.Name = "txt_Tone_Table4";
            this.txt_Tone_Table4.SetLocation = false;
            this.txt_Tone_Table4.Size = new System.Drawing.Size(52, 21);
            this.txt_Tone_Table4.TabIndex = 5;
            // 
            // txt_Tone_Table5
            // 
            this.txt_Tone_Table5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Tone_Table5.HelpKey = "txt_Tone_Table";
            this.txt_Tone_Table5.Location = new System.Drawing.Point(302, 24);
            this.txt_Tone_Table5.Name = "txt_Tone_Table5";
            this.txt_Tone_Table5.SetLocation = false;
            this.txt_Tone_Table5.Size = new System.Drawing.Size(52, 21);
            this.txt_Tone_Table5.TabIndex = 6;
            // 
            // txt_Tone_Table6
            // 
            this.txt_Tone_Table6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Tone_Table6.HelpKey = "txt_Tone_Table";
            this.txt_Tone_Table6.Location = new System.Drawing.Point(360, 24);
            this.txt_Tone_Table6.Name = "txt_Tone_Table6";
            this.txt_Tone_Table6.SetLocation = false;
            this.txt_Tone_Table6.Size = new System.Drawing.Size(52, 21);
            this.txt_Tone_Table6.TabIndex = 7;
            // 
            // txt_Tone_Table7
            // 
            this.txt_Tone_Table7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Tone_Table7.HelpKey = "txt_Tone_Table";
            this.txt_Tone_Table7.Location = new System.Drawing.Point(418, 24);
            this.txt_Tone_Table7.Name = "txt_Tone_Table7";
            this.txt_Tone_Table7.SetLocation = false;
            this.txt_Tone_Table7.Size = new System.Drawing.Size(52, 21);
            this.txt_Tone_Table7.TabIndex = 8;
            // 
            // txt_Tone_Table8
            // 
            this.txt_Tone_Table8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Tone_Table8.HelpKey = "txt_Tone_Table";
            this.txt_Tone_Table8.Location = new System.Drawing.Point(12, 56);
            this.txt_Tone_Table8.Name = "txt_Tone_Table8";
            this.txt_Tone_Table8.SetLocation = false;
            this.txt_Tone_Table8.Size = new System.Drawing.Size(52, 21);
            this.txt_Tone_Table8.TabIndex = 9;
            // 
            // txt_Tone_Table9
            // 
            this.txt_Tone_Table9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Tone_Table9.HelpKey = "txt_Tone_Table";
            this.txt_Tone_Table9.Location = new System.Drawing.Point(70, 56);
            this.txt_Tone_Table9.Name = "txt_Tone_Table9";
            this.txt_Tone_Table9.SetLocation = false;
            this.txt_Tone_Table9.Size = new System.Drawing.Size(52, 21);
            this.txt_Tone_Table9.TabIndex = 10;
            // 
            // txt_Tone_TableA
            // 
            this.txt_Tone_TableA.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Tone_TableA.HelpKey = "txt_Tone_Table";
            this.txt_Tone_TableA.Location = new System.Drawing.Point(128, 56);
            this.txt_Tone_TableA.Name = "txt_Tone_TableA";
            this.txt_Tone_TableA.SetLocation = false;
            this.txt_Tone_TableA.Size = new System.Drawing.Size(52, 21);
            this.txt_Tone_TableA.TabIndex = 11;
            // 
            // txt_Tone_TableB
            // 
            this.txt_Tone_TableB.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Tone_TableB.HelpKey = "txt_Tone_Table";
            this.txt_Tone_TableB.Location = new System.Drawing.Point(186, 56);
            this.txt_Tone_TableB.Name = "txt_Tone_TableB";
            this.txt_Tone_TableB.SetLocation = false;
            this.txt_Tone_TableB.Size = new System.Drawing.Size(52, 21);
            this.txt_Tone_TableB.TabIndex = 12;
            // 
            // txt_Tone_TableC
            // 
            this.txt_Tone_TableC.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Tone_TableC.HelpKey = "txt_Tone_Table";
            this.txt_Tone_TableC.Location = new System.Drawing.Point(244, 56);
            this.txt_Tone_TableC.Name = "txt_Tone_TableC";
            this.txt_Tone_TableC.SetLocation = false;
            this.txt_Tone_TableC.Size = new System.Drawing.Size(52, 21);
            this.txt_Tone_TableC.TabIndex = 13;
            // 
            // txt_Tone_TableD
            // 
            this.txt_Tone_TableD.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Tone_TableD.HelpKey = "txt_Tone_Table";
            this.txt_Tone_TableD.Location = new System.Drawing.Point(302, 56);
            this.txt_Tone_TableD.Name = "txt_Tone_TableD";
            this.txt_Tone_TableD.SetLocation = false;
            this.txt_Tone_TableD.Size = new System.Drawing.Size(52, 21);
            this.txt_Tone_TableD.TabIndex = 14;
            // 
            // txt_Tone_TableE
            // 
            this.txt_Tone_TableE.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Tone_TableE.HelpKey = "txt_Tone_Table";
            this.txt_Tone_TableE.Location = new System.Drawing.Point(360, 56);
            this.txt_Tone_TableE.Name = "txt_Tone_TableE";
            this.txt_Tone_TableE.SetLocation = false;
            this.txt_Tone_TableE.Size = new System.Drawing.Size(52, 21);
            this.txt_Tone_TableE.TabIndex = 15;
            // 
            // txt_Tone_TableF
            // 
            this.txt_Tone_TableF.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Tone_TableF.HelpKey = "txt_Tone_Table";
            this.txt_Tone_TableF.Location = new System.Drawing.Point(418, 56);
            this.txt_Tone_TableF.Name = "txt_Tone_TableF";
            this.txt_Tone_TableF.SetLocation = false;
            this.txt_Tone_TableF.Size = new System.Drawing.Size(52, 21);
            this.txt_Tone_TableF.TabIndex = 16;
            // 
            // tpl_5TonePowerSavingParameterSetting
            // 
            this.tpl_5TonePowerSavingParameterSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(213)))), ((int)(((byte)(180)))));
            this.tpl_5TonePowerSavingParameterSetting.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(213)))), ((int)(((byte)(180)))));
            this.tpl_5TonePowerSavingParameterSetting.Controls.Add(this.cbo_Extra_First_Tone_Width);
            this.tpl_5TonePowerSavingParameterSetting.Controls.Add(this.nud_Preamble_Tone_Gap);
            this.tpl_5TonePowerSavingParameterSetting.Controls.Add(this.cbo_Preamble_Tone_width);
            this.tpl_5TonePowerSavingParameterSetting.Controls.Add(this.cbo_Preamble_Tone_Index);
            this.tpl_5TonePowerSavingParameterSetting.Controls.Add(this.cbo_5_Tone_Power_Saving_Type);
            this.tpl_5TonePowerSavingParameterSetting.Controls.Add(this.cbo_5_Tone_Power_Saving_Option);
            this.tpl_5TonePowerSavingParameterSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.tpl_5TonePowerSavingParameterSetting.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpl_5TonePowerSavingParameterSetting.ForeColor = System.Drawing.Color.White;
            this.tpl_5TonePowerSavingParameterSetting.LanguageKey = null;
            this.tpl_5TonePowerSavingParameterSetting.Location = new System.Drawing.Point(0, 1162);
            this.tpl_5TonePowerSavingParameterSetting.Name = "tpl_5TonePowerSavingParameterSetting";
            this.tpl_5TonePowerSavingParameterSetting.Radius = 30;
            this.tpl_5TonePowerSavingParameterSetting.Size = new System.Drawing.Size(507, 268);
            this.tpl_5TonePowerSavingParameterSetting.TabIndex = 3;
            this.tpl_5TonePowerSavingParameterSetting.Text = "► 5 Tone Power Saving Parameter Setting";
            this.tpl_5TonePowerSavingParameterSetting.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(109)))), ((int)(((byte)(10)))));
            this.tpl_5TonePowerSavingParameterSetting.TitleHeight = 28;
            // 
            // cbo_5_Tone_Power_Saving_Option
            // 
            this.cbo_5_Tone_Power_Saving_Option.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_5_Tone_Power_Saving_Option.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_5_Tone_Power_Saving_Option.FormattingEnabled = true;
            this.cbo_5_Tone_Power_Saving_Option.HelpKey = "cbo_5_Tone_Power_Saving_Option";
            this.cbo_5_Tone_Power_Saving_Option.LanguageKey = "cbo_5_Tone_Power_Saving_Option";
            this.cbo_5_Tone_Power_Saving_Option.Location = new System.Drawing.Point(37, 38);
            this.cbo_5_Tone_Power_Saving_Option.Name = "cbo_5_Tone_Power_Saving_Option";
            this.cbo_5_Tone_Power_Saving_Option.SetLocation = false;
            this.cbo_5_Tone_Power_Saving_Option.Size = new System.Drawing.Size(164, 23);
            this.cbo_5_Tone_Power_Saving_Option.TabIndex = 1;
            // 
            // cbo_5_Tone_Power_Saving_Type
            // 
            this.cbo_5_Tone_Power_Saving_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_5_Tone_Power_Saving_Type.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_5_Tone_Power_Saving_Type.FormattingEnabled = true;
            this.cbo_5_Tone_Power_Saving_Type.HelpKey = "cbo_5_Tone_Power_Saving_Type";
            this.cbo_5_Tone_Power_Saving_Type.LanguageKey = "cbo_5_Tone_Power_Saving_Type";
            this.cbo_5_Tone_Power_Saving_Type.Location = new System.Drawing.Point(37, 76);
            this.cbo_5_Tone_Power_Saving_Type.Name = "cbo_5_Tone_Power_Saving_Type";
            this.cbo_5_Tone_Power_Saving_Type.SetLocation = false;
            this.cbo_5_Tone_Power_Saving_Type.Size = new System.Drawing.Size(164, 23);
            this.cbo_5_Tone_Power_Saving_Type.TabIndex = 2;
            // 
            // cbo_Preamble_Tone_Index
            // 
            this.cbo_Preamble_Tone_Index.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Preamble_Tone_Index.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_Preamble_Tone_Index.FormattingEnabled = true;
            this.cbo_Preamble_Tone_Index.HelpKey = "cbo_Preamble_Tone_Index";
            this.cbo_Preamble_Tone_Index.LanguageKey = "cbo_Preamble_Tone_Index";
            this.cbo_Preamble_Tone_Index.Location = new System.Drawing.Point(37, 114);
            this.cbo_Preamble_Tone_Index.Name = "cbo_Preamble_Tone_Index";
            this.cbo_Preamble_Tone_Index.SetLocation = false;
            this.cbo_Preamble_Tone_Index.Size = new System.Drawing.Size(164, 23);
            this.cbo_Preamble_Tone_Index.TabIndex = 3;
            // 
            // cbo_Preamble_Tone_width
            // 
            this.cbo_Preamble_Tone_width.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Preamble_Tone_width.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_Preamble_Tone_width.FormattingEnabled = true;
            this.cbo_Preamble_Tone_width.HelpKey = "cbo_Preamble_Tone_width";
            this.cbo_Preamble_Tone_width.LanguageKey = "cbo_Preamble_Tone_width";
            this.cbo_Preamble_Tone_width.Location = new System.Drawing.Point(37, 152);
            this.cbo_Preamble_Tone_width.Name = "cbo_Preamble_Tone_width";
            this.cbo_Preamble_Tone_width.SetLocation = false;
            this.cbo_Preamble_Tone_width.Size = new System.Drawing.Size(164, 23);
            this.cbo_Preamble_Tone_width.TabIndex = 4;
            // 
            // nud_Preamble_Tone_Gap
            // 
            this.nud_Preamble_Tone_Gap.DecimalPlaces = 0;
            this.nud_Preamble_Tone_Gap.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_Preamble_Tone_Gap.HelpKey = "nud_Preamble_Tone_Gap";
            this.nud_Preamble_Tone_Gap.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_Preamble_Tone_Gap.Location = new System.Drawing.Point(37, 190);
            this.nud_Preamble_Tone_Gap.Maximum = new decimal(new int[] {
            2550,
            0,
            0,
            0});
            this.nud_Preamble_Tone_Gap.Name = "nud_Preamble_Tone_Gap";
            this.nud_Preamble_Tone_Gap.SetLocation = false;
            this.nud_Preamble_Tone_Gap.Size = new System.Drawing.Size(164, 23);
            this.nud_Preamble_Tone_Gap.TabIndex = 5;
            // 
            // cbo_Extra_First_Tone_Width
            // 
            this.cbo_Extra_First_Tone_Width.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Extra_First_Tone_Width.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_Extra_First_Tone_Width.FormattingEnabled = true;
            this.cbo_Extra_First_Tone_Width.HelpKey = "cbo_Extra_First_Tone_Width";
            this.cbo_Extra_First_Tone_Width.LanguageKey = "cbo_Extra_First_Tone_Width";
            this.cbo_Extra_First_Tone_Width.Location = new System.Drawing.Point(37, 228);
            this.cbo_Extra_First_Tone_Width.Name = "cbo_Extra_First_Tone_Width";
            this.cbo_Extra_First_Tone_Width.SetLocation = false;
            this.cbo_Extra_First_Tone_Width.Size = new System.Drawing.Size(164, 23);
            this.cbo_Extra_First_Tone_Width.TabIndex = 6;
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
            // Signaling_ToneType_Edit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.ppSsplitContainer1);
            this.Name = "Signaling_ToneType_Edit";
            this.Size = new System.Drawing.Size(748, 584);
            this.Load += new System.EventHandler(this.OnLoad);
            this.ppSsplitContainer1.Panel1.ResumeLayout(false);
            this.ppSsplitContainer1.Panel2.ResumeLayout(false);
            this.ppSsplitContainer1.ResumeLayout(false);
            this.tpl_ToneSetting.ResumeLayout(false);
            this.arcPanel1.ResumeLayout(false);
            this.tpl_Engineer_2Tone.ResumeLayout(false);
            this.tpl_Engineer_5Tone.ResumeLayout(false);
            this.grp_Tone_Parameter.ResumeLayout(false);
            this.grp_Tone_Table.ResumeLayout(false);
            this.tpl_5TonePowerSavingParameterSetting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nud_2Tone_RFOnPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_2Tone_RFOffPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Deresponse_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Tone_Width)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Accuracy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Sequence_Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Inter_Tone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Silent_Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Compare_Digit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Tone_Decoder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_5Tone_RFOnPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_5Tone_RFOffPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Group_Tone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Repeat_Tone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Preamble_Tone_Gap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ToneSetting)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Raldafen.PPS.Controls.PPSsplitContainer ppSsplitContainer1;
        private Raldafen.PPS.Controls.TitlePanel tpl_ToneSetting;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Signaling_Tone_Type;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Signaling_Paging_System;
        private Raldafen.PPS.Controls.ArcPanel arcPanel1;
        private Raldafen.PPS.Controls.TitlePanel tpl_Engineer_2Tone;
        private Raldafen.PPS.Controls.PPSNumericUpDown nud_2Tone_RFOnPeriod;
        private Raldafen.PPS.Controls.PPSNumericUpDown nud_2Tone_RFOffPeriod;
        private Raldafen.PPS.Controls.PPSTextBox txt_2ToneParameter;
        private Raldafen.PPS.Controls.TitlePanel tpl_Engineer_5Tone;
        private System.Windows.Forms.GroupBox grp_Tone_Parameter;
        private Raldafen.PPS.Controls.PPSLabel lab_Deresponse_Time;
        private Raldafen.PPS.Controls.PPSNumericUpDown nud_Deresponse_Time;
        private Raldafen.PPS.Controls.PPSLabel lab_Tone_Width;
        private Raldafen.PPS.Controls.PPSNumericUpDown nud_Tone_Width;
        private Raldafen.PPS.Controls.PPSLabel lab_Accuracy;
        private Raldafen.PPS.Controls.PPSNumericUpDown nud_Accuracy;
        private Raldafen.PPS.Controls.PPSLabel lab_Sequence_Length;
        private Raldafen.PPS.Controls.PPSNumericUpDown nud_Sequence_Length;
        private Raldafen.PPS.Controls.PPSLabel lab_Inter_Tone;
        private Raldafen.PPS.Controls.PPSNumericUpDown nud_Inter_Tone;
        private Raldafen.PPS.Controls.PPSLabel lab_Silent_Length;
        private Raldafen.PPS.Controls.PPSNumericUpDown nud_Silent_Length;
        private Raldafen.PPS.Controls.PPSLabel lab_Compare_Digit;
        private Raldafen.PPS.Controls.PPSNumericUpDown nud_Compare_Digit;
        private Raldafen.PPS.Controls.PPSLabel lab_ToneDecoder;
        private Raldafen.PPS.Controls.PPSNumericUpDown nud_Tone_Decoder;
        private Raldafen.PPS.Controls.PPSLabel lab_CMX823DecodeMode;
        private Raldafen.PPS.Controls.PPSComboBox cbo_CMX823DecodeMode;
        private Raldafen.PPS.Controls.PPSLabel lab_ToneLengthToleranceLevel;
        private Raldafen.PPS.Controls.PPSComboBox cbo_ToneLengthToleranceLevel;
        private Raldafen.PPS.Controls.PPSLabel lab_5Tone_RFOnPeriod;
        private Raldafen.PPS.Controls.PPSNumericUpDown nud_5Tone_RFOnPeriod;
        private Raldafen.PPS.Controls.PPSLabel lab_5Tone_RFOffPeriod;
        private Raldafen.PPS.Controls.PPSNumericUpDown nud_5Tone_RFOffPeriod;
        private Raldafen.PPS.Controls.PPSNumericUpDown nud_Group_Tone;
        private Raldafen.PPS.Controls.PPSNumericUpDown nud_Repeat_Tone;
        private System.Windows.Forms.GroupBox grp_Tone_Table;
        private Raldafen.PPS.Controls.PPSTextBox txt_Tone_Table0;
        private Raldafen.PPS.Controls.PPSTextBox txt_Tone_Table1;
        private Raldafen.PPS.Controls.PPSTextBox txt_Tone_Table2;
        private Raldafen.PPS.Controls.PPSTextBox txt_Tone_Table3;
        private Raldafen.PPS.Controls.PPSTextBox txt_Tone_Table4;
        private Raldafen.PPS.Controls.PPSTextBox txt_Tone_Table5;
        private Raldafen.PPS.Controls.PPSTextBox txt_Tone_Table6;
        private Raldafen.PPS.Controls.PPSTextBox txt_Tone_Table7;
        private Raldafen.PPS.Controls.PPSTextBox txt_Tone_Table8;
        private Raldafen.PPS.Controls.PPSTextBox txt_Tone_Table9;
        private Raldafen.PPS.Controls.PPSTextBox txt_Tone_TableA;
        private Raldafen.PPS.Controls.PPSTextBox txt_Tone_TableB;
        private Raldafen.PPS.Controls.PPSTextBox txt_Tone_TableC;
        private Raldafen.PPS.Controls.PPSTextBox txt_Tone_TableD;
        private Raldafen.PPS.Controls.PPSTextBox txt_Tone_TableE;
        private Raldafen.PPS.Controls.PPSTextBox txt_Tone_TableF;
        private Raldafen.PPS.Controls.TitlePanel tpl_5TonePowerSavingParameterSetting;
        private Raldafen.PPS.Controls.PPSComboBox cbo_5_Tone_Power_Saving_Option;
        private Raldafen.PPS.Controls.PPSComboBox cbo_5_Tone_Power_Saving_Type;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Preamble_Tone_Index;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Preamble_Tone_width;
        private Raldafen.PPS.Controls.PPSNumericUpDown nud_Preamble_Tone_Gap;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Extra_First_Tone_Width;
        private Raldafen.PPS.Controls.PPSDataGridView gv_ToneSetting;
        private Raldafen.PPS.Controls.PPSWebBrowser WebBrowser;

        private static Logger m_Logger = LogManager.GetCurrentClassLogger();
        private string HelpPath;
        private DataTable DT;
        public int iTempToneTableIndex;
        public int iTempIndex;
    }
}
