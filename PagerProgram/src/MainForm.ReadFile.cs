/*
 * Loads a file into the form's shared state and screens, with the operation chosen by the opcode
 * passed to ReadFile. For a codeplug file, ReadCodeplugFile fills tmpdata. That data goes into a
 * new GlobalStruct, and CpToVar.getValue then fills GlobalValue.sCodeplugVar, from which the pager
 * type is parsed and the section menu is rebuilt. The Voice Pager path reads a base file from a
 * fixed path, reads a second codeplug through MinitorControl, and converts it with M5ToG1 or
 * M4ToG1 after a band-split check. The prompt, music and voice/music paths hand the raw bytes to
 * the matching editor control's VarToUI. Shared fields carry the results between calls: tmpdata,
 * opFile, isRead, iPagerType, isM5 and the GlobalValue statics.
 */
#region using 

using PagerProgram.Properties;
using PagerProgram.SecMenu;
using PagerProgram.ToolMenu;
using PagerProgram.Pelbenor;
using PagerProgram.Pelbenor.Components;
using PagerProgram.UserControls.Minitor_Clone;
using PagerProgram.UserControls.Music_Alert;
using PagerProgram.UserControls.Voice_Prompt;
using PagerProgrammer;
using System;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.IO.Pipes;
using System.Threading;
using System.Windows.Forms;
using NLog;
using System.Data.SqlClient;
using System.Data.SQLite;
using Raldafen;
using Raldafen.PPS.Controls;

#endregion

namespace PagerProgram
{
    public partial class MainForm : BaseForm
    {
        /// <summary>
        /// Returns nothing. Failures are reported only through message boxes, and the codeplug and
        /// prompt/music failure paths also call End(). A cancelled file dialog simply falls through
        /// to the break and leaves the form as it was, apart from the reset below.
        /// </summary>
        public void ReadFile(GlobalEnum.OPCode opcode)
        {
            // This title is shared by every progress update except those in the Voice Pager
            // branch, which uses its own literal.
            string _ProgressBarTitle = "Reading File";
            // These buffers are filled only by the prompt and music branches, which split tmpdata
            // into them.
            byte[] voiceprompt = null;
            byte[] music = null;
            // iPagerType is reset before any branch runs, so a cancelled dialog or a failed read
            // leaves it at 0 rather than at the previous file's value.
            iPagerType = 0;
            setCloneUIDisplay(Color.Blue);

            // Pumps the message queue so the colour change from setCloneUIDisplay is painted
            // before the modal dialog or the long read blocks the UI thread.
            Application.DoEvents();
            switch (opcode)
            {
                #region Read Codeplug File

                case GlobalEnum.OPCode.ReadCodeplugFile:
                    // The filter lists *.CP first and FilterIndex is 1, so the dialog opens on
                    // codeplug files while still allowing any extension.
                    OpenFileDialog dCodeplug = new OpenFileDialog();
                    dCodeplug.Filter = "PPS files (*.CP)|*.CP|All files (*.*)|*.*";
                    dCodeplug.FilterIndex = 1;
                    dCodeplug.RestoreDirectory = true;
                    if (dCodeplug.ShowDialog() == DialogResult.OK)
                    {
                        // opFile is cleared before reading and set to the short file name only
                        // after ReadCodeplugFile succeeds, so a failed read never leaves the old
                        // name in place.
                        opFile = "";
                        PnlDisplay(true);
                        Application.DoEvents();

                        // The progress bar is added to the edit frame again on every read and then
                        // found by the name "ProgressBar". That lookup depends on the control's
                        // Name being exactly that string.
                        this.pnl_Edit_Frame.Controls.Add(eProgressBar);
                        this.pnl_Edit_Frame.Controls["ProgressBar"].BringToFront();
                        // The four calls in this branch cover the stages 0–25, 26–50, 51–80 and
                        // 81–100. The last stage runs only when the version check passes.
                        eProgressBar.setProgressBarDuration(_ProgressBarTitle,  0,  25);

                        // On success the file's bytes are left in tmpdata, which is passed to
                        // GlobalStruct further down. On failure the method returns before any
                        // shared state changes.
                        if (!ReadCodeplugFile(dCodeplug.FileName))
                        {
                            End();
                            PelbenorMessageBox.Show("Reads the " + dCodeplug.FileName + " failed", this);
                            return;
                        }
                        opFile = dCodeplug.SafeFileName;
                        // Clears any pending opcode and the stored firmware version left over from
                        // a previous operation before the new data is used.
                        GlobalValue.tmpOPCode = GlobalEnum.OPCode.None;
                        GlobalValue.FirmwareVersion = null;

                        eProgressBar.setProgressBarDuration(_ProgressBarTitle, 26, 50);

                        // The order matters here. A fresh GlobalStruct is built from the raw
                        // bytes, then CpToVar.getValue fills sCodeplugVar, and only after that is
                        // the pager type parsed from sCodeplugVar.
                        GS = new GlobalStruct();
                        GS.InitialCodeplugData(tmpdata);
                        // isRead is set before the version check, so it stays true even when
                        // CheckVersion_Read rejects the file.
                        isRead = true;

                        eProgressBar.setProgressBarDuration(_ProgressBarTitle, 51, 80);

                        CpToVar.getValue();

                        //pager's GSM type
                        iPagerType = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Pager_GSM_Module_Type]);
                        // Overwrites whatever the file supplied for the alert tables. Each of the
                        // 16 consecutive music alert slots starting at VAR_MusicAlertIndex gets
                        // the string "255" and an empty name, and each of the 64 voice prompt
                        // slots gets the same.
                        for (int i=0; i<16; i++ )
                        {
                            GlobalValue.sCodeplugVar[intName.VAR_MusicAlertIndex + i] = Convert.ToString(255);
                        }
                        for (int i = 0; i < 16; i++)
                        {
                            GlobalValue.sCodeplugVar[intName.VAR_MusicAlertName + i] = "";
                        }
                        for (int i = 0; i < 64; i++)
                        {
                            GlobalValue.sCodeplugVar[intName.VAR_VoicePromptIndex + i] = Convert.ToString(255);
                        }
                        for (int i = 0; i < 64; i++)
                        {
                            GlobalValue.sCodeplugVar[intName.VAR_VoicePromptName + i] = "";
                        }

                        
                        // A result of 0 lets the UI be rebuilt. Any other result goes to ErrMsg,
                        // but CheckVersion_Read is called a second time for that, so the code
                        // shown comes from the second call.
                        if ((short)CheckVersion_Read(GlobalEnum.OPCode.ReadCodeplugFile) == 0)
                        {

                            // Both panels are emptied before the new menus are added, so menus
                            // from an earlier read are not stacked under the new ones.
                            this.pnl_Sec.Controls.Clear();
                            this.pnl_ToolBar.Controls.Clear();

                            // A pager type above 1 gets the paged section menu, starting on its
                            // first page with Up disabled and Down enabled. Types 0 and 1 get
                            // cSec_Cust_Basic with the paging buttons hidden. For example, a
                            // stored "2" selects cSec_Menu_1, and "1" selects the basic menu.
                            if (iPagerType > 1)
                            {
                                this.pnl_Sec.Controls.Add(cSec_Menu_1);
                                cSec_Menu_1.setSecMenuImage();
                                cSec_Menu_1.setFirstBtn();

                                btn_Up.Visible = true;
                                btn_Down.Visible = true;
                                btn_Down.BackgroundImage = PagerProgram.Properties.Resources.Next_SecMenu_Page_Click_2;
                                btn_Up.Enabled = false;
                                btn_Down.Enabled = true;
                            }
                            else
                            {
                                this.pnl_Sec.Controls.Add(cSec_Cust_Basic);
                                btn_Up.Visible = false;
                                btn_Down.Visible = false;
                                cSec_Cust_Basic.setSecMenuImage();
                                cSec_Cust_Basic.setFirstBtn();
                            }
                            this.pnl_ToolBar.Controls.Add(cTool_Menu);
                            cTool_Menu.setToolBarImage();

                            SetPagerInfo();
                            // The window title shows only the short file name, not the full path.
                            this.Text = "G1 PPS - [ File : " + dCodeplug.SafeFileName + " ]";

                            eProgressBar.setProgressBarDuration(_ProgressBarTitle, 81, 100);
                        }
                        else
                        {
                            // End() runs before the error message, matching the order used on a
                            // read failure.
                            End();
                            ErrMsg(CheckVersion_Read(GlobalEnum.OPCode.ReadCodeplugFile));
                        }
                    }

                    break;

                #endregion

                #region Read M5 Codeplug File

                // No file dialog is shown in this branch. The base file path comes from
                // eReadG1Default.sFilepath, and the file to convert is obtained through
                // MinitorControl.
                case GlobalEnum.OPCode.ReadM5CodeplugFile:
                    try
                    {
                        opFile = "";
                        bool isbandSplit = false;
                        GlobalValue.tmpOPCode = GlobalEnum.OPCode.None;
                        PnlDisplay(true);
                        Application.DoEvents();

                        // G1ReadFile loads the base codeplug first. MinitorReadFile then returns
                        // the codeplug to convert, which is kept in sM5_Codeplug for the
                        // band-split check and the conversion.
                        sPath = eReadG1Default.sFilepath.ToString();
                        
                        G1ReadFile(sPath);                        //底圖
                        sM5_Codeplug = MinitorControl.MinitorReadFile();

                        // When chkG1M5Band_Split returns false, nothing is converted and only
                        // "Band Split Different!!" is shown.
                        isbandSplit = chkG1M5Band_Split(sM5_Codeplug);
                        if (isbandSplit)
                        {
                            // The M5 flag is tested first, so if MinitorControl reports both reads
                            // as good, the M5 conversion is used.
                            bool isM5pass = MinitorControl.M5ReadOk;
                            bool isM4pass = MinitorControl.M4ReadOk;

                            if (isM5pass)
                            {
                                this.pnl_Edit_Frame.Controls.Add(eProgressBar);
                                this.pnl_Edit_Frame.Controls["ProgressBar"].BringToFront();
                                eProgressBar.setProgressBar("Reading Voice Pager File", 0);

                                // CpToVar.getValue fills sCodeplugVar from the base data.
                                // M5ToG1Value then takes that array together with the Voice Pager
                                // codeplug and returns the array that replaces
                                // GlobalValue.sCodeplugVar.
                                CpToVar.getValue();
                                eProgressBar.setProgressBarDuration("Reading Voice Pager File", 1, 50);

                                GlobalValue.sCodeplugVar = M5ToG1.M5ToG1Value(sM5_Codeplug, GlobalValue.sCodeplugVar);
                                // isM5 is set only in this branch. The M4 branch below leaves it
                                // unchanged.
                                isM5 = true;

                                // The one-second sleep runs on the UI thread, so the window stays
                                // unresponsive for that time. DoEvents beforehand lets pending
                                // paints finish first.
                                Application.DoEvents();
                                Thread.Sleep(1000);

                                //Display UI
                                setM5_UI();
                                eProgressBar.setProgressBarDuration("Reading Voice Pager File", 51, 90);

                                // The pager type is read after the conversion, so the section menu
                                // follows the converted value rather than the base file's value.
                                iPagerType = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Pager_GSM_Module_Type]);

                                this.pnl_Sec.Controls.Clear();
                                this.pnl_ToolBar.Controls.Clear();

                                if (iPagerType > 1)
                                {
                                    this.pnl_Sec.Controls.Add(cSec_Menu_1);
                                    cSec_Menu_1.setSecMenuImage();
                                    cSec_Menu_1.setFirstBtn();

                                    btn_Up.Visible = true;
                                    btn_Down.Visible = true;
                                    btn_Down.BackgroundImage = PagerProgram.Properties.Resources.Next_SecMenu_Page_Click_2;
                                    btn_Up.Enabled = false;
                                    btn_Down.Enabled = true;
                                }
                                else
                                {
                                    this.pnl_Sec.Controls.Add(cSec_Cust_Basic);
                                    btn_Up.Visible = false;
                                    btn_Down.Visible = false;
                                    cSec_Cust_Basic.setSecMenuImage();
                                    cSec_Cust_Basic.setFirstBtn();
                                }

                                SetPagerInfo();

                                this.pnl_ToolBar.Controls.Add(cTool_Menu);
                                cTool_Menu.setToolBarImage();

                                // Sets the clone step to FIRMWARE, which marks the point that the
                                // clone sequence continues from.
                                iM5CloneStep = (int)MasterToPPSCloneStep.FIRMWARE;

                                eProgressBar.setProgressBar("Reading Voice Pager File", 100);

                                MessageBox.Show("Voice Pager Codeplug convert to G1 successfully!!");

                            }
                            else if (isM4pass)
                            {
                                // The M4 conversion is offered only at login levels 8 and 9. At
                                // any other level the user sees the same message as for an
                                // unreadable file.
                                if (GlobalValue.LoginLevel == 9 || GlobalValue.LoginLevel == 8)
                                {
                                    GlobalValue.tmpOPCode = GlobalEnum.OPCode.None;
                                    this.pnl_Edit_Frame.Controls.Add(eProgressBar);
                                    this.pnl_Edit_Frame.Controls["ProgressBar"].BringToFront();
                                    eProgressBar.setProgressBar("Reading Voice Pager File", 0);

                                    // The M4 data is the same codeplug that MinitorReadFile
                                    // returned. It is stored under the M4 field before conversion.
                                    sM4_Codeplug = sM5_Codeplug;

                                    CpToVar.getValue();
                                    eProgressBar.setProgressBarDuration("Reading Voice Pager File", 1, 50);

                                    // The conversion matches the M5 branch, but with M4ToG1Value.
                                    // The UI steps that follow repeat the M5 sequence in the same
                                    // order.
                                    GlobalValue.sCodeplugVar = M4ToG1.M4ToG1Value(sM4_Codeplug, GlobalValue.sCodeplugVar);

                                    Application.DoEvents();
                                    Thread.Sleep(1000);

                                    //Display UI
                                    setM5_UI();
                                    eProgressBar.setProgressBarDuration("Reading Voice Pager File", 51, 90);

                                    iPagerType = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Pager_GSM_Module_Type]);

                                    this.pnl_Sec.Controls.Clear();
                                    this.pnl_ToolBar.Controls.Clear();

                                    if (iPagerType > 1)
                                    {
                                        this.pnl_Sec.Controls.Add(cSec_Menu_1);
                                        cSec_Menu_1.setSecMenuImage();
                                        cSec_Menu_1.setFirstBtn();

                                        btn_Up.Visible = true;
                                        btn_Down.Visible = true;
                                        btn_Down.BackgroundImage = PagerProgram.Properties.Resources.Next_SecMenu_Page_Click_2;
                                        btn_Up.Enabled = false;
                                        btn_Down.Enabled = true;
                                    }
                                    else
                                    {
                                        this.pnl_Sec.Controls.Add(cSec_Cust_Basic);
                                        btn_Up.Visible = false;
                                        btn_Down.Visible = false;
                                        cSec_Cust_Basic.setSecMenuImage();
                                        cSec_Cust_Basic.setFirstBtn();
                                    }                                    

                                    SetPagerInfo();

                                    this.pnl_ToolBar.Controls.Add(cTool_Menu);
                                    cTool_Menu.setToolBarImage();

                                    iM5CloneStep = (int)MasterToPPSCloneStep.FIRMWARE;

                                    eProgressBar.setProgressBar("Reading Voice Pager File", 100);

                                    MessageBox.Show("Minitor IV Codeplug convert to G1 successfully!!");
                                }
                                else
                                {
                                    MessageBox.Show("Please open Voice Pager Codeplug file");
                                }
                            }
                            else
                            {
                                MessageBox.Show("Please open Voice Pager Codeplug file");
                            }                          
                            
                        }
                        else
                        {
                            MessageBox.Show("Band Split Different!!");
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception in this branch, including a non-numeric pager type from
                        // Convert.ToInt32, is logged and reported with one generic message. Panels
                        // already cleared or added stay as they were at that point.
                        m_Logger.Error(ex);
                        MessageBox.Show("Voice Pager Codeplug convert to G1 Error");
                    }

                    break;

                #endregion

                #region Read Prompt File

                case GlobalEnum.OPCode.ReadPromptFile:
                    OpenFileDialog dVoice_Prompt = new OpenFileDialog();
                    // Only *.VP files are offered, with no "All files" option.
                    dVoice_Prompt.Filter = "PPS files (*.VP)|*.VP";
                    dVoice_Prompt.FilterIndex = 1;
                    dVoice_Prompt.RestoreDirectory = true;
                    if (dVoice_Prompt.ShowDialog() == DialogResult.OK)
                    {
                        this.pnl_Edit_Frame.Controls.Add(eProgressBar);
                        this.pnl_Edit_Frame.Controls["ProgressBar"].BringToFront();
                        eProgressBar.setProgressBar(_ProgressBarTitle, 0);
                        eProgressBar.Visible = true;

                        // On failure, the bar is set to 100 and hidden before End(), so it does
                        // not stay visible over the editor.
                        if (!ReadCodeplugFile(dVoice_Prompt.FileName))
                        {
                            PelbenorMessageBox.Show("Reads the " + dVoice_Prompt.FileName + " failed", this);
                            eProgressBar.setProgressBar(_ProgressBarTitle, 100);
                            eProgressBar.Visible = false;
                            End();
                            return;
                        }
                        // The first 1600 bytes of tmpdata go to voiceprompt and the remainder to
                        // music. For example, a 2000-byte file gives 1600 and 400 bytes, and an
                        // exactly 1600-byte file gives an empty music array. A file shorter than
                        // 1600 bytes makes the array size negative, and the allocation throws
                        // OverflowException, which is not caught here.
                        voiceprompt = new byte[1600];
                        music = new byte[tmpdata.Length - 1600];

                        eProgressBar.setProgressBarDuration(_ProgressBarTitle, 0, 40);

                        Array.Copy(tmpdata, 0, voiceprompt, 0, 1600);
                        Array.Copy(tmpdata, 1600, music, 0, tmpdata.Length - 1600);

                        eProgressBar.setProgressBarDuration(_ProgressBarTitle, 41, 80);
             
                        if (music != null)
                        {
                            // The voice prompt editor receives both parts, and VarToUI populates
                            // its display from them.
                            eVoicePrompt_Edit.VarToUI(voiceprompt, music);
                        }
                        else
                        {
                            eVoicePrompt_Edit.VarToUI(voiceprompt, new byte[0x1FF9C0]);
                        }

                        eProgressBar.setProgressBar(_ProgressBarTitle, 100);
                        eProgressBar.Visible = false;
                        // isRead is set only after the editor has been filled.
                        isRead = true;
                    }
                    break;

                #endregion

                #region Read Music File

                case GlobalEnum.OPCode.ReadMusicFile:
                    OpenFileDialog dMusic_Alert = new OpenFileDialog();
                    // The music branch uses the same 1600-byte split as the prompt branch, but the
                    // parts go to the music alert editor instead.
                    dMusic_Alert.Filter = "PPS files (*.MP)|*.MP";
                    dMusic_Alert.FilterIndex = 1;
                    dMusic_Alert.RestoreDirectory = true;
                    if (dMusic_Alert.ShowDialog() == DialogResult.OK)
                    {
                        this.pnl_Edit_Frame.Controls.Add(eProgressBar);
                        this.pnl_Edit_Frame.Controls["ProgressBar"].BringToFront();


                        eProgressBar.setProgressBar(_ProgressBarTitle, 0);
                        eProgressBar.Visible = true;

                        if (!ReadCodeplugFile(dMusic_Alert.FileName))
                        {
                            PelbenorMessageBox.Show("Reads the " + dMusic_Alert.FileName + " failed", this);
                            eProgressBar.setProgressBar(_ProgressBarTitle, 100);
                            eProgressBar.Visible = false;
                            End();
                            return;
                        }
                        voiceprompt = new byte[1600];
                        music = new byte[tmpdata.Length - 1600];

                        eProgressBar.setProgressBarDuration(_ProgressBarTitle, 0, 40);

                        Array.Copy(tmpdata, 0, voiceprompt, 0, 1600);
                        Array.Copy(tmpdata, 1600, music, 0, tmpdata.Length - 1600);

                        eProgressBar.setProgressBarDuration(_ProgressBarTitle, 41, 80);

                        if (music != null)
                        {
                            // Only the music alert editor is filled here. The codeplug variables
                            // and menus are left untouched.
                            eMusicAlert_Edit.VarToUI(voiceprompt, music);
                        }
                        else
                        {
                            eMusicAlert_Edit.VarToUI(voiceprompt, new byte[0x1FF9C0]);
                        }


                        eProgressBar.setProgressBar(_ProgressBarTitle, 100);
                        eProgressBar.Visible = false;
                        isRead = true;
                    }
                    break;

                    #endregion

                #region Read Voice Music File

                case GlobalEnum.OPCode.ReadVoiceMusicFile:
                    OpenFileDialog dVoiceMusic = new OpenFileDialog();
                    // This branch uses the same *.MP filter as the music branch, but reads the
                    // file as a pair of files instead of splitting one.
                    dVoiceMusic.Filter = "PPS files (*.MP)|*.MP";
                    dVoiceMusic.FilterIndex = 1;
                    dVoiceMusic.RestoreDirectory = true;
                    if (dVoiceMusic.ShowDialog() == DialogResult.OK)
                    {
                        this.pnl_Edit_Frame.Controls.Add(eProgressBar);
                        this.pnl_Edit_Frame.Controls["ProgressBar"].BringToFront();

                        eProgressBar.setProgressBar(_ProgressBarTitle, 0);
                        eProgressBar.Visible = true;

                        // The pair SaveAs(SaveMusicVoiceFile) writes: the table in X_Table.MP and
                        // the data in X.MP.
                        byte[] bMusicTable = null;
                        // The table path is built by replacing ".MP" with "_Table.MP", so
                        // "Song.MP" becomes "Song_Table.MP". Replace is case-sensitive, so a name
                        // ending in ".mp" is left unchanged and the same file is read for both
                        // parts.
                        if (ReadCodeplugFile(dVoiceMusic.FileName.Replace(".MP", "_Table.MP")))
                        {
                            // The table bytes are taken from tmpdata before ReadCodeplugFile is
                            // called again for the data file, which refills tmpdata.
                            bMusicTable = tmpdata;
                        }
                        // The check short-circuits. If the table file cannot be read, the data
                        // file is never opened, and either failure gives the same message about
                        // the selected file.
                        if (bMusicTable == null || !ReadCodeplugFile(dVoiceMusic.FileName))
                        {
                            PelbenorMessageBox.Show("Reads the " + dVoiceMusic.FileName + " failed", this);
                            eProgressBar.setProgressBar(_ProgressBarTitle, 100);
                            eProgressBar.Visible = false;
                            End();
                            return;
                        }

                        eProgressBar.setProgressBarDuration(_ProgressBarTitle, 0, 80);

                        // The editor gets the table and the data as separate arrays, in the same
                        // order in which the two files were read.
                        eMusicAndVoiceAlert_Edit.VarToUI(bMusicTable, tmpdata);

                        eProgressBar.setProgressBar(_ProgressBarTitle, 100);
                        eProgressBar.Visible = false;
                        // isRead becomes true only after both files are read and the editor has
                        // been filled.
                        isRead = true;
                    }
                    break;

                #endregion
            }
        }

        
    }
}
