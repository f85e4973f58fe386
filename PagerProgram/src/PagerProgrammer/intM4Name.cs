/*
 * Assigns sequential integer indexes to named register rows and, in a second run starting again at
 * 0, to named settings variables. Each field is initialised from the one before it, so the
 * register run spans 0 to 61 (Security) and the settings run 0 to 53 (VAR_CheckSum). ENUM_Stg_Sub
 * repeats two of these rows by value, F1_2A = 10 and OFF1_DUTY = 24. The order and number of
 * fields before those two must therefore stay as they are.
 */
namespace PagerProgrammer
{
    class intM4Name
    {
        /// <summary>
        /// All members are static, so an instance carries no state of its own.
        /// </summary>
        public intM4Name()
        {

        }
        static NLog.Logger m_Logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Static initialisers run in textual order, so a field placed after a line that reads it
        /// would be seen there as 0. Inserting a field before F1_2A, e.g. after F1_LNGB, would make
        /// F1_2A 11 and break its match with ENUM_Stg_Sub.F1_2A = 10. These are mutable fields, not
        /// constants: each is computed once, so assigning one later does not shift the rest, and
        /// none can be a case label.
        /// </summary>
        public static int F1_N = 0;
        public static int F1_R = F1_N + 1;
        public static int F2_N = F1_R + 1;
        public static int F2_R = F2_N + 1;
        public static int F1_1A = F2_R + 1;
        public static int F1_1B = F1_1A + 1;
        public static int F1_1C = F1_1B + 1;
        public static int F1_1D = F1_1C + 1;
        public static int F1_LNGA = F1_1D + 1;
        public static int F1_LNGB = F1_LNGA + 1;
      
        /// <summary>
        /// Row 10, equal to ENUM_Stg_Sub.F1_2A.
        /// </summary>
        public static int F1_2A = F1_LNGB + 1;
        public static int F1_2B = F1_2A + 1;
        public static int F1_2C = F1_2B + 1;
        public static int F1_2D = F1_2C + 1;
        public static int F2_1A = F1_2D + 1;
        public static int F2_1B = F2_1A + 1;
        public static int F2_1C = F2_1B + 1;
        public static int F2_1D = F2_1C + 1;
        public static int F2_LNGA = F2_1D + 1;
        public static int F2_LNGB = F2_LNGA + 1;

        /// <summary>
        /// Row 20; ENUM_Stg_Sub has no member for it, so getToneFrequency given 20 as its mode
        /// returns 0.
        /// </summary>
        public static int F2_2A = F2_LNGB + 1;
        public static int F2_2B = F2_2A + 1;
        public static int F2_2C = F2_2B + 1;
        public static int F2_2D = F2_2C + 1;
        /// <summary>
        /// Row 24, equal to ENUM_Stg_Sub.OFF1_DUTY; OFF2_DUTY at 25 has no enum member, so
        /// getToneFrequency returns 0 for it.
        /// </summary>
        public static int OFF1_DUTY = F2_2D + 1;
        public static int OFF2_DUTY = OFF1_DUTY + 1;

        public static int BLK_SELFNC = OFF2_DUTY + 1;
        public static int AUTO_N = BLK_SELFNC + 1;
        public static int OPTION = AUTO_N + 1;
        public static int PositionA_B = OPTION + 1;
        public static int PositionC_D = PositionA_B + 1;
        public static int ALRT_LNG = PositionC_D + 1;

        public static int TONE_SYS = ALRT_LNG + 1;
        public static int CODE_OPT = TONE_SYS + 1;
        public static int SCAN_BACK = CODE_OPT + 1;
        public static int RF_OFF_DUTY = SCAN_BACK + 1;
        public static int PRE_STABL = RF_OFF_DUTY + 1;
        public static int SQ_V10_LVL = PRE_STABL + 1;

        public static int SQ_V4_LVL = SQ_V10_LVL + 1;
        public static int SQ_ON_OFF = SQ_V4_LVL + 1;
        public static int Fixed_Sam = SQ_ON_OFF + 1;
        public static int GAP_TOL = Fixed_Sam + 1;
        public static int T1D_T2D = GAP_TOL + 1;
        public static int LONG_DUR = T1D_T2D + 1;

        public static int BAT_LVL_H = LONG_DUR + 1;
        public static int BAT_LVL_L = BAT_LVL_H + 1;
        public static int RF_PAR = BAT_LVL_L + 1;
        public static int Plug_version = RF_PAR + 1;

        public static int Raldafen = Plug_version + 1;
        public static int Serial_Number = Raldafen + 1;
        public static int Build_Year = Serial_Number + 1;
        public static int UnitID_middle = Build_Year + 1;

        public static int UnitID_lower = UnitID_middle + 1;
        public static int SP = UnitID_lower + 1;

        public static int Series = SP + 1;
        public static int Operation = Series + 1;
        public static int Band_split = Operation + 1;

        public static int SAMPL_DUR = Band_split + 1;
        public static int GB_WEIGHT = SAMPL_DUR + 1;
        public static int RATIO_END = GB_WEIGHT + 1;
        public static int Check_sum = RATIO_END + 1;
        /// <summary>
        /// Security is the last register row, 61, so a table indexed by these rows needs Security +
        /// 1 = 62 entries.
        /// </summary>
        public static int Security = Check_sum + 1;
        //-------------------------------
        public static int VAR_F1_Frequency = 0;
        /// <summary>
        /// The VAR_ run restarts at 0 with VAR_F1_Frequency, so its values overlap the register
        /// rows: VAR_F1_Tone1_Call_ID1 is 1, the same as F1_R, and the two runs can't be told apart
        /// by value alone.
        /// </summary>
        public static int VAR_F1_Tone1_Call_ID1 = VAR_F1_Frequency + 1;
        public static int VAR_F1_Tone1_Call_ID2 = VAR_F1_Tone1_Call_ID1 + 1;
        public static int VAR_F1_Tone1_Call_ID3 = VAR_F1_Tone1_Call_ID2 + 1;
        public static int VAR_F1_Tone1_Call_ID4 = VAR_F1_Tone1_Call_ID3 + 1;
        public static int VAR_F1_Tone1_Call_ID5 = VAR_F1_Tone1_Call_ID4 + 1;
        public static int VAR_F1_Tone1_Call_ID6 = VAR_F1_Tone1_Call_ID5 + 1;
        public static int VAR_F1_Tone2_Call_ID1 = VAR_F1_Tone1_Call_ID6 + 1;
        public static int VAR_F1_Tone2_Call_ID2 = VAR_F1_Tone2_Call_ID1 + 1;
        public static int VAR_F1_Tone2_Call_ID3 = VAR_F1_Tone2_Call_ID2 + 1;
        public static int VAR_F1_Tone2_Call_ID4 = VAR_F1_Tone2_Call_ID3 + 1;
        /// <summary>
        /// F1 takes slots 0 to 10: frequency, six Tone1 call IDs and four Tone2 call IDs; F2
        /// repeats that layout at 11 to 21.
        /// </summary>
        public static int VAR_F2_Frequency = VAR_F1_Tone2_Call_ID4 + 1;
        public static int VAR_F2_Tone1_Call_ID1 = VAR_F2_Frequency + 1;
        public static int VAR_F2_Tone1_Call_ID2 = VAR_F2_Tone1_Call_ID1 + 1;
        public static int VAR_F2_Tone1_Call_ID3 = VAR_F2_Tone1_Call_ID2 + 1;
        public static int VAR_F2_Tone1_Call_ID4 = VAR_F2_Tone1_Call_ID3 + 1;
        public static int VAR_F2_Tone1_Call_ID5 = VAR_F2_Tone1_Call_ID4 + 1;
        public static int VAR_F2_Tone1_Call_ID6 = VAR_F2_Tone1_Call_ID5 + 1;
        public static int VAR_F2_Tone2_Call_ID1 = VAR_F2_Tone1_Call_ID6 + 1;
        public static int VAR_F2_Tone2_Call_ID2 = VAR_F2_Tone2_Call_ID1 + 1;
        public static int VAR_F2_Tone2_Call_ID3 = VAR_F2_Tone2_Call_ID2 + 1;
        public static int VAR_F2_Tone2_Call_ID4 = VAR_F2_Tone2_Call_ID3 + 1;
        /// <summary>
        /// Six call slots per off-duty block: OFF1 at 22 to 27, OFF2 at 28 to 33.
        /// </summary>
        public static int VAR_OFF1_DUTY_Call1 = VAR_F2_Tone2_Call_ID4 + 1;
        public static int VAR_OFF1_DUTY_Call2 = VAR_OFF1_DUTY_Call1 + 1;
        public static int VAR_OFF1_DUTY_Call3 = VAR_OFF1_DUTY_Call2 + 1;
        public static int VAR_OFF1_DUTY_Call4 = VAR_OFF1_DUTY_Call3 + 1;
        public static int VAR_OFF1_DUTY_Call5 = VAR_OFF1_DUTY_Call4 + 1;
        public static int VAR_OFF1_DUTY_Call6 = VAR_OFF1_DUTY_Call5 + 1;
        public static int VAR_OFF2_DUTY_Call1 = VAR_OFF1_DUTY_Call6 + 1;
        public static int VAR_OFF2_DUTY_Call2 = VAR_OFF2_DUTY_Call1 + 1;
        public static int VAR_OFF2_DUTY_Call3 = VAR_OFF2_DUTY_Call2 + 1;
        public static int VAR_OFF2_DUTY_Call4 = VAR_OFF2_DUTY_Call3 + 1;
        public static int VAR_OFF2_DUTY_Call5 = VAR_OFF2_DUTY_Call4 + 1;
        public static int VAR_OFF2_DUTY_Call6 = VAR_OFF2_DUTY_Call5 + 1;
        /// <summary>
        /// From here each setting takes one slot, 34 for VAR_SEL_FNC up to 53.
        /// </summary>
        public static int VAR_SEL_FNC = VAR_OFF2_DUTY_Call6 + 1;
        public static int VAR_AUTO_N = VAR_SEL_FNC + 1;
        public static int VAR_Voice_Starage = VAR_AUTO_N + 1;
        public static int VAR_Fix_Alert = VAR_Voice_Starage + 1;
        public static int VAR_Call_Reminder = VAR_Fix_Alert + 1;
        public static int VAR_Alert_Duration = VAR_Call_Reminder + 1;
        public static int VAR_Priority_Alert = VAR_Alert_Duration + 1;
        public static int VAR_SWA_Mode = VAR_Priority_Alert + 1;
        public static int VAR_SWB_Mode = VAR_SWA_Mode + 1;
        public static int VAR_SWC_Mode = VAR_SWB_Mode + 1;
        public static int VAR_SWD_Mode = VAR_SWC_Mode + 1;
        public static int VAR_ALRT_LNG = VAR_SWD_Mode + 1;
        public static int VAR_TONE_SYS = VAR_ALRT_LNG + 1;
        public static int VAR_PrivacyCall = VAR_TONE_SYS + 1;
        public static int VAR_SQ_V10_LVL = VAR_PrivacyCall + 1;
        public static int VAR_SQ_V4_LVL = VAR_SQ_V10_LVL + 1;
        public static int VAR_RF_PAR = VAR_SQ_V4_LVL + 1;
        public static int VAR_Band = VAR_RF_PAR + 1;
        public static int VAR_BandSplit = VAR_Band + 1;
        /// <summary>
        /// VAR_CheckSum, 53, is last, so a table indexed by this run needs 54 entries.
        /// </summary>
        public static int VAR_CheckSum = VAR_BandSplit + 1;
    }
}
