namespace PagerProgram.SecMenu
{
    partial class Sec_Setting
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
            this.btn_PwdSetting = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_COMPort = new Raldafen.PPS.Controls.PPSPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.btn_PwdSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_COMPort)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_PwdSetting
            // 
            this.btn_PwdSetting.BackgroundImage = global::PagerProgram.Properties.Resources.Login_Password_Setting_Normal;
            this.btn_PwdSetting.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_PwdSetting.Location = new System.Drawing.Point(0, 46);
            this.btn_PwdSetting.Name = "btn_PwdSetting";
            this.btn_PwdSetting.SetLocation = false;
            this.btn_PwdSetting.Size = new System.Drawing.Size(130, 45);
            this.btn_PwdSetting.TabIndex = 15;
            this.btn_PwdSetting.TabStop = false;
            this.btn_PwdSetting.Click += new System.EventHandler(this.btn_PwdSetting_Click);
            // 
            // btn_COMPort
            // 
            this.btn_COMPort.BackColor = System.Drawing.SystemColors.Control;
            this.btn_COMPort.BackgroundImage = global::PagerProgram.Properties.Resources.COM_Port_Setting_Normal;
            this.btn_COMPort.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_COMPort.Location = new System.Drawing.Point(0, 0);
            this.btn_COMPort.Name = "btn_COMPort";
            this.btn_COMPort.SetLocation = false;
            this.btn_COMPort.Size = new System.Drawing.Size(130, 45);
            this.btn_COMPort.TabIndex = 14;
            this.btn_COMPort.TabStop = false;
            this.btn_COMPort.Click += new System.EventHandler(this.btn_COMPort_Click);
            // 
            // Sec_Setting
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::PagerProgram.Properties.Resources.Background_2;
            this.Controls.Add(this.btn_PwdSetting);
            this.Controls.Add(this.btn_COMPort);
            this.Name = "Sec_Setting";
            this.Size = new System.Drawing.Size(130, 587);
            ((System.ComponentModel.ISupportInitialize)(this.btn_PwdSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_COMPort)).EndInit();
            this.ResumeLayout(false);
        }

        private Raldafen.PPS.Controls.PPSPictureBox btn_COMPort;
        private Raldafen.PPS.Controls.PPSPictureBox btn_PwdSetting;
    }
}
