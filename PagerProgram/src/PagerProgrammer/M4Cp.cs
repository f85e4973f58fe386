/*
 * Reads a pager codeplug either from COM1 or from a .DAT text file, unpacks its bytes into a 62x4
 * matrix and turns that matrix into display strings through M4CpToVar.getValue. ReadPager and
 * ReadFile each fill the shared static buffer and return it, or return null on failure.
 * M4ReadPager and M4ReadFile call them, pass the bytes through getCp and getValue, and report the
 * outcome in the public M4ReadOk flag. All fields are static, so the port, buffer, matrix and last
 * result strings are shared across every call.
 */
using System;
using System.Text;
using System.IO.Ports;
using System.IO;
using System.Windows.Forms;
using NLog;

namespace PagerProgrammer
{
    class M4Cp
    {
        private static NLog.Logger m_Logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Fixed to COM1 at 1200 baud, no parity, 8 data bits, 1 stop bit. ReadPager opens it for
        /// each read and leaves it open after a successful read.
        /// </summary>
        private static SerialPort sa = 
            new SerialPort("COM1", 1200, System.IO.Ports.Parity.None, 8, System.IO.Ports.StopBits.One);
        /// <summary>
        /// Raw bytes from the latest read. Each read assigns a fresh array instead of reusing this
        /// one.
        /// </summary>
        private static byte[] buffer = new byte[128];
        /// <summary>
        /// Reset before each read and then replaced by the matrix getCp builds.
        /// </summary>
        private static byte[,] M4_Codeplug = new byte[62, 4];
        /// <summary>
        /// Strings handed back to the caller. M4ReadPager keeps the previous contents on failure,
        /// while M4ReadFile resets them to 60 nulls.
        /// </summary>
        private static string[] sCodeplugVar = new string[60];
        /// <summary>
        /// Set true only after getCp and getValue have both finished without throwing; every
        /// failure path sets it false.
        /// </summary>
        public static bool M4ReadOk = false;


        /************************************************
         * 
         * 將codeplug 轉換成 62x4 的矩陣
         * 
         * **********************************************/

       

        public static byte[,] getCp(byte[] aArray)
        {
            // Rows are indexed by intM4Name constants and columns by byte position within a field;
            // fields shorter than 4 bytes leave the unused columns at zero.
            byte[,] aCp = new byte[62, 4];
            int i;
            // First block: four 2-byte fields, each read at offset row*2 + i. For example, a row
            // constant of 3 reads bytes 6 and 7.
            int num_of_Freq = 2;
            for (i = 0; i < num_of_Freq; i++)
            {
                aCp[intM4Name.F1_N, i] = aArray[intM4Name.F1_N * num_of_Freq + i];
                aCp[intM4Name.F1_R, i] = aArray[intM4Name.F1_R * num_of_Freq + i];
                aCp[intM4Name.F2_N, i] = aArray[intM4Name.F2_N * num_of_Freq + i];
                aCp[intM4Name.F2_R, i] = aArray[intM4Name.F2_R * num_of_Freq + i];
            }
            // Second block: twenty 4-byte fields starting at 0x08, each placed by its row distance
            // from F1_1A. A field 5 rows after F1_1A at k=2 reads 0x08 + 5*4 + 2 = 0x1E. Twenty
            // fields span 80 bytes, which ends at 0x57 if their rows are consecutive, just before
            // the next block.
            num_of_Freq = 4;
            int ADDR = 0x08;
            int k;
            for (k = 0; k < num_of_Freq; k++)
            {
                aCp[intM4Name.F1_1A, k] = aArray[ADDR + (intM4Name.F1_1A - intM4Name.F1_1A) * num_of_Freq + k];
                aCp[intM4Name.F1_1B, k] = aArray[ADDR + (intM4Name.F1_1B - intM4Name.F1_1A) * num_of_Freq + k];
                aCp[intM4Name.F1_1C, k] = aArray[ADDR + (intM4Name.F1_1C - intM4Name.F1_1A) * num_of_Freq + k];
                aCp[intM4Name.F1_1D, k] = aArray[ADDR + (intM4Name.F1_1D - intM4Name.F1_1A) * num_of_Freq + k];

                aCp[intM4Name.F1_LNGA, k] = aArray[ADDR + (intM4Name.F1_LNGA - intM4Name.F1_1A) * num_of_Freq + k];
                aCp[intM4Name.F1_LNGB, k] = aArray[ADDR + (intM4Name.F1_LNGB - intM4Name.F1_1A) * num_of_Freq + k];

                aCp[intM4Name.F1_2A, k] = aArray[ADDR + (intM4Name.F1_2A - intM4Name.F1_1A) * num_of_Freq + k];
                aCp[intM4Name.F1_2B, k] = aArray[ADDR + (intM4Name.F1_2B - intM4Name.F1_1A) * num_of_Freq + k];
                aCp[intM4Name.F1_2C, k] = aArray[ADDR + (intM4Name.F1_2C - intM4Name.F1_1A) * num_of_Freq + k];
                aCp[intM4Name.F1_2D, k] = aArray[ADDR + (intM4Name.F1_2D - intM4Name.F1_1A) * num_of_Freq + k];

                aCp[intM4Name.F2_1A, k] = aArray[ADDR + (intM4Name.F2_1A - intM4Name.F1_1A) * num_of_Freq + k];
                aCp[intM4Name.F2_1B, k] = aArray[ADDR + (intM4Name.F2_1B - intM4Name.F1_1A) * num_of_Freq + k];
                aCp[intM4Name.F2_1C, k] = aArray[ADDR + (intM4Name.F2_1C - intM4Name.F1_1A) * num_of_Freq + k];
                aCp[intM4Name.F2_1D, k] = aArray[ADDR + (intM4Name.F2_1D - intM4Name.F1_1A) * num_of_Freq + k];

                aCp[intM4Name.F2_LNGA, k] = aArray[ADDR + (intM4Name.F2_LNGA - intM4Name.F1_1A) * num_of_Freq + k];
                aCp[intM4Name.F2_LNGB, k] = aArray[ADDR + (intM4Name.F2_LNGB - intM4Name.F1_1A) * num_of_Freq + k];

                aCp[intM4Name.F2_2A, k] = aArray[ADDR + (intM4Name.F2_2A - intM4Name.F1_1A) * num_of_Freq + k];
                aCp[intM4Name.F2_2B, k] = aArray[ADDR + (intM4Name.F2_2B - intM4Name.F1_1A) * num_of_Freq + k];
                aCp[intM4Name.F2_2C, k] = aArray[ADDR + (intM4Name.F2_2C - intM4Name.F1_1A) * num_of_Freq + k];
                aCp[intM4Name.F2_2D, k] = aArray[ADDR + (intM4Name.F2_2D - intM4Name.F1_1A) * num_of_Freq + k];

            }
            // Third block: single-byte fields from 0x58, each read at 0x58 + (row - OFF1_DUTY) and
            // stored in column 0. getCp never checks the source length, so input shorter than the
            // highest offset throws IndexOutOfRangeException; both callers catch it.
            int ADDRIndex = 0x58;
            aCp[intM4Name.OFF1_DUTY, 0] = aArray[ADDRIndex + (intM4Name.OFF1_DUTY - intM4Name.OFF1_DUTY)];
            aCp[intM4Name.OFF2_DUTY, 0] = aArray[ADDRIndex + (intM4Name.OFF2_DUTY - intM4Name.OFF1_DUTY)];
            aCp[intM4Name.BLK_SELFNC, 0] = aArray[ADDRIndex + (intM4Name.BLK_SELFNC - intM4Name.OFF1_DUTY)];
            aCp[intM4Name.AUTO_N, 0] = aArray[ADDRIndex + (intM4Name.AUTO_N - intM4Name.OFF1_DUTY)];

            aCp[intM4Name.OPTION, 0] = aArray[ADDRIndex + (intM4Name.OPTION - intM4Name.OFF1_DUTY)];
            aCp[intM4Name.PositionA_B, 0] = aArray[ADDRIndex + (intM4Name.PositionA_B - intM4Name.OFF1_DUTY)];
            aCp[intM4Name.PositionC_D, 0] = aArray[ADDRIndex + (intM4Name.PositionC_D - intM4Name.OFF1_DUTY)];
            aCp[intM4Name.ALRT_LNG, 0] = aArray[ADDRIndex + (intM4Name.ALRT_LNG - intM4Name.OFF1_DUTY)];

            aCp[intM4Name.TONE_SYS, 0] = aArray[ADDRIndex + (intM4Name.TONE_SYS - intM4Name.OFF1_DUTY)];
            aCp[intM4Name.CODE_OPT, 0] = aArray[ADDRIndex + (intM4Name.CODE_OPT - intM4Name.OFF1_DUTY)];
            aCp[intM4Name.SCAN_BACK, 0] = aArray[ADDRIndex + (intM4Name.SCAN_BACK - intM4Name.OFF1_DUTY)];
            aCp[intM4Name.RF_OFF_DUTY, 0] = aArray[ADDRIndex + (intM4Name.RF_OFF_DUTY - intM4Name.OFF1_DUTY)];

            aCp[intM4Name.PRE_STABL, 0] = aArray[ADDRIndex + (intM4Name.PRE_STABL - intM4Name.OFF1_DUTY)];
            aCp[intM4Name.SQ_V10_LVL, 0] = aArray[ADDRIndex + (intM4Name.SQ_V10_LVL - intM4Name.OFF1_DUTY)];
            aCp[intM4Name.SQ_V4_LVL, 0] = aArray[ADDRIndex + (intM4Name.SQ_V4_LVL - intM4Name.OFF1_DUTY)];
            aCp[intM4Name.SQ_ON_OFF, 0] = aArray[ADDRIndex + (intM4Name.SQ_ON_OFF - intM4Name.OFF1_DUTY)];

            aCp[intM4Name.Fixed_Sam, 0] = aArray[ADDRIndex + (intM4Name.Fixed_Sam - intM4Name.OFF1_DUTY)];
            aCp[intM4Name.GAP_TOL, 0] = aArray[ADDRIndex + (intM4Name.GAP_TOL - intM4Name.OFF1_DUTY)];
            aCp[intM4Name.T1D_T2D, 0] = aArray[ADDRIndex + (intM4Name.T1D_T2D - intM4Name.OFF1_DUTY)];
            aCp[intM4Name.LONG_DUR, 0] = aArray[ADDRIndex + (intM4Name.LONG_DUR - intM4Name.OFF1_DUTY)];

            aCp[intM4Name.BAT_LVL_H, 0] = aArray[ADDRIndex + (intM4Name.BAT_LVL_H - intM4Name.OFF1_DUTY)];
            aCp[intM4Name.BAT_LVL_L, 0] = aArray[ADDRIndex + (intM4Name.BAT_LVL_L - intM4Name.OFF1_DUTY)];
            aCp[intM4Name.RF_PAR, 0] = aArray[ADDRIndex + (intM4Name.RF_PAR - intM4Name.OFF1_DUTY)];
            aCp[intM4Name.Plug_version, 0] = aArray[ADDRIndex + (intM4Name.Plug_version - intM4Name.OFF1_DUTY)];

            aCp[intM4Name.Raldafen, 0] = aArray[ADDRIndex + (intM4Name.Raldafen - intM4Name.OFF1_DUTY)];
            aCp[intM4Name.Serial_Number, 0] = aArray[ADDRIndex + (intM4Name.Serial_Number - intM4Name.OFF1_DUTY)];
            aCp[intM4Name.Build_Year, 0] = aArray[ADDRIndex + (intM4Name.Build_Year - intM4Name.OFF1_DUTY)];
            aCp[intM4Name.UnitID_middle, 0] = aArray[ADDRIndex + (intM4Name.UnitID_middle - intM4Name.OFF1_DUTY)];

            aCp[intM4Name.UnitID_lower, 0] = aArray[ADDRIndex + (intM4Name.UnitID_lower - intM4Name.OFF1_DUTY)];
            aCp[intM4Name.SP, 0] = aArray[ADDRIndex + (intM4Name.SP - intM4Name.OFF1_DUTY)];
            aCp[intM4Name.Series, 0] = aArray[ADDRIndex + (intM4Name.Series - intM4Name.OFF1_DUTY)];
            aCp[intM4Name.Band_split, 0] = aArray[ADDRIndex + (intM4Name.Band_split - intM4Name.OFF1_DUTY)];

            aCp[intM4Name.SAMPL_DUR, 0] = aArray[ADDRIndex + (intM4Name.SAMPL_DUR - intM4Name.OFF1_DUTY)];
            aCp[intM4Name.GB_WEIGHT, 0] = aArray[ADDRIndex + (intM4Name.GB_WEIGHT - intM4Name.OFF1_DUTY)];
            aCp[intM4Name.RATIO_END, 0] = aArray[ADDRIndex + (intM4Name.RATIO_END - intM4Name.OFF1_DUTY)];
            aCp[intM4Name.Check_sum, 0] = aArray[ADDRIndex + (intM4Name.Check_sum - intM4Name.OFF1_DUTY)];

            // Security is the only field in this block that takes two bytes: two consecutive
            // offsets go into columns 0 and 1.
            aCp[intM4Name.Security, 0] = aArray[ADDRIndex + (intM4Name.Security - intM4Name.OFF1_DUTY)];
            aCp[intM4Name.Security, 1] = aArray[ADDRIndex + (intM4Name.Security - intM4Name.OFF1_DUTY) + 1];          
                                  
            return aCp;

        }


        private static byte[] ReadPager()
        {
            // Closes a port left open by an earlier successful read, so that Open does not fail on
            // a port that is already open.
            if (sa.IsOpen == true)
            {
                sa.Close();
            }
            try
            {
                buffer = new byte[128];
                sa.Open();
                // Sends the single command "r" and then waits a fixed 5 seconds for the pager's
                // reply. No end marker or byte count is checked.
                sa.Write("r");
                System.Threading.Thread.Sleep(5000);
                // The buffer is sized to whatever arrived during the wait, which can be any
                // length, including zero. A reply too short for getCp's offsets makes the caller's
                // getCp call throw.
                buffer = new byte[sa.BytesToRead];
                sa.Read(buffer, 0, sa.BytesToRead);
            }
            catch (Exception ex)
            {
                M4ReadOk = false;
                m_Logger.Error(ex);
                // On any port error, the buffer is cleared and null is returned.
                buffer = new byte[128];
                sa.Close();
                return null;
            }
            return buffer;
        }

        /************************************************
         * 讀取COM1，並回傳 來顯示在編輯介面 
         * Read COM1，return value to display on edit window.
         * 
         * **********************************************/
        public static string[] M4ReadPager()
        {
            byte[] aArray = new byte[128];
            M4_Codeplug = new byte[62, 4];
            try
            {
                // ReadPager returns null after a port error, but only when it caught that error
                // itself.
                aArray = ReadPager();

                if (aArray != null)
                {
                    M4_Codeplug = getCp(aArray);
                    // getValue converts the matrix into the strings shown in the edit window.
                    sCodeplugVar = M4CpToVar.getValue(M4_Codeplug);
                    M4ReadOk = true;
                }
                else
                {

                    m_Logger.Error("讀取失敗!!");
                    M4ReadOk = false;
                }
            }
            catch (Exception ex)
            {
                M4ReadOk = false;
                m_Logger.Error(ex);
            }
            // On failure this returns the previous read's strings, or 60 nulls if no read has
            // succeeded yet.
            return sCodeplugVar;

        }


        private static byte[] ReadFile()
        {
            int i = 0;
            // Bytes that no file line fills stay zero, so a file with fewer than 128 lines still
            // yields a full 128-byte array.
            buffer = new byte[128];
            OpenFileDialog Dataline = new OpenFileDialog();
            Dataline.Filter = "M4 files (*.DAT)|*.DAT";
            Dataline.FilterIndex = 1;
            Dataline.RestoreDirectory = true;

            if (Dataline.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    using (FileStream readfile = new FileStream(Dataline.FileName, FileMode.Open))
                    using (StreamReader fileContent = new StreamReader(readfile, Encoding.ASCII))
                    {
                        while (!fileContent.EndOfStream)
                        {
                            string line = fileContent.ReadLine();
                            // Each line supplies one byte: the two characters at positions 7 and
                            // 8, parsed as hex. A line shorter than 9 characters, or more than 128
                            // lines, throws an exception that the catch below handles.
                            buffer[i] = Utilits.HexStringToByte(line.Substring(7, 2));
                            i++;
                        }
                    }
                }
                catch (Exception e)
                {
                    // The dialog is disposed here only on the error path.
                    Dataline.Dispose();

                    M4ReadOk = false;
                    // Any read or parse error clears the buffer and yields null.
                    buffer = new byte[128];
                    m_Logger.Error(e);
                    return null;
                   
                }

            }
            else
            {
                // Cancelling the dialog also yields null.
                M4ReadOk = false;
                return null;
            }

            return buffer;

        }

        public static string[] M4ReadFile()
        {
            byte[] aArray = new byte[128];
            M4_Codeplug = new byte[62, 4];

            try
            {
                // ReadFile shows a modal file dialog, so this must run on a thread that can host
                // WinForms UI.
                aArray = ReadFile();

                if (aArray != null)
                {
                    M4_Codeplug = getCp(aArray);

                    sCodeplugVar = M4CpToVar.getValue(M4_Codeplug);
                    M4ReadOk = true;
                }
                else
                {
                    // Unlike M4ReadPager, a failed or cancelled file read clears the returned
                    // strings rather than keeping the previous ones.
                    sCodeplugVar = new string[60];
                    m_Logger.Error("讀取失敗!!");
                    M4ReadOk = false;
                }
            }
            catch (Exception ex)
            {
                sCodeplugVar = new string[60];
                M4ReadOk = false;
                m_Logger.Error(ex);
            }
            return sCodeplugVar;

        }
    }
}
