namespace PagerProgram
{
    partial class MainForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnl_Down = new Raldafen.PPS.Controls.DoubleBufferedPanel();
            this.pnl_FirstMenu = new Raldafen.PPS.Controls.DoubleBufferedPanel();
            this.pnl_BigEdit = new Raldafen.PPS.Controls.DoubleBufferedPanel();
            this.Pnl_SecMenu = new Raldafen.PPS.Controls.DoubleBufferedPanel();
            this.pnl_Sec = new Raldafen.PPS.Controls.DoubleBufferedPanel();
            this.btn_Up = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_Down = new Raldafen.PPS.Controls.PPSPictureBox();
            this.pnl_Edit = new Raldafen.PPS.Controls.DoubleBufferedPanel();
            this.pnl_Edit_Frame = new Raldafen.PPS.Controls.DoubleBufferedPanel();
            this.pnl_ToolBar = new Raldafen.PPS.Controls.DoubleBufferedPanel();
            this.lab_Version = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_ReleaseType = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_Tmp = new Raldafen.PPS.Controls.PPSLabel();
            this.lab_Url = new Raldafen.PPS.Controls.PPSLabel();
            this.btn_About = new Raldafen.PPS.Controls.PPSPictureBox();
            this.pnl_Down.SuspendLayout();
            this.pnl_BigEdit.SuspendLayout();
            this.Pnl_SecMenu.SuspendLayout();
            this.pnl_Edit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Up)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Down)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_About)).BeginInit();
            this.SuspendLayout();
            // 
            // pnl_Down
            // 
            this.pnl_Down.Controls.Add(this.pnl_FirstMenu);
            this.pnl_Down.Controls.Add(this.pnl_BigEdit);
            this.pnl_Down.Location = new System.Drawing.Point(3, 33);
            this.pnl_Down.Name = "pnl_Down";
            this.pnl_Down.Size = new System.Drawing.Size(1018, 639);
            this.pnl_Down.TabIndex = 0;
            // 
            // pnl_FirstMenu
            // 
            this.pnl_FirstMenu.Location = new System.Drawing.Point(0, 0);
            this.pnl_FirstMenu.Name = "pnl_FirstMenu";
            this.pnl_FirstMenu.Size = new System.Drawing.Size(140, 639);
            this.pnl_FirstMenu.TabIndex = 0;
            // 
            // pnl_BigEdit
            // 
            this.pnl_BigEdit.Controls.Add(this.Pnl_SecMenu);
            this.pnl_BigEdit.Controls.Add(this.pnl_Edit);
            this.pnl_BigEdit.Location = new System.Drawing.Point(140, 0);
            this.pnl_BigEdit.Name = "pnl_BigEdit";
            this.pnl_BigEdit.Size = new System.Drawing.Size(878, 639);
            this.pnl_BigEdit.TabIndex = 1;
            // 
            // Pnl_SecMenu
            // 
            this.Pnl_SecMenu.BackgroundImage = global::PagerProgram.Properties.Resources.Background_2;
            this.Pnl_SecMenu.Controls.Add(this.pnl_Sec);
            this.Pnl_SecMenu.Controls.Add(this.btn_Up);
            this.Pnl_SecMenu.Controls.Add(this.btn_Down);
            this.Pnl_SecMenu.Location = new System.Drawing.Point(0, 0);
            this.Pnl_SecMenu.Name = "Pnl_SecMenu";
            this.Pnl_SecMenu.Size = new System.Drawing.Size(130, 639);
            this.Pnl_SecMenu.TabIndex = 0;
            this.Pnl_SecMenu.Visible = false;
            // 
            // pnl_Sec
            // 
            this.pnl_Sec.Location = new System.Drawing.Point(0, 0);
            this.pnl_Sec.Name = "pnl_Sec";
            this.pnl_Sec.Size = new System.Drawing.Size(130, 587);
            this.pnl_Sec.TabIndex = 0;
            this.pnl_Sec.Visible = false;
            // 
            // btn_Up
            // 
            this.btn_Up.BackColor = System.Drawing.Color.Transparent;
            this.btn_Up.BackgroundImage = global::PagerProgram.Properties.Resources.Last_SecMenu_Page_Normal_2;
            this.btn_Up.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Up.Location = new System.Drawing.Point(0, 587);
            this.btn_Up.Name = "btn_Up";
            this.btn_Up.SetLocation = false;
            this.btn_Up.Size = new System.Drawing.Size(65, 52);
            this.btn_Up.TabIndex = 1;
            this.btn_Up.TabStop = false;
            this.btn_Up.Visible = false;
            this.btn_Up.Click += new System.EventHandler(this.btn_Up_Click);
            // 
            // btn_Down
            // 
            this.btn_Down.BackColor = System.Drawing.Color.Transparent;
            this.btn_Down.BackgroundImage = global::PagerProgram.Properties.Resources.Next_SecMenu_Page_Normal_2;
            this.btn_Down.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Down.Location = new System.Drawing.Point(65, 587);
            this.btn_Down.Name = "btn_Down";
            this.btn_Down.SetLocation = false;
            this.btn_Down.Size = new System.Drawing.Size(65, 52);
            this.btn_Down.TabIndex = 2;
            this.btn_Down.TabStop = false;
            this.btn_Down.Visible = false;
            this.btn_Down.Click += new System.EventHandler(this.btn_Down_Click);
            // 
            // pnl_Edit
            // 
            this.pnl_Edit.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Edit.Controls.Add(this.pnl_Edit_Frame);
            this.pnl_Edit.Controls.Add(this.pnl_ToolBar);
            this.pnl_Edit.Location = new System.Drawing.Point(130, 0);
            this.pnl_Edit.Name = "pnl_Edit";
            this.pnl_Edit.Size = new System.Drawing.Size(748, 639);
            this.pnl_Edit.TabIndex = 1;
            // 
            // pnl_Edit_Frame
            // 
            this.pnl_Edit_Frame.Location = new System.Drawing.Point(0, 0);
            this.pnl_Edit_Frame.Name = "pnl_Edit_Frame";
            this.pnl_Edit_Frame.Size = new System.Drawing.Size(748, 589);
            this.pnl_Edit_Frame.TabIndex = 0;
            this.pnl_Edit_Frame.Visible = false;
            // 
            // pnl_ToolBar
            // 
            this.pnl_ToolBar.Location = new System.Drawing.Point(0, 589);
            this.pnl_ToolBar.Name = "pnl_ToolBar";
            this.pnl_ToolBar.Size = new System.Drawing.Size(748, 50);
            this.pnl_ToolBar.TabIndex = 1;
            this.pnl_ToolBar.Visible = false;
            // 
            // lab_Version
            // 
            this.lab_Version.AutoSize = true;
            this.lab_Version.BackColor = System.Drawing.Color.Transparent;
            this.lab_Version.Location = new System.Drawing.Point(8, 678);
            this.lab_Version.Name = "lab_Version";
            this.lab_Version.Size = new System.Drawing.Size(80, 15);
            this.lab_Version.TabIndex = 1;
            this.lab_Version.Text = "Engineer Test";
            // 
            // lab_ReleaseType
            // 
            this.lab_ReleaseType.AutoSize = true;
            this.lab_ReleaseType.BackColor = System.Drawing.Color.Transparent;
            this.lab_ReleaseType.Location = new System.Drawing.Point(150, 678);
            this.lab_ReleaseType.Name = "lab_ReleaseType";
            this.lab_ReleaseType.Size = new System.Drawing.Size(70, 15);
            this.lab_ReleaseType.TabIndex = 2;
            this.lab_ReleaseType.Text = "( Release )";
            // 
            // lab_Tmp
            // 
            this.lab_Tmp.AutoSize = true;
            this.lab_Tmp.BackColor = System.Drawing.Color.Transparent;
            this.lab_Tmp.Location = new System.Drawing.Point(150, 678);
            this.lab_Tmp.Name = "lab_Tmp";
            this.lab_Tmp.Size = new System.Drawing.Size(0, 15);
            this.lab_Tmp.TabIndex = 3;
            // 
            // lab_Url
            // 
            this.lab_Url.AutoSize = true;
            this.lab_Url.BackColor = System.Drawing.Color.Transparent;
            this.lab_Url.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Url.Location = new System.Drawing.Point(820, 678);
            this.lab_Url.Name = "lab_Url";
            this.lab_Url.Size = new System.Drawing.Size(0, 15);
            this.lab_Url.TabIndex = 4;
            this.lab_Url.Text = "";
            this.lab_Url.Visible = false;
            this.lab_Url.Click += new System.EventHandler(this.lab_Url_Click);
            // 
            // btn_About
            // 
            this.btn_About.BackColor = System.Drawing.Color.Transparent;
            this.btn_About.BackgroundImage = global::PagerProgram.Properties.Resources.G1_PPS_About;
            this.btn_About.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_About.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_About.Location = new System.Drawing.Point(990, 674);
            this.btn_About.Name = "btn_About";
            this.btn_About.SetLocation = false;
            this.btn_About.Size = new System.Drawing.Size(24, 24);
            this.btn_About.TabIndex = 5;
            this.btn_About.TabStop = false;
            this.btn_About.Visible = false;
            this.btn_About.Click += new System.EventHandler(this.btn_About_Click);
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Controls.Add(this.pnl_Down);
            this.Controls.Add(this.lab_Version);
            this.Controls.Add(this.lab_ReleaseType);
            this.Controls.Add(this.lab_Tmp);
            this.Controls.Add(this.lab_Url);
            this.Controls.Add(this.btn_About);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "G1 PPS";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.pnl_Down.ResumeLayout(false);
            this.pnl_BigEdit.ResumeLayout(false);
            this.Pnl_SecMenu.ResumeLayout(false);
            this.pnl_Edit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btn_Up)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Down)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_About)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Raldafen.PPS.Controls.DoubleBufferedPanel pnl_Down;
        private Raldafen.PPS.Controls.DoubleBufferedPanel pnl_FirstMenu;
        private Raldafen.PPS.Controls.DoubleBufferedPanel pnl_BigEdit;
        private Raldafen.PPS.Controls.DoubleBufferedPanel Pnl_SecMenu;
        private Raldafen.PPS.Controls.DoubleBufferedPanel pnl_Edit;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Up;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Down;
        private Raldafen.PPS.Controls.PPSPictureBox btn_About;
        private Raldafen.PPS.Controls.PPSLabel lab_Version;
        private Raldafen.PPS.Controls.PPSLabel lab_ReleaseType;
        private Raldafen.PPS.Controls.PPSLabel lab_Tmp;
        private Raldafen.PPS.Controls.PPSLabel lab_Url;
    }
}
