/*
 * Holds the program's shared settings and working data in static fields, each exposed through a
 * property that only reads or writes the field. Any code can reach one shared copy without
 * creating an instance. The data covers record counters, serial port names, firmware version
 * bounds, the codeplug values, per-channel arrays and tone tables. The properties do no checking
 * and no copying: an array getter returns the stored array itself, so an element written through
 * it is seen by every other reader. Most array fields stay null until a setter assigns them, so
 * each one must be set before its elements are read. The five PLL-related values other than the
 * VCO step belong to instances, so each GlobalValue object has its own copy.
 */
using System.IO.Ports;
using System.Windows.Forms;

namespace PagerProgram.Pelbenor
{
    public class GlobalValue
    {
        /// <summary>
        /// Starts as an empty string rather than null, so callers can test its length or append to
        /// it before any error text has been stored.
        /// </summary>
        public static string gErrorMessage = string.Empty;
        /// <summary>
        /// Stays at OPCode.None until a caller assigns tmpOPCode.
        /// </summary>
        private static GlobalEnum.OPCode tmpopcode    = GlobalEnum.OPCode.None;
        /// <summary>
        /// These counters start at 0. Nothing in this class ties any of them to the length of the
        /// matching array, so callers must keep them in step.
        /// </summary>
        private static int tmptonetablecount    = 0;
        private static int tmptonecallcount     = 0;
        private static int tmpMDCtablecount     = 0;
        private static int tmpmdccallcount      = 0;
        private static int tmpchannelcount      = 0;

        private static int tmpmanualscancount   = 0;

        private static int tmpscanlistcount     = 0;
        private static int tmpzonecount         = 0;
        private static int tmpknobcount         = 0;
        private static int tmpgsmackcount       = 0;
        private static int tmpgsmcontactbookcount = 0;
        private static int formheight;
        /// <summary>
        /// This is the only array that exists when the type is first used: it has 20000 slots, and
        /// each slot is null until it is filled.
        /// </summary>
        private static string[] scodeplugvar    = new string[20000];
        private static string swapcomport1;
        private static string useingformname;
        private static string swapcomport2;
        private static string pagertype;
        private static bool    usercontrolbetrue;
        private static string tmpfilename;
        /// <summary>
        /// The two read-side names start as empty strings, but the write-side names below start as
        /// null, so code that compares or trims them must handle both cases.
        /// </summary>
        private static string strreadgroupname  = string.Empty;
        private static string strreadusername   = string.Empty;
        /// <summary>
        /// Null until assigned, unlike the read-side names above.
        /// </summary>
        private static string strwriregroupname;
        private static string strwriteusername;
        private static int    intminfreq;
        private static int    intmaxfreq;
        private static int    loginlevel;
        private static _Codeplug cpp;
        private static _Codeplug tmpcpp;
        private static string programversion;
        private static string cpversion;
        private static string startfirmwareversionfactory;
        private static string stopfirmwareversionfactory;
        private static string startfirmwareversioncustmer;
        private static string stopfirmwareversioncustmer;
        private static string firmwareversion;
        private static string languagesetting;

        private static int waittime;

        private static int voicedatalen;
        private static string voicepath;
        /// <summary>
        /// 32 ascending entries, with index 0 holding 0, so valid indexes run from 0 to 31 and
        /// index 32 or higher throws IndexOutOfRangeException. The field is public, static and not
        /// readonly, so any code can change an entry or replace the whole array for every user.
        /// </summary>
        public static float[] AlertFreq = new float[] { 0, 440, 494, 523, 554, 587, 622, 659, 698, 740, 784, 831, 880, 932, 988, 1047, 1109, 1175, 1245, 1319, 1397, 1481, 1568, 1661, 1760, 1973, 2094, 2349, 2489, 2798, 3136, 3322 };
        /// <summary>
        /// 13 rows of 16 bytes each. The first four rows hold the same values as the four rows of
        /// StandAlertPattem, and the other nine rows are all zero. The two tables are separate
        /// array objects, so writing into a row here leaves StandAlertPattem unchanged.
        /// </summary>
        public static byte[][] AlertPattem = new byte[][] {	new byte[] {0x1f,0x1f,0x1f,0x1f,0x1f,0x1f,0x1f,
						    0x1f,0x1f,0x1f,0x1f,0x1f,0x1f,0x1f,
						    0x00,0x00},
						    new byte[] {0x1f,0x1f,0x00,0x00,0x1f,
						    0x1f,0x1f,0x1f,0x1f,0x00,0x00,0x00,
						    0x00,0x00,0x00,0x00},
						    new byte[] {0x1f,0x1f,0x00,0x00,0x1f,
						    0x1f,0x00,0x00,0x1f,0x1f,0x00,0x00,
						    0x00,0x00,0x00,0x00},
						    new byte[] {0x1f,0x1f,0x00,0x00,0x1f,
						    0x1f,0x00,0x00,0x1f,0x1f,0x00,0x00,
						    0x1f,0x1f,0x00,0x00},
						    new byte[] {0x00,0x00,0x00,0x00,0x00,
						    0x00,0x00,0x00,0x00,0x00,0x00,0x00,
						    0x00,0x00,0x00,0x00},
						    new byte[] {0x00,0x00,0x00,0x00,0x00,
						    0x00,0x00,0x00,0x00,0x00,0x00,0x00,
						    0x00,0x00,0x00,0x00},
						    new byte[] {0x00,0x00,0x00,0x00,0x00,
						    0x00,0x00,0x00,0x00,0x00,0x00,0x00,
						    0x00,0x00,0x00,0x00},
						    new byte[] {0x00,0x00,0x00,0x00,0x00,
						    0x00,0x00,0x00,0x00,0x00,0x00,0x00,
						    0x00,0x00,0x00,0x00},
						    new byte[] {0x00,0x00,0x00,0x00,0x00,
						    0x00,0x00,0x00,0x00,0x00,0x00,0x00,
						    0x00,0x00,0x00,0x00},
						    new byte[] {0x00,0x00,0x00,0x00,0x00,
						    0x00,0x00,0x00,0x00,0x00,0x00,0x00,
						    0x00,0x00,0x00,0x00},
						    new byte[] {0x00,0x00,0x00,0x00,0x00,
						    0x00,0x00,0x00,0x00,0x00,0x00,0x00,
						    0x00,0x00,0x00,0x00},
						    new byte[] {0x00,0x00,0x00,0x00,0x00,
						    0x00,0x00,0x00,0x00,0x00,0x00,0x00,
						    0x00,0x00,0x00,0x00},
						    new byte[] {0x00,0x00,0x00,0x00,0x00,
						    0x00,0x00,0x00,0x00,0x00,0x00,0x00,
						    0x00,0x00,0x00,0x00}
						  };
        /// <summary>
        /// Has only four rows, so a row index from 4 to 12 that is valid for AlertPattem throws
        /// here.
        /// </summary>
        public static byte[][] StandAlertPattem = new byte[][] {	new byte[] {0x1f,0x1f,0x1f,0x1f,0x1f,0x1f,0x1f,
						    0x1f,0x1f,0x1f,0x1f,0x1f,0x1f,0x1f,
						    0x00,0x00},
						    new byte[] {0x1f,0x1f,0x00,0x00,0x1f,
						    0x1f,0x1f,0x1f,0x1f,0x00,0x00,0x00,
						    0x00,0x00,0x00,0x00},
						    new byte[] {0x1f,0x1f,0x00,0x00,0x1f,
						    0x1f,0x00,0x00,0x1f,0x1f,0x00,0x00,
						    0x00,0x00,0x00,0x00},
						    new byte[] {0x1f,0x1f,0x00,0x00,0x1f,
						    0x1f,0x00,0x00,0x1f,0x1f,0x00,0x00,
						    0x1f,0x1f,0x00,0x00}
						  };

        /// <summary>
        /// freq, if_freq, ref_osc, local_mulit and pll_ic are instance fields, but vco_step is
        /// static. Every GlobalValue object therefore carries its own values for the first five,
        /// while all objects share one VCO step.
        /// </summary>
        private float  freq;
        private float  if_freq;
        private static float  vco_step;
        private float  ref_osc;
        private int    local_mulit;
        private string pll_ic;
        /// <summary>
        /// Like the other array fields below, this starts as null. Reading an element before the
        /// matching property has been assigned throws NullReferenceException.
        /// </summary>
        private static int[] chanelcheck;
        private static string[] chanelalias;
        private static string[] menuscanchanelinfo;
        private static string[] menuscanchanel;
        private static string[] menuscanband;
        private static string[] scanlistindex;
        private static string[] scanlistchanel;
        private static string[] scanlistmenu;
        private static string[] sourceprompt;
        private static string[] profile;
        private static string twotoneidfreq;
        private static string[] twotoneitem;
        private static string[] fivetoneitem;
        private static string[] mskitem;
        private static bool gsmmodule;
        private static byte enableprofile;
        private static string[] scanlistalias;
        private static string[] gsmcanstatus;
        private static string[] gsmcanmsg;
        private static string[] contactbooknoip;
        private static string[] contactbook;
        private static string[] contactbookip;
        private static string comport;
        private static string sourcecomport;
        private static string targetcomport;
        private static string clonem5comport;
        private static string cloneg1comport;
        private static string baudrate;
        private static int[] gsmack;
        private static long[] pllfreq;
        private static int[] bpf;
        private static int[] ant;
        private static int[] sqnarrow;
        private static int[] sqwide;
        /// <summary>
        /// These are jagged arrays. The outer array and each inner row are assigned separately, so
        /// rows can differ in length and any row can still be null after the outer array exists.
        /// </summary>
        private static int[][] twotoneid;
        private static int[][] fivetoneid;
        private static int[][] msktoneid;

        /// <summary>
        /// These two values are independent: setting Music_Alert_Use does not change
        /// Music_Alert_Use_Write.
        /// </summary>
        private static int music_alert_use;
        private static int music_alert_use_write;
        /// <summary>
        /// From here on, each property hands its field straight through. There are no events, no
        /// locks and no checks, so the last value written is the one every later reader sees,
        /// whichever thread wrote it.
        /// </summary>
        public static GlobalEnum.OPCode tmpOPCode
        {
            get { return tmpopcode; }
            set { tmpopcode = value; }
        }

        public static int tmpToneTableCount
        {
            get { return tmptonetablecount; }
            set { tmptonetablecount = value; }
        }

        public static int tmpToneCallCount
        {
            get { return tmptonecallcount; }
            set { tmptonecallcount = value; }
        }

        public static int tmpMDCTableCount
        {
            get { return tmpMDCtablecount; }
            set { tmpMDCtablecount = value; }
        }

        public static int tmpMDCCallCount
        {
            get { return tmpmdccallcount; }
            set { tmpmdccallcount = value; }
        }

        public static int  tmpChannelCount
        {
            get { return tmpchannelcount ; }
            set { tmpchannelcount = value; }
        }

        public static int tmpManualScanCount
        {
            get { return tmpmanualscancount; }
            set { tmpmanualscancount = value; }
        }

        public static int tmpScanListCount
        {
            get { return tmpscanlistcount; }
            set { tmpscanlistcount = value; }
        }

        public static int tmpZoneCount
        {
            get { return tmpzonecount; }
            set { tmpzonecount = value; }
        }

        public static int tmpKnobCount
        {
            get { return tmpknobcount; }
            set { tmpknobcount = value; }
        }
        public static int tmpGSMACKCount
        {
            get { return tmpgsmackcount; }
            set { tmpgsmackcount = value; }
        }
        public static int tmpGSMContactBookCount
        {
            get { return tmpgsmcontactbookcount; }
            set { tmpgsmcontactbookcount = value; }
        }

        /// <summary>
        /// Stays 0 until some code assigns it.
        /// </summary>
        public static int FormHeight
        {
            get { return formheight; }
            set { formheight = value; }
        }

        /// <summary>
        /// The getter returns the stored array, so writing sCodeplugVar[i] changes the shared data
        /// directly. The setter swaps in whatever array it is given, of any length or null, so code
        /// must not assume 20000 slots once it has been set.
        /// </summary>
        public static string[] sCodeplugVar
        {
            get { return scodeplugvar; }
            set { scodeplugvar = value; }
        }

        /// <summary>
        /// All serial port names here are null until set, and nothing in this class checks that a
        /// name matches a port that exists.
        /// </summary>
        public static string SwapComport1
        {
            get { return swapcomport1; }
            set { swapcomport1 = value; }
        }

        public static string UseingFormName
        {
            get { return useingformname; }
            set { useingformname = value; }
        }

        public static string SwapComport2
        {
            get { return swapcomport2; }
            set { swapcomport2 = value; }
        }

        public static string PagerType
        {
            get { return pagertype; }
            set { pagertype = value; }
        }

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static bool UserControlbeTrue
        {
            get { return usercontrolbetrue; }
            set { usercontrolbetrue = value; }
        }

        public static string tmpFileName
        {
            get { return tmpfilename; }
            set { tmpfilename = value; }
        }

        public static string strReadGroupName
        {
            get { return strreadgroupname; }
            set { strreadgroupname = value; }
        }

        public static string strReadUserName
        {
            get { return strreadusername; }
            set { strreadusername = value; }
        }
        public static string strWriteGroupName
        {
            get { return strwriregroupname; }
            set { strwriregroupname = value; }
        }
        public static string strWriteUserName
        {
            get { return strwriteusername; }
            set { strwriteusername = value; }
        }

        /// <summary>
        /// Both bounds start at 0 and are set independently, and nothing here makes the minimum no
        /// larger than the maximum. Until both are set, a range check against them admits only 0.
        /// </summary>
        public static int intMinFreq
        {
            get { return intminfreq; }
            set { intminfreq = value; }
        }

        public static int intMaxFreq
        {
            get { return intmaxfreq; }
            set { intmaxfreq = value; }
        }

        /// <summary>
        /// Defaults to 0 and accepts any int, including negative values.
        /// </summary>
        public static int LoginLevel
        {
            get { return loginlevel; }
            set { loginlevel = value; }
        }

        /// <summary>
        /// Cpp and TmpCpp are codeplug structs whose arrays stay null until a codeplug is mapped in.
        /// Assigning one to the other copies the struct, but both copies then share its arrays.
        /// </summary>
        public static _Codeplug Cpp
        {
            get { return cpp; }
            set { cpp = value; }
        }

        public static _Codeplug TmpCpp
        {
            get { return tmpcpp; }
            set { tmpcpp = value; }
        }

        public static string ProgramVersion
        {
            get { return programversion; }
            set { programversion = value; }
        }

        public static string CPVersion
        {
            get { return cpversion; }
            set { cpversion = value; }
        }

        /// <summary>
        /// The four firmware bound strings and FirmwareVersion are null until set, so any code that
        /// compares them must handle null.
        /// </summary>
        public static string StartFirmwareVersionFactory
        {
            get { return startfirmwareversionfactory; }
            set { startfirmwareversionfactory = value; }
        }

        public static string StopFirmwareVersionFactory
        {
            get { return stopfirmwareversionfactory; }
            set { stopfirmwareversionfactory = value; }
        }

        public static string StartFirmwareVersionCustmer
        {
            get { return startfirmwareversioncustmer; }
            set { startfirmwareversioncustmer = value; }
        }

        public static string StopFirmwareVersionCustmer
        {
            get { return stopfirmwareversioncustmer; }
            set { stopfirmwareversioncustmer = value; }
        }

        public static string FirmwareVersion
        {
            get { return firmwareversion; }
            set { firmwareversion = value; }
        }

        public static string LanguageSetting
        {
            get { return languagesetting; }
            set { languagesetting = value; }
        }

        /// <summary>
        /// Starts at 0 and accepts any int, including negative values.
        /// </summary>
        public static int WaitTime
        {
            get { return waittime; }
            set { waittime = value; }
        }
        public static int VoiceDataLen
        {
            get { return voicedatalen; }
            set { voicedatalen = value; }
        }
        public static string VoicePath
        {
            get { return voicepath; }
            set { voicepath = value; }
        }
        public static int Music_Alert_Use
        {
            get { return music_alert_use; }
            set { music_alert_use = value; }
        }
        public static int Music_Alert_Use_Write
        {
            get { return music_alert_use_write; }
            set { music_alert_use_write = value; }
        }
        /// <summary>
        /// This is an instance property. A value written through one GlobalValue object cannot be
        /// read through another one, which still returns its own value, 0 by default.
        /// </summary>
        public float Frequency
        {
            get { return freq; }
            set { freq = value; }
        }

        public float IF_Freq
        {
            get { return if_freq; }
            set { if_freq = value; }
        }

        /// <summary>
        /// Static, unlike the neighbouring PLL values. A write through the class changes the step
        /// for every instance at once.
        /// </summary>
        public static float VCO_Step
        {
            get { return vco_step; }
            set { vco_step = value; }
        }

        public float Ref_Osc
        {
            get { return ref_osc; }
            set { ref_osc = value; }
        }

        public int Local_Mulit
        {
            get { return local_mulit; }
            set { local_mulit = value; }
        }

        public string PLL_IC
        {
            get { return pll_ic; }
            set { pll_ic = value; }
        }

        /// <summary>
        /// Returns the stored array itself, as do all the array properties that follow. Sorting or
        /// editing the returned array changes the shared data.
        /// </summary>
        public static int[] ChanelCheck
        {
            get { return chanelcheck; }
            set { chanelcheck = value; }
        }

        public static string[] ChanelAlias
        {
            get { return chanelalias; }
            set { chanelalias = value; }
        }

        public static string[] MenuScanChanelInfo
        {
            get { return menuscanchanelinfo; }
            set { menuscanchanelinfo = value; }
        }

        public static string[] MenuScanChanel
        {
            get { return menuscanchanel; }
            set { menuscanchanel = value; }
        }

        public static string[] MenuScanBand
        {
            get { return menuscanband; }
            set { menuscanband = value; }
        }

        public static string[] ScanListIndex
        {
            get { return scanlistindex; }
            set { scanlistindex = value; }
        }

        public static string[] ScanListChanel
        {
            get { return scanlistchanel; }
            set { scanlistchanel = value; }
        }

        public static string[] ScanListMenu
        {
            get { return scanlistmenu; }
            set { scanlistmenu = value; }
        }

        public static string[] SourcePrompt
        {
            get { return sourceprompt; }
            set { sourceprompt = value; }
        }

        public static string[] Profile
        {
            get { return profile; }
            set { profile = value; }
        }
        

        public static string TwoToneIDFreq
        {
            get { return twotoneidfreq; }
            set { twotoneidfreq = value; }
        }

        /// <summary>
        /// Nothing here keeps the lengths of the tone item arrays in line with the ID tables at
        /// TwoToneID, FiveToneID and MSKToneID.
        /// </summary>
        public static string[] TwoToneItem
        {
            get { return twotoneitem; }
            set { twotoneitem = value; }
        }

        public static string[] FiveToneItem
        {
            get { return fivetoneitem; }
            set { fivetoneitem = value; }
        }
        public static string[] MSKItem
        {
            get { return mskitem; }
            set { mskitem = value; }
        }

        public static bool GsmModule
        {
            get { return gsmmodule; }
            set { gsmmodule = value; }
        }

        /// <summary>
        /// A byte, so only 0 to 255 can be stored. Casting a larger int to byte in unchecked code
        /// keeps the low 8 bits, so 256 becomes 0.
        /// </summary>
        public static byte EnableProfile
        {
            get { return enableprofile; }
            set { enableprofile = value; }
        }

        public static string[] ScanListAlias
        {
            get { return scanlistalias; }
            set { scanlistalias = value; }
        }

        public static string[] GSMCanStatus
        {
            get { return gsmcanstatus; }
            set { gsmcanstatus = value; }
        }

        public static string[] GSMCanMsg
        {
            get { return gsmcanmsg; }
            set { gsmcanmsg = value; }
        }

        public static string[] ContactBookNoIP
        {
            get { return contactbooknoip; }
            set { contactbooknoip = value; }
        }

        /// <summary>
        /// The three contact book arrays are independent references. Replacing one does not resize
        /// or clear the others, so matching indexes across them only line up if callers set them
        /// together.
        /// </summary>
        public static string[] ContactBook
        {
            get { return contactbook; }
            set { contactbook = value; }
        }

        public static string[] ContactBookIP
        {
            get { return contactbookip; }
            set { contactbookip = value; }
        }

        public static string ComPort
        {
            get { return comport; }
            set { comport = value; }
        }

        public static string SourceComPort
        {
            get { return sourcecomport; }
            set { sourcecomport = value; }
        }

        public static string TargetComPort
        {
            get { return targetcomport; }
            set { targetcomport = value; }
        }

        public static string CloneM5ComPort
        {
            get { return clonem5comport; }
            set { clonem5comport = value; }
        }
        public static string CloneG1ComPort
        {
            get { return cloneg1comport; }
            set { cloneg1comport = value; }
        }

        /// <summary>
        /// Kept as text. Code that converts it with int.Parse throws on null or on text that is not
        /// a number.
        /// </summary>
        public static string BaudRate
        {
            get { return baudrate; }
            set { baudrate = value; }
        }

        /// <summary>
        /// Its element count is tracked separately in tmpGSMACKCount, and nothing here keeps the
        /// two equal.
        /// </summary>
        public static int[] GSMACK
        {
            get { return gsmack; }
            set { gsmack = value; }
        }

        /// <summary>
        /// Uses long elements, unlike the int arrays around it, so values beyond the range of int
        /// fit here.
        /// </summary>
        public static long[] PLLFreq
        {
            get { return pllfreq; }
            set { pllfreq = value; }
        }

        public static int[] BPF
        {
            get { return bpf; }
            set { bpf = value; }
        }

        public static int[] ANT
        {
            get { return ant; }
            set { ant = value; }
        }

        public static int[] SQNarrow
        {
            get { return sqnarrow; }
            set { sqnarrow = value; }
        }

        public static int[] SQWide
        {
            get { return sqwide; }
            set { sqwide = value; }
        }

        /// <summary>
        /// The getter returns the outer array only. Each inner row is null until code assigns it.
        /// </summary>
        public static int[][] TwoToneID
        {
            get { return twotoneid; }
            set { twotoneid = value; }
        }

        public static int[][] FiveToneID
        {
            get { return fivetoneid; }
            set { fivetoneid = value; }
        }
        /// <summary>
        /// Behaves like TwoToneID: a jagged array whose rows are created and sized separately by
        /// callers.
        /// </summary>
        public static int[][] MSKToneID
        {
            get { return msktoneid; }
            set { msktoneid = value; }
        }
    }
    

}
