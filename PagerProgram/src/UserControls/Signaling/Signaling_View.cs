/*
 * Shows the signaling tone tables and the MDC (MSK) tables from the database in two grids, and
 * opens the matching edit page when a row is double-clicked. LoadData runs when the control loads:
 * it opens the DBInit connection, fills both grids, turns off column sorting and then closes the
 * connection. The double-click handlers pass the row's table number to the enclosing MainForm.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PagerProgram.Pelbenor;
using PagerProgrammer;

namespace PagerProgram.UserControls.Signaling
{
    public partial class Signaling_View : UserControl
    {
        /// <summary>
        /// One DBInit serves both queries; LoadData opens its connection before reading and closes
        /// it after the second read.
        /// </summary>
        DBInit DBinit = new DBInit();
        /// <summary>
        /// Holds the last table read; after LoadData it is the MSK table, while the tone grid keeps
        /// its own reference to the first.
        /// </summary>
        DataTable DT;
        string CommandText = "";

        public Signaling_View()
        {
            InitializeComponent();
        }

        private void Signaling_View_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// Reads the tone and MDC table lists from the database into the two grids.
        /// </summary>
        public void LoadData()
        {
            DBinit.SetConnection();
            CommandText = "select Table_Index as 'Table' , Tone_Type as 'Tone Type' , Pager_System as 'Paging System' , Status from tab_SignalingTone_View";
            DT = DBinit.getDataTable(CommandText);
            gv_ToneTable.DataSource = DT;
            CommandText = "select Table_Index as 'Table' , Tone_Type as 'MSK Type' , Pager_System as 'Paging System' , Status from tab_SignalingMSK_View";
            DT = DBinit.getDataTable(CommandText);
            gv_MDCTable.DataSource = DT;
            foreach (DataGridViewColumn col in gv_ToneTable.Columns)
            {
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            foreach (DataGridViewColumn col in gv_MDCTable.Columns)
            {
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            DBinit.DelConnection();
        }

        // The first column is the table number counted from 1; the edit pages take it 0-based.
        private void gv_ToneTable_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on a column header arrives with RowIndex -1 and is ignored.
            if (e.RowIndex < 0)
                return;
            // Cell 0 is the 'Table' column. Convert.ToInt16 throws if the text is not a whole
            // number within Int16 range. For example, a row showing 3 is opened as edit index 2.
            int gv_index = Convert.ToInt16(gv_ToneTable.Rows[e.RowIndex].Cells[0].Value.ToString());
            // The call is made only when the control sits on a MainForm; anywhere else the
            // double-click does nothing.
            if (this.FindForm() as MainForm != null)
            {
                (this.FindForm() as MainForm).DBView_Click(GlobalEnum.OPCode.Signaling_ToneType_Edit, gv_index - 1);
            }
        }

        private void gv_MDCTable_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            // Works like the tone grid, but sends the MDC edit opcode.
            int gv_index = Convert.ToInt16(gv_MDCTable.Rows[e.RowIndex].Cells[0].Value.ToString());
            if (this.FindForm() as MainForm != null)
            {
                (this.FindForm() as MainForm).DBView_Click(GlobalEnum.OPCode.Signaling_MDCType_Edit, gv_index - 1);
            }
        }
    }
}
