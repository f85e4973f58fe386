/*
 * Static entry points that turn wav audio into ADPCM data and turn ADPCM data back into PCM wav.
 * Each method builds one WaveFile instance, either on a source path or empty. It hands the real
 * work to one WaveFile method and returns that method's result. A finally block disposes the
 * instance whether the call returns or throws. The overloads with a target rate first check the
 * source's SamplesPerSec; when it differs they resample into temp.wav under the application
 * folder, reopen that file, and delete it in the finally block.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace PagerProgram.Pelbenor.BusinessLayer
{
    /// <summary>
    /// adpcm数字语音算法封装类
    /// 功能：1)adpcm语音编码
    ///       2)adpcm语音解码
    ///       3)PCM语音转adpcm语音格式
    ///       4)adpcm 语音转PCM语音格式
    /// </summary>
    public sealed class ADPCMAlgorithm
    {
        #region 声明私有变量
        private const int NAMELENGHT = 20;
        private const int ADDRESSLENGHT = 4;
        private const int LENGHTLENGHT = 4;
        private const int VOICECOUNT = 64; //数字语音数量
        /// <summary>
        /// Public rate used by both EncoderToHex overloads: a source at any other SamplesPerSec is
        /// resampled to 14400 before conversion.
        /// </summary>
        public const uint SAMPLEPERSEC=14400; //ADPCM语音采样频率
        private const UInt16 BITSPERSAMPLE = 16;
        #endregion

        /// <summary>
        /// 将wav语音编码为adpcm数字语音
        /// </summary>
        /// <param name="fileName">wav语音全路径文件名</param>
        /// <returns>编码后的adpcm数据</returns>
        public static byte[] Encoder(string fileName)
        {
            // Declared outside the try so the finally block can see it; it stays null if the
            // WaveFile constructor throws, and the null check covers that case.
            WaveFile wavePCM=null;
            try
            {
                wavePCM=new WaveFile(fileName);  
                // The return value is computed before finally runs, so disposal happens only after
                // encoding has finished.
                return wavePCM.ADPCMEncoder();
            }
            finally
            {
                if (wavePCM != null) wavePCM.Dispose();
            }
        }
        /// <summary>
        /// 将wav语音编码为adpcm数字语音
        /// </summary>
        /// <param name="sourceFile">wav语音全路径文件名</param>
        /// <param name="destFile">存放编码后的adpcm数据文件名</param>
        /// <returns>转换成功返回true,否则值false</returns>
        public static bool Encoder(string sourceFile, string destFile)
        {
            WaveFile wavePCM = null;
            try
            {
                wavePCM = new WaveFile(sourceFile);
                // The result comes straight from WaveFile and nothing here catches, so an
                // exception from the constructor or the encoder propagates after disposal rather
                // than turning into false.
                return wavePCM.ADPCMEncoder(destFile);
            }
            finally
            {
                if (wavePCM != null) wavePCM.Dispose();
            }
        }

        /// <summary>
        /// 将wav语音编码为ADPCM数字语音,并指定编码后的语音的采样频率
        /// </summary>
        /// <param name="sourceFile">源wav文件全路径文件名</param>
        /// <param name="destSamplesPerSec">转码后的语音的采样频率</param>
        /// <returns>编码后的数据</returns>
        public static byte[] Encoder(string sourceFile,uint destSamplesPerSec)
        {
            WaveFile wavePCM = null;
            try
            {
                wavePCM = new WaveFile(sourceFile);
                //转换语音采样频率
                if (wavePCM.SamplesPerSec != destSamplesPerSec)
                {
                    // Fixed name under Application.StartupPath; every resampling method in this
                    // class uses this same path.
                    string tempFile = Application.StartupPath + "\\temp.wav"; //产生临时文件
                    wavePCM.ConvertSample(destSamplesPerSec, tempFile);
                    // The first instance is disposed before the temp file is opened, so the
                    // variable points at only one live instance and the finally block disposes the
                    // right one.
                    wavePCM.Dispose();
                    wavePCM = new WaveFile(tempFile);
                }
                // If the rates already match, for example a 14400 Hz source asked for 14400, no
                // temp file is made and the source itself is encoded.
                return wavePCM.ADPCMEncoder();
            }
            finally
            {
                if (wavePCM != null) wavePCM.Dispose();
                // Runs even when no temp file was made, since File.Delete does not throw for a
                // missing file; disposal comes first, so the WaveFile is released before the
                // delete.
                File.Delete(Application.StartupPath + "\\temp.wav"); //删除临时文件
            }
        }

        /// <summary>
        /// 将wav数字语音编码为16进制的adpcm数据
        /// </summary>
        /// <param name="sourceFile">wav语音全路径文件名</param>
        /// <returns>返回adpcm数据</returns>
        public static byte[] EncoderToHex(string sourceFile)
        {
            WaveFile wavePCM=null;
            try
            {
                wavePCM = new WaveFile(sourceFile);
                //转换语音采样频率
                if (wavePCM.SamplesPerSec != SAMPLEPERSEC)
                {
                    string tempFile = Application.StartupPath + "\\temp.wav"; //产生临时文件
                    wavePCM.ConvertSample(SAMPLEPERSEC, tempFile);
                    wavePCM.Dispose();
                    wavePCM = new WaveFile(tempFile);
                }
                // Unlike Encoder(string, uint), the rate is fixed to SAMPLEPERSEC and the data
                // comes from ADPCMToByte rather than ADPCMEncoder.
                return wavePCM.ADPCMToByte(); //编码成adpcm
            }
            finally
            {
                if (wavePCM != null) wavePCM.Dispose();
                File.Delete(Application.StartupPath + "\\temp.wav"); //删除临时文件
            }
        }

        /// <summary>
        /// 将wav数字语音编码为16进制的adpcm数据
        /// </summary>
        /// <param name="sourceFile">wav语音全路径文件名</param>
        /// <param name="hexFile">要产生的16进制的adpcm文件的全路径文件名</param>
        /// <returns>转换成功返回true,否则值false</returns>
        public static bool EncoderToHex(string sourceFile, string hexFile)
        {
            WaveFile wavePCM = null;
            try
            {
                wavePCM = new WaveFile(sourceFile);
                //转换语音采样频率
                if (wavePCM.SamplesPerSec != SAMPLEPERSEC)
                {
                    string tempFile = Application.StartupPath + "\\temp.wav"; //产生临时文件
                    wavePCM.ConvertSample(SAMPLEPERSEC, tempFile);
                    wavePCM.Dispose();
                    wavePCM = new WaveFile(tempFile);
                }
                // The output goes to hexFile through WaveFile, and its success flag is returned
                // unchanged.
                return wavePCM.ADPCMToHexFile(hexFile);
            }
            finally
            {
                if (wavePCM!=null)  wavePCM.Dispose();
                File.Delete(Application.StartupPath + "\\temp.wav"); //删除临时文件
            }
        }

        /// <summary>
        /// 将PCM格式的语音转换为ADPCM格式的语音
        /// </summary>
        /// <param name="sourceFile">wav语音全路径文件名</param>
        /// <param name="destFile">存放编码后的adpcm数据文件名</param>
        /// <returns>转换成功返回true,否则值false</returns>
        public static bool PCMToADPCM(string sourceFile, string destFile)
        {
            WaveFile wavePCM = null;
            try
            {
                // Empty instance: both paths go to ADPCMEncoder instead of the constructor, so
                // nothing is opened here.
                wavePCM = new WaveFile();
                return wavePCM.ADPCMEncoder(sourceFile,destFile);
            }
            finally
            {
                if (wavePCM != null)    wavePCM.Dispose();
            }
        }

        /// <summary>
        /// 将adpcm数字语音解码为PCM数字语音
        /// </summary>
        /// <param name="fileName">adpcm数字语音全路径文件名</param>
        /// <returns>解码后的PCM语音数据</returns>
        public static byte[] Decoder(string fileName)
        {
            WaveFile adpcm = null;
            try
            {
                adpcm = new WaveFile(fileName);
                // Same one-instance pattern as Encoder, with decoding in place of encoding.
                return adpcm.ADPCMDecoder();
            }
            finally
            {
                if (adpcm != null) adpcm.Dispose();

            }
        }

        /// <summary>
        /// 将adpcm数字语音解码为PCM数字语音保存在文件中
        /// </summary>
        /// <param name="sourceFile">adpcm语音全路径文件名</param>
        /// <param name="destFile">存放解码后的wav语音数据文件名</param>
        /// <returns>转换成功返回true,否则值false</returns>
        public static bool Decoder(string sourceFile, string destFile)
        {
            WaveFile adpcm = null;
            try
            {
                adpcm = new WaveFile(sourceFile);
                return adpcm.ADPCMDecoder(destFile);
            }
            finally
            {
                if (adpcm != null) adpcm.Dispose();

            }
        }

        /// <summary>
        /// 将一字节数组中的adpcm数字语音解码保存为一个wav格式的文件
        /// </summary>
        /// <param name="voiceData">数字语音数据</param>
        /// <param name="wavFile">转码后的wav文件</param>
        /// <returns>成功返回ture否则返回false</returns>
        public static bool DecoderFromByte(byte[] voiceData, string wavFile)
        {
            WaveFile adpcm = null;
            try
            {
                adpcm = new WaveFile();
                // The byte array is handed over as is; wavFile is the output path.
                return adpcm.ADPCMFromByteArray(voiceData, wavFile);
            }
            finally
            {
                if (adpcm != null) adpcm.Dispose();

            }
        }

        /// <summary>
        /// 从一个adpcm格式的文件中恢复adpcm数字语音的数据
        /// </summary>
        /// <param name="hexFile">adpcm数据文件</param>
        /// <param name="wavFile">解码成PCM语音文件</param>
        /// <returns>成功返回true，否则返回false</returns>
        public static bool DecoderFromHex(string hexFile, string wavFile)
        {
            WaveFile adpcm = null;
            try
            {
                adpcm = new WaveFile();
                // Both file names go to ADPCMFromHexFile; the empty instance opens nothing itself.
                return adpcm.ADPCMFromHexFile(hexFile, wavFile);
            }
            finally
            {
                if (adpcm != null) adpcm.Dispose();

            }

        }

        /// <summary>
        /// 将ADPCM语音解码为PCM语音
        /// </summary>
        /// <param name="sourceFile">ADPCM语音源文件</param>
        /// <param name="destFile">解码输出的PCM语音文件</param>
        /// <returns></returns>
        public static bool ADPCMToPCM(string sourceFile, string destFile)
        {
            WaveFile adpcm = null;
            try
            {
                adpcm = new WaveFile();
                // Same call shape as PCMToADPCM but through ADPCMDecoder; Decoder(string, string)
                // differs by opening the source in the constructor.
                return adpcm.ADPCMDecoder(sourceFile, destFile);
            }
            finally
            {
                if (adpcm != null)
                    adpcm.Dispose();

            }
        }

        /// <summary>
        /// 将ADPCM字节数组为PCM语音
        /// </summary>
        /// <param name="adpcm">要解码ADPCM数组</param>
        /// <param name="samplesPerSec">原ADPCM格式的采样频率</param>
        /// <param name="destFile">解码输出的PCM语音文件</param>
        /// <returns></returns>
        public static bool ADPCMToPCM(byte[] adpcm,uint samplesPerSec, string destFile)
        {
            WaveFile wADPCM = null;
            try
            {
                wADPCM = new WaveFile();
                // samplesPerSec has to be the rate the bytes were encoded at; nothing here checks
                // it against the data.
                return wADPCM.ADPCMDecoder(adpcm,samplesPerSec, destFile);
            }
            finally
            {
                if (wADPCM != null)
                    wADPCM.Dispose();

            }
        }
    }
}
