namespace PagerProgram.UserControls.GSM
{
    partial class GSM_Can_Message_Edit
    {
        /// <summary> 
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 元件設計工具產生的程式碼

        /// <summary> 
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.ppSsplitContainer1 = new Raldafen.PPS.Controls.PPSsplitContainer();
            this.titlePanel1 = new Raldafen.PPS.Controls.TitlePanel();
            this.arcPanel1 = new Raldafen.PPS.Controls.ArcPanel();
            this.tpl_GSMCanMsg = new Raldafen.PPS.Controls.TitlePanel();
            this.ppsLabel45 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_40 = new Raldafen.PPS.Controls.PPSLabel();
            this.txt_GSM_CAN_Msg_40 = new Raldafen.PPS.Controls.PPSTextBox();
            this.ppsLabel47 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_39 = new Raldafen.PPS.Controls.PPSLabel();
            this.txt_GSM_CAN_Msg_39 = new Raldafen.PPS.Controls.PPSTextBox();
            this.ppsLabel49 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel50 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel51 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel52 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel53 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel54 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_38 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_35 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_37 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_34 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_36 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_33 = new Raldafen.PPS.Controls.PPSLabel();
            this.txt_GSM_CAN_Msg_38 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_37 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_36 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_33 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_34 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_35 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_32 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_31 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_30 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_27 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_28 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_29 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_26 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_25 = new Raldafen.PPS.Controls.PPSTextBox();
            this.ppsLabel61 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel62 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel63 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel64 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel65 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel66 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_27 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_32 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_31 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_30 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_29 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_28 = new Raldafen.PPS.Controls.PPSLabel();
            this.txt_GSM_CAN_Msg_24 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_23 = new Raldafen.PPS.Controls.PPSTextBox();
            this.ppsLabel73 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel74 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel75 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel76 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_26 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_25 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_24 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_23 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel43 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_22 = new Raldafen.PPS.Controls.PPSLabel();
            this.txt_GSM_CAN_Msg_22 = new Raldafen.PPS.Controls.PPSTextBox();
            this.ppsLabel41 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_21 = new Raldafen.PPS.Controls.PPSLabel();
            this.txt_GSM_CAN_Msg_21 = new Raldafen.PPS.Controls.PPSTextBox();
            this.ppsLabel39 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_20 = new Raldafen.PPS.Controls.PPSLabel();
            this.txt_GSM_CAN_Msg_20 = new Raldafen.PPS.Controls.PPSTextBox();
            this.ppsLabel37 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_19 = new Raldafen.PPS.Controls.PPSLabel();
            this.txt_GSM_CAN_Msg_19 = new Raldafen.PPS.Controls.PPSTextBox();
            this.ppsLabel31 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel12 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel32 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel19 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel33 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel20 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_18 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_15 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_17 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_14 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_16 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_13 = new Raldafen.PPS.Controls.PPSLabel();
            this.txt_GSM_CAN_Msg_18 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_17 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_16 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_13 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_14 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_15 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_12 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_11 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_10 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_07 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_08 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_09 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_06 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_05 = new Raldafen.PPS.Controls.PPSTextBox();
            this.ppsLabel7 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel8 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel9 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel10 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel11 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel21 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_07 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_12 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_11 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_10 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_09 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_08 = new Raldafen.PPS.Controls.PPSLabel();
            this.txt_GSM_CAN_Msg_04 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_01 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_02 = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_GSM_CAN_Msg_03 = new Raldafen.PPS.Controls.PPSTextBox();
            this.ppsLabel16 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel17 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel18 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel15 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel14 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel13 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_01 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_06 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_05 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_04 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_03 = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_GSM_CAN_Msg_02 = new Raldafen.PPS.Controls.PPSLabel();
            this.WebBrowser = new Raldafen.PPS.Controls.PPSWebBrowser();
            this.ppSsplitContainer1.Panel1.SuspendLayout();
            this.ppSsplitContainer1.Panel2.SuspendLayout();
            this.ppSsplitContainer1.SuspendLayout();
            this.titlePanel1.SuspendLayout();
            this.arcPanel1.SuspendLayout();
            this.tpl_GSMCanMsg.SuspendLayout();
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
            this.ppSsplitContainer1.Panel1.Controls.Add(this.titlePanel1);
            // 
            // ppSsplitContainer1.Panel2
            // 
            this.ppSsplitContainer1.Panel2.Controls.Add(this.WebBrowser);
            this.ppSsplitContainer1.Radius = 1;
            this.ppSsplitContainer1.Size = new System.Drawing.Size(748, 584);
            this.ppSsplitContainer1.SplitterDistance = 530;
            this.ppSsplitContainer1.TabIndex = 1;
            this.ppSsplitContainer1.TabStop = false;
            this.ppSsplitContainer1.Text = "ppSsplitContainer1";
            this.ppSsplitContainer1.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(0)))));
            this.ppSsplitContainer1.TitleHeight = 28;
            // 
            // titlePanel1
            // 
            this.titlePanel1.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.titlePanel1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(155)))), ((int)(((byte)(16)))));
            this.titlePanel1.Controls.Add(this.arcPanel1);
            this.titlePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.titlePanel1.Font = new System.Drawing.Font("Trebuchet MS", 9.75F);
            this.titlePanel1.ForeColor = System.Drawing.Color.Black;
            this.titlePanel1.LanguageKey = null;
            this.titlePanel1.Location = new System.Drawing.Point(0, 0);
            this.titlePanel1.Name = "titlePanel1";
            this.titlePanel1.Radius = 1;
            this.titlePanel1.Size = new System.Drawing.Size(530, 584);
            this.titlePanel1.TabIndex = 1;
            this.titlePanel1.Text = "▓ GSM Can Message Setting";
            this.titlePanel1.TitleBackColor = System.Drawing.Color.Wheat;
            this.titlePanel1.TitleHeight = 28;
            // 
            // arcPanel1
            // 
            this.arcPanel1.AutoScroll = true;
            this.arcPanel1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(155)))), ((int)(((byte)(16)))));
            this.arcPanel1.Controls.Add(this.tpl_GSMCanMsg);
            this.arcPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.arcPanel1.Location = new System.Drawing.Point(3, 31);
            this.arcPanel1.Name = "arcPanel1";
            this.arcPanel1.Radius = 1;
            this.arcPanel1.Size = new System.Drawing.Size(524, 550);
            this.arcPanel1.TabIndex = 0;
            // 
            // tpl_GSMCanMsg
            // 
            this.tpl_GSMCanMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(228)))), ((int)(((byte)(188)))));
            this.tpl_GSMCanMsg.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(228)))), ((int)(((byte)(188)))));
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel45);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_40);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_40);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel47);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_39);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_39);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel49);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel50);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel51);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel52);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel53);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel54);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_38);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_35);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_37);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_34);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_36);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_33);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_38);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_37);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_36);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_33);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_34);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_35);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_32);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_31);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_30);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_27);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_28);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_29);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_26);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_25);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel61);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel62);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel63);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel64);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel65);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel66);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_27);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_32);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_31);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_30);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_29);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_28);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_24);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_23);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel73);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel74);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel75);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel76);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_26);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_25);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_24);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_23);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel43);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_22);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_22);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel41);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_21);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_21);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel39);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_20);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_20);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel37);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_19);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_19);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel31);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel12);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel32);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel19);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel33);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel20);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_18);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_15);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_17);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_14);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_16);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_13);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_18);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_17);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_16);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_13);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_14);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_15);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_12);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_11);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_10);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_07);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_08);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_09);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_06);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_05);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel7);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel8);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel9);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel10);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel11);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel21);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_07);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_12);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_11);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_10);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_09);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_08);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_04);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_01);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_02);
            this.tpl_GSMCanMsg.Controls.Add(this.txt_GSM_CAN_Msg_03);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel16);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel17);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel18);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel15);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel14);
            this.tpl_GSMCanMsg.Controls.Add(this.ppsLabel13);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_01);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_06);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_05);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_04);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_03);
            this.tpl_GSMCanMsg.Controls.Add(this.lab_GSM_CAN_Msg_02);
            this.tpl_GSMCanMsg.Dock = System.Windows.Forms.DockStyle.Top;
            this.tpl_GSMCanMsg.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpl_GSMCanMsg.ForeColor = System.Drawing.Color.White;
            this.tpl_GSMCanMsg.LanguageKey = null;
            this.tpl_GSMCanMsg.Location = new System.Drawing.Point(0, 0);
            this.tpl_GSMCanMsg.Name = "tpl_GSMCanMsg";
            this.tpl_GSMCanMsg.Radius = 30;
            this.tpl_GSMCanMsg.Size = new System.Drawing.Size(507, 1559);
            this.tpl_GSMCanMsg.TabIndex = 3;
            this.tpl_GSMCanMsg.Text = "► GSM Can Message List Setting";
            this.tpl_GSMCanMsg.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(0)))));
            this.tpl_GSMCanMsg.TitleHeight = 28;
            // 
            // ppsLabel45
            // 
            this.ppsLabel45.AutoSize = true;
            this.ppsLabel45.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel45.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel45.HelpKey = null;
            this.ppsLabel45.LanguageKey = null;
            this.ppsLabel45.Location = new System.Drawing.Point(23, 1524);
            this.ppsLabel45.Name = "ppsLabel45";
            this.ppsLabel45.SetLocation = false;
            this.ppsLabel45.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel45.TabIndex = 169;
            this.ppsLabel45.Text = "●";
            // 
            // lab_GSM_CAN_Msg_40
            // 
            this.lab_GSM_CAN_Msg_40.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_40.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_40.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_40.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_40.LanguageKey = "lab_GSM_CAN_Msg_40";
            this.lab_GSM_CAN_Msg_40.Location = new System.Drawing.Point(37, 1520);
            this.lab_GSM_CAN_Msg_40.Name = "lab_GSM_CAN_Msg_40";
            this.lab_GSM_CAN_Msg_40.SetLocation = false;
            this.lab_GSM_CAN_Msg_40.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_40.TabIndex = 168;
            this.lab_GSM_CAN_Msg_40.Text = "Can Message Item 40";
            // 
            // txt_GSM_CAN_Msg_40
            // 
            this.txt_GSM_CAN_Msg_40.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_40.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_40.Location = new System.Drawing.Point(249, 1520);
            this.txt_GSM_CAN_Msg_40.MaxLength = 18;
            this.txt_GSM_CAN_Msg_40.Name = "txt_GSM_CAN_Msg_40";
            this.txt_GSM_CAN_Msg_40.SetLocation = false;
            this.txt_GSM_CAN_Msg_40.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_40.TabIndex = 40;
            // 
            // ppsLabel47
            // 
            this.ppsLabel47.AutoSize = true;
            this.ppsLabel47.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel47.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel47.HelpKey = null;
            this.ppsLabel47.LanguageKey = null;
            this.ppsLabel47.Location = new System.Drawing.Point(23, 1486);
            this.ppsLabel47.Name = "ppsLabel47";
            this.ppsLabel47.SetLocation = false;
            this.ppsLabel47.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel47.TabIndex = 166;
            this.ppsLabel47.Text = "●";
            // 
            // lab_GSM_CAN_Msg_39
            // 
            this.lab_GSM_CAN_Msg_39.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_39.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_39.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_39.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_39.LanguageKey = "lab_GSM_CAN_Msg_39";
            this.lab_GSM_CAN_Msg_39.Location = new System.Drawing.Point(37, 1482);
            this.lab_GSM_CAN_Msg_39.Name = "lab_GSM_CAN_Msg_39";
            this.lab_GSM_CAN_Msg_39.SetLocation = false;
            this.lab_GSM_CAN_Msg_39.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_39.TabIndex = 165;
            this.lab_GSM_CAN_Msg_39.Text = "Can Message Item 39";
            // 
            // txt_GSM_CAN_Msg_39
            // 
            this.txt_GSM_CAN_Msg_39.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_39.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_39.Location = new System.Drawing.Point(249, 1482);
            this.txt_GSM_CAN_Msg_39.MaxLength = 18;
            this.txt_GSM_CAN_Msg_39.Name = "txt_GSM_CAN_Msg_39";
            this.txt_GSM_CAN_Msg_39.SetLocation = false;
            this.txt_GSM_CAN_Msg_39.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_39.TabIndex = 39;
            // 
            // ppsLabel49
            // 
            this.ppsLabel49.AutoSize = true;
            this.ppsLabel49.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel49.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel49.HelpKey = null;
            this.ppsLabel49.LanguageKey = null;
            this.ppsLabel49.Location = new System.Drawing.Point(23, 1448);
            this.ppsLabel49.Name = "ppsLabel49";
            this.ppsLabel49.SetLocation = false;
            this.ppsLabel49.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel49.TabIndex = 149;
            this.ppsLabel49.Text = "●";
            // 
            // ppsLabel50
            // 
            this.ppsLabel50.AutoSize = true;
            this.ppsLabel50.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel50.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel50.HelpKey = null;
            this.ppsLabel50.LanguageKey = null;
            this.ppsLabel50.Location = new System.Drawing.Point(23, 1334);
            this.ppsLabel50.Name = "ppsLabel50";
            this.ppsLabel50.SetLocation = false;
            this.ppsLabel50.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel50.TabIndex = 164;
            this.ppsLabel50.Text = "●";
            // 
            // ppsLabel51
            // 
            this.ppsLabel51.AutoSize = true;
            this.ppsLabel51.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel51.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel51.HelpKey = null;
            this.ppsLabel51.LanguageKey = null;
            this.ppsLabel51.Location = new System.Drawing.Point(23, 1410);
            this.ppsLabel51.Name = "ppsLabel51";
            this.ppsLabel51.SetLocation = false;
            this.ppsLabel51.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel51.TabIndex = 148;
            this.ppsLabel51.Text = "●";
            // 
            // ppsLabel52
            // 
            this.ppsLabel52.AutoSize = true;
            this.ppsLabel52.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel52.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel52.HelpKey = null;
            this.ppsLabel52.LanguageKey = null;
            this.ppsLabel52.Location = new System.Drawing.Point(23, 1296);
            this.ppsLabel52.Name = "ppsLabel52";
            this.ppsLabel52.SetLocation = false;
            this.ppsLabel52.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel52.TabIndex = 163;
            this.ppsLabel52.Text = "●";
            // 
            // ppsLabel53
            // 
            this.ppsLabel53.AutoSize = true;
            this.ppsLabel53.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel53.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel53.HelpKey = null;
            this.ppsLabel53.LanguageKey = null;
            this.ppsLabel53.Location = new System.Drawing.Point(23, 1372);
            this.ppsLabel53.Name = "ppsLabel53";
            this.ppsLabel53.SetLocation = false;
            this.ppsLabel53.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel53.TabIndex = 145;
            this.ppsLabel53.Text = "●";
            // 
            // ppsLabel54
            // 
            this.ppsLabel54.AutoSize = true;
            this.ppsLabel54.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel54.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel54.HelpKey = null;
            this.ppsLabel54.LanguageKey = null;
            this.ppsLabel54.Location = new System.Drawing.Point(23, 1258);
            this.ppsLabel54.Name = "ppsLabel54";
            this.ppsLabel54.SetLocation = false;
            this.ppsLabel54.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel54.TabIndex = 162;
            this.ppsLabel54.Text = "●";
            // 
            // lab_GSM_CAN_Msg_38
            // 
            this.lab_GSM_CAN_Msg_38.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_38.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_38.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_38.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_38.LanguageKey = "lab_GSM_CAN_Msg_38";
            this.lab_GSM_CAN_Msg_38.Location = new System.Drawing.Point(37, 1444);
            this.lab_GSM_CAN_Msg_38.Name = "lab_GSM_CAN_Msg_38";
            this.lab_GSM_CAN_Msg_38.SetLocation = false;
            this.lab_GSM_CAN_Msg_38.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_38.TabIndex = 144;
            this.lab_GSM_CAN_Msg_38.Text = "Can Message Item 38";
            // 
            // lab_GSM_CAN_Msg_35
            // 
            this.lab_GSM_CAN_Msg_35.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_35.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_35.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_35.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_35.LanguageKey = "lab_GSM_CAN_Msg_35";
            this.lab_GSM_CAN_Msg_35.Location = new System.Drawing.Point(37, 1330);
            this.lab_GSM_CAN_Msg_35.Name = "lab_GSM_CAN_Msg_35";
            this.lab_GSM_CAN_Msg_35.SetLocation = false;
            this.lab_GSM_CAN_Msg_35.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_35.TabIndex = 161;
            this.lab_GSM_CAN_Msg_35.Text = "Can Message Item 35";
            // 
            // lab_GSM_CAN_Msg_37
            // 
            this.lab_GSM_CAN_Msg_37.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_37.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_37.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_37.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_37.LanguageKey = "lab_GSM_CAN_Msg_37";
            this.lab_GSM_CAN_Msg_37.Location = new System.Drawing.Point(37, 1406);
            this.lab_GSM_CAN_Msg_37.Name = "lab_GSM_CAN_Msg_37";
            this.lab_GSM_CAN_Msg_37.SetLocation = false;
            this.lab_GSM_CAN_Msg_37.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_37.TabIndex = 141;
            this.lab_GSM_CAN_Msg_37.Text = "Can Message Item 37";
            // 
            // lab_GSM_CAN_Msg_34
            // 
            this.lab_GSM_CAN_Msg_34.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_34.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_34.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_34.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_34.LanguageKey = "lab_GSM_CAN_Msg_34";
            this.lab_GSM_CAN_Msg_34.Location = new System.Drawing.Point(37, 1292);
            this.lab_GSM_CAN_Msg_34.Name = "lab_GSM_CAN_Msg_34";
            this.lab_GSM_CAN_Msg_34.SetLocation = false;
            this.lab_GSM_CAN_Msg_34.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_34.TabIndex = 160;
            this.lab_GSM_CAN_Msg_34.Text = "Can Message Item 34";
            // 
            // lab_GSM_CAN_Msg_36
            // 
            this.lab_GSM_CAN_Msg_36.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_36.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_36.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_36.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_36.LanguageKey = "lab_GSM_CAN_Msg_36";
            this.lab_GSM_CAN_Msg_36.Location = new System.Drawing.Point(37, 1368);
            this.lab_GSM_CAN_Msg_36.Name = "lab_GSM_CAN_Msg_36";
            this.lab_GSM_CAN_Msg_36.SetLocation = false;
            this.lab_GSM_CAN_Msg_36.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_36.TabIndex = 139;
            this.lab_GSM_CAN_Msg_36.Text = "Can Message Item 36";
            // 
            // lab_GSM_CAN_Msg_33
            // 
            this.lab_GSM_CAN_Msg_33.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lab_GSM_CAN_Msg_33.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_33.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_33.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_33.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_33.LanguageKey = "lab_GSM_CAN_Msg_33";
            this.lab_GSM_CAN_Msg_33.Location = new System.Drawing.Point(37, 1254);
            this.lab_GSM_CAN_Msg_33.Name = "lab_GSM_CAN_Msg_33";
            this.lab_GSM_CAN_Msg_33.SetLocation = false;
            this.lab_GSM_CAN_Msg_33.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_33.TabIndex = 159;
            this.lab_GSM_CAN_Msg_33.Text = "Can Message Item 33";
            // 
            // txt_GSM_CAN_Msg_38
            // 
            this.txt_GSM_CAN_Msg_38.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_38.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_38.Location = new System.Drawing.Point(249, 1444);
            this.txt_GSM_CAN_Msg_38.MaxLength = 18;
            this.txt_GSM_CAN_Msg_38.Name = "txt_GSM_CAN_Msg_38";
            this.txt_GSM_CAN_Msg_38.SetLocation = false;
            this.txt_GSM_CAN_Msg_38.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_38.TabIndex = 38;
            // 
            // txt_GSM_CAN_Msg_37
            // 
            this.txt_GSM_CAN_Msg_37.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_37.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_37.Location = new System.Drawing.Point(249, 1406);
            this.txt_GSM_CAN_Msg_37.MaxLength = 18;
            this.txt_GSM_CAN_Msg_37.Name = "txt_GSM_CAN_Msg_37";
            this.txt_GSM_CAN_Msg_37.SetLocation = false;
            this.txt_GSM_CAN_Msg_37.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_37.TabIndex = 37;
            // 
            // txt_GSM_CAN_Msg_36
            // 
            this.txt_GSM_CAN_Msg_36.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_36.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_36.Location = new System.Drawing.Point(249, 1368);
            this.txt_GSM_CAN_Msg_36.MaxLength = 18;
            this.txt_GSM_CAN_Msg_36.Name = "txt_GSM_CAN_Msg_36";
            this.txt_GSM_CAN_Msg_36.SetLocation = false;
            this.txt_GSM_CAN_Msg_36.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_36.TabIndex = 36;
            // 
            // txt_GSM_CAN_Msg_33
            // 
            this.txt_GSM_CAN_Msg_33.AcceptsTab = true;
            this.txt_GSM_CAN_Msg_33.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_33.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_33.Location = new System.Drawing.Point(249, 1254);
            this.txt_GSM_CAN_Msg_33.MaxLength = 18;
            this.txt_GSM_CAN_Msg_33.Name = "txt_GSM_CAN_Msg_33";
            this.txt_GSM_CAN_Msg_33.SetLocation = false;
            this.txt_GSM_CAN_Msg_33.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_33.TabIndex = 33;
            // 
            // txt_GSM_CAN_Msg_34
            // 
            this.txt_GSM_CAN_Msg_34.AcceptsTab = true;
            this.txt_GSM_CAN_Msg_34.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_34.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_34.Location = new System.Drawing.Point(249, 1292);
            this.txt_GSM_CAN_Msg_34.MaxLength = 18;
            this.txt_GSM_CAN_Msg_34.Name = "txt_GSM_CAN_Msg_34";
            this.txt_GSM_CAN_Msg_34.SetLocation = false;
            this.txt_GSM_CAN_Msg_34.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_34.TabIndex = 34;
            // 
            // txt_GSM_CAN_Msg_35
            // 
            this.txt_GSM_CAN_Msg_35.AcceptsTab = true;
            this.txt_GSM_CAN_Msg_35.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_35.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_35.Location = new System.Drawing.Point(249, 1330);
            this.txt_GSM_CAN_Msg_35.MaxLength = 18;
            this.txt_GSM_CAN_Msg_35.Name = "txt_GSM_CAN_Msg_35";
            this.txt_GSM_CAN_Msg_35.SetLocation = false;
            this.txt_GSM_CAN_Msg_35.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_35.TabIndex = 35;
            // 
            // txt_GSM_CAN_Msg_32
            // 
            this.txt_GSM_CAN_Msg_32.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_32.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_32.Location = new System.Drawing.Point(249, 1216);
            this.txt_GSM_CAN_Msg_32.MaxLength = 18;
            this.txt_GSM_CAN_Msg_32.Name = "txt_GSM_CAN_Msg_32";
            this.txt_GSM_CAN_Msg_32.SetLocation = false;
            this.txt_GSM_CAN_Msg_32.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_32.TabIndex = 32;
            // 
            // txt_GSM_CAN_Msg_31
            // 
            this.txt_GSM_CAN_Msg_31.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_31.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_31.Location = new System.Drawing.Point(249, 1178);
            this.txt_GSM_CAN_Msg_31.MaxLength = 18;
            this.txt_GSM_CAN_Msg_31.Name = "txt_GSM_CAN_Msg_31";
            this.txt_GSM_CAN_Msg_31.SetLocation = false;
            this.txt_GSM_CAN_Msg_31.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_31.TabIndex = 31;
            // 
            // txt_GSM_CAN_Msg_30
            // 
            this.txt_GSM_CAN_Msg_30.AllowDrop = true;
            this.txt_GSM_CAN_Msg_30.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_30.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_30.Location = new System.Drawing.Point(249, 1140);
            this.txt_GSM_CAN_Msg_30.MaxLength = 18;
            this.txt_GSM_CAN_Msg_30.Name = "txt_GSM_CAN_Msg_30";
            this.txt_GSM_CAN_Msg_30.SetLocation = false;
            this.txt_GSM_CAN_Msg_30.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_30.TabIndex = 30;
            // 
            // txt_GSM_CAN_Msg_27
            // 
            this.txt_GSM_CAN_Msg_27.AcceptsTab = true;
            this.txt_GSM_CAN_Msg_27.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_27.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_27.Location = new System.Drawing.Point(249, 1026);
            this.txt_GSM_CAN_Msg_27.MaxLength = 18;
            this.txt_GSM_CAN_Msg_27.Name = "txt_GSM_CAN_Msg_27";
            this.txt_GSM_CAN_Msg_27.SetLocation = false;
            this.txt_GSM_CAN_Msg_27.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_27.TabIndex = 27;
            // 
            // txt_GSM_CAN_Msg_28
            // 
            this.txt_GSM_CAN_Msg_28.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_28.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_28.Location = new System.Drawing.Point(249, 1064);
            this.txt_GSM_CAN_Msg_28.MaxLength = 18;
            this.txt_GSM_CAN_Msg_28.Name = "txt_GSM_CAN_Msg_28";
            this.txt_GSM_CAN_Msg_28.SetLocation = false;
            this.txt_GSM_CAN_Msg_28.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_28.TabIndex = 28;
            // 
            // txt_GSM_CAN_Msg_29
            // 
            this.txt_GSM_CAN_Msg_29.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_29.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_29.Location = new System.Drawing.Point(249, 1102);
            this.txt_GSM_CAN_Msg_29.MaxLength = 18;
            this.txt_GSM_CAN_Msg_29.Name = "txt_GSM_CAN_Msg_29";
            this.txt_GSM_CAN_Msg_29.SetLocation = false;
            this.txt_GSM_CAN_Msg_29.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_29.TabIndex = 29;
            // 
            // txt_GSM_CAN_Msg_26
            // 
            this.txt_GSM_CAN_Msg_26.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_26.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_26.Location = new System.Drawing.Point(249, 988);
            this.txt_GSM_CAN_Msg_26.MaxLength = 18;
            this.txt_GSM_CAN_Msg_26.Name = "txt_GSM_CAN_Msg_26";
            this.txt_GSM_CAN_Msg_26.SetLocation = false;
            this.txt_GSM_CAN_Msg_26.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_26.TabIndex = 26;
            // 
            // txt_GSM_CAN_Msg_25
            // 
            this.txt_GSM_CAN_Msg_25.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_25.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_25.Location = new System.Drawing.Point(249, 950);
            this.txt_GSM_CAN_Msg_25.MaxLength = 18;
            this.txt_GSM_CAN_Msg_25.Name = "txt_GSM_CAN_Msg_25";
            this.txt_GSM_CAN_Msg_25.SetLocation = false;
            this.txt_GSM_CAN_Msg_25.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_25.TabIndex = 25;
            // 
            // ppsLabel61
            // 
            this.ppsLabel61.AutoSize = true;
            this.ppsLabel61.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel61.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel61.HelpKey = null;
            this.ppsLabel61.LanguageKey = null;
            this.ppsLabel61.Location = new System.Drawing.Point(23, 1220);
            this.ppsLabel61.Name = "ppsLabel61";
            this.ppsLabel61.SetLocation = false;
            this.ppsLabel61.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel61.TabIndex = 138;
            this.ppsLabel61.Text = "●";
            // 
            // ppsLabel62
            // 
            this.ppsLabel62.AutoSize = true;
            this.ppsLabel62.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel62.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel62.HelpKey = null;
            this.ppsLabel62.LanguageKey = null;
            this.ppsLabel62.Location = new System.Drawing.Point(23, 1182);
            this.ppsLabel62.Name = "ppsLabel62";
            this.ppsLabel62.SetLocation = false;
            this.ppsLabel62.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel62.TabIndex = 137;
            this.ppsLabel62.Text = "●";
            // 
            // ppsLabel63
            // 
            this.ppsLabel63.AutoSize = true;
            this.ppsLabel63.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel63.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel63.HelpKey = null;
            this.ppsLabel63.LanguageKey = null;
            this.ppsLabel63.Location = new System.Drawing.Point(23, 1144);
            this.ppsLabel63.Name = "ppsLabel63";
            this.ppsLabel63.SetLocation = false;
            this.ppsLabel63.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel63.TabIndex = 136;
            this.ppsLabel63.Text = "●";
            // 
            // ppsLabel64
            // 
            this.ppsLabel64.AutoSize = true;
            this.ppsLabel64.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel64.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel64.HelpKey = null;
            this.ppsLabel64.LanguageKey = null;
            this.ppsLabel64.Location = new System.Drawing.Point(23, 1106);
            this.ppsLabel64.Name = "ppsLabel64";
            this.ppsLabel64.SetLocation = false;
            this.ppsLabel64.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel64.TabIndex = 135;
            this.ppsLabel64.Text = "●";
            // 
            // ppsLabel65
            // 
            this.ppsLabel65.AutoSize = true;
            this.ppsLabel65.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel65.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel65.HelpKey = null;
            this.ppsLabel65.LanguageKey = null;
            this.ppsLabel65.Location = new System.Drawing.Point(23, 1068);
            this.ppsLabel65.Name = "ppsLabel65";
            this.ppsLabel65.SetLocation = false;
            this.ppsLabel65.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel65.TabIndex = 134;
            this.ppsLabel65.Text = "●";
            // 
            // ppsLabel66
            // 
            this.ppsLabel66.AutoSize = true;
            this.ppsLabel66.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel66.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel66.HelpKey = null;
            this.ppsLabel66.LanguageKey = null;
            this.ppsLabel66.Location = new System.Drawing.Point(23, 1030);
            this.ppsLabel66.Name = "ppsLabel66";
            this.ppsLabel66.SetLocation = false;
            this.ppsLabel66.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel66.TabIndex = 133;
            this.ppsLabel66.Text = "●";
            // 
            // lab_GSM_CAN_Msg_27
            // 
            this.lab_GSM_CAN_Msg_27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_27.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_27.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_27.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_27.LanguageKey = "lab_GSM_CAN_Msg_27";
            this.lab_GSM_CAN_Msg_27.Location = new System.Drawing.Point(37, 1026);
            this.lab_GSM_CAN_Msg_27.Name = "lab_GSM_CAN_Msg_27";
            this.lab_GSM_CAN_Msg_27.SetLocation = false;
            this.lab_GSM_CAN_Msg_27.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_27.TabIndex = 132;
            this.lab_GSM_CAN_Msg_27.Text = "Can Message Item 27";
            // 
            // lab_GSM_CAN_Msg_32
            // 
            this.lab_GSM_CAN_Msg_32.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_32.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_32.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_32.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_32.LanguageKey = "lab_GSM_CAN_Msg_32";
            this.lab_GSM_CAN_Msg_32.Location = new System.Drawing.Point(37, 1216);
            this.lab_GSM_CAN_Msg_32.Name = "lab_GSM_CAN_Msg_32";
            this.lab_GSM_CAN_Msg_32.SetLocation = false;
            this.lab_GSM_CAN_Msg_32.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_32.TabIndex = 131;
            this.lab_GSM_CAN_Msg_32.Text = "Can Message Item 32";
            // 
            // lab_GSM_CAN_Msg_31
            // 
            this.lab_GSM_CAN_Msg_31.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_31.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_31.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_31.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_31.LanguageKey = "lab_GSM_CAN_Msg_31";
            this.lab_GSM_CAN_Msg_31.Location = new System.Drawing.Point(37, 1178);
            this.lab_GSM_CAN_Msg_31.Name = "lab_GSM_CAN_Msg_31";
            this.lab_GSM_CAN_Msg_31.SetLocation = false;
            this.lab_GSM_CAN_Msg_31.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_31.TabIndex = 130;
            this.lab_GSM_CAN_Msg_31.Text = "Can Message Item 31";
            // 
            // lab_GSM_CAN_Msg_30
            // 
            this.lab_GSM_CAN_Msg_30.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_30.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_30.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_30.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_30.LanguageKey = "lab_GSM_CAN_Msg_30";
            this.lab_GSM_CAN_Msg_30.Location = new System.Drawing.Point(37, 1140);
            this.lab_GSM_CAN_Msg_30.Name = "lab_GSM_CAN_Msg_30";
            this.lab_GSM_CAN_Msg_30.SetLocation = false;
            this.lab_GSM_CAN_Msg_30.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_30.TabIndex = 129;
            this.lab_GSM_CAN_Msg_30.Text = "Can Message Item 30";
            // 
            // lab_GSM_CAN_Msg_29
            // 
            this.lab_GSM_CAN_Msg_29.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_29.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_29.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_29.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_29.LanguageKey = "lab_GSM_CAN_Msg_29";
            this.lab_GSM_CAN_Msg_29.Location = new System.Drawing.Point(37, 1102);
            this.lab_GSM_CAN_Msg_29.Name = "lab_GSM_CAN_Msg_29";
            this.lab_GSM_CAN_Msg_29.SetLocation = false;
            this.lab_GSM_CAN_Msg_29.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_29.TabIndex = 128;
            this.lab_GSM_CAN_Msg_29.Text = "Can Message Item 29";
            // 
            // lab_GSM_CAN_Msg_28
            // 
            this.lab_GSM_CAN_Msg_28.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_28.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_28.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_28.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_28.LanguageKey = "lab_GSM_CAN_Msg_28";
            this.lab_GSM_CAN_Msg_28.Location = new System.Drawing.Point(37, 1064);
            this.lab_GSM_CAN_Msg_28.Name = "lab_GSM_CAN_Msg_28";
            this.lab_GSM_CAN_Msg_28.SetLocation = false;
            this.lab_GSM_CAN_Msg_28.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_28.TabIndex = 127;
            this.lab_GSM_CAN_Msg_28.Text = "Can Message Item 28";
            // 
            // txt_GSM_CAN_Msg_24
            // 
            this.txt_GSM_CAN_Msg_24.AcceptsTab = true;
            this.txt_GSM_CAN_Msg_24.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_24.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_24.Location = new System.Drawing.Point(249, 912);
            this.txt_GSM_CAN_Msg_24.MaxLength = 18;
            this.txt_GSM_CAN_Msg_24.Name = "txt_GSM_CAN_Msg_24";
            this.txt_GSM_CAN_Msg_24.SetLocation = false;
            this.txt_GSM_CAN_Msg_24.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_24.TabIndex = 24;
            // 
            // txt_GSM_CAN_Msg_23
            // 
            this.txt_GSM_CAN_Msg_23.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txt_GSM_CAN_Msg_23.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_23.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_23.Location = new System.Drawing.Point(249, 874);
            this.txt_GSM_CAN_Msg_23.MaxLength = 18;
            this.txt_GSM_CAN_Msg_23.Name = "txt_GSM_CAN_Msg_23";
            this.txt_GSM_CAN_Msg_23.SetLocation = false;
            this.txt_GSM_CAN_Msg_23.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_23.TabIndex = 23;
            // 
            // ppsLabel73
            // 
            this.ppsLabel73.AutoSize = true;
            this.ppsLabel73.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel73.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel73.HelpKey = null;
            this.ppsLabel73.LanguageKey = null;
            this.ppsLabel73.Location = new System.Drawing.Point(23, 992);
            this.ppsLabel73.Name = "ppsLabel73";
            this.ppsLabel73.SetLocation = false;
            this.ppsLabel73.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel73.TabIndex = 124;
            this.ppsLabel73.Text = "●";
            // 
            // ppsLabel74
            // 
            this.ppsLabel74.AutoSize = true;
            this.ppsLabel74.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel74.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel74.HelpKey = null;
            this.ppsLabel74.LanguageKey = null;
            this.ppsLabel74.Location = new System.Drawing.Point(23, 954);
            this.ppsLabel74.Name = "ppsLabel74";
            this.ppsLabel74.SetLocation = false;
            this.ppsLabel74.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel74.TabIndex = 123;
            this.ppsLabel74.Text = "●";
            // 
            // ppsLabel75
            // 
            this.ppsLabel75.AutoSize = true;
            this.ppsLabel75.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel75.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel75.HelpKey = null;
            this.ppsLabel75.LanguageKey = null;
            this.ppsLabel75.Location = new System.Drawing.Point(23, 916);
            this.ppsLabel75.Name = "ppsLabel75";
            this.ppsLabel75.SetLocation = false;
            this.ppsLabel75.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel75.TabIndex = 122;
            this.ppsLabel75.Text = "●";
            // 
            // ppsLabel76
            // 
            this.ppsLabel76.AutoSize = true;
            this.ppsLabel76.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel76.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel76.HelpKey = null;
            this.ppsLabel76.LanguageKey = null;
            this.ppsLabel76.Location = new System.Drawing.Point(23, 878);
            this.ppsLabel76.Name = "ppsLabel76";
            this.ppsLabel76.SetLocation = false;
            this.ppsLabel76.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel76.TabIndex = 121;
            this.ppsLabel76.Text = "●";
            // 
            // lab_GSM_CAN_Msg_26
            // 
            this.lab_GSM_CAN_Msg_26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_26.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_26.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_26.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_26.LanguageKey = "lab_GSM_CAN_Msg_26";
            this.lab_GSM_CAN_Msg_26.Location = new System.Drawing.Point(37, 988);
            this.lab_GSM_CAN_Msg_26.Name = "lab_GSM_CAN_Msg_26";
            this.lab_GSM_CAN_Msg_26.SetLocation = false;
            this.lab_GSM_CAN_Msg_26.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_26.TabIndex = 120;
            this.lab_GSM_CAN_Msg_26.Text = "Can Message Item 26";
            // 
            // lab_GSM_CAN_Msg_25
            // 
            this.lab_GSM_CAN_Msg_25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_25.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_25.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_25.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_25.LanguageKey = "lab_GSM_CAN_Msg_25";
            this.lab_GSM_CAN_Msg_25.Location = new System.Drawing.Point(37, 950);
            this.lab_GSM_CAN_Msg_25.Name = "lab_GSM_CAN_Msg_25";
            this.lab_GSM_CAN_Msg_25.SetLocation = false;
            this.lab_GSM_CAN_Msg_25.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_25.TabIndex = 119;
            this.lab_GSM_CAN_Msg_25.Text = "Can Message Item 25";
            // 
            // lab_GSM_CAN_Msg_24
            // 
            this.lab_GSM_CAN_Msg_24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_24.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_24.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_24.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_24.LanguageKey = "lab_GSM_CAN_Msg_24";
            this.lab_GSM_CAN_Msg_24.Location = new System.Drawing.Point(37, 912);
            this.lab_GSM_CAN_Msg_24.Name = "lab_GSM_CAN_Msg_24";
            this.lab_GSM_CAN_Msg_24.SetLocation = false;
            this.lab_GSM_CAN_Msg_24.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_24.TabIndex = 118;
            this.lab_GSM_CAN_Msg_24.Text = "Can Message Item 24";
            // 
            // lab_GSM_CAN_Msg_23
            // 
            this.lab_GSM_CAN_Msg_23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_23.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_23.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_23.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_23.LanguageKey = "lab_GSM_CAN_Msg_23";
            this.lab_GSM_CAN_Msg_23.Location = new System.Drawing.Point(37, 874);
            this.lab_GSM_CAN_Msg_23.Name = "lab_GSM_CAN_Msg_23";
            this.lab_GSM_CAN_Msg_23.SetLocation = false;
            this.lab_GSM_CAN_Msg_23.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_23.TabIndex = 117;
            this.lab_GSM_CAN_Msg_23.Text = "Can Message Item 23";
            // 
            // ppsLabel43
            // 
            this.ppsLabel43.AutoSize = true;
            this.ppsLabel43.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel43.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel43.HelpKey = null;
            this.ppsLabel43.LanguageKey = null;
            this.ppsLabel43.Location = new System.Drawing.Point(23, 840);
            this.ppsLabel43.Name = "ppsLabel43";
            this.ppsLabel43.SetLocation = false;
            this.ppsLabel43.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel43.TabIndex = 115;
            this.ppsLabel43.Text = "●";
            // 
            // lab_GSM_CAN_Msg_22
            // 
            this.lab_GSM_CAN_Msg_22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_22.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_22.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_22.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_22.LanguageKey = "lab_GSM_CAN_Msg_22";
            this.lab_GSM_CAN_Msg_22.Location = new System.Drawing.Point(37, 836);
            this.lab_GSM_CAN_Msg_22.Name = "lab_GSM_CAN_Msg_22";
            this.lab_GSM_CAN_Msg_22.SetLocation = false;
            this.lab_GSM_CAN_Msg_22.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_22.TabIndex = 114;
            this.lab_GSM_CAN_Msg_22.Text = "Can Message Item 22";
            // 
            // txt_GSM_CAN_Msg_22
            // 
            this.txt_GSM_CAN_Msg_22.AcceptsReturn = true;
            this.txt_GSM_CAN_Msg_22.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_22.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_22.Location = new System.Drawing.Point(249, 836);
            this.txt_GSM_CAN_Msg_22.MaxLength = 18;
            this.txt_GSM_CAN_Msg_22.Name = "txt_GSM_CAN_Msg_22";
            this.txt_GSM_CAN_Msg_22.SetLocation = false;
            this.txt_GSM_CAN_Msg_22.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_22.TabIndex = 22;
            // 
            // ppsLabel41
            // 
            this.ppsLabel41.AutoSize = true;
            this.ppsLabel41.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel41.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel41.HelpKey = null;
            this.ppsLabel41.LanguageKey = null;
            this.ppsLabel41.Location = new System.Drawing.Point(23, 802);
            this.ppsLabel41.Name = "ppsLabel41";
            this.ppsLabel41.SetLocation = false;
            this.ppsLabel41.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel41.TabIndex = 112;
            this.ppsLabel41.Text = "●";
            // 
            // lab_GSM_CAN_Msg_21
            // 
            this.lab_GSM_CAN_Msg_21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_21.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_21.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_21.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_21.LanguageKey = "lab_GSM_CAN_Msg_21";
            this.lab_GSM_CAN_Msg_21.Location = new System.Drawing.Point(37, 798);
            this.lab_GSM_CAN_Msg_21.Name = "lab_GSM_CAN_Msg_21";
            this.lab_GSM_CAN_Msg_21.SetLocation = false;
            this.lab_GSM_CAN_Msg_21.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_21.TabIndex = 111;
            this.lab_GSM_CAN_Msg_21.Text = "Can Message Item 21";
            // 
            // txt_GSM_CAN_Msg_21
            // 
            this.txt_GSM_CAN_Msg_21.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_21.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_21.Location = new System.Drawing.Point(249, 798);
            this.txt_GSM_CAN_Msg_21.MaxLength = 18;
            this.txt_GSM_CAN_Msg_21.Name = "txt_GSM_CAN_Msg_21";
            this.txt_GSM_CAN_Msg_21.SetLocation = false;
            this.txt_GSM_CAN_Msg_21.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_21.TabIndex = 21;
            // 
            // ppsLabel39
            // 
            this.ppsLabel39.AutoSize = true;
            this.ppsLabel39.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel39.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel39.HelpKey = null;
            this.ppsLabel39.LanguageKey = null;
            this.ppsLabel39.Location = new System.Drawing.Point(23, 764);
            this.ppsLabel39.Name = "ppsLabel39";
            this.ppsLabel39.SetLocation = false;
            this.ppsLabel39.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel39.TabIndex = 109;
            this.ppsLabel39.Text = "●";
            // 
            // lab_GSM_CAN_Msg_20
            // 
            this.lab_GSM_CAN_Msg_20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_20.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_20.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_20.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_20.LanguageKey = "lab_GSM_CAN_Msg_20";
            this.lab_GSM_CAN_Msg_20.Location = new System.Drawing.Point(37, 760);
            this.lab_GSM_CAN_Msg_20.Name = "lab_GSM_CAN_Msg_20";
            this.lab_GSM_CAN_Msg_20.SetLocation = false;
            this.lab_GSM_CAN_Msg_20.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_20.TabIndex = 108;
            this.lab_GSM_CAN_Msg_20.Text = "Can Message Item 20";
            // 
            // txt_GSM_CAN_Msg_20
            // 
            this.txt_GSM_CAN_Msg_20.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_20.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_20.Location = new System.Drawing.Point(249, 760);
            this.txt_GSM_CAN_Msg_20.MaxLength = 18;
            this.txt_GSM_CAN_Msg_20.Name = "txt_GSM_CAN_Msg_20";
            this.txt_GSM_CAN_Msg_20.SetLocation = false;
            this.txt_GSM_CAN_Msg_20.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_20.TabIndex = 20;
            // 
            // ppsLabel37
            // 
            this.ppsLabel37.AutoSize = true;
            this.ppsLabel37.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel37.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel37.HelpKey = null;
            this.ppsLabel37.LanguageKey = null;
            this.ppsLabel37.Location = new System.Drawing.Point(23, 726);
            this.ppsLabel37.Name = "ppsLabel37";
            this.ppsLabel37.SetLocation = false;
            this.ppsLabel37.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel37.TabIndex = 106;
            this.ppsLabel37.Text = "●";
            // 
            // lab_GSM_CAN_Msg_19
            // 
            this.lab_GSM_CAN_Msg_19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_19.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_19.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_19.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_19.LanguageKey = "lab_GSM_CAN_Msg_19";
            this.lab_GSM_CAN_Msg_19.Location = new System.Drawing.Point(37, 722);
            this.lab_GSM_CAN_Msg_19.Name = "lab_GSM_CAN_Msg_19";
            this.lab_GSM_CAN_Msg_19.SetLocation = false;
            this.lab_GSM_CAN_Msg_19.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_19.TabIndex = 105;
            this.lab_GSM_CAN_Msg_19.Text = "Can Message Item 19";
            // 
            // txt_GSM_CAN_Msg_19
            // 
            this.txt_GSM_CAN_Msg_19.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_19.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_19.Location = new System.Drawing.Point(249, 722);
            this.txt_GSM_CAN_Msg_19.MaxLength = 18;
            this.txt_GSM_CAN_Msg_19.Name = "txt_GSM_CAN_Msg_19";
            this.txt_GSM_CAN_Msg_19.SetLocation = false;
            this.txt_GSM_CAN_Msg_19.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_19.TabIndex = 19;
            // 
            // ppsLabel31
            // 
            this.ppsLabel31.AutoSize = true;
            this.ppsLabel31.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel31.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel31.HelpKey = null;
            this.ppsLabel31.LanguageKey = null;
            this.ppsLabel31.Location = new System.Drawing.Point(23, 688);
            this.ppsLabel31.Name = "ppsLabel31";
            this.ppsLabel31.SetLocation = false;
            this.ppsLabel31.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel31.TabIndex = 84;
            this.ppsLabel31.Text = "●";
            // 
            // ppsLabel12
            // 
            this.ppsLabel12.AutoSize = true;
            this.ppsLabel12.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel12.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel12.HelpKey = null;
            this.ppsLabel12.LanguageKey = null;
            this.ppsLabel12.Location = new System.Drawing.Point(23, 574);
            this.ppsLabel12.Name = "ppsLabel12";
            this.ppsLabel12.SetLocation = false;
            this.ppsLabel12.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel12.TabIndex = 104;
            this.ppsLabel12.Text = "●";
            // 
            // ppsLabel32
            // 
            this.ppsLabel32.AutoSize = true;
            this.ppsLabel32.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel32.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel32.HelpKey = null;
            this.ppsLabel32.LanguageKey = null;
            this.ppsLabel32.Location = new System.Drawing.Point(23, 650);
            this.ppsLabel32.Name = "ppsLabel32";
            this.ppsLabel32.SetLocation = false;
            this.ppsLabel32.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel32.TabIndex = 83;
            this.ppsLabel32.Text = "●";
            // 
            // ppsLabel19
            // 
            this.ppsLabel19.AutoSize = true;
            this.ppsLabel19.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel19.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel19.HelpKey = null;
            this.ppsLabel19.LanguageKey = null;
            this.ppsLabel19.Location = new System.Drawing.Point(23, 536);
            this.ppsLabel19.Name = "ppsLabel19";
            this.ppsLabel19.SetLocation = false;
            this.ppsLabel19.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel19.TabIndex = 103;
            this.ppsLabel19.Text = "●";
            // 
            // ppsLabel33
            // 
            this.ppsLabel33.AutoSize = true;
            this.ppsLabel33.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel33.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel33.HelpKey = null;
            this.ppsLabel33.LanguageKey = null;
            this.ppsLabel33.Location = new System.Drawing.Point(23, 612);
            this.ppsLabel33.Name = "ppsLabel33";
            this.ppsLabel33.SetLocation = false;
            this.ppsLabel33.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel33.TabIndex = 82;
            this.ppsLabel33.Text = "●";
            // 
            // ppsLabel20
            // 
            this.ppsLabel20.AutoSize = true;
            this.ppsLabel20.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel20.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel20.HelpKey = null;
            this.ppsLabel20.LanguageKey = null;
            this.ppsLabel20.Location = new System.Drawing.Point(23, 498);
            this.ppsLabel20.Name = "ppsLabel20";
            this.ppsLabel20.SetLocation = false;
            this.ppsLabel20.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel20.TabIndex = 102;
            this.ppsLabel20.Text = "●";
            // 
            // lab_GSM_CAN_Msg_18
            // 
            this.lab_GSM_CAN_Msg_18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_18.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_18.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_18.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_18.LanguageKey = "lab_GSM_CAN_Msg_18";
            this.lab_GSM_CAN_Msg_18.Location = new System.Drawing.Point(37, 684);
            this.lab_GSM_CAN_Msg_18.Name = "lab_GSM_CAN_Msg_18";
            this.lab_GSM_CAN_Msg_18.SetLocation = false;
            this.lab_GSM_CAN_Msg_18.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_18.TabIndex = 81;
            this.lab_GSM_CAN_Msg_18.Text = "Can Message Item 18";
            // 
            // lab_GSM_CAN_Msg_15
            // 
            this.lab_GSM_CAN_Msg_15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_15.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_15.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_15.LanguageKey = "lab_GSM_CAN_Msg_15";
            this.lab_GSM_CAN_Msg_15.Location = new System.Drawing.Point(37, 570);
            this.lab_GSM_CAN_Msg_15.Name = "lab_GSM_CAN_Msg_15";
            this.lab_GSM_CAN_Msg_15.SetLocation = false;
            this.lab_GSM_CAN_Msg_15.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_15.TabIndex = 101;
            this.lab_GSM_CAN_Msg_15.Text = "Can Message Item 15";
            // 
            // lab_GSM_CAN_Msg_17
            // 
            this.lab_GSM_CAN_Msg_17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_17.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_17.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_17.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_17.LanguageKey = "lab_GSM_CAN_Msg_17";
            this.lab_GSM_CAN_Msg_17.Location = new System.Drawing.Point(37, 646);
            this.lab_GSM_CAN_Msg_17.Name = "lab_GSM_CAN_Msg_17";
            this.lab_GSM_CAN_Msg_17.SetLocation = false;
            this.lab_GSM_CAN_Msg_17.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_17.TabIndex = 80;
            this.lab_GSM_CAN_Msg_17.Text = "Can Message Item 17";
            // 
            // lab_GSM_CAN_Msg_14
            // 
            this.lab_GSM_CAN_Msg_14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_14.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_14.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_14.LanguageKey = "lab_GSM_CAN_Msg_14";
            this.lab_GSM_CAN_Msg_14.Location = new System.Drawing.Point(37, 532);
            this.lab_GSM_CAN_Msg_14.Name = "lab_GSM_CAN_Msg_14";
            this.lab_GSM_CAN_Msg_14.SetLocation = false;
            this.lab_GSM_CAN_Msg_14.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_14.TabIndex = 100;
            this.lab_GSM_CAN_Msg_14.Text = "Can Message Item 14";
            // 
            // lab_GSM_CAN_Msg_16
            // 
            this.lab_GSM_CAN_Msg_16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_16.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_16.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_16.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_16.LanguageKey = "lab_GSM_CAN_Msg_16";
            this.lab_GSM_CAN_Msg_16.Location = new System.Drawing.Point(37, 608);
            this.lab_GSM_CAN_Msg_16.Name = "lab_GSM_CAN_Msg_16";
            this.lab_GSM_CAN_Msg_16.SetLocation = false;
            this.lab_GSM_CAN_Msg_16.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_16.TabIndex = 79;
            this.lab_GSM_CAN_Msg_16.Text = "Can Message Item 16";
            // 
            // lab_GSM_CAN_Msg_13
            // 
            this.lab_GSM_CAN_Msg_13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_13.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_13.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_13.LanguageKey = "lab_GSM_CAN_Msg_13";
            this.lab_GSM_CAN_Msg_13.Location = new System.Drawing.Point(37, 494);
            this.lab_GSM_CAN_Msg_13.Name = "lab_GSM_CAN_Msg_13";
            this.lab_GSM_CAN_Msg_13.SetLocation = false;
            this.lab_GSM_CAN_Msg_13.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_13.TabIndex = 99;
            this.lab_GSM_CAN_Msg_13.Text = "Can Message Item 13";
            // 
            // txt_GSM_CAN_Msg_18
            // 
            this.txt_GSM_CAN_Msg_18.AcceptsTab = true;
            this.txt_GSM_CAN_Msg_18.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_18.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_18.Location = new System.Drawing.Point(249, 684);
            this.txt_GSM_CAN_Msg_18.MaxLength = 18;
            this.txt_GSM_CAN_Msg_18.Name = "txt_GSM_CAN_Msg_18";
            this.txt_GSM_CAN_Msg_18.SetLocation = false;
            this.txt_GSM_CAN_Msg_18.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_18.TabIndex = 18;
            // 
            // txt_GSM_CAN_Msg_17
            // 
            this.txt_GSM_CAN_Msg_17.AcceptsTab = true;
            this.txt_GSM_CAN_Msg_17.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_17.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_17.Location = new System.Drawing.Point(249, 646);
            this.txt_GSM_CAN_Msg_17.MaxLength = 18;
            this.txt_GSM_CAN_Msg_17.Name = "txt_GSM_CAN_Msg_17";
            this.txt_GSM_CAN_Msg_17.SetLocation = false;
            this.txt_GSM_CAN_Msg_17.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_17.TabIndex = 17;
            // 
            // txt_GSM_CAN_Msg_16
            // 
            this.txt_GSM_CAN_Msg_16.AcceptsTab = true;
            this.txt_GSM_CAN_Msg_16.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_16.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_16.Location = new System.Drawing.Point(249, 608);
            this.txt_GSM_CAN_Msg_16.MaxLength = 18;
            this.txt_GSM_CAN_Msg_16.Name = "txt_GSM_CAN_Msg_16";
            this.txt_GSM_CAN_Msg_16.SetLocation = false;
            this.txt_GSM_CAN_Msg_16.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_16.TabIndex = 16;
            // 
            // txt_GSM_CAN_Msg_13
            // 
            this.txt_GSM_CAN_Msg_13.AcceptsTab = true;
            this.txt_GSM_CAN_Msg_13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_13.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_13.Location = new System.Drawing.Point(248, 494);
            this.txt_GSM_CAN_Msg_13.MaxLength = 18;
            this.txt_GSM_CAN_Msg_13.Name = "txt_GSM_CAN_Msg_13";
            this.txt_GSM_CAN_Msg_13.SetLocation = false;
            this.txt_GSM_CAN_Msg_13.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_13.TabIndex = 13;
            // 
            // txt_GSM_CAN_Msg_14
            // 
            this.txt_GSM_CAN_Msg_14.AcceptsTab = true;
            this.txt_GSM_CAN_Msg_14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_14.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_14.Location = new System.Drawing.Point(248, 532);
            this.txt_GSM_CAN_Msg_14.MaxLength = 18;
            this.txt_GSM_CAN_Msg_14.Name = "txt_GSM_CAN_Msg_14";
            this.txt_GSM_CAN_Msg_14.SetLocation = false;
            this.txt_GSM_CAN_Msg_14.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_14.TabIndex = 14;
            // 
            // txt_GSM_CAN_Msg_15
            // 
            this.txt_GSM_CAN_Msg_15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_15.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_15.Location = new System.Drawing.Point(249, 570);
            this.txt_GSM_CAN_Msg_15.MaxLength = 18;
            this.txt_GSM_CAN_Msg_15.Name = "txt_GSM_CAN_Msg_15";
            this.txt_GSM_CAN_Msg_15.SetLocation = false;
            this.txt_GSM_CAN_Msg_15.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_15.TabIndex = 15;
            // 
            // txt_GSM_CAN_Msg_12
            // 
            this.txt_GSM_CAN_Msg_12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_12.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_12.Location = new System.Drawing.Point(249, 456);
            this.txt_GSM_CAN_Msg_12.MaxLength = 18;
            this.txt_GSM_CAN_Msg_12.Name = "txt_GSM_CAN_Msg_12";
            this.txt_GSM_CAN_Msg_12.SetLocation = false;
            this.txt_GSM_CAN_Msg_12.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_12.TabIndex = 12;
            // 
            // txt_GSM_CAN_Msg_11
            // 
            this.txt_GSM_CAN_Msg_11.AcceptsTab = true;
            this.txt_GSM_CAN_Msg_11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_11.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_11.Location = new System.Drawing.Point(249, 418);
            this.txt_GSM_CAN_Msg_11.MaxLength = 18;
            this.txt_GSM_CAN_Msg_11.Name = "txt_GSM_CAN_Msg_11";
            this.txt_GSM_CAN_Msg_11.SetLocation = false;
            this.txt_GSM_CAN_Msg_11.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_11.TabIndex = 11;
            // 
            // txt_GSM_CAN_Msg_10
            // 
            this.txt_GSM_CAN_Msg_10.AcceptsTab = true;
            this.txt_GSM_CAN_Msg_10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_10.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_10.Location = new System.Drawing.Point(249, 380);
            this.txt_GSM_CAN_Msg_10.MaxLength = 18;
            this.txt_GSM_CAN_Msg_10.Name = "txt_GSM_CAN_Msg_10";
            this.txt_GSM_CAN_Msg_10.SetLocation = false;
            this.txt_GSM_CAN_Msg_10.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_10.TabIndex = 10;
            // 
            // txt_GSM_CAN_Msg_07
            // 
            this.txt_GSM_CAN_Msg_07.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_07.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_07.Location = new System.Drawing.Point(249, 266);
            this.txt_GSM_CAN_Msg_07.MaxLength = 18;
            this.txt_GSM_CAN_Msg_07.Name = "txt_GSM_CAN_Msg_07";
            this.txt_GSM_CAN_Msg_07.SetLocation = false;
            this.txt_GSM_CAN_Msg_07.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_07.TabIndex = 7;
            // 
            // txt_GSM_CAN_Msg_08
            // 
            this.txt_GSM_CAN_Msg_08.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_08.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_08.Location = new System.Drawing.Point(249, 304);
            this.txt_GSM_CAN_Msg_08.MaxLength = 18;
            this.txt_GSM_CAN_Msg_08.Name = "txt_GSM_CAN_Msg_08";
            this.txt_GSM_CAN_Msg_08.SetLocation = false;
            this.txt_GSM_CAN_Msg_08.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_08.TabIndex = 8;
            // 
            // txt_GSM_CAN_Msg_09
            // 
            this.txt_GSM_CAN_Msg_09.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_09.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_09.Location = new System.Drawing.Point(249, 342);
            this.txt_GSM_CAN_Msg_09.MaxLength = 18;
            this.txt_GSM_CAN_Msg_09.Name = "txt_GSM_CAN_Msg_09";
            this.txt_GSM_CAN_Msg_09.SetLocation = false;
            this.txt_GSM_CAN_Msg_09.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_09.TabIndex = 9;
            // 
            // txt_GSM_CAN_Msg_06
            // 
            this.txt_GSM_CAN_Msg_06.AcceptsTab = true;
            this.txt_GSM_CAN_Msg_06.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_06.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_06.Location = new System.Drawing.Point(249, 228);
            this.txt_GSM_CAN_Msg_06.MaxLength = 18;
            this.txt_GSM_CAN_Msg_06.Name = "txt_GSM_CAN_Msg_06";
            this.txt_GSM_CAN_Msg_06.SetLocation = false;
            this.txt_GSM_CAN_Msg_06.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_06.TabIndex = 6;
            // 
            // txt_GSM_CAN_Msg_05
            // 
            this.txt_GSM_CAN_Msg_05.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_05.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_05.Location = new System.Drawing.Point(249, 190);
            this.txt_GSM_CAN_Msg_05.MaxLength = 18;
            this.txt_GSM_CAN_Msg_05.Name = "txt_GSM_CAN_Msg_05";
            this.txt_GSM_CAN_Msg_05.SetLocation = false;
            this.txt_GSM_CAN_Msg_05.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_05.TabIndex = 5;
            // 
            // ppsLabel7
            // 
            this.ppsLabel7.AutoSize = true;
            this.ppsLabel7.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel7.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel7.HelpKey = null;
            this.ppsLabel7.LanguageKey = null;
            this.ppsLabel7.Location = new System.Drawing.Point(23, 460);
            this.ppsLabel7.Name = "ppsLabel7";
            this.ppsLabel7.SetLocation = false;
            this.ppsLabel7.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel7.TabIndex = 78;
            this.ppsLabel7.Text = "●";
            // 
            // ppsLabel8
            // 
            this.ppsLabel8.AutoSize = true;
            this.ppsLabel8.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel8.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel8.HelpKey = null;
            this.ppsLabel8.LanguageKey = null;
            this.ppsLabel8.Location = new System.Drawing.Point(23, 422);
            this.ppsLabel8.Name = "ppsLabel8";
            this.ppsLabel8.SetLocation = false;
            this.ppsLabel8.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel8.TabIndex = 77;
            this.ppsLabel8.Text = "●";
            // 
            // ppsLabel9
            // 
            this.ppsLabel9.AutoSize = true;
            this.ppsLabel9.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel9.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel9.HelpKey = null;
            this.ppsLabel9.LanguageKey = null;
            this.ppsLabel9.Location = new System.Drawing.Point(23, 384);
            this.ppsLabel9.Name = "ppsLabel9";
            this.ppsLabel9.SetLocation = false;
            this.ppsLabel9.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel9.TabIndex = 76;
            this.ppsLabel9.Text = "●";
            // 
            // ppsLabel10
            // 
            this.ppsLabel10.AutoSize = true;
            this.ppsLabel10.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel10.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel10.HelpKey = null;
            this.ppsLabel10.LanguageKey = null;
            this.ppsLabel10.Location = new System.Drawing.Point(23, 346);
            this.ppsLabel10.Name = "ppsLabel10";
            this.ppsLabel10.SetLocation = false;
            this.ppsLabel10.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel10.TabIndex = 75;
            this.ppsLabel10.Text = "●";
            // 
            // ppsLabel11
            // 
            this.ppsLabel11.AutoSize = true;
            this.ppsLabel11.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel11.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel11.HelpKey = null;
            this.ppsLabel11.LanguageKey = null;
            this.ppsLabel11.Location = new System.Drawing.Point(23, 308);
            this.ppsLabel11.Name = "ppsLabel11";
            this.ppsLabel11.SetLocation = false;
            this.ppsLabel11.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel11.TabIndex = 74;
            this.ppsLabel11.Text = "●";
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
            this.ppsLabel21.TabIndex = 73;
            this.ppsLabel21.Text = "●";
            // 
            // lab_GSM_CAN_Msg_07
            // 
            this.lab_GSM_CAN_Msg_07.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_07.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_07.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_07.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_07.LanguageKey = "lab_GSM_CAN_Msg_07";
            this.lab_GSM_CAN_Msg_07.Location = new System.Drawing.Point(37, 266);
            this.lab_GSM_CAN_Msg_07.Name = "lab_GSM_CAN_Msg_07";
            this.lab_GSM_CAN_Msg_07.SetLocation = false;
            this.lab_GSM_CAN_Msg_07.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_07.TabIndex = 72;
            this.lab_GSM_CAN_Msg_07.Text = "Can Message Item 07";
            // 
            // lab_GSM_CAN_Msg_12
            // 
            this.lab_GSM_CAN_Msg_12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_12.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_12.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_12.LanguageKey = "lab_GSM_CAN_Msg_12";
            this.lab_GSM_CAN_Msg_12.Location = new System.Drawing.Point(37, 456);
            this.lab_GSM_CAN_Msg_12.Name = "lab_GSM_CAN_Msg_12";
            this.lab_GSM_CAN_Msg_12.SetLocation = false;
            this.lab_GSM_CAN_Msg_12.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_12.TabIndex = 71;
            this.lab_GSM_CAN_Msg_12.Text = "Can Message Item 12";
            // 
            // lab_GSM_CAN_Msg_11
            // 
            this.lab_GSM_CAN_Msg_11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_11.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_11.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_11.LanguageKey = "lab_GSM_CAN_Msg_11";
            this.lab_GSM_CAN_Msg_11.Location = new System.Drawing.Point(37, 418);
            this.lab_GSM_CAN_Msg_11.Name = "lab_GSM_CAN_Msg_11";
            this.lab_GSM_CAN_Msg_11.SetLocation = false;
            this.lab_GSM_CAN_Msg_11.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_11.TabIndex = 70;
            this.lab_GSM_CAN_Msg_11.Text = "Can Message Item 11";
            // 
            // lab_GSM_CAN_Msg_10
            // 
            this.lab_GSM_CAN_Msg_10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_10.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_10.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_10.LanguageKey = "lab_GSM_CAN_Msg_10";
            this.lab_GSM_CAN_Msg_10.Location = new System.Drawing.Point(37, 380);
            this.lab_GSM_CAN_Msg_10.Name = "lab_GSM_CAN_Msg_10";
            this.lab_GSM_CAN_Msg_10.SetLocation = false;
            this.lab_GSM_CAN_Msg_10.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_10.TabIndex = 69;
            this.lab_GSM_CAN_Msg_10.Text = "Can Message Item 10";
            // 
            // lab_GSM_CAN_Msg_09
            // 
            this.lab_GSM_CAN_Msg_09.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_09.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_09.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_09.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_09.LanguageKey = "lab_GSM_CAN_Msg_09";
            this.lab_GSM_CAN_Msg_09.Location = new System.Drawing.Point(37, 342);
            this.lab_GSM_CAN_Msg_09.Name = "lab_GSM_CAN_Msg_09";
            this.lab_GSM_CAN_Msg_09.SetLocation = false;
            this.lab_GSM_CAN_Msg_09.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_09.TabIndex = 68;
            this.lab_GSM_CAN_Msg_09.Text = "Can Message Item 09";
            // 
            // lab_GSM_CAN_Msg_08
            // 
            this.lab_GSM_CAN_Msg_08.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_08.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_08.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_08.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_08.LanguageKey = "lab_GSM_CAN_Msg_08";
            this.lab_GSM_CAN_Msg_08.Location = new System.Drawing.Point(37, 304);
            this.lab_GSM_CAN_Msg_08.Name = "lab_GSM_CAN_Msg_08";
            this.lab_GSM_CAN_Msg_08.SetLocation = false;
            this.lab_GSM_CAN_Msg_08.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_08.TabIndex = 67;
            this.lab_GSM_CAN_Msg_08.Text = "Can Message Item 08";
            // 
            // txt_GSM_CAN_Msg_04
            // 
            this.txt_GSM_CAN_Msg_04.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_04.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_04.Location = new System.Drawing.Point(249, 152);
            this.txt_GSM_CAN_Msg_04.MaxLength = 18;
            this.txt_GSM_CAN_Msg_04.Name = "txt_GSM_CAN_Msg_04";
            this.txt_GSM_CAN_Msg_04.SetLocation = false;
            this.txt_GSM_CAN_Msg_04.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_04.TabIndex = 4;
            // 
            // txt_GSM_CAN_Msg_01
            // 
            this.txt_GSM_CAN_Msg_01.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_01.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_01.Location = new System.Drawing.Point(249, 38);
            this.txt_GSM_CAN_Msg_01.MaxLength = 18;
            this.txt_GSM_CAN_Msg_01.Name = "txt_GSM_CAN_Msg_01";
            this.txt_GSM_CAN_Msg_01.SetLocation = false;
            this.txt_GSM_CAN_Msg_01.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_01.TabIndex = 1;
            // 
            // txt_GSM_CAN_Msg_02
            // 
            this.txt_GSM_CAN_Msg_02.AcceptsReturn = true;
            this.txt_GSM_CAN_Msg_02.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_02.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_02.Location = new System.Drawing.Point(249, 76);
            this.txt_GSM_CAN_Msg_02.MaxLength = 18;
            this.txt_GSM_CAN_Msg_02.Name = "txt_GSM_CAN_Msg_02";
            this.txt_GSM_CAN_Msg_02.SetLocation = false;
            this.txt_GSM_CAN_Msg_02.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_02.TabIndex = 2;
            // 
            // txt_GSM_CAN_Msg_03
            // 
            this.txt_GSM_CAN_Msg_03.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSM_CAN_Msg_03.HelpKey = "txt_GSM_CAN_Msg";
            this.txt_GSM_CAN_Msg_03.Location = new System.Drawing.Point(249, 114);
            this.txt_GSM_CAN_Msg_03.MaxLength = 18;
            this.txt_GSM_CAN_Msg_03.Name = "txt_GSM_CAN_Msg_03";
            this.txt_GSM_CAN_Msg_03.SetLocation = false;
            this.txt_GSM_CAN_Msg_03.Size = new System.Drawing.Size(156, 21);
            this.txt_GSM_CAN_Msg_03.TabIndex = 3;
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
            // lab_GSM_CAN_Msg_01
            // 
            this.lab_GSM_CAN_Msg_01.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_01.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_01.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_01.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_01.LanguageKey = "lab_GSM_CAN_Msg_01";
            this.lab_GSM_CAN_Msg_01.Location = new System.Drawing.Point(37, 38);
            this.lab_GSM_CAN_Msg_01.Name = "lab_GSM_CAN_Msg_01";
            this.lab_GSM_CAN_Msg_01.SetLocation = false;
            this.lab_GSM_CAN_Msg_01.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_01.TabIndex = 28;
            this.lab_GSM_CAN_Msg_01.Text = "Can Message Item 01";
            // 
            // lab_GSM_CAN_Msg_06
            // 
            this.lab_GSM_CAN_Msg_06.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_06.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_06.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_06.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_06.LanguageKey = "lab_GSM_CAN_Msg_06";
            this.lab_GSM_CAN_Msg_06.Location = new System.Drawing.Point(37, 228);
            this.lab_GSM_CAN_Msg_06.Name = "lab_GSM_CAN_Msg_06";
            this.lab_GSM_CAN_Msg_06.SetLocation = false;
            this.lab_GSM_CAN_Msg_06.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_06.TabIndex = 21;
            this.lab_GSM_CAN_Msg_06.Text = "Can Message Item 06";
            // 
            // lab_GSM_CAN_Msg_05
            // 
            this.lab_GSM_CAN_Msg_05.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_05.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_05.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_05.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_05.LanguageKey = "lab_GSM_CAN_Msg_05";
            this.lab_GSM_CAN_Msg_05.Location = new System.Drawing.Point(37, 190);
            this.lab_GSM_CAN_Msg_05.Name = "lab_GSM_CAN_Msg_05";
            this.lab_GSM_CAN_Msg_05.SetLocation = false;
            this.lab_GSM_CAN_Msg_05.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_05.TabIndex = 4;
            this.lab_GSM_CAN_Msg_05.Text = "Can Message Item 05";
            // 
            // lab_GSM_CAN_Msg_04
            // 
            this.lab_GSM_CAN_Msg_04.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_04.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_04.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_04.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_04.LanguageKey = "lab_GSM_CAN_Msg_04";
            this.lab_GSM_CAN_Msg_04.Location = new System.Drawing.Point(37, 152);
            this.lab_GSM_CAN_Msg_04.Name = "lab_GSM_CAN_Msg_04";
            this.lab_GSM_CAN_Msg_04.SetLocation = false;
            this.lab_GSM_CAN_Msg_04.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_04.TabIndex = 3;
            this.lab_GSM_CAN_Msg_04.Text = "Can Message Item 04";
            // 
            // lab_GSM_CAN_Msg_03
            // 
            this.lab_GSM_CAN_Msg_03.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_03.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_03.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_03.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_03.LanguageKey = "lab_GSM_CAN_Msg_03";
            this.lab_GSM_CAN_Msg_03.Location = new System.Drawing.Point(37, 114);
            this.lab_GSM_CAN_Msg_03.Name = "lab_GSM_CAN_Msg_03";
            this.lab_GSM_CAN_Msg_03.SetLocation = false;
            this.lab_GSM_CAN_Msg_03.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_03.TabIndex = 2;
            this.lab_GSM_CAN_Msg_03.Text = "Can Message Item 03";
            // 
            // lab_GSM_CAN_Msg_02
            // 
            this.lab_GSM_CAN_Msg_02.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_GSM_CAN_Msg_02.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_GSM_CAN_Msg_02.ForeColor = System.Drawing.Color.Blue;
            this.lab_GSM_CAN_Msg_02.HelpKey = "lab_GSM_CAN_Msg";
            this.lab_GSM_CAN_Msg_02.LanguageKey = "lab_GSM_CAN_Msg_02";
            this.lab_GSM_CAN_Msg_02.Location = new System.Drawing.Point(37, 76);
            this.lab_GSM_CAN_Msg_02.Name = "lab_GSM_CAN_Msg_02";
            this.lab_GSM_CAN_Msg_02.SetLocation = false;
            this.lab_GSM_CAN_Msg_02.Size = new System.Drawing.Size(207, 32);
            this.lab_GSM_CAN_Msg_02.TabIndex = 1;
            this.lab_GSM_CAN_Msg_02.Text = "Can Message Item 02";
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
            // GSM_Can_Message_Edit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.ppSsplitContainer1);
            this.Name = "GSM_Can_Message_Edit";
            this.Size = new System.Drawing.Size(748, 584);
            this.Load += new System.EventHandler(this.GSM_Can_Message_Edit_Load);
            this.MouseLeave += new System.EventHandler(this.GSM_Can_Message_Edit_MouseLeave);
            this.ppSsplitContainer1.Panel1.ResumeLayout(false);
            this.ppSsplitContainer1.Panel2.ResumeLayout(false);
            this.ppSsplitContainer1.ResumeLayout(false);
            this.titlePanel1.ResumeLayout(false);
            this.arcPanel1.ResumeLayout(false);
            this.tpl_GSMCanMsg.ResumeLayout(false);
            this.tpl_GSMCanMsg.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
