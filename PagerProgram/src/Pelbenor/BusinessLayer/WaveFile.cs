/*
 * Parses and writes RIFF WAVE audio. AudioFileCheck walks the RIFF, fmt, optional fact and data
 * headers into four nested chunk objects and records where the samples start and end. The public
 * methods use that range and format to pack 16-bit PCM into codes two per byte, to unpack them
 * again, to move them through a hex text file, or to resample through the Windows ACM functions in
 * msacm32.dll. Every WAVE output goes through CreateWaveHead, which serializes those same chunk
 * objects, so format values parsed or changed earlier on an instance appear in later files.
 */
namespace PagerProgram.Pelbenor.BusinessLayer
{
    using PagerProgram.Pelbenor.BusinessLayer;
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Text;

    public class WaveFile : AudioFile
    {
        /// <summary>
        /// The Check calls fill these chunk objects and CreateWaveHead reuses them, so their state
        /// lasts as long as this instance.
        /// </summary>
        private Fact_Chunk fact = new Fact_Chunk();
        private Format_Chunk fmt = new Format_Chunk();
        private Data_Chunk data = new Data_Chunk();
        private RIFF_WAVE_Chunk riff = new RIFF_WAVE_Chunk();
        private const int WAVE_FORMAT_PCM = 1;
        /// <summary>
        /// These flag values go to acmStreamOpen, acmStreamConvert and acmStreamSize in
        /// ConvertSample, where they appear as the literals 4, 4 and 0.
        /// </summary>
        private const int ACM_STREAMOPENF_NONREALTIME = 4;
        private const int ACM_STREAMCONVERTF_BLOCKALIGN = 4;
        private const uint ACM_STREAMSIZEF_SOURCE = 0;
        /// <summary>
        /// Header length for CodeMode.ADPCM output: 12 RIFF + 58 fmt (24 plus 34 extension bytes) +
        /// 12 fact + 8 data = 90.
        /// </summary>
        private static uint ADPCM_HEAD_SIZE = 90;
        private const int MMSYSERR_NOERROR = 0;
        /// <summary>
        /// Header length for CodeMode.PCM_16 output: 12 RIFF + 24 fmt + 8 data = 44, with no fact
        /// chunk.
        /// </summary>
        private static uint PCM_16_HEAD_SIZE = 0x2c;

        public WaveFile(string fileName) : base(fileName)
        {
        }

        public WaveFile()
        {
        }

        /// <summary>
        /// Native ACM entry points, used only by ConvertSample. A header must be prepared before
        /// conversion and unprepared before the stream is closed.
        /// </summary>
        [DllImport("msacm32.dll")]
        private static extern int acmStreamClose(IntPtr handle, int close);
        [DllImport("msacm32.dll")]
        private static extern int acmStreamConvert(IntPtr handle, ref ACMSTREAMHEADER header, int flag);
        [DllImport("msacm32.dll")]
        private static extern int acmStreamOpen(ref IntPtr handle, IntPtr driver, ref WAVEFORMATEX sourceFmt, ref WAVEFORMATEX destfmt, IntPtr filter, IntPtr callBack, int instance, int flag);
        [DllImport("msacm32.dll")]
        private static extern int acmStreamPrepareHeader(IntPtr handle, ref ACMSTREAMHEADER header, int prepare);
        [DllImport("msacm32.dll")]
        private static extern bool acmStreamSize(IntPtr handle, uint inputSize, ref uint outputSize, uint flag);
        [DllImport("msacm32.dll")]
        private static extern int acmStreamUnprepareHeader(IntPtr handle, ref ACMSTREAMHEADER header, int prepare);
        /// <summary>
        /// Expects the data chunk directly after fmt or after a single fact chunk; any other chunk
        /// in between makes the final data.Check return false. A malformed RIFF or fmt header
        /// throws from its Check method instead of returning false.
        /// </summary>
        protected override bool AudioFileCheck()
        {
            byte[] chunk = new byte[12];
            this.audioStream.Read(chunk, 0, 12);
            if (!this.riff.Check(chunk))
            {
                return false;
            }
            // These 24 bytes cover the fmt ID, its size field and the 16 standard format bytes.
            chunk = new byte[0x18];
            this.audioStream.Read(chunk, 0, 0x18);
            if (!this.fmt.Check(chunk))
            {
                return false;
            }
            // A size above 16 means extension bytes follow. They are read into Reserve, capped at
            // what is left in the stream.
            if ((8L + this.fmt.Size) > 0x18)
            {
                long fmtExtra = Math.Min((long) this.fmt.Size - 0x10, Math.Max(0L, this.audioStream.Length - this.audioStream.Position));
                chunk = new byte[fmtExtra];
                this.audioStream.Read(chunk, 0, (int) fmtExtra);
                this.fmt.Reserve = chunk;
            }
            else
            {
                // Moves to fmt start + 8 + Size, the end of the fmt chunk. For Size 16 the
                // position stays the same; for a smaller Size it steps back.
                this.audioStream.Position = ((this.audioStream.Position - 0x18L) + 4L) + 4L + this.fmt.Size;
            }
            // These 8 bytes are either the fact header or, when there is no fact chunk, the data
            // header.
            chunk = new byte[8];
            this.audioStream.Read(chunk, 0, 8);
            if (this.fact.Check(chunk))
            {
                if (this.fact.Size > 0L)
                {
                    // The fact body is kept in Reserve, capped at the remaining stream length.
                    long factLength = Math.Min((long) this.fact.Size, Math.Max(0L, this.audioStream.Length - this.audioStream.Position));
                    chunk = new byte[factLength];
                    this.audioStream.Read(chunk, 0, (int) factLength);
                    this.fact.Reserve = chunk;
                }
                else
                {
                    this.audioStream.Position += this.fact.Size;
                }
                // After a fact chunk, the data header is the next 8 bytes.
                chunk = new byte[8];
                this.audioStream.Read(chunk, 0, 8);
            }
            // The position now sits on the first audio byte, which becomes BeginIndex.
            return this.data.Check(chunk, this.audioStream.Position);
        }

        /// <summary>
        /// Decodes this file's data chunk and writes it as a 16-bit PCM WAVE file, using the format
        /// fields parsed from the source.
        /// </summary>
        public bool ADPCMDecoder(string fileName)
        {
            using (FileStream fs = new FileStream(fileName, FileMode.Create))
            {
                byte[] buf = ADPCMDecoder();
                // The file size passed in counts the header plus the samples; RIFFChunk subtracts
                // 8 itself.
                CreateWaveHead(fs, WaveFile.PCM_16_HEAD_SIZE + ((uint)buf.Length), (uint)buf.Length, WaveFile.CodeMode.PCM_16);
                fs.Write(buf, 0, buf.Length);
                fs.Flush();
                return true;
            }
        }

        /// <summary>
        /// Any exception and an empty data chunk both come back as null.
        /// </summary>
        public byte[] ADPCMToByte()
        {
            try
            {
                byte[] voiceByte = ADPCMEncoder();
                return voiceByte;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Encodes the data chunk and writes it behind a 90-byte ADPCM header.
        /// </summary>
        public bool ADPCMEncoder(string fileName)
        {
            using (FileStream fs = new FileStream(fileName, FileMode.Create))
            {
                byte[] voiceByte = ADPCMEncoder();
                CreateWaveHead(fs, ADPCM_HEAD_SIZE + ((uint)voiceByte.Length), (uint)voiceByte.Length, WaveFile.CodeMode.ADPCM);
                fs.Write(voiceByte, 0, voiceByte.Length);
                fs.Flush();
                return true;
            }
        }

        /// <summary>
        /// Works on headerless files. The source is read from byte 0 as 16-bit samples, and the
        /// destination receives only packed codes, with no WAVE header.
        /// </summary>
        public bool ADPCMEncoder(string sourceFile, string destFile)
        {
            using (FileStream fs = new FileStream(destFile, FileMode.Create))
            {
                using (FileStream audioFs = new FileStream(sourceFile, FileMode.Open))
                {
                    this.preSample = 128L;
                    this.preIndex = 0;
                    byte[] retByte = new byte[1000];
                    // Two samples (four input bytes) fill one output byte, so 1000 input bytes
                    // need 250.
                    byte[] byte3 = new byte[audioFs.Length / 4L + audioFs.Length % 4L];
                    int num2 = 0;
                    do
                    {
                        // Reads in blocks of up to 1000 bytes. Since 1000 is a multiple of 4, i %
                        // 4 stays aligned to sample pairs across blocks.
                        int length = (int)((audioFs.Length - audioFs.Position < 1000L) ? (audioFs.Length - audioFs.Position) : ((long)1000));
                        audioFs.Read(retByte, 0, length);
                        for (int i = 0; i < length; i += 2)
                        {
                            // BitConverter uses machine byte order, which matches WAV's
                            // little-endian samples on little-endian hosts.
                            short content = BitConverter.ToInt16(retByte, i);
                            // Maps a signed 16-bit sample to 0..255: -32768 becomes 0, 0 becomes
                            // 128, and 32767 becomes 127 + 128 = 255.
                            content = (short)((content / 256) + 0x80);
                            int num4 = this.ADPCMEncoder(content);
                            // The first sample of a pair goes into the high nibble. The next
                            // sample is ORed into the low nibble, and only then does the output
                            // index advance.
                            if ((i % 4) == 0)
                            {
                                num4 = num4 << 4;
                                byte3[num2] = BitConverter.GetBytes(num4)[0];
                                continue;
                            }
                            num4 |= byte3[num2];
                            byte3[num2] = BitConverter.GetBytes(num4)[0];
                            num2++;
                        }
                    }
                    while (audioFs.Position < audioFs.Length);
                    fs.Write(byte3, 0, byte3.Length);
                    fs.Flush();
                }
            }
            return true;
        }

        /// <summary>
        /// Encodes the parsed data chunk from BeginIndex up to OverIndex into one byte per two
        /// samples. Returns null when the chunk size is 0.
        /// </summary>
        public byte[] ADPCMEncoder()
        {
            if (this.data.Size == 0)
            {
                return null;
            }
            this.preSample = 128L;
            this.preIndex = 0;
            byte[] buffer = new byte[1000];
            byte[] byte2 = new byte[(this.data.Size / 4L) + this.data.Size % 4L];
            int num = 0;
            this.audioStream.Position = this.data.BeginIndex;
            do
            {
                // Reads at most 1000 bytes per pass, bounded by OverIndex.
                int count = (int)((this.data.OverIndex - this.audioStream.Position) < 1000L ? (this.data.OverIndex - this.audioStream.Position) : 1000L);
                this.audioStream.Read(buffer, 0, count);
                for (int i = 0; i < count; i += 2)
                {
                    short content = BitConverter.ToInt16(buffer, i);
                    // Same sample mapping and nibble packing as the file-to-file overload.
                    content = (short)((content / 256) + 0x80);
                    int num5 = this.ADPCMEncoder(content);
                    if ((i % 4) == 0)
                    {
                        num5 = num5 << 4;
                        byte2[num] = BitConverter.GetBytes(num5)[0];
                        continue;
                    }
                    num5 |= byte2[num];
                    byte2[num] = BitConverter.GetBytes(num5)[0];
                    num++;
                }
            }
            while (this.audioStream.Position < this.data.OverIndex);
            return byte2;
        }

        /// <summary>
        /// Writes a text file in the layout that ADPCMFromHexFile reads: the code count, three hex
        /// header lines for RIFF, a PCM_16 fmt and data, then the codes as 0xNN values, sixteen per
        /// line.
        /// </summary>
        public bool ADPCMToHexFile(string fileName)
        {
            using (StreamWriter sw = new StreamWriter(fileName))
            {
                this.preSample = 128L;
                this.preIndex = 0;
                try
                {
                    byte[] voiceByte = ADPCMEncoder();
                    // The reader multiplies this count by 4 to size its PCM output.
                    sw.WriteLine(voiceByte.Length);
                    // Adding 8 cancels the 8 that RIFFChunk subtracts, so the parsed RIFF size is
                    // written unchanged.
                    sw.WriteLine(DataConvert.ToString(riff.RIFFChunk(riff.RiffSize + 8), false));
                    // Always written as a 24-byte PCM_16 fmt chunk, which is the length fmt.Check
                    // needs when the file is read back.
                    sw.WriteLine(DataConvert.ToString(fmt.FmtChunk(CodeMode.PCM_16), false));
                    sw.WriteLine(DataConvert.ToString(data.DataChunk(data.Size), false));
                    for (int i = 0; i < voiceByte.Length; i += 16)
                    {
                        StringBuilder line = new StringBuilder();
                        // end is the exclusive end of this row, clipped to the array length.
                        int end = (i + 16) > voiceByte.Length ? voiceByte.Length : (i + 16);
                        for (int j = i; j < end - 1; j++)
                        {
                            line.Append("0x" + voiceByte[j].ToString("X2") + ",");
                        }
                        // Every value gets a trailing comma except the very last one. For example,
                        // 20 codes give a row of 16 ending in a comma and a row of 4 ending
                        // without one.
                        if (end == voiceByte.Length)
                        {
                            line.Append("0x" + voiceByte[end - 1].ToString("X2"));
                        }
                        else
                        {
                            line.Append("0x" + voiceByte[end - 1].ToString("X2") + ",");
                        }
                        sw.WriteLine(line.ToString());
                    }
                    sw.Flush();
                    return true;
                }
                finally
                {
                    sw.Close();
                    sw.Dispose();
                }
            }
        }

        /// <summary>
        /// Decodes an array of packed code bytes into a 16-bit PCM WAVE file. Any failure is
        /// rethrown as ADPCMException carrying wavFile.
        /// </summary>
        public bool ADPCMFromByteArray(byte[] voiceByte, string wavFile)
        {
            using (FileStream fs = new FileStream(wavFile, FileMode.Create))
            {
                try
                {
                    // Each code byte yields two 16-bit samples, which is four output bytes.
                    byte[] buffer7 = new byte[voiceByte.Length * 4];
                    int index = 0;
                    //riff
                    byte[] buffer = DataConvert.ToBytes("5249464624E8030057415645", false);
                    // The fixed bytes go through the same Check methods a parsed file uses, which
                    // loads the format values that CreateWaveHead writes later.
                    this.riff.Check(buffer);
                    //fmt
                    buffer = DataConvert.ToBytes("666D74201000000001000100803E0000007D000002001000", false);
                    this.fmt.Check(buffer);
                    //data
                    buffer = DataConvert.ToBytes("6461746100E80300", false);
                    // Position 0x2C marks the end of a 44-byte header.
                    this.data.Check(buffer, 0x2cL);
                    this.preSample = 128L;
                    this.preIndex = 0;
                    for (int i = 0; i < voiceByte.Length; i++)
                    {
                        byte num3 = voiceByte[i];
                        // The high nibble is decoded before the low nibble, reversing the order
                        // the encoders pack them.
                        int code = num3 >> 4;
                        short sample = (short)this.ADPCMDecoder(code);
                        // Converts back to signed 16-bit: 255 becomes 127 * 256 = 32512, and 0
                        // becomes -32768.
                        sample = (short)((sample - 0x80) * 0x100);
                        byte[] buffer2 = BitConverter.GetBytes(sample);
                        buffer7[index] = buffer2[0];
                        buffer7[index + 1] = buffer2[1];
                        index += 2;
                        code = num3 & 15;
                        sample = (short)this.ADPCMDecoder(code);
                        sample = (short)((sample - 0x80) * 0x100);
                        buffer2 = BitConverter.GetBytes(sample);
                        buffer7[index] = buffer2[0];
                        buffer7[index + 1] = buffer2[1];
                        index += 2;
                    }
                    CreateWaveHead(fs, WaveFile.PCM_16_HEAD_SIZE + ((uint)buffer7.Length), (uint)buffer7.Length, WaveFile.CodeMode.PCM_16);
                    fs.Write(buffer7, 0, buffer7.Length);
                    fs.Flush();
                    return true;
                }
                catch (Exception exception)
                {
                    throw new ADPCMException("Unable to identify the hex file", wavFile, exception);
                }
                finally
                {
                    fs.Close();
                    fs.Dispose();
                }
            }
        }

        /// <summary>
        /// Reads the layout written by ADPCMToHexFile. The count line sizes the output, the three
        /// header lines pass through the riff, fmt and data Check methods, and every later line
        /// holds comma-separated code bytes. The fmt values parsed here are what the output header
        /// carries.
        /// </summary>
        public bool ADPCMFromHexFile(string hexFile, string wavFile)
        {
            using (StreamReader hexFs = new StreamReader(hexFile))
            {
                using (FileStream fs = new FileStream(wavFile, FileMode.Create))
                {
                    try
                    {
                        string line = hexFs.ReadLine();
                        // Count times 4 because each code byte becomes two 16-bit samples. Values
                        // beyond the count throw, which surfaces as ADPCMException.
                        byte[] pcmByte = new byte[Convert.ToInt32(line) * 4];
                        int index = 0;
                        line = hexFs.ReadLine();
                        byte[] chunk = DataConvert.ToBytes(line, false);
                        this.riff.Check(chunk);
                        line = hexFs.ReadLine();
                        chunk = DataConvert.ToBytes(line, false);
                        this.fmt.Check(chunk);
                        line = hexFs.ReadLine();
                        chunk = DataConvert.ToBytes(line, false);
                        this.data.Check(chunk, 0x2cL);
                        this.preSample = 128L;
                        this.preIndex = 0;
                        while (!hexFs.EndOfStream)
                        {
                            string[] arrHexLine = hexFs.ReadLine().Split(',');
                            foreach (string dataHex in arrHexLine)
                            {
                                // Skips empty tokens, such as the one after a trailing comma.
                                if (dataHex.Trim() == "")
                                    continue;
                                byte bvalue = DataConvert.ToByte(dataHex);
                                // Dividing by 16 takes the high nibble, which is decoded first.
                                int code = bvalue / 16;
                                short sample = (short)this.ADPCMDecoder(code);
                                sample = (short)(sample - 0x80);
                                sample = (short)(sample * 0x100);
                                byte[] byPCM = BitConverter.GetBytes(sample);
                                pcmByte[index] = byPCM[0];
                                pcmByte[index + 1] = byPCM[1];
                                index += 2;
                                code = bvalue & 15;
                                sample = (short)this.ADPCMDecoder(code);
                                sample = (short)(sample - 0x80);
                                sample = (short)(sample * 0x100);
                                byPCM = BitConverter.GetBytes(sample);
                                pcmByte[index] = byPCM[0];
                                pcmByte[index + 1] = byPCM[1];
                                index += 2;
                            }
                        }
                        CreateWaveHead(fs, PCM_16_HEAD_SIZE + (uint)pcmByte.Length, (uint)pcmByte.Length, CodeMode.PCM_16);
                        fs.Write(pcmByte, 0, pcmByte.Length);
                        fs.Flush();
                        return true;
                    }
                    catch (Exception ex)
                    {
                        // Wraps any parse or decode failure with the hex file's name.
                        throw new ADPCMException("Unable to identify the hex file", hexFile, ex);
                    }
                }
            }
        }

        /// <summary>
        /// Headerless counterpart of ADPCMEncoder(sourceFile, destFile). Every source byte from
        /// offset 0 is two codes, and the destination receives raw 16-bit samples with no WAVE
        /// header.
        /// </summary>
        public bool ADPCMDecoder(string sourceFile, string destFile)
        {
            using (FileStream fs = new FileStream(destFile, FileMode.Create))
            {
                using (FileStream audioFs = new FileStream(sourceFile, FileMode.Open))
                {
                    this.preSample = 128L;
                    this.preIndex = 0;
                    byte[] retByte = new byte[1000];
                    // Four output bytes per input byte.
                    byte[] buffer2 = new byte[audioFs.Length * 4L];
                    int num2 = 0;
                    do
                    {
                        int length = (int)((audioFs.Length - audioFs.Position) < 1000L ? (audioFs.Length - audioFs.Position) : ((long)1000));
                        audioFs.Read(retByte, 0, length);
                        for (int i = 0; i < length; i++)
                        {
                            int code = retByte[i] / 0x10;
                            short num5 = (short)this.ADPCMDecoder(code);
                            num5 = (short)(num5 - 0x80);
                            num5 = (short)(num5 * 0x100);
                            byte[] buffer3 = BitConverter.GetBytes(num5);
                            buffer2[num2] = buffer3[0];
                            buffer2[num2 + 1] = buffer3[1];
                            num2 += 2;

                            code = retByte[i] & 15;
                            num5 = (short)this.ADPCMDecoder(code);
                            num5 = (short)(num5 - 0x80);
                            num5 = (short)(num5 * 0x100);
                            buffer3 = BitConverter.GetBytes(num5);
                            buffer2[num2] = buffer3[0];
                            buffer2[num2 + 1] = buffer3[1];
                            num2 += 2;
                        }
                    }
                    while (audioFs.Position < audioFs.Length);
                    fs.Write(buffer2, 0, buffer2.Length);
                    fs.Flush();
                }
            }
            return true;
        }

        /// <summary>
        /// Decodes an in-memory code array into a PCM WAVE file at the given sample rate. An empty
        /// array still runs the loop once with length 0 and writes a header with no samples.
        /// </summary>
        public bool ADPCMDecoder(byte[] adpcm, uint samplesPerSec, string destFile)
        {
            using (FileStream fs = new FileStream(destFile, FileMode.Create))
            {
                this.preSample = 128L;
                this.preIndex = 0;
                byte[] retByte = new byte[1000];
                byte[] pcmByte = new byte[adpcm.Length * 4];
                int num2 = 0;
                int index = 0;
                do
                {
                    // Takes up to 1000 bytes starting at index; index moves forward by the same
                    // count at the end of each pass.
                    int length = (adpcm.Length - index) >= 1000 ? 1000 : (adpcm.Length - index);
                    retByte = new byte[length];
                    Array.Copy(adpcm, index, retByte, 0, retByte.Length);
                    for (int i = 0; i < length; i++)
                    {
                        int code = retByte[i] / 0x10;
                        short num5 = (short)this.ADPCMDecoder(code);
                        num5 = (short)(num5 - 0x80);
                        num5 = (short)(num5 * 0x100);
                        byte[] buffer3 = BitConverter.GetBytes(num5);
                        pcmByte[num2] = buffer3[0];
                        pcmByte[num2 + 1] = buffer3[1];
                        num2 += 2;

                        code = retByte[i] & 15;
                        num5 = (short)this.ADPCMDecoder(code);
                        num5 = (short)(num5 - 0x80);
                        num5 = (short)(num5 * 0x100);
                        buffer3 = BitConverter.GetBytes(num5);
                        pcmByte[num2] = buffer3[0];
                        pcmByte[num2 + 1] = buffer3[1];
                        num2 += 2;
                    }
                    index += length;
                }
                while (index < adpcm.Length);
                // This overload stores samplesPerSec into fmt before writing, so the new rate
                // stays on the instance for later headers and for the SamplesPerSec property.
                CreateWaveHead(fs, WaveFile.PCM_16_HEAD_SIZE + ((uint)pcmByte.Length), (uint)pcmByte.Length, samplesPerSec, WaveFile.CodeMode.PCM_16);
                fs.Write(pcmByte, 0, pcmByte.Length);
                fs.Flush();
            }
            return true;
        }

        /// <summary>
        /// Decodes the parsed data chunk from BeginIndex into 16-bit samples, four output bytes per
        /// stored byte. Returns null when the chunk size is 0.
        /// </summary>
        public byte[] ADPCMDecoder()
        {
            if (this.data.Size == 0)
            {
                return null;
            }
            this.preSample = 128L;
            this.preIndex = 0;
            byte[] retByte = new byte[1000];
            byte[] PCMByte = new byte[this.data.Size * 4];
            int index = 0;
            this.audioStream.Position = this.data.BeginIndex;
            do
            {
                int length = (int)((this.data.OverIndex - this.audioStream.Position) < 1000L ? (this.data.OverIndex - this.audioStream.Position) : ((long)1000));
                this.audioStream.Read(retByte, 0, length);
                for (int i = 0; i < length; i++)
                {
                    int code = retByte[i] / 0x10;

                    short num4 = (short)ADPCMDecoder(code);
                    num4 = (short)(num4 - 0x80);
                    num4 = (short)(num4 * 0x100);

                    byte[] buffer2 = BitConverter.GetBytes(num4);
                    PCMByte[index] = buffer2[0];
                    PCMByte[index + 1] = buffer2[1];
                    index += 2;

                    code = retByte[i] & 15;
                    num4 = (short)ADPCMDecoder(code);
                    num4 = (short)(num4 - 0x80);
                    num4 = (short)(num4 * 0x100);

                    buffer2 = BitConverter.GetBytes(num4);
                    PCMByte[index] = buffer2[0]; 
                    PCMByte[index + 1] = buffer2[1];
                    index += 2;
                }
            }
            while (this.audioStream.Position < this.data.OverIndex);
            return PCMByte;
        }

        /// <summary>
        /// Resamples the data chunk to newSample samples per second through ACM, keeping channels,
        /// bit depth and block alignment, and writes the result as a new WAVE file. It also updates
        /// fmt's rate and byte rate, so later headers from this instance use the new values.
        /// </summary>
        public void ConvertSample(uint newSample, string fileName)
        {
            WAVEFORMATEX srcInfo = new WAVEFORMATEX();
            srcInfo.wFormatTag = 1;
            srcInfo.nChannels = this.fmt.Channels;
            srcInfo.nSamplesPerSec = this.fmt.SamplesPerSec;
            srcInfo.wBitsPerSample = this.fmt.BitsPerSample;
            srcInfo.cbSize = 0;
            srcInfo.nBlockAlign = this.fmt.BlockAlign;
            srcInfo.nAvgBytesPerSec = this.fmt.AvgBytesPerSec;
            WAVEFORMATEX destInfo = new WAVEFORMATEX();
            destInfo.wFormatTag = 1;
            destInfo.nChannels = this.fmt.Channels;
            destInfo.nSamplesPerSec = newSample;
            destInfo.wBitsPerSample = this.fmt.BitsPerSample;
            destInfo.cbSize = 0;
            destInfo.nBlockAlign = this.fmt.BlockAlign;
            // The byte rate scales with the sample rate: 32000 bytes/s at 16000 Hz becomes 32000 *
            // 8000 / 16000 = 16000 at 8000 Hz.
            destInfo.nAvgBytesPerSec = srcInfo.nAvgBytesPerSec * newSample / srcInfo.nSamplesPerSec;
            IntPtr handle = IntPtr.Zero;
            // Flag 4 is ACM_STREAMOPENF_NONREALTIME. A non-zero result means the stream did not
            // open, and nothing has been allocated yet.
            if (acmStreamOpen(ref handle, IntPtr.Zero, ref srcInfo, ref destInfo, IntPtr.Zero, IntPtr.Zero, 0, 4) != 0)
            {
                throw new ADPCMException("Can not open conversion stream!", this.fileName);
            }
            IntPtr zero = IntPtr.Zero;
            IntPtr ptr3 = IntPtr.Zero;
            try
            {
                uint outputSize = 0;
                // With flag 0 (ACM_STREAMSIZEF_SOURCE), ACM reports in outputSize how many
                // destination bytes the whole source needs.
                acmStreamSize(handle, this.data.Size, ref outputSize, 0);
                byte[] buffer = new byte[this.data.Size];
                this.audioStream.Position = this.data.BeginIndex;
                this.audioStream.Read(buffer, 0, (int) this.data.Size);
                // The samples are copied into unmanaged memory because the ACM header takes raw
                // pointers; both buffers are freed in the finally block.
                zero = Marshal.AllocHGlobal((int) this.data.Size);
                Marshal.Copy(buffer, 0, zero, (int) this.data.Size);
                byte[] sourceArray = new byte[outputSize];
                ptr3 = Marshal.AllocHGlobal((int) outputSize);
                Marshal.Copy(sourceArray, 0, ptr3, (int) outputSize);
                ACMSTREAMHEADER header = new ACMSTREAMHEADER();
                header.fdwStatus = 0;
                // Allocated to the 10 elements declared by SizeConst on this field.
                header.dwReservedDriver = new uint[10];
                header.pbSrc = zero;
                header.cbSrcLength = this.data.Size;
                header.pbDst = ptr3;
                header.cbDstLength = outputSize;
                // ACM reads cbStruct to learn the header size, so it is set from the marshaled
                // size.
                header.cbStruct = (uint) Marshal.SizeOf(header);
                if (acmStreamPrepareHeader(handle, ref header, 0) != 0)
                {
                    throw new ADPCMException("Prepares the header structure for ACM stream conversion error!", this.fileName);
                }
                // Flag 4 is ACM_STREAMCONVERTF_BLOCKALIGN.
                if (acmStreamConvert(handle, ref header, 4) != 0)
                {
                    throw new ADPCMException("Prepares the header structure for ACM stream conversion error!", this.fileName);
                }
                // Only cbDstLengthUsed bytes are real output, which can be fewer than the
                // estimated outputSize.
                sourceArray = new byte[header.cbDstLengthUsed];
                Marshal.Copy(header.pbDst, sourceArray, 0, (int) header.cbDstLengthUsed);
                // Unprepared here, before the finally block closes the stream.
                acmStreamUnprepareHeader(handle, ref header, 0);
                using (FileStream fs = new FileStream(fileName, FileMode.Create))
                {

                    // Set before CreateWaveHead so the written fmt chunk carries the new rate and
                    // byte rate.
                    this.fmt.SamplesPerSec = newSample;
                    this.fmt.AvgBytesPerSec = destInfo.nAvgBytesPerSec;
                    CreateWaveHead(fs, PCM_16_HEAD_SIZE + header.cbDstLengthUsed, header.cbDstLengthUsed, CodeMode.PCM_16);

                    fs.Write(sourceArray, 0, sourceArray.Length);


                    fs.Flush();
                }
            }
            finally
            {
                // Runs on success and on every throw after the stream opened, releasing both
                // buffers and then the stream handle.
                if (zero != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(zero);
                }
                if (ptr3 != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(ptr3);
                }
                if (handle != IntPtr.Zero)
                {
                    acmStreamClose(handle, 0);
                }
            }
        }

        /// <summary>
        /// Writes the chunks in RIFF order: the RIFF header, fmt, the fact chunk only for ADPCM,
        /// then the data header. fileSize is the full file length, header included.
        /// </summary>
        private void CreateWaveHead(FileStream fs, uint fileSize, uint dataSize, CodeMode cm)
        {
            byte[] array = this.riff.RIFFChunk(fileSize);
            fs.Write(array, 0, array.Length);
            array = this.fmt.FmtChunk(cm);
            fs.Write(array, 0, array.Length);
            array = this.fact.FactChunk(cm);
            if ((array != null) && (array.Length > 0))
            {
                fs.Write(array, 0, array.Length);
            }
            array = this.data.DataChunk(dataSize);
            fs.Write(array, 0, array.Length);
        }

        /// <summary>
        /// Same as the other overload, but first stores samplesPerSec into fmt.
        /// </summary>
        private void CreateWaveHead(FileStream fs, uint fileSize, uint dataSize, uint samplesPerSec, CodeMode cm)
        {
            byte[] array = this.riff.RIFFChunk(fileSize);
            fs.Write(array, 0, array.Length);
            this.fmt.SamplesPerSec = samplesPerSec;
            array = this.fmt.FmtChunk(cm);
            fs.Write(array, 0, array.Length);
            array = this.fact.FactChunk(cm);
            if ((array != null) && (array.Length > 0))
            {
                fs.Write(array, 0, array.Length);
            }
            array = this.data.DataChunk(dataSize);
            fs.Write(array, 0, array.Length);
        }

        /// <summary>
        /// Both properties read fmt, so they return the parsed values or any later change made by
        /// ConvertSample or the sample-rate decode overload.
        /// </summary>
        public uint SamplesPerSec
        {
            get
            {
                return this.fmt.SamplesPerSec;
            }
        }

        public ushort BitsPerSample
        {
            get
            {
                return this.fmt.BitsPerSample;
            }
        }

        /// <summary>
        /// Managed mirror of the native ACM stream header. Field order and types set the marshaled
        /// layout and must not change.
        /// </summary>
        public struct ACMSTREAMHEADER
        {
            public uint cbStruct;
            public uint fdwStatus;
            public IntPtr dwUser;
            public IntPtr pbSrc;
            public uint cbSrcLength;
            public uint cbSrcLengthUsed;
            public IntPtr dwSrcUser;
            public IntPtr pbDst;
            public uint cbDstLength;
            public uint cbDstLengthUsed;
            public IntPtr dwDstUser;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=10)]
            public uint[] dwReservedDriver;
        }

        /// <summary>
        /// Each value is also written as the fmt chunk's size field: 16 bytes for PCM_16, and 50
        /// (16 plus 34 extension bytes) for ADPCM. The value also picks the format tag, the bit
        /// depth and whether a fact chunk is written.
        /// </summary>
        private enum CodeMode
        {
            PCM_16 = 0x10,
            ADPCM = 50
        }

        /// <summary>
        /// Holds the data chunk's size and the range of stream positions its bytes occupy, both set
        /// by Check.
        /// </summary>
        private class Data_Chunk
        {
            private byte[] id = new byte[] { 100, 0x61, 0x74, 0x61 };
            private uint size;
            private long beginIndex;
            private long overIndex;

            public byte[] DataChunk(uint dataSize)
            {
                return DataConvert.ToBytes(new byte[][] { this.ID, BitConverter.GetBytes(dataSize) });
            }

            /// <summary>
            /// Returns false rather than throwing on a short or non-matching header. OverIndex is
            /// inclusive: pos 44 with size 1000 gives 44 + 1000 - 1 = 1043.
            /// </summary>
            public bool Check(byte[] chunk, long pos)
            {
                if ((chunk == null) || (chunk.Length < 8))
                {
                    return false;
                }
                if (!DataConvert.Compare(chunk, this.ID, 0, 0, 4))
                {
                    return false;
                }
                this.size = BitConverter.ToUInt32(chunk, 4);
                this.beginIndex = pos;
                this.overIndex = (pos + this.Size) - 1;
                return true;
            }

            public long BeginIndex
            {
                get
                {
                    return this.beginIndex;
                }
            }
            public byte[] ID
            {
                get
                {
                    return this.id;
                }
            }

            public long OverIndex
            {
                get
                {
                    return this.overIndex;
                }
            }

            public uint Size
            {
                get
                {
                    return this.size;
                }
            }
        }

        /// <summary>
        /// Check reads the fact size, AudioFileCheck stores the fact body in Reserve, and FactChunk
        /// builds the fact chunk written to output files.
        /// </summary>
        private class Fact_Chunk
        {
            private byte[] id = new byte[] { 0x66, 0x61, 0x63, 0x74 };
            private byte[] reserve;
            private uint size;

            /// <summary>
            /// PCM_16 output has no fact chunk, and null tells CreateWaveHead to skip it. ADPCM
            /// gets a fixed 12-byte chunk that does not depend on the data length.
            /// </summary>
            public byte[] FactChunk(WaveFile.CodeMode cm)
            {
                if (cm == WaveFile.CodeMode.PCM_16)
                {
                    return null;
                }
                if (cm == WaveFile.CodeMode.ADPCM)
                {
                    return DataConvert.ToBytes(this.ID, new byte[] { 4, 0, 0, 0, 4, 0x93, 6, 0 });
                }
                return null;
            }

            public bool Check(byte[] chunk)
            {
                if ((chunk == null) || (chunk.Length < 8))
                {
                    return false;
                }
                if (!DataConvert.Compare(chunk, this.ID, 0, 0, 4))
                {
                    return false;
                }
                this.Size = BitConverter.ToUInt32(chunk, 4);
                return true;
            }

            public byte[] ID
            {
                get
                {
                    return this.id;
                }
            }

            public byte[] Reserve
            {
                get
                {
                    return this.reserve;
                }
                set
                {
                    this.reserve = value;
                }
            }

            public uint Size
            {
                get
                {
                    return this.size;
                }
                set
                {
                    this.size = value;
                }
            }
        }

        /// <summary>
        /// The initial field values are what FmtChunk uses until Check overwrites them.
        /// </summary>
        private class Format_Chunk
        {
            public byte[] id = new byte[] { 0x66, 0x6d, 0x74, 0x20 };
            private ushort blockAlign;
            private ushort formatTag = 1;
            private uint samplesPerSec = 0x3e80;
            private ushort channels = 1;
            private uint avgBytesPerSec = 0x3e80;
            private ushort bitsPerSample = 0x10;
            private byte[] reserve;
            private uint size;

            /// <summary>
            /// Builds the fmt chunk for the chosen mode: tag 1 with 16 bits for PCM_16, or tag 2
            /// with 4 bits and 34 zero extension bytes for ADPCM. Channels and rate come from the
            /// stored fields, and the byte rate is rescaled to the new bit depth: 32000 bytes/s
            /// from 16-bit input stays 32000 for PCM_16 and becomes 32000 * 4 / 16 = 8000 for
            /// ADPCM.
            /// </summary>
            public byte[] FmtChunk(WaveFile.CodeMode cm)
            {
                ushort num = 1;
                byte[] buffer = null;
                ushort num2 = 0x10;
                if (cm == WaveFile.CodeMode.ADPCM)
                {
                    num = 2;
                    buffer = new byte[0x22];
                    num2 = 4;
                }
                ushort num3 = (ushort) (this.Channels * num2 / 8);
                uint size = (this.AvgBytesPerSec * num2) / ((uint) this.BitsPerSample);
                return DataConvert.ToBytes(new byte[][] { this.ID, BitConverter.GetBytes((int) cm), BitConverter.GetBytes(num), BitConverter.GetBytes(this.Channels), BitConverter.GetBytes(this.SamplesPerSec), BitConverter.GetBytes(size), BitConverter.GetBytes(num3), BitConverter.GetBytes(num2), buffer });
            }

            /// <summary>
            /// Needs at least 24 bytes. After the ID and size, it reads the tag, channels, rate,
            /// byte rate, block align and bits at offsets 8, 10, 12, 16, 20 and 22. Throws rather
            /// than returning false on bad input.
            /// </summary>
            public bool Check(byte[] chunk)
            {
                if ((chunk == null) || (chunk.Length < 0x18))
                {
                    throw new ADPCMException("Illegal WAVE audio files!");
                }
                if (!DataConvert.Compare(chunk, this.ID, 0, 0, 4))
                {
                    throw new ADPCMException("Illegal WAVE audio files!");
                }
                this.Size = BitConverter.ToUInt32(chunk, 4);
                this.FormatTag = BitConverter.ToUInt16(chunk, 8);
                this.Channels = BitConverter.ToUInt16(chunk, 10);
                this.SamplesPerSec = BitConverter.ToUInt32(chunk, 12);
                this.AvgBytesPerSec = BitConverter.ToUInt32(chunk, 0x10);
                this.BlockAlign = BitConverter.ToUInt16(chunk, 20);
                this.BitsPerSample = BitConverter.ToUInt16(chunk, 0x16);
                return true;
            }

            public ushort BitsPerSample
            {
                get
                {
                    return this.bitsPerSample;
                }
                set
                {
                    this.bitsPerSample = value;
                }
            }

            public ushort BlockAlign
            {
                get
                {
                    return this.blockAlign;
                }
                set
                {
                    this.blockAlign = value;
                }
            }

            public ushort Channels
            {
                get
                {
                    return this.channels;
                }
                set
                {
                    this.channels = value;
                }
            }

            public uint AvgBytesPerSec
            {
                get
                {
                    return this.avgBytesPerSec;
                }
                set
                {
                    this.avgBytesPerSec = value;
                }
            }

            public byte[] ID
            {
                get
                {
                    return this.id;
                }
            }

            public ushort FormatTag
            {
                get
                {
                    return this.formatTag;
                }
                set
                {
                    this.formatTag = value;
                }
            }

            public byte[] Reserve
            {
                get
                {
                    return this.reserve;
                }
                set
                {
                    this.reserve = value;
                }
            }

            public uint SamplesPerSec
            {
                get
                {
                    return this.samplesPerSec;
                }
                set
                {
                    this.samplesPerSec = value;
                }
            }

            public uint Size
            {
                get
                {
                    return this.size;
                }
                set
                {
                    this.size = value;
                }
            }
        }

        /// <summary>
        /// Holds the RIFF header: a 4-byte ID, a 4-byte size and a 4-byte format ID.
        /// </summary>
        private class RIFF_WAVE_Chunk
        {
            public const int CHUNK_SIZE = 12;
            private byte[] riffFormat = new byte[] { 0x57, 0x41, 0x56, 0x45 };
            private byte[] riffID = new byte[] { 0x52, 0x49, 0x46, 70 };
            private uint riffSize;

            /// <summary>
            /// Throws on a short buffer or a wrong ID or format; otherwise stores the size field.
            /// </summary>
            public bool Check(byte[] chunk)
            {
                if ((chunk == null) || (chunk.Length < 12))
                {
                    throw new ADPCMException("Illegal WAVE audio files!");
                }
                if (!DataConvert.Compare(chunk, this.RiffID, 0, 0, 4))
                {
                    throw new ADPCMException("Illegal WAVE audio files!");
                }
                this.RiffSize = BitConverter.ToUInt32(chunk, 4);
                if (!DataConvert.Compare(chunk, this.RiffFormat, 8, 0, 4))
                {
                    throw new ADPCMException("Illegal WAVE audio files!");
                }
                return true;
            }

            /// <summary>
            /// The stored size excludes the ID and size fields, hence fileSize - 8. A 44-byte
            /// header plus 4000 sample bytes gives 4036.
            /// </summary>
            public byte[] RIFFChunk(uint fileSize)
            {
                return DataConvert.ToBytes(new byte[][] { this.RiffID, BitConverter.GetBytes(fileSize - 8), this.RiffFormat });
            }

            public byte[] RiffFormat
            {
                get
                {
                    return this.riffFormat;
                }
            }

            public byte[] RiffID
            {
                get
                {
                    return this.riffID;
                }
            }

            public uint RiffSize
            {
                get
                {
                    return this.riffSize;
                }
                set
                {
                    this.riffSize = value;
                }
            }
        }

        /// <summary>
        /// Managed mirror of the native wave format structure passed to acmStreamOpen. The fields
        /// must stay in this order for marshaling.
        /// </summary>
        public struct WAVEFORMATEX
        {
            public ushort wFormatTag;
            public ushort nChannels;
            public uint nSamplesPerSec;
            public uint nAvgBytesPerSec;
            public ushort nBlockAlign;
            public ushort wBitsPerSample;
            public ushort cbSize;
        }
    }
}
