/*
 * Holds the 64 voice prompts of a music alert and converts them to and from one packed byte block.
 * VoicePromptIndex either parses that block into VoiceNode objects or starts with 64 empty nodes.
 * Each node holds either the path of a WAV file or ADPCM bytes read from the block. Pack encodes
 * file-backed nodes to ADPCM and writes names, address/length records and audio data again. Play
 * turns one node into a temporary WAV file and plays it, and Dispose stops playback and removes
 * that file.
 */
using System;
using System.Collections.Generic;
using System.Media;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.IO;
using PagerProgram.Pelbenor.BusinessLayer;
using PagerProgram.Pelbenor.Data;
namespace PagerProgram.UserControls.Music_Alert
{
    public partial class MusicAlert_Edit : UserControl, ILanguage, IDataConvert
    {
        #region VoiceNode

        /// <summary>
        /// A node is empty, file-backed (FullName set, ADPCM null) or data-backed (ADPCM set,
        /// FullName null); setting a non-empty FullName or a non-null ADPCM clears the other
        /// source.
        /// </summary>
        public class VoiceNode
        {
            private string fileName;

            private string fullName;

            private byte[] aDPCM;

            public VoiceNode()
            {
            }

            /// <summary>
            /// Used when parsing: the 20-byte name field becomes text, and data is null when the
            /// entry's length is zero.
            /// </summary>
            public VoiceNode(byte[] name, byte[] data)
            {
                FileName = DataConvert.ToString(name);
                ADPCM = data;
            }

            public string FileName
            {
                get { return fileName; }
                private set
                {
                    // Twenty characters is the width of a name slot in the packed block; null or
                    // empty names pass.
                    if (!string.IsNullOrEmpty(value) && value.Length > 20)
                    { throw new Exception("The lenght of file name can't exceed 20"); }
                    fileName = value;
                }
            }

            public string FullName
            {
                get { return fullName; }
                set
                {
                    // The name is the part after the last \ or /. It is set before fullName, so
                    // a name that is too long throws and leaves the node unchanged.
                    if (!string.IsNullOrEmpty(value))
                    { FileName = value.Substring(value.LastIndexOfAny(new[] { '\\', '/' }) + 1); }
                    fullName = value;
                    if (!string.IsNullOrEmpty(value)) { ADPCM = null; }
                }
            }

            public byte[] ADPCM
            {
                get { return aDPCM; }
                private set
                {
                    aDPCM = value;
                    // Writing the field, not FullName, keeps FileName so the prompt keeps its
                    // name.
                    if (value != null) { fullName = null; }
                }
            }

            public bool CreatePlayWAVE(string waveFile, uint samplesPerSec)
            {
                // File.Copy below does not overwrite, so an old temp file is removed first; a
                // false result therefore leaves no file.
                if (File.Exists(waveFile)) { File.Delete(waveFile); }
                // Stored data is decoded at the given sample rate into waveFile; a file-backed
                // node is copied as it is.
                if (ADPCM != null) { return ADPCMAlgorithm.ADPCMToPCM(ADPCM, samplesPerSec, waveFile); }
                else if (!string.IsNullOrEmpty(fullName)) { File.Copy(fullName, waveFile); return true; }
                return false;
            }

            public void ClearVoice()
            {
                // Fields are written directly, bypassing the setters' length check and
                // cross-clearing.
                fileName = null;
                fullName = null;
                aDPCM = null;
            }
        }

        #endregion

        #region VoicePromptIndex

        /// <summary>
        /// Packed layout: 64 names of 20 bytes (1280), then 64 records of 8 bytes, a 4-byte address
        /// and a 4-byte length (512), then the audio data back to back; 1280 + 512 = 1792 is the
        /// header size checked on parse.
        /// </summary>
        public class VoicePromptIndex : IDisposable
        {
            private const int NAMELENGHT = 20;
            private const int ADDRESSLENGHT = 4;
            private const int LENGHTLENGHT = 4;
            private const int VOICECOUNT = 64;
            public const uint SAMPLEPERSEC = 14400;
            private const ushort BITSPERSAMPLE = 16;

            private int startAddress;

            private List<VoiceNode> list;

            /// <summary>
            /// Bound for the whole packed block, header included; 1048576 − 1792 = 1046784, the
            /// size of the data array in _structVoicePrompt.
            /// </summary>
            private const uint VOICEPROMPTLENGTH = 1048576;

            private SoundPlayer player;
            private string tmpPath;
            /// <summary>
            /// Packing right after this constructor gives 64 zero lengths, every address equal to
            /// adr.
            /// </summary>
            public VoicePromptIndex(int adr)
            {
                startAddress = adr;
                // Play writes to this path and Dispose deletes it.
                tmpPath = Application.StartupPath + "\\tmppaly.wav";
                list = new List<VoiceNode>();
                for (int i = 0; i < VOICECOUNT; i++)
                {
                    VoiceNode node = new VoiceNode();
                    list.Add(node);
                }
            }
            public VoicePromptIndex(byte[] data)
            {
                if (data == null || data.Length < 1792)
                {
                    throw new Exception("Audio data analysis error!");
                }
                tmpPath = Application.StartupPath + "\\tmppaly.wav";
                list = new List<VoiceNode>();
                byte[] nn = new byte[NAMELENGHT * VOICECOUNT];
                Array.Copy(data, 0, nn, 0, nn.Length);
                byte[] dd = new byte[ADDRESSLENGHT * 2 * VOICECOUNT];
                Array.Copy(data, nn.Length, dd, 0, dd.Length);
                byte[] cc = new byte[data.Length - 1792];
                Array.Copy(data, nn.Length + dd.Length, cc, 0, cc.Length);
                byte[] dStart=new byte[4];
                // Only the first record's address is read; it becomes startAddress, and later
                // addresses are not used because data is taken in order by length.
                Array.Copy(dd, dStart, dStart.Length);
                Array.Reverse(dStart);
                startAddress = DataConvert.ToInt(dStart);
                int cs = 0;
                for (int i = 0; i < VOICECOUNT; i++)
                {
                    byte[] t1 = new byte[NAMELENGHT];
                    Array.Copy(nn, i * NAMELENGHT, t1,0, NAMELENGHT);
                    byte[] t2 = new byte[4];
                    // The +4 skips the address half of record i to reach its length.
                    Array.Copy(dd, i * ADDRESSLENGHT * 2 + 4, t2, 0, t2.Length);
                    Array.Reverse(t2);
                    int len=DataConvert.ToInt(t2);
                    // The running offset cs plus this length must fit in the data area; lengths
                    // 100, 0, 50 take cc[0..99], nothing, then cc[100..149].
                    if (cc.Length < cs + len)
                    { throw new Exception("Audio data analysis error! Audio content is not long enough"); }
                    byte[] da = null;
                    // A zero length gives a null ADPCM, so the node stays empty.
                    if (len != 0)
                    {
                        da = new byte[len];
                        Array.Copy(cc, cs, da,0, da.Length);
                        cs += len;
                    }
                    VoiceNode node = new VoiceNode(t1, da);
                    list.Add(node);
                }
            }

            public VoiceNode this[int index]
            {
                get
                {
                    // Out-of-range indexes give null instead of throwing, so callers must check.
                    if (index<0||index>=list.Count)
                    { return null; }
                    return list[index];
                }
            }

            public byte[] Pack()
            {
                byte[] nn = new byte[NAMELENGHT * VOICECOUNT];
                byte[] dd = new byte[ADDRESSLENGHT * 2 * VOICECOUNT];
                byte[] cc = null;
                int start = startAddress;
                for (int i = 0; i < VOICECOUNT; i++)
                {
                    VoiceNode node = list[i];
                    // Empty names leave their 20-byte slot zeroed.
                    byte[] t1 = string.IsNullOrEmpty(node.FileName) ? new byte[NAMELENGHT] : node.FileName.ToBytes();
                    Array.Copy(t1, 0, nn, i * NAMELENGHT, t1.Length);
                    byte[] dataArray = new byte[0];
                    if (!string.IsNullOrEmpty(node.FullName))
                    {
                        WaveFile wave = null;
                        try
                        {
                            wave = new WaveFile(node.FullName);
                            // Only 14400 samples per second is accepted; any other rate stops
                            // packing with an exception.
                            if (wave.SamplesPerSec != SAMPLEPERSEC)
                            { throw new Exception("The Wave File [" + node.FileName + "] format error!\n[SamplesPerSec:" + wave.SamplesPerSec + ";BitsPerSample:16]"); }
                            dataArray = wave.ADPCMEncoder();
                        }
                        catch
                        {
                            // The exception passes on unchanged, and finally still disposes the
                            // wave.
                            throw;
                        }
                        finally
                        {
                            if (wave != null) { wave.Dispose(); }
                        }

                    }
                    else if (node.ADPCM != null && node.ADPCM.Length > 0)
                    {
                        dataArray = node.ADPCM;
                    }
                    cc = cc.ToBytes(dataArray);
                    // Each address is startAddress plus the lengths of earlier entries: start 1792
                    // with lengths 100, 0, 50 gives 1792, 1892, 1892, 1942; an empty entry gets
                    // length zero at the current address.
                    byte[] addr = start.ToBytes(4, true);
                    Array.Copy(addr, 0, dd, i * ADDRESSLENGHT * 2, addr.Length);
                    byte[] lenth = dataArray.Length.ToBytes(4, true);
                    Array.Copy(lenth, 0, dd, i * ADDRESSLENGHT * 2 + 4, lenth.Length);

                    start += dataArray.Length;
                }
                // The result is names, then records, then data, in that order.
                cc = new byte[][] { nn, dd, cc }.ToBytes();
                // The limit is checked after the block is built, against its full size.
                if (cc.Length > VOICEPROMPTLENGTH) { throw new Exception("The  Music Alert length over 65535!"); }
                return cc;
            }

            public void Play(int index)
            {
                // Invalid indexes are ignored without error.
                if (index < 0 || index >= VOICECOUNT) return;
                // Any previous player is stopped and disposed before the shared temp file is
                // deleted and rewritten.
                Stop();
                VoiceNode node = list[index];
                if (!node.CreatePlayWAVE(tmpPath, SAMPLEPERSEC)) { return; }
                player = new SoundPlayer(tmpPath);
                // SoundPlayer.Play returns at once and plays in the background; the player is kept
                // so Stop can end it.
                player.Play();
            }

            public void Stop()
            {
                if (player != null)
                {
                    player.Stop();
                    player.Dispose();
                    player = null;
                }
            }

            public void Dispose()
            {
                Stop();
                // Removes the temp WAV left by the last Play.
                if (File.Exists(tmpPath))
                    File.Delete(tmpPath);
            }
        }

        #endregion

        #region Voice prompt structures

        /// <summary>
        /// Pack = 1 keeps these structs free of padding, so each array element is exactly 8 bytes
        /// (address and length) or 20 bytes (name).
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct _VoicePromptArray
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public byte[] Voice_Prompt;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct _VoicePromptName
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
            public byte[] Voice_Prompt_Name;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct _structVoicePrompt
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public _VoicePromptName[] CP_Voice_Prompt;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public _VoicePromptArray[] Voice_Prompt_Array;
            /// <summary>
            /// With 64×20 and 64×8 header bytes this gives 1048576 bytes in total, equal to
            /// VOICEPROMPTLENGTH.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1046784)]
            public byte[] Voice_Prompt_Data;
        }

        #endregion
    }
}
