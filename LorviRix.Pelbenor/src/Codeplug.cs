using System.Runtime.InteropServices;

namespace LorviRix.Pelbenor
{
    /// <summary>
    /// The whole codeplug image: one member per region, in RegionIndex order, each of its
    /// RegionSize (13768 bytes in all). GlobalValue.Cpp hands out a copy of this value, so
    /// callers change bytes only through the arrays inside the regions.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct _Codeplug
    {
        public _structProductiveParameter CP_ProductiveParameter;        //ReceiverParameter 576
        public _structPagerInformation CP_PagerInformation;              //PagerInformation 256
        public _structSecure CP_Secure;                                  //Secure 128
        public _structGenral CP_Genral;                                  //PagerConfiguration 640
        public _structChannelInfo CP_ChannelInfo;                        //ChannelInformation 4096
        public _structMenuScanChannelInfo CP_MenuScanChannelInfo;        //MenuScan 240
        public _structScanList CP_ScanList;                              //ScanList 256
        public _structProfile CP_Profile;                                //Profile 448
        public _structSignaling CP_Signaling;                            //Signaling 2112
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 192)]
        public byte[] CP_FiveToneSourceID;                                  //FiveToneScourceID 192
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 200)]
        public byte[] CP_MdcSourceID;                                       //MdcSourceID 200
        public _structGSMACKSetting CP_GSMACKSetting;                    //GsmAck 48
        public _structGSMContactBook CP_GSMContactBook;                  //GsmContactBook 256
        public _structScanListAlias CP_Scan_List_Alias;                  //MdcCanStatusMessage 960
        public _structGSMCanStatus CP_GSMCanStatus;                      //GsmCanStatusMessage 1280
        public _structSourcePrompt CP_SourcePrompt;                      //SourcePrompt 2080
    }

    /// <summary>
    /// Pager information, 256 bytes. Versions are a letter and three BCD bytes, least significant
    /// first; dates are (year<<20 | month<<16 | day<<11 | hour<<6 | minute), low byte first.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct _structPagerInformation
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_Product_ID;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_Engineer_Test_Mode;
        /// <summary>Written to the pager together with the 26 serial bytes that follow it.</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_Development_Mode;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 26)]
        public byte[] CP_Serial_No;
        /// <summary>Band split code (Global.math_NRFrequency.Freq_Range).</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_Freq_Range;
        /// <summary>Byte 0 bits 5-7: VCO step; byte 1 bits 0-1: IF (Global.math_NRFrequency).</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_IF_VCO_Ref_Freq;
        /// <summary>Bits 6-7: GSM module type.</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_Modeule_Information;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] CP_Latest_CPS;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] CP_Latest_Codeplug;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] CP_Latest_Programming_Date;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] CP_Original_CPS;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] CP_Original_Codeplug;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] CP_Original_Programming_Date;
        /// <summary>PLL IC, local injection, first local multiplier, reference OSC.</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] CP_RF_Information;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 11)]
        public byte[] CP_RFboard_Serial_Number;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 18)]
        public byte[] CP_LogicBoard_Serial_Number;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 15)]
        public byte[] CP_GsmModule_Serial_Number;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] CP_MSN_Serial_Number;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 15)]
        public byte[] CP_Inventory_Control_Number;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 17)]
        public byte[] CP_Group_Name;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 17)]
        public byte[] CP_User_Name;
        /// <summary>Display language select, default language.</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_Language;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 93)]
        public byte[] CP_Pager_Information_Reserved;
    }

    /// <summary>
    /// Pager configuration, 640 bytes: function flags, alert patterns, general settings, GSM and
    /// GPRS settings.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct _structGenral
    {
        /// <summary>One bit per zone (profile), zone 1 in bit 0.</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_Profile_Status;
        /// <summary>128 function enable bits.</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] CP_Functions_1;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] CP_Other_Set;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public _AlertPattemIndex[] CP_ArrayPettem;
        /// <summary>One byte per general setting, menu time-out first.</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
        public byte[] CP_General_Setting;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] CP_GsmSetting;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        public byte[] CP_GSM_SIM_PIN_Number;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_GSM_Status_ACK_Option;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_GSM_Status_Reply_Setting;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_GSM_Out_Range_Count;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_GSM_In_Range_Count;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_GSM_OOR_Dummy_Duration;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_GSM_OOR_Dummy_Interval;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_GSM_OOR_Resend_Interval;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] CP_GSM_Text_Message;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] CP_GPRS_ISP_Name;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] CP_GPRS_APN;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] CP_GPRS_User_Name;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] CP_GPRS_Password;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 157)]
        public byte[] CP_Genral_Reserved;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct _AlertPattemIndex
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] CP_Alert_Pattem;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct _structChannelInfo
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public _structchannel[] CP_Channel;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct _structMenuScanChannelInfo
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public _MenuScanChannelInfoIndex[] CP_Menu_Scan_Channel_Info_Index;
    }

    /// <summary>
    /// One manual scan channel, 30 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct _MenuScanChannelInfoIndex
    {
        /// <summary>Bit 6: enabled.</summary>
        public byte CP_Manual_Scan_Channel_Enable;
        /// <summary>Bit 5: selective masking, else full scan.</summary>
        public byte CP_Scan_Mode;
        /// <summary>One bit per channel, channel 1 in bit 0 of byte 0.</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] CP_Select_Scan_Channel;
        public byte CP_Selected_Channel_Count;
        public byte CP_Default_Channel_Index;
        /// <summary>Busy channel option, hang time, tuning step, paging decode, bandwidth, display frequency disable.</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        public byte[] CP_Scan_Option;
        /// <summary>Band scan start, stop and default frequency, each 4 bytes in Hz, low byte first.</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12)]
        public byte[] CP_Band_Scan_Frequency;
    }

    /// <summary>
    /// GSM acknowledge settings, 48 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct _structGSMACKSetting
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public _GSMReplyIndex[] CP_GSM_Reply;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_Emergency_Phone_Number;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_Emergency_Call_Acticating_Mode;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_Emergency_Call_Can_Message_Index;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_Lone_Worker_Remind_interval;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_Lone_Worker_Emergency_Call_Delay_Time;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] CP_GSM_ACK_Reserved;
    }

    /// <summary>
    /// One reply entry, 6 bytes. CP_Phone_Number: bits 4-7 the contact book reference.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct _GSMReplyIndex
    {
        public byte CP_Phone_Number;
        public byte CP_ACK_Time_Out;
        public byte CP_Reply_Can_Message_Index1;
        public byte CP_Reply_Can_Message_Index2;
        public byte CP_Reply_Can_Message_Index3;
        public byte CP_Reply_Can_Message_Index4;
    }

    /// <summary>
    /// GSM contact book, 256 bytes: one type byte per entry, then 8 entries of 31 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct _structGSMContactBook
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] CP_GSM_GPRS_TYPE;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public _GSMContactBookIndex[] CP_GSMContactBookIndex;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct _GSMContactBookIndex
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 11)]
        public byte[] CP_GSM_Alias;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] CP_GSM_Phone;
    }

    /// <summary>
    /// GSM canned status (24) and canned messages (40), 20 bytes each: 1280 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct _structGSMCanStatus
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 24)]
        public _GSMCanStatusIndex[] CP_GSM_Can_Status_Index;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
        public _GSMCanMessageIndex[] CP_GSM_Can_Message_Index;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct _GSMCanStatusIndex
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] CP_GSM_Can_Status;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct _GSMCanMessageIndex
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] CP_GSM_Can_Message;
    }

    /// <summary>
    /// Scratch views over one signaling table's ID bytes: 16 two-tone or five-tone IDs of 7
    /// bytes (CP_Tone_ID_Table) or 16 MDC IDs of 5 bytes (CP_MSK_ID_Setting), 8 tables each.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct _buffStruct
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public _buff2Tone[] buff2tone;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public _buff5Tone[] buff5tone;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public _buffMSK[] buffMSK;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct _buff2Tone
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public _buff2ToneIndex[] cp_buff_2Tone;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct _buff2ToneIndex
    {
        public byte byte1;
        /// <summary>Low 6 bits 0x3F: ID not set.</summary>
        public byte byte2;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public byte[] reserved;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct _buff5Tone
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public _buff5ToneIndex[] cp_buff_5Tone;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct _buff5ToneIndex
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] reserved1;
        /// <summary>Nonzero: ID set.</summary>
        public byte byte4;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] reserved2;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct _buffMSK
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public _buffMSKIndex[] cp_buff_MSK;
    }

    /// <summary>byte1/byte2: the MDC ID, low byte first; zero means not set.</summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct _buffMSKIndex
    {
        public byte byte1;
        public byte byte2;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] reserved;
    }
}
