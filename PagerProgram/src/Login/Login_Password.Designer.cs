namespace PagerProgram.Login
{
    partial class Login_Password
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
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器
        /// 修改這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.ppsLabel1 = new Raldafen.PPS.Controls.PPSLabel();
            this.txt_Password = new Raldafen.PPS.Controls.PPSTextBox();
            this.btn_login = new Raldafen.PPS.Controls.PPSPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.btn_login)).BeginInit();
            this.SuspendLayout();
            // 
            // ppsLabel1
            // 
            this.ppsLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ppsLabel1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel1.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel1.HelpKey = null;
            this.ppsLabel1.LanguageKey = null;
            this.ppsLabel1.Location = new System.Drawing.Point(396, 308);
            this.ppsLabel1.Name = "ppsLabel1";
            this.ppsLabel1.SetLocation = false;
            this.ppsLabel1.Size = new System.Drawing.Size(94, 23);
            this.ppsLabel1.TabIndex = 0;
            this.ppsLabel1.Text = "Password:";
            this.ppsLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_Password
            // 
            this.txt_Password.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt_Password.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Password.HelpKey = null;
            this.txt_Password.Location = new System.Drawing.Point(496, 309);
            this.txt_Password.MaxLength = 8;
            this.txt_Password.Name = "txt_Password";
            this.txt_Password.PasswordChar = '*';
            this.txt_Password.SetLocation = false;
            this.txt_Password.Size = new System.Drawing.Size(140, 22);
            this.txt_Password.TabIndex = 1;
            this.txt_Password.Text = "12345678";
            // 
            // btn_login
            // 
            this.btn_login.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_login.BackColor = System.Drawing.Color.Transparent;
            this.btn_login.BackgroundImage = global::PagerProgram.Properties.Resources.Login_Normal;
            this.btn_login.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_login.Location = new System.Drawing.Point(915, 596);
            this.btn_login.Name = "btn_login";
            this.btn_login.SetLocation = false;
            this.btn_login.Size = new System.Drawing.Size(100, 40);
            this.btn_login.TabIndex = 2;
            this.btn_login.TabStop = false;
            this.btn_login.Click += new System.EventHandler(this.ppsPictureBox1_Click);
           
            // 
            // Login_Password
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::PagerProgram.Properties.Resources.Login_Password;
            this.Controls.Add(this.btn_login);
            this.Controls.Add(this.txt_Password);
            this.Controls.Add(this.ppsLabel1);
            this.Name = "Login_Password";
            this.Size = new System.Drawing.Size(1018, 639);
            ((System.ComponentModel.ISupportInitialize)(this.btn_login)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Raldafen.PPS.Controls.PPSLabel ppsLabel1;
        public Raldafen.PPS.Controls.PPSTextBox txt_Password;
        private Raldafen.PPS.Controls.PPSPictureBox btn_login;
    }
}
