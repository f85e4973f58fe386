/*
 * Binds 97 text boxes (96 numbered source prompts plus an all-call prompt) to consecutive slots of
 * the shared GlobalValue.sCodeplugVar array, starting at intName.VAR_Source_Prompt1. Construction
 * registers the boxes in a fixed order, hooks label clicks to open per-field help pages, and shows
 * the page's default help. VarToUI fills the boxes from the shared array and publishes the values
 * to GlobalValue.SourcePrompt, while UIToVar writes edited text back as NUL-padded entries. Both
 * directions rely on the list order built in InitUI, so InitUI must run before either is called.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using PagerProgrammer;

using Raldafen.PPS.Controls;
using NLog;
using PagerProgram.Pelbenor;

namespace PagerProgram.UserControls.Source_Prompt {
    public partial class SourcePrompt_Edit : System.Windows.Forms.UserControl {
        private static NLog.Logger m_Logger = LogManager.GetCurrentClassLogger();

        private string[] sCodeplugVar = new string[20000];
        PagerProgrammer.INIClass iniClass = new PagerProgrammer.INIClass(Application.StartupPath + "\\Set.ini");
        /// <summary>
        /// Position in this list is the offset from intName.VAR_Source_Prompt1, so reordering the
        /// Add calls moves values between codeplug slots.
        /// </summary>
        private List<TextBox> lst_Source_TextBox = new List<TextBox>();
        /// <summary>
        /// Sized to match the 97 boxes added in InitUI; adding a box without enlarging this array
        /// makes VarToUI throw.
        /// </summary>
        private string[] tmpSourcePrompt = new string[97];
        /// <summary>
        /// Written into the PageInfo slot, and with spaces turned into underscores it names the
        /// help folder, here "Source_Prompt".
        /// </summary>
        private string sPageName = "Source Prompt";

        /// <summary>
        /// InitUI reads designer-created fields, so it has to follow InitializeComponent.
        /// </summary>
        public SourcePrompt_Edit() {
            m_Logger.Info(sPageName);
            InitializeComponent();
            InitUI();
        }

        public void InitUI() {
            // txt_Source_Prompt_01 lands at index 0 and maps to VAR_Source_Prompt1 + 0,
            // txt_Source_Prompt_96 at index 95.
            lst_Source_TextBox.Add(txt_Source_Prompt_01);lst_Source_TextBox.Add(txt_Source_Prompt_02);lst_Source_TextBox.Add(txt_Source_Prompt_03);
            lst_Source_TextBox.Add(txt_Source_Prompt_04);lst_Source_TextBox.Add(txt_Source_Prompt_05);lst_Source_TextBox.Add(txt_Source_Prompt_06);
            lst_Source_TextBox.Add(txt_Source_Prompt_07);lst_Source_TextBox.Add(txt_Source_Prompt_08);lst_Source_TextBox.Add(txt_Source_Prompt_09);
            lst_Source_TextBox.Add(txt_Source_Prompt_10);lst_Source_TextBox.Add(txt_Source_Prompt_11);lst_Source_TextBox.Add(txt_Source_Prompt_12);
            lst_Source_TextBox.Add(txt_Source_Prompt_13);lst_Source_TextBox.Add(txt_Source_Prompt_14);lst_Source_TextBox.Add(txt_Source_Prompt_15);
            lst_Source_TextBox.Add(txt_Source_Prompt_16);lst_Source_TextBox.Add(txt_Source_Prompt_17);lst_Source_TextBox.Add(txt_Source_Prompt_18);
            lst_Source_TextBox.Add(txt_Source_Prompt_19);lst_Source_TextBox.Add(txt_Source_Prompt_20);lst_Source_TextBox.Add(txt_Source_Prompt_21);
            lst_Source_TextBox.Add(txt_Source_Prompt_22);lst_Source_TextBox.Add(txt_Source_Prompt_23);lst_Source_TextBox.Add(txt_Source_Prompt_24);
            lst_Source_TextBox.Add(txt_Source_Prompt_25);lst_Source_TextBox.Add(txt_Source_Prompt_26);lst_Source_TextBox.Add(txt_Source_Prompt_27);
            lst_Source_TextBox.Add(txt_Source_Prompt_28);lst_Source_TextBox.Add(txt_Source_Prompt_29);lst_Source_TextBox.Add(txt_Source_Prompt_30);
            lst_Source_TextBox.Add(txt_Source_Prompt_31);lst_Source_TextBox.Add(txt_Source_Prompt_32);lst_Source_TextBox.Add(txt_Source_Prompt_33);
            lst_Source_TextBox.Add(txt_Source_Prompt_34);lst_Source_TextBox.Add(txt_Source_Prompt_35);lst_Source_TextBox.Add(txt_Source_Prompt_36);
            lst_Source_TextBox.Add(txt_Source_Prompt_37);lst_Source_TextBox.Add(txt_Source_Prompt_38);lst_Source_TextBox.Add(txt_Source_Prompt_39);
            lst_Source_TextBox.Add(txt_Source_Prompt_40);lst_Source_TextBox.Add(txt_Source_Prompt_41);lst_Source_TextBox.Add(txt_Source_Prompt_42);
            lst_Source_TextBox.Add(txt_Source_Prompt_43);lst_Source_TextBox.Add(txt_Source_Prompt_44);lst_Source_TextBox.Add(txt_Source_Prompt_45);
            lst_Source_TextBox.Add(txt_Source_Prompt_46);lst_Source_TextBox.Add(txt_Source_Prompt_47);lst_Source_TextBox.Add(txt_Source_Prompt_48);
            lst_Source_TextBox.Add(txt_Source_Prompt_49);lst_Source_TextBox.Add(txt_Source_Prompt_50);lst_Source_TextBox.Add(txt_Source_Prompt_51);
            lst_Source_TextBox.Add(txt_Source_Prompt_52);lst_Source_TextBox.Add(txt_Source_Prompt_53);lst_Source_TextBox.Add(txt_Source_Prompt_54);
            lst_Source_TextBox.Add(txt_Source_Prompt_55);lst_Source_TextBox.Add(txt_Source_Prompt_56);lst_Source_TextBox.Add(txt_Source_Prompt_57);
            lst_Source_TextBox.Add(txt_Source_Prompt_58);lst_Source_TextBox.Add(txt_Source_Prompt_59);lst_Source_TextBox.Add(txt_Source_Prompt_60);
            lst_Source_TextBox.Add(txt_Source_Prompt_61);lst_Source_TextBox.Add(txt_Source_Prompt_62);lst_Source_TextBox.Add(txt_Source_Prompt_63);
            lst_Source_TextBox.Add(txt_Source_Prompt_64);lst_Source_TextBox.Add(txt_Source_Prompt_65);lst_Source_TextBox.Add(txt_Source_Prompt_66);
            lst_Source_TextBox.Add(txt_Source_Prompt_67);lst_Source_TextBox.Add(txt_Source_Prompt_68);lst_Source_TextBox.Add(txt_Source_Prompt_69);
            lst_Source_TextBox.Add(txt_Source_Prompt_70);lst_Source_TextBox.Add(txt_Source_Prompt_71);lst_Source_TextBox.Add(txt_Source_Prompt_72);
            lst_Source_TextBox.Add(txt_Source_Prompt_73);lst_Source_TextBox.Add(txt_Source_Prompt_74);lst_Source_TextBox.Add(txt_Source_Prompt_75);
            lst_Source_TextBox.Add(txt_Source_Prompt_76);lst_Source_TextBox.Add(txt_Source_Prompt_77);lst_Source_TextBox.Add(txt_Source_Prompt_78);
            lst_Source_TextBox.Add(txt_Source_Prompt_79);lst_Source_TextBox.Add(txt_Source_Prompt_80);lst_Source_TextBox.Add(txt_Source_Prompt_81);
            lst_Source_TextBox.Add(txt_Source_Prompt_82);lst_Source_TextBox.Add(txt_Source_Prompt_83);lst_Source_TextBox.Add(txt_Source_Prompt_84);
            lst_Source_TextBox.Add(txt_Source_Prompt_85);lst_Source_TextBox.Add(txt_Source_Prompt_86);lst_Source_TextBox.Add(txt_Source_Prompt_87);
            lst_Source_TextBox.Add(txt_Source_Prompt_88);lst_Source_TextBox.Add(txt_Source_Prompt_89);lst_Source_TextBox.Add(txt_Source_Prompt_90);
            lst_Source_TextBox.Add(txt_Source_Prompt_91);lst_Source_TextBox.Add(txt_Source_Prompt_92);lst_Source_TextBox.Add(txt_Source_Prompt_93);
            lst_Source_TextBox.Add(txt_Source_Prompt_94);lst_Source_TextBox.Add(txt_Source_Prompt_95);lst_Source_TextBox.Add(txt_Source_Prompt_96);
            // The all-call box is index 96, so it uses slot VAR_Source_Prompt1 + 96.
            lst_Source_TextBox.Add(txt_All_Call_Prompt);
            // Only top-level controls are visited here; SetHelpText descends into nested
            // containers itself.
            for (int i = 0; i < this.Controls.Count; i++) {
                SetHelpText(this.Controls[i]);
            }
            initSetting();
        }

        /// <summary>
        /// Both branches focus the first prompt box, so login level makes no difference here.
        /// </summary>
        private void SourcePrompt_Edit_Load(object sender, EventArgs e) {
            if (GlobalValue.LoginLevel == 9) {
                txt_Source_Prompt_01.Focus();
            }
            else {
                txt_Source_Prompt_01.Focus();
            }
        }

        /// <summary>
        /// Scrolls the panel back to the top and shows the page-level help file if it exists; a
        /// missing file leaves the browser as it was. The result is always true.
        /// </summary>
        private bool initSetting() {
            bool _bSuccess = false;
            arcPanel1.VerticalScroll.Value = 0;
            HelpPath = Application.StartupPath + "\\Help\\Main_Form\\btn_SourcePrompt.html";
            if (File.Exists(HelpPath)) {
                WebBrowser.Navigate(HelpPath);
            }
            _bSuccess = true;
            return _bSuccess;
        }

        /// <summary>
        /// Logs the page name, then loads every box from its slot and keeps a copy of each
        /// displayed string.
        /// </summary>
        public bool VarToUI() {
            GlobalValue.sCodeplugVar[intName.PageInfo] = sPageName;
            m_Logger.Debug("getValue: " + GlobalValue.sCodeplugVar[intName.PageInfo]);
            
            for (int i = 0; i < lst_Source_TextBox.Count; i++) {
                // Each slot value is passed through Global.delNULL and then trimmed, so
                // surrounding whitespace never reaches the box.
                lst_Source_TextBox[i].Text = Global.delNULL(GlobalValue.sCodeplugVar[intName.VAR_Source_Prompt1 + i]).Trim();
                tmpSourcePrompt[i] = lst_Source_TextBox[i].Text;
            }
            // This assigns the same array instance, so later VarToUI calls refill what
            // GlobalValue.SourcePrompt already refers to.
            GlobalValue.SourcePrompt = tmpSourcePrompt;
            // Re-running the setup resets the scroll position and help view each time data is
            // loaded.
            initSetting();
            return true;
        }

        /// <summary>
        /// Inverse of VarToUI: each box writes back to the same slot offset it was read from.
        /// </summary>
        public bool UIToVar() {
            GlobalValue.sCodeplugVar[intName.PageInfo] = sPageName;
            for (int i = 0; i < lst_Source_TextBox.Count; i++) {
                // "ABC" becomes "ABC" followed by 16 NUL characters, 19 in all; PadRight never
                // truncates, so text longer than 19 characters is stored at full length.
                GlobalValue.sCodeplugVar[intName.VAR_Source_Prompt1 + i] = lst_Source_TextBox[i].Text.Trim().PadRight(19, '\0'); ;
            }
            
            m_Logger.Debug("setValue: " + GlobalValue.sCodeplugVar[intName.PageInfo]);
            return true;
        }

        /// <summary>
        /// Not calling base.OnLeave means the control's Leave event is not raised.
        /// </summary>
        protected override void OnLeave(EventArgs e) {
            
        }

        private void SourcePrompt_Edit_MouseLeave(object sender, EventArgs e) {
            
        }

        /// <summary>
        /// Recursively attaches the help click handler to every PPSLabel inside the listed
        /// container types. Matching uses exact runtime types, so subclasses of these containers
        /// are not searched and subclasses of PPSLabel are not hooked. Each call adds another
        /// handler, so running it twice on the same tree makes a label's click fire twice.
        /// </summary>
        private void SetHelpText(Control ctrl) {
            for (int i = 0; i < ctrl.Controls.Count; i++) {
                if (ctrl.Controls[i] != null) {
                    if (ctrl.Controls[i].GetType() == typeof(PPSLabel)) {
                        ((PPSLabel)ctrl.Controls[i]).MouseClick += new MouseEventHandler(PPSLabel_MouseClick);
                    }
                    else if (ctrl.Controls[i].GetType() == typeof(Panel)) {
                        SetHelpText(ctrl.Controls[i]);
                    }
                    else if (ctrl.Controls[i].GetType() == typeof(GroupBox)) {
                        SetHelpText(ctrl.Controls[i]);
                    }
                    else if (ctrl.Controls[i].GetType() == typeof(ArcPanel)) {
                        SetHelpText(ctrl.Controls[i]);
                    }
                    else if (ctrl.Controls[i].GetType() == typeof(TitlePanel)) {
                        SetHelpText(ctrl.Controls[i]);
                    }
                    else if (ctrl.Controls[i].GetType() == typeof(PPSsplitContainer)) {
                        SetHelpText(ctrl.Controls[i]);
                    }
                    else if (ctrl.Controls[i].GetType() == typeof(SplitterPanel)) {
                        SetHelpText(ctrl.Controls[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Builds the help path from the page folder and the clicked label's HelpKey, e.g. HelpKey
        /// "Tone" gives StartupPath\Help\Source_Prompt\Tone.html; nothing changes if that file does
        /// not exist.
        /// </summary>
        private void PPSLabel_MouseClick(object sender, EventArgs e) {
            PPSLabel PPSLabel = (PPSLabel)sender;
            HelpPath = Application.StartupPath + "\\Help\\" + sPageName.Replace(" ", "_") + "\\" + PPSLabel.HelpKey + ".html";
            if (File.Exists(HelpPath)) {
                WebBrowser.Navigate(HelpPath);
            }
        }
    }
}
