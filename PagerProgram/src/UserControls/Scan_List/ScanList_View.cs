/*
 * Loads tab_ScanList_View, with its status, name and eight member columns, into a read-only grid
 * on load. Double-clicking a row sends the row's first-cell value minus one to the hosting
 * MainForm with ScanList_Edit. LoadData opens DBinit's connection, binds the result, closes it,
 * then selects the row at GlobalValue.tmpScanListCount.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using PagerProgram.Pelbenor;
using PagerProgrammer;

namespace PagerProgram.UserControls.Scan_List
{
    public partial class ScanList_View : System.Windows.Forms.UserControl
    {
        DBInit DBinit = new DBInit();
        DataTable DT;
        string CommandText = "";
        public ScanList_View()
        {
            InitializeComponent();
        }

        private void ScanList_View_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void gv_ScanList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            // Cell 0 holds Table_Index, so a value of 5 is passed to DBView_Click as 4.
            int gv_index = Convert.ToInt16(gv_ScanList.Rows[e.RowIndex].Cells[0].Value.ToString());
            // If the control is not on a MainForm, the double-click does nothing.
            if (this.FindForm() as MainForm != null)
            {
                (this.FindForm() as MainForm).DBView_Click(GlobalEnum.OPCode.ScanList_Edit, gv_index - 1);
            }
        }

        #region 自訂函數
        /// <summary>
        /// 讀取DB資料進來，並且顯示在Datagridview上
        /// </summary>
        public void LoadData()
        {
            DBinit.SetConnection();
            CommandText = "select Table_Index as 'Scan List' , Status , Name , Member1 , Member2 , Member3 , Member4 , Member5 , Member6 , Member7 , Member8  from tab_ScanList_View";
            DT = DBinit.getDataTable(CommandText);
            gv_ScanList.DataSource = DT;
            foreach(DataGridViewColumn col in gv_ScanList.Columns)
            {
                // Disabling sorting keeps row positions in query order for the index-based
                // selection below.
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            DBinit.DelConnection();
            // An empty table makes Rows[0] throw.
            gv_ScanList.Rows[0].Selected = false;
            gv_ScanList.Rows[GlobalValue.tmpScanListCount].Selected = true;
        }
        #endregion
    }
}
