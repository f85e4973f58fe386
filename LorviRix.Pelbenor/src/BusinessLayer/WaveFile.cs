/*
 * Parses a RIFF/WAVE header into four nested chunk objects and records where the sample bytes
 * start and end in audioStream. It then converts that data: 16-bit samples are encoded into 4-bit
 * codes packed two per byte, codes are decoded back into 16-bit samples, and PCM can be resampled
 * through the Windows ACM functions in msacm32.dll. Results are written as WAV files, raw
 * headerless files or a hex text listing. AudioFileCheck fills the shared riff, fmt, fact and data
 * objects and CreateWaveHead reads them back, so parsing must come before any method that uses
 * data.BeginIndex or data.Size. Each coding run resets preSample and preIndex to 128 and 0 before
 * its first sample.
 */
using System;
using System.Text;
using System.IO;
using System.Runtime.InteropServices;

namespace LorviRix.Pelbenor.BusinessLayer
{
	/// <summary>
	/// Summary description for WavFile.
	/// </summary>
	public partial class WaveFile : AudioFile
	{
        /// <summary>
        /// Callers add these header sizes to the data length to get the fileSize passed to
        /// CreateWaveHead. PCM is 12 (RIFF) + 24 (fmt) + 8 (data) = 44. ADPCM is 12 + 58 (fmt with
        /// 34 extra bytes) + 12 (fact) + 8 = 90.
        /// </summary>
        private static UInt32 PCM_16_HEAD_SIZE = 44;
        private static UInt32 ADPCM_HEAD_SIZE = 90;
        #region 文件块与ACM接口
        /// <summary>
        /// 编码的RIFF数据段
        /// </summary>
        private class RIFF_WAVE_Chunk
        {
            public RIFF_WAVE_Chunk()
            {
            }

            public const int CHUNK_SIZE = 0x0C;      //该块的长度
            private byte[] riffID = new byte[] { 0x52, 0x49, 0x46, 0x46 };     //'RIFF'
            public byte[] RiffID
            {
                get { return riffID; }
            }
            private UInt32 riffSize = 0;           //文件长度 - 8
            public UInt32 RiffSize
            {
                get { return riffSize; }
                set { riffSize = value; }
            }
            private byte[] riffFormat = new byte[] { 0x57, 0x41, 0x56, 0x45 };  //'WAVE'
            public byte[] RiffFormat
            {
                get { return riffFormat; }
            }

            /// <summary>
            /// 检查是否为WAVE格式
            /// </summary>
            /// <param name="chunk"></param>
            /// <returns></returns>
            public bool Check(byte[] chunk)
            {
                // Check either throws ADPCMException or returns true; it never returns false, so a
                // malformed RIFF header stops parsing with an exception.
                if (chunk == null || chunk.Length < CHUNK_SIZE)
                    throw new ADPCMException("Illegal WAVE audio files!");          //不是音频文件
                if (!DataConvert.Compare(chunk, RiffID, 0, 0, 4))
                    throw new ADPCMException("Illegal WAVE audio files!");          //不是音频文件
                // RiffSize keeps the size field exactly as read. ADPCMToHexFile adds 8 back before
                // calling RIFFChunk, so the same value is written out again.
                RiffSize = BitConverter.ToUInt32(chunk, 4);
                if (!DataConvert.Compare(chunk, RiffFormat, 8, 0, 4))
                    throw new ADPCMException("Illegal WAVE audio files!");          //不是音频文件
                return true;
            }

            /// <summary>
            /// 返回RIFF块
            /// 
            /// Offset	 Field Name	    Size	Value	               Description
            /// 0x00	 ckID	        4	   封包类型	    三种类型：4ckID_RIFF、ckID_LIST与ckID_JUNK
            /// 0x04	 Chunk Size	    4	             文件长度 - 8
            /// 0x08	 RIFF Type	    4	             根块:ckID_AVI与ckID_WAVE
            /// </summary>
            /// <returns></returns>
            public byte[] RIFFChunk(UInt32 fileSize)
            {
                // Builds the 12-byte RIFF header. A PCM output with 1000 data bytes gets fileSize
                // 1044, so 1036 goes into the size field.
                return DataConvert.ToBytes(RiffID, BitConverter.GetBytes(fileSize - 8),
                    RiffFormat);
            }
        }
        /// <summary>
        /// wav格式块
        /// 
        /// Offset	 Field Name	     Size	    描述
        /// 0x12	          ckId	    4	     'fmt ',格式块标识0x666D7420
        /// 0x16	          ckSize	4	     格式块长度，若为非PCM且wFormatTag不为_WAVE_FORMAT_IMA_ADPCM_之外的音频数据，该值至少为0x12，且最后带有附加信息的daa数组。若wFormatTag为_WAVE_FORMAT_IMA_ADPCM_的数据，该值至少为0x14，且最后带有2Bytes附加信息的数据。wFormatTag等于WAVE_FORMAT_PCM，该值为0x10，也就是16Bytes。
        //0x1A	wFormatTag	    2	     数据编码格式码，如：_WAVE_FORMAT_PCM_或_WAVE_FORMAT_ADPCM_等常用格式
        //0x1C	nChannels	    2	     声道数量(1或2)
        //0x1E	nSamplesPerSec	4	     采样频率
        //0x22	nAvgBytesPerSec	4	     WAVE数据传输速率
        //0x26	nBlockAlign	    2	     数据块对齐单位(每个采样需要的字节数)
        //0x28	nBitsPerSamplesc2	2	     PCM为量化深度_wFormatTag_为_WAVE_FORMAT_ADPCM_时为0
        //0x2A	daa	可选	要注意的是！若wFormatTag为WAVE_FORMAT_PCM的量化数据，则此处不应该有值。
        /// </summary>
        private class Format_Chunk
        {
            public byte[] id = new byte[] { 0x66, 0x6D, 0x74, 0x20 };
            public byte[] ID
            {
                get { return id; }
            }
            private UInt32 size = 0;
            public UInt32 Size
            {
                get { return size; }
                set { size = value; }
            }
            /// <summary>
            /// These defaults hold only until Check overwrites them from a parsed header: format
            /// tag 1 (the same value as WAVE_FORMAT_PCM below), one channel, 16000 Hz, 16000 bytes
            /// per second and 16 bits.
            /// </summary>
            private UInt16 formatTag = 1;
            public UInt16 FormatTag
            {
                get { return formatTag; }
                set { formatTag = value; }
            }
            private UInt16 channels = 1;
            public UInt16 Channels
            {
                get { return channels; }
                set { channels = value; }
            }
            private UInt32 samplesPerSec = 16000;
            public UInt32 SamplesPerSec
            {
                get { return samplesPerSec; }
                set { samplesPerSec = value; }
            }
            private UInt32 avgBytesPerSec = 16000;
            public UInt32 AvgBytesPerSec
            {
                get { return avgBytesPerSec; }
                set { avgBytesPerSec = value; }
            }
            private UInt16 blockAlign = 0;
            public UInt16 BlockAlign
            {
                get { return blockAlign; }
                set { blockAlign = value; }
            }
            private UInt16 bitsPerSample = 16;
            public UInt16 BitsPerSample
            {
                get { return bitsPerSample; }
                set { bitsPerSample = value; }
            }
            /// <summary>
            /// AudioFileCheck sets this to the fmt body bytes past the first 16 when the chunk is
            /// longer. FmtChunk builds its own extra bytes instead of writing these.
            /// </summary>
            private byte[] reserve = null;
            /// <summary>
            /// 格式块的附加信息
            /// </summary>
            public byte[] Reserve
            {
                get { return reserve; }
                set { reserve = value; }
            }
            /// <summary>
            /// 检查WAVE格式块
            /// </summary>
            /// <param name="chunk"></param>
            /// <returns></returns>
            public bool Check(byte[] chunk)
            {
                // The 24 bytes cover the 8-byte chunk header and the 16 fixed body bytes. Size is
                // the body length only, so a plain PCM fmt chunk reads 16 here.
                if (chunk == null || chunk.Length < 24)
                    throw new ADPCMException("Illegal WAVE audio files!");			//不是合法的Wav文件
                if (!DataConvert.Compare(chunk, ID, 0, 0, 4))
                    throw new ADPCMException("Illegal WAVE audio files!");			//不是合法的Wav文件

                Size = BitConverter.ToUInt32(chunk, 4);
                FormatTag = BitConverter.ToUInt16(chunk, 8);
                Channels = BitConverter.ToUInt16(chunk, 10);
                SamplesPerSec = BitConverter.ToUInt32(chunk, 12);
                AvgBytesPerSec = BitConverter.ToUInt32(chunk, 16);
                BlockAlign = BitConverter.ToUInt16(chunk, 20);
                BitsPerSample = BitConverter.ToUInt16(chunk, 22);

                return true;
            }

            /// <summary>
            /// 返回编码格式
            /// </summary>
            /// <param name="cm"></param>
            /// <returns></returns>
            public byte[] FmtChunk(CodeMode cm)
            {
                // The enum value is written as the chunk size because it equals the body length
                // produced below. That is 16 for PCM_16, and 2+2+4+4+2+2+34 = 50 for ADPCM.
                UInt16 _formatTag = 1;
                byte[] rev = null;
                // Size
                UInt16 _size = 16;// sizeof(WAVEFORMATEX);
                // ADPCM switches the tag to 2, appends 34 zero bytes and puts 4 instead of 16 in
                // the bits-per-sample slot. _size also feeds the two derived fields. Mono PCM at
                // 16000 bytes/s and 16 bits gives block (1*16)>>3 = 2 and avgBytes 16000. Mono
                // ADPCM gives block (1*4)>>3 = 0 and avgBytes 16000*4/16 = 4000. A BitsPerSample
                // of 0 throws DivideByZeroException.
                if (cm == CodeMode.ADPCM)
                {
                    _formatTag = 2;
                    //Reserve
                    rev = new byte[34];

                    _size = 4;
                }

                // nBlockAlign
                UInt16 block = (UInt16)((Channels * _size) >> 3);   //声道数*此种格式块长度/8

                // nAvgBytesPerSec
                UInt32 avgBytes = (UInt32)(AvgBytesPerSec * _size / BitsPerSample);  //每秒传输量应
                //nSamplesPerSec不变
                //  BitsPerSample暂时是16
                return DataConvert.ToBytes(
                    ID,
                    BitConverter.GetBytes((UInt32)cm),
                    BitConverter.GetBytes(_formatTag),
                    BitConverter.GetBytes(Channels),
                    BitConverter.GetBytes(SamplesPerSec),
                    BitConverter.GetBytes(avgBytes),
                    BitConverter.GetBytes(block),
                    BitConverter.GetBytes(_size),
                    rev
                );
            }
        }

        /// <summary>
        /// 和绘图有关，暂时不考虑
        /// 
        /// Offset	 Field Name	     Size	 Description
        /// 0xE2	         ckId	     4	       'fact',采样点数和文件长度关系的扩充数据块0x66616374
        /// 0xE6	         ckSize	     4	       ≥4的数据块长度计数
        /// 0xEA	         Val	     4	       数据
        /// 0xEE	         Reserved	 N	       保持块长度为8的倍数的无效数据
        /// </summary>
        private class Fact_Chunk
        {
            private byte[] id = new byte[] { 0x66, 0x61, 0x63, 0x74 };
            public byte[] ID
            {
                get { return id; }
            }
            private UInt32 size = 0;
            /// <summary>
            /// 数据长度，和文件长度不一定相等，有可能文件长度大于此值
            /// </summary>
            public UInt32 Size
            {
                get { return size; }
                set { size = value; }
            }
            private byte[] reserve;
            /// <summary>
            /// 保持块长度为8的倍数的无效数据
            /// </summary>
            public byte[] Reserve
            {
                get { return reserve; }
                set { reserve = value; }
            }

            /// <summary>
            /// 检查fact块
            /// </summary>
            /// <param name="chunk"></param>
            /// <returns></returns>
            public bool Check(byte[] chunk)
            {
                // Unlike the other chunk checks, this returns false instead of throwing because
                // fact is optional. AudioFileCheck then treats the same 8 bytes as the data
                // header.
                if (chunk == null || chunk.Length < 8)
                    return false;
                if (!DataConvert.Compare(chunk, ID, 0, 0, 4))
                    return false;

                Size = BitConverter.ToUInt32(chunk, 4);

                return true;
            }

            /// <summary>
            /// GetFactChunk.WAVE_FORMAT_PCM没有Fact Chunk块
            /// WAVE_FORMAT_ADPCM与COLLECT POST要求必须有\应为数据段中的数据的size不能超过0x7fffffff个数据量,否则就会无法识别
            /// </summary>
            /// <param name="cm"></param>
            /// <returns></returns>
            public byte[] FactChunk(CodeMode cm)
            {
                // Only ADPCM gets a fact chunk: the tag plus a fixed 8-byte body, 12 bytes in all,
                // matching the 12 counted in ADPCM_HEAD_SIZE. PCM and any other mode get null,
                // which CreateWaveHead skips.
                if (cm == CodeMode.PCM_16)      //PCM 没有块属性
                    return null;
                else if (cm == CodeMode.ADPCM)  //ADPCM 有块属性
                    return DataConvert.ToBytes(
                        ID, new byte[] { 0x04, 0x00, 0x00, 0x00, 0x04, 0x93, 0x06, 0x00 });
                return null;
            }
        }

        /// <summary>
        /// 数据块类
        /// 
        /// Offset	 Field Name	 Size	 Description
        /// Variable PCM Sample Data
        /// 0x00	     dckID	4	 'data'波形数据块0x64617461
        /// 0x04	     cksize	4	 波形数据块长度计数
        /// 0x08	     nSampleData	    具体的数据
        /// </summary>
        private class Data_Chunk
        {
            private byte[] id = new byte[] { 0x64, 0x61, 0x74, 0x61 };
            public byte[] ID
            {
                get { return id; }
            }
            private UInt32 size = 0;
            public UInt32 Size
            {
                get { return size; }
            }
            private long beginIndex = 0;
            /// <summary>
            /// 数据段开始下标
            /// </summary>
            public long BeginIndex
            {
                get { return beginIndex; }
            }
            private long overIndex = 0;
            /// <summary>
            /// 数据段结束下表
            /// </summary>
            public long OverIndex
            {
                get { return overIndex; }
            }

            /// <summary>
            /// 检查数据块
            /// </summary>
            /// <param name="chunk"></param>
            /// <param name="pos"></param>
            /// <returns></returns>
            public bool Check(byte[] chunk, long pos)
            {
                // Returns false when the tag doesn't match. AudioFileCheck passes that result
                // straight back, so no later chunk is searched for.
                if (chunk == null || chunk.Length < 8)
                    return false;
                if (!DataConvert.Compare(chunk, ID, 0, 0, 4))
                    return false;

                size = BitConverter.ToUInt32(chunk, 4);
                beginIndex = pos;
                // pos is the stream offset just after the 8-byte header, and OverIndex is the last
                // data byte, inclusive. Position 44 and Size 1000 give 44..1043; a Size of 0 gives
                // OverIndex pos-1.
                overIndex = pos + Size - 1;

                return true;
            }

            /// <summary>
            /// GetDataChunk
            /// </summary>
            /// <param name="dataSize"></param>
            /// <returns></returns>
            public byte[] DataChunk(UInt32 dataSize)
            {
                // Eight bytes: the tag plus the given length. Callers pass the byte count of the
                // samples they write next.
                return DataConvert.ToBytes(ID, BitConverter.GetBytes(dataSize));
            }
        }

        /// <summary>
        /// Only ConvertSample uses these ACM entry points, calling them in the order open, size,
        /// prepare, convert, unprepare, close.
        /// </summary>
        [DllImport("msacm32.dll", CharSet=CharSet.Ansi)]
        private static extern int acmStreamOpen(ref IntPtr handle, IntPtr driver, 
            ref WAVEFORMATEX sourceFmt, ref WAVEFORMATEX destfmt, IntPtr filter, 
            IntPtr callBack, int instance, int flag);
        private const Int32 WAVE_FORMAT_PCM = 1;
        private const int ACM_STREAMOPENF_NONREALTIME = 4;
        private const int MMSYSERR_NOERROR = 0;
        /// <summary>
        /// With ACM_STREAMSIZEF_SOURCE, acmStreamSize returns the output size needed for a given
        /// source length.
        /// </summary>
        private const UInt32 ACM_STREAMSIZEF_SOURCE = 0;
        [DllImport("msacm32.dll", CharSet=CharSet.Ansi)]
        private static extern bool acmStreamSize(IntPtr handle, UInt32 inputSize, 
            ref UInt32 outputSize, UInt32 flag);
        /// <summary>
        /// WAVEFORMATEX
        /// </summary>
        public struct WAVEFORMATEX
        {
            /// <summary>
            /// Field order and widths follow the Win32 WAVEFORMATEX so the struct can be passed by
            /// ref to acmStreamOpen. ConvertSample sets cbSize to 0 because no extra format bytes
            /// follow.
            /// </summary>
            public UInt16 wFormatTag;
            public UInt16 nChannels;
            public UInt32 nSamplesPerSec;
            public UInt32 nAvgBytesPerSec;
            public UInt16 nBlockAlign;
            public UInt16 wBitsPerSample;
            public UInt16 cbSize;
        }
        [DllImport("msacm32.dll", CharSet=CharSet.Ansi)]
        private static extern int acmStreamPrepareHeader(IntPtr handle, 
            ref ACMSTREAMHEADER header, int prepare);
        [DllImport("msacm32.dll", CharSet=CharSet.Ansi)]
        private static extern int acmStreamConvert(IntPtr handle, 
            ref ACMSTREAMHEADER header, int flag);
        /// <summary>
        /// ACM_STREAMCONVERTF_BLOCKALIGN makes the conversion consume only whole source blocks.
        /// </summary>
        private const int ACM_STREAMCONVERTF_BLOCKALIGN = 4;
        [DllImport("msacm32.dll", CharSet=CharSet.Ansi)]
        private static extern int acmStreamUnprepareHeader(IntPtr handle, 
            ref ACMSTREAMHEADER header, int prepare);
        [DllImport("msacm32.dll", CharSet=CharSet.Ansi)]
        private static extern int acmStreamClose(IntPtr handle, int close);

        /// <summary>
        /// 编码格式
        /// </summary>
        enum CodeMode
        {
            /// <summary>
            /// PCM格式
            /// </summary>
            PCM_16 = 16,
            /// <summary>
            /// ADPCM格式
            /// </summary>
            ADPCM = 50
        }

        public struct ACMSTREAMHEADER
        {
            /// <summary>
            /// Mirrors the Win32 ACMSTREAMHEADER. ConvertSample fills cbStruct from Marshal.SizeOf
            /// of the filled header.
            /// </summary>
            public UInt32 cbStruct;
            public UInt32 fdwStatus;
            public IntPtr dwUser;
            public IntPtr pbSrc;
            public UInt32 cbSrcLength;
            public UInt32 cbSrcLengthUsed;
            public IntPtr dwSrcUser;
            public IntPtr pbDst;
            public UInt32 cbDstLength;
            public UInt32 cbDstLengthUsed;
            public IntPtr dwDstUser;
            /// <summary>
            /// The array has to be assigned with exactly 10 elements before the header is
            /// marshalled, as ConvertSample does.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
            public UInt32[] dwReservedDriver;
        }

        /// <summary>
        /// These objects are the parsed header state. AudioFileCheck and the hex and byte-array
        /// readers fill them, and CreateWaveHead reads them back, so each write reuses whatever was
        /// parsed last on this object.
        /// </summary>
        private RIFF_WAVE_Chunk riff=new RIFF_WAVE_Chunk();
        private Format_Chunk fmt=new Format_Chunk();
        private Fact_Chunk fact=new Fact_Chunk();
        private Data_Chunk data=new Data_Chunk();

  
        #endregion

		/// <summary>
		/// 文件名及路径
		/// </summary>
		public WaveFile(string fileName) : base(fileName)
		{
		}
        /// <summary>
        /// 缺省构造
        /// </summary>
        public WaveFile() { }

        /// <summary>
        /// 采样频率，为0时为无效值
        /// </summary>
        public UInt32 SamplesPerSec
        {
            // Returns 16000 until a header has been parsed, because that is the Format_Chunk
            // default.
            get { return fmt.SamplesPerSec; }
        }

        /// <summary>
        /// 采样精度
        /// </summary>
        public UInt16 BitsPerSample
        {
            get { return fmt.BitsPerSample; }
        }

        /// <summary>
        /// 检查Wave文件
        /// </summary>
        /// <returns></returns>
        protected override bool AudioFileCheck()
        {
            // Reads the 12-byte RIFF header; riff.Check throws on a bad tag rather than returning
            // false.
            byte[] buf = new byte[RIFF_WAVE_Chunk.CHUNK_SIZE];
            audioStream.Read(buf, 0, RIFF_WAVE_Chunk.CHUNK_SIZE);
            if (!riff.Check(buf))
                return false;

            // Reads 24 bytes: the fmt chunk header plus its first 16 body bytes.
            buf = new byte[0x18];
            audioStream.Read(buf, 0, 0x18);
            if (!fmt.Check(buf))
                return false;
            // 8 + Size > 24 means the body is longer than 16 bytes, and the extra Size - 16 bytes
            // go into fmt.Reserve; a 20-byte body yields 4 reserve bytes. Otherwise the position
            // is reset to 8 + Size past the chunk start, which for the usual 16-byte body leaves
            // it unchanged.
            if (8 + fmt.Size > 0x18)
            {
                // Rejects a declared extra length larger than what remains in the stream, before
                // allocating a buffer for it.
                if (fmt.Size - 0x10 > audioStream.Length - audioStream.Position)
                    throw new ADPCMException("Illegal WAVE audio files!");
                buf = new byte[fmt.Size - 0x10];
                audioStream.Read(buf, 0, (int)(fmt.Size - 0x10));
                fmt.Reserve = buf;
            }
            else
                audioStream.Position = audioStream.Position - 0x18 + 4 + 4 + fmt.Size;

            // The next 8 bytes are either an optional fact header or the data header. Only fact is
            // recognised here, so any other chunk ahead of data makes the check return false.
            buf = new byte[8];
            audioStream.Read(buf, 0, 8);
            if (fact.Check(buf))
            {
                // A non-empty fact body is read into fact.Reserve after checking it fits in the
                // rest of the stream. With Size 0 nothing is skipped and the position stays put.
                if (fact.Size != 0)
                {
                    if (fact.Size > audioStream.Length - audioStream.Position)
                        throw new ADPCMException("Illegal WAVE audio files!");
                    buf = new byte[fact.Size];
                    audioStream.Read(buf, 0, (int)fact.Size);
                    fact.Reserve = buf;
                }
                else
                    audioStream.Position = audioStream.Position + fact.Size;

                // After a fact chunk, the following 8 bytes must be the data header.
                buf = new byte[8];
                audioStream.Read(buf, 0, 8);
            }
            // The position now sits on the first sample byte, and data.Check records it as
            // BeginIndex.
            return data.Check(buf, audioStream.Position);
        }

		/// <summary>
		/// 编码
		/// </summary>
		/// <returns></returns>
		public bool ADPCMEncoder(string fileName)
		{
            // The output file is created before encoding, so an exception leaves an empty or
            // partial file. If the data chunk is empty, ADPCMEncoder() returns null and
            // voiceByte.Length throws NullReferenceException.
            FileStream fs = new FileStream(fileName, FileMode.Create);
            try
            {
                byte[] voiceByte = ADPCMEncoder();
                // fileSize is 90 plus the encoded length. 4000 PCM bytes encode to 1000 bytes,
                // giving fileSize 1090, a RIFF size field of 1082 and a data size field of 1000.
                CreateWaveHead(fs,
                    ADPCM_HEAD_SIZE  + (UInt32)voiceByte.Length,
                    (UInt32)voiceByte.Length, CodeMode.ADPCM);
                fs.Write(voiceByte, 0, voiceByte.Length);
                fs.Flush();
                return true;
            }
            finally
            {
                fs.Close();
                fs.Dispose();
            }
		}
		/// <summary>
		///  返回内存中的adpc编码数组，用于广播式烧录
		/// </summary>
		/// <returns></returns>
		public byte[] ADPCMToByte()
		{
			// Any exception is swallowed and reported as null, the same value ADPCMEncoder()
			// returns for an empty data chunk.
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
        /// 直接生成可嵌入的globe代码
        /// 生成文件格式:
        /// 第一行：实际数据长度
        /// 第二行：headRIFF
        /// 第三行：fmt
        /// 第四行：DATA
        /// 第5-n行：编码数据
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public bool ADPCMToHexFile(string fileName)
        {
            // ADPCMFromHexFile reads this layout back line by line, so both methods must keep the
            // same line order.
            StreamWriter sw = new StreamWriter(fileName);
            //初始化值
            preSample = 128;  //initial value of Sample
            preIndex = 0; //initial value of Index
            try
            {
                byte[] voiceByte = ADPCMEncoder();
                sw.WriteLine(voiceByte.Length);
                // RiffSize + 8 makes RIFFChunk write the parsed size field back unchanged. The fmt
                // line uses the 24-byte PCM_16 layout, and the data line carries the parsed
                // data.Size rather than the encoded length from the first line.
                sw.WriteLine(DataConvert.ToString(riff.RIFFChunk(riff.RiffSize + 8), false));
                sw.WriteLine(DataConvert.ToString(fmt.FmtChunk(CodeMode.PCM_16),false));
                sw.WriteLine(DataConvert.ToString(data.DataChunk(data.Size), false));
                //每行16个数据，用16进制进行描述
                for (int n = 0; n < voiceByte.Length; n += 16)
                {
                    // Each text line holds up to 16 bytes as 0xNN joined by commas, and every line
                    // except the one holding the final byte ends with a comma. For 20 bytes this
                    // gives a line of 16 ending in a comma, then a line of 4 without one.
                    StringBuilder sb = new StringBuilder();
                    //最后一行不足一行
                    int length = ((n + 16) > voiceByte.Length ? voiceByte.Length : n + 16);
                    // Writes all but the last byte of the line; that byte is appended separately
                    // so its trailing comma can depend on whether it ends the array.
                    for (int j = n; j < length - 1; j++)
                    {
                        sb.Append("0x" + voiceByte[j].ToString("X2") + ",");
                    }
                    if (length == voiceByte.Length)
                    {
                        sb.Append("0x" + voiceByte[length - 1].ToString("X2"));
                    }
                    else
                    {
                        sb.Append("0x" + voiceByte[length - 1].ToString("X2") + ",");
                    }
                    sw.WriteLine(sb.ToString());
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

        /// <summary>
        /// 编码
        /// </summary>
        /// <param name="sourceFile"></param>
        /// <param name="destFile"></param>
        /// <returns></returns>
        public bool ADPCMEncoder(string sourceFile, string destFile)
        {
            // Works on raw files only. The source is read as headerless 16-bit PCM, and the
            // destination receives packed codes with no WAV header.
            FileStream fsDest = new FileStream(destFile, FileMode.Create);
            FileStream fsSource = new FileStream(sourceFile, FileMode.Open);
            try
            {
                //初始化值
                preSample = 128;  //initial value of Sample
                preIndex = 0; //initial value of Index

                byte[] sample = new byte[1000];
                // Two 16-bit samples (4 source bytes) pack into one output byte, so 1000 source
                // bytes give 250. The % 4 term adds up to 3 more bytes when the length isn't a
                // multiple of 4.
                byte[] data = new byte[(int)(fsSource.Length / 4 + (fsSource.Length % 4))];//编码数据

                int dataIndex = 0;
                do
                {
                    // Reads in 1000-byte slices. Because 1000 is a multiple of 4, the i % 4 test
                    // below stays in step with the byte pairing across slices.
                    int count = (int)((fsSource.Length - fsSource.Position) < 1000 ? (fsSource.Length - fsSource.Position) : 1000);
                    fsSource.Read(sample, 0, count);
                    for (int i = 0; i < count; i += 2)
                    {
                        Int16 vo = BitConverter.ToInt16(sample, i);
                        // Maps a signed 16-bit sample to 0..255 using truncating division: -32768
                        // gives 0, 0 gives 128, 32767 gives 255, and -1 also gives 128.
                        vo = (Int16)(vo / 256 + 128);  //compute the value of VO
                        int encoderData = ADPCMEncoder(vo);

                        // The first sample of each pair goes in the high nibble: its code is
                        // shifted left 4 and the low byte stored. The second code is ORed into
                        // that same byte, and then dataIndex advances.
                        if (i % 4 == 0)
                        {
                            encoderData <<= 4;
                            data[dataIndex] = BitConverter.GetBytes(encoderData)[0];
                        }
                        else
                        {
                            encoderData |= data[dataIndex];
                            data[dataIndex] = BitConverter.GetBytes(encoderData)[0];
                            dataIndex++;
                        }
                    }
                }
                while (fsSource.Position < fsSource.Length);

                fsDest.Write(data, 0, data.Length);
                fsDest.Flush();
                return true;
            }
            finally
            {
                fsDest.Close();
                fsDest.Dispose();
                fsSource.Close();
                fsSource.Dispose();
            }
        }
        /// <summary>
        /// 编码
        /// </summary>
        /// <returns></returns>
        public byte[] ADPCMEncoder()
        {
            // Returns null whenever data.Size is 0, which includes calls made before
            // AudioFileCheck has run.
            if (this.data.Size == 0)
                return null;

            //初始化值
            preSample = 128;  //initial value of Sample
            preIndex = 0; //initial value of Index

            byte[] sample = new byte[1000];
            // Uses the same packing as the file-to-file encoder: Size / 4 + Size % 4 bytes, so
            // 1000 sample bytes give 250.
            byte[] data = new byte[this.data.Size / 4 + this.data.Size % 4];//编码数据

            int dataIndex = 0;
            // Seeks to the first sample byte recorded by AudioFileCheck, since earlier reads may
            // have moved the stream.
            audioStream.Position = this.data.BeginIndex;
            do
            {
                // count runs up to OverIndex, the inclusive last data byte. With BeginIndex 44 and
                // Size 1000, the first read takes 999 bytes and the loop ends once the position
                // reaches 1043.
                int count = (int)((this.data.OverIndex - audioStream.Position) < 1000 ? (this.data.OverIndex - audioStream.Position) : 1000);
                audioStream.Read(sample, 0, count);
                for (int i = 0; i < count; i += 2)
                {
                    Int16 vo = BitConverter.ToInt16(sample, i);
                    vo = (Int16)(vo / 256 + 128);  //compute the value of VO
                    int encoderData = ADPCMEncoder(vo);

                    if (i % 4 == 0)
                    {
                        encoderData <<= 4;
                        data[dataIndex] = BitConverter.GetBytes(encoderData)[0];
                    }
                    else
                    {
                        encoderData |= data[dataIndex];
                        data[dataIndex] = BitConverter.GetBytes(encoderData)[0];
                        dataIndex++;
                    }
                }
            }
            while (audioStream.Position < this.data.OverIndex);

            return data;
        }
		/// <summary>
		/// 解码
		/// </summary>
		/// <param name="fileName"></param>
		/// <returns></returns>
		public bool ADPCMDecoder(string fileName)
		{
			// Decodes the parsed data chunk and writes it as 16-bit PCM under a 44-byte header. An
			// empty data chunk makes ADPCMDecoder() return null, and then Length throws.
			FileStream fs=new FileStream(fileName, FileMode.Create);
			try
			{
				byte[] code_sample = ADPCMDecoder();
				// 1000 code bytes decode to 4000 sample bytes, so fileSize is 4044 and the RIFF
				// size field is 4036.
				CreateWaveHead(fs, 
                    PCM_16_HEAD_SIZE + (UInt32)code_sample.Length, 
                    (UInt32)code_sample.Length, CodeMode.PCM_16);
				fs.Write(code_sample, 0, code_sample.Length);
				fs.Flush();
				return true;
			}
			finally
			{
				fs.Close();
				fs.Dispose();
			}
		}




		/// <summary>
		/// 把adpcm的字节码数组转变成wav文件形式的字节数组
		/// </summary>
		/// <param name="voiceByte"></param>
		/// <param name="wavFile"></param>
		/// <returns></returns>
		public bool ADPCMFromByteArray(byte[] voiceByte,string wavFile)
		{
			FileStream fs=new FileStream(wavFile, FileMode.Create);
			try
			{
				// Each input byte holds two codes, and each code decodes to a 2-byte sample, hence
				// four output bytes per input byte.
				byte[] code_sample = new byte[voiceByte.Length * 4];
				//初始化值
				preSample = 128;
				preIndex = 0;
				int sampleCount = 0;
    
				//文件头的硬编码部分
				byte[] riffHead=DataConvert.ToBytes("5249464624E8030057415645", false);
				// The fixed header bytes go through the chunk Check methods so riff, fmt and data
				// take their values. CreateWaveHead then takes channels, rate and byte rate from
				// fmt, while the sizes it writes come from its arguments.
				riff.Check(riffHead);
				byte[] fmtHead =DataConvert.ToBytes("666D74201000000001000100803E0000007D000002001000", false);
				fmt.Check(fmtHead);
				byte[] dataHead=DataConvert.ToBytes("6461746100E80300", false);
				// A BeginIndex of 44 matches the size of a PCM WAV header.
				data.Check(dataHead,44);

				for(int i=0;i<voiceByte.Length;i++)
				{
					byte voiceData=voiceByte[i];
					int useDataNibble = (voiceData >> 4);//取高4位
					// The high nibble is decoded first, matching the encoder's order. (code - 128)
					// * 256 undoes the vo / 256 + 128 mapping: 0 becomes -32768, 128 becomes 0 and
					// 255 becomes 32512.
					byte[] b_short=BitConverter.GetBytes((Int16)((ADPCMDecoder(useDataNibble) - 128) * 256));
					code_sample[sampleCount]=b_short[0];
					code_sample[sampleCount+1]=b_short[1];
					sampleCount+=2;

					useDataNibble=voiceData&0x0F;//取低4位
					b_short=BitConverter.GetBytes((Int16)((ADPCMDecoder(useDataNibble) - 128) * 256));
					code_sample[sampleCount]=b_short[0];
					code_sample[sampleCount+1]=b_short[1];
					sampleCount+=2;
				}
				//写头文件
				CreateWaveHead(fs, 
                    PCM_16_HEAD_SIZE + (UInt32)code_sample.Length, 
                    (UInt32)code_sample.Length, CodeMode.PCM_16);
				//写wav数据
				fs.Write(code_sample, 0, code_sample.Length);
				fs.Flush(); 
                return true;
			}
			catch(Exception e)
			{
				// Any failure, including a null voiceByte, is rethrown as ADPCMException naming
				// the output file. The finally block still closes the stream.
				throw new ADPCMException("Unable to identify the hex file",wavFile,e);
			}
			finally
			{				
				fs.Close();
				fs.Dispose();	
			}
		}

        /// <summary>
        /// write the Globe Code To wav file
        /// 
        /// 生成wav文件，文件格式:
        /// 第一行：实际数据长度
        /// 第二行：headRIFF
        /// 第三行：fmt
        /// 第四行：DATA
        /// 第5-n行：编码数据
        /// </summary>
        /// <param name="hexFile"></param>
        /// <param name="wavFile"></param>
        /// <returns></returns>
        public bool ADPCMFromHexFile(string hexFile,string wavFile)
        {
            // Reads the layout written by ADPCMToHexFile: a byte count, three hex header lines,
            // then comma-separated code bytes.
            StreamReader sr=new StreamReader(hexFile);
            FileStream fs = new FileStream(wavFile, FileMode.Create);
            try
            {
                //读取头部属性
                string line=sr.ReadLine();
                //创建转换基础数据
                byte[] code_sample = new byte[Convert.ToInt32(line)*4];
                // The sample buffer is four times the count on the first text line. Code bytes
                // beyond that count run past the buffer, and the resulting exception comes out
                // wrapped in ADPCMException.
                int sampleCount = 0;

                //文件头的硬编码部分
                line=sr.ReadLine();
                byte[] riffHead=DataConvert.ToBytes(line, false);
                // Each header line is a hex string parsed into riff, fmt or data. The fmt line
                // must decode to at least 24 bytes or fmt.Check throws.
                riff.Check(riffHead);
                line=sr.ReadLine();
                byte[] fmtHead=DataConvert.ToBytes(line, false);
                fmt.Check(fmtHead);
                line=sr.ReadLine();
                byte[] dataHead=DataConvert.ToBytes(line, false);
                data.Check(dataHead,44);

				//初始化值
                preSample=128; 
                preIndex = 0; 
				
				//逐行读取代码内容
				while (!sr.EndOfStream)
				{					
					line=sr.ReadLine();
					// Splitting on commas leaves an empty piece after each trailing comma, and
					// those pieces are skipped.
					foreach(string currLine in line.Split(new char[]{','}))
					{
						//空行不处理
						if(currLine.Trim()=="")
							continue;
						byte voiceData=DataConvert.ToByte(currLine);
						//先转化高4位
						int useDataNibble = (voiceData / 16);//取高4位
						//解码为编码值
						Int16 decodeValue=(Int16)ADPCMDecoder(useDataNibble);
						//编码值还原到PCM格式
						decodeValue-=128;
						// Compound assignment on an Int16 casts back implicitly, giving the same
						// -32768..32512 range as the other decoders.
						decodeValue*=256;
						byte[] b_short=BitConverter.GetBytes(decodeValue);
						code_sample[sampleCount]=b_short[0];
						code_sample[sampleCount+1]=b_short[1];
						sampleCount+=2;

						//再转化低4位
						//解码为编码值
						useDataNibble=voiceData&0x0F;//取低4位
						decodeValue=(Int16)ADPCMDecoder(useDataNibble);
						//编码值还原到PCM格式
						decodeValue-=128;
						decodeValue*=256;						
						b_short=BitConverter.GetBytes(decodeValue);
						code_sample[sampleCount]=b_short[0];
						code_sample[sampleCount+1]=b_short[1];
						sampleCount+=2;
					}
				}
				//写头文件
                CreateWaveHead(fs, PCM_16_HEAD_SIZE + (UInt32)code_sample.Length, (UInt32)code_sample.Length, CodeMode.PCM_16);
				//写wav数据
				fs.Write(code_sample, 0, code_sample.Length);
				fs.Flush(); 
                return true;
            }
            catch (Exception e)
            {
                // Wraps any failure with the hex file's name. The finally block closes both the
                // reader and the output stream.
                throw new ADPCMException("Unable to identify the hex file", hexFile, e);
            }
            finally
            {
                fs.Close();
                fs.Dispose();
                sr.Close();
                sr.Dispose();
            }
        }

		/// <summary>
		/// 解压缩
		/// </summary>
		/// <param name="sourceFile"></param>
		/// <param name="destFile"></param>
		/// <returns></returns>
		public bool ADPCMDecoder(string sourceFile, string destFile)
		{
			// Raw to raw: the source is headerless packed codes, and the destination gets 16-bit
			// samples with no WAV header, exactly four times the source length.
			FileStream fs=new FileStream(destFile, FileMode.Create);
			FileStream fsSource = new FileStream(sourceFile, FileMode.Open); 
            try
            {
				//初始化值
                preSample=128; 
                preIndex = 0; 

				byte[] data = new byte[1000];
                byte[] code_sample = new byte[fsSource.Length * 4]; 
				int codeSampleIndex = 0;
                do
                {
                    // Reads in slices of up to 1000 bytes; each byte yields two samples, so slice
                    // boundaries don't affect the output.
                    int count = (int)((fsSource.Length-fsSource.Position) < 1000 ? (fsSource.Length-fsSource.Position) : 1000);
                    fsSource.Read(data, 0, count);
                    for (int i = 0; i < count; i++)
                    {
                        int useDataNibble = (data[i] / 16);//取高4位
						Int16 b_short = (Int16)ADPCMDecoder(useDataNibble);
						b_short -= 128;
						b_short *= 256;
						byte[] b = BitConverter.GetBytes(b_short);
						code_sample[codeSampleIndex] = b[0];
						code_sample[codeSampleIndex + 1] = b[1];
						codeSampleIndex += 2;
						useDataNibble = data[i] & 0x0F;
						b_short = (Int16)ADPCMDecoder(useDataNibble);
						b_short-= 128;
						b_short*= 256;
						b = BitConverter.GetBytes(b_short);
						code_sample[codeSampleIndex] = b[0];
						code_sample[codeSampleIndex + 1] = b[1];
						codeSampleIndex += 2;
                    }
                }
                while (fsSource.Position<fsSource.Length);

                fs.Write(code_sample, 0, code_sample.Length);
                fs.Flush(); 
                return true;
            }
            finally
            {
				fs.Close();
                fs.Dispose();
				fsSource.Close();
				fsSource.Dispose();
            } 
		}

        /// <summary>
        /// Decodes an in-memory code array and writes a PCM WAV whose header uses samplesPerSec.
        /// This CreateWaveHead overload also stores the rate in fmt, so it stays for later writes
        /// from this object.
        /// </summary>
        public bool ADPCMDecoder(byte[] adpcm, UInt32 samplesPerSec, string destFile)
        {
            FileStream fs = new FileStream(destFile, FileMode.Create);
            try
            {
                //初始化值
                preSample = 128;
                preIndex = 0;

                //一次处理的数据
                byte[] data = new byte[1000];
                byte[] code_sample = new byte[adpcm.Length * 4];
                int codeSampleIndex = 0;

                // Walks the array in slices of up to 1000 bytes, copying each slice before
                // decoding it. An empty array runs once with count 0 and then breaks, producing a
                // header-only file with data size 0.
                for (int j = 0; ; )
                {
                    //计算本次可处理的字节数
                    int count = (adpcm.Length - j) >= 1000 ? 1000 : (adpcm.Length - j);
                    data = new byte[count];
                    Array.Copy(adpcm, j, data, 0, data.Length);
                    for (int i = 0; i < count; i++)
                    {
                        int useDataNibble = (data[i] / 16);//取高4位
                        Int16 b_short = (Int16)ADPCMDecoder(useDataNibble);
                        b_short -= 128;
                        b_short *= 256;
                        byte[] b = BitConverter.GetBytes(b_short);
                        code_sample[codeSampleIndex] = b[0];
                        code_sample[codeSampleIndex + 1] = b[1];
                        codeSampleIndex += 2;
                        useDataNibble = data[i] & 0x0F;
                        b_short = (Int16)ADPCMDecoder(useDataNibble);
                        b_short -= 128;
                        b_short *= 256;
                        b = BitConverter.GetBytes(b_short);
                        code_sample[codeSampleIndex] = b[0];
                        code_sample[codeSampleIndex + 1] = b[1];
                        codeSampleIndex += 2;
                    }
                    j = j + count;
                    if (j >= adpcm.Length)
                        break;
                }
                CreateWaveHead(fs, PCM_16_HEAD_SIZE + (UInt32)code_sample.Length,
                       (UInt32)code_sample.Length, samplesPerSec, CodeMode.PCM_16);
                fs.Write(code_sample, 0, code_sample.Length);
                fs.Flush();
                return true;
            }
            finally
            {
                fs.Close();
                fs.Dispose();
            }
        }



		/// <summary>
		/// 解码
		/// </summary>
		/// <returns></returns>
		public byte[] ADPCMDecoder()
		{
			// Returns null whenever data.Size is 0, which includes calls made before
			// AudioFileCheck has run.
			if(data.Size==0)
				return null;

			//初始化值
            preSample=128; 
            preIndex = 0; 

			byte[] dataByte = new byte[1000];
            // Four output bytes per code byte: two nibbles, each decoded to a 2-byte sample.
            byte[] code_sample = new byte[data.Size * 4]; 
			int codeSampleIndex = 0;
			audioStream.Position=data.BeginIndex;
            do
            {
                // Stops at the same point as ADPCMEncoder(): reading runs up to OverIndex without
                // including it.
                int count = (int)((data.OverIndex - audioStream.Position) < 1000 ? (data.OverIndex - audioStream.Position) : 1000);
                audioStream.Read(dataByte, 0, count);
                for (int i = 0; i < count; i++)
                {
                    int useDataNibble = (dataByte[i] / 16);//取高4位
					Int16 b_short = (Int16) ADPCMDecoder(useDataNibble);
					b_short-=128;
					b_short*=256;
					byte[] b= BitConverter.GetBytes(b_short);
					code_sample[codeSampleIndex]=b[0];
					code_sample[codeSampleIndex+1]=b[1];
					codeSampleIndex+=2; 
					useDataNibble = dataByte[i]&0x0F;
					 b_short= (Int16) ADPCMDecoder(useDataNibble);
					b_short-=128;
					b_short*=256;
					b= BitConverter.GetBytes(b_short);
					code_sample[codeSampleIndex]=b[0];
					code_sample[codeSampleIndex+1]=b[1];
					codeSampleIndex+=2; 
                }
            }
            while (audioStream.Position<data.OverIndex);

			return code_sample;
		}

		/// <summary>
		/// 转换语音采样频率,采用API函数
		/// </summary>
		/// <param name="newSample"></param>
		/// <param name="fileName"></param>
		public void ConvertSample(UInt32 newSample,string fileName)
		{
			// Input and output formats are both tagged PCM and copy channels, bits and block align
			// from fmt. They differ only in sample rate and the byte rate derived from it.
			WAVEFORMATEX InputFormat;
			WAVEFORMATEX OutFormat;

			InputFormat.wFormatTag = WAVE_FORMAT_PCM;
			InputFormat.nChannels =fmt.Channels;
			InputFormat.nSamplesPerSec = fmt.SamplesPerSec;
			InputFormat.wBitsPerSample = fmt.BitsPerSample;
			InputFormat.cbSize = 0x0;
			InputFormat.nBlockAlign =  fmt.BlockAlign;
			InputFormat.nAvgBytesPerSec = fmt.AvgBytesPerSec;
			
			OutFormat.wFormatTag =WAVE_FORMAT_PCM;
			OutFormat.nChannels =  fmt.Channels;
			OutFormat.nSamplesPerSec = newSample;
			OutFormat.wBitsPerSample =  fmt.BitsPerSample;
			OutFormat.cbSize = 0x0;
			OutFormat.nBlockAlign =  fmt.BlockAlign;
			// Scales the byte rate by the ratio of the rates. 32000 bytes/s at 16000 Hz resampled
			// to 8000 Hz gives 32000 * 8000 / 16000 = 16000.
			OutFormat.nAvgBytesPerSec = InputFormat.nAvgBytesPerSec * newSample / InputFormat.nSamplesPerSec;
	
			IntPtr handle = IntPtr.Zero; 
			// The stream is opened before the try, so a failed open throws with nothing to
			// release. Once it is open, the finally block closes it.
			if (acmStreamOpen(ref handle, IntPtr.Zero, ref InputFormat, ref OutFormat,IntPtr.Zero,IntPtr.Zero,0,ACM_STREAMOPENF_NONREALTIME) != MMSYSERR_NOERROR)
			{
				throw new ADPCMException("Can not open conversion stream!", this.fileName);
			}

			IntPtr SrcIntPtr = IntPtr.Zero;
			IntPtr DestIntPtr = IntPtr.Zero;
			   
			try
			{
				UInt32 outputBufferSize=0;

				//计算下转换输出流的大小 size
				acmStreamSize(handle, data.Size,  ref outputBufferSize, ACM_STREAMSIZEF_SOURCE);

				//为输入流分配内存,把输入流复制到新分配的内存里
				byte[] sourceBuffer = new byte[data.Size];
				// The entire data chunk is read into memory and then copied to unmanaged memory,
				// because ACM works on native pointers.
				audioStream.Position = data.BeginIndex;
				audioStream.Read(sourceBuffer,0,(int)data.Size);

				SrcIntPtr = Marshal.AllocHGlobal((int)data.Size );
				Marshal.Copy(sourceBuffer, 0, SrcIntPtr, (int)data.Size);

				//为输出流分配内存
				byte[] destBuffer = new byte[outputBufferSize];
				DestIntPtr = Marshal.AllocHGlobal((int)outputBufferSize);
				// Copying the zero-filled array clears the native buffer, since AllocHGlobal
				// doesn't zero its memory.
				Marshal.Copy(destBuffer, 0, DestIntPtr, (int)outputBufferSize);

				ACMSTREAMHEADER header= new ACMSTREAMHEADER();
				    
				header.fdwStatus         = 0;
				header.dwReservedDriver=new uint[10];
				header.pbSrc           = SrcIntPtr;
				header.cbSrcLength     = data.Size;
				header.pbDst           = DestIntPtr;
				header.cbDstLength     = outputBufferSize;
				// Prepare, convert and unprepare run in that order on the same header. A nonzero
				// result from prepare or convert throws, and the outer finally still frees the
				// buffers and closes the stream.
				header.cbStruct        = (uint)Marshal.SizeOf(header);
				   
				//STEP3:
				if ( acmStreamPrepareHeader(handle, ref header, 0) != 0) 
				{
					throw new ADPCMException("Prepares the header structure for ACM stream conversion error!", this.fileName);
				}

				//STEP4:
				if (acmStreamConvert(handle,  ref header, ACM_STREAMCONVERTF_BLOCKALIGN) != 0)
				{
					throw new ADPCMException("Prepares the header structure for ACM stream conversion error!", this.fileName);
				}				
						   
				//STEP5:
				destBuffer = new byte[header.cbDstLengthUsed];
				// Only the cbDstLengthUsed bytes that the conversion reported are copied out and
				// written.
				Marshal.Copy(header.pbDst, destBuffer, 0, (int)header.cbDstLengthUsed);
				acmStreamUnprepareHeader(handle, ref header, 0);
					
				//new wav文件
				FileStream fs = new FileStream(fileName, FileMode.Create);
				try
				{                    
                    // fmt is updated in place so CreateWaveHead writes the new sample rate and
                    // byte rate. The change stays on this object afterwards.
                    fmt.SamplesPerSec = newSample;
                    fmt.AvgBytesPerSec = OutFormat.nAvgBytesPerSec;

					CreateWaveHead(fs,
                        PCM_16_HEAD_SIZE + (UInt32)header.cbDstLengthUsed, 
                        (UInt32)header.cbDstLengthUsed, CodeMode.PCM_16);
					fs.Write(destBuffer,0,destBuffer.Length);
					fs.Flush();
				}
				finally
				{
					fs.Close();
					fs.Dispose();
				}
			}
			finally
			{
				// Runs on every exit after the stream opens, releasing both native buffers and the
				// ACM stream handle.
				if (SrcIntPtr != IntPtr.Zero) Marshal.FreeHGlobal(SrcIntPtr);
				if (DestIntPtr != IntPtr.Zero) Marshal.FreeHGlobal(DestIntPtr);
				if (handle != IntPtr.Zero) acmStreamClose( handle, 0);
			}
		}
        /// <summary>
        /// 创建头文件
        /// </summary>
        /// <param name="fs">IO流中创建</param>
        /// <param name="fileSize">大小</param>
        /// <param name="dataSize"></param>
        /// <param name="cm"></param>
        private void CreateWaveHead(FileStream fs, UInt32 fileSize, UInt32 dataSize, 
            CodeMode cm)
        {
            // Writes RIFF, fmt, an ADPCM-only fact chunk and the data header, in that order.
            // fileSize must already include the header length (44 or 90), because RIFFChunk
            // subtracts 8 from it.
            byte[] riffChunk = riff.RIFFChunk(fileSize);
            fs.Write(riffChunk, 0, riffChunk.Length);
            riffChunk = fmt.FmtChunk(cm);
            fs.Write(riffChunk, 0, riffChunk.Length);
            riffChunk = fact.FactChunk(cm);
            if (riffChunk != null && riffChunk.Length > 0)
                fs.Write(riffChunk, 0, riffChunk.Length);
            riffChunk = data.DataChunk(dataSize);
            fs.Write(riffChunk, 0, riffChunk.Length);
        }

        /// <summary>
        /// 创建头文件
        /// </summary>
        /// <param name="fs">IO流中创建</param>
        /// <param name="fileSize">大小</param>
        /// <param name="dataSize"></param>
        /// <param name="cm"></param>
        /// <param name="samplesPerSec">采样率</param>
        private void CreateWaveHead(FileStream fs, UInt32 fileSize, UInt32 dataSize,
            UInt32 samplesPerSec,
            CodeMode cm)
        {
            byte[] riffChunk = riff.RIFFChunk(fileSize);
            fs.Write(riffChunk, 0, riffChunk.Length);
            // Overwrites fmt.SamplesPerSec before building the fmt chunk, so the new rate stays on
            // this object after the call.
            fmt.SamplesPerSec = samplesPerSec;
            riffChunk = fmt.FmtChunk(cm);
            fs.Write(riffChunk, 0, riffChunk.Length);
            riffChunk = fact.FactChunk(cm);
            if (riffChunk != null && riffChunk.Length > 0)
                fs.Write(riffChunk, 0, riffChunk.Length);
            riffChunk = data.DataChunk(dataSize);
            fs.Write(riffChunk, 0, riffChunk.Length);
        }
	}
}
