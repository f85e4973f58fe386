namespace PagerProgram.ToolMenu
{
	partial class Tool_Group
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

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

		#region 組件設計器產生的程式碼

		/// <summary> 
		/// 此為設計工具支援所必須的 - 請勿使用程式碼編輯器修改
		/// 這個方法的內容。
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tool_Group));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_End = new Raldafen.PPS.Controls.PPSPictureBox();
            this.ppsPictureBox6 = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_02 = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_03 = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_GroupEditFile = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_01 = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_GroupDeleteFile = new Raldafen.PPS.Controls.PPSPictureBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_End)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppsPictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_GroupEditFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_GroupDeleteFile)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::PagerProgram.Properties.Resources.toolbar_Background;
            this.panel1.Controls.Add(this.btn_End);
            this.panel1.Controls.Add(this.ppsPictureBox6);
            this.panel1.Controls.Add(this.btn_02);
            this.panel1.Controls.Add(this.btn_03);
            this.panel1.Controls.Add(this.btn_GroupEditFile);
            this.panel1.Controls.Add(this.btn_01);
            this.panel1.Controls.Add(this.btn_GroupDeleteFile);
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
            // ppsPictureBox6
            // 
            this.ppsPictureBox6.Location = new System.Drawing.Point(533, 7);
            this.ppsPictureBox6.Name = "ppsPictureBox6";
            this.ppsPictureBox6.SetLocation = false;
            this.ppsPictureBox6.Size = new System.Drawing.Size(100, 40);
            this.ppsPictureBox6.TabIndex = 17;
            this.ppsPictureBox6.TabStop = false;
            this.ppsPictureBox6.Visible = false;
            // 
            // btn_02
            // 
            this.btn_02.BackColor = System.Drawing.Color.Transparent;
            this.btn_02.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_02.Location = new System.Drawing.Point(321, 7);
            this.btn_02.Name = "btn_02";
            this.btn_02.SetLocation = false;
            this.btn_02.Size = new System.Drawing.Size(100, 40);
            this.btn_02.TabIndex = 16;
            this.btn_02.TabStop = false;
            this.btn_02.Visible = false;
            // 
            // btn_03
            // 
            this.btn_03.BackColor = System.Drawing.Color.Transparent;
            this.btn_03.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_03.Location = new System.Drawing.Point(427, 7);
            this.btn_03.Name = "btn_03";
            this.btn_03.SetLocation = false;
            this.btn_03.Size = new System.Drawing.Size(100, 40);
            this.btn_03.TabIndex = 15;
            this.btn_03.TabStop = false;
            this.btn_03.Visible = false;
            // 
            // btn_GroupEditFile
            // 
            this.btn_GroupEditFile.BackColor = System.Drawing.Color.Transparent;
            this.btn_GroupEditFile.BackgroundImage = global::PagerProgram.Properties.Resources.Edit_File_Normal;
            this.btn_GroupEditFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_GroupEditFile.Location = new System.Drawing.Point(3, 7);
            this.btn_GroupEditFile.Name = "btn_GroupEditFile";
            this.btn_GroupEditFile.SetLocation = false;
            this.btn_GroupEditFile.Size = new System.Drawing.Size(100, 40);
            this.btn_GroupEditFile.TabIndex = 14;
            this.btn_GroupEditFile.TabStop = false;
            this.btn_GroupEditFile.Click += new System.EventHandler(this.btn_GroupEditFile_Click);
            // 
            // btn_01
            // 
            this.btn_01.BackColor = System.Drawing.Color.Transparent;
            this.btn_01.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_01.Location = new System.Drawing.Point(215, 7);
            this.btn_01.Name = "btn_01";
            this.btn_01.SetLocation = false;
            this.btn_01.Size = new System.Drawing.Size(100, 40);
            this.btn_01.TabIndex = 13;
            this.btn_01.TabStop = false;
            this.btn_01.Visible = false;
            // 
            // btn_GroupDeleteFile
            // 
            this.btn_GroupDeleteFile.BackColor = System.Drawing.Color.Transparent;
            this.btn_GroupDeleteFile.BackgroundImage = global::PagerProgram.Properties.Resources.Delete_File_Normal;
            this.btn_GroupDeleteFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_GroupDeleteFile.Location = new System.Drawing.Point(109, 7);
            this.btn_GroupDeleteFile.Name = "btn_GroupDeleteFile";
            this.btn_GroupDeleteFile.SetLocation = false;
            this.btn_GroupDeleteFile.Size = new System.Drawing.Size(100, 40);
            this.btn_GroupDeleteFile.TabIndex = 12;
            this.btn_GroupDeleteFile.TabStop = false;
            this.btn_GroupDeleteFile.Click += new System.EventHandler(this.btn_GroupDeleteFile_Click);
            // 
            // Tool_Group
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel1);
            this.Name = "Tool_Group";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(748, 50);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btn_End)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppsPictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_GroupEditFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_GroupDeleteFile)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion

        private System.Windows.Forms.Panel panel1;
        private Raldafen.PPS.Controls.PPSPictureBox btn_End;
        private Raldafen.PPS.Controls.PPSPictureBox ppsPictureBox6;
        private Raldafen.PPS.Controls.PPSPictureBox btn_02;
        private Raldafen.PPS.Controls.PPSPictureBox btn_03;
        private Raldafen.PPS.Controls.PPSPictureBox btn_GroupEditFile;
        private Raldafen.PPS.Controls.PPSPictureBox btn_01;
        private Raldafen.PPS.Controls.PPSPictureBox btn_GroupDeleteFile;
    }
}
