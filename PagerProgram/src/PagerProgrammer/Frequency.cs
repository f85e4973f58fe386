/*
 * Converts raw register bytes read from a pager into readable numbers: a channel frequency from a
 * 32-bit divider word, and a tone frequency from a two-byte word. getM5Frequency picks one of
 * three fixed scale-and-offset formulas by a register code. getToneFrequency picks a formula by an
 * ENUM_Stg_Sub mode. For F1_2A it then looks the 14-bit word up in the NR table for the paging
 * system and, on a match, returns the tabulated tone instead. Each tone table and its NR table are
 * parallel arrays of equal length (80, 31 and 60 entries), paired by position.
 */
using System;

namespace PagerProgrammer
{
    class Frequency
    {
        static NLog.Logger m_Logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Entry k is returned when a word equals MotorolaToneNR[k]; the order is not ascending, so
        /// sorting or inserting into one table without the other shifts every pairing after that
        /// point.
        /// </summary>
        public static float[] MotorolaTone = new float[]{ 330.5f,349f,368.5f,389f,410.8f,433.7f,
                457.9f, 483.5f, 510.5f,539f,569.1f, 600.9f,634.5f,669.9f,707.3f,746.8f,788.5f,
                832.5f,879f,928.1f,288.5f,296.5f,304.7f,313f,953.7f,979.9f,1006.9f,
                1034.7f,1063.2f,1092.4f,321.7f,339.6f, 358.6f,378.6f, 399.8f,422.1f,
                445.7f,470.5f,496.8f, 524.6f,553.9f,584.8f, 617.4f,651.9f, 688.3f,726.8f,
                767.4f, 810.2f,855.5f,903.2f,1122.5f,1153.4f, 1185.2f,1217.8f,1251.4f,
                1285.8f,1321.2f,1357.6f,1395f,1433.4f, 1472.9f,1513.5f,1555.2f,1598f,1642f,
                1687.2f,1733.7f,1781.5f,1830.5f,1881f,1930.2f, 1989f,2043.8f,2094.5f, 
                2155.6f,2212.2f, 2271.7f,2334.6f, 2401f,2468.2f,
                };
        public static float[] GETone = new float[]
        {
            //---GE tone table----
            682.5f,592.5f,757.5f,802.5f,847.5f,892.5f,937.5f,547.5f,727.5f,637.5f,652.5f,
            607.5f,787.5f,832.5f,877.5f,922.5f,967.5f,517.5f,562.5f,697.5f,667.5f,712.5f,
            772.5f,817.5f,862.5f,907.5f,952.5f,532.5f,577.5f,622.5f,742.5f,
        };
        /// <summary>
        /// Paired by index with FastPlectronToneNR; getToneFrequency uses this pair for both the
        /// fast and POCSAG paging systems.
        /// </summary>
        public static float[] FastPlectronTone = new float[]{ 282.2f, 294.7f, 307.8f, 321.4f, 335.6f, 350.5f, 366f, 
            382.3f, 399.2f, 416.9f, 435.3f, 454.6f, 474.8f, 495.8f, 517.8f, 540.7f, 564.7f, 
            589.7f, 615.8f, 643f, 672f, 701f, 732f, 765f, 799f, 834f, 871f, 910f, 950f, 992f, 
            1036f, 1082f, 1130f, 1180f, 1232f, 1287f, 1344f, 1403f, 1465f, 1530f, 1598f, 1669f, 
            1743f, 1820f, 1901f, 1985f, 2073f, 2164f, 2260f, 2361f, 2465f, 2575f, 2688f, 2807f, 
            2932f, 3062f, 3197f, 3339f, 3487f, 1957f, };
        /// <summary>
        /// Compared against the 14-bit word from the low six bits of NR[1] and all of NR[0]; e.g.
        /// 1368 is 0x0558, bytes NR[1]=0x05 and NR[0]=0x58, mapping to MotorolaTone[0], 330.5.
        /// </summary>
        public static long[] MotorolaToneNR = new long[]
                {
                    1368,1459,1556,1607,1711,1820,
                    1934,2052,2104,2226,2352,2480,2692,2827,2965,3104,3335,3480,3719,3867,
                    1212,1238,1292,1318,3989,4113,4237,4363,4489,4616,1344,1433,1484,1582,
                    1685,1794,1846,1960,2078,2200,2326,2454,2585,2718,2854,3078,3219,3362,
                    3599,3840,4744,4872,5001,5131,5262,5393,5524,5762,5895,6029,6163,6406,6541,
                    6786,6922,7169,7306,7555,7693,7944,8194,8449,8589,8840,9096,9351,9606,9863,10122,10380,
                };
        public static long[] GEToneNR = new long[]
                {
                    //GE tone---
                    2845,2466,3207,3353,3589,3734,3973, 2314,3079,2696,2719,2569,3334,3480,3717,3861,4100,
                    2187,2340,2951,2824,2972,3226,3462,3607,3845,3988,2215,2442,2593,3099,
                };
        public static long[] FastPlectronToneNR = new long[]
                {
                    1192,1232,1302,1343,1421,1463,1549,1591,1684,1725,1824,1927,1969,2076,2188,2229,2344,2462,2582,2705,2830,2956,3085,3216,3348,3480,3616,3848,3986,
                    4125,4364,4506,4750,4997,5143,5394,5646,5901,6158,6416,6786,7048,7312,7688,8066,8334,8717,9100,9601,9990,10379,10886,11395,11907,
                    12420,12935,13570,14088,14727,8320
                };

        /// <summary>
        /// NR must hold at least 8 bytes; NR[0..3] form a little-endian divider word, NR[0] lowest.
        /// Any register code other than 0x11, 0x21 or 0x42 returns 0.
        /// </summary>
        public static float getM5Frequency(byte[] NR, byte IF_VCO_Reg_Ferq)
        {
            //this frequency is translated to freq that user can be read.

            float FinalFreq = 0x00000000;
            long nr = NR[3] * 0x1000000 + NR[2] * 0x10000 + NR[1] * 0x100 + NR[0];
            int x = NR[7];
            int y = NR[6];
            int g = NR[5];
            int h = NR[4];
            float OsciF1 = 0;
            float OsciF2 = 0;
            float I13 = 0;
            byte bIF_VCO_Reg_Ferq = IF_VCO_Reg_Ferq;
            switch (bIF_VCO_Reg_Ferq)
            {
                // Example: nr = 4213120 gives 4213120/128 = 32915, times 5 is 164575, minus 14575
                // is 150000, over 1000 is 150.
                case 0x11:
                    OsciF1 = 5;
                    OsciF2 = OsciF1 / 1;
                    I13 = 14575;
                    FinalFreq = (nr / 128.0f * 1.0f * OsciF2 - I13) / 1000;
                    break;
                // The offset is negative, so it is added: nr = 5120000 gives 40000 × 2.5 = 100000,
                // plus 21400, over 1000 is 121.4.
                case 0x21:
                    OsciF1 = 2.5f;
                    OsciF2 = OsciF1 / 1;
                    I13 = -21400;
                    FinalFreq = (nr / 128.0f * 1.0f * OsciF2 - I13) / 1000;
                    break;
                // OsciF2 is halved and then doubled back, so each unit of nr/128 is worth 12.5; nr
                // = 4096000 gives 400000, plus 45000, over 1000 is 445.
                case 0x42:
                    OsciF1 = 12.5f;
                    OsciF2 = OsciF1 / 2;
                    I13 = -45000;
                    FinalFreq = (nr / 128.0f * 2.0f * OsciF2 - I13) / 1000;
                    break;
                default:
                    OsciF1 = 0;
                    OsciF2 = 0;
                    I13 = 0;
                    FinalFreq = 0;
                    break;
            }
            return FinalFreq;
        }
        /// <summary>
        /// Reads only NR[0] and NR[1]. iMode must be 10 or 24, otherwise 0 is returned;
        /// iPagingSystem matters only for mode 10.
        /// </summary>
        public static float getToneFrequency(byte[] NR, int iMode, int iPagingSystem)
        {
            int NR1 = 0;
            int NR2 = 0;

            float TonFreq = 0;
            int tProtocol1Tone;
            int nrTone;
            int i;
            int j;
            int k;

            switch ((ENUM_Stg_Sub)iMode)
            {
                case ENUM_Stg_Sub.F1_2A:     //00
                    // A 7-bit value: the low six bits of NR[1] shifted up one, with the top bit of
                    // NR[0] as its lowest bit.
                    NR1 = ((NR[1] & 0x3f) << 1 | ((NR[0] >> 7) & 0x1)); //NxK+NxA
                    NR2 = NR[0] & 0x7f; //NyK+NyA
                    nrTone = (NR[1] & 0x3f) * 0x100 + NR[0];
                    // Kept when no table entry matches. Example: NR[1]=0x05, NR[0]=0x58 gives NR1
                    // = 10 and NR2 = 88, so 35795450 / (240 × 451.5) ≈ 330.34, plus 0.05, rounded
                    // to one decimal: 330.4.
                    TonFreq = (float)System.Math.Round((1.0 * NR1 * 3579545.0) / (240.0 * (495.5 - NR2 / 2.0)) + 0.05, 1);
                    i = 0;
                    // Paging systems outside 0 to 3 match no case and keep the computed value.
                    switch ((ENUM_PAGING_SYSTEM)iPagingSystem)
                    {
                        case ENUM_PAGING_SYSTEM.PAGING_MOTOTA_SYSTEM:
                            // The loop doesn't stop at a match, so a later equal entry would win;
                            // i is incremented before the compare, so i − 1 is the matched index.
                            // With the example bytes, 1368 matches index 0 and 330.4 becomes
                            // 330.5.
                            foreach (long item in MotorolaToneNR)
                            {
                                tProtocol1Tone = (int)item;
                                i++;
                                if (nrTone == tProtocol1Tone)
                                {
                                    TonFreq = (float)MotorolaTone.GetValue(i - 1);
                                }
                            }
                            break;
                        case ENUM_PAGING_SYSTEM.PAGING_GE_SYSTEM:
                            foreach (long item in GEToneNR)
                            {
                                tProtocol1Tone = (int)item;
                                i++;
                                if (nrTone == tProtocol1Tone)
                                {
                                    TonFreq = (float)GETone.GetValue(i - 1);
                                }
                            }
                            break;
                        case ENUM_PAGING_SYSTEM.PAGING_FAST_SYSTEM:
                        case ENUM_PAGING_SYSTEM.PAGING_POCSAG_SYSTEM:
                            foreach (long item in FastPlectronToneNR)
                            {
                                tProtocol1Tone = (int)item;
                                i++;
                                if (nrTone == tProtocol1Tone)
                                {
                                    TonFreq = (float)FastPlectronTone.GetValue(i - 1);
                                }
                            }
                            break;
                    }
                    break;
                case ENUM_Stg_Sub.OFF1_DUTY:
                    NR1 = ((NR[1] & 0x3f) << 1 | ((NR[0] >> 7) & 0x1)); //NxK+NxA
                    NR2 = NR[0] & 0x7f; //NyK+NyA
                    // Unlike F1_2A, NR2 is not halved, the divisor uses 120, and there is no table
                    // lookup; bytes 0x05, 0x58 give 35795450 / (120 × 407.5) ≈ 732.01, rounded to
                    // 732.1.
                    TonFreq = (float)System.Math.Round((1.0 * NR1 * 3579545.0) / (120.0 * (495.5 - NR2)) + 0.05, 1);
                    break;
            }
            return TonFreq;
        }
    }

    /// <summary>
    /// Which M4 register block a tone word comes from; the values are the rows in intM4Name.
    /// </summary>
    enum ENUM_Stg_Sub
    {
        F1_2A = 10,
        OFF1_DUTY = 24
    }

    /// <summary>
    /// Paging system of a tone word, numbered as in Global._getToneNR (0 Motorola, 1 GE, 2 and 3 fast).
    /// </summary>
    enum ENUM_PAGING_SYSTEM
    {
        PAGING_MOTOTA_SYSTEM = 0,
        PAGING_GE_SYSTEM = 1,
        PAGING_FAST_SYSTEM = 2,
        PAGING_POCSAG_SYSTEM = 3
    }
}
