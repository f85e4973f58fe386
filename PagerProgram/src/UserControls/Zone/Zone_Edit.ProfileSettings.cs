/*
 * Moves one zone's profile settings between the shared codeplug string array
 * GlobalValue.sCodeplugVar and the controls of the Zone_Edit form. Each setting is stored as a
 * string at an intName base constant plus a zero-based zone index. SetProfileSetting fills the
 * controls for a given index, and picks one of two alert-length lists from the firmware version
 * and the stored coding type. UpdateSetProfileSettingPara writes the controls back to the slot
 * held in the iTempIndex field, reversing the load's conversions such as the +12 offset for MP3
 * alert patterns. DBtoView sets that field before loading a zone through VarToUI, so a later save
 * goes to the zone that was shown.
 */
using System;
using System.Windows.Forms;
using Raldafen.PPS.Controls;
using PagerProgram.Pelbenor;
using PagerProgrammer;

namespace PagerProgram.UserControls.Zone
{
    public partial class Zone_Edit : System.Windows.Forms.UserControl
    {
        
        #region Set Profile setting
        /// <summary>
        /// Reads the zone at iProfileTabIndex into the controls. Most combo boxes are first set to
        /// a default index, and the stored value replaces it only when it is below the item count,
        /// so an oversized stored value leaves the default. As a side effect, the alert-length
        /// coding type in the codeplug is rewritten to match the list that gets loaded.
        /// </summary>
        private void SetProfileSetting(int iProfileTabIndex)
        {
            //Zone
            this.cbo_Zone_Enable.SelectedIndex = (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone_1_Enable + iProfileTabIndex]));
            this.txt_Zone_Name.Text = GlobalValue.sCodeplugVar[intName.VAR_Zone1_Name + iProfileTabIndex];

            // The stored coding type is copied into a local before either branch below overwrites
            // it in the codeplug. The selection logic further down still needs the original value
            // to know how the stored alert length was encoded.
            int Alert_Length_Type = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Alert_Length_Type + iProfileTabIndex]);
            // Stays 0 when no firmware version is known, so both firmware tests below fail and
            // only the stored type decides the list.
            int Version = 0;
            if (GlobalValue.FirmwareVersion != null)
            {
                // Parses the four characters starting at zero-based position 3 as an integer.
                // Int32.Parse throws if they are not digits, and Substring throws if the string is
                // shorter than seven characters.
                Version = (Int32.Parse(GlobalValue.FirmwareVersion.Substring(3, 4)));
            }
            // Because && short-circuits, Substring is only reached once Version has passed its
            // threshold, and a parsed version implies a non-null string. A zone already stored
            // with type 1 keeps the seconds list even on firmware that fails both version tests.
            if ((Version >= 111 && GlobalValue.FirmwareVersion.Substring(0, 1) == "R") || Alert_Length_Type == 1
               || (Version >= 331 && GlobalValue.FirmwareVersion.Substring(0, 1) == "A"))
            {
                this.cbo_Zone_Alert_Length.Items.Clear();
                // In this list each item's Value is the length in seconds, so the Values are not
                // consecutive. Saving stores the Value, not the index, for example 12 for "12 sec"
                // at index 6.
                ComboxItem[] comboxspinners = new ComboxItem[]
                                {
                        new ComboxItem("Chirp", 0),
                        new ComboxItem("2 sec", 2),
                        new ComboxItem("3 sec", 3),
                        new ComboxItem("4 sec", 4),
                        new ComboxItem("5 sec", 5),
                        new ComboxItem("6 sec", 6),
                        new ComboxItem("12 sec", 12),
                        new ComboxItem("30 sec", 30)
                                };
                this.cbo_Zone_Alert_Length.Items.AddRange(comboxspinners);
                // Marks the zone as using seconds coding. The next save then stores a Value from
                // this list, so a zone loaded with the old coding is converted when it is saved.
                GlobalValue.sCodeplugVar[intName.VAR_Zone1_Alert_Length_Type + iProfileTabIndex] = Convert.ToString(1);
            }
            else
            {
                this.cbo_Zone_Alert_Length.Items.Clear();
                // In this list each Value equals its index (0 to 4). The stored alert length can
                // therefore be used directly as SelectedIndex.
                ComboxItem[] comboxspinners = new ComboxItem[]
                    {
                        new ComboxItem("Chirp", 0),
                        new ComboxItem("2 sec", 1),
                        new ComboxItem("6 sec", 2),
                        new ComboxItem("12 sec", 3),
                        new ComboxItem("30 sec", 4)
                    };
                this.cbo_Zone_Alert_Length.Items.AddRange(comboxspinners);
                // Marks the zone as using the older 0 to 4 coding that matches this list.
                GlobalValue.sCodeplugVar[intName.VAR_Zone1_Alert_Length_Type + iProfileTabIndex] = Convert.ToString(0);
            }

            // Chirp is selected first so the control holds a valid item before one of the branches
            // below picks the real one.
            this.cbo_Zone_Alert_Length.SelectedIndex = 0;
            // && binds tighter than ||, so this reads (new R firmware and old type) or (new A
            // firmware and old type). That case means the seconds list was just loaded but the
            // stored value still uses the 0 to 4 coding.
            if ((Version >= 111 && GlobalValue.FirmwareVersion.Substring(0, 1) == "R") && Alert_Length_Type == 0 || Version >= 331 && GlobalValue.FirmwareVersion.Substring(0, 1) == "A" && Alert_Length_Type == 0)
            {
                // Translates an old code into the matching position in the eight-item list. For
                // example, old code 2 means 6 sec and becomes index 5, not index 2, which would be
                // "3 sec".
                int AlertLength = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Alert_Length + iProfileTabIndex]);
                if (AlertLength == 1)
                {
                    this.cbo_Zone_Alert_Length.SelectedIndex = 1; //2 sec
                }
                else if (AlertLength == 2)
                {
                    this.cbo_Zone_Alert_Length.SelectedIndex = 5; //6 sec
                }
                else if (AlertLength == 3)
                {
                    this.cbo_Zone_Alert_Length.SelectedIndex = 6; //12 sec
                }
                else if (AlertLength == 4)
                {
                    this.cbo_Zone_Alert_Length.SelectedIndex = 7; //30 sec
                }
                else
                {
                    // Reached for codes outside 1 to 4. Code 0 lands on index 0, which is Chirp in
                    // both lists.
                    this.cbo_Zone_Alert_Length.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Alert_Length + iProfileTabIndex]);
                }
            }
            else if (Alert_Length_Type == 0)
            {
                // Old firmware with old coding: the five-item list is loaded and Value equals
                // index, so no translation is needed.
                this.cbo_Zone_Alert_Length.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Alert_Length + iProfileTabIndex]);
            }
            else
            {
                // Type 1 coding stores seconds, which are mapped back to list positions. For
                // example, a stored 30 selects index 7 and a stored 5 selects index 4.
                int AlertLength = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Alert_Length + iProfileTabIndex]);
                if (AlertLength == 2)
                {
                    this.cbo_Zone_Alert_Length.SelectedIndex = 1; //2 sec
                }
                else if (AlertLength == 3)
                {
                    this.cbo_Zone_Alert_Length.SelectedIndex = 2; //3 sec
                }
                else if (AlertLength == 4)
                {
                    this.cbo_Zone_Alert_Length.SelectedIndex = 3; //4 sec
                }
                else if (AlertLength == 5)
                {
                    this.cbo_Zone_Alert_Length.SelectedIndex = 4; //5 sec
                }
                else if (AlertLength == 6)
                {
                    this.cbo_Zone_Alert_Length.SelectedIndex = 5; //6 sec
                }
                else if (AlertLength == 12)
                {
                    this.cbo_Zone_Alert_Length.SelectedIndex = 6; //12 sec
                }
                else if (AlertLength == 30)
                {
                    this.cbo_Zone_Alert_Length.SelectedIndex = 7; //30 sec
                }
                else
                {
                    // Fallback for any other stored number, used as a raw index. A stored 0 gives
                    // Chirp.
                    this.cbo_Zone_Alert_Length.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Alert_Length + iProfileTabIndex]);
                }
            }

            this.cbo_Zone_Fix_Alert_Enable.SelectedIndex = 0;
            // The same bounds-checked pattern is used for every plain index setting below: the
            // stored number is the combo index, and only values under Items.Count are applied.
            if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Fix_Alert_Enable + iProfileTabIndex]) < this.cbo_Zone_Fix_Alert_Enable.Items.Count)
            {
                this.cbo_Zone_Fix_Alert_Enable.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Fix_Alert_Enable + iProfileTabIndex]);
            }
            // voice message
            this.cbo_Zone_Voice_Msg_Alert_Pattern_Index.SelectedIndex = 0;
            // Each alert-pattern combo holds twelve base patterns at indices 0 to 11, followed by
            // MP3 patterns. The codeplug keeps the pattern number and a separate MP3 flag for
            // each.
            if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Voice_Msg_Alert_Pattern_Index + iProfileTabIndex]) < this.cbo_Zone_Voice_Msg_Alert_Pattern_Index.Items.Count)
            {
                // With the MP3 flag set, the pattern number is shifted past the twelve base
                // entries. For example, stored pattern 2 with flag 1 selects index 14.
                if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Voice_Message_MP3_Alert + iProfileTabIndex]) == 1)
                {
                    this.cbo_Zone_Voice_Msg_Alert_Pattern_Index.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Voice_Msg_Alert_Pattern_Index + iProfileTabIndex]) + 12;
                }
                else
                {
                    this.cbo_Zone_Voice_Msg_Alert_Pattern_Index.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Voice_Msg_Alert_Pattern_Index + iProfileTabIndex]);
                }
            }

            // Text message
            this.cbo_Zone_Text_Msg_Alert_Pattern_Index.SelectedIndex = 0;
            // Same pattern number plus MP3 flag decoding as for voice messages, applied to text
            // messages.
            if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Text_Msg_Alert_Pattern_Index + iProfileTabIndex]) < this.cbo_Zone_Text_Msg_Alert_Pattern_Index.Items.Count)
            {
                if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Text_Message_MP3_Alert + iProfileTabIndex]) == 1)
                {
                    this.cbo_Zone_Text_Msg_Alert_Pattern_Index.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Text_Msg_Alert_Pattern_Index + iProfileTabIndex]) + 12;
                }
                else
                {
                    this.cbo_Zone_Text_Msg_Alert_Pattern_Index.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Text_Msg_Alert_Pattern_Index + iProfileTabIndex]);
                }
            }
            // Priority message
            this.cbo_Zone_Priority_Msg_Alert_Pattern_Index.SelectedIndex = 0;
            // Same decoding for priority messages.
            if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Priority_Msg_Alert_Pattern_Index + iProfileTabIndex]) < this.cbo_Zone_Priority_Msg_Alert_Pattern_Index.Items.Count)
            {
                if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Priority_Message_MP3_Alert + iProfileTabIndex]) == 1)
                {
                    this.cbo_Zone_Priority_Msg_Alert_Pattern_Index.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Priority_Msg_Alert_Pattern_Index + iProfileTabIndex]) + 12;
                }
                else
                {
                    this.cbo_Zone_Priority_Msg_Alert_Pattern_Index.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Priority_Msg_Alert_Pattern_Index + iProfileTabIndex]);
                }
            }
            // Clock alarm message
            this.cbo_Zone_Clock_Alarm_Alert_Pattern_Index.SelectedIndex = 0;
            // Same decoding for the clock alarm.
            if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Clock_Alarm_Alert_Pattern_Index + iProfileTabIndex]) < this.cbo_Zone_Clock_Alarm_Alert_Pattern_Index.Items.Count)
            {
                if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Clock_Alarm_MP3_Alert + iProfileTabIndex]) == 1)
                {
                    this.cbo_Zone_Clock_Alarm_Alert_Pattern_Index.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Clock_Alarm_Alert_Pattern_Index + iProfileTabIndex]) + 12;
                }
                else
                {
                    this.cbo_Zone_Clock_Alarm_Alert_Pattern_Index.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Clock_Alarm_Alert_Pattern_Index + iProfileTabIndex]);
                }
            }

            // Msg alarm message
            this.cbo_Zone_Msg_Alarm_Alert_Pattern_Index.SelectedIndex = 0;
            // Same decoding for the message alarm.
            if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Msg_Alarm_Alert_Pattern_Index + iProfileTabIndex]) < this.cbo_Zone_Msg_Alarm_Alert_Pattern_Index.Items.Count)
            {
                if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Message_Alarm_MP3_Alert + iProfileTabIndex]) == 1)
                {
                    this.cbo_Zone_Msg_Alarm_Alert_Pattern_Index.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Msg_Alarm_Alert_Pattern_Index + iProfileTabIndex]) + 12;
                }
                else
                {
                    this.cbo_Zone_Msg_Alarm_Alert_Pattern_Index.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Msg_Alarm_Alert_Pattern_Index + iProfileTabIndex]);
                }
            }

            this.cbo_2ToneAlertDuration.SelectedIndex = 0;
            if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_2_Tone_Alert_Duration + iProfileTabIndex]) < this.cbo_2ToneAlertDuration.Items.Count)
            {
                this.cbo_2ToneAlertDuration.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_2_Tone_Alert_Duration + iProfileTabIndex]);
            }

            // Unlike the other combos, the fallback here is index 4, not 0, when the stored value
            // is out of range.
            this.cbo_5ToneAlertDuration.SelectedIndex = 4;
            if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_5_Tone_Alert_Duration + iProfileTabIndex]) < this.cbo_5ToneAlertDuration.Items.Count)
            {
                this.cbo_5ToneAlertDuration.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_5_Tone_Alert_Duration + iProfileTabIndex]);
            }

            // The backlight indexes are plain indexes with no MP3 offset.
            this.cbo_Zone_Voice_Msg_Backlight_Index.SelectedIndex = 0;
            if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Voice_Msg_Backlight_Index + iProfileTabIndex]) < this.cbo_Zone_Voice_Msg_Backlight_Index.Items.Count)
            {
                this.cbo_Zone_Voice_Msg_Backlight_Index.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Voice_Msg_Backlight_Index + iProfileTabIndex]);
            }

            this.cbo_Zone_Text_Msg_Backlight_Index.SelectedIndex = 0;
            if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Text_Msg_Backlight_Index + iProfileTabIndex]) < this.cbo_Zone_Text_Msg_Backlight_Index.Items.Count)
            {
                this.cbo_Zone_Text_Msg_Backlight_Index.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Text_Msg_Backlight_Index + iProfileTabIndex]);
            }

            this.cbo_Zone_Priority_Msg_Backlight_Index.SelectedIndex = 0;
            if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Priority_Msg_Backlight_Index + iProfileTabIndex]) < this.cbo_Zone_Priority_Msg_Backlight_Index.Items.Count)
            {
                this.cbo_Zone_Priority_Msg_Backlight_Index.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Priority_Msg_Backlight_Index + iProfileTabIndex]);
            }
            // Plain index with the same bounds check as the other backlight settings.
            this.cbo_Zone_Default_Backlight_Index.SelectedIndex = 0;
            if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Default_Backlight_Index + iProfileTabIndex]) < this.cbo_Zone_Default_Backlight_Index.Items.Count)
            {
                this.cbo_Zone_Default_Backlight_Index.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Default_Backlight_Index + iProfileTabIndex]);
            }
        }
        #endregion

        #region Change Profile Setting
        /// <summary>
        /// Writes the controls back into the codeplug slot at iTempIndex. It does not take the zone
        /// as a parameter, so it relies on DBtoView having set that field. Most combos are saved as
        /// their SelectedIndex. The alert length is the exception: it is saved as the selected
        /// item's Value.
        /// </summary>
        private void UpdateSetProfileSettingPara()
        {
            //Zone
            GlobalValue.sCodeplugVar[intName.VAR_Zone_1_Enable + iTempIndex] = Convert.ToString(this.cbo_Zone_Enable.SelectedIndex);
            // Surrounding spaces are removed and the name is padded with '\0' characters up to 19.
            // PadRight does not shorten a longer string.
            GlobalValue.sCodeplugVar[intName.VAR_Zone1_Name + iTempIndex] = this.txt_Zone_Name.Text.Trim().PadRight(19, '\0');
            // Stores the ComboxItem Value, so what is saved depends on which list
            // SetProfileSetting loaded: seconds for the eight-item list (e.g. "6 sec" saves 6), or
            // 0 to 4 for the five-item list. The codeplug type flag was already set to match
            // during the load.
            GlobalValue.sCodeplugVar[intName.VAR_Zone1_Alert_Length + iTempIndex] = Convert.ToString(((ComboxItem)this.cbo_Zone_Alert_Length.Items[this.cbo_Zone_Alert_Length.SelectedIndex]).Value);

            GlobalValue.sCodeplugVar[intName.VAR_Zone1_Fix_Alert_Enable + iTempIndex] = Convert.ToString(this.cbo_Zone_Fix_Alert_Enable.SelectedIndex);
            // Reverses the load's +12 offset. Any index from 12 upward is saved as the pattern
            // number minus 12 with the MP3 flag "1". For example, index 14 saves pattern 2 and
            // flag 1, and index 5 saves pattern 5 and flag 0.
            if (this.cbo_Zone_Voice_Msg_Alert_Pattern_Index.SelectedIndex > 11)
            {
                // Both values must be written together. If the flag were left unchanged, the next
                // load could apply or drop the 12 offset wrongly.
                GlobalValue.sCodeplugVar[intName.VAR_Zone1_Voice_Msg_Alert_Pattern_Index + iTempIndex] = Convert.ToString(this.cbo_Zone_Voice_Msg_Alert_Pattern_Index.SelectedIndex - 12);
                GlobalValue.sCodeplugVar[intName.VAR_Zone1_Voice_Message_MP3_Alert + iTempIndex] = "1";
            }
            else
            {
                GlobalValue.sCodeplugVar[intName.VAR_Zone1_Voice_Msg_Alert_Pattern_Index + iTempIndex] = Convert.ToString(this.cbo_Zone_Voice_Msg_Alert_Pattern_Index.SelectedIndex);
                GlobalValue.sCodeplugVar[intName.VAR_Zone1_Voice_Message_MP3_Alert + iTempIndex] = "0";
            }

            // Same split into pattern number and MP3 flag for text messages.
            if (this.cbo_Zone_Text_Msg_Alert_Pattern_Index.SelectedIndex > 11)
            {
                GlobalValue.sCodeplugVar[intName.VAR_Zone1_Text_Msg_Alert_Pattern_Index + iTempIndex] = Convert.ToString(this.cbo_Zone_Text_Msg_Alert_Pattern_Index.SelectedIndex - 12);
                GlobalValue.sCodeplugVar[intName.VAR_Zone1_Text_Message_MP3_Alert + iTempIndex] = "1";
            }
            else
            {
                GlobalValue.sCodeplugVar[intName.VAR_Zone1_Text_Msg_Alert_Pattern_Index + iTempIndex] = Convert.ToString(this.cbo_Zone_Text_Msg_Alert_Pattern_Index.SelectedIndex);
                GlobalValue.sCodeplugVar[intName.VAR_Zone1_Text_Message_MP3_Alert + iTempIndex] = "0";
            }

            // Same split for priority messages.
            if (this.cbo_Zone_Priority_Msg_Alert_Pattern_Index.SelectedIndex > 11)
            {
                GlobalValue.sCodeplugVar[intName.VAR_Zone1_Priority_Msg_Alert_Pattern_Index + iTempIndex] = Convert.ToString(this.cbo_Zone_Priority_Msg_Alert_Pattern_Index.SelectedIndex - 12);
                GlobalValue.sCodeplugVar[intName.VAR_Zone1_Priority_Message_MP3_Alert + iTempIndex] = "1";
            }
            else
            {
                GlobalValue.sCodeplugVar[intName.VAR_Zone1_Priority_Msg_Alert_Pattern_Index + iTempIndex] = Convert.ToString(this.cbo_Zone_Priority_Msg_Alert_Pattern_Index.SelectedIndex);
                GlobalValue.sCodeplugVar[intName.VAR_Zone1_Priority_Message_MP3_Alert + iTempIndex] = "0";
            }

            // Same split for the clock alarm.
            if (this.cbo_Zone_Clock_Alarm_Alert_Pattern_Index.SelectedIndex > 11)
            {
                GlobalValue.sCodeplugVar[intName.VAR_Zone1_Clock_Alarm_Alert_Pattern_Index + iTempIndex] = Convert.ToString(this.cbo_Zone_Clock_Alarm_Alert_Pattern_Index.SelectedIndex - 12);
                GlobalValue.sCodeplugVar[intName.VAR_Zone1_Clock_Alarm_MP3_Alert + iTempIndex] = "1";
            }
            else
            {
                GlobalValue.sCodeplugVar[intName.VAR_Zone1_Clock_Alarm_Alert_Pattern_Index + iTempIndex] = Convert.ToString(this.cbo_Zone_Clock_Alarm_Alert_Pattern_Index.SelectedIndex);
                GlobalValue.sCodeplugVar[intName.VAR_Zone1_Clock_Alarm_MP3_Alert + iTempIndex] = "0";
            }

            // Same split for the message alarm.
            if (this.cbo_Zone_Msg_Alarm_Alert_Pattern_Index.SelectedIndex > 11)
            {
                GlobalValue.sCodeplugVar[intName.VAR_Zone1_Msg_Alarm_Alert_Pattern_Index + iTempIndex] = Convert.ToString(this.cbo_Zone_Msg_Alarm_Alert_Pattern_Index.SelectedIndex - 12);
                GlobalValue.sCodeplugVar[intName.VAR_Zone1_Message_Alarm_MP3_Alert + iTempIndex] = "1";
            }
            else
            {
                GlobalValue.sCodeplugVar[intName.VAR_Zone1_Msg_Alarm_Alert_Pattern_Index + iTempIndex] = Convert.ToString(this.cbo_Zone_Msg_Alarm_Alert_Pattern_Index.SelectedIndex);
                GlobalValue.sCodeplugVar[intName.VAR_Zone1_Message_Alarm_MP3_Alert + iTempIndex] = "0";
            }

            // Tone durations are saved as raw combo indexes. This matches the load, which uses the
            // stored value directly as an index.
            GlobalValue.sCodeplugVar[intName.VAR_Zone1_2_Tone_Alert_Duration + iTempIndex] = Convert.ToString(this.cbo_2ToneAlertDuration.SelectedIndex);
            GlobalValue.sCodeplugVar[intName.VAR_Zone1_5_Tone_Alert_Duration + iTempIndex] = Convert.ToString(this.cbo_5ToneAlertDuration.SelectedIndex);

            // The backlight indexes are saved as plain SelectedIndex values with no offset.
            GlobalValue.sCodeplugVar[intName.VAR_Zone1_Voice_Msg_Backlight_Index + iTempIndex] = Convert.ToString(this.cbo_Zone_Voice_Msg_Backlight_Index.SelectedIndex);
            GlobalValue.sCodeplugVar[intName.VAR_Zone1_Text_Msg_Backlight_Index + iTempIndex] = Convert.ToString(this.cbo_Zone_Text_Msg_Backlight_Index.SelectedIndex);
            GlobalValue.sCodeplugVar[intName.VAR_Zone1_Priority_Msg_Backlight_Index + iTempIndex] = Convert.ToString(this.cbo_Zone_Priority_Msg_Backlight_Index.SelectedIndex);

            // Default backlight is saved the same way as the per-message backlight indexes.
            GlobalValue.sCodeplugVar[intName.VAR_Zone1_Default_Backlight_Index + iTempIndex] = Convert.ToString(this.cbo_Zone_Default_Backlight_Index.SelectedIndex);
        }
        #endregion

        #region Modify Profile setting 
        //Modify
        /// <summary>
        /// Records which zone is being edited before loading it, because saving later uses
        /// iTempIndex. The title shows the zone as a 1-based number.
        /// </summary>
        public void DBtoView(int iTabCtrl)
        {
            iTempIndex = iTabCtrl;
            VarToUI(iTempIndex);
            CheckLoginLevel();
            // The panel title is set after loading and includes the zone number.
            tpl_ZoneSetting.Text = "▓ Receiving Portfolio Setting / Zone " + (iTabCtrl + 1);

            #region Help
            // Builds the help page path under the application's startup folder. The page opens in
            // the embedded browser only if the file exists, so a missing file just leaves the
            // browser as it was.
            HelpPath = Application.StartupPath + "\\Help\\Main_Form\\btn_Zone.html";
            if (System.IO.File.Exists(this.HelpPath))
            {
                WebBrowser.Navigate(HelpPath);
            }
            #endregion
        }

        #endregion
    } 
}
