/*
 * Switches the main window between editing pages and writes edited data to files. Each Set method
 * swaps which editor control fills pnl_Edit_Frame and which toolbar sits in pnl_ToolBar. The
 * codeplug pages first call getUI with the page being left, then record the new page in
 * GlobalValue.tmpOPCode, pass GlobalValue.sCodeplugVar to VarToDatabase and reload the editor.
 * Most pages also store the shown editor's name in GlobalValue.UseingFormName, but the prompt and
 * music pages leave it unchanged. SaveAs uses an opcode to choose which editor's bytes go to which
 * kind of file, while Save(bool) only chooses a file name and passes it to Save(string).
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Raldafen.PPS.Controls;
using PagerProgram.Pelbenor.Components;
using PagerProgram.Pelbenor.Data;
using PagerProgram.Pelbenor;
using PagerProgram;


using NLog;
using PagerProgrammer;
using System.Management;

namespace PagerProgram
{
    public partial class MainForm : BaseForm       //*-gc
    {
        /// <summary>
        /// Hosts the editor control of the current page; each Set method clears it before adding
        /// one editor, so after any switch it holds exactly that editor.
        /// </summary>
        private DoubleBufferedPanel pnl_Edit_Frame;
        /// <summary>
        /// Hosts the toolbar of the current page: cTool_Menu for the codeplug pages, cTool_Report
        /// for the report, and cTool_Prompt or cTool_Music for the prompt and music pages.
        /// </summary>
        private DoubleBufferedPanel pnl_ToolBar;
        /// <summary>
        /// Hosts the secondary menu; in this file only the prompt and music pages replace its
        /// content, each time with cSec_Prompt.
        /// </summary>
        private DoubleBufferedPanel pnl_Sec;

        /// <summary>
        /// When true, the SaveAsFile branch of SaveAs skips getUI, the alias check and the dialog,
        /// and only refreshes the cTool_Menu images.
        /// </summary>
        public bool isPrompt = false;

        #region Channel
        /// <summary>
        /// Shows the channel list page and always returns true. The steps run in a fixed order:
        /// getUI, opcode change, VarToDatabase.setValue, LoadData, then the editor is attached and
        /// the toolbar rebuilt.
        /// </summary>
        public bool SetChannel_View()
        {
            
            // getUI is passed the opcode of the page being left, so it has to run before tmpOPCode
            // is overwritten with Channel_View.
            getUI(GlobalValue.tmpOPCode);
            GlobalValue.tmpOPCode = GlobalEnum.OPCode.Channel_View;
            // Controls.Clear only detaches the previous editor without disposing it, so the same
            // editor instances can be added again on later visits.
            pnl_Edit_Frame.Controls.Clear();
            VarToDatabase.setValue(GlobalValue.sCodeplugVar);
            eChannel_View.LoadData();
            // DoEvents lets pending window messages run after the data load and before the
            // refreshed editor is attached to the panel.
            Application.DoEvents();
            pnl_Edit_Frame.Controls.Add(eChannel_View);    //*-gc
            eChannel_View.Dock = System.Windows.Forms.DockStyle.Fill;    //*-gc
            GlobalValue.UseingFormName = eChannel_View.Name.ToString();

            #region ToolMenu
            pnl_ToolBar.Controls.Clear();
            pnl_ToolBar.Controls.Add(cTool_Menu);
            // Next/Back is hidden on this list page; the toolbar image and both secondary menu
            // images are then refreshed.
            cTool_Menu.ShowNextBack(false);
            cTool_Menu.setToolBarImage();
            cSec_Menu_1.setSecMenuImage();
            cSec_Menu_2.setSecMenuImage();
            #endregion
            return true;
        }

        #endregion

        #region Manual Scan Channel
        /// <summary>
        /// Shows the manual scan channel page with the same sequence as SetChannel_View, recording
        /// ManualScan_View as the new opcode.
        /// </summary>
        public bool SetManualScanChannel_View()
        {

            getUI(GlobalValue.tmpOPCode);
            GlobalValue.tmpOPCode = GlobalEnum.OPCode.ManualScan_View;
            pnl_Edit_Frame.Controls.Clear();
            VarToDatabase.setValue(GlobalValue.sCodeplugVar);
            eManualScan_View.LoadData();
            Application.DoEvents();
            pnl_Edit_Frame.Controls.Add(eManualScan_View);   //*-gc
            eManualScan_View.Dock = System.Windows.Forms.DockStyle.Fill;    //*-gc
            GlobalValue.UseingFormName = eManualScan_View.Name.ToString();

            #region ToolMenu
            pnl_ToolBar.Controls.Clear();
            pnl_ToolBar.Controls.Add(cTool_Menu);
            cTool_Menu.ShowNextBack(false);
            cTool_Menu.setToolBarImage();
            cSec_Menu_1.setSecMenuImage();
            cSec_Menu_2.setSecMenuImage();
            #endregion
            return true;
        }

        #endregion
        #region Scan List
        /// <summary>
        /// Shows the scan list page with the same sequence as SetChannel_View, recording
        /// ScanList_View as the new opcode.
        /// </summary>
        public bool SetScanList_View()
        {
            
            getUI(GlobalValue.tmpOPCode);
            GlobalValue.tmpOPCode = GlobalEnum.OPCode.ScanList_View;
            pnl_Edit_Frame.Controls.Clear();
            VarToDatabase.setValue(GlobalValue.sCodeplugVar);
            eScanList_View.LoadData();
            Application.DoEvents();
            pnl_Edit_Frame.Controls.Add(eScanList_View);    //*-gc
            eScanList_View.Dock = System.Windows.Forms.DockStyle.Fill;    //*-gc
            GlobalValue.UseingFormName = eScanList_View.Name.ToString();

            #region ToolMenu
            pnl_ToolBar.Controls.Clear();
            pnl_ToolBar.Controls.Add(cTool_Menu);
            cTool_Menu.ShowNextBack(false);
            cTool_Menu.setToolBarImage();
            cSec_Menu_1.setSecMenuImage();
            cSec_Menu_2.setSecMenuImage();
            #endregion
            return true;
        }
        #endregion
        #region Zone
        /// <summary>
        /// Shows the zone page with the same sequence as SetChannel_View, recording Zone_View as
        /// the new opcode.
        /// </summary>
        public bool SetZone_View()
        {
            getUI(GlobalValue.tmpOPCode);
            GlobalValue.tmpOPCode = GlobalEnum.OPCode.Zone_View;
            pnl_Edit_Frame.Controls.Clear();
            VarToDatabase.setValue(GlobalValue.sCodeplugVar);
            eZone_View.LoadData();
            Application.DoEvents();
            pnl_Edit_Frame.Controls.Add(eZone_View);    //*-gc
            eZone_View.Dock = System.Windows.Forms.DockStyle.Fill;    //*-gc
            GlobalValue.UseingFormName = eZone_View.Name.ToString();

            #region ToolMenu
            pnl_ToolBar.Controls.Clear();
            pnl_ToolBar.Controls.Add(cTool_Menu);
            cTool_Menu.ShowNextBack(false);
            cTool_Menu.setToolBarImage();
            cSec_Menu_1.setSecMenuImage();
            cSec_Menu_2.setSecMenuImage();
            #endregion
            return true;
        }

        #endregion
        #region Tone
        /// <summary>
        /// Shows the OTA editor under opcode OTA_Edit. Unlike the list pages it never calls
        /// VarToDatabase.setValue. It fills the editor with VarToUI before the old editor is
        /// removed, so the previous page is still on screen while DoEvents runs.
        /// </summary>
        public bool SetOTA()
        {
            
            getUI(GlobalValue.tmpOPCode);
            GlobalValue.tmpOPCode = GlobalEnum.OPCode.OTA_Edit;
            eOTA_Edit.VarToUI();
            Application.DoEvents();
            pnl_Edit_Frame.Controls.Clear();
            pnl_Edit_Frame.Controls.Add(eOTA_Edit);    //*-gc
            eOTA_Edit.Dock = System.Windows.Forms.DockStyle.Fill;    //*-gc
            GlobalValue.UseingFormName = eOTA_Edit.Name.ToString();

            #region ToolMenu
            pnl_ToolBar.Controls.Clear();
            pnl_ToolBar.Controls.Add(cTool_Menu);
            cTool_Menu.setToolBarImage();
            cSec_Menu_1.setSecMenuImage();
            cSec_Menu_2.setSecMenuImage();
            cTool_Menu.ShowNextBack(false);
            #endregion
            return true;
        }

        #endregion
        #region Report

        /// <summary>
        /// Shows the report page with cTool_Report as toolbar. It calls getUI for the page being
        /// left but does not change tmpOPCode. The next page switch therefore passes getUI the
        /// opcode of the page shown before the report, not one for the report.
        /// </summary>
        public bool SetReport()
        {
           
            getUI(GlobalValue.tmpOPCode);
            eReport.VarToUI();
            Application.DoEvents();
            pnl_Edit_Frame.Controls.Clear();
            pnl_Edit_Frame.Controls.Add(eReport);    //*-gc
            eReport.Dock = System.Windows.Forms.DockStyle.Fill;    //*-gc
            GlobalValue.UseingFormName = eReport.Name.ToString();

            // Only the secondary menu images are refreshed; cTool_Menu is neither shown nor
            // updated on this page.
            cSec_Menu_1.setSecMenuImage();
            cSec_Menu_2.setSecMenuImage();
            pnl_ToolBar.Controls.Clear();
            pnl_ToolBar.Controls.Add(cTool_Report);
            return true;
        }
        #endregion
        #region Engineer
        /// <summary>
        /// Shows the engineering parameter editor under opcode RFHW_Engineer_Setting. cTool_Menu
        /// becomes the toolbar, but neither ShowNextBack nor setToolBarImage is called, so its
        /// buttons keep the state the previous page left.
        /// </summary>
        public bool SetProductiveParameter()
        {
            
            getUI(GlobalValue.tmpOPCode);
            GlobalValue.tmpOPCode = GlobalEnum.OPCode.RFHW_Engineer_Setting;
            eProductiveParameter.VarToUI();
            Application.DoEvents();
            pnl_Edit_Frame.Controls.Clear();
            pnl_Edit_Frame.Controls.Add(eProductiveParameter);    //*-gc
            eProductiveParameter.Dock = System.Windows.Forms.DockStyle.Fill;    //*-gc
            GlobalValue.UseingFormName = eProductiveParameter.Name.ToString();

            pnl_ToolBar.Controls.Clear();
            pnl_ToolBar.Controls.Add(cTool_Menu);
            cSec_Menu_1.setSecMenuImage();
            cSec_Menu_2.setSecMenuImage();
            return true;
        }

        /// <summary>
        /// Shows the manufacture setting editor under opcode Manufacture_Setting, with the same
        /// toolbar handling as SetProductiveParameter.
        /// </summary>
        public bool SetPagerInfoSetting()
        {
           
            getUI(GlobalValue.tmpOPCode);
            GlobalValue.tmpOPCode = GlobalEnum.OPCode.Manufacture_Setting;
            ePagerInfoSetting.VarToUI();
            Application.DoEvents();
            pnl_Edit_Frame.Controls.Clear();
            pnl_Edit_Frame.Controls.Add(ePagerInfoSetting);    //*-gc
            ePagerInfoSetting.Dock = System.Windows.Forms.DockStyle.Fill;    //*-gc
            GlobalValue.UseingFormName = ePagerInfoSetting.Name.ToString();

            pnl_ToolBar.Controls.Clear();
            pnl_ToolBar.Controls.Add(cTool_Menu);
            cSec_Menu_1.setSecMenuImage();
            cSec_Menu_2.setSecMenuImage();
            return true;
        }
        #endregion
        #region Minitor
        /// <summary>
        /// Shows the monitor COM port setting editor. No getUI call and no opcode change happen, so
        /// tmpOPCode still names the last page that set it. The toolbar panel keeps its current
        /// control, and only the cTool_Clone images are refreshed.
        /// </summary>
        public bool SetMinitorComportSetting()
        {
            pnl_Edit_Frame.Controls.Clear();
            pnl_Edit_Frame.Controls.Add(eMinitorComportSetting);    //*-gc
            eMinitorComportSetting.Dock = System.Windows.Forms.DockStyle.Fill;    //*-gc
            isM5 = true;
            isM4 = false;
            GlobalValue.UseingFormName = eMinitorComportSetting.Name.ToString();
            cTool_Clone.setToolBarImage();
            return true;
        }
        /// <summary>
        /// Shows eReadG1Default with the same handling as SetMinitorComportSetting, except that
        /// isM5 and isM4 are left unchanged.
        /// </summary>
        public bool SetReadG1Default()
        {
            pnl_Edit_Frame.Controls.Clear();
            pnl_Edit_Frame.Controls.Add(eReadG1Default);    //*-gc
            eReadG1Default.Dock = System.Windows.Forms.DockStyle.Fill;    //*-gc
            GlobalValue.UseingFormName = eReadG1Default.Name.ToString();
            cTool_Clone.setToolBarImage();
            return true;
        }
        /// <summary>
        /// Shows eMinitorCloneG1 with the same handling as SetReadG1Default.
        /// </summary>
        public bool SetMinitorCloneG1()
        {
            pnl_Edit_Frame.Controls.Clear();
            pnl_Edit_Frame.Controls.Add(eMinitorCloneG1);    //*-gc
            eMinitorCloneG1.Dock = System.Windows.Forms.DockStyle.Fill;    //*-gc
            GlobalValue.UseingFormName = eMinitorCloneG1.Name.ToString();
            cTool_Clone.setToolBarImage();
            return true;
        }

        #endregion

        #region Prompt
        /// <summary>
        /// Shows the voice prompt editor after PnlDisplay(true). This page never calls getUI and
        /// changes neither tmpOPCode nor UseingFormName, so both keep the values of the page shown
        /// before it. The secondary menu becomes cSec_Prompt and the toolbar becomes cTool_Prompt.
        /// </summary>
        public bool SetVoicePrompt()
        {
            PnlDisplay(true);
            Application.DoEvents();
            pnl_Edit_Frame.Controls.Clear();
            pnl_Edit_Frame.Controls.Add(eVoicePrompt_Edit);    //*-gc
            eVoicePrompt_Edit.Dock = System.Windows.Forms.DockStyle.Fill;    //*-gc
            pnl_Sec.Controls.Clear();
            pnl_Sec.Controls.Add(cSec_Prompt);
            pnl_ToolBar.Controls.Clear();
            pnl_ToolBar.Controls.Add(cTool_Prompt);

            return true;
        }
        #endregion

        #region Prompt
        /// <summary>
        /// Shows the music alert editor with the same panel handling as SetVoicePrompt, but
        /// cTool_Music becomes the toolbar and InitUI runs on it after it is added.
        /// </summary>
        public bool SetMusicAlert()
        {
            PnlDisplay(true);
            Application.DoEvents();
            pnl_Edit_Frame.Controls.Clear();
            pnl_Edit_Frame.Controls.Add(eMusicAlert_Edit);    //*-gc
            eMusicAlert_Edit.Dock = System.Windows.Forms.DockStyle.Fill;    //*-gc
            pnl_Sec.Controls.Clear();
            pnl_Sec.Controls.Add(cSec_Prompt);
            pnl_ToolBar.Controls.Clear();
            pnl_ToolBar.Controls.Add(cTool_Music);
            cTool_Music.InitUI();
            return true;
        }
        #endregion

        #region MusicAndVoiceAlert
        /// <summary>
        /// Shows the combined music and voice alert editor; panel and toolbar handling match
        /// SetMusicAlert, and only the editor differs.
        /// </summary>
        public bool SetMusicAndVoiceAlert()
        {
            PnlDisplay(true);
            Application.DoEvents();
           
            pnl_Edit_Frame.Controls.Clear();
            pnl_Edit_Frame.Controls.Add(eMusicAndVoiceAlert_Edit);    //*-gc
            eMusicAndVoiceAlert_Edit.Dock = System.Windows.Forms.DockStyle.Fill;    //*-gc
           
            pnl_Sec.Controls.Clear();
            pnl_Sec.Controls.Add(cSec_Prompt);
            
            pnl_ToolBar.Controls.Clear();
            pnl_ToolBar.Controls.Add(cTool_Music);
            cTool_Music.InitUI();
            return true;
        }


        #endregion
        #region Setting
        /// <summary>
        /// Shows the device setting editor. Only the edit frame and UseingFormName change, and the
        /// cTool_Setting images are refreshed while the toolbar panel keeps its current control.
        /// </summary>
        public bool SetCOMPort()
        {
            pnl_Edit_Frame.Controls.Clear();
            pnl_Edit_Frame.Controls.Add(eDeviceSetting);    //*-gc
            eDeviceSetting.Dock = System.Windows.Forms.DockStyle.Fill;    //*-gc
            GlobalValue.UseingFormName = eDeviceSetting.Name.ToString();
            cTool_Setting.setToolBarImage();
            return true;
        }

        /// <summary>
        /// Shows the password setting editor with the same handling as SetCOMPort.
        /// </summary>
        public bool SetPwdSetting()
        {
            pnl_Edit_Frame.Controls.Clear();
            pnl_Edit_Frame.Controls.Add(ePasswordSetting);    //*-gc
            ePasswordSetting.Dock = System.Windows.Forms.DockStyle.Fill;    //*-gc
            GlobalValue.UseingFormName = ePasswordSetting.Name.ToString();
            cTool_Setting.setToolBarImage();
              
            return true;
        }
        #endregion
        #region Save
        /// <summary>
        /// Chooses a target path and passes it to Save(string). With db true no dialog appears, and
        /// the name is the startup folder, the local time as 14 digits (year, month, day, hour,
        /// minute, second) and .cp. Saves in different seconds get different names, while two saves
        /// in the same second share one. With db false a dialog asks for the path, and cancelling
        /// skips the save. The toolbar is refreshed and true is returned on every path.
        /// </summary>
        public bool Save(bool db)
        {
            if (db)
            {
                Save(Application.StartupPath + "\\" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + ".cp");
            }
            else
            {
                System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog();
                // The filter string holds description and pattern pairs separated by |;
                // FilterIndex is 1-based, so 1 selects the *.CP entry. RestoreDirectory restores
                // the current directory after the dialog closes.
                dlg.Filter = "PPS files (*.CP)|*.CP|All files (*.*)|*.*";
                dlg.FilterIndex = 1;
                dlg.RestoreDirectory = true;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    Save(dlg.FileName);
                }
            }
            cTool_Menu.setToolBarImage();
            return true;
        }
        public void Save(string sFileName)
        {
        }

        /// <summary>
        /// Writes one editor's data to a user-chosen file, with opcode deciding the editor, the
        /// extension and the toolbar to refresh. WriteToFile's bool result picks between the
        /// failure and success messages, and a cancelled dialog writes nothing and shows no
        /// message. The prompt and music branches build their bytes before the dialog, while the
        /// codeplug branch serializes GlobalValue.Cpp only when writing.
        /// </summary>
        public void SaveAs(GlobalEnum.OPCode opcode)
        {
            switch (opcode)
            {
                #region SaveCodeplug
                case GlobalEnum.OPCode.SaveAsFile:
                    if (!isPrompt)
                    {
                        // getUI without an opcode runs before the alias check. If chkChannelAlias
                        // returns false, only the alias message appears and no dialog is shown.
                        getUI();
                        if (eChannel_Edit.chkChannelAlias())
                        {
                            CodeplugManager manager = new CodeplugManager();
                            System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog();
                            dlg.Filter = "PPS files (*.CP)|*.CP|All files (*.*)|*.*";
                            dlg.FilterIndex = 1;
                            dlg.RestoreDirectory = true;
                            if (dlg.ShowDialog() == DialogResult.OK)
                            {
                                // HelpStruct.StructToBytes serializes the whole GlobalValue.Cpp
                                // structure at write time, so the file holds Cpp as it stands
                                // after getUI.
                                if (!manager.WriteToFile(dlg.FileName, HelpStruct.StructToBytes(GlobalValue.Cpp)))
                                {
                                    PelbenorMessageBox.Show("Writes the merging data failed", this);
                                }
                                else
                                {
                                    PelbenorMessageBox.Show("Saved to file successfully ", this);
                                }
                            }
                        }
                        else
                        {
                            PelbenorMessageBox.Show("Please Input Channel Alias", this);
                        }
                    }
                    cTool_Menu.setToolBarImage();
                    break;
                #endregion
                #region SaveVP
                case GlobalEnum.OPCode.SaveAsPromptFile:
                    {
                        byte[] bUIData = null;
                        CodeplugManager manager = new CodeplugManager();
                        System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog();
                        try
                        {
                            // UIToVar runs before the dialog. If it throws, the exception message
                            // is shown, the toolbar is refreshed and the break in the catch leaves
                            // the switch, so no dialog appears.
                            bUIData = eVoicePrompt_Edit.UIToVar();
                        }
                        catch (Exception excp)
                        {
                            PelbenorMessageBox.Show(excp.Message, this);
                            cTool_Prompt.setToolBarImage();
                            break;
                        }
                        // Only *.VP is offered, so FilterIndex 1 is the sole choice.
                        dlg.Filter = "PPS files (*.VP)|*.VP";
                        dlg.FilterIndex = 1;
                        dlg.RestoreDirectory = true;
                        if (dlg.ShowDialog() == DialogResult.OK)
                        {
                            // DoEvents lets pending window messages run, such as repainting the
                            // area the dialog covered. Sleep then blocks the UI thread for 1000 ms
                            // before the write.
                            Application.DoEvents();
                            System.Threading.Thread.Sleep(1000);
                            if (!manager.WriteToFile(dlg.FileName, bUIData))
                            {
                                PelbenorMessageBox.Show("Writes the merging data failed", this);
                            }
                            else
                            {
                                PelbenorMessageBox.Show("Saved to file successfully ", this);
                            }
                        }
                        cTool_Prompt.setToolBarImage();
                    }
                    break;
                #endregion
                #region SaveMusicAlert
                case GlobalEnum.OPCode.SaveAsMusicFile:
                    {
                        byte[] bUIData = null;
                        CodeplugManager manager = new CodeplugManager();
                        System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog();
                        try
                        {
                            bUIData = eMusicAlert_Edit.UIToVar();
                        }
                        catch (Exception excp)
                        {
                            PelbenorMessageBox.Show(excp.Message, this);
                            cTool_Music.setToolBarImage();
                            break;
                        }
                        dlg.Filter = "PPS files (*.MP)|*.MP";
                        dlg.FilterIndex = 1;
                        dlg.RestoreDirectory = true;
                        if (dlg.ShowDialog() == DialogResult.OK)
                        {
                            Application.DoEvents();
                            System.Threading.Thread.Sleep(1000);
                            if (!manager.WriteToFile(dlg.FileName, bUIData))
                            {
                                PelbenorMessageBox.Show("Writes the merging data failed", this);
                            }
                            else
                            {
                                PelbenorMessageBox.Show("Saved to file successfully ", this);
                            }
                        }
                        cTool_Music.setToolBarImage();
                    }
                    break;
                #endregion

                case GlobalEnum.OPCode.SaveMusicVoiceFile:
                    {
                        byte[] bUIData = null;
                        CodeplugManager manager = new CodeplugManager();
                        System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog();
                        byte[] bMusicTable = null;
                        try
                        {
                            bUIData = eMusicAndVoiceAlert_Edit.UIToVar(ref bMusicTable);  
                        }
                        catch (Exception excp)
                        {
                            PelbenorMessageBox.Show(excp.Message, this);
                            cTool_Music.setToolBarImage();
                            break;
                        }
                        dlg.Filter = "PPS files (*.MP)|*.MP";
                        dlg.FilterIndex = 1;
                        dlg.RestoreDirectory = true;
                        if (dlg.ShowDialog() == DialogResult.OK)
                        {
                            Application.DoEvents();
                            System.Threading.Thread.Sleep(1000);
                            // The table goes to a sibling file whose name has every .MP replaced
                            // by _Table.MP, so Alert.MP becomes Alert_Table.MP. Replace is
                            // case-sensitive, so .mp in lower case is left as it is. This write's
                            // bool result is not checked, so the message below reports only the
                            // main file.
                            manager.WriteToFile(dlg.FileName.Replace(".MP", "_Table.MP"), bMusicTable);
                            
                            if (!manager.WriteToFile(dlg.FileName, bUIData))
                            {
                                PelbenorMessageBox.Show("Writes the merging data failed", this);
                            }
                            else
                            {
                                PelbenorMessageBox.Show("Saved to file successfully ", this);
                            }
                        }
                        cTool_Music.setToolBarImage();
                    }
                    break;

                #region SaveMusicTableFile
                case GlobalEnum.OPCode.SaveMusicFile:
                    break;
                #endregion
            }
        }

        #endregion
    }
}
