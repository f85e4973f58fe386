/*
 * Copies this edit control's combo boxes and alert-pattern spinners into the shared
 * GlobalValue.sCodeplugVar string table, and handles the control's UI events: alert pattern
 * playback, the reminder and fixed-alert interlocks, validation, and help-text wiring. UIToVar is
 * the write path. It first replaces any missing selection with the first item, then stores each
 * setting as text in one of several forms, so the shared table holds strings only. UIValidating
 * and CheckReminderAlert compare the two reminder lists by position. The SelectedIndexChanged
 * handlers keep those lists, and the default fixed alert, consistent while the user edits.
 * SetHelpText walks the control tree so that labels nested in panels, group boxes and split
 * containers get the PPSLabel_MouseClick handler.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Raldafen.PPS.Controls;
using PagerProgram.Pelbenor;
using PagerProgrammer;

namespace PagerProgram.UserControls.Pager_Configuration
{
    /// <summary>
    /// User control PagerConfiguration_Edit .
    /// </summary>
    public partial class PagerConfiguration_Edit : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Writes every setting shown by this control into GlobalValue.sCodeplugVar under its
        /// intName key, then returns true; it has no failure return, so problems surface only as
        /// exceptions. A list with no selection (-1) is first set to index 0. That changes what the
        /// UI shows and can fire that list's SelectedIndexChanged handler before the value is read.
        /// </summary>
        public bool UIToVar()
        {
            #region Devide
            // The page name is stored first, and it is also what the debug log at the end reports.
            GlobalValue.sCodeplugVar[intName.PageInfo] = this.sPageName;
            if (this.cbo_Menu_TimeOut.SelectedIndex == -1)
            {
                this.cbo_Menu_TimeOut.SelectedIndex = 0;
            }
            // Lists filled with ComboxItem store the item's Value, not its position: if the first
            // item carries Value 30, index 0 stores "30".
            GlobalValue.sCodeplugVar[intName.VAR_Menu_TimeOut] = Convert.ToString(((ComboxItem)this.cbo_Menu_TimeOut.Items[this.cbo_Menu_TimeOut.SelectedIndex]).Value);
            if (this.cbo_Backlight_TimeOut.SelectedIndex == -1)
            {
                this.cbo_Backlight_TimeOut.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_Backlight_TimeOut] = Convert.ToString(((ComboxItem)this.cbo_Backlight_TimeOut.Items[this.cbo_Backlight_TimeOut.SelectedIndex]).Value);
            if (this.cbo_Zoom_Mode_Default_Set.SelectedIndex == -1)
            {
                this.cbo_Zoom_Mode_Default_Set.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_Zoom_Mode_Default_Set] = Convert.ToString(((ComboxItem)this.cbo_Zoom_Mode_Default_Set.Items[this.cbo_Zoom_Mode_Default_Set.SelectedIndex]).Value);
            if (this.cbo_LCD_Contrast_Default_Set.SelectedIndex == -1)
            {
                this.cbo_LCD_Contrast_Default_Set.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_LCD_Contrast_Default_Set] = Convert.ToString(((ComboxItem)this.cbo_LCD_Contrast_Default_Set.Items[this.cbo_LCD_Contrast_Default_Set.SelectedIndex]).Value);
            if (this.cbo_Zone_Default_Set.SelectedIndex == -1)
            {
                this.cbo_Zone_Default_Set.SelectedIndex = 0;
            }
            // The zone list stores the item itself converted to text, so whatever that item's
            // ToString returns becomes the stored value.
            GlobalValue.sCodeplugVar[intName.VAR_Zone_Default_Set] = Convert.ToString(this.cbo_Zone_Default_Set.Items[this.cbo_Zone_Default_Set.SelectedIndex]);
            if (this.cbo_SQ_Level_Default_Set.SelectedIndex == -1)
            {
                this.cbo_SQ_Level_Default_Set.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_SQ_Level_Default_Set] = Convert.ToString(((ComboxItem)this.cbo_SQ_Level_Default_Set.Items[this.cbo_SQ_Level_Default_Set.SelectedIndex]).Value);
            if (this.cbo_Time_Format_Default_Set.SelectedIndex == -1)
            {
                this.cbo_Time_Format_Default_Set.SelectedIndex = 0;
            }
            // Here the position is the value: the third entry of the time format list is stored as
            // "2", so reordering these list items changes what gets written.
            GlobalValue.sCodeplugVar[intName.VAR_Time_Format_Default_Set] = Convert.ToString(this.cbo_Time_Format_Default_Set.SelectedIndex);
            if (this.cbo_Date_Format_Default_Set.SelectedIndex == -1)
            {
                this.cbo_Date_Format_Default_Set.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_Date_Format_Default_Set] = Convert.ToString(this.cbo_Date_Format_Default_Set.SelectedIndex);
            if (this.cbo_Key_Alert_Enable.SelectedIndex == -1)
            {
                this.cbo_Key_Alert_Enable.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_Key_Alert_Enable] = Convert.ToString(this.cbo_Key_Alert_Enable.SelectedIndex);
            if (this.cbo_Auto_Alarm_Turn_On.SelectedIndex == -1)
            {
                this.cbo_Auto_Alarm_Turn_On.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_Auto_Alarm_Turn_On] = Convert.ToString(this.cbo_Auto_Alarm_Turn_On.SelectedIndex);
            if (this.cbo_Screen_Off.SelectedIndex == -1)
            {
                this.cbo_Screen_Off.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_Screen_Off] = Convert.ToString(this.cbo_Screen_Off.SelectedIndex);
            if (this.cbo_Storage_Voice_Compress.SelectedIndex == -1)
            {
                this.cbo_Storage_Voice_Compress.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_Storage_Voice_Compress] = Convert.ToString(this.cbo_Storage_Voice_Compress.SelectedIndex);
            if (this.cbo_Voice_Message_Recording_Limit.SelectedIndex == -1)
            {
                this.cbo_Voice_Message_Recording_Limit.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_Voice_Message_Recording_Limit] = Convert.ToString(((ComboxItem)this.cbo_Voice_Message_Recording_Limit.Items[this.cbo_Voice_Message_Recording_Limit.SelectedIndex]).Value);
            if (this.cbo_Duplicate_Text_Message_Detection.SelectedIndex == -1)
            {
                this.cbo_Duplicate_Text_Message_Detection.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_Duplicate_Text_Message_Detection] = Convert.ToString(this.cbo_Duplicate_Text_Message_Detection.SelectedIndex);
            if (this.cbo_Sequential_Lockout_Period.SelectedIndex == -1)
            {
                this.cbo_Sequential_Lockout_Period.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_Sequential_Lockout_Period] = Convert.ToString(this.cbo_Sequential_Lockout_Period.SelectedIndex);
            if (this.cbo_Auto_OnOff_Default_Set.SelectedIndex == -1)
            {
                this.cbo_Auto_OnOff_Default_Set.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_Auto_OnOff_Default_Set] = Convert.ToString(this.cbo_Auto_OnOff_Default_Set.SelectedIndex);
            if (this.cbo_Duty_OnOff_Default_Set.SelectedIndex == -1)
            {
                this.cbo_Duty_OnOff_Default_Set.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_Duty_OnOff_Default_Set] = Convert.ToString(this.cbo_Duty_OnOff_Default_Set.SelectedIndex);
            if (this.cbo_Default_Fix_Alert.SelectedIndex == -1)
            {
                this.cbo_Default_Fix_Alert.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_FixAlert_Default_Set] = Convert.ToString(this.cbo_Default_Fix_Alert.SelectedIndex);
            if (this.cbo_Squelch_Control_Receiver.SelectedIndex == -1)
            {
                this.cbo_Squelch_Control_Receiver.SelectedIndex = 0;
            }
            // The index is turned into a flag: Convert.ToBoolean gives false for 0 and true for
            // any other index, stored as "False" or "True". With two items, index 1 stores "True";
            // a third item would also store "True".
            GlobalValue.sCodeplugVar[intName.VAR_Squelch_Control_Receiver] = Convert.ToString(Convert.ToBoolean(this.cbo_Squelch_Control_Receiver.SelectedIndex));

            if (this.cbo_Off_Duty_Not_Record.SelectedIndex == -1)
            {
                this.cbo_Off_Duty_Not_Record.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_Off_Duty_Not_Record] = Convert.ToString(Convert.ToBoolean(this.cbo_Off_Duty_Not_Record.SelectedIndex));

            if (this.cbo_5Tone_All_Call_Disable.SelectedIndex == -1)
            {
                this.cbo_5Tone_All_Call_Disable.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_5Tone_All_Call_Disable] = Convert.ToString(Convert.ToBoolean(this.cbo_5Tone_All_Call_Disable.SelectedIndex));

            if (this.cbo_Display_Receive_Information_Title.SelectedIndex == -1)
            {
                this.cbo_Display_Receive_Information_Title.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_Display_Receive_Information_Title] = Convert.ToString(Convert.ToBoolean(this.cbo_Display_Receive_Information_Title.SelectedIndex));

            if (this.cbo_Display_User_Information_Title.SelectedIndex == -1)
            {
                this.cbo_Display_User_Information_Title.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_Display_User_Information_Title] = Convert.ToString(Convert.ToBoolean(this.cbo_Display_User_Information_Title.SelectedIndex));

            if (this.cbo_ChargingBacklight.SelectedIndex == -1)
            {
                this.cbo_ChargingBacklight.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_Charging_Backlight] = Convert.ToString(Convert.ToBoolean(this.cbo_ChargingBacklight.SelectedIndex));

            if (this.cbo_KeyLock_OnOff_Default_Set.SelectedIndex == -1)
            {
                this.cbo_KeyLock_OnOff_Default_Set.SelectedIndex = 0;
            }
            // KeyLock and VoicePrompt defaults go back to the plain numeric index form, unlike the
            // flag-form entries just above.
            GlobalValue.sCodeplugVar[intName.VAR_KeyLock_OnOff_Default_Set] = Convert.ToString(this.cbo_KeyLock_OnOff_Default_Set.SelectedIndex);
            if (this.cbo_VoicePrompt_OnOff_Default_Set.SelectedIndex == -1)
            {
                this.cbo_VoicePrompt_OnOff_Default_Set.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_VoicePrompt_OnOff_Default_Set] = Convert.ToString(this.cbo_VoicePrompt_OnOff_Default_Set.SelectedIndex);

            if (this.cbo_Priority_Channel_Landing_Alert.SelectedIndex == -1)
            {
                this.cbo_Priority_Channel_Landing_Alert.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_PriorityScanLandingAlert] = Convert.ToString(this.cbo_Priority_Channel_Landing_Alert.SelectedIndex);
            if (this.cbo_Play_Key_Press_Type.SelectedIndex == -1)
            {
                this.cbo_Play_Key_Press_Type.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_Play_Key_Press_Type] = Convert.ToString(Convert.ToBoolean(this.cbo_Play_Key_Press_Type.SelectedIndex));
            if (this.cbo_Record_Delay_Timer_Function_Enable.SelectedIndex == -1)
            {
                this.cbo_Record_Delay_Timer_Function_Enable.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_Record_Delay_Timer_Function_Enable] = Convert.ToString(Convert.ToBoolean(this.cbo_Record_Delay_Timer_Function_Enable.SelectedIndex));
            if (this.cbo_Paging_Backlight_Flash.SelectedIndex == -1)
            {
                this.cbo_Paging_Backlight_Flash.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_Paging_Backlight_Flash] = Convert.ToString(Convert.ToBoolean(this.cbo_Paging_Backlight_Flash.SelectedIndex));
            #endregion
            #region Pleasing Alert
            // Each of the 8 patterns becomes one string of 16 two-digit numbers taken from row i
            // of nud_Pleasing_Alert. The string is 32 characters while every value stays below
            // 100; for example, values 3 and 12 give "03" and "12", so the string starts "0312".
            for (int i = 0; i < 8; i++)
            {
                string AlertString = "";
                for (int j = 0; j < 16; j++)
                {
                    AlertString += ((NumericUpDown)nud_Pleasing_Alert[i][j]).Value.ToString("00");
                }
                // The eight pattern keys are addressed as VAR_Pleasing_Alert_Pattern_1 plus the
                // row, so they must sit at consecutive indices in intName.
                GlobalValue.sCodeplugVar[intName.VAR_Pleasing_Alert_Pattern_1 + i] = AlertString;
            }
            #endregion
            #region Reminder Alert
            // No -1 check is made for the reminder lists here, so both need a selection already;
            // CheckReminderAlert, reached through UIValidating, sets missing ones to 0.
            GlobalValue.sCodeplugVar[intName.VAR_Reminder_Alert_Interval] = Convert.ToString(((ComboxItem)this.cbo_Reminder_Alert_Interval.Items[this.cbo_Reminder_Alert_Interval.SelectedIndex]).Value);
            // Interval index 0 forces a stored timeout of "0" whatever the timeout list shows,
            // matching the handler that resets the timeout list when that entry is picked.
            if (this.cbo_Reminder_Alert_Interval.SelectedIndex == 0)
                GlobalValue.sCodeplugVar[intName.VAR_Reminder_Alert_Timeout] = "0";
            else
                GlobalValue.sCodeplugVar[intName.VAR_Reminder_Alert_Timeout] = Convert.ToString(((ComboxItem)this.cbo_Reminder_Alert_Timeout.Items[this.cbo_Reminder_Alert_Timeout.SelectedIndex]).Value);

            #endregion
            #region FunctionEnable
            // All function-enable switches use the flag form: index 0 stores "False", and any
            // other index stores "True".
            if (this.cbo_Zoom_Mode.SelectedIndex == -1)
            {
                this.cbo_Zoom_Mode.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_FunctionEnable_Zoom_Mode] = Convert.ToString(Convert.ToBoolean(this.cbo_Zoom_Mode.SelectedIndex));
            if (this.cbo_Squelch_Level.SelectedIndex == -1)
            {
                this.cbo_Squelch_Level.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_FunctionEnable_SQ_Level] = Convert.ToString(Convert.ToBoolean(this.cbo_Squelch_Level.SelectedIndex));
            if (this.cbo_LCD_Contrast.SelectedIndex == -1)
            {
                this.cbo_LCD_Contrast.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_FunctionEnable_LCD_Contrast] = Convert.ToString(Convert.ToBoolean(this.cbo_LCD_Contrast.SelectedIndex));
            if (this.cbo_Pager_Test.SelectedIndex == -1)
            {
                this.cbo_Pager_Test.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_FunctionEnable_Pager_Test] = Convert.ToString(Convert.ToBoolean(this.cbo_Pager_Test.SelectedIndex));
            if (this.cbo_Key_Lock.SelectedIndex == -1)
            {
                this.cbo_Key_Lock.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_FunctionEnable_Key_Lock] = Convert.ToString(Convert.ToBoolean(this.cbo_Key_Lock.SelectedIndex));
            if (this.cbo_Voice_Prompt.SelectedIndex == -1)
            {
                this.cbo_Voice_Prompt.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_FunctionEnable_Voice_Prompt] = Convert.ToString(Convert.ToBoolean(this.cbo_Voice_Prompt.SelectedIndex));
            if (this.cbo_Fix_Alert.SelectedIndex == -1)
            {
                this.cbo_Fix_Alert.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_FunctionEnable_Fix_Alert] = Convert.ToString(Convert.ToBoolean(this.cbo_Fix_Alert.SelectedIndex));
            if (this.cbo_Alert_Mode.SelectedIndex == -1)
            {
                this.cbo_Alert_Mode.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_FunctionEnable_Alert_Mode] = Convert.ToString(Convert.ToBoolean(this.cbo_Alert_Mode.SelectedIndex));
            if (this.cbo_Duty_On_Off.SelectedIndex == -1)
            {
                this.cbo_Duty_On_Off.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_FunctionEnable_Duty_OnOff] = Convert.ToString(Convert.ToBoolean(this.cbo_Duty_On_Off.SelectedIndex));
            if (this.cbo_Auto_On_Off.SelectedIndex == -1)
            {
                this.cbo_Auto_On_Off.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_FunctionEnable_Auto_OnOff] = Convert.ToString(Convert.ToBoolean(this.cbo_Auto_On_Off.SelectedIndex));
            if (this.cbo_Clock_Alarm.SelectedIndex == -1)
            {
                this.cbo_Clock_Alarm.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_FunctionEnable_Alarm] = Convert.ToString(Convert.ToBoolean(this.cbo_Clock_Alarm.SelectedIndex));
            if (this.cbo_Charging_Backlight.SelectedIndex == -1)
            {
                this.cbo_Charging_Backlight.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_FunctionEnable_Charging_Backlight] = Convert.ToString(Convert.ToBoolean(this.cbo_Charging_Backlight.SelectedIndex));
            if (this.cbo_Alert_Tone.SelectedIndex == -1)
            {
                this.cbo_Alert_Tone.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_FunctionEnable_Alert_Tone] = Convert.ToString(Convert.ToBoolean(this.cbo_Alert_Tone.SelectedIndex));
            if (this.cbo_Text_Message_Alert.SelectedIndex == -1)
            {
                this.cbo_Text_Message_Alert.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_FunctionEnable_Text_Message_Alert] = Convert.ToString(Convert.ToBoolean(this.cbo_Text_Message_Alert.SelectedIndex));
            if (this.cbo_Backlight_Flash.SelectedIndex == -1)
            {
                this.cbo_Backlight_Flash.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_FunctionEnable_Backlight_Flash] = Convert.ToString(Convert.ToBoolean(this.cbo_Backlight_Flash.SelectedIndex));
            if (this.cbo_Voice_Memo.SelectedIndex == -1)
            {
                this.cbo_Voice_Memo.SelectedIndex = 0;
            }
            GlobalValue.sCodeplugVar[intName.VAR_FunctionEnable_Voice_Memo] = Convert.ToString(Convert.ToBoolean(this.cbo_Voice_Memo.SelectedIndex));
            #endregion
            // Logs only the page name, not any of the values written above.
            m_Logger.Debug("setValue: " + GlobalValue.sCodeplugVar[intName.PageInfo]);
            return true;
        }

        protected override void OnLeave(EventArgs e)
        {

        }
        private void PagerConfiguration_Edit_MouseLeave(object sender, System.EventArgs e)
        {

        }
        /// <summary>
        /// Plays the pleasing alert pattern for the row named by the clicked picture box's Tag: Tag
        /// 0 reads row 0 and writes Pattem1.wav. Everything runs on the UI thread, so the form
        /// stays unresponsive until the six plays and their waits end.
        /// </summary>
        private void btn_Alert_01_Click(object sender, System.EventArgs e)
        {
            byte[] bf = new byte[16];
            PPSPictureBox btn = (PPSPictureBox)sender;
            // Tag must convert to an integer that is a valid row of nud_Pleasing_Alert; UIToVar
            // reads rows 0 to 7.
            int iBtn_Tag = Convert.ToInt16(((System.Windows.Forms.Control)sender).Tag);
            ((System.Windows.Forms.Control)btn).BackgroundImage = (System.Drawing.Image)PagerProgram.Properties.Resources._1_Alert_Play_Click;
            // DoEvents lets the pressed image paint before the blocking playback starts. Without
            // it, the change would not show until the handler returns, by which time the normal
            // image is back.
            System.Windows.Forms.Application.DoEvents();
            for (int i = 0; i < 16; i++)
            {
                // Each spinner value is cast to a byte and later used as an index into
                // GlobalValue.AlertFreq: a value of 2 picks AlertFreq[2], so values must stay
                // within that table's bounds.
                bf[i] = (byte)((NumericUpDown)this.nud_Pleasing_Alert[iBtn_Tag][i]).Value;
            }
            MakeWave wave = new MakeWave();
            for (int i = 0; i < 16; i++)
            {
                // One frequency is added per note, 16 in row order.
                wave.Frequency.Add(GlobalValue.AlertFreq[(int)bf[i]]);
            }
            // The same fixed timing list is used for every pattern; only the frequencies differ
            // between buttons.
            float[] f ={ 62.5F, 0f, 62.5F, 0f, 62.5F, 0f, 62.5F, 0f, 62.5F, 0f, 62.5F, 0, 62.5F, 0f, 62.5F, 0f, 62.5F, 0f, 62.5F, 0f, 62.5F, 0f, 62.5F, 0f, 62.5F, 0f, 62.5F, 0f, 62.5F, 0f, 62.5F };
            wave.Time.AddRange(f);
            wave.FileName = "Pattem" + (iBtn_Tag + 1).ToString() + ".wav";
            // Wave data is written only when MakeWaveHeader returns 1; the play loop below runs in
            // either case.
            int iSucResult = wave.MakeWaveHeader();
            if (iSucResult == 1)
            {
                wave.MakeWaveData();
            }
            // Plays the file six times with a 1000 ms sleep after each, then restores the normal
            // button image.
            for (int i = 0; i < 6; i++)
            {
                wave.PlayWave();
                Thread.Sleep(1000);
            }
            ((System.Windows.Forms.Control)btn).BackgroundImage = (System.Drawing.Image)PagerProgram.Properties.Resources._1_Alert_Play_Normal;
        }
        /// <summary>
        /// Choosing the first interval entry also moves the timeout list to its first entry, so the
        /// UI agrees with UIToVar, which stores timeout "0" in that case.
        /// </summary>
        private void cbo_Reminder_Alert_Interval_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.cbo_Reminder_Alert_Interval.SelectedIndex == 0)     //NEVER
            {
                this.cbo_Reminder_Alert_Timeout.SelectedIndex = 0; //NEVER

            }
        }
        private void cbo_Reminder_Alert_Timeout_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }
        /// <summary>
        /// The default fixed alert list is editable only when the fixed-alert function is at index
        /// 1; any other index, including -1, disables it. UIToVar still stores that list's index
        /// while it is disabled.
        /// </summary>
        private void cbo_Fix_Alert_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (cbo_Fix_Alert.SelectedIndex == 1)
            {
                this.cbo_Default_Fix_Alert.Enabled = true;
            }
            else
            {
                this.cbo_Default_Fix_Alert.Enabled = false;
            }
        }
        /// <summary>
        /// Returns true when the timeout list's position is at or past the interval list's
        /// position. Both lists are compared by index, not by ComboxItem.Value, so the check
        /// assumes both lists are ordered the same way. For example, timeout at index 2 and
        /// interval at index 3 gives false.
        /// </summary>
        private bool CheckReminderAlert()
        {
            /*----------------Reminder Timeout >= Reminder Interval------------*/

            bool reminderResult = false;
            // Missing selections become the first entry, which changes both what the UI shows and
            // what UIToVar later reads.
            if (cbo_Reminder_Alert_Timeout.SelectedIndex == -1)
            {
                cbo_Reminder_Alert_Timeout.SelectedIndex = 0;
            }
            if (cbo_Reminder_Alert_Interval.SelectedIndex == -1)
            {
                cbo_Reminder_Alert_Interval.SelectedIndex = 0;
            }
            if (cbo_Reminder_Alert_Timeout.SelectedIndex >= cbo_Reminder_Alert_Interval.SelectedIndex)
            {
                reminderResult = true;
            }
            return reminderResult;
        }
        /// <summary>
        /// Returns an empty string when there is nothing to report, including when bUI is false, in
        /// which case no check is run; otherwise it returns the warning text. It stores nothing
        /// itself, but it can still change the reminder selections, since CheckReminderAlert fills
        /// in empty ones.
        /// </summary>
        public string UIValidating()
        {
            string strMessage = "";
            if (bUI == false)
            {
                return strMessage;
            }
            bool reminderResult = CheckReminderAlert();
            if (reminderResult == false)
            {
                strMessage = "Warning: You have selected Reminder Alert Interval\n greater than Reminder Alert Timeout.\n The pager will never give a reminder alert in this case.\n";
            }
            return strMessage;
        }
        /// <summary>
        /// Recursively attaches PPSLabel_MouseClick to the MouseClick event of each PPSLabel under
        /// ctrl, descending into Panel, GroupBox, ArcPanel, TitlePanel, PPSsplitContainer and
        /// SplitterPanel children. Types are matched exactly with GetType(), so a subclass of these
        /// types is neither wired nor searched. Each call adds the handler again, so running it
        /// twice on the same tree makes one click run the handler twice.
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
                    else if (ctrl.Controls[i].GetType() == typeof(Panel))
                    {
                        SetHelpText(ctrl.Controls[i]);
                    }
                    else if (ctrl.Controls[i].GetType() == typeof(GroupBox))
                    {
                        // The as cast cannot yield null here because the type was just checked, so
                        // this behaves like the other recursive calls.
                        SetHelpText(ctrl.Controls[i] as GroupBox);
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
                }
            }
        }
    }

}
