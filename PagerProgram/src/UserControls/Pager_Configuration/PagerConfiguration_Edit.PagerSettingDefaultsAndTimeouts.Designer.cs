#region


#endregion

namespace PagerProgram.UserControls.Pager_Configuration
{
    public partial class PagerConfiguration_Edit
    {
        #region Method

        private void InitializeComponentPart7()
        {
            cbo_Storage_Voice_Compress.FormattingEnabled = true;
            cbo_Storage_Voice_Compress.HelpKey = "cbo_Storage_Voice_Compress";
            cbo_Storage_Voice_Compress.LanguageKey = "cbo_Storage_Voice_Compress";
            cbo_Storage_Voice_Compress.Location = new System.Drawing.Point(249, 456);
            cbo_Storage_Voice_Compress.Name = "cbo_Storage_Voice_Compress";
            cbo_Storage_Voice_Compress.SetLocation = false;
            cbo_Storage_Voice_Compress.Size = new System.Drawing.Size(164, 23);
            cbo_Storage_Voice_Compress.TabIndex = 12;
            cbo_Screen_Off.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbo_Screen_Off.FormattingEnabled = true;
            cbo_Screen_Off.HelpKey = "cbo_Screen_Off";
            cbo_Screen_Off.LanguageKey = "cbo_Screen_Off";
            cbo_Screen_Off.Location = new System.Drawing.Point(249, 418);
            cbo_Screen_Off.Name = "cbo_Screen_Off";
            cbo_Screen_Off.SetLocation = false;
            cbo_Screen_Off.Size = new System.Drawing.Size(164, 23);
            cbo_Screen_Off.TabIndex = 11;
            cbo_Auto_Alarm_Turn_On.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbo_Auto_Alarm_Turn_On.FormattingEnabled = true;
            cbo_Auto_Alarm_Turn_On.HelpKey = "cbo_Auto_Alarm_Turn_On";
            cbo_Auto_Alarm_Turn_On.LanguageKey = "cbo_Auto_Alarm_Turn_On";
            cbo_Auto_Alarm_Turn_On.Location = new System.Drawing.Point(249, 380);
            cbo_Auto_Alarm_Turn_On.Name = "cbo_Auto_Alarm_Turn_On";
            cbo_Auto_Alarm_Turn_On.SetLocation = false;
            cbo_Auto_Alarm_Turn_On.Size = new System.Drawing.Size(164, 23);
            cbo_Auto_Alarm_Turn_On.TabIndex = 10;
            lab_Duplicate_Text_Message_Detection.Cursor = System.Windows.Forms.Cursors.Hand;
            lab_Duplicate_Text_Message_Detection.Font = new System.Drawing.Font(
                "Arial",
                9F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0);
            lab_Duplicate_Text_Message_Detection.ForeColor = System.Drawing.Color.Blue;
            lab_Duplicate_Text_Message_Detection.HelpKey = "lab_Duplicate_Text_Message_Detection";
            lab_Duplicate_Text_Message_Detection.LanguageKey = "lab_Duplicate_Text_Message_Detection";
            lab_Duplicate_Text_Message_Detection.Location = new System.Drawing.Point(37, 532);
            lab_Duplicate_Text_Message_Detection.Name = "lab_Duplicate_Text_Message_Detection";
            lab_Duplicate_Text_Message_Detection.SetLocation = false;
            lab_Duplicate_Text_Message_Detection.Size = new System.Drawing.Size(207, 32);
            lab_Duplicate_Text_Message_Detection.TabIndex = 50;
            lab_Duplicate_Text_Message_Detection.Text = "Duplicate Text Message Detection";
            lab_Storage_Voice_Compress.Cursor = System.Windows.Forms.Cursors.Hand;
            lab_Storage_Voice_Compress.Font = new System.Drawing.Font(
                "Arial",
                9F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0);
            lab_Storage_Voice_Compress.ForeColor = System.Drawing.Color.Blue;
            lab_Storage_Voice_Compress.HelpKey = "lab_Storage_Voice_Compress";
            lab_Storage_Voice_Compress.LanguageKey = "lab_Storage_Voice_Compress";
            lab_Storage_Voice_Compress.Location = new System.Drawing.Point(37, 456);
            lab_Storage_Voice_Compress.Name = "lab_Storage_Voice_Compress";
            lab_Storage_Voice_Compress.SetLocation = false;
            lab_Storage_Voice_Compress.Size = new System.Drawing.Size(207, 32);
            lab_Storage_Voice_Compress.TabIndex = 49;
            lab_Storage_Voice_Compress.Text = "Storage Voice Compress";
            lab_Screen_Off.Cursor = System.Windows.Forms.Cursors.Hand;
            lab_Screen_Off.Font = new System.Drawing.Font(
                "Arial",
                9F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0);
            lab_Screen_Off.ForeColor = System.Drawing.Color.Blue;
            lab_Screen_Off.HelpKey = "lab_Screen_Off";
            lab_Screen_Off.LanguageKey = "lab_Screen_Off";
            lab_Screen_Off.Location = new System.Drawing.Point(37, 418);
            lab_Screen_Off.Name = "lab_Screen_Off";
            lab_Screen_Off.SetLocation = false;
            lab_Screen_Off.Size = new System.Drawing.Size(207, 32);
            lab_Screen_Off.TabIndex = 48;
            lab_Screen_Off.Text = "Screen Off";
            lab_Auto_Alarm_Turn_On.Cursor = System.Windows.Forms.Cursors.Hand;
            lab_Auto_Alarm_Turn_On.Font = new System.Drawing.Font(
                "Arial",
                9F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0);
            lab_Auto_Alarm_Turn_On.ForeColor = System.Drawing.Color.Blue;
            lab_Auto_Alarm_Turn_On.HelpKey = "lab_Auto_Alarm_Turn_On";
            lab_Auto_Alarm_Turn_On.LanguageKey = "lab_Auto_Alarm_Turn_On";
            lab_Auto_Alarm_Turn_On.Location = new System.Drawing.Point(37, 380);
            lab_Auto_Alarm_Turn_On.Name = "lab_Auto_Alarm_Turn_On";
            lab_Auto_Alarm_Turn_On.SetLocation = false;
            lab_Auto_Alarm_Turn_On.Size = new System.Drawing.Size(207, 32);
            lab_Auto_Alarm_Turn_On.TabIndex = 47;
            lab_Auto_Alarm_Turn_On.Text = "Auto Alarm Turn On";
            ppsLabel28.AutoSize = true;
            ppsLabel28.Font = new System.Drawing.Font(
                "新細明體",
                6F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                (byte)136);
            ppsLabel28.ForeColor = System.Drawing.Color.Black;
            ppsLabel28.HelpKey = null;
            ppsLabel28.LanguageKey = null;
            ppsLabel28.Location = new System.Drawing.Point(23, 928);
            ppsLabel28.Name = "ppsLabel28";
            ppsLabel28.SetLocation = false;
            ppsLabel28.Size = new System.Drawing.Size(14, 8);
            ppsLabel28.TabIndex = 46;
            ppsLabel28.Text = "●";
            ppsLabel25.AutoSize = true;
            ppsLabel25.Font = new System.Drawing.Font(
                "新細明體",
                6F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                (byte)136);
            ppsLabel25.ForeColor = System.Drawing.Color.Black;
            ppsLabel25.HelpKey = null;
            ppsLabel25.LanguageKey = null;
            ppsLabel25.Location = new System.Drawing.Point(23, 890);
            ppsLabel25.Name = "ppsLabel25";
            ppsLabel25.SetLocation = false;
            ppsLabel25.Size = new System.Drawing.Size(14, 8);
            ppsLabel25.TabIndex = 43;
            ppsLabel25.Text = "●";
            ppsLabel26.AutoSize = true;
            ppsLabel26.Font = new System.Drawing.Font(
                "新細明體",
                6F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                (byte)136);
            ppsLabel26.ForeColor = System.Drawing.Color.Black;
            ppsLabel26.HelpKey = null;
            ppsLabel26.LanguageKey = null;
            ppsLabel26.Location = new System.Drawing.Point(23, 574);
            ppsLabel26.Name = "ppsLabel26";
            ppsLabel26.SetLocation = false;
            ppsLabel26.Size = new System.Drawing.Size(14, 8);
            ppsLabel26.TabIndex = 42;
            ppsLabel26.Text = "●";
            ppsLabel27.AutoSize = true;
            ppsLabel27.Font = new System.Drawing.Font(
                "新細明體",
                6F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                (byte)136);
            ppsLabel27.ForeColor = System.Drawing.Color.Black;
            ppsLabel27.HelpKey = null;
            ppsLabel27.LanguageKey = null;
            ppsLabel27.Location = new System.Drawing.Point(23, 536);
            ppsLabel27.Name = "ppsLabel27";
            ppsLabel27.SetLocation = false;
            ppsLabel27.Size = new System.Drawing.Size(14, 8);
            ppsLabel27.TabIndex = 41;
            ppsLabel27.Text = "●";
            ppsLabel22.AutoSize = true;
            ppsLabel22.Font = new System.Drawing.Font(
                "新細明體",
                6F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                (byte)136);
            ppsLabel22.ForeColor = System.Drawing.Color.Black;
            ppsLabel22.HelpKey = null;
            ppsLabel22.LanguageKey = null;
            ppsLabel22.Location = new System.Drawing.Point(23, 498);
            ppsLabel22.Name = "ppsLabel22";
            ppsLabel22.SetLocation = false;
            ppsLabel22.Size = new System.Drawing.Size(14, 8);
            ppsLabel22.TabIndex = 40;
            ppsLabel22.Text = "●";
            ppsLabel23.AutoSize = true;
            ppsLabel23.Font = new System.Drawing.Font(
                "新細明體",
                6F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                (byte)136);
            ppsLabel23.ForeColor = System.Drawing.Color.Black;
            ppsLabel23.HelpKey = null;
            ppsLabel23.LanguageKey = null;
            ppsLabel23.Location = new System.Drawing.Point(23, 460);
            ppsLabel23.Name = "ppsLabel23";
            ppsLabel23.SetLocation = false;
            ppsLabel23.Size = new System.Drawing.Size(14, 8);
            ppsLabel23.TabIndex = 39;
            ppsLabel23.Text = "●";
            ppsLabel24.AutoSize = true;
            ppsLabel24.Font = new System.Drawing.Font(
                "新細明體",
                6F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                (byte)136);
            ppsLabel24.ForeColor = System.Drawing.Color.Black;
            ppsLabel24.HelpKey = null;
            ppsLabel24.LanguageKey = null;
            ppsLabel24.Location = new System.Drawing.Point(23, 422);
            ppsLabel24.Name = "ppsLabel24";
            ppsLabel24.SetLocation = false;
            ppsLabel24.Size = new System.Drawing.Size(14, 8);
            ppsLabel24.TabIndex = 38;
            ppsLabel24.Text = "●";
            ppsLabel19.AutoSize = true;
            ppsLabel19.Font = new System.Drawing.Font(
                "新細明體",
                6F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                (byte)136);
            ppsLabel19.ForeColor = System.Drawing.Color.Black;
            ppsLabel19.HelpKey = null;
            ppsLabel19.LanguageKey = null;
            ppsLabel19.Location = new System.Drawing.Point(23, 384);
            ppsLabel19.Name = "ppsLabel19";
            ppsLabel19.SetLocation = false;
            ppsLabel19.Size = new System.Drawing.Size(14, 8);
            ppsLabel19.TabIndex = 37;
            ppsLabel19.Text = "●";
            ppsLabel20.AutoSize = true;
            ppsLabel20.Font = new System.Drawing.Font(
                "新細明體",
                6F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                (byte)136);
            ppsLabel20.ForeColor = System.Drawing.Color.Black;
            ppsLabel20.HelpKey = null;
            ppsLabel20.LanguageKey = null;
            ppsLabel20.Location = new System.Drawing.Point(23, 308);
            ppsLabel20.Name = "ppsLabel20";
            ppsLabel20.SetLocation = false;
            ppsLabel20.Size = new System.Drawing.Size(14, 8);
            ppsLabel20.TabIndex = 36;
            ppsLabel20.Text = "●";
            ppsLabel21.AutoSize = true;
            ppsLabel21.Font = new System.Drawing.Font(
                "新細明體",
                6F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                (byte)136);
            ppsLabel21.ForeColor = System.Drawing.Color.Black;
            ppsLabel21.HelpKey = null;
            ppsLabel21.LanguageKey = null;
            ppsLabel21.Location = new System.Drawing.Point(23, 270);
            ppsLabel21.Name = "ppsLabel21";
            ppsLabel21.SetLocation = false;
            ppsLabel21.Size = new System.Drawing.Size(14, 8);
            ppsLabel21.TabIndex = 35;
            ppsLabel21.Text = "●";
            ppsLabel16.AutoSize = true;
            ppsLabel16.Font = new System.Drawing.Font(
                "新細明體",
                6F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                (byte)136);
            ppsLabel16.ForeColor = System.Drawing.Color.Black;
            ppsLabel16.HelpKey = null;
            ppsLabel16.LanguageKey = null;
            ppsLabel16.Location = new System.Drawing.Point(23, 232);
            ppsLabel16.Name = "ppsLabel16";
            ppsLabel16.SetLocation = false;
            ppsLabel16.Size = new System.Drawing.Size(14, 8);
            ppsLabel16.TabIndex = 34;
            ppsLabel16.Text = "●";
            ppsLabel17.AutoSize = true;
            ppsLabel17.Font = new System.Drawing.Font(
                "新細明體",
                6F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                (byte)136);
            ppsLabel17.ForeColor = System.Drawing.Color.Black;
            ppsLabel17.HelpKey = null;
            ppsLabel17.LanguageKey = null;
            ppsLabel17.Location = new System.Drawing.Point(23, 194);
            ppsLabel17.Name = "ppsLabel17";
            ppsLabel17.SetLocation = false;
            ppsLabel17.Size = new System.Drawing.Size(14, 8);
            ppsLabel17.TabIndex = 33;
            ppsLabel17.Text = "●";
            ppsLabel18.AutoSize = true;
            ppsLabel18.Font = new System.Drawing.Font(
                "新細明體",
                6F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                (byte)136);
            ppsLabel18.ForeColor = System.Drawing.Color.Black;
            ppsLabel18.HelpKey = null;
            ppsLabel18.LanguageKey = null;
            ppsLabel18.Location = new System.Drawing.Point(23, 156);
            ppsLabel18.Name = "ppsLabel18";
            ppsLabel18.SetLocation = false;
            ppsLabel18.Size = new System.Drawing.Size(14, 8);
            ppsLabel18.TabIndex = 32;
            ppsLabel18.Text = "●";
            ppsLabel15.AutoSize = true;
            ppsLabel15.Font = new System.Drawing.Font(
                "新細明體",
                6F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                (byte)136);
            ppsLabel15.ForeColor = System.Drawing.Color.Black;
            ppsLabel15.HelpKey = null;
            ppsLabel15.LanguageKey = null;
            ppsLabel15.Location = new System.Drawing.Point(23, 118);
            ppsLabel15.Name = "ppsLabel15";
            ppsLabel15.SetLocation = false;
            ppsLabel15.Size = new System.Drawing.Size(14, 8);
            ppsLabel15.TabIndex = 31;
            ppsLabel15.Text = "●";
            ppsLabel14.AutoSize = true;
            ppsLabel14.Font = new System.Drawing.Font(
                "新細明體",
                6F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                (byte)136);
            ppsLabel14.ForeColor = System.Drawing.Color.Black;
            ppsLabel14.HelpKey = null;
            ppsLabel14.LanguageKey = null;
            ppsLabel14.Location = new System.Drawing.Point(23, 80);
            ppsLabel14.Name = "ppsLabel14";
            ppsLabel14.SetLocation = false;
            ppsLabel14.Size = new System.Drawing.Size(14, 8);
            ppsLabel14.TabIndex = 30;
            ppsLabel14.Text = "●";
            ppsLabel13.AutoSize = true;
            ppsLabel13.Font = new System.Drawing.Font(
                "新細明體",
                6F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                (byte)136);
            ppsLabel13.ForeColor = System.Drawing.Color.Black;
            ppsLabel13.HelpKey = null;
            ppsLabel13.LanguageKey = null;
            ppsLabel13.Location = new System.Drawing.Point(23, 42);
            ppsLabel13.Name = "ppsLabel13";
            ppsLabel13.SetLocation = false;
            ppsLabel13.Size = new System.Drawing.Size(14, 8);
            ppsLabel13.TabIndex = 29;
            ppsLabel13.Text = "●";
            lab_Menu_TimeOut.Cursor = System.Windows.Forms.Cursors.Hand;
            lab_Menu_TimeOut.Font = new System.Drawing.Font(
                "Arial",
                9F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0);
            lab_Menu_TimeOut.ForeColor = System.Drawing.Color.Blue;
            lab_Menu_TimeOut.HelpKey = "lab_Menu_TimeOut";
            lab_Menu_TimeOut.LanguageKey = "lab_Menu_TimeOut";
            lab_Menu_TimeOut.Location = new System.Drawing.Point(37, 38);
            lab_Menu_TimeOut.Name = "lab_Menu_TimeOut";
            lab_Menu_TimeOut.SetLocation = false;
            lab_Menu_TimeOut.Size = new System.Drawing.Size(207, 32);
            lab_Menu_TimeOut.TabIndex = 28;
            lab_Menu_TimeOut.Text = "Menu Timeout";
            lab_Duty_OnOff_Default_Set.Cursor = System.Windows.Forms.Cursors.Hand;
            lab_Duty_OnOff_Default_Set.Font = new System.Drawing.Font(
                "Arial",
                9F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0);
            lab_Duty_OnOff_Default_Set.ForeColor = System.Drawing.Color.Blue;
            lab_Duty_OnOff_Default_Set.HelpKey = "lab_Duty_OnOff_Default_Set";
            lab_Duty_OnOff_Default_Set.LanguageKey = "lab_Duty_OnOff_Default_Set";
            lab_Duty_OnOff_Default_Set.Location = new System.Drawing.Point(37, 924);
            lab_Duty_OnOff_Default_Set.Name = "lab_Duty_OnOff_Default_Set";
            lab_Duty_OnOff_Default_Set.SetLocation = false;
            lab_Duty_OnOff_Default_Set.Size = new System.Drawing.Size(207, 32);
            lab_Duty_OnOff_Default_Set.TabIndex = 27;
            lab_Duty_OnOff_Default_Set.Text = "Default On / Off Duty State";
            lab_Auto_OnOff_Default_Set.Cursor = System.Windows.Forms.Cursors.Hand;
            lab_Auto_OnOff_Default_Set.Font = new System.Drawing.Font(
                "Arial",
                9F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0);
            lab_Auto_OnOff_Default_Set.ForeColor = System.Drawing.Color.Blue;
            lab_Auto_OnOff_Default_Set.HelpKey = "lab_Auto_OnOff_Default_Set";
            lab_Auto_OnOff_Default_Set.LanguageKey = "lab_Auto_OnOff_Default_Set";
            lab_Auto_OnOff_Default_Set.Location = new System.Drawing.Point(37, 886);
            lab_Auto_OnOff_Default_Set.Name = "lab_Auto_OnOff_Default_Set";
            lab_Auto_OnOff_Default_Set.SetLocation = false;
            lab_Auto_OnOff_Default_Set.Size = new System.Drawing.Size(207, 32);
            lab_Auto_OnOff_Default_Set.TabIndex = 26;
            lab_Auto_OnOff_Default_Set.Text = "Default Auto On/Off State";
            lab_Sequential_Lockout_Period.Cursor = System.Windows.Forms.Cursors.Hand;
            lab_Sequential_Lockout_Period.Font = new System.Drawing.Font(
                "Arial",
                9F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0);
            lab_Sequential_Lockout_Period.ForeColor = System.Drawing.Color.Blue;
            lab_Sequential_Lockout_Period.HelpKey = "lab_Sequential_Lockout_Period";
            lab_Sequential_Lockout_Period.LanguageKey = "lab_Sequential_Lockout_Period";
            lab_Sequential_Lockout_Period.Location = new System.Drawing.Point(37, 570);
            lab_Sequential_Lockout_Period.Name = "lab_Sequential_Lockout_Period";
            lab_Sequential_Lockout_Period.SetLocation = false;
            lab_Sequential_Lockout_Period.Size = new System.Drawing.Size(207, 32);
            lab_Sequential_Lockout_Period.TabIndex = 25;
            lab_Sequential_Lockout_Period.Text = "Sequential Lockout Period";
            lab_Voice_Message_Recording_Limit.Cursor = System.Windows.Forms.Cursors.Hand;
            lab_Voice_Message_Recording_Limit.Font = new System.Drawing.Font(
                "Arial",
                9F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0);
            lab_Voice_Message_Recording_Limit.ForeColor = System.Drawing.Color.Blue;
            lab_Voice_Message_Recording_Limit.HelpKey = "lab_Voice_Message_Recording_Limit";
            lab_Voice_Message_Recording_Limit.LanguageKey = "lab_Voice_Message_Recording_Limit";
            lab_Voice_Message_Recording_Limit.Location = new System.Drawing.Point(37, 494);
            lab_Voice_Message_Recording_Limit.Name = "lab_Voice_Message_Recording_Limit";
            lab_Voice_Message_Recording_Limit.SetLocation = false;
            lab_Voice_Message_Recording_Limit.Size = new System.Drawing.Size(207, 32);
            lab_Voice_Message_Recording_Limit.TabIndex = 24;
            lab_Voice_Message_Recording_Limit.Text = "Voice Message Recording Limit";
            lab_Date_Format_Default_Set.Cursor = System.Windows.Forms.Cursors.Hand;
            lab_Date_Format_Default_Set.Font = new System.Drawing.Font(
                "Arial",
                9F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0);
            lab_Date_Format_Default_Set.ForeColor = System.Drawing.Color.Blue;
            lab_Date_Format_Default_Set.HelpKey = "lab_Date_Format_Default_Set";
            lab_Date_Format_Default_Set.LanguageKey = "lab_Date_Format_Default_Set";
            lab_Date_Format_Default_Set.Location = new System.Drawing.Point(37, 304);
            lab_Date_Format_Default_Set.Name = "lab_Date_Format_Default_Set";
            lab_Date_Format_Default_Set.SetLocation = false;
            lab_Date_Format_Default_Set.Size = new System.Drawing.Size(207, 32);
            lab_Date_Format_Default_Set.TabIndex = 23;
            lab_Date_Format_Default_Set.Text = "Default Date Format";
            lab_Time_Format_Default_Set.Cursor = System.Windows.Forms.Cursors.Hand;
            lab_Time_Format_Default_Set.Font = new System.Drawing.Font(
                "Arial",
                9F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0);
            lab_Time_Format_Default_Set.ForeColor = System.Drawing.Color.Blue;
            lab_Time_Format_Default_Set.HelpKey = "lab_Time_Format_Default_Set";
            lab_Time_Format_Default_Set.LanguageKey = "lab_Time_Format_Default_Set";
            lab_Time_Format_Default_Set.Location = new System.Drawing.Point(37, 266);
            lab_Time_Format_Default_Set.Name = "lab_Time_Format_Default_Set";
            lab_Time_Format_Default_Set.SetLocation = false;
            lab_Time_Format_Default_Set.Size = new System.Drawing.Size(207, 32);
            lab_Time_Format_Default_Set.TabIndex = 22;
            lab_Time_Format_Default_Set.Text = "Default Time Format";
            lab_SQ_Level_Default_Set.Cursor = System.Windows.Forms.Cursors.Hand;
            lab_SQ_Level_Default_Set.Font = new System.Drawing.Font(
                "Arial",
                9F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0);
            lab_SQ_Level_Default_Set.ForeColor = System.Drawing.Color.Blue;
            lab_SQ_Level_Default_Set.HelpKey = "lab_SQ_Level_Default_Set";
            lab_SQ_Level_Default_Set.LanguageKey = "lab_SQ_Level_Default_Set";
            lab_SQ_Level_Default_Set.Location = new System.Drawing.Point(37, 228);
            lab_SQ_Level_Default_Set.Name = "lab_SQ_Level_Default_Set";
            lab_SQ_Level_Default_Set.SetLocation = false;
            lab_SQ_Level_Default_Set.Size = new System.Drawing.Size(207, 32);
            lab_SQ_Level_Default_Set.TabIndex = 21;
            lab_SQ_Level_Default_Set.Text = "Default Squelch Level";
            cbo_Duty_OnOff_Default_Set.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbo_Duty_OnOff_Default_Set.FormattingEnabled = true;
            cbo_Duty_OnOff_Default_Set.HelpKey = "cbo_Duty_OnOff_Default_Set";
            cbo_Duty_OnOff_Default_Set.LanguageKey = "cbo_Duty_OnOff_Default_Set";
            cbo_Duty_OnOff_Default_Set.Location = new System.Drawing.Point(249, 924);
            cbo_Duty_OnOff_Default_Set.Name = "cbo_Duty_OnOff_Default_Set";
            cbo_Duty_OnOff_Default_Set.SetLocation = false;
            cbo_Duty_OnOff_Default_Set.Size = new System.Drawing.Size(164, 23);
            cbo_Duty_OnOff_Default_Set.TabIndex = 18;
            cbo_Auto_OnOff_Default_Set.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbo_Auto_OnOff_Default_Set.FormattingEnabled = true;
            cbo_Auto_OnOff_Default_Set.HelpKey = "cbo_Auto_OnOff_Default_Set";
            cbo_Auto_OnOff_Default_Set.LanguageKey = "cbo_Auto_OnOff_Default_Set";
            cbo_Auto_OnOff_Default_Set.Location = new System.Drawing.Point(249, 886);
            cbo_Auto_OnOff_Default_Set.Name = "cbo_Auto_OnOff_Default_Set";
            cbo_Auto_OnOff_Default_Set.SetLocation = false;
            cbo_Auto_OnOff_Default_Set.Size = new System.Drawing.Size(164, 23);
            cbo_Auto_OnOff_Default_Set.TabIndex = 17;
            cbo_Sequential_Lockout_Period.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbo_Sequential_Lockout_Period.FormattingEnabled = true;
            cbo_Sequential_Lockout_Period.HelpKey = "cbo_Sequential_Lockout_Period";
            cbo_Sequential_Lockout_Period.LanguageKey = "cbo_Sequential_Lockout_Period";
            cbo_Sequential_Lockout_Period.Location = new System.Drawing.Point(249, 570);
            cbo_Sequential_Lockout_Period.Name = "cbo_Sequential_Lockout_Period";
            cbo_Sequential_Lockout_Period.SetLocation = false;
            cbo_Sequential_Lockout_Period.Size = new System.Drawing.Size(164, 23);
            cbo_Sequential_Lockout_Period.TabIndex = 15;
            cbo_Voice_Message_Recording_Limit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbo_Voice_Message_Recording_Limit.FormattingEnabled = true;
            cbo_Voice_Message_Recording_Limit.HelpKey = "cbo_Voice_Message_Recording_Limit";
            cbo_Voice_Message_Recording_Limit.LanguageKey = "cbo_Voice_Message_Recording_Limit";
            cbo_Voice_Message_Recording_Limit.Location = new System.Drawing.Point(249, 494);
            cbo_Voice_Message_Recording_Limit.Name = "cbo_Voice_Message_Recording_Limit";
            cbo_Voice_Message_Recording_Limit.SetLocation = false;
            cbo_Voice_Message_Recording_Limit.Size = new System.Drawing.Size(164, 23);
            cbo_Voice_Message_Recording_Limit.TabIndex = 13;
            cbo_Date_Format_Default_Set.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbo_Date_Format_Default_Set.FormattingEnabled = true;
            cbo_Date_Format_Default_Set.HelpKey = "cbo_Date_Format_Default_Set";
            cbo_Date_Format_Default_Set.LanguageKey = "cbo_Date_Format_Default_Set";
            cbo_Date_Format_Default_Set.Location = new System.Drawing.Point(249, 304);
            cbo_Date_Format_Default_Set.Name = "cbo_Date_Format_Default_Set";
            cbo_Date_Format_Default_Set.SetLocation = false;
            cbo_Date_Format_Default_Set.Size = new System.Drawing.Size(164, 23);
            cbo_Date_Format_Default_Set.TabIndex = 8;
            cbo_Time_Format_Default_Set.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbo_Time_Format_Default_Set.FormattingEnabled = true;
            cbo_Time_Format_Default_Set.HelpKey = "cbo_Time_Format_Default_Set";
            cbo_Time_Format_Default_Set.LanguageKey = "cbo_Time_Format_Default_Set";
            cbo_Time_Format_Default_Set.Location = new System.Drawing.Point(249, 266);
            cbo_Time_Format_Default_Set.Name = "cbo_Time_Format_Default_Set";
            cbo_Time_Format_Default_Set.SetLocation = false;
            cbo_Time_Format_Default_Set.Size = new System.Drawing.Size(164, 23);
            cbo_Time_Format_Default_Set.TabIndex = 7;
            cbo_SQ_Level_Default_Set.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbo_SQ_Level_Default_Set.FormattingEnabled = true;
            cbo_SQ_Level_Default_Set.HelpKey = "cbo_SQ_Level_Default_Set";
            cbo_SQ_Level_Default_Set.LanguageKey = "cbo_SQ_Level_Default_Set";
            cbo_SQ_Level_Default_Set.Location = new System.Drawing.Point(249, 228);
            cbo_SQ_Level_Default_Set.Name = "cbo_SQ_Level_Default_Set";
            cbo_SQ_Level_Default_Set.SetLocation = false;
            cbo_SQ_Level_Default_Set.Size = new System.Drawing.Size(164, 23);
            cbo_SQ_Level_Default_Set.TabIndex = 6;
            cbo_Zone_Default_Set.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbo_Zone_Default_Set.FormattingEnabled = true;
            cbo_Zone_Default_Set.HelpKey = "cbo_Zone_Default_Set";
            cbo_Zone_Default_Set.LanguageKey = "cbo_Zone_Default_Set";
            cbo_Zone_Default_Set.Location = new System.Drawing.Point(249, 190);
            cbo_Zone_Default_Set.Name = "cbo_Zone_Default_Set";
            cbo_Zone_Default_Set.SetLocation = false;
            cbo_Zone_Default_Set.Size = new System.Drawing.Size(164, 23);
            cbo_Zone_Default_Set.TabIndex = 5;
            cbo_LCD_Contrast_Default_Set.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbo_LCD_Contrast_Default_Set.FormattingEnabled = true;
            cbo_LCD_Contrast_Default_Set.HelpKey = "cbo_LCD_Contrast_Default_Set";
            cbo_LCD_Contrast_Default_Set.LanguageKey = "cbo_LCD_Contrast_Default_Set";
            cbo_LCD_Contrast_Default_Set.Location = new System.Drawing.Point(249, 152);
            cbo_LCD_Contrast_Default_Set.Name = "cbo_LCD_Contrast_Default_Set";
            cbo_LCD_Contrast_Default_Set.SetLocation = false;
            cbo_LCD_Contrast_Default_Set.Size = new System.Drawing.Size(164, 23);
            cbo_LCD_Contrast_Default_Set.TabIndex = 4;
            cbo_Zoom_Mode_Default_Set.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbo_Zoom_Mode_Default_Set.FormattingEnabled = true;
            cbo_Zoom_Mode_Default_Set.HelpKey = "cbo_Zoom_Mode_Default_Set";
            cbo_Zoom_Mode_Default_Set.LanguageKey = "cbo_Zoom_Mode_Default_Set";
            cbo_Zoom_Mode_Default_Set.Location = new System.Drawing.Point(249, 114);
            cbo_Zoom_Mode_Default_Set.Name = "cbo_Zoom_Mode_Default_Set";
            cbo_Zoom_Mode_Default_Set.SetLocation = false;
            cbo_Zoom_Mode_Default_Set.Size = new System.Drawing.Size(164, 23);
            cbo_Zoom_Mode_Default_Set.TabIndex = 3;
            cbo_Backlight_TimeOut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbo_Backlight_TimeOut.FormattingEnabled = true;
            cbo_Backlight_TimeOut.HelpKey = "cbo_Backlight_TimeOut";
            cbo_Backlight_TimeOut.LanguageKey = "cbo_Backlight_TimeOut";
            cbo_Backlight_TimeOut.Location = new System.Drawing.Point(249, 76);
            cbo_Backlight_TimeOut.Name = "cbo_Backlight_TimeOut";
            cbo_Backlight_TimeOut.SetLocation = false;
            cbo_Backlight_TimeOut.Size = new System.Drawing.Size(164, 23);
            cbo_Backlight_TimeOut.TabIndex = 2;
            cbo_Menu_TimeOut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbo_Menu_TimeOut.FormattingEnabled = true;
            cbo_Menu_TimeOut.HelpKey = "cbo_Menu_TimeOut";
            cbo_Menu_TimeOut.LanguageKey = "cbo_Menu_TimeOut";
            cbo_Menu_TimeOut.Location = new System.Drawing.Point(249, 38);
            cbo_Menu_TimeOut.Name = "cbo_Menu_TimeOut";
            cbo_Menu_TimeOut.SetLocation = false;
            cbo_Menu_TimeOut.Size = new System.Drawing.Size(164, 23);
            cbo_Menu_TimeOut.TabIndex = 1;
            lab_Zone_Default_Set.Cursor = System.Windows.Forms.Cursors.Hand;
            lab_Zone_Default_Set.Font = new System.Drawing.Font(
                "Arial",
                9F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0);
            lab_Zone_Default_Set.ForeColor = System.Drawing.Color.Blue;
            lab_Zone_Default_Set.HelpKey = "lab_Zone_Default_Set";
            lab_Zone_Default_Set.LanguageKey = "lab_Zone_Default_Set";
            lab_Zone_Default_Set.Location = new System.Drawing.Point(37, 190);
            lab_Zone_Default_Set.Name = "lab_Zone_Default_Set";
            lab_Zone_Default_Set.SetLocation = false;
            lab_Zone_Default_Set.Size = new System.Drawing.Size(207, 32);
            lab_Zone_Default_Set.TabIndex = 4;
            lab_Zone_Default_Set.Text = "Default Zone";
            lab_LCD_Contrast_Default_Set.Cursor = System.Windows.Forms.Cursors.Hand;
            lab_LCD_Contrast_Default_Set.Font = new System.Drawing.Font(
                "Arial",
                9F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0);
            lab_LCD_Contrast_Default_Set.ForeColor = System.Drawing.Color.Blue;
            lab_LCD_Contrast_Default_Set.HelpKey = "lab_LCD_Contrast_Default_Set";
            lab_LCD_Contrast_Default_Set.LanguageKey = "lab_LCD_Contrast_Default_Set";
            lab_LCD_Contrast_Default_Set.Location = new System.Drawing.Point(37, 152);
            lab_LCD_Contrast_Default_Set.Name = "lab_LCD_Contrast_Default_Set";
            lab_LCD_Contrast_Default_Set.SetLocation = false;
            lab_LCD_Contrast_Default_Set.Size = new System.Drawing.Size(207, 32);
            lab_LCD_Contrast_Default_Set.TabIndex = 3;
            lab_LCD_Contrast_Default_Set.Text = "Default LCD Contrast";
            lab_Zoom_Mode_Default_Set.Cursor = System.Windows.Forms.Cursors.Hand;
            lab_Zoom_Mode_Default_Set.Font = new System.Drawing.Font(
                "Arial",
                9F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0);
            lab_Zoom_Mode_Default_Set.ForeColor = System.Drawing.Color.Blue;
            lab_Zoom_Mode_Default_Set.HelpKey = "lab_Zoom_Mode_Default_Set";
            lab_Zoom_Mode_Default_Set.LanguageKey = "lab_Zoom_Mode_Default_Set";
            lab_Zoom_Mode_Default_Set.Location = new System.Drawing.Point(37, 114);
            lab_Zoom_Mode_Default_Set.Name = "lab_Zoom_Mode_Default_Set";
            lab_Zoom_Mode_Default_Set.SetLocation = false;
            lab_Zoom_Mode_Default_Set.Size = new System.Drawing.Size(207, 32);
            lab_Zoom_Mode_Default_Set.TabIndex = 2;
            lab_Zoom_Mode_Default_Set.Text = "Default Zoom Mode";
            lab_Backlight_TimeOut.Cursor = System.Windows.Forms.Cursors.Hand;
            lab_Backlight_TimeOut.Font = new System.Drawing.Font(
                "Arial",
                9F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                (byte)0);
            lab_Backlight_TimeOut.ForeColor = System.Drawing.Color.Blue;
            lab_Backlight_TimeOut.HelpKey = "lab_Backlight_TimeOut";
            lab_Backlight_TimeOut.LanguageKey = "lab_Backlight_TimeOut";
            lab_Backlight_TimeOut.Location = new System.Drawing.Point(37, 76);
            lab_Backlight_TimeOut.Name = "lab_Backlight_TimeOut";
            lab_Backlight_TimeOut.SetLocation = false;
            lab_Backlight_TimeOut.Size = new System.Drawing.Size(207, 32);
            lab_Backlight_TimeOut.TabIndex = 1;
            lab_Backlight_TimeOut.Text = "Backlight Timeout";
        }
        #endregion
    }
}
