using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Raldafen.PPS.Controls;

namespace PagerProgram.UserControls.GSM
{
	public partial class GSM_ACK_View
	{
		private IContainer components;

		private ArcPanel arcPanel1;

		private TitlePanel titlePanel1;

		private ArcPanel arcPanel2;

		private TitlePanel tpl_GSMAck;

		private PPSDataGridView gv_GSMAck;

		private DataTable DT;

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
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			arcPanel1 = new Raldafen.PPS.Controls.ArcPanel();
			titlePanel1 = new Raldafen.PPS.Controls.TitlePanel();
			arcPanel2 = new Raldafen.PPS.Controls.ArcPanel();
			tpl_GSMAck = new Raldafen.PPS.Controls.TitlePanel();
			gv_GSMAck = new Raldafen.PPS.Controls.PPSDataGridView();
			arcPanel1.SuspendLayout();
			titlePanel1.SuspendLayout();
			arcPanel2.SuspendLayout();
			tpl_GSMAck.SuspendLayout();
			((ISupportInitialize)gv_GSMAck).BeginInit();
			SuspendLayout();
			arcPanel1.BorderColor = Color.FromArgb(128, 155, 16);
			arcPanel1.Controls.Add(titlePanel1);
			arcPanel1.Dock = DockStyle.Fill;
			arcPanel1.Location = new Point(0, 0);
			arcPanel1.Name = "arcPanel1";
			arcPanel1.Radius = 1;
			arcPanel1.Size = new Size(748, 584);
			arcPanel1.TabIndex = 2;
			titlePanel1.BorderColor = Color.FromArgb(128, 155, 16);
			titlePanel1.Controls.Add(arcPanel2);
			titlePanel1.Dock = DockStyle.Fill;
			titlePanel1.Font = new Font("Trebuchet MS", 9.75f);
			titlePanel1.ForeColor = Color.Black;
			titlePanel1.LanguageKey = null;
			titlePanel1.Location = new Point(0, 0);
			titlePanel1.Name = "titlePanel1";
			titlePanel1.Radius = 1;
			titlePanel1.Size = new Size(748, 584);
			titlePanel1.TabIndex = 2;
			titlePanel1.Text = "▓ GSM ACK Reply Setting";
			titlePanel1.TitleBackColor = Color.Wheat;
			titlePanel1.TitleHeight = 28;
			arcPanel2.AutoScroll = true;
			arcPanel2.BorderColor = Color.FromArgb(128, 155, 16);
			arcPanel2.Controls.Add(tpl_GSMAck);
			arcPanel2.Dock = DockStyle.Fill;
			arcPanel2.Location = new Point(3, 31);
			arcPanel2.Name = "arcPanel2";
			arcPanel2.Radius = 1;
			arcPanel2.Size = new Size(742, 550);
			arcPanel2.TabIndex = 0;
			tpl_GSMAck.BackColor = Color.FromArgb(215, 228, 188);
			tpl_GSMAck.BorderColor = Color.FromArgb(215, 228, 188);
			tpl_GSMAck.Controls.Add(gv_GSMAck);
			tpl_GSMAck.Dock = DockStyle.Fill;
			tpl_GSMAck.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			tpl_GSMAck.ForeColor = Color.White;
			tpl_GSMAck.LanguageKey = null;
			tpl_GSMAck.Location = new Point(0, 0);
			tpl_GSMAck.Name = "tpl_GSMAck";
			tpl_GSMAck.Radius = 1;
			tpl_GSMAck.Size = new Size(742, 550);
			tpl_GSMAck.TabIndex = 8;
			tpl_GSMAck.Text = "► GSM ACK Reply List";
			tpl_GSMAck.TitleBackColor = Color.FromArgb(136, 173, 0);
			tpl_GSMAck.TitleHeight = 28;
			gv_GSMAck.AllowUserToAddRows = false;
			gv_GSMAck.AllowUserToDeleteRows = false;
			gv_GSMAck.AllowUserToResizeRows = false;
			gv_GSMAck.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle.BackColor = SystemColors.Window;
			dataGridViewCellStyle.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			dataGridViewCellStyle.ForeColor = Color.Black;
			dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle.WrapMode = DataGridViewTriState.False;
			gv_GSMAck.DefaultCellStyle = dataGridViewCellStyle;
			gv_GSMAck.Dock = DockStyle.Fill;
			gv_GSMAck.LanguageKey = null;
			gv_GSMAck.Location = new Point(3, 31);
			gv_GSMAck.MultiSelect = false;
			gv_GSMAck.Name = "gv_GSMAck";
			gv_GSMAck.ReadOnly = true;
			gv_GSMAck.RowHeadersVisible = false;
			gv_GSMAck.RowTemplate.Height = 24;
			gv_GSMAck.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			gv_GSMAck.SetLocation = false;
			gv_GSMAck.Size = new Size(736, 516);
			gv_GSMAck.TabIndex = 0;
			gv_GSMAck.CellDoubleClick += new DataGridViewCellEventHandler(gv_GSMAck_CellDoubleClick);
			AutoScaleMode = AutoScaleMode.None;
			Controls.Add(arcPanel1);
			Name = "GSM_ACK_View";
			Size = new Size(748, 584);
			Load += OnLoad;
			arcPanel1.ResumeLayout(false);
			titlePanel1.ResumeLayout(false);
			arcPanel2.ResumeLayout(false);
			tpl_GSMAck.ResumeLayout(false);
			((ISupportInitialize)gv_GSMAck).EndInit();
			ResumeLayout(false);
		}
	}
}
