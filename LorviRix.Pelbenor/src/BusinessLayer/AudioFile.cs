/*
 * Base for WAVE file handling that pairs an open FileStream with a 4-bit ADPCM codec. The path
 * constructor opens the file and runs the subclass's AudioFileCheck before handing back an object,
 * closing the stream if the check fails or throws. ADPCMEncoder and ADPCMDecoder share preSample
 * and preIndex and update them the same way for each sample, so samples must be processed in order
 * from one starting state for both sides to stay in step. Dispose closes the stream when one was
 * opened.
 */
using System;
using System.IO;

namespace LorviRix.Pelbenor.BusinessLayer
{
    /// <summary>
    /// 波型 (WAVE) 格式提供読写操作
    /// </summary>
    public abstract class AudioFile : IDisposable
    {
        #region Fields

        /// <summary>
        /// Step-index adjustment for each 4-bit code; bit 3 is the sign, so both halves match:
        /// magnitudes 0–3 shrink the index by one, and 4–7 grow it by 2, 4, 6 or 8.
        /// </summary>
        private static int[] INDEXTABLE =
        {
           -1, -1, -1, -1, 2, 4, 6, 8,
           -1, -1, -1, -1, 2, 4, 6, 8
        };

        /// <summary>
        /// The 89-entry IMA ADPCM step-size table; preIndex is clamped to 0..88 so that it stays
        /// inside it.
        /// </summary>
        private static long[] STEPSIZETABLE = 
        { 
            7, 8, 9, 10, 11, 12, 13, 14, 15, 17,
            19, 21, 23, 25, 28, 31, 34, 37, 41, 45,
            50, 55, 60, 66, 73, 80, 88, 97,107,118,
            130,143,157,173,190,209,230,253,279,307,
            337,371,408,449,494,544,598,658,724,796,
            876,963,1060,1166,1282,1411,1552,1707,1878,2066,
            2272,2499,2749,3024,3327,3660,4026,4428,4871,5358,
            5894,6484,7132,7845,8630,9493,10442,11487,12635,13899,
            15289,16818,18500,20350,22385,24623,27086,29794,32767
        };
        protected string fileName = null;
        protected FileStream audioStream = null;
        //保留的上一个采样 
		protected long preSample = 0;
		/// <summary>
		/// Nothing in this class resets these two, so they carry over between calls until a
		/// subclass changes them.
		/// </summary>
		protected int preIndex = 0;

        #endregion

        #region Public Methods
        /// <summary>
        /// 检查文件的合法性
        /// </summary>
        /// <returns>合法，返回true；不合法，返回false</returns>
        protected abstract bool AudioFileCheck();
        #endregion

        #region Helper Functions

        internal AudioFile(string fileName)
        {
            this.fileName = fileName;
            audioStream = new FileStream(fileName, FileMode.Open);
            try
            {
                // A virtual call from a base constructor: the override runs before the subclass
                // constructor body, so it can rely only on what is set here, such as fileName and
                // audioStream.
                if (!AudioFileCheck())
                {
                    throw new ADPCMException("Illegal audio files", fileName);
                }
            }
            catch
            {
                // The stream is closed before rethrowing, since the caller never receives an
                // object it could Dispose.
                audioStream.Close();
                throw;
            }
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        internal AudioFile()
        {

        }

        #region ADPCM
        /// <summary>
        /// 编码一个采样
        /// </summary>
        /// <param name="sample">待编码的采样</param>
        protected int ADPCMEncoder(long sample)
        {

            // Worked example from preSample 0, preIndex 0 with sample 20: diff 20 against step 7
            // sets bit 2 (leaving 13), against 3 sets bit 1 (leaving 10), and against 1 sets bit
            // 0, giving code 7.
            long diff = sample - preSample;
            int code = diff < 0 ? 8 : 0;
            diff = diff >= 0 ? diff : -diff;
            long step = STEPSIZETABLE[preIndex];

            if (diff >= step)
            {
                code |= 0x4;
                diff -= step;
            }
            step >>= 1;
            if (diff >= step)
            {
                code |= 0x2;
                diff -= step;
            }
            step >>= 1;
            if (diff >= step)
            {
                code |= 0x1;
            }
            // Rebuilds the difference exactly as the decoder will, so preSample follows the
            // decoder's reconstruction, not the raw input; for code 7 at step 7 this is 0 + 7 + 3
            // + 1 = 11, and preIndex then moves to 8.
            long dequantDifference = STEPSIZETABLE[preIndex] >> 3;
            if ((code & 0x4) != 0)
                dequantDifference += STEPSIZETABLE[preIndex];
            if ((code & 0x2) != 0)
                dequantDifference += STEPSIZETABLE[preIndex] >> 1;
            if ((code & 0x1) != 0)
                dequantDifference += STEPSIZETABLE[preIndex] >> 2;
            if ((code & 0x8) != 0)
                preSample -= dequantDifference;
            else
                preSample += dequantDifference;
            // On both the encoding and decoding sides, the reconstruction is held within 0..255.
            if (preSample > 255)
                preSample = 255;
            else if (preSample < 0)
                preSample = 0;
            preIndex += INDEXTABLE[code];
            if (preIndex < 0) preIndex = 0;
            if (preIndex > 88) preIndex = 88;
            return code & 0xf;
        }
        #endregion

        #region ADPCMDecoder
        /// <summary>
        /// 解码一个采样
        /// </summary>
        /// <returns>解码后的采样</returns>
        protected long ADPCMDecoder(int code)
        {
            // Mirror of the encoder's update: given code 7 from the same state, it also yields 11
            // and moves to index 8.
            long dequantDifference = STEPSIZETABLE[preIndex] >> 3;

            if ((code & 0x4) != 0)
                dequantDifference += STEPSIZETABLE[preIndex];
            if ((code & 0x2) != 0)
                dequantDifference += STEPSIZETABLE[preIndex] >> 1;
            if ((code & 0x1) != 0)
                dequantDifference += STEPSIZETABLE[preIndex] >> 2;

            if ((code & 0x8) != 0)
                preSample -= dequantDifference;
            else
                preSample += dequantDifference;

            if (preSample > 255)
                preSample = 255;
            if (preSample < 0)
                preSample = 0;

            preIndex += INDEXTABLE[code];
            if (preIndex < 0) preIndex = 0;
            if (preIndex > 88) preIndex = 88;

            return preSample;
        }
        #endregion
        #endregion

        #region IDisposable 成员
        public void Dispose()
        {
            // An object built with the parameterless constructor has no stream, so Dispose does
            // nothing for it.
            if (audioStream != null)
            {
                audioStream.Close();
                audioStream.Dispose();
            }
        }

        #endregion
    }
}
