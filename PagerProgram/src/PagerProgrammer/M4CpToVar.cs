using System;
using NLog;

namespace PagerProgrammer
{
    /// <summary>
    /// Turns the M4 register rows (byte[62,4], rows at intM4Name) into the M4 variables that
    /// M4ToG1 reads (string[60] at intM4Name.VAR_*). The bit layout follows the M5 registers of the
    /// same names (M5CpToVar).
    /// </summary>
    class M4CpToVar
    {
        private static Logger m_Logger = LogManager.GetCurrentClassLogger();

        private static string[] sCodeplugVar = new string[60];
        private static byte[,] M4_Codeplug = new byte[62, 4];

        public static string[] getValue(byte[,] aArray)
        {
            m_Logger.Debug("getValue");
            M4_Codeplug = aArray;

            General();
            ChannelF(intM4Name.F1_N, intM4Name.F1_R, intM4Name.F1_1A, intM4Name.F1_2A, intM4Name.VAR_F1_Frequency);
            ChannelF(intM4Name.F2_N, intM4Name.F2_R, intM4Name.F2_1A, intM4Name.F2_2A, intM4Name.VAR_F2_Frequency);
            OffDuty();
            FunctionSwitches();
            ModelOptions();

            return sCodeplugVar;
        }

        private static void General()
        {
            // Band_split: band code in the high nibble (as M5's 0 LB, 2 VHF, 3 UHF), split below.
            int iBand = (M4_Codeplug[intM4Name.Band_split, 0] >> 4) & 0x0F;
            sCodeplugVar[intM4Name.VAR_Band] = Convert.ToString(iBand);
            switch (iBand)
            {
                case 0x00: sCodeplugVar[intM4Name.VAR_Band] = "LB"; break;
                case 0x02: sCodeplugVar[intM4Name.VAR_Band] = "VHF"; break;
                case 0x03: sCodeplugVar[intM4Name.VAR_Band] = "UHF"; break;
                default: m_Logger.Warn("iBand = " + iBand); break;
            }
            sCodeplugVar[intM4Name.VAR_BandSplit] = Convert.ToString(M4_Codeplug[intM4Name.Band_split, 0] & 0x0F);

            sCodeplugVar[intM4Name.VAR_TONE_SYS] = Convert.ToString((M4_Codeplug[intM4Name.TONE_SYS, 0] >> 4) & 0x0F);
            sCodeplugVar[intM4Name.VAR_RF_PAR] = Convert.ToString(M4_Codeplug[intM4Name.RF_PAR, 0]);
            sCodeplugVar[intM4Name.VAR_CheckSum] = Convert.ToString(M4_Codeplug[intM4Name.Check_sum, 0]);
        }

        /// <summary>
        /// One frequency: N and R (two bytes each) form the synthesizer word, low bytes first; the
        /// calls A to D and the two long tones give the six Tone1 IDs, the calls A to D of the second
        /// block the four Tone2 IDs. A zero word is "0" (unused).
        /// </summary>
        private static void ChannelF(int rowN, int rowR, int row1A, int row2A, int varFreq)
        {
            byte[] NR = new byte[8];
            NR[0] = M4_Codeplug[rowN, 0];
            NR[1] = M4_Codeplug[rowN, 1];
            NR[2] = M4_Codeplug[rowR, 0];
            NR[3] = M4_Codeplug[rowR, 1];
            sCodeplugVar[varFreq] = Convert.ToString(Frequency.getM5Frequency(NR, M4_Codeplug[intM4Name.RF_PAR, 0]));

            int iTone_System = (M4_Codeplug[intM4Name.TONE_SYS, 0] >> 4) & 0x0F;
            // Rows 1A, 1B, 1C, 1D, LNGA, LNGB follow each other, then 2A to 2D; so do the Tone1
            // and Tone2 variables after the frequency.
            for (int i = 0; i < 10; i++)
            {
                int row = (i < 6 ? row1A : row2A - 6) + i;
                byte[] word = new byte[] { M4_Codeplug[row, 0], M4_Codeplug[row, 1] };
                sCodeplugVar[varFreq + 1 + i] = (word[0] == 0 && word[1] == 0) ? "0"
                    : Convert.ToString(Frequency.getToneFrequency(word, (int)ENUM_Stg_Sub.F1_2A, iTone_System));
            }
        }

        /// <summary>
        /// OFF1_DUTY and OFF2_DUTY: bit n marks call n + 1 of that frequency as off duty.
        /// </summary>
        private static void OffDuty()
        {
            for (int i = 0; i < 6; i++)
            {
                sCodeplugVar[intM4Name.VAR_OFF1_DUTY_Call1 + i] = Convert.ToString((M4_Codeplug[intM4Name.OFF1_DUTY, 0] >> i) & 0x01);
                sCodeplugVar[intM4Name.VAR_OFF2_DUTY_Call1 + i] = Convert.ToString((M4_Codeplug[intM4Name.OFF2_DUTY, 0] >> i) & 0x01);
            }
        }

        /// <summary>
        /// Switch positions A to D, one 4-bit mode each: A and C in the high nibbles.
        /// </summary>
        private static void FunctionSwitches()
        {
            sCodeplugVar[intM4Name.VAR_SWA_Mode] = Convert.ToString((M4_Codeplug[intM4Name.PositionA_B, 0] >> 4) & 0x0F);
            sCodeplugVar[intM4Name.VAR_SWB_Mode] = Convert.ToString(M4_Codeplug[intM4Name.PositionA_B, 0] & 0x0F);
            sCodeplugVar[intM4Name.VAR_SWC_Mode] = Convert.ToString((M4_Codeplug[intM4Name.PositionC_D, 0] >> 4) & 0x0F);
            sCodeplugVar[intM4Name.VAR_SWD_Mode] = Convert.ToString(M4_Codeplug[intM4Name.PositionC_D, 0] & 0x0F);
        }

        private static void ModelOptions()
        {
            // BLK_SELFNC: the select (reset) function in the low nibble.
            sCodeplugVar[intM4Name.VAR_SEL_FNC] = Convert.ToString(M4_Codeplug[intM4Name.BLK_SELFNC, 0] & 0x0F);
            sCodeplugVar[intM4Name.VAR_AUTO_N] = Convert.ToString(M4_Codeplug[intM4Name.AUTO_N, 0]);

            // OPTION bits 7 to 1, one flag each.
            int iOption = M4_Codeplug[intM4Name.OPTION, 0];
            sCodeplugVar[intM4Name.VAR_Voice_Starage] = Convert.ToString((iOption >> 7) & 1);
            sCodeplugVar[intM4Name.VAR_Fix_Alert] = Convert.ToString((iOption >> 5) & 1);
            sCodeplugVar[intM4Name.VAR_Call_Reminder] = Convert.ToString((iOption >> 4) & 1);
            sCodeplugVar[intM4Name.VAR_Alert_Duration] = Convert.ToString((iOption >> 3) & 1);
            sCodeplugVar[intM4Name.VAR_Priority_Alert] = Convert.ToString((iOption >> 2) & 1);
            sCodeplugVar[intM4Name.VAR_PrivacyCall] = Convert.ToString((iOption >> 1) & 1);

            sCodeplugVar[intM4Name.VAR_ALRT_LNG] = Convert.ToString(M4_Codeplug[intM4Name.ALRT_LNG, 0]);
            sCodeplugVar[intM4Name.VAR_SQ_V10_LVL] = Convert.ToString(M4_Codeplug[intM4Name.SQ_V10_LVL, 0]);
            sCodeplugVar[intM4Name.VAR_SQ_V4_LVL] = Convert.ToString(M4_Codeplug[intM4Name.SQ_V4_LVL, 0]);

            m_Logger.Debug("VAR_SEL_FNC= [" + sCodeplugVar[intM4Name.VAR_SEL_FNC] + "] |VAR_ALRT_LNG= [" + sCodeplugVar[intM4Name.VAR_ALRT_LNG] + "]");
        }
    }
}
