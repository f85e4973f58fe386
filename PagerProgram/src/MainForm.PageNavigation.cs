/*
 * Switches the main form between pages. It swaps user controls in and out of the edit panel and
 * the secondary-menu panel, records the current selection in GlobalValue fields, and loads
 * codeplug files into the form's data. In both DBView_Click overloads, every branch that opens an
 * editor does the same steps in order: clear pnl_Edit_Frame, push GlobalValue.sCodeplugVar into
 * VarToDatabase, call the editor's DBtoView, then dock the editor in the panel. ReportPage turns a
 * short page code into a Set... call and picks the menu layout from iPagerType. UIValidating and
 * Init_bUI walk a fixed group of editors, and UItoDispose swaps editors for new instances.
 * ReadCodeplugFile and G1ReadFile load a file into tmpdata and then into a new GlobalStruct.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;
using Raldafen.PPS.Controls;
using System.Security.Cryptography;

using PagerProgram.Pelbenor;
using PagerProgram.Pelbenor.Components;
using PagerProgram.Pelbenor.Data;

using PagerProgram.UserControls.GSM;
using PagerProgram.UserControls.MDC_Contact_Book;
using PagerProgram.UserControls.OTA;
using PagerProgram.UserControls.Pager_Configuration;
using PagerProgram.UserControls.Pager_Information;
using PagerProgram.UserControls.Signaling;
using PagerProgram.UserControls.Source_Prompt;
using PagerProgram.UserControls.Zone;
using PagerProgram.UserControls.Scan_List;
using PagerProgram.UserControls.Manual_Scan_Channel;
using PagerProgram.UserControls.Channel;
using PagerProgrammer;

using System.Runtime.Remoting.Metadata.W3cXsd2001;




namespace PagerProgram
{
    public partial class MainForm : BaseForm
    {
        /// <summary>
        /// Opens the editor for one index. iTabCtrl is stored in that editor's own GlobalValue
        /// counter and is also passed to DBtoView. For example, Zone_Edit with 3 sets tmpZoneCount
        /// to 3 and calls eZone_Edit.DBtoView(3). The same editor instance is reused on every call
        /// and is not created again here.
        /// </summary>
        public void DBView_Click(GlobalEnum.OPCode opcode, int iTabCtrl)
        {
            // The opcode is stored before the switch. So tmpOPCode changes even for opcodes that
            // load no editor: OTA_Edit, Signaling_2Tone_Edit, Signaling_MDC_Edit and anything that
            // falls to default.
            GlobalValue.tmpOPCode = opcode;
            switch (opcode)
            {
                case GlobalEnum.OPCode.Channel_Edit:

                    GlobalValue.tmpChannelCount = iTabCtrl;
                    // Clearing first means the panel holds only the editor added a few lines
                    // below, not the one shown before.
                    this.pnl_Edit_Frame.Controls.Clear();
                    // The shared codeplug variables are pushed before DBtoView, so the editor is
                    // filled after that update. Every branch in both overloads keeps this order.
                    VarToDatabase.setValue(GlobalValue.sCodeplugVar);
                    eChannel_Edit.DBtoView(iTabCtrl);
                    this.pnl_Edit_Frame.Controls.Add(eChannel_Edit);
                    eChannel_Edit.Dock = DockStyle.Fill;
                    // Only the Channel, GSM ACK and GSM contact book branches move focus to the
                    // editor. The scan, tone type, MDC type and zone branches leave focus where it
                    // was.
                    eChannel_Edit.Focus();
                    break;

                case GlobalEnum.OPCode.GSM_Ack_Edit:

                    GlobalValue.tmpGSMACKCount = iTabCtrl;
                    this.pnl_Edit_Frame.Controls.Clear();
                    VarToDatabase.setValue(GlobalValue.sCodeplugVar);
                    eGSM_ACK_Edit.DBtoView(iTabCtrl);
                    this.pnl_Edit_Frame.Controls.Add(eGSM_ACK_Edit);
                    eGSM_ACK_Edit.Dock = DockStyle.Fill;
                    eGSM_ACK_Edit.Focus();
                    break;

                case GlobalEnum.OPCode.GSM_ContactBook_Edit:

                    GlobalValue.tmpGSMContactBookCount = iTabCtrl;
                    this.pnl_Edit_Frame.Controls.Clear();
                    VarToDatabase.setValue(GlobalValue.sCodeplugVar);
                    eGSM_ContactBook_Edit.DBtoView(iTabCtrl);
                    this.pnl_Edit_Frame.Controls.Add(eGSM_ContactBook_Edit);
                    eGSM_ContactBook_Edit.Dock = DockStyle.Fill;
                    eGSM_ContactBook_Edit.Focus();
                    break;


                case GlobalEnum.OPCode.ManualScan_Edit:

                    GlobalValue.tmpManualScanCount = iTabCtrl;
                    this.pnl_Edit_Frame.Controls.Clear();
                    VarToDatabase.setValue(GlobalValue.sCodeplugVar);
                    eManualScan_Edit.DBtoView(iTabCtrl);
                    this.pnl_Edit_Frame.Controls.Add(eManualScan_Edit);
                    eManualScan_Edit.Dock = DockStyle.Fill;
                    break;

                case GlobalEnum.OPCode.ScanList_Edit:

                    GlobalValue.tmpScanListCount = iTabCtrl;
                    this.pnl_Edit_Frame.Controls.Clear();
                    VarToDatabase.setValue(GlobalValue.sCodeplugVar);
                    eScanList_Edit.DBtoView(iTabCtrl);
                    this.pnl_Edit_Frame.Controls.Add(eScanList_Edit);
                    eScanList_Edit.Dock = DockStyle.Fill;
                    break;

                case GlobalEnum.OPCode.Signaling_ToneType_Edit:

                    GlobalValue.tmpToneTableCount = iTabCtrl;
                    this.pnl_Edit_Frame.Controls.Clear();
                    VarToDatabase.setValue(GlobalValue.sCodeplugVar);
                    eSignaling_ToneType_Edit.DBtoView(iTabCtrl);
                    this.pnl_Edit_Frame.Controls.Add(eSignaling_ToneType_Edit);
                    eSignaling_ToneType_Edit.Dock = DockStyle.Fill;
                    break;

                case GlobalEnum.OPCode.Signaling_MDCType_Edit:

                    GlobalValue.tmpMDCTableCount = iTabCtrl;
                    this.pnl_Edit_Frame.Controls.Clear();
                    VarToDatabase.setValue(GlobalValue.sCodeplugVar);
                    eSignaling_MDCType_Edit.DBtoView(iTabCtrl);
                    this.pnl_Edit_Frame.Controls.Add(eSignaling_MDCType_Edit);
                    eSignaling_MDCType_Edit.Dock = DockStyle.Fill;
                    break;

                case GlobalEnum.OPCode.Zone_Edit:

                    GlobalValue.tmpZoneCount = iTabCtrl;
                    this.pnl_Edit_Frame.Controls.Clear();
                    VarToDatabase.setValue(GlobalValue.sCodeplugVar);
                    eZone_Edit.DBtoView(iTabCtrl);
                    this.pnl_Edit_Frame.Controls.Add(eZone_Edit);
                    eZone_Edit.Dock = DockStyle.Fill;
                    break;

                // These three cases only change tmpOPCode and leave pnl_Edit_Frame as it was. The
                // two-index overload is the one that opens the 2-tone and MDC editors.
                case GlobalEnum.OPCode.OTA_Edit:

                    break;

                case GlobalEnum.OPCode.Signaling_2Tone_Edit:

                    break;

                case GlobalEnum.OPCode.Signaling_MDC_Edit:

                    break;

                default:
                    break;
            }
            // This runs after every case, including the empty ones and default, so
            // ShowNextBack(true) happens on every call.
            cTool_Menu.ShowNextBack(true);

        }

        /// <summary>
        /// Two-index overload for editors addressed by a pair of indexes. For example, Knob_Edit
        /// with (2, 5) sets tmpZoneCount to 2 and tmpKnobCount to 5, then calls
        /// eKnob_Edit.DBtoView(2, 5). Unlike the first overload, no branch sets focus. An opcode
        /// with no case changes only tmpOPCode, then Next/Back are still shown.
        /// </summary>
        public void DBView_Click(GlobalEnum.OPCode opcode, int iTabCtrl, int iTabCtrl2)
        {
            GlobalValue.tmpOPCode = opcode;
            switch (opcode)
            {
                // Only the first index is stored here. iTabCtrl2 reaches the editor through
                // DBtoView but is not kept in GlobalValue.
                case GlobalEnum.OPCode.Signaling_ToneType_Edit:
                    GlobalValue.tmpToneTableCount = iTabCtrl;
                    this.pnl_Edit_Frame.Controls.Clear();
                    VarToDatabase.setValue(GlobalValue.sCodeplugVar);
                    eSignaling_ToneType_Edit.DBtoView(iTabCtrl, iTabCtrl2);
                    this.pnl_Edit_Frame.Controls.Add(eSignaling_ToneType_Edit);
                    eSignaling_ToneType_Edit.Dock = DockStyle.Fill;
                    break;

                // The 2-tone, long-tone and 5-tone editors share tmpToneTableCount and
                // tmpToneCallCount. Opening one of them overwrites the indexes the last one
                // stored.
                case GlobalEnum.OPCode.Signaling_2Tone_Edit:
                    GlobalValue.tmpToneTableCount = iTabCtrl;
                    GlobalValue.tmpToneCallCount = iTabCtrl2;
                    this.pnl_Edit_Frame.Controls.Clear();
                    VarToDatabase.setValue(GlobalValue.sCodeplugVar);
                    eSignaling_2Tone_Edit.DBtoView(iTabCtrl, iTabCtrl2);
                    this.pnl_Edit_Frame.Controls.Add(eSignaling_2Tone_Edit);
                    eSignaling_2Tone_Edit.Dock = DockStyle.Fill;
                    break;
                case GlobalEnum.OPCode.Signaling_LongTone_Edit:
                    GlobalValue.tmpToneTableCount = iTabCtrl;
                    GlobalValue.tmpToneCallCount = iTabCtrl2;
                    this.pnl_Edit_Frame.Controls.Clear();
                    VarToDatabase.setValue(GlobalValue.sCodeplugVar);
                    eSignaling_LongTone_Edit.DBtoView(iTabCtrl, iTabCtrl2);
                    this.pnl_Edit_Frame.Controls.Add(eSignaling_LongTone_Edit);
                    eSignaling_LongTone_Edit.Dock = DockStyle.Fill;
                    break;
                case GlobalEnum.OPCode.Signaling_5Tone_Edit:
                    GlobalValue.tmpToneTableCount = iTabCtrl;
                    GlobalValue.tmpToneCallCount = iTabCtrl2;
                    this.pnl_Edit_Frame.Controls.Clear();
                    VarToDatabase.setValue(GlobalValue.sCodeplugVar);
                    eSignaling_5Tone_Edit.DBtoView(iTabCtrl, iTabCtrl2);
                    this.pnl_Edit_Frame.Controls.Add(eSignaling_5Tone_Edit);
                    eSignaling_5Tone_Edit.Dock = DockStyle.Fill;
                    break;
                // MDC keeps its own pair, tmpMDCTableCount and tmpMDCCallCount, separate from the
                // tone counters.
                case GlobalEnum.OPCode.Signaling_MDC_Edit:
                    GlobalValue.tmpMDCTableCount = iTabCtrl;
                    GlobalValue.tmpMDCCallCount = iTabCtrl2;
                    this.pnl_Edit_Frame.Controls.Clear();
                    VarToDatabase.setValue(GlobalValue.sCodeplugVar);
                    eSignaling_MDC_Edit.DBtoView(iTabCtrl, iTabCtrl2);
                    this.pnl_Edit_Frame.Controls.Add(eSignaling_MDC_Edit);
                    eSignaling_MDC_Edit.Dock = DockStyle.Fill;
                    break;

                // Knob_Edit writes tmpZoneCount, the same field that the single-index Zone_Edit
                // case sets.
                case GlobalEnum.OPCode.Knob_Edit:
                    GlobalValue.tmpZoneCount = iTabCtrl;
                    GlobalValue.tmpKnobCount = iTabCtrl2;
                    this.pnl_Edit_Frame.Controls.Clear();
                    VarToDatabase.setValue(GlobalValue.sCodeplugVar);
                    eKnob_Edit.DBtoView(iTabCtrl, iTabCtrl2);
                    this.pnl_Edit_Frame.Controls.Add(eKnob_Edit);
                    eKnob_Edit.Dock = DockStyle.Fill;
                    break;
            }
            cTool_Menu.ShowNextBack(true);
        }

        /// <summary>
        /// Opens a page chosen by a short code. Each case first runs its Set... method. When
        /// iPagerType is above 1, it then shows the two-page secondary menu and highlights the
        /// page's opcode there. Otherwise it shows cSec_Cust_Basic and highlights the opcode on
        /// that menu. An unknown code, or null, goes to default and changes nothing.
        /// </summary>
        public void ReportPage(string PageName)
        {
            switch (PageName)
            {
                case "A":   //PagerInfo
                    SetPagerInfo();
                    // With iPagerType 2, code "A" loads cSec_Menu_1 into pnl_Sec through button_Up
                    // and shows both page buttons. With 1 or 0 it loads the basic menu and hides
                    // them.
                    if (iPagerType > 1)
                    {
                        button_Up();
                        cSec_Menu_1.setButton(GlobalEnum.OPCode.PagerInfomation);
                    }
                    else
                    {
                        button_Basic();
                        cSec_Cust_Basic.setButton(GlobalEnum.OPCode.PagerInfomation);
                    }
                    break;

                case "B":   //PagerConfig
                    SetPagerConfiguration();
                    if (iPagerType > 1)
                    {
                        button_Up();
                        cSec_Menu_1.setButton(GlobalEnum.OPCode.PagerConfiguration);
                    }
                    else
                    {
                        button_Basic();
                        cSec_Cust_Basic.setButton(GlobalEnum.OPCode.PagerConfiguration);
                    }
                    break;

                case "C1":     //GSM
                    SetGSM();
                    if (iPagerType > 1)
                    {
                        button_Up();
                        cSec_Menu_1.setButton(GlobalEnum.OPCode.GSM_Setting);
                    }
                    else
                    {
                        button_Basic();
                        cSec_Cust_Basic.setButton(GlobalEnum.OPCode.GSM_Setting);
                    }
                    break;

                case "C2":     //GSM_Can_Message
                    SetGSM_Can_Message();
                    if (iPagerType > 1)
                    {
                        button_Up();
                        cSec_Menu_1.setButton(GlobalEnum.OPCode.GSM_CanMsg);
                    }
                    else
                    {
                        button_Basic();
                        cSec_Cust_Basic.setButton(GlobalEnum.OPCode.GSM_CanMsg);
                    }
                    break;

                case "C3":
                    SetGSM_ContactBook_View();
                    if (iPagerType > 1)
                    {
                        button_Up();
                        cSec_Menu_1.setButton(GlobalEnum.OPCode.GSM_ContactBook_View);
                    }
                    else
                    {
                        button_Basic();
                        cSec_Cust_Basic.setButton(GlobalEnum.OPCode.GSM_ContactBook_View);
                    }
                    break;
                    
                case "C4":
                    SetGSM_ACK_View();
                    if (iPagerType > 1)
                    {
                        button_Up();
                        cSec_Menu_1.setButton(GlobalEnum.OPCode.GSM_Ack_View);
                    }
                    else
                    {
                        button_Basic();
                        cSec_Cust_Basic.setButton(GlobalEnum.OPCode.GSM_Ack_View);
                    }
                    break;



                case "D":    //SourcePrompt
                    SetSourcePrompt();
                    if (iPagerType > 1)
                    {
                        button_Up();
                        cSec_Menu_1.setButton(GlobalEnum.OPCode.SourcePrompt);
                    }
                    else
                    {
                        button_Basic();
                        cSec_Cust_Basic.setButton(GlobalEnum.OPCode.SourcePrompt);
                    }
                    break;

                case "E":    //MDCContactBook
                    SetMDCContactBook();
                    if (iPagerType > 1)
                    {
                        button_Up();
                        cSec_Menu_1.setButton(GlobalEnum.OPCode.MDC_ContactBook);
                    }
                    else
                    {
                        button_Basic();
                        cSec_Cust_Basic.setButton(GlobalEnum.OPCode.MDC_ContactBook);
                    }
                    break;

                case "F":    //Signaling_View
                    SetSignaling_View();
                    if (iPagerType > 1)
                    {
                        button_Up();
                        cSec_Menu_1.setButton(GlobalEnum.OPCode.Signaling_View);
                    }
                    else
                    {
                        button_Basic();
                        cSec_Cust_Basic.setButton(GlobalEnum.OPCode.Signaling_View);
                    }
                    break;

                case "G1":    //Channel_View
                    SetChannel_View();
                    if (iPagerType > 1)
                    {
                        button_Up();
                        cSec_Menu_1.setButton(GlobalEnum.OPCode.Channel_View);
                    }
                    else
                    {
                        button_Basic();
                        cSec_Cust_Basic.setButton(GlobalEnum.OPCode.Channel_View);
                    }
                    break;

                case "G2":     //ManualScan_View
                    SetManualScanChannel_View();
                    if (iPagerType > 1)
                    {
                        button_Up();
                        cSec_Menu_1.setButton(GlobalEnum.OPCode.ManualScan_View);
                    }
                    else
                    {
                        button_Basic();
                        cSec_Cust_Basic.setButton(GlobalEnum.OPCode.ManualScan_View);
                    }
                    break;

                case "G3":    //ScanList_View
                    SetScanList_View();
                    if (iPagerType > 1)
                    {
                        button_Up();
                        cSec_Menu_1.setButton(GlobalEnum.OPCode.ScanList_View);
                    }
                    else
                    {
                        button_Basic();
                        cSec_Cust_Basic.setButton(GlobalEnum.OPCode.ScanList_View);
                    }
                    break;


                case "H":    //Zone_View
                    SetZone_View();
                    if (iPagerType > 1)
                    {
                        button_Up();
                        cSec_Menu_1.setButton(GlobalEnum.OPCode.Zone_View);
                    }
                    else
                    {
                        button_Basic();
                        cSec_Cust_Basic.setButton(GlobalEnum.OPCode.Zone_View);
                    }
                    break;

                // "I" is the only code that goes to the second menu page. button_Down loads
                // cSec_Menu_2, so OTA_Edit is highlighted there rather than on cSec_Menu_1.
                case "I":    //OTA
                    SetOTA();
                    if (iPagerType > 1)
                    {
                        button_Down();
                        cSec_Menu_2.setButton(GlobalEnum.OPCode.OTA_Edit);
                    }
                    else
                    {
                        button_Basic();
                        cSec_Cust_Basic.setButton(GlobalEnum.OPCode.OTA_Edit);
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Asks the user to confirm leaving with a Yes/No box and returns true only for Yes.
        /// bChange starts as false, so No, or any other result, gives false.
        /// </summary>
        public bool ChangePageMsg()
        {
            const string message = "Are you sure want to quit Parameter Setting?";
            const string caption = "Message";
            DialogResult result;
            bool bChange = false;
            result = MessageBox.Show(message, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                bChange = true;
            }
            else if (result == DialogResult.No)
            {
                bChange = false;
            }
            return bChange;
        }

        #region Grgion 事件
        /// <summary>
        /// Each click builds a new AboutForm and shows it modelessly, so repeated clicks open
        /// separate windows.
        /// </summary>
        private void btn_About_Click(object sender, EventArgs e)
        {
            m_Logger.Info("*****About_Click*****");
            AboutForm.AboutForm frmAbout = new AboutForm.AboutForm();
            frmAbout.Show();

        }

        private void lab_Url_Click(object sender, EventArgs e)
        {
            // The label's text is handed to Process.Start unchanged. Whatever the label shows is
            // what gets launched.
            System.Diagnostics.Process.Start(lab_Url.Text);
        }

        /// <summary>
        /// Lets the user page the secondary menu directly, using the same helper that ReportPage
        /// calls.
        /// </summary>
        private void btn_Up_Click(object sender, EventArgs e)
        {
            button_Up();
        }

        /// <summary>
        /// Moves to the second menu page through the same helper that ReportPage uses for "I".
        /// </summary>
        private void btn_Down_Click(object sender, EventArgs e)
        {
            button_Down();
        }

        #endregion
        /// <summary>
        /// Collects the editors' own validation messages by plain concatenation, in the fixed order
        /// below, with no separator between them. The result is empty only when every editor
        /// returns an empty string or null, because adding null to a string adds nothing.
        /// </summary>
        public string UIValidating()
        {
            string uiMsg = "";
            // Pager Configuration View
            uiMsg += ePagerConfiguration_Edit.UIValidating();
            // Signaling View
            uiMsg += eSignaling_2Tone_Edit.UIValidating();
            uiMsg += eSignaling_5Tone_Edit.UIValidating();
            uiMsg += eSignaling_LongTone_Edit.UIValidating();
            // Channel View
            uiMsg += eChannel_Edit.UIValidating();
            // Zone View
            uiMsg += eZone_Edit.UIValidating();
            uiMsg += eKnob_Edit.UIValidating();
            // OTA
            uiMsg += eOTA_Edit.UIValidating();

            uiMsg += eGSM_Setting_Edit.UIValidating();

            uiMsg += eSignaling_MDC_Edit.UIValidating();

            uiMsg += eManualScan_Edit.UIValidating();
            uiMsg += eScanList_Edit.UIValidating();
            uiMsg += eMusicAndVoiceAlert_Edit.UIValidating();


            return uiMsg;
        }

        /// <summary>
        /// Shows or hides the five editing panels together. eUserGuide is hidden on every call, so
        /// even PnlDisplay(true) leaves the user guide hidden.
        /// </summary>
        private void PnlDisplay(bool nVisable)
        {
            pnl_Sec.Visible = nVisable;
            Pnl_SecMenu.Visible = nVisable;
            pnl_Edit_Frame.Visible = nVisable;
            pnl_ToolBar.Visible = nVisable;
            pnl_Edit.Visible = nVisable;
            eUserGuide.Hide();
        }

        /// <summary>
        /// Sets bUI to false on eleven editors, a subset of those that UIValidating walks. It acts
        /// on whichever instances the fields hold when it is called.
        /// </summary>
        private void Init_bUI()
        {
            ePagerConfiguration_Edit.bUI = false;
            eSignaling_2Tone_Edit.bUI = false;
            eSignaling_5Tone_Edit.bUI = false;
            eSignaling_LongTone_Edit.bUI = false;
            eSignaling_MDC_Edit.bUI = false;
            eChannel_Edit.bUI = false;
            eZone_Edit.bUI = false;
            eKnob_Edit.bUI = false;
            eOTA_Edit.bUI = false;
            eGSM_Setting_Edit.bUI = false;
            eManualScan_Edit.bUI = false;
        }


        #region Region 方法

        /// <summary>
        /// Shows page one of the secondary menu. cSec_Menu_1 replaces the panel contents, btn_Up is
        /// disabled and btn_Down enabled, so only the button leading to the other page can be
        /// pressed.
        /// </summary>
        private void button_Up()
        {
            btn_Up.BackgroundImage = Properties.Resources.Last_SecMenu_Page_Normal_2;
            // DoEvents handles pending window messages, which gives the new btn_Up image a chance
            // to paint before the panel is rebuilt.
            Application.DoEvents();
            // Controls.Clear removes the menus from pnl_Sec without disposing them. That is why
            // cSec_Menu_1, cSec_Menu_2 and cSec_Cust_Basic can be added again later.
            this.pnl_Sec.Controls.Clear();
            this.pnl_Sec.Controls.Add(cSec_Menu_1);
            btn_Up.Visible = true;
            btn_Down.Visible = true;
            btn_Up.Enabled = false;
            btn_Down.Enabled = true;
            btn_Down.BackgroundImage = Properties.Resources.Next_SecMenu_Page_Click_2;
        }
        /// <summary>
        /// Page two: cSec_Menu_2 is shown, btn_Down is disabled and btn_Up enabled. Each method
        /// swaps the image of both buttons.
        /// </summary>
        private void button_Down()
        {
            btn_Down.BackgroundImage = Properties.Resources.Next_SecMenu_Page_Normal_2;
            Application.DoEvents();
            this.pnl_Sec.Controls.Clear();
            this.pnl_Sec.Controls.Add(cSec_Menu_2);
            btn_Up.Visible = true;
            btn_Down.Visible = true;
            btn_Up.Enabled = true;
            btn_Down.Enabled = false;
            btn_Up.BackgroundImage = Properties.Resources.Last_SecMenu_Page_Click_2;
        }

        /// <summary>
        /// Single-page layout: cSec_Cust_Basic replaces whatever menu was shown and both page
        /// buttons are hidden. Their Enabled state and images stay as the last button_Up or
        /// button_Down call left them.
        /// </summary>
        private void button_Basic()
        {
            this.pnl_Sec.Controls.Clear();
            this.pnl_Sec.Controls.Add(cSec_Cust_Basic);
            btn_Up.Visible = false;
            btn_Down.Visible = false;

        }
        /// <summary>
        /// Replaces editors with new instances. Each non-null editor is disposed and a new, empty
        /// control of the same type is assigned. Some blocks also dispose and recreate a paired
        /// view. Nothing copies data from the old control, and none of the new controls is added to
        /// a panel here.
        /// </summary>
        private bool UItoDispose()
        {
            bool bDispose = false;
            if (ePagerInfo_Edit != null)
            {
                ePagerInfo_Edit.Dispose();
                ePagerInfo_Edit = new PagerProgram.UserControls.Pager_Information.PagerInfo_Edit();
            }
            if (ePagerConfiguration_Edit != null)
            {
                ePagerConfiguration_Edit.Dispose();
                ePagerConfiguration_Edit = new PagerProgram.UserControls.Pager_Configuration.PagerConfiguration_Edit();
            }
            if (eGSM_Setting_Edit != null)
            {
                eGSM_Setting_Edit.Dispose();
                eGSM_Setting_Edit = new PagerProgram.UserControls.GSM.GSM_Setting_Edit();
            }
            if (eGSM_Can_Message_Edit != null)
            {
                eGSM_Can_Message_Edit.Dispose();
                eGSM_Can_Message_Edit = new PagerProgram.UserControls.GSM.GSM_Can_Message_Edit();
            }
            // The paired view is reached only through its editor's null test. So
            // eGSM_ContactBook_View must be non-null whenever eGSM_ContactBook_Edit is, or Dispose
            // on it throws. The same holds for the other Edit/View pairs below.
            if (eGSM_ContactBook_Edit != null)
            {
                eGSM_ContactBook_Edit.Dispose();
                eGSM_ContactBook_View.Dispose();
                eGSM_ContactBook_Edit = new PagerProgram.UserControls.GSM.GSM_ContactBook_Edit();
                eGSM_ContactBook_View = new PagerProgram.UserControls.GSM.GSM_ContactBook_View();
            }
            if (eGSM_ACK_Edit != null)
            {
                eGSM_ACK_Edit.Dispose();
                eGSM_ACK_View.Dispose();
                eGSM_ACK_Edit = new PagerProgram.UserControls.GSM.GSM_ACK_Edit();
                eGSM_ACK_View = new PagerProgram.UserControls.GSM.GSM_ACK_View();
            }
            if (eChannel_Edit != null)
            {
                eChannel_Edit.Dispose();
                eChannel_View.Dispose();
                eChannel_Edit = new PagerProgram.UserControls.Channel.Channel_Edit();
                eChannel_View = new PagerProgram.UserControls.Channel.Channel_View();
            }
            if (eManualScan_Edit != null)
            {
                eManualScan_Edit.Dispose();
                eManualScan_View.Dispose();
                eManualScan_Edit = new PagerProgram.UserControls.Manual_Scan_Channel.ManualScan_Edit();
                eManualScan_View = new PagerProgram.UserControls.Manual_Scan_Channel.ManualScan_View();
            }
            if (eScanList_Edit != null)
            {
                eScanList_Edit.Dispose();
                eScanList_View.Dispose();
                eScanList_Edit = new PagerProgram.UserControls.Scan_List.ScanList_Edit();
                eScanList_View = new PagerProgram.UserControls.Scan_List.ScanList_View();
            }
            if (eZone_Edit != null)
            {
                eZone_Edit.Dispose();
                eZone_View.Dispose();
                eZone_Edit = new PagerProgram.UserControls.Zone.Zone_Edit();
                eZone_View = new PagerProgram.UserControls.Zone.Zone_View();
            }
            // This block also replaces eZone_View. When both the zone and knob editors exist, the
            // zone view made by the Zone block is disposed here and made again.
            if (eKnob_Edit != null)
            {
                eKnob_Edit.Dispose();
                eZone_View.Dispose();
                eKnob_Edit = new PagerProgram.UserControls.Zone.Knob_Edit();
                eZone_View = new PagerProgram.UserControls.Zone.Zone_View();
            }

            if (eMDC_Contact_Book_Edit != null)
            {
                eMDC_Contact_Book_Edit.Dispose();
                eMDC_Contact_Book_Edit = new PagerProgram.UserControls.MDC_Contact_Book.MDC_Contact_Book_Edit();
            }
            if (eSourcePrompt_Edit != null)
            {
                eSourcePrompt_Edit.Dispose();
                eSourcePrompt_Edit = new PagerProgram.UserControls.Source_Prompt.SourcePrompt_Edit();
            }
            if (eOTA_Edit != null)
            {
                eOTA_Edit.Dispose();
                eOTA_Edit = new PagerProgram.UserControls.OTA.OTA_Edit();
            }
            // eSignaling_ToneType_Edit and eSignaling_View are also recreated by the 5-tone block,
            // and the view by the MDC block as well. With all three signaling editors present,
            // only the instances from the last block that touches them remain.
            if (eSignaling_2Tone_Edit != null)
            {
                eSignaling_2Tone_Edit.Dispose();
                eSignaling_LongTone_Edit.Dispose();
                eSignaling_ToneType_Edit.Dispose();
                eSignaling_View.Dispose();
                eSignaling_2Tone_Edit = new PagerProgram.UserControls.Signaling.Signaling_2Tone_Edit();
                eSignaling_LongTone_Edit = new PagerProgram.UserControls.Signaling.Signaling_LongTone_Edit();
                eSignaling_ToneType_Edit = new PagerProgram.UserControls.Signaling.Signaling_ToneType_Edit();
                eSignaling_View = new PagerProgram.UserControls.Signaling.Signaling_View();
            }
            if (eSignaling_5Tone_Edit != null)
            {
                eSignaling_5Tone_Edit.Dispose();
                eSignaling_ToneType_Edit.Dispose();
                eSignaling_View.Dispose();
                eSignaling_5Tone_Edit = new PagerProgram.UserControls.Signaling.Signaling_5Tone_Edit();
                eSignaling_ToneType_Edit = new PagerProgram.UserControls.Signaling.Signaling_ToneType_Edit();
                eSignaling_View = new PagerProgram.UserControls.Signaling.Signaling_View();
            }
            if (eSignaling_MDC_Edit != null)
            {
                eSignaling_MDC_Edit.Dispose();
                eSignaling_MDCType_Edit.Dispose();
                eSignaling_View.Dispose();
                eSignaling_MDC_Edit = new PagerProgram.UserControls.Signaling.Signaling_MDC_Edit();
                eSignaling_MDCType_Edit = new PagerProgram.UserControls.Signaling.Signaling_MDCType_Edit();
                eSignaling_View = new PagerProgram.UserControls.Signaling.Signaling_View();
            }

            // No path sets false. The method returns true whenever it finishes, and an exception
            // from a Dispose call or a constructor passes to the caller.
            bDispose = true;
            return bDispose;
        }

        /// <summary>
        /// Loads a codeplug file into tmpdata through a new CodeplugManager and reports success. A
        /// null first result gives false and leaves tmpdata unchanged. Any exception is shown in an
        /// error box and turned into false, so callers get only the bool.
        /// </summary>
        public bool ReadCodeplugFile(string fileName)
        {
            CodeplugData tmp = CodeplugData.GetInstance();
            CodeplugManager codeplugManager = new CodeplugManager();
            try
            {
                if (codeplugManager.ReadFromFile(fileName) != null)
                {
                    // ReadFromFile runs a second time here. This second result, not the one tested
                    // above, becomes tmpdata.
                    tmpdata = codeplugManager.ReadFromFile(fileName);
                    return true;
                }
                else
                    return false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// Reads sPath and, only when that succeeds, builds a new GlobalStruct from tmpdata. On
        /// failure GS keeps its earlier object and a message naming the path is shown. If
        /// ReadCodeplugFile caught an exception, the user sees both its error box and this message.
        /// </summary>
        private void G1ReadFile(string sPath)
        {
            if (!ReadCodeplugFile(sPath))
            {
                PelbenorMessageBox.Show("Reads the " + sPath + " failed", this);
            }
            else
            {
                // A new GlobalStruct is created before InitialCodeplugData, so GS no longer points
                // at the object from an earlier load.
                GS = new GlobalStruct();
                GS.InitialCodeplugData(tmpdata);
            }
        }

        /// <summary>
        /// Returns true when the first entry of CP_Freq_Range equals the VAR_Pager_Band_Split
        /// variable converted to int, and false otherwise. For example, 3 and "3" give true, and 3
        /// and "4" give false. Convert.ToInt32 turns a null value into 0, and a value it cannot
        /// convert throws out of this method.
        /// </summary>
        private bool FreqBandSplitChk()
        {
            bool bFlag = false;
            if (GlobalValue.TmpCpp.CP_PagerInformation.CP_Freq_Range[0] == Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Pager_Band_Split]))
            {
                bFlag = true;
            }
            return bFlag;
        }


        #endregion
    }
}
