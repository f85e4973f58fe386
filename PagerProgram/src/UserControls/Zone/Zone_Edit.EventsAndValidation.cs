/*
 * Backs a zone-editing page with its event handlers and checks. An alert row's combo box picks a
 * pattern, and the row's two buttons preview it in different ways. One synthesizes the tone
 * locally as a wave file and plays it; the other asks the hosting MainForm to have the pager play
 * it. Each button's Tag selects the row through lstCombox, which both click handlers rebuild in
 * the same order. The zone name is filtered on key press and re-checked on change, on validation
 * and in UIValidating, then written into GlobalValue.sCodeplugVar on leave. Labels are wired so a
 * click shows a help page in the embedded browser.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Raldafen.PPS.Controls;
using PagerProgram.Pelbenor;
using PagerProgrammer;
using System.IO;
using NLog;
using PagerProgram.Properties;

namespace PagerProgram.UserControls.Zone
{
    public partial class Zone_Edit : System.Windows.Forms.UserControl
    {

        #region Define All Variable

        private static NLog.Logger m_Logger = LogManager.GetCurrentClassLogger();
        private static bool iM5 = false;
        private static bool iM4 = false;

        #endregion

        #region Class ComboxItem
        /// <summary>
        /// Pairs display text with an integer value; ToString returns Text, so a combo box holding
        /// these items shows the text.
        /// </summary>
        public class ComboxItem
        {
            public int Value;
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
        #endregion

        #region Function

        /// <summary>
        /// Previews the selected alert pattern on the PC by building a wave from frequencies and
        /// playing it. The handler blocks the UI thread for the whole run.
        /// </summary>
        private void btn_Zone_Voice_Msg_Alert_Pattern_Index_Click(object sender, EventArgs e)
        {

            byte[] patten = new byte[16];
            PagerProgrammer.MakeWave mkWave = new PagerProgrammer.MakeWave();

            PPSPictureBox ptb = (PPSPictureBox)sender;
            ptb.BackgroundImage = PagerProgram.Properties.Resources._1_Alert_Play_Click;
            // Repaints the pressed image before the blocking work below; without this the change
            // would not show until the handler returned.
            System.Windows.Forms.Application.DoEvents();

            // Tag picks the row in lstCombox: 0 voice, 1 text, 2 priority, 3 clock alarm, 4
            // message alarm.
            int idx = Convert.ToInt16(((PPSPictureBox)sender).Tag);

            lstCombox.Clear();
            lstCombox.Add(cbo_Zone_Voice_Msg_Alert_Pattern_Index);
            lstCombox.Add(cbo_Zone_Text_Msg_Alert_Pattern_Index);
            lstCombox.Add(cbo_Zone_Priority_Msg_Alert_Pattern_Index);
            lstCombox.Add(cbo_Zone_Clock_Alarm_Alert_Pattern_Index);
            lstCombox.Add(cbo_Zone_Msg_Alarm_Alert_Pattern_Index);

            // Only entries 0 to 11 are synthesized here. The SelectedIndexChanged handlers disable
            // this button for 12 and above.
            if (lstCombox[idx].SelectedIndex < 12)                                                                      //取得播放的聲音編號
            {
                // Entries 4 to 11 map to the eight codeplug patterns. For example, entry 6 reads
                // VAR_Pleasing_Alert_Pattern_1 + 2 and names the file Pattem3.wav.
                if (lstCombox[idx].SelectedIndex > 3)
                {
                    patten = Utilits.ValueStringtoByteArray(GlobalValue.sCodeplugVar[intName.VAR_Pleasing_Alert_Pattern_1 + lstCombox[idx].SelectedIndex - 4]);

                    for (int i = 0; i < 16; i++)
                    {
                        // Each of the 16 pattern bytes is an index into GlobalValue.AlertFreq,
                        // giving one frequency per step.
                        mkWave.Frequency.Add(GlobalValue.AlertFreq[patten[i]]);
                    }

                    mkWave.FileName = "Pattem" + ((lstCombox[idx].SelectedIndex - 4) + 1).ToString() + ".wav";
                }
                else
                {
                    for (int i = 0; i < 16; i++)
                    {
                        // Entries 0 to 3 take their 16 steps from the built-in StandAlertPattem
                        // table instead of the codeplug; entry 2 writes Stand3.wav.
                        mkWave.Frequency.Add(GlobalValue.AlertFreq[GlobalValue.StandAlertPattem[lstCombox[idx].SelectedIndex][i]]);
                    }

                    mkWave.FileName = "Stand" + (lstCombox[idx].SelectedIndex + 1).ToString() + ".wav";
                }
            }

            // 31 durations alternate between 62.5 and 0.0: sixteen tone steps, one per frequency,
            // separated by fifteen zero-length gaps.
            float[] tmp = new float[] { 62.5f, 0.0f, 62.5f, 0.0f, 62.5f, 0.0f, 62.5f, 0.0f, 62.5f, 0.0f, 62.5f, 0.0f, 62.5f, 0.0f, 62.5f, 0.0f, 62.5f, 0.0f, 62.5f, 0.0f, 62.5f, 0.0f, 62.5f, 0.0f, 62.5f, 0.0f, 62.5f, 0.0f, 62.5f, 0.0f, 62.5f };
            mkWave.Time.AddRange(tmp);

            // Wave data is generated only when the header step returns 1; PlayWave is still called
            // six times either way.
            int iRtn = mkWave.MakeWaveHeader();
            if (iRtn == 1)
            {
                mkWave.MakeWaveData();
            }

            // Plays the file six times with a one-second pause after each, so the click freezes
            // the control for at least six seconds.
            for (int i = 0; i < 6; i++)
            {
                mkWave.PlayWave();
                System.Threading.Thread.Sleep(1000);
            }

            ptb.BackgroundImage = PagerProgram.Properties.Resources._1_Alert_Play_Normal;
        }

        /// <summary>
        /// Overrides OnLeave without calling the base method, so the Leave event of this control
        /// itself is not raised.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {

        }

        private void Zone_Edit_MouseLeave(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Stores the trimmed name in this zone's slot, padded with '\0' to 19 characters. "Lobby"
        /// becomes Lobby plus 14 NULs. PadRight never shortens, so longer text is stored as is.
        /// </summary>
        private void txt_Zone_Name_Leave(object sender, EventArgs e)
        {
            GlobalValue.sCodeplugVar[intName.VAR_Zone1_Name + iTempIndex] = txt_Zone_Name.Text.Trim().PadRight(19, '\0');
        }

        /// <summary>
        /// Only entry 1 enables the name and the alert and backlight panels; entry 0 or no
        /// selection (-1) disables them.
        /// </summary>
        private void cbo_Zone_Enable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbo_Zone_Enable.SelectedIndex == 1)
            {
                ppsLabel14.Enabled = true;
                lab_Zone_Name.Enabled = true;
                txt_Zone_Name.Enabled = true;

                tpl_ZoneforAlertSetting.Enabled = true;
                tpl_ZoneforBacklightSetting.Enabled = true;
            }
            else
            {
                ppsLabel14.Enabled = false;
                lab_Zone_Name.Enabled = false;
                txt_Zone_Name.Enabled = false;

                tpl_ZoneforAlertSetting.Enabled = false;
                tpl_ZoneforBacklightSetting.Enabled = false;
            }
        }

        private void txt_Zone_Name_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Blocks control characters, anything above 255 and the 128–159 range, leaving
            // printable Latin-1. Backspace (8) is let through so editing still works. Pasted text
            // skips this filter and is caught by the TextChanged check.
            if (e.KeyChar < 32 || e.KeyChar > 255 || (e.KeyChar > 127 && e.KeyChar < 160))
            {
                if (e.KeyChar != 8)
                    e.Handled = true;
            }
        }

        /// <summary>
        /// Re-checks the name on every edit, but only while the zone is enabled. Clearing the box
        /// shows the empty-name prompt at once.
        /// </summary>
        private void txt_Zone_Name_TextChanged(object sender, EventArgs e)
        {
            char[] cVal = new char[18];
            int CharError = 0;
            string CharIllegal = "";

            if (cbo_Zone_Enable.SelectedIndex == 1)
            {
                if (!"".Equals(txt_Zone_Name.Text))
                {
                    // The name may be at most 18 characters, because CopyTo into the 18-element
                    // buffer throws for longer text. Unfilled slots stay '\0' and are skipped by
                    // the inner test.
                    txt_Zone_Name.Text.CopyTo(0, cVal, 0, txt_Zone_Name.Text.Length);

                    for (int iCheck = 0; iCheck < 18; iCheck++)
                    {
                        if ((cVal[iCheck] < 32 || cVal[iCheck] > 255) || ((cVal[iCheck] > 127 && cVal[iCheck] < 160)))
                        {
                            if (cVal[iCheck] != '\0')
                            {
                                CharError++;
                                CharIllegal = CharIllegal + cVal[iCheck];
                            }
                        }
                    }

                    if (CharError > 0)
                    {
                        // Focus and selection return to the box so the user can correct the name
                        // right after closing the message.
                        txt_Zone_Name.Focus();
                        txt_Zone_Name.SelectAll();

                        MessageBox.Show("Can Not Input Char: " + CharIllegal);
                    }
                }
                else
                {
                    txt_Zone_Name.Focus();
                    txt_Zone_Name.SelectAll();

                    MessageBox.Show("Please Input Zone Name.");
                }
            }
        }

        /// <summary>
        /// Runs the same character check again after validation, so a name that still has bad
        /// characters is reported when focus leaves the box.
        /// </summary>
        private void txt_Zone_Name_Validated(object sender, EventArgs e)
        {

            char[] cVal = new char[18];
            int CharError = 0;
            string CharIllegal = "";

            if (cbo_Zone_Enable.SelectedIndex == 1)
            {
                if (!"".Equals(txt_Zone_Name.Text))
                {
                    txt_Zone_Name.Text.CopyTo(0, cVal, 0, txt_Zone_Name.Text.Length);

                    for (int iCheck = 0; iCheck < 18; iCheck++)
                    {

                        if ((cVal[iCheck] < 32 || cVal[iCheck] > 255) || ((cVal[iCheck] > 127 && cVal[iCheck] < 160)))
                        {
                            if (cVal[iCheck] != '\0')
                            {
                                CharError++;

                                CharIllegal = CharIllegal + cVal[iCheck];
                            }

                        }
                    }

                    if (CharError > 0)
                    {
                        txt_Zone_Name.Focus();
                        txt_Zone_Name.SelectAll();

                        MessageBox.Show("Can Not Input Char: " + CharIllegal);
                    }
                }
                else
                {
                    txt_Zone_Name.Focus();
                    txt_Zone_Name.SelectAll();

                    MessageBox.Show("Please Input Zone Name.");
                }

            }
        }

        /// <summary>
        /// Asks the connected pager, through the hosting MainForm, to play the selected alert.
        /// Nothing is sent if the control is not hosted in a MainForm or nothing is selected.
        /// </summary>
        private void btn_PagerAlert_Click(object sender, EventArgs e)
        {
            PPSPictureBox btn_PagerAlert = (PPSPictureBox)sender;

            int idx = Convert.ToInt16(((PPSPictureBox)sender).Tag);

            lstCombox.Clear();
            lstCombox.Add(cbo_Zone_Voice_Msg_Alert_Pattern_Index);
            lstCombox.Add(cbo_Zone_Text_Msg_Alert_Pattern_Index);
            lstCombox.Add(cbo_Zone_Priority_Msg_Alert_Pattern_Index);
            lstCombox.Add(cbo_Zone_Clock_Alarm_Alert_Pattern_Index);
            lstCombox.Add(cbo_Zone_Msg_Alarm_Alert_Pattern_Index);

            btn_PagerAlert.BackgroundImage = PagerProgram.Properties.Resources._2_Alert_Play_Click;
            System.Windows.Forms.Application.DoEvents();

            MainForm f = (this.FindForm() as MainForm);
            if (f != null)
            {
                // Entries from 12 up are music alerts numbered from zero. For example, entry 14
                // sends music alert 2, while entries 0 to 11 are sent as tone alerts with the
                // entry unchanged.
                if (lstCombox[idx].SelectedIndex >= 12)
                {
                    f.PlayPagerAlert(GlobalEnum.OPCode.PlayPagerMusicAlert, lstCombox[idx].SelectedIndex - 12);
                }
                else if (lstCombox[idx].SelectedIndex >= 0)
                {
                    f.PlayPagerAlert(GlobalEnum.OPCode.PlayPagerToneAlert, lstCombox[idx].SelectedIndex);
                }

                // Holds the pressed image for one second before restoring it; this also blocks the
                // UI thread.
                System.Threading.Thread.Sleep(1000);
                btn_PagerAlert.BackgroundImage = PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            }
        }

        /// <summary>
        /// Local preview covers only entries below 12, so its button is turned off for music
        /// entries. The next four handlers apply the same rule to their own rows.
        /// </summary>
        private void cbo_Zone_Voice_Msg_Alert_Pattern_Index_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cbo_Zone_Voice_Msg_Alert_Pattern_Index.SelectedIndex >= 12)
            {
                this.btn_Zone_Voice_Msg_Alert_Pattern_Index.Enabled = false;
            }
            else
            {
                this.btn_Zone_Voice_Msg_Alert_Pattern_Index.Enabled = true;
            }
        }

        private void cbo_Zone_Text_Msg_Alert_Pattern_Index_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cbo_Zone_Text_Msg_Alert_Pattern_Index.SelectedIndex >= 12)
            {
                this.btn_Zone_Text_Msg_Alert_Pattern_Index.Enabled = false;
            }
            else
            {
                this.btn_Zone_Text_Msg_Alert_Pattern_Index.Enabled = true;
            }
        }

        private void cbo_Zone_Priority_Msg_Alert_Pattern_Index_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cbo_Zone_Priority_Msg_Alert_Pattern_Index.SelectedIndex >= 12)
            {
                this.btn_Zone_Priority_Msg_Alert_Pattern_Index.Enabled = false;
            }
            else
            {
                this.btn_Zone_Priority_Msg_Alert_Pattern_Index.Enabled = true;
            }

        }

        private void cbo_Zone_Clock_Alarm_Alert_Pattern_Index_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cbo_Zone_Clock_Alarm_Alert_Pattern_Index.SelectedIndex >= 12)
            {
                this.btn_Zone_Clock_Alarm_Alert_Pattern_Index.Enabled = false;
            }
            else
            {
                this.btn_Zone_Clock_Alarm_Alert_Pattern_Index.Enabled = true;
            }
        }

        private void cbo_Zone_Msg_Alarm_Alert_Pattern_Index_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cbo_Zone_Msg_Alarm_Alert_Pattern_Index.SelectedIndex >= 12)
            {
                this.btn_Zone_Msg_Alarm_Alert_Pattern_Index.Enabled = false;
            }
            else
            {
                this.btn_Zone_Msg_Alarm_Alert_Pattern_Index.Enabled = true;
            }
        }

        /// <summary>
        /// Returns every problem as lines ending in CRLF; an empty string means no problem was
        /// found or bUI is false. It focuses the name box but shows no message, leaving that to the
        /// caller.
        /// </summary>
        public string UIValidating()
        {
            string rtn = "";

            if (this.bUI)
            {
                char[] cVal = new char[18];
                int CharError = 0;
                string CharIllegal = "";

                if (cbo_Zone_Enable.SelectedIndex == 1)
                {
                    if (!"".Equals(txt_Zone_Name.Text))
                    {
                        // The same 18-character limit applies as in TextChanged, since the text is
                        // copied into the same size of buffer.
                        txt_Zone_Name.Text.CopyTo(0, cVal, 0, txt_Zone_Name.Text.Length);

                        for (int iCheck = 0; iCheck < 18; iCheck++)
                        {
                            if ((cVal[iCheck] < 32 || cVal[iCheck] > 255) || ((cVal[iCheck] > 127 && cVal[iCheck] < 160)))
                            {
                                if (cVal[iCheck] != '\0')
                                {
                                    CharError++;

                                    CharIllegal = CharIllegal + cVal[iCheck];
                                }
                            }
                        }

                        if (CharError > 0)
                        {
                            txt_Zone_Name.Focus();
                            txt_Zone_Name.SelectAll();

                            rtn += "Can Not Input Char: " + CharIllegal + "\r\n";
                        }
                    }
                    else
                    {
                        txt_Zone_Name.Focus();
                        txt_Zone_Name.SelectAll();

                        rtn += "Please Input Zone Name." + "\r\n";
                    }
                }
                else
                {
                    // A disabled zone must not be the default zone. The setting is 1-based and
                    // iTempIndex is 0-based, so a default of "3" conflicts with iTempIndex 2.
                    int iTempZoneSelect = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone_Default_Set]);

                    if ((iTempZoneSelect - 1) == this.iTempIndex)
                    {
                        rtn += "Can't Set NO, This Zone had been setting by Default Zone from [ Pager Configuration Setting Page ]." + "\r\n";
                    }
                }
            }

            return rtn;
        }

        /// <summary>
        /// Walks the control tree and hooks each PPSLabel's click to the help viewer. Types are
        /// compared exactly, so subclasses of the listed types are neither hooked nor searched.
        /// </summary>
        private void SetHelpText(Control ctrl)
        {
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {

                if (ctrl.Controls[i] != null)
                {
                    if (ctrl.Controls[i].GetType() == (typeof(PPSLabel)))
                    {
                        ((PPSLabel)ctrl.Controls[i]).MouseClick += new MouseEventHandler(PPSLabel_MouseClick);
                    }
                    else if (ctrl.Controls[i].GetType() == (typeof(Panel)))
                    {
                        SetHelpText(ctrl.Controls[i]);
                    }
                    else if (ctrl.Controls[i].GetType() == (typeof(GroupBox)))
                    {
                        SetHelpText(ctrl.Controls[i]);
                    }
                    else if (ctrl.Controls[i].GetType() == (typeof(ArcPanel)))
                    {
                        SetHelpText(ctrl.Controls[i]);
                    }
                    else if (ctrl.Controls[i].GetType() == (typeof(TitlePanel)))
                    {
                        SetHelpText(ctrl.Controls[i]);
                    }
                    else if (ctrl.Controls[i].GetType() == (typeof(PPSsplitContainer)))
                    {
                        SetHelpText(ctrl.Controls[i]);
                    }
                    else if (ctrl.Controls[i].GetType() == (typeof(SplitterPanel)))
                    {
                        SetHelpText(ctrl.Controls[i]);
                    }
                }
            }
        }
        private void PPSLabel_MouseClick(object sender, EventArgs e)
        {
            PPSLabel lbl = ((PPSLabel)sender);

            // Builds the help file path from the page name, with spaces turned into underscores,
            // and the label's HelpKey. For example, page "Zone Edit" with key "Name" gives
            // StartupPath\Help\Zone_Edit\Name.html.
            this.HelpPath = Application.StartupPath + "\\Help\\" + sPageName.Replace(" ", "_") + "\\" + lbl.HelpKey + ".html";
            // HelpPath is stored even when the file is missing, but the browser moves only when
            // the file exists.
            if (File.Exists(this.HelpPath))
                WebBrowser.Navigate(this.HelpPath);
        }
        #endregion


    }
}
