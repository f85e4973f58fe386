/*
 * Checks and adjusts pager codeplug settings against the connected pager's hardware and firmware.
 * The band-split check compares a band and split code from an M5 codeplug string array with the
 * frequency range stored in GlobalValue.Cpp. The alert-length, maximum-volume and voice-prompt
 * routines rewrite bit fields inside GlobalValue.Cpp, reading partly from GlobalValue.TmpCpp and
 * the string table GlobalValue.sCodeplugVar. The music-alert and voice-prompt usage checks scan
 * every zone and signaling entry and warn through modal message boxes. Four methods parse
 * GlobalValue.FirmwareVersion the same way: the first character selects an R or A line, and the
 * four characters from index 3 are parsed as an integer, so that string must be set, at least
 * seven characters long and numeric in that span before they run.
 */
#region Using Directives
using NLog;

using System;
using System.Data;
using System.Management;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using PagerProgram.Pelbenor;
using PagerProgrammer;
using Raldafen.PPS.Controls;
#endregion

namespace PagerProgram
{
    public partial class MainForm : BaseForm
    {

        #region Variables
        /// <summary>
        /// Static, so one logger serves every MainForm instance; the band-split check writes a
        /// warning through it when the band name is not LB, VHF or UHF.
        /// </summary>
        private static Logger m_Logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Public static fields hold one value for the whole process, shared by every form instance
        /// and open to other classes; the port name starts as COM1.
        /// </summary>
        public static string sMinitorPort = "COM1";
        /// <summary>
        /// These flags start false; as statics, setting one changes it for every reader across all
        /// MainForm instances.
        /// </summary>
        public static bool isM5 = false;
        public static bool isM4 = false;
        public static bool isWrite = false;

        /// <summary>
        /// Table laid out for native marshaling: Sequential layout with Pack = 1 leaves no padding,
        /// so it marshals as 6 narrow rows followed by 6 wide rows of 20 bytes each, 240 bytes in
        /// all.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct _SQ_Level_dB
        {
            /// <summary>
            /// ByValArray makes the marshaler copy SizeConst elements inline, so this field takes 6
            /// × 20 = 120 bytes and the managed array has to be created with 6 entries for the
            /// layout to line up.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
            public _SQ_Level_dB_Narrow_Index[] CP_SQ_Level_dB_Narrow;
            /// <summary>
            /// The wide rows follow the 120 narrow bytes, starting at byte offset 120 of the
            /// marshaled struct.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
            public _SQ_Level_dB_Wide_Index[] CP_SQ_Level_dB_Wide;
        }

        /// <summary>
        /// One 20-byte row of the narrow table; wrapping the byte array in a struct lets the outer
        /// ByValArray hold a fixed-size array of arrays.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct _SQ_Level_dB_Narrow_Index
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
            public byte[] CP_SQ_Level_dB_Narrow_Index;
        }

        /// <summary>
        /// Same 20-byte shape as the narrow row, kept as a separate type for the wide table.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct _SQ_Level_dB_Wide_Index
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
            public byte[] CP_SQ_Level_dB_Wide_Index;
        }

        #endregion

        /// <summary>
        /// check Band Split
        /// </summary>
        /// <param name="sM5_Codeplug"></param>
        /// <returns></returns>
        private bool chkG1M5Band_Split(string[] sM5_Codeplug)
        {
            // Returns true only when the band-split code in the M5 codeplug matches the pager's
            // frequency range; any band or split code not listed below leaves the result false.
            bool result = false;
            int BandSplit = Convert.ToInt32(sM5_Codeplug[intM5Name.VAR_Band_Split]);
            // Only element 0 of the pager's frequency-range array takes part in the comparison.
            int pagerfreq_range = GlobalValue.Cpp.CP_PagerInformation.CP_Freq_Range[0];
            double frq1 = Convert.ToDouble(sM5_Codeplug[intM5Name.VAR_F1_Frequency]);
            double frq2 = Convert.ToDouble(sM5_Codeplug[intM5Name.VAR_F2_Frequency]);

            // Band names are matched case-sensitively with string.Equals; "LB", "VHF" and "UHF"
            // are the only values handled.
            if ("LB".Equals(sM5_Codeplug[intM5Name.VAR_Band]))//LB
            {
                switch (BandSplit)
                {
                    case 0://30 / 42.5 MHz
                        if (pagerfreq_range == (int)EFreqRange.CPP_FREQ_30_42d5) result = true;
                        break;
                    case 1://34.5 / 41 MHz
                        // frq - 37 < 1 holds when the frequency is below 38, and both must be
                        // below it to accept the 30–42.5 range. Example: 36.5 and 37.9 require the
                        // 30–42.5 range, while 36.5 and 39.0 fall to the 34–44.5 range.
                        if (frq1 - 37 < 1 && frq2 - 37 < 1)////Low Band 35-40.99 MHz
                        {
                            if (pagerfreq_range == (int)EFreqRange.CPP_FREQ_30_42d5) result = true;
                        }
                        else
                        {
                            if (pagerfreq_range == (int)EFreqRange.CPP_FREQ_34_44d5) result = true;
                        }
                        break;
                    case 2://37.5 / 45 MHz
                        if (pagerfreq_range == (int)EFreqRange.CPP_FREQ_34_44d5) result = true;
                        break;
                    case 3://42.5 / 50 MHz
                        if (pagerfreq_range == (int)EFreqRange.CPP_FREQ_42_50) result = true;
                        break;
                }
            }
            else if ("VHF".Equals(sM5_Codeplug[intM5Name.VAR_Band]))//VHF
            {
                // Split codes 2 and 3 both accept the same 138–161.5 range value.
                switch (BandSplit)
                {
                    case 0://134 - 157.5 MHz
                        if (pagerfreq_range == (int)EFreqRange.CPP_FREQ_134_154) result = true;
                        break;
                    case 1://132 - 155.5
                        if (pagerfreq_range == (int)EFreqRange.CPP_FREQ_132_155) result = true;
                        break;
                    case 2://138-161.5; 136-159.5; 142-165.5; 140-163.5
                        if (pagerfreq_range == (int)EFreqRange.CPP_FREQ_138_161d5) result = true;
                        break;
                    case 3://148-170 mhz
                        if (pagerfreq_range == (int)EFreqRange.CPP_FREQ_138_161d5) result = true;
                        break;
                }
            }
            else if ("UHF".Equals(sM5_Codeplug[intM5Name.VAR_Band]))//UHF
            {
                // Codes 3 and 7 have no case here, so those split codes yield false for UHF.
                switch (BandSplit)
                {
                    case 0://406.1-413; 410-416.9; 402-408.9; 400-406.9 MHz
                        if (pagerfreq_range == (int)EFreqRange.CPP_FREQ_406_416d9) result = true;
                        break;
                    case 1://410-416.9; 408-414.9; 404-410.9; 402-408.9 MHz
                        if (pagerfreq_range == (int)EFreqRange.CPP_FREQ_406_416d9) result = true;
                        break;
                    case 2://415-424.9; 413-420.9 MHz
                        if (pagerfreq_range == (int)EFreqRange.CPP_FREQ_412_422) result = true;
                        break;
                    case 4://420-430 mhz
                        if (pagerfreq_range == (int)EFreqRange.CPP_FREQ_420_430) result = true;
                        break;
                    case 5://425-435 mhz
                        if (pagerfreq_range == (int)EFreqRange.CPP_FREQ_420_430) result = true;
                        break;
                    case 6://430-440 mhz
                        if (pagerfreq_range == (int)EFreqRange.CPP_FREQ_420_430) result = true;
                        break;
                    case 8://440-450mhz
                        if (pagerfreq_range == (int)EFreqRange.CPP_FREQ_440_450) result = true;
                        break;
                    case 9://445-455 mhz
                        if (pagerfreq_range == (int)EFreqRange.CPP_FREQ_440_450) result = true;
                        break;
                    case 10://450-460mhz
                        if (pagerfreq_range == (int)EFreqRange.CPP_FREQ_440_450) result = true;
                        break;
                    case 11://453.5-457.5;450.5-454.5 MHz
                        // Both frequencies below 495 require the 450–460 range; if either is 495
                        // or above, the 455–465 range is required instead.
                        if (frq1 - 494 < 1 && frq2 - 494 < 1)
                        {
                            if (pagerfreq_range == (int)EFreqRange.CPP_FREQ_450_460) result = true;
                        }
                        else
                        {
                            if (pagerfreq_range == (int)EFreqRange.CPP_FREQ_455_465) result = true;
                        }
                        break;
                    case 12://455-465; 460-470 MHz
                        if (pagerfreq_range == (int)EFreqRange.CPP_FREQ_455_465) result = true;
                        break;
                }
            }
            else
            {
                // An unknown band name is only logged; the method still returns false.
                m_Logger.Warn("VAR_Band = " + sM5_Codeplug[intM5Name.VAR_Band]);
            }
            return result;
        }

        /// <summary>
        /// Get GSM Type
        /// </summary>
        /// <param name="Val"></param>
        /// <returns></returns>
        private string getGSM_Type(int Val)
        {
            // Maps a type code to its display label; a value matching none of the four enum
            // members returns an empty string.
            string result = "";
            switch (Val)
            {
                case ((int)EG1GSM_Type.E_G1):
                    result = "Basic Type (G1)";
                    break;
                case ((int)EG1GSM_Type.E_G1_PLUS):
                    result = "BT (G1+)";
                    break;
                case ((int)EG1GSM_Type.E_G1G):
                    result = "GSM Type (G1G)";
                    break;
                case ((int)EG1GSM_Type.E_G1G_PLUS):
                    result = "GSM + BT (G1G+)";
                    break;
            }
            return result;
        }

        /// <summary>
        /// Alert Length Function Check
        /// </summary>
        public void AlertLengthFunctionCheck()
        {
            // Bit 7 of zone 0's alert mode in the temporary copy TmpCpp is isolated and shifted
            // down, so the value is 0 or 1; the writes below go to Cpp for all eight zones.
            int Zone_Alert_Full_Type = (GlobalValue.TmpCpp.CP_Profile.CP_Profile_Index[0].CP_Zone_Alert_Mode & 0X80) >> 7;
            // The length-type flag comes from the first zone's string entry only and decides for
            // all eight zones whether the per-zone lengths are re-encoded.
            int Zone_Alert_Len_Type = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Alert_Length_Type]);
            int temp = 0;
            int subtemp = 0;
            int result = 0;
            // Characters at index 3 to 6 are parsed as an integer and compared per prefix: R from
            // 111 or A from 331 takes the first branch; any other prefix, or a lower number, takes
            // the second.
            int iFirmware = Int32.Parse(GlobalValue.FirmwareVersion.Substring(3, 4));
            if ((iFirmware >= 111 && GlobalValue.FirmwareVersion.Substring(0, 1) == "R") || (iFirmware >= 331 && GlobalValue.FirmwareVersion.Substring(0, 1) == "A"))
            {
                // Because the full-type value is 0 or 1, this condition reduces to the length type
                // being 0.
                if ((Zone_Alert_Full_Type == 0 && Zone_Alert_Len_Type == 0) || (Zone_Alert_Full_Type == 1 && Zone_Alert_Len_Type == 0))
                {
                    // Each of the eight zones reads its own length entry at VAR_Zone1_Alert_Length
                    // + i.
                    for (int i = 0; i < 8; i++)
                    {
                        // On this branch each zone's string holds a code 1 to 4 that is converted
                        // to minutes; a code outside that range leaves subtemp at the previous
                        // zone's value, or 0 for zone 0.
                        temp = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Alert_Length + i]);
                        if (temp == 1)//2mins
                        {
                            subtemp = 2;
                        }
                        else if (temp == 2)//6mins
                        {
                            subtemp = 6;
                        }
                        else if (temp == 3)//12mins
                        {
                            subtemp = 12;
                        }
                        else if (temp == 4)//30mins
                        {
                            subtemp = 30;
                        }
                        // Mask 0x83 keeps bits 0, 1 and 7 and clears bits 2 to 6, where the minute
                        // count is placed. Example: mode 0x81 with code 3 gives 12 minutes, 12 <<
                        // 2 = 0x30, so the byte becomes 0xB1; 30 minutes gives 0x78, still inside
                        // bits 2 to 6.
                        result = GlobalValue.Cpp.CP_Profile.CP_Profile_Index[i].CP_Zone_Alert_Mode & 0x83;//Clear bit 
                        GlobalValue.Cpp.CP_Profile.CP_Profile_Index[i].CP_Zone_Alert_Mode = (Byte)(result | (subtemp << 2));
                    }
                }

                // On this branch bit 7 is set on every zone whether or not the lengths were
                // rewritten, e.g. 0x31 becomes 0xB1.
                for (int i = 0; i < 8; i++)
                {
                    result = GlobalValue.Cpp.CP_Profile.CP_Profile_Index[i].CP_Zone_Alert_Mode & 0x7F;//Clear bit 
                    GlobalValue.Cpp.CP_Profile.CP_Profile_Index[i].CP_Zone_Alert_Mode = (Byte)(result | (1 << 7));
                }
            }
            else
            {
                // Again equivalent to the length type being 1, since the full-type value is 0 or
                // 1.
                if ((Zone_Alert_Full_Type == 0 && Zone_Alert_Len_Type == 1) || (Zone_Alert_Full_Type == 1 && Zone_Alert_Len_Type == 1))
                {
                    for (int i = 0; i < 8; i++)
                    {
                        // Here the string holds a minute count that is turned back into a code 1
                        // to 4; any other count, including 0, falls to code 1. Example: 12 gives
                        // code 3, stored as 3 << 2 = 0x0C.
                        temp = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Alert_Length + i]);
                        if (temp == 2)//2mins
                        {
                            subtemp = 1;
                        }
                        else if (temp == 6)//6mins
                        {
                            subtemp = 2;
                        }
                        else if (temp == 12)//12mins
                        {
                            subtemp = 3;
                        }
                        else if (temp == 30)//30mins
                        {
                            subtemp = 4;
                        }
                        else//for old firmware don't support follow Radio setting
                        {
                            subtemp = 1;
                        }
                        // Same mask and shift as the first branch, so the code lands in bits 2 to
                        // 6 while bits 0, 1 and 7 are kept.
                        result = GlobalValue.Cpp.CP_Profile.CP_Profile_Index[i].CP_Zone_Alert_Mode & 0x83;//Clear bit 
                        GlobalValue.Cpp.CP_Profile.CP_Profile_Index[i].CP_Zone_Alert_Mode = (Byte)(result | (subtemp << 2));
                    }
                }

                // Clears bit 7 on all eight zones, the opposite of the first branch.
                for (int i = 0; i < 8; i++)
                {
                    result = GlobalValue.Cpp.CP_Profile.CP_Profile_Index[i].CP_Zone_Alert_Mode & 0x7F;//Clear bit 
                    GlobalValue.Cpp.CP_Profile.CP_Profile_Index[i].CP_Zone_Alert_Mode = (Byte)(result);
                }
            }
        }

        public void VrMaximumVolumeCheck()
        {
            string filterString = "";
            int Tx_Power_Level = 0;
            int result = 0;
            // The serial number is read from TmpCpp as 26 bytes, trimmed and passed through
            // Global.delNULL; only a result of exactly 10 characters is decoded.
            filterString = Global.delNULL(Global.ByteToString(GlobalValue.TmpCpp.CP_PagerInformation.CP_Serial_No, 0, 26).Trim());

            if (!"".Equals(filterString) && filterString.Length == 10)
            {
                // The character at index 4 becomes a power level: '0' to '9' give 0 to 9, and
                // anything above '9' gives its code minus 56, so 'E' gives 13.
                Byte[] bVal = Encoding.UTF8.GetBytes(filterString.Substring(4, 1));

                if (bVal[0] <= '9')
                {
                    Tx_Power_Level = bVal[0] - 48;//parse 0-9
                }
                else
                {
                    Tx_Power_Level = bVal[0] - 66 + 10;//parse A-Z
                }

                // Mask 0xFD clears only bit 1 of the first Other_Set byte; bit 1 is then set when
                // the level reaches E_Tx_Power_Level_4 and left clear otherwise.
                result = GlobalValue.Cpp.CP_Genral.CP_Other_Set[0] & 0xFD;//Clear bit 
                if (Tx_Power_Level >= (int)EOther_Set.E_Tx_Power_Level_4)//Tx_Power_Level E, F = 4
                {
                    GlobalValue.Cpp.CP_Genral.CP_Other_Set[0] = (Byte)(result | (2));
                }
                else
                {
                    GlobalValue.Cpp.CP_Genral.CP_Other_Set[0] = (Byte)(result);
                }
            }
            else
            {
                // An empty serial number, or one of any length other than 10, sets bit 1
                // unconditionally.
                result = GlobalValue.Cpp.CP_Genral.CP_Other_Set[0] & 0xFD;//Clear bit 
                GlobalValue.Cpp.CP_Genral.CP_Other_Set[0] = (Byte)(result | (2));
            }
        }



        private bool PagerMusicAlertUseItemCheck(int iPagerMusicAlertNumber)
        {
            // Eight signaling groups of 16 entries each; an entry's variable index is the field's
            // base plus i * 16 + j.
            int iSignalingGroupNum = 8;
            int iSignalingGroupItem = 16;
            bool bCheckOut = false;
            bool vrmethod2 = false;
            bool vrmethod4 = false;
            bool vrmethod6 = false;
            // b_bCheck is 1 when the firmware is at or beyond the InitSet voice-prompt threshold
            // for its R or A prefix; it only chooses which warning wording is shown.
            int iFirmware = Int32.Parse(GlobalValue.FirmwareVersion.Substring(3, 4));
            int b_bCheck = 0;

            if ((iFirmware >= InitSet.supportVoicePromptRVer && GlobalValue.FirmwareVersion.Substring(0, 1) == "R") ||
                (iFirmware >= InitSet.supportVoicePromptAVer && GlobalValue.FirmwareVersion.Substring(0, 1) == "A"))
            {
                b_bCheck = 1;
            }

            // An entry is flagged when its alert tone index is past the last loaded music alert,
            // its MP3 option is 1, the group's tone type is 1 and its call ID is not empty.
            // Example: with 3 music alerts, indexes 0 to 2 pass and index 3 is flagged because 3 +
            // 1 > 3.
            for (int i = 0; i < iSignalingGroupNum; i++)//2 Tone
            {
                for (int j = 0; j < iSignalingGroupItem; j++)
                {
                    // The tone type depends only on the group, so each of the 16 entries re-reads
                    // the same value.
                    int iTone = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_Tone_Type + i]);
                    string sCallID = Convert.ToString(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + (i * iSignalingGroupItem) + j]);
                    int ialerttone = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_Alert_Tone_Index + (i * iSignalingGroupItem) + j]);
                    int icheck = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_ID_Option_MP3_Alert + (i * iSignalingGroupItem) + j]);

                    if ((ialerttone + 1) > iPagerMusicAlertNumber && icheck == 1 && iTone == 1 && !sCallID.Equals(""))
                    {
                        bCheckOut = true;
                        vrmethod2 = true;
                    }
                }
            }

            // The flags collect over the whole scan, so each signaling pass shows at most one
            // message however many entries fail.
            if (vrmethod2 == true && b_bCheck == 1)
            {
                MessageBox.Show("There is/are unset Music Alert Tone, please check the setting in the Music Alert tone function from 2 Tone Call ID.", "Warning", MessageBoxButtons.OK);
            }

            if (vrmethod2 == true && b_bCheck == 0)
            {
                MessageBox.Show("This Pager Firmware Version can't support Music Alert Tone, please check the setting in the Music Alert tone function from 2 Tone Call ID.", "Warning", MessageBoxButtons.OK);
            }


            // 5 Tone entries use the same test but require tone type 2.
            for (int i = 0; i < iSignalingGroupNum; i++)//5 Tone
            {
                for (int j = 0; j < iSignalingGroupItem; j++)
                {
                    int iTone = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_Tone_Type + i]);
                    string sCallID = Convert.ToString(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_ID + (i * iSignalingGroupItem) + j]);
                    int ialerttone = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Alert_Tone_Index + (i * iSignalingGroupItem) + j]);
                    int icheck = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_ID_Option_MP3_Alert + (i * iSignalingGroupItem) + j]);

                    if ((ialerttone + 1) > iPagerMusicAlertNumber && icheck == 1 && iTone == 2 && !sCallID.Equals(""))
                    {
                        bCheckOut = true;
                        vrmethod4 = true;
                    }
                }
            }

            if (vrmethod4 == true && b_bCheck == 1)
            {
                MessageBox.Show("There is/are unset Music Alert Tone, please check the setting in the Music Alert tone function from 5 Tone Call ID.", "Warning", MessageBoxButtons.OK);
            }

            if (vrmethod4 == true && b_bCheck == 0)
            {
                MessageBox.Show("This Pager Firmware Version can't support Music Alert Tone, please check the setting in the Music Alert tone function from 5 Tone Call ID.", "Warning", MessageBoxButtons.OK);
            }

            // MSK entries read their own type field per group and require it to be 1.
            for (int i = 0; i < iSignalingGroupNum; i++)//MSK
            {
                for (int j = 0; j < iSignalingGroupItem; j++)
                {
                    int iTone = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_Type + i]);
                    string sCallID = Convert.ToString(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_ID + (i * iSignalingGroupItem) + j]);
                    int ialerttone = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_Alert_Tone_Index + (i * iSignalingGroupItem) + j]);
                    int icheck = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_ID_Option_MP3_Alert + (i * iSignalingGroupItem) + j]);
                    if ((ialerttone + 1) > iPagerMusicAlertNumber && icheck == 1 && iTone == 1 && !sCallID.Equals(""))
                    {
                        bCheckOut = true;
                        vrmethod6 = true;
                    }
                }
            }

            if (vrmethod6 == true && b_bCheck == 1)
            {
                MessageBox.Show("There is/are unset Music Alert Tone, please check the setting in the Music Alert tone function from MDC Call ID.", "Warning", MessageBoxButtons.OK);
            }

            if (vrmethod6 == true && b_bCheck == 0)
            {
                MessageBox.Show("This Pager Firmware Version can't support Music Alert Tone, please check the setting in the Music Alert tone function from MDC Call ID.", "Warning", MessageBoxButtons.OK);
            }

            // Zone alerts are checked per zone and per kind without collecting, so up to six
            // warnings can appear for each of the eight zones.
            for (int i = 0; i < iSignalingGroupNum; i++)//Alert
            {
                // Pattern indexes and MP3 flags for six alert kinds come from per-zone entries at
                // each Zone1 base plus the zone number.
                int iText_Msg = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Text_Msg_Alert_Pattern_Index + i]);
                int iVoice_Msg = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Voice_Msg_Alert_Pattern_Index + i]);
                int iEmergency = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Emergency_Alert_Pattern_Index + i]);
                int iPriority_Msg = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Priority_Msg_Alert_Pattern_Index + i]);
                int iMsg_Alarm = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Msg_Alarm_Alert_Pattern_Index + i]);
                int iClock_Alarm = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Clock_Alarm_Alert_Pattern_Index + i]);

                int iText_MsgSet = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Text_Message_MP3_Alert + i]);
                int iVoice_MsgSet = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Voice_Message_MP3_Alert + i]);
                int iEmergencySet = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Emergency_MP3_Alert + i]);
                int iPriority_MsgSet = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Priority_Message_MP3_Alert + i]);
                int iMsg_AlarmSet = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Message_Alarm_MP3_Alert + i]);
                int iClock_AlarmSet = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Clock_Alarm_MP3_Alert + i]);


                // Each alert kind runs the same index test twice, once per firmware state, so only
                // one of the two wordings can fire for it.
                if (iText_Msg + 1 > iPagerMusicAlertNumber && iText_MsgSet == 1 && b_bCheck == 1)
                {
                    MessageBox.Show("There is/are unset Music Alert Tone, please check the setting in the Music Alert tone function from Zone Text Message Alert Tone.", "Warning", MessageBoxButtons.OK);
                    bCheckOut = true;
                }
                if (iText_Msg + 1 > iPagerMusicAlertNumber && iText_MsgSet == 1 && b_bCheck == 0)
                {
                    MessageBox.Show("This Pager Firmware Version can't support Music Alert Tone, please check the setting in the Music Alert tone function from Zone Text Message Alert Tone.", "Warning", MessageBoxButtons.OK);
                    bCheckOut = true;
                }

                if (iVoice_Msg + 1 > iPagerMusicAlertNumber && iVoice_MsgSet == 1 && b_bCheck == 1)
                {
                    MessageBox.Show("There is/are unset Music Alert Tone, please check the setting in the Music Alert tone function from  Zone Voice Message Alert Tone.", "Warning", MessageBoxButtons.OK);
                    bCheckOut = true;
                }

                if (iVoice_Msg + 1 > iPagerMusicAlertNumber && iVoice_MsgSet == 1 && b_bCheck == 0)
                {
                    MessageBox.Show("This Pager Firmware Version can't support Music Alert Tone, please check the setting in the Music Alert tone function from  Zone Voice Message Alert Tone.", "Warning", MessageBoxButtons.OK);
                    bCheckOut = true;
                }

                if (iEmergency + 1 > iPagerMusicAlertNumber && iEmergencySet == 1 && b_bCheck == 1)
                {
                    MessageBox.Show("There is/are unset Music Alert Tone, please check the setting in the Music Alert tone function from Zone Emergency Alert Tone.", "Warning", MessageBoxButtons.OK);
                    bCheckOut = true;
                }

                if (iEmergency + 1 > iPagerMusicAlertNumber && iEmergencySet == 1 && b_bCheck == 0)
                {
                    MessageBox.Show("This Pager Firmware Version can't support Music Alert Tone, please check the setting in the Music Alert tone function from Zone Emergency Alert Tone.", "Warning", MessageBoxButtons.OK);
                    bCheckOut = true;
                }

                if (iPriority_Msg + 1 > iPagerMusicAlertNumber && iPriority_MsgSet == 1 && b_bCheck == 1)
                {
                    MessageBox.Show("There is/are unset Music Alert Tone, please check the setting in the Music Alert tone function from Zone Priority Message Alert Tone.", "Warning", MessageBoxButtons.OK);
                    bCheckOut = true;
                }

                if (iPriority_Msg + 1 > iPagerMusicAlertNumber && iPriority_MsgSet == 1 && b_bCheck == 0)
                {
                    MessageBox.Show("This Pager Firmware Version can't support Music Alert Tone, please check the setting in the Music Alert tone function from Zone Priority Message Alert Tone.", "Warning", MessageBoxButtons.OK);
                    bCheckOut = true;
                }

                if (iMsg_Alarm + 1 > iPagerMusicAlertNumber && iMsg_AlarmSet == 1 && b_bCheck == 1)
                {
                    MessageBox.Show("There is/are unset Music Alert Tone, please check the setting in the Music Alert tone function from Zone Message Alarm Alert Tone.", "Warning", MessageBoxButtons.OK);
                    bCheckOut = true;
                }

                if (iMsg_Alarm + 1 > iPagerMusicAlertNumber && iMsg_AlarmSet == 1 && b_bCheck == 0)
                {
                    MessageBox.Show("This Pager Firmware Version can't support Music Alert Tone, please check the setting in the Music Alert tone function from Zone Message Alarm Alert Tone.", "Warning", MessageBoxButtons.OK);
                    bCheckOut = true;
                }

                if (iClock_Alarm + 1 > iPagerMusicAlertNumber && iClock_AlarmSet == 1 && b_bCheck == 1)
                {
                    MessageBox.Show("There is/are unset Music Alert Tone, please check the setting in the Music Alert tone function from Zone Clock Alarm Alert Tone.", "Warning", MessageBoxButtons.OK);
                    bCheckOut = true;
                }

                if (iClock_Alarm + 1 > iPagerMusicAlertNumber && iClock_AlarmSet == 1 && b_bCheck == 0)
                {
                    MessageBox.Show("This Pager Firmware Version can't support Music Alert Tone, please check the setting in the Music Alert tone function from Zone Clock Alarm Alert Tone.", "Warning", MessageBoxButtons.OK);
                    bCheckOut = true;
                }
            }
            // The result is reset before returning, so callers get false; the findings reach the
            // user only through the message boxes above.
            bCheckOut = false;
            return bCheckOut;
        }



        private bool PagerVoicePromptUseItemCheck(int iPagerVoicePromptNumber)
        {
            int iSignalingGroupNum = 8;
            bool bCheckOut = false;
            bool vrmethod1 = false;
            // Same firmware test as the music-alert check; here it decides whether any warning is
            // shown at all.
            int iFirmware = Int32.Parse(GlobalValue.FirmwareVersion.Substring(3, 4));
            int b_bCheck = 0;

            if ((iFirmware >= InitSet.supportVoicePromptRVer && GlobalValue.FirmwareVersion.Substring(0, 1) == "R") ||
                (iFirmware >= InitSet.supportVoicePromptAVer && GlobalValue.FirmwareVersion.Substring(0, 1) == "A"))
            {
                b_bCheck = 1;
            }

            for (int i = 0; i < iSignalingGroupNum; i++)
            {
                // Eight knob positions per zone; the prompt index for zone i, position j sits at
                // the Index1 base plus i * 8 + j.
                for (int j = 0; j < 8; j++)
                {
                    int ivoiceIDtone = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Voice_Prompt_Index1 + (i * 8) + j]);

                    // An index is flagged when it is at or past the number of loaded prompts but
                    // below 64; values of 64 and above are not checked. Example: with 10 prompts,
                    // index 10 is flagged, while 9 and 200 are not.
                    if ((ivoiceIDtone + 1) > iPagerVoicePromptNumber && ivoiceIDtone < 64)
                    {
                        bCheckOut = true;
                        vrmethod1 = true;
                    }
                }
            }

            // With older firmware no message is shown even if entries were flagged.
            if (vrmethod1 == true && b_bCheck == 1)
            {
                MessageBox.Show("There is/are unset Voice Prompt, please check the setting in the Voice Prompt function from Zone - Knob.", "Warning", MessageBoxButtons.OK);
            }

            // As in the music-alert check, the return value is reset to false.
            bCheckOut = false;
            return bCheckOut;
        }

        public void FirmwareVoicePromptVersionCheck()
        {
            // Runs only for R or A firmware below the InitSet voice-prompt thresholds; && binds
            // tighter than ||, so each prefix is paired with its own threshold, and any other
            // prefix leaves the codeplug untouched.
            int iFirmware = Int32.Parse(GlobalValue.FirmwareVersion.Substring(3, 4));

            if (iFirmware < InitSet.supportVoicePromptRVer && GlobalValue.FirmwareVersion.Substring(0, 1) == "R" ||
                iFirmware < InitSet.supportVoicePromptAVer && GlobalValue.FirmwareVersion.Substring(0, 1) == "A")
            {
                for (int iGroup = 0; iGroup < 8; iGroup++)
                {
                    for (int j = 0; j < 8; j++)
                    {
                        // Each of the 64 switch entries, eight per zone, gets its second prompt
                        // index set to 0xFF.
                        GlobalValue.Cpp.CP_Profile.CP_Profile_Index[iGroup].CP_Switch[j].CP_Voice_Prompt_Index2 = 0xFF;
                        // A 4-bit value is rebuilt from the low two bits of byte4 as its upper
                        // bits and the top two bits of byte3 as its lower bits. Example: byte4 =
                        // 0x01 and byte3 = 0x80 give (1 << 2) | 2 = 6.
                        int reve_Val = Convert.ToInt32(((GlobalValue.Cpp.CP_Profile.CP_Profile_Index[iGroup].CP_Switch[j].CP_Switch_byte4 & 0x03) << 2) | ((GlobalValue.Cpp.CP_Profile.CP_Profile_Index[iGroup].CP_Switch[j].CP_Switch_byte3) >> 6));
                        // Index1 takes that value minus 1, so 6 becomes 5; a value of 0 becomes
                        // -1, which the byte cast wraps to 0xFF.
                        GlobalValue.Cpp.CP_Profile.CP_Profile_Index[iGroup].CP_Switch[j].CP_Voice_Prompt_Index1 = (byte)(reve_Val - 1);
                    }
                }
            }
        }
    }
}
