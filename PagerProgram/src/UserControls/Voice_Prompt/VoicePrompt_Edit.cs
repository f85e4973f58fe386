/*
 * Lets a user assign WAV files to voice prompt slots, play them, clear them, and convert between
 * the screen and a packed byte image. VarToUI parses incoming bytes into a VoicePromptIndex of 64
 * VoiceNode slots and shows the first 16 names. Browse, Delete and the play picture boxes act on
 * one slot, chosen by the index stored in the sender's Tag. UIToVar calls Pack, which encodes each
 * slot into a 20-byte name, a 5-byte address/length entry and the voice bytes. Only slots 1 to 10
 * can be reached on screen, because InitUI hides groups 11 to 16.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Media;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using PagerProgram.Pelbenor.Data;
using PagerProgram.Pelbenor.BusinessLayer;
using PagerProgram.Pelbenor;
using PagerProgram.Properties;

namespace PagerProgram.UserControls.Voice_Prompt
{
    public partial class VoicePrompt_Edit : UserControl, ILanguage, IDataConvert
    {
        /// <summary>
        /// Position i in each of these four lists is slot i. The click handlers read i from the
        /// sender's Tag and index lst_txt with it, so a list out of order would show one slot's
        /// file name in another slot's box.
        /// </summary>
        private List<TextBox> lst_txt = new List<TextBox>();
        private List<Button> lst_btn_Browse = new List<Button>();
        private List<PictureBox> lst_btn_Alert = new List<PictureBox>();
        private List<Button> lst_btn_Delete = new List<Button>();
        private string[] sFileName = new string[64];

        private long[] voiceDataLenIndex = new long[64];
        public _structVoicePrompt voicepromptcpp = new _structVoicePrompt();

        /// <summary>
        /// Set once in InitUI to the help page under the startup folder, which the right-hand
        /// browser shows if it exists.
        /// </summary>
        private string HelpPath;

        #region ====================Voice Prompt Struct====================
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct _VoicePromptArray
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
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
            /// CP_Voice_Prompt[64]
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public VoicePrompt_Edit._VoicePromptName[] CP_Voice_Prompt;

            /// CP_Voice_Prompt_Array[64][5]
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public VoicePrompt_Edit._VoicePromptArray[] Voice_Prompt_Array;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 522688)]
            public byte[] Voice_Prompt_Data;
        }
        #endregion
        /// <summary>
        /// voicePrompt starts with start address 0 and 64 empty slots, so UIToVar can pack an
        /// all-empty image before VarToUI is ever called.
        /// </summary>
        public VoicePrompt_Edit()
        {
            Class1 cl = new Class1("VoicePrompt");

            voicePrompt = new VoicePromptIndex(0);
            InitializeComponent();
            InitUI();


            cl.print();
        }

        #region InitUI
        /// <summary>
        /// Must run after InitializeComponent, because it reads the designer controls. It
        /// overwrites each designer Tag, such as "0" on the picture boxes, with the control's slot
        /// index.
        /// </summary>
        public void InitUI()
        {
            lst_txt.Add(textBox1);//必须按 txt1 ~ txt16 顺序添加
            lst_txt.Add(textBox2);
            lst_txt.Add(textBox3);
            lst_txt.Add(textBox4);
            lst_txt.Add(textBox5);
            lst_txt.Add(textBox6);
            lst_txt.Add(textBox7);
            lst_txt.Add(textBox8);
            lst_txt.Add(textBox9);
            lst_txt.Add(textBox10);
            lst_txt.Add(textBox11);
            lst_txt.Add(textBox12);
            lst_txt.Add(textBox13);
            lst_txt.Add(textBox14);
            lst_txt.Add(textBox15);
            lst_txt.Add(textBox16);

            lst_btn_Browse.Add(btn_Browse1);//必须按 btn_Browse1 ~ btn_Browse16 顺序添加
            lst_btn_Browse.Add(btn_Browse2);
            lst_btn_Browse.Add(btn_Browse3);
            lst_btn_Browse.Add(btn_Browse4);
            lst_btn_Browse.Add(btn_Browse5);
            lst_btn_Browse.Add(btn_Browse6);
            lst_btn_Browse.Add(btn_Browse7);
            lst_btn_Browse.Add(btn_Browse8);
            lst_btn_Browse.Add(btn_Browse9);
            lst_btn_Browse.Add(btn_Browse10);
            lst_btn_Browse.Add(btn_Browse11);
            lst_btn_Browse.Add(btn_Browse12);
            lst_btn_Browse.Add(btn_Browse13);
            lst_btn_Browse.Add(btn_Browse14);
            lst_btn_Browse.Add(btn_Browse15);
            lst_btn_Browse.Add(btn_Browse16);

            lst_btn_Alert.Add(btn_Alert1);//必须按 btn_Alert1 ~ btn_Alert16 顺序添加
            lst_btn_Alert.Add(btn_Alert2);
            lst_btn_Alert.Add(btn_Alert3);
            lst_btn_Alert.Add(btn_Alert4);
            lst_btn_Alert.Add(btn_Alert5);
            lst_btn_Alert.Add(btn_Alert6);
            lst_btn_Alert.Add(btn_Alert7);
            lst_btn_Alert.Add(btn_Alert8);
            lst_btn_Alert.Add(btn_Alert9);
            lst_btn_Alert.Add(btn_Alert10);
            lst_btn_Alert.Add(btn_Alert11);
            lst_btn_Alert.Add(btn_Alert12);
            lst_btn_Alert.Add(btn_Alert13);
            lst_btn_Alert.Add(btn_Alert14);
            lst_btn_Alert.Add(btn_Alert15);
            lst_btn_Alert.Add(btn_Alert16);

            lst_btn_Delete.Add(btn_Del1);//必须按 btn_Del1 ~ btn_Del16 顺序添加
            lst_btn_Delete.Add(btn_Del2);
            lst_btn_Delete.Add(btn_Del3);
            lst_btn_Delete.Add(btn_Del4);
            lst_btn_Delete.Add(btn_Del5);
            lst_btn_Delete.Add(btn_Del6);
            lst_btn_Delete.Add(btn_Del7);
            lst_btn_Delete.Add(btn_Del8);
            lst_btn_Delete.Add(btn_Del9);
            lst_btn_Delete.Add(btn_Del10);
            lst_btn_Delete.Add(btn_Del11);
            lst_btn_Delete.Add(btn_Del12);
            lst_btn_Delete.Add(btn_Del13);
            lst_btn_Delete.Add(btn_Del14);
            lst_btn_Delete.Add(btn_Del15);
            lst_btn_Delete.Add(btn_Del16);
            for (int i = 0; i < lst_txt.Count; i++)
            {
                // The boxes only show the chosen file name. Browse, Delete and VarToUI are the
                // only code that sets their text.
                lst_txt[i].Enabled = false;
            }
            for (int i = 0; i < lst_btn_Browse.Count; i++)
            {
                lst_btn_Browse[i].Click += new EventHandler(btn_Browse_Click);
                lst_btn_Browse[i].Tag = i;
            }
            for (int i = 0; i < lst_btn_Alert.Count; i++)
            {
                lst_btn_Alert[i].Click += new EventHandler(btn_Alert_Click);
                lst_btn_Alert[i].Tag = i;
            }
            for (int i = 0; i < lst_btn_Delete.Count; i++)
            {
                lst_btn_Delete[i].Click += new EventHandler(btn_Delete_Click);
                lst_btn_Delete[i].Text = "Del";
                lst_btn_Delete[i].Tag = i;
            }

            // Groups 11 to 16 stay built and wired, but hidden. Their slots still pack, keeping
            // whatever VarToUI loaded into them.
            gbx_VoicePrompt11.Visible = false;
            gbx_VoicePrompt12.Visible = false;
            gbx_VoicePrompt13.Visible = false;
            gbx_VoicePrompt14.Visible = false;
            gbx_VoicePrompt15.Visible = false;
            gbx_VoicePrompt16.Visible = false;


            // Group 10 sits at y 873 with height 87 and ends at 960, so a height of 972 ends the
            // panel just below it. This removes the scroll space the designer kept for groups 11
            // to 16.
            tpl_VoicePrompt.Size = new Size(507, 972);

            HelpPath = Application.StartupPath + "\\Help\\Main_Form\\btn_VoicePrompt.html";
            if (File.Exists(HelpPath))
            {
                WebBrowser.Navigate(HelpPath);
            }
        }
        #endregion

        #region ILanguage 成员

        /// <summary>
        /// No language text is loaded here. The method just reports success.
        /// </summary>
        public bool InitialLanguage()
        {
            return true;
        }

        #endregion

        #region ILanguage 成员

        /// <summary>
        /// Only the text boxes are emptied. The slots in voicePrompt keep their sources, so a later
        /// UIToVar still packs them.
        /// </summary>
        public bool DefaultText()
        {
            for (int i = 0; i < lst_txt.Count; i++)
            {
                lst_txt[i].Text = "";
            }
            return true;
        }

        #endregion

        #region IDataConvert 成员

        /// <summary>
        /// sFileName and voiceDataLenIndex are reset here. The display is rebuilt from the slots
        /// that DataConvert.ToBytes produces from the table and data arrays.
        /// </summary>
        public bool VarToUI(byte[] byteArrayTable, byte[] byteArrayData)
        {
            sFileName = new string[64];
            voiceDataLenIndex = new long[64];
            // If the VoicePromptIndex constructor throws, for example on fewer than 1600 bytes,
            // the assignment never happens and the previous slots stay in place.
            voicePrompt = new VoicePromptIndex(DataConvert.ToBytes(byteArrayTable, byteArrayData));
            for (int i = 0; i < lst_txt.Count; i++)
            {
                lst_txt[i].Text = voicePrompt[i].FileName;
            }
            return true;
        }
        /// <summary>
        /// Can throw. Pack rereads every slot that has a file path, so a moved file, a wrong sample
        /// rate or an oversized voice fails here rather than at Browse.
        /// </summary>
        public byte[] UIToVar()
        {
            return voicePrompt.Pack();
        }

        #endregion


        #region Ctrl Click

        /// <summary>
        /// The slot index comes from the clicked button's Tag, set in InitUI. Nothing changes if
        /// the dialog is cancelled.
        /// </summary>
        private void btn_Browse_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Wave files (*.wav)|*.wav";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                Button btn = sender as Button;
                WaveFile wf = null;
                try
                {

                    // Assigning FullName may throw for a long file name, and the slot keeps its
                    // old source. The catch shows the message, and empties a slot that took the
                    // rejected file.
                    voicePrompt[int.Parse(btn.Tag.ToString())].FullName = ofd.FileName;
                    // The box is filled before the sample-rate check, which is why the mismatch
                    // branch below empties it again.
                    lst_txt[int.Parse(btn.Tag.ToString())].Text = ofd.FileName;

                    wf = new WaveFile(ofd.FileName);
                    // Only a file at exactly 14400 samples per second is kept. Any other rate
                    // clears the slot, so Pack never sees it.
                    if (wf.SamplesPerSec != VoicePromptIndex.SAMPLEPERSEC)
                    {
                        string str = "The Wave File [" + ofd.FileName + "] format error!" + "\n" + "[SamplesPerSec:" + wf.SamplesPerSec + ";" + "BitsPerSample:16]";
                        MessageBox.Show(str, "Error", MessageBoxButtons.OK);
                        voicePrompt[int.Parse(btn.Tag.ToString())].ClearVoice();
                        lst_txt[int.Parse(btn.Tag.ToString())].Text = "";
                        Application.DoEvents();
                    }
                    wf.Dispose();
                }
                catch (Exception ee)
                {
                    MessageBox.Show(ee.Message);
                    // Example: picking a file whose name is 25 characters makes the FileName
                    // setter throw before fullName changes. The comparison is then false and the
                    // slot keeps its earlier file.
                    if (voicePrompt[int.Parse(btn.Tag.ToString())].FullName == ofd.FileName)
                    {
                        voicePrompt[int.Parse(btn.Tag.ToString())].ClearVoice();
                        lst_txt[int.Parse(btn.Tag.ToString())].Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Play stops any sound already playing before it starts this slot. An empty slot plays
        /// nothing.
        /// </summary>
        private void btn_Alert_Click(object sender, EventArgs e)
        {
            Raldafen.PPS.Controls.PPSPictureBox btn = sender as Raldafen.PPS.Controls.PPSPictureBox;
            voicePrompt.Play(int.Parse(btn.Tag.ToString()));
        }

        /// <summary>
        /// A cleared slot packs as 20 zero name bytes and a length of 0.
        /// </summary>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;

            voicePrompt[int.Parse(btn.Tag.ToString())].ClearVoice();
            lst_txt[int.Parse(btn.Tag.ToString())].Text = "";
        }

        #endregion

        /// <summary>
        /// One slot. Its sound comes either from ADPCM bytes read from data or from a WAV path the
        /// user chose. The setters keep these two sources exclusive.
        /// </summary>
        public class VoiceNode
        {
            private string fileName;
            private string fullName;
            private byte[] aDPCM;



            public VoiceNode() { }
            /// <summary>
            /// data is null for a slot whose stored length was 0, so that slot starts with no sound
            /// source.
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
                    // 20 matches the fixed 20-byte name field each slot has in the packed table.
                    if (!string.IsNullOrEmpty(value) && value.Length > 20)
                    {
                        throw new Exception("The lenght of file name can't exceed 20");
                    }
                    fileName = value;
                }
            }
            public string FullName
            {
                get { return fullName; }
                set
                {
                    if (!string.IsNullOrEmpty(value))
                    {
                        // FileName is the text after the last \ or /. Its setter throws above
                        // 20 characters, before fullName is stored, so the slot keeps its old
                        // source.
                        FileName = value.Substring(value.LastIndexOfAny(new[] { '\\', '/' }) + 1);
                    }
                    // A null or empty value is still stored, but it leaves FileName and ADPCM
                    // unchanged.
                    fullName = value;
                    if (!string.IsNullOrEmpty(value))
                    {
                        // Dropping the loaded bytes makes Pack encode the new file instead of
                        // reusing the old voice.
                        ADPCM = null;
                    }
                }

            }
            public byte[] ADPCM
            {
                get { return aDPCM; }
                private set
                {
                    aDPCM = value;
                    if (value != null)
                    {
                        // Setting non-null bytes drops any file path, so Pack takes the ADPCM
                        // branch for this slot.
                        fullName = null;
                    }
                }
            }

            /// <summary>
            /// Deletes the old temporary file first, because File.Copy without overwrite fails when
            /// the target exists. Stored ADPCM wins over a path. It returns false for an empty
            /// slot.
            /// </summary>
            public bool CreatePlayWAVE(string waveFile, uint samplesPerSec)
            {
                if (File.Exists(waveFile))
                {
                    File.Delete(waveFile);
                }
                if (ADPCM != null)
                {
                    return ADPCMAlgorithm.ADPCMToPCM(ADPCM, samplesPerSec, waveFile);
                }
                else if (!string.IsNullOrEmpty(fullName))
                {
                    File.Copy(fullName, waveFile);
                    return true;
                }
                return false;
            }
            /// <summary>
            /// Writes the backing fields directly, bypassing the setters' length check and their
            /// clearing of the other source.
            /// </summary>
            public void ClearVoice()
            {
                fileName = null;
                fullName = null;
                aDPCM = null;
            }
        }
        /// <summary>
        /// Holds all 64 slots and the packed layout: 64 names of 20 bytes (1280), then 64 entries
        /// of 5 bytes (320), each a 3-byte address followed by a 2-byte length, then the voice
        /// bytes in slot order.
        /// </summary>
        public class VoicePromptIndex : IDisposable
        {
            private const int NAMELENGHT = 20;
            private const int ADDRESSLENGHT = 3;
            private const int LENGHTLENGHT = 2;
            private const int VOICECOUNT = 64;
            /// <summary>
            /// The one sample rate accepted by Browse and Pack, and the rate used when decoding for
            /// playback.
            /// </summary>
            public const uint SAMPLEPERSEC = 14400;
            private const ushort BITSPERSAMPLE = 16;
            /// <summary>
            /// 524288 bytes, the cap on the whole packed image, counting names and table as well as
            /// voices.
            /// </summary>
            private const uint VOICEPROMPTLENGTH = 1024 * 512;

            /// <summary>
            /// Address of the first voice. Pack gives each later slot the address where the
            /// previous one ended.
            /// </summary>
            private int startAddress;
            private List<VoiceNode> list;
            private SoundPlayer player;
            /// <summary>
            /// One temporary file shared by every Play call. Each play overwrites it.
            /// </summary>
            private string tmpPath;

            #region Contructor
            public VoicePromptIndex(int adr)
            {
                startAddress = adr;
                tmpPath = Application.StartupPath + "\\tmppaly.wav";
                list = new List<VoiceNode>();
                for (int i = 0; i < VOICECOUNT; i++)
                {
                    VoiceNode vn = new VoiceNode();
                    list.Add(vn);
                }
            }
            /// <summary>
            /// The header must be at least 64*20 + 64*5 = 1600 bytes. Everything after it is
            /// treated as voice data.
            /// </summary>
            public VoicePromptIndex(byte[] data)
            {
                if (data == null || data.Length < NAMELENGHT * VOICECOUNT + (ADDRESSLENGHT + LENGHTLENGHT) * VOICECOUNT)
                {
                    throw new Exception("Audio data analysis error!");
                }
                tmpPath = Application.StartupPath + "\\tmppaly.wav";
                list = new List<VoiceNode>();
                byte[] nameArray = new byte[NAMELENGHT * VOICECOUNT];
                byte[] lenArray = new byte[(ADDRESSLENGHT + LENGHTLENGHT) * VOICECOUNT];
                byte[] voices = new byte[data.Length - nameArray.Length - lenArray.Length];

                Array.Copy(data, 0, nameArray, 0, nameArray.Length);
                Array.Copy(data, nameArray.Length, lenArray, 0, lenArray.Length);
                Array.Copy(data, nameArray.Length + lenArray.Length, voices, 0, voices.Length);
                #region list addresses/lengths
                // Only the first entry's address is read. Voices are cut one after another from
                // the start of the voice area, without using the stored addresses.
                byte[] bAddress = new byte[ADDRESSLENGHT];
                Array.Copy(lenArray, bAddress, bAddress.Length);
                Array.Reverse(bAddress);
                startAddress = DataConvert.ToInt(bAddress);
                #endregion
                // Example: lengths 100, 0 and 50 give slot 0 bytes 0 to 99, slot 1 no bytes, and
                // slot 2 bytes 100 to 149.
                int tmpIndex = 0;
                for (int i = 0; i < VOICECOUNT; i++)
                {
                    byte[] voiceFileName = new byte[NAMELENGHT];
                    Array.Copy(nameArray, i * NAMELENGHT, voiceFileName, 0, NAMELENGHT);

                    byte[] bLenth = new byte[LENGHTLENGHT];
                    Array.Copy(lenArray, i * (ADDRESSLENGHT + LENGHTLENGHT) + ADDRESSLENGHT, bLenth, 0, bLenth.Length);
                    Array.Reverse(bLenth);
                    int length = DataConvert.ToInt(bLenth);

                    // Throws when the lengths add up past the voice bytes. Extra bytes after the
                    // last voice are ignored.
                    if (voices.Length < tmpIndex + length)
                    {
                        throw new Exception("Audio data analysis error! Audio content is not long enough");
                    }
                    byte[] tmpVoice = null;
                    if(length != 0)
                    {
                        tmpVoice = new byte[length];
                        Array.Copy(voices, tmpIndex, tmpVoice, 0, tmpVoice.Length);
                        tmpIndex += length;
                    }
                    VoiceNode vn = new VoiceNode(voiceFileName, tmpVoice);
                    list.Add(vn);
                }
            }
            #endregion

            #region properties
            /// <summary>
            /// Negative indexes and indexes above 64 return null. The handlers here only pass 0 to
            /// 15.
            /// </summary>
            public VoiceNode this[int index]
            {
                get
                {
                    if (index < 0 || index > list.Count)
                        return null;
                    return list[index];
                }
            }
            #endregion

            #region ADPCM
            /// <summary>
            /// Builds the image slot by slot. A slot's name, its address/length entry and its
            /// appended voice bytes all depend on the running address startAdr.
            /// </summary>
            public byte[] Pack()
            {
                byte[] allVoiceNames = new byte[1280];//k=64;k*20;
                byte[] allVoiceAddresses = new byte[320];//k=64;k*5;
                byte[] allVoices = null;
                int startAdr = startAddress;
                for (int i = 0; i < VOICECOUNT; i++)
                {
                    VoiceNode vn = list[i];
                    #region voice name
                    // An empty name becomes 20 zero bytes. Otherwise the converted name is copied
                    // into this slot's 20-byte field.
                    byte[] tmpBuffer = string.IsNullOrEmpty(vn.FileName) ? new byte[NAMELENGHT] : DataConvert.ToBytes(vn.FileName);
                    Array.Copy(tmpBuffer, 0, allVoiceNames, NAMELENGHT * i, tmpBuffer.Length);
                    #endregion

                    #region ADPCM
                    byte[] tmpVoice = new byte[0];
                    // A file path takes priority. The WAV is opened and encoded again on every
                    // pack, so it must still exist and still be 14400 samples per second.
                    if (!string.IsNullOrEmpty(vn.FullName))
                    {
                        WaveFile wf = null;
                        try
                        {
                            wf = new WaveFile(vn.FullName);
                            if (wf.SamplesPerSec != SAMPLEPERSEC)
                            {
                                throw new Exception("The Wave File [" + vn.FileName + "] format error!" + "\n" + "[SamplesPerSec:" + wf.SamplesPerSec + ";" + "BitsPerSample:16]");
                            }
                            tmpVoice = wf.ADPCMEncoder();
                            // The length field is 2 bytes, so one voice can hold at most 65535
                            // ADPCM bytes.
                            if (tmpVoice.Length > 65535)
                            {
                                throw new Exception("The " + (i + 1) + "th Voice [" + vn.FileName + "] length over 65535!");
                            }
                        }
                        catch
                        {
                            throw;
                        }
                        finally
                        {
                            if (wf != null)
                            {
                                wf.Dispose();
                            }
                        }
                    }
                    else if (vn.ADPCM != null && vn.ADPCM.Length >0)
                    {
                        tmpVoice = vn.ADPCM;
                    }
                    // Appends this slot's bytes in slot order. An empty slot adds nothing.
                    allVoices = DataConvert.ToBytes(allVoices, tmpVoice);
                    #endregion

                    #region start address
                    // Example: start 4096 with lengths 300, 0 and 200 gives addresses 4096, 4396
                    // and 4396. The empty slot shares its address with the next voice.
                    byte[] bAdr = DataConvert.ToBytes(startAdr, 3, true);
                    Array.Copy(bAdr, 0, allVoiceAddresses, i * 5, bAdr.Length);
                    #endregion

                    #region voice length
                    byte[] bLen = DataConvert.ToBytes(tmpVoice.Length, 2, true);
                    Array.Copy(bLen, 0, allVoiceAddresses, i * (ADDRESSLENGHT + LENGHTLENGHT) + ADDRESSLENGHT, bLen.Length);
                    #endregion
                    startAdr += tmpVoice.Length;
                }

                // The header always takes 1600 bytes, so the voices share the remaining 522688
                // bytes under the cap.
                allVoices = DataConvert.ToBytes(new byte[][] { allVoiceNames, allVoiceAddresses, allVoices });
                if (allVoices.Length > VOICEPROMPTLENGTH)
                {
                    throw new Exception("The  Voice prompt length over 65535!");
                }
                return allVoices;
            }
            #endregion

            /// <summary>
            /// Indexes outside 0 to 63 are ignored. SoundPlayer.Play returns at once and plays in
            /// the background.
            /// </summary>
            public void Play(int index)
            {
                if (index < 0 || index >= VOICECOUNT) return;
                // The previous player is released before the shared temporary file is deleted and
                // rewritten.
                Stop();
                VoiceNode vn = list[index];
                if (!vn.CreatePlayWAVE(tmpPath, SAMPLEPERSEC))
                {
                    return;
                }
                player = new SoundPlayer(tmpPath);
                player.Play();
            }
            /// <summary>
            /// Safe to call repeatedly. The player is set to null after it is disposed.
            /// </summary>
            public void Stop()
            {
                if (player != null)
                {
                    player.Stop();
                    player.Dispose();
                    player = null;
                }
            }
            /// <summary>
            /// Adds up the 64 two-byte lengths. Example: lengths 300 and 200 with the rest 0 return
            /// 500, so the full image is 1600 + 500 bytes.
            /// </summary>
            public static int GetVoicePromptDataLength(byte[] data)
            {
                if (data == null || data.Length < NAMELENGHT * VOICECOUNT + (ADDRESSLENGHT + LENGHTLENGHT) * VOICECOUNT)
                {
                    throw new Exception("Audio data analysis error!");
                }
                byte[] lenArray = new byte[(ADDRESSLENGHT + LENGHTLENGHT) * VOICECOUNT];
                Array.Copy(data, NAMELENGHT * VOICECOUNT, lenArray, 0, lenArray.Length);
                int reValue = 0;
                for (int i = 0; i < VOICECOUNT; i++)
                {
                    byte[] bLenth = new byte[LENGHTLENGHT];
                    Array.Copy(lenArray, i * (ADDRESSLENGHT + LENGHTLENGHT) + ADDRESSLENGHT, bLenth, 0, bLenth.Length);
                    Array.Reverse(bLenth);
                    reValue += DataConvert.ToInt(bLenth);
                }
                return reValue;
            }

            /// <summary>
            /// Stops playback and removes the shared temporary WAV file.
            /// </summary>
            public void Dispose()
            {
                Stop();
                if (File.Exists(tmpPath))
                {
                    File.Delete(tmpPath);
                }
            }
        }

        /// <summary>
        /// The slots the handlers act on. VarToUI replaces it and UIToVar packs it.
        /// </summary>
        VoicePromptIndex voicePrompt;

    }
}
