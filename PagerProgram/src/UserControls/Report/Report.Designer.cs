namespace PagerProgram.UserControls.Report
{
    partial class Report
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.arcPanel1 = new Raldafen.PPS.Controls.ArcPanel();
            this.tpl_Report = new Raldafen.PPS.Controls.TitlePanel();
            this.gvCodePlug = new Raldafen.PPS.Controls.PPSDataGridView();
            this.arcPanel1.SuspendLayout();
            this.tpl_Report.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvCodePlug)).BeginInit();
            this.SuspendLayout();
            // 
            // arcPanel1
            // 
            this.arcPanel1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(155)))), ((int)(((byte)(16)))));
            this.arcPanel1.Controls.Add(this.tpl_Report);
            this.arcPanel1.Location = new System.Drawing.Point(3, 3);
            this.arcPanel1.Name = "arcPanel1";
            this.arcPanel1.Size = new System.Drawing.Size(742, 581);
            this.arcPanel1.TabIndex = 0;
            // 
            // tpl_Report
            // 
            this.tpl_Report.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(155)))), ((int)(((byte)(16)))));
            this.tpl_Report.Controls.Add(this.gvCodePlug);
            this.tpl_Report.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpl_Report.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpl_Report.ForeColor = System.Drawing.Color.White;
            this.tpl_Report.LanguageKey = null;
            this.tpl_Report.Location = new System.Drawing.Point(0, 0);
            this.tpl_Report.Name = "tpl_Report";
            this.tpl_Report.Size = new System.Drawing.Size(742, 581);
            this.tpl_Report.TabIndex = 0;
            this.tpl_Report.Text = "Pager Program Table";
            this.tpl_Report.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(0)))));
            this.tpl_Report.TitleHeight = 28;
            // 
            // gvCodePlug
            // 
            this.gvCodePlug.AllowUserToAddRows = false;
            this.gvCodePlug.AllowUserToDeleteRows = false;
            this.gvCodePlug.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvCodePlug.ColumnHeadersVisible = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gvCodePlug.DefaultCellStyle = dataGridViewCellStyle1;
            this.gvCodePlug.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gvCodePlug.LanguageKey = null;
            this.gvCodePlug.Location = new System.Drawing.Point(3, 31);
            this.gvCodePlug.Name = "gvCodePlug";
            this.gvCodePlug.ReadOnly = true;
            this.gvCodePlug.RowTemplate.Height = 24;
            this.gvCodePlug.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvCodePlug.SetLocation = false;
            this.gvCodePlug.Size = new System.Drawing.Size(736, 547);
            this.gvCodePlug.TabIndex = 0;
            this.gvCodePlug.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvCodePlug_CellDoubleClick);
            this.gvCodePlug.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.gvCodePlug_CellFormatting);
            // 
            // Report
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.arcPanel1);
            this.Name = "Report";
            this.Size = new System.Drawing.Size(748, 584);
            this.Load += new System.EventHandler(this.Report_Load);
            this.arcPanel1.ResumeLayout(false);
            this.tpl_Report.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvCodePlug)).EndInit();
            this.ResumeLayout(false);
        }

        private Raldafen.PPS.Controls.ArcPanel arcPanel1;
        private Raldafen.PPS.Controls.TitlePanel tpl_Report;
        private Raldafen.PPS.Controls.PPSDataGridView gvCodePlug;
    }
}
