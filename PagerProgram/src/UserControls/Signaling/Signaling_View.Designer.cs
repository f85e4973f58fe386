namespace PagerProgram.UserControls.Signaling
{
    partial class Signaling_View
    {
        private System.ComponentModel.IContainer components = null;
        private Raldafen.PPS.Controls.ArcPanel arcPanel1;
        private Raldafen.PPS.Controls.TitlePanel titlePanel1;
        private Raldafen.PPS.Controls.ArcPanel arcPanel2;
        private Raldafen.PPS.Controls.TitlePanel tpl_MDCTableList;
        private Raldafen.PPS.Controls.PPSDataGridView gv_MDCTable;
        private Raldafen.PPS.Controls.TitlePanel tpl_ToneTableList;
        private Raldafen.PPS.Controls.PPSDataGridView gv_ToneTable;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();

            this.arcPanel1 = new Raldafen.PPS.Controls.ArcPanel();
            this.titlePanel1 = new Raldafen.PPS.Controls.TitlePanel();
            this.arcPanel2 = new Raldafen.PPS.Controls.ArcPanel();
            this.tpl_MDCTableList = new Raldafen.PPS.Controls.TitlePanel();
            this.gv_MDCTable = new Raldafen.PPS.Controls.PPSDataGridView();
            this.tpl_ToneTableList = new Raldafen.PPS.Controls.TitlePanel();
            this.gv_ToneTable = new Raldafen.PPS.Controls.PPSDataGridView();
            this.arcPanel1.SuspendLayout();
            this.titlePanel1.SuspendLayout();
            this.arcPanel2.SuspendLayout();
            this.tpl_MDCTableList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv_MDCTable)).BeginInit();
            this.tpl_ToneTableList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ToneTable)).BeginInit();
            this.SuspendLayout();

            this.arcPanel1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(155)))), ((int)(((byte)(16)))));
            this.arcPanel1.Controls.Add(this.titlePanel1);
            this.arcPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.arcPanel1.Location = new System.Drawing.Point(0, 0);
            this.arcPanel1.Name = "arcPanel1";
            this.arcPanel1.Radius = 1;
            this.arcPanel1.Size = new System.Drawing.Size(748, 584);
            this.arcPanel1.TabIndex = 1;

            this.titlePanel1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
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
            this.titlePanel1.Text = "▓ Call ID Capcodes Setting / Table List";
            this.titlePanel1.TitleBackColor = System.Drawing.Color.Wheat;
            this.titlePanel1.TitleHeight = 28;

            this.arcPanel2.AutoScroll = true;
            this.arcPanel2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(155)))), ((int)(((byte)(16)))));
            this.arcPanel2.Controls.Add(this.tpl_MDCTableList);
            this.arcPanel2.Controls.Add(this.tpl_ToneTableList);
            this.arcPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.arcPanel2.Location = new System.Drawing.Point(3, 31);
            this.arcPanel2.Name = "arcPanel2";
            this.arcPanel2.Radius = 1;
            this.arcPanel2.Size = new System.Drawing.Size(742, 550);
            this.arcPanel2.TabIndex = 0;

            this.tpl_MDCTableList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(204)))), ((int)(((byte)(228)))));
            this.tpl_MDCTableList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(204)))), ((int)(((byte)(228)))));
            this.tpl_MDCTableList.Controls.Add(this.gv_MDCTable);
            this.tpl_MDCTableList.Dock = System.Windows.Forms.DockStyle.Top;
            this.tpl_MDCTableList.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpl_MDCTableList.ForeColor = System.Drawing.Color.White;
            this.tpl_MDCTableList.LanguageKey = null;
            this.tpl_MDCTableList.Location = new System.Drawing.Point(0, 275);
            this.tpl_MDCTableList.Name = "tpl_MDCTableList";
            this.tpl_MDCTableList.Radius = 1;
            this.tpl_MDCTableList.Size = new System.Drawing.Size(742, 275);
            this.tpl_MDCTableList.TabIndex = 9;
            this.tpl_MDCTableList.Text = "► MDC Table List";
            this.tpl_MDCTableList.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(96)))), ((int)(((byte)(145)))));
            this.tpl_MDCTableList.TitleHeight = 28;

            this.gv_MDCTable.AllowUserToAddRows = false;
            this.gv_MDCTable.AllowUserToDeleteRows = false;
            this.gv_MDCTable.AllowUserToResizeRows = false;
            this.gv_MDCTable.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gv_MDCTable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gv_MDCTable.DefaultCellStyle = dataGridViewCellStyle1;
            this.gv_MDCTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gv_MDCTable.LanguageKey = null;
            this.gv_MDCTable.Location = new System.Drawing.Point(3, 31);
            this.gv_MDCTable.MultiSelect = false;
            this.gv_MDCTable.Name = "gv_MDCTable";
            this.gv_MDCTable.ReadOnly = true;
            this.gv_MDCTable.RowHeadersVisible = false;
            this.gv_MDCTable.RowTemplate.Height = 24;
            this.gv_MDCTable.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gv_MDCTable.SetLocation = false;
            this.gv_MDCTable.Size = new System.Drawing.Size(736, 241);
            this.gv_MDCTable.TabIndex = 0;
            this.gv_MDCTable.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gv_MDCTable_CellDoubleClick);

            this.tpl_ToneTableList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(228)))), ((int)(((byte)(188)))));
            this.tpl_ToneTableList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(228)))), ((int)(((byte)(188)))));
            this.tpl_ToneTableList.Controls.Add(this.gv_ToneTable);
            this.tpl_ToneTableList.Dock = System.Windows.Forms.DockStyle.Top;
            this.tpl_ToneTableList.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpl_ToneTableList.ForeColor = System.Drawing.Color.White;
            this.tpl_ToneTableList.LanguageKey = null;
            this.tpl_ToneTableList.Location = new System.Drawing.Point(0, 0);
            this.tpl_ToneTableList.Name = "tpl_ToneTableList";
            this.tpl_ToneTableList.Radius = 1;
            this.tpl_ToneTableList.Size = new System.Drawing.Size(742, 275);
            this.tpl_ToneTableList.TabIndex = 8;
            this.tpl_ToneTableList.Text = "► Tone Table List";
            this.tpl_ToneTableList.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(0)))));
            this.tpl_ToneTableList.TitleHeight = 28;

            this.gv_ToneTable.AllowUserToAddRows = false;
            this.gv_ToneTable.AllowUserToDeleteRows = false;
            this.gv_ToneTable.AllowUserToResizeRows = false;
            this.gv_ToneTable.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gv_ToneTable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gv_ToneTable.DefaultCellStyle = dataGridViewCellStyle2;
            this.gv_ToneTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gv_ToneTable.LanguageKey = null;
            this.gv_ToneTable.Location = new System.Drawing.Point(3, 31);
            this.gv_ToneTable.MultiSelect = false;
            this.gv_ToneTable.Name = "gv_ToneTable";
            this.gv_ToneTable.ReadOnly = true;
            this.gv_ToneTable.RowHeadersVisible = false;
            this.gv_ToneTable.RowTemplate.Height = 24;
            this.gv_ToneTable.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gv_ToneTable.SetLocation = false;
            this.gv_ToneTable.Size = new System.Drawing.Size(736, 241);
            this.gv_ToneTable.TabIndex = 0;
            this.gv_ToneTable.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gv_ToneTable_CellDoubleClick);

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.arcPanel1);
            this.Name = "Signaling_View";
            this.Size = new System.Drawing.Size(748, 584);
            this.Load += new System.EventHandler(this.Signaling_View_Load);

            this.arcPanel1.ResumeLayout(false);
            this.titlePanel1.ResumeLayout(false);
            this.arcPanel2.ResumeLayout(false);
            this.tpl_MDCTableList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gv_MDCTable)).EndInit();
            this.tpl_ToneTableList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gv_ToneTable)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
