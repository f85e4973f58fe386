/*
 * Moves alert sound selections between a packed device table and this control's text boxes, and
 * handles the per-slot buttons that pick, play, clear and pager-play those sounds. VarToUI
 * rebuilds the shared MusicAlertVoicePrompt list from the table and data, and the Browse, Play,
 * default-loading and UIToVar code all read or write that same list, so the list must exist before
 * any of them run. Music slot n maps to list entry n, while voice prompt slot n maps to list entry
 * n + 16 but to table flag n + 64 and pager index n + 64. Chosen files are converted into a Wav
 * folder beside the executable and must have 14400 samples per second. UIToVar requires filled
 * slots to be contiguous from the first one and returns null instead of packing when they are not.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using PagerProgram.Pelbenor;
using PagerProgram.Pelbenor.BusinessLayer;
using PagerProgrammer;
using Raldafen.PPS.Controls;

namespace PagerProgram.UserControls.Music_and_Voice_Alert
{
    public partial class MusicAndVoiceAlert_Edit : UserControl
    {
        #region IDeviceUserControl 成员

        public Boolean InitialLanguage()
        {
            return true;
        }
        
        /// <summary>
        /// Fills the text boxes from a table and data block that are already packed. Music slots
        /// are list entries 0 to 15 and voice prompts 16 to 79, whichever slots the table flags.
        /// </summary>
        public Boolean VarToUI(byte[] byteArrayTable, byte[] byteArrayData)
        {         
            // j ends one past the highest music slot whose table flag is nonzero; for example,
            // flags set at 0, 1 and 4 give j = 5, which becomes MusicAlertNoCheck.
            int j = 0;
            // Fresh 80-entry arrays, one entry per list slot (16 music plus 64 voice), replacing
            // any from an earlier load.
            sFileName = new string[80];
            voiceDataLenIndex = new long[80];
            // The shared list is rebuilt on every call, so file paths set by earlier Browse clicks
            // are replaced by what the table and data hold.
            this.MusicAlertVoicePrompt = new MusicAlertVoicePromptIndex(DataConvert.ToBytes(byteArrayTable, byteArrayData));            
            for (int i = 0; i < lst_txt.Count; i++)
            {
                // Music boxes whose flag is zero keep their current text; only the voice loop
                // below blanks unflagged entries.
                if (byteArrayTable[i] != 0)
                {
                    lst_txt[i].Text = this.MusicAlertVoicePrompt[i].FileName;
                    // UIToVar gives each empty music slot this placeholder file, so showing it as
                    // an empty box keeps an empty slot empty after a save and reload.
                    if (lst_txt[i].Text =="#&@%.wav")
                    {
                        lst_txt[i].Text = "";
                    }
                    j = i + 1;
                }
            }

            MusicAlertNoCheck = j;
            for (int i = 0; i < lst_VoiceTxt.Count; i++)
            {
                // Voice flags start at table offset 64, not 16, so the table offset and the list
                // offset differ here.
                if (byteArrayTable[i + 64] != 0)
                {
                    // Voice prompt i is list entry i + 16, as for Browse and Play.
                    lst_VoiceTxt[i].Text = this.MusicAlertVoicePrompt[i + 16].FileName;
                }
                else
                {
                    lst_VoiceTxt[i].Text = "";
                }
            }

            return true;
        }
        
        /// <summary>
        /// Returns what MusicAlertVoicePrompt.Pack builds, which may also write bTable, or null
        /// after a message box when a filled music or voice slot follows an empty one; on null,
        /// bTable is not passed to Pack.
        /// </summary>
        public byte[] UIToVar(ref byte[] bTable)
        {
            // Running 1-based slot number shared by both loops, so the first voice prompt
            // continues at 17 after the 16 music slots.
            byte MusicAlertIndex=1;
            byte[] bIndexMusicAndVoicePrompt = new byte[64], bIndexVoicePrompt = new byte[64];            
            // Becomes 1 once an empty music slot has been seen; any filled slot after that is a
            // sequence error.
            int bChioceChannel = 0;
            // Becomes 1 once an empty voice prompt has been seen, with the same rule as for music.
            int bVoiceChioceChannel = 0;
            int ErrCode1=0, ErrCode2=0;
           
            // Ends as the number of leading filled music slots: slots 0 to 2 filled and 3 to 15
            // empty give 3, all 16 filled give 16, an empty slot 0 gives 0.
            int bMusicAndVoiceAlertNoCheck = 0;
            for (int i = 0; i < 16; i++)
            {
                string sOutWavFile = Application.StartupPath + "\\TEST.wav";                
                string sDefaultWavFileName = Application.StartupPath +  "\\DB\\#&@%.wav";
                string sUIWavFileName = ""; 
                WaveFile wfwav = null;

                // An empty music slot gets the placeholder wave file as its source while its text
                // box stays empty; VarToUI hides that name again on load.
                if ("".Equals(this.lst_txt[i].Text.Trim()))
                {
                    this.MusicAlertVoicePrompt[int.Parse(i.ToString())].FullName = sDefaultWavFileName;
                    this.lst_txt[int.Parse(i.ToString())].Text = sUIWavFileName;
                    wfwav = new WaveFile(sDefaultWavFileName);
                    // A wrong sample rate is only reported here; the loop carries on and the slot
                    // keeps the placeholder file.
                    if (wfwav.SamplesPerSec != 14400)
                    {
                        MessageBox.Show("The Wave File ["+ sDefaultWavFileName +"] format error!\n" + "[SamplesPerSec:" + wfwav.SamplesPerSec.ToString() + ";BitsPerSample:16]", "Error", MessageBoxButtons.OK);
                        Application.DoEvents();
                    }
                    wfwav.Dispose();
                    bChioceChannel = 1;
                    if (i == 0)
                    {
                        bMusicAndVoiceAlertNoCheck = i;
                    }
                }
                else
                {
                    if (bChioceChannel ==1)
                    {
                         MessageBox.Show("*****  Music Alert Index Error, Please Check and Select Music Alert by Sequence!!   *****", "Error", MessageBoxButtons.OK);
                         ErrCode1 = 1;
                         // Setting i to 16 ends the loop after this pass; the next statement then
                         // sets the count to 17, which matches no slot below, and the error code
                         // makes the method return null.
                         i = 16;
                    }
                    bMusicAndVoiceAlertNoCheck = i+1;
                }

            }

            for (int i = 0; i < 80; i++)
            {
                if (i < 16)
                {
                    // Every music slot from the count onward gets +128, because after a match the
                    // count becomes i + 1 and the next slot matches too. With a count of 3, slots
                    // 0 to 2 get 1, 2, 3 and slots 3 to 15 get 132 to 144; with 16 no slot is
                    // marked, with 0 all are.
                    if (i == bMusicAndVoiceAlertNoCheck)
                    {
                        bMusicAndVoiceAlertNoCheck = MusicAlertIndex;
                        bIndexMusicAndVoicePrompt[i] = Convert.ToByte(bMusicAndVoiceAlertNoCheck + 128);
                    }
                    else
                    {
                        bIndexMusicAndVoicePrompt[i] = Convert.ToByte(MusicAlertIndex);
                    }
                    MusicAlertIndex++;
                }
                else
                {                    
                     // A filled voice prompt takes the next running number, 17 for the first;
                     // empty prompts stay 0 in bIndexVoicePrompt.
                     if (!"".Equals(this.lst_VoiceTxt[i - 16].Text.Trim()))
                     {                        
                         bIndexVoicePrompt[i - 16] = Convert.ToByte(MusicAlertIndex);               
                         MusicAlertIndex++;    
                         // The number is written before the error is raised, then setting i to 80
                         // ends the loop.
                         if (bVoiceChioceChannel ==1)
                         {
                             MessageBox.Show("*****  Voice Prompt Index Error, Please Check and Select Voice Prompt by Sequence!!   *****", "Error", MessageBoxButtons.OK);
                             ErrCode2 = 1;
                             i = 80;
                         }
                     }
                     else
                     {
                        bVoiceChioceChannel = 1;
                     }                   
                }
            }            

            // Any sequence error skips Pack, leaving bTable as it was passed in.
            if (ErrCode1 == 0 && ErrCode2 ==0)
            {
                return MusicAlertVoicePrompt.Pack(bIndexMusicAndVoicePrompt, bIndexVoicePrompt, ref bTable);
            }
            else
            {
                return null;
            }

           
        }
        #endregion
        #region Methods
        //选择文件
        private void btn_Browse_Click(object sender, EventArgs e)
        {
            Boolean bIsALaw = false;
            // Lets the user pick an mp3 or wav file, converts it into the Wav folder and assigns
            // it to the music slot named by the button Tag, undoing the assignment if the result
            // cannot be used.
            OpenFileDialog ofdFile = new OpenFileDialog();

            ofdFile.Filter = "files (*.mp3;*.wav)|*.mp3;*.wav;";
            Directory.CreateDirectory(@"Wav");              
            if (ofdFile.ShowDialog() == DialogResult.OK
                && ofdFile.FileName.Length > 0
                && ofdFile.CheckFileExists)
            {
                string mp3File = ofdFile.FileName;
                string fileType = Path.GetExtension(ofdFile.FileName).ToLower();
                string fileName = Path.GetFileNameWithoutExtension(ofdFile.FileName);
                // Every pick, mp3 or wav, becomes a .wav with the same base name beside the
                // executable, so two sources sharing a base name write to the same output file.
                string wavFile = Application.StartupPath + "\\Wav\\" + fileName + ".wav";
                string wavFileName = fileName + ".wav";
                if (".mp3".Equals(fileType))
                {
                    // bIsALaw holds the converter's result; any other extension leaves it false
                    // and ends in "Convert Error!!".
                    bIsALaw = Utilits.MP3toWav(mp3File, wavFile);
                }
                else if (".wav".Equals(fileType))
                {
                    bIsALaw = Utilits.WavtoWav(mp3File, wavFile);
                }

                if (bIsALaw)
                {
                    Button btn = sender as Button;
                    WaveFile wf = null;
                    try
                    {
                        // The button Tag is the music slot number, used as both the list entry and
                        // the text box index.
                        this.MusicAlertVoicePrompt[int.Parse(btn.Tag.ToString())].FullName = wavFile;
                        this.lst_txt[int.Parse(btn.Tag.ToString())].Text = wavFileName;
                        wf = new WaveFile(wavFile);
                        // A converted file that is not at 14400 samples per second is reported and
                        // the slot is cleared again.
                        if (wf.SamplesPerSec != 14400)
                        {
                            MessageBox.Show("The Wave File [" + wavFile + "] format error!\n" + "[SamplesPerSec:" + wf.SamplesPerSec.ToString()  + ";BitsPerSample:16]", "Error", MessageBoxButtons.OK);
                            this.MusicAlertVoicePrompt[int.Parse(btn.Tag.ToString())].ClearVoice();
                            this.lst_txt[int.Parse(btn.Tag.ToString())].Text = "";
                            Application.DoEvents();
                        }
                        wf.Dispose();
                    }
                    catch (Exception ee)
                    {
                        MessageBox.Show(ee.Message);
                        // The slot is cleared only if it already points at this file, so an
                        // exception thrown before the assignment leaves the earlier selection in
                        // place.
                        if (this.MusicAlertVoicePrompt[int.Parse(btn.Tag.ToString())].FullName == wavFile)
                        {
                            this.MusicAlertVoicePrompt[int.Parse(btn.Tag.ToString())].ClearVoice();
                            this.lst_txt[int.Parse(btn.Tag.ToString())].Text = "";
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Convert Error!!");
                }


            }
        }

        //选择文件
        private void btn_VoiceBrowse_Click(object sender, EventArgs e)
        {
            Boolean bIsALaw = false;
            OpenFileDialog ofdFile = new OpenFileDialog();
            ofdFile.Filter = "files (*.mp3;*.wav)|*.mp3;*.wav;";
            Directory.CreateDirectory(@"Wav");  
            if (ofdFile.ShowDialog() == DialogResult.OK
                && ofdFile.FileName.Length > 0
                && ofdFile.CheckFileExists)
            {
                string mp3File = ofdFile.FileName;
                string fileType = Path.GetExtension(ofdFile.FileName).ToLower();
                string fileName = Path.GetFileNameWithoutExtension(ofdFile.FileName);
                string wavFile = Application.StartupPath + "\\Wav\\" + fileName + ".wav";
                string wavFileName = fileName + ".wav";
                if (".mp3".Equals(fileType))
                {
                    bIsALaw = Utilits.MP3toWav(mp3File, wavFile);
                }
                else if (".wav".Equals(fileType))
                {
                    bIsALaw = Utilits.WavtoWav(mp3File, wavFile);
                }
                if (bIsALaw)
                {
                    Button btn = sender as Button;

                    WaveFile wf = null;
                    try
                    {
                        // Same steps as the music Browse, but the Tag is the voice prompt number,
                        // so the list entry is Tag + 16 while the text box index is the Tag
                        // itself.
                        this.MusicAlertVoicePrompt[int.Parse(btn.Tag.ToString()) + 16].FullName = wavFile;
                        this.lst_VoiceTxt[int.Parse(btn.Tag.ToString())].Text = wavFileName;
                        wf = new WaveFile(wavFile);
                        if (wf.SamplesPerSec != 14400)
                        {
                            MessageBox.Show("The Wave File [" + wavFile + "] format error!\n" + "[SamplesPerSec:" + wf.SamplesPerSec.ToString() + ";BitsPerSample:16]", "Error", MessageBoxButtons.OK);
                            this.MusicAlertVoicePrompt[int.Parse(btn.Tag.ToString()) + 16].ClearVoice();
                            this.lst_VoiceTxt[int.Parse(btn.Tag.ToString())].Text = "";
                            Application.DoEvents();
                        }

                        wf.Dispose();

                    }
                    catch (Exception ee)
                    {
                        MessageBox.Show(ee.Message);
                        if (this.MusicAlertVoicePrompt[int.Parse(btn.Tag.ToString()) + 16].FullName == wavFile)
                        {
                            this.MusicAlertVoicePrompt[int.Parse(btn.Tag.ToString()) + 16].ClearVoice();
                            this.lst_VoiceTxt[int.Parse(btn.Tag.ToString())].Text = "";
                        }
                    }

                }
                else
                {
                    MessageBox.Show("Convert Error!!");
                }
            }
        }

        //Music Alert
        private void btn_Alert_Click(object sender, EventArgs e)
        {
            PPSPictureBox btn = (PPSPictureBox)sender;
            // The pressed image is set and messages are pumped so it paints before Play runs.
            btn.BackgroundImage = Properties.Resources._1_Alert_Play_Click;
            Application.DoEvents();
            this.MusicAlertVoicePrompt.Play(int.Parse(btn.Tag.ToString()));
            // Blocks the UI thread for one second before the normal image is restored.
            System.Threading.Thread.Sleep(1000);
            btn.BackgroundImage = Properties.Resources._1_Alert_Play_Normal;
        }

        //Voice Alert
        private void btn_VoiceAlert_Click(object sender, EventArgs e)
        {
            PPSPictureBox btn = (PPSPictureBox)sender;
            btn.BackgroundImage = Properties.Resources._1_Alert_Play_Click;
            Application.DoEvents();
            // Voice prompt Tag n plays list entry n + 16.
            this.MusicAlertVoicePrompt.Play(int.Parse(btn.Tag.ToString()) + 16);
            System.Threading.Thread.Sleep(1000);
            btn.BackgroundImage = Properties.Resources._1_Alert_Play_Normal;
        }
        // 清除file
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            // Only the text box is cleared; the list entry keeps its file until UIToVar, which
            // gives an empty music slot the placeholder file and an empty voice prompt an index of
            // 0.
            DisableGBX(Convert.ToInt32(btn.Tag),sender);
        }
        // 清除file
        private void btn_VoiceDelete_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            DisableGBX(Convert.ToInt32(btn.Tag), sender);
        }
        //Pager Music Alert
        private void btn_PagerAlert_Click(object sender, EventArgs e)
        {
            PPSPictureBox btn = (PPSPictureBox)sender;
            btn.BackgroundImage = Properties.Resources._2_Alert_Play_Click;
            Application.DoEvents();

            // The pager request goes through the host MainForm; on any other form nothing is sent,
            // but the button still shows the pressed image for a second.
            MainForm frm = this.FindForm() as MainForm;
            if (frm != null)
            {
                // Music slots are sent to the pager with the Tag unchanged.
                frm.PlayPagerAlert(GlobalEnum.OPCode.PlayPagerMusicAlert, Convert.ToInt32(btn.Tag));
                
            }


            Thread.Sleep(1000);
            btn.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
        }

        //Pager Voice Alert

        private void btn_VoicePagerAlert_Click(object sender, EventArgs e)
        {
            PPSPictureBox btn = (PPSPictureBox)sender;
            btn.BackgroundImage = Properties.Resources._2_Alert_Play_Click;
            Application.DoEvents();
            MainForm frm = this.FindForm() as MainForm;
            if (frm != null)
            {
                // Voice prompts are offset by 64 for the pager, matching the voice flag offset in
                // VarToUI's table rather than the +16 list offset.
                frm.PlayPagerAlert(GlobalEnum.OPCode.PlayPagerVoicePrompt, Convert.ToInt32(btn.Tag)+64);                
          }
            
                Thread.Sleep(1000);
            btn.BackgroundImage = Properties.Resources._2_Alert_Play_Normal;
        }

        private void EnableGBX(int iIndex, string sName)
        {
        }

        private void DisableGBX(int iIndex,object sender)
        {
            Button btn = sender as Button;
            // Button names starting with "btn_Del" clear a music box and any other name clears a
            // voice box; Substring throws for names shorter than seven characters.
            if ("btn_Del".Equals(btn.Name.Substring(0,7)))
            {
                this.lst_txt[iIndex].Text = "";
            }
            else
            {
                this.lst_VoiceTxt[iIndex].Text = "";
            }

        }

        private void VoicePromptDefaultLoading()
        {
            // Assigns the eight wave files beside the executable to voice prompts 1 to 8 (list
            // entries 16 to 23) and shows their file names.
            string SelectiveVoiceFile = Application.StartupPath + "\\01-selective.wav";
            string MonitorVoiceFile = Application.StartupPath + "\\02-monitor.wav";
            string NormalVoicerFile = Application.StartupPath + "\\03-normal.wav";
            string PriorityVoiceFile = Application.StartupPath + "\\04-priority.wav";
            string SilentVoicerFile = Application.StartupPath + "\\05-silent.wav";
            string DualVoiceFile = Application.StartupPath + "\\06-dual.wav";
            string ChannelVoiceFile = Application.StartupPath + "\\07-channel.wav";
            string FreeVoiceFile = Application.StartupPath + "\\08-free.wav";


            string SelectiveVoiceFileName = "01-selective.wav";
            string MonitorVoiceFileName = "02-monitor.wav";
            string NormalVoicerFileName = "03-normal.wav";
            string PriorityVoiceFileName = "04-priority.wav";
            string SilentVoicerFileName = "05-silent.wav";
            string DualVoiceFileName = "06-dual.wav";
            string ChannelVoiceFileName = "07-channel.wav";
            string FreeVoiceFileFileName = "08-free.wav";
            WaveFile wf = null;


            //voice prompt 01
            this.MusicAlertVoicePrompt[16].FullName = SelectiveVoiceFile;
            this.lst_VoiceTxt[0].Text = SelectiveVoiceFileName;
            // Each file is opened and disposed straight away, without the sample-rate check that
            // Browse applies.
            wf = new WaveFile(SelectiveVoiceFile);
            wf.Dispose();

            //voice prompt 02
            this.MusicAlertVoicePrompt[17].FullName = MonitorVoiceFile;
            this.lst_VoiceTxt[1].Text = MonitorVoiceFileName;
            wf = new WaveFile(MonitorVoiceFile);
            wf.Dispose();

            //voice prompt 03
            this.MusicAlertVoicePrompt[18].FullName = NormalVoicerFile;
            this.lst_VoiceTxt[2].Text = NormalVoicerFileName;
            wf = new WaveFile(NormalVoicerFile);
            wf.Dispose();

            //voice prompt 04
            this.MusicAlertVoicePrompt[19].FullName = PriorityVoiceFile;
            this.lst_VoiceTxt[3].Text = PriorityVoiceFileName;
            wf = new WaveFile(PriorityVoiceFile);
            wf.Dispose();

            //voice prompt 05
            this.MusicAlertVoicePrompt[20].FullName = SilentVoicerFile;
            this.lst_VoiceTxt[4].Text = SilentVoicerFileName;
            wf = new WaveFile(SilentVoicerFile);
            wf.Dispose();

            //voice prompt 06
            this.MusicAlertVoicePrompt[21].FullName = DualVoiceFile;
            this.lst_VoiceTxt[5].Text = DualVoiceFileName;
            wf = new WaveFile(DualVoiceFile);
            wf.Dispose();

            //voice prompt 07
            this.MusicAlertVoicePrompt[22].FullName = ChannelVoiceFile;
            this.lst_VoiceTxt[6].Text = ChannelVoiceFileName;
            wf = new WaveFile(ChannelVoiceFile);
            wf.Dispose();

            //voice prompt 08
            this.MusicAlertVoicePrompt[23].FullName = FreeVoiceFile;
            this.lst_VoiceTxt[7].Text = FreeVoiceFileFileName;
            wf = new WaveFile(FreeVoiceFile);
            wf.Dispose();
        }

        #endregion.

        #region IDeviceUserControl 成员

        public string UIValidating()
        {
            // Always returns an empty string; slot-order checks are done in UIToVar instead.
            string strErr = "";

            return strErr;
        }

        #endregion


        #region Others

        protected override void Dispose(bool disposing)
        {
            // Components in the container are disposed only on an explicit dispose; the base class
            // is disposed in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        
    }
}
