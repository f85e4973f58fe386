/*
 * Loads a pager codeplug either from a .DAT text file chosen in a file dialog or from the pager
 * over a serial port, then decodes the raw bytes into an array of codeplug value strings. The
 * private readers ReadFile and ReadPager fill the shared static buffer and set the
 * M4ReadOk/M5ReadOk flags, and the public MinitorReadFile and MinitorReadPager then pick the
 * decoder from those flags. The reader must therefore run before the flag checks. M5 decoding goes
 * through M5Cp.getCp and M5CpToVar.getValue, and M4 decoding goes through M4Cp.getCp and
 * M4CpToVar.getValue. Failures are logged through NLog and clear the flags rather than propagate.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Threading;

using PagerProgram.Pelbenor;
using System.Windows.Forms;
using NLog;

namespace PagerProgrammer
{
    class MinitorControl
    {
        private static Logger m_Logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Set by ReadFile and ReadPager to record which layout the raw bytes follow; the public
        /// readers branch on them right after the read. Being public and static, they stay readable
        /// after the call returns.
        /// </summary>
        public static bool M4ReadOk = false;
        public static bool M5ReadOk = false;
        /// <summary>
        /// Shared result slot of both private readers; it keeps its contents between calls, so a
        /// cancelled file dialog returns whatever was read before, or null if nothing ever was.
        /// </summary>
        private static byte[] buffer;

        /// <summary>
        /// Decoded codeplug tables, 250 rows for the M5 layout and 62 for M4, four bytes per row;
        /// they are swapped for fresh zeroed arrays at the start of a read.
        /// </summary>
        private static byte[,] M5_Codeplug = new byte[250, 4];
        private static byte[,] M4_Codeplug = new byte[62, 4];

        /// <summary>
        /// Last decoded value array; it is returned unchanged when no branch assigns it.
        /// </summary>
        private static string[] sCodeplugVar;

        public static string[] MinitorReadFile()
        {
            byte[] RFBuffire = new byte[512];
            M5_Codeplug = new Byte[250, 4];
            M4_Codeplug = new Byte[62, 4];
            try
            {
                // ReadFile decides the layout by setting the flags, so the checks below only make
                // sense after it returns.
                RFBuffire = ReadFile();
                if (RFBuffire != null)
                {
                    // On success ReadFile sets exactly one flag, so only one of these branches
                    // applies.
                    if (M5ReadOk)
                    {
                        sCodeplugVar = new string[200];
                        M5_Codeplug = M5Cp.getCp(RFBuffire);
                        sCodeplugVar = M5CpToVar.getValue(M5_Codeplug);
                    }
                    else if (M4ReadOk)
                    {
                        sCodeplugVar = new string[60];
                        M4_Codeplug = M4Cp.getCp(RFBuffire);
                        sCodeplugVar = M4CpToVar.getValue(M4_Codeplug);
                        M4ReadOk = true;
                    }
                    else
                    {
                        // Both flags false with a non-null buffer means ReadFile caught an error,
                        // or the dialog was cancelled after an earlier read; sCodeplugVar is left
                        // as it was.
                        M4ReadOk = false;
                        M5ReadOk = false;
                    }
                    
                }
                else
                {
                    // Reached only when nothing has ever been read and the dialog was cancelled;
                    // an empty 200-slot array is returned so the caller still gets an array.
                    sCodeplugVar = new string[200];
                    m_Logger.Error("讀取失敗!!");
                    M4ReadOk = false;
                    M5ReadOk = false;
                }
            }
            catch (Exception Ex)
            {
                // Decoder exceptions end here; the caller gets 200 null entries with both flags
                // cleared.
                sCodeplugVar = new string[200];
                M4ReadOk = false;
                M5ReadOk = false;
                m_Logger.Error(Ex);
            }
            return sCodeplugVar;
        }

        /// <summary>
        /// Reads a .DAT text file holding one byte per line as two hex digits. File size picks the
        /// layout: under 2000 bytes is M4, taken from the digits at column 7 into 128 slots;
        /// otherwise it is M5, taken from column 8 into 513 slots. For example, a 1500-byte file
        /// takes the M4 path and a 6000-byte file the M5 path.
        /// </summary>
        private static byte[] ReadFile()
        {
            int i = 0;
            OpenFileDialog dlg1 = new OpenFileDialog();
            dlg1.Filter = "Voice Pager files (*.DAT)|*.DAT";
            dlg1.FilterIndex = 1;
            dlg1.RestoreDirectory = true;
            if (dlg1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    using (FileStream fs = new FileStream(dlg1.FileName, FileMode.Open))
                    using (StreamReader sr = new StreamReader(fs, Encoding.ASCII))
                    {
                        if (fs.Length < 2000)
                        {
                            buffer = new byte[128];
                            while (!sr.EndOfStream)
                            {
                                String line = sr.ReadLine();
                                // Every line must be at least 9 characters and the file may hold
                                // at most 128 lines; either breach throws and ends in the catch
                                // below.
                                buffer[i] = Utilits.HexStringToByte(line.Substring(7, 2));
                                i++;
                            }
                            M4ReadOk = true;
                            M5ReadOk = false;
                        }
                        else
                        {
                            buffer = new byte[513];
                            while (!sr.EndOfStream)
                            {
                                String line = sr.ReadLine();
                                // Shorter lines are skipped but still advance i, so each byte
                                // stays at the index of its line.
                                if (line.Length >= 9)
                                {
                                    buffer[i] = Utilits.HexStringToByte(line.Substring(8, 2));
                                }
                                i++;
                            }
                            M5ReadOk = true;
                            M4ReadOk = false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any open or parse error clears both flags and returns a zeroed 513-byte
                    // buffer, so the caller sees non-null data with neither flag set.
                    dlg1.Dispose();
                    M5ReadOk = false;
                    M4ReadOk = false;
                    buffer = new byte[513];
                    m_Logger.Error(ex);
                }
            }
            else
            {
                // Cancel leaves buffer untouched.
                M5ReadOk = false;
                M4ReadOk = false;
            }
            return buffer;
        }

        /// <summary>
        /// Uses the same decode path as MinitorReadFile, but the bytes come from the pager over the
        /// given serial port.
        /// </summary>
        public static string[] MinitorReadPager(string sPort)
        {
            byte[] RFBuffire = new byte[512];
            // Only the M5 table is reset here; M4_Codeplug keeps its contents unless the M4 branch
            // replaces it.
            M5_Codeplug = new Byte[250, 4];
            try
            {
                RFBuffire = ReadPager(sPort);
                if (RFBuffire != null)
                {
                    // ReadPager sets only M5ReadOk, so the M4 branch runs only when M4ReadOk is
                    // still true from an earlier file read and the port read failed.
                    if (M5ReadOk)
                    {
                        sCodeplugVar = new string[200];
                        M5_Codeplug = M5Cp.getCp(RFBuffire);
                        sCodeplugVar = M5CpToVar.getValue(M5_Codeplug);
                    }
                    else if (M4ReadOk)
                    {
                        sCodeplugVar = new string[60];
                        M4_Codeplug = M4Cp.getCp(RFBuffire);
                        sCodeplugVar = M4CpToVar.getValue(M4_Codeplug);
                        M4ReadOk = true;
                    }
                    else
                    {
                        M4ReadOk = false;
                        M5ReadOk = false;
                    }
                }
                else
                {
                    m_Logger.Error("讀取失敗!!");
                    M5ReadOk = false;
                }
            }
            catch (Exception ex)
            {
                M5ReadOk = false;
                m_Logger.Error(ex);
            }
            return sCodeplugVar;
        }

        /// <summary>
        /// Sends "r" at 1200 baud, 8 data bits, no parity and one stop bit, waits a fixed 5
        /// seconds, then takes every byte received so far. The result's length is whatever arrived
        /// in that window. On failure, a zeroed 513-byte buffer is returned with M5ReadOk false.
        /// </summary>
        private static byte[] ReadPager(string sPort)
        {
            try
            {
                // An empty port name falls back to COM1.
                if ("".Equals(sPort))
                    sPort = "COM1";
                SerialPort port = new SerialPort(sPort, 1200, Parity.None, 8, StopBits.One);
                if (port.IsOpen)
                    port.Close();
                try
                {
                    buffer = new byte[513];
                    port.Open();
                    port.Write("r");
                    // The whole reply has to arrive within this wait; bytes arriving after it are
                    // not read before the port closes.
                    Thread.Sleep(5000);
                    buffer = new byte[port.BytesToRead];
                    port.Read(buffer, 0, port.BytesToRead);
                    port.Close();
                    M5ReadOk = true;
                }
                catch (Exception ex)
                {
                    M5ReadOk = false;
                    m_Logger.Error(ex);
                    buffer = new byte[513];
                    port.Close();
                }
            }
            catch (Exception ex)
            {
                // The outer catch covers errors from constructing the port, such as an invalid
                // port name.
                M5ReadOk = false;
                m_Logger.Error(ex);
                buffer = new byte[513];
            }
            return buffer;
        }

    }
}
