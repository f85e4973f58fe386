#region Using directives
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Raldafen.PPS.Controls;

#endregion

namespace PagerProgram.UserControls.Channel
{
	public partial class Channel_View : UserControl
	{
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Disposes resources used by the control.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.arcPanel1 = new Raldafen.PPS.Controls.ArcPanel();
            this.titlePanel1 = new Raldafen.PPS.Controls.TitlePanel();
            this.arcPanel2 = new Raldafen.PPS.Controls.ArcPanel();
            this.titlePanel3 = new Raldafen.PPS.Controls.TitlePanel();
            this.gv_Channel = new Raldafen.PPS.Controls.PPSDataGridView();
            this.arcPanel1.SuspendLayout();
            this.titlePanel1.SuspendLayout();
            this.arcPanel2.SuspendLayout();
            this.titlePanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Channel)).BeginInit();
            this.SuspendLayout();
            // 
            // arcPanel1
            // 
            this.arcPanel1.BorderColor = System.Drawing.Color.FromArgb(128, 155, 16);
            this.arcPanel1.Controls.Add(this.titlePanel1);
            this.arcPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.arcPanel1.Location = new System.Drawing.Point(0, 0);
            this.arcPanel1.Name = "arcPanel1";
            this.arcPanel1.Radius = 1;
            this.arcPanel1.Size = new System.Drawing.Size(748, 584);
            this.arcPanel1.TabIndex = 2;
            // 
            // titlePanel1
            // 
            this.titlePanel1.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.titlePanel1.BorderColor = System.Drawing.Color.FromArgb(128, 155, 16);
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
            this.titlePanel1.Text = "▓ Channel Parameter Setting";
            this.titlePanel1.TitleBackColor = System.Drawing.Color.Wheat;
            this.titlePanel1.TitleHeight = 28;
            // 
            // arcPanel2
            // 
            this.arcPanel2.AutoScroll = true;
            this.arcPanel2.BorderColor = System.Drawing.Color.FromArgb(128, 155, 16);
            this.arcPanel2.Controls.Add(this.titlePanel3);
            this.arcPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.arcPanel2.Location = new System.Drawing.Point(3, 31);
            this.arcPanel2.Name = "arcPanel2";
            this.arcPanel2.Radius = 1;
            this.arcPanel2.Size = new System.Drawing.Size(742, 550);
            this.arcPanel2.TabIndex = 0;
            // 
            // titlePanel3
            // 
            this.titlePanel3.BackColor = System.Drawing.Color.FromArgb(215, 228, 188);
            this.titlePanel3.BorderColor = System.Drawing.Color.FromArgb(215, 228, 188);
            this.titlePanel3.Controls.Add(this.gv_Channel);
            this.titlePanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.titlePanel3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titlePanel3.ForeColor = System.Drawing.Color.White;
            this.titlePanel3.LanguageKey = null;
            this.titlePanel3.Location = new System.Drawing.Point(0, 0);
            this.titlePanel3.Name = "titlePanel3";
            this.titlePanel3.Radius = 1;
            this.titlePanel3.Size = new System.Drawing.Size(742, 550);
            this.titlePanel3.TabIndex = 8;
            this.titlePanel3.Text = "► Channel List";
            this.titlePanel3.TitleBackColor = System.Drawing.Color.FromArgb(136, 173, 0);
            this.titlePanel3.TitleHeight = 28;
            // 
            // gv_Channel
            // 
            this.gv_Channel.AllowUserToAddRows = false;
            this.gv_Channel.AllowUserToDeleteRows = false;
            this.gv_Channel.AllowUserToResizeRows = false;
            this.gv_Channel.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gv_Channel.DefaultCellStyle = dataGridViewCellStyle2;
            this.gv_Channel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gv_Channel.LanguageKey = null;
            this.gv_Channel.Location = new System.Drawing.Point(3, 31);
            this.gv_Channel.MultiSelect = false;
            this.gv_Channel.Name = "gv_Channel";
            this.gv_Channel.ReadOnly = true;
            this.gv_Channel.RowHeadersVisible = false;
            this.gv_Channel.RowTemplate.Height = 24;
            this.gv_Channel.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gv_Channel.SetLocation = false;
            this.gv_Channel.Size = new System.Drawing.Size(736, 516);
            this.gv_Channel.TabIndex = 0;
            this.gv_Channel.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gv_Channel_CellDoubleClick);
            // 
            // Channel_View
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.arcPanel1);
            this.Name = "Channel_View";
            this.Size = new System.Drawing.Size(748, 584);
            this.Load += new System.EventHandler(this.OnLoad);
            this.arcPanel1.ResumeLayout(false);
            this.titlePanel1.ResumeLayout(false);
            this.arcPanel2.ResumeLayout(false);
            this.titlePanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gv_Channel)).EndInit();
            this.ResumeLayout(false);
		}

		private Raldafen.PPS.Controls.ArcPanel arcPanel1;
		private Raldafen.PPS.Controls.TitlePanel titlePanel1;
		private Raldafen.PPS.Controls.ArcPanel arcPanel2;
		private Raldafen.PPS.Controls.TitlePanel titlePanel3;
		private Raldafen.PPS.Controls.PPSDataGridView gv_Channel;
	}
}
