/*
 * Builds a 16-bit PCM WAVE file of alternating sine tones and silent gaps, and can play the file
 * back. Callers fill Frequency with 16 values in Hz and Time with 31 durations in milliseconds,
 * and set FileName. They then call MakeWaveHeader, which validates the settings and appends the
 * 44-byte RIFF header to the shared dataBuffer. Next they call MakeWaveData, which appends the
 * samples and writes the buffer to disk. Each method returns a numeric code, with 1 for success.
 */
using System;
using System.IO;
using System.Media;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace PagerProgrammer
{
    class MakeWave//웨이브 작성 클래스
    {
        protected uint uint32_SampleRate = 44100;//샘플 레이트
        protected ushort uint16_NumChannels = 2; //채널수
        protected ushort uint16_Amplitude = 32767;//강도(Strength)
        protected string str_FilePathName;  //생성되는 파일 이름(WAVE 파일)
        /// <summary>
        /// Fixed at 16, which fixes the list sizes checked later: Frequency must hold exactly 16
        /// values and Time exactly (16-1)*2+1 = 31.
        /// </summary>
        protected ushort uint16_MaxFrequencyCount = 16;//주파수의 최대수
        protected ArrayList arraylist_Frequency = new ArrayList();  //주파수
        protected ArrayList arraylist_Time = new ArrayList();  //시간(duration)
        /// <summary>
        /// Shared by the two build steps: MakeWaveHeader appends the header and MakeWaveData
        /// appends samples after it, so calling MakeWaveData alone writes samples with no header.
        /// </summary>
        protected List<byte> dataBuffer = new List<byte>(); //버퍼 : WAVE 파일이 만들어짐

        public uint SampleRate  //속성 : 샘플 레이트값을 읽고 쓰기 : 11025 ~ 88200
        {
            get
            {
                return uint32_SampleRate;
            }
            set
            {
                // Values are clamped into 11025..88200, so for example 8000 becomes 11025 and
                // 96000 becomes 88200.
                if (value  > 88200)
                    uint32_SampleRate = 88200;
                else if (value < 11025)
                    uint32_SampleRate = 11025;
                else
                    uint32_SampleRate = value;
            }
        }
        public ushort NumChannels    //속성 : 모노채널을 스테레오 채널값을 읽고 쓰기
        {
            get
            {
                return uint16_NumChannels;
            }
            set
            {
                // Values above 2 are stored as 2; any other value is stored unchanged.
                if (value > 2)
                    uint16_NumChannels = 2;
                else if (value< 1)
                    uint16_NumChannels = value;
                else
                    uint16_NumChannels = value;
            }
        }
        public ArrayList Frequency  //속성 : 주파수값을 읽고 쓰기 
        {
            get
            {
                return arraylist_Frequency; // accessor
            }
            set
            {
                // Elements must be boxed float values, since both build methods convert this list
                // with ToArray(typeof(float)).
                arraylist_Frequency = value; //0 ~ 32767
                
            }
        }
        public ArrayList Time
        {
            get
            {
                return arraylist_Time; // accessor
            }
            set
            {
                
                // Each entry is a segment length in milliseconds; even positions play the matching
                // frequency and odd positions are silent gaps between tones.
                arraylist_Time = value; //0 ~ 32767

            }
        }
        public string FileName  //속성 : 파일이름
        {
            get
            {
                return str_FilePathName; // accessor
            }
            set
            {
                str_FilePathName = value; // set a new str_FilePathName value

            }
        }
        public ushort Amplitude     //속성 : 진폭(강도)값 : 0 ~ 32767
        {
            get
            {
                return uint16_Amplitude; // accessor
            }
            set
            {
                // The value is unsigned, so only 0 and values above 32767 need adjusting: 0
                // becomes 1 and larger values are capped at 32767, the largest positive 16-bit
                // sample.
                if (value == 0) uint16_Amplitude = 1;
                else if (value <= 32767 && value > 0 ) uint16_Amplitude = value; // set a new uint16_Amplitude value
                else if (value > 32767 ) uint16_Amplitude = 32767; // set a new uint16_Amplitude value

            }
        }

        //////////////////////////////////////////////////////

        public ushort MakeWaveHeader()//데이터 버퍼에 웨이브파일 헤더를 넣는다.
        {
            // Checks run in order and the first failing one decides the code; the final length
            // checks require exactly 16 frequencies and 31 durations.
            int c, e, i;
            ushort m = 16, l;
            if (uint16_MaxFrequencyCount == 0) return 27;
            if (uint32_SampleRate <= 0)
                return 2;
            if (uint16_NumChannels < 0 || uint16_NumChannels > 2)
                return 3;
            if (str_FilePathName == null)
                return 4;
            if (uint16_Amplitude <= 0 || uint16_Amplitude > 32767)
                return 5;
            if (arraylist_Frequency.Count == 0)
                return 6;
            if (((float[])arraylist_Frequency.ToArray(typeof(float))).Sum() <= 0)
                return 7;
            if (arraylist_Time.Count == 0)
                return 8;
            if (((float[])arraylist_Time.ToArray(typeof(float))).Sum() <= 0)
                return 9;
            if (((float[])arraylist_Frequency.ToArray(typeof(float))).Length < uint16_MaxFrequencyCount) return 28;
            if (((float[])arraylist_Frequency.ToArray(typeof(float))).Length > uint16_MaxFrequencyCount) return 29;
            if (((float[])arraylist_Time.ToArray(typeof(float))).Length < (uint16_MaxFrequencyCount - 1) * 2 + 1) return 30;
            if (((float[])arraylist_Time.ToArray(typeof(float))).Length > (uint16_MaxFrequencyCount - 1) * 2 + 1) return 31;
                          
            // Total frame count from the summed durations: at 44100 Hz with durations summing to
            // 1000 ms, i is 44100.
            i = (int)(uint32_SampleRate * ((float[])arraylist_Time.ToArray(typeof(float))).Sum() / 1000);
            m = 16;
            // e is the data chunk size in bytes, l the bytes per frame and x the bytes per second;
            // for 44100 Hz stereo 16-bit, e = 44100*2*16/8 = 176400, l = 4, x = 176400, and c = 36
            // + e is the RIFF size counted after its own field.
            e = i * uint16_NumChannels * m / 8;
            l = (ushort)(uint16_NumChannels * m / 8);
            uint x = uint32_SampleRate * uint16_NumChannels * m / 8;
            c = 36 + e;
            // Header layout, little-endian: "RIFF" and size, "WAVE", a 16-byte "fmt " chunk with
            // format 1 (PCM), channels, sample rate, byte rate, block align and bits per sample,
            // then "data" and its size.
            byte[] y = new byte[44];
            y[0] = (byte)('R');
            y[1] = (byte)('I');
            y[2] = (byte)('F');
            y[3] = (byte)('F');
            y[4] = (byte)(c & 0xff);
            y[5] = (byte)((c & 0xff00) >> 8);
            y[6] = (byte)((c & 0xff0000) >> 16);
            y[7] = (byte)((c & 0xff000000L) >> 32);
            y[8] = (byte)('W');
            y[9] = (byte)('A');
            y[10] = (byte)('V');
            y[11] = (byte)('E');
            y[12] = (byte)('f');
            y[13] = (byte)('m');
            y[14] = (byte)('t');
            y[15] = (byte)(' ');
            y[16] = (byte)16;
            y[17] = (byte)0;
            y[18] = (byte)0;
            y[19] = (byte)0;
            y[20] = (byte)(1);
            y[21] = (byte)0;
            y[22] = (byte)(uint16_NumChannels & 0xff);
            y[23] = (byte)((uint16_NumChannels & 0xff00) >> 8);
            y[24] = (byte)((uint32_SampleRate & 0xff));
            y[25] = (byte)((uint32_SampleRate & 0xff00) >> 8);
            y[26] = (byte)((uint32_SampleRate & 0xff0000) >> 16);
            y[27] = (byte)((uint32_SampleRate & 0xff000000));
            y[28] = (byte)(x & 0xff);
            y[29] = (byte)((x & 0xff00) >> 8);
            y[30] = (byte)((x & 0xff0000) >> 16);
            y[31] = (byte)((x & 0xff000000));
            y[32] = (byte)(l & 0xff);
            y[33] = (byte)((l & 0xff00) >> 8);
            y[34] = (byte)(m & 0xff);
            y[35] = (byte)((m & 0xff00) >> 8);
            y[36] = (byte)('d');
            y[37] = (byte)('a');
            y[38] = (byte)('t');
            y[39] = (byte)('a');
            y[40] = (byte)(e & 0xff);
            y[41] = (byte)((e & 0xff00) >> 8);
            y[42] = (byte)((e & 0xff0000) >> 16);
            y[43] = (byte)((e & 0xff000000L) >> 24);
            // Appended rather than assigned, so calling this twice before MakeWaveData leaves two
            // headers in the buffer.
            dataBuffer.AddRange(y);

            if (dataBuffer == null)
                return 10;
            else return 1;
        }

        
        
        /// <summary>
        /// Expects the header already in dataBuffer, expands the frequencies into 31 tone and gap
        /// slots, renders each slot's samples after the header, and writes the whole buffer to
        /// FileName.
        /// </summary>
        public ushort MakeWaveData()//버퍼에 웨이브 데이터를 만들어 파일로 저장한다.
        {
            //웨이브 파일을 생성한다.

            if (dataBuffer != null)
            {
                int k = 0;
                short c = 0;
                float d = 0, i = 0;
                double pi = 3.1415926;

                if (arraylist_Frequency.Capacity == 0)
                    return 11;

                if (arraylist_Time.Capacity == 0)
                    return 12;

                // k is 31 slots; the 16 frequencies fill the even slots 0, 2, ..., 30 and the odd
                // slots stay 0, and a 0 Hz sine yields all-zero samples, which gives silence
                // between tones.
                k = (uint16_MaxFrequencyCount - 1) * 2 + 1;
                
                float[] f = new float[k];
                float[] fArr = (float[])arraylist_Frequency.ToArray(typeof(float));
                if (fArr.Length < uint16_MaxFrequencyCount) return 13;
                for (int i_Cnt = 0; i_Cnt < uint16_MaxFrequencyCount; i_Cnt++)
                {
                    f[i_Cnt * 2] = fArr[i_Cnt];
                }

                // EndsWith here is case sensitive, so a name ending in ".WAV" returns 14.
                if (str_FilePathName == String.Empty || !str_FilePathName.EndsWith(".wav"))
                {
                    return 14;
                }


                 try
                {
                     // A blank result from SetWorkFolder stops with code 32 before any file is
                     // created.
                     string strSavePath = PagerProgram.Pelbenor.Global.SetWorkFolder(str_FilePathName);
                     if (strSavePath == String.Empty)
                     { 
                         return (ushort)32;
                     }
                    // FileMode.Create replaces an existing file of the same name.
                    FileStream fs = new FileStream(str_FilePathName, FileMode.Create);
                    byte[] b = new byte[2];

                        

                    // The untyped ToArray is used only for its count, which must equal the 31
                    // slots.
                    if (f.Length != arraylist_Time.ToArray().Length)
                        return 15;

                    for (int i_Cnt = 0; i_Cnt < k; i_Cnt++)
                    {
                        d = f[i_Cnt];
                        // Segment length in seconds; for example, 100 ms gives 0.1.
                        i = ((float[])arraylist_Time.ToArray(typeof(float)))[i_Cnt] / (float)1000.0;
                        // The bound is inclusive, so each segment writes about rate*seconds+1
                        // frames, for example 4411 frames for 100 ms at 44100 Hz. Each sample is
                        // amplitude * sin(2π f n / rate) truncated to short, and the phase
                        // restarts at 0 in every segment because n starts at 0.
                        for (int i_WaveCnt = 0; i_WaveCnt <= uint32_SampleRate * i; i_WaveCnt++)
                        {
                            //sin파로 주파순으로 증폭된 파함수를
                            //음량을 바이트로 급격하게 변환하는 방법이다.
                            c = (short)((double)uint16_Amplitude * Math.Sin(2.0 * pi * d * i_WaveCnt / uint32_SampleRate));
                            // Little-endian split of the 16-bit sample; negative values keep their
                            // two's-complement bytes.
                            b[0] = (byte)(c & 0xff);
                            b[1] = (byte)((c & 0xff00) >> 8);

                            dataBuffer.AddRange(b);
                            // For stereo the same two bytes are added again, so both channels
                            // carry identical audio.
                            if (uint16_NumChannels == 2)
                                dataBuffer.AddRange(b);
                        }

                    }

                    if (dataBuffer.Count == 0)  //주파수 입력이 하나도 없을시
                    {
                        return 16;
                    }
                    else
                    { 
                        // The whole buffer, header included, is written in one call.
                        fs.Write(dataBuffer.ToArray(), 0, dataBuffer.Count);
                        dataBuffer.Clear();
                        arraylist_Frequency.Clear();
                        arraylist_Time.Clear();
                        fs.Close();
                    }
                }
                catch (ArgumentException)
                {
                    // Exceptions from preparing or writing the file become codes:
                    // ArgumentException 18, SecurityException 19, IOException 20.
                    return 18;
                }
                catch (System.Security.SecurityException)
                {
                    return 19;
                }
                catch (IOException)
                {
                    return 20;
                }
                finally
                {
                    // The finally block runs on every exit from the try, including the early
                    // returns 32 and 15, so the buffer and both lists are emptied even after a
                    // failure and must be refilled before the next attempt.
                    dataBuffer.Clear();
                    arraylist_Frequency.Clear();
                    arraylist_Time.Clear();
                }

                return 1;
            }
            else
            {
                return 21;
            }
        }

        
        
        /// <summary>
        /// Plays the file named by FileName, normally the file MakeWaveData just wrote.
        /// </summary>
        public ushort PlayWave()//시험가청
        {

            // An empty name gives 22 and a null name gives 25; both checks run before EndsWith is
            // called on the name.
            if (str_FilePathName == String.Empty)
                return 22;

            if (str_FilePathName == null)
                return 25;

            try
            {
                if (str_FilePathName.EndsWith(".wav"))
                {
                    System.Media.SoundPlayer soundPlayer = new System.Media.SoundPlayer();

                    soundPlayer.SoundLocation = str_FilePathName;
                    // SoundPlayer.Play plays on another thread, so 1 is returned while sound may
                    // still be playing; a missing file gives 23 and any other exception gives 26.
                    soundPlayer.LoadAsync();
                    soundPlayer.Play();
                    return 1;
                }
                else
                    return 24;
            }
            catch (System.IO.FileNotFoundException)
            {
                return 23;
            }
            catch (Exception)
            {
                return 26;
            }
        }
    }
}
