/*
 * A WinForms user control for editing GSM and GPRS settings. The constructor builds the designer
 * controls and then runs InitUI. InitUI fills the fixed option lists, attaches help text to the
 * child controls and calls initSetting. initSetting shows or hides some rows by
 * GlobalValue.LoginLevel and loads a help page into the embedded browser. The public GetShare
 * rebuilds the combo boxes whose choices come from the shared GlobalValue.ContactBook,
 * SourcePrompt and GSMACK arrays, so it must be called again whenever those arrays change.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using NLog;
using PagerProgram.Pelbenor;
using PagerProgrammer;
using Raldafen.PPS;
using Raldafen.PPS.Controls;

namespace PagerProgram.UserControls.GSM
{
    public partial class GSM_Setting_Edit : UserControl
    {
        private IContainer components;
        private PPSsplitContainer ppSsplitContainer1;
        private PPSWebBrowser WebBrowser;
        private TitlePanel tpl_GsmSetting;
        private ArcPanel arcPanel1;
        private TitlePanel tpl_GSMTextMessageSetting;
        private PPSLabel ppsLabel91;
        private PPSLabel lab_GSM_Text_Msg_Enable;
        private PPSComboBox cbo_GSM_Text_Msg_Enable;
        private TitlePanel tpl_StatusACKOptionSetting;
        private PPSLabel lab_Check_Interval;
        private PPSLabel ppsLabel58;
        private PPSLabel ppsLabel59;
        private PPSLabel ppsLabel60;
        private PPSLabel ppsLabel61;
        private PPSLabel ppsLabel62;
        private PPSLabel ppsLabel63;
        private PPSLabel ppsLabel64;
        private PPSLabel ppsLabel65;
        private PPSLabel ppsLabel66;
        private PPSLabel lab_GSM_Power_OnOff_Ack;
        private PPSLabel lab_GSM_Status_Reply_Setting;
        private PPSLabel lab_GSM_In_Range_Count;
        private PPSLabel lab_GSM_Out_Range_Count;
        private PPSComboBox cbo_GSM_Status_Reply_Setting;
        private PPSComboBox cbo_GSM_OOR_Ack;
        private PPSComboBox cbo_GSM_Duty_OnOff_Ack;
        private PPSComboBox cbo_GSM_Power_OnOff_Ack;
        private PPSLabel lab_GSM_OOR_Dummy_Interval;
        private PPSLabel lab_GSM_OOR_Dummy_Duration;
        private PPSLabel lab_GSM_OOR_Ack;
        private PPSLabel lab_GSM_Duty_OnOff_Ack;
        private TitlePanel tpl_GPRSFunctionSetting;
        private PPSLabel ppsLabel37;
        private PPSLabel ppsLabel38;
        private PPSLabel ppsLabel39;
        private PPSLabel ppsLabel40;
        private PPSLabel ppsLabel41;
        private PPSLabel lab_GPRS_Enable;
        private PPSComboBox cbo_GPRS_Enable;
        private PPSLabel lab_GPRS_Password;
        private PPSLabel lab_GPRS_User_Name;
        private PPSLabel lab_GPRS_Access_Point_Name;
        private PPSLabel lab_GPRS_ISP_Name;
        private TitlePanel tpl_GSMOptionSetting;
        private PPSLabel ppsLabel16;
        private PPSLabel ppsLabel17;
        private PPSLabel ppsLabel18;
        private PPSLabel ppsLabel15;
        private PPSLabel ppsLabel14;
        private PPSLabel ppsLabel13;
        private PPSLabel lab_Unique_ID_Number;
        private PPSLabel lab_GSM_Reply_TimeOut;
        private PPSComboBox cbo_GSM_Reply_Retry_Interval;
        private PPSComboBox cbo_GSM_PIN_Code_Input;
        private PPSLabel lab_GSM_Reply_Retry_Interval;
        private PPSLabel lab_GSM_Reply_Retry_Times;
        private PPSLabel lab_GSM_SIM_PIN_Number;
        private PPSLabel lab_GSM_PIN_Code_Input;
        private PPSLabel ppsLabel11;
        private PPSLabel ppsLabel9;
        private PPSLabel ppsLabel10;
        private PPSLabel ppsLabel20;
        private PPSTextBox txt_GPRS_Password;
        private PPSTextBox txt_GPRS_User_Name;
        private PPSTextBox txt_GPRS_Access_Point_Name;
        private PPSTextBox txt_GPRS_ISP_Name;
        private PPSTextBox txt_Unique_ID_Number;
        private PPSTextBox txt_GSM_SIM_PIN_Number;
        private PPSComboBox cbo_GPRS_ACK_Reply_Enable;
        private PPSLabel lab_GSM_Function_Enable;
        private PPSLabel ppsLabel22;
        private PPSLabel ppsLabel21;
        private PPSLabel lab_GPRS_ACK_Reply_Enable;
        private PPSCheckBox chk_GSM_Function_Enable;
        private PPSNumericUpDown nud_GSM_OOR_Dummy_Duration;
        private PPSNumericUpDown nud_GSM_In_Range_Count;
        private PPSNumericUpDown nud_GSM_Out_Range_Count;
        private PPSNumericUpDown nud_GSM_OOR_Dummy_Interval;
        private PPSNumericUpDown nud_Check_Interval;
        private PPSNumericUpDown nud_GSM_Reply_Retry_Times;
        private PPSNumericUpDown nud_GSM_Reply_TimeOut;
        private PPSComboBox cbo_GSM_Text_Msg_Reply_Setting;
        private PPSLabel lab_GSM_Text_Msg_Reply_Setting;
        private PPSLabel ppsLabel23;
        private PPSComboBox cbo_GSM_Text_Msg_Accept_All_SMS;
        private PPSLabel lab_GSM_Text_Msg_Accept_All_SMS;
        private PPSLabel ppsLabel5;
        private PPSComboBox cbo_GSM_Text_Msg_Receive_Mode;
        private PPSLabel lab_GSM_Text_Msg_Receive_Mode;
        private PPSLabel ppsLabel3;
        private PPSComboBox cbo_GSM_Text_Msg_Receive_Setting;
        private PPSLabel lab_GSM_Text_Msg_Receive_Setting;
        private PPSLabel ppsLabel1;
        private PPSLabel ppsLabel6;
        private PPSComboBox cbo_GSM_Text_Message_Source_Prompt;
        private PPSLabel lab_GSM_Text_Message_Source_Prompt;
        private PPSLabel ppsLabel4;
        private PPSComboBox cbo_Keep_Alive;
        private PPSLabel lab_Keep_Alive;
        /// <summary>
        /// One logger for the class, held in a static field; the constructor writes the page name
        /// to it.
        /// </summary>
        private static Logger m_Logger = LogManager.GetCurrentClassLogger();

        #region ComboxItem

        /// <summary>
        /// Pairs the text shown in a combo box with the integer code behind it. The code need not
        /// match the item's position, as the receive-mode list shows.
        /// </summary>
        public class ComboxItem
        {
            public string Text = "";
            public int Value;

            public ComboxItem(string _Text, int _Value)
            {
                Text = _Text;
                Value = _Value;
            }

            /// <summary>
            /// Combo boxes show an object through ToString, so returning Text makes the list show
            /// the label and not the type name.
            /// </summary>
            public override string ToString()
            {
                return Text;
            }
        }

        #endregion

        /// <summary>
        /// The path is Set.ini in the application's start folder, built as a field initializer, so
        /// it exists before the constructor body runs.
        /// </summary>
        private INIClass iniClass = new INIClass(Application.StartupPath + "\\Set.ini");
        private string sPageName = "GSM";
        /// <summary>
        /// Set by initSetting and then handed to the embedded browser.
        /// </summary>
        private string HelpPath;
        public bool bUI = false;

        /// <summary>
        /// InitializeComponent must run before InitUI, because InitUI fills and reads controls that
        /// InitializeComponent creates.
        /// </summary>
        public GSM_Setting_Edit()
        {
            m_Logger.Info(sPageName);
            InitializeComponent();
            InitUI();
        }

        /// <summary>
        /// 页面控件及变量初始化
        /// </summary>
        public void InitUI()
        {
            // The same two item objects are added to several combo boxes. NO is 0 and Yes is 1, so
            // in these lists the selected index equals the value.
            var GsmIsYesAndNo = new[]
                                {
                                    new ComboxItem("NO", 0),
                                    new ComboxItem("Yes", 1),
                                };

            #region GPRS
            // Each list is cleared before it is filled, so calling InitUI again does not duplicate
            // entries.
            cbo_GSM_PIN_Code_Input.Items.Clear();
            cbo_GSM_PIN_Code_Input.Items.AddRange(GsmIsYesAndNo);

            cbo_GPRS_ACK_Reply_Enable.Items.Clear();
            cbo_GPRS_ACK_Reply_Enable.Items.AddRange(GsmIsYesAndNo);

            cbo_GSM_Reply_Retry_Interval.Items.Clear();
            for (int i = 0; i < 100; i++)
            {
                // These entries are plain strings, not ComboxItem, so the choice is known only by
                // its index. Index i shows 30 × (i + 1) seconds: index 0 is "30 sec" and index 99
                // is "3000 sec".
                cbo_GSM_Reply_Retry_Interval.Items.Add((30 * (i + 1)).ToString() + " sec");
            }
            #endregion

            #region GSM ACK Option
            cbo_GPRS_Enable.Items.Clear();
            cbo_GPRS_Enable.Items.AddRange(GsmIsYesAndNo);

            cbo_GSM_Power_OnOff_Ack.Items.Clear();
            cbo_GSM_Power_OnOff_Ack.Items.AddRange(GsmIsYesAndNo);

            cbo_GSM_Duty_OnOff_Ack.Items.Clear();
            cbo_GSM_Duty_OnOff_Ack.Items.AddRange(GsmIsYesAndNo);

            cbo_GSM_OOR_Ack.Items.Clear();
            cbo_GSM_OOR_Ack.Items.AddRange(GsmIsYesAndNo);
            #endregion

            #region Status ACK Option Setting
            cbo_GSM_Text_Msg_Enable.Items.Clear();
            cbo_GSM_Text_Msg_Enable.Items.AddRange(GsmIsYesAndNo);
            #endregion

            #region GSM Text Message Setting
            cbo_GSM_Text_Msg_Accept_All_SMS.Items.Clear();
            cbo_GSM_Text_Msg_Accept_All_SMS.Items.AddRange(GsmIsYesAndNo);

            // The codes are 1 and 3, not 0 and 1, so code reading this list must use the item's
            // Value. For example, "Regular Check" sits at index 1 but carries 3.
            var ReceiveMode = new[]
                              {
                                  new ComboxItem( "Always ON", 1),
                                  new ComboxItem( "Regular Check", 3),
                              };

            cbo_GSM_Text_Msg_Receive_Mode.Items.Clear();
            cbo_GSM_Text_Msg_Receive_Mode.Items.AddRange(ReceiveMode);

            cbo_Keep_Alive.Items.Clear();
            // Builds 256 entries in which the index equals the value: 0 is "None" and any other i
            // is "i Min". For example, index 5 shows "5 Min" with value 5, and index 255 shows
            // "255 Min".
            for (int i = 0; i < 256; i++)
            {
                if (i == 0)
                {
                    cbo_Keep_Alive.Items.Add(new ComboxItem("None", 0));
                }
                else
                {
                    cbo_Keep_Alive.Items.Add(new ComboxItem(i.ToString() + " Min", i));
                }
            }
            #endregion

            //FRD020190619 -- START
            for (int i = 0; i < this.Controls.Count; i++)
            {
                // Loops over the direct children of this control only and passes each one to
                // SetHelpText.
                SetHelpText(this.Controls[i]);
            }
            //FRD020190619 -- END

            initSetting();
        }

        /// <summary>
        /// Levels 9, 8 and 1 all give focus to the GSM enable check box. Any other level leaves
        /// focus where WinForms puts it by default.
        /// </summary>
        private void GSM_Setting_Edit_Load(object sender, EventArgs e)
        {
            if (GlobalValue.LoginLevel == 9)
            {
                chk_GSM_Function_Enable.Focus();
            }
            else if (GlobalValue.LoginLevel == 8)
            {
                chk_GSM_Function_Enable.Focus();
            }
            else if (GlobalValue.LoginLevel == 1)
            {
                chk_GSM_Function_Enable.Focus();
            }
        }

        private bool initSetting()
        {
            bool b = false;

            // Level 9 shows the receive-mode row and the check-interval row. Levels 8 and 1 hide
            // them. Any other level keeps whatever visibility the designer set.
            if (GlobalValue.LoginLevel == 9)
            {
                ppsLabel3.Visible = true;
                lab_GSM_Text_Msg_Receive_Mode.Visible = true;
                cbo_GSM_Text_Msg_Receive_Mode.Visible = true;

                ppsLabel58.Visible = true;
                lab_Check_Interval.Visible = true;
                nud_Check_Interval.Visible = true;
                ppsLabel10.Visible = true;
            }
            else if (GlobalValue.LoginLevel == 8)
            {
                ppsLabel3.Visible = false;
                lab_GSM_Text_Msg_Receive_Mode.Visible = false;
                cbo_GSM_Text_Msg_Receive_Mode.Visible = false;

                ppsLabel58.Visible = false;
                lab_Check_Interval.Visible = false;
                nud_Check_Interval.Visible = false;
                ppsLabel10.Visible = false;
            }
            else if (GlobalValue.LoginLevel == 1)
            {
                ppsLabel3.Visible = false;
                lab_GSM_Text_Msg_Receive_Mode.Visible = false;
                cbo_GSM_Text_Msg_Receive_Mode.Visible = false;

                ppsLabel58.Visible = false;
                lab_Check_Interval.Visible = false;
                nud_Check_Interval.Visible = false;
                ppsLabel10.Visible = false;
            }

            // Scrolls the settings panel back to the top each time the page is set up.
            arcPanel1.VerticalScroll.Value = 0;

            //FRD020190619 -- START
            this.HelpPath = Application.StartupPath + @"\Help\Main_Form\btn_GsmSetting.html";
            // The browser is pointed at the help page only if the file exists in the Help folder
            // under the start folder; otherwise the browser is left as it was.
            if (File.Exists(this.HelpPath))
            {
                this.WebBrowser.Navigate(this.HelpPath);
            }
            //FRD020190619 -- END
            b = true;

            // Every path through the method reaches this line, so the result is always true.
            return b;
        }

        /// <summary>
        /// Each of the four lists is cleared and rebuilt from the shared arrays, and each ends with
        /// a "None" entry, so the list is never empty even when there are no contacts.
        /// </summary>
        public void GetShare()
        {
            #region *** 接收后重发设定 ***
            cbo_GSM_Text_Msg_Receive_Setting.Items.Clear();
            if (GlobalValue.ContactBook != null)
            {
                // The loop stops two entries short of the array length, so the last two contact
                // slots are never offered. Blank entries are skipped, but the entries that remain
                // keep their original array index as their Value. For example, with a 16-entry
                // book whose slot 1 is blank, the items carry 0, 2, 3, … up to 13.
                for (int i = 0; i < GlobalValue.ContactBook.Length - 2; i++)
                {
                    if (Global.delNULL(GlobalValue.ContactBook[i]).Trim() != "")
                    {
                        cbo_GSM_Text_Msg_Receive_Setting.Items.Add(new ComboxItem(Global.delNULL(GlobalValue.ContactBook[i]).Trim(), i));
                    }
                }
            }
            // "None" carries 15, separate from the contact indexes above. It is added even when
            // ContactBook is null.
            cbo_GSM_Text_Msg_Receive_Setting.Items.Add(new ComboxItem("None", 15));
            #endregion

            #region *** Status应答 ***
            cbo_GSM_Status_Reply_Setting.Items.Clear();
            if (GlobalValue.ContactBook != null)
            {
                // Uses the same rule as the receive list above: two trailing slots are left out,
                // blank names are skipped, and Value is the slot index.
                for (int i = 0; i < GlobalValue.ContactBook.Length - 2; i++)
                {
                    if (Global.delNULL(GlobalValue.ContactBook[i]).Trim() != "")
                    {
                        cbo_GSM_Status_Reply_Setting.Items.Add(new ComboxItem(Global.delNULL(GlobalValue.ContactBook[i]).Trim(), i));
                    }
                }
            }
            cbo_GSM_Status_Reply_Setting.Items.Add(new ComboxItem("None", 15));
            #endregion

            #region *** Receive是否显示Source Prompt ***
            cbo_GSM_Text_Message_Source_Prompt.Items.Clear();
            // Reads prompt slots 0 to 95 and keeps the non-blank ones, each with its slot index as
            // its Value.
            for (int i = 0; i < 96; i++)
            {
                if (Global.delNULL(GlobalValue.SourcePrompt[i]).Trim() != "")
                {
                    cbo_GSM_Text_Message_Source_Prompt.Items.Add(new ComboxItem(Global.delNULL(GlobalValue.SourcePrompt[i]).Trim(), i));
                }
            }
            // The "None" entry for source prompts carries 255, not the 15 used by the
            // contact-based lists.
            cbo_GSM_Text_Message_Source_Prompt.Items.Add(new ComboxItem("None", 255));
            #endregion

            #region *** GPRS确认重发 ***

            cbo_GSM_Text_Msg_Reply_Setting.Items.Clear();
            // The number of entries is set by GSMACK's length minus one, but each entry is added
            // only if the ContactBook slot at the same index has a name. The label counts from 1
            // while Value counts from 0. For example, i = 0 gives "GSM ACK 1" with value 0. When
            // ContactBook is null, only "None" is added.
            for (int i = 0; i < GlobalValue.GSMACK.Length - 1; i++)
            {
                if (GlobalValue.ContactBook != null && Global.delNULL(GlobalValue.ContactBook[i]).Trim() != "")
                {
                    cbo_GSM_Text_Msg_Reply_Setting.Items.Add(new ComboxItem("GSM ACK " + (i + 1).ToString(), i));
                }
            }
            cbo_GSM_Text_Msg_Reply_Setting.Items.Add(new ComboxItem("None", 15));
            #endregion
        }
    }
}
