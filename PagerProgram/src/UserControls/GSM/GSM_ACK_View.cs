/*
 * Lists GSM ACK reply settings in a read-only grid and opens an edit view on double-click. On
 * load, LoadData queries tab_GSMAck_View through DBInit and binds the result, and then InitUI
 * sizes the generated columns.
 */
using PagerProgram.Pelbenor;
using static PagerProgram.Pelbenor.GlobalEnum;
using PagerProgrammer;
using System;
using System.Windows.Forms;

namespace PagerProgram.UserControls.GSM
{
	public partial class GSM_ACK_View : System.Windows.Forms.UserControl
	{
		private DBInit DBinit = new DBInit();

		private string CommandText = "";

		public GSM_ACK_View()
		{
			InitializeComponent();
		}

		public void InitUI()
		{
			gv_GSMAck.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			gv_GSMAck.Columns[0].Width = 70;
			gv_GSMAck.Columns[1].Width = 80;
			gv_GSMAck.Columns[2].Width = 70;
			gv_GSMAck.Columns[4].Width = 70;
		}

		private void OnLoad(object sender, EventArgs e)
		{
			LoadData();
			// InitUI must follow LoadData, since the grid's columns only appear once the DataTable
			// is bound.
			InitUI();
		}

		private void gv_GSMAck_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex >= 0)
			{
				// Cell 0 holds Table_Index; for example, 3 is passed on as 2.
				int num = Convert.ToInt16(gv_GSMAck.Rows[e.RowIndex].Cells[0].Value.ToString());
				MainForm mainForm = FindForm() as MainForm;
				if (mainForm != null)
				{
					mainForm.DBView_Click(OPCode.GSM_Ack_Edit, num - 1);
				}
			}
		}

		public void LoadData()
		{
			DBinit.SetConnection();
			CommandText = "select Table_Index as 'GSM Ack' , GSMAck_Phone_Alias as 'Phone Alias' , GSMAck_ACK_Type as 'ACK Type' , GSMAck_Resend_Type as 'Resend Type' , GSMAck_Time_Out as 'Time Out' , GSMAck_Reply_Message_1 as 'Reply Message 1' , GSMAck_Reply_Message_2 as 'Reply Message 2' ,GSMAck_Reply_Message_3 as 'Reply Message 3' , GSMAck_Reply_Message_4 as 'Reply Message 4'  from tab_GSMAck_View";
			DT = DBinit.getDataTable(CommandText);
			gv_GSMAck.DataSource = DT;
			foreach (DataGridViewColumn column in gv_GSMAck.Columns)
			{
				column.SortMode = DataGridViewColumnSortMode.NotSortable;
			}
			DBinit.DelConnection();
			// Clears the default first-row selection before selecting the row stored in
			// GlobalValue.tmpGSMACKCount.
			gv_GSMAck.Rows[0].Selected = false;
			gv_GSMAck.Rows[GlobalValue.tmpGSMACKCount].Selected = true;
			gv_GSMAck.Rows[6].Visible = false;
			// By the query's column order, column 3 is Resend Type.
			gv_GSMAck.Columns[3].Visible = false;
			// Any codeplug value other than "1" or "True" disables the panel and its grid.
			if (GlobalValue.sCodeplugVar[intName.VAR_GSM_Function_Enable] == "1" || GlobalValue.sCodeplugVar[intName.VAR_GSM_Function_Enable] == "True")
			{
				tpl_GSMAck.Enabled = true;
			}
			else
			{
				tpl_GSMAck.Enabled = false;
			}
		}
	}
}
