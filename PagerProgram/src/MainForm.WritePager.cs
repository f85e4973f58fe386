/*
 * Programs a pager over a serial port and asks it to play alerts, with one branch per operation
 * code. Each operation opens a new SerialPort in the shared serial field, builds a ProtocolManager
 * on it, and sets BussinessCode from the login level before any protocol call. A codeplug write
 * asks for confirmation, stamps programming dates into GlobalValue.Cpp, and reads the firmware
 * version and the alert table. Non-manufacture logins also read back and validate the pager's
 * EEPROM before the codeplug is written. The voice-prompt, music-alert and combined cases send
 * flash data taken from their editor controls, and PlayPagerAlert sends a 12-byte play command.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PagerProgram.Pelbenor;
using System.IO.Ports;
using PagerProgram.Pelbenor.Connection;
using PagerProgrammer;

using Raldafen.PPS.Controls;
using PagerProgram.UserControls.Channel;
using PagerProgram.ProgressBar;
using PagerProgram.UserControls.Voice_Prompt;
using PagerProgram.UserControls.Music_Alert;
using PagerProgram.ToolMenu;
using PagerProgram.Pelbenor.Components;
using PagerProgram.UserControls.Music_and_Voice_Alert;
using System.Management;
using Microsoft.Win32;

namespace PagerProgram
{
    /// <summary>
    /// Main Form
    /// </summary>
    public partial class MainForm : BaseForm
    {
        #region Method

        #region Public Method
        /// <summary>
        /// Write Pager
        /// </summary>
        /// <param name="opcode">OPCode Type</param>
        public void WritePager(GlobalEnum.OPCode opcode)
        {
            // progressDesc supplies both the progress-bar caption and the success message text in
            // every case. bResult starts true, so a branch that never reaches a write leaves it
            // set to success.
            ProtocolManager protocolManager = null;
            byte[] bReadVersion = null;
            string progressDesc = "Writing " + InitSet.InitPager + " Pager";
            bool bResult = true;
            bool isMaxVolume = false;

            DialogResult result = DialogResult.None;
            // Each case opens and closes its own serial port. Any other opcode matches no case and
            // returns without touching the port or the UI.
            switch (opcode)
            {
                case GlobalEnum.OPCode.WriteCodeplugPager:

                    // Answering No only resets the tool menu image and returns, before the port is
                    // opened or isWrite is raised.
                    result = MessageBox.Show("Do you want to program the Pager with current codeplug?", "Attention", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);

                    if (result == DialogResult.No)
                    {
                        this.cTool_Menu.setToolBarImage();
                        return;
                    }

                    // Stays true for the whole codeplug write and is cleared at the end of this
                    // case.
                    isWrite = true;
                    
                    // getUI runs before the alias check and before GlobalValue.Cpp is serialized
                    // in the write calls below.
                    getUI();

                    // If the alias check fails, no port is opened and the only result is the
                    // "Please Input Channel Alias." message.
                    if (eChannel_Edit.chkChannelAlias())
                    {
                        // The progress bar is looked up in the panel's control collection by its
                        // control name so it can be raised above the editor.
                        this.pnl_Edit_Frame.Controls.Add(eProgressBar);
                        this.pnl_Edit_Frame.Controls["ProgressBar"].BringToFront();

                        eProgressBar.Visible = true;
                        eProgressBar.setProgressBar(progressDesc, 0);


                        try
                        {
                            // The port is 115200 baud, 8 data bits, no parity and one stop bit, on
                            // GlobalValue.ComPort. The ProtocolManager is given a reference to the
                            // field before Open, and an open failure hides the bar and returns.
                            this.serial = new SerialPort(GlobalValue.ComPort, 115200, Parity.None, 8, StopBits.One);
                            protocolManager = new ProtocolManager(ref this.serial);
                            this.serial.Open();

                        }
                        catch (Exception excp)
                        {
                            eProgressBar.Visible = false;
                            MessageBox.Show(excp.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        // Packs the current time into bit fields: minute in bits 0-5, hour in bits
                        // 6-10, day in bits 11-15, month in bits 16-19, and year from bit 20 up.
                        // Each field's range fits its width: minute up to 59 fits 6 bits, hour up
                        // to 23 and day up to 31 fit 5 bits, and month up to 12 fits 4 bits.
                        long sec = (long)(System.Convert.ToUInt64(DateTime.Now.Year) << 20 |
                                            (System.Convert.ToUInt64(DateTime.Now.Month) << 16) |
                                            (System.Convert.ToUInt64(DateTime.Now.Day) << 11) |
                                            (System.Convert.ToUInt64(DateTime.Now.Hour) << 6) |
                                            (System.Convert.ToUInt64(DateTime.Now.Minute)));


                        // Stores the low four bytes least-significant first, so only the low 12
                        // bits of the year survive in bits 20-31. This is done before
                        // HelpStruct.StructToBytes runs, so the stamp is part of the codeplug
                        // image that gets written.
                        GlobalValue.Cpp.CP_PagerInformation.CP_Latest_Programming_Date[0] = (byte)sec;
                        GlobalValue.Cpp.CP_PagerInformation.CP_Latest_Programming_Date[1] = (byte)(sec >> 8);
                        GlobalValue.Cpp.CP_PagerInformation.CP_Latest_Programming_Date[2] = (byte)(sec >> 16);
                        GlobalValue.Cpp.CP_PagerInformation.CP_Latest_Programming_Date[3] = (byte)(sec >> 24);

                        // A manufacture login also stamps the original programming date and uses
                        // business code 1. Every other login uses 0. BussinessCode is passed to
                        // each protocol call that follows.
                        if (GlobalValue.LoginLevel == (int)GlobalEnum.UserType.Manufacture)
                        {
                            GlobalValue.Cpp.CP_PagerInformation.CP_Original_Programming_Date[0] = (byte)sec;
                            GlobalValue.Cpp.CP_PagerInformation.CP_Original_Programming_Date[1] = (byte)(sec >> 8);
                            GlobalValue.Cpp.CP_PagerInformation.CP_Original_Programming_Date[2] = (byte)(sec >> 16);
                            GlobalValue.Cpp.CP_PagerInformation.CP_Original_Programming_Date[3] = (byte)(sec >> 24);

                            BussinessCode = 1;
                        }
                        else
                        {
                            BussinessCode = 0;
                        }

                        // The only use of getCpp is to take the EEPROM image read back from the
                        // pager further down.
                        GlobalStruct getCpp = new GlobalStruct();
                        
                        // When the version read returns null, GlobalValue.FirmwareVersion keeps
                        // whatever value it already had.
                        bReadVersion = protocolManager.PerformPagerReadVersion(PagerProgramming.PP_OperateCode.ReadG1Version, BussinessCode, eProgressBar, opcode);

                        if (bReadVersion != null) 
                            GlobalValue.FirmwareVersion = Global.ByteToString(bReadVersion, 0, bReadVersion.Length);

                        // The music-alert and voice-prompt usage counts are taken from the pager's
                        // table and passed to the item checks. If the table cannot be read, both
                        // checks run with a count of 0.
                        byte[] bTemp = protocolManager.PerformPagerRead(PagerProgramming.PP_OperateCode.ReadVoicePromptAndMusicAlertTable, BussinessCode, eProgressBar, opcode);
                        if (bTemp != null)
                        {
                            int iMusicAlertUse = Utilits.getMusicAlertUse(bTemp);
                            isMaxVolume = PagerMusicAlertUseItemCheck(iMusicAlertUse);
                            int iVoicePromptUse = Utilits.getVoicePromptUse(bTemp);
                            isMaxVolume = PagerVoicePromptUseItemCheck(iVoicePromptUse);
                        }
                        else
                        {
                            isMaxVolume = PagerMusicAlertUseItemCheck(0);
                            isMaxVolume = PagerVoicePromptUseItemCheck(0);
                        }

    
                        // There are three outcomes. A non-manufacture login reads, validates and
                        // then writes. A manufacture login writes without reading back. When
                        // isMaxVolume is true, nothing is written and the port is simply closed.
                        if (GlobalValue.LoginLevel != (int)GlobalEnum.UserType.Manufacture && !isMaxVolume)
                        {
                            bReadVersion = protocolManager.PerformPagerRead(PagerProgramming.PP_OperateCode.ReadCodePlugEEPROM, BussinessCode, eProgressBar, opcode);

                            if (bReadVersion != null)
                            {

                                // The pager's current EEPROM image is passed to
                                // GetTempCodeplugData before the alert-length, volume and firmware
                                // voice-prompt checks run, in that order.
                                getCpp.GetTempCodeplugData(bReadVersion);
                                AlertLengthFunctionCheck();
                                VrMaximumVolumeCheck();
                                FirmwareVoicePromptVersionCheck();

                                // The write goes ahead only when the version check returns
                                // ErrorCode.None and the model and band-split checks pass. Each
                                // failure shows its own message and skips the write.
                                if (CheckVersion_Write() == GlobalEnum.ErrorCode.None)
                                {
                                    if (PagerModelChk())
                                    {
                                        if (FreqBandSplitChk())
                                        {
                                            if (GlobalValue.LoginLevel != (int)GlobalEnum.UserType.Manufacture)
                                            {
                                                GetChannelRF();
                                            }

                                                // The whole GlobalValue.Cpp structure is serialized
                                                // and sent as one codeplug block, including the
                                                // dates stamped above.
                                                bResult = protocolManager.PerformPagerWrite(PagerProgramming.PP_OperateCode.WriteCodePlugEEPROM, HelpStruct.StructToBytes(GlobalValue.Cpp), BussinessCode, eProgressBar, opcode);

                                                if (bResult)
                                                {

                                                    #region Custumized Code
                                                    // Customer logins get an extra step after a
                                                    // successful codeplug write: an EEPROM write by
                                                    // address and a note file on the PC.
                                                    if (GlobalValue.LoginLevel == (int)GlobalEnum.UserType.Customer)
                                                    {
                                                        string addr = "0000";
                                                        // Byte 0 holds the development-mode byte and bytes
                                                        // 1-26 hold the first 26 serial-number bytes, for 27
                                                        // bytes in all.
                                                        byte[] arry = new byte[27];

                                                        arry[0] = GlobalValue.Cpp.CP_PagerInformation.CP_Development_Mode[0];
                                                   
                                                        for (int i = 0; i < 26; i++)
                                                        {
                                                            arry[i+1] = GlobalValue.Cpp.CP_PagerInformation.CP_Serial_No[i];
                                                        }

                                                        addr = "3FD1";
                                                        // The block goes to the fixed EEPROM address 3FD1
                                                        // through RunPagerWrite rather than through
                                                        // PerformPagerWrite.
                                                        bResult = protocolManager.RunPagerWrite(PagerProgramming.PP_OperateCode.WriteEEPROMByAddress, arry, addr, "1B", eProgressBar, opcode);                                             

                                                        string setNoteContend = "", sDateNote;
                                                        DateTime dtNoteNow = DateTime.Now;
                                                        // The note file name carries the current date as
                                                        // yyyyMMdd, so each calendar day gets its own file
                                                        // name.
                                                        sDateNote = dtNoteNow.ToString("yyyyMMdd");
                                                        string sFileLocation = "G1 Pager MFG Programming NOTE_" + sDateNote + ".txt";

                                                        // One line per pager, with fields separated by three
                                                        // spaces. The band-split and GSM-type codes are
                                                        // turned into text by getBand_Split and getGSM_Type
                                                        // after Convert.ToInt32 parses the stored strings.
                                                        setNoteContend = GlobalValue.sCodeplugVar[intName.VAR_MSN_Serial_Number] + "   " +
                                                                            getBand_Split(System.Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Pager_Band_Split])) + "   " +
                                                                            getGSM_Type(System.Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Pager_GSM_Module_Type])) + "   " +
                                                                            GlobalValue.sCodeplugVar[intName.VAR_Original_PPS_Version] + "   " +
                                                                            GlobalValue.sCodeplugVar[intName.VAR_Original_Codeplug_Version] + "   " +
                                                                            GlobalValue.sCodeplugVar[intName.VAR_Original_Programming_Date];


                                                        Utilits.WriteTxt(sFileLocation, setNoteContend);

                                                    }
                                                    #endregion

                                                    // Moves the progress bar on after the codeplug write
                                                    // and before the system time is sent.
                                                    eProgressBar.setProgressBarValue(progressDesc, 260, 275);


                                                    //System time
                                                    byte[] timeValue = { 0x02, 0x00, 0x01, 0x02, 0x08, 0x30, 0x15, 0x25, 0x47 };
                                                    // Each digit of the four-digit year becomes its own
                                                    // byte valued 0-9. Month, day, hour, minute and
                                                    // second go in as plain binary. All nine initializer
                                                    // values are overwritten, so the literal bytes never
                                                    // reach the pager.
                                                    timeValue[0] = System.Convert.ToByte((System.Convert.ToString(DateTime.Now.Year)).Substring(0, 1));
                                                    timeValue[1] = System.Convert.ToByte((System.Convert.ToString(DateTime.Now.Year)).Substring(1, 1));
                                                    timeValue[2] = System.Convert.ToByte((System.Convert.ToString(DateTime.Now.Year)).Substring(2, 1));
                                                    timeValue[3] = System.Convert.ToByte((System.Convert.ToString(DateTime.Now.Year)).Substring(3, 1));
                                                    timeValue[4] = System.Convert.ToByte(DateTime.Now.Month);
                                                    timeValue[5] = System.Convert.ToByte(DateTime.Now.Day);
                                                    timeValue[6] = System.Convert.ToByte(DateTime.Now.Hour);
                                                    timeValue[7] = System.Convert.ToByte(DateTime.Now.Minute);
                                                    timeValue[8] = System.Convert.ToByte(DateTime.Now.Second);

                                                    // The pager clock is set only after the codeplug
                                                    // write has succeeded.
                                                    bResult = protocolManager.PerformPagerWrite(PagerProgramming.PP_OperateCode.WriteSystemTime, timeValue, BussinessCode, eProgressBar, opcode);



                                                    // On success the progress bar is removed from the
                                                    // panel entirely. The failure branches only hide it.
                                                    this.pnl_Edit_Frame.Controls.Remove(eProgressBar);
                                                    MessageBox.Show(progressDesc + " Success", "Success", MessageBoxButtons.OK);
                                                }
                                                else
                                                {
                                                    eProgressBar.Visible = false;
                                                    MessageBox.Show("Serial Port Connecting Error or Pager Firmware Version is not match, Please check again", "Error (SPE01)", MessageBoxButtons.OK);
                                                }

                                        }
                                        else
                                        {
                                            MessageBox.Show("The Band Split is different from Device, Please check again", "Error", MessageBoxButtons.OK);
                                        }
                                    }
                                    else
                                    {
                                        MessageBox.Show("The Pager Model is different from Device, Please check again", "Error", MessageBoxButtons.OK);
                                    }
                                }
                                else
                                {
                                    ErrMsg(CheckVersion_Write());
                                }
                            }
                            else
                            {
                                // This branch runs when the EEPROM read-back returned null, so
                                // none of the checks ran.
                                eProgressBar.Visible = false;
                                MessageBox.Show("Serial Port Connecting Error or Pager Firmware Version is not match, Please check again", "Error (SPE02)", MessageBoxButtons.OK);
                            }
                        }
                        else if (!isMaxVolume)
                        {
                            // Manufacture path: the codeplug is written directly, with no
                            // read-back, version, model or band-split comparison.
                            bResult = protocolManager.PerformPagerWrite(PagerProgramming.PP_OperateCode.WriteCodePlugEEPROM, HelpStruct.StructToBytes(GlobalValue.Cpp), BussinessCode, eProgressBar, opcode);
                            if (bResult)
                            {
                                eProgressBar.setProgressBarValue(progressDesc, 260, 275);
                                MessageBox.Show(progressDesc + " Success", "Success", MessageBoxButtons.OK);
                                this.pnl_Edit_Frame.Controls.Remove(eProgressBar);
                            }
                            else
                            {
                                eProgressBar.Visible = false;
                                MessageBox.Show("Serial Port Connecting Error or Pager Firmware Version is not match, Please check again", "Error (SPE03)", MessageBoxButtons.OK);
                            }
                        }
                        // Every path through this case that passed the port-open step reaches this
                        // Close.
                        this.serial.Close();
                        
                    }
                    else
                    {
                        Pelbenor.Components.PelbenorMessageBox.Show("Please Input Channel Alias.", this);
                    }

                    // Runs after both the alias-failure path and the serial paths, so the bar ends
                    // hidden and isWrite is reset.
                    eProgressBar.Visible = false;
                    isWrite = false;
                    break;
                case GlobalEnum.OPCode.WritePromptPager:
                    {
                        // The voice-prompt case asks the same question as the codeplug case, but
                        // No leaves the switch without returning early.
                        DialogResult resultV = DialogResult.None;
                        resultV = MessageBox.Show("Do you want to program the Pager with current codeplug?", "Attention", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);

                        if (resultV == DialogResult.No)
                        {
                            break;
                        }
                        
                        this.pnl_Edit_Frame.Controls.Add(eProgressBar);
                        this.pnl_Edit_Frame.Controls["ProgressBar"].BringToFront();

                        eProgressBar.Visible = true;
                        eProgressBar.setProgressBar(progressDesc, 0);

                        try
                        {
                            this.serial = new SerialPort(GlobalValue.ComPort, 115200, Parity.None, 8, StopBits.One);
                            protocolManager = new ProtocolManager(ref this.serial);
                            this.serial.Open();
                        }
                        catch (Exception excp)
                        {
                            eProgressBar.Visible = false;
                            MessageBox.Show(excp.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        
                        byte[] temp = null;
                        // Progress runs through 1-50 before the flash write and 51-99 after it,
                        // then jumps to 100.
                        eProgressBar.setProgressBarDuration(progressDesc, 1, 50);

                        if (GlobalValue.LoginLevel == (int)GlobalEnum.UserType.Manufacture)
                        {
                            BussinessCode = 1;
                        }
                        else
                        {
                            BussinessCode = 0;
                        }

                        try
                        {
                            // If the editor throws while building the flash bytes, the port is
                            // closed before the error is shown.
                            temp = eVoicePrompt_Edit.UIToVar();
                        }
                        catch (Exception excp)
                        {
                            eProgressBar.Visible = false;
                            this.serial.Close();
                            MessageBox.Show(excp.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        // A failed write still drives the bar to 100 before the error message,
                        // then the bar is hidden and the port closed.
                        bResult = protocolManager.PerformPagerWrite(PagerProgramming.PP_OperateCode.WriteVoicePromptFlash, temp, BussinessCode, eProgressBar, opcode);

                        if (bResult)
                        {
                            eProgressBar.setProgressBarDuration(progressDesc, 51, 99);
                            eProgressBar.setProgressBar(progressDesc, 100);
                            MessageBox.Show(progressDesc + " Success", "Success", MessageBoxButtons.OK);
                        }
                        else
                        {
                            eProgressBar.setProgressBar(progressDesc, 100);
                            MessageBox.Show("Serial Port Connecting Error or Pager Firmware Version is not match, Please check again", "Error (SPE04)", MessageBoxButtons.OK);
                        }
                        eProgressBar.Visible = false;
                        this.serial.Close();
                    }

                    break;

                case GlobalEnum.OPCode.WriteMusicPager:
                    {
                        DialogResult resultM = DialogResult.None;
                        resultM = MessageBox.Show("Do you want to program the Pager with current codeplug?", "Attention", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);

                        if (resultM == DialogResult.No)
                        {
                            break;
                        }

                        this.pnl_Edit_Frame.Controls.Add(eProgressBar);
                        this.pnl_Edit_Frame.Controls["ProgressBar"].BringToFront();

                        eProgressBar.Visible = true;
                        eProgressBar.setProgressBar(progressDesc, 0);

                        try
                        {
                            this.serial = new SerialPort(GlobalValue.ComPort, 115200, Parity.None, 8, StopBits.One);
                            protocolManager = new ProtocolManager(ref this.serial);
                            this.serial.Open();
                        }
                        catch (Exception excp)
                        {
                            eProgressBar.Visible = false;
                            MessageBox.Show(excp.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        byte[] temp = null;
                        
                        eProgressBar.setProgressBarDuration(progressDesc, 1, 50);

                        if (GlobalValue.LoginLevel == (int)GlobalEnum.UserType.Manufacture)
                        {
                            BussinessCode = 1;
                        }
                        else
                        {
                            BussinessCode = 0;
                        }

                        try
                        {
                            // Same pattern as the voice-prompt case, but the bytes come from the
                            // music-alert editor and go to the music-alert flash area.
                            temp = eMusicAlert_Edit.UIToVar();
                        }
                        catch (Exception excp)
                        {
                            eProgressBar.Visible = false;
                            this.serial.Close();
                            MessageBox.Show(excp.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        bResult = protocolManager.PerformPagerWrite(PagerProgramming.PP_OperateCode.WriteMusicAlertFlash, temp, BussinessCode, eProgressBar, opcode);

                        if (bResult)
                        {
                            eProgressBar.setProgressBarDuration(progressDesc, 51, 99);
                            eProgressBar.setProgressBar(progressDesc, 100);
                            MessageBox.Show(progressDesc + " Success", "Success", MessageBoxButtons.OK);
                        }
                        else
                        {
                            
                            eProgressBar.setProgressBar(progressDesc, 100);
                            MessageBox.Show("Serial Port Connecting Error or Pager Firmware Version is not match, Please check again", "Error (SPE05)", MessageBoxButtons.OK);
                        }
                        eProgressBar.Visible = false;
                        this.serial.Close();
                    }
                    break;

                case GlobalEnum.OPCode.WriteVoiceMusicPager:
                    {
                        DialogResult resultM = DialogResult.None;
                        resultM = MessageBox.Show("Do you want to program the Pager with current Music / Voice Data?", "Attention", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);

                        if (resultM == DialogResult.No)
                        {
                            break;
                        }

                        this.pnl_Edit_Frame.Controls.Add(eProgressBar);
                        this.pnl_Edit_Frame.Controls["ProgressBar"].BringToFront();

                        eProgressBar.Visible = true;
                        eProgressBar.setProgressBar(progressDesc, 0);

                        try
                        {
                            this.serial = new SerialPort(GlobalValue.ComPort, 115200, Parity.None, 8, StopBits.One);
                            protocolManager = new ProtocolManager(ref this.serial);
                            this.serial.Open();
                        }
                        catch (Exception excp)
                        {
                            eProgressBar.Visible = false;
                            MessageBox.Show(excp.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        byte[] temp1 = null;

                        if (GlobalValue.LoginLevel == (int)GlobalEnum.UserType.Manufacture)
                        {
                            BussinessCode = 1;
                        }
                        else
                        {
                            BussinessCode = 0;
                        }

                        // The firmware version is re-read here because the minimum-version gate
                        // below depends on it.
                        bReadVersion = protocolManager.PerformPagerReadVersion(PagerProgramming.PP_OperateCode.ReadG1Version, BussinessCode, eProgressBar, opcode);

                        if (bReadVersion != null)
                            GlobalValue.FirmwareVersion = Global.ByteToString(bReadVersion, 0, bReadVersion.Length);

                        // Characters 3 to 6 of the version string are parsed as a number. The
                        // string must be at least 7 characters long with digits there, or the
                        // operation stops with an error and the port is closed. The first
                        // character picks which minimum applies, R or A.
                        int iFirmwareVersion;
                        try
                        {
                            iFirmwareVersion = int.Parse(GlobalValue.FirmwareVersion.Substring(3, 4));
                        }
                        catch (Exception excp)
                        {
                            eProgressBar.Visible = false;
                            this.serial.Close();
                            MessageBox.Show(excp.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        // Only versions starting with R or A are compared with a minimum. A
                        // version with any other first character goes on to the write.
                        if ((iFirmwareVersion < InitSet.supportVoicePromptRVer && GlobalValue.FirmwareVersion.Substring(0, 1) == "R") ||
                            (iFirmwareVersion < InitSet.supportVoicePromptAVer && GlobalValue.FirmwareVersion.Substring(0, 1) == "A"))
                        {
                            MessageBox.Show("This Pager Firmware can't support Programming Voice Prompt / Music Alert Data to Pager, Please check Firmware or upgrade Firmware version!", "Error", MessageBoxButtons.OK);
                        }
                        else
                        {
                            byte[] temp = null;
                            bResult = true;
                            try
                            {
                                // One call yields two buffers: temp receives the table and the
                                // returned temp1 holds the data.
                                temp1 = eMusicAndVoiceAlert_Edit.UIToVar(ref temp);
                            }
                            catch (Exception excp)
                            {
                                eProgressBar.Visible = false;
                                this.serial.Close();
                                MessageBox.Show(excp.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                            // A null data buffer closes the port and returns without any message.
                            if (temp1 == null)
                            {
                                eProgressBar.Visible = false;
                                this.serial.Close();

                                return;
                            }

                            // The table is sent before the data, and only the data write's result
                            // decides which message is shown.
                            bResult = protocolManager.PerformPagerWrite(PagerProgramming.PP_OperateCode.WriteVoicePromptAndMusicAlertTable, temp, BussinessCode, eProgressBar, opcode);                            

                            bResult = protocolManager.PerformPagerWrite(PagerProgramming.PP_OperateCode.WriteVoicePromptAndMusicAlertData, temp1, BussinessCode, eProgressBar, opcode);

                            if (bResult)
                            {
                                MessageBox.Show(progressDesc + " Success", "Success", MessageBoxButtons.OK);
                            }
                            else
                            {
                                MessageBox.Show("Serial Port Connecting Error or Pager Firmware Version is not match, Please check again", "Error (SPE06)", MessageBoxButtons.OK);
                            }
                        }
                        eProgressBar.Visible = false;
                        this.serial.Close();
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Play Pager Alert
        /// </summary>
        /// <param name="opcode">OPCode type</param>
        /// <param name="iIndex">Index</param>
        public void PlayPagerAlert(GlobalEnum.OPCode opcode, int iIndex)
        {
            // Sends one play command and reports only failure. The port is opened and closed
            // within this call.
            ProtocolManager protocolManager = null;
            bool bResult = true;

            // All bytes are zero except byte 6, which selects the alert type and index.
            byte[] pData = new byte[12];

            this.pnl_Edit_Frame.Controls.Add(eProgressBar);
            this.pnl_Edit_Frame.Controls["ProgressBar"].BringToFront();

            try
            {
                this.serial = new SerialPort(GlobalValue.ComPort, 115200, Parity.None, 8, StopBits.One);
                protocolManager = new ProtocolManager(ref this.serial);
                this.serial.Open();
            }
            catch (Exception excp)
            {
                MessageBox.Show(excp.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                eProgressBar.Visible = false;
                return;
            }

            // Same business-code rule as WritePager: 1 for a manufacture login, otherwise 0.
            if (GlobalValue.LoginLevel == (int)GlobalEnum.UserType.Manufacture)
            {
                BussinessCode = 1;
            }
            else
            {
                BussinessCode = 0;
            }

            // The top bits of byte 6 choose the alert kind: 00 for a tone, 10 for music, 11 for a
            // voice prompt.
            switch (opcode)
            {
                case GlobalEnum.OPCode.PlayPagerToneAlert:
                    // Only the low four bits of the index are kept. For example, an index of 17
                    // becomes 17 & 0x0F = 1.
                    pData[6] = (byte)(iIndex & 0x0f);
                    bResult = protocolManager.PerformPagerAlert(PagerProgramming.PP_OperateCode.CPS_HEADER_PLAY_G1_ALERT, pData, BussinessCode);
                    break;
                case GlobalEnum.OPCode.PlayPagerMusicAlert:
                    // & binds tighter than |, so this is 0x80 | (iIndex & 0x0F). For example, an
                    // index of 5 gives 0x85.
                    pData[6] = (byte)(0x80 | iIndex & 0x0f);
                    bResult = protocolManager.PerformPagerAlert(PagerProgramming.PP_OperateCode.CPS_HEADER_PLAY_G1_ALERT, pData, BussinessCode);
                    break;
                case GlobalEnum.OPCode.PlayPagerVoicePrompt:
                    // Voice prompts keep six index bits. For example, an index of 20 gives 0xC0 |
                    // 0x14 = 0xD4.
                    pData[6] = (byte)(0xc0 | iIndex & 0x3f);
                    bResult = protocolManager.PerformPagerAlert(PagerProgramming.PP_OperateCode.CPS_HEADER_PLAY_G1_ALERT, pData, BussinessCode);
                    break;
            }

            // An opcode that matches no case leaves bResult true, so no error is shown and the
            // port is still closed.
            if (!bResult)
            {
                MessageBox.Show("Serial Port Connecting Error or Pager Firmware Version is not match, Please check again", "Error (SPE07)", MessageBoxButtons.OK);
            }
            eProgressBar.Visible = false;
            this.serial.Close();
        }
        #endregion
        #endregion
    }
}
