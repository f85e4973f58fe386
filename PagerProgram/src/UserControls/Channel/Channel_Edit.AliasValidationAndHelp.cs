/*
 * Handles a channel-editing page's signaling controls, alias checks, page-level validation and
 * context help. Edits are written into the shared GlobalValue.sCodeplugVar array at slots given by
 * intName constants, and UIValidating and chkChannelAlias report problems as text or a bool
 * instead of throwing. The alias rule allows only characters 32–127 and 160–255 and requires text
 * when the channel is enabled. It is enforced by key filtering, by three event handlers that show
 * a message box, and by the two validators. SetHelpText must walk the control tree before any help
 * handler can fire; each handler loads an HTML page into WebBrowser.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

using PagerProgram.Pelbenor;
using PagerProgrammer;
using Raldafen.PPS.Controls;

using System.Xml.Xsl;
using System.Xml.XPath;
using System.Security;

using System.IO;
using NLog;


namespace PagerProgram.UserControls.Channel
{
    public partial class Channel_Edit : UserControl
    {
        private static Logger m_Logger = LogManager.GetCurrentClassLogger();
        private static bool iM5 = false;
        private static bool iM4 = false;
        /// <summary>
        /// Combo-box entry that pairs display text with an integer code; ToString returns Text so
        /// the combo shows the text, while handlers cast the item back to read Value.
        /// </summary>
        public class ComboxItem
        {
            public int Value = 0;
            public string Text = "";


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

        /// <summary>
        /// Recomputes which of the 16 MDC ID enable and group controls are usable. An enable
        /// checkbox j is turned on only when the MDC type index is above 0, the selected table's
        /// Value is below 8, and GlobalValue.MSKToneID[Value][j] is 1. Its group control is turned
        /// on only if that checkbox is already checked.
        /// </summary>
        private void cbo_Channel_Signaling_Refer_MSK_Table_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Clearing everything first means no control enabled for a previously selected table
            // stays enabled.
            for (int i = 0; i < 16; i++)
            {
                lst_SMS_Enable[i].Enabled = false;
                lst_SMS_Group[i].Enabled = false;
            }

            // No selection (index -1) leaves all 16 rows disabled.
            if (cbo_Channel_Signaling_Refer_MSK_Table.SelectedIndex < 0)
              return;

            if (((ComboxItem)cbo_Channel_Signaling_Refer_MSK_Table.Items[cbo_Channel_Signaling_Refer_MSK_Table.SelectedIndex]).Value < 8)
            {
                for (int j = 0; j < 16; j++)
                {
                    // Example: with table Value 2, MDC type index 1 and MSKToneID[2][4] equal to
                    // 1, checkbox 4 is enabled, and group control 4 too if that box is checked.
                    if (cbo_Channel_Signaling_MSK_Type.SelectedIndex > 0 && ((ComboxItem)cbo_Channel_Signaling_Refer_MSK_Table.Items[cbo_Channel_Signaling_Refer_MSK_Table.SelectedIndex]).Value < 8 && GlobalValue.MSKToneID[((ComboxItem)cbo_Channel_Signaling_Refer_MSK_Table.Items[cbo_Channel_Signaling_Refer_MSK_Table.SelectedIndex]).Value][j] == 1)
                    {
                        lst_SMS_Enable[j].Enabled = true;
                        if (lst_SMS_Enable[j].Checked)
                            lst_SMS_Group[j].Enabled = true;
                    }
                }
            }
            else
            {
                // Table values of 8 and above leave every row disabled.
                for (int i = 0; i < 16; i++)
                {
                    lst_SMS_Enable[i].Enabled = false;
                    lst_SMS_Group[i].Enabled = false;
                }
            }
        }

        /// <summary>
        /// Stores the selected CDCSS code in this channel's slot, VAR_Channel1_CDCSS_Code plus
        /// iTempIndex, adding 100 to mark inversion. Which invert choice adds the 100 depends on
        /// CP_Freq_Range[0]: for 17, 18, 19 and 33, index 0 stores the plain code, while for the
        /// second group index 0 stores code + 100. Any other range value writes nothing.
        /// </summary>
        private void cbo_CDCSS_Invert_SelectedIndexChanged(object sender, EventArgs e)
        {
            int iTempCDCSSValue = 0;
            // A code must be selected; index -1 makes the Items indexer throw.
            iTempCDCSSValue = ((ComboxItem)cbo_CDCSS_Code.Items[cbo_CDCSS_Code.SelectedIndex]).Value;
            switch (GlobalValue.Cpp.CP_PagerInformation.CP_Freq_Range[0])
            {
                case 17:
                case 18:
                case 19:
                case 33:
                    if (cbo_CDCSS_Invert.SelectedIndex == 0)
                        GlobalValue.sCodeplugVar[intName.VAR_Channel1_CDCSS_Code + iTempIndex] = Convert.ToString(iTempCDCSSValue);
                    else
                        GlobalValue.sCodeplugVar[intName.VAR_Channel1_CDCSS_Code + iTempIndex] = Convert.ToString(iTempCDCSSValue + 100);
                    break;

                case 21:
                case 23:
                case 24:
                case 34:
                case 35:
                case 49:
                case 50:
                case 51:
                case 52:
                case 53:
                case 54:
                case 55:

                    // Example: code Value 23 with range 21 and invert index 0 stores "123", while
                    // invert index 1 stores "23".
                    if (cbo_CDCSS_Invert.SelectedIndex == 0)
                        GlobalValue.sCodeplugVar[intName.VAR_Channel1_CDCSS_Code + iTempIndex] = Convert.ToString(iTempCDCSSValue + 100);
                    else
                        GlobalValue.sCodeplugVar[intName.VAR_Channel1_CDCSS_Code + iTempIndex] = Convert.ToString(iTempCDCSSValue);
                    break;
            }
        }

        private void chk_SignalingToneSettingEnableCall_CheckedChanged(object sender, EventArgs e)
        {
            // Each call-enable checkbox carries its row number (0–15) in Tag, which must parse as
            // an int; the matching group control is enabled exactly when the box is checked.
            lst_STS_Group[int.Parse(((CheckBox)sender).Tag.ToString())].Enabled = ((CheckBox)sender).Checked ? true : false;
        }

        private void chk_SignalingMSKSettingEnableCall_CheckedChanged(object sender, EventArgs e)
        {
            // Same Tag rule as the tone handler, applied to the MDC group controls.
            lst_SMS_Group[int.Parse(((CheckBox)sender).Tag.ToString())].Enabled = ((CheckBox)sender).Checked ? true : false;
        }

        /// <summary>
        /// A right click unchecks the PPSRadio, giving a way to leave it unselected, which a normal
        /// left click does not do.
        /// </summary>
        private void RadioButton_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                ((PPSRadio)sender).Checked = false;
            }
        }

        #region "Alias"
        /// <summary>
        /// Swallows characters below 32, above 255, or in 128–159, except backspace (8) so editing
        /// still works. Allowed input is thus 32–127 and 160–255; for example Ctrl+C (3) is dropped
        /// while 'é' (233) passes.
        /// </summary>
        private void txt_Channel_Alias_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar < 32 || e.KeyChar > 255 || (e.KeyChar > 127 && e.KeyChar < 160))
            {
                if (e.KeyChar != 8)
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Rechecks the whole alias after every change, which also catches pasted text that
        /// KeyPress never saw. It applies only while the channel enable combo is at index 1.
        /// </summary>
        private void txt_Channel_Alias_TextChanged(object sender, EventArgs e)
        {
            char[] TempChar = new char[18];
            int Tempi = 0;
            string TempS = "";
            if (cbo_Channel_Enable.SelectedIndex == 1)
            {
                if (!"".Equals(txt_Channel_Alias.Text))
                {
                    // Text longer than 18 characters makes CopyTo throw, so only aliases of up to
                    // 18 characters get through this copy; unused slots stay '\0' and the != 0
                    // test skips them.
                    txt_Channel_Alias.Text.CopyTo(0, TempChar, 0, txt_Channel_Alias.Text.Length);
                    for (int i = 0; i < 18; i++)
                    {
                        if (TempChar[i] < 32 || TempChar[i] > 255 || (TempChar[i] > 127 && TempChar[i] < 160))
                        {
                            if (TempChar[i] != 0)
                            {
                                Tempi++;
                                TempS += TempChar[i];
                            }
                        }
                    }

                    if (Tempi > 0)
                    {
                        txt_Channel_Alias.Focus();
                        txt_Channel_Alias.SelectAll();
                        // All rejected characters are shown together in one message.
                        MessageBox.Show("Can Not Input Char: " + TempS);
                    }
                }
                else
                {
                    txt_Channel_Alias.Focus();
                    txt_Channel_Alias.SelectAll();
                    MessageBox.Show("Please Input Channel Alias.");
                }
            }
        }

        /// <summary>
        /// Same check as the TextChanged handler, run after the box validates; it refocuses and
        /// selects the text so the user stays on the field.
        /// </summary>
        private void txt_Channel_Alias_Validated(object sender, EventArgs e)
        {
            char[] TempChar = new char[18];
            int Tempi = 0;
            string TempS = "";
            if (cbo_Channel_Enable.SelectedIndex == 1)
            {
                if (!"".Equals(txt_Channel_Alias.Text))
                {
                    txt_Channel_Alias.Text.CopyTo(0, TempChar, 0, txt_Channel_Alias.Text.Length);
                    for (int i = 0; i < 18; i++)
                    {
                        if (TempChar[i] < 32 || TempChar[i] > 255 || (TempChar[i] > 127 && TempChar[i] < 160))
                        {
                            if (TempChar[i] != 0)
                            {
                                Tempi++;
                                TempS += TempChar[i];
                            }
                        }
                    }

                    if (Tempi > 0)
                    {
                        txt_Channel_Alias.Focus();
                        txt_Channel_Alias.SelectAll();
                        MessageBox.Show("Can Not Input Char: " + TempS);
                    }
                }
                else
                {
                    txt_Channel_Alias.Focus();
                    txt_Channel_Alias.SelectAll();
                    MessageBox.Show("Please Input Channel Alias.");
                }
            }
        }

        /// <summary>
        /// Same check again, run when focus leaves the box. A change to the allowed character range
        /// has to be made here, in the two handlers above, in chkChannelAlias and in UIValidating.
        /// </summary>
        private void txt_Channel_Alias_Leave(object sender, EventArgs e)
        {
            char[] TempChar = new char[18];
            int Tempi = 0;
            string TempS = "";
            if (cbo_Channel_Enable.SelectedIndex == 1)
            {
                if (!"".Equals(txt_Channel_Alias.Text))
                {
                    txt_Channel_Alias.Text.CopyTo(0, TempChar, 0, txt_Channel_Alias.Text.Length);
                    for (int i = 0; i < 18; i++)
                    {
                        if (TempChar[i] < 32 || TempChar[i] > 255 || (TempChar[i] > 127 && TempChar[i] < 160))
                        {
                            if (TempChar[i] != 0)
                            {
                                Tempi++;
                                TempS += TempChar[i];
                            }
                        }
                    }

                    if (Tempi > 0)
                    {
                        txt_Channel_Alias.Focus();
                        txt_Channel_Alias.SelectAll();
                        MessageBox.Show("Can Not Input Char: " + TempS);
                    }
                }
                else
                {
                    txt_Channel_Alias.Focus();
                    txt_Channel_Alias.SelectAll();
                    MessageBox.Show("Please Input Channel Alias.");
                }
            }
        }

        /// <summary>
        /// Checks the stored aliases of all 64 channels rather than the text box, and shows no
        /// message. It returns false if any channel whose Enable value is 1 has an empty alias or
        /// one containing a rejected character. Every channel is scanned with no early exit.
        /// </summary>
        public bool chkChannelAlias()
        {
            bool Rtn = true;
            char[] TempChar = new char[18];
            int Tempi = 0;
            for (int intChAl = 0; intChAl < 64; intChAl++)
            {
                // Enable is stored as a string; only a value that converts to 1 counts as enabled.
                if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Enable + intChAl]) == 1)
                {
                    if ("".Equals(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Alias + intChAl]))
                    {
                        Rtn = false;
                    }
                    else
                    {
                        GlobalValue.sCodeplugVar[intName.VAR_Channel1_Alias + intChAl].CopyTo(0, TempChar, 0, GlobalValue.sCodeplugVar[intName.VAR_Channel1_Alias + intChAl].Length);
                        for (int i = 0; i < 18; i++)
                        {
                            if (TempChar[i] < 32 || TempChar[i] > 255 || (TempChar[i] > 127 && TempChar[i] < 160))
                            {
                                if (TempChar[i] != 0)
                                {
                                    Tempi++;
                                }
                            }
                        }

                        // Tempi is not reset between channels, so once one channel fails, the
                        // count stays above zero; the result is false either way.
                        if (Tempi > 0)
                        {
                            Rtn = false;
                        }
                    }
                }
            }
            return Rtn;
        }
        #endregion "Alias"

        /// <summary>
        /// Appends every problem on the page to one message string instead of showing dialogs; an
        /// empty result means the page passed, and nothing is checked while bUI is false. Some
        /// checks also change the UI: focus moves to the alias box, and signaling types may be
        /// reset to None.
        /// </summary>
        public string UIValidating()
        {
            String sErrorMsg = "";

            if (bUI)
            {

                #region "Alias"
                char[] TempChar = new char[18];
                int Tempi = 0;
                String TempS = "";
                if (cbo_Channel_Enable.SelectedIndex == 1)
                {
                    if (!"".Equals(txt_Channel_Alias.Text))
                    {
                        txt_Channel_Alias.Text.CopyTo(0, TempChar, 0, txt_Channel_Alias.Text.Length);
                        for (int i = 0; i < 18; i++)
                        {
                            if (TempChar[i] < 32 || TempChar[i] > 255 || (TempChar[i] > 127 && TempChar[i] < 160))
                            {
                                if (TempChar[i] != 0)
                                {
                                    Tempi++;
                                    TempS += TempChar[i];
                                }
                                
                            }
                        }

                        if (Tempi > 0)
                        {
                            txt_Channel_Alias.Focus();
                            txt_Channel_Alias.SelectAll();
                            sErrorMsg += "Can Not Input Char: " + TempS + "\r\n";
                        }
                    }
                    else
                    {
                        txt_Channel_Alias.Focus();
                        txt_Channel_Alias.SelectAll();
                        sErrorMsg += "Please Input Channel Alias.\r\n";
                    }
                }
                #endregion "Alias"

                double dbCFreq = 0;
                double dbFreq = 0;
                double iChkCFreq = 0;
                // The spin box holds MHz; scaling by 1,000,000 while still decimal gives whole
                // hertz before the conversion to double, so the remainder test below sees no
                // binary rounding.
                dbFreq = System.Convert.ToDouble(nud_Channel_Frequency.Value * 1000000);
                int iTempVCOStep = System.Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_RF_VCO_Step_Freq]);
                // The VCO step index selects the channel raster in Hz.
                switch (iTempVCOStep)
                {
                    case 0:
                        dbCFreq = 2500;
                        break;
                    case 1:
                        dbCFreq = 3125;
                        break;
                    case 2:
                        dbCFreq = 5000;
                        break;
                    case 3:
                        dbCFreq = 6250;
                        break;
                    case 4:
                        dbCFreq = 12500;
                        break;
                }

                // The frequency must be a whole multiple of the step. For example, 151.8125 MHz is
                // 151,812,500 Hz, exactly 12,145 steps of 12,500, so it passes; 151.81875 MHz
                // leaves 6,250 and is flagged. A step index outside 0–4 leaves dbCFreq at 0, the
                // remainder is NaN, and the error is always added.
                iChkCFreq = dbFreq % dbCFreq;

                if (iChkCFreq != 0)
                {
                    sErrorMsg += "Channel Frequency step is not correct, Please check again!\r\n";
                }

                #region Set Band Split
                double DBand_new = 0;
                double DBand_Split_Low = 0;
                double Band_Split = System.Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Pager_Band_Split]);
                // The band split code gives the allowed channel range in MHz, with both bounds
                // inclusive; for example, code 33 allows 137–153 MHz, so 160 MHz is reported.
                switch ((int)Band_Split)
                {
                    case 17:
                        DBand_Split_Low = 33;
                        DBand_new = 40;
                        break;
                    case 18:
                        DBand_Split_Low = 37;
                        DBand_new = 44;
                        break;
                    case 19:
                        DBand_Split_Low = 43;
                        DBand_new = 49;
                        break;
                    case 21:
                        DBand_Split_Low = 66;
                        DBand_new = 74;
                        break;
                    case 23:
                        DBand_Split_Low = 74;
                        DBand_new = 81;
                        break;
                    case 24:
                        DBand_Split_Low = 81;
                        DBand_new = 88;
                        break;
                    case 33:
                        DBand_Split_Low = 137;
                        DBand_new = 153;
                        break;
                    case 34:
                        DBand_Split_Low = 147;
                        DBand_new = 167;
                        break;
                    case 35:
                        DBand_Split_Low = 158;
                        DBand_new = 174;
                        break;
                    case 49:
                        DBand_Split_Low = 406;
                        DBand_new = 426;
                        break;
                    case 50:
                        DBand_Split_Low = 421;
                        DBand_new = 441;
                        break;
                    case 51:
                        DBand_Split_Low = 436;
                        DBand_new = 456;
                        break;
                    case 52:
                        DBand_Split_Low = 450;
                        DBand_new = 473;
                        break;
                    case 53:
                        DBand_Split_Low = 464;
                        DBand_new = 486;
                        break;
                    case 54:
                        DBand_Split_Low = 480;
                        DBand_new = 500;
                        break;
                    case 55:
                        DBand_Split_Low = 494;
                        DBand_new = 512;
                        break;
                }

                // An unknown code leaves both bounds at 0, so every positive frequency fails and
                // the message shows 0MHz to 0MHz.
                if ((double)nud_Channel_Frequency.Value > DBand_new || (double)nud_Channel_Frequency.Value < DBand_Split_Low)
                {
                    sErrorMsg += "Channel Frequency is out of [Band Split] range, Please check again!\r\nBand Split : " + DBand_Split_Low + "MHz  to  " + DBand_new + "MHz";
                }

                #endregion Set Band Split

                #region "Signaling"

                // Tone types 1 and 2 need a real reference table and at least one enabled tone ID,
                // and the last item of the table combo counts as no table. Either failure resets
                // the type to index 0 and adds a message.
                if (cbo_Channel_Signaling_Tone_Type.SelectedIndex == 1 || cbo_Channel_Signaling_Tone_Type.SelectedIndex == 2)
                {
                    int iCount = cbo_Channel_Signaling_Reference_Tone_Table.Items.Count;

                    if (cbo_Channel_Signaling_Reference_Tone_Table.SelectedIndex == (iCount - 1))
                    {
                        cbo_Channel_Signaling_Tone_Type.SelectedIndex = 0;
                        sErrorMsg += "Channel Signaling Reference Tone Table is Null, PPS will Reset Tone Type to None.";
                    }

                    else if (chk_Channel_Tone_ID1_Enable.Checked == false
                        && chk_Channel_Tone_ID2_Enable.Checked == false
                        && chk_Channel_Tone_ID3_Enable.Checked == false
                        && chk_Channel_Tone_ID4_Enable.Checked == false
                        && chk_Channel_Tone_ID5_Enable.Checked == false
                        && chk_Channel_Tone_ID6_Enable.Checked == false
                        && chk_Channel_Tone_ID7_Enable.Checked == false
                        && chk_Channel_Tone_ID8_Enable.Checked == false
                        && chk_Channel_Tone_ID9_Enable.Checked == false
                        && chk_Channel_Tone_ID10_Enable.Checked == false
                        && chk_Channel_Tone_ID11_Enable.Checked == false
                        && chk_Channel_Tone_ID12_Enable.Checked == false
                        && chk_Channel_Tone_ID13_Enable.Checked == false
                        && chk_Channel_Tone_ID14_Enable.Checked == false
                        && chk_Channel_Tone_ID15_Enable.Checked == false
                        && chk_Channel_Tone_ID16_Enable.Checked == false)
                    {
                        cbo_Channel_Signaling_Tone_Type.SelectedIndex = 0;
                        sErrorMsg += "Channel Signaling Tone ID 1 - 16 is Null, PPS will Reset Tone Type to None.";
                    }
                }

                // MDC type 1 gets the same two checks, against the MDC table combo and the 16 MDC
                // ID checkboxes.
                if (cbo_Channel_Signaling_MSK_Type.SelectedIndex == 1)
                {
                    int iCount = cbo_Channel_Signaling_Refer_MSK_Table.Items.Count;
                    if (this.cbo_Channel_Signaling_Refer_MSK_Table.SelectedIndex == (iCount - 1))
                    {
                        cbo_Channel_Signaling_MSK_Type.SelectedIndex = 0;
                        sErrorMsg += "Channel Signaling Reference MDC Table is Null, PPS will Reset MDC Type to None.";
                    }
                    else
                    {
                        if (chk_Channel_MSK_ID1_Enable.Checked == false
                        && chk_Channel_MSK_ID2_Enable.Checked == false
                        && chk_Channel_MSK_ID3_Enable.Checked == false
                        && chk_Channel_MSK_ID4_Enable.Checked == false
                        && chk_Channel_MSK_ID5_Enable.Checked == false
                        && chk_Channel_MSK_ID6_Enable.Checked == false
                        && chk_Channel_MSK_ID7_Enable.Checked == false
                        && chk_Channel_MSK_ID8_Enable.Checked == false
                        && chk_Channel_MSK_ID9_Enable.Checked == false
                        && chk_Channel_MSK_ID10_Enable.Checked == false
                        && chk_Channel_MSK_ID11_Enable.Checked == false
                        && chk_Channel_MSK_ID12_Enable.Checked == false
                        && chk_Channel_MSK_ID13_Enable.Checked == false
                        && chk_Channel_MSK_ID14_Enable.Checked == false
                        && chk_Channel_MSK_ID15_Enable.Checked == false
                        && chk_Channel_MSK_ID16_Enable.Checked == false)
                        {
                            cbo_Channel_Signaling_MSK_Type.SelectedIndex = 0;
                            sErrorMsg += "Channel Signaling MDC ID 1 - 16 is Null, PPS will Reset MDC Type to None.";
                        }
                    }
                }

                #endregion "Signaling"
            }
            return sErrorMsg;
        }

        #region "Help"

        /// <summary>
        /// Walks the control tree and hooks help handlers: labels on click, checkboxes and radio
        /// buttons on mouse move, with the listed container types searched recursively. Types are
        /// compared exactly, so subclasses of these types are neither hooked nor searched. Handlers
        /// are added with +=, so calling this twice on the same tree makes each event navigate
        /// twice.
        /// </summary>
        private void SetHelpText(Control ctrl)
        {
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] != null)
                {
                    if (ctrl.Controls[i].GetType() == typeof(PPSLabel))
                    {
                        ((PPSLabel)ctrl.Controls[i]).MouseClick += new MouseEventHandler(PPSLabel_MouseClick);
                    }

                    else if (ctrl.Controls[i].GetType() == typeof(PPSCheckBox))
                    {
                        ((PPSCheckBox)ctrl.Controls[i]).MouseMove += new MouseEventHandler(PPSCheckBox_MouseMove);
                    }

                    else if (ctrl.Controls[i].GetType() == typeof(PPSRadio))
                    {
                        ((PPSRadio)ctrl.Controls[i]).MouseMove += new MouseEventHandler(PPSRadio_MouseMove);
                    }

                    else if (ctrl.Controls[i].GetType() == typeof(Panel))
                    {
                        SetHelpText(ctrl.Controls[i]);
                    }

                    else if (ctrl.Controls[i].GetType() == typeof(GroupBox))
                    {
                        SetHelpText(ctrl.Controls[i]);
                    }

                    else if (ctrl.Controls[i].GetType() == typeof(ArcPanel))
                    {
                        SetHelpText(ctrl.Controls[i]);
                    }

                    else if (ctrl.Controls[i].GetType() == typeof(TitlePanel))
                    {
                        SetHelpText(ctrl.Controls[i]);
                    }

                    else if (ctrl.Controls[i].GetType() == typeof(PPSsplitContainer))
                    {
                        SetHelpText(ctrl.Controls[i]);
                    }

                    else if (ctrl.Controls[i].GetType() == typeof(SplitterPanel))
                    {
                        SetHelpText(ctrl.Controls[i]);
                    }

                    else if (ctrl.Controls[i].GetType() == typeof(PPSGroupBox))
                    {
                        SetHelpText(ctrl.Controls[i]);
                    }
                }                
            }
        }

        /// <summary>
        /// Shows the help page for the label's HelpKey in the embedded WebBrowser. The path is
        /// StartupPath\Help\&lt;sPageName with spaces turned to
        /// underscores&gt;\&lt;HelpKey&gt;.html; for example, page "Channel Edit" with key "Alias"
        /// gives Help\Channel_Edit\Alias.html. A missing file is ignored, though HelpPath still
        /// holds the new path.
        /// </summary>
        private void PPSLabel_MouseClick(object sender, EventArgs e)
        {
            PPSLabel _PPSLabel = (PPSLabel)sender;
            HelpPath = System.Windows.Forms.Application.StartupPath + "\\Help\\" + sPageName.Replace(" ", "_") + "\\" + _PPSLabel.HelpKey + ".html";
            if (System.IO.File.Exists(HelpPath))
            {
                WebBrowser.Navigate(HelpPath);
            }
        }

        /// <summary>
        /// Same lookup as the label handler, but run on every mouse move over the checkbox.
        /// </summary>
        private void PPSCheckBox_MouseMove(object sender, EventArgs e)
        {
            PPSCheckBox _PPSCheckBox = (PPSCheckBox)sender;
            HelpPath = System.Windows.Forms.Application.StartupPath + "\\Help\\" + sPageName.Replace(" ", "_") + "\\" + _PPSCheckBox.HelpKey + ".html";
            if (System.IO.File.Exists(HelpPath))
            {
                WebBrowser.Navigate(HelpPath);
            }
        }
        /// <summary>
        /// Same lookup for radio buttons, also run on every mouse move.
        /// </summary>
        private void PPSRadio_MouseMove(object sender, EventArgs e)
        {
            PPSRadio _PPSRadio = (PPSRadio)sender;
            HelpPath = System.Windows.Forms.Application.StartupPath + "\\Help\\" + sPageName.Replace(" ", "_") + "\\" + _PPSRadio.HelpKey + ".html";
            if (System.IO.File.Exists(HelpPath))
            {
                WebBrowser.Navigate(HelpPath);
            }
        }

        #endregion "Help"
    }
}
