/*
 * Holds the editing state for music alert and voice prompt entries: one list per control kind for
 * each of the two sections, plus fixed 80-slot arrays of file names and data lengths. The
 * constructor builds the prompt index before InitializeComponent and InitUI run, so the index
 * already exists when they execute.
 */
using NAudio.Wave.SampleProviders;
using PagerProgram.Pelbenor;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PagerProgram.UserControls.Music_and_Voice_Alert
{
    public partial class MusicAndVoiceAlert_Edit : UserControl
    {
       
        private MusicAlertVoicePromptIndex MusicAlertVoicePrompt;
        private List<TextBox> lst_txt = new List<TextBox>() { };
        private List<Button> lst_btn_Browse = new List<Button>() { };
        private List<Button> lst_btn_Delete = new List<Button>() { };
        private List<PictureBox> lst_btn_Alert = new List<PictureBox>() { };
        private List<PictureBox> lst_btn_PagerAlert = new List<PictureBox>() { };
        private List<GroupBox> lst_GroupBox = new List<GroupBox>() { };

        /// <summary>
        /// The voice section keeps the same set of control kinds as the music section above.
        /// </summary>
        private List<TextBox> lst_VoiceTxt = new List<TextBox>() { };
        private List<Button> lst_btn_VoiceBrowse = new List<Button>() { };
        private List<Button> lst_btn_VoiceDelete = new List<Button>() { };
        private List<PictureBox> lst_btn_VoiceAlert = new List<PictureBox>() { };
        private List<PictureBox> lst_btn_VoicePagerAlert = new List<PictureBox>() { };
        private List<GroupBox> lst_VoiceGroupBox = new List<GroupBox>() { };

        /// <summary>
        /// Both arrays have 80 slots, set at construction; any index of 80 or more throws
        /// IndexOutOfRangeException.
        /// </summary>
        string[] sFileName = new string[80];
        long[] voiceDataLenIndex = new long[80];
        private string HelpPath;
        private int MusicAlertNoCheck;

        public MusicAndVoiceAlert_Edit()
        {
            Class1 c = new Class1("VoicePrompt");
            MusicAlertVoicePrompt = new MusicAlertVoicePromptIndex(0);
            InitializeComponent();
            InitUI();
            // Called last, after the designer and InitUI setup have finished.
            c.print();
        }
    }
}
