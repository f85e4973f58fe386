namespace PagerProgram.ToolMenu
{
    partial class Tool_Music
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tool_Music));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_End = new Raldafen.PPS.Controls.PPSPictureBox();
            this.ppsPictureBox6 = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_ReadPager = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_ReadFile = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_Write = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_SaveAs = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_Save = new Raldafen.PPS.Controls.PPSPictureBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_End)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppsPictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_ReadPager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_ReadFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Write)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_SaveAs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Save)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::PagerProgram.Properties.Resources.toolbar_Background;
            this.panel1.Controls.Add(this.btn_End);
            this.panel1.Controls.Add(this.ppsPictureBox6);
            this.panel1.Controls.Add(this.btn_ReadPager);
            this.panel1.Controls.Add(this.btn_ReadFile);
            this.panel1.Controls.Add(this.btn_Write);
            this.panel1.Controls.Add(this.btn_SaveAs);
            this.panel1.Controls.Add(this.btn_Save);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(748, 50);
            this.panel1.TabIndex = 2;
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
            // ppsPictureBox6
            // 
            this.ppsPictureBox6.BackColor = System.Drawing.Color.Transparent;
            this.ppsPictureBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ppsPictureBox6.Location = new System.Drawing.Point(533, 7);
            this.ppsPictureBox6.Name = "ppsPictureBox6";
            this.ppsPictureBox6.SetLocation = false;
            this.ppsPictureBox6.Size = new System.Drawing.Size(100, 40);
            this.ppsPictureBox6.TabIndex = 17;
            this.ppsPictureBox6.TabStop = false;
            this.ppsPictureBox6.Visible = false;
            // 
            // btn_ReadPager
            // 
            this.btn_ReadPager.BackColor = System.Drawing.Color.Transparent;
            this.btn_ReadPager.BackgroundImage = global::PagerProgram.Properties.Resources.Read_Voice_Pager_Normal;
            this.btn_ReadPager.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_ReadPager.Location = new System.Drawing.Point(3, 7);
            this.btn_ReadPager.Name = "btn_ReadPager";
            this.btn_ReadPager.SetLocation = false;
            this.btn_ReadPager.Size = new System.Drawing.Size(100, 40);
            this.btn_ReadPager.TabIndex = 16;
            this.btn_ReadPager.TabStop = false;
            this.btn_ReadPager.Click += new System.EventHandler(this.ReadPager_Click);
            // 
            // btn_ReadFile
            // 
            this.btn_ReadFile.BackColor = System.Drawing.Color.Transparent;
            this.btn_ReadFile.BackgroundImage = global::PagerProgram.Properties.Resources.Open_Voice_Pager_File_Normal;
            this.btn_ReadFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_ReadFile.Location = new System.Drawing.Point(109, 7);
            this.btn_ReadFile.Name = "btn_ReadFile";
            this.btn_ReadFile.SetLocation = false;
            this.btn_ReadFile.Size = new System.Drawing.Size(100, 40);
            this.btn_ReadFile.TabIndex = 15;
            this.btn_ReadFile.TabStop = false;
            this.btn_ReadFile.Click += new System.EventHandler(this.ReadFile_Click);
            // 
            // btn_Write
            // 
            this.btn_Write.BackColor = System.Drawing.Color.Transparent;
            this.btn_Write.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Write.BackgroundImage")));
            this.btn_Write.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Write.Location = new System.Drawing.Point(215, 7);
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
            this.btn_SaveAs.Location = new System.Drawing.Point(321, 7);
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
            this.btn_Save.Location = new System.Drawing.Point(427, 7);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.SetLocation = false;
            this.btn_Save.Size = new System.Drawing.Size(100, 40);
            this.btn_Save.TabIndex = 12;
            this.btn_Save.TabStop = false;
            this.btn_Save.Visible = false;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // Tool_Music
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel1);
            this.Name = "Tool_Music";
            this.Size = new System.Drawing.Size(748, 50);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btn_End)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppsPictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_ReadPager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_ReadFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Write)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_SaveAs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Save)).EndInit();
            this.ResumeLayout(false);
        }

        private Raldafen.PPS.Controls.PPSPictureBox btn_ReadPager;
        private Raldafen.PPS.Controls.PPSPictureBox btn_ReadFile;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Write;
        private System.Windows.Forms.Panel panel1;
        private Raldafen.PPS.Controls.PPSPictureBox btn_End;
        private Raldafen.PPS.Controls.PPSPictureBox ppsPictureBox6;
        private Raldafen.PPS.Controls.PPSPictureBox btn_SaveAs;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Save;
    }
}
