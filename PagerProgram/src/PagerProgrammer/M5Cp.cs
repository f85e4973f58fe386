/*
 * Reads a pager's memory image either over a serial port or from a hex text file, unpacks it with
 * getCp into a table of fixed-width fields, and passes that table to M5CpToVar.getValue to get the
 * string values returned to callers. The read paths share static state: the port sa, the raw
 * buffer, the unpacked table M5_Codeplug, the last string result sCodeplugVar and the public
 * M5ReadOk flag. Each public read sets or clears M5ReadOk, and callers must check it, because a
 * failed read still returns an array: the previous result, an array of nulls, or values decoded
 * from a zeroed buffer. getCp is the one place that encodes the byte layout of the image.
 */
namespace PagerProgrammer
{
    using System;
    using System.IO;
    using System.IO.Ports;
    using System.Text;
    using System.Windows.Forms;
    using NLog;

    /// <summary>
    /// All members are static, so there is one port, one raw buffer and one cached result per
    /// process, and every read overwrites the state left by the one before.
    /// </summary>
    class M5Cp
    {
        /// <summary>
        /// Every caught exception and every failed read is logged here; no method in this class
        /// rethrows.
        /// </summary>
        static Logger m_Logger = LogManager.GetCurrentClassLogger();      
        /// <summary>
        /// Port used by the parameterless ReadPager. ReadPager(string) replaces it with a port on
        /// the requested name, and later parameterless reads then use that replacement. Settings
        /// are 1200 baud, no parity, 8 data bits, one stop bit.
        /// </summary>
        private static SerialPort sa = new SerialPort("COM1", 1200, Parity.None, 8, StopBits.One);
        /// <summary>
        /// Raw image from the last read. The 513-byte zero-filled array is the fallback after a
        /// failure; getCp needs at least 512 bytes because the highest index it reads is 0x1FF
        /// (511).
        /// </summary>
        private static byte[] buffer = new byte[513];
        /// <summary>
        /// Unpacked field table from the last read; each public read resets it to 250 empty rows
        /// first, then a successful decode replaces it with getCp's 244-row table.
        /// </summary>
        private static byte[,] M5_Codeplug = new byte[250, 4];
        /// <summary>
        /// Last string result handed out. Failed serial reads return it unchanged, so without
        /// checking M5ReadOk a caller cannot tell old values from new ones.
        /// </summary>
        private static string[] sCodeplugVar = new string[200];
        /// <summary>
        /// Result flag of the most recent read; the public read methods leave it true only when no
        /// exception occurred and, for files, a file was actually chosen.
        /// </summary>
        public static bool M5ReadOk = false;

        /// <summary>
        /// Unpacks a flat image of at least 512 bytes into rows of up to four bytes, one row per
        /// field, with row numbers from intM5Name. Each block copies a run of equal-width fields
        /// from a start address: the byte for a row and column comes from start + (row -
        /// firstRowOfBlock) * width + column. Columns past a field's width, and rows no block
        /// fills, stay zero. A shorter image makes an index throw, which every caller catches.
        /// </summary>
        public static byte[,] getCp(byte[] aArray)
        {
            // 244 rows, fewer than the 250 that callers allocate; the caller's table takes this
            // smaller size when it is assigned the result.
            byte[,] tmpArray = new byte[244, 4];
            // In this first block the start address is 0 and the source index is the row constant
            // times four, so a row constant of 5 would read bytes 20 to 23; the block only matches
            // the layout if these six constants are the fields' positions in 4-byte units.
            int count = 4;

            //frequency area
            for (int i = 0; i < count; i++)
            {
                tmpArray[intM5Name.F1_N, i] = aArray[intM5Name.F1_N * count + i];
                tmpArray[intM5Name.F1_R, i] = aArray[intM5Name.F1_R * count + i];
                tmpArray[intM5Name.F2_N, i] = aArray[intM5Name.F2_N * count + i];
                tmpArray[intM5Name.F2_R, i] = aArray[intM5Name.F2_R * count + i];
                tmpArray[intM5Name.FT_N, i] = aArray[intM5Name.FT_N * count + i];
                tmpArray[intM5Name.FT_R, i] = aArray[intM5Name.FT_R * count + i];
            }

            int offSet = 24;
            // Two bytes per field from $0018. If F1T00..F2T19 are consecutive constants, the 40
            // rows read exactly 80 bytes: F1T03 reads 24 + 3 * 2 = 30 and 31, and F2T00, 20 rows
            // on, reads 64 and 65 ($0040), where option 2 starts.
            count = 2;
            // $0018 ~ $0067 : Frequency Channel Selectivity;$0018~$003F for options 1. and $0040~$0067 for options 2.
            for (int i = 0; i < count; i++)
            {
                tmpArray[intM5Name.F1T00, i] = aArray[offSet + ((intM5Name.F1T00 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F1T01, i] = aArray[offSet + ((intM5Name.F1T01 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F1T02, i] = aArray[offSet + ((intM5Name.F1T02 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F1T03, i] = aArray[offSet + ((intM5Name.F1T03 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F1T04, i] = aArray[offSet + ((intM5Name.F1T04 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F1T05, i] = aArray[offSet + ((intM5Name.F1T05 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F1T06, i] = aArray[offSet + ((intM5Name.F1T06 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F1T07, i] = aArray[offSet + ((intM5Name.F1T07 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F1T08, i] = aArray[offSet + ((intM5Name.F1T08 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F1T09, i] = aArray[offSet + ((intM5Name.F1T09 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F1T10, i] = aArray[offSet + ((intM5Name.F1T10 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F1T11, i] = aArray[offSet + ((intM5Name.F1T11 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F1T12, i] = aArray[offSet + ((intM5Name.F1T12 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F1T13, i] = aArray[offSet + ((intM5Name.F1T13 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F1T14, i] = aArray[offSet + ((intM5Name.F1T14 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F1T15, i] = aArray[offSet + ((intM5Name.F1T15 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F1T16, i] = aArray[offSet + ((intM5Name.F1T16 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F1T17, i] = aArray[offSet + ((intM5Name.F1T17 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F1T18, i] = aArray[offSet + ((intM5Name.F1T18 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F1T19, i] = aArray[offSet + ((intM5Name.F1T19 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F2T00, i] = aArray[offSet + ((intM5Name.F2T00 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F2T01, i] = aArray[offSet + ((intM5Name.F2T01 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F2T02, i] = aArray[offSet + ((intM5Name.F2T02 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F2T03, i] = aArray[offSet + ((intM5Name.F2T03 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F2T04, i] = aArray[offSet + ((intM5Name.F2T04 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F2T05, i] = aArray[offSet + ((intM5Name.F2T05 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F2T06, i] = aArray[offSet + ((intM5Name.F2T06 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F2T07, i] = aArray[offSet + ((intM5Name.F2T07 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F2T08, i] = aArray[offSet + ((intM5Name.F2T08 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F2T09, i] = aArray[offSet + ((intM5Name.F2T09 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F2T10, i] = aArray[offSet + ((intM5Name.F2T10 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F2T11, i] = aArray[offSet + ((intM5Name.F2T11 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F2T12, i] = aArray[offSet + ((intM5Name.F2T12 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F2T13, i] = aArray[offSet + ((intM5Name.F2T13 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F2T14, i] = aArray[offSet + ((intM5Name.F2T14 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F2T15, i] = aArray[offSet + ((intM5Name.F2T15 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F2T16, i] = aArray[offSet + ((intM5Name.F2T16 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F2T17, i] = aArray[offSet + ((intM5Name.F2T17 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F2T18, i] = aArray[offSet + ((intM5Name.F2T18 - intM5Name.F1T00) * count) + i];
                tmpArray[intM5Name.F2T19, i] = aArray[offSet + ((intM5Name.F2T19 - intM5Name.F1T00) * count) + i];
            }

            // $0068 ~ $00DD
            offSet = 104;
            // One byte per row, in column 0 only: 118 bytes starting at 104 ($0068) end at 221
            // ($00DD), filling rows F1_1A through F1_1A + 117.
            count = 118;
            for (int i = 0; i < count; i++)
            {
                tmpArray[intM5Name.F1_1A + i, 0] = aArray[offSet + i];
            }

            // $00DE ~ $00E5: Alert Tone Frequency
            offSet = 0x00DE;
            // Four 2-byte fields take 8 bytes, $00DE to $00E5; with consecutive constants
            // HI_ALRT_FREQ, one row after LO_ALRT_FREQ, reads $00E0 and $00E1.
            count = 2;
            for (int i = 0; i < count; i++)
            {
                tmpArray[intM5Name.LO_ALRT_FREQ, i] = aArray[offSet + ((intM5Name.LO_ALRT_FREQ - intM5Name.LO_ALRT_FREQ) * count) + i];
                tmpArray[intM5Name.HI_ALRT_FREQ, i] = aArray[offSet + ((intM5Name.HI_ALRT_FREQ - intM5Name.LO_ALRT_FREQ) * count) + i];
                tmpArray[intM5Name.MUSIC_ALRT_FREQ0, i] = aArray[offSet + ((intM5Name.MUSIC_ALRT_FREQ0 - intM5Name.LO_ALRT_FREQ) * count) + i];
                tmpArray[intM5Name.MUSIC_ALRT_FREQ1, i] = aArray[offSet + ((intM5Name.MUSIC_ALRT_FREQ1 - intM5Name.LO_ALRT_FREQ) * count) + i];
            }

            // $00E6 ~ $00F5: reserved; $00F8 ~ $00FF: Serial and Model No.
            offSet = 0x00e6;
            // Two start addresses share one loop because both groups use 4-byte fields: four
            // reserved rows cover the 16 bytes $00E6..$00F5, and serial and model number cover
            // $00F8..$00FF.
            int offSet1 = 0x00F8;           
            count = 4;
            for (int i = 0; i < count; i++)
            {
                tmpArray[intM5Name.P1_RESERVED_1, i] = aArray[offSet + (intM5Name.P1_RESERVED_1 - intM5Name.P1_RESERVED_1) * count + i];
                tmpArray[intM5Name.P1_RESERVED_2, i] = aArray[offSet + (intM5Name.P1_RESERVED_2 - intM5Name.P1_RESERVED_1) * count + i];
                tmpArray[intM5Name.P1_RESERVED_3, i] = aArray[offSet + (intM5Name.P1_RESERVED_3 - intM5Name.P1_RESERVED_1) * count + i];
                tmpArray[intM5Name.P1_RESERVED_4, i] = aArray[offSet + (intM5Name.P1_RESERVED_4 - intM5Name.P1_RESERVED_1) * count + i];
                tmpArray[intM5Name.SERIAL_NO, i] = aArray[offSet1 + (intM5Name.SERIAL_NO - intM5Name.SERIAL_NO) * count + i];
                tmpArray[intM5Name.MODEL_NO, i] = aArray[offSet1 + (intM5Name.MODEL_NO - intM5Name.SERIAL_NO) * count + i];
            }

            // $00F6 ~ $00F7: reserved (two bytes)
            tmpArray[intM5Name.P1_RESERVED_5, 0] = aArray[0x00F6];
            // Together with the line above, this fills the 2-byte gap between the reserved block
            // and the serial number, so no byte from $00E6 to $00FF is skipped.
            tmpArray[intM5Name.P1_RESERVED_5, 1] = aArray[0x00F7];

            // $0100 ~ $012C: Memo Function Options
            offSet = 0x0100;
            // Fifteen 3-byte fields from $0100 take 45 bytes and end at $012C, directly before the
            // function code area.
            count = 3;
            for (int i = 0; i < count; i++)
            {
                tmpArray[intM5Name.MONITORF1, i] = aArray[offSet + (intM5Name.MONITORF1 - intM5Name.MONITORF1) * count + i];
                tmpArray[intM5Name.MONITORF2, i] = aArray[offSet + (intM5Name.MONITORF2 - intM5Name.MONITORF1) * count + i];
                tmpArray[intM5Name.SELCALLF1, i] = aArray[offSet + (intM5Name.SELCALLF1 - intM5Name.MONITORF1) * count + i];
                tmpArray[intM5Name.SELCALLF2, i] = aArray[offSet + (intM5Name.SELCALLF2 - intM5Name.MONITORF1) * count + i];
                tmpArray[intM5Name.NORSCAN, i] = aArray[offSet + (intM5Name.NORSCAN - intM5Name.MONITORF1) * count + i];
                tmpArray[intM5Name.PRISCAN, i] = aArray[offSet + (intM5Name.PRISCAN - intM5Name.MONITORF1) * count + i];
                tmpArray[intM5Name.SILSCAN, i] = aArray[offSet + (intM5Name.SILSCAN - intM5Name.MONITORF1) * count + i];
                tmpArray[intM5Name.UNUESEDMEMO1, i] = aArray[offSet + (intM5Name.UNUESEDMEMO1 - intM5Name.MONITORF1) * count + i];
                tmpArray[intM5Name.UNUESEDMEMO2, i] = aArray[offSet + (intM5Name.UNUESEDMEMO2 - intM5Name.MONITORF1) * count + i];
                tmpArray[intM5Name.UNUESEDMEMO3, i] = aArray[offSet + (intM5Name.UNUESEDMEMO3 - intM5Name.MONITORF1) * count + i];
                tmpArray[intM5Name.UNUESEDMEMO4, i] = aArray[offSet + (intM5Name.UNUESEDMEMO4 - intM5Name.MONITORF1) * count + i];
                tmpArray[intM5Name.UNUESEDMEMO5, i] = aArray[offSet + (intM5Name.UNUESEDMEMO5 - intM5Name.MONITORF1) * count + i];
                tmpArray[intM5Name.UNUESEDMEMO6, i] = aArray[offSet + (intM5Name.UNUESEDMEMO6 - intM5Name.MONITORF1) * count + i];
                tmpArray[intM5Name.UNUESEDMEMO7, i] = aArray[offSet + (intM5Name.UNUESEDMEMO7 - intM5Name.MONITORF1) * count + i];
                tmpArray[intM5Name.UNUESEDMEMO8, i] = aArray[offSet + (intM5Name.UNUESEDMEMO8 - intM5Name.MONITORF1) * count + i];
            }

            // $012D ~ $01EC: Function Code Area; $01F0 ~ $01FF: reserved
            offSet = 0x012D;
            // FUNC00..FUNC2F are 48 rows of 4 bytes, 192 bytes from $012D ending at $01EC; the
            // trailing reserved rows read $01F0..$01FF, the last byte of the 512-byte image.
            offSet1 = 0x01F0;
            count = 4;
            for (int i = 0; i < count; i++)
            {
                tmpArray[intM5Name.FUNC00, i] = aArray[offSet + (intM5Name.FUNC00 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC01, i] = aArray[offSet + (intM5Name.FUNC01 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC02, i] = aArray[offSet + (intM5Name.FUNC02 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC03, i] = aArray[offSet + (intM5Name.FUNC03 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC04, i] = aArray[offSet + (intM5Name.FUNC04 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC05, i] = aArray[offSet + (intM5Name.FUNC05 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC06, i] = aArray[offSet + (intM5Name.FUNC06 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC07, i] = aArray[offSet + (intM5Name.FUNC07 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC08, i] = aArray[offSet + (intM5Name.FUNC08 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC09, i] = aArray[offSet + (intM5Name.FUNC09 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC0A, i] = aArray[offSet + (intM5Name.FUNC0A - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC0B, i] = aArray[offSet + (intM5Name.FUNC0B - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC0C, i] = aArray[offSet + (intM5Name.FUNC0C - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC0D, i] = aArray[offSet + (intM5Name.FUNC0D - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC0E, i] = aArray[offSet + (intM5Name.FUNC0E - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC0F, i] = aArray[offSet + (intM5Name.FUNC0F - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC10, i] = aArray[offSet + (intM5Name.FUNC10 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC11, i] = aArray[offSet + (intM5Name.FUNC11 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC12, i] = aArray[offSet + (intM5Name.FUNC12 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC13, i] = aArray[offSet + (intM5Name.FUNC13 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC14, i] = aArray[offSet + (intM5Name.FUNC14 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC15, i] = aArray[offSet + (intM5Name.FUNC15 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC16, i] = aArray[offSet + (intM5Name.FUNC16 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC17, i] = aArray[offSet + (intM5Name.FUNC17 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC18, i] = aArray[offSet + (intM5Name.FUNC18 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC19, i] = aArray[offSet + (intM5Name.FUNC19 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC1A, i] = aArray[offSet + (intM5Name.FUNC1A - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC1B, i] = aArray[offSet + (intM5Name.FUNC1B - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC1C, i] = aArray[offSet + (intM5Name.FUNC1C - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC1D, i] = aArray[offSet + (intM5Name.FUNC1D - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC1E, i] = aArray[offSet + (intM5Name.FUNC1E - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC1F, i] = aArray[offSet + (intM5Name.FUNC1F - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC20, i] = aArray[offSet + (intM5Name.FUNC20 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC21, i] = aArray[offSet + (intM5Name.FUNC21 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC22, i] = aArray[offSet + (intM5Name.FUNC22 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC23, i] = aArray[offSet + (intM5Name.FUNC23 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC24, i] = aArray[offSet + (intM5Name.FUNC24 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC25, i] = aArray[offSet + (intM5Name.FUNC25 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC26, i] = aArray[offSet + (intM5Name.FUNC26 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC27, i] = aArray[offSet + (intM5Name.FUNC27 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC28, i] = aArray[offSet + (intM5Name.FUNC28 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC29, i] = aArray[offSet + (intM5Name.FUNC29 - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC2A, i] = aArray[offSet + (intM5Name.FUNC2A - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC2B, i] = aArray[offSet + (intM5Name.FUNC2B - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC2C, i] = aArray[offSet + (intM5Name.FUNC2C - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC2D, i] = aArray[offSet + (intM5Name.FUNC2D - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC2E, i] = aArray[offSet + (intM5Name.FUNC2E - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.FUNC2F, i] = aArray[offSet + (intM5Name.FUNC2F - intM5Name.FUNC00) * count + i];
                tmpArray[intM5Name.P2_RESERVED_1, i] = aArray[offSet1 + (intM5Name.P2_RESERVED_1 - intM5Name.P2_RESERVED_1) * count + i];
                tmpArray[intM5Name.P2_RESERVED_2, i] = aArray[offSet1 + (intM5Name.P2_RESERVED_2 - intM5Name.P2_RESERVED_1) * count + i];
                tmpArray[intM5Name.P2_RESERVED_3, i] = aArray[offSet1 + (intM5Name.P2_RESERVED_3 - intM5Name.P2_RESERVED_1) * count + i];
                tmpArray[intM5Name.P2_RESERVED_4, i] = aArray[offSet1 + (intM5Name.P2_RESERVED_4 - intM5Name.P2_RESERVED_1) * count + i];
            }
            // $01ED: Checksum
            tmpArray[intM5Name.CHECKSUM, 0] = aArray[0x01ED];

            // $01EE ~ $01EF: Security Word
            tmpArray[intM5Name.SECURITY_WORD, 0] = aArray[0x01EE];
            // The checksum and security word sit between the function area and the trailing
            // reserve; they are copied as raw bytes like every other field, with no check of their
            // values.
            tmpArray[intM5Name.SECURITY_WORD, 1] = aArray[0x01EF];

            return tmpArray;
        }
        /// <summary>
        /// Opens the named port, sends the single character "r", waits five seconds and returns
        /// whatever bytes arrived in that time, whatever their count. On any exception it clears
        /// M5ReadOk and returns a fresh zero-filled 513-byte array; every path assigns a new array,
        /// so the result is never null and the flag is the only failure signal.
        /// </summary>
        private static byte[] ReadPager(string sPort)
        {
            try
            {
                // An empty port name falls back to COM1.
                if ("".Equals(sPort))
                {
                    sPort = "COM1";
                }

                // The old port is closed before the field is replaced so its handle is released; a
                // successful read leaves the new port open, and the next read closes it here.
                if (sa.IsOpen)
                {
                    sa.Close();
                }
                // The new port replaces the shared field, so later parameterless reads also go to
                // this port name.
                sa = new SerialPort(sPort, 1200, Parity.None, 8, StopBits.One);
                if (sa.IsOpen)
                {
                    sa.Close();
                }

                try
                {
                    buffer = new byte[513];
                    sa.Open();
                    sa.Write("r");
                    // The reply is collected by a fixed wait rather than by counting bytes: at
                    // 1200 baud with 10 bits per byte the line carries 120 bytes a second, so 512
                    // bytes need about 4.3 seconds at full rate. The calling thread is blocked for
                    // the whole wait.
                    System.Threading.Thread.Sleep(5000);
                    // The buffer is sized to exactly what has arrived, so its length is the number
                    // of bytes the pager sent within the wait.
                    buffer = new byte[sa.BytesToRead];
                    sa.Read(buffer, 0, sa.BytesToRead);
                }
                catch (Exception ex)
                {
                    // The zeroed array is returned instead of null, and the cleared flag is what
                    // marks it as a failure to M5ReadPager.
                    M5ReadOk = false;
                    m_Logger.Error(ex);
                    buffer = new byte[513];
                    sa.Close();
                }
            }
            catch (Exception e)
            {
                // The outer catch covers failures in closing or creating the port, before the
                // inner try is reached.
                M5ReadOk = false;
                m_Logger.Error(e);
                buffer = new byte[513];
            }
            return buffer;
        }
        /// <summary>
        /// Reads the pager on the named port and decodes the reply. M5ReadOk is set true first, so
        /// only ReadPager's catch can clear it before the test below. On failure the shared
        /// sCodeplugVar is returned unchanged, still holding the previous result.
        /// </summary>
        public static string[] M5ReadPager(string sPort)
        {
            byte[] M5_Buffer = new byte[512];
            // Clearing the table first means a failed read leaves an empty table rather than
            // fields from an earlier read.
            M5_Codeplug = new byte[250, 4];

            try
            {
                M5ReadOk = true;
                M5_Buffer = ReadPager(sPort);
                if (M5ReadOk && M5_Buffer != null)
                {
                    // A reply shorter than 512 bytes throws inside getCp and lands in the catch
                    // below, which clears M5ReadOk.
                    M5_Codeplug = getCp(M5_Buffer);
                    sCodeplugVar = M5CpToVar.getValue(M5_Codeplug);
                    // M5ReadOk is set true here only when ReadPager has not set it false.
                    M5ReadOk = true;
                }
                else
                {
                    // Logs a read-failure message; this branch is reached when ReadPager caught an
                    // exception and cleared the flag.
                    m_Logger.Error("讀取失敗!!");
                    M5ReadOk = false;
                }
            }
            catch (Exception e)
            {
                M5ReadOk = false;
                m_Logger.Error(e);
            }
            return sCodeplugVar;
        }
        /// <summary>
        /// Same exchange as ReadPager(string), but on the current sa, which is COM1 until
        /// ReadPager(string) has replaced it; an already open port is closed and reopened so each
        /// read starts from a fresh open.
        /// </summary>
        private static byte[] ReadPager()
        {
            if (sa.IsOpen)
            {
                sa.Close();
            }

            try
            {
                buffer = new byte[513];
                sa.Open();
                sa.Write("r");
                System.Threading.Thread.Sleep(5000);
                buffer = new byte[sa.BytesToRead];
                sa.Read(buffer, 0, sa.BytesToRead);
            }
            catch (Exception e)
            {
                // A failed exchange leaves the port closed and returns zeros with M5ReadOk false.
                M5ReadOk = false;
                m_Logger.Error(e);
                buffer = new byte[513];
                sa.Close();
            }
            return buffer;
        }
        /// <summary>
        /// Parameterless counterpart of M5ReadPager(string), with the same pre-set flag, the same
        /// cleared table, and the same return of the previous result when the read fails.
        /// </summary>
        public static string[] M5ReadPager()
        {
            byte[] M5_Buffer = new byte[512];
            M5_Codeplug = new byte[250, 4];
            try
            {
                M5ReadOk = true;
                M5_Buffer = ReadPager();
                if (M5ReadOk && M5_Buffer != null)
                {
                    M5_Codeplug = getCp(M5_Buffer);
                    sCodeplugVar = M5CpToVar.getValue(M5_Codeplug);
                    M5ReadOk = true;
                }
                else
                {
                    m_Logger.Error("讀取失敗!!");
                    M5ReadOk = false;
                }

            }
            catch (Exception e)
            {
                M5ReadOk = false;
                m_Logger.Error(e);
            }
            return sCodeplugVar;
        }
        /// <summary>
        /// Asks the user for a .DAT file and rebuilds the image from it, one byte per line, the
        /// line's position giving the byte's address. Cancelling the dialog clears M5ReadOk and
        /// returns the zero-filled 513-byte buffer.
        /// </summary>
        private static byte[] ReadFile()
        {
            int i = 0;
            buffer = new byte[513];

            OpenFileDialog OpenFileDialog = new OpenFileDialog();
            OpenFileDialog.Filter = "Voice Pager files (*.DAT)|*.DAT";
            OpenFileDialog.FilterIndex = 1;
            OpenFileDialog.RestoreDirectory = true;

            if (OpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    using (FileStream FS = new FileStream(OpenFileDialog.FileName, FileMode.Open))
                    using (StreamReader sr = new StreamReader(FS, Encoding.ASCII))
                    {
                        // The counter advances for every line, long or short, so line positions
                        // stay equal to addresses; a line too short to carry a value leaves a zero
                        // at its address. A file of more than 513 lines runs past the buffer and
                        // throws, and the catch turns that into a failed read.
                        while (!sr.EndOfStream)
                        {
                            string str = sr.ReadLine();
                            if (str.Length >= 9)
                            {
                                // Characters 8 and 9 of the line are passed to the hex conversion;
                                // with the counter at 9, the tenth line of the file fills
                                // buffer[9].
                                buffer[i] = (byte)Utilits.HexStringToByte(str.Substring(8, 2));
                            }
                            i++;
                        }
                    }
                    // Set only after the whole file has been read without an exception.
                    M5ReadOk = true;
                }
                catch (Exception ex)
                {
                    // On failure everything read so far is discarded, and zeros are returned with
                    // the flag cleared.
                    OpenFileDialog.Dispose();
                    M5ReadOk = false;
                    buffer = new byte[513];
                    m_Logger.Error(ex);
                }
            }
            else
            {
                M5ReadOk = false;
            }
            return buffer;
        }
        /// <summary>
        /// Decodes whatever ReadFile returned. Unlike the serial paths it does not test M5ReadOk
        /// before decoding, so after a cancelled dialog the result is decoded from the zeroed
        /// buffer, and only M5ReadOk being false tells the caller that no file was read.
        /// </summary>
        public static string[] M5ReadFile()
        {
            byte[] buffer = new byte[512];
            M5_Codeplug = new byte[250, 4];
            try
            {
                buffer = ReadFile();
                // ReadFile assigns a new array on every path, so this test passes whenever
                // ReadFile returns normally.
                if (buffer != null)
                {
                    M5_Codeplug = getCp(buffer);
                    sCodeplugVar = M5CpToVar.getValue(M5_Codeplug);
                }
                else
                {
                    sCodeplugVar = new string[200];
                    m_Logger.Error("讀取失敗!!");
                    M5ReadOk = false;
                }

            }
            catch (Exception e)
            {
                // Unlike the serial paths, a failure here replaces the result with 200 null
                // entries instead of keeping the previous values.
                sCodeplugVar = new string[200];
                M5ReadOk = false;
                m_Logger.Error(e);
            }
            return sCodeplugVar;
        }
    }
}
