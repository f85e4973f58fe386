namespace PagerProgram.PpsSetting
{
    partial class PasswordSetting
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.arcPanel1 = new Raldafen.PPS.Controls.ArcPanel();
            this.titlePanel1 = new Raldafen.PPS.Controls.TitlePanel();
            this.txt_ConfirmPwd = new Raldafen.PPS.Controls.PPSTextBox();
            this.txt_ModifyPwd = new Raldafen.PPS.Controls.PPSTextBox();
            this.ppsLabel2 = new Raldafen.PPS.Controls.PPSLabel();
            this.ppsLabel1 = new Raldafen.PPS.Controls.PPSLabel();
            this.arcPanel1.SuspendLayout();
            this.titlePanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // arcPanel1
            // 
            this.arcPanel1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(155)))), ((int)(((byte)(16)))));
            this.arcPanel1.Controls.Add(this.titlePanel1);
            this.arcPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.arcPanel1.Location = new System.Drawing.Point(0, 0);
            this.arcPanel1.Name = "arcPanel1";
            this.arcPanel1.Radius = 1;
            this.arcPanel1.Size = new System.Drawing.Size(777, 632);
            this.arcPanel1.TabIndex = 0;
            // 
            // titlePanel1
            // 
            this.titlePanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(228)))), ((int)(((byte)(188)))));
            this.titlePanel1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(228)))), ((int)(((byte)(188)))));
            this.titlePanel1.Controls.Add(this.txt_ConfirmPwd);
            this.titlePanel1.Controls.Add(this.txt_ModifyPwd);
            this.titlePanel1.Controls.Add(this.ppsLabel2);
            this.titlePanel1.Controls.Add(this.ppsLabel1);
            this.titlePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.titlePanel1.Font = new System.Drawing.Font("Trebuchet MS", 9.75F);
            this.titlePanel1.ForeColor = System.Drawing.Color.White;
            this.titlePanel1.LanguageKey = null;
            this.titlePanel1.Location = new System.Drawing.Point(0, 0);
            this.titlePanel1.Name = "titlePanel1";
            this.titlePanel1.Radius = 1;
            this.titlePanel1.Size = new System.Drawing.Size(777, 632);
            this.titlePanel1.TabIndex = 0;
            this.titlePanel1.Text = "▓ PPS Logic Password Setting";
            this.titlePanel1.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(0)))));
            this.titlePanel1.TitleHeight = 28;
            // 
            // txt_ConfirmPwd
            // 
            this.txt_ConfirmPwd.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_ConfirmPwd.HelpKey = null;
            this.txt_ConfirmPwd.Location = new System.Drawing.Point(180, 110);
            this.txt_ConfirmPwd.MaxLength = 8;
            this.txt_ConfirmPwd.Name = "txt_ConfirmPwd";
            this.txt_ConfirmPwd.PasswordChar = '*';
            this.txt_ConfirmPwd.SetLocation = false;
            this.txt_ConfirmPwd.Size = new System.Drawing.Size(123, 25);
            this.txt_ConfirmPwd.TabIndex = 3;
            // 
            // txt_ModifyPwd
            // 
            this.txt_ModifyPwd.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_ModifyPwd.HelpKey = null;
            this.txt_ModifyPwd.Location = new System.Drawing.Point(180, 60);
            this.txt_ModifyPwd.MaxLength = 8;
            this.txt_ModifyPwd.Name = "txt_ModifyPwd";
            this.txt_ModifyPwd.PasswordChar = '*';
            this.txt_ModifyPwd.SetLocation = false;
            this.txt_ModifyPwd.Size = new System.Drawing.Size(123, 25);
            this.txt_ModifyPwd.TabIndex = 2;
            // 
            // ppsLabel2
            // 
            this.ppsLabel2.AutoSize = true;
            this.ppsLabel2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel2.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel2.HelpKey = null;
            this.ppsLabel2.LanguageKey = null;
            this.ppsLabel2.Location = new System.Drawing.Point(32, 110);
            this.ppsLabel2.Name = "ppsLabel2";
            this.ppsLabel2.SetLocation = false;
            this.ppsLabel2.Size = new System.Drawing.Size(145, 18);
            this.ppsLabel2.TabIndex = 1;
            this.ppsLabel2.Text = "Confirm Password :";
            // 
            // ppsLabel1
            // 
            this.ppsLabel1.AutoSize = true;
            this.ppsLabel1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel1.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel1.HelpKey = null;
            this.ppsLabel1.LanguageKey = null;
            this.ppsLabel1.Location = new System.Drawing.Point(32, 60);
            this.ppsLabel1.Name = "ppsLabel1";
            this.ppsLabel1.SetLocation = false;
            this.ppsLabel1.Size = new System.Drawing.Size(136, 18);
            this.ppsLabel1.TabIndex = 0;
            this.ppsLabel1.Text = "Modify Password :";
            // 
            // PasswordSetting
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.arcPanel1);
            this.Name = "PasswordSetting";
            this.Size = new System.Drawing.Size(777, 632);
            this.arcPanel1.ResumeLayout(false);
            this.titlePanel1.ResumeLayout(false);
            this.titlePanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Raldafen.PPS.Controls.ArcPanel arcPanel1;
        private Raldafen.PPS.Controls.TitlePanel titlePanel1;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel1;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel2;
        private Raldafen.PPS.Controls.PPSTextBox txt_ConfirmPwd;
        private Raldafen.PPS.Controls.PPSTextBox txt_ModifyPwd;
    }
}
