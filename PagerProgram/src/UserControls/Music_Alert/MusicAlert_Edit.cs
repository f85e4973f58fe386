/*
 * Edits a table of 16 sound slots, each row being a group box with a read-only path box, a Browse
 * button, a play picture box and a Del button. The host loads slot data through VarToUI, which
 * rebuilds the voicePrompt object from two byte arrays and fills the path boxes, and reads it back
 * through UIToVar, which packs voicePrompt. Browse converts a chosen MP3 or WAV file into a WAV
 * file under the program's Wav folder, checks its sample rate and stores the path in the slot.
 * Delete clears a slot and every slot after it. Group boxes are enabled as a prefix, so only the
 * filled slots plus the next empty one can be edited.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Raldafen.PPS.Controls;

using PagerProgram.Pelbenor.Data;//IDataConvert
using PagerProgram.Pelbenor.BusinessLayer;//DataConvert

using PagerProgrammer;


namespace PagerProgram.UserControls.Music_Alert {
    public partial class MusicAlert_Edit : UserControl, LorviRix.Pelbenor.MultiLanguage.ILanguage, PagerProgram.Pelbenor.Data.IDataConvert {        
        #region 声明
        /// <summary>
        /// Five parallel lists filled in InitUI. Position i in each list holds the widget of slot
        /// i, and the same i is written into each button's Tag so that one shared handler per
        /// button kind can find its slot.
        /// </summary>
        private List<TextBox> lst_txt = new List<TextBox>();
        private List<Button> lst_btn_Browse = new List<Button>();
        private List<PictureBox> lst_btn_Alert = new List<PictureBox>();
        private List<Button> lst_btn_Delete = new List<Button>();
        private List<GroupBox> lst_GroupBox = new List<GroupBox>();

        /// <summary>
        /// Local path of the help page shown in the side browser; it is set in InitUI.
        /// </summary>
        private String HelpPath;
        private String[] sFileName = new String[64];  // 名字
        private long[] voiceDataLenIndex = new long[64];  // 语音长度

        //播放
        private VoicePromptIndex voicePrompt;

        //cpp
        public _structVoicePrompt voicepromptcpp = new _structVoicePrompt();
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btn_Browse14;
        private TitlePanel titlePanel1;
        private ArcPanel arcPanel1;
        private TitlePanel titlePanel2;
        private System.Windows.Forms.GroupBox gbx_MusicAlert_04;
        private System.Windows.Forms.Button btn_Del4;
        private System.Windows.Forms.Button btn_Browse4;
        private PPSTextBox textBox4;
        private PPSPictureBox btn_Alert4;
        private PPSLabel ppsLabel4;
        private PPSLabel ppsLabel5;
        private System.Windows.Forms.GroupBox gbx_MusicAlert_05;
        private System.Windows.Forms.Button btn_Del5;
        private System.Windows.Forms.Button btn_Browse5;
        private PPSTextBox textBox5;
        private PPSPictureBox btn_Alert5;
        private PPSLabel ppsLabel6;
        private PPSLabel ppsLabel7;
        private System.Windows.Forms.GroupBox gbx_MusicAlert_06;
        private System.Windows.Forms.Button btn_Del6;
        private System.Windows.Forms.Button btn_Browse6;
        private PPSTextBox textBox6;
        private PPSPictureBox btn_Alert6;
        private PPSLabel ppsLabel8;
        private PPSLabel ppsLabel9;
        private System.Windows.Forms.GroupBox gbx_MusicAlert_07;
        private System.Windows.Forms.Button btn_Del7;
        private System.Windows.Forms.Button btn_Browse7;
        private PPSTextBox textBox7;
        private PPSPictureBox btn_Alert7;
        private PPSLabel ppsLabel10;
        private PPSLabel ppsLabel11;
        private System.Windows.Forms.GroupBox gbx_MusicAlert_08;
        private System.Windows.Forms.Button btn_Del8;
        private System.Windows.Forms.Button btn_Browse8;
        private PPSTextBox textBox8;
        private PPSPictureBox btn_Alert8;
        private PPSLabel ppsLabel12;
        private PPSLabel ppsLabel16;
        private System.Windows.Forms.GroupBox gbx_MusicAlert_09;
        private System.Windows.Forms.Button btn_Del9;
        private System.Windows.Forms.Button btn_Browse9;
        private PPSTextBox textBox9;
        private PPSPictureBox btn_Alert9;
        private PPSLabel ppsLabel17;
        private PPSLabel ppsLabel18;
        private System.Windows.Forms.GroupBox gbx_MusicAlert_10;
        private System.Windows.Forms.Button btn_Del10;
        private System.Windows.Forms.Button btn_Browse10;
        private PPSTextBox textBox10;
        private PPSPictureBox btn_Alert10;
        private PPSLabel ppsLabel19;
        private PPSLabel ppsLabel20;
        private System.Windows.Forms.GroupBox gbx_MusicAlert_11;
        private System.Windows.Forms.Button btn_Del11;
        private System.Windows.Forms.Button btn_Browse11;
        private PPSTextBox textBox11;
        private PPSPictureBox btn_Alert11;
        private PPSLabel ppsLabel21;
        private PPSLabel ppsLabel22;
        private System.Windows.Forms.GroupBox gbx_MusicAlert_12;
        private System.Windows.Forms.Button btn_Del12;
        private System.Windows.Forms.Button btn_Browse12;
        private PPSTextBox textBox12;
        private PPSPictureBox btn_Alert12;
        private PPSLabel ppsLabel23;
        private PPSLabel ppsLabel24;
        private System.Windows.Forms.GroupBox gbx_MusicAlert_13;
        private System.Windows.Forms.Button btn_Del13;
        private System.Windows.Forms.Button btn_Browse13;
        private PPSTextBox textBox13;
        private PPSPictureBox btn_Alert13;
        private PPSLabel ppsLabel25;
        private PPSLabel ppsLabel26;
        private System.Windows.Forms.GroupBox gbx_MusicAlert_14;
        private System.Windows.Forms.Button btn_Del14;
        private PPSTextBox textBox14;
        private PPSPictureBox btn_Alert14;
        private PPSLabel ppsLabel27;
        private PPSLabel ppsLabel28;
        private System.Windows.Forms.GroupBox gbx_MusicAlert_15;
        private System.Windows.Forms.Button btn_Del15;
        private System.Windows.Forms.Button btn_Browse15;
        private PPSTextBox textBox15;
        private PPSPictureBox btn_Alert15;
        private PPSLabel ppsLabel29;
        private PPSLabel ppsLabel30;
        private System.Windows.Forms.GroupBox gbx_MusicAlert_16;
        private System.Windows.Forms.Button btn_Del16;
        private System.Windows.Forms.Button btn_Browse16;
        private PPSTextBox textBox16;
        private PPSPictureBox btn_Alert16;
        private PPSLabel ppsLabel31;
        private PPSLabel ppsLabel32;
        private System.Windows.Forms.GroupBox gbx_MusicAlert_03;
        private System.Windows.Forms.Button btn_Del3;
        private System.Windows.Forms.Button btn_Browse3;
        private PPSTextBox textBox3;
        private PPSPictureBox btn_Alert3;
        private PPSLabel ppsLabel2;
        private PPSLabel ppsLabel3;
        private System.Windows.Forms.GroupBox gbx_MusicAlert_02;
        private System.Windows.Forms.Button btn_Del2;
        private System.Windows.Forms.Button btn_Browse2;
        private PPSTextBox textBox2;
        private PPSPictureBox btn_Alert2;
        private PPSLabel ppsLabel1;
        private PPSLabel ppsLabel15;
        private System.Windows.Forms.GroupBox gbx_MusicAlert_01;
        private System.Windows.Forms.Button btn_Del1;
        private System.Windows.Forms.Button btn_Browse1;
        private PPSTextBox textBox1;
        private PPSPictureBox btn_Alert1;
        private PPSLabel ppsLabel13;
        private PPSLabel ppsLabel14;
        private PPSsplitContainer ppSsplitContainer1;
        private PPSWebBrowser WebBrowser;
        private PPSLabel ppsLabel33;
        private PPSLabel ppsLabel34;
        private PPSPictureBox btn_PagerAlert1;
        private PPSLabel ppsLabel35;
        private PPSPictureBox btn_PagerAlert2;
        private PPSLabel ppsLabel36;
        private PPSLabel ppsLabel37;
        private PPSPictureBox btn_PagerAlert3;
        private PPSLabel ppsLabel38;
        private PPSLabel ppsLabel39;
        private PPSPictureBox btn_PagerAlert4;
        private PPSLabel ppsLabel40;
        private PPSLabel ppsLabel41;
        private PPSPictureBox btn_PagerAlert5;
        private PPSLabel ppsLabel42;
        private PPSLabel ppsLabel43;
        private PPSPictureBox btn_PagerAlert6;
        private PPSLabel ppsLabel44;
        private PPSLabel ppsLabel45;
        private PPSPictureBox btn_PagerAlert7;
        private PPSLabel ppsLabel46;
        private PPSLabel ppsLabel47;
        private PPSPictureBox btn_PagerAlert8;
        private PPSLabel ppsLabel48;
        private PPSLabel ppsLabel49;
        private PPSPictureBox btn_PagerAlert9;
        private PPSLabel ppsLabel50;
        private PPSLabel ppsLabel51;
        private PPSPictureBox btn_PagerAlert10;
        private PPSLabel ppsLabel52;
        private PPSLabel ppsLabel53;
        private PPSPictureBox btn_PagerAlert11;
        private PPSLabel ppsLabel54;
        private PPSLabel ppsLabel55;
        private PPSPictureBox btn_PagerAlert12;
        private PPSLabel ppsLabel56;
        private PPSLabel ppsLabel57;
        private PPSPictureBox btn_PagerAlert13;
        private PPSLabel ppsLabel58;
        private PPSLabel ppsLabel59;
        private PPSPictureBox btn_PagerAlert14;
        private PPSLabel ppsLabel60;
        private PPSLabel ppsLabel61;
        private PPSPictureBox btn_PagerAlert15;
        private PPSLabel ppsLabel62;
        private PPSLabel ppsLabel63;
        private PPSPictureBox btn_PagerAlert16;
        private PPSLabel ppsLabel64;
        #endregion

        #region 构造函数
        public MusicAlert_Edit() {
	        PagerProgram.Pelbenor.Class1 A = new PagerProgram.Pelbenor.Class1("VoicePrompt");
            // Created before the controls exist so that Browse, Delete and play clicks have an
            // object to work on even if VarToUI is never called.
            voicePrompt = new VoicePromptIndex(0); 

	        // InitUI must run after InitializeComponent, because it reads the designer-created
	        // controls into the lists and those fields are null before then.
	        InitializeComponent(); 
	        InitUI();

            A.print();
        }
        public void InitUI() {
            lst_txt.Add(textBox1);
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

            lst_btn_Browse.Add(btn_Browse1);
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

            lst_btn_Alert.Add(btn_Alert1);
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


            lst_btn_Delete.Add(btn_Del1);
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

            lst_GroupBox.Add(gbx_MusicAlert_01);
            lst_GroupBox.Add(gbx_MusicAlert_02);
            lst_GroupBox.Add(gbx_MusicAlert_03);
            lst_GroupBox.Add(gbx_MusicAlert_04);
            lst_GroupBox.Add(gbx_MusicAlert_05);
            lst_GroupBox.Add(gbx_MusicAlert_06);
            lst_GroupBox.Add(gbx_MusicAlert_07);
            lst_GroupBox.Add(gbx_MusicAlert_08);
            lst_GroupBox.Add(gbx_MusicAlert_09);
            lst_GroupBox.Add(gbx_MusicAlert_10);
            lst_GroupBox.Add(gbx_MusicAlert_11);
            lst_GroupBox.Add(gbx_MusicAlert_12);
            lst_GroupBox.Add(gbx_MusicAlert_13);
            lst_GroupBox.Add(gbx_MusicAlert_14);
            lst_GroupBox.Add(gbx_MusicAlert_15);
            lst_GroupBox.Add(gbx_MusicAlert_16);

            // The path boxes only display paths: code fills them from voicePrompt or from a Browse
            // result, and the user never types into them.
            for (int i = 0; i < lst_txt.Count; i++) {
                lst_txt[i].Enabled = false;
            }

            // Tag holds the zero-based slot index as a boxed int. The handlers turn it back into
            // an int with int.Parse(Tag.ToString()) or Convert.ToInt32.
            for (int i = 0; i < lst_btn_Browse.Count; i++) {
                lst_btn_Browse[i].Click += new System.EventHandler(this.btn_Browse_Click);
                lst_btn_Browse[i].Tag = i;
            }
            for (int i = 0; i < lst_btn_Alert.Count; i++) {
                lst_btn_Alert[i].Click += new System.EventHandler(this.btn_Alert_Click);
                lst_btn_Alert[i].Tag = i;
            }
            // The Text set here replaces whatever caption the designer gave these buttons.
            for (int i = 0; i < lst_btn_Delete.Count; i++) {
                lst_btn_Delete[i].Click += new System.EventHandler(this.btn_Delete_Click);
                lst_btn_Delete[i].Text = "Del";
                lst_btn_Delete[i].Tag = i;
            }

            // Starting at 1 leaves only the first slot editable until data is loaded or a file is
            // added.
            for (int i = 1; i < lst_GroupBox.Count; i++) {
                lst_GroupBox[i].Enabled = false;
            }
	
            // If the page is missing, the browser is left empty.
            HelpPath = Application.StartupPath + "\\Help\\Main_Form\\btn_MusicAlert.html";
            if (File.Exists(HelpPath)) {
                WebBrowser.Navigate(HelpPath);
            }
        }
        #endregion

        #region 重写 ILanguage接口方法
        /// <summary>
        /// There is nothing to translate here; returning true reports success to the caller of the
        /// language interface.
        /// </summary>
        public bool InitialLanguage() {	
            return true;
        }
        #endregion

        #region 重写 IDataConvert接口方法
        /// <summary>
        /// Clears only the displayed paths. voicePrompt and the group box states stay as they were,
        /// so UIToVar still packs the previous sounds.
        /// </summary>
        public bool DefaultText() {
            for (int i = 0; i < lst_txt.Count; i++) {
                (lst_txt[i] as TextBox).Text = "";
            }

            return true;
        }

        /// <summary>
        /// Replaces all slot data. count is the number of slots whose FileName is not blank after
        /// trimming, wherever those slots sit. For example, if slots 0, 1 and 2 are named, count is
        /// 3 and EnableGBX(3) enables boxes 0 to 3, leaving slot 3 open for the next file.
        /// </summary>
        public bool VarToUI(byte[] byteArrayTable, byte[] byteArrayData) {
            int count = 0;
            sFileName = new String[64];        // 名字
            voiceDataLenIndex = new long[64];  // 语音长度

            // The two arrays pass through DataConvert.ToBytes, and the result builds a fresh
            // VoicePromptIndex, which discards any files picked since the last load.
            voicePrompt = new VoicePromptIndex(DataConvert.ToBytes(byteArrayTable, byteArrayData));


            for (int i1 = 0; i1 < lst_txt.Count; ++i1) {
                lst_txt[i1].Text = voicePrompt[i1].FileName;
                if (!"".Equals(lst_txt[i1].Text.Trim())) {
                    count++;
                }
            }
            EnableGBX(count);
            return true;
        }

        /// <summary>
        /// Packs from voicePrompt, not from the text boxes. Changes made by Browse or Delete are
        /// therefore included, and DefaultText has no effect on the result.
        /// </summary>
        public byte[] UIToVar() {          

            return voicePrompt.Pack();
        }
        #endregion

        #region Controls事件       
        //Browse
        private void btn_Browse_Click(Object sender, EventArgs e) {
            // Stays false unless a converter returns true, so any extension other than .mp3 or
            // .wav ends in "Convert Error!!".
            bool NoError = false;

            OpenFileDialog OpenMusic = new OpenFileDialog();
            OpenMusic.Filter = "files (*.mp3) |*.mp3|files (*.wav) |*.wav;";
            // The folder is created relative to the current working directory; CreateDirectory
            // does nothing if the folder already exists.
            Directory.CreateDirectory("Wav");

            // Cancelling the dialog or getting an empty file name leads to the "File Error"
            // message.
            if (OpenMusic.ShowDialog() == DialogResult.OK && OpenMusic.FileName.Length > 0 && OpenMusic.CheckFileExists) {
                String fSource = OpenMusic.FileName;
                String fType = Path.GetExtension(OpenMusic.FileName).ToLower();
                String fName = Path.GetFileNameWithoutExtension(OpenMusic.FileName);
                // The target keeps the source's base name with a .wav extension. For example,
                // song.mp3 and song.wav picked from different folders both map to the same
                // Wav\song.wav path.
                String fPathTarget = Application.StartupPath + @"\Wav\" + fName + ".wav";
                // The extension was lower-cased above, so .MP3 and .Wav match as well.
                if (".mp3".Equals(fType)) {
                    NoError = Utilits.MP3toWav(fSource, fPathTarget);
                }
                if (".wav".Equals(fType)) {
                    NoError = Utilits.WavtoWav(fSource, fPathTarget);
                }

                if (NoError) {
                    Button btn = (sender as Button);
                    WaveFile waveFile = null;

                    try {
                        // The slot is set before the format check, so a rejected file can be
                        // undone with ClearVoice on the same slot.
                        voicePrompt[int.Parse(btn.Tag.ToString())].FullName = fPathTarget;
                        lst_txt[int.Parse(btn.Tag.ToString())].Text = fPathTarget;
                        waveFile = new WaveFile(fPathTarget);

                        // Only a sample rate of exactly 14400 is accepted. Any other rate clears
                        // the slot and its path box and suppresses the success message; the
                        // converted file itself is not deleted here.
                        if (waveFile.SamplesPerSec != 14400) {
                            MessageBox.Show("The Wave File [" + fPathTarget + "] format error!\n[SamplesPerSec:" + waveFile.SamplesPerSec.ToString() + ";BitsPerSample:16]", "Error", MessageBoxButtons.OK);
                            voicePrompt[int.Parse(btn.Tag.ToString())].ClearVoice();
                            lst_txt[int.Parse(btn.Tag.ToString())].Text = "";
                            NoError = false;
                            Application.DoEvents();
                        } 
                        waveFile.Dispose();
                        // Runs for accepted and rejected files alike. Boxes 0 to Tag+1 are enabled
                        // and all later boxes are disabled; for example, a file picked in slot 2
                        // enables boxes 0 to 3.
                        EnableGBX(Convert.ToInt32(btn.Tag) + 1);

                    }
                    catch (Exception ex) {
                        MessageBox.Show(ex.Message);
                        // Clears the slot only if it already points at the new file, so a failure
                        // before the assignment does not wipe the sound that was there before.
                        if (voicePrompt[int.Parse(btn.Tag.ToString())].FullName == fPathTarget) {
                            voicePrompt[int.Parse(btn.Tag.ToString())].ClearVoice();
                            lst_txt[int.Parse(btn.Tag.ToString())].Text = "";
                        }
                        NoError = false;
                    }
                    if (NoError) {
                        MessageBox.Show("Success!!");
                    }
                }
                else {
                    MessageBox.Show("Convert Error!!");
                }
            }
            else {
                MessageBox.Show("File Error");
            }
        }
        //Alert
        private void btn_Alert_Click(Object sender, EventArgs e) {
            // Plays the sound of the slot whose index InitUI stored in Tag.
            PPSPictureBox btn = (sender as PPSPictureBox);
            voicePrompt.Play(int.Parse(btn.Tag.ToString()));
        }
        //Delete
        private void btn_Delete_Click(Object sender, EventArgs e) {
            // Deleting slot n clears n and every later slot, so the filled slots always stay a
            // prefix with no gaps.
            Button btn = (sender as Button);
            DisableGBX(Convert.ToInt32(btn.Tag), sender);
        }

        /// <summary>
        /// Enables boxes 0 through iIndex and disables every other box, so iIndex is the last
        /// editable slot. The bound on Count caps the loop: an iIndex of 16 or more enables all 16
        /// boxes, and a negative iIndex disables all of them.
        /// </summary>
        private void EnableGBX(int iIndex) {
            for (int i = 0; i < lst_GroupBox.Count; i++) {
                (lst_GroupBox[i] as GroupBox).Enabled = false;
            }
            for (int i = 0; i <= iIndex && i < lst_GroupBox.Count; i++) {
                (lst_GroupBox[i] as GroupBox).Enabled = true;
            }
        }
        private void DisableGBX(int iIndex, object sender) {
            // Example with iIndex 5: slots 5 to 15 lose their sound and path, box 5 stays enabled
            // for a new file, boxes 6 to 15 are disabled, and slots 0 to 4 are untouched. The loop
            // is bounded by lst_btn_Delete.Count, which equals the 16 entries of the other lists.
            for (int i = iIndex; i < lst_btn_Delete.Count; i++) {
                voicePrompt[i].ClearVoice();
                lst_txt[i].Text = "";
                if (i == iIndex) {
                    (lst_GroupBox[i] as GroupBox).Enabled = true;
                }
                else {
                    (lst_GroupBox[i] as GroupBox).Enabled = false;
                }
            }
        }
        #endregion

        #region hardware
        //PagerAlert
        private void btn_PagerAlert_Click(Object sender, EventArgs e) {
            // Sends the play request for the slot in Tag through the host form; Convert.ToInt32
            // gives 0 for a null Tag. If the control is not inside a MainForm, FindForm with "as"
            // yields null and nothing is sent.
            PictureBox btn = (sender as PictureBox);
            MainForm mainform = (this.FindForm() as MainForm);
            if (mainform != null) {
                mainform.PlayPagerAlert(PagerProgram.Pelbenor.GlobalEnum.OPCode.PlayPagerMusicAlert, Convert.ToInt32(btn.Tag));
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer's component container before the base class releases the control
        /// and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
