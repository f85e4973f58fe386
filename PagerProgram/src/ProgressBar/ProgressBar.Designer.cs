namespace PagerProgram.ProgressBar
{
    partial class ProgressBar
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Raldafen.PPS.Controls.TitlePanel tpl_ProgressBar;
        private Raldafen.PPS.Controls.PPSProgressBar pbr_ProgressBar;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tpl_ProgressBar = new Raldafen.PPS.Controls.TitlePanel();
            this.pbr_ProgressBar = new Raldafen.PPS.Controls.PPSProgressBar();
            this.tpl_ProgressBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // tpl_ProgressBar
            // 
            this.tpl_ProgressBar.AllowDrop = true;
            this.tpl_ProgressBar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tpl_ProgressBar.AutoSize = true;
            this.tpl_ProgressBar.BackColor = System.Drawing.Color.White;
            this.tpl_ProgressBar.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(155)))), ((int)(((byte)(16)))));
            this.tpl_ProgressBar.Controls.Add(this.pbr_ProgressBar);
            this.tpl_ProgressBar.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpl_ProgressBar.ForeColor = System.Drawing.Color.Black;
            this.tpl_ProgressBar.LanguageKey = null;
            this.tpl_ProgressBar.Location = new System.Drawing.Point(0, 0);
            this.tpl_ProgressBar.Name = "tpl_ProgressBar";
            this.tpl_ProgressBar.Radius = 1;
            this.tpl_ProgressBar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tpl_ProgressBar.Size = new System.Drawing.Size(400, 61);
            this.tpl_ProgressBar.TabIndex = 0;
            this.tpl_ProgressBar.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(0)))));
            this.tpl_ProgressBar.TitleHeight = 28;
            // 
            // pbr_ProgressBar
            // 
            this.pbr_ProgressBar.Location = new System.Drawing.Point(5, 33);
            this.pbr_ProgressBar.Maximum = 1000;
            this.pbr_ProgressBar.Name = "pbr_ProgressBar";
            this.pbr_ProgressBar.Size = new System.Drawing.Size(390, 23);
            this.pbr_ProgressBar.Step = 1;
            this.pbr_ProgressBar.TabIndex = 1;
            // 
            // ProgressBar
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tpl_ProgressBar);
            this.Location = new System.Drawing.Point(80, 225);
            this.Name = "ProgressBar";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(400, 61);
            this.tpl_ProgressBar.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
