namespace PagerProgram.ToolMenu
{
    partial class Tool_Report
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
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tool_Report));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_End = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_Excel = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_00 = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_Report = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_Write = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_SaveAs = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_Save = new Raldafen.PPS.Controls.PPSPictureBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_End)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Excel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_00)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Report)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Write)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_SaveAs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Save)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::PagerProgram.Properties.Resources.toolbar_Background;
            this.panel1.Controls.Add(this.btn_End);
            this.panel1.Controls.Add(this.btn_Excel);
            this.panel1.Controls.Add(this.btn_00);
            this.panel1.Controls.Add(this.btn_Report);
            this.panel1.Controls.Add(this.btn_Write);
            this.panel1.Controls.Add(this.btn_SaveAs);
            this.panel1.Controls.Add(this.btn_Save);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(748, 50);
            this.panel1.TabIndex = 1;
            // 
            // btn_End
            // 
            this.btn_End.BackColor = System.Drawing.Color.Transparent;
            this.btn_End.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_End.BackgroundImage")));
            this.btn_End.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_End.Location = new System.Drawing.Point(639, 7);
            this.btn_End.Name = "btn_End";
            this.btn_End.SetLocation = false;
            this.btn_End.Size = new System.Drawing.Size(100, 40);
            this.btn_End.TabIndex = 18;
            this.btn_End.TabStop = false;
            this.btn_End.Click += new System.EventHandler(this.btn_End_Click);
            // 
            // btn_Excel
            // 
            this.btn_Excel.BackColor = System.Drawing.Color.Transparent;
            this.btn_Excel.BackgroundImage = global::PagerProgram.Properties.Resources.Export_Excel_Table_Normal;
            this.btn_Excel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Excel.Location = new System.Drawing.Point(533, 7);
            this.btn_Excel.Name = "btn_Excel";
            this.btn_Excel.SetLocation = false;
            this.btn_Excel.Size = new System.Drawing.Size(100, 40);
            this.btn_Excel.TabIndex = 17;
            this.btn_Excel.TabStop = false;
            this.btn_Excel.Click += new System.EventHandler(this.btn_Excel_Click);
            // 
            // btn_00
            // 
            this.btn_00.BackColor = System.Drawing.Color.Transparent;
            this.btn_00.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_00.Location = new System.Drawing.Point(321, 7);
            this.btn_00.Name = "btn_00";
            this.btn_00.SetLocation = false;
            this.btn_00.Size = new System.Drawing.Size(100, 40);
            this.btn_00.TabIndex = 16;
            this.btn_00.TabStop = false;
            this.btn_00.Visible = false;
            // 
            // btn_Report
            // 
            this.btn_Report.BackColor = System.Drawing.Color.Transparent;
            this.btn_Report.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.btn_Report.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Report.Location = new System.Drawing.Point(427, 7);
            this.btn_Report.Name = "btn_Report";
            this.btn_Report.SetLocation = false;
            this.btn_Report.Size = new System.Drawing.Size(100, 40);
            this.btn_Report.TabIndex = 15;
            this.btn_Report.TabStop = false;
            this.btn_Report.Visible = false;
            this.btn_Report.Click += new System.EventHandler(this.btn_Report_Click);
            // 
            // btn_Write
            // 
            this.btn_Write.BackColor = System.Drawing.Color.Transparent;
            this.btn_Write.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Write.BackgroundImage")));
            this.btn_Write.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Write.Location = new System.Drawing.Point(3, 7);
            this.btn_Write.Name = "btn_Write";
            this.btn_Write.SetLocation = false;
            this.btn_Write.Size = new System.Drawing.Size(100, 40);
            this.btn_Write.TabIndex = 14;
            this.btn_Write.TabStop = false;
            this.btn_Write.Click += new System.EventHandler(this.btn_Write_Click);
            // 
            // btn_SaveAs
            // 
            this.btn_SaveAs.BackColor = System.Drawing.Color.Transparent;
            this.btn_SaveAs.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_SaveAs.BackgroundImage")));
            this.btn_SaveAs.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_SaveAs.Location = new System.Drawing.Point(215, 7);
            this.btn_SaveAs.Name = "btn_SaveAs";
            this.btn_SaveAs.SetLocation = false;
            this.btn_SaveAs.Size = new System.Drawing.Size(100, 40);
            this.btn_SaveAs.TabIndex = 13;
            this.btn_SaveAs.TabStop = false;
            this.btn_SaveAs.Click += new System.EventHandler(this.btn_SaveAs_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.btn_Save.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Save.BackgroundImage")));
            this.btn_Save.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Save.Location = new System.Drawing.Point(109, 7);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.SetLocation = false;
            this.btn_Save.Size = new System.Drawing.Size(100, 40);
            this.btn_Save.TabIndex = 12;
            this.btn_Save.TabStop = false;
            this.btn_Save.Visible = false;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // Tool_Report
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel1);
            this.Name = "Tool_Report";
            this.Size = new System.Drawing.Size(748, 50);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btn_End)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Excel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Report)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Write)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_SaveAs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Save)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private System.Windows.Forms.Panel panel1;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Save;
        private Raldafen.PPS.Controls.PPSPictureBox btn_SaveAs;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Write;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Report;
        private Raldafen.PPS.Controls.PPSPictureBox btn_00;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Excel;
        private Raldafen.PPS.Controls.PPSPictureBox btn_End;
    }
}
