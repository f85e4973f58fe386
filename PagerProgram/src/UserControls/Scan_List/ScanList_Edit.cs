/*
 * The control edits one scan list at a time in GlobalValue.sCodeplugVar. DBtoView must run first:
 * it stores the list number in iTempIndex, which UIToVar later uses as its write offset, and then
 * loads the page through VarToUI. VarToUI rebuilds the member boxes from the enabled channels
 * through GetShare, selects each stored member and records that member's top bit in iMemberFlag,
 * so UIToVar can put the bit back. UIValidating checks an enabled list only after a load has set
 * bUI.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PagerProgram.Pelbenor;
using PagerProgrammer;
using NLog;

namespace PagerProgram.UserControls.Scan_List
{
    public partial class ScanList_Edit : UserControl
    {
        private static Logger m_Logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Combo entry that pairs the shown name with the stored member code; ToString supplies the
        /// text the combo box draws.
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

        string sPageName = "Scan List";
        /// <summary>
        /// False while VarToUI fills the controls and true once a load has finished; until then
        /// UIValidating reports nothing.
        /// </summary>
        bool bUI = false;
        /// <summary>
        /// List number set by DBtoView. UIToVar writes to this list, not to the index last passed
        /// to VarToUI.
        /// </summary>
        int iTempIndex;
        /// <summary>
        /// The eight member boxes in member order, so index m matches member block m in the
        /// 16-apart codeplug offsets.
        /// </summary>
        List<ComboBox> lst_cboMember = new List<ComboBox>();
        // Members are stored as a channel index (member 2 may also be a manual scan, 64 to 71);
        // 127 is "None". The top bit of a stored member is kept as it was read.
        int[] iMemberFlag = new int[8];

        public ScanList_Edit()
        {
            m_Logger.Info(sPageName);
            InitializeComponent();
            cbo_ScanList_Enable.Items.AddRange(new object[] { "Disable", "Enable" });
            lst_cboMember.AddRange(new ComboBox[] { cbo_Member1, cbo_Member2, cbo_Member3, cbo_Member4, cbo_Member5, cbo_Member6, cbo_Member7, cbo_Member8 });
        }

        /// <summary>
        /// Member lists offer the enabled channels; member 2 also offers the enabled manual scans.
        /// </summary>
        private void GetShare()
        {
            // Each box is cleared and refilled, so it follows channel enable changes made since
            // the last load. Items come in this order: channels 0-63 by index, then the manual
            // scans as 64-71 for member 2 (m == 1) only, then "None" (127) last, which VarToUI
            // uses as its fallback selection.
            for (int m = 0; m < 8; m++)
            {
                lst_cboMember[m].Items.Clear();
                for (int i = 0; i < 64; i++)
                {
                    // Convert.ToInt32 gives 0 for a null string, so that channel is skipped; a
                    // non-numeric string throws.
                    if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Enable + i]) == 1)
                    {
                        // Disabled channels are skipped, so the Value is the channel index i and
                        // not the item's position in the box.
                        lst_cboMember[m].Items.Add(new ComboxItem(Global.delNULL(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Alias + i]).Trim(), i));
                    }
                }
                if (m == 1)
                {
                    for (int i = 0; i < 8; i++)
                    {
                        if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Manual_Scan1_Channel_Enable + i]) == 1)
                        {
                            lst_cboMember[m].Items.Add(new ComboxItem("Manual Scan " + (i + 1), i + 64));
                        }
                    }
                }
                lst_cboMember[m].Items.Add(new ComboxItem("None", 127));
            }
        }

        public bool VarToUI(int iIndex)
        {
            // Cleared first so that validation ignores the half-filled page.
            bUI = false;
            GlobalValue.sCodeplugVar[intName.PageInfo] = sPageName;
            GetShare();

            // Enable is stored as 0 or 1, which matches the positions of Disable and Enable.
            cbo_ScanList_Enable.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Enable + iIndex]);
            txt_Scan_List_Alias.Text = Global.delNULL(GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Scan_List_Alias + iIndex]);
            for (int m = 0; m < 8; m++)
            {
                // The eight member blocks are 16 apart, so member m of list n is Index1 + 16*m + n.
                int iMember = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Channel_Index1 + 16 * m + iIndex]);
                // Example: a stored 133 gives flag 128 and member 5, so channel 5 is searched for.
                // Any value of 127 or less gives flag 0.
                iMemberFlag[m] = iMember > 127 ? 128 : 0;
                if (iMember > 127)
                {
                    iMember -= 128;
                }
                // "None" is selected first, so a member whose channel is now disabled or unlisted
                // shows None instead of an old selection.
                lst_cboMember[m].SelectedIndex = lst_cboMember[m].Items.Count - 1;
                for (int i = 0; i < lst_cboMember[m].Items.Count; i++)
                {
                    if (((ComboxItem)lst_cboMember[m].Items[i]).Value == iMember)
                    {
                        lst_cboMember[m].SelectedIndex = i;
                    }
                }
            }
            // NumericUpDown.Value throws ArgumentOutOfRangeException when the stored number is
            // outside the control's minimum and maximum.
            nud_Scan_Reset_Option.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Scan_Reset_Option + iIndex]);
            nud_Hang_Time.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Hang_Time + iIndex]);
            nud_Priority_Channel_Check_Interval.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Priority_Channel_Check_Interval + iIndex]);
            nud_Scan_Interval.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Scan_Interval + iIndex]);
            nud_Fast_Scan_Interval.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Fast_Scan_Interval + iIndex]);
            nud_Power_Saving_Cycle.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Power_Saving_Cycle + iIndex]);

            this.arcPanel1.VerticalScroll.Value = 0;
            bUI = true;
            return true;
        }

        public bool UIToVar()
        {
            int iCount = 0;
            GlobalValue.sCodeplugVar[intName.PageInfo] = sPageName;
            // Every slot below uses iTempIndex from DBtoView as the list offset.
            GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Enable + iTempIndex] = Convert.ToString(cbo_ScanList_Enable.SelectedIndex);
            GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Scan_List_Alias + iTempIndex] = txt_Scan_List_Alias.Text.Trim();
            for (int m = 0; m < 8; m++)
            {
                int iMember = ((ComboxItem)lst_cboMember[m].Items[lst_cboMember[m].SelectedIndex]).Value;
                // Example: channel 5 with flag 128 is stored as 133. "None" is always stored as
                // plain 127, so the flag is dropped for an empty member.
                GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Channel_Index1 + 16 * m + iTempIndex] = Convert.ToString(iMember == 127 ? 127 : iMember | iMemberFlag[m]);
                // A member's enable is "1" exactly when it is not None.
                GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Channel_Index1_Enable + 16 * m + iTempIndex] = iMember == 127 ? "0" : "1";
                if (iMember != 127)
                {
                    iCount++;
                }
            }
            // The count is the number of members not set to None; for example, members 1, 3 and 4
            // in use gives "3".
            GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Member_Setted_Count + iTempIndex] = Convert.ToString(iCount);
            GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Scan_Reset_Option + iTempIndex] = Convert.ToString(nud_Scan_Reset_Option.Value);
            GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Hang_Time + iTempIndex] = Convert.ToString(nud_Hang_Time.Value);
            GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Priority_Channel_Check_Interval + iTempIndex] = Convert.ToString(nud_Priority_Channel_Check_Interval.Value);
            GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Scan_Interval + iTempIndex] = Convert.ToString(nud_Scan_Interval.Value);
            GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Fast_Scan_Interval + iTempIndex] = Convert.ToString(nud_Fast_Scan_Interval.Value);
            GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Power_Saving_Cycle + iTempIndex] = Convert.ToString(nud_Power_Saving_Cycle.Value);

            m_Logger.Debug("setValue: " + GlobalValue.sCodeplugVar[intName.PageInfo]);
            return true;
        }

        public void DBtoView(int iTabCtrl)
        {
            iTempIndex = iTabCtrl;
            VarToUI(iTabCtrl);
            // The tab title numbers lists from 1, while iTabCtrl counts from 0.
            tpl_Main.Text = "▓ Scan List Setting / Scan List " + (iTabCtrl + 1);
        }

        /// <summary>
        /// An enabled list needs an alias and at least one member.
        /// </summary>
        public string UIValidating()
        {
            string rtn = "";
            // Checks run only after a completed load and only when Enable is selected; a disabled
            // list returns "".
            if (this.bUI && cbo_ScanList_Enable.SelectedIndex == 1)
            {
                if ("".Equals(txt_Scan_List_Alias.Text.Trim()))
                {
                    rtn += "Please Input Scan List Alias." + "\r\n";
                }
                bool bMember = false;
                foreach (ComboBox cbo in lst_cboMember)
                {
                    bMember |= ((ComboxItem)cbo.Items[cbo.SelectedIndex]).Value != 127;
                }
                if (!bMember)
                {
                    rtn += "Please Select a Scan List Member." + "\r\n";
                }
            }
            // Returns "" when the page is valid; otherwise it returns the messages joined, each
            // ending in CRLF.
            return rtn;
        }

        /// <summary>
        /// Colours the member labels, which the clone fills from the voice pager.
        /// </summary>
        public void CloneDisplay(Color col)
        {
            lab_Member1.ForeColor = col;
            lab_Member2.ForeColor = col;
        }
    }
}
