namespace PagerProgram.ToolMenu
{
    partial class Tool_CloneG1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tool_CloneG1));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_End = new Raldafen.PPS.Controls.PPSPictureBox();
            this.btn_CloneG1 = new Raldafen.PPS.Controls.PPSPictureBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_End)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_CloneG1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::PagerProgram.Properties.Resources.toolbar_Background;
            this.panel1.Controls.Add(this.btn_End);
            this.panel1.Controls.Add(this.btn_CloneG1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(748, 50);
            this.panel1.TabIndex = 3;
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
            // btn_CloneG1
            // 
            this.btn_CloneG1.BackColor = System.Drawing.Color.Transparent;
            this.btn_CloneG1.BackgroundImage = global::PagerProgram.Properties.Resources.Clone_G1_Normal;
            this.btn_CloneG1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_CloneG1.Location = new System.Drawing.Point(3, 7);
            this.btn_CloneG1.Name = "btn_CloneG1";
            this.btn_CloneG1.SetLocation = false;
            this.btn_CloneG1.Size = new System.Drawing.Size(100, 40);
            this.btn_CloneG1.TabIndex = 12;
            this.btn_CloneG1.TabStop = false;
            this.btn_CloneG1.Click += new System.EventHandler(this.btn_CloneG1_Click);
            // 
            // Tool_CloneG1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel1);
            this.Name = "Tool_CloneG1";
            this.Size = new System.Drawing.Size(748, 50);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btn_End)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_CloneG1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private Raldafen.PPS.Controls.PPSPictureBox btn_End;
        private Raldafen.PPS.Controls.PPSPictureBox btn_CloneG1;
    }
}
