namespace PagerProgram.SecMenu
{
    partial class Sec_Prompt
    {
        /// <summary> 
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置(dispose) Managed 資源則為 true，否則為 false。</param>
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
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器
        /// 修改這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_Voice_Prompt = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_Music_Alert = new Raldafen.PPS.Controls.PPSPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Voice_Prompt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Music_Alert)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Voice_Prompt
            // 
            this.btn_Voice_Prompt.BackColor = System.Drawing.SystemColors.Control;
            this.btn_Voice_Prompt.BackgroundImage = global::PagerProgram.Properties.Resources.Music_Alert;
            this.btn_Voice_Prompt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Voice_Prompt.Location = new System.Drawing.Point(0, 1);
            this.btn_Voice_Prompt.Name = "btn_Voice_Prompt";
            this.btn_Voice_Prompt.SetLocation = false;
            this.btn_Voice_Prompt.Size = new System.Drawing.Size(130, 45);
            this.btn_Voice_Prompt.TabIndex = 13;
            this.btn_Voice_Prompt.TabStop = false;
            this.btn_Voice_Prompt.Click += new System.EventHandler(this.btn_Voice_Prompt_Click);
            // 
            // btn_Music_Alert
            // 
            this.btn_Music_Alert.BackgroundImage = global::PagerProgram.Properties.Resources.Music_Alert;
            this.btn_Music_Alert.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Music_Alert.Location = new System.Drawing.Point(0, 46);
            this.btn_Music_Alert.Name = "btn_Music_Alert";
            this.btn_Music_Alert.SetLocation = false;
            this.btn_Music_Alert.Size = new System.Drawing.Size(130, 45);
            this.btn_Music_Alert.TabIndex = 14;
            this.btn_Music_Alert.TabStop = false;
            this.btn_Music_Alert.Click += new System.EventHandler(this.btn_Music_Alert_Click);
            // 
            // Sec_Prompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::PagerProgram.Properties.Resources.Background_2;
            this.Controls.Add(this.btn_Music_Alert);
            this.Controls.Add(this.btn_Voice_Prompt);
            this.Name = "Sec_Prompt";
            this.Size = new System.Drawing.Size(130, 587);
            ((System.ComponentModel.ISupportInitialize)(this.btn_Voice_Prompt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Music_Alert)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Raldafen.PPS.Controls.PPSPictureBox btn_Music_Alert;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Voice_Prompt;
    }
}
