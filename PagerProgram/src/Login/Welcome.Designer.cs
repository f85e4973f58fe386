namespace PagerProgram.Login
{
    partial class Welcome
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
            this.lab_Welcome = new Raldafen.PPS.Controls.PPSLabel();
            this.SuspendLayout();
            // 
            // lab_Welcome
            // 
            this.lab_Welcome.BackColor = System.Drawing.Color.Transparent;
            this.lab_Welcome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_Welcome.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Welcome.ForeColor = System.Drawing.Color.Black;
            this.lab_Welcome.HelpKey = null;
            this.lab_Welcome.LanguageKey = null;
            this.lab_Welcome.Location = new System.Drawing.Point(0, 0);
            this.lab_Welcome.Name = "lab_Welcome";
            this.lab_Welcome.SetLocation = false;
            this.lab_Welcome.Size = new System.Drawing.Size(878, 639);
            this.lab_Welcome.TabIndex = 0;
            this.lab_Welcome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Welcome
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::PagerProgram.Properties.Resources.Background_1;
            this.Controls.Add(this.lab_Welcome);
            this.Name = "Welcome";
            this.Size = new System.Drawing.Size(878, 639);
            this.ResumeLayout(false);

        }

        #endregion

        private Raldafen.PPS.Controls.PPSLabel lab_Welcome;
    }
}
