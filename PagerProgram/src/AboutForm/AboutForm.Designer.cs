using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PagerProgram.AboutForm;
using PagerProgram.Properties;

namespace PagerProgram.AboutForm
{
	public class AboutForm : Form
	{
		private IContainer components = null;
		private Label lab_About;
		

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.lab_About = new System.Windows.Forms.Label();
			this.SuspendLayout();
			
			// 
			// lab_About
			// 
			this.lab_About.BackColor = System.Drawing.Color.Transparent;
			this.lab_About.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lab_About.ForeColor = System.Drawing.SystemColors.Window;
			this.lab_About.Location = new System.Drawing.Point(27, 53);
			this.lab_About.Name = "lab_About";
			this.lab_About.Size = new System.Drawing.Size(370, 141);
			this.lab_About.TabIndex = 3;
			this.lab_About.Text = "G1 Pager Programming Software\r\n\r\nCopyright 2012 Raldafen Co., Ltd     All rights" +
				" reserved.\r\n\r\n\r\n\r\n\r\nVersion : R03.06.27            Build Date : Nov 28, 2013";
			// 
			// AboutForm
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackgroundImage = global::PagerProgram.Properties.Resources.G1_PPS_About;
			this.ClientSize = new System.Drawing.Size(419, 216);
			this.Controls.Add(this.lab_About);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "AboutForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "About";
			this.ResumeLayout(false);

		}

		public AboutForm()
		{
			this.InitializeComponent();
			this.InitUI();
		}

		public void InitUI()
		{
			this.lab_About.Text = InitSet.InitAbout;
		}
	}
}
