namespace PagerProgram.UserControls.Manual_Scan_Channel
{
    partial class ManualScan_View
    {
        /// <summary> 
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清除任何使用過的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.arcPanel1 = new Raldafen.PPS.Controls.ArcPanel();
            this.titlePanel1 = new Raldafen.PPS.Controls.TitlePanel();
            this.arcPanel2 = new Raldafen.PPS.Controls.ArcPanel();
            this.titlePanel3 = new Raldafen.PPS.Controls.TitlePanel();
            this.gv_ManualScan = new Raldafen.PPS.Controls.PPSDataGridView();
            this.arcPanel1.SuspendLayout();
            this.titlePanel1.SuspendLayout();
            this.arcPanel2.SuspendLayout();
            this.titlePanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ManualScan)).BeginInit();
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
            this.arcPanel1.Size = new System.Drawing.Size(748, 584);
            this.arcPanel1.TabIndex = 3;
            // 
            // titlePanel1
            // 
            this.titlePanel1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(155)))), ((int)(((byte)(16)))));
            this.titlePanel1.Controls.Add(this.arcPanel2);
            this.titlePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.titlePanel1.Font = new System.Drawing.Font("Trebuchet MS", 9.75F);
            this.titlePanel1.ForeColor = System.Drawing.Color.Black;
            this.titlePanel1.LanguageKey = null;
            this.titlePanel1.Location = new System.Drawing.Point(0, 0);
            this.titlePanel1.Name = "titlePanel1";
            this.titlePanel1.Radius = 1;
            this.titlePanel1.Size = new System.Drawing.Size(748, 584);
            this.titlePanel1.TabIndex = 2;
            this.titlePanel1.Text = "▓ Manual Scan Relative Parameter Setting";
            this.titlePanel1.TitleBackColor = System.Drawing.Color.Wheat;
            this.titlePanel1.TitleHeight = 28;
            // 
            // arcPanel2
            // 
            this.arcPanel2.AutoScroll = true;
            this.arcPanel2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(155)))), ((int)(((byte)(16)))));
            this.arcPanel2.Controls.Add(this.titlePanel3);
            this.arcPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.arcPanel2.Location = new System.Drawing.Point(3, 31);
            this.arcPanel2.Name = "arcPanel2";
            this.arcPanel2.Radius = 1;
            this.arcPanel2.Size = new System.Drawing.Size(742, 550);
            this.arcPanel2.TabIndex = 0;
            // 
            // titlePanel3
            // 
            this.titlePanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(228)))), ((int)(((byte)(188)))));
            this.titlePanel3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(228)))), ((int)(((byte)(188)))));
            this.titlePanel3.Controls.Add(this.gv_ManualScan);
            this.titlePanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.titlePanel3.Font = new System.Drawing.Font("Arial", 9F);
            this.titlePanel3.ForeColor = System.Drawing.Color.White;
            this.titlePanel3.LanguageKey = null;
            this.titlePanel3.Location = new System.Drawing.Point(0, 0);
            this.titlePanel3.Name = "titlePanel3";
            this.titlePanel3.Radius = 1;
            this.titlePanel3.Size = new System.Drawing.Size(742, 550);
            this.titlePanel3.TabIndex = 8;
            this.titlePanel3.Text = "► Manual Scan List";
            this.titlePanel3.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(0)))));
            this.titlePanel3.TitleHeight = 28;
            // 
            // gv_ManualScan
            // 
            this.gv_ManualScan.AllowUserToAddRows = false;
            this.gv_ManualScan.AllowUserToDeleteRows = false;
            this.gv_ManualScan.AllowUserToResizeRows = false;
            this.gv_ManualScan.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gv_ManualScan.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gv_ManualScan.DefaultCellStyle = dataGridViewCellStyle1;
            this.gv_ManualScan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gv_ManualScan.LanguageKey = null;
            this.gv_ManualScan.Location = new System.Drawing.Point(3, 31);
            this.gv_ManualScan.MultiSelect = false;
            this.gv_ManualScan.Name = "gv_ManualScan";
            this.gv_ManualScan.ReadOnly = true;
            this.gv_ManualScan.RowHeadersVisible = false;
            this.gv_ManualScan.RowTemplate.Height = 24;
            this.gv_ManualScan.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gv_ManualScan.SetLocation = false;
            this.gv_ManualScan.Size = new System.Drawing.Size(736, 516);
            this.gv_ManualScan.TabIndex = 0;
            this.gv_ManualScan.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gv_ManualScan_CellDoubleClick);
            // 
            // ManualScan_View
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.arcPanel1);
            this.Name = "ManualScan_View";
            this.Size = new System.Drawing.Size(748, 584);
            this.Load += new System.EventHandler(this.ManualScan_View_Load);
            this.arcPanel1.ResumeLayout(false);
            this.titlePanel1.ResumeLayout(false);
            this.arcPanel2.ResumeLayout(false);
            this.titlePanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gv_ManualScan)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Raldafen.PPS.Controls.ArcPanel arcPanel1;
        private Raldafen.PPS.Controls.TitlePanel titlePanel1;
        private Raldafen.PPS.Controls.ArcPanel arcPanel2;
        private Raldafen.PPS.Controls.TitlePanel titlePanel3;
        private Raldafen.PPS.Controls.PPSDataGridView gv_ManualScan;
    }
}
