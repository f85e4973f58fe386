/*
 * Provides an editing page for forty GSM CAN message strings kept in a shared codeplug value
 * array, plus a help browser that follows label clicks. The constructor builds the controls,
 * collects the forty text boxes in numeric order and wires every label's click to the help pane,
 * then calls initSetting to enable or disable the message panel from the GSM enable flag. VarToUI
 * copies the shared values into the boxes and UIToVar copies them back, so the numbered list built
 * in InitUI is what ties each box to its array slot. Both transfer methods first record this
 * page's name in the shared PageInfo slot.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Raldafen.PPS.Controls;
using NLog;
namespace PagerProgram.UserControls.GSM
{
    public partial class GSM_Can_Message_Edit : UserControl
    {
        /// <summary>
        /// Controls created by the designer code; each txt_GSM_CAN_Msg_NN box holds one message,
        /// and its number, not its declaration position here, decides which array slot it maps to.
        /// </summary>
        private PPSsplitContainer ppSsplitContainer1;
        private TitlePanel titlePanel1;
        private ArcPanel arcPanel1;
        private TitlePanel tpl_GSMCanMsg;
        private PPSTextBox txt_GSM_CAN_Msg_04;
        private PPSTextBox txt_GSM_CAN_Msg_01;
        private PPSTextBox txt_GSM_CAN_Msg_02;
        private PPSTextBox txt_GSM_CAN_Msg_03;
        private PPSLabel ppsLabel16;
        private PPSLabel ppsLabel17;
        private PPSLabel ppsLabel18;
        private PPSLabel ppsLabel15;
        private PPSLabel ppsLabel14;
        private PPSLabel ppsLabel13;
        private PPSLabel lab_GSM_CAN_Msg_01;
        private PPSLabel lab_GSM_CAN_Msg_06;
        private PPSLabel lab_GSM_CAN_Msg_05;
        private PPSLabel lab_GSM_CAN_Msg_04;
        private PPSLabel lab_GSM_CAN_Msg_03;
        private PPSLabel lab_GSM_CAN_Msg_02;
        private PPSWebBrowser WebBrowser;
        private PPSTextBox txt_GSM_CAN_Msg_18;
        private PPSTextBox txt_GSM_CAN_Msg_17;
        private PPSTextBox txt_GSM_CAN_Msg_16;
        private PPSTextBox txt_GSM_CAN_Msg_13;
        private PPSTextBox txt_GSM_CAN_Msg_14;
        private PPSTextBox txt_GSM_CAN_Msg_15;
        private PPSTextBox txt_GSM_CAN_Msg_12;
        private PPSTextBox txt_GSM_CAN_Msg_11;
        private PPSTextBox txt_GSM_CAN_Msg_10;
        private PPSTextBox txt_GSM_CAN_Msg_07;
        private PPSTextBox txt_GSM_CAN_Msg_08;
        private PPSTextBox txt_GSM_CAN_Msg_09;
        private PPSTextBox txt_GSM_CAN_Msg_06;
        private PPSTextBox txt_GSM_CAN_Msg_05;
        private PPSLabel ppsLabel7;
        private PPSLabel ppsLabel8;
        private PPSLabel ppsLabel9;
        private PPSLabel ppsLabel10;
        private PPSLabel ppsLabel11;
        private PPSLabel ppsLabel21;
        private PPSLabel lab_GSM_CAN_Msg_07;
        private PPSLabel lab_GSM_CAN_Msg_12;
        private PPSLabel lab_GSM_CAN_Msg_11;
        private PPSLabel lab_GSM_CAN_Msg_10;
        private PPSLabel lab_GSM_CAN_Msg_09;
        private PPSLabel lab_GSM_CAN_Msg_08;
        private PPSLabel ppsLabel31;
        private PPSLabel ppsLabel12;
        private PPSLabel ppsLabel32;
        private PPSLabel ppsLabel19;
        private PPSLabel ppsLabel33;
        private PPSLabel ppsLabel20;
        private PPSLabel lab_GSM_CAN_Msg_18;
        private PPSLabel lab_GSM_CAN_Msg_15;
        private PPSLabel lab_GSM_CAN_Msg_17;
        private PPSLabel lab_GSM_CAN_Msg_14;
        private PPSLabel lab_GSM_CAN_Msg_16;
        private PPSLabel ppsLabel37;
        private PPSLabel lab_GSM_CAN_Msg_19;
        private PPSTextBox txt_GSM_CAN_Msg_19;
        private PPSLabel ppsLabel43;
        private PPSLabel lab_GSM_CAN_Msg_22;
        private PPSTextBox txt_GSM_CAN_Msg_22;
        private PPSLabel ppsLabel41;
        private PPSLabel lab_GSM_CAN_Msg_21;
        private PPSTextBox txt_GSM_CAN_Msg_21;
        private PPSLabel ppsLabel39;
        private PPSLabel lab_GSM_CAN_Msg_20;
        private PPSTextBox txt_GSM_CAN_Msg_20;
        private PPSLabel ppsLabel45;
        private PPSLabel lab_GSM_CAN_Msg_40;
        private PPSTextBox txt_GSM_CAN_Msg_40;
        private PPSLabel ppsLabel47;
        private PPSLabel lab_GSM_CAN_Msg_39;
        private PPSTextBox txt_GSM_CAN_Msg_39;
        private PPSLabel ppsLabel49;
        private PPSLabel ppsLabel50;
        private PPSLabel ppsLabel51;
        private PPSLabel ppsLabel52;
        private PPSLabel ppsLabel53;
        private PPSLabel ppsLabel54;
        private PPSLabel lab_GSM_CAN_Msg_38;
        private PPSLabel lab_GSM_CAN_Msg_35;
        private PPSLabel lab_GSM_CAN_Msg_37;
        private PPSLabel lab_GSM_CAN_Msg_34;
        private PPSLabel lab_GSM_CAN_Msg_36;
        private PPSLabel lab_GSM_CAN_Msg_33;
        private PPSTextBox txt_GSM_CAN_Msg_38;
        private PPSTextBox txt_GSM_CAN_Msg_37;
        private PPSTextBox txt_GSM_CAN_Msg_36;
        private PPSTextBox txt_GSM_CAN_Msg_33;
        private PPSTextBox txt_GSM_CAN_Msg_34;
        private PPSTextBox txt_GSM_CAN_Msg_35;
        private PPSTextBox txt_GSM_CAN_Msg_32;
        private PPSTextBox txt_GSM_CAN_Msg_31;
        private PPSTextBox txt_GSM_CAN_Msg_30;
        private PPSTextBox txt_GSM_CAN_Msg_27;
        private PPSTextBox txt_GSM_CAN_Msg_28;
        private PPSTextBox txt_GSM_CAN_Msg_29;
        private PPSTextBox txt_GSM_CAN_Msg_26;
        private PPSTextBox txt_GSM_CAN_Msg_25;
        private PPSLabel ppsLabel61;
        private PPSLabel ppsLabel62;
        private PPSLabel ppsLabel63;
        private PPSLabel ppsLabel64;
        private PPSLabel ppsLabel65;
        private PPSLabel ppsLabel66;
        private PPSLabel lab_GSM_CAN_Msg_27;
        private PPSLabel lab_GSM_CAN_Msg_32;
        private PPSLabel lab_GSM_CAN_Msg_31;
        private PPSLabel lab_GSM_CAN_Msg_30;
        private PPSLabel lab_GSM_CAN_Msg_29;
        private PPSLabel lab_GSM_CAN_Msg_28;
        private PPSTextBox txt_GSM_CAN_Msg_24;
        private PPSTextBox txt_GSM_CAN_Msg_23;
        private PPSLabel ppsLabel73;
        private PPSLabel ppsLabel74;
        private PPSLabel ppsLabel75;
        private PPSLabel ppsLabel76;
        private PPSLabel lab_GSM_CAN_Msg_26;
        private PPSLabel lab_GSM_CAN_Msg_25;
        private PPSLabel lab_GSM_CAN_Msg_24;
        private PPSLabel lab_GSM_CAN_Msg_23;
        private PPSLabel lab_GSM_CAN_Msg_13;

        /// <summary>
        /// Settings reader pointed at Set.ini in the application's startup folder.
        /// </summary>
        PagerProgrammer.INIClass iniClass = new PagerProgrammer.INIClass(Application.StartupPath + "\\Set.ini");

        /// <summary>
        /// Holds the message boxes in the order 01 to 40, so list index N maps to codeplug slot
        /// VAR_GSM_CAN_Message1 + N; VarToUI and UIToVar both depend on this order.
        /// </summary>
        List<TextBox> lst_GSMCanMessage_TextBox = new List<TextBox>();
        /// <summary>
        /// Written into the shared PageInfo slot on every transfer and used as the help subfolder
        /// name in label clicks.
        /// </summary>
        private string sPageName = "GSM";
        /// <summary>
        /// Shared by initSetting and the label click handler; it holds whichever help path was
        /// built last, even if that file was missing.
        /// </summary>
        String HelpPath;
        /// <summary>
        /// InitializeComponent must run before InitUI, because InitUI reads the designer-created
        /// text boxes and walks the control tree.
        /// </summary>
        public GSM_Can_Message_Edit()
        {
            m_Logger.Info(sPageName);
            this.InitializeComponent();
            this.InitUI();
        }
        /// <summary>
        /// Call once only: each call appends the forty boxes to the list again and attaches a
        /// second click handler to every label.
        /// </summary>
        public void InitUI()
        {
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_01);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_02);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_03);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_04);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_05);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_06);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_07);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_08);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_09);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_10);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_11);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_12);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_13);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_14);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_15);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_16);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_17);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_18);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_19);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_20);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_21);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_22);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_23);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_24);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_25);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_26);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_27);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_28);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_29);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_30);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_31);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_32);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_33);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_34);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_35);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_36);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_37);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_38);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_39);
            this.lst_GSMCanMessage_TextBox.Add(this.txt_GSM_CAN_Msg_40);

            // Walks only the top-level controls here; SetHelpText recurses into the container
            // types it recognizes.
            for (int i = 0; i < this.Controls.Count; i++)
            {
                this.SetHelpText(this.Controls[i]);
            }
            this.initSetting();

        }
        /// <summary>
        /// Puts focus on the first message box only for login levels 9, 8 and 1; any other level
        /// leaves focus where it was.
        /// </summary>
        private void GSM_Can_Message_Edit_Load(object sender, EventArgs e)
        {
            if (PagerProgram.Pelbenor.GlobalValue.LoginLevel == 9)
            {
                txt_GSM_CAN_Msg_01.Focus();
            }
            else if (PagerProgram.Pelbenor.GlobalValue.LoginLevel == 8)
            {
                txt_GSM_CAN_Msg_01.Focus();
            }
            else if (PagerProgram.Pelbenor.GlobalValue.LoginLevel == 1)
            {
                txt_GSM_CAN_Msg_01.Focus();
            }
        }

        /// <summary>
        /// Always returns true, and VarToUI calls it again after every reload, so it resets the
        /// page's view rather than performing one-time setup.
        /// </summary>
        private bool initSetting()
        {
            bool bReturn = false;

            // Scrolls the panel back to the top so each reload starts at the first message.
            this.arcPanel1.VerticalScroll.Value = 0;

            // The flag is matched exactly against "1" or "True"; any other text, including "true"
            // or an empty value, disables the whole message panel.
            if ("1".Equals(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_GSM_Function_Enable]) || "True".Equals(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_GSM_Function_Enable]))
            {
                this.tpl_GSMCanMsg.Enabled = true;
            }
            else
            {
                this.tpl_GSMCanMsg.Enabled = false;
            }

            // Resets the help pane to the general page for this screen; if the file does not exist
            // the browser keeps whatever it last showed.
            HelpPath = Application.StartupPath + "\\Help\\Main_Form\\btn_GsmCanMessage.html";
            if (System.IO.File.Exists(HelpPath) == true)
            {
                //變更說明頁面                   
                WebBrowser.Navigate(HelpPath);
            }

            bReturn = true;
            return bReturn;
        }

        /// <summary>
        /// Fills box N from codeplug slot VAR_GSM_CAN_Message1 + N after passing it through delNULL
        /// and trimming it; for example list index 4, which is box 05, reads slot
        /// VAR_GSM_CAN_Message1 + 4.
        /// </summary>
        public bool VarToUI()
        {
            PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.PageInfo] = sPageName;
            for (int Count = 0; Count < lst_GSMCanMessage_TextBox.Count; Count++)
            {
                lst_GSMCanMessage_TextBox[Count].Text = PagerProgram.Pelbenor.Global.delNULL(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[(Int32)PagerProgrammer.intName.VAR_GSM_CAN_Message1 + Count]).Trim();
            }
            // Re-applies the enable flag and help page, since the loaded values may have changed
            // the GSM enable setting.
            this.initSetting();
            return true;
        }

        /// <summary>
        /// Writes the boxes back to the codeplug slots they were loaded from, reversing VarToUI.
        /// </summary>
        public bool UIToVar()
        {
            PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.PageInfo] = sPageName;
            // Fixed count that must equal the forty entries added in InitUI; a larger value would
            // index past the end of the list.
            Int32 iLength = 40;
            for (int Count = 0; Count < iLength; Count++)
            {
                // The codeplug slot receives the text exactly as typed, while GSMCanMsg on the
                // next line gets a trimmed copy, so the two can differ in leading or trailing
                // spaces.
                PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[(Int32)PagerProgrammer.intName.VAR_GSM_CAN_Message1 + Count] = lst_GSMCanMessage_TextBox[Count].Text;
                PagerProgram.Pelbenor.GlobalValue.GSMCanMsg[Count] = lst_GSMCanMessage_TextBox[Count].Text.Trim();
            }
            // Logs the page name just written to PageInfo, which marks which page last saved.
            m_Logger.Debug("setValue: " + PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.PageInfo]);
            return true;
        }

        protected override void OnLeave(EventArgs e)
        {
        }

        private void GSM_Can_Message_Edit_MouseLeave(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Attaches the help click handler to each label and recurses into containers, so labels
        /// nested in split panels and panels are reached.
        /// </summary>
        private void SetHelpText(Control ctrl)
        {
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] != null)
                {
                    // Uses exact type comparison, so a label or container of a derived type is
                    // neither wired nor searched.
                    if (ctrl.Controls[i].GetType() == typeof(PPSLabel))
                    {
                        ((PPSLabel)ctrl.Controls[i]).MouseClick += new MouseEventHandler(PPSLabel_MouseClick);
                    }
                    else if (ctrl.Controls[i].GetType() == typeof(Panel))
                    {
                        this.SetHelpText(ctrl.Controls[i]);
                    }
                    else if (ctrl.Controls[i].GetType() == typeof(GroupBox))
                    {
                        this.SetHelpText(ctrl.Controls[i]);
                    }
                    else if (ctrl.Controls[i].GetType() == typeof(ArcPanel))
                    {
                        this.SetHelpText(ctrl.Controls[i]);
                    }
                    else if (ctrl.Controls[i].GetType() == typeof(TitlePanel))
                    {
                        this.SetHelpText(ctrl.Controls[i]);
                    }
                    else if (ctrl.Controls[i].GetType() == typeof(PPSsplitContainer))
                    {
                        this.SetHelpText(ctrl.Controls[i]);
                    }
                    else if (ctrl.Controls[i].GetType() == typeof(SplitterPanel))
                    {
                        this.SetHelpText(ctrl.Controls[i]);
                    }
                }
            }
        }
        /// <summary>
        /// Opens the help page named by the clicked label's HelpKey under a folder named after this
        /// page.
        /// </summary>
        private void PPSLabel_MouseClick(object sender, EventArgs e)
        {
            PPSLabel lb = (PPSLabel)sender;
            // Spaces in the page name become underscores, so with "GSM" a label whose HelpKey is
            // "abc" maps to Help\GSM\abc.html under the startup folder.
            this.HelpPath = Application.StartupPath + "\\Help\\" + this.sPageName.Replace(" ", "_") + "\\" + lb.HelpKey + ".html";
            // A label with no matching help file leaves the browser on its current page.
            if (System.IO.File.Exists(HelpPath) == true)
            {
                //變更說明頁面                   
                WebBrowser.Navigate(HelpPath);
            }

        }
    }
}
