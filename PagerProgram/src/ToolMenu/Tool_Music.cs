using System;
using System.Windows.Forms;
using PagerProgram.Pelbenor;

namespace PagerProgram.ToolMenu
{
    /// <summary>
    /// This user control is called by MainForm, this class complete the following functions.
    /// 1. Display the button which are avaiable to program Voice or Music to the pager.
    /// 2. The change of the Button look and feel once it get clicked.
    /// 3. Call the MainForm funtional method when get Button click event.
    /// </summary>
    public partial class Tool_Music : UserControl
    {
        private static NLog.Logger m_Logger = NLog.LogManager.GetCurrentClassLogger();

        public Tool_Music()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Call this after construction. Until it runs, the designer leaves the open-file and
        /// save-as buttons visible for every login.
        /// </summary>
        public void InitUI()
        {
            bool isSpecialUser = false;
            // Only level 9 shows the file buttons. Every other level hides them.
            if (GlobalValue.LoginLevel == 9)
            {
                isSpecialUser = true;
            }

            btn_ReadPager.Visible = true;
            btn_ReadFile.Visible = isSpecialUser;
            btn_SaveAs.Visible = isSpecialUser;
        }

        private void ReadPager_Click(object sender, EventArgs e)
        {
            // If this control is not hosted on a MainForm, or has no form yet, the click does
            // nothing and no message appears.
            MainForm form = this.FindForm() as MainForm;
            string error = "";
            if (form != null)
            {
                error = form.UIValidating(); //if the profile is null, we should not brower the content of the profile.
                // Only an exact empty string lets the action run. A null result or any text is
                // shown to the user as an error instead.
                if ("".Equals(error))
                {
                    // This resets every button first, so only the one just clicked shows its
                    // pressed image.
                    setToolBarImage();
                    btn_ReadPager.BackgroundImage = global::PagerProgram.Properties.Resources.Read_Voice_Pager_Click;
                    // The pressed image has to be painted now, because ReadPager on the next line
                    // runs on this same thread and nothing repaints until it returns.
                    Application.DoEvents();
                    form.ReadPager(GlobalEnum.OPCode.ReadVoiceMusicFlashDataPager);
                    // This puts the normal images back once the call has returned.
                    setToolBarImage();
                }
                else
                {
                    MessageBox.Show(error, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void ReadFile_Click(object sender, EventArgs e)
        {
            MainForm form = this.FindForm() as MainForm;
            string error = "";
            if (form != null)
            {
                error = form.UIValidating(); //if the profile is null, we should not brower the content of the profile.
                if ("".Equals(error))
                {
                    setToolBarImage();
                    btn_ReadFile.BackgroundImage = global::PagerProgram.Properties.Resources.Open_Voice_Pager_File_Click;
                    // This lets the pressed image paint before ReadFile runs.
                    Application.DoEvents();
                    form.ReadFile(GlobalEnum.OPCode.ReadVoiceMusicFile);
                    setToolBarImage();
                }
                else
                {
                    MessageBox.Show(error, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            MainForm form = this.FindForm() as MainForm;
            string error = "";
            if (form != null)
            {
                error = form.UIValidating(); //if the profile is null, we should not brower the content of the profile.
                if ("".Equals(error))
                {
                    setToolBarImage();
                    btn_Save.BackgroundImage = global::PagerProgram.Properties.Resources.Save_File_Click;
                    Application.DoEvents();
                    setToolBarImage();
                }
                else
                {
                    MessageBox.Show(error, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void btn_SaveAs_Click(object sender, EventArgs e)
        {
            MainForm form = this.FindForm() as MainForm;
            string error = "";
            if (form != null)
            {
                error = form.UIValidating(); //if the profile is null, we should not brower the content of the profile.
                if ("".Equals(error))
                {
                    setToolBarImage();
                    btn_SaveAs.BackgroundImage = global::PagerProgram.Properties.Resources.Save_as_Click;
                    Application.DoEvents();
                    form.SaveAs(GlobalEnum.OPCode.SaveMusicVoiceFile);
                    setToolBarImage();
                }
                else
                {
                    MessageBox.Show(error, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void btn_Write_Click(object sender, EventArgs e)
        {
            MainForm form = this.FindForm() as MainForm;
            string error = "";
            if (form != null)
            {
                error = form.UIValidating(); //if the profile is null, we should not brower the content of the profile.
                if ("".Equals(error))
                {
                    setToolBarImage();
                    btn_Write.BackgroundImage = global::PagerProgram.Properties.Resources.Write_Pager_Click;
                    // This lets the pressed image paint before WritePager runs.
                    Application.DoEvents();
                    form.WritePager(GlobalEnum.OPCode.WriteVoiceMusicPager);

                    setToolBarImage();
                }
                else
                {
                    MessageBox.Show(error, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void btn_End_Click(object sender, EventArgs e)
        {
            MainForm form = this.FindForm() as MainForm;
            if (form != null)
            {
                setToolBarImage();
                btn_End.BackgroundImage = global::PagerProgram.Properties.Resources.END_Click;
                Application.DoEvents();
                // End runs only when ChangePageMsg returns true. On that path the pressed image is
                // left as it is.
                if (form.ChangePageMsg())
                {
                    form.End();
                }
                else
                {
                    // The page stays open when ChangePageMsg returns false, so the normal images
                    // are restored and repainted at once.
                    setToolBarImage();
                    Application.DoEvents();
                }
            }
        }

        /// <summary>
        /// This sets all six buttons to their normal images, including hidden ones. The click
        /// handlers rely on it both before and after each action.
        /// </summary>
        public void setToolBarImage()
        {
            btn_ReadPager.BackgroundImage = global::PagerProgram.Properties.Resources.Read_Voice_Pager_Normal;
            btn_ReadFile.BackgroundImage = global::PagerProgram.Properties.Resources.Open_Voice_Pager_File_Normal;
            btn_Write.BackgroundImage = global::PagerProgram.Properties.Resources.Write_Pager_Normal;
            btn_SaveAs.BackgroundImage = global::PagerProgram.Properties.Resources.Save_as_Normal;
            btn_Save.BackgroundImage = global::PagerProgram.Properties.Resources.Save_File_Normal;
            btn_End.BackgroundImage = global::PagerProgram.Properties.Resources.END_Normal;
        }
    }
}
