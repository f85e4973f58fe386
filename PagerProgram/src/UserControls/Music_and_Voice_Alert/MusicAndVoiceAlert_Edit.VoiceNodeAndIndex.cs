/*
 * Holds the 80 audio slots of the music alert and voice prompt area and converts them between a
 * binary image and editable form. The image is read as a 128-byte flag header, an 80×20-byte name
 * table, an 80×8-byte address/length table and then the concatenated ADPCM audio. Each slot is a
 * VoiceNode holding either a chosen WAVE file path or ADPCM bytes from the image, and its property
 * setters keep the two exclusive. Pack encodes every slot back into one audio blob plus compacted
 * name and address tables. Play and Stop preview a slot through a temporary WAVE file, which
 * Dispose deletes.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Media;
using System.Windows.Forms;
using PagerProgram.Pelbenor.BusinessLayer;


namespace PagerProgram.UserControls.Music_and_Voice_Alert
{
    public partial class MusicAndVoiceAlert_Edit : UserControl
    {
        /// <summary>
        /// One audio slot: a display name of at most 20 characters plus one audio source, either a
        /// WAVE file path or ADPCM bytes.
        /// </summary>
        public class VoiceNode
        {
            string fileName;
            string fullName;
            byte[] aDPCM;

            public VoiceNode()
            {
            }
            public VoiceNode(byte[] name, byte[] data)
            {
                // name is a 20-byte field from the name table, and the FileName setter throws if
                // the converted text exceeds 20 characters. A non-null data clears fullName
                // through the ADPCM setter.
                FileName = DataConvert.ToString(name);
                ADPCM = data;
            }

            public string FileName
            {
                get { return fileName; }
                private set
                {
                    if (!string.IsNullOrEmpty(value) && value.Length > 20)
                        throw new Exception("The lenght of file name can't exceed 20");

                    fileName = value;
                }
            }
            public string FullName
            {
                get { return fullName; }
                set
                {
                    // The name is the text after the last '\' or '/', so "C:\a\b.wav" gives
                    // "b.wav". A name over 20 characters throws here, before fullName changes.
                    if (!string.IsNullOrEmpty(value))
                        FileName = value.Substring(value.LastIndexOfAny(new[] { '\\', '/' }) + 1);
                    fullName = value;
                    // A chosen file replaces any ADPCM read from the image. Setting null or empty
                    // keeps the old ADPCM and FileName.
                    if (!string.IsNullOrEmpty(value))
                        ADPCM = null;
                }
            }
            public byte[] ADPCM
            {
                get { return aDPCM; }
                private set
                {
                    aDPCM = value;
                    // Loaded ADPCM drops any chosen file, so Pack and CreatePlayWAVE see one
                    // source only.
                    if (value != null)
                        fullName = null;
                }
            }
            public bool CreatePlayWAVE(string waveFile, uint samplesPerSec)
            {
                // The target is deleted first because File.Copy below does not overwrite an
                // existing file.
                if (File.Exists(waveFile))
                    File.Delete(waveFile);

                // ADPCM takes precedence and is decoded at the given rate into a WAVE file. false
                // means the slot has no audio.
                if (ADPCM != null)
                {
                    return ADPCMAlgorithm.ADPCMToPCM(ADPCM, samplesPerSec, waveFile);
                }
                else if (!string.IsNullOrEmpty(fullName))
                {
                    File.Copy(fullName, waveFile);
                    return true;
                }
                else
                    return false;
            }

            public void ClearVoice()
            {
                // The fields are cleared directly, bypassing the setters.
                fileName = null;
                fullName = null;
                aDPCM = null;
            }
        }

        /// <summary>
        /// Owns 80 VoiceNode slots indexed 0-79, the start address used for the first slot when
        /// packing, and the SoundPlayer used for preview.
        /// </summary>
        public class MusicAlertVoicePromptIndex : IDisposable
        {
            const int NAMELENGHT = 20;
            const int ADDRESSLENGHT = 4;
            const int LENGHTLENGHT = 4;
            const int VOICECOUNT = 80;
            public const uint SAMPLEPERSEC = 14400;
            const ushort BITSPERSAMPLE = 16;
            const uint VOICEPROMPTLENGTH = 1835008;
            int startAddress;
            List<VoiceNode> list;
            List<VoiceNode> MusicVoiceList;

            /// <summary>
            /// Constractor : MusicAlertVoicePromptIndex(int startAddress)  
            /// Create an empty MusicAlertVoicePromptIndex.
            /// </summary>
            /// <param name="adr">MusicAlert start address</param>
            public MusicAlertVoicePromptIndex(int adr)
            {
                startAddress = adr;
                // This fixed path under the startup folder is the same for every instance.
                tmpPath = Application.StartupPath + "\\tmppaly.wav";
                list = new List<VoiceNode>();
                for (int i = 0; i < VOICECOUNT; i++)
                {
                    VoiceNode voice = new VoiceNode();
                    list.Add(voice);
                }
            }

            /// <summary>
            /// Constractor : MusicAlertVoicePromptIndex(byte[] data)  
            /// Create an MusicAlertVoicePromptIndex form byte[] data.
            /// </summary>
            /// <param name="data">byte data</param>
            public MusicAlertVoicePromptIndex(byte[] data)
            {
                // The minimum is 128 + 1600 + 640 = 2368 bytes: header, name table and
                // address/length table. The audio part may be empty.
                if (data == null || data.Length < 128 + NAMELENGHT * VOICECOUNT + (ADDRESSLENGHT + LENGHTLENGHT) * VOICECOUNT)
                {
                    throw new Exception("Audio data analysis error!");
                }
                tmpPath = Application.StartupPath + "\\tmppaly.wav";
                list = new List<VoiceNode>();

                byte[] b1 = new byte[128];
                Array.Copy(data, 0, b1, 0, b1.Length);

                byte[] b2 = new byte[NAMELENGHT * VOICECOUNT];
                Array.Copy(data, b1.Length, b2, 0, b2.Length);

                byte[] bList = new byte[(ADDRESSLENGHT + LENGHTLENGHT) * VOICECOUNT];
                Array.Copy(data, b1.Length + b2.Length, bList, 0, bList.Length);

                // b3 is everything after the tables: the concatenated audio of the parsed entries
                // in table order.
                byte[] b3 = new byte[data.Length - b1.Length - NAMELENGHT * VOICECOUNT - (ADDRESSLENGHT + LENGHTLENGHT) * VOICECOUNT];
                Array.Copy(data, b1.Length + NAMELENGHT * VOICECOUNT + (ADDRESSLENGHT + LENGHTLENGHT) * VOICECOUNT, b3, 0, b3.Length);

                byte[] b = new byte[ADDRESSLENGHT];
                Array.Copy(bList, b, b.Length);
                Array.Reverse(b);

                // Only the first address entry is read, with its bytes reversed before conversion.
                // Each entry's audio is located by summing the preceding lengths, not by its
                // stored address.
                startAddress = DataConvert.ToInt(b);

                int currAddress = 0;
                for (int i = 0; i < VOICECOUNT; i++)
                {
                    byte[] name = new byte[NAMELENGHT];
                    Array.Copy(b2, i * NAMELENGHT, name, 0, NAMELENGHT);

                    byte[] bLength = new byte[ADDRESSLENGHT];
                    Array.Copy(bList, i * (ADDRESSLENGHT + LENGHTLENGHT) + ADDRESSLENGHT, bLength, 0, bLength.Length);
                    Array.Reverse(bLength);
                    int length = DataConvert.ToInt(bLength);
                    // Example: lengths 300 and 500 take b3[0..299] and b3[300..799]. If b3 holds
                    // only 700 bytes, the second entry throws.
                    if (b3.Length < currAddress + length)
                    {
                        throw new Exception("Audio data analysis error! Audio content is not long enough");
                    }

                    byte[] data0 = null;
                    // A zero length gives a node with null ADPCM, which Play and Pack treat as an
                    // empty slot.
                    if (length != 0)
                    {
                        data0 = new byte[length];
                        Array.Copy(b3, currAddress, data0, 0, data0.Length);
                        currAddress += length;
                    }

                    VoiceNode voiceNode = new VoiceNode(name, data0);
                    list.Add(voiceNode);
                }
                // The entries hold only the flagged slots, in slot order (music 0-15 flagged at
                // header bytes 0-15, voice 0-63 at 64-127). An empty entry goes in for each slot
                // that is not flagged, so that entry n is slot n, as Browse, Play and Pack expect.
                for (int i = 0; i < VOICECOUNT; i++)
                    if (b1[i < 16 ? i : i + 48] == 0)
                        list.Insert(i, new VoiceNode());
                // The inserts grow the list past 80, so the surplus parsed entries at the end,
                // which had no flagged slot, are dropped.
                list.RemoveRange(VOICECOUNT, list.Count - VOICECOUNT);
            }

            //get VoiceNode by index
            public VoiceNode this[int index]
            {
                get
                {
                    // Out-of-range indexes return null instead of throwing.
                    if (index < 0 || index >= list.Count)
                        return null;

                    return list[index];
                }
            }

            /// <summary>
            /// Returns the concatenated ADPCM of all 80 slots. Through bTable it returns the two
            /// index arrays followed by the compacted name and address/length tables. Throws if a
            /// chosen WAVE file is not 14400 samples per second or the audio exceeds 0x1C0000
            /// bytes.
            /// </summary>
            public byte[] Pack(byte[] bMusicAlertIndex, byte[] bVoicePromptIndex,ref byte[] bTable)
            {
                byte[] data = null;
                byte[] bSName = new byte[NAMELENGHT * VOICECOUNT];
                byte[] bSList = new byte[(ADDRESSLENGHT + LENGHTLENGHT) * VOICECOUNT];
                byte[] bVoice = null;
                byte[] bMname = new byte[NAMELENGHT* VOICECOUNT];
                byte[] bMList = new byte[(ADDRESSLENGHT + LENGHTLENGHT) * VOICECOUNT];
                
                // Addresses are cumulative. With startAddress 0x1000 and slot lengths 300 and 0,
                // slot 0 is at 0x1000, and slots 1 and 2 are both at 0x112C because an empty slot
                // has length 0.
                int adr = startAddress;
                for (int i = 0; i < VOICECOUNT; i++)
                {
                    VoiceNode voice = list[i];
                    byte[] bName = string.IsNullOrEmpty(voice.FileName) ? new byte[NAMELENGHT] : DataConvert.ToBytes(voice.FileName);
                    Array.Copy(bName, 0, bSName, i * NAMELENGHT, bName.Length);

                    byte[] v = new byte[] { };
                    // A chosen WAVE file wins over stored ADPCM and is re-encoded on every Pack.
                    // The rate check runs before encoding.
                    if (!string.IsNullOrEmpty(voice.FullName))
                    {
                        WaveFile wf = null;
                        try
                        {
                            wf = new WaveFile(voice.FullName);
                            if (wf.SamplesPerSec != SAMPLEPERSEC)
                            {
                                throw new Exception("The Wave File [" + voice.FileName + "] format error!\n" +
                                    "[SamplesPerSec:" + wf.SamplesPerSec + ";BitsPerSample:"+BITSPERSAMPLE+"]");
                            }
                            v = wf.ADPCMEncoder();
                        }
                        catch { throw; }
                        finally
                        {
                            if (wf != null) 
                                wf.Dispose();
                        }
                    }
                    else if (voice.ADPCM != null && voice.ADPCM.Length > 0)
                    {
                        v = voice.ADPCM;
                    }
                    // Each slot's bytes are appended in slot order, which keeps them in step with
                    // the running address adr.
                    bVoice = DataConvert.ToBytes(bVoice, v);

                    // The address and length go as 4-byte values into the 8-byte entry i, address
                    // first.
                    byte[] bAdr = DataConvert.ToBytes(adr, 4, true);
                    Array.Copy(bAdr, 0, bSList, i * 8, bAdr.Length);
                    byte[] bLength = DataConvert.ToBytes(v.Length, 4, true);
                    Array.Copy(bLength, 0, bSList, i * 8 + 4, bLength.Length);

                    adr += v.Length;
                }

                int n=0;
                for (int i = 0; i < bMusicAlertIndex.Length; i++)
                {
                    // Music index values 1-127 name slot value - 1, and values 128 and up name
                    // slot value - 129, so 3 gives slot 2 and 130 gives slot 1. Each non-zero
                    // value copies that slot's name and table entry into compacted position n.
                    if(bMusicAlertIndex[i]!=0 && bMusicAlertIndex[i]<128)
                    {
                        Array.Copy(bSName, (Convert.ToInt32(bMusicAlertIndex[i]) - 1) * NAMELENGHT,bMname, n * NAMELENGHT, NAMELENGHT);
                        Array.Copy(bSList, (Convert.ToInt32(bMusicAlertIndex[i]) - 1) * (ADDRESSLENGHT + LENGHTLENGHT), bMList, n * ADDRESSLENGHT * 2, (ADDRESSLENGHT + LENGHTLENGHT));
                        n++;
                    }
                    else if (bMusicAlertIndex[i] != 0)
                    {
                        Array.Copy(bSName, (Convert.ToInt32(bMusicAlertIndex[i]) - 129) * NAMELENGHT,bMname, n * NAMELENGHT, NAMELENGHT);
                        Array.Copy(bSList, (Convert.ToInt32(bMusicAlertIndex[i]) - 129) * (ADDRESSLENGHT + LENGHTLENGHT), bMList, n * ADDRESSLENGHT * 2, (ADDRESSLENGHT + LENGHTLENGHT));
                        n++;
                    }
                }
                int MusicVoiceCount = n;
                // n continues after the music entries. A voice prompt value v names slot 16 + v -
                // MusicVoiceCount - 1, so with 2 music entries v = 3 gives slot 16.
                for (int i = 0; i < bVoicePromptIndex.Length; i++)
                {
                    if (bVoicePromptIndex[i] != 0)
                    {
                        Array.Copy(bSName, (16 + Convert.ToInt32(bVoicePromptIndex[i]) - MusicVoiceCount - 1) * NAMELENGHT, bMname, n * NAMELENGHT, NAMELENGHT);
                        Array.Copy(bSList, (16 + Convert.ToInt32(bVoicePromptIndex[i]) - MusicVoiceCount - 1) * (ADDRESSLENGHT + LENGHTLENGHT), bMList, n * ADDRESSLENGHT * 2, (ADDRESSLENGHT + LENGHTLENGHT));
                        n++;
                    }
                }

                // The index arrays are kept unchanged, followed by the names and then the
                // address/length entries for the compacted positions. Unused positions stay zero.
                data = DataConvert.ToBytes(new byte[][] { bMusicAlertIndex, bVoicePromptIndex, bMname });
                bTable = DataConvert.ToBytes(data, bMList);
                // bTable is already assigned when this check throws.
                if (bVoice.Length > 0x1c0000)
                {
                    throw new Exception("The  Music Alert length over 65535!");
                }
                return bVoice;
            }

            string tmpPath;
            SoundPlayer player;
            public void Play(int index)
            {
                if (index < 0 || index >= VOICECOUNT)
                    return;
                // The previous player is stopped and disposed before CreatePlayWAVE deletes and
                // rewrites the shared temporary file.
                Stop();
                VoiceNode voice = list[index];
                if (!voice.CreatePlayWAVE(tmpPath, SAMPLEPERSEC))
                    return;

                // SoundPlayer.Play returns while the sound is still playing, so the player is kept
                // for Stop.
                player = new SoundPlayer(tmpPath);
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
                // Stopping first releases the player before the temporary file is deleted.
                this.Stop();
                if (File.Exists(tmpPath))
                    File.Delete(tmpPath);
            }

        }
    
    }
}
