using Raldafen.PPS.Controls;
namespace PagerProgram.SecMenu;
partial class Sec_Cust_2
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
        this.btn_Report = new Raldafen.PPS.Controls.PPSPictureBox();
        this.btn_GSM_Can_Message = new Raldafen.PPS.Controls.PPSPictureBox();
        this.btn_MDC_Contact_Book = new Raldafen.PPS.Controls.PPSPictureBox();
        this.btn_Signaling = new Raldafen.PPS.Controls.PPSPictureBox();
        this.btn_SourcePrompt = new Raldafen.PPS.Controls.PPSPictureBox();
        this.btn_OTA = new Raldafen.PPS.Controls.PPSPictureBox();
        this.btn_PagerInfoSetting = new Raldafen.PPS.Controls.PPSPictureBox();
        this.btn_ReceiverParameter = new Raldafen.PPS.Controls.PPSPictureBox();
        this.btn_PagerInformation = new Raldafen.PPS.Controls.PPSPictureBox();
        this.btn_Zone = new Raldafen.PPS.Controls.PPSPictureBox();
        this.btn_ScanList = new Raldafen.PPS.Controls.PPSPictureBox();
        this.btn_MenuScan = new Raldafen.PPS.Controls.PPSPictureBox();
        this.btn_Channel = new Raldafen.PPS.Controls.PPSPictureBox();
        ((System.ComponentModel.ISupportInitialize)(this.btn_Report)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_GSM_Can_Message)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_MDC_Contact_Book)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_Signaling)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_SourcePrompt)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_OTA)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_PagerInfoSetting)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_ReceiverParameter)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_PagerInformation)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_Zone)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_ScanList)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_MenuScan)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_Channel)).BeginInit();
        this.SuspendLayout();
        // 
        // btn_Report
        // 
        this.btn_Report.BackgroundImage = global::PagerProgram.Properties.Resources.Pager_Program_Table_Normal;
        this.btn_Report.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btn_Report.Location = new System.Drawing.Point(0, (45 * 5) + 1);
        this.btn_Report.Name = "btn_Report";
        this.btn_Report.SetLocation = false;
        this.btn_Report.Size = new System.Drawing.Size(130, 45);
        this.btn_Report.TabIndex = 36;
        this.btn_Report.TabStop = false;
        this.btn_Report.Click += new System.EventHandler(this.btn_Report_Click);
        // 
        // btn_GSM_Can_Message
        // 
        this.btn_GSM_Can_Message.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.btn_GSM_Can_Message.Location = new System.Drawing.Point(0, (45 * 11) + 1);
        this.btn_GSM_Can_Message.Name = "btn_GSM_Can_Message";
        this.btn_GSM_Can_Message.SetLocation = false;
        this.btn_GSM_Can_Message.Size = new System.Drawing.Size(130, 45);
        this.btn_GSM_Can_Message.TabIndex = 35;
        this.btn_GSM_Can_Message.TabStop = false;
        this.btn_GSM_Can_Message.Visible = false;
        // 
        // btn_MDC_Contact_Book
        // 
        this.btn_MDC_Contact_Book.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.btn_MDC_Contact_Book.Location = new System.Drawing.Point(0, (45 * 10) + 1);
        this.btn_MDC_Contact_Book.Name = "btn_MDC_Contact_Book";
        this.btn_MDC_Contact_Book.SetLocation = false;
        this.btn_MDC_Contact_Book.Size = new System.Drawing.Size(130, 45);
        this.btn_MDC_Contact_Book.TabIndex = 30;
        this.btn_MDC_Contact_Book.TabStop = false;
        this.btn_MDC_Contact_Book.Visible = false;
        // 
        // btn_Signaling
        // 
        this.btn_Signaling.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.btn_Signaling.Location = new System.Drawing.Point(0, (45 * 9) + 1);
        this.btn_Signaling.Name = "btn_Signaling";
        this.btn_Signaling.SetLocation = false;
        this.btn_Signaling.Size = new System.Drawing.Size(130, 45);
        this.btn_Signaling.TabIndex = 29;
        this.btn_Signaling.TabStop = false;
        this.btn_Signaling.Visible = false;
        // 
        // btn_SourcePrompt
        // 
        this.btn_SourcePrompt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.btn_SourcePrompt.Location = new System.Drawing.Point(0, (45 * 8) + 1);
        this.btn_SourcePrompt.Name = "btn_SourcePrompt";
        this.btn_SourcePrompt.SetLocation = false;
        this.btn_SourcePrompt.Size = new System.Drawing.Size(130, 45);
        this.btn_SourcePrompt.TabIndex = 28;
        this.btn_SourcePrompt.TabStop = false;
        this.btn_SourcePrompt.Visible = false;
        // 
        // btn_OTA
        // 
        this.btn_OTA.BackgroundImage = global::PagerProgram.Properties.Resources.OTA_Normal;
        this.btn_OTA.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btn_OTA.Location = new System.Drawing.Point(0, (45 * 4) + 1);
        this.btn_OTA.Name = "btn_OTA";
        this.btn_OTA.SetLocation = false;
        this.btn_OTA.Size = new System.Drawing.Size(130, 45);
        this.btn_OTA.TabIndex = 27;
        this.btn_OTA.TabStop = false;
        this.btn_OTA.Click += new System.EventHandler(this.btn_OTA_Click);
        // 
        // btn_PagerInfoSetting
        // 
        this.btn_PagerInfoSetting.BackColor = System.Drawing.Color.Transparent;
        this.btn_PagerInfoSetting.BackgroundImage = global::PagerProgram.Properties.Resources.Manufacture_Setting_Normal;
        this.btn_PagerInfoSetting.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btn_PagerInfoSetting.Location = new System.Drawing.Point(0, (45 * 6) + 1);
        this.btn_PagerInfoSetting.Name = "btn_PagerInfoSetting";
        this.btn_PagerInfoSetting.SetLocation = false;
        this.btn_PagerInfoSetting.Size = new System.Drawing.Size(130, 45);
        this.btn_PagerInfoSetting.TabIndex = 26;
        this.btn_PagerInfoSetting.TabStop = false;
        this.btn_PagerInfoSetting.Visible = false;
        this.btn_PagerInfoSetting.Click += new System.EventHandler(this.btn_PagerInfoSetting_Click);
        // 
        // btn_ReceiverParameter
        // 
        this.btn_ReceiverParameter.BackColor = System.Drawing.Color.Transparent;
        this.btn_ReceiverParameter.BackgroundImage = global::PagerProgram.Properties.Resources.RFHW_Engineer_Setting_Normal;
        this.btn_ReceiverParameter.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btn_ReceiverParameter.Location = new System.Drawing.Point(0, (45 * 7) + 1);
        this.btn_ReceiverParameter.Name = "btn_ReceiverParameter";
        this.btn_ReceiverParameter.SetLocation = false;
        this.btn_ReceiverParameter.Size = new System.Drawing.Size(130, 45);
        this.btn_ReceiverParameter.TabIndex = 25;
        this.btn_ReceiverParameter.TabStop = false;
        this.btn_ReceiverParameter.Visible = false;
        this.btn_ReceiverParameter.Click += new System.EventHandler(this.btn_ReceiverParameter_Click);
        // 
        // btn_PagerInformation
        // 
        this.btn_PagerInformation.BackColor = System.Drawing.SystemColors.Control;
        this.btn_PagerInformation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.btn_PagerInformation.Location = new System.Drawing.Point(0, (45 * 12) + 1);
        this.btn_PagerInformation.Name = "btn_PagerInformation";
        this.btn_PagerInformation.SetLocation = false;
        this.btn_PagerInformation.Size = new System.Drawing.Size(130, 45);
        this.btn_PagerInformation.TabIndex = 24;
        this.btn_PagerInformation.TabStop = false;
        this.btn_PagerInformation.Visible = false;
        // 
        // btn_Zone
        // 
        this.btn_Zone.BackgroundImage = global::PagerProgram.Properties.Resources.Zone_Normal;
        this.btn_Zone.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btn_Zone.Location = new System.Drawing.Point(0, (45 * 3) + 1);
        this.btn_Zone.Name = "btn_Zone";
        this.btn_Zone.SetLocation = false;
        this.btn_Zone.Size = new System.Drawing.Size(130, 45);
        this.btn_Zone.TabIndex = 40;
        this.btn_Zone.TabStop = false;
        this.btn_Zone.Click += new System.EventHandler(this.btn_Zone_Click);
        // 
        // btn_ScanList
        // 
        this.btn_ScanList.BackgroundImage = global::PagerProgram.Properties.Resources.Scan_List_Normal;
        this.btn_ScanList.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btn_ScanList.Location = new System.Drawing.Point(0, (45 * 2) + 1);
        this.btn_ScanList.Name = "btn_ScanList";
        this.btn_ScanList.SetLocation = false;
        this.btn_ScanList.Size = new System.Drawing.Size(130, 45);
        this.btn_ScanList.TabIndex = 39;
        this.btn_ScanList.TabStop = false;
        this.btn_ScanList.Click += new System.EventHandler(this.btn_ScanList_Click);
        // 
        // btn_MenuScan
        // 
        this.btn_MenuScan.BackgroundImage = global::PagerProgram.Properties.Resources.Manual_Scan_Channel_Normal;
        this.btn_MenuScan.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btn_MenuScan.Location = new System.Drawing.Point(0, 45 + 1);
        this.btn_MenuScan.Name = "btn_MenuScan";
        this.btn_MenuScan.SetLocation = false;
        this.btn_MenuScan.Size = new System.Drawing.Size(130, 45);
        this.btn_MenuScan.TabIndex = 38;
        this.btn_MenuScan.TabStop = false;
        this.btn_MenuScan.Click += new System.EventHandler(this.btn_MenuScan_Click);
        // 
        // btn_Channel
        // 
        this.btn_Channel.BackgroundImage = global::PagerProgram.Properties.Resources.Channel_Normal;
        this.btn_Channel.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btn_Channel.Location = new System.Drawing.Point(0, 0 + 1);
        this.btn_Channel.Name = "btn_Channel";
        this.btn_Channel.SetLocation = false;
        this.btn_Channel.Size = new System.Drawing.Size(130, 45);
        this.btn_Channel.TabIndex = 37;
        this.btn_Channel.TabStop = false;
        this.btn_Channel.Click += new System.EventHandler(this.btn_Channel_Click);
        // 
        // Sec_Cust_2
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.BackgroundImage = global::PagerProgram.Properties.Resources.Background_2;
        this.Controls.Add(this.btn_Zone);
        this.Controls.Add(this.btn_ScanList);
        this.Controls.Add(this.btn_MenuScan);
        this.Controls.Add(this.btn_Channel);
        this.Controls.Add(this.btn_Report);
        this.Controls.Add(this.btn_GSM_Can_Message);
        this.Controls.Add(this.btn_MDC_Contact_Book);
        this.Controls.Add(this.btn_Signaling);
        this.Controls.Add(this.btn_SourcePrompt);
        this.Controls.Add(this.btn_OTA);
        this.Controls.Add(this.btn_PagerInfoSetting);
        this.Controls.Add(this.btn_ReceiverParameter);
        this.Controls.Add(this.btn_PagerInformation);
        this.Name = "Sec_Cust_2";
        this.Size = new System.Drawing.Size(130, 587);
        this.Load += new System.EventHandler(this.Sec_Cust_2_Load);
        ((System.ComponentModel.ISupportInitialize)(this.btn_Report)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_GSM_Can_Message)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_MDC_Contact_Book)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_Signaling)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_SourcePrompt)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_OTA)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_PagerInfoSetting)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_ReceiverParameter)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_PagerInformation)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_Zone)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_ScanList)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_MenuScan)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_Channel)).EndInit();
        this.ResumeLayout(false);

    }

    #endregion

    private PPSPictureBox btn_Report;
    private PPSPictureBox btn_GSM_Can_Message;
    private PPSPictureBox btn_MDC_Contact_Book;
    private PPSPictureBox btn_Signaling;
    private PPSPictureBox btn_SourcePrompt;
    private PPSPictureBox btn_OTA;
    private PPSPictureBox btn_PagerInfoSetting;
    private PPSPictureBox btn_ReceiverParameter;
    private PPSPictureBox btn_PagerInformation;
    private PPSPictureBox btn_Zone;
    private PPSPictureBox btn_ScanList;
    private PPSPictureBox btn_MenuScan;
    private PPSPictureBox btn_Channel;
}
