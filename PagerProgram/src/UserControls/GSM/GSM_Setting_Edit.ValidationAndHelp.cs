/*
 * Checks user input and switches controls on or off for a GSM settings editor, and links its
 * labels to HTML help pages. The hex unique ID gets the same check in two places: the field's
 * Validating handler shows a message box, while UIValidating adds the error to the text it
 * returns. chk_GSM_Enable and chk_Out_Of_Range enable or disable dependent inputs based on the
 * master GSM checkbox and on combo box selections. SetHelpText walks the control tree and attaches
 * a click handler to labels, and that handler loads a help file named after the page and the
 * label's HelpKey into WebBrowser.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

using Raldafen.PPS.Controls;


namespace PagerProgram.UserControls.GSM
{
    public partial class GSM_Setting_Edit : System.Windows.Forms.UserControl
    {

  
        /// <summary>
        /// Parses the text as hex, so "FFFF" gives 65535 and is accepted, while "10000" gives 65536
        /// and is rejected; the handler only shows a message and moves focus back to the box.
        /// </summary>
        void txt_Unique_ID_Number_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            int iValue = 0;

            // An empty box is accepted without any check.
            if (!"".Equals(this.txt_Unique_ID_Number.Text))
            {
                try
                {
                    iValue = int.Parse(this.txt_Unique_ID_Number.Text, System.Globalization.NumberStyles.HexNumber);
                    // With HexNumber, eight digits with the high bit set parse to a negative int
                    // ("FFFFFFFF" gives -1), so the lower bound catches them.
                    if (iValue < 0 || iValue > 65535)
                    {
                        MessageBox.Show("Unique ID Number Error!!");
                        txt_Unique_ID_Number.Focus();
                    }

                }
                catch (Exception ex)
                {
                    // Non-hex characters, or more than eight digits, make int.Parse throw, and
                    // those inputs end up here and are also logged.
                    MessageBox.Show("Unique ID Number Error!!");
                    txt_Unique_ID_Number.Focus();
                    m_Logger.Error(ex.ToString());
                }
            }

        }


        /// <summary>
        /// Both branches set the outer controls and the three table panels; only the enabled branch
        /// also sets the GPRS fields and text-message fields, so unchecking GSM leaves those
        /// fields' own Enabled values as they were.
        /// </summary>
        void chk_GSM_Enable()
        {
            if (true == this.chk_GSM_Function_Enable.Checked)
            {
                this.cbo_GPRS_ACK_Reply_Enable.Enabled = true;
                this.txt_Unique_ID_Number.Enabled = true;
                this.cbo_GSM_PIN_Code_Input.Enabled = true;
                // The PIN box is enabled only for index 1; index 0 or no selection (-1) disables
                // it.
                if (this.cbo_GSM_PIN_Code_Input.SelectedIndex == 1)
                {
                    this.txt_GSM_SIM_PIN_Number.Enabled = true;
                }
                else
                {
                    this.txt_GSM_SIM_PIN_Number.Enabled = false;
                }
                this.nud_GSM_Reply_Retry_Times.Enabled = true;
                this.cbo_GSM_Reply_Retry_Interval.Enabled = true;
                this.nud_GSM_Reply_TimeOut.Enabled = true;
                this.tpl_GPRSFunctionSetting.Enabled = true;
                this.tpl_StatusACKOptionSetting.Enabled = true;
                this.tpl_GSMTextMessageSetting.Enabled = true;
                // As with the PIN input, only index 1 enables the dependent GPRS fields.
                if (this.cbo_GPRS_Enable.SelectedIndex == 1)
                {
                    this.txt_GPRS_ISP_Name.Enabled = true;
                    this.txt_GPRS_Access_Point_Name.Enabled = true;
                    this.txt_GPRS_User_Name.Enabled = true;
                    this.txt_GPRS_Password.Enabled = true;


                }
                else
                {
                    this.txt_GPRS_ISP_Name.Enabled = false;
                    this.txt_GPRS_Access_Point_Name.Enabled = false;
                    this.txt_GPRS_User_Name.Enabled = false;
                    this.txt_GPRS_Password.Enabled = false;

                }

                if (this.cbo_GSM_Text_Msg_Enable.SelectedIndex == 1)
                {

                    this.cbo_GSM_Text_Msg_Receive_Setting.Enabled = true;
                    this.cbo_GSM_Text_Msg_Receive_Mode.Enabled = true;
                    this.cbo_GSM_Text_Msg_Accept_All_SMS.Enabled = true;
                    this.cbo_Keep_Alive.Enabled = true;
                    this.nud_Check_Interval.Enabled = true;
                    this.cbo_GSM_Text_Msg_Reply_Setting.Enabled = true;
                    this.cbo_GSM_Text_Message_Source_Prompt.Enabled = true;
                }
                else
                {
                    this.cbo_GSM_Text_Msg_Receive_Setting.Enabled = false;
                    this.cbo_GSM_Text_Msg_Receive_Mode.Enabled = false;
                    this.cbo_GSM_Text_Msg_Accept_All_SMS.Enabled = false;
                    this.cbo_Keep_Alive.Enabled = false;
                    this.nud_Check_Interval.Enabled = false;
                    this.cbo_GSM_Text_Msg_Reply_Setting.Enabled = false;
                    this.cbo_GSM_Text_Message_Source_Prompt.Enabled = false;
                }





            }
            else
            {
                this.cbo_GPRS_ACK_Reply_Enable.Enabled = false;
                this.txt_Unique_ID_Number.Enabled = false;
                this.cbo_GSM_PIN_Code_Input.Enabled = false;
                this.txt_GSM_SIM_PIN_Number.Enabled = false;
                this.nud_GSM_Reply_Retry_Times.Enabled = false;
                this.cbo_GSM_Reply_Retry_Interval.Enabled = false;
                this.nud_GSM_Reply_TimeOut.Enabled = false;
                this.tpl_GPRSFunctionSetting.Enabled = false;
                this.tpl_StatusACKOptionSetting.Enabled = false;
                this.tpl_GSMTextMessageSetting.Enabled = false;


            }
        }

        /// <summary>
        /// Only index 0 of the out-of-range ack combo disables the out-of-range fields; any other
        /// index, including -1, enables them.
        /// </summary>
        void chk_Out_Of_Range()
        {
            if (true == this.chk_GSM_Function_Enable.Checked)
            {
                if (this.cbo_GSM_OOR_Ack.SelectedIndex == 0)
                {
                    this.nud_GSM_OOR_Dummy_Duration.Enabled = false;
                    this.nud_GSM_OOR_Dummy_Interval.Enabled = false;
                    this.nud_GSM_Out_Range_Count.Enabled = false;
                    this.nud_GSM_In_Range_Count.Enabled = false;
                    this.cbo_GSM_Status_Reply_Setting.Enabled = false;


                }
                else
                {
                    this.nud_GSM_OOR_Dummy_Duration.Enabled = true;
                    this.nud_GSM_OOR_Dummy_Interval.Enabled = true;
                    this.nud_GSM_Out_Range_Count.Enabled = true;
                    this.nud_GSM_In_Range_Count.Enabled = true;
                    this.cbo_GSM_Status_Reply_Setting.Enabled = true;

                }
                // This must run after the block above: it re-enables the status reply combo when
                // power or duty ack is at index 1, even if an out-of-range ack of index 0 just
                // disabled it.
                if (1 == this.cbo_GSM_Power_OnOff_Ack.SelectedIndex || 1 == this.cbo_GSM_Duty_OnOff_Ack.SelectedIndex)
                {

                    this.cbo_GSM_Status_Reply_Setting.Enabled = true;

                }

            }
            else
            {

                this.nud_GSM_OOR_Dummy_Duration.Enabled = false;
                this.nud_GSM_OOR_Dummy_Interval.Enabled = false;
                this.nud_GSM_Out_Range_Count.Enabled = false;
                this.nud_GSM_In_Range_Count.Enabled = false;
                this.cbo_GSM_Status_Reply_Setting.Enabled = false;



            }
        }

        /// <summary>
        /// Returns the error texts joined with no separator; an empty string means no errors, or
        /// that bUI is false and no check ran.
        /// </summary>
        public string UIValidating()
        {
            string strResult = "";
            int iValue = 0;

            if (bUI)
            {
                // The duration must be strictly greater than the interval, so duration 30 with
                // interval 30 fails. The check is skipped while the duration box is disabled.
                if (this.nud_GSM_OOR_Dummy_Duration.Enabled && this.nud_GSM_OOR_Dummy_Duration.Value <= this.nud_GSM_OOR_Dummy_Interval.Value)
                {
                    strResult += "Dummy Message Interval >= Dummy Message Duration";
                }
                if (!"".Equals(this.txt_Unique_ID_Number.Text))
                {
                    try
                    {
                        // Same hex range rule as the Validating handler, except the message is
                        // added to the result instead of shown, and focus still moves to the box.
                        iValue = int.Parse(this.txt_Unique_ID_Number.Text, System.Globalization.NumberStyles.HexNumber);
                        if (iValue < 0 || iValue > 65535)
                        {
                            strResult += "Unique ID Number Error!!";
                            txt_Unique_ID_Number.Focus();
                        }

                    }
                    catch (Exception ex)
                    {
                        strResult += "Unique ID Number Error!!";
                        txt_Unique_ID_Number.Focus();
                        m_Logger.Error(ex.ToString());
                    }
                }

            }

            return strResult;
        }


        //add help text click event
        private void SetHelpText(Control ctrl)
        {
            // Matches exact types with GetType(), so subclasses of the listed labels or containers
            // are neither hooked nor searched. Each call adds another subscription, so calling it
            // twice on the same tree makes a label handle each click twice.
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] != null)
                {
                    if (ctrl.Controls[i].GetType() == typeof(Raldafen.PPS.Controls.PPSLabel))
                        ((Raldafen.PPS.Controls.PPSLabel)ctrl.Controls[i]).MouseClick += new System.Windows.Forms.MouseEventHandler(PPSLabel_MouseClick);
                    else if (ctrl.Controls[i].GetType() == typeof(System.Windows.Forms.Panel))
                        SetHelpText(ctrl.Controls[i]);
                    else if (ctrl.Controls[i].GetType() == typeof(System.Windows.Forms.GroupBox))
                        SetHelpText(ctrl.Controls[i]);
                    else if (ctrl.Controls[i].GetType() == typeof(Raldafen.PPS.Controls.ArcPanel))
                        SetHelpText(ctrl.Controls[i]);
                    else if (ctrl.Controls[i].GetType() == typeof(Raldafen.PPS.Controls.TitlePanel))
                        SetHelpText(ctrl.Controls[i]);
                    else if (ctrl.Controls[i].GetType() == typeof(Raldafen.PPS.Controls.PPSsplitContainer))
                        SetHelpText(ctrl.Controls[i]);
                    else if (ctrl.Controls[i].GetType() == typeof(System.Windows.Forms.SplitterPanel))
                        SetHelpText(ctrl.Controls[i]);

                }
            }
        }

        private void PPSLabel_MouseClick(object sender, EventArgs e)
        {
            // The cast assumes this handler is attached only to PPSLabel instances, which is what
            // SetHelpText does.
            PPSLabel LBL = (PPSLabel)sender;

            // Spaces in sPageName become underscores, so page "GSM Setting" with HelpKey "PIN"
            // gives StartupPath\Help\GSM_Setting\PIN.html.
            this.HelpPath = Application.StartupPath + "\\Help\\" + sPageName.Replace(" ", "_") + "\\" + LBL.HelpKey + ".html";
            // HelpPath is updated even when the file is missing; in that case the browser keeps
            // its current page.
            if (File.Exists(this.HelpPath))
            {
                WebBrowser.Navigate(this.HelpPath);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only during explicit disposal; base.Dispose
            // runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
