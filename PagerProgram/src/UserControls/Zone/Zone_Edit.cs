/*
 * Builds and fills the pager programmer's Zone settings page, a WinForms user control that shows
 * one zone profile's alert, tone, backlight and duration options. The constructor runs InitUI once
 * to load fixed item lists into the combo boxes, set visibility, wire help text and open the
 * page's help HTML. VarToUI later copies codeplug data into the controls: it rebuilds the five
 * tone lists from the shared GlobalValue.sCodeplugVar array, applies the profile chosen by
 * iTempIndex and sets the fixed-alert lock. UIToVar goes the other way, and both calls first stamp
 * PageInfo with "Zone" so shared code knows which page is active.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace PagerProgram.UserControls.Zone
{
    public partial class Zone_Edit : UserControl
    {
        /// <summary>
        /// Reads and writes Set.ini in the application's startup folder; the path is built once,
        /// when the control is constructed.
        /// </summary>
        PagerProgrammer.INIClass iniClass = new PagerProgrammer.INIClass(Application.StartupPath + "\\Set.ini");
        /// <summary>
        /// Eight-slot scratch arrays; their size matches the eight-entry color list below, but
        /// their use lies in the rest of the partial class.
        /// </summary>
        string[] tmpProfile = new string[8];
        /// <summary>
        /// Written into sCodeplugVar[PageInfo] by both VarToUI and UIToVar and used as the logger
        /// tag, so it must stay the same in both places.
        /// </summary>
        string sPageName = "Zone";
        private int[] tmpProfileCheck = new int[8];
        private System.Collections.Generic.List<ComboBox> lstCombox = new System.Collections.Generic.List<ComboBox>();
        /// <summary>
        /// Starts true; it is not read or changed in this part of the class.
        /// </summary>
        private bool boolUpdateSW = true;
        string ComboString = "ComboString";

        public Zone_Edit()
        {
            // Logs before InitializeComponent, so the page name is logged even if building the
            // designer controls fails.
            m_Logger.Info(this.sPageName);
            this.InitializeComponent();
            // InitUI must run after InitializeComponent because it fills and hides controls that
            // the designer code creates.
            this.InitUI();
        }

        /// <summary>
        /// Each ComboxItem pairs a display text with the numeric value that goes into the codeplug.
        /// Selection and storage rely on that value, not on list position.
        /// </summary>
        public void InitUI()
        {
            // Zone Function
            cbo_Zone_Enable.Items.Clear();
            // The same two item objects are added to both the zone enable combo and the
            // fixed-alert enable combo, so both lists show "NO" = 0 and "Yes" = 1.
            ComboxItem[] arrZoneEnable =new ComboxItem[2]{ new ComboxItem("NO", 0),
                                                     new ComboxItem("Yes", 1)};
            cbo_Zone_Enable.Items.AddRange(arrZoneEnable);
       

            cbo_Zone_Alert_Mode.Items.Clear();
            // Values are not contiguous: "Silent" is 4 and "By Switch" jumps to 7, so 5 and 6 have
            // no entry. An index-based lookup would map position 5 to value 7.
            ComboxItem[] arrZoneAlertMode= new ComboxItem[6]{ new ComboxItem("Tone Only", 0),
                                                       new ComboxItem("Tone and Vibrate", 1),
                                                       new ComboxItem("Vibrate then Alert ", 2),
                                                       new ComboxItem("Vibrate Only", 3),
                                                       new ComboxItem("Silent", 4),
                                                       new ComboxItem("By Switch", 7) };
            cbo_Zone_Alert_Mode.Items.AddRange(arrZoneAlertMode);
         

            cbo_Zone_Alert_Length.Items.Clear();
            // Values run 0 to 4, from "Chirp" through "30 sec", and here they do match list
            // positions.
            ComboxItem[] arrZoneAlertLength= { new ComboxItem("Chirp", 0),
                                                     new ComboxItem("2 sec", 1),
                                                     new ComboxItem("6 sec", 2),
                                                     new ComboxItem("12 sec", 3),
                                                     new ComboxItem("30 sec", 4), };
            cbo_Zone_Alert_Length.Items.AddRange(arrZoneAlertLength);
          

            cbo_Zone_Fix_Alert_Enable.Items.Clear();
            cbo_Zone_Fix_Alert_Enable.Items.AddRange(arrZoneEnable);
       

            // These are the default 28 tone entries: 12 built-in tones with values 0 to 11, then
            // Music Tone 1 to 16 with values 12 to 27. VarToUI replaces the music entries with
            // names from the codeplug but keeps the same values.
            ComboxItem[] arrTones = { new ComboxItem("Standard Tone 1", 0),
                                                new ComboxItem("Standard Tone 2", 1),
                                                new ComboxItem("Standard Tone 3", 2),
                                                new ComboxItem("Standard Tone 4", 3),
                                                new ComboxItem("Pleasing Tone 1", 4),
                                                new ComboxItem("Pleasing Tone 2", 5),
                                                new ComboxItem("Pleasing Tone 3", 6),
                                                new ComboxItem("Pleasing Tone 4", 7),
                                                new ComboxItem("Pleasing Tone 5", 8),
                                                new ComboxItem("Pleasing Tone 6", 9),
                                                new ComboxItem("Pleasing Tone 7", 10),
                                                new ComboxItem("Pleasing Tone 8", 11),
                                                new ComboxItem("Music Tone 1", 12),
                                                new ComboxItem("Music Tone 2", 13),
                                                new ComboxItem("Music Tone 3", 14),
                                                new ComboxItem("Music Tone 4", 15),
                                                new ComboxItem("Music Tone 5", 16),
                                                new ComboxItem("Music Tone 6", 17),
                                                new ComboxItem("Music Tone 7", 18),
                                                new ComboxItem("Music Tone 8", 19),
                                                new ComboxItem("Music Tone 9", 20),
                                                new ComboxItem("Music Tone 10", 21),
                                                new ComboxItem("Music Tone 11", 22),
                                                new ComboxItem("Music Tone 12", 23),
                                                new ComboxItem("Music Tone 13", 24),
                                                new ComboxItem("Music Tone 14", 25),
                                                new ComboxItem("Music Tone 15", 26),
                                                new ComboxItem("Music Tone 16", 27),
            };

            // One array instance fills all five alert-pattern combos, so every message type offers
            // the same tone choices and values.
            cbo_Zone_Voice_Msg_Alert_Pattern_Index.Items.Clear();
            cbo_Zone_Voice_Msg_Alert_Pattern_Index.Items.AddRange(arrTones);
            cbo_Zone_Text_Msg_Alert_Pattern_Index.Items.Clear();
            cbo_Zone_Text_Msg_Alert_Pattern_Index.Items.AddRange(arrTones);
            cbo_Zone_Priority_Msg_Alert_Pattern_Index.Items.Clear();
            cbo_Zone_Priority_Msg_Alert_Pattern_Index.Items.AddRange(arrTones);
            cbo_Zone_Clock_Alarm_Alert_Pattern_Index.Items.Clear();
            cbo_Zone_Clock_Alarm_Alert_Pattern_Index.Items.AddRange(arrTones);
            cbo_Zone_Msg_Alarm_Alert_Pattern_Index.Items.Clear();
            cbo_Zone_Msg_Alarm_Alert_Pattern_Index.Items.AddRange(arrTones);

            cbo_2ToneAlertDuration.Items.Clear();
            // These are plain strings, not ComboxItems, so code reading this list works with index
            // or text. Index 0 is "Tone" and index 1 is "By Alert Length".
            cbo_2ToneAlertDuration.Items.AddRange(new object[2] { "Tone", "By Alert Length" });
            cbo_5ToneAlertDuration.Items.Clear();
            // Index 0 means "By Alert Length"; index n from 1 to 10 is n times 100 as text. For
            // example, index 3 is "300".
            cbo_5ToneAlertDuration.Items.AddRange(new object[] {"By Alert Length", "100",	"200",	"300",	
                "400",	"500",	"600",	"700",	"800","900","1000"});

            // Backlight colors with values 0 (OFF) to 7 (White). The four backlight combos share
            // these same instances.
            ComboxItem[] arrColorling = { new ComboxItem("OFF", 0),
                                                   new ComboxItem("Green", 1),
                                                   new ComboxItem("Blue", 2),
                                                   new ComboxItem("Cyan", 3),
                                                   new ComboxItem("Red", 4),
                                                   new ComboxItem("Yellow", 5),
                                                   new ComboxItem("Magenta", 6),
                                                   new ComboxItem("White", 7), };
            cbo_Zone_Voice_Msg_Backlight_Index.Items.Clear();
            cbo_Zone_Voice_Msg_Backlight_Index.Items.AddRange(arrColorling);
            cbo_Zone_Text_Msg_Backlight_Index.Items.Clear();
            cbo_Zone_Text_Msg_Backlight_Index.Items.AddRange(arrColorling);
            cbo_Zone_Priority_Msg_Backlight_Index.Items.Clear();
            cbo_Zone_Priority_Msg_Backlight_Index.Items.AddRange(arrColorling);
            cbo_Zone_Default_Backlight_Index.Items.Clear();
            cbo_Zone_Default_Backlight_Index.Items.AddRange(arrColorling);

            


            // Runs before the hides below. CheckLoginLevel never touches the alert-mode label or
            // combo, so they stay hidden even when VarToUI calls CheckLoginLevel again.
            CheckLoginLevel();
            ppsLabel41.Visible = false;

            lab_Zone_Alert_Mode.Visible = false;
            // The alert-mode combo is filled above but hidden here, so the user cannot change
            // alert mode on this page.
            cbo_Zone_Alert_Mode.Visible = false;

            // Both branches focus the zone enable combo, so the starting focus does not depend on
            // login level.
            if (PagerProgram.Pelbenor.GlobalValue.LoginLevel == 9)
                this.cbo_Zone_Enable.Focus();
            else
                this.cbo_Zone_Enable.Focus();

            // Walks only the control's direct children. Whatever SetHelpText does for nested
            // controls depends on its own code.
            for (int i = 0; i < this.Controls.Count; i++)
            {
                this.SetHelpText(this.Controls[i]);
            }

            // The help page is loaded only if the file exists. Otherwise WebBrowser keeps whatever
            // it showed before, and nothing is reported.
            HelpPath = Application.StartupPath + "\\Help\\Main_Form\\btn_Zone.html";
            if (File.Exists(HelpPath))
            {
                WebBrowser.Navigate(HelpPath);
            }
        }

        /// <summary>
        /// Both branches make the same labels and the 2-tone and 5-tone duration rows visible, so
        /// the result is the same at every login level. It is called from InitUI and again on each
        /// VarToUI.
        /// </summary>
        void CheckLoginLevel()
        {
            if (PagerProgram.Pelbenor.GlobalValue.LoginLevel == 9)
            {
                ppsLabel1.Visible = true;
                lab_2ToneAlertDuration.Visible = true;
                cbo_2ToneAlertDuration.Visible = true;

                ppsLabel5.Visible = true;
                lab_5ToneAlertDuration.Visible = true;
                cbo_5ToneAlertDuration.Visible = true;

                ppsLabel24.Visible = true;

            }
            else
            {
                ppsLabel1.Visible = true;
                lab_2ToneAlertDuration.Visible = true;
                cbo_2ToneAlertDuration.Visible = true;

                ppsLabel5.Visible = true;
                lab_5ToneAlertDuration.Visible = true;
                cbo_5ToneAlertDuration.Visible = true;

                ppsLabel24.Visible = true;
            }
        }

        /// <summary>
        /// Copies the model flags from MainForm into the iM5 and iM4 fields, which the rest of the
        /// class can read. It then recolors the fixed-alert, alert-length and 2-tone labels. All
        /// three branches color the same three labels, so the color is applied whatever the model.
        /// </summary>
        public void CloneDisplay(Color col)
        {
            iM5 = MainForm.isM5;
            iM4 = MainForm.isM4;
            if (iM5)
            {
                lab_Zone_Fix_Alert_Enable.ForeColor = col;
                lab_Zone_Alert_Length.ForeColor = col;
                lab_2ToneAlertDuration.ForeColor = col;
            }
            else if (iM4)
            {
                lab_Zone_Fix_Alert_Enable.ForeColor = col;
                lab_Zone_Alert_Length.ForeColor = col;
                lab_2ToneAlertDuration.ForeColor = col;
            }
            else
            {
                lab_Zone_Fix_Alert_Enable.ForeColor = col;
                lab_Zone_Alert_Length.ForeColor = col;
                lab_2ToneAlertDuration.ForeColor = col;
            }
        }

        /// <summary>
        /// Returns true on every path. The tone lists are rebuilt before SetProfileSetting because
        /// Items.Clear resets a combo's selection; rebuilding afterwards would wipe the profile's
        /// tone choices.
        /// </summary>
        public bool VarToUI(int iIndex)
        {
            // Reads the 16 music alert names stored at consecutive slots starting at
            // VAR_MusicAlertName. Slot k feeds the tone entry with value k + 12.
            string st1 = PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MusicAlertName];
            string st2 = PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MusicAlertName + 1];
            string st3 = PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MusicAlertName + 2];
            string st4 = PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MusicAlertName + 3];
            string st5 = PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MusicAlertName + 4];
            string st6 = PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MusicAlertName + 5];
            string st7 = PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MusicAlertName + 6];
            string st8 = PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MusicAlertName + 7];
            string st9 = PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MusicAlertName + 8];
            string st10 = PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MusicAlertName + 9];
            string st11 = PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MusicAlertName + 10];
            string st12 = PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MusicAlertName + 11];
            string st13 = PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MusicAlertName + 12];
            string st14 = PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MusicAlertName + 13];
            string st15 = PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MusicAlertName + 14];
            string st16 = PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MusicAlertName + 15];
            // Music tones start at value 12, right after the 12 built-in tones with values 0 to
            // 11.
            int itms = 12;

            // Only the first name is tested. If it is empty, all 16 entries get "*Music Alert n"
            // placeholders, even if later slots hold names.
            if (st1 == "")
            {
                st1 = "*Music Alert 1";
                st2 = "*Music Alert 2";
                st3 = "*Music Alert 3";
                st4 = "*Music Alert 4";
                st5 = "*Music Alert 5";
                st6 = "*Music Alert 6";
                st7 = "*Music Alert 7";
                st8 = "*Music Alert 8";
                st9 = "*Music Alert 9";
                st10 = "*Music Alert 10";
                st11 = "*Music Alert 11";
                st12 = "*Music Alert 12";
                st13 = "*Music Alert 13";
                st14 = "*Music Alert 14";
                st15 = "*Music Alert 15";
                st16 = "*Music Alert 16";

                // Built as one array and shared by all five combos. For example, st5 becomes value
                // 16 with the text "*Music Alert 5".
                ComboxItem[] arrTones = { new ComboxItem("Standard Tone 1", 0),
                                                    new ComboxItem("Standard Tone 2", 1),
                                                    new ComboxItem("Standard Tone 3", 2),
                                                    new ComboxItem("Standard Tone 4", 3),
                                                    new ComboxItem("Pleasing Tone 1", 4),
                                                    new ComboxItem("Pleasing Tone 2", 5),
                                                    new ComboxItem("Pleasing Tone 3", 6),
                                                    new ComboxItem("Pleasing Tone 4", 7),
                                                    new ComboxItem("Pleasing Tone 5", 8),
                                                    new ComboxItem("Pleasing Tone 6", 9),
                                                    new ComboxItem("Pleasing Tone 7", 10),
                                                    new ComboxItem("Pleasing Tone 8", 11),
                                                    new ComboxItem(st1, itms),
                                                    new ComboxItem(st2, itms + 1),
                                                    new ComboxItem(st3, itms + 2),
                                                    new ComboxItem(st4, itms + 3),
                                                    new ComboxItem(st5, itms + 4),
                                                    new ComboxItem(st6, itms + 5),
                                                    new ComboxItem(st7, itms + 6),
                                                    new ComboxItem(st8, itms + 7),
                                                    new ComboxItem(st9, itms + 8),
                                                    new ComboxItem(st10, itms + 9),
                                                    new ComboxItem(st11, itms + 10),
                                                    new ComboxItem(st12, itms + 11),
                                                    new ComboxItem(st13, itms + 12),
                                                    new ComboxItem(st14, itms + 13),
                                                    new ComboxItem(st15, itms + 14),
                                                    new ComboxItem(st16, itms + 15)};

                cbo_Zone_Voice_Msg_Alert_Pattern_Index.Items.Clear();
                cbo_Zone_Voice_Msg_Alert_Pattern_Index.Items.AddRange(arrTones);
                cbo_Zone_Text_Msg_Alert_Pattern_Index.Items.Clear();
                cbo_Zone_Text_Msg_Alert_Pattern_Index.Items.AddRange(arrTones);
                cbo_Zone_Priority_Msg_Alert_Pattern_Index.Items.Clear();
                cbo_Zone_Priority_Msg_Alert_Pattern_Index.Items.AddRange(arrTones);
                cbo_Zone_Clock_Alarm_Alert_Pattern_Index.Items.Clear();
                cbo_Zone_Clock_Alarm_Alert_Pattern_Index.Items.AddRange(arrTones);
                cbo_Zone_Msg_Alarm_Alert_Pattern_Index.Items.Clear();
                cbo_Zone_Msg_Alarm_Alert_Pattern_Index.Items.AddRange(arrTones);
            }
            else
            {
                // In this branch, only the 12 built-in tones go in up front. The loop below
                // appends the 16 music entries one by one, so each combo ends with 28 items.
                ComboxItem[] arrTones = { new ComboxItem("Standard Tone 1", 0),
                                                    new ComboxItem("Standard Tone 2", 1),
                                                    new ComboxItem("Standard Tone 3", 2),
                                                    new ComboxItem("Standard Tone 4", 3),
                                                    new ComboxItem("Pleasing Tone 1", 4),
                                                    new ComboxItem("Pleasing Tone 2", 5),
                                                    new ComboxItem("Pleasing Tone 3", 6),
                                                    new ComboxItem("Pleasing Tone 4", 7),
                                                    new ComboxItem("Pleasing Tone 5", 8),
                                                    new ComboxItem("Pleasing Tone 6", 9),
                                                    new ComboxItem("Pleasing Tone 7", 10),
                                                    new ComboxItem("Pleasing Tone 8", 11),
                                                    };
                cbo_Zone_Voice_Msg_Alert_Pattern_Index.Items.Clear();
                cbo_Zone_Voice_Msg_Alert_Pattern_Index.Items.AddRange(arrTones);
                cbo_Zone_Text_Msg_Alert_Pattern_Index.Items.Clear();
                cbo_Zone_Text_Msg_Alert_Pattern_Index.Items.AddRange(arrTones);
                cbo_Zone_Priority_Msg_Alert_Pattern_Index.Items.Clear();
                cbo_Zone_Priority_Msg_Alert_Pattern_Index.Items.AddRange(arrTones);
                cbo_Zone_Clock_Alarm_Alert_Pattern_Index.Items.Clear();
                cbo_Zone_Clock_Alarm_Alert_Pattern_Index.Items.AddRange(arrTones);
                cbo_Zone_Msg_Alarm_Alert_Pattern_Index.Items.Clear();
                cbo_Zone_Msg_Alarm_Alert_Pattern_Index.Items.AddRange(arrTones);

                // Slot i gets value i + 12. For example, i = 3 reads VAR_MusicAlertName + 3 and
                // gives value 15. If that slot is empty or equals the literal below, the
                // placeholder "*Music Alert 4" is shown instead.
                for (int i = 0; i < 16; i++)
                {
                    string st11111 = PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MusicAlertName + i];
                    if (st11111 != "#&@%.wav" && st11111 != "")
                    {
                        // Each combo gets its own new ComboxItem, unlike the shared array above,
                        // but text and value are the same across all five.
                        this.cbo_Zone_Voice_Msg_Alert_Pattern_Index.Items.Add(new ComboxItem(st11111, i + 12));
                        this.cbo_Zone_Text_Msg_Alert_Pattern_Index.Items.Add(new ComboxItem(st11111, i + 12));
                        this.cbo_Zone_Priority_Msg_Alert_Pattern_Index.Items.Add(new ComboxItem(st11111, i + 12));
                        this.cbo_Zone_Clock_Alarm_Alert_Pattern_Index.Items.Add(new ComboxItem(st11111, i + 12));
                        this.cbo_Zone_Msg_Alarm_Alert_Pattern_Index.Items.Add(new ComboxItem(st11111, i + 12));
                    }
                    else
                    {
                        string atmp = "*Music Alert " + (i + 1);
                        this.cbo_Zone_Voice_Msg_Alert_Pattern_Index.Items.Add(new ComboxItem(atmp, i + 12));
                        this.cbo_Zone_Text_Msg_Alert_Pattern_Index.Items.Add(new ComboxItem(atmp, i + 12));
                        this.cbo_Zone_Priority_Msg_Alert_Pattern_Index.Items.Add(new ComboxItem(atmp, i + 12));
                        this.cbo_Zone_Clock_Alarm_Alert_Pattern_Index.Items.Add(new ComboxItem(atmp, i + 12));
                        this.cbo_Zone_Msg_Alarm_Alert_Pattern_Index.Items.Add(new ComboxItem(atmp, i + 12));
                    }
                }
            }

            // PageInfo is set before the profile is applied, so code reached from
            // SetProfileSetting sees this page as the current one.
            PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.PageInfo] = this.sPageName;
            // Loads the profile chosen by the iTempIndex field into the controls; the iIndex
            // argument does not decide which profile is shown.
            SetProfileSetting(iTempIndex);
            CheckLoginLevel();
            // Scrolls the settings panel back to the top each time data is loaded.
            this.arcPanel1.VerticalScroll.Value = 0;

            // The flag is compared after ToLower, so "True" and "TRUE" also lock the combo. Any
            // other text, including empty or "false", leaves it editable. A null entry would throw
            // on ToLower.
            if ("true".Equals(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Fix_Alert].ToLower()))
            {
                cbo_Zone_Fix_Alert_Enable.Enabled = false;
            }
            else
            {
                cbo_Zone_Fix_Alert_Enable.Enabled = true;
            }

            // Marks that the controls now hold codeplug data. This is set only after every step
            // above has finished.
            this.bUI = true;
            return true;
        }

        /// <summary>
        /// Stamps the page name, then hands the work to UpdateSetProfileSettingPara, which copies
        /// the controls back for the current profile. Returns true on every path.
        /// </summary>
        public bool UIToVar()
        {
            PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.PageInfo] = this.sPageName;
            UpdateSetProfileSettingPara();
            
            m_Logger.Debug("setValue: " + this.sPageName);
            return true;
        }
    }
}
