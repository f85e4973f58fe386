/*
 * Fixed byte layouts for several blocks of the radio memory image: switch bytes, security
 * settings, scan lists and their aliases, source prompts, a reserved block, production tuning
 * parameters and profiles. Every struct uses sequential layout with Pack = 1, so the interop
 * marshaller places each field directly after the previous one with no padding. A struct's
 * marshalled size is therefore the sum of its field sizes. Fixed-length runs are byte or struct
 * arrays marked ByValArray with SizeConst, and those arrays must be allocated at exactly that
 * length before a struct is marshalled to unmanaged memory. The structs hold no behaviour and
 * share no state, and several embed element types such as _ProfileIndex whose sizes set the block
 * sizes.
 */
using System.Runtime.InteropServices;

namespace LorviRix.Pelbenor
{
    /// <summary>
    /// Six single-byte fields at offsets 0 to 5. Because they are plain bytes rather than arrays, a
    /// default instance marshals without any array setup, as six zero bytes.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct _structSwitch
    {
        public byte CP_Switch_byte1;
        public byte CP_Switch_byte2;
        public byte CP_Switch_byte3;
        public byte CP_Switch_byte4;
        public byte CP_Voice_Prompt_Index1;
        public byte CP_Voice_Prompt_Index2;
    }

    /// <summary>
    /// Totals 128 bytes: the fields before the reserved tail sum to 73, and the 55-byte
    /// cP_Reserved_Area_3 pads the block to 128. Any size change to an earlier field must be offset
    /// against that tail to keep the block at 128.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct _structSecure
    {
        /// <summary>
        /// One-element array rather than a plain byte, so the value is element 0 and the array
        /// still needs allocating before marshalling; the other SizeConst = 1 fields below work the
        /// same way.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_Security;

        /// <summary>
        /// The four 10-byte password fields follow back to back: Read at offset 1, Write at 11,
        /// Backup_SV at 21 and Backup_MSG at 31.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] CP_Read_Password;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] CP_Write_Password;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] CP_Backup_SV_Password;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] CP_Backup_MSG_Password;
		
        /// <summary>
        /// Starts at offset 41; the fields from here through CP_OTAP_Revision end at offset 50, and
        /// CP_OTA_Password then occupies 51 to 60.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_Product_Model;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] CP_Text_Message_Control_Pattern;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_Text_Message_Revision;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] CP_OTAP_Control_Pattern;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_OTAP_Revision;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] CP_OTA_Password;

        /// <summary>
        /// Offset 61, with CP_STUN_Env_Record at 63. The error counters after it differ in width:
        /// the two CodePlug counters take 2 bytes each, while the SV and Text counters take 1 byte
        /// each.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_Local_ID;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_STUN_Env_Record;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_CodePlug_Password_Error_Count;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_SV_Password_Error_Count;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_Text_Password_Error_Count;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_CodePlug_Error_Count;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_SV_Error_Count;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_Text_Error_Count;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_OTA_Reply_Setting;

        /// <summary>
        /// Occupies offsets 73 to 127, the last bytes of the 128-byte block.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 55)]
        public byte[] cP_Reserved_Area_3;
    }

    /// <summary>
    /// Sixteen _structChannelScanList entries laid end to end, so the block size is 16 times that
    /// element's marshalled size. The array must hold exactly 16 entries when marshalled.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct _structScanList
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 16)]
        public _structChannelScanList[] CP_Channel_Scan_List;
    }

    /// <summary>
    /// Sixteen alias index entries come first, starting at offset 0, followed by 640 _Reserved
    /// entries. The block size is the sum of both runs.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct _structScanListAlias
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 16)]
        public _ScanListAliasIndex[] CP_Scan_List_Alias_Index;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 640)]
        public _Reserved[] CP_Reserved;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct _structSourcePrompt
    {
        /// <summary>
        /// There are exactly 104 source prompt entries (RegionSize.SourcePrompt 2080): 8 zone names,
        /// then the prompts; an array of another length fails when marshalled.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 104)]
        public _SourcePromptIndex[] CP_Source_Prompt_Index;
    }

    /// <summary>
    /// A single 568-byte run with no inner structure, so the block is reachable only as raw bytes.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct _structTempReserved
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 568)]
        public byte[] CP_Temp_Reserved;
    }

    /// <summary>
    /// Apart from the 20 _PLL_NR_Index entries, the byte-array fields add up to 496 bytes. The
    /// block size is therefore 496 plus 20 times that element's marshalled size.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct _structProductiveParameter
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_Reference_OSC;

        /// <summary>
        /// Twenty entries, the same count as the 20-byte tracking and squelch arrays below. The
        /// 1-byte CP_Reference_OSC before it puts this array at offset 1.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public _PLL_NR_Index[] CP_PLL_NR;

        /// <summary>
        /// Forty reserved bytes directly after the PLL entries, so every later offset in this
        /// struct depends on the size of _PLL_NR_Index.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
        public byte[] CP_PLL_NR_Reserved;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_VCO_Control_Voltage;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] CP_BPF_Tracking_Voltage;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] CP_Ant_Tracking_Voltage;

        /// <summary>
        /// The two tuning arrays and twelve level arrays, 20 bytes each, run narrow tuning, wide
        /// tuning, then narrow 2 dB to 12 dB and wide 2 dB to 12 dB. Declaration order is memory
        /// order, 280 bytes in total.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] CP_SQ_Tuning_Narrow;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] CP_SQ_Tuning_Wide;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] CP_SQ_Level_2dB_Narrow;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] CP_SQ_Level_4dB_Narrow;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] CP_SQ_Level_6dB_Narrow;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] CP_SQ_Level_8dB_Narrow;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] CP_SQ_Level_10dB_Narrow;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] CP_SQ_Level_12dB_Narrow;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] CP_SQ_Level_2dB_Wide;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] CP_SQ_Level_4dB_Wide;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] CP_SQ_Level_6dB_Wide;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] CP_SQ_Level_8dB_Wide;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] CP_SQ_Level_10dB_Wide;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] CP_SQ_Level_12dB_Wide;

        /// <summary>
        /// Three 5-byte arrays, 15 bytes together.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public byte[] CP_SQ_On_Threshold;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public byte[] CP_SQ_Off_Threshold;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public byte[] CP_RSSI_Level;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_RF_Stable_Time;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_CSQ_Stable_Time;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_CSQ_Detect_Interval;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_CSQ_ON_Rule;

        /// <summary>
        /// The narrow and wide audio gain groups have the same shape, 1 + 1 + 2 + 2 = 6 bytes each,
        /// so the wide group begins 6 bytes after the narrow one.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_Audio_Gain_Disc_Narrow;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_Audio_Gain_AudioOut_Narrow;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_Audio_Gain_Disc_FineTune_Narrow;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_Audio_Gain_Audio_FineTune_Narrow;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_Audio_Gain_Disc_Wide;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_Audio_Gain_AudioOut_Wide;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_Audio_Gain_Disc_FineTune_Wide;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_Audio_Gain_Audio_FineTune_Wide;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_RF_Power_Saving;

        /// <summary>
        /// Twenty-two 2-byte fields with the CP_138 prefix, 44 bytes in sequence, are followed by
        /// three 2-byte CP_823 fields. Each is a raw two-byte array, and this layout imposes no
        /// byte order on them.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_138_AuxADC_And_TX_MOD_Mode;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_138_DAC_Control_Data;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_138_AuxADC_Data_Checksum_2_hi;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_138_Checksum_2_lo;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_138_System_Clk_1_PLL_Data;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_138_System_Clk_1_Ref;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_138_Input_Gain_And_Signal_Routing;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_138_Output_Gain_And_Signal_Routing;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_138_AuxDAC_Threshold_Data;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_138_Checksum_1_hi;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_138_Checksum_1_lo;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_138_Power_Down_Control;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_138_Mode_Control;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_138_Audio_Control;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_138_Tx_In_Band_Tones;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_138_Device_ID;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_138_Status;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_138_Programming;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_138_Scrambler_Frequency;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_138_Tone_Status;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_138_Audio_Tone;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_138_Interrupt_Mask;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_823_Control;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_823_Auxiliary_Control;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_823_General;

        /// <summary>
        /// Five standby levels and then five off-mode levels, 2 bytes each and 20 bytes together;
        /// level 1 comes first in each run.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_Standby_Battery_Level1;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_Standby_Battery_Level2;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_Standby_Battery_Level3;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_Standby_Battery_Level4;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_Standby_Battery_Level5;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_OFF_Mode_Battery_Level1;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_OFF_Mode_Battery_Level2;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_OFF_Mode_Battery_Level3;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_OFF_Mode_Battery_Level4;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_OFF_Mode_Battery_Level5;

        /// <summary>
        /// Start and stop values are 4 bytes each and sit back to back.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] CP_Start_Frequency;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] CP_Stop_Frequency;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_RF_Band_Interference_Test_Function;

        /// <summary>
        /// The three decode rule fields are 4 bytes each, 12 bytes in total.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] CP_Sub_Audio_Decode_Rule;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] CP_Signal1_Decode_Rule;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] CP_Signal2_Decode_Rule;

        /// <summary>
        /// The last five fields, 2 bytes each; the struct ends after the fifth with no trailing
        /// reserved bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_GSM_Batteryl_Display_Level1;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_GSM_Batteryl_Display_Level2;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_GSM_Batteryl_Display_Level3;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_GSM_Batteryl_Display_Level4;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_GSM_Batteryl_Display_Level5;
    }

    /// <summary>
    /// Eight _ProfileIndex entries and nothing else, so the block is exactly eight element sizes
    /// long.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct _structProfile
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public _ProfileIndex[] CP_Profile_Index;
    }
}
