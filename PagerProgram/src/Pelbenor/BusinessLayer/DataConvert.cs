/*
 * Converts between bytes, bit fields, hex and bit strings, integers, enums and text when building
 * or reading byte data. Bit positions run 1 to 8 from the lowest bit through the shared bitArray
 * table, which the masking and set/clear methods read at index-1. Integer conversions go through
 * BitConverter and so follow the machine's byte order, and ToBytes(int, int, bool) reverses the
 * result when the high byte must come first. The helpers build on one another: left shifts keep
 * their low byte through ToBytes(int), bit strings are parsed eight characters at a time by
 * ToByte(string, int), and ToEnum reads byte arrays through ToInt. Empty or out-of-range input
 * mostly yields null, zero or an empty string, while bad hex digits make the parse throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Globalization;

namespace PagerProgram.Pelbenor.BusinessLayer
{
    public static class DataConvert
    {
        /// <summary>
        /// Maps a 1-based bit number to its mask: entry 0 is Bit1 (0x01) and entry 7 is Bit8
        /// (0x80), so callers index it with index-1 and a number outside 1..8 throws
        /// IndexOutOfRangeException.
        /// </summary>
        private static BitValue[] bitArray = new BitValue[] { BitValue.Bit1, BitValue.Bit2, BitValue.Bit3, BitValue.Bit4,
             BitValue.Bit5, BitValue.Bit6, BitValue.Bit7, BitValue.Bit8 };
        /// <summary>
        /// 取bit位
        /// </summary>
        /// <param name="value">值</param>
        /// <param name="startIndex">起始1~8</param>
        /// <param name="endIndex">结束1~8</param>
        /// <returns></returns>
        public static byte ToBit(byte value, int startIndex, int endIndex)
        {
            // Builds a mask from bits startIndex..endIndex and ANDs it with value, but leaves the
            // kept bits in place without shifting them down. For example, 0xB6 with bits 2..4
            // gives mask 0x0E and result 0x06. If startIndex is greater than endIndex the mask
            // stays Zero and the result is 0.
            BitValue startCode = BitValue.Zero;
            for (int i = startIndex; i <= endIndex; i++)
            {
                startCode |= bitArray[i - 1];
            }
            int end=(int)startCode&Convert.ToInt32(value);
            return Convert.ToByte(end);
        }

        public static bool ToBit(byte value,int index)
        {
                        // Tests a single 1-based bit. Any nonzero AND result becomes true,
                        // whatever the bit's weight.
                        int end=(int)bitArray[index-1]&Convert.ToInt32(value);
            return Convert.ToBoolean(end);
        }

        /// <summary>
        /// 把两个字节相合并，eg:0000 1111 1111 0000(lowLen=8)，则低为為11111111，高为00001111
        /// </summary>
        /// <param name="low"></param>
        /// <param name="high"></param>
        /// <param name="lowLen">低有多长</param>
        /// <returns></returns>
        public static byte ToByte(byte low, byte high,int lowLen)
        {
            // Shifting low left and then back right by 8-lowLen clears everything above its lowest
            // lowLen bits, because the left shift is cut to one byte. Example with lowLen 4: low
            // 0x3A becomes 0xA0 and then 0x0A, high 0x05 becomes 0x50, and the OR gives 0x5A.
            low = ToByte(low,8-lowLen, false);
            low = ToByte(low, 8 - lowLen, true);
            // The left shift by lowLen moves high above the kept low bits and drops whatever
            // passes bit 8, so the two parts never overlap.
            high = ToByte(high, lowLen, false);

            int value = low | high;
            return Convert.ToByte(value);
        }
    
        /// <summary>
        /// 置位或清位
        /// </summary>
        /// <param name="value"></param>
        /// <param name="bit"></param>
        /// <param name="index">1~8</param>
        /// <returns></returns>
        public static byte ToByte(byte value, bool bit, int index)
        {
            int end;
            if (bit)
            {
                // Sets the bit. The OR of a byte and a one-bit mask always stays within 0..255.
                end = Convert.ToInt32(value) | (int)bitArray[index - 1];
                return Convert.ToByte(end);
            }
            // Clears the bit by ANDing with the inverted mask. For index 3, 255 ^ 0x04 = 0xFB, so
            // value 0x0F becomes 0x0B.
            end=255 ^ (int)bitArray[index-1];
            end=end&Convert.ToInt32(value)&255;

           
            return Convert.ToByte(end);
        }

        /// <summary>
        /// 把字节向左或者向右移
        /// </summary>
        /// <param name="value"></param>
        /// <param name="move"></param>
        /// <param name="toRight"></param>
        /// <returns></returns>
        public static byte ToByte(byte value, int move, bool toRight)
        {
            if (toRight)
            {
                // A right shift of a byte always fits in a byte, so Convert.ToByte cannot overflow
                // here.
                return Convert.ToByte(Convert.ToInt32(value) >> move);
            }
            // A left shift can exceed 255, so only the first byte of BitConverter's output is
            // kept. On a little-endian machine that is the low byte, so 0x81 shifted by 1 is
            // 0x102, which gives 0x02.
            int int_value = Convert.ToInt32(value) << move;
            return ToBytes(int_value)[0];
        }

        /// <summary>
        /// 字符转换为字节
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static byte ToByte(string value)
        {
            // Accepts an optional "0x" or "0X" prefix in either case. byte.Parse throws on non-hex
            // text or values above FF.
            value = value.ToUpper();
            if (value.StartsWith("0X", StringComparison.Ordinal))
                value = value.Substring(2,value.Length-2);

            return byte.Parse(value, NumberStyles.HexNumber);
        }

        /// <summary>
        /// Parses a string of '0'/'1' characters into a byte, with the first character as the
        /// lowest bit. Any character other than '1' counts as 0.
        /// </summary>
        public static byte ToByte(string value, int len)
        {
            if (len > 8)
                len = 8;
            // The length must match len exactly, after len is capped at 8. Otherwise the result is
            // 0.
            if (string.IsNullOrEmpty(value) || value.Length != len)
                return (byte)0;

            int num = 0;
            // Walks from the last character to the first, shifting left each time, so value[len-1]
            // ends up as the highest bit. Trace of "1100" with len 4: 0, 0, 1, 3, so the result is
            // 0x03.
            for (int i = len - 1; i >= 0; i--)
            {
                num <<= 1;
           
                num+=value[i]=='1'?1:0;

            }
            return ToBytes(num)[0];
        }

        /// <summary>
        /// Sums values[start..end] inclusive and keeps the low 8 bits, giving a one-byte additive
        /// checksum. A start past the array returns 0, and end is clamped to the last index. For
        /// example, 0xF0 + 0x20 = 0x110, which gives 0x10.
        /// </summary>
        public static byte ToByte(byte[] values,int start,int end)
        {
            if (start >= values.Length)
                return 0;
            if (end >= values.Length)
                end = values.Length - 1;
            int data = 0;
            for (int i = start; i <= end; i++)
            {
                data += values[i];
            }
         
            return Convert.ToByte(data&0xff);
        }       

        public static byte ToByte(params byte[] values)
        {
            // An empty array gives end -1 and start 0 >= Length, so the call returns 0.
            return ToByte(values, 0, values.Length-1);
            
        }

        /// <summary>
        /// 字符转换为字节数组
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static byte[] ToBytes(this string value)
        {
            return Encoding.UTF8.GetBytes(value);
        }

        /// <summary>
        /// 字符转换为字节数组
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static byte[] ToBytes(string value,bool has0X)
        {
            // Text is trimmed and uppercased before anything else, so a lowercase prefix and
            // lowercase hex digits are both accepted. Blank text returns null.
            value = value.Trim().ToUpper();
            if (string.IsNullOrEmpty(value))
                return null;

            if (has0X)
            {
                // Each "0X" becomes a comma, so commas and prefixes both act as separators. "0x12
                // 0x3F" becomes tokens "12 " and "3F", which parse to 0x12 and 0x3F. This reads
                // back the output of ToString(byte[], true).
                value = value.ToUpper().Replace("0X",",");
                string[] list = value.ToUpper().Split(new char[] { ',' },StringSplitOptions.RemoveEmptyEntries);
                byte[] databytes = new byte[list.Length];
                for (int i= 0; i < list.Length; i++)
                {
                    databytes[i] = ToByte(list[i].Trim());
                }
                return databytes;
            }
            else
            {
                // Without prefixes the text is read as consecutive two-character pairs. A trailing
                // odd character is dropped, so "A1B2C" gives 0xA1, 0xB2.
                int num=value.Length / 2;
                byte[] datas = new byte[num];
                for (int i = 0; i < num; ++i)
                {
                    string str = value.Substring(i * 2, 2);
                    datas[i] = ToByte(str);
                }
                return datas;

            }
        }

        /// <summary>
        /// 字符转换为字节数组
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static byte[] ToBytes(string value,string sep)
        {
            value = value.Trim();
            if (string.IsNullOrEmpty(value))
                return null;

                // The separator, matched without regard to case, is replaced with a comma, so
                // existing commas also split. Each token may still carry a 0x prefix, because
                // ToByte(string) removes it.
                value = value.ToUpper().Replace(sep.ToUpper(), ",");
                string[] list = value.ToUpper().Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                byte[] databytes = new byte[list.Length];
                for (int i = 0; i < list.Length; i++)
                {
                    databytes[i] = ToByte(list[i].Trim());
                }
                return databytes;
        }

        /// <summary>
        /// 字符转换为字节数组
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static byte[] ToBytes(string value,int len)
        {
            // Encodes as UTF-8 and, when len is positive, copies into a zero-filled buffer of
            // exactly len bytes, cutting or padding as needed: "AB" with len 4 gives 41 42 00 00.
            // A len of zero or less returns the full encoding.
            byte[] temp = Encoding.UTF8.GetBytes(value);
            if (len > 0)
            {
                byte[] returnBytes = new byte[len];
                Array.Copy(temp, returnBytes, len > temp.Length ? temp.Length : len);
                return returnBytes;
            }
            return temp;
        }

        /// <summary>
        /// Splits a bit string into 8-character groups, each parsed by ToByte(string, int) with its
        /// first character as the low bit. A shorter final group becomes the last byte: "101" gives
        /// one byte, 0x05.
        /// </summary>
        public static byte[] BitStringToBytes(string value)
        {
            int index = 0;
            int count=value.Length / 8;
            int ys;
            int alllen;
            if (value.Length %8 == 0)
                ys = 0;
            else
                ys = 1;
            alllen = count + ys;
            byte[] returnBytes = new byte[alllen];
            // Loops over every group but the last, which is handled below with its own length,
            // value.Length % 8, or 8 when the length divides evenly.
            for (int i = 0; i < alllen-1; i++)
            {
                returnBytes[i] = ToByte(value.Substring(index,8), 8);
                index += 8;
            }
            if (value.Length % 8 != 0)
                returnBytes[alllen-1] = ToByte(value.Substring(index, value.Length  % 8), value.Length % 8);
            else
                returnBytes[alllen - 1] = ToByte(value.Substring(index, 8), 8);
            
            return returnBytes;
        }

        /// <summary>
        /// 整型数转换为字节数组
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static byte[] ToBytes(int value)
        {
            // The bytes come back in the machine's byte order, so on a little-endian machine index
            // 0 is the lowest byte.
            return BitConverter.GetBytes(value);
        }

        public static byte[] ToBytes(this int value,int byteCount,bool hFront)
        {
            // With hFront the cut bytes are reversed. On a little-endian machine 0x1234 with
            // byteCount 2 becomes 34 12 and then 12 34, high byte first.
            byte[] bytes = ToBytes(value, byteCount);
            if (hFront)
                Array.Reverse(bytes);
            return bytes;
        }

        public static byte[] ToBytes(int value, int byteCount)
        {
            // A positive byteCount keeps that many leading bytes and zero-fills past the fourth. A
            // byteCount of zero or less returns all four bytes.
            byte[] temp = BitConverter.GetBytes(value);
            if (byteCount > 0)
            {
                byte[] returnBytes = new byte[byteCount];
                Array.Copy(temp, returnBytes, temp.Length > byteCount ? byteCount : temp.Length);
                return returnBytes;
            }
            return temp;
        }
               

        /// <summary>
        /// 数组转换为字节数组
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        public static byte[] ToBytes(this byte[][] values)
        {
            // Joins the rows in order and skips null rows. It returns null when there are no rows
            // or the rows hold no bytes in total.
            if (values.Length == 0)
                return null;
            int pos = 0;
            int alllen = 0;
            for (int i = 0; i < values.Length; i++)
            {
                if (values[i] == null)
                    continue;
                alllen += values[i].Length;
            }
            if (alllen == 0)
                return null;

            byte[] data = new byte[alllen];
            pos = 0;
            for (int i = 0; i < values.Length; i++)
            {
                if (values[i] == null)
                    continue;

                Array.Copy(values[i], 0, data, pos, values[i].Length);
                pos += values[i].Length;
            }

            return  data;
        }

        /// <summary>
        /// 数组转换为字节
        /// </summary>
        /// <param name="data"></param>
        /// <param name="values"></param>
        /// <returns></returns>
        public static byte[] ToBytes(this byte[] data,params byte[] values)
        {
            // Appends values after data in a new array. A null data counts as empty. With no
            // values the same data reference is returned, not a copy.
            if (values == null || values.Length == 0)
                return data;
            int pos = 0;
            int alllen =0;
            for (int i = 0; i < values.Length; i++)
            {
                    alllen++;
            }
            if (alllen == 0)
                return data;

            byte[] allData = new byte[alllen + (data==null?0:data.Length)];
            pos = 0;
            if (data != null)
            {
                Array.Copy(data, 0, allData, 0, data.Length);
                pos += data.Length;
            }
            for (int i = 0; i < values.Length; i++)
            {
                Array.Copy(values, i, allData, pos, 1);
                pos++;
            }
            return allData;
        }
        

        /// <summary>
        /// 枚举型转换为字节数组
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="byteCount"></param>
        /// <returns></returns>
        public static byte[] ToBytes(object obj, int byteCount)
        {
            // Enums are unboxed straight to int, which requires int as the underlying type. Any
            // other type of object returns null.
            Type type = obj.GetType();
            if (type.IsEnum)
            {
                int value = (int)obj;
                return ToBytes(value,byteCount);
            }
            return null;
        }

        /// <summary>
        /// 从起始到结束
        /// </summary>
        /// <param name="data"></param>
        /// <param name="start"></param>
        /// <param name="end"></param>
        /// <returns></returns>
        public static byte[] ToBytes(byte[] data, int start, int end)
        {
            // Returns the inclusive slice data[start..end]. start below 0 is clamped to 0 and end
            // past the array is clamped to the last index. So a 5-byte array with start 3 and end
            // 10 yields 2 bytes. Null data, start after end, start past the array or a negative
            // end give null.
            if (data == null || start>end || start >= data.Length || end<0)   
                return null;
            if (start < 0)
                start=0;
            if (end >= data.Length)
                end = data.Length - 1;

            byte[] returnData = new byte[end - start+1];
            Array.Copy(data, start, returnData, 0, returnData.Length);
            return returnData;
        }

        /// <summary>
        /// 字节数组转换为整型数
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static int ToInt( byte[] value)
        {
            // Zero-fills a 4-byte buffer, copies at most the first four bytes into it and reads it
            // with BitConverter. On a little-endian machine [0x34, 0x12] gives 0x1234, and any
            // bytes after the fourth are ignored.
            byte[] temp = new byte[4];
            Array.Copy(value, temp,value.Length>4?4:value.Length);
            return BitConverter.ToInt32(temp, 0);
        }

        public static int ToInt(byte[] value, int startIndex,int length)
        {
            // Copies length bytes from startIndex and reuses ToInt(byte[]), so a length above 4
            // still uses only the first four copied bytes.
            byte[] temp = new byte[length];
            Array.Copy(value,startIndex,temp,0,length);
            return ToInt(temp);
        }

        /// <summary>
        /// 字符转换为整型数
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public static int ToInt(string data)
        {
            data = data.ToUpper();
            if (data.StartsWith("0X", StringComparison.Ordinal))
                data = data.Substring(2, data.Length - 2);

            // Parses hex with an optional prefix. Eight digits with the top bit set come back
            // negative, for example "FFFFFFFF" gives -1.
            return int.Parse(data, NumberStyles.HexNumber);
        }

        /// <summary>
        /// 取为1个字节的某一位
        /// </summary>
        /// <param name="value"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        public static int ToInt(byte value, int index)
        {
            // index counts from the top bit: 0 returns bit 8 and 7 returns bit 1. This works
            // because the shifted value is masked to its low 8 bits, so the shift right by 7 keeps
            // exactly the chosen bit, e.g. value 0x80, index 0 gives 1.
            int valuea = (value << index) & 0xFF;
            return valuea >> 7;
        }

        /// <summary>
        /// 字节数组转换为字符
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string ToString(byte[] value)
        {
            // Decodes the bytes as UTF-8, the counterpart of ToBytes(this string).
            return Encoding.UTF8.GetString(value);
        }

        /// <summary>
        /// 字节数组转换为字符
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string ToString(byte[] value,bool has0X)
        {
            // Writes two uppercase hex digits per byte with no separator. The optional lowercase
            // "0x" goes before each byte, so [0x0A, 0xFF] gives "0x0A0xFF".
            string prex = has0X ? "0x" : "";
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < value.Length; i++)
            {
                sb.Append(prex+value[i].ToString("X2"));
            }
                 
            return sb.ToString();
        }

        /// <summary>
        /// 字节数组转换为字符
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string ToString(byte[] value,int start,int end,bool has0X,string sep)
        {
            string prex = has0X ? "0x" : "";
            StringBuilder sb = new StringBuilder();
            // Formats the inclusive range start..end and adds sep after every byte, then removes
            // the trailing sep. [1, 2, 3] from 0 to 1 with sep " " gives "01 02".
            for (int i = start; i <= end; i++)
            {
                sb.Append(prex + value[i].ToString("X2")+sep);
            }
            if(!string.IsNullOrEmpty(sep))
            sb.Remove(sb.Length - sep.Length,sep.Length);
            return sb.ToString();
        }

        /// <summary>
        /// 字节数组转换为bit位字符
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string ToString(byte[] value,int len)
        {
            // Writes the first len bits as '0'/'1' text, taking up to 8 bits from each byte in
            // turn. An empty or null array gives "".
            if (value == null || value.Length==0)
                return "";

            int index = 0;
            string str = "";
            for (int i = 0; i < value.Length; i++)
            {
                // Takes the bits still owed, at most 8. Once len is used up this is 0 or less, the
                // inner loop does not run, and later bytes add nothing.
                int alllen = len - index >= 8 ? 8 : len - index;
                for (int j = alllen; j > 0; j--)
                {
                    // Shifting by 8-j moves bit j-1 up to 0x80, so the byte's lowest alllen bits
                    // are written highest first. Byte 0x06 with 3 bits gives "110". This is the
                    // reverse of ToByte(string, int), which takes the first character as the
                    // lowest bit.
                    if ((value[i] << (8 - j)&128)==128)
                    {
                      str += "1";
                    }
                    else
                    {
                        str += "0";
                    }
                }
                index += alllen;
                
            }
            return str;
        }

 

        /// <summary>
        /// 把字符转换为枚举，
        /// </summary>
        /// <param name="enumType"></param>
        /// <param name="enumNodeName">枚举名称</param>
        /// <returns></returns>
        public static object ToEnum(Type enumType, string enumNodeName)
        {
            // Matches the name against each defined value without regard to case and returns the
            // first match as a boxed enum. It returns null for a non-enum type or an unknown name.
            if (!enumType.IsEnum)
                return null;

            foreach (object val in Enum.GetValues(enumType))
            {
                if (string.Compare(enumNodeName, val.ToString(), true) == 0)
                {
                    return val;
                }
            }

            return null ;
        }

        /// <summary>
        /// 把整型数据转换为枚举，
        /// </summary>
        /// <param name="enumType"></param>
        /// <param name="enumValue">枚举数值</param>
        /// <returns></returns>
        public static object ToEnum(Type enumType, int enumValue)
        {
            if (!enumType.IsEnum)
                return null;

            foreach (object val in Enum.GetValues(enumType))
            {
                // Unboxes each value to int, which requires an int underlying type. The first
                // value equal to enumValue is returned, and null is returned if none matches.
                if ((int)val == enumValue)
                {
                    return val;
                }
            }
            return null ;
        }

        /// <summary>
        /// 把字节数据转换为枚举，
        /// </summary>
        /// <param name="enumType"></param>
        /// <param name="enumValue">枚举</param>
        /// <returns></returns>
        public static object ToEnum(Type enumType, byte[] enumValue)
        {
            // The bytes are read by ToInt(byte[]), so up to four bytes in machine order select the
            // value.
            return ToEnum(enumType, ToInt(enumValue));
        }



        /// <summary>
        ///转换2字节的字符串为byte
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public static byte[] StringToByte(string data)
        {
            if (data == null)  
                return null; 

            // Produces one byte per UTF-16 character by casting. Characters 0..255 map to their
            // own code, so 'A' becomes 0x41. Null input returns null.
            byte[] b = new byte[data.Length];
            for (int i = 0; i < data.Length; i++)
            {
                b[i] = (byte)data[i];
            }
            return b;
        }
        /// <summary>
        /// 转换byte为字符串
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string ByteToString(byte[] value)
        {
            if (value == null)
                return null;

            // Turns each byte into the character with the same code, which reverses StringToByte
            // for characters up to 0xFF.
            string data = "";
            for (int i = 0; i < value.Length; i++)
            {
                data += (char)value[i];
            }
            return data;
        }

        
        /// <summary>
        /// 判断两个字节是否相等
        /// </summary>
        /// <param name="arrayA"></param>
        /// <param name="arrayB"></param>
        /// <returns></returns>
        public static bool Compare(byte[] arrayA, byte[] arrayB,int startA,int startB,int len)
        {
            // Two null arrays count as equal, and exactly one null counts as unequal.
            if (arrayA == null && arrayB == null)
                return true;

            if (arrayA == null || arrayB == null)
                return false;

            // Both ranges must lie fully inside their arrays, or the result is false. For example,
            // startA 2 with len 3 fits a 5-byte array because 2 + 3 is not above 5. A len of 0
            // with valid starts returns true.
            if (startA >= arrayA.Length || startA+len>arrayA.Length)
                return false;

            if (startB >= arrayB.Length || startB + len > arrayB.Length)
                return false;

            for (int i = 0; i < len; i++)
            {
                if (arrayA[startA + i] != arrayB[startB + i])
                    return false;

            }
            return true;
        }
    }

    /// <summary>
    /// One bit of a byte each, Bit1 the lowest (0x01) to Bit8 the highest (0x80), so they combine with |.
    /// </summary>
    [Flags]
    public enum BitValue
    {
        Zero = 0x00,
        Bit1 = 0x01,
        Bit2 = 0x02,
        Bit3 = 0x04,
        Bit4 = 0x08,
        Bit5 = 0x10,
        Bit6 = 0x20,
        Bit7 = 0x40,
        Bit8 = 0x80
    }
}
