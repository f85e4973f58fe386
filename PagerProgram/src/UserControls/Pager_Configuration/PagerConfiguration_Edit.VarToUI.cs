/*
 * Loads the shared codeplug strings in GlobalValue.sCodeplugVar into this editor's combo boxes and
 * numeric boxes, and sets which rows are shown and how labels are colored. VarToUI is the main
 * path: it writes the page name into the array, then sets each control either by finding the
 * ComboxItem whose Value equals the stored number or by using the stored number directly as an
 * index. It also rebuilds the zone list from the EnableProfile bitmask and refills the squelch
 * list based on the firmware version. At the end it sets bUI and calls initSetting, which shows or
 * hides rows by login level and firmware version and opens the help page. CloneDisplay recolors a
 * set of labels chosen by the model flags in MainForm.
 */
using System;
using System.Windows.Forms;
using PagerProgram.Pelbenor;
using System.Drawing;
using System.IO;

namespace PagerProgram.UserControls.Pager_Configuration
{
    public partial class PagerConfiguration_Edit : UserControl
    {
        #region Public

        /// <summary>
        /// Recolors labels according to the model flags. iM5 is checked first, so when both flags
        /// are set the M5 branch runs and the M4 branch is skipped.
        /// </summary>
        public void CloneDisplay(Color col)
        {
            // The flags are copied into this control's fields each call, so iM5 and iM4 reflect
            // MainForm as of the most recent CloneDisplay.
            iM5 = MainForm.isM5;
            iM4 = MainForm.isM4;
            if (iM5)
            {
                lab_Voice_Message_Recording_Limit.ForeColor = col;
                lab_Reminder_Alert_Interval.ForeColor = col;
                lab_SQ_Level_Default_Set.ForeColor = col;
                lab_Reminder_Alert_Timeout.ForeColor = col;

                lab_VoicePrompt_OnOff_Default_Set.ForeColor = col;
                lab_Duty_OnOff_Default_Set.ForeColor = col;
                return;
            }
            // The M4 case colors only three labels. The voice recording limit, voice prompt and
            // duty labels keep their current color.
            if (iM4)
            {
                lab_Reminder_Alert_Interval.ForeColor = col;
                lab_SQ_Level_Default_Set.ForeColor = col;
                lab_Reminder_Alert_Timeout.ForeColor = col;
                return;
            }
            // With neither flag set, the same six labels as in the M5 case are colored.
            lab_Voice_Message_Recording_Limit.ForeColor = col;
            lab_Reminder_Alert_Interval.ForeColor = col;
            lab_SQ_Level_Default_Set.ForeColor = col;
            lab_Reminder_Alert_Timeout.ForeColor = col;

            lab_VoicePrompt_OnOff_Default_Set.ForeColor = col;
            lab_Duty_OnOff_Default_Set.ForeColor = col;
        }

        /// <summary>
        /// Focuses the menu timeout box for login levels 9, 8 and 1. Any other level leaves focus
        /// unchanged.
        /// </summary>
        private void PagerConfiguration_Edit_Load(object sender, EventArgs e)
        {
            if (GlobalValue.LoginLevel == 9)
            {
                cbo_Menu_TimeOut.Focus();
            }
            else if (GlobalValue.LoginLevel == 8)
            {
                cbo_Menu_TimeOut.Focus();
            }
            else if (GlobalValue.LoginLevel == 1)
            {
                cbo_Menu_TimeOut.Focus();
            }
        }

        /// <summary>
        /// Sets row visibility, scroll position and the help page. Every path ends by returning
        /// true, so the result never signals failure.
        /// </summary>
        private bool initSetting()
        {
            bool bResult = false;
            
            // Levels 9 and 8 show the auto on/off and alert tone rows, and level 1 hides them. Any
            // other level leaves their visibility unchanged.
            if (GlobalValue.LoginLevel == 9)
            {
                ppsLabel25.Visible = true;
                lab_Auto_OnOff_Default_Set.Visible = true;
                cbo_Auto_OnOff_Default_Set.Visible = true;

                ppsLabel55.Visible = true;
                lab_Alert_Tone.Visible = true;
                cbo_Alert_Tone.Visible = true;
            }
            else if (GlobalValue.LoginLevel == 8)
            {
                ppsLabel25.Visible = true;
                lab_Auto_OnOff_Default_Set.Visible = true;
                cbo_Auto_OnOff_Default_Set.Visible = true;

                ppsLabel55.Visible = true;
                lab_Alert_Tone.Visible = true;
                cbo_Alert_Tone.Visible = true;
            }
            else if (GlobalValue.LoginLevel == 1)
            {
                ppsLabel25.Visible = false;
                lab_Auto_OnOff_Default_Set.Visible = false;
                cbo_Auto_OnOff_Default_Set.Visible = false;

                ppsLabel55.Visible = false;
                lab_Alert_Tone.Visible = false;
                cbo_Alert_Tone.Visible = false;
            }

            // Scrolls the panel back to the top so that a fresh load starts at the first row.
            arcPanel1.VerticalScroll.Value = 0;


            // Each comparison is called on a literal, so a null FirmwareVersion does not throw. It
            // matches none of the listed versions and takes the branch that shows the rows.
            if ("RVV0104EN".Equals(GlobalValue.FirmwareVersion) ||
                "RVV0105EN".Equals(GlobalValue.FirmwareVersion) ||
                "RVV0106EN".Equals(GlobalValue.FirmwareVersion) ||
                "RVV0107EN".Equals(GlobalValue.FirmwareVersion) ||
                "RVV0108EN".Equals(GlobalValue.FirmwareVersion) ||
                "RVV0109EN".Equals(GlobalValue.FirmwareVersion))
            {
                ppsLabel36.Visible = false;
                lab_Priority_Channel_Landing_Alert.Visible = false;
                cbo_Priority_Channel_Landing_Alert.Visible = false;
                
                ppsLabel37.Visible = false;
                lab_Default_Fix_Alert.Visible = false;
                cbo_Default_Fix_Alert.Visible = false;

                ppsLabel42.Visible = false;
                lab_Squelch_Control_Receiver.Visible = false;
                cbo_Squelch_Control_Receiver.Visible = false;

                ppsLabel38.Visible = false;
                lab_Fix_Alert.Visible = false;
                cbo_Fix_Alert.Visible = false;
            }
            else
            {
                ppsLabel36.Visible = true;
                lab_Priority_Channel_Landing_Alert.Visible = true;
                cbo_Priority_Channel_Landing_Alert.Visible = true;

                ppsLabel37.Visible = true;
                lab_Default_Fix_Alert.Visible = true;
                cbo_Default_Fix_Alert.Visible = true;

                ppsLabel42.Visible = true;
                lab_Squelch_Control_Receiver.Visible = true;
                cbo_Squelch_Control_Receiver.Visible = true;

                ppsLabel38.Visible = true;
                lab_Fix_Alert.Visible = true;
                cbo_Fix_Alert.Visible = true;
            }

            
            // This runs after the login-level block, so the alert tone row ends up hidden at every
            // login level.
            ppsLabel55.Visible = false;
            lab_Alert_Tone.Visible = false;
            cbo_Alert_Tone.Visible = false;

            // The help page path is built from the application's startup folder. If the file is
            // missing, the browser is not navigated and keeps whatever it showed before.
            HelpPath = Application.StartupPath + @"\Help\Main_Form\btn_PagerConfiguration.html";
            if (File.Exists(HelpPath))
            {
                WebBrowser.Navigate(HelpPath);
            }

            bResult = true;
            return (bResult);
        }

        /// <summary>
        /// Pushes the codeplug values into the controls, then calls initSetting. Controls that are
        /// not rebuilt here must already hold their items. A Convert failure outside the squelch
        /// block propagates to the caller, and controls set after the failing line keep their old
        /// values.
        /// </summary>
        public bool VarToUI()
        {
            // Writes the page name into the shared array before any values are read from it.
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.PageInfo] = sPageName;

            int i = 0;

            // Index 0 is selected first as a fallback, then every item is scanned and the last
            // item whose Value matches wins. For example, if the stored string is "30" and the
            // item at index 4 has Value 30, index 4 is selected. With no match, index 0 stays
            // selected.
            if(cbo_Menu_TimeOut.Items.Count > 0)
            {
                cbo_Menu_TimeOut.SelectedIndex = 0;
                for (i = 0; i < cbo_Menu_TimeOut.Items.Count; i++)
                {
                    if (((ComboxItem)cbo_Menu_TimeOut.Items[i]).Value == Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Menu_TimeOut]))
                    {
                        cbo_Menu_TimeOut.SelectedIndex = i;
                    }
                }
            }
            else
            {
                // This branch runs only when the list is empty, so the index is set to -1, which
                // clears the selection.
                cbo_Menu_TimeOut.SelectedIndex = cbo_Menu_TimeOut.Items.Count-1;
            }


            if (cbo_Backlight_TimeOut.Items.Count > 0)
            {
                cbo_Backlight_TimeOut.SelectedIndex = 0;
                for (i = 0; i < cbo_Backlight_TimeOut.Items.Count; i++)
                {
                    if (((ComboxItem)cbo_Backlight_TimeOut.Items[i]).Value == Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Backlight_TimeOut]))
                    {
                        cbo_Backlight_TimeOut.SelectedIndex = i;
                    }
                }
            }
            else
            {
                cbo_Backlight_TimeOut.SelectedIndex = cbo_Backlight_TimeOut.Items.Count-1;
            }

            if (cbo_Zoom_Mode_Default_Set.Items.Count > 0)
            {
                // The stored number is used directly as the index, so it must lie in
                // 0..Items.Count-1. A value outside that range throws ArgumentOutOfRangeException.
                cbo_Zoom_Mode_Default_Set.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Zoom_Mode_Default_Set]);
            }
            else
            {
                cbo_Zoom_Mode_Default_Set.SelectedIndex = cbo_Zoom_Mode_Default_Set.Items.Count-1;
            }

            if (cbo_LCD_Contrast_Default_Set.Items.Count > 0)
            {
                cbo_LCD_Contrast_Default_Set.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_LCD_Contrast_Default_Set]);
            }
            else
            {
                cbo_LCD_Contrast_Default_Set.SelectedIndex = cbo_LCD_Contrast_Default_Set.Items.Count - 1;
            }

            // Rebuilds the zone list from the low 8 bits of EnableProfile. Bit i adds zone i+1 as
            // a string. For example, EnableProfile 5 (binary 101) gives the items "1" and "3".
            cbo_Zone_Default_Set.BeginUpdate();			
            cbo_Zone_Default_Set.Items.Clear();
            for (i = 0; i < 8; i++)
            {
                if ((GlobalValue.EnableProfile >> i & 1) > 0)
                {
                    cbo_Zone_Default_Set.Items.Add((i + 1).ToString());
                }
            }


            cbo_Zone_Default_Set.EndUpdate();
            // When no bit is set, a single "0" entry is added, so the list is never empty when the
            // selection below is made.
            if (cbo_Zone_Default_Set.Items.Count == 0)
            {
                cbo_Zone_Default_Set.Items.Add("0");
            }

            // The last zone is selected by default, then any item whose number equals the stored
            // zone replaces it. With the items "1" and "3", a stored "3" selects index 1. A stored
            // "2" keeps the default, "3".
            cbo_Zone_Default_Set.SelectedIndex = cbo_Zone_Default_Set.Items.Count - 1;
            for (i = 0; i < cbo_Zone_Default_Set.Items.Count; i++)
            {
                if (Convert.ToInt32(cbo_Zone_Default_Set.Items[i]) == Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Zone_Default_Set]))
                {
                    cbo_Zone_Default_Set.SelectedIndex = i;
                }
            }


            #region SQ Level
            {
                // The listed firmware versions get four squelch levels with values 1 to 4. All
                // other versions get seven levels with values 1 to 7.
                if ("RVV0104EN".Equals(GlobalValue.FirmwareVersion) ||
                    "RVV0105EN".Equals(GlobalValue.FirmwareVersion) ||
                    "RVV0106EN".Equals(GlobalValue.FirmwareVersion) ||
                    "RVV0107EN".Equals(GlobalValue.FirmwareVersion) ||
                    "RVV0108EN".Equals(GlobalValue.FirmwareVersion) ||
                    "RVV0109EN".Equals(GlobalValue.FirmwareVersion))
                {
                    cbo_SQ_Level_Default_Set.Items.Clear();
                    ComboxItem[] sAKL = { new ComboxItem("Good RF Sensitivity", 1),
                                          new ComboxItem("Normal", 2),
                                          new ComboxItem("Good Voice Quality", 3),
                                          new ComboxItem("Good Voice +", 4)
                                    };
                    cbo_SQ_Level_Default_Set.Items.AddRange(sAKL);
                }
                else
                {
                    cbo_SQ_Level_Default_Set.Items.Clear();
                    ComboxItem[] sAKL = { new ComboxItem("Good RF Sensitivity", 1),
                                          new ComboxItem("Normal", 2),
                                          new ComboxItem("Good Voice Quality", 3),
                                          new ComboxItem("Good Voice +", 4),
                                          new ComboxItem("Good Voice ++", 5),
                                          new ComboxItem("Good Voice +++", 6),
                                          new ComboxItem("Good Voice ++++", 7)
                                    };
                    cbo_SQ_Level_Default_Set.Items.AddRange(sAKL);
                }

                // If the stored value cannot be converted, the catch selects the last level. A
                // stored number with no matching item does not throw and keeps index 0. For
                // example, "6" on a four-level list leaves "Good RF Sensitivity" selected.
                try
                {
                    if (cbo_SQ_Level_Default_Set.Items.Count > 0)
                    {
                        cbo_SQ_Level_Default_Set.SelectedIndex = 0;
                        for (i = 0; i < cbo_SQ_Level_Default_Set.Items.Count; i++)
                        {
                            if (((ComboxItem)cbo_SQ_Level_Default_Set.Items[i]).Value == Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_SQ_Level_Default_Set]))
                            {
                                cbo_SQ_Level_Default_Set.SelectedIndex = i;
                            }
                        }
                    }
                    else
                    {
                        cbo_SQ_Level_Default_Set.SelectedIndex = cbo_SQ_Level_Default_Set.Items.Count-1;
                    }
                }
                catch
                {

                    cbo_SQ_Level_Default_Set.SelectedIndex = cbo_SQ_Level_Default_Set.Items.Count - 1;
                }
            }
			#endregion

            // The time and date formats use the stored number directly as the index, with no range
            // check.
            cbo_Time_Format_Default_Set.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Time_Format_Default_Set]);

            cbo_Date_Format_Default_Set.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Date_Format_Default_Set]);

            if(cbo_Key_Alert_Enable.Items.Count > 0)
            {
                // An empty stored string selects the last item. Any other string is converted and
                // used as the index.
                if (!"".Equals(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Key_Alert_Enable]))
                {
                    cbo_Key_Alert_Enable.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Key_Alert_Enable]);
                }
                else
                {
                    cbo_Key_Alert_Enable.SelectedIndex = cbo_Key_Alert_Enable.Items.Count - 1;
                }
            }
            else
            {
                cbo_Key_Alert_Enable.SelectedIndex = cbo_Key_Alert_Enable.Items.Count - 1;
            }

            cbo_Auto_Alarm_Turn_On.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Auto_Alarm_Turn_On]);
            cbo_Screen_Off.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Screen_Off]);

            cbo_Storage_Voice_Compress.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Storage_Voice_Compress]);

            cbo_Duplicate_Text_Message_Detection.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Duplicate_Text_Message_Detection]);

            cbo_Sequential_Lockout_Period.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Sequential_Lockout_Period]);

            cbo_Auto_OnOff_Default_Set.SelectedIndex = Convert.ToInt32(Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Auto_OnOff_Default_Set]));

            cbo_Duty_OnOff_Default_Set.SelectedIndex = Convert.ToInt32(Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Duty_OnOff_Default_Set]));

            cbo_Default_Fix_Alert.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FixAlert_Default_Set]);

            // Convert.ToBoolean accepts only "True" or "False", ignoring case, and throws
            // FormatException for any other non-null text. False maps to index 0 and true to index
            // 1, so these boxes must list the off choice first.
            cbo_Squelch_Control_Receiver.SelectedIndex = Convert.ToInt32(Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Squelch_Control_Receiver]));

            cbo_Off_Duty_Not_Record.SelectedIndex = Convert.ToInt32(Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Off_Duty_Not_Record]));

            cbo_5Tone_All_Call_Disable.SelectedIndex = Convert.ToInt32(Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_5Tone_All_Call_Disable]));

            cbo_Display_Receive_Information_Title.SelectedIndex = Convert.ToInt32(Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Display_Receive_Information_Title]));

            cbo_Display_User_Information_Title.SelectedIndex = Convert.ToInt32(Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Display_User_Information_Title]));

            cbo_ChargingBacklight.SelectedIndex = Convert.ToInt32(Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Charging_Backlight]));

            cbo_KeyLock_OnOff_Default_Set.SelectedIndex = Convert.ToInt32(Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_KeyLock_OnOff_Default_Set]));

            cbo_VoicePrompt_OnOff_Default_Set.SelectedIndex = Convert.ToInt32(Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_VoicePrompt_OnOff_Default_Set]));

            cbo_Priority_Channel_Landing_Alert.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_PriorityScanLandingAlert]);

            cbo_Play_Key_Press_Type.SelectedIndex = Convert.ToInt32(Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Play_Key_Press_Type]));

            cbo_Record_Delay_Timer_Function_Enable.SelectedIndex = Convert.ToInt32(Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Record_Delay_Timer_Function_Enable]));

            cbo_Paging_Backlight_Flash.SelectedIndex = Convert.ToInt32(Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Paging_Backlight_Flash]));

			// A stored "1" is rewritten as "2" in the shared array itself, so any later reader of
			// the array sees "2" as well.
			if ("1".Equals(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Voice_Message_Recording_Limit]))
			{
				GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Voice_Message_Recording_Limit] = "2";
			}
            // No fallback index is set before this loop. If no item matches, the box keeps
            // whatever selection it already had.
            for (i = 0; i < cbo_Voice_Message_Recording_Limit.Items.Count; i++)
            {
                if (((ComboxItem)cbo_Voice_Message_Recording_Limit.Items[i]).Value == Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Voice_Message_Recording_Limit]))
                {
                    cbo_Voice_Message_Recording_Limit.SelectedIndex = i;
                }
            }


            #region Pleasing Alert
            {
                // Loads eight 16-byte pleasing alert patterns. Pattern Num is read from
                // VAR_Pleasing_Alert_Pattern_1 + Num, so the eight entries must be consecutive in
                // intName. The 16-byte buffer allocated here is replaced on every pass by the
                // array the converter returns.
                byte[] printData = new byte[16];
                for (int Num = 0; Num < 8; Num++)
                {
                    printData = PagerProgrammer.Utilits.ValueStringtoByteArray(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Pleasing_Alert_Pattern_1 + Num]);
                    // The converted array must hold at least 16 bytes, or printData[j] throws
                    // IndexOutOfRangeException.
                    for (int j = 0; j < 16; j++)
                    {
                        // Setting Value throws ArgumentOutOfRangeException if the byte falls
                        // outside the box's Minimum..Maximum range.
                        nud_Pleasing_Alert[Num][j].Value = (int)printData[j];
                    }
                }
            }
            #endregion Pleasing

            // As with the recording limit, neither reminder box sets a fallback index, so with no
            // match the earlier selection stays.
            for (i = 0; i < cbo_Reminder_Alert_Timeout.Items.Count; i++)
            {
                if (((ComboxItem)cbo_Reminder_Alert_Timeout.Items[i]).Value == Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Reminder_Alert_Timeout]))
                {
                    cbo_Reminder_Alert_Timeout.SelectedIndex = i;
                }
            }
            for (i = 0; i < cbo_Reminder_Alert_Interval.Items.Count; i++)
            {
                if (((ComboxItem)cbo_Reminder_Alert_Interval.Items[i]).Value == Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Reminder_Alert_Interval]))
                {
                    cbo_Reminder_Alert_Interval.SelectedIndex = i;
                }
            }

            // Each function-enable switch maps a stored "False" or "True" to index 0 or 1 in the
            // same way as the boolean settings above.
            cbo_Zoom_Mode.SelectedIndex = Convert.ToInt32(Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Zoom_Mode]));

            cbo_Squelch_Level.SelectedIndex = Convert.ToInt32(Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_SQ_Level]));

            cbo_LCD_Contrast.SelectedIndex = Convert.ToInt32(Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_LCD_Contrast]));

            cbo_Pager_Test.SelectedIndex = Convert.ToInt32(Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Pager_Test]));

            cbo_Key_Lock.SelectedIndex = Convert.ToInt32(Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Key_Lock]));

            cbo_Voice_Prompt.SelectedIndex = Convert.ToInt32(Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Voice_Prompt]));

            cbo_Fix_Alert.SelectedIndex = Convert.ToInt32(Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Fix_Alert]));

            cbo_Alert_Mode.SelectedIndex = Convert.ToInt32(Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Alert_Mode]));

            cbo_Duty_On_Off.SelectedIndex = Convert.ToInt32(Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Duty_OnOff]));

            cbo_Auto_On_Off.SelectedIndex = Convert.ToInt32(Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Auto_OnOff]));
            cbo_Clock_Alarm.SelectedIndex = Convert.ToInt32(Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Alarm]));

            cbo_Charging_Backlight.SelectedIndex = Convert.ToInt32(Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Charging_Backlight]));
            // The alert tone box is always reset to index 0, whatever the codeplug holds.
            cbo_Alert_Tone.SelectedIndex = 0;
            cbo_Text_Message_Alert.SelectedIndex = Convert.ToInt32(Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Text_Message_Alert]));

            cbo_Backlight_Flash.SelectedIndex = Convert.ToInt32(Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Backlight_Flash]));

            cbo_Voice_Memo.SelectedIndex = Convert.ToInt32(Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Voice_Memo]));

            // bUI is set only after every control has been filled. initSetting runs on every call,
            // so visibility, scroll position and the help page are refreshed on each load.
            bUI = true;
            initSetting();

            return (true);
        }
        #endregion Public
    }
}
