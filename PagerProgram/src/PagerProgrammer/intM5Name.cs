/*
 * Gives names to two separate runs of consecutive integers, so other code can refer to an entry by
 * name instead of by a bare number. Each field after the first in a run is set to the field before
 * it plus one. C# runs static field initialisers in the order they are written, so a field's value
 * is its position in the declaration list. The first run starts with F1_N at 0 and ends with
 * P2_RESERVED_4 at 243. The second restarts at 0 with VAR_Tone_System and ends with
 * VAR_Squelch_Level at 153, so values from the two runs overlap and must not be mixed.
 */
using NLog;

namespace PagerProgrammer
{
    /// <summary>
    /// Has no access modifier, so it is internal to its assembly. Every field is public static but
    /// neither const nor readonly, so any code in the assembly can reassign one. Later fields keep
    /// the numbers computed when the type was initialised; they do not shift after such an
    /// assignment.
    /// </summary>
    class intM5Name
    {
        /// <summary>
        /// NLog logger named after this class's full type name, created once during type
        /// initialisation and shared by every caller.
        /// </summary>
        private static Logger m_Logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Start of the first run. Inserting, removing or reordering any declaration below
        /// renumbers every field that follows it, so anything that depends on a particular number
        /// must change with it. An initialiser that named a field declared later would read that
        /// field's default of 0, because that field is not yet assigned.
        /// </summary>
        public static int F1_N = 0x0;
        /// <summary>
        /// F1_R is 1, F2_N is 2, F2_R is 3, FT_N is 4 and FT_R is 5, following the plus-one chain
        /// from F1_N.
        /// </summary>
        public static int F1_R = F1_N + 1;
        public static int F2_N = F1_R + 1;
        public static int F2_R = F2_N + 1;
        public static int FT_N = F2_R + 1;
        public static int FT_R = FT_N + 1;

        /// <summary>
        /// Twenty entries with two-digit decimal suffixes, F1T00 at 6 through F1T19 at 25. The
        /// suffix equals the offset from F1T00, so F1T07 is 6 + 7 = 13.
        /// </summary>
        public static int F1T00 = FT_R + 1;
        public static int F1T01 = F1T00 + 1;
        public static int F1T02 = F1T01 + 1;
        public static int F1T03 = F1T02 + 1;
        public static int F1T04 = F1T03 + 1;
        public static int F1T05 = F1T04 + 1;
        public static int F1T06 = F1T05 + 1;
        public static int F1T07 = F1T06 + 1;
        public static int F1T08 = F1T07 + 1;
        public static int F1T09 = F1T08 + 1;
        public static int F1T10 = F1T09 + 1;
        public static int F1T11 = F1T10 + 1;
        public static int F1T12 = F1T11 + 1;
        public static int F1T13 = F1T12 + 1;
        public static int F1T14 = F1T13 + 1;
        public static int F1T15 = F1T14 + 1;
        public static int F1T16 = F1T15 + 1;
        public static int F1T17 = F1T16 + 1;
        public static int F1T18 = F1T17 + 1;
        public static int F1T19 = F1T18 + 1;

        /// <summary>
        /// Twenty entries that continue straight after F1T19, F2T00 at 26 through F2T19 at 45. Each
        /// F2T field is therefore its F1T counterpart plus 20: F2T07 is 13 + 20 = 33.
        /// </summary>
        public static int F2T00 = F1T19 + 1;
        public static int F2T01 = F2T00 + 1;
        public static int F2T02 = F2T01 + 1;
        public static int F2T03 = F2T02 + 1;
        public static int F2T04 = F2T03 + 1;
        public static int F2T05 = F2T04 + 1;
        public static int F2T06 = F2T05 + 1;
        public static int F2T07 = F2T06 + 1;
        public static int F2T08 = F2T07 + 1;
        public static int F2T09 = F2T08 + 1;
        public static int F2T10 = F2T09 + 1;
        public static int F2T11 = F2T10 + 1;
        public static int F2T12 = F2T11 + 1;
        public static int F2T13 = F2T12 + 1;
        public static int F2T14 = F2T13 + 1;
        public static int F2T15 = F2T14 + 1;
        public static int F2T16 = F2T15 + 1;
        public static int F2T17 = F2T16 + 1;
        public static int F2T18 = F2T17 + 1;
        public static int F2T19 = F2T18 + 1;

        /// <summary>
        /// Twenty entries in three parts. Eight lettered 1A to 1H sit at 46 to 53, four LNG A to D
        /// at 54 to 57, and eight lettered 2A to 2H at 58 to 65.
        /// </summary>
        public static int F1_1A = F2T19 + 1;
        public static int F1_1B = F1_1A + 1;
        public static int F1_1C = F1_1B + 1;
        public static int F1_1D = F1_1C + 1;
        public static int F1_1E = F1_1D + 1;
        public static int F1_1F = F1_1E + 1;
        public static int F1_1G = F1_1F + 1;
        public static int F1_1H = F1_1G + 1;
        public static int F1_LNGA = F1_1H + 1;
        public static int F1_LNGB = F1_LNGA + 1;
        public static int F1_LNGC = F1_LNGB + 1;
        public static int F1_LNGD = F1_LNGC + 1;
        public static int F1_2A = F1_LNGD + 1;
        public static int F1_2B = F1_2A + 1;
        public static int F1_2C = F1_2B + 1;
        public static int F1_2D = F1_2C + 1;
        public static int F1_2E = F1_2D + 1;
        public static int F1_2F = F1_2E + 1;
        public static int F1_2G = F1_2F + 1;
        public static int F1_2H = F1_2G + 1;

        /// <summary>
        /// Repeats the F1 layout just above, also twenty entries, at 66 to 85. Each F2 field is its
        /// F1 counterpart plus 20, so F2_LNGC is 56 + 20 = 76.
        /// </summary>
        public static int F2_1A = F1_2H + 1;
        public static int F2_1B = F2_1A + 1;
        public static int F2_1C = F2_1B + 1;
        public static int F2_1D = F2_1C + 1;
        public static int F2_1E = F2_1D + 1;
        public static int F2_1F = F2_1E + 1;
        public static int F2_1G = F2_1F + 1;
        public static int F2_1H = F2_1G + 1;
        public static int F2_LNGA = F2_1H + 1;
        public static int F2_LNGB = F2_LNGA + 1;
        public static int F2_LNGC = F2_LNGB + 1;
        public static int F2_LNGD = F2_LNGC + 1;
        public static int F2_2A = F2_LNGD + 1;
        public static int F2_2B = F2_2A + 1;
        public static int F2_2C = F2_2B + 1;
        public static int F2_2D = F2_2C + 1;
        public static int F2_2E = F2_2D + 1;
        public static int F2_2F = F2_2E + 1;
        public static int F2_2G = F2_2F + 1;
        public static int F2_2H = F2_2G + 1;

        /// <summary>
        /// BLK_SELFNC, AUTO_N and OPTION take 86, 87 and 88.
        /// </summary>
        public static int BLK_SELFNC = F2_2H + 1;
        public static int AUTO_N = BLK_SELFNC + 1;
        public static int OPTION = AUTO_N + 1;

        /// <summary>
        /// The four MODE_POS entries, A to D, take 89 to 92. ALRT_LNG, TONE_SYS and CODE_OPT follow
        /// at 93, 94 and 95.
        /// </summary>
        public static int MODE_POSA = OPTION + 1;
        public static int MODE_POSB = MODE_POSA + 1;
        public static int MODE_POSC = MODE_POSB + 1;
        public static int MODE_POSD = MODE_POSC + 1;
        public static int ALRT_LNG = MODE_POSD + 1;
        public static int TONE_SYS = ALRT_LNG + 1;
        public static int CODE_OPT = TONE_SYS + 1;

        /// <summary>
        /// Twenty-four entries, CALL1_ALERT_IDX at 96 through CALL24_ALERT_IDX at 119.
        /// CALLn_ALERT_IDX equals 95 + n, so CALL10_ALERT_IDX is 105.
        /// </summary>
        public static int CALL1_ALERT_IDX = CODE_OPT + 1;
        public static int CALL2_ALERT_IDX = CALL1_ALERT_IDX + 1;
        public static int CALL3_ALERT_IDX = CALL2_ALERT_IDX + 1;
        public static int CALL4_ALERT_IDX = CALL3_ALERT_IDX + 1;
        public static int CALL5_ALERT_IDX = CALL4_ALERT_IDX + 1;
        public static int CALL6_ALERT_IDX = CALL5_ALERT_IDX + 1;
        public static int CALL7_ALERT_IDX = CALL6_ALERT_IDX + 1;
        public static int CALL8_ALERT_IDX = CALL7_ALERT_IDX + 1;
        public static int CALL9_ALERT_IDX = CALL8_ALERT_IDX + 1;
        public static int CALL10_ALERT_IDX = CALL9_ALERT_IDX + 1;
        public static int CALL11_ALERT_IDX = CALL10_ALERT_IDX + 1;
        public static int CALL12_ALERT_IDX = CALL11_ALERT_IDX + 1;
        public static int CALL13_ALERT_IDX = CALL12_ALERT_IDX + 1;
        public static int CALL14_ALERT_IDX = CALL13_ALERT_IDX + 1;
        public static int CALL15_ALERT_IDX = CALL14_ALERT_IDX + 1;
        public static int CALL16_ALERT_IDX = CALL15_ALERT_IDX + 1;
        public static int CALL17_ALERT_IDX = CALL16_ALERT_IDX + 1;
        public static int CALL18_ALERT_IDX = CALL17_ALERT_IDX + 1;
        public static int CALL19_ALERT_IDX = CALL18_ALERT_IDX + 1;
        public static int CALL20_ALERT_IDX = CALL19_ALERT_IDX + 1;
        public static int CALL21_ALERT_IDX = CALL20_ALERT_IDX + 1;
        public static int CALL22_ALERT_IDX = CALL21_ALERT_IDX + 1;
        public static int CALL23_ALERT_IDX = CALL22_ALERT_IDX + 1;
        public static int CALL24_ALERT_IDX = CALL23_ALERT_IDX + 1;

        /// <summary>
        /// SCAM_BACK, RF_PAR and TUNE_PAR take 120, 121 and 122.
        /// </summary>
        public static int SCAM_BACK = CALL24_ALERT_IDX + 1;
        public static int RF_PAR = SCAM_BACK + 1;
        public static int TUNE_PAR = RF_PAR + 1;

        /// <summary>
        /// DECODER_XTAL is 123 and DECODER_CONTROL is 124.
        /// </summary>
        public static int DECODER_XTAL = TUNE_PAR + 1;
        public static int DECODER_CONTROL = DECODER_XTAL + 1;

        /// <summary>
        /// Fifteen consecutive entries, from RF_OFF_DUTY at 125 to DUR_END_TONE at 139. For
        /// example, T1D is 128, GOOD is 134 and RATIO_END is 138.
        /// </summary>
        public static int RF_OFF_DUTY = DECODER_CONTROL + 1;
        public static int PRE_STABL = RF_OFF_DUTY + 1;
        public static int SAMPL_DUR = PRE_STABL + 1;
        public static int T1D = SAMPL_DUR + 1;
        public static int T1D_CNT = T1D + 1;
        public static int INTERTONE_GAP = T1D_CNT + 1;
        public static int LONG_DUR = INTERTONE_GAP + 1;
        public static int T2D = LONG_DUR + 1;
        public static int T2D_CNT = T2D + 1;
        public static int GOOD = T2D_CNT + 1;
        public static int BAD = GOOD + 1;
        public static int RATIO = BAD + 1;
        public static int RATIO2 = RATIO + 1;
        public static int RATIO_END = RATIO2 + 1;
        public static int DUR_END_TONE = RATIO_END + 1;

        /// <summary>
        /// Six entries, BAT_LVL_0 at 140 through BAT_LVL_5 at 145. The suffix is the offset, so
        /// BAT_LVL_n is 140 + n and BAT_LVL_3 is 143.
        /// </summary>
        public static int BAT_LVL_0 = DUR_END_TONE + 1;
        public static int BAT_LVL_1 = BAT_LVL_0 + 1;
        public static int BAT_LVL_2 = BAT_LVL_1 + 1;
        public static int BAT_LVL_3 = BAT_LVL_2 + 1;
        public static int BAT_LVL_4 = BAT_LVL_3 + 1;
        public static int BAT_LVL_5 = BAT_LVL_4 + 1;

        /// <summary>
        /// SQ_V10_LVL is 146 and SQ_V4_LVL is 147.
        /// </summary>
        public static int SQ_V10_LVL = BAT_LVL_5 + 1;
        public static int SQ_V4_LVL = SQ_V10_LVL + 1;

        /// <summary>
        /// SQ_ON_OFF, PLUG_VER, PELBENOR_BLD_DATE and BATT_GAUG_PERI take 148 to 151.
        /// </summary>
        public static int SQ_ON_OFF = SQ_V4_LVL + 1;
        public static int PLUG_VER = SQ_ON_OFF + 1;
        public static int PELBENOR_BLD_DATE = PLUG_VER + 1;
        public static int BATT_GAUG_PERI = PELBENOR_BLD_DATE + 1;

        /// <summary>
        /// First of three groups of four, at 152 to 155. Each group uses the same order: CFG0 low,
        /// CFG0 high, CFG1 low, CFG1 high.
        /// </summary>
        public static int ISD_CFG0_LB_REC = BATT_GAUG_PERI + 1;
        public static int ISD_CFG0_HB_REC = ISD_CFG0_LB_REC + 1;
        public static int ISD_CFG1_LB_REC = ISD_CFG0_HB_REC + 1;
        public static int ISD_CFG1_HB_REC = ISD_CFG1_LB_REC + 1;

        /// <summary>
        /// Second group of four, at 156 to 159. Each entry is its REC counterpart plus 4, so
        /// ISD_CFG1_LB_PLAY is 154 + 4 = 158.
        /// </summary>
        public static int ISD_CFG0_LB_PLAY = ISD_CFG1_HB_REC + 1;
        public static int ISD_CFG0_HB_PLAY = ISD_CFG0_LB_PLAY + 1;
        public static int ISD_CFG1_LB_PLAY = ISD_CFG0_HB_PLAY + 1;
        public static int ISD_CFG1_HB_PLAY = ISD_CFG1_LB_PLAY + 1;

        /// <summary>
        /// Third group of four, at 160 to 163. Each entry is its PLAY counterpart plus 4, or its
        /// REC counterpart plus 8, so ISD_CFG0_HB_VM_REC is 153 + 8 = 161.
        /// </summary>
        public static int ISD_CFG0_LB_VM_REC = ISD_CFG1_HB_PLAY + 1;
        public static int ISD_CFG0_HB_VM_REC = ISD_CFG0_LB_VM_REC + 1;
        public static int ISD_CFG1_LB_VM_REC = ISD_CFG0_HB_VM_REC + 1;
        public static int ISD_CFG1_HB_VM_REC = ISD_CFG1_LB_VM_REC + 1;

        /// <summary>
        /// LO_ALRT_FREQ is 164 and HI_ALRT_FREQ is 165.
        /// </summary>
        public static int LO_ALRT_FREQ = ISD_CFG1_HB_VM_REC + 1;
        public static int HI_ALRT_FREQ = LO_ALRT_FREQ + 1;

        /// <summary>
        /// MUSIC_ALRT_FREQ0 is 166 and MUSIC_ALRT_FREQ1 is 167.
        /// </summary>
        public static int MUSIC_ALRT_FREQ0 = HI_ALRT_FREQ + 1;
        public static int MUSIC_ALRT_FREQ1 = MUSIC_ALRT_FREQ0 + 1;

        /// <summary>
        /// Five entries at 168 to 172. They take numbers like any other field, so removing one
        /// renumbers everything after it.
        /// </summary>
        public static int P1_RESERVED_1 = MUSIC_ALRT_FREQ1 + 1;
        public static int P1_RESERVED_2 = P1_RESERVED_1 + 1;
        public static int P1_RESERVED_3 = P1_RESERVED_2 + 1;
        public static int P1_RESERVED_4 = P1_RESERVED_3 + 1;
        public static int P1_RESERVED_5 = P1_RESERVED_4 + 1;

        /// <summary>
        /// SERIAL_NO is 173 and MODEL_NO is 174.
        /// </summary>
        public static int SERIAL_NO = P1_RESERVED_5 + 1;
        public static int MODEL_NO = SERIAL_NO + 1;

        /// <summary>
        /// Seven named entries at 175 to 181, from MONITORF1 to SILSCAN. Eight UNUESEDMEMO entries
        /// follow at 182 to 189.
        /// </summary>
        public static int MONITORF1 = MODEL_NO + 1;
        public static int MONITORF2 = MONITORF1 + 1;
        public static int SELCALLF1 = MONITORF2 + 1;
        public static int SELCALLF2 = SELCALLF1 + 1;
        public static int NORSCAN = SELCALLF2 + 1;
        public static int PRISCAN = NORSCAN + 1;
        public static int SILSCAN = PRISCAN + 1;
        public static int UNUESEDMEMO1 = SILSCAN + 1;
        public static int UNUESEDMEMO2 = UNUESEDMEMO1 + 1;
        public static int UNUESEDMEMO3 = UNUESEDMEMO2 + 1;
        public static int UNUESEDMEMO4 = UNUESEDMEMO3 + 1;
        public static int UNUESEDMEMO5 = UNUESEDMEMO4 + 1;
        public static int UNUESEDMEMO6 = UNUESEDMEMO5 + 1;
        public static int UNUESEDMEMO7 = UNUESEDMEMO6 + 1;
        public static int UNUESEDMEMO8 = UNUESEDMEMO7 + 1;
        /// <summary>
        /// Forty-eight entries with hexadecimal suffixes, FUNC00 at 190 through FUNC2F at 237. The
        /// suffix read as hex is the offset from FUNC00, so FUNC0A is 190 + 10 = 200 and FUNC1F is
        /// 190 + 31 = 221. The suffix read as decimal does not match, because FUNC10 is 206 and not
        /// 200.
        /// </summary>
        public static int FUNC00 = UNUESEDMEMO8 + 1;
        public static int FUNC01 = FUNC00 + 1;
        public static int FUNC02 = FUNC01 + 1;
        public static int FUNC03 = FUNC02 + 1;
        public static int FUNC04 = FUNC03 + 1;
        public static int FUNC05 = FUNC04 + 1;
        public static int FUNC06 = FUNC05 + 1;
        public static int FUNC07 = FUNC06 + 1;
        public static int FUNC08 = FUNC07 + 1;
        public static int FUNC09 = FUNC08 + 1;
        public static int FUNC0A = FUNC09 + 1;
        public static int FUNC0B = FUNC0A + 1;
        public static int FUNC0C = FUNC0B + 1;
        public static int FUNC0D = FUNC0C + 1;
        public static int FUNC0E = FUNC0D + 1;
        public static int FUNC0F = FUNC0E + 1;
        public static int FUNC10 = FUNC0F + 1;
        public static int FUNC11 = FUNC10 + 1;
        public static int FUNC12 = FUNC11 + 1;
        public static int FUNC13 = FUNC12 + 1;
        public static int FUNC14 = FUNC13 + 1;
        public static int FUNC15 = FUNC14 + 1;
        public static int FUNC16 = FUNC15 + 1;
        public static int FUNC17 = FUNC16 + 1;
        public static int FUNC18 = FUNC17 + 1;
        public static int FUNC19 = FUNC18 + 1;
        public static int FUNC1A = FUNC19 + 1;
        public static int FUNC1B = FUNC1A + 1;
        public static int FUNC1C = FUNC1B + 1;
        public static int FUNC1D = FUNC1C + 1;
        public static int FUNC1E = FUNC1D + 1;
        public static int FUNC1F = FUNC1E + 1;
        public static int FUNC20 = FUNC1F + 1;
        public static int FUNC21 = FUNC20 + 1;
        public static int FUNC22 = FUNC21 + 1;
        public static int FUNC23 = FUNC22 + 1;
        public static int FUNC24 = FUNC23 + 1;
        public static int FUNC25 = FUNC24 + 1;
        public static int FUNC26 = FUNC25 + 1;
        public static int FUNC27 = FUNC26 + 1;
        public static int FUNC28 = FUNC27 + 1;
        public static int FUNC29 = FUNC28 + 1;
        public static int FUNC2A = FUNC29 + 1;
        public static int FUNC2B = FUNC2A + 1;
        public static int FUNC2C = FUNC2B + 1;
        public static int FUNC2D = FUNC2C + 1;
        public static int FUNC2E = FUNC2D + 1;
        public static int FUNC2F = FUNC2E + 1;
        /// <summary>
        /// CHECKSUM is 238 and SECURITY_WORD is 239, directly after FUNC2F. Adding or removing any
        /// FUNC entry moves both.
        /// </summary>
        public static int CHECKSUM = FUNC2F + 1;
        public static int SECURITY_WORD = CHECKSUM + 1;

        /// <summary>
        /// The last four entries of the first run, at 240 to 243. The first run therefore holds 244
        /// entries, 0 through 243, and 243 is its highest value.
        /// </summary>
        public static int P2_RESERVED_1 = SECURITY_WORD + 1;
        public static int P2_RESERVED_2 = P2_RESERVED_1 + 1;
        public static int P2_RESERVED_3 = P2_RESERVED_2 + 1;
        public static int P2_RESERVED_4 = P2_RESERVED_3 + 1;

        /// <summary>
        /// Restarts the count at 0 instead of continuing from P2_RESERVED_4, so this second run is
        /// independent of the first. Its values collide with the first run's: VAR_Tone_System and
        /// F1_N are both 0, and VAR_F1_Frequency and F1_R are both 1.
        /// </summary>
        public static int VAR_Tone_System = 0x00;

        /// <summary>
        /// Start of a 45-entry F1 block at 1 to 45. VAR_F1_Frequency is 1, the eight Tone1 call IDs
        /// are 2 to 9 and the four group call IDs are 10 to 13.
        /// </summary>
        public static int VAR_F1_Frequency = VAR_Tone_System + 1;
        public static int VAR_F1_Tone1_Call_ID1 = VAR_F1_Frequency + 1;
        public static int VAR_F1_Tone1_Call_ID2 = VAR_F1_Tone1_Call_ID1 + 1;
        public static int VAR_F1_Tone1_Call_ID3 = VAR_F1_Tone1_Call_ID2 + 1;
        public static int VAR_F1_Tone1_Call_ID4 = VAR_F1_Tone1_Call_ID3 + 1;
        public static int VAR_F1_Tone1_Call_ID5 = VAR_F1_Tone1_Call_ID4 + 1;
        public static int VAR_F1_Tone1_Call_ID6 = VAR_F1_Tone1_Call_ID5 + 1;
        public static int VAR_F1_Tone1_Call_ID7 = VAR_F1_Tone1_Call_ID6 + 1;
        public static int VAR_F1_Tone1_Call_ID8 = VAR_F1_Tone1_Call_ID7 + 1;
        public static int VAR_F1_Group_Call_ID1 = VAR_F1_Tone1_Call_ID8 + 1;
        public static int VAR_F1_Group_Call_ID2 = VAR_F1_Group_Call_ID1 + 1;
        public static int VAR_F1_Group_Call_ID3 = VAR_F1_Group_Call_ID2 + 1;
        public static int VAR_F1_Group_Call_ID4 = VAR_F1_Group_Call_ID3 + 1;

        /// <summary>
        /// The eight Tone2 call IDs take 14 to 21. VAR_F1_Tone2_Call_IDn equals 13 + n, so ID5 is
        /// 18.
        /// </summary>
        public static int VAR_F1_Tone2_Call_ID1 = VAR_F1_Group_Call_ID4 + 1;
        public static int VAR_F1_Tone2_Call_ID2 = VAR_F1_Tone2_Call_ID1 + 1;
        public static int VAR_F1_Tone2_Call_ID3 = VAR_F1_Tone2_Call_ID2 + 1;
        public static int VAR_F1_Tone2_Call_ID4 = VAR_F1_Tone2_Call_ID3 + 1;
        public static int VAR_F1_Tone2_Call_ID5 = VAR_F1_Tone2_Call_ID4 + 1;
        public static int VAR_F1_Tone2_Call_ID6 = VAR_F1_Tone2_Call_ID5 + 1;
        public static int VAR_F1_Tone2_Call_ID7 = VAR_F1_Tone2_Call_ID6 + 1;
        public static int VAR_F1_Tone2_Call_ID8 = VAR_F1_Tone2_Call_ID7 + 1;

        /// <summary>
        /// Alert tone entries for the eight calls take 22 to 29, and those for the four group calls
        /// take 30 to 33.
        /// </summary>
        public static int VAR_F1_AlertTone_Call1 = VAR_F1_Tone2_Call_ID8 + 1;
        public static int VAR_F1_AlertTone_Call2 = VAR_F1_AlertTone_Call1 + 1;
        public static int VAR_F1_AlertTone_Call3 = VAR_F1_AlertTone_Call2 + 1;
        public static int VAR_F1_AlertTone_Call4 = VAR_F1_AlertTone_Call3 + 1;
        public static int VAR_F1_AlertTone_Call5 = VAR_F1_AlertTone_Call4 + 1;
        public static int VAR_F1_AlertTone_Call6 = VAR_F1_AlertTone_Call5 + 1;
        public static int VAR_F1_AlertTone_Call7 = VAR_F1_AlertTone_Call6 + 1;
        public static int VAR_F1_AlertTone_Call8 = VAR_F1_AlertTone_Call7 + 1;
        public static int VAR_F1_AlertTone_Group_Call1 = VAR_F1_AlertTone_Call8 + 1;
        public static int VAR_F1_AlertTone_Group_Call2 = VAR_F1_AlertTone_Group_Call1 + 1;
        public static int VAR_F1_AlertTone_Group_Call3 = VAR_F1_AlertTone_Group_Call2 + 1;
        public static int VAR_F1_AlertTone_Group_Call4 = VAR_F1_AlertTone_Group_Call3 + 1;

        /// <summary>
        /// Duty entries for the eight calls take 34 to 41, and those for the four group calls take
        /// 42 to 45. VAR_F1_Duty_Group_Call4 at 45 closes the F1 block.
        /// </summary>
        public static int VAR_F1_Duty_Call1 = VAR_F1_AlertTone_Group_Call4 + 1;
        public static int VAR_F1_Duty_Call2 = VAR_F1_Duty_Call1 + 1;
        public static int VAR_F1_Duty_Call3 = VAR_F1_Duty_Call2 + 1;
        public static int VAR_F1_Duty_Call4 = VAR_F1_Duty_Call3 + 1;
        public static int VAR_F1_Duty_Call5 = VAR_F1_Duty_Call4 + 1;
        public static int VAR_F1_Duty_Call6 = VAR_F1_Duty_Call5 + 1;
        public static int VAR_F1_Duty_Call7 = VAR_F1_Duty_Call6 + 1;
        public static int VAR_F1_Duty_Call8 = VAR_F1_Duty_Call7 + 1;
        public static int VAR_F1_Duty_Group_Call1 = VAR_F1_Duty_Call8 + 1;
        public static int VAR_F1_Duty_Group_Call2 = VAR_F1_Duty_Group_Call1 + 1;
        public static int VAR_F1_Duty_Group_Call3 = VAR_F1_Duty_Group_Call2 + 1;
        public static int VAR_F1_Duty_Group_Call4 = VAR_F1_Duty_Group_Call3 + 1;

        /// <summary>
        /// The F2 block repeats the F1 layout entry for entry, at 46 to 90. Every VAR_F2 field is
        /// its VAR_F1 counterpart plus 45, so VAR_F2_Duty_Call3 is 36 + 45 = 81. Changing the
        /// length of either block breaks that fixed distance.
        /// </summary>
        public static int VAR_F2_Frequency = VAR_F1_Duty_Group_Call4 + 1;
        public static int VAR_F2_Tone1_Call_ID1 = VAR_F2_Frequency + 1;
        public static int VAR_F2_Tone1_Call_ID2 = VAR_F2_Tone1_Call_ID1 + 1;
        public static int VAR_F2_Tone1_Call_ID3 = VAR_F2_Tone1_Call_ID2 + 1;
        public static int VAR_F2_Tone1_Call_ID4 = VAR_F2_Tone1_Call_ID3 + 1;
        public static int VAR_F2_Tone1_Call_ID5 = VAR_F2_Tone1_Call_ID4 + 1;
        public static int VAR_F2_Tone1_Call_ID6 = VAR_F2_Tone1_Call_ID5 + 1;
        public static int VAR_F2_Tone1_Call_ID7 = VAR_F2_Tone1_Call_ID6 + 1;
        public static int VAR_F2_Tone1_Call_ID8 = VAR_F2_Tone1_Call_ID7 + 1;
        public static int VAR_F2_Group_Call_ID1 = VAR_F2_Tone1_Call_ID8 + 1;
        public static int VAR_F2_Group_Call_ID2 = VAR_F2_Group_Call_ID1 + 1;
        public static int VAR_F2_Group_Call_ID3 = VAR_F2_Group_Call_ID2 + 1;
        public static int VAR_F2_Group_Call_ID4 = VAR_F2_Group_Call_ID3 + 1;

        public static int VAR_F2_Tone2_Call_ID1 = VAR_F2_Group_Call_ID4 + 1;
        public static int VAR_F2_Tone2_Call_ID2 = VAR_F2_Tone2_Call_ID1 + 1;
        public static int VAR_F2_Tone2_Call_ID3 = VAR_F2_Tone2_Call_ID2 + 1;
        public static int VAR_F2_Tone2_Call_ID4 = VAR_F2_Tone2_Call_ID3 + 1;
        public static int VAR_F2_Tone2_Call_ID5 = VAR_F2_Tone2_Call_ID4 + 1;
        public static int VAR_F2_Tone2_Call_ID6 = VAR_F2_Tone2_Call_ID5 + 1;
        public static int VAR_F2_Tone2_Call_ID7 = VAR_F2_Tone2_Call_ID6 + 1;
        public static int VAR_F2_Tone2_Call_ID8 = VAR_F2_Tone2_Call_ID7 + 1;

        public static int VAR_F2_AlertTone_Call1 = VAR_F2_Tone2_Call_ID8 + 1;
        public static int VAR_F2_AlertTone_Call2 = VAR_F2_AlertTone_Call1 + 1;
        public static int VAR_F2_AlertTone_Call3 = VAR_F2_AlertTone_Call2 + 1;
        public static int VAR_F2_AlertTone_Call4 = VAR_F2_AlertTone_Call3 + 1;
        public static int VAR_F2_AlertTone_Call5 = VAR_F2_AlertTone_Call4 + 1;
        public static int VAR_F2_AlertTone_Call6 = VAR_F2_AlertTone_Call5 + 1;
        public static int VAR_F2_AlertTone_Call7 = VAR_F2_AlertTone_Call6 + 1;
        public static int VAR_F2_AlertTone_Call8 = VAR_F2_AlertTone_Call7 + 1;
        public static int VAR_F2_AlertTone_Group_Call1 = VAR_F2_AlertTone_Call8 + 1;
        public static int VAR_F2_AlertTone_Group_Call2 = VAR_F2_AlertTone_Group_Call1 + 1;
        public static int VAR_F2_AlertTone_Group_Call3 = VAR_F2_AlertTone_Group_Call2 + 1;
        public static int VAR_F2_AlertTone_Group_Call4 = VAR_F2_AlertTone_Group_Call3 + 1;

        public static int VAR_F2_Duty_Call1 = VAR_F2_AlertTone_Group_Call4 + 1;
        public static int VAR_F2_Duty_Call2 = VAR_F2_Duty_Call1 + 1;
        public static int VAR_F2_Duty_Call3 = VAR_F2_Duty_Call2 + 1;
        public static int VAR_F2_Duty_Call4 = VAR_F2_Duty_Call3 + 1;
        public static int VAR_F2_Duty_Call5 = VAR_F2_Duty_Call4 + 1;
        public static int VAR_F2_Duty_Call6 = VAR_F2_Duty_Call5 + 1;
        public static int VAR_F2_Duty_Call7 = VAR_F2_Duty_Call6 + 1;
        public static int VAR_F2_Duty_Call8 = VAR_F2_Duty_Call7 + 1;
        public static int VAR_F2_Duty_Group_Call1 = VAR_F2_Duty_Call8 + 1;
        public static int VAR_F2_Duty_Group_Call2 = VAR_F2_Duty_Group_Call1 + 1;
        public static int VAR_F2_Duty_Group_Call3 = VAR_F2_Duty_Group_Call2 + 1;
        public static int VAR_F2_Duty_Group_Call4 = VAR_F2_Duty_Group_Call3 + 1;

        /// <summary>
        /// VAR_Stored_Voice_Enable, VAR_Stored_Voice_Function and VAR_Voice_Memo take 91, 92 and
        /// 93.
        /// </summary>
        public static int VAR_Stored_Voice_Enable = VAR_F2_Duty_Group_Call4 + 1;
        public static int VAR_Stored_Voice_Function = VAR_Stored_Voice_Enable + 1;
        public static int VAR_Voice_Memo = VAR_Stored_Voice_Function + 1;

        /// <summary>
        /// Twelve entries, from VAR_Fixed_Alert at 94 to VAR_Delay_Timer at 105. For example,
        /// VAR_Privacy is 99 and VAR_Squelch_V4_Level is 102.
        /// </summary>
        public static int VAR_Fixed_Alert = VAR_Voice_Memo + 1;
        public static int VAR_Priority_Scan_F1 = VAR_Fixed_Alert + 1;
        public static int VAR_Alert_Duration = VAR_Priority_Scan_F1 + 1;
        public static int VAR_Call_Reminder = VAR_Alert_Duration + 1;
        public static int VAR_Priority_Alert = VAR_Call_Reminder + 1;
        public static int VAR_Privacy = VAR_Priority_Alert + 1;
        public static int VAR_Reset_Function = VAR_Privacy + 1;
        public static int VAR_Squelch_V10_Level = VAR_Reset_Function + 1;
        public static int VAR_Squelch_V4_Level = VAR_Squelch_V10_Level + 1;
        public static int VAR_Priority_Scan_Back = VAR_Squelch_V4_Level + 1;
        public static int VAR_Alert_LNG = VAR_Priority_Scan_Back + 1;
        public static int VAR_Delay_Timer = VAR_Alert_LNG + 1;
        /// <summary>
        /// Five properties for the letters A to D, each a run of four in A, B, C, D order.
        /// Wide_Band is 106 to 109, Mode 110 to 113, Alert_Type 114 to 117, Enable_Duty 118 to 121
        /// and Push_To_Listen 122 to 125. A letter's entry for one property is its entry for the
        /// previous property plus 4, so VAR_SWC_Mode is 108 + 4 = 112.
        /// </summary>
        public static int VAR_SWA_Wide_Band = VAR_Delay_Timer + 1;
        public static int VAR_SWB_Wide_Band = VAR_SWA_Wide_Band + 1;
        public static int VAR_SWC_Wide_Band = VAR_SWB_Wide_Band + 1;
        public static int VAR_SWD_Wide_Band = VAR_SWC_Wide_Band + 1;
        public static int VAR_SWA_Mode = VAR_SWD_Wide_Band + 1;
        public static int VAR_SWB_Mode = VAR_SWA_Mode + 1;
        public static int VAR_SWC_Mode = VAR_SWB_Mode + 1;
        public static int VAR_SWD_Mode = VAR_SWC_Mode + 1;
        public static int VAR_SWA_Alert_Type = VAR_SWD_Mode + 1;
        public static int VAR_SWB_Alert_Type = VAR_SWA_Alert_Type + 1;
        public static int VAR_SWC_Alert_Type = VAR_SWB_Alert_Type + 1;
        public static int VAR_SWD_Alert_Type = VAR_SWC_Alert_Type + 1;
        public static int VAR_SWA_Enable_Duty = VAR_SWD_Alert_Type + 1;
        public static int VAR_SWB_Enable_Duty = VAR_SWA_Enable_Duty + 1;
        public static int VAR_SWC_Enable_Duty = VAR_SWB_Enable_Duty + 1;
        public static int VAR_SWD_Enable_Duty = VAR_SWC_Enable_Duty + 1;
        public static int VAR_SWA_Push_To_Listen = VAR_SWD_Enable_Duty + 1;
        public static int VAR_SWB_Push_To_Listen = VAR_SWA_Push_To_Listen + 1;
        public static int VAR_SWC_Push_To_Listen = VAR_SWB_Push_To_Listen + 1;
        public static int VAR_SWD_Push_To_Listen = VAR_SWC_Push_To_Listen + 1;
        /// <summary>
        /// VAR_Band, VAR_Band_Split and VAR_Frequency_Number take 126, 127 and 128.
        /// </summary>
        public static int VAR_Band = VAR_SWD_Push_To_Listen + 1;
        public static int VAR_Band_Split = VAR_Band + 1;
        public static int VAR_Frequency_Number = VAR_Band_Split + 1;
        /// <summary>
        /// The F1 set has eight call enables at 129 to 136, then four long enables at 137 to 140.
        /// VAR_F1_CallN_Enable equals 128 + N, and VAR_F1_Call3_Long_Enable is 139.
        /// </summary>
        public static int VAR_F1_Call1_Enable = VAR_Frequency_Number + 1;
        public static int VAR_F1_Call2_Enable = VAR_F1_Call1_Enable + 1;
        public static int VAR_F1_Call3_Enable = VAR_F1_Call2_Enable + 1;
        public static int VAR_F1_Call4_Enable = VAR_F1_Call3_Enable + 1;
        public static int VAR_F1_Call5_Enable = VAR_F1_Call4_Enable + 1;
        public static int VAR_F1_Call6_Enable = VAR_F1_Call5_Enable + 1;
        public static int VAR_F1_Call7_Enable = VAR_F1_Call6_Enable + 1;
        public static int VAR_F1_Call8_Enable = VAR_F1_Call7_Enable + 1;
        public static int VAR_F1_Call1_Long_Enable = VAR_F1_Call8_Enable + 1;
        public static int VAR_F1_Call2_Long_Enable = VAR_F1_Call1_Long_Enable + 1;
        public static int VAR_F1_Call3_Long_Enable = VAR_F1_Call2_Long_Enable + 1;
        public static int VAR_F1_Call4_Long_Enable = VAR_F1_Call3_Long_Enable + 1;
        /// <summary>
        /// The F2 set at 141 to 152 keeps the F1 order: eight call enables, then four long enables.
        /// Each entry is its F1 counterpart plus 12, so VAR_F2_Call3_Long_Enable is 139 + 12 = 151.
        /// </summary>
        public static int VAR_F2_Call1_Enable = VAR_F1_Call4_Long_Enable + 1;
        public static int VAR_F2_Call2_Enable = VAR_F2_Call1_Enable + 1;
        public static int VAR_F2_Call3_Enable = VAR_F2_Call2_Enable + 1;
        public static int VAR_F2_Call4_Enable = VAR_F2_Call3_Enable + 1;
        public static int VAR_F2_Call5_Enable = VAR_F2_Call4_Enable + 1;
        public static int VAR_F2_Call6_Enable = VAR_F2_Call5_Enable + 1;
        public static int VAR_F2_Call7_Enable = VAR_F2_Call6_Enable + 1;
        public static int VAR_F2_Call8_Enable = VAR_F2_Call7_Enable + 1;
        public static int VAR_F2_Call1_Long_Enable = VAR_F2_Call8_Enable + 1;
        public static int VAR_F2_Call2_Long_Enable = VAR_F2_Call1_Long_Enable + 1;
        public static int VAR_F2_Call3_Long_Enable = VAR_F2_Call2_Long_Enable + 1;
        public static int VAR_F2_Call4_Long_Enable = VAR_F2_Call3_Long_Enable + 1;
        /// <summary>
        /// Last entry of the second run, at 153, so that run holds 154 entries, 0 through 153.
        /// Appending a field after this line extends the run without renumbering anything, while
        /// inserting one earlier shifts every later value.
        /// </summary>
        public static int VAR_Squelch_Level = VAR_F2_Call4_Long_Enable + 1;
    }
}
