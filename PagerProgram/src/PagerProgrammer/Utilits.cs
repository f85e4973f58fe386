/*
 * Static helpers for a pager programmer that convert between byte buffers and text forms
 * (pipe-separated, hex, decimal pairs, packed digits), prepare strings for SQL literals, snap
 * NumericUpDown values to their step grid, append lines to text files, convert MP3 or WAV audio to
 * 14400 Hz 16-bit mono WAV capped near 29.5 seconds, and count used slots in a 128-byte music
 * table. The methods share no state except the class logger. Most catch exceptions, log them and
 * return a default (empty string, partly filled array, false) rather than throw.
 */
using System;
using System.Data;
using System.Text;
using System.Management;
using System.Collections;
using NLog;
using System.Windows.Forms;
using System.IO;

using NAudio;
using NAudio.Wave;

namespace PagerProgrammer
{
    class Utilits
    {
        private static Logger m_Logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Joins the bytes as decimal numbers separated by '|', e.g. {1, 200} gives "1|200". An
        /// empty array gives "", and a null array is caught, logged and also gives "".
        /// </summary>
        public static string ByteArrayToString(byte[] bByteArray)
        {
            string strB = "";
            try
            {
                for (int i = 0; i < bByteArray.Length; i++)
                {
                    if (i == 0)
                    {
                        strB = Convert.ToString(bByteArray[i]);
                    }
                    else
                    {
                        strB = strB + "|" + Convert.ToString(bByteArray[i]);
                    }
                }
            }
            catch (Exception ex)
            {
                m_Logger.Error(ex);
            }
            return strB;
        }
        /// <summary>
        /// Reverse of ByteArrayToString. Empty fields are dropped by the split, so "1||2" gives {1,
        /// 2}. If a field is not a number in 0..255, the error is logged and that entry and all
        /// later ones stay 0. A null string throws, because the split runs before the try.
        /// </summary>
        public static byte[] StringToByteArray(string str)
        {
            String[] ArrayStr = str.Split(new Char[] { '|' },StringSplitOptions.RemoveEmptyEntries);
            byte[] data = new byte[ArrayStr.Length];
            try
            {
                for (int i = 0; i < ArrayStr.Length; i++)
                {
                    data[i] = Convert.ToByte(ArrayStr[i]);
                }
            }
            catch (Exception ex)
            {
                m_Logger.Error(ex);
            }
            return data;
        }
        /// <summary>
        /// Flattens the first Count rows and Count2 columns row by row into an array of iLength
        /// bytes, so element [i, j] lands at i*Count2+j. With Count 2 and Count2 3, [1, 0] goes to
        /// index 3. iLength must be at least Count*Count2, and any extra bytes stay 0.
        /// </summary>
        public static byte[] DoubleArrayToArray(byte[,] b2Array, int iLength, int Count, int Count2)
        {
            byte[] bByteArray = new byte[iLength];
            for (int i = 0; i < Count; i++)
            {
                for (int j = 0; j < Count2; j++)
                {
                    bByteArray[i * Count2 + j] = b2Array[i, j];
                }
            }
            return bByteArray;
        }
        /// <summary>
        /// Parses one or two hex digits, e.g. "A" gives 10 and "ff" gives 255. Characters that are
        /// not hex make byte.Parse throw.
        /// </summary>
        public static byte HexStringToByte(string hex)
        {
            if (hex.Length > 2 || hex.Length <= 0)
                throw new ArgumentException("hex must be 1 or 2 characters in length");
            byte newByte = byte.Parse(hex, System.Globalization.NumberStyles.HexNumber);
            return newByte;
        }
        /// <summary>
        /// Reads iLength bytes from iStart as a little-endian integer: {0x34, 0x12} gives 0x1234 =
        /// 4660. Each byte is widened to long before the shift, so shifts of 8 and more keep their
        /// bits.
        /// </summary>
        public static long ByteToInt64(byte[] bBuff, int iStart, int iLength )
        {
            long iValue = 0;
            for (int i = 0; i < iLength; i++)
            {
                iValue += (long)bBuff[i + iStart] << (i * 8);
            }
            return iValue;
        }
        /// <summary>
        /// Packs decimal digits two per byte, the first digit in the high nibble, so "1234" gives
        /// {0x12, 0x34}. A character that does not parse as a digit counts as 0.
        /// </summary>
        public static byte[] ValueStringtoNibbleByteArray(string strNum)
        {
            int i;
            string strTemp = "";
            byte bTemp;
            byte[] Buff = new byte[strNum.Length / 2 + strNum.Length%2];

            for (i = 0; i < strNum.Length/2; i++)
            {
                strTemp = strNum.Substring(i * 2, 1);
                byte.TryParse(strTemp, out bTemp);
                Buff[i] = (byte)(bTemp<<4);
                strTemp = strNum.Substring(i * 2 + 1, 1);
                byte.TryParse(strTemp, out bTemp);
                Buff[i] |= bTemp;

            }

            // With an odd length the last digit takes the high nibble of the final byte and the
            // low nibble stays 0, so "123" gives {0x12, 0x30}.
            if (strNum.Length % 2 == 1)
            {
                strTemp = strNum.Substring(i * 2, 1);
                byte.TryParse(strTemp, out bTemp);
                Buff[i] = (byte)(bTemp << 4);
            }

            return Buff;

        }
        /// <summary>
        /// Swaps the two nibbles, e.g. 0x12 becomes 0x21; the cast to byte drops the bits shifted
        /// past bit 7.
        /// </summary>
        public static byte SwapByte(byte buff)
        {
            return (byte)((buff << 4) | (buff >> 4));
        }
        /// <summary>
        /// Keeps the first copy of each string in its original order and drops nulls. Contains is a
        /// linear scan, so the cost grows with the square of the length.
        /// </summary>
        public static string[] DistinctArray (string[] Array)
        {
            ArrayList tempArray = new ArrayList();
            foreach (String str in Array)
            {
                if (!tempArray.Contains(str) && str!= null)
                {
                    tempArray.Add(str);
                }
            }
            return (String[])tempArray.ToArray(typeof(string));
        }
        /// <summary>
        /// Writes each byte as at least two decimal digits, so {1, 23} gives "0123". Values of 100
        /// and more take three digits, so ValueStringtoByteArray reads the result back correctly
        /// only when every byte is below 100.
        /// </summary>
        public static string ByteArrayValToString(byte[] data)
        {
            int i;
            string strArray = "";
            for (i = 0; i < data.Length; i++)
            {
                strArray += data[i].ToString("D2");
            }
            return strArray;
        }
        /// <summary>
        /// Parses each pair of characters as a decimal number, so "0123" gives {1, 23}. A trailing
        /// odd character is ignored. A non-numeric pair throws, and values over 255 wrap in the
        /// cast.
        /// </summary>
        public static byte[] ValueStringtoByteArray(string strNum)
        {
            int i;
            string strTemp = "";
            byte[] Buff = new byte[strNum.Length / 2];

            for (i = 0; i < strNum.Length / 2; i++)
            {
                strTemp = strNum.Substring(i * 2, 2);
                Buff[i] = (byte)Convert.ToInt16(strTemp);
            }
            return Buff;

        }

        /// <summary>
        /// Gives upper-case hex with a space after every byte, trailing one included, e.g. {10,
        /// 255} gives "0A FF ". Null gives "".
        /// </summary>
        public static string ByteArrayToHexString(byte[] byteArray)
        {
            string strarr = string.Empty;
            if (byteArray != null)
            {
                StringBuilder builder = new StringBuilder();
                for (int i = 0; i < byteArray.Length; i++)
                {
                    builder.Append(byteArray[i].ToString("X2") + " ");
                }
                strarr = builder.ToString();
            }
            return strarr;
        }
        /// <summary>
        /// Doubles each single quote so the text can sit inside a quoted SQL literal, e.g. O'Brien
        /// becomes O''Brien. The split only checks whether any quote is present.
        /// </summary>
        public static string toSQLString(string str)
        {
            string sql = string.Empty;
            string[] strIN = str.Split(new Char[] { '\'' });
            if (strIN.Length > 1)
            {
                sql = str.Replace("\'", "\'\'");
            }
            else
            {
                sql = str;
            }
            return sql;
        }
        /// <summary>
        /// The sender must be a NumericUpDown. The value is rounded to the nearest multiple of
        /// Increment above Minimum, and stepped down once if that lands above the current value.
        /// </summary>
        public static void NumericUpDownValidating(object sender)
        {
            int Int;
            double dMinimum;
            double dIncrement;
            double dTemp, dDouble;

            NumericUpDown n = sender as NumericUpDown;
            dMinimum = Convert.ToDouble(n.Minimum);
            dIncrement = Convert.ToDouble(n.Increment);
            dTemp = Convert.ToDouble(n.Value);

            try
            {
                // Example: Minimum 0, Increment 0.5, Value 1.3 gives 2.6, which rounds to 3 and
                // then 1.5. That is above 1.3, so it becomes 2 steps, giving 1.0. If the step
                // count overflows int, for instance with a zero Increment, the catch resets the
                // value to Minimum.
                Int = Convert.ToInt32((dTemp - dMinimum) / dIncrement);
                dDouble = Int * dIncrement + dMinimum;
                if (dDouble > dTemp)
                    dDouble = (Int - 1) * dIncrement + dMinimum;
                n.Value = Convert.ToDecimal(dDouble);
            }
            catch (Exception ex)
            {
                m_Logger.Error(ex.ToString());
                n.Value = Convert.ToDecimal(dMinimum);
            }   
        }
        public static bool WriteTxt(string FileName, string sData)
        {
            try
            {
                // OpenWrite neither truncates nor replaces an existing file. The writer seeks to
                // the end, so each call appends one line ending in CRLF. It creates the file if
                // missing, and returns false after logging on any error.
                FileInfo fi = new FileInfo(FileName);
                using (System.IO.FileStream fs = fi.OpenWrite())
                {
                    StreamWriter w = new StreamWriter(fs);
                    w.BaseStream.Seek(0, SeekOrigin.End);
                    w.Write(sData + "\r\n");

                    w.Flush();
                    w.Close();
                }
                return true;
            }
            catch (Exception ex)
            {
                m_Logger.Error(ex);
                return false;
            }
        }
        public static bool MP3toWav(string mp3Path, string wavPath)
        {
            bool bRet = false;
            double dMaxTimes = 29500;
            try
            {
                using (Mp3FileReader stream = new Mp3FileReader(mp3Path))
                {
                    // Only goes on when the reader reports PCM output over 8 bits. Otherwise it
                    // returns false and writes no file.
                    if (stream.WaveFormat.BitsPerSample > 8 && stream.WaveFormat.Encoding == WaveFormatEncoding.Pcm)
                    {
                        using (WaveStream PcmStream = WaveFormatConversionStream.CreatePcmStream(stream))
                        {
                            // The target format is 14400 Hz, 16-bit, mono. The output is shared
                            // with WavtoWav.
                            WaveFormat waveFormat = new WaveFormat(14400, 16, 1);

                            using (WaveFileWriter writer = new WaveFileWriter(wavPath, waveFormat))
                            {
                                using (WaveFormatConversionStream returnStream =
                                    new WaveFormatConversionStream(waveFormat, stream))
                                {
                                    returnStream.Position = 0;
                                    byte[] buff = new byte[1024];
                                    // Copies in 1024-byte blocks until the converted position
                                    // reaches 29.5 seconds or the input ends. Longer MP3s are
                                    // therefore cut, not rejected.
                                    while (returnStream.CurrentTime.TotalMilliseconds < dMaxTimes)
                                    {
                                        int readlen = returnStream.Read(buff, 0, 1024);

                                        if (readlen <= 0) break;

                                        writer.Write(buff, 0, readlen);
                                    }

                                }
                            }
                            // True is only set after the writer has been disposed and the file
                            // completed. Any exception leaves it false.
                            bRet = true;
                        }
                    }

                }
            }
            catch(Exception ex)
            {
                m_Logger.Error(ex);
            }
            return bRet;
        }

        public static bool WavtoWav(string InputPath, string OutputPath)
        {
            bool bRet = false;
            double dMaxTimes = 29500;
            try
            {
                using (WaveFileReader reader = new WaveFileReader(InputPath))
                {
                    if (reader.WaveFormat.BitsPerSample > 8 && reader.WaveFormat.Encoding == WaveFormatEncoding.Pcm)
                    {
                        // Unlike MP3toWav, input longer than 29.5 seconds is refused outright: it
                        // returns false and no output file is created.
                        if (reader.TotalTime.TotalMilliseconds <= dMaxTimes)
                        {
                            WaveFormat waveFormat = new WaveFormat(14400, 16, 1);
                            using (WaveFileWriter writer = new WaveFileWriter(OutputPath, waveFormat))
                            {
                                using (WaveFormatConversionStream returnStream =
                                    new WaveFormatConversionStream(waveFormat, reader))
                                {
                                    returnStream.Position = 0;
                                    byte[] buff = new byte[1024];
                                    while (returnStream.CurrentTime.TotalMilliseconds < dMaxTimes)
                                    {
                                        int readlen = returnStream.Read(buff, 0, 1024);

                                        if (readlen <= 0) break;

                                        writer.Write(buff, 0, readlen);
                                    }

                                }
                            }
                            bRet = true;
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                m_Logger.Error(ex);
            }
            return bRet;
        }

        /// <summary>
        /// Counts used entries among the first 64 bytes of MusicData, one byte per entry, so
        /// MusicData needs at least 64 bytes or Array.Copy throws. Each byte is decoded alone
        /// because the rest of b1 stays zero. A byte counts when it is 1..128: 0 decodes to "\0",
        /// which is removed, and 128 decodes to a replacement character, so it counts. For example,
        /// {5, 0, 0xFF, 7} followed by zeros gives 2.
        /// </summary>
        public static int getMusicAlertUse(byte[] MusicData)
        {
            int i, j;
            int iCount = 64;
            int iLen = 1;
            int[] bUse = new int [iCount];
            byte[] b1 = new byte[20];
            String ss = "";
            int bUseCount = 0;
            byte[] bTempArray = new byte[iLen * iCount];
            Array.Copy(MusicData, 0, bTempArray, 0, bTempArray.Length);
            for (j = 0; j < iCount; j++)
            {
                if (bTempArray[j] > 128)
                {
                    bTempArray[j] = 0;
                }
                Array.Copy(bTempArray, j * iLen, b1, 0, iLen);
                ss = Encoding.UTF8.GetString(b1).Replace("\0", "");

                if (!"".Equals(ss))
                {
                    bUse[j] = 1;
                    bUseCount++;
                }
            }
            return bUseCount;
        }
        /// <summary>
        /// Same count as getMusicAlertUse, but over bytes 64..127 of MusicData, which must
        /// therefore hold at least 128 bytes.
        /// </summary>
        public static int getVoicePromptUse(byte[] MusicData)
        {
            int i, j;
            int iCount = 64;
            int iLen = 1;
            int[] bUse = new int[iCount];
            byte[] b1 = new byte[20];
            String ss = "";
            int bUseCount = 0;
            byte[] bTempArray = new byte[iLen * iCount];
            Array.Copy(MusicData, iCount, bTempArray, 0, bTempArray.Length);
            for (j = 0; j < iCount; j++)
            {
                // A byte above 128 (an erased 0xFF slot) is cleared, so that slot counts as unused.
                if (bTempArray[j] > 128)
                {
                    bTempArray[j] = 0;
                }
                Array.Copy(bTempArray, j * iLen, b1, 0, iLen);
                ss = Encoding.UTF8.GetString(b1).Replace("\0", "");

                // The decoded text is empty only for a zero byte, so this tests for bytes 1..128.
                if (!"".Equals(ss))
                {
                    bUse[j] = 1;
                    bUseCount++;
                }
            }
            return bUseCount;
        }
    }
}
