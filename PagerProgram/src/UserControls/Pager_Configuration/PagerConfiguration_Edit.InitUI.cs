/*
 * Sets up the pager configuration editor when the control is created: it fills the fixed option
 * lists and builds a grid of alert controls. The constructor logs the page name and switches the
 * current thread's culture to the one named in Set.ini. It then lets the designer code create the
 * controls and calls InitUI. InitUI fills each option combo box with ComboxItem pairs of shown
 * text and stored number, passes each direct child control to SetHelpText, and finally calls
 * initSetting. Several boxes share one item array, so they offer identical labels and values. The
 * 8 by 16 table of numeric up-down controls is assembled last, after InitUI has returned.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Raldafen.PPS.Controls;
using PagerProgrammer;
using System.Data.OleDb;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace PagerProgram.UserControls.Pager_Configuration
{
    public partial class PagerConfiguration_Edit : UserControl
    {
        /// <summary>
        /// Fixed table of 20000 string slots, each null until assigned.
        /// </summary>
        private string[] sCodeplugVar = new string[20000];
        private List<MaskedTextBox> lst_txtAlertPattem = new List<MaskedTextBox>();
        /// <summary>
        /// Created as a field initializer, so it already exists when the constructor body reads the
        /// culture name from it; the file is Set.ini in the folder given by
        /// Application.StartupPath.
        /// </summary>
        PagerProgrammer.INIClass iniClass = new PagerProgrammer.INIClass(Application.StartupPath + "\\Set.ini");
        /// <summary>
        /// Written to the log at the start of the constructor.
        /// </summary>
        private string sPageName = "Pager Configuration";
        /// <summary>
        /// Filled by the constructor with 8 rows of 16 controls each, indexed as [row][column].
        /// </summary>
        private List<List<PPSNumericUpDown>> nud_Pleasing_Alert = new List<List<PPSNumericUpDown>>();

        #region 父类方法
        /// <summary>
        /// Each ComboxItem pairs the text shown with a stored number, and in several lists that
        /// number differs from the item's position, so a selection's stored value cannot be assumed
        /// to equal SelectedIndex.
        /// </summary>
        public void InitUI()
        {
            // Each stored value is half the labelled seconds: "8 sec" at index 0 stores 4, "20
            // sec" stores 10 and "30 sec" at index 11 stores 15.
            ComboxItem[] cboMenuTimeout=new ComboxItem[]{
            new ComboxItem( "8 sec", 4),
            new ComboxItem("10 sec",5),
            new ComboxItem("12 sec",6),
            new ComboxItem("14 sec",7),
            new ComboxItem("16 sec",8),
            new ComboxItem("18 sec",9),
            new ComboxItem("20 sec",10),
            new ComboxItem("22 sec",11),
            new ComboxItem("24 sec",12),
            new ComboxItem("26 sec",13),
            new ComboxItem("28 sec",14),
            new ComboxItem("30 sec",15)
            };
            // The menu and backlight timeout boxes receive the same ComboxItem instances, so both
            // offer identical choices with identical stored values.
            cbo_Menu_TimeOut.Items.AddRange(cboMenuTimeout);
            cbo_Backlight_TimeOut.Items.AddRange(cboMenuTimeout);

            cbo_SQ_Level_Default_Set.Items.Clear();
            // Stored value is the list position plus one: "Good RF Sensitivity" at index 0 stores
            // 1 and "Good Voice ++++" at index 6 stores 7.
            ComboxItem[] cboSQLevelDefaultSet = new ComboxItem[] {
            new ComboxItem("Good RF Sensitivity", 1),
            new ComboxItem("Normal", 2),
            new ComboxItem("Good Voice Quality", 3),
            new ComboxItem("Good Voice +", 4),
            new ComboxItem("Good Voice ++", 5),
            new ComboxItem("Good Voice +++", 6),
            new ComboxItem("Good Voice ++++", 7)
            };
            cbo_SQ_Level_Default_Set.Items.AddRange(cboSQLevelDefaultSet);

            // Plain strings rather than ComboxItem, so these ten choices carry no separate stored
            // number; the selected index, 0 for "None" through 9 for "5 min", is the only numeric
            // handle.
            cbo_Sequential_Lockout_Period.Items.AddRange(new object[] { "None", "8 Sec", "16 Sec", "32 Sec", "64 Sec", "96 Sec", "2 min", "3 min", "4 min", "5 min" });

            cbo_Voice_Message_Recording_Limit.Items.Clear();
            // Value 1 is skipped, so values run 0, 2, 3, 4, 5 while indexes run 0 to 4; each step
            // up in value doubles the labelled time, from 34 s to 68 s, 136 s and 272 s.
            ComboxItem[] cboVoiceMessageRecordingLimit = new ComboxItem[] { 
            new ComboxItem("None",0) ,
            new ComboxItem("34 sec",2),
            new ComboxItem("1 min 8 sec",3),
            new ComboxItem("2 min 16 sec",4),
            new ComboxItem("4 min 32 sec",5)
            };
            cbo_Voice_Message_Recording_Limit.Items.AddRange(cboVoiceMessageRecordingLimit);

            cbo_Reminder_Alert_Interval.Items.Clear();
            cbo_Reminder_Alert_Timeout.Items.Clear();
            // Apart from "None" at 0, each value equals the labelled minutes: "15 min" at index 6
            // stores 15 and "60 min" at index 9 stores 60; no other minute counts are offered.
            ComboxItem[] cboReminderAlertIntervalTimeout = new ComboxItem[] { 
            new ComboxItem("None",0) ,
            new ComboxItem("2 min",2),
            new ComboxItem("3 min",3),
            new ComboxItem("4 min",4),
            new ComboxItem("5 min",5),
            new ComboxItem("10 min",10),
            new ComboxItem("15 min",15),
            new ComboxItem("20 min",20),
            new ComboxItem("30 min",30),
            new ComboxItem("60 min",60)
            };
            // Interval and timeout share this one list, so both boxes offer the same ten choices
            // and values.
            cbo_Reminder_Alert_Interval.Items.AddRange(cboReminderAlertIntervalTimeout);
            cbo_Reminder_Alert_Timeout.Items.AddRange(cboReminderAlertIntervalTimeout);

            cbo_Zoom_Mode_Default_Set.Items.Clear();
            ComboxItem[] cboZoomModeDefaultSet = new ComboxItem[] { 
            new ComboxItem("Zoom Out " ,0),
            new ComboxItem("Zoom In",1)
            };
            cbo_Zoom_Mode_Default_Set.Items.AddRange(cboZoomModeDefaultSet);

            cbo_LCD_Contrast_Default_Set.Items.Clear();
            // Stored value is the level minus one, equal to the list index: "Level 1" stores 0 and
            // "Level 10" stores 9.
            ComboxItem[] cboLCDContrastDefaultSet = new ComboxItem[] { 
            new ComboxItem("Level 1 " ,0),
            new ComboxItem("Level 2",1),
            new ComboxItem("Level 3 " ,2),
            new ComboxItem("Level 4",3),
            new ComboxItem("Level 5 " ,4),
            new ComboxItem("Level 6",5),
            new ComboxItem("Level 7 " ,6),
            new ComboxItem("Level 8",7),
            new ComboxItem("Level 9 " ,8),
            new ComboxItem("Level 10",9)
            };
            cbo_LCD_Contrast_Default_Set.Items.AddRange(cboLCDContrastDefaultSet);

            cbo_Zone_Default_Set.Items.Clear();
            // Stored value equals the list index: "Zone 1" stores 0 and "Zone 8" stores 7.
            ComboxItem[] cboZoneDefaultSet = new ComboxItem[] { 
            new ComboxItem("Zone 1 " ,0),
            new ComboxItem("Zone 2",1),
            new ComboxItem("Zone 3 " ,2),
            new ComboxItem("Zone 4",3),
            new ComboxItem("Zone 5 " ,4),
            new ComboxItem("Zone 6",5),
            new ComboxItem("Zone 7 " ,6),
            new ComboxItem("Zone 8",7)
            };
            cbo_Zone_Default_Set.Items.AddRange(cboZoneDefaultSet);

            cbo_Time_Format_Default_Set.Items.Clear();
            ComboxItem[] cboTimeFormatDefaultSet = new ComboxItem[] { 
            new ComboxItem("12 Hour" ,0),
            new ComboxItem("24 Hour",1)
            };
            cbo_Time_Format_Default_Set.Items.AddRange(cboTimeFormatDefaultSet);

            cbo_Date_Format_Default_Set.Items.Clear();
            ComboxItem[] cboDateFormatDefaultSet = new ComboxItem[] { 
            new ComboxItem("YY/MM/DD" ,0),
            new ComboxItem("MM/DD/YY",1),
            new ComboxItem("DD/MM/YY",2)
            };
            cbo_Date_Format_Default_Set.Items.AddRange(cboDateFormatDefaultSet);

            cbo_Key_Alert_Enable.Items.Clear();
            cbo_Auto_Alarm_Turn_On.Items.Clear();
            cbo_Screen_Off.Items.Clear();
            cbo_Storage_Voice_Compress.Items.Clear();
            cbo_Duplicate_Text_Message_Detection.Items.Clear();
            cbo_Auto_OnOff_Default_Set.Items.Clear();
            // One No/Yes pair storing 0 and 1 is shared by every box from cbo_Key_Alert_Enable
            // down to cbo_Paging_Backlight_Flash; each of those boxes is cleared before the shared
            // items are added.
            ComboxItem[] cboON_OffDefaultSet = new ComboxItem[] { 
            new ComboxItem("NO" ,0),
            new ComboxItem("Yes",1)
            };
            cbo_Key_Alert_Enable.Items.AddRange(cboON_OffDefaultSet);
            cbo_Auto_Alarm_Turn_On.Items.AddRange(cboON_OffDefaultSet);
            cbo_Screen_Off.Items.AddRange(cboON_OffDefaultSet);
            cbo_Storage_Voice_Compress.Items.AddRange(cboON_OffDefaultSet);
            cbo_Duplicate_Text_Message_Detection.Items.AddRange(cboON_OffDefaultSet);
            cbo_Auto_OnOff_Default_Set.Items.AddRange(cboON_OffDefaultSet);

            cbo_Off_Duty_Not_Record.Items.Clear();
            cbo_Off_Duty_Not_Record.Items.AddRange(cboON_OffDefaultSet);

            cbo_Alert_Tone.Items.Clear();
            cbo_Alert_Tone.Items.AddRange(cboON_OffDefaultSet);

            cbo_5Tone_All_Call_Disable.Items.Clear();
            cbo_5Tone_All_Call_Disable.Items.AddRange(cboON_OffDefaultSet);

            cbo_Display_Receive_Information_Title.Items.Clear();
            cbo_Display_Receive_Information_Title.Items.AddRange(cboON_OffDefaultSet);

            cbo_Display_User_Information_Title.Items.Clear();
            cbo_Display_User_Information_Title.Items.AddRange(cboON_OffDefaultSet);

            cbo_ChargingBacklight.Items.Clear();
            cbo_ChargingBacklight.Items.AddRange(cboON_OffDefaultSet);

            cbo_Paging_Backlight_Flash.Items.Clear();
            cbo_Paging_Backlight_Flash.Items.AddRange(cboON_OffDefaultSet);

            cbo_Duty_OnOff_Default_Set.Items.Clear();
            // Another 0/1 pair with different wording from the No/Yes set: "Off State" stores 0
            // and "On State" stores 1.
            ComboxItem[] cboDutyONOffDefaultSet = new ComboxItem[] { 
            new ComboxItem("Off State",0),
            new ComboxItem("On State",1)
            };
            cbo_Duty_OnOff_Default_Set.Items.AddRange(cboDutyONOffDefaultSet);

            cbo_KeyLock_OnOff_Default_Set.Items.Clear();
            cbo_VoicePrompt_OnOff_Default_Set.Items.Clear();
            // Key lock and voice prompt defaults share this OFF/ON pair, storing 0 for off and 1
            // for on.
            ComboxItem[] cboKeyONOffDefaultSet = new ComboxItem[] { 
            new ComboxItem("OFF",0),
            new ComboxItem("ON",1)
            };
            cbo_KeyLock_OnOff_Default_Set.Items.AddRange(cboKeyONOffDefaultSet);
            cbo_VoicePrompt_OnOff_Default_Set.Items.AddRange(cboKeyONOffDefaultSet);

            cbo_Priority_Channel_Landing_Alert.Items.Clear();
            // Disable/Enable pair storing 0 and 1, shared by every box from
            // cbo_Priority_Channel_Landing_Alert through cbo_Voice_Memo, each cleared just before
            // its items are added.
            ComboxItem[] cboYN = new ComboxItem[] { 
            new ComboxItem("Disable",0),
            new ComboxItem("Enable",1)
            };
            cbo_Priority_Channel_Landing_Alert.Items.AddRange(cboYN);
            cbo_Zoom_Mode.Items.Clear();
            cbo_Zoom_Mode.Items.AddRange(cboYN);
            cbo_Squelch_Level.Items.Clear();
            cbo_Squelch_Level.Items.AddRange(cboYN);
            cbo_LCD_Contrast.Items.Clear();
            cbo_LCD_Contrast.Items.AddRange(cboYN);
            cbo_Pager_Test.Items.Clear();
            cbo_Pager_Test.Items.AddRange(cboYN);
            cbo_Key_Lock.Items.Clear();
            cbo_Key_Lock.Items.AddRange(cboYN);
            cbo_Voice_Prompt.Items.Clear();
            cbo_Voice_Prompt.Items.AddRange(cboYN);
            cbo_Fix_Alert.Items.Clear();
            cbo_Fix_Alert.Items.AddRange(cboYN);
            cbo_Alert_Mode.Items.Clear();
            cbo_Alert_Mode.Items.AddRange(cboYN);
            cbo_Duty_On_Off.Items.Clear();
            cbo_Duty_On_Off.Items.AddRange(cboYN);
            cbo_Auto_On_Off.Items.Clear();
            cbo_Auto_On_Off.Items.AddRange(cboYN);
            cbo_Clock_Alarm.Items.Clear();
            cbo_Clock_Alarm.Items.AddRange(cboYN);
            cbo_Charging_Backlight.Items.Clear();
            cbo_Charging_Backlight.Items.AddRange(cboYN);
            cbo_Default_Fix_Alert.Items.Clear();
            cbo_Default_Fix_Alert.Items.AddRange(cboYN);
            cbo_Squelch_Control_Receiver.Items.Clear();
            cbo_Squelch_Control_Receiver.Items.AddRange(cboYN);
            cbo_Record_Delay_Timer_Function_Enable.Items.Clear();
            cbo_Record_Delay_Timer_Function_Enable.Items.AddRange(cboYN);
            cbo_Text_Message_Alert.Items.Clear();
            cbo_Text_Message_Alert.Items.AddRange(cboYN);
            cbo_Backlight_Flash.Items.Clear();
            cbo_Backlight_Flash.Items.AddRange(cboYN);
            cbo_Voice_Memo.Items.Clear();
            cbo_Voice_Memo.Items.AddRange(cboYN);

            // "Click" stores 0 and "Press 2 sec" stores 1.
            cbo_Play_Key_Press_Type.Items.Clear();
            ComboxItem[] cboPlayKeyPressType = new ComboxItem[] { 
            new ComboxItem("Click",0),
            new ComboxItem("Press 2 sec",1)
            };
            cbo_Play_Key_Press_Type.Items.AddRange(cboPlayKeyPressType);

            // Controls holds only this control's direct children, so each top-level child is
            // handed to SetHelpText once, in collection order.
            for (int i = 0; i < Controls.Count; i++)//遍历所有的页面控件
            {
                SetHelpText(Controls[i]);
            }
            // Called only after every list above is filled; nud_Pleasing_Alert is still empty at
            // this point, because the constructor fills it only after InitUI returns.
            initSetting();
        }
        public PagerConfiguration_Edit()
        {
            #region Copyright
            // Field initializers have already run before this line, so iniClass and sPageName are
            // set even though no designer control exists yet.
            m_Logger.Info(sPageName);
            #endregion

            #region 语言包
            // The culture name comes from the Info key of the User section in Set.ini, and
            // CultureInfo throws for a name it cannot resolve, which aborts construction. The
            // change applies to the whole current thread, not just this control. Both cultures are
            // set before InitializeComponent so that the designer's localized resources, which the
            // resource manager picks by the current UI culture, load in the chosen language.
            System.Globalization.CultureInfo cultureinfo = new System.Globalization.CultureInfo(iniClass.IniReadValue("User", "Info"));
            System.Threading.Thread.CurrentThread.CurrentCulture = cultureinfo;
            System.Threading.Thread.CurrentThread.CurrentUICulture = cultureinfo;
            #endregion

            // Creates the designer controls; the fields that InitUI and the alert table use are
            // null until this call.
            InitializeComponent();
            // Must follow InitializeComponent, since every combo box it fills is created there.
            InitUI();

            // Row r of the table holds nud_Pleasing_Alert_{r+1}_0 through
            // nud_Pleasing_Alert_{r+1}_15 in column order. The outer index 0 to 7 picks the row
            // and the inner index 0 to 15 picks the control, so nud_Pleasing_Alert[2][5] is
            // nud_Pleasing_Alert_3_5. Rows are appended in order, so the order of these eight
            // calls fixes the row numbering.
            nud_Pleasing_Alert.Add(new List<PPSNumericUpDown>() { nud_Pleasing_Alert_1_0, nud_Pleasing_Alert_1_1, nud_Pleasing_Alert_1_2, nud_Pleasing_Alert_1_3, nud_Pleasing_Alert_1_4, nud_Pleasing_Alert_1_5, nud_Pleasing_Alert_1_6, nud_Pleasing_Alert_1_7, nud_Pleasing_Alert_1_8, nud_Pleasing_Alert_1_9, nud_Pleasing_Alert_1_10, nud_Pleasing_Alert_1_11, nud_Pleasing_Alert_1_12, nud_Pleasing_Alert_1_13, nud_Pleasing_Alert_1_14, nud_Pleasing_Alert_1_15 });
            nud_Pleasing_Alert.Add(new List<PPSNumericUpDown>() { nud_Pleasing_Alert_2_0, nud_Pleasing_Alert_2_1, nud_Pleasing_Alert_2_2, nud_Pleasing_Alert_2_3, nud_Pleasing_Alert_2_4, nud_Pleasing_Alert_2_5, nud_Pleasing_Alert_2_6, nud_Pleasing_Alert_2_7, nud_Pleasing_Alert_2_8, nud_Pleasing_Alert_2_9, nud_Pleasing_Alert_2_10, nud_Pleasing_Alert_2_11, nud_Pleasing_Alert_2_12, nud_Pleasing_Alert_2_13, nud_Pleasing_Alert_2_14, nud_Pleasing_Alert_2_15 });
            nud_Pleasing_Alert.Add(new List<PPSNumericUpDown>() { nud_Pleasing_Alert_3_0, nud_Pleasing_Alert_3_1, nud_Pleasing_Alert_3_2, nud_Pleasing_Alert_3_3, nud_Pleasing_Alert_3_4, nud_Pleasing_Alert_3_5, nud_Pleasing_Alert_3_6, nud_Pleasing_Alert_3_7, nud_Pleasing_Alert_3_8, nud_Pleasing_Alert_3_9, nud_Pleasing_Alert_3_10, nud_Pleasing_Alert_3_11, nud_Pleasing_Alert_3_12, nud_Pleasing_Alert_3_13, nud_Pleasing_Alert_3_14, nud_Pleasing_Alert_3_15 });
            nud_Pleasing_Alert.Add(new List<PPSNumericUpDown>() { nud_Pleasing_Alert_4_0, nud_Pleasing_Alert_4_1, nud_Pleasing_Alert_4_2, nud_Pleasing_Alert_4_3, nud_Pleasing_Alert_4_4, nud_Pleasing_Alert_4_5, nud_Pleasing_Alert_4_6, nud_Pleasing_Alert_4_7, nud_Pleasing_Alert_4_8, nud_Pleasing_Alert_4_9, nud_Pleasing_Alert_4_10, nud_Pleasing_Alert_4_11, nud_Pleasing_Alert_4_12, nud_Pleasing_Alert_4_13, nud_Pleasing_Alert_4_14, nud_Pleasing_Alert_4_15 });
            nud_Pleasing_Alert.Add(new List<PPSNumericUpDown>() { nud_Pleasing_Alert_5_0, nud_Pleasing_Alert_5_1, nud_Pleasing_Alert_5_2, nud_Pleasing_Alert_5_3, nud_Pleasing_Alert_5_4, nud_Pleasing_Alert_5_5, nud_Pleasing_Alert_5_6, nud_Pleasing_Alert_5_7, nud_Pleasing_Alert_5_8, nud_Pleasing_Alert_5_9, nud_Pleasing_Alert_5_10, nud_Pleasing_Alert_5_11, nud_Pleasing_Alert_5_12, nud_Pleasing_Alert_5_13, nud_Pleasing_Alert_5_14, nud_Pleasing_Alert_5_15 });
            nud_Pleasing_Alert.Add(new List<PPSNumericUpDown>() { nud_Pleasing_Alert_6_0, nud_Pleasing_Alert_6_1, nud_Pleasing_Alert_6_2, nud_Pleasing_Alert_6_3, nud_Pleasing_Alert_6_4, nud_Pleasing_Alert_6_5, nud_Pleasing_Alert_6_6, nud_Pleasing_Alert_6_7, nud_Pleasing_Alert_6_8, nud_Pleasing_Alert_6_9, nud_Pleasing_Alert_6_10, nud_Pleasing_Alert_6_11, nud_Pleasing_Alert_6_12, nud_Pleasing_Alert_6_13, nud_Pleasing_Alert_6_14, nud_Pleasing_Alert_6_15 });
            nud_Pleasing_Alert.Add(new List<PPSNumericUpDown>() { nud_Pleasing_Alert_7_0, nud_Pleasing_Alert_7_1, nud_Pleasing_Alert_7_2, nud_Pleasing_Alert_7_3, nud_Pleasing_Alert_7_4, nud_Pleasing_Alert_7_5, nud_Pleasing_Alert_7_6, nud_Pleasing_Alert_7_7, nud_Pleasing_Alert_7_8, nud_Pleasing_Alert_7_9, nud_Pleasing_Alert_7_10, nud_Pleasing_Alert_7_11, nud_Pleasing_Alert_7_12, nud_Pleasing_Alert_7_13, nud_Pleasing_Alert_7_14, nud_Pleasing_Alert_7_15 });
            nud_Pleasing_Alert.Add(new List<PPSNumericUpDown>() { nud_Pleasing_Alert_8_0, nud_Pleasing_Alert_8_1, nud_Pleasing_Alert_8_2, nud_Pleasing_Alert_8_3, nud_Pleasing_Alert_8_4, nud_Pleasing_Alert_8_5, nud_Pleasing_Alert_8_6, nud_Pleasing_Alert_8_7, nud_Pleasing_Alert_8_8, nud_Pleasing_Alert_8_9, nud_Pleasing_Alert_8_10, nud_Pleasing_Alert_8_11, nud_Pleasing_Alert_8_12, nud_Pleasing_Alert_8_13, nud_Pleasing_Alert_8_14, nud_Pleasing_Alert_8_15 });
        }


        #endregion 父类方法
    }
}
