/*
 * Edits the settings of one knob of one zone, stored as strings in the shared array
 * GlobalValue.sCodeplugVar. DBtoView works out the slot from the zone and knob indexes, keeps it
 * in iTempIndex and fills the controls through VarToUI. UIToVar later writes the controls back to
 * that same slot, so DBtoView must run before it. GetReference rebuilds the reference list
 * whenever the function mode changes, and each rebuild resets the choice to "None". UIValidating
 * reports a function that has no reference.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PagerProgram.Pelbenor;
using PagerProgrammer;
using NLog;

namespace PagerProgram.UserControls.Zone
{
    public partial class Knob_Edit : UserControl
    {
        private static Logger m_Logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// A list entry that shows Text and carries the value to store; ToString supplies the text
        /// the combo box displays.
        /// </summary>
        public class ComboxItem
        {
            public string Text = "";
            public int Value;

            public ComboxItem(string _Text, int _Value)
            {
                Text = _Text;
                Value = _Value;
            }

            public override string ToString()
            {
                return Text;
            }
        }

        string sPageName = "Zone";
        /// <summary>
        /// False while VarToUI fills the controls and true once it has finished, so UIValidating
        /// checks nothing before the first VarToUI.
        /// </summary>
        public bool bUI = false;
        // Zone z, knob k sits at offset 8 * z + k in every knob field.
        int iTempIndex;

        public Knob_Edit()
        {
            m_Logger.Info(sPageName);
            InitializeComponent();
            // Positions are the stored codes.
            cbo_Function_Mode.Items.AddRange(new object[] { "None", "Selective Call", "Monitor Mode", "Normal Scan", "Priority Scan", "Silent Scan", "Dual Channel Scan", "Channel Scan", "Free Scan" });
            cbo_Reset_Mode.Items.AddRange(new object[] { "None", "Automatic", "Delay N Auto", "Revert", "TimeOut", "Manual", "Delay N Revert" });
            // Each of these yes/no settings is stored as its list position: 0 for No, 1 for Yes.
            foreach (ComboBox cbo in new ComboBox[] { cbo_Push_To_Listen, cbo_Privacy, cbo_Voice_Storage, cbo_Request_for_CTCSS_CDCSS, cbo_Signaling_Squelch })
            {
                cbo.Items.AddRange(new object[] { "No", "Yes" });
            }
        }

        /// <summary>
        /// The reference list follows the function mode: modes 1 and 2 take a channel, 3 to 6 a
        /// scan list (by position among the enabled lists), 7 a channel manual scan and 8 a band
        /// manual scan (64 + scan). 127 is "None".
        /// </summary>
        private void GetReference(int iMode)
        {
            // Clearing the list also drops the current selection, so the caller must choose the
            // entry again afterwards, as VarToUI does.
            cbo_Reference_Info.Items.Clear();
            if (iMode == 1 || iMode == 2)
            {
                // There are 64 channel slots, and each item's value is its slot index, so disabled
                // channels leave gaps. For example, with channels 1 and 3 enabled the values are 0
                // and 2.
                for (int i = 0; i < 64; i++)
                {
                    if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Enable + i]) == 1)
                    {
                        cbo_Reference_Info.Items.Add(new ComboxItem(Global.delNULL(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Alias + i]).Trim(), i));
                    }
                }
            }
            else if (iMode >= 3 && iMode <= 6)
            {
                // Scan lists are counted among the enabled ones only. For example, with lists 2
                // and 5 enabled, "Scan List 2" gets value 0 and "Scan List 5" gets value 1.
                int iPos = 0;
                for (int i = 0; i < 16; i++)
                {
                    if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Enable + i]) == 1)
                    {
                        cbo_Reference_Info.Items.Add(new ComboxItem("Scan List " + (i + 1), iPos++));
                    }
                }
            }
            else if (iMode == 7 || iMode == 8)
            {
                for (int i = 0; i < 8; i++)
                {
                    // A manual scan slot is listed only when it is enabled and its scan mode is 0
                    // for function mode 7 or 1 for mode 8. For example, slot 3 (index 2) gets
                    // value 66.
                    if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Manual_Scan1_Channel_Enable + i]) == 1
                        && Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Scan1_Mode + i]) == iMode - 7)
                    {
                        cbo_Reference_Info.Items.Add(new ComboxItem("Manual Scan Channel " + (i + 1), i + 64));
                    }
                }
            }
            // "None" is added last for every mode, including mode 0, and becomes the default
            // selection.
            cbo_Reference_Info.Items.Add(new ComboxItem("None", 127));
            cbo_Reference_Info.SelectedIndex = cbo_Reference_Info.Items.Count - 1;
        }

        public bool VarToUI(int iIndex)
        {
            bUI = false;
            GlobalValue.sCodeplugVar[intName.PageInfo] = sPageName;

            // A stored mode outside the nine list positions makes the SelectedIndex setter throw.
            // GetReference is then called so the list matches the mode just read.
            cbo_Function_Mode.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Function_Mode + iIndex]);
            GetReference(cbo_Function_Mode.SelectedIndex);
            // Finds the stored reference by comparing its text with each item's value as a string.
            // If nothing matches, the "None" entry chosen by GetReference stays selected. For
            // example, a stored "66" in mode 7 selects "Manual Scan Channel 3" when that slot is
            // listed.
            for (int i = 0; i < cbo_Reference_Info.Items.Count; i++)
            {
                if (((ComboxItem)cbo_Reference_Info.Items[i]).Value.ToString() == GlobalValue.sCodeplugVar[intName.VAR_Zone1_Reference_Info + iIndex])
                {
                    cbo_Reference_Info.SelectedIndex = i;
                }
            }
            // A NumericUpDown throws when the stored value lies outside its Minimum to Maximum
            // range.
            nud_Dual_Channel_Scan_Mode.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Dual_Channel_Scan_Mode + iIndex]);
            nud_Signal_Detect_Wait_Time.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Signal_Detect_Wait_Time + iIndex]);
            cbo_Reset_Mode.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Reset_Mode + iIndex]);
            // Stored in half seconds from 0.5 s: 0 is 0.5 s, 1 is 1.0 s.
            nud_Delay_Timer.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Delay_Timer + iIndex]) * 0.5m + 0.5m;
            cbo_Push_To_Listen.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Push_To_Listen + iIndex]);
            cbo_Privacy.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Privacy + iIndex]);
            cbo_Voice_Storage.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Voice_Storage + iIndex]);
            cbo_Request_for_CTCSS_CDCSS.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Request_for_CTCSS_CDCSS + iIndex]);
            cbo_Signaling_Squelch.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Signaling_Squelch + iIndex]);
            nud_Voice_Prompt_Index1.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Voice_Prompt_Index1 + iIndex]);
            nud_Voice_Prompt_Index2.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Voice_Prompt_Index2 + iIndex]);
            nud_Function_Switch_Alert_Mode.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[intName.VAR_Function_Switch_Alert_Mode + iIndex]);

            this.arcPanel1.VerticalScroll.Value = 0;
            bUI = true;
            return true;
        }

        public bool UIToVar()
        {
            GlobalValue.sCodeplugVar[intName.PageInfo] = sPageName;
            // Writes to the slot saved by the last DBtoView call: combo boxes as their positions
            // and numbers as decimal strings.
            GlobalValue.sCodeplugVar[intName.VAR_Zone1_Function_Mode + iTempIndex] = Convert.ToString(cbo_Function_Mode.SelectedIndex);
            // Stores the value of the chosen reference item, such as 66 or 127, not its position
            // in the list.
            GlobalValue.sCodeplugVar[intName.VAR_Zone1_Reference_Info + iTempIndex] = Convert.ToString(((ComboxItem)cbo_Reference_Info.Items[cbo_Reference_Info.SelectedIndex]).Value);
            GlobalValue.sCodeplugVar[intName.VAR_Zone1_Dual_Channel_Scan_Mode + iTempIndex] = Convert.ToString(nud_Dual_Channel_Scan_Mode.Value);
            GlobalValue.sCodeplugVar[intName.VAR_Zone1_Signal_Detect_Wait_Time + iTempIndex] = Convert.ToString(nud_Signal_Detect_Wait_Time.Value);
            GlobalValue.sCodeplugVar[intName.VAR_Zone1_Reset_Mode + iTempIndex] = Convert.ToString(cbo_Reset_Mode.SelectedIndex);
            // Reverses the VarToUI conversion: 2.0 s gives (2.0 - 0.5) / 0.5 = 3. The int cast
            // drops any fraction, so 1.2 s is stored as 1.
            GlobalValue.sCodeplugVar[intName.VAR_Zone1_Delay_Timer + iTempIndex] = Convert.ToString((int)((nud_Delay_Timer.Value - 0.5m) / 0.5m));
            GlobalValue.sCodeplugVar[intName.VAR_Zone1_Push_To_Listen + iTempIndex] = Convert.ToString(cbo_Push_To_Listen.SelectedIndex);
            GlobalValue.sCodeplugVar[intName.VAR_Zone1_Privacy + iTempIndex] = Convert.ToString(cbo_Privacy.SelectedIndex);
            GlobalValue.sCodeplugVar[intName.VAR_Zone1_Voice_Storage + iTempIndex] = Convert.ToString(cbo_Voice_Storage.SelectedIndex);
            GlobalValue.sCodeplugVar[intName.VAR_Zone1_Request_for_CTCSS_CDCSS + iTempIndex] = Convert.ToString(cbo_Request_for_CTCSS_CDCSS.SelectedIndex);
            GlobalValue.sCodeplugVar[intName.VAR_Zone1_Signaling_Squelch + iTempIndex] = Convert.ToString(cbo_Signaling_Squelch.SelectedIndex);
            GlobalValue.sCodeplugVar[intName.VAR_Zone1_Voice_Prompt_Index1 + iTempIndex] = Convert.ToString(nud_Voice_Prompt_Index1.Value);
            GlobalValue.sCodeplugVar[intName.VAR_Zone1_Voice_Prompt_Index2 + iTempIndex] = Convert.ToString(nud_Voice_Prompt_Index2.Value);
            GlobalValue.sCodeplugVar[intName.VAR_Function_Switch_Alert_Mode + iTempIndex] = Convert.ToString(nud_Function_Switch_Alert_Mode.Value);

            m_Logger.Debug("setValue: " + GlobalValue.sCodeplugVar[intName.PageInfo]);
            return true;
        }

        public void DBtoView(int iTabCtrl, int iTabCtrl2)
        {
            // For example, zone index 2 and knob index 5 give slot 21.
            iTempIndex = iTabCtrl * 8 + iTabCtrl2;
            VarToUI(iTempIndex);
            tpl_Main.Text = "▓ Receiving Portfolio Setting / Zone " + (iTabCtrl + 1) + " / Knob " + (iTabCtrl2 + 1);
        }

        /// <summary>
        /// A function that needs a reference (modes 1 to 8) must have one.
        /// </summary>
        public string UIValidating()
        {
            // Returns an empty string when the settings are valid, otherwise a message line ending
            // in CR LF.
            string rtn = "";
            // Mode 0 ("None") needs no reference; any other mode whose reference is 127 fails.
            if (this.bUI && cbo_Function_Mode.SelectedIndex > 0
                && ((ComboxItem)cbo_Reference_Info.Items[cbo_Reference_Info.SelectedIndex]).Value == 127)
            {
                rtn += "Please Select Reference Info of " + cbo_Function_Mode.Text + "." + "\r\n";
            }
            return rtn;
        }

        public void CloneDisplay(Color col)
        {
            lab_Function_Mode.ForeColor = col;
            lab_Reference_Info.ForeColor = col;
            lab_Reset_Mode.ForeColor = col;
            lab_Delay_Timer.ForeColor = col;
        }

        private void cbo_Function_Mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebuilding the list resets the reference to "None", so changing the mode drops the
            // reference chosen before.
            GetReference(cbo_Function_Mode.SelectedIndex);
        }
    }
}
