/*
 * Shows the 20 production tuning points of GlobalValue.Cpp.CP_ProductiveParameter in an editable
 * grid and writes edits back. VarToUI builds a new DataTable, keeps it in DT and binds it to the
 * grid. UIToVar reads only from DT, so VarToUI must be called before UIToVar. Both methods put the
 * page name in the shared PageInfo slot.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PagerProgram.Pelbenor;
using NLog;

namespace PagerProgram.UserControls.Engineer
{
    /// <summary>
    /// RF/HW production parameters of the 20 tuning points, read from and written to
    /// GlobalValue.Cpp.CP_ProductiveParameter (no codeplug variable holds them).
    /// </summary>
    public partial class ProductiveParameter : UserControl
    {
        private static Logger m_Logger = LogManager.GetCurrentClassLogger();

        private string sPageName = "Productive Parameter";
        DataTable DT;

        public ProductiveParameter()
        {
            m_Logger.Info(sPageName);
            InitializeComponent();
        }

        public bool VarToUI()
        {
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.PageInfo] = sPageName;
            DT = new DataTable();
            DT.Columns.Add("Point", typeof(int));
            DT.Columns.Add("PLL NR", typeof(long));
            DT.Columns.Add("BPF Tracking Voltage", typeof(byte));
            DT.Columns.Add("ANT Tracking Voltage", typeof(byte));
            DT.Columns.Add("SQ Tuning Narrow", typeof(byte));
            DT.Columns.Add("SQ Tuning Wide", typeof(byte));
            for (int i = 0; i < 20; i++)
            {
                // The PLL value is four bytes, least significant first.
                byte[] pll = GlobalValue.Cpp.CP_ProductiveParameter.CP_PLL_NR[i].CP_PLL_NR_Index;
                // The cast makes the sum 64-bit, so a top byte of 128 or more cannot overflow int.
                // Example: bytes {0x10, 0x27, 0, 0} give 16 + 39 × 256 = 10000.
                DT.Rows.Add(i + 1, (long)pll[3] * 16777216 + pll[2] * 65536 + pll[1] * 256 + pll[0],
                    GlobalValue.Cpp.CP_ProductiveParameter.CP_BPF_Tracking_Voltage[i],
                    GlobalValue.Cpp.CP_ProductiveParameter.CP_Ant_Tracking_Voltage[i],
                    GlobalValue.Cpp.CP_ProductiveParameter.CP_SQ_Tuning_Narrow[i],
                    GlobalValue.Cpp.CP_ProductiveParameter.CP_SQ_Tuning_Wide[i]);
            }
            gv_Parameter.DataSource = DT;
            // Point is only the 1-based row number; UIToVar never reads it back.
            gv_Parameter.Columns["Point"].ReadOnly = true;
            foreach (DataGridViewColumn col in gv_Parameter.Columns)
            {
                // Disables header-click sorting so the grid rows stay in point order.
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            return true;
        }

        public bool UIToVar()
        {
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.PageInfo] = sPageName;
            // Commits the cell still being edited, so its value is in DT before the rows are read.
            gv_Parameter.EndEdit();
            for (int i = 0; i < 20; i++)
            {
                long pll = Convert.ToInt64(DT.Rows[i]["PLL NR"]);
                for (int k = 0; k < 4; k++)
                {
                    // Takes byte k, low byte first: 10000 gives 0x10, 0x27, 0, 0. The byte cast
                    // drops any bits above the lowest 32.
                    GlobalValue.Cpp.CP_ProductiveParameter.CP_PLL_NR[i].CP_PLL_NR_Index[k] = (byte)(pll >> (8 * k));
                }
                // These columns are typed byte, so each stored value already lies in the range
                // 0–255 and the conversion keeps it unchanged.
                GlobalValue.Cpp.CP_ProductiveParameter.CP_BPF_Tracking_Voltage[i] = Convert.ToByte(DT.Rows[i]["BPF Tracking Voltage"]);
                GlobalValue.Cpp.CP_ProductiveParameter.CP_Ant_Tracking_Voltage[i] = Convert.ToByte(DT.Rows[i]["ANT Tracking Voltage"]);
                GlobalValue.Cpp.CP_ProductiveParameter.CP_SQ_Tuning_Narrow[i] = Convert.ToByte(DT.Rows[i]["SQ Tuning Narrow"]);
                GlobalValue.Cpp.CP_ProductiveParameter.CP_SQ_Tuning_Wide[i] = Convert.ToByte(DT.Rows[i]["SQ Tuning Wide"]);
            }
            m_Logger.Debug("setValue: " + GlobalValue.sCodeplugVar[PagerProgrammer.intName.PageInfo]);
            return true;
        }
    }
}
