/*
 * Main window of a pager programming tool. It creates every menu, toolbar and editor control once
 * and swaps them between panels: pnl_Sec for second-level menus, pnl_Edit_Frame for the page being
 * edited, and pnl_ToolBar for tool buttons. The constructor loads settings from Set.ini, shows
 * only the login control, adapts to small screens and prepares the database. Login checks the
 * password and sets GlobalValue.LoginLevel, and LoginSuccess then replaces the login control with
 * the first menu. Each Set… page method first hands the page being left to getUI, then records its
 * own code in GlobalValue.tmpOPCode, fills its editor from codeplug values and docks it, so the
 * call order within these methods matters.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace PagerProgram
{
    using System.Globalization;
    using NLog;
    using PagerProgram.ToolMenu;
    using PagerProgram.Pelbenor;
    using PagerProgram.UserControls.Manual_Scan_Channel;
    using PagerProgram.UserControls.OTA;
    using PagerProgram.UserControls.Scan_List;
    using PagerProgrammer;
    using Raldafen.PPS.Controls;

    public partial class MainForm : Raldafen.PPS.Controls.BaseForm
    {
        #region Variable
        #region Ini
        /// <summary>
        /// Built as a field initializer, so it exists before the constructor body calls
        /// InitializeSetting, which reads its login hashes and port settings from it. The file path
        /// is fixed relative to the executable's folder.
        /// </summary>
        private PagerProgrammer.INIClass iniClass = new PagerProgrammer.INIClass(System.Windows.Forms.Application.StartupPath + "\\Set.ini");
        #endregion

        public string[] sCodeplugVar = new string[20000];
        #region Serial Port
        System.IO.Ports.SerialPort serial = new System.IO.Ports.SerialPort("COM7", 115200, System.IO.Ports.Parity.None, 8, System.IO.Ports.StopBits.One);
        #endregion

        #region CH SetStruct
        public PagerProgram.Pelbenor.GlobalStruct GS = new PagerProgram.Pelbenor.GlobalStruct();
        public PagerProgram.Pelbenor.GlobalStruct CloneGS_Source = new PagerProgram.Pelbenor.GlobalStruct();
        public PagerProgram.Pelbenor.GlobalStruct CloneGS_Target = new PagerProgram.Pelbenor.GlobalStruct();
        #endregion

        // 取得關聯性
        public Relevance getRelevance = new Relevance();

        #region Raldafen Mode
        public string opFile = "";
        #endregion

        #region user control
        #region First
        /// <summary>
        /// Every page control below is created once with the form and reused. Navigation adds and
        /// removes the same instances, so whatever a control holds survives leaving its page and
        /// coming back.
        /// </summary>
        private PagerProgram.Login.Login_Password cLogin_Passwd = new PagerProgram.Login.Login_Password();
        private PagerProgram.Login.Welcome cWelcome = new PagerProgram.Login.Welcome();
        #endregion

        #region FirstMenu
        private PagerProgram.FirstMenu.First_Cust cFirst_Menu = new PagerProgram.FirstMenu.First_Cust();
        #endregion

        #region SecMenu
        private PagerProgram.SecMenu.Sec_Cust_1 cSec_Menu_1 = new PagerProgram.SecMenu.Sec_Cust_1();
        private PagerProgram.SecMenu.Sec_Cust_2 cSec_Menu_2 = new PagerProgram.SecMenu.Sec_Cust_2();
        private PagerProgram.SecMenu.Sec_Clone cSec_Clone = new PagerProgram.SecMenu.Sec_Clone();
        private PagerProgram.SecMenu.Sec_Setting cSec_Setting = new PagerProgram.SecMenu.Sec_Setting();
        private PagerProgram.SecMenu.Sec_Cust_Basic cSec_Cust_Basic = new PagerProgram.SecMenu.Sec_Cust_Basic();
        private PagerProgram.SecMenu.Sec_Prompt cSec_Prompt = new PagerProgram.SecMenu.Sec_Prompt();
        #endregion

        #region Tool Menu
        private PagerProgram.ToolMenu.Tool_Cust cTool_Menu = new PagerProgram.ToolMenu.Tool_Cust();
        private PagerProgram.ToolMenu.Tool_Clone cTool_Clone = new PagerProgram.ToolMenu.Tool_Clone();
        private PagerProgram.ToolMenu.Tool_Setting cTool_Setting = new PagerProgram.ToolMenu.Tool_Setting();
        private PagerProgram.ToolMenu.Tool_Report cTool_Report = new PagerProgram.ToolMenu.Tool_Report();
        private PagerProgram.ToolMenu.Tool_CloneG1 cTool_CloneG1 = new PagerProgram.ToolMenu.Tool_CloneG1();
        private PagerProgram.ToolMenu.Tool_Prompt cTool_Prompt = new PagerProgram.ToolMenu.Tool_Prompt();
        private PagerProgram.ToolMenu.Tool_Music cTool_Music = new PagerProgram.ToolMenu.Tool_Music();
        #endregion

        #region user control
        #region CH
        /// <summary>
        /// The edit controls among these also get their clone colour from setCloneUIDisplay.
        /// </summary>
        private PagerProgram.UserControls.Channel.Channel_View eChannel_View = new PagerProgram.UserControls.Channel.Channel_View();
        private PagerProgram.UserControls.Channel.Channel_Edit eChannel_Edit = new PagerProgram.UserControls.Channel.Channel_Edit();
        #endregion

        #region GSM
        private PagerProgram.UserControls.GSM.GSM_ACK_View eGSM_ACK_View = new PagerProgram.UserControls.GSM.GSM_ACK_View();
        private PagerProgram.UserControls.GSM.GSM_ACK_Edit eGSM_ACK_Edit = new PagerProgram.UserControls.GSM.GSM_ACK_Edit();
        private PagerProgram.UserControls.GSM.GSM_ContactBook_View eGSM_ContactBook_View = new PagerProgram.UserControls.GSM.GSM_ContactBook_View();
        private PagerProgram.UserControls.GSM.GSM_ContactBook_Edit eGSM_ContactBook_Edit = new PagerProgram.UserControls.GSM.GSM_ContactBook_Edit();
        private PagerProgram.UserControls.GSM.GSM_Can_Message_Edit eGSM_Can_Message_Edit = new PagerProgram.UserControls.GSM.GSM_Can_Message_Edit();
        private PagerProgram.UserControls.GSM.GSM_Setting_Edit eGSM_Setting_Edit = new PagerProgram.UserControls.GSM.GSM_Setting_Edit();
        #endregion

        #region Manual Scan Channel
        private PagerProgram.UserControls.Manual_Scan_Channel.ManualScan_View eManualScan_View = new PagerProgram.UserControls.Manual_Scan_Channel.ManualScan_View();
        private PagerProgram.UserControls.Manual_Scan_Channel.ManualScan_Edit eManualScan_Edit = new PagerProgram.UserControls.Manual_Scan_Channel.ManualScan_Edit();
        #endregion

        #region MDC Contact BOOK
        private PagerProgram.UserControls.MDC_Contact_Book.MDC_Contact_Book_Edit eMDC_Contact_Book_Edit = new PagerProgram.UserControls.MDC_Contact_Book.MDC_Contact_Book_Edit();
        #endregion

        #region OTA
        private PagerProgram.UserControls.OTA.OTA_Edit eOTA_Edit = new PagerProgram.UserControls.OTA.OTA_Edit();
        #endregion

        #region Pager Configuration
        private PagerProgram.UserControls.Pager_Configuration.PagerConfiguration_Edit ePagerConfiguration_Edit = new PagerProgram.UserControls.Pager_Configuration.PagerConfiguration_Edit();
        #endregion

        #region Scan List
        private PagerProgram.UserControls.Scan_List.ScanList_View eScanList_View = new PagerProgram.UserControls.Scan_List.ScanList_View();
        private PagerProgram.UserControls.Scan_List.ScanList_Edit eScanList_Edit = new PagerProgram.UserControls.Scan_List.ScanList_Edit();
        #endregion

        #region Signaling
        private PagerProgram.UserControls.Signaling.Signaling_View eSignaling_View = new PagerProgram.UserControls.Signaling.Signaling_View();
        private PagerProgram.UserControls.Signaling.Signaling_2Tone_Edit eSignaling_2Tone_Edit = new PagerProgram.UserControls.Signaling.Signaling_2Tone_Edit();
        private PagerProgram.UserControls.Signaling.Signaling_5Tone_Edit eSignaling_5Tone_Edit = new PagerProgram.UserControls.Signaling.Signaling_5Tone_Edit();
        private PagerProgram.UserControls.Signaling.Signaling_LongTone_Edit eSignaling_LongTone_Edit = new PagerProgram.UserControls.Signaling.Signaling_LongTone_Edit();
        private PagerProgram.UserControls.Signaling.Signaling_MDC_Edit eSignaling_MDC_Edit = new PagerProgram.UserControls.Signaling.Signaling_MDC_Edit();
        private PagerProgram.UserControls.Signaling.Signaling_MDCType_Edit eSignaling_MDCType_Edit = new PagerProgram.UserControls.Signaling.Signaling_MDCType_Edit();
        private PagerProgram.UserControls.Signaling.Signaling_ToneType_Edit eSignaling_ToneType_Edit = new PagerProgram.UserControls.Signaling.Signaling_ToneType_Edit();
        #endregion

        #region Source Prompt
        private PagerProgram.UserControls.Source_Prompt.SourcePrompt_Edit eSourcePrompt_Edit = new PagerProgram.UserControls.Source_Prompt.SourcePrompt_Edit();
        #endregion

        #region ZONE
        private PagerProgram.UserControls.Zone.Zone_View eZone_View = new PagerProgram.UserControls.Zone.Zone_View();
        private PagerProgram.UserControls.Zone.Zone_Edit eZone_Edit = new PagerProgram.UserControls.Zone.Zone_Edit();
        private PagerProgram.UserControls.Zone.Knob_Edit eKnob_Edit = new PagerProgram.UserControls.Zone.Knob_Edit();
        #endregion

        #region A4 Pager Information
        private PagerProgram.UserControls.Pager_Information.PagerInfo_Edit ePagerInfo_Edit = new PagerProgram.UserControls.Pager_Information.PagerInfo_Edit();
        #endregion

        #region Voice Prompt 
        private PagerProgram.UserControls.Voice_Prompt.VoicePrompt_Edit eVoicePrompt_Edit = new PagerProgram.UserControls.Voice_Prompt.VoicePrompt_Edit();
        #endregion

        #region Music Alert
        private PagerProgram.UserControls.Music_Alert.MusicAlert_Edit eMusicAlert_Edit = new PagerProgram.UserControls.Music_Alert.MusicAlert_Edit();
        #endregion

        #region Music & Voice Alert
        private PagerProgram.UserControls.Music_and_Voice_Alert.MusicAndVoiceAlert_Edit eMusicAndVoiceAlert_Edit = new PagerProgram.UserControls.Music_and_Voice_Alert.MusicAndVoiceAlert_Edit();
        #endregion
        #region Report
        private PagerProgram.UserControls.Report.Report eReport = new PagerProgram.UserControls.Report.Report();
        #endregion
        #region Clone G1
        private PagerProgram.UserControls.Minitor_Clone.MinitorComportSetting eMinitorComportSetting = new PagerProgram.UserControls.Minitor_Clone.MinitorComportSetting();
        private PagerProgram.UserControls.Minitor_Clone.ReadG1Default eReadG1Default = new PagerProgram.UserControls.Minitor_Clone.ReadG1Default();
        private PagerProgram.UserControls.Minitor_Clone.MinitorCloneG1 eMinitorCloneG1 = new PagerProgram.UserControls.Minitor_Clone.MinitorCloneG1();
        private PagerProgram.Clone.Clone eClone = new PagerProgram.Clone.Clone();
        private PagerProgram.PpsSetting.DeviceSetting eDeviceSetting = new PagerProgram.PpsSetting.DeviceSetting();
        private PagerProgram.PpsSetting.PasswordSetting ePasswordSetting = new PagerProgram.PpsSetting.PasswordSetting();
        #endregion
        #region sUserGuide
        private PagerProgram.UserGuide.UserGuide eUserGuide = new PagerProgram.UserGuide.UserGuide();
        #endregion
        #region Progress Bar
        private PagerProgram.ProgressBar.ProgressBar eProgressBar = new PagerProgram.ProgressBar.ProgressBar();
        #endregion

        #region A4 TPI
        private PagerProgram.UserControls.Engineer.ProductiveParameter eProductiveParameter = new PagerProgram.UserControls.Engineer.ProductiveParameter();
        private PagerProgram.UserControls.Engineer.PagerInfoSetting ePagerInfoSetting = new PagerProgram.UserControls.Engineer.PagerInfoSetting();
        #endregion
        #endregion
        #endregion

        public bool isRead = true;

        #region Password
        PagerProgram.Login.Login_Password eLogin_Password = new PagerProgram.Login.Login_Password();

        /// <summary>
        /// MD5 strings that Login compares against: B_Password for 8-character customer passwords,
        /// A_Password for 6-character ones and Engineer_Pwd for 4-character ones.
        /// </summary>
        private string A_Password = "";
        private string B_Password = "";
        private string Engineer_Pwd = "";
        #endregion
        private string sPath = "";

        /// <summary>
        /// Stays false until LoginSuccess runs. While false, OnKeyDown lets Escape close the
        /// window.
        /// </summary>
        private bool bLogin = false;
        /// <summary>
        /// 1 while the form is smaller than 1024 wide or 735 high, otherwise 0. Both the
        /// constructor and FormSizeChanged set it.
        /// </summary>
        private int iFormSize = 0;
        // First_Cust sets it when a page is opened; End() clears it.
        public bool isOpen = false;
        private int iPagerType = 0;
        private byte[] tmpdata;
        private string[] sM5_Codeplug;
        private string[] sM4_Codeplug;
        private int BussinessCode = 0;
        #endregion

        // M5 & M4 Clone Step
        public int iM5CloneStep = 1;

        /// <summary>
        /// default() gives a struct with every field at its zero or null value until something
        /// assigns it.
        /// </summary>
        public _SQ_Level_dB structSQLeveldB = default(_SQ_Level_dB);

        public MainForm()
        {
            // Must run first because every panel and label touched below is created by
            // InitializeComponent.
            InitializeComponent();
            // Runs before any login can happen, so Login always compares against hashes already
            // loaded from the INI file.
            InitializeSetting();
            // Until login succeeds only pnl_Down, holding the password control, is visible.
            // LoginSuccess removes that control and shows these panels.
            this.pnl_FirstMenu.Visible = false;
            this.pnl_BigEdit.Visible = false;
            this.pnl_Down.Controls.Add(cLogin_Passwd);
            cLogin_Passwd.Dock = DockStyle.Fill;
            lab_ReleaseType.Visible = InitSet.InitReleaseTypeVisable;
            // lab_Tmp is placed exactly over the release-type label and then hidden.
            lab_Tmp.Location = lab_ReleaseType.Location;
            lab_Tmp.Visible = false;

            // Customer builds show this label before login. Login overwrites lab_Version again
            // with the text for the level actually reached.
            if (InitSet.Release_PPS_Type == PagerProgram.Pelbenor.GlobalEnum.UserType.Customer)
            {
                lab_Version.Text = "For Customer";
            }

            this.MouseDoubleClick += new MouseEventHandler(this.Main_MouseDoubleClick);

            // Uses the screen's working area, which leaves out the taskbar. For example, a
            // 1366×768 screen with a 40-pixel taskbar gives 728 in height, below 735, so the
            // compact size applies.
            if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width < 1024 || System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height < 735)
            {
                iFormSize = 1;
                // Called directly with a null sender because the SizeChanged handler is not yet
                // subscribed. FormSizeChanged recomputes iFormSize from the form's own Width and
                // Height, so the value just set stays 1 only if the form itself is below 1024×735.
                FormSizeChanged(null, System.EventArgs.Empty);
            }

            // Subscribed only after the manual call above, so later resizes keep iFormSize and the
            // second menus in step.
            this.SizeChanged += new System.EventHandler(this.FormSizeChanged);

            // The connection is opened, the tables are checked and the connection is released, in
            // that order, once at startup. This happens before any view page pushes codeplug
            // values through VarToDatabase.
            DBInit dBInit = new DBInit();
            dBInit.SetConnection();
            dBInit.CheckTable();
            dBInit.DelConnection();
        }

        /// <summary>
        /// Loads what the rest of the form reads but nothing else sets: the login passwords (MD5,
        /// the keys PasswordSetting writes), the pager port, and the versions and firmware ranges
        /// the version checks compare with.
        /// </summary>
        private void InitializeSetting()
        {
            // The customer hash goes to B_Password and the factory hash goes to Engineer_Pwd.
            // A_Password keeps the empty string from its field initializer.
            B_Password = iniClass.IniReadValue("GetLogin", "Customer");
            Engineer_Pwd = iniClass.IniReadValue("GetLogin", "Factory");
            GlobalValue.ComPort = iniClass.IniReadValue("COMPort", "COMPort");
            GlobalValue.BaudRate = iniClass.IniReadValue("COMPort", "BitRate");

            // A letter and six digits, as a codeplug stores them: "R03.07.03" gives "R030703".
            GlobalValue.ProgramVersion = InitSet.InitAboutVer.Replace(".", "");
            // The codeplug version starts equal to the program version in the compact form built
            // above.
            GlobalValue.CPVersion = GlobalValue.ProgramVersion;
            GlobalValue.StartFirmwareVersionFactory = InitSet.StartFirmwareVersionFactory;
            GlobalValue.StopFirmwareVersionFactory = InitSet.StopFirmwareVersionFactory;
            GlobalValue.StartFirmwareVersionCustmer = InitSet.StartFirmwareVersionCustmer;
            GlobalValue.StopFirmwareVersionCustmer = InitSet.StopFirmwareVersionCustmer;
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Stores the current height in GlobalValue.FormHeight for other controls to read. It then
        /// applies the same 1024×735 threshold as the constructor, now to the form itself: a
        /// 1100×700 form gives iFormSize 1, and 1200×800 gives 0.
        /// </summary>
        private void FormSizeChanged(object sender, System.EventArgs e)
        {
            PagerProgram.Pelbenor.GlobalValue.FormHeight = this.Height;

            if (this.Width < 1024 || this.Height < 735)
            {
                this.iFormSize = 1;
            }
            else
            {
                this.iFormSize = 0;
            }

            // Both second-level menus are told about the new size, whichever one is currently in
            // pnl_Sec, so the hidden one is already laid out when it is shown.
            this.cSec_Menu_1.FormSizeChanged();
            this.cSec_Menu_2.FormSizeChanged();
        }

        /// <summary>
        /// A double-click on the form only restores a maximized window. A double-click on a normal
        /// window changes nothing.
        /// </summary>
        private void Main_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (this.WindowState == System.Windows.Forms.FormWindowState.Maximized)
            {
                this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            }
        }

        /// <summary>
        /// Applies one colour to the eight clone-aware editors. Application.DoEvents lets them
        /// repaint at once, even if the caller goes on with long work on the UI thread.
        /// </summary>
        private void setCloneUIDisplay(System.Drawing.Color col)
        {
            ePagerConfiguration_Edit.CloneDisplay(col);
            eSignaling_2Tone_Edit.CloneDisplay(col);
            eChannel_Edit.CloneDisplay(col);
            eKnob_Edit.CloneDisplay(col);
            eZone_Edit.CloneDisplay(col);
            eScanList_Edit.CloneDisplay(col);
            ePagerInfo_Edit.CloneDisplay(col);
            eSignaling_LongTone_Edit.CloneDisplay(col);
            Application.DoEvents();
        }

        /// <summary>
        /// Returns false after showing its own message box, so callers need not report the failure
        /// again. The input is trimmed before the length test and before hashing, so surrounding
        /// spaces are ignored. A null password throws at Trim.
        /// </summary>
        public bool Login(string sPassword)
        {
            bool res = true;
            // Any 8-character password takes the customer branch in every build, so on an engineer
            // build it is never tried against the 6- or 4-character hashes.
            if (sPassword.Trim().Length == 8)
            {
                // Only the hashes are compared, so the check depends on Global.GetMD5 producing
                // text in the same form as the strings stored in Set.ini.
                if (Global.GetMD5(sPassword.Trim()) == B_Password)
                {
                    PagerProgram.Pelbenor.GlobalValue.LoginLevel = 1;
                    this.lab_Version.Text = "For Customer";

                    LoginSuccess();
                }
                else
                {
                    res = false;
                    MessageBox.Show("Error Password", "Error", MessageBoxButtons.OK);
                }
            }
            else if (InitSet.Release_PPS_Type == PagerProgram.Pelbenor.GlobalEnum.UserType.Engineer)
            {
                // Length selects which hash is tried: "abcdef" (6 characters) is checked only
                // against A_Password and gives level 8. A 4-character password is checked only
                // against Engineer_Pwd and gives level 9. A 5-character password fails both tests.
                if (sPassword.Trim().Length == 6 && Global.GetMD5(sPassword.Trim()) == A_Password)
                {
                    PagerProgram.Pelbenor.GlobalValue.LoginLevel = 8;
                    this.lab_Version.Text = "Manufacture";

                    LoginSuccess();
                }
                else if (sPassword.Trim().Length == 4 && Global.GetMD5(sPassword.Trim()) == Engineer_Pwd)
                {
                    PagerProgram.Pelbenor.GlobalValue.LoginLevel = 9;
                    this.lab_Version.Text = "Engineer Test";

                    LoginSuccess();
                }
                else
                {
                    res = false;
                    MessageBox.Show("Please check Password again", "Error", MessageBoxButtons.OK);
                }
            }
            else
            {
                res = false;
                MessageBox.Show("Please Enter 8 Password", "Error", MessageBoxButtons.OK);
            }

            return res;
        }

        /// <summary>
        /// The order matters. The login control is removed before the welcome page and first menu
        /// appear, and cFirst_Menu.Init runs last, once it is already inside its panel.
        /// </summary>
        private void LoginSuccess()
        {
            this.pnl_Down.Controls.Remove(cLogin_Passwd);
            this.pnl_FirstMenu.Visible = true;
            this.pnl_BigEdit.Controls.Add(cWelcome);
            this.pnl_BigEdit.Visible = true;

            // Clearing first keeps cFirst_Menu as the only control in the first-menu panel.
            this.pnl_FirstMenu.Controls.Clear();
            this.pnl_FirstMenu.Controls.Add(cFirst_Menu);

            // The second menu and toolbar start empty until a first-menu choice fills them.
            // PnlDisplay(false) sets the panel layout for this state.
            this.pnl_Sec.Controls.Clear();
            this.pnl_ToolBar.Controls.Clear();
            this.PnlDisplay(false);
            // Lets the new layout paint before Init runs.
            Application.DoEvents();
            lab_Url.Visible = true;
            btn_About.Visible = true;

            // From here on Escape no longer closes the window.
            this.bLogin = true;

            cFirst_Menu.Init();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // The base call comes first, so KeyDown subscribers still receive the key before the
            // Escape check.
            base.OnKeyDown(e);

            if (!bLogin)
            {
                if (e.KeyCode == Keys.Escape)
                {
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Like the other menu actions in this form, this always returns true.
        /// </summary>
        public bool UserGuide()
        {
            eUserGuide.showUserGuide();
            this.Text = "G1 PPS";
            return true;
        }

        public bool SystemSetting()
        {
            // PnlDisplay(true) switches to the layout with a second menu, and DoEvents paints it
            // before the panels are refilled.
            this.PnlDisplay(true);
            Application.DoEvents();
            this.pnl_Sec.Controls.Clear();
            this.pnl_Sec.Controls.Add(cSec_Setting);
            this.pnl_Edit_Frame.Controls.Clear();
            this.pnl_Edit_Frame.Controls.Add(eDeviceSetting);
            this.pnl_ToolBar.Controls.Clear();
            this.pnl_ToolBar.Controls.Add(cTool_Setting);
            // Selects the first settings button so the menu matches the DeviceSetting page just
            // loaded.
            this.cSec_Setting.setFirstBtn();
            // The up and down buttons are hidden only on this page. Other pages do not show them
            // again here.
            this.btn_Up.Visible = false;
            this.btn_Down.Visible = false;
            this.Text = "G1 PPS";
            return true;
        }

        /// <summary>
        /// Only switches the panels to the layout without a second menu. No page is loaded into any
        /// panel.
        /// </summary>
        public bool UserGroup()
        {
            this.PnlDisplay(false);
            Application.DoEvents();

            return true;
        }

        /// <summary>
        /// Shows the eClone page with its own toolbar. pnl_Sec is emptied, so this page has no
        /// second-level menu.
        /// </summary>
        public bool Clone()
        {
            #region Clone G1 to Source
            this.PnlDisplay(true);
            Application.DoEvents();
            this.pnl_Edit_Frame.Controls.Clear();
            this.pnl_Edit_Frame.Controls.Add(eClone);
            this.pnl_ToolBar.Controls.Clear();
            this.pnl_ToolBar.Controls.Add(cTool_CloneG1);
            this.pnl_Sec.Controls.Clear();
            #endregion
            return true;
        }

        /// <summary>
        /// Sets up the first step of cloning another pager: the clone menu, the ReadG1Default page
        /// and the clone toolbar.
        /// </summary>
        public bool OtherPagerClone()
        {
            #region Clone Other pager
            this.PnlDisplay(true);
            Application.DoEvents();
            this.pnl_Sec.Controls.Clear();
            this.pnl_Sec.Controls.Add(cSec_Clone);
            this.pnl_Edit_Frame.Controls.Clear();
            this.pnl_Edit_Frame.Controls.Add(eReadG1Default);
            // CodeplugPath runs once the control is in the panel and before the toolbar is
            // attached.
            eReadG1Default.CodeplugPath();
            this.pnl_ToolBar.Controls.Clear();
            this.pnl_ToolBar.Controls.Add(cTool_Clone);
            eReadG1Default.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cSec_Clone.setFirstBtn();
            // At this first step the toolbar starts with voice-pager turned off, Back turned off
            // and Next turned on.
            this.cTool_Clone.setVoicePager(false);
            this.cTool_Clone.setBack(false);
            this.cTool_Clone.setNext(true);
            // These flags are static, so clone controls can read them without a reference to this
            // form. The process starts with isM5 set and isM4 cleared.
            MainForm.isM5 = true;
            MainForm.isM4 = false;
            this.Text = "G1 PPS";
            return true;
            #endregion
        }

        /// <summary>
        /// Loads the music-and-voice-alert page, then selects the first prompt-menu button to match
        /// it.
        /// </summary>
        public bool Prompt_Programming()
        {
            #region Prompt Programming
            SetMusicAndVoiceAlert();
            this.cSec_Prompt.setFirstBtn();
            #endregion
            return true;
        }

        /// <summary>
        /// Like the other page methods, this must call getUI with the old tmpOPCode before
        /// overwriting it. Reversing the two lines would pass the new page's code and leave the
        /// previous page unhandled.
        /// </summary>
        public bool SetPagerInfo()
        {
            #region Set Pager Infomation
            getUI(PagerProgram.Pelbenor.GlobalValue.tmpOPCode);
            PagerProgram.Pelbenor.GlobalValue.tmpOPCode = PagerProgram.Pelbenor.GlobalEnum.OPCode.PagerInfomation;
            // VarToUI fills the editor before it is added to the panel, so the page is already
            // populated when it appears.
            this.ePagerInfo_Edit.VarToUI();
            Application.DoEvents();
            this.pnl_Edit_Frame.Controls.Clear();
            this.pnl_Edit_Frame.Controls.Add(ePagerInfo_Edit);
            this.ePagerInfo_Edit.Dock = DockStyle.Fill;
            // Records which editor is on screen in GlobalValue.UseingFormName for other controls
            // to read.
            PagerProgram.Pelbenor.GlobalValue.UseingFormName = ePagerInfo_Edit.Name.ToString();
            this.pnl_ToolBar.Controls.Clear();
            this.pnl_ToolBar.Controls.Add(cTool_Menu);
            this.cTool_Menu.setToolBarImage();
            this.cSec_Menu_2.setSecMenuImage();
            // Pages opened from the menu hide the toolbar's Next/Back pair.
            this.cTool_Menu.ShowNextBack(false);
            #endregion
            return true;
        }

        /// <summary>
        /// The same pattern as SetPagerInfo: getUI with the old code, record the new code, VarToUI,
        /// dock, then rebuild the toolbar and refresh both second-menu images.
        /// </summary>
        public bool SetPagerConfiguration()
        {
            #region Set Pager Configuration
            getUI(PagerProgram.Pelbenor.GlobalValue.tmpOPCode);
            PagerProgram.Pelbenor.GlobalValue.tmpOPCode = PagerProgram.Pelbenor.GlobalEnum.OPCode.PagerConfiguration;
            this.ePagerConfiguration_Edit.VarToUI();
            Application.DoEvents();
            this.pnl_Edit_Frame.Controls.Clear();
            this.pnl_Edit_Frame.Controls.Add(ePagerConfiguration_Edit);
            this.ePagerConfiguration_Edit.Dock = DockStyle.Fill;
            PagerProgram.Pelbenor.GlobalValue.UseingFormName = ePagerConfiguration_Edit.Name.ToString();
            this.pnl_ToolBar.Controls.Clear();
            this.pnl_ToolBar.Controls.Add(cTool_Menu);
            this.cTool_Menu.setToolBarImage();
            this.cSec_Menu_1.setSecMenuImage();
            this.cSec_Menu_2.setSecMenuImage();
            this.cTool_Menu.ShowNextBack(false);
            #endregion
            return true;
        }

        /// <summary>
        /// Here DoEvents comes after the editor is docked, so the filled page paints before the
        /// toolbar is rebuilt.
        /// </summary>
        public bool SetGSM()
        {
            #region GSM
            getUI(PagerProgram.Pelbenor.GlobalValue.tmpOPCode);
            PagerProgram.Pelbenor.GlobalValue.tmpOPCode = PagerProgram.Pelbenor.GlobalEnum.OPCode.GSM_Setting;
            this.eGSM_Setting_Edit.VarToUI();
            this.pnl_Edit_Frame.Controls.Clear();
            this.pnl_Edit_Frame.Controls.Add(eGSM_Setting_Edit);
            this.eGSM_Setting_Edit.Dock = DockStyle.Fill;
            PagerProgram.Pelbenor.GlobalValue.UseingFormName = eGSM_Setting_Edit.Name.ToString();
            Application.DoEvents();
            this.pnl_ToolBar.Controls.Clear();
            this.pnl_ToolBar.Controls.Add(cTool_Menu);
            this.cTool_Menu.setToolBarImage();
            this.cSec_Menu_1.setSecMenuImage();
            this.cSec_Menu_2.setSecMenuImage();
            this.cTool_Menu.ShowNextBack(false);
            #endregion
            return true;
        }

        /// <summary>
        /// The same sequence as SetGSM, for the canned-message editor.
        /// </summary>
        public bool SetGSM_Can_Message()
        {
            #region GSM Can Message
            getUI(PagerProgram.Pelbenor.GlobalValue.tmpOPCode);
            PagerProgram.Pelbenor.GlobalValue.tmpOPCode = PagerProgram.Pelbenor.GlobalEnum.OPCode.GSM_CanMsg;
            this.eGSM_Can_Message_Edit.VarToUI();
            this.pnl_Edit_Frame.Controls.Clear();
            this.pnl_Edit_Frame.Controls.Add(eGSM_Can_Message_Edit);
            this.eGSM_Can_Message_Edit.Dock = DockStyle.Fill;
            PagerProgram.Pelbenor.GlobalValue.UseingFormName = eGSM_Can_Message_Edit.Name.ToString();
            Application.DoEvents();
            this.pnl_ToolBar.Controls.Clear();
            this.pnl_ToolBar.Controls.Add(cTool_Menu);
            this.cTool_Menu.setToolBarImage();
            this.cSec_Menu_1.setSecMenuImage();
            this.cSec_Menu_2.setSecMenuImage();
            this.cTool_Menu.ShowNextBack(false);
            #endregion
            return true;
        }

        /// <summary>
        /// The view pages differ from the edit pages. The panel is cleared first, then
        /// VarToDatabase.setValue copies GlobalValue.sCodeplugVar into the database before
        /// LoadData, so the view reads current codeplug values rather than whatever the tables held
        /// before.
        /// </summary>
        public bool SetGSM_ContactBook_View()
        {
            #region GSM Contact Book_View
            getUI(PagerProgram.Pelbenor.GlobalValue.tmpOPCode);
            PagerProgram.Pelbenor.GlobalValue.tmpOPCode = PagerProgram.Pelbenor.GlobalEnum.OPCode.GSM_ContactBook_View;
            this.pnl_Edit_Frame.Controls.Clear();
            VarToDatabase.setValue(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar);
            eGSM_ContactBook_View.LoadData();
            Application.DoEvents();
            this.pnl_Edit_Frame.Controls.Add(eGSM_ContactBook_View);
            this.eGSM_ContactBook_View.Dock = DockStyle.Fill;
            PagerProgram.Pelbenor.GlobalValue.UseingFormName = eGSM_ContactBook_View.Name.ToString();
            this.pnl_ToolBar.Controls.Clear();
            this.pnl_ToolBar.Controls.Add(cTool_Menu);
            this.cTool_Menu.ShowNextBack(false);
            this.cTool_Menu.setToolBarImage();
            this.cSec_Menu_1.setSecMenuImage();
            this.cSec_Menu_2.setSecMenuImage();
            #endregion
            return true;
        }

        /// <summary>
        /// The same sequence as SetGSM_ContactBook_View: clear the panel, push the codeplug values
        /// to the database, load, then dock.
        /// </summary>
        public bool SetGSM_ACK_View()
        {
            #region GSM ACK View
            getUI(PagerProgram.Pelbenor.GlobalValue.tmpOPCode);
            PagerProgram.Pelbenor.GlobalValue.tmpOPCode = PagerProgram.Pelbenor.GlobalEnum.OPCode.GSM_Ack_View;
            this.pnl_Edit_Frame.Controls.Clear();
            VarToDatabase.setValue(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar);
            eGSM_ACK_View.LoadData();
            Application.DoEvents();
            this.pnl_Edit_Frame.Controls.Add(eGSM_ACK_View);
            this.eGSM_ACK_View.Dock = DockStyle.Fill;
            PagerProgram.Pelbenor.GlobalValue.UseingFormName = eGSM_ACK_View.Name.ToString();
            this.pnl_ToolBar.Controls.Clear();
            this.pnl_ToolBar.Controls.Add(cTool_Menu);
            this.cTool_Menu.ShowNextBack(false);
            this.cTool_Menu.setToolBarImage();
            this.cSec_Menu_1.setSecMenuImage();
            this.cSec_Menu_2.setSecMenuImage();
            #endregion
            return true;
        }

        /// <summary>
        /// The edit pattern again: the source-prompt editor is filled by VarToUI before it is
        /// shown.
        /// </summary>
        public bool SetSourcePrompt()
        {
            #region Source Prompt
            getUI(PagerProgram.Pelbenor.GlobalValue.tmpOPCode);
            PagerProgram.Pelbenor.GlobalValue.tmpOPCode = PagerProgram.Pelbenor.GlobalEnum.OPCode.SourcePrompt;
            this.eSourcePrompt_Edit.VarToUI();
            Application.DoEvents();
            this.pnl_Edit_Frame.Controls.Clear();
            this.pnl_Edit_Frame.Controls.Add(eSourcePrompt_Edit);
            this.eSourcePrompt_Edit.Dock = DockStyle.Fill;
            PagerProgram.Pelbenor.GlobalValue.UseingFormName = eSourcePrompt_Edit.Name.ToString();
            this.pnl_ToolBar.Controls.Clear();
            this.pnl_ToolBar.Controls.Add(cTool_Menu);
            this.cTool_Menu.setToolBarImage();
            this.cSec_Menu_1.setSecMenuImage();
            this.cSec_Menu_2.setSecMenuImage();
            this.cTool_Menu.ShowNextBack(false);
            #endregion
            return true;
        }

        /// <summary>
        /// The edit pattern for the MDC contact book. getUI comes first so the page being left is
        /// handled before tmpOPCode changes.
        /// </summary>
        public bool SetMDCContactBook()
        {
            #region MDC Contact Book
            getUI(PagerProgram.Pelbenor.GlobalValue.tmpOPCode);
            PagerProgram.Pelbenor.GlobalValue.tmpOPCode = PagerProgram.Pelbenor.GlobalEnum.OPCode.MDC_ContactBook;
            this.eMDC_Contact_Book_Edit.VarToUI();
            Application.DoEvents();
            this.pnl_Edit_Frame.Controls.Clear();
            this.pnl_Edit_Frame.Controls.Add(eMDC_Contact_Book_Edit);
            this.eMDC_Contact_Book_Edit.Dock = DockStyle.Fill;
            PagerProgram.Pelbenor.GlobalValue.UseingFormName = eMDC_Contact_Book_Edit.Name.ToString();
            this.pnl_ToolBar.Controls.Clear();
            this.pnl_ToolBar.Controls.Add(cTool_Menu);
            this.cTool_Menu.setToolBarImage();
            this.cSec_Menu_1.setSecMenuImage();
            this.cSec_Menu_2.setSecMenuImage();
            this.cTool_Menu.ShowNextBack(false);
            #endregion
            return true;
        }

        /// <summary>
        /// The view pattern: codeplug values go to the database through VarToDatabase before
        /// eSignaling_View.LoadData reads them.
        /// </summary>
        public bool SetSignaling_View()
        {
            #region Signaling View
            getUI(PagerProgram.Pelbenor.GlobalValue.tmpOPCode);
            PagerProgram.Pelbenor.GlobalValue.tmpOPCode = PagerProgram.Pelbenor.GlobalEnum.OPCode.Signaling_View;
            this.pnl_Edit_Frame.Controls.Clear();
            VarToDatabase.setValue(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar);
            eSignaling_View.LoadData();
            Application.DoEvents();
            this.pnl_Edit_Frame.Controls.Add(eSignaling_View);
            this.eSignaling_View.Dock = DockStyle.Fill;
            PagerProgram.Pelbenor.GlobalValue.UseingFormName = eSignaling_View.Name.ToString();
            this.pnl_ToolBar.Controls.Clear();
            this.pnl_ToolBar.Controls.Add(cTool_Menu);
            this.cTool_Menu.ShowNextBack(false);
            this.cTool_Menu.setToolBarImage();
            this.cSec_Menu_1.setSecMenuImage();
            this.cSec_Menu_2.setSecMenuImage();

            #endregion
            return true;
        }
    }
}
