using System;
using NLog;
using PagerProgram.Pelbenor;
using static PagerProgram.Pelbenor.Global;

namespace PagerProgrammer
{
    /// <summary>
    /// GlobalValue.Cpp into GlobalValue.sCodeplugVar. Each section below names every variable
    /// together with the bits that hold it; VarToCp runs the same sections the other way, so the
    /// two stay each other's reverse.
    /// </summary>
    class CpToVar
    {
        private static Logger m_Logger = LogManager.GetCurrentClassLogger();

        private static string[] sCodeplugVar;
        // false: codeplug into variables; true: variables into the codeplug.
        private static bool bToCp;

        public static void getValue()
        {
            m_Logger.Debug("getValue");
            Run(GlobalValue.sCodeplugVar, false);
        }

        internal static void Run(string[] sVar, bool bSet)
        {
            sCodeplugVar = sVar;
            bToCp = bSet;
            _Codeplug cp = GlobalValue.Cpp;

            PagerInformation(cp);
            Secure(cp);
            Configuration(cp);
            Channel(cp);
            MenuScan(cp);
            ScanList(cp);
            Zone(cp);
            Signaling(cp);
            GSM(cp);
        }

        private static void PagerInformation(_Codeplug cp)
        {
            _structPagerInformation pi = cp.CP_PagerInformation;
            Bits(ref pi.CP_Product_ID[0], 0, 8, intName.VAR_Product_ID);
            Bits(ref pi.CP_Engineer_Test_Mode[0], 0, 8, intName.VAR_Engineer_Test_Mode);
            Bits(ref pi.CP_Development_Mode[0], 0, 8, intName.VAR_Development_Mode);
            Bits(ref pi.CP_Language[0], 0, 8, intName.VAR_Pager_Display_Language_Select);
            Bits(ref pi.CP_Language[1], 0, 8, intName.VAR_Pager_Language_Default);
            // PLL IC, local injection, first local multiplier and reference OSC, one byte each.
            for (int i = 0; i < 4; i++)
            {
                Bits(ref pi.CP_RF_Information[i], 0, 8, intName.VAR_RF_PLL_IC + i);
            }
            Bits(ref pi.CP_IF_VCO_Ref_Freq[0], 5, 3, intName.VAR_RF_VCO_Step_Freq);
            Bits(ref pi.CP_IF_VCO_Ref_Freq[1], 0, 2, intName.VAR_RF_IF_Freq);
            Text(pi.CP_RFboard_Serial_Number, 0, 11, intName.VAR_RFboard_Serial_Number);
            Text(pi.CP_LogicBoard_Serial_Number, 0, 18, intName.VAR_LogicBoard_Serial_Number);
            Text(pi.CP_GsmModule_Serial_Number, 0, 15, intName.VAR_GsmModule_Serial_Number);
            Text(pi.CP_MSN_Serial_Number, 0, 7, intName.VAR_MSN_Serial_Number);
            Text(pi.CP_Inventory_Control_Number, 0, 15, intName.VAR_Inventory_Control_Number);
            Bits(ref pi.CP_Freq_Range[0], 0, 8, intName.VAR_Pager_Band_Split);
            Text(pi.CP_Group_Name, 0, 17, intName.VAR_Group_Name);
            Text(pi.CP_User_Name, 0, 17, intName.VAR_User_Name);
            Bits(ref pi.CP_Modeule_Information[0], 6, 2, intName.VAR_Pager_GSM_Module_Type);
            Version(pi.CP_Latest_CPS, intName.VAR_Latest_PPS_Version);
            Version(pi.CP_Latest_Codeplug, intName.VAR_Latest_Codeplug_Version);
            Date(pi.CP_Latest_Programming_Date, intName.VAR_Latest_Programming_Date);
            Version(pi.CP_Original_CPS, intName.VAR_Original_PPS_Version);
            Version(pi.CP_Original_Codeplug, intName.VAR_Original_Codeplug_Version);
            Date(pi.CP_Original_Programming_Date, intName.VAR_Original_Programming_Date);
        }

        private static void Secure(_Codeplug cp)
        {
            _structSecure se = cp.CP_Secure;
            // Bits 0-4: read, write, backup voice, backup message password enable, OTA enable.
            for (int i = 0; i < 5; i++)
            {
                Bits(ref se.CP_Security[0], i, 1, intName.VAR_Read_Codeplug_Password_Enable + i);
            }
            Text(se.CP_Read_Password, 0, 10, intName.VAR_Read_Codeplug_Password);
            Text(se.CP_Write_Password, 0, 10, intName.VAR_Write_Codeplug_Password);
            Text(se.CP_Backup_SV_Password, 0, 10, intName.VAR_Backup_SV_Password);
            Text(se.CP_Backup_MSG_Password, 0, 10, intName.VAR_Backup_Msg_Password);
            Number(se.CP_Product_Model, 0, 2, intName.VAR_OTA_Product_Model);
            Number(se.CP_Text_Message_Control_Pattern, 0, 3, intName.VAR_OTA_Text_Msg_Control_Pattern);
            Number(se.CP_Text_Message_Revision, 0, 1, intName.VAR_OTA_Text_Msg_Revision);
            Number(se.CP_OTAP_Control_Pattern, 0, 3, intName.VAR_OTAP_Control_Pattern);
            Number(se.CP_OTAP_Revision, 0, 1, intName.VAR_OTAP_Revision);
            Text(se.CP_OTA_Password, 0, 10, intName.VAR_OTA_Password);
            Number(se.CP_OTA_Reply_Setting, 0, 1, intName.VAR_OTA_Reply_Contact_Book);
            Hex(se.CP_Local_ID, 0, 2, intName.VAR_Unique_ID_Number);
            Bits(ref se.CP_STUN_Env_Record[0], 0, 4, intName.VAR_Stun_Zone_Position);
            Bits(ref se.CP_STUN_Env_Record[0], 4, 4, intName.VAR_Stun_Zone_Index);
            // Error flags, then error counts: codeplug read/write (2 bytes), voice, text.
            Number(se.CP_CodePlug_Error_Count, 0, 1, intName.VAR_Read_Codeplug_Password_Error);
            Number(se.CP_CodePlug_Error_Count, 1, 1, intName.VAR_Write_Codeplug_Password_Error);
            Number(se.CP_SV_Error_Count, 0, 1, intName.VAR_Backup_SV_Password_Error);
            Number(se.CP_Text_Error_Count, 0, 1, intName.VAR_Backup_Text_Msg_Password_Error);
            Number(se.CP_CodePlug_Password_Error_Count, 0, 1, intName.VAR_Read_Codeplug_Password_Error_Count);
            Number(se.CP_CodePlug_Password_Error_Count, 1, 1, intName.VAR_Write_Codeplug_Password_Error_Count);
            Number(se.CP_SV_Password_Error_Count, 0, 1, intName.VAR_Backup_SV_Password_Error_Count);
            Number(se.CP_Text_Password_Error_Count, 0, 1, intName.VAR_Backup_Text_Msg_Password_Error_Count);
        }

        private static void Configuration(_Codeplug cp)
        {
            _structGenral ge = cp.CP_Genral;
            for (int i = 0; i < 8; i++)
            {
                Bits(ref ge.CP_Profile_Status[0], i, 1, intName.VAR_Zone_1_Enable + i);
                Pattern(ge.CP_ArrayPettem[i].CP_Alert_Pattem, intName.VAR_Pleasing_Alert_Pattern_1 + i);
            }
            // One bit per function, "True"/"False", from VAR_FunctionEnable_Today on.
            for (int i = 0; i <= intName.VAR_FunctionEnable_Backlight_Flash - intName.VAR_FunctionEnable_Today; i++)
            {
                Flag(ref ge.CP_Functions_1[i / 8], i % 8, intName.VAR_FunctionEnable_Today + i);
            }
            // One byte per setting from the menu time-out to the paging backlight flash, then
            // the reminder interval and time-out.
            // The on/off settings among them are shown as "True"/"False" (bit 0), the form the
            // configuration page reads and writes.
            int[] iFlag = { intName.VAR_Off_Duty_Not_Record, intName.VAR_Squelch_Control_Receiver, intName.VAR_Charging_Backlight, intName.VAR_Display_User_Information_Title,
                            intName.VAR_Display_Receive_Information_Title, intName.VAR_5Tone_All_Call_Disable, intName.VAR_Play_Key_Press_Type, intName.VAR_Record_Delay_Timer_Function_Enable, intName.VAR_Paging_Backlight_Flash };
            int n = intName.VAR_Pleasing_Alert_Pattern_1 - intName.VAR_Menu_TimeOut;
            for (int i = 0; i < n; i++)
            {
                if (Array.IndexOf(iFlag, intName.VAR_Menu_TimeOut + i) >= 0)
                    Flag(ref ge.CP_General_Setting[i], 0, intName.VAR_Menu_TimeOut + i);
                else
                    Bits(ref ge.CP_General_Setting[i], 0, 8, intName.VAR_Menu_TimeOut + i);
            }
            Bits(ref ge.CP_General_Setting[n], 0, 8, intName.VAR_Reminder_Alert_Interval);
            Bits(ref ge.CP_General_Setting[n + 1], 0, 8, intName.VAR_Reminder_Alert_Timeout);
        }

        private static void Channel(_Codeplug cp)
        {
            math_NRFrequency.Freq_Range = cp.CP_PagerInformation.CP_Freq_Range[0];
            math_NRFrequency.IF_VCO_Reg_Ferq = cp.CP_PagerInformation.CP_IF_VCO_Ref_Freq;
            for (int i = 0; i < 64; i++)
            {
                _structchannel ch = cp.CP_ChannelInfo.CP_Channel[i];
                // Option: bit 0 enable, 1 expander, 2 de-emphasis, 3 scrambler, 4-6 squelch
                // level, 7 wide band.
                Bits(ref cp.CP_ChannelInfo.CP_Channel[i].CP_Channel_Option, 0, 1, intName.VAR_Channel1_Enable + i);
                Bits(ref cp.CP_ChannelInfo.CP_Channel[i].CP_Channel_Option, 1, 1, intName.VAR_Channel1_Expander + i);
                Bits(ref cp.CP_ChannelInfo.CP_Channel[i].CP_Channel_Option, 2, 1, intName.VAR_Channel1_De_emphasis + i);
                Bits(ref cp.CP_ChannelInfo.CP_Channel[i].CP_Channel_Option, 3, 1, intName.VAR_Channel1_Scrambler + i);
                Bits(ref cp.CP_ChannelInfo.CP_Channel[i].CP_Channel_Option, 4, 3, intName.VAR_Channel1_Squelch_Level + i);
                Bits(ref cp.CP_ChannelInfo.CP_Channel[i].CP_Channel_Option, 7, 1, intName.VAR_Channel1_Bandwidth + i);
                Text(ch.CP_Channel_Name, 0, 20, intName.VAR_Channel1_Alias + i);
                ChannelFreq(ch.CP_Channel_Freq, intName.VAR_Channel1_Frequency + i);
                // Squelch: byte 0 squelch (bits 0-2), type (3-4), CTCSS clone (5-7); bytes 1-3
                // CTCSS frequencies 1-3; the CTCSS frequency 4 and CSQ type take the two
                // trailing bytes.
                Bits(ref ch.CP_Channel_Squelch[0], 0, 3, intName.VAR_Channel_Squelch + i);
                Bits(ref ch.CP_Channel_Squelch[0], 3, 2, intName.VAR_Channel_Squelch_Type + i);
                Bits(ref ch.CP_Channel_Squelch[0], 5, 3, intName.VAR_Channel1_CTCSS_Clone + i);
                for (int k = 0; k < 3; k++)
                {
                    Bits(ref ch.CP_Channel_Squelch[1 + k], 0, 8, intName.VAR_Channel1_CTCSS_Freq1 + k * 64 + i);
                }
                Bits(ref cp.CP_ChannelInfo.CP_Channel[i].CP_Channel_Control_Reserved, 0, 8, intName.VAR_Channel1_CTCSS_Freq4 + i);
                Bits(ref cp.CP_ChannelInfo.CP_Channel[i].CP_Reserved_Area_6, 0, 8, intName.VAR_Channel_1_Squelch_Type_CSQ + i);
                // RF parameters: BPF, antenna, squelch tuning, squelch on and off threshold.
                for (int k = 0; k < 5; k++)
                {
                    Bits(ref ch.CP_Channel_RF_Parameter[k], 0, 8, intName.VAR_Channel1_BPF_Tracking_Voltage + k * 64 + i);
                }
                // Signal 1 (tone) and signal 2 (MDC): type in bits 5-7, table in bits 0-4, then a
                // 16-bit ID mask each for enable, out of range, off duty, OTA and priority. The
                // upper half of the tone priority field holds the CDCSS code.
                Bits(ref cp.CP_ChannelInfo.CP_Channel[i].CP_Channel_Signal_1, 5, 3, intName.VAR_Channel1_Signaling_Tone_Type + i);
                Bits(ref cp.CP_ChannelInfo.CP_Channel[i].CP_Channel_Signal_1, 0, 5, intName.VAR_Channel1_Signaling_Reference_Tone_Table + i);
                Bits(ref cp.CP_ChannelInfo.CP_Channel[i].CP_Channel_Signal_2, 5, 3, intName.VAR_Channel1_Signaling_MSK_Type + i);
                Bits(ref cp.CP_ChannelInfo.CP_Channel[i].CP_Channel_Signal_2, 0, 5, intName.VAR_Channel_Signaling_Refer_MSK_Table + i);
                byte[][] bMask = { ch.CP_Channel_Signal_1_ID_Select, ch.CP_Channel_Signal_1_ID_OOR, ch.CP_Channel_Signal_1_ID_Duty_Enable, ch.CP_Channel_Signal_1_ID_Duty_OTA, ch.CP_Channel_Signal_1_ID_Priority_Alert,
                                   ch.CP_Channel_Signal_2_ID_Select, ch.CP_Channel_Signal_2_ID_OOR, ch.CP_Channel_Signal_2_ID_Duty_Enable, ch.CP_Channel_Signal_2_ID_Duty_OTA, ch.CP_Channel_Signal_2_ID_Priority_Alert };
                for (int m = 0; m < 10; m++)
                {
                    int iVar = (m < 5 ? intName.VAR_Channel1_Tone_ID1_Enable : intName.VAR_Channel1_MSK_ID1_Enable) + (m % 5) * 16 * 64 + i;
                    for (int k = 0; k < 16; k++)
                    {
                        Bits(ref bMask[m][k / 8], k % 8, 1, iVar + k * 64);
                    }
                }
                Number(ch.CP_Channel_Signal_1_ID_Priority_Alert, 2, 2, intName.VAR_Channel1_CDCSS_Code + i);
            }
        }

        private static void MenuScan(_Codeplug cp)
        {
            for (int i = 0; i < 8; i++)
            {
                _MenuScanChannelInfoIndex ms = cp.CP_MenuScanChannelInfo.CP_Menu_Scan_Channel_Info_Index[i];
                Bits(ref cp.CP_MenuScanChannelInfo.CP_Menu_Scan_Channel_Info_Index[i].CP_Manual_Scan_Channel_Enable, 6, 1, intName.VAR_Manual_Scan1_Channel_Enable + i);
                Bits(ref cp.CP_MenuScanChannelInfo.CP_Menu_Scan_Channel_Info_Index[i].CP_Scan_Mode, 5, 1, intName.VAR_Scan1_Mode + i);
                for (int k = 0; k < 64; k++)
                {
                    Bits(ref ms.CP_Select_Scan_Channel[k / 8], k % 8, 1, intName.VAR_MenuScan1_Select_Scan_Channel + i * 64 + k);
                }
                Bits(ref cp.CP_MenuScanChannelInfo.CP_Menu_Scan_Channel_Info_Index[i].CP_Selected_Channel_Count, 0, 8, intName.VAR_MenuScan1_Selected_Channel_Count + i);
                Bits(ref cp.CP_MenuScanChannelInfo.CP_Menu_Scan_Channel_Info_Index[i].CP_Default_Channel_Index, 0, 8, intName.VAR_MenuScan1_Default_Channel_Index + i);
                // Start, stop and default frequency in MHz.
                for (int k = 0; k < 3; k++)
                {
                    MHz(ms.CP_Band_Scan_Frequency, k * 4, intName.VAR_Band_Scan1_Start_Frequency + k * 8 + i);
                }
                // Busy channel option, hang time, tuning step, paging decode, bandwidth, display
                // frequency disable.
                for (int k = 0; k < 6; k++)
                {
                    Bits(ref ms.CP_Scan_Option[k], 0, 8, intName.VAR_Scan1_Option_Busy_Channel_Option + k * 8 + i);
                }
            }
        }

        private static void ScanList(_Codeplug cp)
        {
            for (int i = 0; i < 16; i++)
            {
                _ChannelIndex[] ci = cp.CP_ScanList.CP_Channel_Scan_List[i].CP_Channel_Index;
                // Member count in the upper nibble, enable in bit 3.
                Bits(ref cp.CP_ScanList.CP_Channel_Scan_List[i].CP_Member_Setted_Count, 4, 4, intName.VAR_ScanList1_Member_Setted_Count + i);
                Bits(ref cp.CP_ScanList.CP_Channel_Scan_List[i].CP_Member_Setted_Count, 3, 1, intName.VAR_ScanList1_Enable + i);
                Text(cp.CP_Scan_List_Alias.CP_Scan_List_Alias_Index[i].CP_Scan_List_Alias, 0, 20, intName.VAR_ScanList1_Scan_List_Alias + i);
                // Eight members: bit 7 enable, bits 0-6 channel (127: none).
                for (int k = 0; k < 8; k++)
                {
                    Bits(ref ci[k].CP_Channel_Index, 7, 1, intName.VAR_ScanList1_Channel_Index1_Enable + k * 16 + i);
                    Bits(ref ci[k].CP_Channel_Index, 0, 7, intName.VAR_ScanList1_Channel_Index1 + k * 16 + i);
                }
                // Reset option, hang time, priority check interval, scan interval, fast scan
                // interval, then the power saving cycle.
                for (int k = 0; k < 5; k++)
                {
                    Bits(ref ci[8 + k].CP_Channel_Index, 0, 8, intName.VAR_ScanList1_Scan_Reset_Option + k * 16 + i);
                }
                Bits(ref ci[13].CP_Channel_Index, 0, 8, intName.VAR_ScanList1_Power_Saving_Cycle + i);
            }
        }

        private static void Zone(_Codeplug cp)
        {
            for (int i = 0; i < 8; i++)
            {
                _ProfileIndex pr = cp.CP_Profile.CP_Profile_Index[i];
                Text(cp.CP_SourcePrompt.CP_Source_Prompt_Index[i].CP_Source_Prompt, 0, 20, intName.VAR_Zone1_Name + i);
                // Alert mode: bit 0 fix alert, 1 key alert, 2-6 alert length, 7 length type.
                Bits(ref cp.CP_Profile.CP_Profile_Index[i].CP_Zone_Alert_Mode, 0, 1, intName.VAR_Zone1_Fix_Alert_Enable + i);
                Bits(ref cp.CP_Profile.CP_Profile_Index[i].CP_Zone_Alert_Mode, 1, 1, intName.VAR_Zone1_Key_Alert_Enable + i);
                Bits(ref cp.CP_Profile.CP_Profile_Index[i].CP_Zone_Alert_Mode, 2, 5, intName.VAR_Zone1_Alert_Length + i);
                Bits(ref cp.CP_Profile.CP_Profile_Index[i].CP_Zone_Alert_Mode, 7, 1, intName.VAR_Zone1_Alert_Length_Type + i);
                // Reserved bytes 0-2: six alert pattern indexes (voice, text, priority,
                // emergency, clock alarm, message alarm), a nibble each; byte 3: 2-tone and
                // 5-tone alert duration; byte 4: the six MP3 alert bits and the default backlight
                // index (bits 6-7); bytes 5-6: the other four backlight indexes, a nibble each.
                for (int k = 0; k < 6; k++)
                {
                    Bits(ref pr.CP_Reserved[k / 2], (k % 2) * 4, 4, intName.VAR_Zone1_Voice_Msg_Alert_Pattern_Index + k * 8 + i);
                    Bits(ref pr.CP_Reserved[4], k, 1, intName.VAR_Zone1_Voice_Message_MP3_Alert + k * 8 + i);
                }
                Bits(ref pr.CP_Reserved[3], 0, 4, intName.VAR_Zone1_2_Tone_Alert_Duration + i);
                Bits(ref pr.CP_Reserved[3], 4, 4, intName.VAR_Zone1_5_Tone_Alert_Duration + i);
                for (int k = 0; k < 4; k++)
                {
                    Bits(ref pr.CP_Reserved[5 + k / 2], (k % 2) * 4, 4, intName.VAR_Zone1_Voice_Msg_Backlight_Index + k * 8 + i);
                }
                Bits(ref pr.CP_Reserved[4], 6, 2, intName.VAR_Zone1_Default_Backlight_Index + i);
                // Eight knob positions, wide enough for the codes the Minitor conversions write
                // (reset mode up to 6, delay timer 127): byte 1 function mode (0-2), reset mode
                // (3-5), push to listen (6), privacy (7); byte 2 reference (0-6), dual channel
                // scan (7); byte 3 delay timer (0-6), voice storage (7); byte 4 signal detect
                // wait (0-2), CTCSS/CDCSS request (3), signaling squelch (4), alert mode (5-7);
                // two voice prompt indexes.
                for (int j = 0; j < 8; j++)
                {
                    int v = i * 8 + j;
                    Bits(ref pr.CP_Switch[j].CP_Switch_byte1, 0, 3, intName.VAR_Zone1_Function_Mode + v);
                    Bits(ref pr.CP_Switch[j].CP_Switch_byte1, 3, 3, intName.VAR_Zone1_Reset_Mode + v);
                    Bits(ref pr.CP_Switch[j].CP_Switch_byte1, 6, 1, intName.VAR_Zone1_Push_To_Listen + v);
                    Bits(ref pr.CP_Switch[j].CP_Switch_byte1, 7, 1, intName.VAR_Zone1_Privacy + v);
                    Bits(ref pr.CP_Switch[j].CP_Switch_byte2, 0, 7, intName.VAR_Zone1_Reference_Info + v);
                    Bits(ref pr.CP_Switch[j].CP_Switch_byte2, 7, 1, intName.VAR_Zone1_Dual_Channel_Scan_Mode + v);
                    Bits(ref pr.CP_Switch[j].CP_Switch_byte3, 0, 7, intName.VAR_Zone1_Delay_Timer + v);
                    Bits(ref pr.CP_Switch[j].CP_Switch_byte3, 7, 1, intName.VAR_Zone1_Voice_Storage + v);
                    Bits(ref pr.CP_Switch[j].CP_Switch_byte4, 0, 3, intName.VAR_Zone1_Signal_Detect_Wait_Time + v);
                    Bits(ref pr.CP_Switch[j].CP_Switch_byte4, 3, 1, intName.VAR_Zone1_Request_for_CTCSS_CDCSS + v);
                    Bits(ref pr.CP_Switch[j].CP_Switch_byte4, 4, 1, intName.VAR_Zone1_Signaling_Squelch + v);
                    Bits(ref pr.CP_Switch[j].CP_Switch_byte4, 5, 3, intName.VAR_Function_Switch_Alert_Mode + v);
                    Bits(ref pr.CP_Switch[j].CP_Voice_Prompt_Index1, 0, 8, intName.VAR_Zone1_Voice_Prompt_Index1 + v);
                    Bits(ref pr.CP_Switch[j].CP_Voice_Prompt_Index2, 0, 8, intName.VAR_Zone1_Voice_Prompt_Index2 + v);
                }
            }
            // Source prompts follow the eight zone names.
            for (int i = 0; i < 96; i++)
            {
                Text(cp.CP_SourcePrompt.CP_Source_Prompt_Index[8 + i].CP_Source_Prompt, 0, 20, intName.VAR_Source_Prompt1 + i);
            }
        }

        private static void Signaling(_Codeplug cp)
        {
            for (int t = 0; t < 8; t++)
            {
                _struct_Signaling_Type1 s1 = cp.CP_Signaling.CP_Signaling_Type1[t];
                _struct_Signaling_Type2 s2 = cp.CP_Signaling.CP_Signaling_Type2[t];
                // Tone type in bits 4-5 (1: 2-tone, 2: 5-tone); 2-tone paging system in bits
                // 0-1, 5-tone paging system in bits 2-3.
                Bits(ref cp.CP_Signaling.CP_Signaling_Type1[t].CP_Tone_Type, 4, 2, intName.VAR_Signaling1_Tone_Type + t);
                Bits(ref cp.CP_Signaling.CP_Signaling_Type1[t].CP_Tone_Type, 0, 2, intName.VAR_Signaling1_2Tone_Paging_System + t);
                Bits(ref cp.CP_Signaling.CP_Signaling_Type1[t].CP_Tone_Type, 2, 2, intName.VAR_Signaling1_5Tone_Paging_System + t);
                int iType = cp.CP_Signaling.CP_Signaling_Type1[t].CP_Tone_Type;
                int iSystem = (iType >> 4 & 0x03) == 2 ? (iType >> 2 & 0x03) : (iType & 0x03);
                for (int k = 0; k < 16; k++)
                {
                    Hex(s1.CP_Tone_Table.CP_struct_ToneTable1[k].CP_Struct_Tone1, 0, 2, intName.VAR_Signaling1_5Tone_Table + t * 16 + k);
                }
                // Tone parameters: the 14 hex-coded 2-tone bytes, or for other tables the 5-tone
                // decode and the 5-tone settings from the deresponse time to the extra first tone
                // width less the two RF periods, the last four in the reserved bytes. The RF power
                // saving bytes hold the 5-tone RF on/off periods and reserved bytes 4-5 the 2-tone
                // ones.
                if ((iType >> 4 & 0x03) == 1)
                {
                    Hex(s1.CP_Tone_Parameters, 0, 14, intName.VAR_Signaling1_2Tone_Parameters + t);
                }
                else
                {
                    Bits(ref s1.CP_Tone_Parameters[0], 0, 8, intName.VAR_Signaling1_5Tone_Tone_Decode + t);
                    for (int k = 0; k < 10; k++)
                    {
                        Bits(ref s1.CP_Tone_Parameters[1 + k], 0, 8, intName.VAR_Signaling1_5Tone_Deresponse_Time + k * 8 + t);
                    }
                    for (int k = 0; k < 3; k++)
                    {
                        Bits(ref s1.CP_Tone_Parameters[11 + k], 0, 8, intName.VAR_Signaling1_5Tone_Silent_Length + k * 8 + t);
                    }
                }
                for (int k = 3; k < 7; k++)
                {
                    Bits(ref s1.CP_Signaling_Tone_ID_Reserved[k - 3], 0, 8, intName.VAR_Signaling1_5Tone_Silent_Length + k * 8 + t);
                }
                Bits(ref s1.CP_Signaling_Tone_RF_Power_Saving[0], 0, 8, intName.VAR_Signaling1_5Tone_RF_On_Period + t);
                Bits(ref s1.CP_Signaling_Tone_RF_Power_Saving[1], 0, 8, intName.VAR_Signaling1_5Tone_RF_Off_Period + t);
                Bits(ref s1.CP_Signaling_Tone_ID_Reserved[4], 0, 8, intName.VAR_Signaling1_2Tone_RF_On_Period + t);
                Bits(ref s1.CP_Signaling_Tone_ID_Reserved[5], 0, 8, intName.VAR_Signaling1_2Tone_RF_Off_Period + t);
                // MDC type, then the twelve MDC options from OTA enable to the RF off period, one
                // byte each: the 2 + 4 decode option bytes, then the reserved bytes.
                Bits(ref cp.CP_Signaling.CP_Signaling_Type2[t].CP_MSK_Type, 0, 2, intName.VAR_Signaling1_MSK_Type + t);
                for (int k = 0; k < 12; k++)
                {
                    byte[] b = k < 2 ? s2.CP_MSK_Decode_Option : k < 6 ? s2.CP_MSK_Decode_Option1 : s2.CP_Signaling_MSK_ID_Reserved2;
                    Bits(ref b[k < 2 ? k : k < 6 ? k - 2 : k - 6], 0, 8, intName.VAR_Signaling1_MSK_OTA_Enable + k * 8 + t);
                }
                // Sixteen IDs per table, their variables 128 apart from the source prompt
                // reference on: 2-tone/5-tone alert tone +1, MP3 alert +2, backlight +3, reply
                // setting +4; MDC reply setting +1, alert tone +2, MP3 alert +3, backlight +4; all
                // voice storage +5 and call ID tone enable +6.
                for (int k = 0; k < 16; k++)
                {
                    int v = t * 16 + k;
                    byte[] id = s1.CP_Tone_ID_Table;
                    int o = k * 7;
                    if ((iType >> 4 & 0x03) == 2)
                    {
                        // 5-tone, 7 bytes: source prompt; alert tone (bits 0-4), backlight (5-7);
                        // reply setting (0-3), MP3 alert (4), voice storage (5); enable; the ID
                        // in 6 hex digits.
                        int iVar = intName.VAR_Signaling1_5Tone_Source_Prompt_Reference + v;
                        Bits(ref id[o], 0, 8, iVar);
                        Bits(ref id[o + 1], 0, 5, iVar + 128);
                        Bits(ref id[o + 1], 5, 3, iVar + 3 * 128);
                        Bits(ref id[o + 2], 0, 4, iVar + 4 * 128);
                        Bits(ref id[o + 2], 4, 1, iVar + 2 * 128);
                        Bits(ref id[o + 2], 5, 1, iVar + 5 * 128);
                        Bits(ref id[o + 3], 0, 8, iVar + 6 * 128);
                        Hex(id, o + 4, 3, intName.VAR_Signaling1_5Tone_ID + v);
                    }
                    else
                    {
                        // 2-tone, 7 bytes: source prompt; enable (bits 0-5, 0x3F: not set), MP3
                        // alert (6), voice storage (7); tone 1 and tone 2 in 14 bits each, the
                        // reply setting in the top two bits of their second bytes (low half
                        // first); alert tone (0-4) and backlight (5-7).
                        int iVar = intName.VAR_Signaling1_2Tone_Source_Prompt_Reference + v;
                        Bits(ref id[o], 0, 8, iVar);
                        Bits(ref id[o + 1], 0, 6, iVar + 6 * 128);
                        Bits(ref id[o + 1], 6, 1, iVar + 2 * 128);
                        Bits(ref id[o + 1], 7, 1, iVar + 5 * 128);
                        Tone(id, o + 2, iSystem, intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + v);
                        Tone(id, o + 4, iSystem, intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + v);
                        byte r = (byte)((id[o + 3] >> 6) | (id[o + 5] >> 6 << 2));
                        Bits(ref r, 0, 4, iVar + 4 * 128);
                        id[o + 3] = (byte)((id[o + 3] & 0x3F) | (r & 0x03) << 6);
                        id[o + 5] = (byte)((id[o + 5] & 0x3F) | (r & 0x0C) << 4);
                        Bits(ref id[o + 6], 0, 5, iVar + 128);
                        Bits(ref id[o + 6], 5, 3, iVar + 3 * 128);
                    }
                    // MDC, 5 bytes: the ID (4 hex digits, high byte first); source prompt; alert
                    // tone (0-4), backlight (5-7); reply setting (0-3), MP3 alert (4), voice
                    // storage (5), enable (6-7).
                    byte[] msk = s2.CP_MSK_ID_Setting;
                    int m = intName.VAR_Signaling1_MSK_Source_Prompt_Refer + v;
                    o = k * 5;
                    byte[] w = { msk[o + 1], msk[o] };
                    Hex(w, 0, 2, intName.VAR_Signaling1_MSK_ID + v);
                    msk[o] = w[1];
                    msk[o + 1] = w[0];
                    Bits(ref msk[o + 2], 0, 8, m);
                    Bits(ref msk[o + 3], 0, 5, m + 2 * 128);
                    Bits(ref msk[o + 3], 5, 3, m + 4 * 128);
                    Bits(ref msk[o + 4], 0, 4, m + 128);
                    Bits(ref msk[o + 4], 4, 1, m + 3 * 128);
                    Bits(ref msk[o + 4], 5, 1, m + 5 * 128);
                    Bits(ref msk[o + 4], 6, 2, m + 6 * 128);
                }
            }
            // MDC source IDs, 4 bytes each: the ID (4 hex digits, high byte first), the alias
            // (source prompt) index, set flag.
            for (int i = 0; i < 50; i++)
            {
                Hex(cp.CP_MdcSourceID, i * 4, 2, intName.VAR_MDC_Source_ID + i);
                Bits(ref cp.CP_MdcSourceID[i * 4 + 2], 0, 8, intName.VAR_MDC_Source_ID_Alias_Index + i);
                Bits(ref cp.CP_MdcSourceID[i * 4 + 3], 0, 8, intName.VAR_MDC_Source_ID_Setted + i);
            }
        }

        private static void GSM(_Codeplug cp)
        {
            _structGenral ge = cp.CP_Genral;
            _structGSMACKSetting ack = cp.CP_GSMACKSetting;
            // GSM settings: function enable, GPRS ACK reply, PIN code input, retry times, retry
            // interval, reply time-out, GPRS enable, text message reply setting, keep alive,
            // text message source prompt.
            int[] iGsm = { intName.VAR_GSM_Function_Enable, intName.VAR_GPRS_ACK_Reply_Enable, intName.VAR_GSM_PIN_Code_Input, intName.VAR_GSM_Reply_Retry_Times, intName.VAR_GSM_Reply_Retry_Interval,
                           intName.VAR_GSM_Reply_TimeOut, intName.VAR_GPRS_Enable, intName.VAR_GSM_Text_Msg_Reply_Setting, intName.VAR_GSM_Text_Msg_Keep_Alive, intName.VAR_GSM_Text_Msg_Source_Prompt_Index };
            // The function enable is "True"/"False" (bit 0), as the GSM page writes it.
            Flag(ref ge.CP_GsmSetting[0], 0, iGsm[0]);
            for (int i = 1; i < 10; i++)
            {
                Bits(ref ge.CP_GsmSetting[i], 0, 8, iGsm[i]);
            }
            Text(ge.CP_GSM_SIM_PIN_Number, 0, 6, intName.VAR_GSM_SIM_PIN_Number);
            Text(ge.CP_GPRS_ISP_Name, 0, 64, intName.VAR_GPRS_ISP_Name);
            Text(ge.CP_GPRS_APN, 0, 64, intName.VAR_GPRS_Access_Point_Name);
            Text(ge.CP_GPRS_User_Name, 0, 64, intName.VAR_GPRS_User_Name);
            Text(ge.CP_GPRS_Password, 0, 64, intName.VAR_GPRS_Password);
            // ACK option: bit 0 power on/off, 1 duty on/off, 2 out of range.
            for (int i = 0; i < 3; i++)
            {
                Bits(ref ge.CP_GSM_Status_ACK_Option[0], i, 1, intName.VAR_GSM_Power_OnOff_Ack + i);
            }
            Number(ge.CP_GSM_OOR_Dummy_Duration, 0, 2, intName.VAR_GSM_OOR_Dummy_Duration);
            Number(ge.CP_GSM_OOR_Dummy_Interval, 0, 2, intName.VAR_GSM_OOR_Dummy_Interval);
            Number(ge.CP_GSM_Out_Range_Count, 0, 1, intName.VAR_GSM_Out_Range_Count);
            Number(ge.CP_GSM_In_Range_Count, 0, 1, intName.VAR_GSM_In_Range_Count);
            Number(ge.CP_GSM_Status_Reply_Setting, 0, 1, intName.VAR_GSM_Status_Reply_Setting);
            Number(ge.CP_GSM_OOR_Resend_Interval, 0, 2, intName.VAR_GSM_OOR_Resend_Interval);
            // Text message enable, receive setting, receive mode, accept all SMS.
            for (int i = 0; i < 4; i++)
            {
                Bits(ref ge.CP_GSM_Text_Message[i], 0, 8, intName.VAR_GSM_Text_Msg_Enable + i);
            }
            for (int i = 0; i < 40; i++)
            {
                Text(cp.CP_GSMCanStatus.CP_GSM_Can_Message_Index[i].CP_GSM_Can_Message, 0, 20, intName.VAR_GSM_CAN_Message1 + i);
            }
            // Contact book: type per entry, alias and phone number.
            for (int i = 0; i < 8; i++)
            {
                Bits(ref cp.CP_GSMContactBook.CP_GSM_GPRS_TYPE[i], 0, 8, intName.VAR_GSM_Phone_Number1_Type + i);
                Text(cp.CP_GSMContactBook.CP_GSMContactBookIndex[i].CP_GSM_Alias, 0, 11, intName.VAR_GSM_Phone_Alias1 + i);
                Text(cp.CP_GSMContactBook.CP_GSMContactBookIndex[i].CP_GSM_Phone, 0, 20, intName.VAR_GSM_Phone_Number1 + i);
            }
            // Replies: phone number reference in bits 4-7, ACK type in bits 0-1, resend type in bits 2-3;
            // the ACK time-out and four canned message indexes.
            for (int i = 0; i < 7; i++)
            {
                Bits(ref ack.CP_GSM_Reply[i].CP_Phone_Number, 4, 4, intName.VAR_GSM_Reply1_Phone_Number_Reference + i);
                Bits(ref ack.CP_GSM_Reply[i].CP_Phone_Number, 0, 2, intName.VAR_GSM_Reply1_Manual_ACK + i);
                Bits(ref ack.CP_GSM_Reply[i].CP_Phone_Number, 2, 2, intName.VAR_GSM_Reply1_Manual_Resend + i);
                Bits(ref ack.CP_GSM_Reply[i].CP_ACK_Time_Out, 0, 8, intName.VAR_GSM_Reply1_ACK_TimeOut + i);
                Bits(ref ack.CP_GSM_Reply[i].CP_Reply_Can_Message_Index1, 0, 8, intName.VAR_GSM_Reply1_Message_Index1 + i);
                Bits(ref ack.CP_GSM_Reply[i].CP_Reply_Can_Message_Index2, 0, 8, intName.VAR_GSM_Reply2_Message_Index1 + i);
                Bits(ref ack.CP_GSM_Reply[i].CP_Reply_Can_Message_Index3, 0, 8, intName.VAR_GSM_Reply3_Message_Index1 + i);
                Bits(ref ack.CP_GSM_Reply[i].CP_Reply_Can_Message_Index4, 0, 8, intName.VAR_GSM_Reply4_Message_Index1 + i);
            }
            // Emergency: phone number (contact book index), activating mode, canned message,
            // remind interval, call delay time.
            Number(ack.CP_Emergency_Phone_Number, 0, 1, intName.VAR_Emergency_Phone_Number);
            Number(ack.CP_Emergency_Call_Acticating_Mode, 0, 1, intName.VAR_Emergency_Call_Acticating_Mode);
            Number(ack.CP_Emergency_Call_Can_Message_Index, 0, 1, intName.VAR_Emergency_Call_Can_Message_Index1);
            Number(ack.CP_Lone_Worker_Remind_interval, 0, 1, intName.VAR_Emergency_Remind_Interval);
            Number(ack.CP_Lone_Worker_Emergency_Call_Delay_Time, 0, 1, intName.VAR_Emergency_Call_Delay_Time);
        }

        #region Field forms
        // Bits shift..shift+width-1 of one byte, as a decimal number.
        private static void Bits(ref byte b, int shift, int width, int iVar)
        {
            int mask = (1 << width) - 1;
            int v;
            if (!bToCp)
                sCodeplugVar[iVar] = Convert.ToString((b >> shift) & mask);
            else if (int.TryParse(sCodeplugVar[iVar], out v))
                b = (byte)((b & ~(mask << shift)) | ((v & mask) << shift));
        }

        // One bit as "True"/"False".
        private static void Flag(ref byte b, int bit, int iVar)
        {
            bool v;
            if (!bToCp)
                sCodeplugVar[iVar] = Convert.ToString(((b >> bit) & 1) == 1);
            else if (bool.TryParse(sCodeplugVar[iVar], out v))
                b = (byte)(v ? b | (1 << bit) : b & ~(1 << bit));
        }

        // A little-endian number of len bytes.
        private static void Number(byte[] b, int start, int len, int iVar)
        {
            long v;
            if (!bToCp)
                sCodeplugVar[iVar] = Convert.ToString(ByteToInt64(b, start, len));
            else if (long.TryParse(sCodeplugVar[iVar], out v))
                for (int i = 0; i < len; i++)
                    b[start + i] = (byte)(v >> (8 * i));
        }

        // ASCII text padded with NULs.
        private static void Text(byte[] b, int start, int len, int iVar)
        {
            if (!bToCp)
                sCodeplugVar[iVar] = Global.delNULL(ByteToString(b, start, len));
            else if (sCodeplugVar[iVar] != null)
                Array.Copy(StringToByteArray(sCodeplugVar[iVar].TrimEnd('\0'), len), 0, b, start, len);
        }

        // Upper-case hex digits, two per byte; shorter input is padded with leading zeros.
        private static void Hex(byte[] b, int start, int len, int iVar)
        {
            if (!bToCp)
                sCodeplugVar[iVar] = ByteArrayToHexString(b, start, len);
            else if (IsHex(sCodeplugVar[iVar] ?? "", 1, len * 2))
                Array.Copy(HexStringToByteArray(sCodeplugVar[iVar].PadLeft(len * 2, '0')), 0, b, start, len);
        }

        // Band scan frequency: Hz in 4 bytes, shown in MHz.
        private static void MHz(byte[] b, int start, int iVar)
        {
            double v;
            if (!bToCp)
                sCodeplugVar[iVar] = Convert.ToString(ByteToInt64(b, start, 4) / 1000000.0);
            else if (double.TryParse(sCodeplugVar[iVar], out v))
                for (int i = 0; i < 4; i++)
                    b[start + i] = (byte)((long)Math.Round(v * 1000000.0) >> (8 * i));
        }

        // Channel frequency in MHz, from the 6 synthesizer bytes. The bytes are rebuilt only for
        // a changed value, since several byte forms give the same frequency.
        private static void ChannelFreq(byte[] b, int iVar)
        {
            math_NRFrequency.Channel_Freq = b;
            string sFreq = Convert.ToString(math_NRFrequency._getFrequency());
            double v;
            if (!bToCp)
                sCodeplugVar[iVar] = sFreq;
            else if (sCodeplugVar[iVar] != sFreq && double.TryParse(sCodeplugVar[iVar], out v))
                Array.Copy(math_NRFrequency._getNR((float)v), b, 6);
        }

        // 2-tone tone in Hz, from 14 bits (the top two bits of the second byte are not its);
        // rebuilt only for a changed value, like ChannelFreq.
        private static void Tone(byte[] b, int start, int iSystem, int iVar)
        {
            byte[] nr = { b[start], (byte)(b[start + 1] & 0x3F) };
            string sTone = String.Format("{0:###0.#}", math_NRFrequency._getToneFrequency(nr, 0, iSystem));
            float v;
            if (!bToCp)
                sCodeplugVar[iVar] = sTone;
            else if (sCodeplugVar[iVar] != sTone && float.TryParse(sCodeplugVar[iVar], out v))
            {
                nr = math_NRFrequency._getToneNR(v, 0, iSystem);
                b[start] = nr[0];
                b[start + 1] = (byte)((b[start + 1] & 0xC0) | (nr[1] & 0x3F));
            }
        }

        // A letter and three BCD bytes, most significant last: "R010143".
        private static void Version(byte[] b, int iVar)
        {
            string s = sCodeplugVar[iVar];
            if (!bToCp)
                sCodeplugVar[iVar] = Convert.ToChar(b[3]) + b[2].ToString("X2") + b[1].ToString("X2") + b[0].ToString("X2");
            else if (s != null && s.Length == 7 && IsHex(s.Substring(1), 6, 6))
            {
                b[3] = (byte)s[0];
                for (int i = 0; i < 3; i++)
                    b[2 - i] = Convert.ToByte(s.Substring(1 + i * 2, 2), 16);
            }
        }

        // year<<20 | month<<16 | day<<11 | hour<<6 | minute, shown as "yyyy/MM/dd HH:mm".
        private static void Date(byte[] b, int iVar)
        {
            long d = ByteToInt64(b, 0, 4);
            if (!bToCp)
            {
                sCodeplugVar[iVar] = String.Format("{0:0000}/{1:00}/{2:00} {3:00}:{4:00}", d >> 20, d >> 16 & 0x0F, d >> 11 & 0x1F, d >> 6 & 0x1F, d & 0x3F);
                return;
            }
            string[] s = (sCodeplugVar[iVar] ?? "").Split('/', ' ', ':');
            int[] shift = { 20, 16, 11, 6, 0 };
            int v;
            d = 0;
            for (int i = 0; i < 5; i++)
            {
                if (s.Length != 5 || !int.TryParse(s[i], out v))
                    return;
                d |= (long)v << shift[i];
            }
            for (int i = 0; i < 4; i++)
                b[i] = (byte)(d >> (8 * i));
        }

        // Alert pattern: two decimal digits per byte.
        private static void Pattern(byte[] b, int iVar)
        {
            if (!bToCp)
                sCodeplugVar[iVar] = ByteArrayValToString(b);
            else if (IsUInt(sCodeplugVar[iVar], b.Length * 2, b.Length * 2))
                Array.Copy(Utilits.ValueStringtoByteArray(sCodeplugVar[iVar]), b, b.Length);
        }
        #endregion
    }
}
