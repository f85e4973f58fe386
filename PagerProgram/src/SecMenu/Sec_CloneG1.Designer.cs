namespace PagerProgram.SecMenu
{
    partial class Sec_CloneG1
    {
        /// <summary> 
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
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
        /// 此為設計工具支援所必須的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_readM4CpFile = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_M4Comport = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_readM5CpFile = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_readG1CpFile = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_Clone = new Raldafen.PPS.Controls.PPSPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.btn_readM4CpFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_M4Comport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_readM5CpFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_readG1CpFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Clone)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_readM4CpFile
            // 
            this.btn_readM4CpFile.BackColor = System.Drawing.SystemColors.Control;
            this.btn_readM4CpFile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.btn_readM4CpFile.Enabled = false;
            this.btn_readM4CpFile.Location = new System.Drawing.Point(0, 181);
            this.btn_readM4CpFile.Name = "btn_readM4CpFile";
            this.btn_readM4CpFile.SetLocation = false;
            this.btn_readM4CpFile.Size = new System.Drawing.Size(130, 45);
            this.btn_readM4CpFile.TabIndex = 21;
            this.btn_readM4CpFile.TabStop = false;
            this.btn_readM4CpFile.Visible = false;
            // 
            // btn_M4Comport
            // 
            this.btn_M4Comport.BackColor = System.Drawing.SystemColors.Control;
            this.btn_M4Comport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.btn_M4Comport.Enabled = false;
            this.btn_M4Comport.Location = new System.Drawing.Point(0, 136);
            this.btn_M4Comport.Name = "btn_M4Comport";
            this.btn_M4Comport.SetLocation = false;
            this.btn_M4Comport.Size = new System.Drawing.Size(130, 45);
            this.btn_M4Comport.TabIndex = 20;
            this.btn_M4Comport.TabStop = false;
            this.btn_M4Comport.Visible = false;
            // 
            // btn_readM5CpFile
            // 
            this.btn_readM5CpFile.BackColor = System.Drawing.SystemColors.Control;
            this.btn_readM5CpFile.BackgroundImage = global::PagerProgram.Properties.Resources.Read_Voice_Pager_Codeplug_Normal;
            this.btn_readM5CpFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_readM5CpFile.Enabled = false;
            this.btn_readM5CpFile.Location = new System.Drawing.Point(0, 91);
            this.btn_readM5CpFile.Name = "btn_readM5CpFile";
            this.btn_readM5CpFile.SetLocation = false;
            this.btn_readM5CpFile.Size = new System.Drawing.Size(130, 45);
            this.btn_readM5CpFile.TabIndex = 19;
            this.btn_readM5CpFile.TabStop = false;
            this.btn_readM5CpFile.Visible = false;
            // 
            // btn_readG1CpFile
            // 
            this.btn_readG1CpFile.BackColor = System.Drawing.SystemColors.Control;
            this.btn_readG1CpFile.BackgroundImage = global::PagerProgram.Properties.Resources.Read_G1_Codeplug_File_Normal;
            this.btn_readG1CpFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_readG1CpFile.Enabled = false;
            this.btn_readG1CpFile.Location = new System.Drawing.Point(0, 46);
            this.btn_readG1CpFile.Name = "btn_readG1CpFile";
            this.btn_readG1CpFile.SetLocation = false;
            this.btn_readG1CpFile.Size = new System.Drawing.Size(130, 45);
            this.btn_readG1CpFile.TabIndex = 18;
            this.btn_readG1CpFile.TabStop = false;
            this.btn_readG1CpFile.Visible = false;
            // 
            // btn_Clone
            // 
            this.btn_Clone.BackColor = System.Drawing.SystemColors.Control;
            this.btn_Clone.BackgroundImage = global::PagerProgram.Properties.Resources.COM_Port_Setting_Normal;
            this.btn_Clone.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Clone.Enabled = false;
            this.btn_Clone.Location = new System.Drawing.Point(0, 1);
            this.btn_Clone.Name = "btn_Clone";
            this.btn_Clone.SetLocation = false;
            this.btn_Clone.Size = new System.Drawing.Size(130, 45);
            this.btn_Clone.TabIndex = 17;
            this.btn_Clone.TabStop = false;
            // 
            // Sec_CloneG1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::PagerProgram.Properties.Resources.Background_2;
            this.Controls.Add(this.btn_readM4CpFile);
            this.Controls.Add(this.btn_M4Comport);
            this.Controls.Add(this.btn_readM5CpFile);
            this.Controls.Add(this.btn_readG1CpFile);
            this.Controls.Add(this.btn_Clone);
            this.Name = "Sec_CloneG1";
            this.Size = new System.Drawing.Size(130, 587);
            ((System.ComponentModel.ISupportInitialize)(this.btn_readM4CpFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_M4Comport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_readM5CpFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_readG1CpFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Clone)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public Raldafen.PPS.Controls.PPSPictureBox btn_readM4CpFile;
        public Raldafen.PPS.Controls.PPSPictureBox btn_M4Comport;
        public Raldafen.PPS.Controls.PPSPictureBox btn_readM5CpFile;
        public Raldafen.PPS.Controls.PPSPictureBox btn_readG1CpFile;
        public Raldafen.PPS.Controls.PPSPictureBox btn_Clone;
    }
}
