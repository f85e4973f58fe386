/*
 * Holds static helpers for a radio programming tool. Parallel tone tables map audio tone
 * frequencies to 16-bit register codes, and methods convert between those frequencies and 2-byte
 * register values. Other methods convert a channel frequency to and from a 6-byte synthesizer
 * word, check band ranges, look up help text in an XML file, and provide byte, hex, string, CRC
 * and checksum utilities. The frequency math lives in the single shared _math_NRFrequency
 * instance: callers must load its setting fields (Freq_Range, IF_VCO_Reg_Ferq, Channel_Freq)
 * before calling its methods, and every caller sees the same values. The help-text reader needs
 * Ini_PPSusermanual before Read_PPSusermanual, while the remaining static methods share no state.
 */
using System;
using System.Collections;
using System.Data;
using System.IO; 
using System.Text;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Text.RegularExpressions;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Runtime.InteropServices;
using System.Xml;



namespace PagerProgram.Pelbenor
{
    /// <summary>
    /// Declared static and top-level, which C# requires for delNULL near the end to be an extension
    /// method on string.
    /// </summary>
    public static class Global
    {

      /// <summary>
      /// Win32 ShellExecute from shell32; each StringBuilder is marshalled as a string, and under
      /// the Win32 contract a return value above 32 means success.
      /// </summary>
      [DllImport("shell32.dll")]
      public static extern int ShellExecute(IntPtr hwnd, StringBuilder lpszOp, StringBuilder lpszFile,
      StringBuilder lpszParams, StringBuilder lpszDir, int FsShowCmd);

      /// <summary>
      /// Win32 Beep: dwFreq is in hertz and dwDuration in milliseconds, and the call blocks until
      /// the tone has played.
      /// </summary>
      [DllImport("Kernel32.dll")]
       private static extern bool Beep(int dwFreq,int dwDuration);

    


        /// <summary>
        /// ToneFreq is MotorolaTone, GETone, FastPlectronTone and ReachTone joined end to end in
        /// that order. ToneFreqNR joins their NR tables the same way, so positions in the combined
        /// lists pair up just as in the separate ones.
        /// </summary>
        public static float[] ToneFreq = {	330.5f, 349f, 368.5f, 389f, 410.8f, 433.7f,457.9f,483.5f,510.5f,539f,569.1f,600.9f,634.5f,669.9f,707.3f,746.8f,788.5f,832.5f,879f,928.1f,
                                            288.5f,296.5f,304.7f,313f,953.7f,979.9f,1006.9f,1034.7f,1063.2f,1092.4f,321.7f,339.6f,358.6f,378.6f,399.8f,422.1f,445.7f,470.5f,496.8f,524.6f,553.9f,
                                            584.8f,617.4f,651.9f,688.3f,726.8f,767.4f,810.2f,855.5f,903.2f,1122.5f,1153.4f,1185.2f,1217.8f,1251.4f,1285.8f,1321.2f,1357.6f,1395f,1433.4f,1472.9f,
                                            1513.5f,1555.2f,1598f,1642f,1687.2f,1733.7f,1781.5f,1830.5f,1881f,1930.2f,1989f,2043.8f,2094.5f,2155.6f,2212.2f,2271.7f,2334.6f,2401f,2468.2f,682.5f,
                                            592.5f,757.5f,802.5f,847.5f,892.5f,937.5f,547.5f,727.5f,637.5f,652.5f,607.5f,787.5f,832.5f,877.5f,922.5f,967.5f,517.5f,562.5f,697.5f,667.5f,712.5f,
                                            772.5f,817.5f,862.5f,907.5f,952.5f,532.5f,577.5f,622.5f,742.5f,282.2f,294.7f,307.8f,321.4f,335.6f,350.5f,366f,382.3f,399.2f,416.9f,435.3f,454.6f,
                                            474.8f,495.8f,517.8f,540.7f,564.7f,589.7f,615.8f,643f,672f,701f,732f,765f,799f,834f,871f,910f,950f,992f,1036f,1082f,1130f,1180f,1232f,1287f,1344f,
                                            1403f,1465f,1530f,1598f,1669f,1743f,1820f,1901f,1985f,2073f,2164f,2260f,2361f,2465f,2575f,2688f,2807f,2932f,3062f,3197f,3339f,3487f,1957f,2704f,
                                            2612f,2523f,2437f,2354f,2274f,2196f,2121f,2049f,1980f,1912f,1847f,1784f,1723f,1664f,1606f,1553f,1500f,1449f,1400f,1608f,1553f,1500f,1449f,1400f,
                                            1352f,1306f,1261f,1219f,1177f,1137f,1093f,1061f,1025f,990f,956f,923f,892f,862f,832f,804f,776f,750f,725f,700f,676f,653f,631f,609f,588f,3446f,3329f,
                                            3215f,3106f,3000f,2898f,2799f,568f,549f,530f,512f,495f};

        /// <summary>
        /// Each per-system tone table pairs index for index with the same-named NR table below.
        /// _getToneNR and _getToneFrequency find a position in one list and read the same position
        /// in the other, so both lists must keep the same length and order when entries are added
        /// or removed.
        /// </summary>
        public static float[] MotorolaTone = {	330.5f, 349f, 368.5f, 389f, 410.8f, 433.7f,457.9f,483.5f,510.5f,539f,569.1f,600.9f,634.5f,669.9f,707.3f,746.8f,788.5f,832.5f,879f,928.1f,
                                            288.5f,296.5f,304.7f,313f,953.7f,979.9f,1006.9f,1034.7f,1063.2f,1092.4f,321.7f,339.6f,358.6f,378.6f,399.8f,422.1f,445.7f,470.5f,496.8f,524.6f,553.9f,
                                            584.8f,617.4f,651.9f,688.3f,726.8f,767.4f,810.2f,855.5f,903.2f,1122.5f,1153.4f,1185.2f,1217.8f,1251.4f,1285.8f,1321.2f,1357.6f,1395f,1433.4f,1472.9f,
                                            1513.5f,1555.2f,1598f,1642f,1687.2f,1733.7f,1781.5f,1830.5f,1881f,1930.2f,1989f,2043.8f,2094.5f,2155.6f,2212.2f,2271.7f,2334.6f,2401f,2468.2f};


        public static float[] GETone = {	682.5f, 592.5f, 757.5f, 802.5f, 847.5f, 892.5f, 937.5f, 547.5f, 727.5f, 637.5f, 652.5f, 607.5f, 787.5f, 832.5f, 877.5f, 922.5f, 967.5f, 517.5f, 562.5f, 697.5f, 667.5f, 712.5f,
                                            772.5f, 817.5f, 862.5f, 907.5f, 952.5f, 532.5f, 577.5f, 622.5f, 742.5f};

        public static float[] FastPlectronTone = {	282.2f, 294.7f, 307.8f, 321.4f, 335.6f, 350.5f, 366f, 382.3f, 399.2f, 416.9f, 435.3f, 454.6f, 474.8f, 495.8f, 517.8f, 540.7f, 564.7f, 589.7f, 615.8f, 643f, 672f, 701f, 732f, 765f, 799f, 834f, 871f, 910f, 950f, 992f, 1036f, 1082f,
                                            1130f, 1180f, 1232f, 1287f, 1344f, 1403f, 1465f, 1530f, 1598f, 1669f, 1743f, 1820f, 1901f, 1985f, 2073f, 2164f, 2260f, 2361f, 2465f, 2575f, 2688f, 2807f, 2932f, 3062f, 3197f, 3339f, 3487f, 1957f};

        /// <summary>
        /// ReachTone lists 1553, 1500, 1449 and 1400 twice, and ReachToneNR likewise repeats 6539,
        /// 6288, 6146 and 5898 at the same positions. The frequency-to-code lookup takes the first
        /// match; the code-to-frequency lookup takes the last.
        /// </summary>
        public static float[] ReachTone = {	2704f, 2612f, 2523f, 2437f, 2354f, 2274f, 2196f, 2121f, 2049f, 1980f, 1912f, 1847f, 1784f, 1723f, 1664f, 1606f, 1553f, 1500f, 1449f, 1400f, 1608f, 1553f, 1500f, 1449f, 1400f, 1352f, 1306f, 1261f, 1219f, 1177f, 1137f, 1093f, 1061f, 1025f, 990f, 956f, 923f, 892f, 862f, 832f, 804f, 776f, 750f, 725f, 700f, 676f, 653f, 631f, 609f, 588f,
                                            3446f, 3329f, 3215f, 3106f, 3000f, 2898f, 2799f, 568f, 549f, 530f, 512f, 495f};

        /// <summary>
        /// Codes fit in 14 bits. _getToneNR puts bits 0–7 in the first byte and bits 8–13 (mask
        /// 0x3F00) in the second.
        /// </summary>
        public static long[] ToneFreqNR = {	1368,1458,1555,1606,1711,1820,1933,2051,2104,2226,2351,2479,2691,2827,2965,3104,3335,3479,3718,3866,
                                            1212,1237,1292,1317,3989,4112,4237,4362,4489,4615,1343,1432,1483,1581,1685,1793,1846,1960,2078,2200,2325,2453,2584,2718,2853,3077,3219,3361,3598,
                                            3840,4743,4872,5001,5131,5261,5392,5524,5762,5895,6028,6162,6405,6540,6785,6922,7168,7306,7555,7693,7943,8193,8449,8589,8840,9096,9350,9606,9863,10121,
                                            10380,2845,2466,3206,3352,3589,3733,3972,2314,3078,2696,2718,2568,3334,3479,3717,3860,4100,2187,2340,2951,2823,2972,3225,3461,3606,3844,3988,2214,2441,
                                            2592,3098,1191,1232,1301,1342,1421,1462,1548,1590,1683,1724,1823,1926,1968,2076,2187,2229,2344,2461,2582,2704,2830,2956,3084,3216,3348,3481,3616,
                                            3847,3985,4124,4364,4506,4750,4997,5142,5393,5646,5900,6157,6416,6785,7048,7311,7687,8066,8334,8716,9100,9601,9989,10378,10886,11395,11906,12420,12935,
                                            13569,14088,14727,8320,11401,11016,10633,10251,9986,9607,9228,8966,8705,8331,8072,7813,7556,7300,7045,6790,6539,6288,6146,5898,6791,6539,6288,6146,5898,5652,
                                            5512,5269,5132,4994,4756,4616,4486,4353,4122,3991,3861,3733,3606,3478,3354,3229,3108,3075,2954,2836,2719,2605,2571,2459,14596,14085,13575,13185,12678,12290,11786,
                                            2349,2316,2210,2176,2074};



         public static long[] MotorolaToneNR = {	1368,1458,1555,1606,1711,1820,1933,2051,2104,2226,2351,2479,2691,2827,2965,3104,3335,3479,3718,3866,
                                            1212,1237,1292,1317,3989,4112,4237,4362,4489,4615,1343,1432,1483,1581,1685,1793,1846,1960,2078,2200,2325,2453,2584,2718,2853,3077,3219,3361,3598,
                                            3840,4743,4872,5001,5131,5261,5392,5524,5762,5895,6028,6162,6405,6540,6785,6922,7168,7306,7555,7693,7943,8193,8449,8589,8840,9096,9350,9606,9863,10121,
                                            10380};



         public static long[] GEToneNR = {2845,2466,3206,3352,3589,3733,3972,2314,3078,2696,2718,2568,3334,3479,3717,3860,4100,2187,2340,2951,2823,2972,3225,3461,3606,3844,3988,2214,2441,
                                            2592,3098};



         public static long[] FastPlectronToneNR = {1191,1232,1301,1342,1421,1462,1548,1590,1683,1724,1823,1926,1968,2076,2187,2229,2344,2461,2582,2704,2830,2956,3084,3216,3348,3481,3616,
                                            3847,3985,4124,4364,4506,4750,4997,5142,5393,5646,5900,6157,6416,6785,7048,7311,7687,8066,8334,8716,9100,9601,9989,10378,10886,11395,11906,12420,12935,
                                            13569,14088,14727,8320};



         public static long[] ReachToneNR = {11401,11016,10633,10251,9986,9607,9228,8966,8705,8331,8072,7813,7556,7300,7045,6790,6539,6288,6146,5898,6791,6539,6288,6146,5898,5652,
                                            5512,5269,5132,4994,4756,4616,4486,4353,4122,3991,3861,3733,3606,3478,3354,3229,3108,3075,2954,2836,2719,2605,2571,2459,14596,14085,13575,13185,12678,12290,11786,
                                            2349,2316,2210,2176,2074};
       


         /// <summary>
         /// Single shared instances, so values set for one channel stay in place for every later
         /// call until overwritten.
         /// </summary>
         public static _math_NRFrequency math_NRFrequency = new _math_NRFrequency();
         public static _PPSusermanual PPSusermanual = new _PPSusermanual();

        /// <summary>
        /// Converts between frequencies and register byte layouts. _getToneNR and _getToneFrequency
        /// handle 2-byte tone codes, _getNR and _getFrequency handle the 6-byte channel word, and
        /// _checkFreq and _getRange interpret the band code.
        /// </summary>
        public class _math_NRFrequency
        {
            /// <summary>
            /// Band code read by _checkFreq and _getRange; the recognised codes are 17–21, 23, 24,
            /// 33–35 and 49–55, and any other value counts as unknown.
            /// </summary>
            public byte Freq_Range;

            /// <summary>
            /// In byte 0, bits 5–7 pick the channel step and bits 3–4 the reference (read only by
            /// _getNR). Bit 2 doubles the VCO multiplier, bit 1 sets the sign of the IF, and bit 0
            /// selects the 24-bit rather than the 16-bit channel format. In byte 1, bits 0–1 pick
            /// the IF.
            /// </summary>
            public byte[] IF_VCO_Reg_Ferq = new byte[2];

            /// <summary>
            /// Six-byte channel word in the big-endian layout _getNR produces; _getFrequency reads
            /// only bytes 3–5, as a 24-bit channel count.
            /// </summary>
            public byte[] Channel_Freq = new byte[6];

            /// <summary>得到雷达頻率寄存器數據
            ///  iMode==0物理通道，==1邏輯通道
            /// </summary>
            public byte[] _getToneNR(float frequency, int iMode, int iPagingSystem)
            {
                // Result is low byte first: bTemp[0] holds bits 0–7 of the code and bTemp[1] holds
                // bits 8–13.
                byte[] bTemp = new byte[2];
                int num1 = 0;
                int num2 = 0; ;
               
               
                switch (iMode) 
                {
                    case 0: //物理通道
                        // The 14-bit code is num1 (upper 7 bits) over num2 (lower 7 bits), both
                        // truncated toward zero. For 330.5: num1 = 118920·330.5/3579545 ≈ 10.98 →
                        // 10, and num2 = (0.0083055… − 10/1322)·119318.1667 ≈ 88.4 → 88.
                        num1 = (int)((118920.0 * (double)frequency) / 3579545.0);
                        num2 = (int)((0.008305524864193633 - ((double)num1 / (4.0 * (double)frequency))) * 119318.1667);
                        // The packed code is num1·128 + num2, so the lowest bit of num1 lands in
                        // bit 7 of bTemp[0]. For 330.5 this gives {0x58, 0x05}, i.e. 0x0558 =
                        // 1368.
                        bTemp[0] = (byte)(((num1 & 1) << 7) | (num2 & 0x7f));
                        bTemp[1] = (byte)((num1 >> 1) & 0x3f);  
                        #region 设手台音频正确数据
                        int k=0;
                        // For paging systems 0–5 the computed bytes are replaced by the table code
                        // at the first exact match; 330.5 is MotorolaTone[0], whose code 1368
                        // equals the computed one. Other system values, or frequencies not in the
                        // table, keep the formula result.
                        switch (iPagingSystem)
                        {
                            case 0: //moto
                                 //循环通过摩托罗拉列表数组匹配音频
                                  foreach(var s in MotorolaTone)
                                 {
                                      k++;//获取 摩托订单音频表对应列表的行数                       
                                      // Exact float equality, so the frequency must come from the
                                      // same literal as the table entry; 330.49 will not match
                                      // 330.5.
                                      if (frequency == s)
                                      {
                                          //强制转化成各个十六位，第9，10位为CTCSS值的高7位，主要是后四位的值
                                          bTemp[0] = (byte)(int.Parse(MotorolaToneNR.GetValue(k - 1).ToString()) & 0xff);
                                          // k is incremented before the test, so k − 1 is the
                                          // matched position. The code's low byte goes to bTemp[0]
                                          // and bits 8–13 go to bTemp[1].
                                          bTemp[1] = (byte)((int.Parse(MotorolaToneNR.GetValue(k - 1).ToString()) & 0x3f00)>>8);                            
                                          break;
                                      }
                                  }
                                
                                 
                                  break;
                                
                            case 1:
                                 //GE音频表
                                 foreach(var s in GETone )
                                 {
                                      k++;//获取 GE订单音频表对应列表的行数                                   
                                      if (frequency == s)
                                      {
                                          //强制转化成各个十六位，第9，10位为CTCSS值的高7位，主要是后四位的值
                                          bTemp[0] = (byte)(int.Parse(GEToneNR.GetValue(k - 1).ToString()) & 0xff);
                                          bTemp[1] = (byte)((int.Parse(GEToneNR.GetValue(k - 1).ToString()) & 0x3f00) >> 8);
                                          break;
                                      }
                                  }
                               
                                  break;
                            // Systems 2 and 3 share FastPlectronTone, and 4 and 5 below share
                            // ReachTone.
                            case 2:
                            case 3:
                            //Plectron特别成属于数组中的第六位
                                 foreach(var s in FastPlectronTone)
                                 {
                                      k++;//获取 fast订单音频表对应列表的行数                                    
                                      if (frequency == s)
                                      {
                                          //强制转化成各个十六位，第9，10位为CTCSS值的高7位，主要是后四位的值
                                          bTemp[0] = (byte)(int.Parse(FastPlectronToneNR.GetValue(k - 1).ToString()) & 0xff);
                                          bTemp[1] = (byte)((int.Parse(FastPlectronToneNR.GetValue(k - 1).ToString()) & 0x3f00) >> 8);
                                          break;
                                      }
                                  }
                                  break;
                            case 4://Reach
                            case 5:
                                  foreach(var s in ReachTone)
                                 {
                                      k++;//获取 迅朗订单音频表对应列表的行数                                 
                                      if (frequency == s)
                                      {
                                          //强制转化成各个十六位，第9，10位为CTCSS值的高7位，主要是后四位的值
                                          bTemp[0] = (byte)(int.Parse(ReachToneNR.GetValue(k - 1).ToString()) & 0xff);
                                          bTemp[1] = (byte)((int.Parse(ReachToneNR.GetValue(k - 1).ToString()) & 0x3f00) >> 8);
                                          break;
                                      }
                                  }
                                  break;
                        }
                        #endregion
                        break;
                    case 1: //逻辑通道
                        // Same packing as the physical path, with both the multiplier and the
                        // offset constant halved. There is no table step, so the result is purely
                        // computed.
                        num1 = (int)((59460.0 * (double)frequency) / 3579545.0);
                        num2 = (int)((0.004152762432096817 - ((double)num1 / (4.0 * (double)frequency))) * 119318.1667);
                        bTemp[0] = (byte)(((num1 & 1) << 7) | (num2 & 0x7f));
                        bTemp[1] = (byte)((num1 >> 1) & 0x3f);
                        break;

                }

                // The new 2-byte array goes to the caller; _getToneFrequency with the same iMode
                // and iPagingSystem turns it back into a frequency.
                return bTemp;
            }

            /// <summary>得到雷达頻率
            /// iMode==0物理通道，==1逻辑通道
            /// </summary>
            public float _getToneFrequency(byte[] NR,int iMode, int iPagingSystem)
            {
                int num1 = 0;
                int num2 = 0;
                float num3 = 0;
                int i;
                switch (iMode)
                {
                    case 0://物理通道                        
                            // Rebuilds the two 7-bit parts: num1 from bits 0–5 of NR[1] plus bit 7
                            // of NR[0], and num2 from bits 0–6 of NR[0]. NR must hold at least two
                            // bytes.
                            num1 = ((NR[1] & 0x3f) << 1) | ((NR[0] >> 7) & 0x01);//获取高七位
                            num2 = (NR[0] & 0x7f);//获取低七位
			                // i is the 14-bit code in the same form the NR tables store, used only
			                // for the lookup below.
			                i =  ((NR[1] & 63) << 8)+NR[0];//获取当前异常音频的16位值
                            // Inverse of the formula, rounded to one decimal after adding 0.05.
                            // For {0x58, 0x05}: num1 = 10 and num2 = 88, so 35795450 / (240·451.5)
                            // ≈ 330.34, plus 0.05, rounds to 330.4. The table step below then
                            // returns 330.5.
                            num3 = (float)(System.Math.Round((1.0 * num1 * 3579545.0) / (240.0 * (495.5 - num2 / 2.0)) + 0.05, 1));
                          
                             #region 设手台音频正确数据
                    // When i matches a code of the selected system, num3 becomes the listed
                    // frequency, so a round trip through _getToneNR returns the table value
                    // exactly. Otherwise the computed value stays.
                    switch (iPagingSystem)
                    {
                        case 0: //moto
                            //循环通过摩托罗拉列表数组匹配音频
                           
                             int k=0;//整数变量，用于显示list的index，方便取硬件表list
                            foreach(var s in MotorolaToneNR)
                                 {
                                     k++;//获取 摩托订单音频表对应列表的行数                       
                                     // No break: every entry is checked, so a code listed twice
                                     // resolves to its last position.
                                     if (i == (int)s)
                                      {
                                        num3= (float)MotorolaTone.GetValue(k-1);//获取软件list                                     
                            	      }
                                 }
                         
                            break;

                        case 1:
                            //GE音频表
                          
                            int h = 0;//整数变量，用于显示list的index，方便取硬件表list
                          foreach (var s in GEToneNR)
                                 {
                                     h++;//获取 GE订单音频表对应列表的行数                           
                                     if (i == (int)s)
                                      {
                                        num3= (float)GETone.GetValue(h-1);//获取软件list                                     
                            	      }
                                 }
                       
                            break;

                        case 2:
                        case 3:
                            //Plectron特别成属于数组中的第六位
                            int z = 0;//整数变量，用于显示list的index，方便取硬件表list

                            foreach (var s in FastPlectronToneNR)
                            {
                                z++;//获取 fast订单音频表对应列表的行数                           
                                if (i == (int)s)
                                {
                                    num3 = (float)FastPlectronTone.GetValue(z - 1);//获取软件list                                     
                                }
                            }
                           
                            break;

                        case 4://Reach
                        case 5:
                            int a = 0;//整数变量，用于显示list的index，方便取硬件表list

                            foreach (var s in ReachToneNR)
                            {
                                a++;//获取 Reach订单音频表对应列表的行数                           
                                // With the last-match rule, code 6539 at positions 16 and 21 of
                                // ReachToneNR resolves to position 21, which holds 1553 in
                                // ReachTone, the same value as position 16.
                                if (i == (int)s)
                                {
                                    num3 = (float)ReachTone.GetValue(a - 1);//获取软件list                                     
                                }
                            }
                            break;                        
                    }
                         
                        #endregion

                 
                        break;
                    case 1:
                            num1 =((NR[1] & 0x3f) << 1) | ((NR[0] >> 7) & 0x01);
                            num2 = (NR[0] & 0x7f);
							// Logical-channel inverse with no table step; unlike the physical
							// path, num2 is not halved here.
							num3 = (float)(System.Math.Round((1.0 * num1 * 3579545.0) / (120.0 * (495.5 - num2)) + 0.05, 1));
                       
                        break;

                }

                // Returns 0 when iMode is neither 0 nor 1.
                return num3;
            }

            //文檔 6.2
            public double _getFrequency()
            {
                double Freq_R1 = 0;
                int TempInt;

                // Bytes 3–5 form a big-endian 24-bit count; for example 0x42, 0xF4, 0x00 gives
                // 4387840.
                Int64 Channel_Freq_Int = (Int64)Channel_Freq[3] * 65536 + (Int64)Channel_Freq[4] * 256 + Channel_Freq[5];
                int Reg_N = Channel_Freq[0];
                int Reg_A = Channel_Freq[1];
                int Reg_F = Channel_Freq[2];

                // Decodes the same fields as _getNR, but step and IF are 1/1000 of the values used
                // there (2.5 rather than 2500, 21400 rather than 21400000), so the final division
                // by 1000 returns the unit _getNR takes. Step indexes 5–7 give a step of 0, and
                // the result then depends on the IF alone.
                TempInt = IF_VCO_Reg_Ferq[0] >> 5;
                double Freq_Step, IFFreq, VCOMul, ReferFreq;
                switch (TempInt)     //获取PLL Chart参数
                {
                    case 0:
                        Freq_Step = 2.5;
                        break;
                    case 1:
                        Freq_Step = 3.125;
                        break;
                    case 2:
                        Freq_Step = 5;
                        break;
                    case 3:
                        Freq_Step = 6.25;
                        break;
                    case 4:
                        Freq_Step = 12.5;
                        break;
                    default:
                        Freq_Step = 0;
                        break;
                }
                TempInt = IF_VCO_Reg_Ferq[1] & 0x03;
                switch (TempInt)     //获取PLL Chart参数
                {
                    case 0:
                        IFFreq = 21400;
                        break;
                    case 1:
                        IFFreq = 19050;
                        break;
                    case 2:
                        IFFreq = 45000;
                        break;
                    case 3:
                        IFFreq = 45100;
                        break;
                    default:
                        IFFreq = 0;
                        break;
                }
                if ((IF_VCO_Reg_Ferq[0] & 0x04) != 0)   //IF乘2选择
                {
                    VCOMul = 2;
                }
                else
                {
                    VCOMul = 1;
                }
                // With bit 1 clear the IF is negated, so the subtraction below adds it; with bit 1
                // set it is subtracted. _getNR applies the same sign and then adds, so each method
                // undoes the other.
                if ((IF_VCO_Reg_Ferq[0] & 0x02) == 0)   //IF加减选择
                {
                    IFFreq = 0 - IFFreq;
                }

                if ((IF_VCO_Reg_Ferq[0] & 0x01) == 0) //16bit
                {
                    // Worked example with IF_VCO_Reg_Ferq = {0x42, 0x00} (step 5, multiplier 1, IF
                    // 21400 subtracted): 4387840 / 128 = 34280 steps, times 5 is 171400, minus
                    // 21400 is 150000, and dividing by 1000 gives 150.0.
                    Freq_R1 = ((float)Channel_Freq_Int / 128 * Freq_Step * VCOMul - IFFreq) / 1000;
                }
                else //24bit
                {

                    // The upper 16 bits count blocks of 64 steps and the low byte holds twice the
                    // remaining steps, so c = high·64 + low/2. For 0x008610: 134·64 + 16/2 = 8584
                    // steps.
                    double a = (Channel_Freq_Int / 256) * 64;
                    double b = (Channel_Freq_Int % 256) / 2.0;

                    double c = a + b;

                    double d = c * Freq_Step * VCOMul;
                    double e = d - IFFreq;
                    Freq_R1 = (double)(e / 1000);
                }

                return Freq_R1;

            }

            //文檔 6.1
            public byte[] _getNR(float frequency_t)
            {
                byte[] bTemp = new byte[6];
                long Freq_R1;
                // The float product is rounded to float precision before the cast; for 150.0 it is
                // exactly 150000000.
                long Channel_Freq_Int = (long)(frequency_t * 1000000.0f);
                int TempInt;
                // Same bit fields as _getFrequency, at the larger scale. The reference in bits 3–4
                // is read only here and ends up in the header bytes.
                TempInt = IF_VCO_Reg_Ferq[0] >> 5;
                long Freq_Step, IFFreq, ReferFreq;
                switch (TempInt)
                {
                    case 0:
                        Freq_Step = 2500;
                        break;
                    case 1:
                        Freq_Step = 3125;
                        break;
                    case 2:
                        Freq_Step = 5000;
                        break;
                    case 3:
                        Freq_Step = 6250;
                        break;
                    case 4:
                        Freq_Step = 12500;
                        break;
                    default:
                        Freq_Step = 0;
                        break;
                }
                TempInt = ((IF_VCO_Reg_Ferq[0] & 0x18) >> 3);
                switch (TempInt)
                {
                    case 0:
                        ReferFreq = 18600000;
                        break;
                    case 1:
                        ReferFreq = 20950000;
                        break;
                    case 2:
                        ReferFreq = 14850000;
                        break;
                    case 3:
                        ReferFreq = 22325000;
                        break;
                    default:
                        ReferFreq = 0;
                        break;
                }
                TempInt = IF_VCO_Reg_Ferq[1] & 0x03;
                switch (TempInt)
                {
                    case 0:
                        IFFreq = 21400000;
                        break;
                    case 1:
                        IFFreq = 19050000;
                        break;
                    case 2:
                        IFFreq = 45000000;
                        break;
                    case 3:
                        IFFreq = 45100000;
                        break;
                    default:
                        IFFreq = 0;
                        break;
                }
                long VCOMul;
                if ((IF_VCO_Reg_Ferq[0] & 0x04) != 0)
                {
                    VCOMul = 2;
                }
                else
                {
                    VCOMul = 1;
                }
                if ((IF_VCO_Reg_Ferq[0] & 0x02) == 0)
                {
                    IFFreq = -IFFreq;
                }

                // 16-bit format: steps times 128, rounded half to even. With IF_VCO_Reg_Ferq =
                // {0x42, 0x00} (step 5000, reference 18600000, multiplier 1, IF +21400000), 150.0
                // gives (150000000 + 21400000)/5000·128 = 4387840 = 0x42F400.
                if ((IF_VCO_Reg_Ferq[0] & 0x01) == 0)
                {
                    double d = (double)Channel_Freq_Int + (double)IFFreq;
                    d /= VCOMul;
                    d /= Freq_Step;
                    d *= 128;
                    Freq_R1 = (long)System.Math.Round(d, MidpointRounding.ToEven);
                    // Adds a header above bit 24: round(Ref/(4·step))·256 + 0x11. In the example,
                    // 18600000/20000 = 930, and 930·256 + 0x11 = 0x3A211, so Freq_R1 =
                    // 0x03A21142F400. A channel count of 2^24 or more would carry into the header.
                    Freq_R1 = Freq_R1 + ((long)System.Math.Round(ReferFreq / (Freq_Step * 4.0), MidpointRounding.ToEven) * 256 + 0x11) * 0x1000000;
                }
                else
                {
                    double c_1 = (double)Channel_Freq_Int + (double)IFFreq;
                    c_1 /= VCOMul;
                    c_1 /= Freq_Step;

                    // Whole steps, rounded half to even. They are split into 64-step blocks and a
                    // doubled remainder in the low byte, the layout _getFrequency undoes; 8584
                    // steps → 134·256 + 8·2 = 0x8610.
                    long c = (long)System.Math.Round(c_1, MidpointRounding.ToEven);

                    Freq_R1 = (c / 64) * 256 + (c % 64) * 2;
                    // Header for the 24-bit format: round(Ref/step)·2 + 0x018001, shifted above
                    // bit 24.
                    Freq_R1 = Freq_R1 + ((long)System.Math.Round(ReferFreq / (double)Freq_Step, MidpointRounding.ToEven) * 2 + 0x018001) * 0x1000000;
                }
                // Writes Freq_R1 big-endian, with bits 40–47 in bTemp[0] and bits 0–7 in bTemp[5].
                // The 16-bit example becomes {0x03, 0xA2, 0x11, 0x42, 0xF4, 0x00}, and
                // _getFrequency reads its last three bytes back as 150.0.
                for (int i = 0; i < 6; i++)
                {
                    bTemp[5 - i] = (byte)(Freq_R1 >> (i * 8));
                }
                return bTemp;
            }

            public bool _checkFreq(float frequency)
            {
                bool bFreq = true;
                int min_freq;
                int max_freq;


                // Maps the band code to whole-MHz bounds, inclusive at both ends; with code 33,
                // 150.0 passes and 136.9 fails.
                switch (Freq_Range)
                {
                    case 17:          //33MHZ
                        min_freq = 33;
                        max_freq = 40;
                        break;
                    case 18:          //37M
                        min_freq = 37;
                        max_freq = 44;
                        break;
                    case 19:          //43M
                        min_freq = 43;
                        max_freq = 49;
                        break;
                    case 20:
                        // Code 20 accepts any frequency and leaves GlobalValue's bounds as they
                        // were.
                        return true;  //broadcast
                    case 21:
                        min_freq = 66;
                        max_freq = 74;
                        break;
                    case 23:
                        min_freq = 74;
                        max_freq = 81;
                        break;
                    case 24:
                        min_freq = 81;
                        max_freq = 88;
                        break;
                    case 33:
                        min_freq = 137;
                        max_freq = 153;
                        break;
                    case 34:
                        min_freq = 147;
                        max_freq = 167;
                        break;
                    case 35:
                        min_freq = 158;
                        max_freq = 174;
                        break;
                    case 49:
                        min_freq = 406;
                        max_freq = 426;
                        break;
                    case 50:
                        min_freq = 421;
                        max_freq = 441;
                        break;
                    case 51:
                        min_freq = 436;
                        max_freq = 456;
                        break;
                    case 52:
                        min_freq = 450;
                        max_freq = 473;
                        break;
                    case 53:
                        min_freq = 464;
                        max_freq = 486;
                        break;
                    case 54:
                        min_freq = 480;
                        max_freq = 500;
                        break;
                    case 55:
                        min_freq = 494;
                        max_freq = 512;
                        break;
                    default:
                        // Unknown codes reject every frequency, also without touching the stored
                        // bounds.
                        return false;
                }
                if (bFreq && (Freq_Range != 20))
                {
                    // Bounds are published before the range test, so GlobalValue is updated even
                    // when the frequency is then rejected.
                    GlobalValue.intMinFreq = min_freq;
                    GlobalValue.intMaxFreq = max_freq;
                }
                bFreq = (frequency <= max_freq && frequency >= min_freq);
                return bFreq;

            }

            public string _getRange()
            {
                // The labels must stay in step with the bounds in _checkFreq. Code 20 and unknown
                // codes both return a single space, not an empty string.
                switch (Freq_Range)
                {
                    case 17:          //33MHZ
                        return "33 - 40 MHz";

                    case 18:          //37M
                        return "37 - 44 MHz";

                    case 19:          //43M
                        return "43 - 49 MHz";

                    case 20:
                        return " ";  //broadcast
                    case 21:
                        return "66 - 74 MHz";

                    case 23:
                        return "74 - 81 MHz";

                    case 24:
                        return "81 - 88 MHz";

                    case 33:
                        return "137 - 153 MHz";

                    case 34:
                        return "147 - 167 MHz";

                    case 35:
                        return "158 - 174 MHz";
                    case 49:
                        return "406 - 426 MHz";

                    case 50:
                        return "421 - 441 MHz";

                    case 51:
                        return "436 - 456 MHz";

                    case 52:
                        return "450 - 473 MHz";

                    case 53:
                        return "464 - 486 MHz";

                    case 54:
                        return "480 - 500 MHz";

                    case 55:
                        return "494 - 512 MHz";
                    default:
                        return " ";
                }
            }
        }
       
       
         

        /// <summary>
        /// Ini_PPSusermanual records the file path and checks once that the file exists.
        /// Read_PPSusermanual then opens and scans the whole file on every call.
        /// </summary>
        public class _PPSusermanual
        {
            private bool loadfileOK = false;
            private string LoadFilename = "";
            /// <summary>
            /// Existence is checked only here; Read_PPSusermanual relies on this flag and opens the
            /// file without checking again.
            /// </summary>
            public void Ini_PPSusermanual(string loadfilename)
            {
                LoadFilename = loadfilename;
                loadfileOK = File.Exists(LoadFilename);
            }

            /// <summary>
            /// Returns the text attribute of the element whose local name equals ppsusermanual. It
            /// returns "" if the file was missing at setup time, no element matches, or the XML is
            /// malformed.
            /// </summary>
            public string Read_PPSusermanual(string ppsusermanual)
            {
                string tResult = "";

                XmlReaderSettings settings = new XmlReaderSettings();
                settings.IgnoreComments = true;
                settings.IgnoreWhitespace = true;
                settings.ValidationType = ValidationType.None;

                if (loadfileOK == true)
                {
                    XmlReader reader = XmlReader.Create(LoadFilename, settings);
                    try
                    {
                        while (reader.Read())
                        {
                            if (reader.NodeType == XmlNodeType.Element)
                            {
                                string strNodeName = reader.LocalName;
                                // Names are compared ordinally and case-sensitively. The scan does
                                // not stop at a match, so among duplicate elements the last one
                                // wins, and an element without a text attribute yields null.
                                if (strNodeName.Equals(ppsusermanual))
                                {
                                    tResult = reader["text"];
                                }
                            }
                        }
                    }
                    catch (XmlException)
                    {
                        // A parse error discards any value already found, even one read before the
                        // bad markup.
                        tResult = "";
                    }
                    reader.Close();
                }
                return tResult;
            }
        }


        #region debug message
        #endregion

        #region directive
        //判斷是不是數字
        public static bool IsNumeric(object Expression)
        {
            bool bRtn = true;
            double dNum = 0;
            // Convert.ToString turns null into an empty string, which fails to parse, so null
            // gives false. NumberStyles.Any with the invariant culture also accepts signs,
            // thousands separators, exponents and surrounding spaces, so " 1,234.5 " counts as
            // numeric.
            bRtn = double.TryParse(Convert.ToString(Expression), NumberStyles.Any, NumberFormatInfo.InvariantInfo, out dNum);
            return bRtn;
        }

        //判斷是不是整數
        public static bool IsUInt(object Expression, int? iMin, int? iMax)
        {
            Regex rx;

            string strMin = "1";
            string strMax = "";

            if (iMin != null)
                strMin = iMin.ToString();

            if (iMax != null)
                strMax = iMax.ToString();

            // Builds ^[0-9]{min,max}$, with min defaulting to 1 and no upper limit when iMax is
            // null. IsUInt("0123", null, 3) is false because it has four digits, while "007"
            // passes since leading zeros are allowed. Signs, spaces and decimal points never
            // match, and a null Expression becomes "", which matches only when iMin is 0.
            rx = new Regex(@"^[0-9]{" + strMin + "," + strMax + "}$");

            return rx.IsMatch(Convert.ToString(Expression));
        }

        //判斷是不是十六進制
        public static bool IsHex(string strNumber, int? iMin, int? iMax)
        {
            string strMin = "1";
            string strMax = "";

            if (iMin != null)
                strMin = iMin.ToString();

            if (iMax != null)
                strMax = iMax.ToString();

            Regex rx;

            // Same count rules as IsUInt but for hex digits of either case, so IsHex("1aF", 2, 4)
            // is true. A null strNumber makes IsMatch throw.
            rx = new Regex(@"^[A-Fa-f0-9]{" + strMin + "," + strMax + "}$");

            return rx.IsMatch(strNumber);

        }

        /// <summary>
        /// Returns blSucess unchanged. On failure it also focuses a TextBox or MaskedTextBox and
        /// selects its text so the user can retype; other control types just get false. Typical use
        /// passes a validator result such as IsUInt(box.Text, …).
        /// </summary>
        public static bool CheckValidate(Control cs, bool blSucess)
        {
            if (blSucess)
                return true;

            TextBox tx = cs as TextBox;
            if (tx != null)
            {
                tx.Focus();
                tx.SelectAll();
            }
            else
            {
                MaskedTextBox msk = cs as MaskedTextBox;
                if (msk != null)
                {
                    msk.Focus();
                    msk.SelectAll();
                }
            }

            return false;
        }
        #endregion

        #region convert
        /// <summary>
        /// Parses two hex characters per byte, in either case: "1A2b" → {0x1A, 0x2B}. Errors are
        /// swallowed. Null input returns null, while an invalid pair or an odd length stops the
        /// loop and returns the bytes parsed so far, with zeros after them: "1A2" → {0x1A}.
        /// </summary>
        public static byte[] HexStringToByteArray(string hexString)
        {
            byte[] buffer = null;
            try
            {
                int bytesLen = hexString.Length;
                buffer = new byte[bytesLen / 2];
                for (int index = 0; index < bytesLen; index += 2)
                {
                    buffer[index / 2] = Convert.ToByte(hexString.Substring(index, 2), 16);
                }
            }
            catch (Exception)
            {
            }
            return buffer;
        }

        /// <summary>
        /// len counts characters, not bytes, starting at offset. A range past the end of the string
        /// returns a partly filled array, as in the overload above.
        /// </summary>
        public static byte[] HexStringToByteArray(string hexString, int offset, int len)
        {
            byte[] buffer = null;
            try
            {
                int bytesLen = len;
                buffer = new byte[bytesLen / 2];
                for (int index = 0; index < bytesLen; index += 2)
                {
                    buffer[index / 2] = Convert.ToByte(hexString.Substring(offset + index, 2), 16);
                }
            }
            catch (Exception)
            {
            }
            return buffer;
        }

        /// <summary>
        /// Uppercase, two digits per byte, no separators; null gives "".
        /// </summary>
        public static string ByteArrayToHexString(byte[] byteArray)
        {
            string strHex = string.Empty;
            if (byteArray != null)
            {
                StringBuilder sb = new StringBuilder();
                for (int index = 0; index < byteArray.Length; ++index)
                {
                    sb.Append(byteArray[index].ToString("X2"));
                }
                strHex = sb.ToString();
            }
            return strHex;
        }
   
        /// <summary>
        /// Null gives "", but there is no bounds check, so a start + len past the array throws.
        /// </summary>
        public static string ByteArrayToHexString(byte[] byteArray, int start, int len)
        {
            string strHex = string.Empty;
            int iEnd = start + len;
            if (byteArray != null)
            {
                StringBuilder sb = new StringBuilder();
                for (int index = start; index < iEnd; ++index)
                {
                    sb.Append(byteArray[index].ToString("X2"));
                }
                strHex = sb.ToString();
            }
            return strHex;
        }

        /// <summary>
        /// Lowercase and zero-padded, e.g. 10 → "0a", unlike the uppercase output of
        /// ByteArrayToHexString.
        /// </summary>
        public static string ByteToHexString(byte byteone)
        {
            return Convert.ToString(byteone, 16).PadLeft(2, '0');           
        }

        /// <summary>
        /// Only the low nibble, as one lowercase digit: 0xAB → "b".
        /// </summary>
        public static string NibbleByteToHexString(byte byteone)
        {
            return Convert.ToString(byteone & 0x0f, 16);
        }

        /// <summary>
        /// Adds a space after every byte, including the last: {0x01, 0xFF} → "01 FF ".
        /// </summary>
        public static string ByteArrayToHexStringSpace(byte[] byteArray)
        {
            string strHex = string.Empty;
            if (byteArray != null)
            {
                StringBuilder sb = new StringBuilder();
                for (int index = 0; index < byteArray.Length; ++index)
                {
                    sb.Append(byteArray[index].ToString("X2"));
                    sb.Append(" ");
                }
                strHex = sb.ToString();
            }
            return strHex;
        }
        #endregion

        #region computing
        /// <summary>
        /// One byte step of a reflected CRC-16 using 0x8408, the bit-reversed form of 0x1021. The
        /// data byte (now, the first argument) is XORed into the previous CRC (last); then each of
        /// eight right shifts XORs in the polynomial when the bit shifted out is 1. For byte 0x01
        /// from 0 the steps give 0x8408, 0x4204, 0x2102, 0x1081, 0x8C48, 0x4624, 0x2312 and finally
        /// 0x1189.
        /// </summary>
        public static int CRCCheck(int now, int last)
        {
            
            now = last ^ now;
            for (int i = 1; i <= 8; i++)
            {
                if ((now & 0x0001) == 1)
                {
                    now >>= 0x0001;
                    now ^= 0x8408;
                }
                else 
                {
                    now >>= 0x0001;
                }
            }
            return now;
	      }

        //CRC校验
        public static short ByteArrayCRC(byte[] data)
        {
          // Covers the whole array; null data throws.
          return ByteArrayCRC(data, 0, data.Length);
        }

        public static short ByteArrayCRC(byte[] data, int start, int length) 
        {
            // Starts at 0 and applies no final XOR, so an empty range gives 0 and {0x01} gives
            // 0x1189. The cast to short makes results of 0x8000 and above negative.
            int iCRC = 0x00;
            for (int i = start; i < start + length; ++i)
            {
                iCRC = CRCCheck(data[i], iCRC);
            }
            return (short)iCRC;
        }
        #endregion

        //math
        #region translate
        #endregion

        #region byte
        //回傳對應語音數據
        public static int GetVoicePromptDataLength(byte[] data)
        {

            // Copies 64 entries of 8 bytes starting at byte 1280, so data must hold at least 1792
            // bytes or Array.Copy throws.
            byte[] bTemp = new byte[8 * 64];

            //VoicePrompts offset=1280=1400-120
            System.Array.Copy(data, 1280, bTemp, 0, bTemp.Length);

            int iReturn = 0;
            for (int i = 0; i < 64; i++)
            {
                byte[] lenByte = new byte[4];
                // Bytes 4–7 of each entry hold a big-endian length. Reversing them lets ToInt read
                // them in little-endian machine order: 00 00 01 00 → 256.
                System.Array.Copy(bTemp, i * 8 + 4, lenByte, 0, lenByte.Length);
                System.Array.Reverse(lenByte);

                iReturn = iReturn + Global.ToInt(lenByte);
            }

            // Total of all 64 lengths.
            return iReturn;
        }
        //回傳對應語音數據
        public static int GetMusicAlertVoicePromptDataLength(byte[] data)
        {

            // This needs data of at least 1728 + 640 = 2368 bytes. It holds 80 entries laid out
            // the same way as the 64 voice prompt entries, after the 128-byte header and 80 names.
            byte[] bTemp = new byte[8 * 80];

            //VoicePrompts offset=1728=128+80*20
            System.Array.Copy(data, 1728, bTemp, 0, bTemp.Length);

            // Decodes each length the same way as GetVoicePromptDataLength, summed over 80
            // entries.
            int iReturn = 0;
            for (int i = 0; i < 80; i++)
            {
                byte[] lenByte = new byte[4];
                System.Array.Copy(bTemp, i * 8 + 4, lenByte, 0, lenByte.Length);
                System.Array.Reverse(lenByte);

                iReturn = iReturn + Global.ToInt(lenByte);
            }

            return iReturn;
        }

        /// <summary>
        /// Reads in machine byte order (little-endian on x86 and x64). Up to four bytes are copied
        /// into a zeroed buffer, so {0x34, 0x12} → 0x1234 = 4660, and bytes past the fourth are
        /// ignored. Null throws.
        /// </summary>
        public static int ToInt(byte[] value)
        {
            byte[] buffer = new byte[4];
            System.Array.Copy(value, buffer, value.Length > 4 ? 4 : value.Length);

            return BitConverter.ToInt32(buffer, 0);

        }

        /// <summary>
        /// hFront reverses the bytes so the high byte comes first: ToBytes(0x1234, 3, true) →
        /// {0x00, 0x12, 0x34}.
        /// </summary>
        public static byte[] ToBytes(int value, int byteCount, bool hFront)
        {
            byte[] buffer = ToBytes(value, byteCount);
            if (hFront)
            {
                Array.Reverse(buffer);
            }
            return buffer;
        }

        /// <summary>
        /// Machine-order bytes of value, cut or zero-padded to byteCount. ToBytes(0x1234, 3) →
        /// {0x34, 0x12, 0x00}; a byteCount of 6 adds two more zero bytes, and 0 or less returns all
        /// four.
        /// </summary>
        public static byte[] ToBytes(int value, int byteCount)
        {
            byte[] buffer = BitConverter.GetBytes(value);
            if (byteCount <= 0)
            {
                return buffer;
            }

            byte[] b = new byte[byteCount];
            Array.Copy(buffer, b, buffer.Length > byteCount ? byteCount : buffer.Length);
            return b;
        }

        /// <summary>
        /// Returns a new array with array1 followed by array2; neither may be null.
        /// </summary>
        public static byte[] AppendByteArrays(byte[] array1, byte[] array2)
        {
            byte[] array3 = new byte[array1.Length + array2.Length];
            Buffer.BlockCopy(array1, 0, array3, 0, array1.Length);
            Buffer.BlockCopy(array2, 0, array3, array1.Length, array2.Length);

            return array3;
        }

        public static bool ByteArraysCompare(byte[] b1, byte[] b2)
        {
            // Compares the whole arrays. A null b1 throws here, at b1.Length, before the null
            // checks in the other overload run.
            return ByteArraysCompare(b1, b2, 0, b1.Length);
        }

        //判断byte[]内容是否一致
        public static bool ByteArraysCompare(byte[] b1, byte[] b2, int index, int length)
        {
            // The same reference, including both null, counts as equal. Arrays of different length
            // are unequal even when the compared range matches, and a range beyond the arrays
            // throws.
            if (b1 == b2) return true;
            if (b1 == null || b2 == null) return false;
            if (b1.Length != b2.Length) return false;
            for (int i = index; i < index + length; i++)
            {
                if (b1[i] != b2[i]) return false;
            }
            return true;
        }

        //求byte[]和
        public static byte CheckSum(byte[] buff)
        {
            return CheckSum(buff, 0, buff.Length);
        }

        //求byte[]和
        public static byte CheckSum(byte[] buff, int start, int length)
        {
            // Sums the bytes, complements the sum and keeps the low 8 bits: {0x01, 0x02} → 3 →
            // 0xFC. Adding the checksum to the low byte of the sum gives 0xFF, e.g. 3 + 0xFC.
            int iSum = 0;
            for (int i = start; i < start + length; ++i)
            {
                iSum += buff[i];
            }
            return (byte)~iSum;
        }

        //实现文件写操作之前判断文件夹是否存在
        public static string SetWorkFolder(string fullName)
        {
            // Creates the missing parent folder of fullName and returns fullName. A null or empty
            // name, or a failed creation (after an error message box), returns "", so callers
            // should test for empty before writing. A bare file name has no directory part and is
            // returned as is.
            if (string.IsNullOrEmpty(fullName)) return string.Empty;
            string directory = Path.GetDirectoryName(fullName);
            if (!string.IsNullOrEmpty(directory))
            {
                if (!Directory.Exists(directory))
                {
                    try
                    {
                        Directory.CreateDirectory(directory);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Create Directory Fail\r\n" + ex.Message,
                            "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return string.Empty;
                    }
                }
            }

            return fullName;
        }
        //byte buffer 转为Int64
        public static Int64 ByteToInt64(byte[] bBuff, int iStart, int iLength)
        {
            // Little-endian: bBuff[iStart] is the lowest byte, so {0x01, 0x02} with length 2 →
            // 0x0201 = 513. Eight bytes fill all 64 bits, and a top byte of 0x80 or more makes the
            // cast result negative. The shift is by i·8 because * binds tighter than <<.
            UInt64 u = 0;
            for (int i = 0; i < iLength; i++)
            {
                u += (UInt64)bBuff[i + iStart] << i * 8;
            }

            return (Int64)u;
        }

        public static string ByteToString(byte[] byteArray, int startbyte, int length)
        {
            byte[] bTemp = new byte[length];

            System.Buffer.BlockCopy(byteArray, startbyte, bTemp, 0, length);
            // ASCII decoding turns bytes above 0x7F into '?' and keeps NUL bytes in the string;
            // delNULL can turn those into trimmed spaces.
            return System.Text.Encoding.ASCII.GetString(bTemp);

        }

        public static string ByteArrayValToString(byte[] data)
        {
            int i;
            string iStrTemp = "";

            for (i = 0; i < data.Length; i++)
            {
                // Each byte is written in decimal with at least two digits and no separator: {5,
                // 12, 123} → "0512123". ValueStringtoByteArray reads back two digits per byte, so
                // only values below 100 round-trip.
                iStrTemp = iStrTemp + data[i].ToString("D2");
            }
            return iStrTemp;
        }

        //將Byte Array轉換成字串 format:00|FE|F5|48|57|AC
        public static string ByteArrayToString(byte[] bByteArray)
        {
            string strTemp = "";

            try
            {
                // Values are written in decimal, joined by '|': {0, 254, 72} → "0|254|72". A null
                // array is caught and gives "".
                for (int i = 0; i < bByteArray.Length; i++)
                {
                    if (i == 0)
                    {
                        strTemp = Convert.ToString(bByteArray[i]);
                    }
                    else
                    {
                        strTemp = strTemp + "|" + Convert.ToString(bByteArray[i]);
                    }
                }
            }
            catch (Exception)
            {
            }
            return strTemp;
        }
        //將字串轉換成Byte Array format:00|FE|F5|48|57|AC
        public static byte[] StringToByteArray(string text_string, int length)
        {
            // Keeps only the low 8 bits of each char, then zero-pads or truncates to length:
            // ("AB", 4) → {0x41, 0x42, 0, 0}. A null text throws.
            byte[] bByte = new byte[length];

            for (int i = 0; i < length; i++)
            {
                if (text_string.Length > i)
                {
                    bByte[i] = (byte)text_string[i];
                }
                else
                {
                    bByte[i] = 0x00;
                }
            }
            return bByte;
        }

        public static byte[] StringToByteArray(string str)
        {
            // Reverses ByteArrayToString: it splits on '|', drops empty parts and parses each as
            // decimal, so "0|254" → {0, 254} and "1||2" → {1, 2}. A part that fails to parse or
            // exceeds 255 ends the loop and leaves the rest 0: "1|x|3" → {1, 0, 0}.
            string[] sArray = str.Split("|".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);


            byte[] bArray = new byte[sArray.Length];
            try
            {
                for (int i = 0; i < sArray.Length; i++)
                {
                    bArray[i] = Convert.ToByte(sArray[i]);
                }
            }
            catch (Exception)
            {
            }

            return bArray;
        }
        public static byte[] ValueStringtoByteArray(string strNum)
        {
            int i;
            string strtemp = "";
            // Two decimal digits per byte: "0512" → {5, 12}. An odd trailing character is ignored,
            // and non-digits raise a FormatException that is not caught here.
            byte[] iArray = new byte[strNum.Length / 2];
            for (i = 0; i < strNum.Length / 2; i++)
            {
                strtemp = strNum.Substring(i * 2, 2);
                iArray[i] = (byte)Convert.ToInt16(strtemp);
            }
            return iArray;
        }
        public static byte[] ValueStringtoNibbleByteArray(string strNum)
        {
            int i = 0;
            string strtemp = "";
            byte temp;

            // Packs decimal digits two per byte, with the first digit in the high nibble: "1234" →
            // {0x12, 0x34}. An odd length fills the last low nibble with 0, so "123" → {0x12,
            // 0x30}, and a character that is not a digit packs as 0.
            byte[] iArray = new byte[strNum.Length / 2 + strNum.Length % 2];
            for (; i < strNum.Length / 2; i++)
            {
                strtemp = strNum.Substring(i * 2, 1);
                byte.TryParse(strtemp, out temp);
                iArray[i] = (byte)(temp << 4);

                strtemp = strNum.Substring(i * 2 + 1, 1);
                byte.TryParse(strtemp, out temp);
                iArray[i] |= temp;
            }
            if (strNum.Length % 2 == 1)
            {
                strtemp = strNum.Substring(i * 2, 1);
                byte.TryParse(strtemp, out temp);
                iArray[i] = (byte)(temp << 4);
            }
            return iArray;
        }
        #endregion

        #region general
        public static byte[] DoubleArrayToArray(byte[,] b2Array, int iLength, int Count, int Count2)
        {
            byte[] bArray = new byte[iLength];

            // Flattens row by row, so element [i, j] goes to i·Count2 + j. iLength must be at
            // least Count·Count2, and any extra bytes stay 0.
            for (int i = 0; i < Count; i++)
                for (int j = 0; j < Count2; j++)
                    bArray[i * Count2 + j] = b2Array[i, j];


            return bArray;


        }

        public static string[] DistinctArray(string[] Array)
        {
            ArrayList list = new ArrayList();
            foreach (string s in Array)
            {
                // Keeps the first occurrence of each string in its original order and drops nulls.
                // Strings are compared by value, and each Contains call scans the list, so the
                // cost is quadratic.
                if (!list.Contains(s) && s != null)
                    list.Add(s);
            }
            return (string[])list.ToArray(typeof(string));
        }

        public static float[] DistinctArray(float[] Array)
        {
            ArrayList list = new ArrayList();
            float C;
            foreach (float s in Array)
            {
                C = (float)s;
                // Keeps first occurrences in order. Boxed floats are compared with float.Equals,
                // so 0.0 and -0.0 count as one value, as do multiple NaN entries.
                if (!list.Contains(C))
                    list.Add(C);
            }
            return (float[])list.ToArray(typeof(float));
        }

        //  Create MD5 code
        public static string GetMD5(string PW)
        {
          // Trims the input and returns "" when nothing remains. Otherwise it hashes the
          // Encoding.Default bytes with MD5 and returns 32 uppercase hex digits without dashes.
          // Encoding.Default can differ between machines and runtimes, so non-ASCII text may hash
          // differently; a null PW throws.
          if (PW.ToString().Trim() != "")
          {
            byte[] bBuffer = System.Text.Encoding.Default.GetBytes(PW.ToString().Trim());
            //CryptoServices is in System.Security.Cryptography
            MD5 md5 = new MD5CryptoServiceProvider();
            byte[] Hash = md5.ComputeHash(bBuffer);
            return BitConverter.ToString(Hash).Replace("-", "");
          }
          else { return ""; } 
        }

        //對調 填充
        public static byte SwapByte(byte buff)
        {
            // Swaps the two nibbles: 0x12 → 0x21. The left shift gives 0x120, and the cast to byte
            // drops the bits above the lowest 8.
            return (byte)((buff << 4) | (buff >> 4));
        }
        #endregion

        public static string delNULL(this string inString)
        {
            // Null or empty returns "". Otherwise every NUL becomes a space and both ends are
            // trimmed, so "AB\0\0" → "AB" and "A\0B" → "A B".
            if (inString == "" || inString == null)
                return "";

            char[] inChar = inString.ToCharArray();
            char[] outChar = null;

            for (int i = 0; i < inString.Length; i++)
            {
                if (inChar[i] == (char)0)
                {
                    inChar[i] = ' ';
                }
            }

            outChar = inChar;
            string outString = new string(outChar);

            return outString.Trim();
        }

        public static string addNULL(string inString)
        {
            // Turns every space into NUL without padding: "A B" → "A\0B". It does not exactly undo
            // delNULL, because delNULL also trims, so leading or trailing spaces become NULs here
            // but disappear there.
            if (inString == "" || inString == null)
                return "";
            char[] inChar = inString.ToCharArray();
            char[] outChar = null;

            for (int i = 0; i < inString.Length; i++)
            {
                if (inChar[i] == ' ')
                {
                    inChar[i] = (char)0;
                }
            }

            outChar = inChar;
            string outString = new string(outChar);

            return outString;
        }
        //播放警報
        /// <summary>
        /// 播放警報
        /// </summary>
        /// <param name="Pattem">數據類型，8位為一組，0為休息, 0~15對應16種聲音</param>
        public static void PlayAlert(byte[] Pattem)
        {
            for (int i = 0; i < 16; i++)
            {
            }

        }


    }
}
