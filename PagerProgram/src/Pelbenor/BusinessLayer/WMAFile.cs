/*
 * Checks a 16-byte signature at the start of the stream and skips the rest of the header;
 * CreatePCM then copies whatever bytes follow the stream position into a new file.
 */
namespace PagerProgram.Pelbenor.BusinessLayer
{
    using System;
    using System.IO;

    internal class WMAFile : AudioFile
    {
        /// <summary>
        /// Compared with the first 16 bytes of the stream; a mismatch throws ADPCMException.
        /// </summary>
        private byte[] wmaMark = new byte[] { 0x30, 0x26, 0xb2, 0x75, 0x8e, 0x66, 0xcf, 0x11, 0xa6, 0xd9, 0, 170, 0, 0x62, 0xce, 0x6c };

        public WMAFile(string fileName) : base(fileName)
        {
        }

        public WMAFile()
        {
        }

        public void CreatePCM(string pcmFile)
        {
            using (FileStream fs = new FileStream(pcmFile, FileMode.Create))
            {

                // One byte larger than what remains, but only the count that Read returns is
                // written.
                byte[] buffer = new byte[(this.audioStream.Length - this.audioStream.Position) + 1L];
                int index = this.audioStream.Read(buffer, 0, buffer.Length);
                fs.Write(buffer, 0, index);
                fs.Flush();
            }
        }

        protected override bool AudioFileCheck()
        {
            byte[] chunk = new byte[16];
            this.audioStream.Read(chunk, 0, 16);
            if (!DataConvert.Compare(chunk, this.wmaMark, 0, 0, 16))
            {
                throw new ADPCMException("Illegal WMA audio files", this.fileName);
            }
            chunk = new byte[8];
            this.audioStream.Read(chunk, 0, 8);
            // The 8-byte size includes the 24 bytes already read. A smaller value wraps the
            // unsigned subtraction, and the Min below limits the skip to the bytes left.
            ulong num = BitConverter.ToUInt64(chunk, 0) - 24;
            long remaining = Math.Max(0L, this.audioStream.Length - this.audioStream.Position);
            long headerLength = (long) Math.Min(num, (ulong) remaining);
            chunk = new byte[headerLength];
            this.audioStream.Read(chunk, 0, (int) headerLength);
            return true;
        }
    }
}
