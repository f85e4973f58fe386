namespace PagerProgram.UserControls.Engineer
{
    partial class ProductiveParameter
    {
        private System.ComponentModel.IContainer components = null;
        private Raldafen.PPS.Controls.TitlePanel tpl_Main;
        private Raldafen.PPS.Controls.ArcPanel arcPanel1;
        private Raldafen.PPS.Controls.TitlePanel tpl_Setting;
        private Raldafen.PPS.Controls.PPSDataGridView gv_Parameter;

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
            this.tpl_Main = new Raldafen.PPS.Controls.TitlePanel();
            this.arcPanel1 = new Raldafen.PPS.Controls.ArcPanel();
            this.tpl_Setting = new Raldafen.PPS.Controls.TitlePanel();
            this.gv_Parameter = new Raldafen.PPS.Controls.PPSDataGridView();
            this.tpl_Main.SuspendLayout();
            this.arcPanel1.SuspendLayout();
            this.tpl_Setting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Parameter)).BeginInit();
            this.SuspendLayout();

            this.tpl_Main.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.tpl_Main.BorderColor = System.Drawing.Color.FromArgb(128, 155, 16);
            this.tpl_Main.Controls.Add(this.arcPanel1);
            this.tpl_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpl_Main.Font = new System.Drawing.Font("Trebuchet MS", 9.75F);
            this.tpl_Main.ForeColor = System.Drawing.Color.Black;
            this.tpl_Main.Location = new System.Drawing.Point(0, 0);
            this.tpl_Main.Name = "tpl_Main";
            this.tpl_Main.Radius = 1;
            this.tpl_Main.Size = new System.Drawing.Size(748, 584);
            this.tpl_Main.TabIndex = 0;
            this.tpl_Main.Text = "▓ RF / HW Engineer Setting";
            this.tpl_Main.TitleBackColor = System.Drawing.Color.Wheat;
            this.tpl_Main.TitleHeight = 28;

            this.arcPanel1.AutoScroll = true;
            this.arcPanel1.BorderColor = System.Drawing.Color.FromArgb(128, 155, 16);
            this.arcPanel1.Controls.Add(this.tpl_Setting);
            this.arcPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.arcPanel1.Location = new System.Drawing.Point(3, 31);
            this.arcPanel1.Name = "arcPanel1";
            this.arcPanel1.Radius = 1;
            this.arcPanel1.Size = new System.Drawing.Size(742, 550);
            this.arcPanel1.TabIndex = 0;

            this.tpl_Setting.BackColor = System.Drawing.Color.FromArgb(215, 228, 188);
            this.tpl_Setting.BorderColor = System.Drawing.Color.FromArgb(215, 228, 188);
            this.tpl_Setting.Controls.Add(this.gv_Parameter);
            this.tpl_Setting.Dock = System.Windows.Forms.DockStyle.Top;
            this.tpl_Setting.Font = new System.Drawing.Font("Arial", 9F);
            this.tpl_Setting.ForeColor = System.Drawing.Color.White;
            this.tpl_Setting.Location = new System.Drawing.Point(0, 0);
            this.tpl_Setting.Name = "tpl_Setting";
            this.tpl_Setting.Radius = 30;
            this.tpl_Setting.Size = new System.Drawing.Size(742, 562);
            this.tpl_Setting.TabIndex = 0;
            this.tpl_Setting.Text = "► Productive Parameter";
            this.tpl_Setting.TitleBackColor = System.Drawing.Color.FromArgb(136, 173, 0);
            this.tpl_Setting.TitleHeight = 28;

            this.gv_Parameter.AllowUserToAddRows = false;
            this.gv_Parameter.AllowUserToDeleteRows = false;
            this.gv_Parameter.AllowUserToResizeRows = false;
            this.gv_Parameter.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gv_Parameter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gv_Parameter.Font = new System.Drawing.Font("Arial", 9F);
            this.gv_Parameter.ForeColor = System.Drawing.Color.Black;
            this.gv_Parameter.Location = new System.Drawing.Point(15, 40);
            this.gv_Parameter.MultiSelect = false;
            this.gv_Parameter.Name = "gv_Parameter";
            this.gv_Parameter.ReadOnly = false;
            this.gv_Parameter.RowHeadersVisible = false;
            this.gv_Parameter.Size = new System.Drawing.Size(690, 500);
            this.gv_Parameter.TabIndex = 0;

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tpl_Main);
            this.Name = "ProductiveParameter";
            this.Size = new System.Drawing.Size(748, 584);
            ((System.ComponentModel.ISupportInitialize)(this.gv_Parameter)).EndInit();
            this.tpl_Setting.ResumeLayout(false);
            this.tpl_Setting.PerformLayout();
            this.arcPanel1.ResumeLayout(false);
            this.tpl_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
