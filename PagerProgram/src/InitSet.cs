using PagerProgram.Pelbenor;

namespace PagerProgram
{
    /// <summary>
    /// All fields are static and non-readonly. InitAbout is built once from InitPager, InitAboutVer
    /// and InitAboutDate during static initialization, which runs in textual order, so those three
    /// must stay declared above it. Changing them at runtime afterwards leaves InitAbout holding
    /// the old text. The voice-prompt thresholds currently equal CurrentRVer and CurrentAVer (0x72
    /// = 114, 0x15a = 346). The factory and customer start and stop firmware strings are identical
    /// pairs, so each range admits a single version. The customer pair is RVV0114EN, whose digits
    /// match 114, and the alert firmware RVV0111EN sits below it.
    /// </summary>
    class InitSet
    {
        /// <summary>
        /// 區分出是研發或是量產，一般使用者為量產。
        /// </summary>
        public static GlobalEnum.UserType Release_PPS_Type = GlobalEnum.UserType.Customer;


        /// <summary>
        /// 製作出不同Pager
        /// </summary>
        public static string InitPager = "G1";


        /// <summary>
        /// 警告訊息(可接受F/W是否會變更)
        /// 使用者在Clone時，若是Clone A 因為會有不同的F/W
        /// 導致長度不同，避免造成Clone A 時，長度超過F/W不吻合的情況
        /// 目前只有在接受F/W：AVV0105EN(警告訊息區間)下較容易發生該問題
        /// 故20120817增加下該字串，假設有出現該字串，當使用者做Clone時假設
        /// 情況會有變成Clone A ，在Radio端長度對不到的情況下，會跳出警告訊息
        /// </summary>
        public static string sNewAlertLengthFW = "RVV0111EN";


        /// <summary>
        /// 是否支持Voice Prompt R
        /// </summary>
        public static int supportVoicePromptRVer = 0x72;

        /// <summary>
        /// 是否支持Voice Prompt A
        /// </summary>
        public static int supportVoicePromptAVer = 0x15a;


        /// <summary>
        /// 目前支持的版本 接受
        /// </summary>
        public static int CurrentRVer = 0x72;

        /// <summary>
        /// 目前支持的版本 發射
        /// </summary>
        public static int CurrentAVer = 0x15a;


        /// <summary>
        /// 原廠開始版本
        /// </summary>
        public static string StartFirmwareVersionFactory = "AVV0345EN";

        /// <summary>
        /// 原廠停止版本
        /// </summary>
        public static string StopFirmwareVersionFactory = "AVV0345EN";


        /// <summary>
        /// 客戶開始版本
        /// </summary>
        public static string StartFirmwareVersionCustmer = "RVV0114EN";

        /// <summary>
        /// 客戶停止版本
        /// </summary>
        public static string StopFirmwareVersionCustmer = "RVV0114EN";

        /// <summary>
        /// 主畫面上方字串
        /// </summary>
        public static string InitPPSVer = "R03.07.03 - R02";

        
        /// <summary>
        /// 關於畫面上方字串	
        /// </summary>
        public static string InitAboutVer = "R03.07.03";


        /// <summary>
        /// 發行版本字串Release顯示
        /// </summary>
        public static string InitReleaseType ="( Release )";
        
        /// <summary>
        /// 發行版本是否顯示。
        /// </summary>
        public static bool InitReleaseTypeVisable = false;


        /// <summary>
        /// 關於畫面時間
        /// </summary>
        public static string InitAboutDate = "APR 01, 2015 (R03)";

        /// <summary>
        /// 讀取關於套版
        /// </summary>
        public static string InitAbout =  InitSet.InitPager+ " Pager Programming Software\r\n\r\nCopyright 2012 Contoso Paging Inc.     All rights reserved.\r\n\r\n\r\n\r\n\r\nVersion : " + InitSet.InitAboutVer + "        Build Date : " + InitSet.InitAboutDate;
    }
}
