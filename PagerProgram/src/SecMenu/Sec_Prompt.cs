/*
 * Side menu with two image buttons that switch the hosting MainForm between voice prompt and music
 * alert. Each click first asks the form to validate the current screen, and an empty message means
 * it is valid. On a valid screen, both buttons are reset to their unpressed images, the form
 * switches, and the clicked button shows its pressed image. Any other message is shown in an error
 * box, and nothing changes.
 */
using System;
using System.Windows.Forms;

namespace PagerProgram.SecMenu
{
    public partial class Sec_Prompt : UserControl
    {

        public Sec_Prompt()
        {
            InitializeComponent();
        }
                
        private void btn_Voice_Prompt_Click(object sender, EventArgs e)
        {
            MainForm form= this.FindForm() as MainForm;
            String ErrMsg = "";
            if (form != null)
            {
                ErrMsg = form.UIValidating();
                if ("".Equals(ErrMsg))
                {
                    // Resetting both images before the clicked one is set leaves only that button
                    // looking pressed.
                    this.setSecMenuImage();
                    form.SetVoicePrompt();
                    // DoEvents lets the form handle pending messages from the switch before the
                    // pressed image is drawn.
                    Application.DoEvents();
                    btn_Voice_Prompt.BackgroundImage = global::PagerProgram.Properties.Resources.Voice_Prompt_Click;
                }
                else
                {
                    MessageBox.Show(ErrMsg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void btn_Music_Alert_Click(object sender, EventArgs e)
        {
            MainForm form = this.FindForm() as MainForm;
            String ErrMsg = "";
            if (form != null)
            {
                ErrMsg = form.UIValidating();
                if ("".Equals(ErrMsg))
                {
                    this.setSecMenuImage();
                    form.SetMusicAlert();
                    Application.DoEvents();
                    btn_Music_Alert.BackgroundImage = global::PagerProgram.Properties.Resources.Music_Alert_Click;
                }
                else
                {
                    MessageBox.Show(ErrMsg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }


        public void setSecMenuImage() {
            
            btn_Voice_Prompt.BackgroundImage = global::PagerProgram.Properties.Resources.Voice_Prompt;
            btn_Music_Alert.BackgroundImage = global::PagerProgram.Properties.Resources.Music_Alert;
        }

        /// <summary>
        /// Hides the second button, leaving only the first one visible, and gives the first one a
        /// pressed-style image.
        /// </summary>
        public void setFirstBtn() {
            btn_Voice_Prompt.Visible=true ;
            btn_Music_Alert.Visible = false;
            btn_Voice_Prompt.BackgroundImage = global::PagerProgram.Properties.Resources.Music_Alert_Click;
        }    
    }
}
