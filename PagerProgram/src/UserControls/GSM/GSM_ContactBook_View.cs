/*
 * Shows the rows of tab_GSMContactBook_View in a read-only, single-row-select grid and opens an
 * entry's editor on double-click. OnLoad calls LoadData, which opens a DBInit connection, binds
 * the query result, turns off column sorting and closes the connection; InitUI then runs. A
 * double-click reads the row's first column, subtracts one and passes it to MainForm.DBView_Click
 * with the edit op code. The whole list is enabled only when the GSM function flag in
 * GlobalValue.sCodeplugVar is "1" or "True".
 */
using System.Data;
using System.Windows.Forms;
using PagerProgrammer;
using PagerProgram.Pelbenor;
using Raldafen.PPS.Controls;

namespace PagerProgram.UserControls.GSM
{
    public partial class GSM_ContactBook_View : UserControl
    {
        private DBInit DBinit = new DBInit();
        private string CommandText = "";
        private DataTable DT;

        public GSM_ContactBook_View()
        {
            InitializeComponent();
        }

        public void InitUI()
        {
            
        }
        void OnLoad(object sender, System.EventArgs e)
        {
            LoadData();
            InitUI();
        }
        #region 內部方法

        private void gv_GSMContactBook_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            // Column 0 is the 'Contact Book' alias of Table_Index, so a row showing 3 opens entry
            // 2 via iVar - 1.
            int iVar = System.Convert.ToInt16(gv_GSMContactBook.Rows[e.RowIndex].Cells[0].Value.ToString());
            var main = FindForm() as MainForm;
            if (main != null)
            {
                //Guest 可以查詢
                if (GlobalValue.LoginLevel == (int)Pelbenor.GlobalEnum.UserType.Customer)
                    main.DBView_Click(Pelbenor.GlobalEnum.OPCode.GSM_ContactBook_Edit ,iVar - 1 );
                else
                {
                    // Non-customer users cannot open the seventh row (index 6); customers can open
                    // any row.
                    if (e.RowIndex != 6)
                    {
                        main.DBView_Click(Pelbenor.GlobalEnum.OPCode.GSM_ContactBook_Edit  ,iVar - 1);
                    }
                }
            }
        }
        #endregion


        public void LoadData()
        {
            DBinit.SetConnection();
            // The aliases become the grid headers, and Table_Index must stay first for the
            // double-click handler.
            CommandText = "select Table_Index as 'Contact Book' , GSMContactBook_Type as 'Type' , GSMContactBook_Name as 'Name' , GSMContactBook_IPv as 'IPv4 / 6' , GSMContactBook_PhoneIP as 'Phone / IP' , GSMContactBook_Port as 'Port'  from tab_GSMContactBook_View";
            DT = DBinit.getDataTable(CommandText);
            gv_GSMContactBook.DataSource = DT;
            foreach (DataGridViewColumn DGVCol in this.gv_GSMContactBook.Columns)
                DGVCol.SortMode = DataGridViewColumnSortMode.NotSortable;
            DBinit.DelConnection();
            // Binding selects row 0 by default, so it is cleared before the stored row index is
            // selected.
            gv_GSMContactBook.Rows[0].Selected = false;
            gv_GSMContactBook.Rows[(int)GlobalValue.tmpGSMContactBookCount].Selected = true;
            // Any other flag value, including a missing one, disables the list.
            if ("1".Equals(GlobalValue.sCodeplugVar[intName.VAR_GSM_Function_Enable]) ||
               "True".Equals(GlobalValue.sCodeplugVar[intName.VAR_GSM_Function_Enable]))
            {
                tpl_GSMContactBook.Enabled = true;
            }
            else
            {
                tpl_GSMContactBook.Enabled = false;
            }
        }
    }
}
