using System.Drawing;
using System.Windows.Forms;

namespace PagerProgram.UserControls.GSM
{
     partial class GSM_ContactBook_View
    {

        #region Designer

    /// <summary> 
    /// 設計工具所需的變數。
    /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// 清除任何使用中的資源。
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

        /// <summary> 
        /// 此為設計工具所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.arcPanel1 = new Raldafen.PPS.Controls.ArcPanel();
            this.titlePanel1 = new Raldafen.PPS.Controls.TitlePanel();
            this.arcPanel2 = new Raldafen.PPS.Controls.ArcPanel();
            this.tpl_GSMContactBook = new Raldafen.PPS.Controls.TitlePanel();
            this.gv_GSMContactBook = new Raldafen.PPS.Controls.PPSDataGridView();
            this.arcPanel1.SuspendLayout();
            this.titlePanel1.SuspendLayout();
            this.arcPanel2.SuspendLayout();
            this.tpl_GSMContactBook.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv_GSMContactBook)).BeginInit();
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
            this.titlePanel1.Text = "▓ GSM Contact Book Setting";
            this.titlePanel1.TitleBackColor = System.Drawing.Color.Wheat;
            this.titlePanel1.TitleHeight = 28;
            // 
            // arcPanel2
            // 
            this.arcPanel2.AutoScroll = true;
            this.arcPanel2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(155)))), ((int)(((byte)(16)))));
            this.arcPanel2.Controls.Add(this.tpl_GSMContactBook);
            this.arcPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.arcPanel2.Location = new System.Drawing.Point(3, 31);
            this.arcPanel2.Name = "arcPanel2";
            this.arcPanel2.Radius = 1;
            this.arcPanel2.Size = new System.Drawing.Size(742, 550);
            this.arcPanel2.TabIndex = 0;
            // 
            // tpl_GSMContactBook
            // 
            this.tpl_GSMContactBook.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(228)))), ((int)(((byte)(188)))));
            this.tpl_GSMContactBook.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(228)))), ((int)(((byte)(188)))));
            this.tpl_GSMContactBook.Controls.Add(this.gv_GSMContactBook);
            this.tpl_GSMContactBook.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpl_GSMContactBook.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpl_GSMContactBook.ForeColor = System.Drawing.Color.White;
            this.tpl_GSMContactBook.LanguageKey = null;
            this.tpl_GSMContactBook.Location = new System.Drawing.Point(0, 0);
            this.tpl_GSMContactBook.Name = "tpl_GSMContactBook";
            this.tpl_GSMContactBook.Radius = 1;
            this.tpl_GSMContactBook.Size = new System.Drawing.Size(742, 550);
            this.tpl_GSMContactBook.TabIndex = 8;
            this.tpl_GSMContactBook.Text = "► GSM Contact Book List";
            this.tpl_GSMContactBook.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(0)))));
            this.tpl_GSMContactBook.TitleHeight = 28;
            // 
            // gv_GSMContactBook
            // 
            this.gv_GSMContactBook.AllowUserToAddRows = false;
            this.gv_GSMContactBook.AllowUserToDeleteRows = false;
            this.gv_GSMContactBook.AllowUserToResizeRows = false;
            this.gv_GSMContactBook.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gv_GSMContactBook.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gv_GSMContactBook.DefaultCellStyle = dataGridViewCellStyle1;
            this.gv_GSMContactBook.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gv_GSMContactBook.LanguageKey = null;
            this.gv_GSMContactBook.Location = new System.Drawing.Point(3, 31);
            this.gv_GSMContactBook.MultiSelect = false;
            this.gv_GSMContactBook.Name = "gv_GSMContactBook";
            this.gv_GSMContactBook.ReadOnly = true;
            this.gv_GSMContactBook.RowHeadersVisible = false;
            this.gv_GSMContactBook.RowTemplate.Height = 24;
            this.gv_GSMContactBook.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gv_GSMContactBook.SetLocation = false;
            this.gv_GSMContactBook.Size = new System.Drawing.Size(736, 516);
            this.gv_GSMContactBook.TabIndex = 0;
            this.gv_GSMContactBook.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gv_GSMContactBook_CellDoubleClick);
            // 
            // GSM_ContactBook_View
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.arcPanel1);
            this.Name = "GSM_ContactBook_View";
            this.Size = new System.Drawing.Size(748, 584);
            this.Load += new System.EventHandler(this.OnLoad);
            this.arcPanel1.ResumeLayout(false);
            this.titlePanel1.ResumeLayout(false);
            this.arcPanel2.ResumeLayout(false);
            this.tpl_GSMContactBook.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gv_GSMContactBook)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        private Raldafen.PPS.Controls.ArcPanel arcPanel1;
        private Raldafen.PPS.Controls.TitlePanel titlePanel1;
        private Raldafen.PPS.Controls.ArcPanel arcPanel2;
        private Raldafen.PPS.Controls.TitlePanel tpl_GSMContactBook;
        private Raldafen.PPS.Controls.PPSDataGridView gv_GSMContactBook;
    }
}
