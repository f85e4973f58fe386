/*
 * Edits the MSK settings of one MDC table and lists that table's calls. DBtoView stores the
 * 0-based table index, fills the controls from GlobalValue.sCodeplugVar (VarToUI), then queries
 * the database for the table's calls (LoadData). Every codeplug read and write adds the table
 * index to a base variable index, and every method reads iTempMDCTableIndex, so DBtoView has to
 * run first. Double-clicking a call first saves the controls back (UIToVar), then asks MainForm to
 * open that call's editor.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PagerProgram.Pelbenor;
using PagerProgrammer;
using NLog;

namespace PagerProgram.UserControls.Signaling
{
    public partial class Signaling_MDCType_Edit : UserControl
    {
        private static Logger m_Logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Written into the PageInfo slot on every load and save, and logged after each save.
        /// </summary>
        string sPageName = "Signaling";
        /// <summary>
        /// LoadData opens its connection before the query and closes it afterwards; no connection
        /// is held between calls.
        /// </summary>
        DBInit DBinit = new DBInit();
        DataTable DT;
        string CommandText = "";
        /// <summary>
        /// The 0-based table index, set only by DBtoView. It is added to each base variable index,
        /// so table 2 (index 1) reads VAR_Signaling1_MSK_Type + 1. This only works if each
        /// setting's per-table copies are consecutive in intName.
        /// </summary>
        int iTempMDCTableIndex;

        public Signaling_MDCType_Edit()
        {
            m_Logger.Info(sPageName);
            InitializeComponent();
            // Item order is the stored value: the codeplug holds SelectedIndex, so "None" is 0 and
            // "MDC1200" is 1.
            cbo_MSK_Type.Items.AddRange(new object[] { "None", "MDC1200" });
            foreach (ComboBox cbo in new ComboBox[] { cbo_MSK_OTA_Enable, cbo_Selective_Call, cbo_Short_Message, cbo_PTT_ID, cbo_DOS_Enable, cbo_DOS_XOR_Process_Enable })
            {
                // "No" is 0 and "Yes" is 1, the same index-as-value rule.
                cbo.Items.AddRange(new object[] { "No", "Yes" });
            }
        }

        /// <summary>
        /// The MSK hidden functions are open to level 9 only; the others see them disabled.
        /// </summary>
        private void CheckLoginLevel()
        {
            bool bEngineer = GlobalValue.LoginLevel == 9;
            foreach (Control ctrl in new Control[] { cbo_MSK_OTA_Enable, cbo_Selective_Call, cbo_Short_Message, cbo_PTT_ID, cbo_DOS_Enable,
                nud_DOS_Squelch_Off_Mute_Duration, cbo_DOS_XOR_Process_Enable, nud_Message_Sync_Threshold, nud_MDC_Decode_Start_Squelch_Level,
                nud_MDC_Decode_Stop_Squelch_Level, nud_MSK_RF_On_Period, nud_MSK_RF_Off_Period })
            {
                // Disabled controls still get loaded by VarToUI and written back by UIToVar, so
                // lower levels keep the stored values unchanged.
                ctrl.Enabled = bEngineer;
            }
        }

        public bool VarToUI()
        {
            int i = iTempMDCTableIndex;
            GlobalValue.sCodeplugVar[intName.PageInfo] = sPageName;
            // Runs on every load, so a login change takes effect the next time a table is shown.
            CheckLoginLevel();
            // A stored value that is not a number throws in Convert.ToInt32. A number outside
            // 0..item count - 1 throws from SelectedIndex.
            cbo_MSK_Type.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_Type + i]);
            cbo_MSK_OTA_Enable.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_OTA_Enable + i]);
            cbo_Selective_Call.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_Selective_Call + i]);
            cbo_Short_Message.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_Short_Message + i]);
            cbo_PTT_ID.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_PTT_ID + i]);
            cbo_DOS_Enable.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_DOS_Enable + i]);
            nud_DOS_Squelch_Off_Mute_Duration.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_DOS_Squelch_Off_Mute_Duration + i]);
            cbo_DOS_XOR_Process_Enable.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_DOS_XOR_Process_Enable + i]);
            nud_Message_Sync_Threshold.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_Message_Sync_Threshold + i]);
            nud_MDC_Decode_Start_Squelch_Level.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_MDC_Decode_Start_Squelch_Level + i]);
            nud_MDC_Decode_Stop_Squelch_Level.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_MDC_Decode_Stop_Squelch_Level + i]);
            nud_MSK_RF_On_Period.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_RF_On_Period + i]);
            nud_MSK_RF_Off_Period.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_RF_Off_Period + i]);
            // Scrolls back to the top so each table opens at its first setting.
            this.arcPanel1.VerticalScroll.Value = 0;
            return true;
        }

        public bool UIToVar()
        {
            int i = iTempMDCTableIndex;
            GlobalValue.sCodeplugVar[intName.PageInfo] = sPageName;
            // Combo boxes save their index as text: "1" for MDC1200.
            GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_Type + i] = Convert.ToString(cbo_MSK_Type.SelectedIndex);
            GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_OTA_Enable + i] = Convert.ToString(cbo_MSK_OTA_Enable.SelectedIndex);
            GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_Selective_Call + i] = Convert.ToString(cbo_Selective_Call.SelectedIndex);
            GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_Short_Message + i] = Convert.ToString(cbo_Short_Message.SelectedIndex);
            GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_PTT_ID + i] = Convert.ToString(cbo_PTT_ID.SelectedIndex);
            GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_DOS_Enable + i] = Convert.ToString(cbo_DOS_Enable.SelectedIndex);
            // Decimals are written with the current culture. VarToUI's Convert.ToDecimal parses
            // with that same culture.
            GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_DOS_Squelch_Off_Mute_Duration + i] = Convert.ToString(nud_DOS_Squelch_Off_Mute_Duration.Value);
            GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_DOS_XOR_Process_Enable + i] = Convert.ToString(cbo_DOS_XOR_Process_Enable.SelectedIndex);
            GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_Message_Sync_Threshold + i] = Convert.ToString(nud_Message_Sync_Threshold.Value);
            GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_MDC_Decode_Start_Squelch_Level + i] = Convert.ToString(nud_MDC_Decode_Start_Squelch_Level.Value);
            GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_MDC_Decode_Stop_Squelch_Level + i] = Convert.ToString(nud_MDC_Decode_Stop_Squelch_Level.Value);
            GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_RF_On_Period + i] = Convert.ToString(nud_MSK_RF_On_Period.Value);
            GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_RF_Off_Period + i] = Convert.ToString(nud_MSK_RF_Off_Period.Value);

            m_Logger.Debug("setValue: " + GlobalValue.sCodeplugVar[intName.PageInfo]);
            return true;
        }

        /// <summary>
        /// Lists the calls of the open table; the database holds the table number 1-based.
        /// </summary>
        public void LoadData()
        {
            DBinit.SetConnection();
            // The "Call" column alias is read by name in the double-click handler, so renaming it
            // breaks opening a call. Index 0 queries Table_Index '1'.
            CommandText = "select Call_ID as 'Call' , Tone as 'MDC ID' , SourcePrompt as 'Source Prompt', AlertTone as 'Alert Tone', BackLight as 'BackLight', StorageVoice as 'Storage Voice', ReplySetting as 'Reply Setting', Table_Index as 'Table' from tab_SignalingMSKCall_View where Table_Index='"
                + (iTempMDCTableIndex + 1).ToString() + "'";
            DT = DBinit.getDataTable(CommandText);
            gv_MDCSetting.DataSource = DT;
            foreach (DataGridViewColumn col in gv_MDCSetting.Columns)
            {
                // Rows stay in query order, which the position-based selection below relies on.
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            DBinit.DelConnection();
            // tmpMDCCallCount is used as a 0-based row position. With a value of 3, the fourth row
            // is selected only if there are at least four rows; otherwise the grid's own selection
            // stays.
            if (gv_MDCSetting.Rows.Count > GlobalValue.tmpMDCCallCount)
            {
                gv_MDCSetting.Rows[0].Selected = false;
                gv_MDCSetting.Rows[GlobalValue.tmpMDCCallCount].Selected = true;
            }
        }

        public void DBtoView(int iTabCtrl)
        {
            // VarToUI and LoadData both read this index, so it must be set before them.
            iTempMDCTableIndex = iTabCtrl;
            VarToUI();
            LoadData();
            // The title shows the table 1-based, like the database.
            tpl_Main.Text = "▓ Call ID Capcodes Setting / MDC Table " + (iTabCtrl + 1);
        }

        /// <summary>
        /// Saves the table settings, then opens the call through MainForm (0-based table and call).
        /// </summary>
        private void gv_MDCSetting_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the column header row.
            if (e.RowIndex < 0)
            {
                return;
            }
            // Writes this table's edits into sCodeplugVar before another editor replaces the view.
            UIToVar();
            // The grid shows the call 1-based, so "3" becomes call index 2. A non-numeric cell
            // throws.
            int iCallId = Convert.ToInt16(gv_MDCSetting.Rows[e.RowIndex].Cells["Call"].Value.ToString()) - 1;
            // If the control is not hosted in a MainForm, the save still happens but no editor
            // opens.
            if (this.FindForm() as MainForm != null)
            {
                (this.FindForm() as MainForm).DBView_Click(GlobalEnum.OPCode.Signaling_MDC_Edit, iTempMDCTableIndex, iCallId);
            }
        }
    }
}
