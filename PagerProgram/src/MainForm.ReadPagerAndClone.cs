/*
 * Drives the serial exchanges between this form and a pager. ReadPager opens the selected COM port
 * at 115200 baud, 8 data bits, no parity and one stop bit with RTS and DTR raised. Through
 * ProtocolManager it reads the version, the codeplug or the voice and music tables, and loads the
 * results into GlobalValue, GlobalStruct and the editor controls. CloneG1 reads one pager on
 * SourceComPort, closes that port, reads a second pager on TargetComPort, and then writes the
 * codeplug and a time stamp to that second pager over the still-open port. End resets the shared
 * flags, panels and global codeplug, and several failure paths call it. Next moves the M5 clone
 * wizard forward according to iM5CloneStep, which End sets back to 1.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Management;
using System.Threading;
using PagerProgram.Pelbenor;
using PagerProgram.Pelbenor.Connection;
using static PagerProgram.Pelbenor.Connection.PagerProgramming;
using PagerProgram.Properties;
using PagerProgram.FirstMenu;
using PagerProgram.SecMenu;
using PagerProgram.UserControls;
using PagerProgram.ToolMenu;
using PagerProgram.UserControls.Voice_Prompt;
using PagerProgram.UserControls.Music_Alert;
using PagerProgram.UserControls.Music_and_Voice_Alert;
using PagerProgram.UserControls.Minitor_Clone;
using PagerProgram.Clone;
using PagerProgram.UserGuide;
using PagerProgram.ProgressBar;

namespace PagerProgram
{
    /// <summary>
    /// Codeplug 轉檔程式
    /// </summary>
    public partial class MainForm : Raldafen.PPS.Controls.BaseForm
    {
        #region readfunction
        //Read Pager
        public void ReadPager(GlobalEnum.OPCode opcode)
        {
            // Stays null in the prompt and music cases, which build their own ProtocolManager.
            // Only the codeplug and flash-data cases use this variable.
            ProtocolManager connection = null;
            byte[] result, result_2;
            byte[] MAVT = null;

            // Reset first so that any path that fails before a codeplug is parsed leaves the pager
            // type at 0.
            iPagerType = 0;
            // Source and Length are used only by the flash-data case, where they become the
            // address and length strings for PerformPagerReadDataRange.
            string Source = "0";
            string Length = "0";


            // Progress caption shared by every case that shows the progress bar; InitSet.InitPager
            // supplies the middle word.
            string poPwitched = "Reading " + InitSet.InitPager+" Pager";

            // These counts bound the two name-copy loops below. They stay 0 when the combined
            // table read returns null, so no names are copied.
            int musicUse = 0;
            int voiceUse = 0;

            setCloneUIDisplay(Color.Blue);
            Application.DoEvents();
            switch (opcode)
            {
                case GlobalEnum.OPCode.ReadCodeplugPager:
                    {
                        opFile = "";
                        PnlDisplay(true);//控制PnL顯示or不顯示at Frame
                        Application.DoEvents();
                        // The indexer looks the bar up by the key "ProgressBar". If eProgressBar's
                        // Name differs, the indexer returns null and BringToFront throws.
                        pnl_Edit_Frame.Controls.Add(eProgressBar);
                        pnl_Edit_Frame.Controls["ProgressBar"].BringToFront();
                        eProgressBar.setProgressBar(poPwitched, 0);
                        eProgressBar.Visible = true;
                        try
                        {
                            serial = new System.IO.Ports.SerialPort(GlobalValue.ComPort, 115200, System.IO.Ports.Parity.None, 8, System.IO.Ports.StopBits.One);
                            serial.RtsEnable = true;
                            serial.DtrEnable = true;
                            serial.Handshake = System.IO.Ports.Handshake.None;
                            // The ProtocolManager is built around the port before Open is called,
                            // so an Open failure is caught below after the connection object
                            // already exists.
                            connection = new ProtocolManager(ref serial);
                            serial.Open();
                            
                        }
                        catch (Exception ex)
                        {
                            // On a failed open, End clears the form and the bar is hidden before
                            // the message. The return skips serial.Close and the reset of the
                            // title at the bottom.
                            End();
                            eProgressBar.Visible = false;
                            MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        // A null version reply leaves FirmwareVersion holding whatever an earlier
                        // read stored.
                        result = connection.PerformPagerReadVersion(PP_OperateCode.ReadG1Version, BussinessCode, eProgressBar, opcode);
                        if (result != null)
                        {
                            GlobalValue.FirmwareVersion = Global.ByteToString(result, 0, result.Length);
                        }
                        // The codeplug and the combined table are read one after the other
                        // whatever the version result was. Only the codeplug result decides
                        // success; a null table alone is not an error.
                        result = connection.PerformPagerRead(PP_OperateCode.ReadCodePlugEEPROM, BussinessCode, eProgressBar, opcode);
                        MAVT = connection.PerformPagerRead(PP_OperateCode.ReadVoicePromptAndMusicAlertTable, BussinessCode, eProgressBar, opcode);
                        if (result != null)
                        {
                            GlobalValue.tmpOPCode = GlobalEnum.OPCode.None;
                            isRead = true;
                            GS = new GlobalStruct();
                            // The raw bytes go into a new GS before CpToVar.getValue runs, and
                            // iPagerType is read from sCodeplugVar only after that call.
                            // Convert.ToInt32 throws if that entry is not a number.
                            GS.InitialCodeplugData(result);
                            PagerProgrammer.CpToVar.getValue();
                            iPagerType = Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Pager_GSM_Module_Type]);
                            if (MAVT != null)
                            {
                                // The music and voice use counts are taken from the same table.
                                // They set the menu items and limit how many names are copied
                                // below.
                                musicUse = PagerProgrammer.Utilits.getMusicAlertUse(MAVT);
                                voiceUse = PagerProgrammer.Utilits.getVoicePromptUse(MAVT);
                                PagerMusicAlertUseItemCheck(musicUse);
                                PagerVoicePromptUseItemCheck(voiceUse);


                            }
                            // Table layout as read here: bytes 0–15 are music alert indexes and
                            // bytes 64–127 are voice prompt indexes. From byte 128 come 20-byte
                            // names: 16 music slots, then the voice names.
                            if (MAVT != null)
                            {
                                // Always copies all 16 music index bytes, whatever musicUse is.
                                for (int i = 0; i < 16; i++)//MusicAlertIndex
                                {

                                    GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MusicAlertIndex + i] =
                                        Convert.ToString(MAVT[i]);
                                }
                                // Each name is 20 bytes at 128 + i*20, so i = 3 covers bytes
                                // 188–207. The text is trimmed and then passed through delNULL.
                                for (int i = 0; i < musicUse; i++)//MusicAlertName
                                {
                                    GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MusicAlertName + i] = Global.delNULL(Global.ByteToString(MAVT, (i * 20) + 128, 20).Trim());
                                }
                                // The offset i + 16*4 puts the 64 voice indexes at bytes 64–127,
                                // directly before the name area.
                                for (int i = 0; i < 64; i++)//VoicePromptIndex
                                {
                                    GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_VoicePromptIndex + i] =
                                        Convert.ToString(MAVT[i + (16 * 4)]);
                                }
                                for (int i = 0; i < voiceUse; i++)//VoicePromptName
                                {
                                    // j = 16 skips all 16 music name slots, so voice names start
                                    // at 128 + 320 = 448 whatever musicUse is. For example, i = 2
                                    // reads bytes 488–507.
                                    int j = 16;
                                    GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_VoicePromptName + i] = Global.delNULL(Global.ByteToString(MAVT, (i * 20) + 128 + (j * 20), 20).Trim());
                                }
                            }
                            // On failure CheckVersion_Read is called a second time, in the else
                            // branch, to produce the error code for ErrMsg.
                            if ((GlobalEnum.ErrorCode)CheckVersion_Read(GlobalEnum.OPCode.ReadCodeplugPager) == GlobalEnum.ErrorCode.None)
                            {
                                pnl_Sec.Controls.Clear();
                                pnl_ToolBar.Controls.Clear();

                                //UI顯示判斷
                                if (iPagerType > 1)
                                {
                                    pnl_Sec.Controls.Add(cSec_Menu_1);
                                    cSec_Menu_1.setSecMenuImage();
                                    cSec_Menu_1.setFirstBtn();
                                    btn_Up.Visible = true;//可按Up
                                    btn_Down.Visible = true;
                                    // Starting on the first page, so Up is disabled and Down is
                                    // enabled with its clicked image.
                                    btn_Down.BackgroundImage = PagerProgram.Properties.Resources.Next_SecMenu_Page_Click_2;
                                    btn_Up.Enabled = false;
                                    btn_Down.Enabled = true;
                                }
                                else
                                {
                                    pnl_Sec.Controls.Add(cSec_Cust_Basic);
                                    btn_Up.Visible = false;//不可按Up
                                    btn_Down.Visible = false;
                                    cSec_Cust_Basic.setSecMenuImage();
                                    cSec_Cust_Basic.setFirstBtn();
                                }
                                pnl_ToolBar.Controls.Add(cTool_Menu);
                                cTool_Menu.setToolBarImage();
                                // Runs only after both panels are rebuilt, so the pager info is
                                // shown on top of the new menus.
                                SetPagerInfo();//Read 並設定Pager Info
                            }
                            else
                            {
                                // End clears the UI before the error dialog appears.
                                End();
                                ErrMsg((GlobalEnum.ErrorCode)CheckVersion_Read(GlobalEnum.OPCode.ReadCodeplugPager));
                            }
                        }
                        else
                        {
                            End();
                            // Reached only when the codeplug read returned null.
                            MessageBox.Show("Serial Port Connecting Error or Pager Firmware Version is not match, Please check again", "Error (SPE08)", MessageBoxButtons.OK);
                        }
                        // The port is closed on both the success and the version-failure outcome.
                        // Only the open-failure path above leaves without this call.
                        serial.Close();
                        break;
                    }
                case GlobalEnum.OPCode.ReadM5CodeplugPager:
                    {
                        // No port is used here. The type comes from sCodeplugVar as already
                        // loaded, and a null entry converts to 0.
                        iPagerType = Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Pager_GSM_Module_Type]);
                        break;
                    }
                case GlobalEnum.OPCode.ReadPromptPager:
                    {
                        // The port is created, then the UI thread pumps messages and blocks for
                        // one second before the line settings are applied and Open is called.
                        serial = new System.IO.Ports.SerialPort(GlobalValue.ComPort, 115200, System.IO.Ports.Parity.None, 8, System.IO.Ports.StopBits.One);
                        Application.DoEvents();
                        Thread.Sleep(1000);
                        serial.RtsEnable = true;
                        serial.DtrEnable = true;
                        serial.Handshake = System.IO.Ports.Handshake.None;
                        try
                        {
                            serial.Open();
                        }
                        catch (Exception ex)
                        {
                            // This open failure neither calls End nor shows the bar, and its
                            // return skips hiding the bar and resetting the title.
                            MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        pnl_Edit_Frame.Controls.Add(eProgressBar);
                        pnl_Edit_Frame.Controls["ProgressBar"].BringToFront();
                        eProgressBar.Visible = true;
                        eProgressBar.setProgressBar(poPwitched, 0);
                        ProtocolManager conn = new ProtocolManager(ref serial);
                        // The table is read first. Its data length is stored in VoiceDataLen
                        // before the data block is requested.
                        byte[] Define = conn.PerformPagerRead(PP_OperateCode.ReadVoicePromptTableFlash, BussinessCode, eProgressBar, opcode);
                        if (Define != null)
                        {
                            GlobalValue.VoiceDataLen = Global.GetVoicePromptDataLength(Define);
                        }
                        byte[] MAVTTable = conn.PerformPagerRead(PP_OperateCode.ReadVoicePromptDataFlash, BussinessCode, eProgressBar, opcode);
                        // Only the table result gates this case. A null data block still fills the
                        // editor, using a zero-filled buffer of 522496 bytes.
                        if (Define != null)
                        {
                            Application.DoEvents();
                            if (MAVTTable != null)
                            {
                                eVoicePrompt_Edit.VarToUI(Define, MAVTTable);
                            }
                            else
                            {
                                eVoicePrompt_Edit.VarToUI(Define, new byte[522496]);
                            }
                            isRead = true;
                        }
                        else
                        {
                            // SPE09 marks a null voice prompt table, even if the data read
                            // succeeded.
                            MessageBox.Show("Serial Port Connecting Error or Pager Firmware Version is not match, Please check again", "Error (SPE09)", MessageBoxButtons.OK);
                        }
                        Application.DoEvents();
                        serial.Close();
                        break;
                    }
                case GlobalEnum.OPCode.ReadMusicPager:
                    {
                        // Same sequence as the voice prompt case, but with the music alert table
                        // and data operations, error SPE10 and a 1046784-byte zero buffer.
                        serial = new System.IO.Ports.SerialPort(GlobalValue.ComPort, 115200, System.IO.Ports.Parity.None, 8, System.IO.Ports.StopBits.One);
                        Application.DoEvents();
                        Thread.Sleep(1000);
                        serial.RtsEnable = true;
                        serial.DtrEnable = true;
                        serial.Handshake = System.IO.Ports.Handshake.None;
                        try
                        {
                            serial.Open();
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        pnl_Edit_Frame.Controls.Add(eProgressBar);
                        pnl_Edit_Frame.Controls["ProgressBar"].BringToFront();
                        eProgressBar.Visible = true;
                        eProgressBar.setProgressBar(poPwitched, 0);
                        ProtocolManager conn_2 = new ProtocolManager(ref serial);
                        byte[] Define_2 = conn_2.PerformPagerRead(PP_OperateCode.ReadMusicAlertTableFlash, BussinessCode, eProgressBar, opcode);
                        if (Define_2 != null)
                        {
                            // The length from the music table is stored in the same VoiceDataLen
                            // field, through GetVoicePromptDataLength.
                            GlobalValue.VoiceDataLen = Global.GetVoicePromptDataLength(Define_2);
                        }
                        byte[] MAVTTable_2 = conn_2.PerformPagerRead(PP_OperateCode.ReadMusicAlertDataFlash, BussinessCode, eProgressBar, opcode);
                        if (Define_2 != null)
                        {
                            Application.DoEvents();
                            if (MAVTTable_2 != null)
                            {
                                eMusicAlert_Edit.VarToUI(Define_2, MAVTTable_2);
                            }
                            else
                            {
                                eMusicAlert_Edit.VarToUI(Define_2, new byte[1046784]);
                            }
                            isRead = true;
                        }
                        else
                        {
                            MessageBox.Show("Serial Port Connecting Error or Pager Firmware Version is not match, Please check again", "Error (SPE10)", MessageBoxButtons.OK);
                        }
                        Application.DoEvents();
                        serial.Close();
                        break;
                    }
                case GlobalEnum.OPCode.ReadVoiceMusicFlashDataPager:
                    {
                        serial = new System.IO.Ports.SerialPort(GlobalValue.ComPort, 115200, System.IO.Ports.Parity.None, 8, System.IO.Ports.StopBits.One);
                        // Here the ProtocolManager wraps the port before the one-second pause and
                        // before the RTS, DTR and handshake settings are applied.
                        connection = new ProtocolManager(ref serial);
                        Application.DoEvents();
                        Thread.Sleep(1000);
                        serial.RtsEnable = true;
                        serial.DtrEnable = true;
                        serial.Handshake = System.IO.Ports.Handshake.None;
                        try
                        {
                            serial.Open();
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        pnl_Edit_Frame.Controls.Add(eProgressBar);
                        pnl_Edit_Frame.Controls["ProgressBar"].BringToFront();
                        eProgressBar.Visible = true;
                        eProgressBar.setProgressBar(poPwitched, 0);

                        result = connection.PerformPagerReadVersion(PP_OperateCode.ReadG1Version, BussinessCode, eProgressBar, opcode);
                        if (result != null)
                        {
                            GlobalValue.FirmwareVersion = Global.ByteToString(result, 0, result.Length);
                        }
                        // Substring(3,4) needs a version string of at least seven characters, and
                        // int.Parse throws if those four are not digits; then the read stops with
                        // an error and the port is closed. Characters 3 to 6 are read as the build
                        // number.
                        int verNum;
                        try
                        {
                            verNum = int.Parse(GlobalValue.FirmwareVersion.Substring(3,4));
                        }
                        catch (Exception ex)
                        {
                            eProgressBar.Visible = false;
                            serial.Close();
                            MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        // && binds tighter than ||. The read is refused when the build is below
                        // the R threshold and the version starts with "R", or below the A
                        // threshold and it starts with "A". Any other first letter is never
                        // refused.
                        if (verNum < InitSet.supportVoicePromptRVer && GlobalValue.FirmwareVersion.Substring(0, 1) == "R" || verNum < InitSet.supportVoicePromptAVer && GlobalValue.FirmwareVersion.Substring(0, 1) == "A")
                        {
                            MessageBox.Show("This Pager Firmware can't support Reading Voice Prompt / Music Alert Data from Pager, Please check Firmware or upgrade Firmware version!", "Error", MessageBoxButtons.OK);
                        }
                        else
                        {
                            // A second ProtocolManager is built on the same open port for the
                            // table and range reads.
                            ProtocolManager connection_2 = new ProtocolManager(ref serial);
                            result = connection_2.PerformPagerRead(PP_OperateCode.ReadVoicePromptAndMusicAlertTable, BussinessCode, eProgressBar, opcode);
                            if (result != null)
                            {
                                // If the table read returns null, VoiceDataLen keeps its earlier
                                // value, and the range read below is still issued with it.
                                GlobalValue.VoiceDataLen = Global.GetMusicAlertVoicePromptDataLength(result);
                            }
                            Source = "80000";
                            // Length is uppercase hex with no prefix: a length of 4096 becomes
                            // "1000", and 300000 becomes "493E0". Source is passed as the fixed
                            // string "80000".
                            Length = GlobalValue.VoiceDataLen.ToString("X");
                            result_2 = connection_2.PerformPagerReadDataRange(PP_OperateCode.ReadFlashDataOPCode, Source, Length, eProgressBar, opcode);
                            // Only the table result is tested, so a null range result is passed to
                            // VarToUI as is.
                            if (result != null)
                            {
                                Application.DoEvents();
                                eMusicAndVoiceAlert_Edit.VarToUI(result, result_2);
                                isRead = true;
                            }
                            else
                            {
                                MessageBox.Show("Serial Port Connecting Error or Pager Firmware Version is not match, Please check again", "Error (SPE11)", MessageBoxButtons.OK);
                            }
                        }
                        Application.DoEvents();
                        serial.Close();
                        break;
                    }
            }
            // Runs after every case that reaches the end of the switch. The early returns above
            // skip both this line and the title reset.
            eProgressBar.Visible = false;
            this.Text = "G1 PPS";

        }
        #endregion

        #region End Funcion
        /// <summary>
        /// Returns the form to its idle state: connection and mode flags cleared, M5 clone step set
        /// back to 1, all three panels emptied, the global codeplug zeroed and every menu image
        /// reset.
        /// </summary>
        public void End()
        {
            isM5 = false;
            isM4 = false;
            isOpen = false;//close
            isWrite = false;
            // The M5 clone wizard restarts at step 1, not 0, after a reset.
            iM5CloneStep = 1;
            iPagerType = 0;
            setCloneUIDisplay(Color.Blue);
            Application.DoEvents();
            pnl_Sec.Controls.Clear();
            pnl_ToolBar.Controls.Clear();
            pnl_Edit_Frame.Controls.Clear();
            // GlobalValue.Cpp is replaced by a struct of its own runtime type, built from 32767
            // zero bytes.
            GlobalValue.Cpp = (_Codeplug)HelpStruct.BytesToStruct(new byte[32767], GlobalValue.Cpp.GetType());
            btn_Up.Visible = false;//不可按Up
            btn_Down.Visible = false;
            // Both paging buttons are returned to their normal images, disabled and hidden. The
            // codeplug read sets them again when a paged type is found.
            btn_Up.BackgroundImage = PagerProgram.Properties.Resources.Last_SecMenu_Page_Normal_2;
            btn_Down.BackgroundImage = PagerProgram.Properties.Resources.Next_SecMenu_Page_Normal_2;
            btn_Up.Enabled = false;
            btn_Down.Enabled = false;
            cFirst_Menu.setFirstMenuImage();
            cSec_Menu_1.setSecMenuImage();
            cSec_Menu_2.setSecMenuImage();
            cSec_Prompt.setSecMenuImage();
            cTool_Menu.setToolBarImage();
            cTool_Prompt.setToolBarImage();
            cTool_Music.setToolBarImage();

            // Hides the edit-frame panels that PnlDisplay(true) showed at the start of a read.
            PnlDisplay(false);

            eUserGuide.Hide();
            // The voice and music editors are reset to their default text, so values from a
            // previous read do not stay on screen.
            eVoicePrompt_Edit.DefaultText();
            eMusicAlert_Edit.DefaultText();
            Init_bUI();
            Application.DoEvents();
        }
        #endregion
        #region CloneG1
        /// <summary>
        /// Reads a source pager and then a target pager on two different ports, checks the target's
        /// version, model and band split, and then stamps the programming dates and writes the
        /// source codeplug and the system time to the target.
        /// </summary>
        public void CloneG1()
        {
            byte[] result = null;
            byte[] result_Version = null;
            byte[] result_2 = null;
            // Starts true and is assigned only on the two write paths, so it is not checked
            // anywhere else.
            bool Write_Result=true;
            iPagerType = 0;
            setCloneUIDisplay(Color.Blue);
            Application.DoEvents();
            opFile = "";
            PnlDisplay(true);//控制PnL顯示or不顯示at Frame
            Application.DoEvents();
            // Runs before the port comparison, so it happens even when the same-port check rejects
            // the clone.
            eClone.SaveSetting();
            // Source and target must be different ports. Otherwise the clone stops with SPE12
            // before the progress bar is added.
            if (GlobalValue.TargetComPort == GlobalValue.SourceComPort)
            {
                MessageBox.Show("Serial Port Connecting Error or Pager Firmware Version is not match, Please check again", "Error (SPE12)", MessageBoxButtons.OK);
                return;
            }
            pnl_Edit_Frame.Controls.Add(eProgressBar);
            pnl_Edit_Frame.Controls["ProgressBar"].BringToFront();
            eProgressBar.setProgressBar("Reading Source G1 Pager", 0);
            eProgressBar.Visible = true;
            ProtocolManager connection;
            try
            {
                serial = new System.IO.Ports.SerialPort(GlobalValue.SourceComPort, 115200, System.IO.Ports.Parity.None, 8, System.IO.Ports.StopBits.One);
                serial.RtsEnable = true;
                serial.DtrEnable = true;
                serial.Handshake = Handshake.None;
                connection = new ProtocolManager(ref serial);
                serial.Open();
            }
            catch (Exception ex)
            {
                // End resets the form, then this.Clone() is called, before the port is closed and
                // the exception text is shown.
                End();
                this.Clone();
                serial.Close();
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Each pager pass moves the bar through three stages: 1–25 after opening, 26–50 after
            // parsing and 51–100 after conversion.
            eProgressBar.setProgressBarDuration("Reading Source G1 Pager", 1, 25);
            result_Version = connection.PerformPagerReadVersion(PP_OperateCode.ReadG1Version, BussinessCode, eProgressBar, GlobalEnum.OPCode.ReadCodeplugPager);
            result = connection.PerformPagerRead(PP_OperateCode.ReadCodePlugEEPROM, BussinessCode, eProgressBar, GlobalEnum.OPCode.ReadCodeplugPager);
            if (result_Version != null)
            {
                GlobalValue.FirmwareVersion = Global.ByteToString(result_Version, 0, result_Version.Length);
            }
            if (result != null)
            {
                GlobalValue.tmpOPCode = GlobalEnum.OPCode.None;
                eProgressBar.setProgressBarDuration("Reading Source G1 Pager", 26, 50);
                isRead = true;
                // The source codeplug is parsed into CloneGS_Source with InitialCodeplugData, then
                // getValue runs.
                CloneGS_Source = new GlobalStruct();
                CloneGS_Source.InitialCodeplugData(result);
                eProgressBar.setProgressBarDuration("Reading Source G1 Pager", 51, 100);
                PagerProgrammer.CpToVar.getValue();

                // The source port is closed before serial is reassigned to the target port.
                serial.Close();

                if ((GlobalEnum.ErrorCode)CheckVersion_Read(GlobalEnum.OPCode.ReadCodeplugPager) == GlobalEnum.ErrorCode.None)
                {
                    eProgressBar.setProgressBar("Reading Target G1 Pager", 0);
                    eProgressBar.Visible = true;
                    try
                    {
                        serial = new System.IO.Ports.SerialPort(GlobalValue.TargetComPort, 115200, System.IO.Ports.Parity.None, 8, System.IO.Ports.StopBits.One);
                        serial.RtsEnable = true;
                        serial.DtrEnable = true;
                        serial.Handshake = Handshake.None;
                        connection = new ProtocolManager(ref serial);
                        serial.Open();
                    }
                    catch (Exception ex)
                    {
                        End();
                        this.Clone();
                        serial.Close();
                        MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    eProgressBar.setProgressBarDuration("Reading Target G1 Pager", 1, 25);
                    // FirmwareVersion is overwritten with the target's reply, so the later checks
                    // see the target's version string.
                    result_Version = connection.PerformPagerReadVersion(PP_OperateCode.ReadG1Version, BussinessCode, eProgressBar, GlobalEnum.OPCode.ReadCodeplugPager);
                    result_2 = connection.PerformPagerRead(PP_OperateCode.ReadCodePlugEEPROM, BussinessCode, eProgressBar, GlobalEnum.OPCode.ReadCodeplugPager);
                    if (result_Version != null)
                    {
                        GlobalValue.FirmwareVersion = Global.ByteToString(result_Version, 0, result_Version.Length);
                    }

                    if (result_2 != null)
                    {
                        GlobalValue.tmpOPCode = GlobalEnum.OPCode.None;
                        eProgressBar.setProgressBarDuration("Reading Target G1 Pager", 26, 50);
                        isRead = true;
                        CloneGS_Target = new GlobalStruct();
                        // The target is loaded with GetTempCodeplugData rather than
                        // InitialCodeplugData. The write below sends GlobalValue.Cpp.
                        CloneGS_Target.GetTempCodeplugData(result_2);
                        eProgressBar.setProgressBarDuration("Reading Target G1 Pager", 51, 100);
                        if ((GlobalEnum.ErrorCode)CheckVersion_Read(GlobalEnum.OPCode.ReadCodeplugPager) == GlobalEnum.ErrorCode.None)
                        {
                            eProgressBar.setProgressBar("Writing Target G1 Pager", 0);
                            eProgressBar.Visible = true;
                            // All nine starting values are overwritten by the assignments that
                            // follow.
                            byte[] dt = new byte[] { 0x02, 0x00, 0x01, 0x02, 0x08, 0x1E, 0x0F, 0x19, 0x2F };
                            // Each decimal digit of a four-digit year becomes one byte holding the
                            // value 0–9, not a character code. Substring(3, 1) needs at least four
                            // digits.
                            dt[0] = Convert.ToByte(Convert.ToString(DateTime.Now.Year).Substring(0, 1));
                            dt[1] = Convert.ToByte(Convert.ToString(DateTime.Now.Year).Substring(1, 1));
                            dt[2] = Convert.ToByte(Convert.ToString(DateTime.Now.Year).Substring(2, 1));
                            dt[3] = Convert.ToByte(Convert.ToString(DateTime.Now.Year).Substring(3, 1));
                            // Month, day, hour, minute and second follow as plain binary bytes,
                            // making the nine-byte payload sent with WriteSystemTime.
                            dt[4] = Convert.ToByte(DateTime.Now.Month);
                            dt[5] = Convert.ToByte(DateTime.Now.Day);
                            dt[6] = Convert.ToByte(DateTime.Now.Hour);
                            dt[7] = Convert.ToByte(DateTime.Now.Minute);
                            dt[8] = Convert.ToByte(DateTime.Now.Second);
                            // Bit fields: minute in bits 0–5, hour in 6–10, day in 11–15, month in
                            // 16–19 and year from bit 20. Month 3, day 15, hour 10 and minute 30
                            // fill the low 20 bits with 0x37A9E.
                            UInt64 YYYY_MM_DD_HH_MM = (Convert.ToUInt64(DateTime.Now.Year) << 20) |
                                                       (Convert.ToUInt64(DateTime.Now.Month) << 16) |
                                                       (Convert.ToUInt64(DateTime.Now.Day) << 11) |
                                                       (Convert.ToUInt64(DateTime.Now.Hour) << 6) |
                                                       (Convert.ToUInt64(DateTime.Now.Minute));
                            // The low four bytes are stored least significant first, so only 12
                            // bits of the year are kept. With the example above, the bytes run
                            // 0x9E, 0x7A, then 0x3 in the low nibble of byte 2.
                            GlobalValue.Cpp.CP_PagerInformation.CP_Latest_Programming_Date[0] = (byte)YYYY_MM_DD_HH_MM;
                            GlobalValue.Cpp.CP_PagerInformation.CP_Latest_Programming_Date[1] = (byte)(YYYY_MM_DD_HH_MM >> 8);
                            GlobalValue.Cpp.CP_PagerInformation.CP_Latest_Programming_Date[2] = (byte)(YYYY_MM_DD_HH_MM >> 16);
                            GlobalValue.Cpp.CP_PagerInformation.CP_Latest_Programming_Date[3] = (byte)(YYYY_MM_DD_HH_MM >> 24);

                            // Login level 9 also stamps the original programming date and writes
                            // with BussinessCode 1. Every other level leaves that date and uses 0.
                            if (GlobalValue.LoginLevel == 9)
                            {
                                GlobalValue.Cpp.CP_PagerInformation.CP_Original_Programming_Date[0] = (byte)YYYY_MM_DD_HH_MM;
                                GlobalValue.Cpp.CP_PagerInformation.CP_Original_Programming_Date[1] = (byte)(YYYY_MM_DD_HH_MM >> 8);
                                GlobalValue.Cpp.CP_PagerInformation.CP_Original_Programming_Date[2] = (byte)(YYYY_MM_DD_HH_MM >> 16);
                                GlobalValue.Cpp.CP_PagerInformation.CP_Original_Programming_Date[3] = (byte)(YYYY_MM_DD_HH_MM >> 24);
                                BussinessCode = 1;
                            }
                            else
                            {
                                BussinessCode = 0;
                            }
                            eProgressBar.setProgressBarDuration("Writing Target G1 Pager", 26, 50);
                            // Below level 9, the write is gated by CheckVersion_Write, the model
                            // check and the band split check, and GetChannelRF runs first. Level 9
                            // skips all of them.
                            if (GlobalValue.LoginLevel != 9)
                            {
                                if ((GlobalEnum.ErrorCode)CheckVersion_Write() == GlobalEnum.ErrorCode.None)
                                {
                                    if (PagerModelChk())  //Check Pager Model
                                    {
                                        if (FreqBandSplitChk())
                                        {
                                            if (GlobalValue.LoginLevel != 9)
                                            {
                                                GetChannelRF();
                                            }
                                            // && short-circuits, so the system time is sent only
                                            // when the codeplug write succeeds. Either failure
                                            // gives SPE13.
                                            Write_Result = connection.PerformPagerWrite(PP_OperateCode.WriteCodePlugEEPROM, HelpStruct.StructToBytes(GlobalValue.Cpp), BussinessCode, eProgressBar, GlobalEnum.OPCode.WriteCodeplugPager)
                                                && connection.PerformPagerWrite(PP_OperateCode.WriteSystemTime, dt, BussinessCode, eProgressBar, GlobalEnum.OPCode.WriteCodeplugPager);
                                            if (Write_Result)
                                            {
                                                // Only a successful clone removes the bar from the
                                                // frame; the failure branches just hide it.
                                                eProgressBar.setProgressBarDuration("Writing Target G1 Pager", 51, 100);
                                                eProgressBar.Visible = false;
                                                pnl_Edit_Frame.Controls.Remove(eProgressBar);
                                                MessageBox.Show("Clone G1 Pager Success", "Success", MessageBoxButtons.OK);
                                            }
                                            else
                                            {
                                                eProgressBar.setProgressBar("Writing Target G1 Pager", 100);
                                                eProgressBar.Visible = false;
                                                MessageBox.Show("Serial Port Connecting Error or Pager Firmware Version is not match, Please check again", "Error (SPE13)", MessageBoxButtons.OK);
                                            }
                                        }
                                        else
                                        {
                                            eProgressBar.setProgressBar("Writing Target G1 Pager", 100);
                                            eProgressBar.Visible = false;
                                            MessageBox.Show("The Band Split is different from Device, Please check again", "Error", MessageBoxButtons.OK);
                                        }
                                    }
                                    else
                                    {
                                        eProgressBar.setProgressBar("Writing Target G1 Pager", 100);
                                        eProgressBar.Visible = false;
                                        MessageBox.Show("The Pager Model is different from Device, Please check again", "Error", MessageBoxButtons.OK);
                                    }
                                }
                                else
                                {
                                    // CheckVersion_Write is called a second time here to produce
                                    // the error code for ErrMsg.
                                    ErrMsg((GlobalEnum.ErrorCode)CheckVersion_Write());
                                }
                            }
                            else
                            {
                                // Level 9 path: the codeplug and the time are written without the
                                // version, model or band checks. A failure gives SPE14.
                                Write_Result = connection.PerformPagerWrite(PP_OperateCode.WriteCodePlugEEPROM, HelpStruct.StructToBytes(GlobalValue.Cpp), BussinessCode, eProgressBar, GlobalEnum.OPCode.WriteCodeplugPager)
                                    && connection.PerformPagerWrite(PP_OperateCode.WriteSystemTime, dt, BussinessCode, eProgressBar, GlobalEnum.OPCode.WriteCodeplugPager);
                                if (Write_Result)
                                {
                                    eProgressBar.setProgressBarDuration("Writing Target G1 Pager", 76, 100);
                                    eProgressBar.Visible = false;
                                    MessageBox.Show("Write G1 Pager Success", "Success", MessageBoxButtons.OK);
                                    pnl_Edit_Frame.Controls.Remove(eProgressBar);
                                }
                                else
                                {
                                    eProgressBar.setProgressBar("Writing Target G1 Pager", 100);
                                    eProgressBar.Visible = false;
                                    MessageBox.Show("Serial Port Connecting Error or Pager Firmware Version is not match, Please check again", "Error (SPE14)", MessageBoxButtons.OK);
                                }
                            }
                        }
                        else
                        {
                            // A failed target version check resets the form with no message from
                            // this method.
                            End();
                            this.Clone();
                        }
                    }
                    else
                    {
                        // A null target codeplug read ends with SPE15.
                        End();
                        this.Clone();
                        MessageBox.Show("Target G1 Serial Port Error, Please check again", "Error (SPE15)", MessageBoxButtons.OK);
                    }
                }
                else
                {
                    // Unlike ReadPager, the error is shown before End clears the form.
                    ErrMsg((GlobalEnum.ErrorCode)CheckVersion_Read(GlobalEnum.OPCode.ReadCodeplugPager));
                    End();
                    this.Clone();
                }
            }
            else
            {
                // A null source codeplug read ends with SPE16. The port it opened is closed by the
                // line after this chain.
                End();
                this.Clone();
                MessageBox.Show("Source G1 Serial Port Error, Please check again", "Error (SPE16)", MessageBoxButtons.OK);
            }
            // Closes the target port after any target outcome, or the source port when the source
            // read failed. The early-return paths never get here.
            serial.Close();
            this.Text = "G1 PPS";
        }
        #endregion
        #region Next
        /// <summary>
        /// Advances the M5 clone wizard. Only OPCode.M5Next is handled, and the action depends on
        /// iM5CloneStep.
        /// </summary>
        public void Next(GlobalEnum.OPCode opcode)
        {
            // opFile is emptied for every opcode, including those with no case below.
            opFile = "";
            switch (opcode)
            {
                case GlobalEnum.OPCode.M5Next:
                    {
                        // Step values other than 0, 1, 3 and 4, such as 2, fall through with no
                        // action.
                        switch (iM5CloneStep)
                        {
                            // Step 0 needs a COM port chosen in the setting page before it moves
                            // on to reading the G1 codeplug file.
                            case 0:
                                {
                                    if (eMinitorComportSetting.CheckUI())
                                    {
                                        btn_M5CloneSetting_Click(GlobalEnum.OPCode.M5readG1CpFile);
                                    }
                                    else
                                    {
                                        MessageBox.Show("Please select Com Port", "Error (SCP01)");
                                    }
                                    break;
                                }
                            // Step 1, where End leaves the wizard, needs a G1 codeplug opened
                            // before it goes on to the M5 codeplug file.
                            case 1:
                                {
                                    if (eReadG1Default.CheckUI())
                                    {
                                        btn_M5CloneSetting_Click(GlobalEnum.OPCode.M5readM5CpFile);
                                    }
                                    else
                                    {
                                        MessageBox.Show("Please Open G1 Codeplug", "Error (OGC01)");
                                    }
                                    break;
                                }
                            // Step 3 repeats step 0's port check and also turns off the clone
                            // tool's voice pager mode.
                            case 3:
                                {
                                    if (eMinitorComportSetting.CheckUI())
                                    {
                                        btn_M5CloneSetting_Click(GlobalEnum.OPCode.M5readG1CpFile);
                                        cTool_Clone.setVoicePager(false);
                                    }
                                    else
                                    {
                                        MessageBox.Show("Please select Com Port", "Error (SCP02)");
                                    }
                                    break;
                                }
                            // Step 4 needs an opened G1 codeplug, then moves to the M4 COM port
                            // page with voice pager mode turned off.
                            case 4:
                                {
                                    if (eReadG1Default.CheckUI())
                                    {
                                        btn_M5CloneSetting_Click(GlobalEnum.OPCode.M4Comport);
                                        cTool_Clone.setVoicePager(false);
                                    }
                                    else
                                    {
                                        MessageBox.Show("Please Open G1 Codeplug", "Error (OGC02)");
                                    }
                                    break;
                                }
                        }
                        break;
                    }
            }

        }
        #endregion
    }
}
