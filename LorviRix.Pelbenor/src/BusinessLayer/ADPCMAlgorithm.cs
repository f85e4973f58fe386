/*
 * Static entry points for converting between PCM and ADPCM audio: each method builds a WaveFile,
 * hands the whole job to one of its methods, and disposes it in a finally block so it is released
 * even when the call throws. The overloads differ in where input comes from (a path, a byte array
 * or a hex file) and where output goes (a returned array or a written file). The encoding paths
 * that need a given sample rate first resample into temp.wav beside the executable, reopen that
 * copy, encode it, and delete it on the way out.
 */
using System.IO;
using System.Windows.Forms;

namespace LorviRix.Pelbenor.BusinessLayer
{
    /// <summary>
    /// Holds no state: every member is static or const, so calls share nothing except the temp.wav
    /// path used for resampling.
    /// </summary>
    public sealed class ADPCMAlgorithm
    {
        private const int NAMELENGHT = 20;
        private const int ADDRESSLENGHT = 4;
        private const int LENGHTLENGHT = 4;
        private const int VOICECOUNT = 64;
        /// <summary>
        /// Fixed target rate for both EncoderToHex overloads; a source at any other rate is
        /// resampled to it first.
        /// </summary>
        public  const uint SAMPLEPERSEC = 0x3840;    /// 高频版设备的采样频率为14400 Hz
        private const ushort BITSPERSAMPLE = 16;

        /// <summary>
        /// 把PCM波形文件转换成ADPCM 
        /// </summary>
        /// <param name="fileName">源文件，PCM编码的波形文件（WAV）</param>
        /// <returns>编码后的字节数组</returns>
        public static byte[] Encoder(string fileName)
        {
            // Declared outside the try so the finally block can see it; it stays null if the
            // WaveFile constructor throws, which is why finally checks before disposing.
            WaveFile wav = null;
            try
            {
                wav = new WaveFile(fileName);
                return wav.ADPCMEncoder();
            }
            finally
            {
                if (wav != null)
                    wav.Dispose();
            }
        }

        /// <summary>
        /// 把PCM波形文件转换成ADPCM 
        /// </summary>
        /// <param name="sourceFile">源文件，PCM编码的波形文件（WAV）</param>
        /// <param name="destFile">编码后的文件路径，例如：\\Flash\\test.wav</param>
        /// <returns>编码成功，返回true；失败，返回false</returns>
        public static bool Encoder(string sourceFile, string destFile)
        {
            WaveFile wav = null;
            try
            {
                wav = new WaveFile(sourceFile);
                // The true/false result comes straight from WaveFile; this method adds no checks
                // of its own.
                return wav.ADPCMEncoder(destFile);
            }
            finally
            {
                if (wav != null)
                    wav.Dispose();
            }
        }

        /// <summary>
        /// 把PCM波形文件转换成ADPCM 
        /// </summary>
        /// <param name="sourceFile">源文件，PCM编码的波形文件（WAV）</param>
        /// <param name="destSamplesPerSec">目的文件的采样速度</param>
        /// <returns>编码后的字节数组</returns>
        public static byte[] Encoder(string sourceFile, uint destSamplesPerSec)
        {
            WaveFile wav = null;
            try
            {
                wav = new WaveFile(sourceFile);
                // Only a differing rate triggers resampling; for example, a 44100 Hz source with
                // destSamplesPerSec 14400 goes through temp.wav, while a 14400 Hz source is
                // encoded directly.
                if (wav.SamplesPerSec != destSamplesPerSec)
                {
                    //采样频率不一样，转换之
                    string tempFile = Application.StartupPath + @"\temp.wav";
                    // The current object still describes the source after this call; the resampled
                    // audio is read back by reopening tempFile below.
                    wav.ConvertSample(destSamplesPerSec, tempFile);
                    // The source must be disposed before the reference is replaced, otherwise the
                    // finally block would only see the new object and the source WaveFile would
                    // never be released.
                    wav.Dispose();
                    wav = new WaveFile(tempFile);
                }
                return wav.ADPCMEncoder();
            }
            finally
            {
                if (wav != null)
                    wav.Dispose();
                // Runs even when no conversion happened; File.Delete does not throw for a missing
                // file. It comes after Dispose so that the reopened copy is released before
                // deletion is attempted.
                File.Delete(Application.StartupPath + @"\temp.wav");
            }
        }

        /// <summary>
        /// 把PCM波形文件转换成ADPCM编码的HEX文件
        /// </summary>
        /// <param name="sourceFile">源文件，PCM编码的波形文件（WAV）</param>
        /// <returns>编码后的字节数组</returns>
        public static byte[] EncoderToHex(string sourceFile)
        {
            WaveFile wav = null;
            try
            {
                wav = new WaveFile(sourceFile);
                // Same resample-then-reopen sequence as the Encoder overload above, but the target
                // rate is fixed at SAMPLEPERSEC.
                if (wav.SamplesPerSec != SAMPLEPERSEC)
                {
                    //采样频率不一样，转换之
                    string tempFile = Application.StartupPath + @"\temp.wav";
                    wav.ConvertSample(SAMPLEPERSEC, tempFile);
                    wav.Dispose();
                    wav = new WaveFile(tempFile);
                }
                return wav.ADPCMToByte();
            }
            finally
            {
                if (wav != null)
                    wav.Dispose();
                File.Delete(Application.StartupPath + @"\temp.wav");
            }
        }

        /// <summary>
        /// 把PCM波形文件转换成ADPCM编码的HEX文件
        /// </summary>
        /// <param name="sourceFile">源文件，PCM编码的波形文件（WAV）</param>
        /// <param name="hexFile">编码后的Hex文件路径，例如：\\Flash\\test.hex</param>
        /// <returns>编码成功，返回true；失败，返回false</returns>
        public static bool EncoderToHex(string sourceFile, string hexFile)
        {
            WaveFile wav = null;
            try
            {
                wav = new WaveFile(sourceFile);
                // All three resampling methods use this one temp.wav path, and each deletes it in
                // its finally block.
                if (wav.SamplesPerSec != SAMPLEPERSEC)
                {
                    //采样频率不一样，转换之
                    string tempFile = Application.StartupPath + @"\temp.wav";
                    wav.ConvertSample(SAMPLEPERSEC, tempFile);
                    wav.Dispose();
                    wav = new WaveFile(tempFile);
                }
                // When resampling took place, wav now points at the temp copy, so the hex output
                // is built from the resampled audio rather than the source.
                return wav.ADPCMToHexFile(hexFile);
            }
            finally
            {
                if (wav != null)
                    wav.Dispose();
                File.Delete(Application.StartupPath + @"\temp.wav");
            }
        }

        /// <summary>
        /// 把PCM编码的 .WAV 波形文件转换为ADPCM编码的 .WAV 波形文件，可以方便编码后试听
        /// </summary>
        /// <param name="sourceFile">源文件，PCM编码的波形文件（WAV）</param>
        /// <param name="destFile">编码后的文件路径，例如：\\Flash\\test.wav</param>
        /// <returns>转换成功，返回true；失败，返回false</returns>
        public static bool PCMToADPCM(string sourceFile, string destFile)
        {
            WaveFile wav = null;
            try
            {
                // Built with the parameterless constructor, so no file is opened here; both paths
                // are handed to ADPCMEncoder instead.
                wav = new WaveFile();
                return wav.ADPCMEncoder(sourceFile, destFile);
            }
            finally
            {
                if (wav != null)
                    wav.Dispose();
            }
        }

        /// <summary>
        /// 把ADPCM波形文件解码成PCM WAV波形文件
        /// </summary>
        /// <param name="fileName">源文件，ADPCM编码的波形文件（WAV）</param>
        /// <returns>解码后的字节数组</returns>
        public static byte[] Decoder(string fileName)
        {
            WaveFile wav = null;
            try
            {
                // If this constructor throws, wav stays null and the exception reaches the caller
                // after the finally block; no value is returned.
                wav = new WaveFile(fileName);
                return wav.ADPCMDecoder();
            }
            finally
            {
                if (wav != null)
                    wav.Dispose();
            }
        }

        /// <summary>
        /// 把ADPCM波形文件解码成PCM WAV波形文件
        /// </summary>
        /// <param name="sourceFile">源文件，ADPCM编码的波形文件（WAV）</param>
        /// <param name="destFile">解码后的文件路径，例如：\\Flash\\test.wav</param>
        /// <returns>解码成功，返回true；失败，返回false</returns>
        public static bool Decoder(string sourceFile, string destFile)
        {
            WaveFile wav = null;
            try
            {
                wav = new WaveFile(sourceFile);
                // Unlike the single-argument overload, output goes to destFile and only success or
                // failure comes back.
                return wav.ADPCMDecoder(destFile);
            }
            finally
            {
                if (wav != null)
                    wav.Dispose();
            }
        }

        /// <summary>
        /// 把ADPCM语音数据解码成PCM WAV波形数据
        /// </summary>
        /// <param name="voiceData">ADPCM语音数据</param>
        /// <param name="wavFile">解码后的文件路径，例如：\Flash\test.wav</param>
        /// <returns>解码成功，返回true；失败，返回false</returns>
        public static bool DecoderFromByte(byte[] voiceData, string wavFile)
        {
            WaveFile wav = null;
            try
            {
                // No source file is named; the ADPCM bytes are supplied directly and only the
                // output path is given.
                wav = new WaveFile();
                return wav.ADPCMFromByteArray(voiceData, wavFile);
            }
            finally
            {
                if (wav != null)
                    wav.Dispose();
            }
        }

        /// <summary>
        /// 把ADPCM语音数据文件解码成PCM WAV波形数据
        /// </summary>
        /// <param name="hexFile">ADPCM语音数据文件路径</param>
        /// <param name="wavFile">解码后的文件路径，例如：\Flash\test.wav</param>
        /// <returns>解码成功，返回true；失败，返回false</returns>
        public static bool DecoderFromHex(string hexFile, string wavFile)
        {
            WaveFile wav = null;
            try
            {
                wav = new WaveFile();
                return wav.ADPCMFromHexFile(hexFile, wavFile);
            }
            finally
            {
                if (wav != null)
                    wav.Dispose();
            }
        }

        /// <summary>
        /// 把 ADPCM 编码的 .WAV 波形文件转换为 PCM 编码的 .WAV 波形文件，可以方便编码后试听
        /// </summary>
        /// <param name="sourceFile">源文件，ADPCM编码的波形文件（WAV）</param>
        /// <param name="destFile">解码后的文件路径，例如：\\Flash\\test.wav</param>
        /// <returns>转换成功，返回true；失败，返回false</returns>
        public static bool ADPCMToPCM(string sourceFile, string destFile)
        {
            WaveFile wav = null;
            try
            {
                wav = new WaveFile();
                // Same call pattern as PCMToADPCM, in the decoding direction.
                return wav.ADPCMDecoder(sourceFile, destFile);
            }
            finally
            {
                if (wav != null)
                    wav.Dispose();
            }
        }

        /// <summary>
        /// 把 ADPCM 波形数据转换为 PCM 编码的 .WAV 波形文件，可以方便编码后试听
        /// </summary>
        /// <param name="adpcm">ADPCM编码的波形字节</param>
        /// <param name="samplesPerSec">PCM编码的采样速度</param>
        /// <param name="destFile">解码后的文件路径，例如：\\Flash\\test.wav</param>
        /// <returns>转换成功，返回true；失败，返回false</returns>
        public static bool ADPCMToPCM(byte[] adpcm, uint samplesPerSec, string destFile)
        {
            WaveFile wav = null;
            try
            {
                wav = new WaveFile();
                // The sample rate is passed in because a bare byte array gives no rate of its own.
                return wav.ADPCMDecoder(adpcm, samplesPerSec, destFile);
            }
            finally
            {
                if (wav != null)
                    wav.Dispose();
            }
        }
    }
}
