using System;
using System.IO;
using PagerProgram.Pelbenor.Logging;

namespace PagerProgram.Pelbenor.Data
{
    /// <summary>
    /// Reads and writes codeplug, voice prompt and music files (.CP, .VP, .MP) as their raw bytes.
    /// </summary>
    public class CodeplugManager
    {
        /// <summary>
        /// The whole file, or null when it cannot be read.
        /// </summary>
        public byte[] ReadFromFile(string fileName)
        {
            try
            {
                return File.ReadAllBytes(fileName);
            }
            catch (Exception ex)
            {
                LogManager.SendError("Read file failed, " + fileName + ": " + ex.Message, this.GetType());
                return null;
            }
        }

        /// <summary>
        /// Replaces the file with data; false when it cannot be written.
        /// </summary>
        public bool WriteToFile(string fileName, byte[] data)
        {
            try
            {
                File.WriteAllBytes(fileName, data);
                return true;
            }
            catch (Exception ex)
            {
                LogManager.SendError("Write file failed, " + fileName + ": " + ex.Message, this.GetType());
                return false;
            }
        }
    }
}
