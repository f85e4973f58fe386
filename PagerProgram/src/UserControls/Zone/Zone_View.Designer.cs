using System.Windows.Forms;
using Raldafen.PPS.Controls;

namespace PagerProgram.UserControls.Zone
{
    /// <summary>
    /// User control for displaying zone view and function switch list in a read-only mode.
    /// </summary>
    public class Zone_View : System.Windows.Forms.UserControl
    {
        // ---- runtime state ----
        private PagerProgrammer.DBInit DBinit = new PagerProgrammer.DBInit();
        private System.Data.DataTable DT;
        private string CommandText = "";
        private int ZoneIndex;
        private int KnobIndex;

        // ---- designer components ----
        private Raldafen.PPS.Controls.ArcPanel arcPanel1;
        private Raldafen.PPS.Controls.TitlePanel titlePanel1;
        private Raldafen.PPS.Controls.ArcPanel arcPanel2;
        private Raldafen.PPS.Controls.TitlePanel tpl_FunctionSwitchList;
        private Raldafen.PPS.Controls.PPSDataGridView gv_Switch;
        private Raldafen.PPS.Controls.TitlePanel titlePanel3;
        private Raldafen.PPS.Controls.PPSDataGridView gv_Zone;
        private System.ComponentModel.IContainer components = null;

        public Zone_View()
        {
            this.InitializeComponent();
        }

        private void Zone_View_Load(object sender, System.EventArgs e)
        {
            this.LoadData();
        }

        private void gv_Zone_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;

            this.ZoneIndex = System.Convert.ToInt16(this.gv_Zone.Rows[e.RowIndex].Cells["Zone"].Value.ToString());
            this.SetKnobDataGridView(this.ZoneIndex);
        }

        private void SetKnobDataGridView(int ZoneIndex)
        {
            this.CommandText = "SELECT Knob , Function_Mode as 'Function Mode' , Reference_Info as 'Reference Info'  FROM tab_Zone_View where Table_Index='" + ZoneIndex.ToString() + "';";
            this.DT = this.DBinit.getDataTable(this.CommandText);
            this.gv_Switch.DataSource = this.DT;

            if (System.Convert.ToInt32(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Zone_1_Enable + ZoneIndex - 1]) == 0)
            {
                this.tpl_FunctionSwitchList.Enabled = false;
            }
            else
            {
                this.tpl_FunctionSwitchList.Enabled = true;
            }

            foreach (System.Windows.Forms.DataGridViewColumn c in this.gv_Switch.Columns)
            {
                c.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            }

            System.Windows.Forms.Application.DoEvents();
        }

        private void gv_Zone_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;

            this.ZoneIndex = System.Convert.ToInt16(this.gv_Zone.Rows[e.RowIndex].Cells["Zone"].Value.ToString());
            int scrollRow = this.ZoneIndex - 1;
            MainForm mainForm = this.FindForm() as MainForm;

            if (mainForm != null)
            {
                mainForm.DBView_Click(PagerProgram.Pelbenor.GlobalEnum.OPCode.Zone_Edit, scrollRow);
            }
        }

        private void gv_Switch_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;

            this.KnobIndex = System.Convert.ToInt16(this.gv_Switch.Rows[e.RowIndex].Cells["Knob"].Value.ToString());
            int selectedRows = this.gv_Zone.Rows.GetRowCount(System.Windows.Forms.DataGridViewElementStates.Selected);

            if (selectedRows > 0)
            {
                for (int i = 0; i < selectedRows; i++)
                {
                    this.ZoneIndex = this.gv_Zone.SelectedRows[i].Index + 1;
                }
            }

            MainForm mainForm = this.FindForm() as MainForm;

            if (mainForm != null)
            {
                mainForm.DBView_Click(PagerProgram.Pelbenor.GlobalEnum.OPCode.Knob_Edit, this.ZoneIndex - 1, this.KnobIndex - 1);
            }
        }

        public void LoadData()
        {
            this.gv_Switch.DataSource = null;
            this.DBinit.SetConnection();

            this.CommandText = "SELECT Table_Index as 'Zone' , Status , Zone_Name as 'Zone Name' FROM tab_Zone_View group by Table_Index;";
            this.DT = this.DBinit.getDataTable(this.CommandText);
            this.gv_Zone.DataSource = this.DT;

            foreach (System.Windows.Forms.DataGridViewColumn c in this.gv_Zone.Columns)
            {
                c.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            }

            if (this.gv_Zone.Rows.Count > 0)
            {
                this.gv_Zone.Rows[0].Selected = true;
            }

            this.DBinit.DelConnection();

            if (this.gv_Zone.Rows.Count == 0)
                return;

            this.gv_Zone.Rows[0].Selected = false;
            this.gv_Zone.Rows[PagerProgram.Pelbenor.GlobalValue.tmpZoneCount].Selected = true;

            this.SetKnobDataGridView(PagerProgram.Pelbenor.GlobalValue.tmpZoneCount + 1);

            this.gv_Switch.Rows[PagerProgram.Pelbenor.GlobalValue.tmpKnobCount].Selected = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            this.tpl_FunctionSwitchList = new Raldafen.PPS.Controls.TitlePanel();
            this.gv_Switch = new Raldafen.PPS.Controls.PPSDataGridView();
            this.titlePanel3 = new Raldafen.PPS.Controls.TitlePanel();
            this.gv_Zone = new Raldafen.PPS.Controls.PPSDataGridView();
            this.arcPanel1.SuspendLayout();
            this.titlePanel1.SuspendLayout();
            this.arcPanel2.SuspendLayout();
            this.tpl_FunctionSwitchList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Switch)).BeginInit();
            this.titlePanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Zone)).BeginInit();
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
            this.titlePanel1.Text = "▓ Receiving Portfolio Setting / Zone and Knob List";
            this.titlePanel1.TitleBackColor = System.Drawing.Color.Wheat;
            this.titlePanel1.TitleHeight = 28;

            this.arcPanel2.AutoScroll = true;
            this.arcPanel2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(155)))), ((int)(((byte)(16)))));
            this.arcPanel2.Controls.Add(this.tpl_FunctionSwitchList);
            this.arcPanel2.Controls.Add(this.titlePanel3);
            this.arcPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.arcPanel2.Location = new System.Drawing.Point(3, 31);
            this.arcPanel2.Name = "arcPanel2";
            this.arcPanel2.Radius = 1;
            this.arcPanel2.Size = new System.Drawing.Size(742, 550);
            this.arcPanel2.TabIndex = 0;

            this.tpl_FunctionSwitchList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(204)))), ((int)(((byte)(228)))));
            this.tpl_FunctionSwitchList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(204)))), ((int)(((byte)(228)))));
            this.tpl_FunctionSwitchList.Controls.Add(this.gv_Switch);
            this.tpl_FunctionSwitchList.Dock = System.Windows.Forms.DockStyle.Top;
            this.tpl_FunctionSwitchList.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpl_FunctionSwitchList.ForeColor = System.Drawing.Color.White;
            this.tpl_FunctionSwitchList.LanguageKey = null;
            this.tpl_FunctionSwitchList.Location = new System.Drawing.Point(0, 275);
            this.tpl_FunctionSwitchList.Name = "tpl_FunctionSwitchList";
            this.tpl_FunctionSwitchList.Radius = 1;
            this.tpl_FunctionSwitchList.Size = new System.Drawing.Size(742, 275);
            this.tpl_FunctionSwitchList.TabIndex = 9;
            this.tpl_FunctionSwitchList.Text = "► Function Switch List";
            this.tpl_FunctionSwitchList.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(96)))), ((int)(((byte)(145)))));
            this.tpl_FunctionSwitchList.TitleHeight = 28;

            this.gv_Switch.AllowUserToAddRows = false;
            this.gv_Switch.AllowUserToDeleteRows = false;
            this.gv_Switch.AllowUserToResizeRows = false;
            this.gv_Switch.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gv_Switch.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gv_Switch.DefaultCellStyle = dataGridViewCellStyle1;
            this.gv_Switch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gv_Switch.LanguageKey = null;
            this.gv_Switch.Location = new System.Drawing.Point(3, 31);
            this.gv_Switch.MultiSelect = false;
            this.gv_Switch.Name = "gv_Switch";
            this.gv_Switch.ReadOnly = true;
            this.gv_Switch.RowHeadersVisible = false;
            this.gv_Switch.RowTemplate.Height = 24;
            this.gv_Switch.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gv_Switch.SetLocation = false;
            this.gv_Switch.Size = new System.Drawing.Size(736, 241);
            this.gv_Switch.TabIndex = 0;
            this.gv_Switch.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gv_Switch_CellDoubleClick);

            this.titlePanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(228)))), ((int)(((byte)(188)))));
            this.titlePanel3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(228)))), ((int)(((byte)(188)))));
            this.titlePanel3.Controls.Add(this.gv_Zone);
            this.titlePanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.titlePanel3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titlePanel3.ForeColor = System.Drawing.Color.White;
            this.titlePanel3.LanguageKey = null;
            this.titlePanel3.Location = new System.Drawing.Point(0, 0);
            this.titlePanel3.Name = "titlePanel3";
            this.titlePanel3.Radius = 1;
            this.titlePanel3.Size = new System.Drawing.Size(742, 275);
            this.titlePanel3.TabIndex = 8;
            this.titlePanel3.Text = "► Zone List";
            this.titlePanel3.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(0)))));
            this.titlePanel3.TitleHeight = 28;

            this.gv_Zone.AllowUserToAddRows = false;
            this.gv_Zone.AllowUserToDeleteRows = false;
            this.gv_Zone.AllowUserToResizeRows = false;
            this.gv_Zone.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gv_Zone.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gv_Zone.DefaultCellStyle = dataGridViewCellStyle2;
            this.gv_Zone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gv_Zone.LanguageKey = null;
            this.gv_Zone.Location = new System.Drawing.Point(3, 31);
            this.gv_Zone.MultiSelect = false;
            this.gv_Zone.Name = "gv_Zone";
            this.gv_Zone.ReadOnly = true;
            this.gv_Zone.RowHeadersVisible = false;
            this.gv_Zone.RowTemplate.Height = 24;
            this.gv_Zone.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gv_Zone.SetLocation = false;
            this.gv_Zone.Size = new System.Drawing.Size(736, 241);
            this.gv_Zone.TabIndex = 0;
            this.gv_Zone.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gv_Zone_CellDoubleClick);
            this.gv_Zone.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gv_Zone_CellClick);

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.arcPanel1);
            this.Name = "Zone_View";
            this.Size = new System.Drawing.Size(748, 584);
            this.Load += new System.EventHandler(this.Zone_View_Load);

            this.arcPanel1.ResumeLayout(false);
            this.titlePanel1.ResumeLayout(false);
            this.arcPanel2.ResumeLayout(false);
            this.tpl_FunctionSwitchList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gv_Switch)).EndInit();
            this.titlePanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gv_Zone)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
