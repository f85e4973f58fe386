/*
 * Edits one GSM ACK reply entry of the codeplug held in GlobalValue.sCodeplugVar. A caller first
 * runs DBtoView with the reply number, which stores it in iTempIndex and calls VarToUI. VarToUI
 * rebuilds the contact and message lists from GlobalValue.ContactBook and GlobalValue.GSMCanMsg,
 * then selects the stored values. UIToVar later writes the selections back to the same slots,
 * using iTempIndex as the offset. The selection-changed handlers enable or disable the dependent
 * comboboxes. Clicking a label shows the help page named by its HelpKey in the side browser.
 */
namespace PagerProgram.UserControls.GSM
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.IO;

    using Raldafen.PPS.Controls;

    using PagerProgrammer;
    using PagerProgram.Pelbenor;
    using NLog;

    #endregion

    public partial class GSM_ACK_Edit : UserControl
    {
        /// <summary>
        /// One logger for all instances of this control; the constructor logs the page name through
        /// it.
        /// </summary>
        private static Logger m_Logger = LogManager.GetCurrentClassLogger();

        #region ComboxItem

        /// <summary>
        /// Pairs the text shown in a combobox with the number that is read from and written to the
        /// codeplug. "None" is 15 for a contact and 255 for a message.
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
            /// The comboboxes are filled with ComboxItem objects and no DisplayMember, so WinForms
            /// shows whatever ToString returns.
            /// </summary>
            public override string ToString()
            {
                return Text;
            }
        }

        #endregion

        /// <summary>
        /// Built for each instance from Set.ini in the application's startup folder.
        /// </summary>
        PagerProgrammer.INIClass iniClass = new PagerProgrammer.INIClass(System.Windows.Forms.Application.StartupPath + "\\Set.ini");

        /// <summary>
        /// Written into the PageInfo slot by VarToUI and UIToVar. It is also the help subfolder
        /// name in PPSLabel_MouseClick, with spaces replaced by underscores.
        /// </summary>
        string sPageName = "GSM";

        /// <summary>
        /// The help page most recently sent to WebBrowser; each navigation rebuilds it.
        /// </summary>
        private string HelpPath;

        /// <summary>
        /// Offset of the reply being edited. DBtoView sets it and UIToVar reads it, so DBtoView
        /// must run before UIToVar or the write goes to reply offset 0.
        /// </summary>
        public int iTempIndex;

        public GSM_ACK_Edit()
        {            
            m_Logger.Info(sPageName);
            // Must run before InitUI, which fills and hides controls that InitializeComponent
            // creates.
            InitializeComponent();
            InitUI();
        }

        /// <summary>
        /// Fills the two type lists so that each SelectedIndex equals the stored codeplug number.
        /// The timeout list from the designer works the same way: index 0 is "None" and index n is
        /// "n" minutes, up to 255.
        /// </summary>
        public void InitUI()
        {
            // Item order is the stored value: 0 None, 1 Auto ACK, 2 Manual ACK, 3 Auto and Manual
            // ACK. VarToUI assigns the stored number straight to SelectedIndex, so a value outside
            // 0 to 3 throws ArgumentOutOfRangeException.
            cbo_GSM_Reply_Manual_ACK.Items.AddRange(new object[] {
            "None",
            "Auto ACK",
            "Manual ACK",
            "Auto and Manual ACK"});
            cbo_GSM_Reply_Manual_Resend.Items.AddRange(new object[] {
            "None",
            "Auto Resend",
            "Manual Resend",
            "Auto and Manual Resend"});
            //開啟防呆
            cbo_GSM_Phone_Number_Type.Enabled = false;
            //先關閉Manual Resend相關功能, Refer Bug#2479
            ppsLabel21.Visible = false;
            // Hidden together with the bullet ppsLabel21 on the same row. UIToVar stores 0 for the
            // resend type whatever this combobox shows.
            lab_GSM_Reply_Manual_Resend.Visible = false;
            cbo_GSM_Reply_Manual_Resend.Visible = false;
                    

            // Only the top-level children are passed in; SetHelpText descends into the nested
            // containers itself.
            for (int iTempCnt = 0; iTempCnt < this.Controls.Count; iTempCnt++)
            {
                SetHelpText(this.Controls[iTempCnt]);
            }

            // Runs once at construction, then again at the end of each VarToUI, so the panel's
            // enabled state follows the loaded codeplug.
            initSetting();
        }

        //進來這個UserControl的事件
        void GSM_ACK_Edit_Load(object sender, EventArgs e)
        {
            //制定第一個動作是什麼
            if (GlobalValue.LoginLevel == 9)
            {
                // UI介面的第一個動作
                cbo_GSM_Phone_Number_Type.Focus();
            }
            else if (GlobalValue.LoginLevel == 8)
            {
                // UI介面的第一個動作
                cbo_GSM_Phone_Number_Type.Focus();
            }
            else if (GlobalValue.LoginLevel == 1)
            {
                // UI介面的第一個動作
                cbo_GSM_Phone_Number_Type.Focus();
            }
        }

        /// <summary>
        /// Resets the scroll position and enables the reply panel from the GSM function flag. It
        /// then points the browser at the general GSM ACK reply help page and always returns true.
        /// </summary>
        private bool initSetting()
        {
            bool bResult = false;

            //ArcPanel自動捲到最上面
            this.arcPanel1.VerticalScroll.Value = 0;

            // Only "1" or "True" enables the panel; any other value, null included, disables it
            // with every control inside.
            if ("1".Equals(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_GSM_Function_Enable]) ||
                "True".Equals(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_GSM_Function_Enable]))
            {
                tpl_GSMACKReplySetting.Enabled = true;
            }
            else
            {
                tpl_GSMACKReplySetting.Enabled = false;                
            }

            // 說明檔顯示內容設定
            HelpPath = System.Windows.Forms.Application.StartupPath + "\\Help\\Main_Form\\btn_GsmAckReply.html";
            // When the file is absent, the browser keeps showing its previous page.
            if (System.IO.File.Exists(HelpPath))
            {
                WebBrowser.Navigate(HelpPath);
            }
            bResult = true;
            
            return bResult;
        }

        /// <summary>
        /// Rebuilds every list from the current codeplug on each load, so edits made on other pages
        /// appear here. "None" (15 for the contact, 255 for a message) is always added last, so
        /// each list has at least one item.
        /// </summary>
        private void GetRelevance()
        {
            // Only contact slots 0 to 6 are read, and blank ones are skipped, so an item's
            // position can differ from its contact index. For example, with contacts 0 and 2
            // filled the items are c0 (0), c2 (2), None (15).
            cbo_GSM_Phone_Number_Type.Items.Clear();
            for (int iTempCount = 0; iTempCount < 7; iTempCount++)
            {
                if (GlobalValue.ContactBook[iTempCount].delNULL().Trim() != "")
                {
                    cbo_GSM_Phone_Number_Type.Items.Add(new ComboxItem(GlobalValue.ContactBook[iTempCount].delNULL().Trim(), iTempCount));
                }
            }
            cbo_GSM_Phone_Number_Type.Items.Add(new ComboxItem("None", 15));


            cbo_GSM_Reply_Message_Index1.Items.Clear();
            cbo_GSM_Reply_Message_Index2.Items.Clear();
            cbo_GSM_Reply_Message_Index3.Items.Clear();
            cbo_GSM_Reply_Message_Index4.Items.Clear();
            // Every slot of GSMCanMsg is scanned. Each non-blank message goes into all four lists
            // with the same index, so the four lists always have the same items.
            for (int iTempCount = 0; iTempCount < GlobalValue.GSMCanMsg.Length; iTempCount++)
            {
                if (GlobalValue.GSMCanMsg[iTempCount].delNULL().Trim() != "")
                {
                    //將codeplug中的內容, 逐一填入combox的選項中
                    cbo_GSM_Reply_Message_Index1.Items.Add(new ComboxItem(GlobalValue.GSMCanMsg[iTempCount].delNULL().Trim(), iTempCount));
                    cbo_GSM_Reply_Message_Index2.Items.Add(new ComboxItem(GlobalValue.GSMCanMsg[iTempCount].delNULL().Trim(), iTempCount));
                    cbo_GSM_Reply_Message_Index3.Items.Add(new ComboxItem(GlobalValue.GSMCanMsg[iTempCount].delNULL().Trim(), iTempCount));
                    cbo_GSM_Reply_Message_Index4.Items.Add(new ComboxItem(GlobalValue.GSMCanMsg[iTempCount].delNULL().Trim(), iTempCount));
                }
            }

            // None is appended after the scan, so it is always the last item even when no message
            // exists.
            cbo_GSM_Reply_Message_Index1.Items.Add(new ComboxItem("None", 255));
            cbo_GSM_Reply_Message_Index2.Items.Add(new ComboxItem("None", 255));
            cbo_GSM_Reply_Message_Index3.Items.Add(new ComboxItem("None", 255));
            cbo_GSM_Reply_Message_Index4.Items.Add(new ComboxItem("None", 255));
        }

        /// <summary>
        /// iIndex is the offset from each VAR_GSM_Reply1_* entry to this reply's codeplug slot.
        /// </summary>
        public bool VarToUI(int iIndex)
        {
            // Tags the shared variable table with this page before the reads below.
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.PageInfo] = sPageName;

            //將Codeplug中,所有register Contact_Book, CanMsg轉成可供下拉式選單使用的格式
            GetRelevance();

            //先撈出相對的contact book使用
            cbo_GSM_Phone_Number_Type.SelectedIndex = (cbo_GSM_Phone_Number_Type.Items.Count - 1);
            // The last match wins. If no contact has the stored reference, the "None" item
            // selected just above remains selected.
            for (int iTempCount = 0; iTempCount < cbo_GSM_Phone_Number_Type.Items.Count; iTempCount++)
            {
                // The stored reference is parsed each pass. With items c0 (0), c2 (2), None (15),
                // a stored "2" selects position 1. This assignment fires
                // cbo_GSM_Phone_Number_Type_SelectedIndexChanged.
                if (((ComboxItem)cbo_GSM_Phone_Number_Type.Items[iTempCount]).Value == Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_GSM_Reply1_Phone_Number_Reference + iIndex]))
                {
                    cbo_GSM_Phone_Number_Type.SelectedIndex = iTempCount;
                }
            }

            // Assigned after the contact, so the GsmAckEnable call fired here and at the next two
            // lines sees the loaded contact and type values.
            cbo_GSM_Reply_Manual_ACK.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_GSM_Reply1_Manual_ACK + iIndex]);
            cbo_GSM_Reply_Manual_Resend.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_GSM_Reply1_Manual_Resend + iIndex]);
            // Stored value n selects the item "n" minutes, with 0 meaning "None"; a value above
            // 255 throws.
            cbo_GSM_Reply_ACK_TimeOut.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_GSM_Reply1_ACK_TimeOut + iIndex]);

            // Items.Clear in GetRelevance left SelectedIndex at -1, so this loop selects the item
            // whose Value equals the stored index, the last match winning.
            if (cbo_GSM_Reply_Message_Index1.Items.Count > 0)
            {
                for (int iTempCount = 0; iTempCount < cbo_GSM_Reply_Message_Index1.Items.Count; iTempCount++)
                {
                    if (((ComboxItem)cbo_GSM_Reply_Message_Index1.Items[iTempCount]).Value == Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_GSM_Reply1_Message_Index1 + iIndex]))
                    {
                        cbo_GSM_Reply_Message_Index1.SelectedIndex = iTempCount;
                    }
                }

                // Falls back to None when no item matched. For example, a stored 7 whose message
                // slot is blank selects the 255 item.
                if (cbo_GSM_Reply_Message_Index1.SelectedIndex == -1)
                {
                    for (int iTempCount = 0; iTempCount < cbo_GSM_Reply_Message_Index1.Items.Count; iTempCount++)
                    {
                        if (((ComboxItem)cbo_GSM_Reply_Message_Index1.Items[iTempCount]).Value == 255)
                        {
                            cbo_GSM_Reply_Message_Index1.SelectedIndex = iTempCount;
                        }
                    }
                }
            }
            else
            {
                cbo_GSM_Reply_Message_Index1.SelectedIndex = (cbo_GSM_Reply_Message_Index1.Items.Count - 1);
            }

            // Same matching for the second reply message, read from the
            // VAR_GSM_Reply2_Message_Index1 slot plus the offset.
            if (cbo_GSM_Reply_Message_Index2.Items.Count > 0)
            {
                for (int iTempCount = 0; iTempCount < cbo_GSM_Reply_Message_Index2.Items.Count; iTempCount++)
                {
                    if (((ComboxItem)cbo_GSM_Reply_Message_Index2.Items[iTempCount]).Value == Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_GSM_Reply2_Message_Index1 + iIndex]))
                    {
                        cbo_GSM_Reply_Message_Index2.SelectedIndex = iTempCount;
                    }
                }

                if (cbo_GSM_Reply_Message_Index2.SelectedIndex == -1)
                {
                    for (int iTempCount = 0; iTempCount < cbo_GSM_Reply_Message_Index2.Items.Count; iTempCount++)
                    {
                        if (((ComboxItem)cbo_GSM_Reply_Message_Index2.Items[iTempCount]).Value == 255)
                        {
                            cbo_GSM_Reply_Message_Index2.SelectedIndex = iTempCount;
                        }
                    }
                }
            }
            else
            {
                cbo_GSM_Reply_Message_Index2.SelectedIndex = (cbo_GSM_Reply_Message_Index2.Items.Count - 1);
            }

            // Same matching for the third reply message.
            if (cbo_GSM_Reply_Message_Index3.Items.Count > 0)
            {
                for (int iTempCount = 0; iTempCount < cbo_GSM_Reply_Message_Index3.Items.Count; iTempCount++)
                {
                    if (((ComboxItem)cbo_GSM_Reply_Message_Index3.Items[iTempCount]).Value == Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_GSM_Reply3_Message_Index1 + iIndex]))
                    {
                        cbo_GSM_Reply_Message_Index3.SelectedIndex = iTempCount;
                    }
                }

                if (cbo_GSM_Reply_Message_Index3.SelectedIndex == -1)
                {
                    for (int iTempCount = 0; iTempCount < cbo_GSM_Reply_Message_Index3.Items.Count; iTempCount++)
                    {
                        if (((ComboxItem)cbo_GSM_Reply_Message_Index3.Items[iTempCount]).Value == 255)
                        {
                            cbo_GSM_Reply_Message_Index3.SelectedIndex = iTempCount;
                        }
                    }
                }
            }
            else
            {
                cbo_GSM_Reply_Message_Index3.SelectedIndex = (cbo_GSM_Reply_Message_Index3.Items.Count - 1);
            }

            // Same matching for the fourth reply message.
            if (cbo_GSM_Reply_Message_Index4.Items.Count > 0)
            {
                for (int iTempCount = 0; iTempCount < cbo_GSM_Reply_Message_Index4.Items.Count; iTempCount++)
                {
                    if (((ComboxItem)cbo_GSM_Reply_Message_Index4.Items[iTempCount]).Value == Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_GSM_Reply4_Message_Index1 + iIndex]))
                    {
                        cbo_GSM_Reply_Message_Index4.SelectedIndex = iTempCount;
                    }
                }

                if (cbo_GSM_Reply_Message_Index4.SelectedIndex == -1)
                {
                    for (int iTempCount = 0; iTempCount < cbo_GSM_Reply_Message_Index4.Items.Count; iTempCount++)
                    {
                        if (((ComboxItem)cbo_GSM_Reply_Message_Index4.Items[iTempCount]).Value == 255)
                        {
                            cbo_GSM_Reply_Message_Index4.SelectedIndex = iTempCount;
                        }
                    }
                }
            }
            else
            {
                cbo_GSM_Reply_Message_Index4.SelectedIndex = (cbo_GSM_Reply_Message_Index4.Items.Count - 1);
            }

            //Bug#2118：GSM的取改，非ACK/Resend type將會跳回None
            initSetting();
            // Always true; a bad stored value throws instead of returning false.
            return true;
        }

        /// <summary>
        /// Writes the current selections back using iTempIndex rather than a parameter, so it
        /// targets the reply last loaded by DBtoView.
        /// </summary>
        public bool UIToVar()
        {
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.PageInfo] = sPageName;
            // This writes the contact book position (15 for None). Every combobox written
            // below must have a selection, or the Items lookup throws.
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_GSM_Reply1_Phone_Number_Reference + iTempIndex] = Convert.ToString(((ComboxItem)cbo_GSM_Phone_Number_Type.Items[cbo_GSM_Phone_Number_Type.SelectedIndex]).Value);
            // The ACK type's position is the stored number, for example "Manual ACK" writes "2".
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_GSM_Reply1_Manual_ACK + iTempIndex] = Convert.ToString(cbo_GSM_Reply_Manual_ACK.SelectedIndex);
            // The resend type is always written as 0, matching the hidden resend row.
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_GSM_Reply1_Manual_Resend + iTempIndex] = Convert.ToString(0);
            // The position is the timeout in minutes; "None" writes 0.
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_GSM_Reply1_ACK_TimeOut + iTempIndex] = Convert.ToString(cbo_GSM_Reply_ACK_TimeOut.SelectedIndex);
            // Writes the message slot index carried by the item, not its position, so None writes
            // 255. The next three lines do the same for replies 2 to 4.
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_GSM_Reply1_Message_Index1 + iTempIndex] = Convert.ToString(((ComboxItem)cbo_GSM_Reply_Message_Index1.Items[cbo_GSM_Reply_Message_Index1.SelectedIndex]).Value);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_GSM_Reply2_Message_Index1 + iTempIndex] = Convert.ToString(((ComboxItem)cbo_GSM_Reply_Message_Index2.Items[cbo_GSM_Reply_Message_Index2.SelectedIndex]).Value);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_GSM_Reply3_Message_Index1 + iTempIndex] = Convert.ToString(((ComboxItem)cbo_GSM_Reply_Message_Index3.Items[cbo_GSM_Reply_Message_Index3.SelectedIndex]).Value);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_GSM_Reply4_Message_Index1 + iTempIndex] = Convert.ToString(((ComboxItem)cbo_GSM_Reply_Message_Index4.Items[cbo_GSM_Reply_Message_Index4.SelectedIndex]).Value);

            // Logs the page tag after the write.
            m_Logger.Debug("setValue: " + GlobalValue.sCodeplugVar[PagerProgrammer.intName.PageInfo]);

            return true;
        }

        /// <summary>
        /// Entry point for showing a reply: it loads values and labels the title with the reply
        /// number.
        /// </summary>
        public void DBtoView(int iTabCtrl)
        {
            //20140425 bug#1445
            iTempIndex = iTabCtrl;
            // iTempIndex is set first so that a later UIToVar writes to the same reply that was
            // loaded here.
            VarToUI(iTabCtrl);

            // Shows the number counting from one: iTabCtrl 0 gives "GSM ACK Reply 1".
            tpl_GSMACKSetting.Text = "▓ GSM ACK Reply Setting / GSM ACK Reply " + (Convert.ToInt32(iTabCtrl) + 1);

            // 說明檔顯示內容設定
            HelpPath = System.Windows.Forms.Application.StartupPath + "\\Help\\Main_Form\\btn_GsmAckReply.html";
            // Navigates only when the help file exists, as in initSetting.
            if (System.IO.File.Exists(HelpPath))
            {
                WebBrowser.Navigate(HelpPath);
            }
        }

        #region == Base Class Override ==
        /// <summary>
        /// OnLeave
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLeave(EventArgs e)
        {
        }
        #endregion

        #region == UI events ==
        private void GSM_ACK_Edit_MouseLeave(object sender, EventArgs e)
        {            
        }
        /// <summary>
        /// Any change of ACK type recomputes which dependent comboboxes are usable.
        /// </summary>
        private void cbo_GSM_Reply_Manual_ACK_SelectedIndexChanged(object sender, EventArgs e)
        {
            GsmAckEnable();
        }

        /// <summary>
        /// Any change of resend type recomputes them too, which can only affect the timeout.
        /// </summary>
        private void cbo_GSM_Reply_Manual_Resend_SelectedIndexChanged(object sender, EventArgs e)
        {
            GsmAckEnable();
        }

        #endregion

        /// <summary>
        /// A contact whose Value is 15 (None) disables both type comboboxes; any other contact
        /// enables them. GsmAckEnable then decides from the selected indices, not from these
        /// Enabled flags.
        /// </summary>
        private void cbo_GSM_Phone_Number_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            //防呆
            if (((ComboxItem)cbo_GSM_Phone_Number_Type.Items[cbo_GSM_Phone_Number_Type.SelectedIndex]).Value != 15)
            {
                cbo_GSM_Reply_Manual_ACK.Enabled = true;
                cbo_GSM_Reply_Manual_Resend.Enabled = true;
                GsmAckEnable();
            }
            else
            {
                cbo_GSM_Reply_Manual_ACK.Enabled = false;
                cbo_GSM_Reply_Manual_Resend.Enabled = false;
                GsmAckEnable();
            }
        }

        //將選定的combox與其相關聯的combox視為一組, enable/disable該combox組
        private void GsmAckEnable()
        {
            // Everything is turned off first, so each call starts from the same state, whatever
            // the previous one left.
            cbo_GSM_Reply_ACK_TimeOut.Enabled = false;
            cbo_GSM_Reply_Message_Index1.Enabled = false;
            cbo_GSM_Reply_Message_Index2.Enabled = false;
            cbo_GSM_Reply_Message_Index3.Enabled = false;
            cbo_GSM_Reply_Message_Index4.Enabled = false;

            // Positions 2 (Manual ACK) and 3 (Auto and Manual ACK) enable the timeout and all four
            // messages. None and Auto ACK keep them disabled.
            if (cbo_GSM_Reply_Manual_ACK.SelectedIndex > 1)
            {
                cbo_GSM_Reply_ACK_TimeOut.Enabled = true;
                cbo_GSM_Reply_Message_Index1.Enabled = true;
                cbo_GSM_Reply_Message_Index2.Enabled = true;
                cbo_GSM_Reply_Message_Index3.Enabled = true;
                cbo_GSM_Reply_Message_Index4.Enabled = true;
            }
            // Manual or combined resend enables the timeout alone; the messages stay as the ACK
            // rule left them.
            if (cbo_GSM_Reply_Manual_Resend.SelectedIndex > 1)
            {
                cbo_GSM_Reply_ACK_TimeOut.Enabled = true;
            }
        }

        #region == 設定HelpText事件 ==
        /// <summary>
        /// Walks the control tree and adds a help click handler to each label. It descends only
        /// through the container types listed, matched by exact type, so a label under another type
        /// or a subclass gets no handler. Each call adds another handler to every label it reaches.
        /// </summary>
        private void SetHelpText(Control ctrl)
        {
            for (int iTempCount = 0; iTempCount < ctrl.Controls.Count; iTempCount++)
            {
                if (ctrl.Controls[iTempCount] != null)
                {
                    if (ctrl.Controls[iTempCount].GetType() == typeof(PPSLabel))
                    {
                        ((PPSLabel)ctrl.Controls[iTempCount]).MouseClick += new MouseEventHandler(PPSLabel_MouseClick);
                    }
                    else if (ctrl.Controls[iTempCount].GetType() == typeof(Panel))
                    {
                        SetHelpText(ctrl.Controls[iTempCount]);
                    }
                    else if (ctrl.Controls[iTempCount].GetType() == typeof(GroupBox))
                    {
                        SetHelpText(ctrl.Controls[iTempCount]);
                    }
                    else if (ctrl.Controls[iTempCount].GetType() == typeof(ArcPanel))
                    {
                        SetHelpText(ctrl.Controls[iTempCount]);
                    }
                    else if (ctrl.Controls[iTempCount].GetType() == typeof(TitlePanel))
                    {
                        SetHelpText(ctrl.Controls[iTempCount]);
                    }
                    else if (ctrl.Controls[iTempCount].GetType() == typeof(PPSsplitContainer))
                    {
                        SetHelpText(ctrl.Controls[iTempCount]);
                    }
                    else if (ctrl.Controls[iTempCount].GetType() == typeof(SplitterPanel))
                    {
                        SetHelpText(ctrl.Controls[iTempCount]);
                    }
                }
            }
        }

        /// <summary>
        /// Builds Help\&lt;page name&gt;\&lt;HelpKey&gt;.html under the startup folder. For
        /// example, the timeout label opens Help\GSM\lab_GSM_Reply_ACK_TimeOut.html. Nothing
        /// happens when the file is absent, as for the bullet labels, whose HelpKey is null.
        /// </summary>
        private void PPSLabel_MouseClick(object sender, EventArgs e)
        {
            PPSLabel pLab = (PPSLabel)sender;
            HelpPath = Application.StartupPath + "\\Help\\" + sPageName.Replace(" ", "_") + "\\" + pLab.HelpKey + ".html";
            if (File.Exists(HelpPath))
            {
                WebBrowser.Navigate(HelpPath);
            }
        }
        #endregion
    }
}
