/*
 * Handles going back from editor pages and through the clone wizard, dispatches save and
 * Excel-export commands, and checks version compatibility before a codeplug is read or written.
 * Back() first copies the open editor's values into the shared variables through getUI, then
 * switches the panel to the list view that owns that editor. Back(opcode) and
 * btn_M5CloneSetting_Click share the iM5CloneStep counter: the click handler sets it, and Back
 * reads it to choose the step to return to. The version checks compare the six characters after a
 * one-letter prefix of version strings in GlobalValue as decimal numbers. They return ErrorCode
 * values, which ErrMsg turns into message boxes.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using System.IO.Ports;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;


using Raldafen.PPS.Controls;

using PagerProgram.Pelbenor;
using PagerProgrammer;


namespace PagerProgram
{
    public partial class MainForm : BaseForm
    {
        /// <summary>
        /// Leaves the editor named by GlobalValue.tmpOPCode and shows its parent view. Mixing
        /// return and break in the cases has no effect, because nothing follows the switch. For an
        /// opcode with no case, only the commit and the toolbar change happen.
        /// </summary>
        public void Back()
        {
            // Commits the editor's values before its view is replaced, so edits made on the page
            // are not lost when the list view is rebuilt.
            this.getUI(GlobalValue.tmpOPCode);
            // Hides the Next/Back buttons, which only apply while an editor is open.
            this.cTool_Menu.ShowNextBack(false);
            switch (GlobalValue.tmpOPCode)
            {
                // Only some cases reset cSec_Menu_2; the GSM and signaling cases touch cSec_Menu_1
                // alone.
                case GlobalEnum.OPCode.Channel_Edit:
                    this.SetChannel_View();
                    this.cSec_Menu_1.setButton(GlobalEnum.OPCode.Channel_View);
                    this.cSec_Menu_2.setButton(GlobalEnum.OPCode.Channel_View);
                    return;
                case GlobalEnum.OPCode.GSM_Ack_Edit:
                    this.SetGSM_ACK_View();
                    this.cSec_Menu_1.setButton(GlobalEnum.OPCode.GSM_Ack_View);
                    return;
                case GlobalEnum.OPCode.GSM_ContactBook_Edit:
                    this.SetGSM_ContactBook_View();
                    this.cSec_Menu_1.setButton(GlobalEnum.OPCode.GSM_ContactBook_View);
                    break;
                case GlobalEnum.OPCode.ManualScan_Edit:
                    this.SetManualScanChannel_View();
                    this.cSec_Menu_1.setButton(GlobalEnum.OPCode.ManualScan_View);
                    this.cSec_Menu_2.setButton(GlobalEnum.OPCode.ManualScan_View);
                    break;
                case GlobalEnum.OPCode.ScanList_Edit:
                    this.SetScanList_View();
                    this.cSec_Menu_1.setButton(GlobalEnum.OPCode.ScanList_View);
                    this.cSec_Menu_2.setButton(GlobalEnum.OPCode.ScanList_View);
                    return;
                case GlobalEnum.OPCode.Zone_Edit:
                    this.SetZone_View();
                    this.cSec_Menu_1.setButton(GlobalEnum.OPCode.Zone_View);
                    this.cSec_Menu_2.setButton(GlobalEnum.OPCode.Zone_View);
                    return;
                // Knob editing has no list of its own here; going back lands on the zone view with
                // the zone menu buttons.
                case GlobalEnum.OPCode.Knob_Edit:
                    this.SetZone_View();
                    this.cSec_Menu_1.setButton(GlobalEnum.OPCode.Zone_View);
                    this.cSec_Menu_2.setButton(GlobalEnum.OPCode.Zone_View);
                    return;
                case GlobalEnum.OPCode.Signaling_2Tone_Edit:
                    // A tone editor returns to the tone-type editor rather than to the signaling
                    // view. The third argument passed to DBView_Click is 1 for the 2-tone and
                    // long-tone editors and 2 for the 5-tone editor.
                    this.DBView_Click(GlobalEnum.OPCode.Signaling_ToneType_Edit, GlobalValue.tmpToneTableCount, 1);
                    this.cSec_Menu_1.setButton(GlobalEnum.OPCode.Signaling_View);
                    return;
                case GlobalEnum.OPCode.Signaling_5Tone_Edit:
                    this.DBView_Click(GlobalEnum.OPCode.Signaling_ToneType_Edit, GlobalValue.tmpToneTableCount, 2);
                    this.cSec_Menu_1.setButton(GlobalEnum.OPCode.Signaling_View);
                    return;
                case GlobalEnum.OPCode.Signaling_LongTone_Edit:
                    this.DBView_Click(GlobalEnum.OPCode.Signaling_ToneType_Edit, GlobalValue.tmpToneTableCount, 1);
                    this.cSec_Menu_1.setButton(GlobalEnum.OPCode.Signaling_View);
                    return;
                case GlobalEnum.OPCode.Signaling_ToneType_Edit:
                    this.SetSignaling_View();
                    this.cSec_Menu_1.setButton(GlobalEnum.OPCode.Signaling_View);
                    break;
                case GlobalEnum.OPCode.Signaling_MDC_Edit:
                    // The MDC editor likewise returns to the MDC-type editor, with
                    // GlobalValue.tmpMDCTableCount as the table count.
                    this.DBView_Click(GlobalEnum.OPCode.Signaling_MDCType_Edit, GlobalValue.tmpMDCTableCount);
                    this.cSec_Menu_1.setButton(GlobalEnum.OPCode.Signaling_View);
                    break;
                case GlobalEnum.OPCode.Signaling_MDCType_Edit:
                    this.SetSignaling_View();
                    this.cSec_Menu_1.setButton(GlobalEnum.OPCode.Signaling_View);
                    return;
            }
        }

        /// <summary>
        /// Steps the clone wizard one page backward, and only for OPCode.M5Back. Each target passed
        /// to btn_M5CloneSetting_Click sets iM5CloneStep one lower. Traced: step 2 goes to
        /// M5readG1CpFile, which from step 2 sets step 1; step 1 goes to M5Comport, which sets 0;
        /// step 5 goes to M4readG1CpFile, which sets 4; step 4 goes to M4Comport, which sets 3.
        /// </summary>
        public void Back(GlobalEnum.OPCode opcode)
        {
            // opFile is cleared for every opcode, including ones that do nothing else.
            this.opFile = "";
            switch (opcode)
            {
                case GlobalEnum.OPCode.M5Back:
                    // Steps 0 and 3 are the first pages of their paths and fall to default, so
                    // Back does nothing there; step 5 breaks out to the call below the inner
                    // switch.
                    switch (this.iM5CloneStep)
                    {
                        case 1:
                            this.btn_M5CloneSetting_Click(GlobalEnum.OPCode.M5Comport);
                            return;
                        case 2:
                            this.btn_M5CloneSetting_Click(GlobalEnum.OPCode.M5readG1CpFile);
                            return;
                        case 4:
                            this.btn_M5CloneSetting_Click(GlobalEnum.OPCode.M4Comport);
                            return;
                        case 5:
                            break;
                        default:
                            return;
                    }
                    this.btn_M5CloneSetting_Click(GlobalEnum.OPCode.M4readG1CpFile);
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Saves whichever settings page is showing, found by the Name of the first control in
        /// pnl_Edit_Frame. Only the DeviceSetting and PasswordSetting pages are handled; any other
        /// name does nothing.
        /// </summary>
        public void SaveSetting(GlobalEnum.OPCode opcode)
        {
            if (opcode == GlobalEnum.OPCode.SaveSetting)
            {
                // Controls[0] throws ArgumentOutOfRangeException if the panel has no controls, so
                // a page must already be loaded.
                String NowView = this.pnl_Edit_Frame.Controls[0].Name;
                switch (NowView)
                {
                    case "DeviceSetting":
                        eDeviceSetting.SaveSetting(GlobalEnum.OPCode.SaveSetting);
                        break;
                    case "PasswordSetting":
                        ePasswordSetting.SaveINI();
                        break;
                }
            }
        }

        /// <summary>
        /// Shows the progress bar over the edit panel and hands it to eReport. Export calls
        /// ExportToExcel and ExportSave calls SaveExcel; other opcodes return without changing the
        /// UI.
        /// </summary>
        public void ExportToExcel(GlobalEnum.OPCode opcode)
        {
            switch (opcode)
            {
                case GlobalEnum.OPCode.Export:
                    this.eProgressBar.Visible = true;
                    this.pnl_Edit_Frame.Controls.Add(this.eProgressBar);
                    // The bar is found again by the key "ProgressBar", so eProgressBar.Name must
                    // be that string. Otherwise the indexer returns null and BringToFront throws.
                    this.pnl_Edit_Frame.Controls["ProgressBar"].BringToFront();
                    this.eReport.ExportToExcel(this.eProgressBar);
                    break;
                case GlobalEnum.OPCode.ExportSave:
                    this.eProgressBar.Visible = true;
                    this.pnl_Edit_Frame.Controls.Add(this.eProgressBar);
                    this.pnl_Edit_Frame.Controls["ProgressBar"].BringToFront();
                    this.eReport.SaveExcel(this.eProgressBar);
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Decides whether codeplug data whose version fields are in GlobalValue.sCodeplugVar may
        /// be read. Order: a newer PPS version blocks first, then the 010143 codeplug exception, a
        /// newer codeplug, an equal codeplug, the 014709 exception, and lastly an older codeplug.
        /// The firmware check is reached only when reading from a pager. The Save_ errors are for
        /// ReadCodeplugFile and the Pro_ errors for every other opcode.
        /// </summary>
        private GlobalEnum.ErrorCode CheckVersion_Read(GlobalEnum.OPCode opcode)
        {
            // Characters 1 to 6 are parsed as a decimal number, so each string needs at least
            // seven characters and digits only there. Otherwise Substring or ToInt64 throws, and
            // nothing here catches it. Example: a stored value whose six digits are 011500 against
            // a program value of 011425 compares 11500 > 11425 and blocks the read.
            if (Convert.ToInt64(GlobalValue.sCodeplugVar[intName.VAR_Latest_PPS_Version].Substring(1, 6)) > Convert.ToInt64(GlobalValue.ProgramVersion.Substring(1, 6)))
            {
                if (opcode == GlobalEnum.OPCode.ReadCodeplugFile)
                    return GlobalEnum.ErrorCode.Ver_Save_PPS_Later;

                return GlobalEnum.ErrorCode.Ver_Pro_PPS_Later;
            }

            // This literal check runs before the newer-codeplug comparison, so a codeplug carrying
            // 010143 is accepted whatever this program's CPVersion is.
            if (GlobalValue.sCodeplugVar[intName.VAR_Latest_Codeplug_Version].Substring(1, 6) == "010143")
                return GlobalEnum.ErrorCode.None;

            if (Convert.ToInt64(GlobalValue.sCodeplugVar[intName.VAR_Latest_Codeplug_Version].Substring(1, 6)) > Convert.ToInt64(GlobalValue.CPVersion.Substring(1, 6)))
            {
                if (opcode == GlobalEnum.OPCode.ReadCodeplugFile)
                    return GlobalEnum.ErrorCode.Ver_Save_Codeplug_Later;

                return GlobalEnum.ErrorCode.Ver_Pro_Codeplug_Later;
            }

            // When the stored and program codeplug versions are equal, every path through this
            // block returns None, for any opcode.
            if (Convert.ToInt64(GlobalValue.sCodeplugVar[intName.VAR_Latest_Codeplug_Version].Substring(1, 6)) == Convert.ToInt64(GlobalValue.CPVersion.Substring(1, 6)))
            {
                //當讀取G1 Pager時，比對codeplug version
                if (opcode == GlobalEnum.OPCode.ReadCodeplugPager)
                {
                    if (Convert.ToInt64(GlobalValue.sCodeplugVar[intName.VAR_Latest_Codeplug_Version].Substring(1, 6)) != Convert.ToInt64(GlobalValue.CPVersion.Substring(1, 6)))
                    {
                        return this.CheckFirmwareVersion(GlobalValue.FirmwareVersion,opcode);
                    }
                    else
                    {
                        return GlobalEnum.ErrorCode.None;
                    }
                }
                return GlobalEnum.ErrorCode.None;
            }

            //當版本為014709時 不做比對
            if (GlobalValue.sCodeplugVar[intName.VAR_Latest_Codeplug_Version].Substring(1, 6) == "014709")
                return GlobalEnum.ErrorCode.None;

            // Reaching here means the stored codeplug is older than CPVersion and not 014709. A
            // pager read then depends on the firmware range check, and any other opcode is
            // accepted.
            if (opcode == GlobalEnum.OPCode.ReadCodeplugPager)
            {
                //當讀取G1 Pager時，比對codeplug version
                if (Convert.ToInt64(GlobalValue.sCodeplugVar[intName.VAR_Latest_Codeplug_Version].Substring(1, 6)) != Convert.ToInt64(GlobalValue.CPVersion.Substring(1, 6)))
                {
                    return this.CheckFirmwareVersion(GlobalValue.FirmwareVersion, opcode);
                }
                else
                {
                    return GlobalEnum.ErrorCode.None;
                }
            }
            return GlobalEnum.ErrorCode.None;
        }
        /// <summary>
        /// Checks a firmware version string against an allowed range. A leading "A" selects the
        /// Factory start/stop values in GlobalValue; any other first letter selects the Custmer
        /// values. For each string, the four characters from index 3 are parsed as an int.
        /// </summary>
        private GlobalEnum.ErrorCode CheckFirmwareVersion(string version,GlobalEnum.OPCode opcode)
        {
            int Version = 0;
            int MinimalVersion = 0;
            int MaximumVersion = 0;

            try
            {
                // A null version skips every check and returns None.
                if (version != null)
                {
                    if (version.Substring(0, 1) == "A")
                    {
                        MinimalVersion = int.Parse(GlobalValue.StartFirmwareVersionFactory.Substring(3, 4));
                        MaximumVersion = int.Parse(GlobalValue.StopFirmwareVersionFactory.Substring(3, 4));
                        Version = int.Parse(version.Substring(3, 4));                        
                        // A version equal to InitSet.CurrentAVer is accepted without a range
                        // check, even if it lies outside the range. Example: characters 3–6 of
                        // "0150" give 150; with a range of 120 to 140, a read returns
                        // Ver_Pro_FW_Later and a write returns Ver_FW_New.
                        if (Version != InitSet.CurrentAVer)
                        {
                            // Opcodes other than ReadCodeplugPager and WriteCodeplugPager pass
                            // through to None, even for out-of-range versions. Values equal to
                            // either bound are accepted.
                            if (opcode == GlobalEnum.OPCode.ReadCodeplugPager)
                            {
                                if (Version < MinimalVersion)
                                    return GlobalEnum.ErrorCode.Ver_Pro_FW_Old;
                                else if (Version > MaximumVersion)
                                    return GlobalEnum.ErrorCode.Ver_Pro_FW_Later;
                            }
                            else if (opcode == GlobalEnum.OPCode.WriteCodeplugPager)
                            {
                                if (Version < MinimalVersion)
                                    return GlobalEnum.ErrorCode.Ver_FW_Old;
                                else if (Version > MaximumVersion)
                                    return GlobalEnum.ErrorCode.Ver_FW_New;
                            }
                        }
                    }
                    else
                    {
                        MinimalVersion = int.Parse(GlobalValue.StartFirmwareVersionCustmer.Substring(3, 4));
                        MaximumVersion = int.Parse(GlobalValue.StopFirmwareVersionCustmer.Substring(3, 4));
                        Version = int.Parse(version.Substring(3, 4));
                        // The same rules as the factory branch, with InitSet.CurrentRVer as the
                        // version accepted without a range check.
                        if (Version != InitSet.CurrentRVer)
                        {
                            if (opcode == GlobalEnum.OPCode.ReadCodeplugPager)
                            {
                                if (Version < MinimalVersion)
                                    return GlobalEnum.ErrorCode.Ver_Pro_FW_Old;
                                else if (Version > MaximumVersion)
                                    return GlobalEnum.ErrorCode.Ver_Pro_FW_Later;
                            }
                            else if (opcode == GlobalEnum.OPCode.WriteCodeplugPager)
                            {
                                if (Version < MinimalVersion)
                                    return GlobalEnum.ErrorCode.Ver_FW_Old;
                                else if (Version > MaximumVersion)
                                    return GlobalEnum.ErrorCode.Ver_FW_New;
                            }
                        }
                    }
                }
                return GlobalEnum.ErrorCode.None;
            }
            catch (Exception)
            {
                // Any parse or Substring failure, such as a string shorter than seven characters
                // or non-numeric digits, becomes Ver_FW_Error instead of an exception.
                return GlobalEnum.ErrorCode.Ver_FW_Error;
            }
        }
        /// <summary>
        /// Returns false only when the clone source's codeplug version in GlobalValue.Cpp is newer
        /// than CPVersion. A missing codeplug field or the D010143 value returns true at once.
        /// </summary>
        private Boolean CheckVersion_ReadCloneSource()
        {
            string PPSVersion = "0000000";
            string CodeplugVersion = "0000000";
            // Builds a seven-character version from four bytes: byte 3 as a character, then bytes
            // 2, 1 and 0 as two-digit hex. Example: bytes {0x25, 0x14, 0x01, 0x56} give "V011425",
            // whose digits parse as 11425. PPSVersion is built here but is not used in the result.
            if (GlobalValue.Cpp.CP_PagerInformation.CP_Latest_CPS != null)
                PPSVersion = Convert.ToChar(GlobalValue.Cpp.CP_PagerInformation.CP_Latest_CPS[3]) + GlobalValue.Cpp.CP_PagerInformation.CP_Latest_CPS[2].ToString("X2") + GlobalValue.Cpp.CP_PagerInformation.CP_Latest_CPS[1].ToString("X2") + GlobalValue.Cpp.CP_PagerInformation.CP_Latest_CPS[0].ToString("X2");
            if (GlobalValue.Cpp.CP_PagerInformation.CP_Latest_Codeplug != null)
                CodeplugVersion = Convert.ToChar(GlobalValue.Cpp.CP_PagerInformation.CP_Latest_Codeplug[3]) + GlobalValue.Cpp.CP_PagerInformation.CP_Latest_Codeplug[2].ToString("X2") + GlobalValue.Cpp.CP_PagerInformation.CP_Latest_Codeplug[1].ToString("X2") + GlobalValue.Cpp.CP_PagerInformation.CP_Latest_Codeplug[0].ToString("X2");

            // The default "0000000" stands for a null byte array, so a source without version data
            // is accepted.
            if (CodeplugVersion == "D010143" || CodeplugVersion == "0000000")
                return true;
            if (Convert.ToInt64(CodeplugVersion.Substring(1, 6)) > Convert.ToInt64(GlobalValue.CPVersion.Substring(1, 6)))
                return false;
            else
                return true;
        }
        /// <summary>
        /// Decides whether the codeplug in GlobalValue.TmpCpp may be written, using its stored PPS
        /// and codeplug version bytes, which are formatted as in CheckVersion_ReadCloneSource. A
        /// newer PPS version blocks first. After that the codeplug comparison decides: older goes
        /// to the firmware check, newer gives Ver_Codeplug_New, and equal gives None.
        /// </summary>
        private GlobalEnum.ErrorCode CheckVersion_Write()
        {
            string PPSVersion = "0000000";
            string CodeplugVersion = "0000000";
            string temp;
            if (GlobalValue.TmpCpp.CP_PagerInformation.CP_Latest_CPS != null)
            {
                temp = Convert.ToChar(GlobalValue.TmpCpp.CP_PagerInformation.CP_Latest_CPS[3]) + GlobalValue.TmpCpp.CP_PagerInformation.CP_Latest_CPS[2].ToString("X2") + GlobalValue.TmpCpp.CP_PagerInformation.CP_Latest_CPS[1].ToString("X2") + GlobalValue.TmpCpp.CP_PagerInformation.CP_Latest_CPS[0].ToString("X2");
                PPSVersion = temp;
            }
            if (GlobalValue.TmpCpp.CP_PagerInformation.CP_Latest_Codeplug != null)
            {
                temp = Convert.ToChar(GlobalValue.TmpCpp.CP_PagerInformation.CP_Latest_Codeplug[3]) + GlobalValue.TmpCpp.CP_PagerInformation.CP_Latest_Codeplug[2].ToString("X2") + GlobalValue.TmpCpp.CP_PagerInformation.CP_Latest_Codeplug[1].ToString("X2") + GlobalValue.TmpCpp.CP_PagerInformation.CP_Latest_Codeplug[0].ToString("X2");
                CodeplugVersion = temp;
            }

            // Only the codeplug field selects this early accept; a null PPS field alone leaves
            // PPSVersion at zero, which counts as older than the program.
            if (CodeplugVersion == "D010143" || CodeplugVersion == "0000000")
                return GlobalEnum.ErrorCode.None;

            // The hex-formatted digits are parsed as decimal, so a byte in the range 0x0A–0xFF
            // that formats with a letter (0A–0F, A0–FF) would make ToInt64 throw here.
            if (Convert.ToInt64(PPSVersion.Substring(1, 6)) > Convert.ToInt64(GlobalValue.ProgramVersion.Substring(1, 6)))
                return GlobalEnum.ErrorCode.Ver_PPS_New;
            if (Convert.ToInt64(PPSVersion.Substring(1, 6)) == Convert.ToInt64(GlobalValue.ProgramVersion.Substring(1, 6)))
            {
                // An older codeplug version is accepted only if the firmware check for
                // WriteCodeplugPager returns None; otherwise that check's error code is returned.
                if (Convert.ToInt64(CodeplugVersion.Substring(1, 6)) < Convert.ToInt64(GlobalValue.CPVersion.Substring(1, 6)))
                {
                    if (CheckFirmwareVersion(GlobalValue.FirmwareVersion,GlobalEnum.OPCode.WriteCodeplugPager) == GlobalEnum.ErrorCode.None)
                        return GlobalEnum.ErrorCode.None;
                     else
                      return CheckFirmwareVersion(GlobalValue.FirmwareVersion, GlobalEnum.OPCode.WriteCodeplugPager);
                }
                else if (Convert.ToInt64(CodeplugVersion.Substring(1, 6)) > Convert.ToInt64(GlobalValue.CPVersion.Substring(1, 6)))
                    return GlobalEnum.ErrorCode.Ver_Codeplug_New;
                else
                {
                    //當版本為014709時 不做比對 
                    if(CodeplugVersion == "V014709")
                        return GlobalEnum.ErrorCode.None;

                    return GlobalEnum.ErrorCode.None;
                }
            }
            // Reached when the stored PPS version is older than the program. The codeplug
            // comparison then decides exactly as in the equal-PPS branch above.
            if (Convert.ToInt64(CodeplugVersion.Substring(1, 6)) < Convert.ToInt64(GlobalValue.CPVersion.Substring(1, 6)))
            {
                if (CheckFirmwareVersion(GlobalValue.FirmwareVersion, GlobalEnum.OPCode.WriteCodeplugPager) == GlobalEnum.ErrorCode.None)
                    return GlobalEnum.ErrorCode.None;
                else
                  return CheckFirmwareVersion(GlobalValue.FirmwareVersion, GlobalEnum.OPCode.WriteCodeplugPager);
            }
            if (Convert.ToInt64(CodeplugVersion.Substring(1, 6)) > Convert.ToInt64(GlobalValue.CPVersion.Substring(1, 6)))
                return GlobalEnum.ErrorCode.Ver_Codeplug_New;
            return GlobalEnum.ErrorCode.None;
        }

        /// <summary>
        /// Shows an error box for each version error code. None and any code without a case show
        /// nothing. The PPS messages insert the latest PPS version value from sCodeplugVar.
        /// </summary>
        private void ErrMsg(GlobalEnum.ErrorCode errcode)
        {
            switch (errcode)
            {
                case GlobalEnum.ErrorCode.Ver_Save_Codeplug_Later:
                    MessageBox.Show("This file has been saved with a later Codeplug version. It cannot be read by this PPS.", "Error", MessageBoxButtons.OK);
                    break;
                case GlobalEnum.ErrorCode.Ver_Save_PPS_Later:
                    MessageBox.Show("This pager has been saved with PPS version " + GlobalValue.sCodeplugVar[intName.VAR_Latest_PPS_Version] + " . It cannot be read by this PPS.", "Error", MessageBoxButtons.OK);
                    break;
                case GlobalEnum.ErrorCode.Ver_Pro_FW_Old:
                    MessageBox.Show("This pager has been programmed with a old FW version. It cannot be read by this PPS.", "Error", MessageBoxButtons.OK);
                    break;
                case GlobalEnum.ErrorCode.Ver_Pro_FW_Later:
                    MessageBox.Show("This pager has been programmed with a later FW version. It cannot be read by this PPS.", "Error", MessageBoxButtons.OK);
                    break;
                case GlobalEnum.ErrorCode.Ver_Pro_Codeplug_Later:
                    MessageBox.Show("This pager has been programmed with a later Codeplug version. It cannot be read by this PPS.", "Error", MessageBoxButtons.OK);
                    break;
                case GlobalEnum.ErrorCode.Ver_Pro_PPS_Later:
                    MessageBox.Show("This pager has been programmed with PPS version " + GlobalValue.sCodeplugVar[intName.VAR_Latest_PPS_Version] + ". It cannot be read by this PPS.", "Error", MessageBoxButtons.OK);
                    break;
                case GlobalEnum.ErrorCode.Ver_FW_Old:
                    MessageBox.Show("This pager FW is old version. It cannot be program by this PPS.", "Error", MessageBoxButtons.OK);
                    break;
                case GlobalEnum.ErrorCode.Ver_FW_New:
                    MessageBox.Show("This pager FW is new version. It cannot be program by this PPS.", "Error", MessageBoxButtons.OK);
                    break;
                case GlobalEnum.ErrorCode.Ver_Codeplug_New:
                    MessageBox.Show("This pager Codeplug is new version. It cannot be program by this PPS.", "Error", MessageBoxButtons.OK);
                    break;
                case GlobalEnum.ErrorCode.Ver_PPS_New:
                    MessageBox.Show("This pager is new PPS program version " + GlobalValue.sCodeplugVar[intName.VAR_Latest_PPS_Version] + ". It cannot be program by this PPS.", "Error", MessageBoxButtons.OK);
                    break;
                case GlobalEnum.ErrorCode.Ver_FW_Error:
                    MessageBox.Show("Firmware Version is not Correct, Please check again.", "Error", MessageBoxButtons.OK);
                    break;
            }
        }
        /// <summary>
        /// 從UI取值到變數
        /// </summary>
        private Boolean getUI()
        {
            // Commits the current editor through getUI(GlobalValue.tmpOPCode), then pushes
            // sCodeplugVar into the codeplug with VarToCp.setValue. The result is always true.
            Boolean RetVal = true;

            m_Logger.Debug("UIToVar");

            getUI(GlobalValue.tmpOPCode);
            VarToCp.setValue(GlobalValue.sCodeplugVar);

            return RetVal;
        }
        /// <summary>
        /// Calls UIToVar on the editor that belongs to the opcode, so its on-screen values go into
        /// the shared variables. Opcodes without a case commit nothing.
        /// </summary>
        private void getUI(GlobalEnum.OPCode opcode)
        {
            switch (opcode)
            {
                case GlobalEnum.OPCode.PagerInfomation:
                    this.ePagerInfo_Edit.UIToVar();
                    break;
                case GlobalEnum.OPCode.PagerConfiguration:
                    this.ePagerConfiguration_Edit.UIToVar();
                    break;
                case GlobalEnum.OPCode.GSM_Setting:
                    this.eGSM_Setting_Edit.UIToVar();
                    break;
                case GlobalEnum.OPCode.GSM_CanMsg:
                    this.eGSM_Can_Message_Edit.UIToVar();
                    break;
                case GlobalEnum.OPCode.GSM_ContactBook_Edit:
                    this.eGSM_ContactBook_Edit.UIToVar();
                    break;
                case GlobalEnum.OPCode.GSM_Ack_Edit:
                    this.eGSM_ACK_Edit.UIToVar();
                    break;
                case GlobalEnum.OPCode.SourcePrompt:
                    this.eSourcePrompt_Edit.UIToVar();
                    break;
                case GlobalEnum.OPCode.MDC_ContactBook:
                    this.eMDC_Contact_Book_Edit.UIToVar();
                    break;
                case GlobalEnum.OPCode.Signaling_ToneType_Edit:
                    this.eSignaling_ToneType_Edit.UIToVar();
                    break;
                case GlobalEnum.OPCode.Signaling_2Tone_Edit:
                    // The approach-value check runs first; UIToVar follows whatever it returns.
                    if (this.eSignaling_2Tone_Edit.Check2ToneFreqApproachValue())
                    {
                        this.eSignaling_2Tone_Edit.UIToVar();
                    }
                    else
                    {
                        this.eSignaling_2Tone_Edit.UIToVar();
                    }
                    break;
                case GlobalEnum.OPCode.Signaling_5Tone_Edit:
                    this.eSignaling_5Tone_Edit.UIToVar();
                    break;
                case GlobalEnum.OPCode.Signaling_LongTone_Edit:
                    this.eSignaling_LongTone_Edit.UIToVar();
                    break;
                case GlobalEnum.OPCode.Signaling_MDCType_Edit:
                    this.eSignaling_MDCType_Edit.UIToVar();
                    break;
                case GlobalEnum.OPCode.Signaling_MDC_Edit:
                    this.eSignaling_MDC_Edit.UIToVar();
                    break;
                case GlobalEnum.OPCode.Channel_Edit:
                    this.eChannel_Edit.UIToVar();
                    break;
                case GlobalEnum.OPCode.ManualScan_Edit:
                    this.eManualScan_Edit.UIToVar();
                    break;
                case GlobalEnum.OPCode.ScanList_Edit:
                     this.eScanList_Edit.UIToVar();
                    break;
                case GlobalEnum.OPCode.Zone_Edit:
                     this.eZone_Edit.UIToVar();
                    break;
                case GlobalEnum.OPCode.Knob_Edit:
                     this.eKnob_Edit.UIToVar();
                    break;
                case GlobalEnum.OPCode.OTA_Edit:
                    this.eOTA_Edit.UIToVar();
                    break;
                case GlobalEnum.OPCode.Manufacture_Setting:
                    this.ePagerInfoSetting.UIToVar();
                    break;
                case GlobalEnum.OPCode.RFHW_Engineer_Setting:
                    this.eProductiveParameter.UIToVar();
                    break;
            }
            // StartRelevance runs after every call, including calls for opcodes that matched no
            // editor.
            this.getRelevance.StartRelevance();
        }
        /// <summary>
        /// Marks the clone display in red, then calls Application.DoEvents so pending window
        /// messages are processed and the change is painted before the caller goes on.
        /// </summary>
        private void setM5_UI()
        {
            m_Logger.Debug("M5 VarToUI");

            this.setCloneUIDisplay(Color.Red);

            Application.DoEvents();
        }
        /// <summary>
        /// Moves the clone wizard to the page for the opcode and records it in iM5CloneStep. Steps
        /// 0–2 are the M5 path and 3–5 the M4 path. Back(opcode) reads this number to choose the
        /// previous page, so every change to the step values must match there.
        /// </summary>
        private void btn_M5CloneSetting_Click(GlobalEnum.OPCode opcode)
        {
            switch (opcode)
            {
                case GlobalEnum.OPCode.M5Comport:
                    this.iM5CloneStep = 0;
                    // Step 0 is the first page: Back is disabled and only Next is offered.
                    this.SetMinitorComportSetting();
                    this.cTool_Clone.setVoicePager(false);
                    this.cTool_Clone.setBack(false);
                    this.cTool_Clone.setNext(true);
                    this.cSec_Clone.setFirstBtn();
                    break;
                case GlobalEnum.OPCode.M5readG1CpFile:
                case GlobalEnum.OPCode.M4readG1CpFile:
                    // The G1 read page is step 1 when entered from the M5 path (step 0 or 2) and
                    // step 4 from the M4 path (step 3 or 5). From steps 1 or 4 the step and
                    // defaults are left as they are, and only the buttons are reset.
                    if (this.iM5CloneStep == 0 || this.iM5CloneStep == 2)
                    {
                        this.iM5CloneStep = 1;
                        this.SetReadG1Default();
                    }
                    else if (this.iM5CloneStep == 3 || this.iM5CloneStep == 5)
                    {
                        this.iM5CloneStep = 4;
                        this.SetReadG1Default();
                    }
                    this.cTool_Clone.setVoicePager(false);
                    this.cTool_Clone.setBack(false);
                    this.cTool_Clone.setNext(true);
                    this.cSec_Clone.setReadG1Btn();
                    break;
                case GlobalEnum.OPCode.M5readM5CpFile:
                    // Step 2 is the last M5 page: Back is enabled, Next is disabled and the
                    // voice-pager control is turned on.
                    this.iM5CloneStep = 2;
                    this.SetMinitorCloneG1();
                    this.cTool_Clone.setVoicePager(true);
                    this.cTool_Clone.setBack(true);
                    this.cTool_Clone.setNext(false);
                    this.cSec_Clone.setReadVoiceBtn();
                    break;
                case GlobalEnum.OPCode.M4Comport:
                    // Step 3 starts the M4 path; unlike M5Comport, it does not reload the monitor
                    // COM port settings or the section buttons.
                    this.iM5CloneStep = 3;
                    this.cTool_Clone.setVoicePager(false);
                    this.cTool_Clone.setBack(false);
                    this.cTool_Clone.setNext(true);
                    break;
                case GlobalEnum.OPCode.M4readM4CpFile:
                    // Step 5 is the last M4 page; Back is enabled and Next disabled, but the
                    // voice-pager control stays off.
                    this.iM5CloneStep = 5;
                    this.cTool_Clone.setVoicePager(false);
                    this.cTool_Clone.setBack(true);
                    this.cTool_Clone.setNext(false);
                    break;
            }
        }
    }
}
