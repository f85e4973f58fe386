using PagerProgram.Pelbenor;
using System;
using System.Windows.Forms;
namespace PagerProgram.SecMenu
{
    partial class Sec_Cust_1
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
            this.btn_GsmACK = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_GSM_Can_Message = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_Zone = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_ScanList = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_MenuScan = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_Channel = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_MDC_Contact_Book = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_Signaling = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_SourcePrompt = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_GsmContactBook = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_GsmOption = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_PagerConfiguration = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_PagerInformation = new Raldafen.PPS.Controls.PPSPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.btn_GsmACK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_GSM_Can_Message)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Zone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_ScanList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_MenuScan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Channel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_MDC_Contact_Book)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Signaling)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_SourcePrompt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_GsmContactBook)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_GsmOption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_PagerConfiguration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_PagerInformation)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_GsmACK
            // 
            this.btn_GsmACK.BackgroundImage = global::PagerProgram.Properties.Resources.GSM_ACK_Reply_Normal;
            this.btn_GsmACK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_GsmACK.Location = new System.Drawing.Point(0, 226);
            this.btn_GsmACK.Name = "btn_GsmACK";
            this.btn_GsmACK.SetLocation = false;
            this.btn_GsmACK.Size = new System.Drawing.Size(130, 45);
            this.btn_GsmACK.TabIndex = 23;
            this.btn_GsmACK.TabStop = false;
            this.btn_GsmACK.Click += new System.EventHandler(this.btn_GsmACK_Click);
            // 
            // btn_GSM_Can_Message
            // 
            this.btn_GSM_Can_Message.BackgroundImage = global::PagerProgram.Properties.Resources.GSM_CAN_Message_Normal;
            this.btn_GSM_Can_Message.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_GSM_Can_Message.Location = new System.Drawing.Point(0, 136);
            this.btn_GSM_Can_Message.Name = "btn_GSM_Can_Message";
            this.btn_GSM_Can_Message.SetLocation = false;
            this.btn_GSM_Can_Message.Size = new System.Drawing.Size(130, 45);
            this.btn_GSM_Can_Message.TabIndex = 22;
            this.btn_GSM_Can_Message.TabStop = false;
            this.btn_GSM_Can_Message.Click += new System.EventHandler(this.btn_GSM_Can_Message_Click);
            // 
            // btn_Zone
            // 
            this.btn_Zone.BackgroundImage = global::PagerProgram.Properties.Resources.Zone_Normal;
            this.btn_Zone.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Zone.Location = new System.Drawing.Point(0, 541);
            this.btn_Zone.Name = "btn_Zone";
            this.btn_Zone.SetLocation = false;
            this.btn_Zone.Size = new System.Drawing.Size(130, 45);
            this.btn_Zone.TabIndex = 21;
            this.btn_Zone.TabStop = false;
            this.btn_Zone.Click += new System.EventHandler(this.btn_Zone_Click);
            // 
            // btn_ScanList
            // 
            this.btn_ScanList.BackgroundImage = global::PagerProgram.Properties.Resources.Scan_List_Normal;
            this.btn_ScanList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_ScanList.Location = new System.Drawing.Point(0, 496);
            this.btn_ScanList.Name = "btn_ScanList";
            this.btn_ScanList.SetLocation = false;
            this.btn_ScanList.Size = new System.Drawing.Size(130, 45);
            this.btn_ScanList.TabIndex = 20;
            this.btn_ScanList.TabStop = false;
            this.btn_ScanList.Click += new System.EventHandler(this.btn_ScanList_Click);
            // 
            // btn_MenuScan
            // 
            this.btn_MenuScan.BackgroundImage = global::PagerProgram.Properties.Resources.Manual_Scan_Channel_Normal;
            this.btn_MenuScan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_MenuScan.Location = new System.Drawing.Point(0, 451);
            this.btn_MenuScan.Name = "btn_MenuScan";
            this.btn_MenuScan.SetLocation = false;
            this.btn_MenuScan.Size = new System.Drawing.Size(130, 45);
            this.btn_MenuScan.TabIndex = 19;
            this.btn_MenuScan.TabStop = false;
            this.btn_MenuScan.Click += new System.EventHandler(this.btn_MenuScan_Click);
            // 
            // btn_Channel
            // 
            this.btn_Channel.BackgroundImage = global::PagerProgram.Properties.Resources.Channel_Normal;
            this.btn_Channel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Channel.Location = new System.Drawing.Point(0, 406);
            this.btn_Channel.Name = "btn_Channel";
            this.btn_Channel.SetLocation = false;
            this.btn_Channel.Size = new System.Drawing.Size(130, 45);
            this.btn_Channel.TabIndex = 18;
            this.btn_Channel.TabStop = false;
            this.btn_Channel.Click += new System.EventHandler(this.btn_Channel_Click);
            // 
            // btn_MDC_Contact_Book
            // 
            this.btn_MDC_Contact_Book.BackgroundImage = global::PagerProgram.Properties.Resources.MDC_Contact_Book_Normal;
            this.btn_MDC_Contact_Book.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_MDC_Contact_Book.Location = new System.Drawing.Point(0, 316);
            this.btn_MDC_Contact_Book.Name = "btn_MDC_Contact_Book";
            this.btn_MDC_Contact_Book.SetLocation = false;
            this.btn_MDC_Contact_Book.Size = new System.Drawing.Size(130, 45);
            this.btn_MDC_Contact_Book.TabIndex = 17;
            this.btn_MDC_Contact_Book.TabStop = false;
            this.btn_MDC_Contact_Book.Click += new System.EventHandler(this.btn_MDC_Contact_Book_Click);
            // 
            // btn_Signaling
            // 
            this.btn_Signaling.BackgroundImage = global::PagerProgram.Properties.Resources.Signaling_Normal;
            this.btn_Signaling.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Signaling.Location = new System.Drawing.Point(0, 361);
            this.btn_Signaling.Name = "btn_Signaling";
            this.btn_Signaling.SetLocation = false;
            this.btn_Signaling.Size = new System.Drawing.Size(130, 45);
            this.btn_Signaling.TabIndex = 16;
            this.btn_Signaling.TabStop = false;
            this.btn_Signaling.Click += new System.EventHandler(this.btn_Signaling_Click);
            // 
            // btn_SourcePrompt
            // 
            this.btn_SourcePrompt.BackgroundImage = global::PagerProgram.Properties.Resources.Source_Prompt_Normal;
            this.btn_SourcePrompt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_SourcePrompt.Location = new System.Drawing.Point(0, 271);
            this.btn_SourcePrompt.Name = "btn_SourcePrompt";
            this.btn_SourcePrompt.SetLocation = false;
            this.btn_SourcePrompt.Size = new System.Drawing.Size(130, 45);
            this.btn_SourcePrompt.TabIndex = 15;
            this.btn_SourcePrompt.TabStop = false;
            this.btn_SourcePrompt.Click += new System.EventHandler(this.btn_SourcePrompt_Click);
            // 
            // btn_GsmContactBook
            // 
            this.btn_GsmContactBook.BackgroundImage = global::PagerProgram.Properties.Resources.GSM_Contact_Book_Normal;
            this.btn_GsmContactBook.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_GsmContactBook.Location = new System.Drawing.Point(0, 181);
            this.btn_GsmContactBook.Name = "btn_GsmContactBook";
            this.btn_GsmContactBook.SetLocation = false;
            this.btn_GsmContactBook.Size = new System.Drawing.Size(130, 45);
            this.btn_GsmContactBook.TabIndex = 14;
            this.btn_GsmContactBook.TabStop = false;
            this.btn_GsmContactBook.Click += new System.EventHandler(this.btn_GsmContactBook_Click);
            // 
            // btn_GsmOption
            // 
            this.btn_GsmOption.BackgroundImage = global::PagerProgram.Properties.Resources.GSM_Parameter_Normal;
            this.btn_GsmOption.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_GsmOption.Location = new System.Drawing.Point(0, 91);
            this.btn_GsmOption.Name = "btn_GsmOption";
            this.btn_GsmOption.SetLocation = false;
            this.btn_GsmOption.Size = new System.Drawing.Size(130, 45);
            this.btn_GsmOption.TabIndex = 13;
            this.btn_GsmOption.TabStop = false;
            this.btn_GsmOption.Click += new System.EventHandler(this.btn_Gsm_Click);
            // 
            // btn_PagerConfiguration
            // 
            this.btn_PagerConfiguration.BackgroundImage = global::PagerProgram.Properties.Resources.Pager_Configuration_Normal;
            this.btn_PagerConfiguration.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_PagerConfiguration.Location = new System.Drawing.Point(0, 46);
            this.btn_PagerConfiguration.Name = "btn_PagerConfiguration";
            this.btn_PagerConfiguration.SetLocation = false;
            this.btn_PagerConfiguration.Size = new System.Drawing.Size(130, 45);
            this.btn_PagerConfiguration.TabIndex = 12;
            this.btn_PagerConfiguration.TabStop = false;
            this.btn_PagerConfiguration.Click += new System.EventHandler(this.btn_PagerConfiguration_Click);
            // 
            // btn_PagerInformation
            // 
            this.btn_PagerInformation.BackColor = System.Drawing.SystemColors.Control;
            this.btn_PagerInformation.BackgroundImage = global::PagerProgram.Properties.Resources.Pager_Information_Normal;
            this.btn_PagerInformation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_PagerInformation.Location = new System.Drawing.Point(0, 1);
            this.btn_PagerInformation.Name = "btn_PagerInformation";
            this.btn_PagerInformation.SetLocation = false;
            this.btn_PagerInformation.Size = new System.Drawing.Size(130, 45);
            this.btn_PagerInformation.TabIndex = 11;
            this.btn_PagerInformation.TabStop = false;
            this.btn_PagerInformation.Click += new System.EventHandler(this.btn_PagerInformation_Click);
            // 
            // Sec_Cust_1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::PagerProgram.Properties.Resources.Background_2;
            this.Controls.Add(this.btn_GsmACK);
            this.Controls.Add(this.btn_GSM_Can_Message);
            this.Controls.Add(this.btn_Zone);
            this.Controls.Add(this.btn_ScanList);
            this.Controls.Add(this.btn_MenuScan);
            this.Controls.Add(this.btn_Channel);
            this.Controls.Add(this.btn_MDC_Contact_Book);
            this.Controls.Add(this.btn_Signaling);
            this.Controls.Add(this.btn_SourcePrompt);
            this.Controls.Add(this.btn_GsmContactBook);
            this.Controls.Add(this.btn_GsmOption);
            this.Controls.Add(this.btn_PagerConfiguration);
            this.Controls.Add(this.btn_PagerInformation);
            this.Name = "Sec_Cust_1";
            this.Size = new System.Drawing.Size(130, 587);
            ((System.ComponentModel.ISupportInitialize)(this.btn_GsmACK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_GSM_Can_Message)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Zone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_ScanList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_MenuScan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Channel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_MDC_Contact_Book)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Signaling)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_SourcePrompt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_GsmContactBook)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_GsmOption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_PagerConfiguration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_PagerInformation)).EndInit();
            this.ResumeLayout(false);

        }
        private Raldafen.PPS.Controls.PPSPictureBox btn_Zone;
        private Raldafen.PPS.Controls.PPSPictureBox btn_ScanList;
        private Raldafen.PPS.Controls.PPSPictureBox btn_MenuScan;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Channel;
        private Raldafen.PPS.Controls.PPSPictureBox btn_MDC_Contact_Book;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Signaling;
        private Raldafen.PPS.Controls.PPSPictureBox btn_SourcePrompt;
        private Raldafen.PPS.Controls.PPSPictureBox btn_GsmContactBook;
        private Raldafen.PPS.Controls.PPSPictureBox btn_GsmOption;
        private Raldafen.PPS.Controls.PPSPictureBox btn_PagerConfiguration;
        private Raldafen.PPS.Controls.PPSPictureBox btn_PagerInformation;
        private Raldafen.PPS.Controls.PPSPictureBox btn_GSM_Can_Message;
        private Raldafen.PPS.Controls.PPSPictureBox btn_GsmACK;
        private decimal FormHeightLevel;
    }
}
