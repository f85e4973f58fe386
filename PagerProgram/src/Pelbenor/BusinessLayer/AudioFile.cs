/*
 * Base for audio file readers that also carries a 4-bit adaptive differential codec. The file
 * constructor opens the path and asks the derived class's AudioFileCheck to accept it, closing the
 * stream again if it does not. ADPCMEncoder and ADPCMDecoder share the predictor state in
 * preSample and preIndex, and each call updates both. Samples must therefore be fed in order, and
 * one instance serves one stream. An encoder and a decoder that start from the same state and see
 * the same codes produce the same predicted values. Dispose closes the stream if one was opened.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using System.IO;

namespace PagerProgram.Pelbenor.BusinessLayer
{
    /// <summary>
    /// 抽象的声音文件类
    /// </summary>

    public abstract class AudioFile : IDisposable
    {
        protected string fileName;
        protected FileStream audioStream;   
        /// <summary>
        /// Predicted sample, kept within 0..255 by both codec methods; starts at 0.
        /// </summary>
        protected long preSample=0L;
        /// <summary>
        /// Position in STEPSIZETABLE, kept within 0..88; starts at 0.
        /// </summary>
        protected int preIndex=0;
        /// <summary>
        /// 判定是否为指定的语音文件
        /// </summary>
        /// <returns>如果是返回true，否则返回false</returns>
        protected  abstract bool AudioFileCheck();
        internal AudioFile(string fileName)
        {
            this.fileName = fileName;
            // FileMode.Open throws if the file does not exist, before any check runs.
            this.audioStream = new FileStream(fileName, FileMode.Open);
            try
            {
                // AudioFileCheck is abstract, so the derived override runs here, before the
                // derived constructor body has run.
                if (!AudioFileCheck())
                    throw new ADPCMException("Illegal audio files",fileName); //如果编码不为ADPCM则返回
            }
            catch
            {
                // Closes the stream on a failed check or on an exception from the check, then
                // rethrows the original exception.
                this.audioStream.Close();
                throw;
            }
        }

        /// <summary>
        /// Leaves audioStream null; Dispose copes with that.
        /// </summary>
        internal AudioFile()
        {} 
        #region 查询索引表
        // 差分码对应的索引表
        private static int[] INDEXTABLE = {  -1, -1, -1, -1, 2, 4, 6, 8,
                                       -1, -1, -1, -1, 2, 4, 6, 8

                                    };
        //共89个量化阶值
        private static long[] STEPSIZETABLE = { 7, 8, 9, 10, 11, 12, 13, 14, 15, 17,
                                            19, 21, 23, 25, 28, 31, 34, 37, 41,
                                            45, 50, 55, 60, 66, 73, 80, 88, 97,
                                            107, 118, 130, 143, 157, 173, 190,
                                            209, 230, 253, 279, 307, 337, 371,
                                            408, 449, 494, 544, 598, 658, 724,
                                            796, 876, 963, 1060, 1166, 1282,
                                            1411, 1552, 1707, 1878, 2066, 2272,
                                            2499, 2749, 3024, 3327, 3660, 4026,
                                            4428, 4871, 5358, 5894, 6484, 7132,
                                            7845, 8630, 9493, 10442, 11487,
                                            12635, 13899, 15289, 16818, 18500,
                                            20350, 22385, 24623, 27086, 29794, 32767 };
        #endregion
        #region 语音编码
        /// <summary>
        /// 将数字语音数据编码为ADPCM数字语音格式数据
        /// </summary>
        /// <param name="sample">待编码的数据</param>
        /// <returns>编码ADPCM格式的数据</returns>
        protected int ADPCMEncoder(long sample)
        {
            // Difference from the prediction; bit 8 of the code holds its sign, and the rest of
            // the steps work on its magnitude.
            long diff = sample - preSample;
            int enDetal = (diff >= 0) ? 0 : 8;
            diff = (diff >= 0) ? diff : (-diff);
            //改进的用减法代替查表运算
            long threshold = STEPSIZETABLE[preIndex];
            // The magnitude is tested against step, step/2 and step/4 in turn, setting bits 4, 2
            // and 1. For example, with preSample 0, preIndex 0 (step 7) and sample 20: 20>=7 sets
            // 4 and leaves 13, 13>=3 sets 2 and leaves 10, 10>=1 sets 1, so the code is 7.
            if (diff >= threshold)
            {
                enDetal |= 4;
                diff -= threshold; //差分量
            }
            threshold = threshold >> 1;
            if (diff >= threshold)
            {
                enDetal |= 2;
                diff -= threshold; //差分量
            }
            threshold = threshold >> 1;
            if (diff >= threshold)
            {
                enDetal |= 1;
            }

            //进行预测
            long detal = STEPSIZETABLE[preIndex] >> 3;
            //用移位替代乘法运算
            if ((enDetal & 4) != 0) detal += STEPSIZETABLE[preIndex];
            // The prediction is rebuilt from the code, not from the sample, exactly as
            // ADPCMDecoder does it; for code 7 at step 7 the change is 0+7+3+1 = 11, so preSample
            // becomes 11.
            if ((enDetal & 2) != 0) detal += STEPSIZETABLE[preIndex] >> 1;
            if ((enDetal & 1) != 0) detal += STEPSIZETABLE[preIndex] >> 2;
            //判断符号位
            if ((enDetal & 8) != 0)
                preSample -= detal;
            else
                preSample += detal;
            //修正预测数据
            if (preSample > 255L) preSample = 255;
            else if (preSample < 0L) preSample = 0;

            //调整索引阶值
            preIndex += INDEXTABLE[enDetal];
            //修正预测阶数
            if (preIndex < 0) preIndex = 0;
            // Keeps the index inside the 89 entries of STEPSIZETABLE; in the example INDEXTABLE[7]
            // is 8, so preIndex moves from 0 to 8 and the next step is 15.
            if (preIndex > 88) preIndex = 88;
            //返回4bit格式编码数据
            return enDetal & 0x0F;
        }

        #endregion
        #region 数字语音解码
        /// <summary>
        /// 将数字语音格式的数据解码为数字语音数据
        /// </summary>
        /// <param name="code">待解码的数字语音数</param>
        /// <returns>数字语音数据</returns>
        protected long ADPCMDecoder(int code)
        {

            //解码计算过程

            long detal = STEPSIZETABLE[preIndex]>>3;
            //用移位替代乘法运算
            if ((code & 4) != 0) detal += STEPSIZETABLE[preIndex];
            // Same arithmetic as the encoder's prediction step, so the codes it produced reproduce
            // its preSample values.
            if ((code & 2) != 0) detal += STEPSIZETABLE[preIndex] >> 1;
            if ((code & 1) != 0) detal += STEPSIZETABLE[preIndex] >> 2;
            //判断符号位
            if ((code & 8) != 0)
                preSample -= detal;
            else
                preSample += detal;
            //修正预测数据
            if (preSample > 255L) preSample = 255;
            // Clamps to 0..255 as the encoder does; any other range here would make the two drift
            // apart.
            if (preSample < 0L) preSample = 0;

            //调整索引阶值
            preIndex += INDEXTABLE[code];
            //修正预测阶数
            if (preIndex < 0) preIndex = 0;
            // INDEXTABLE's two halves are equal, so the sign bit does not change how the index
            // moves.
            if (preIndex > 88) preIndex = 88;
            // The returned value is also the prediction the next call starts from.
            return preSample;
        }
        #endregion
        #region 释放资源
        public void Dispose()
        {
            // Null when the parameterless constructor was used.
            if (audioStream != null)
            {
                audioStream.Close();
                audioStream.Dispose();
            }
        }
        #endregion
    }
}
