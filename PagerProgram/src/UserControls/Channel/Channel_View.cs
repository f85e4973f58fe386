/*
 * Shows the channel rows from the database in a read-only grid and passes a double-clicked channel
 * to the main form for editing. On load, LoadData opens a connection, reads tab_Channel_View with
 * display aliases for each column, binds the result, turns off column sorting, closes the
 * connection and moves the selection to the row at GlobalValue.tmpChannelCount.
 */
#region Using directives
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Raldafen.PPS.Controls;

using PagerProgram.Pelbenor;

#endregion

namespace PagerProgram.UserControls.Channel
{
	public partial class Channel_View : UserControl
	{
        PagerProgrammer.DBInit DBinit = new PagerProgrammer.DBInit();
        string CommandText = "";
        DataTable DT;

		public Channel_View()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
            ///用户设置参数控件初始化
            InitializeComponent();
		}

        private void OnLoad(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// 读取GridView数据，设置GUI默认通道参数，并通知下位机进行相应操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gv_Channel_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the column header row arrives with RowIndex -1.
            if (e.RowIndex < 0) return;

            // The first column is Table_Index shown as 'Channel', a one-based number; for example
            // a cell of "3" gives Cindex 3 and is sent as index 2.
            int Cindex = Convert.ToInt16(gv_Channel.Rows[e.RowIndex].Cells[0].Value.ToString());

            MainForm MF = this.FindForm() as MainForm;

            // Nothing happens if the control is not hosted on a MainForm.
            if (MF != null)
            {
                MF.DBView_Click(GlobalEnum.OPCode.Channel_Edit, Cindex - 1);
            }
        }

        /// <summary>
        /// 从数据库加载该GV的数据
        /// </summary>
        public void LoadData()
        {
            DBinit.SetConnection();
            CommandText = "select Table_Index as 'Channel' , Channel_Alias as 'Channel Alias' , "
            + "Status as 'Status' , Band_Width as 'Band Width' , Frequency as 'Frequency' , "
            + "Tone_Type as 'Type' , Tone_Table as 'Tone Table' , MDC_Table as 'MDC Table'  "
            + "from tab_Channel_View";
            DT = DBinit.getDataTable(CommandText);
            gv_Channel.DataSource = DT;
            foreach (DataGridViewColumn coloum in gv_Channel.Columns)
            {
                // With sorting off, header clicks never reorder the rows.
                coloum.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            DBinit.DelConnection();
            // Clears the selection on the first row so that only the row at
            // GlobalValue.tmpChannelCount stays selected.
            gv_Channel.Rows[0].Selected = false;
            gv_Channel.Rows[GlobalValue.tmpChannelCount].Selected = true;
        }
	}
}
