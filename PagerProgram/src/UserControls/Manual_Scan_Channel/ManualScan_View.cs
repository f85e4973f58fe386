/*
 * Loads tab_ManualScan_View into a read-only grid when the control loads. Double-clicking a row
 * sends the row's first-cell value minus one to the hosting MainForm with ManualScan_Edit.
 * LoadData opens DBinit's connection, binds the result, closes it, then selects the row at
 * GlobalValue.tmpManualScanCount.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PagerProgram.Pelbenor;
using PagerProgrammer;

namespace PagerProgram.UserControls.Manual_Scan_Channel
{
    public partial class ManualScan_View : System.Windows.Forms.UserControl
    {
        DBInit DBinit = new DBInit();
        DataTable DT;
        string CommandText = "";
        public ManualScan_View()
        {
            InitializeComponent();
        }

        private void ManualScan_View_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void gv_ManualScan_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            // The first column is Table_Index, so a cell of 3 is passed to DBView_Click as 2.
            int gv_index = Convert.ToInt16(gv_ManualScan.Rows[e.RowIndex].Cells[0].Value.ToString());
            // If the control is not on a MainForm, the double-click does nothing.
            if (this.FindForm() as MainForm != null)
            {
                (this.FindForm() as MainForm).DBView_Click(GlobalEnum.OPCode.ManualScan_Edit, gv_index - 1);
            }
        }

        #region 自訂函數
        /// <summary>
        /// 讀取DB資料進來，並且顯示在Datagridview上
        /// </summary>
        public void LoadData()
        {
            DBinit.SetConnection();
            CommandText = "select Table_Index as 'Manual Scan' , Status as 'Status' , Scan_Type as 'Scan Type' , Default_Setting as 'Default Setting'  from tab_ManualScan_View";
            DT = DBinit.getDataTable(CommandText);
            gv_ManualScan.DataSource = DT;
            foreach(DataGridViewColumn col in gv_ManualScan.Columns)
            {
                // Sorting is disabled so row positions keep the query order that the selection
                // below indexes into.
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            DBinit.DelConnection();
            // An empty table makes Rows[0] throw.
            gv_ManualScan.Rows[0].Selected = false;
            gv_ManualScan.Rows[GlobalValue.tmpManualScanCount].Selected = true;
        }
        #endregion
    }
}
