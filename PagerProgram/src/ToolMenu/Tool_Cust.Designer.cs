using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace PagerProgram.ToolMenu
{
	public partial class Tool_Cust : UserControl
	{
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Panel panel1;

		private Raldafen.PPS.Controls.PPSPictureBox btn_End;

		private Raldafen.PPS.Controls.PPSPictureBox ppsPictureBox6;

		private Raldafen.PPS.Controls.PPSPictureBox btn_Back;

		private Raldafen.PPS.Controls.PPSPictureBox btn_Next;

		private Raldafen.PPS.Controls.PPSPictureBox btn_Write;

		private Raldafen.PPS.Controls.PPSPictureBox btn_SaveAs;

		private Raldafen.PPS.Controls.PPSPictureBox btn_Save;

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tool_Cust));
			this.panel1 = new System.Windows.Forms.Panel();
			this.btn_End = new Raldafen.PPS.Controls.PPSPictureBox();
			this.ppsPictureBox6 = new Raldafen.PPS.Controls.PPSPictureBox();
			this.btn_Back = new Raldafen.PPS.Controls.PPSPictureBox();
			this.btn_Next = new Raldafen.PPS.Controls.PPSPictureBox();
			this.btn_Write = new Raldafen.PPS.Controls.PPSPictureBox();
			this.btn_SaveAs = new Raldafen.PPS.Controls.PPSPictureBox();
			this.btn_Save = new Raldafen.PPS.Controls.PPSPictureBox();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.btn_End).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.ppsPictureBox6).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.btn_Back).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.btn_Next).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.btn_Write).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.btn_SaveAs).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.btn_Save).BeginInit();
			base.SuspendLayout();
			this.panel1.BackgroundImage = global::PagerProgram.Properties.Resources.toolbar_Background;
			this.panel1.Controls.Add(this.btn_End);
			this.panel1.Controls.Add(this.ppsPictureBox6);
			this.panel1.Controls.Add(this.btn_Back);
			this.panel1.Controls.Add(this.btn_Next);
			this.panel1.Controls.Add(this.btn_Write);
			this.panel1.Controls.Add(this.btn_SaveAs);
			this.panel1.Controls.Add(this.btn_Save);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(748, 50);
			this.panel1.TabIndex = 0;
			this.btn_End.BackColor = System.Drawing.Color.Transparent;
			this.btn_End.BackgroundImage = (System.Drawing.Image)resources.GetObject("btn_End.BackgroundImage");
			this.btn_End.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn_End.Location = new System.Drawing.Point(639, 7);
			this.btn_End.Name = "btn_End";
			this.btn_End.SetLocation = false;
			this.btn_End.Size = new System.Drawing.Size(100, 40);
			this.btn_End.TabIndex = 18;
			this.btn_End.TabStop = false;
			this.btn_End.Click += new System.EventHandler(btn_End_Click);
			this.ppsPictureBox6.Location = new System.Drawing.Point(533, 7);
			this.ppsPictureBox6.Name = "ppsPictureBox6";
			this.ppsPictureBox6.SetLocation = false;
			this.ppsPictureBox6.Size = new System.Drawing.Size(100, 40);
			this.ppsPictureBox6.TabIndex = 17;
			this.ppsPictureBox6.TabStop = false;
			this.ppsPictureBox6.Visible = false;
			this.btn_Back.BackColor = System.Drawing.Color.Transparent;
			this.btn_Back.BackgroundImage = (System.Drawing.Image)resources.GetObject("btn_Back.BackgroundImage");
			this.btn_Back.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn_Back.Location = new System.Drawing.Point(321, 7);
			this.btn_Back.Name = "btn_Back";
			this.btn_Back.SetLocation = false;
			this.btn_Back.Size = new System.Drawing.Size(100, 40);
			this.btn_Back.TabIndex = 16;
			this.btn_Back.TabStop = false;
			this.btn_Back.Click += new System.EventHandler(btn_Back_Click);
			this.btn_Next.BackColor = System.Drawing.Color.Transparent;
			this.btn_Next.BackgroundImage = (System.Drawing.Image)resources.GetObject("btn_Next.BackgroundImage");
			this.btn_Next.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn_Next.Location = new System.Drawing.Point(427, 7);
			this.btn_Next.Name = "btn_Next";
			this.btn_Next.SetLocation = false;
			this.btn_Next.Size = new System.Drawing.Size(100, 40);
			this.btn_Next.TabIndex = 15;
			this.btn_Next.TabStop = false;
			this.btn_Next.Visible = false;
			this.btn_Next.Click += new System.EventHandler(btn_Next_Click);
			this.btn_Write.BackColor = System.Drawing.Color.Transparent;
			this.btn_Write.BackgroundImage = (System.Drawing.Image)resources.GetObject("btn_Write.BackgroundImage");
			this.btn_Write.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn_Write.Location = new System.Drawing.Point(3, 7);
			this.btn_Write.Name = "btn_Write";
			this.btn_Write.SetLocation = false;
			this.btn_Write.Size = new System.Drawing.Size(100, 40);
			this.btn_Write.TabIndex = 14;
			this.btn_Write.TabStop = false;
			this.btn_Write.Click += new System.EventHandler(btn_Write_Click);
			this.btn_SaveAs.BackColor = System.Drawing.Color.Transparent;
			this.btn_SaveAs.BackgroundImage = (System.Drawing.Image)resources.GetObject("btn_SaveAs.BackgroundImage");
			this.btn_SaveAs.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn_SaveAs.Location = new System.Drawing.Point(215, 7);
			this.btn_SaveAs.Name = "btn_SaveAs";
			this.btn_SaveAs.SetLocation = false;
			this.btn_SaveAs.Size = new System.Drawing.Size(100, 40);
			this.btn_SaveAs.TabIndex = 13;
			this.btn_SaveAs.TabStop = false;
			this.btn_SaveAs.Click += new System.EventHandler(btn_SaveAs_Click);
			this.btn_Save.BackColor = System.Drawing.Color.Transparent;
			this.btn_Save.BackgroundImage = (System.Drawing.Image)resources.GetObject("btn_Save.BackgroundImage");
			this.btn_Save.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn_Save.Location = new System.Drawing.Point(109, 7);
			this.btn_Save.Name = "btn_Save";
			this.btn_Save.SetLocation = false;
			this.btn_Save.Size = new System.Drawing.Size(100, 40);
			this.btn_Save.TabIndex = 12;
			this.btn_Save.TabStop = false;
			this.btn_Save.Visible = false;
			this.btn_Save.Click += new System.EventHandler(btn_Save_Click);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			base.Controls.Add(this.panel1);
			base.Name = "Tool_Cust";
			base.Size = new System.Drawing.Size(748, 50);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.btn_End).EndInit();
			((System.ComponentModel.ISupportInitialize)this.ppsPictureBox6).EndInit();
			((System.ComponentModel.ISupportInitialize)this.btn_Back).EndInit();
			((System.ComponentModel.ISupportInitialize)this.btn_Next).EndInit();
			((System.ComponentModel.ISupportInitialize)this.btn_Write).EndInit();
			((System.ComponentModel.ISupportInitialize)this.btn_SaveAs).EndInit();
			((System.ComponentModel.ISupportInitialize)this.btn_Save).EndInit();
			base.ResumeLayout(false);
		}
	}
}
