/*
 * Moves 50 MDC source ID rows between the shared codeplug variable array and this page's hex text
 * boxes and alias combo boxes. VarToUI first records the page name in the PageInfo slot and
 * rebuilds every alias combo through GetShare. It then fills each row and calls initSetting to
 * scroll to the top and load the page help. UIToVar writes the rows back the other way. Key
 * filtering and validation hold each source ID to at most four hex digits no greater than 0xDEEE,
 * and SetHelpText lets clicked labels open their own help pages.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Raldafen.PPS.Controls;
using NLog;

namespace PagerProgram.UserControls.MDC_Contact_Book
{
    public partial class MDC_Contact_Book_Edit : UserControl
    {
        private void MDC_Contact_Book_Edit_Load(object sender, EventArgs e)
        {
            // Each of the three recognised login levels focuses the first source ID box; any other
            // level leaves focus where it is.
            if (Pelbenor.GlobalValue.LoginLevel == (int)Pelbenor.GlobalEnum.UserType.Engineer)//9
            {
                this.txt_MDC_Source_ID_01.Focus();
            }
            else if (Pelbenor.GlobalValue.LoginLevel == (int)Pelbenor.GlobalEnum.UserType.Manufacture)//8
            {
                this.txt_MDC_Source_ID_01.Focus();
            }
            else if (Pelbenor.GlobalValue.LoginLevel == (int)Pelbenor.GlobalEnum.UserType.Customer)//1
            {
                this.txt_MDC_Source_ID_01.Focus();
            }
        }

        private bool initSetting()
        {
            bool bRet = false;
            // Runs on every VarToUI refresh, so the page always reopens scrolled to the top.
            this.arcPanel1.VerticalScroll.Value = 0;

            HelpPath = Application.StartupPath + @"\Help\Main_Form\btn_MdcContactBook.html";
            // The help browser only navigates when the file exists; otherwise it keeps whatever it
            // showed before.
            if (File.Exists(HelpPath))
            { WebBrowser.Navigate(HelpPath); }

            bRet = true;//store in object default setting
            return bRet;
        }

        #region FNPORTABLE-Public Method
        // Get sharing code string which has set before loadsolution (must have)
        public void GetShare()
        {
            // Row count shared with VarToUI and UIToVar; both control lists must hold at least 50
            // entries.
            int TOTAL_COUNT = 50;

            for (int i = 0; i < TOTAL_COUNT; i++)
            {
                // Each BeginUpdate here is matched by the EndUpdate in the last loop, so redraw
                // stays suspended while items are added.
                lst_cboAliasIndex[i].BeginUpdate();
                lst_cboAliasIndex[i].Items.Clear();
            }

            // Scans prompt slots 0 to 96 and adds one item per non-blank prompt, with the slot
            // number as its Value. Item position and Value therefore differ once a blank is
            // skipped: if slots 0 and 2 are filled and 1 is blank, the items are A(0), C(2),
            // None(255).
            for (int i = 0; i < 97; i++)
            {
                if (Pelbenor.Global.delNULL(Pelbenor.GlobalValue.SourcePrompt[i]).Trim() != "")
                {
                    for (int j = 0; j < TOTAL_COUNT; j++)
                    {
                        lst_cboAliasIndex[j].Items.Add(new ComboxItem(Pelbenor.Global.delNULL(Pelbenor.GlobalValue.SourcePrompt[i]).Trim(), i));
                    }
                }
            }

            for (int i = 0; i < TOTAL_COUNT; i++)
            {
                // "None" is always added last, and VarToUI depends on that when it picks the
                // default selection.
                lst_cboAliasIndex[i].Items.Add(new ComboxItem("None", 255));
                lst_cboAliasIndex[i].EndUpdate();
            }
        }

        /// <summary>
        /// The combo box shows an item through ToString, so it displays Text while Value carries
        /// the prompt slot number that is saved.
        /// </summary>
        private class ComboxItem
        {
            public string Text { get; set; }
            public int Value { get; set; }

            public ComboxItem(string txt, int val)
            {
                this.Text = txt;
                this.Value = val;
            }

            public override string ToString()
            {
                return this.Text;
            }
        }

        // Refresh UI through Codeplug variable
        public bool VarToUI()
        {
            Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.PageInfo] = sPageName;
            m_Logger.Debug("getValue: " + Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.PageInfo]);

            int TOTAL_COUNT = 50;
            // GetShare clears the items, so it must run before any selection is made below.
            GetShare();

            for (int i = 0; i < TOTAL_COUNT; i++)
            {
                lst_txtSourceCode[i].Text = Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MDC_Source_ID + i];
                // Starts on the trailing "None" and then looks for the item whose Value equals the
                // stored number. For a stored "2" in the example above, C at position 1 is chosen.
                // A number that matches no item leaves "None" selected, and a non-numeric string
                // makes Convert.ToInt32 throw.
                lst_cboAliasIndex[i].SelectedIndex = lst_cboAliasIndex[i].Items.Count -1;
                for (int j = 0; j < lst_cboAliasIndex[i].Items.Count; j++)
                {
                    if (Convert.ToInt32(Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MDC_Source_ID_Alias_Index + i]) == (Convert.ToInt32((lst_cboAliasIndex[i].Items[j] as ComboxItem).Value)))
                    {
                        lst_cboAliasIndex[i].SelectedIndex = j;
                        break;
                    }
                }                
            }

            initSetting();

            return true;
        }

        // Set Codeplug variables through UI
        public bool UIToVar()
        { 
            Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.PageInfo] = sPageName;

            int TOTAL_COUNT = 50;

            for (int i = 0; i < TOTAL_COUNT; i++)
            {
                // Saves the item's Value rather than its position, so skipped blank prompts don't
                // shift the stored index. A valid SelectedIndex is needed here, which VarToUI
                // guarantees.
                Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MDC_Source_ID_Alias_Index + i] = Convert.ToString((lst_cboAliasIndex[i].Items[lst_cboAliasIndex[i].SelectedIndex] as ComboxItem).Value);
                Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MDC_Source_ID + i] = lst_txtSourceCode[i].Text;                
            }
            
            m_Logger.Debug("setValue: " + Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.PageInfo]);

            return true;
        }
        #endregion

        protected override void OnLeave(EventArgs e)
        {
        }

        private void MDC_Contact_Book_Edit_MouseLeave(object sender, EventArgs e)
        {
        }

        private void txtSourceCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets only hex digits and backspace (8) through; every other character, including
            // other control characters, is discarded.
            if (!Regex.IsMatch(e.KeyChar.ToString(), "^[0-9A-Fa-f]") && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        private void txtSourceCode_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            TextBox curTxt = (TextBox)sender;
            bool bRet = true;

            uint ret;

            Regex regx = new Regex("^[a-fA-F0-9]{4}$");

            // Padding to four characters lets short input match, so "1F" becomes "001F" and empty
            // text becomes "0000"; more than four characters fails the pattern.
            bRet = regx.Match(curTxt.Text.PadLeft(4, '0')).Success;
            if (bRet)
            {
                // Four hex digits always fit in 16 bits, so this conversion cannot overflow once
                // the pattern matched.
                ret = Convert.ToUInt16(curTxt.Text.PadLeft(4, '0'), 16);                
                if (ret < 0x0 || ret > 0xDEEE)
                { bRet = false; }
            }

            if (!bRet)
            {
                // Cancelling keeps focus in the box, and the text is selected so it can be
                // retyped.
                e.Cancel = true;
                curTxt.SelectAll();
                MessageBox.Show("Input range :  0001 ~ DEEE", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void SetHelpText(Control ctrl)
        {
            for (int ele_index = 0; ele_index < ctrl.Controls.Count; ++ele_index)
            {
                if (ctrl.Controls[ele_index] != null)
                {
                    // Container types are matched exactly with GetType, so a subclass of one of
                    // them is not descended into.
                    if (ctrl.Controls[ele_index].GetType() == typeof(PPSLabel))
                    {
                        (ctrl.Controls[ele_index] as PPSLabel).MouseClick +=
                            new MouseEventHandler(PPSLabel_MouseClick);
                        continue;
                    }

                    if (ctrl.Controls[ele_index].GetType() == typeof(Panel))
                    {
                        SetHelpText(ctrl.Controls[ele_index]);
                        continue;
                    }

                    if (ctrl.Controls[ele_index].GetType() == typeof(GroupBox))
                    {
                        SetHelpText(ctrl.Controls[ele_index]);
                        continue;
                    }

                    if (ctrl.Controls[ele_index].GetType() == typeof(Raldafen.PPS.Controls.ArcPanel))
                    {
                        SetHelpText(ctrl.Controls[ele_index]);
                        continue;
                    }

                    if (ctrl.Controls[ele_index].GetType() == typeof(Raldafen.PPS.Controls.TitlePanel))
                    {
                        SetHelpText(ctrl.Controls[ele_index]);
                        continue;
                    }

                    if (ctrl.Controls[ele_index].GetType() == typeof(Raldafen.PPS.Controls.PPSsplitContainer))
                    {
                        SetHelpText(ctrl.Controls[ele_index]);
                        continue;
                    }

                    if (ctrl.Controls[ele_index].GetType() == typeof(System.Windows.Forms.SplitterPanel))
                    {
                        SetHelpText(ctrl.Controls[ele_index]);
                    }
                }
            }
        }

        private void PPSLabel_MouseClick(object sender, EventArgs e)
        {
            PPSLabel LBL = (PPSLabel)sender;
            // Builds the path from the page name with spaces replaced by underscores plus the
            // label's HelpKey; for example, "MDC Contact Book" with key "SourceID" gives
            // Help\MDC_Contact_Book\SourceID.html.
            HelpPath = Application.StartupPath + @"\Help\" + sPageName.Replace(" ", "_") + @"\" + LBL.HelpKey + ".html";

            if (File.Exists(HelpPath))
            { WebBrowser.Navigate(HelpPath); }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, not on a finalizer call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
