/*
 * Holds the numeric codes the pager program passes around: operation codes for reading, writing,
 * playing and editing pager data, user roles, version-check error codes, frequency range codes,
 * pager model types and a couple of fixed step and level values. Nothing here holds state or runs
 * logic. The enums nested in GlobalEnum are reached through that class's name, while the others
 * sit directly in the namespace.
 */
namespace PagerProgram.Pelbenor
{
    public class GlobalEnum
    {
        /// <summary>
        /// The constructor does nothing and the class has no fields, so an instance only wraps the
        /// nested enum types, which are written as GlobalEnum.OPCode and so on without needing one.
        /// </summary>
        public GlobalEnum(){}
        /// <summary>
        /// Codes are grouped by thousands and decades, and a member with no value takes the
        /// previous value plus one: ReadCodeplugFile is 1002, SaveAsFile 1012, and GSM_Setting
        /// comes to 9003. In the 9000s an edit code is usually its view code plus 100 (9005 and
        /// 9105), with more editors of one screen at plus 200 and 300. The short base keeps every
        /// value within 32767.
        /// </summary>
        public enum OPCode : short
        {
            OutSide = -1,
            None = 0,
            ReadCodeplugPager = 1001,
            ReadCodeplugFile,
            WriteCodeplugPager = 1011,
            SaveAsFile,
            ReadPromptPager = 1021,
            WritePromptPager,
            ReadPromptFile,
            SaveAsPromptFile,
            SavePromptFile,
            ReadMusicPager = 1031,
            WriteMusicPager,
            ReadMusicFile,
            SaveAsMusicFile,
            SaveMusicFile,
            SaveMusicVoiceFile,
            ReadVoiceMusicFlashDataPager =1041,
            WriteVoiceMusicPager,
            ReadVoiceMusicFile,
            SaveAsVoiceMusicFile,
            SaveVoiceMusicFile,
            PlayPagerToneAlert = 1101,
            PlayPagerMusicAlert,
            PlayPagerVoicePrompt,
            ReadM4CodeplugPager = 2001,
            ReadM4CodeplugFile,
            WriteM4CodeplugPager = 2011,
            WriteM4CodeplugFile,
            M4Back = 2021,
            M4Next,
            M4Comport,
            M4readG1CpFile,
            M4readM4CpFile,
            ReadM5CodeplugPager = 3001,
            ReadM5CodeplugFile,
            WriteM5CodeplugPager = 3011,
            WriteM5CodeplugFile,
            M5Back = 3021,
            M5Next,
            M5Comport,
            M5readG1CpFile,
            M5readM5CpFile,
            Report = 8001,
            Export,
            ExportSave,
            SaveSetting = 8011,
            PagerInfomation = 9001,
            PagerConfiguration,
            GSM_Setting,
            GSM_CanMsg,
            GSM_ContactBook_View,
            GSM_ContactBook_Edit = 9105,
            GSM_Ack_View = 9006,
            GSM_Ack_Edit = 9106,
            /// <summary>
            /// Counting resumes here after the 9105 and 9106 jumps: SourcePrompt is 9007,
            /// MDC_ContactBook 9008, Signaling_View 9009 and Signaling_ToneType_Edit 9010.
            /// </summary>
            SourcePrompt = 9007,
            MDC_ContactBook,
            Signaling_View,
            Signaling_ToneType_Edit,
            Signaling_2Tone_Edit = 9110,
            Signaling_5Tone_Edit = 9210,
            Signaling_LongTone_Edit = 9310,
            Signaling_MDCType_Edit = 9011,
            Signaling_MDC_Edit = 9111,
            Channel_View = 9012,
            Channel_Edit = 9112,
            ManualScan_View = 9013,
            ManualScan_Edit = 9113,
            ScanList_View = 9014,
            ScanList_Edit = 9114,
            Zone_View = 9015,
            Zone_Edit = 9115,
            Knob_Edit = 9215,
            OTA_Edit = 9016,
            Manufacture_Setting,
            RFHW_Engineer_Setting,
            /// <summary>
            /// Takes 9019, one past RFHW_Engineer_Setting; it is the last value, not a count of
            /// members.
            /// </summary>
            TotalCommand
        }

        public enum UserType : short
        {
            OutSide = -1,
            None = 0,
            Customer = 1,
            Manufacture = 8,
            Engineer = 9,
            TotalCommand =10            
        }

        public enum ErrorCode : short
        {
            OutSide = -1,
            None = 0,
            /// <summary>
            /// Version-check results are negative and step down by one from -1001, so apart from
            /// None they stay below zero and apart from the positive codes of the other enums.
            /// </summary>
            Ver_Save_Codeplug_Later = -1001,
            Ver_Save_PPS_Later = -1002,
            Ver_Pro_FW_Old = -1003,
            Ver_Pro_FW_Later = -1004,
            Ver_Pro_Codeplug_Later = -1005,
            Ver_Pro_PPS_Later = -1006,
            Ver_FW_Old = -1007,
            Ver_FW_New = -1008,
            Ver_Codeplug_New = -1009,
            Ver_PPS_New = -1010,
            Ver_FW_Error = -1011,
            TotalCommand = -1010
        }
    }

    /// <summary>
    /// Pager frequency range codes (CP_Freq_Range[0], the same code as VAR_Pager_Band_Split and
    /// Global._checkFreq), named after the Minitor band splits M5ToG1 maps onto them.
    /// </summary>
    public enum EFreqRange
    {
        /// <summary>
        /// Values come in three runs, 17 to 19, 33 to 35 and 49 to 55, which in hexadecimal begin
        /// with 1, 2 and 3. No member has the value 51, so casting 51 to this type gives an unnamed
        /// value.
        /// </summary>
        CPP_FREQ_30_42d5 = 17,
        CPP_FREQ_34_44d5 = 18,
        CPP_FREQ_42_50 = 19,
        CPP_FREQ_134_154 = 33,
        CPP_FREQ_132_155 = 34,
        CPP_FREQ_138_161d5 = 35,
        CPP_FREQ_406_416d9 = 49,
        CPP_FREQ_412_422 = 50,
        CPP_FREQ_420_430 = 52,
        CPP_FREQ_440_450 = 53,
        CPP_FREQ_450_460 = 54,
        CPP_FREQ_455_465 = 55
    }

    /// <summary>
    /// Pager model in VAR_Pager_GSM_Module_Type; 2 and up carry the GSM module.
    /// </summary>
    public enum EG1GSM_Type
    {
        E_G1 = 0,
        E_G1_PLUS = 1,
        E_G1G = 2,
        E_G1G_PLUS = 3
    }

    /// <summary>
    /// Tx power level parsed from the serial's fifth character ('0'-'9' give 0-9, 'A' gives 9,
    /// 'E' gives 13); E and F are level 4.
    /// </summary>
    public enum EOther_Set
    {
        E_Tx_Power_Level_4 = 13
    }

    /// <summary>
    /// Clone wizard step after a Minitor codeplug has been converted: past the wizard's steps 0-5,
    /// so Back and Next do nothing more.
    /// </summary>
    public enum MasterToPPSCloneStep
    {
        FIRMWARE = 6
    }
}
