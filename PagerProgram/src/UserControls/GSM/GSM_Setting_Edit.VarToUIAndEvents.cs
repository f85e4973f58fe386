/*
 * Moves GSM and GPRS settings between the shared string table GlobalValue.sCodeplugVar and this
 * control's widgets, and keeps dependent widgets enabled or disabled as selections change. VarToUI
 * reads each entry as text, converts it to an int or bool, and puts it into a control. Where a
 * stored value may not fit the control, it clamps the value or searches for it, and then it
 * refreshes the enable states. UIToVar writes the widgets back as strings, and both methods first
 * store sPageName in the table's PageInfo slot. Some entries are saved as a combo index, one as
 * index plus one, and several as the Value of the selected ComboxItem, so load and save must use
 * the same mapping for each entry.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using NLog;
using PagerProgrammer;
using PagerProgram.Pelbenor;

namespace PagerProgram.UserControls.GSM
{
    public partial class GSM_Setting_Edit : UserControl
    {
        /// <summary>
        /// Fills every control from sCodeplugVar and returns true. A stored string that
        /// Convert.ToInt32 cannot parse, or an index or number outside a control's range, makes the
        /// call throw rather than return false. GetShare runs before any entry is read.
        /// </summary>
        public bool VarToUI()
        {
            GlobalValue.sCodeplugVar[intName.PageInfo] = sPageName;              
            GetShare();

            // The module-type entry is numeric, and any nonzero value counts as present. Without
            // it the GSM checkbox is locked off, whatever the saved enable flag says.
            if (Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Pager_GSM_Module_Type])))
            {
                chk_GSM_Function_Enable.Enabled = true;
                // Convert.ToBoolean parses this flag, so it must be the text "True" or "False" as
                // UIToVar writes it, not "1" or "0".
                chk_GSM_Function_Enable.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[intName.VAR_GSM_Function_Enable]);
            }
            else
            {
                chk_GSM_Function_Enable.Enabled = false;
                chk_GSM_Function_Enable.Checked = false;
            }
            
            // These combos are loaded by position: the stored number is the SelectedIndex itself.
            cbo_GPRS_ACK_Reply_Enable.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_GPRS_ACK_Reply_Enable]);
            txt_Unique_ID_Number.Text = GlobalValue.sCodeplugVar[intName.VAR_Unique_ID_Number];
            cbo_GSM_PIN_Code_Input.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_GSM_PIN_Code_Input]);
            txt_GSM_SIM_PIN_Number.Text = GlobalValue.sCodeplugVar[intName.VAR_GSM_SIM_PIN_Number];
            nud_GSM_Reply_Retry_Times.Value = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_GSM_Reply_Retry_Times]);
            // The retry interval is stored one-based and the combo is zero-based. A stored "3"
            // selects index 2, and UIToVar adds the 1 back.
            cbo_GSM_Reply_Retry_Interval.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_GSM_Reply_Retry_Interval]) - 1;
            nud_GSM_Reply_TimeOut.Value = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_GSM_Reply_TimeOut]);
            int iGSMSIMLen = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_GSM_SIM_PIN_Length]);

            // A GPRS value past the end of the list selects the last item instead of throwing.
            // With two items, a stored 5 selects index 1.
            if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_GPRS_Enable]) < cbo_GPRS_Enable.Items.Count)
                cbo_GPRS_Enable.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_GPRS_Enable]);
            else
                cbo_GPRS_Enable.SelectedIndex = cbo_GPRS_Enable.Items.Count - 1;

            txt_GPRS_ISP_Name.Text = GlobalValue.sCodeplugVar[intName.VAR_GPRS_ISP_Name];
            txt_GPRS_Access_Point_Name.Text = GlobalValue.sCodeplugVar[intName.VAR_GPRS_Access_Point_Name];
            txt_GPRS_User_Name.Text = GlobalValue.sCodeplugVar[intName.VAR_GPRS_User_Name];
            txt_GPRS_Password.Text = GlobalValue.sCodeplugVar[intName.VAR_GPRS_Password];

            cbo_GSM_Power_OnOff_Ack.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_GSM_Power_OnOff_Ack]);
            cbo_GSM_Duty_OnOff_Ack.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_GSM_Duty_OnOff_Ack]);
            cbo_GSM_OOR_Ack.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_GSM_OOR_Ack]);

            // A duration above the spinner's Maximum is capped to it. A value below Minimum is not
            // adjusted here.
            if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_GSM_OOR_Dummy_Duration]) > nud_GSM_OOR_Dummy_Duration.Maximum)
                nud_GSM_OOR_Dummy_Duration.Value = nud_GSM_OOR_Dummy_Duration.Maximum;
            else
                nud_GSM_OOR_Dummy_Duration.Value = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_GSM_OOR_Dummy_Duration]);

            // The interval gets the same cap against its own spinner's Maximum.
            if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_GSM_OOR_Dummy_Interval]) > nud_GSM_OOR_Dummy_Interval.Maximum)
                nud_GSM_OOR_Dummy_Interval.Value = nud_GSM_OOR_Dummy_Interval.Maximum;
            else
                nud_GSM_OOR_Dummy_Interval.Value = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_GSM_OOR_Dummy_Interval]);

            nud_GSM_Out_Range_Count.Value = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_GSM_Out_Range_Count]);
            nud_GSM_In_Range_Count.Value = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_GSM_In_Range_Count]);

            // The last item is preselected so that a stored value matching no ComboxItem.Value
            // still leaves a selection. The loop then moves to the matching item, and because
            // there is no break, the last match wins when Values repeat.
            cbo_GSM_Status_Reply_Setting.SelectedIndex = cbo_GSM_Status_Reply_Setting.Items.Count - 1;

            for (int i = 0; i < cbo_GSM_Status_Reply_Setting.Items.Count; i++)
            {
                if (((ComboxItem)cbo_GSM_Status_Reply_Setting.Items[i]).Value == Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_GSM_Status_Reply_Setting]))
                {
                    cbo_GSM_Status_Reply_Setting.SelectedIndex = i;
                }
            }

            // The OOR resend interval is shown in nud_Check_Interval, which the text-message
            // switch enables, not the OOR controls.
            nud_Check_Interval.Value = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_GSM_OOR_Resend_Interval]);
            cbo_GSM_Text_Msg_Enable.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_GSM_Text_Msg_Enable]);
            // Receive mode and the settings below use the same last-item default and Value search.
            // Accept-all-SMS is the exception: it is loaded as a plain index, and with an empty
            // list it gets -1, which clears the selection.
            cbo_GSM_Text_Msg_Receive_Mode.SelectedIndex = cbo_GSM_Text_Msg_Receive_Mode.Items.Count - 1;

            for (int i = 0; i < cbo_GSM_Text_Msg_Receive_Mode.Items.Count; i++)
            {
                if (((ComboxItem)cbo_GSM_Text_Msg_Receive_Mode.Items[i]).Value == Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_GSM_Text_Msg_Receive_Mode]))
                {
                    cbo_GSM_Text_Msg_Receive_Mode.SelectedIndex = i;
                }
            }

            // Accept SMS
            if (cbo_GSM_Text_Msg_Accept_All_SMS.Items.Count > 0)
                cbo_GSM_Text_Msg_Accept_All_SMS.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_GSM_Text_Msg_Accept_All_SMS]);
            else
                cbo_GSM_Text_Msg_Accept_All_SMS.SelectedIndex = (cbo_GSM_Text_Msg_Accept_All_SMS.Items.Count - 1);


            // Text Msg. Receive Setting
            cbo_GSM_Text_Msg_Receive_Setting.SelectedIndex = cbo_GSM_Text_Msg_Receive_Setting.Items.Count - 1;
            for (int i = 0; i < cbo_GSM_Text_Msg_Receive_Setting.Items.Count; i++)
            {
                if (((ComboxItem)cbo_GSM_Text_Msg_Receive_Setting.Items[i]).Value == Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_GSM_Text_Msg_Receive_Setting]))
                {
                    cbo_GSM_Text_Msg_Receive_Setting.SelectedIndex = i;
                }
            }

            // Text Msg. Reply Setting
            cbo_GSM_Text_Msg_Reply_Setting.SelectedIndex = cbo_GSM_Text_Msg_Reply_Setting.Items.Count - 1;
            for (int i = 0; i < cbo_GSM_Text_Msg_Reply_Setting.Items.Count; i++)
            {
                if (((ComboxItem)cbo_GSM_Text_Msg_Reply_Setting.Items[i]).Value == Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_GSM_Text_Msg_Reply_Setting]))
                {
                    cbo_GSM_Text_Msg_Reply_Setting.SelectedIndex = i;
                }
            }

            // Keep Alive
            cbo_Keep_Alive.SelectedIndex = cbo_Keep_Alive.Items.Count - 1;
            for (int i = 0; i < cbo_Keep_Alive.Items.Count; i++)
            {
                // The keep-alive entry is compared with each item's Value, not with its position
                // in the list.
                if (((ComboxItem)cbo_Keep_Alive.Items[i]).Value == Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_GSM_Text_Msg_Keep_Alive]))
                {
                    cbo_Keep_Alive.SelectedIndex = i;
                }
            }


            // Text Msg. Source Prompt Setting
            cbo_GSM_Text_Message_Source_Prompt.SelectedIndex = cbo_GSM_Text_Message_Source_Prompt.Items.Count - 1;
            for (int i = 0; i < cbo_GSM_Text_Message_Source_Prompt.Items.Count; i++)
            {
                // Although the entry is named as an index, it holds an item Value and is matched
                // the same way as the combos above.
                if (((ComboxItem)cbo_GSM_Text_Message_Source_Prompt.Items[i]).Value == Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_GSM_Text_Msg_Source_Prompt_Index]))
                {
                    cbo_GSM_Text_Message_Source_Prompt.SelectedIndex = i;
                }
            }

            // Enable states are refreshed only after every control holds its loaded value, so
            // these checks see the loaded selections.
            chk_GSM_Enable();
            chk_Out_Of_Range();

            // The reply timeout and its labels are shown only at login level 9. Hidden or not, the
            // timeout is still loaded here and saved by UIToVar, so its stored value survives a
            // save.
            if (GlobalValue.LoginLevel == 9)
            {
                ppsLabel22.Visible = true;
                ppsLabel20.Visible = true;
                lab_GSM_Reply_TimeOut.Visible = true;
                nud_GSM_Reply_TimeOut.Visible = true;
            }
            else
            {
                ppsLabel22.Visible = false;
                ppsLabel20.Visible = false;
                lab_GSM_Reply_TimeOut.Visible = false;
                nud_GSM_Reply_TimeOut.Visible = false;
            }

            // bUI is set only once loading and the enable-state updates have finished; an
            // exception earlier leaves it unchanged.
            initSetting();
            bUI = true;
            return true;
        }

        /// <summary>
        /// Writes every control back into sCodeplugVar as strings, the reverse of VarToUI, then
        /// logs the page name and returns true. Spinners are saved through their Text. Combos are
        /// saved either as SelectedIndex or as the selected ComboxItem.Value, matching how VarToUI
        /// reads each entry.
        /// </summary>
        public bool UIToVar()
        {
            GlobalValue.sCodeplugVar[intName.PageInfo] = sPageName;              

            // Convert.ToString of a bool gives "True" or "False", the form that VarToUI parses
            // back.
            GlobalValue.sCodeplugVar[intName.VAR_GSM_Function_Enable] = Convert.ToString(chk_GSM_Function_Enable.Checked);
            GlobalValue.sCodeplugVar[intName.VAR_GPRS_ACK_Reply_Enable] = cbo_GPRS_ACK_Reply_Enable.SelectedIndex.ToString();
            GlobalValue.sCodeplugVar[intName.VAR_Unique_ID_Number] = txt_Unique_ID_Number.Text;
            GlobalValue.sCodeplugVar[intName.VAR_GSM_PIN_Code_Input] = Convert.ToString(cbo_GSM_PIN_Code_Input.SelectedIndex);
            // The PIN digits are trimmed, and their count is saved in the separate length entry.
            GlobalValue.sCodeplugVar[intName.VAR_GSM_SIM_PIN_Number] = txt_GSM_SIM_PIN_Number.Text.Trim();
            GlobalValue.sCodeplugVar[intName.VAR_GSM_SIM_PIN_Length] = Convert.ToString(txt_GSM_SIM_PIN_Number.Text.Length);
            GlobalValue.sCodeplugVar[intName.VAR_GSM_Reply_Retry_Times] = nud_GSM_Reply_Retry_Times.Text;
            // The 1 is added back here so the stored interval stays one-based, e.g. index 2 is
            // saved as "3".
            GlobalValue.sCodeplugVar[intName.VAR_GSM_Reply_Retry_Interval] = Convert.ToString(cbo_GSM_Reply_Retry_Interval.SelectedIndex + 1);
            GlobalValue.sCodeplugVar[intName.VAR_GSM_Reply_TimeOut] = nud_GSM_Reply_TimeOut.Text;

            GlobalValue.sCodeplugVar[intName.VAR_GPRS_Enable] = Convert.ToString(cbo_GPRS_Enable.SelectedIndex);
            GlobalValue.sCodeplugVar[intName.VAR_GPRS_ISP_Name] = txt_GPRS_ISP_Name.Text.Trim();
            GlobalValue.sCodeplugVar[intName.VAR_GPRS_Access_Point_Name] = txt_GPRS_Access_Point_Name.Text.Trim();
            GlobalValue.sCodeplugVar[intName.VAR_GPRS_User_Name] = txt_GPRS_User_Name.Text.Trim();
            GlobalValue.sCodeplugVar[intName.VAR_GPRS_Password] = txt_GPRS_Password.Text.Trim();
            GlobalValue.sCodeplugVar[intName.VAR_GSM_Power_OnOff_Ack] = Convert.ToString(cbo_GSM_Power_OnOff_Ack.SelectedIndex);
            GlobalValue.sCodeplugVar[intName.VAR_GSM_Duty_OnOff_Ack] = Convert.ToString(cbo_GSM_Duty_OnOff_Ack.SelectedIndex);
            GlobalValue.sCodeplugVar[intName.VAR_GSM_OOR_Ack] = Convert.ToString(cbo_GSM_OOR_Ack.SelectedIndex);
            GlobalValue.sCodeplugVar[intName.VAR_GSM_OOR_Dummy_Duration] = nud_GSM_OOR_Dummy_Duration.Text;
            GlobalValue.sCodeplugVar[intName.VAR_GSM_OOR_Dummy_Interval] = nud_GSM_OOR_Dummy_Interval.Text;
            GlobalValue.sCodeplugVar[intName.VAR_GSM_Out_Range_Count] = nud_GSM_Out_Range_Count.Text;
            GlobalValue.sCodeplugVar[intName.VAR_GSM_In_Range_Count] = nud_GSM_In_Range_Count.Text;

            // Status reply falls back to "0" when nothing is selected. The text-message combos
            // below index Items with SelectedIndex directly, so each needs a selection, since -1
            // makes the indexer throw.
            if (cbo_GSM_Status_Reply_Setting.SelectedIndex >= 0)
                GlobalValue.sCodeplugVar[intName.VAR_GSM_Status_Reply_Setting] = Convert.ToString(((ComboxItem)cbo_GSM_Status_Reply_Setting.Items[cbo_GSM_Status_Reply_Setting.SelectedIndex]).Value);
            else
                GlobalValue.sCodeplugVar[intName.VAR_GSM_Status_Reply_Setting] = "0";

            GlobalValue.sCodeplugVar[intName.VAR_GSM_OOR_Resend_Interval] = nud_Check_Interval.Text;
            GlobalValue.sCodeplugVar[intName.VAR_GSM_Text_Msg_Enable] = Convert.ToString(cbo_GSM_Text_Msg_Enable.SelectedIndex);
            GlobalValue.sCodeplugVar[intName.VAR_GSM_Text_Msg_Receive_Mode] = Convert.ToString(((ComboxItem)cbo_GSM_Text_Msg_Receive_Mode.Items[cbo_GSM_Text_Msg_Receive_Mode.SelectedIndex]).Value);
            GlobalValue.sCodeplugVar[intName.VAR_GSM_Text_Msg_Receive_Setting] = Convert.ToString(((ComboxItem)cbo_GSM_Text_Msg_Receive_Setting.Items[cbo_GSM_Text_Msg_Receive_Setting.SelectedIndex]).Value);
            // Accept-all-SMS is saved as its index, unlike its neighbours, which save item Values.
            GlobalValue.sCodeplugVar[intName.VAR_GSM_Text_Msg_Accept_All_SMS] = Convert.ToString(cbo_GSM_Text_Msg_Accept_All_SMS.SelectedIndex);
            GlobalValue.sCodeplugVar[intName.VAR_GSM_Text_Msg_Reply_Setting] = Convert.ToString(((ComboxItem)cbo_GSM_Text_Msg_Reply_Setting.Items[cbo_GSM_Text_Msg_Reply_Setting.SelectedIndex]).Value);
            GlobalValue.sCodeplugVar[intName.VAR_GSM_Text_Msg_Keep_Alive] = Convert.ToString(((ComboxItem)cbo_Keep_Alive.Items[cbo_Keep_Alive.SelectedIndex]).Value);
            GlobalValue.sCodeplugVar[intName.VAR_GSM_Text_Msg_Source_Prompt_Index] = Convert.ToString(((ComboxItem)cbo_GSM_Text_Message_Source_Prompt.Items[cbo_GSM_Text_Message_Source_Prompt.SelectedIndex]).Value);
            m_Logger.Debug("setValue: " + GlobalValue.sCodeplugVar[intName.PageInfo]);
            return true;
        }

        /// <summary>
        /// The base method is not called, so the Leave event is not raised for this control.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
        }

        private void GSM_Setting_Edit_MouseLeave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Re-runs the GSM enable-state refresh whenever the master checkbox toggles.
        /// </summary>
        private void chk_GSM_Function_Enable_CheckedChanged(object sender, EventArgs e)
        {
            chk_GSM_Enable();
        }
        /// <summary>
        /// The PIN box is editable only when GSM is enabled and the second PIN option (index 1) is
        /// chosen. Any other index, including -1, disables it.
        /// </summary>
        private void cbo_GSM_PIN_Code_Input_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (chk_GSM_Function_Enable.Checked && (cbo_GSM_PIN_Code_Input.SelectedIndex == 1))
                txt_GSM_SIM_PIN_Number.Enabled = true;
            else
                txt_GSM_SIM_PIN_Number.Enabled = false;
        }

        /// <summary>
        /// The four GPRS text boxes follow the same rule: the GSM checkbox must be checked and
        /// index 1 selected.
        /// </summary>
        private void cbo_GPRS_Enable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (chk_GSM_Function_Enable.Checked && (cbo_GPRS_Enable.SelectedIndex == 1))
            {
                txt_GPRS_ISP_Name.Enabled = true;
                txt_GPRS_Access_Point_Name.Enabled = true;
                txt_GPRS_User_Name.Enabled = true;
                txt_GPRS_Password.Enabled = true;
            }
            else
            {
                txt_GPRS_ISP_Name.Enabled = false;
                txt_GPRS_Access_Point_Name.Enabled = false;
                txt_GPRS_User_Name.Enabled = false;
                txt_GPRS_Password.Enabled = false;
            }
        }

        /// <summary>
        /// Text-message index 1 together with GSM enabled unlocks the seven text-message controls,
        /// including nud_Check_Interval. Otherwise all seven are disabled.
        /// </summary>
        private void cbo_GSM_Text_Msg_Enable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (chk_GSM_Function_Enable.Checked && (cbo_GSM_Text_Msg_Enable.SelectedIndex == 1))
            {
                cbo_GSM_Text_Msg_Receive_Setting.Enabled = true;
                cbo_GSM_Text_Msg_Receive_Mode.Enabled = true;
                cbo_GSM_Text_Msg_Accept_All_SMS.Enabled = true;
                cbo_Keep_Alive.Enabled = true;
                nud_Check_Interval.Enabled = true;
                cbo_GSM_Text_Msg_Reply_Setting.Enabled = true;
                cbo_GSM_Text_Message_Source_Prompt.Enabled = true;
            }
            else
            {
                cbo_GSM_Text_Msg_Receive_Setting.Enabled = false;
                cbo_GSM_Text_Msg_Receive_Mode.Enabled = false;
                cbo_GSM_Text_Msg_Accept_All_SMS.Enabled = false;
                cbo_Keep_Alive.Enabled = false;
                nud_Check_Interval.Enabled = false;
                cbo_GSM_Text_Msg_Reply_Setting.Enabled = false;
                cbo_GSM_Text_Message_Source_Prompt.Enabled = false;
            }
        }

        /// <summary>
        /// All three acknowledgement combos call chk_Out_Of_Range, so a change to any of them
        /// re-evaluates the same state.
        /// </summary>
        private void cbo_GSM_OOR_Ack_SelectedIndexChanged(object sender, EventArgs e)
        {
            chk_Out_Of_Range();
        }

        private void cbo_GSM_Power_OnOff_Ack_SelectedIndexChanged(object sender, EventArgs e)
        {
            chk_Out_Of_Range();
        }

        private void cbo_GSM_Duty_OnOff_Ack_SelectedIndexChanged(object sender, EventArgs e)
        {
            chk_Out_Of_Range();
        }

        /// <summary>
        /// Only digit keys and backspace (char 8) reach the PIN box. The regex is applied to the
        /// single typed character, and setting Handled drops any other key.
        /// </summary>
        private void txt_GSM_SIM_PIN_Number_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((!System.Text.RegularExpressions.Regex.IsMatch(e.KeyChar.ToString(), "^[0-9]")) && (e.KeyChar != (char)8))
                e.Handled = true;//不接受
        }

        /// <summary>
        /// Each spinner's Validating handler passes its control to Utilits.NumericUpDownValidating.
        /// None of these handlers sets e.Cancel, so focus can always leave the spinner.
        /// </summary>
        private void nud_GSM_Reply_Retry_Times_Validating(object sender, CancelEventArgs e)
        {
            Utilits.NumericUpDownValidating(nud_GSM_Reply_Retry_Times);
        }

        private void nud_GSM_Reply_TimeOut_Validating(object sender, CancelEventArgs e)
        {
            Utilits.NumericUpDownValidating(nud_GSM_Reply_TimeOut);
        }

        private void nud_GSM_OOR_Dummy_Duration_Validating(object sender, CancelEventArgs e)
        {
            Utilits.NumericUpDownValidating(nud_GSM_OOR_Dummy_Duration);
            // The warning appears only while the duration spinner is enabled and its value is not
            // above the interval, e.g. duration 10 with interval 10. e.Cancel stays false, so the
            // value is kept and focus moves on.
            if (nud_GSM_OOR_Dummy_Duration.Enabled)
            {
                if (nud_GSM_OOR_Dummy_Duration.Value <= nud_GSM_OOR_Dummy_Interval.Value) //[SW0031]: Check if GSM_OOR_Dummy_Duration value>GSM_OOR_Dummy_Interval
                    MessageBox.Show("Dummy Message Interval >= Dummy Message Duration");
            }
        }

        private void nud_GSM_OOR_Dummy_Interval_Validating(object sender, CancelEventArgs e)
        {
            Utilits.NumericUpDownValidating(nud_GSM_OOR_Dummy_Interval);
        }

        private void nud_GSM_Out_Range_Count_Validating(object sender, CancelEventArgs e)
        {
            Utilits.NumericUpDownValidating(nud_GSM_Out_Range_Count);
        }

        private void nud_GSM_In_Range_Count_Validating(object sender, CancelEventArgs e)
        {
            Utilits.NumericUpDownValidating(nud_GSM_In_Range_Count);
        }

        private void nud_Check_Interval_Validating(object sender, CancelEventArgs e)
        {
            Utilits.NumericUpDownValidating(nud_Check_Interval);
        }

        private void txt_Unique_ID_Number_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Accepts the hex digits 0-9 and A-F in either case, since the key is upper-cased
            // before the lookup. Character codes 1 and 8 (backspace) are also allowed, and every
            // other key is dropped.
            if ("0123456789ABCDEFabcdef".IndexOf(char.ToUpper(e.KeyChar)) < 0 && e.KeyChar != 1 && e.KeyChar != 8)
                e.Handled = true;//不接受
        }
    }
}
