/*
 * Declares the state of an editing user control built from the Raldafen.PPS.Controls library: a
 * public flag, a help path, a component container, and one field for each child control. Every
 * control field is a plain reference with no initializer, so each stays null until some code
 * assigns it, and any member access before then throws a NullReferenceException. Most combo boxes
 * have a label whose name has the same suffix after the cbo_ or lab_ prefix, while the ppsLabelN
 * labels carry only a number. The largest block is a grid of 128 numeric up-down fields indexed by
 * group and position.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Raldafen.PPS.Controls;

namespace PagerProgram.UserControls.Pager_Configuration
{
    public partial class PagerConfiguration_Edit : UserControl
    {
        /// <summary>
        /// Public, mutable and set to false at construction. Because it is a field and not a
        /// property, any holder of a reference can change it, and no event or validation runs when
        /// it does, so code reading it sees whatever value was last written.
        /// </summary>
        public bool bUI = false;

        /// <summary>
        /// Has no initializer, so it is null until assigned. Code that reads it must cope with
        /// null, for example before it builds a path or hands it to the browser control.
        /// </summary>
        private string HelpPath;

        /// <summary>
        /// Typed as the IContainer interface, which extends IDisposable. In the usual Windows Forms
        /// pattern, disposing a Container also disposes the components added to it. It is null
        /// until assigned, so a dispose step has to check it before calling Dispose.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The only PPSsplitContainer field here, so any split between regions of this control goes
        /// through this one reference.
        /// </summary>
        private PPSsplitContainer ppSsplitContainer1;
        /// <summary>
        /// One of five TitlePanel fields: titlePanel1 to titlePanel4, plus
        /// tpl_GSMTextMessageSetting, which uses a different prefix.
        /// </summary>
        private TitlePanel titlePanel1;
        private TitlePanel titlePanel2;
        /// <summary>
        /// The field name is the same as the WebBrowser type in the imported System.Windows.Forms
        /// namespace. Inside this class, member lookup finds the field first, so the simple name
        /// WebBrowser means this PPSWebBrowser, and the framework type has to be written out in
        /// full.
        /// </summary>
        private PPSWebBrowser WebBrowser;
        /// <summary>
        /// The label for this combo box is lab_Menu_TimeOut, declared much later. Each field is
        /// declared independently, so the order of declarations does not pair controls or set their
        /// layout. Only bUI has an initializer, so declaration order affects nothing else at
        /// construction.
        /// </summary>
        private PPSComboBox cbo_Menu_TimeOut;
        private PPSLabel lab_Zone_Default_Set;
        private PPSLabel lab_LCD_Contrast_Default_Set;
        private PPSLabel lab_Zoom_Mode_Default_Set;
        private PPSLabel lab_Backlight_TimeOut;
        private PPSComboBox cbo_Date_Format_Default_Set;
        private PPSComboBox cbo_SQ_Level_Default_Set;
        private PPSComboBox cbo_Zone_Default_Set;
        private PPSComboBox cbo_LCD_Contrast_Default_Set;
        private PPSComboBox cbo_Zoom_Mode_Default_Set;
        private PPSComboBox cbo_Backlight_TimeOut;
        private PPSLabel lab_Duty_OnOff_Default_Set;
        private PPSLabel lab_Auto_OnOff_Default_Set;
        private PPSLabel lab_Sequential_Lockout_Period;
        private PPSLabel lab_Voice_Message_Recording_Limit;
        private PPSLabel lab_Date_Format_Default_Set;
        private PPSLabel lab_Time_Format_Default_Set;
        private PPSLabel lab_SQ_Level_Default_Set;
        private PPSComboBox cbo_Duty_OnOff_Default_Set;
        private PPSComboBox cbo_Auto_OnOff_Default_Set;
        private PPSComboBox cbo_Sequential_Lockout_Period;
        private PPSComboBox cbo_Voice_Message_Recording_Limit;
        private PPSLabel lab_Menu_TimeOut;
        /// <summary>
        /// The ppsLabelN names carry a number only. The numbers are neither contiguous nor in order
        /// (28, then 25 to 27, then 22 to 24), so a label's role cannot be found from its name and
        /// has to be traced through its assignments.
        /// </summary>
        private PPSLabel ppsLabel28;
        private PPSLabel ppsLabel25;
        private PPSLabel ppsLabel26;
        private PPSLabel ppsLabel27;
        private PPSLabel ppsLabel22;
        private PPSLabel ppsLabel23;
        private PPSLabel ppsLabel24;
        private PPSLabel ppsLabel19;
        private PPSLabel ppsLabel20;
        private PPSLabel ppsLabel21;
        private PPSLabel ppsLabel16;
        private PPSLabel ppsLabel17;
        private PPSLabel ppsLabel18;
        private PPSLabel ppsLabel15;
        private PPSLabel ppsLabel14;
        private PPSLabel ppsLabel13;
        /// <summary>
        /// These four combo boxes pair by suffix with the four labels declared just after them, in
        /// the same order.
        /// </summary>
        private PPSComboBox cbo_Duplicate_Text_Message_Detection;
        private PPSComboBox cbo_Storage_Voice_Compress;
        private PPSComboBox cbo_Screen_Off;
        private PPSComboBox cbo_Auto_Alarm_Turn_On;
        private PPSLabel lab_Duplicate_Text_Message_Detection;
        private PPSLabel lab_Storage_Voice_Compress;
        private PPSLabel lab_Screen_Off;
        private PPSLabel lab_Auto_Alarm_Turn_On;
        /// <summary>
        /// The only ArcPanel field in this class.
        /// </summary>
        private ArcPanel arcPanel1;
        private TitlePanel titlePanel4;
        private PPSLabel ppsLabel83;
        private PPSLabel ppsLabel84;
        /// <summary>
        /// The reminder-alert label and combo box pairs share the suffixes Interval and Timeout.
        /// The combo boxes are declared Timeout first and the labels Interval first, so match them
        /// by name and not by position.
        /// </summary>
        private PPSLabel lab_Reminder_Alert_Interval;
        private PPSComboBox cbo_Reminder_Alert_Timeout;
        private PPSComboBox cbo_Reminder_Alert_Interval;
        private PPSLabel lab_Reminder_Alert_Timeout;
        private TitlePanel titlePanel3;
        private PPSLabel ppsLabel45;
        private PPSLabel ppsLabel46;
        private PPSLabel ppsLabel47;
        private PPSLabel ppsLabel48;
        private PPSLabel ppsLabel49;
        private PPSLabel ppsLabel50;
        private PPSLabel ppsLabel51;
        private PPSLabel ppsLabel52;
        /// <summary>
        /// Eight labels, numbered 01 to 08, declared as 01 and then 08 down to 02. Their numbers
        /// match the btn_Alert_NN fields and the group index of the nud_Pleasing_Alert fields.
        /// </summary>
        private PPSLabel lab_Pleasing_Alert_Pattern_01;
        private PPSLabel lab_Pleasing_Alert_Pattern_08;
        private PPSLabel lab_Pleasing_Alert_Pattern_07;
        private PPSLabel lab_Pleasing_Alert_Pattern_06;
        private PPSLabel lab_Pleasing_Alert_Pattern_05;
        private PPSLabel lab_Pleasing_Alert_Pattern_04;
        private PPSLabel lab_Pleasing_Alert_Pattern_03;
        private PPSLabel lab_Pleasing_Alert_Pattern_02;
        /// <summary>
        /// Despite the btn_ prefix, these eight fields are typed as PPSPictureBox. Any click
        /// handling therefore goes through picture-box events and not button events.
        /// </summary>
        private PPSPictureBox btn_Alert_01;
        private PPSPictureBox btn_Alert_02;
        private PPSPictureBox btn_Alert_08;
        private PPSPictureBox btn_Alert_07;
        private PPSPictureBox btn_Alert_06;
        private PPSPictureBox btn_Alert_05;
        private PPSPictureBox btn_Alert_04;
        private PPSPictureBox btn_Alert_03;
        /// <summary>
        /// Paired by suffix with lab_Key_Alert_Enable on the next line.
        /// </summary>
        private PPSComboBox cbo_Key_Alert_Enable;
        private PPSLabel lab_Key_Alert_Enable;
        private PPSLabel ppsLabel1;
        /// <summary>
        /// This combo box belongs to lab_Time_Format_Default_Set, declared far earlier beside the
        /// date-format label.
        /// </summary>
        private PPSComboBox cbo_Time_Format_Default_Set;
        /// <summary>
        /// Grid of numeric up-downs named nud_Pleasing_Alert_G_P, with group G from 1 to 8 and
        /// position P from 0 to 15, so 8 × 16 = 128 separate fields. For example,
        /// nud_Pleasing_Alert_3_7 is group 3, position 7. Group 1 is declared 0 first and then 15
        /// down to 1; the other groups run 15 down to 0. No array holds them, so code that walks a
        /// group must name all sixteen fields or look the controls up.
        /// </summary>
        private PPSNumericUpDown nud_Pleasing_Alert_1_0;
        private PPSNumericUpDown nud_Pleasing_Alert_1_15;
        private PPSNumericUpDown nud_Pleasing_Alert_1_14;
        private PPSNumericUpDown nud_Pleasing_Alert_1_13;
        private PPSNumericUpDown nud_Pleasing_Alert_1_12;
        private PPSNumericUpDown nud_Pleasing_Alert_1_11;
        private PPSNumericUpDown nud_Pleasing_Alert_1_10;
        private PPSNumericUpDown nud_Pleasing_Alert_1_9;
        private PPSNumericUpDown nud_Pleasing_Alert_1_8;
        private PPSNumericUpDown nud_Pleasing_Alert_1_7;
        private PPSNumericUpDown nud_Pleasing_Alert_1_6;
        private PPSNumericUpDown nud_Pleasing_Alert_1_5;
        private PPSNumericUpDown nud_Pleasing_Alert_1_4;
        private PPSNumericUpDown nud_Pleasing_Alert_1_3;
        private PPSNumericUpDown nud_Pleasing_Alert_1_2;
        private PPSNumericUpDown nud_Pleasing_Alert_1_1;
        /// <summary>
        /// Group 2 of the grid starts here, with all sixteen positions from 15 down to 0.
        /// </summary>
        private PPSNumericUpDown nud_Pleasing_Alert_2_15;
        private PPSNumericUpDown nud_Pleasing_Alert_2_14;
        private PPSNumericUpDown nud_Pleasing_Alert_2_13;
        private PPSNumericUpDown nud_Pleasing_Alert_2_12;
        private PPSNumericUpDown nud_Pleasing_Alert_2_11;
        private PPSNumericUpDown nud_Pleasing_Alert_2_10;
        private PPSNumericUpDown nud_Pleasing_Alert_2_9;
        private PPSNumericUpDown nud_Pleasing_Alert_2_8;
        private PPSNumericUpDown nud_Pleasing_Alert_2_7;
        private PPSNumericUpDown nud_Pleasing_Alert_2_6;
        private PPSNumericUpDown nud_Pleasing_Alert_2_5;
        private PPSNumericUpDown nud_Pleasing_Alert_2_4;
        private PPSNumericUpDown nud_Pleasing_Alert_2_3;
        private PPSNumericUpDown nud_Pleasing_Alert_2_2;
        private PPSNumericUpDown nud_Pleasing_Alert_2_1;
        private PPSNumericUpDown nud_Pleasing_Alert_2_0;
        /// <summary>
        /// Group 3, declared with the same descending order as group 2.
        /// </summary>
        private PPSNumericUpDown nud_Pleasing_Alert_3_15;
        private PPSNumericUpDown nud_Pleasing_Alert_3_14;
        private PPSNumericUpDown nud_Pleasing_Alert_3_13;
        private PPSNumericUpDown nud_Pleasing_Alert_3_12;
        private PPSNumericUpDown nud_Pleasing_Alert_3_11;
        private PPSNumericUpDown nud_Pleasing_Alert_3_10;
        private PPSNumericUpDown nud_Pleasing_Alert_3_9;
        private PPSNumericUpDown nud_Pleasing_Alert_3_8;
        private PPSNumericUpDown nud_Pleasing_Alert_3_7;
        private PPSNumericUpDown nud_Pleasing_Alert_3_6;
        private PPSNumericUpDown nud_Pleasing_Alert_3_5;
        private PPSNumericUpDown nud_Pleasing_Alert_3_4;
        private PPSNumericUpDown nud_Pleasing_Alert_3_3;
        private PPSNumericUpDown nud_Pleasing_Alert_3_2;
        private PPSNumericUpDown nud_Pleasing_Alert_3_1;
        private PPSNumericUpDown nud_Pleasing_Alert_3_0;
        /// <summary>
        /// Group 4. Its sixteen fields end at position 0, just before group 5 begins.
        /// </summary>
        private PPSNumericUpDown nud_Pleasing_Alert_4_15;
        private PPSNumericUpDown nud_Pleasing_Alert_4_14;
        private PPSNumericUpDown nud_Pleasing_Alert_4_13;
        private PPSNumericUpDown nud_Pleasing_Alert_4_12;
        private PPSNumericUpDown nud_Pleasing_Alert_4_11;
        private PPSNumericUpDown nud_Pleasing_Alert_4_10;
        private PPSNumericUpDown nud_Pleasing_Alert_4_9;
        private PPSNumericUpDown nud_Pleasing_Alert_4_8;
        private PPSNumericUpDown nud_Pleasing_Alert_4_7;
        private PPSNumericUpDown nud_Pleasing_Alert_4_6;
        private PPSNumericUpDown nud_Pleasing_Alert_4_5;
        private PPSNumericUpDown nud_Pleasing_Alert_4_4;
        private PPSNumericUpDown nud_Pleasing_Alert_4_3;
        private PPSNumericUpDown nud_Pleasing_Alert_4_2;
        private PPSNumericUpDown nud_Pleasing_Alert_4_1;
        private PPSNumericUpDown nud_Pleasing_Alert_4_0;
        /// <summary>
        /// Group 5, again positions 15 to 0.
        /// </summary>
        private PPSNumericUpDown nud_Pleasing_Alert_5_15;
        private PPSNumericUpDown nud_Pleasing_Alert_5_14;
        private PPSNumericUpDown nud_Pleasing_Alert_5_13;
        private PPSNumericUpDown nud_Pleasing_Alert_5_12;
        private PPSNumericUpDown nud_Pleasing_Alert_5_11;
        private PPSNumericUpDown nud_Pleasing_Alert_5_10;
        private PPSNumericUpDown nud_Pleasing_Alert_5_9;
        private PPSNumericUpDown nud_Pleasing_Alert_5_8;
        private PPSNumericUpDown nud_Pleasing_Alert_5_7;
        private PPSNumericUpDown nud_Pleasing_Alert_5_6;
        private PPSNumericUpDown nud_Pleasing_Alert_5_5;
        private PPSNumericUpDown nud_Pleasing_Alert_5_4;
        private PPSNumericUpDown nud_Pleasing_Alert_5_3;
        private PPSNumericUpDown nud_Pleasing_Alert_5_2;
        private PPSNumericUpDown nud_Pleasing_Alert_5_1;
        private PPSNumericUpDown nud_Pleasing_Alert_5_0;
        /// <summary>
        /// Group 6, positions 15 to 0.
        /// </summary>
        private PPSNumericUpDown nud_Pleasing_Alert_6_15;
        private PPSNumericUpDown nud_Pleasing_Alert_6_14;
        private PPSNumericUpDown nud_Pleasing_Alert_6_13;
        private PPSNumericUpDown nud_Pleasing_Alert_6_12;
        private PPSNumericUpDown nud_Pleasing_Alert_6_11;
        private PPSNumericUpDown nud_Pleasing_Alert_6_10;
        private PPSNumericUpDown nud_Pleasing_Alert_6_9;
        private PPSNumericUpDown nud_Pleasing_Alert_6_8;
        private PPSNumericUpDown nud_Pleasing_Alert_6_7;
        private PPSNumericUpDown nud_Pleasing_Alert_6_6;
        private PPSNumericUpDown nud_Pleasing_Alert_6_5;
        private PPSNumericUpDown nud_Pleasing_Alert_6_4;
        private PPSNumericUpDown nud_Pleasing_Alert_6_3;
        private PPSNumericUpDown nud_Pleasing_Alert_6_2;
        private PPSNumericUpDown nud_Pleasing_Alert_6_1;
        private PPSNumericUpDown nud_Pleasing_Alert_6_0;
        /// <summary>
        /// Group 7, positions 15 to 0.
        /// </summary>
        private PPSNumericUpDown nud_Pleasing_Alert_7_15;
        private PPSNumericUpDown nud_Pleasing_Alert_7_14;
        private PPSNumericUpDown nud_Pleasing_Alert_7_13;
        private PPSNumericUpDown nud_Pleasing_Alert_7_12;
        private PPSNumericUpDown nud_Pleasing_Alert_7_11;
        private PPSNumericUpDown nud_Pleasing_Alert_7_10;
        private PPSNumericUpDown nud_Pleasing_Alert_7_9;
        private PPSNumericUpDown nud_Pleasing_Alert_7_8;
        private PPSNumericUpDown nud_Pleasing_Alert_7_7;
        private PPSNumericUpDown nud_Pleasing_Alert_7_6;
        private PPSNumericUpDown nud_Pleasing_Alert_7_5;
        private PPSNumericUpDown nud_Pleasing_Alert_7_4;
        private PPSNumericUpDown nud_Pleasing_Alert_7_3;
        private PPSNumericUpDown nud_Pleasing_Alert_7_2;
        private PPSNumericUpDown nud_Pleasing_Alert_7_1;
        private PPSNumericUpDown nud_Pleasing_Alert_7_0;
        /// <summary>
        /// Group 8, the last group. Its position 0 is the 128th and last field of the grid.
        /// </summary>
        private PPSNumericUpDown nud_Pleasing_Alert_8_15;
        private PPSNumericUpDown nud_Pleasing_Alert_8_14;
        private PPSNumericUpDown nud_Pleasing_Alert_8_13;
        private PPSNumericUpDown nud_Pleasing_Alert_8_12;
        private PPSNumericUpDown nud_Pleasing_Alert_8_11;
        private PPSNumericUpDown nud_Pleasing_Alert_8_10;
        private PPSNumericUpDown nud_Pleasing_Alert_8_9;
        private PPSNumericUpDown nud_Pleasing_Alert_8_8;
        private PPSNumericUpDown nud_Pleasing_Alert_8_7;
        private PPSNumericUpDown nud_Pleasing_Alert_8_6;
        private PPSNumericUpDown nud_Pleasing_Alert_8_5;
        private PPSNumericUpDown nud_Pleasing_Alert_8_4;
        private PPSNumericUpDown nud_Pleasing_Alert_8_3;
        private PPSNumericUpDown nud_Pleasing_Alert_8_2;
        private PPSNumericUpDown nud_Pleasing_Alert_8_1;
        private PPSNumericUpDown nud_Pleasing_Alert_8_0;
        /// <summary>
        /// A further run of numbered labels with no paired control in their names. The numbers are
        /// declared out of order, for example 3 before 2, and 32 and 33 before 30 and 31.
        /// </summary>
        private PPSLabel ppsLabel3;
        private PPSLabel ppsLabel2;
        private PPSLabel ppsLabel4;
        private PPSLabel ppsLabel5;
        private PPSLabel ppsLabel32;
        private PPSLabel ppsLabel33;
        private PPSLabel ppsLabel30;
        private PPSLabel ppsLabel31;
        private PPSLabel ppsLabel12;
        private PPSLabel ppsLabel29;
        private PPSLabel ppsLabel10;
        private PPSLabel ppsLabel11;
        private PPSLabel ppsLabel6;
        private PPSLabel ppsLabel7;
        private PPSLabel ppsLabel8;
        private PPSLabel ppsLabel9;
        private PPSLabel ppsLabel34;
        private PPSLabel ppsLabel35;
        /// <summary>
        /// These two labels pair by suffix with the two combo boxes declared after them, in the
        /// same order.
        /// </summary>
        private PPSLabel lab_VoicePrompt_OnOff_Default_Set;
        private PPSLabel lab_KeyLock_OnOff_Default_Set;
        private PPSComboBox cbo_VoicePrompt_OnOff_Default_Set;
        private PPSComboBox cbo_KeyLock_OnOff_Default_Set;
        private PPSLabel ppsLabel36;
        /// <summary>
        /// This label pairs with cbo_Priority_Channel_Landing_Alert on the next line.
        /// </summary>
        private PPSLabel lab_Priority_Channel_Landing_Alert;
        private PPSComboBox cbo_Priority_Channel_Landing_Alert;
        /// <summary>
        /// The only TitlePanel with the tpl_ prefix. The other four are numbered titlePanelN
        /// fields.
        /// </summary>
        private TitlePanel tpl_GSMTextMessageSetting;
        /// <summary>
        /// From here on, controls mostly come in groups of a combo box, its lab_ label and a
        /// numbered ppsLabel, but the order within a group varies (see Zoom_Mode). Match controls
        /// by suffix and not by position.
        /// </summary>
        private PPSComboBox cbo_Key_Lock;
        private PPSLabel lab_Key_Lock;
        private PPSLabel ppsLabel39;
        private PPSComboBox cbo_Pager_Test;
        private PPSLabel lab_Pager_Test;
        private PPSLabel ppsLabel40;
        /// <summary>
        /// A separate field from cbo_LCD_Contrast_Default_Set. Each holds its own selection, so
        /// changing one leaves the other as it was.
        /// </summary>
        private PPSComboBox cbo_LCD_Contrast;
        private PPSLabel lab_LCD_Contrast;
        private PPSLabel ppsLabel41;
        /// <summary>
        /// Distinct from cbo_SQ_Level_Default_Set and from cbo_Squelch_Control_Receiver. These are
        /// three independent combo boxes.
        /// </summary>
        private PPSComboBox cbo_Squelch_Level;
        private PPSLabel lab_Squelch_Level;
        private PPSLabel ppsLabel43;
        private PPSLabel ppsLabel91;
        private PPSLabel lab_Zoom_Mode;
        /// <summary>
        /// A different field from cbo_Zoom_Mode_Default_Set, although the names share a stem.
        /// </summary>
        private PPSComboBox cbo_Zoom_Mode;
        /// <summary>
        /// cbo_Fix_Alert and cbo_Default_Fix_Alert are two independent fields, each with its own
        /// label.
        /// </summary>
        private PPSComboBox cbo_Fix_Alert;
        private PPSLabel lab_Fix_Alert;
        private PPSLabel ppsLabel38;
        private PPSComboBox cbo_Voice_Prompt;
        private PPSLabel lab_Voice_Prompt;
        private PPSLabel ppsLabel44;
        private PPSLabel ppsLabel37;
        private PPSLabel lab_Default_Fix_Alert;
        private PPSComboBox cbo_Default_Fix_Alert;
        private PPSLabel ppsLabel42;
        private PPSLabel lab_Squelch_Control_Receiver;
        private PPSComboBox cbo_Squelch_Control_Receiver;
        /// <summary>
        /// The label for cbo_Alert_Mode. The combo boxes for alert mode, clock alarm, auto on/off
        /// and duty on/off are declared together before their labels, in a different order.
        /// </summary>
        private PPSLabel lab_Alert_Mode;
        private PPSComboBox cbo_Clock_Alarm;
        /// <summary>
        /// cbo_Auto_On_Off and cbo_Duty_On_Off differ from cbo_Auto_OnOff_Default_Set and
        /// cbo_Duty_OnOff_Default_Set only by an underscore and a suffix, so check the exact name
        /// when editing.
        /// </summary>
        private PPSComboBox cbo_Auto_On_Off;
        private PPSComboBox cbo_Duty_On_Off;
        private PPSComboBox cbo_Alert_Mode;
        private PPSLabel lab_Clock_Alarm;
        private PPSLabel lab_Auto_On_Off;
        private PPSLabel lab_Duty_On_Off;
        private PPSLabel ppsLabel60;
        private PPSLabel ppsLabel59;
        private PPSLabel ppsLabel58;
        private PPSLabel ppsLabel57;
        private PPSLabel ppsLabel53;
        private PPSLabel lab_Off_Duty_Not_Record;
        private PPSComboBox cbo_Off_Duty_Not_Record;
        private PPSLabel ppsLabel54;
        /// <summary>
        /// cbo_Charging_Backlight and cbo_ChargingBacklight are two different fields whose names
        /// differ only by an underscore. The same goes for their labels. Referring to the wrong one
        /// compiles without error.
        /// </summary>
        private PPSLabel lab_Charging_Backlight;
        private PPSComboBox cbo_Charging_Backlight;
        private PPSLabel ppsLabel55;
        private PPSLabel lab_Alert_Tone;
        private PPSComboBox cbo_Alert_Tone;
        private PPSLabel ppsLabel56;
        private PPSLabel lab_Display_Receive_Information_Title;
        private PPSComboBox cbo_Display_Receive_Information_Title;
        private PPSLabel ppsLabel61;
        private PPSLabel lab_Display_User_Information_Title;
        private PPSComboBox cbo_Display_User_Information_Title;
        private PPSLabel ppsLabel62;
        private PPSLabel lab_ChargingBacklight;
        private PPSComboBox cbo_ChargingBacklight;
        private PPSLabel ppsLabel63;
        /// <summary>
        /// The 5 after the underscore is legal because an identifier only has to avoid a leading
        /// digit.
        /// </summary>
        private PPSLabel lab_5Tone_All_Call_Disable;
        private PPSComboBox cbo_5Tone_All_Call_Disable;
        private PPSLabel ppsLabel64;
        private PPSLabel lab_Record_Delay_Timer_Function_Enable;
        private PPSComboBox cbo_Record_Delay_Timer_Function_Enable;
        private PPSLabel ppsLabel65;
        private PPSLabel lab_Play_Key_Press_Type;
        private PPSComboBox cbo_Play_Key_Press_Type;
        private PPSLabel ppsLabel66;
        /// <summary>
        /// The paging and plain Backlight_Flash pairs are separate controls that share a suffix
        /// stem.
        /// </summary>
        private PPSLabel lab_Paging_Backlight_Flash;
        private PPSComboBox cbo_Paging_Backlight_Flash;
        private PPSLabel ppsLabel69;
        private PPSLabel lab_Backlight_Flash;
        private PPSComboBox cbo_Backlight_Flash;
        private PPSLabel ppsLabel67;
        private PPSLabel lab_Text_Message_Alert;
        private PPSComboBox cbo_Text_Message_Alert;
        private PPSLabel ppsLabel68;
        private PPSLabel lab_Voice_Memo;
        private PPSComboBox cbo_Voice_Memo;
        /// <summary>
        /// Eight numbered labels, 77 down to 70, declared in descending order, with no combo box or
        /// lab_ label paired with them by name.
        /// </summary>
        private PPSLabel ppsLabel77;
        private PPSLabel ppsLabel76;
        private PPSLabel ppsLabel75;
        private PPSLabel ppsLabel74;
        private PPSLabel ppsLabel73;
        private PPSLabel ppsLabel72;
        private PPSLabel ppsLabel71;
        private PPSLabel ppsLabel70;
    }
}
