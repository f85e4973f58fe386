/*
 * Toolbar control whose three visible picture-box buttons (edit file, delete file, end) show a
 * pressed image while clicked. Each handler acts only when the control sits on a MainForm. It
 * resets all three images, sets the clicked button's pressed image, and pumps messages so that
 * image paints. Edit and delete then restore the normal images, while end calls MainForm.End.
 */
using System.Windows.Forms;

namespace PagerProgram.ToolMenu
{
    public partial class Tool_Group : UserControl
    {
        static NLog.Logger m_Logger = NLog.LogManager.GetCurrentClassLogger();

        public Tool_Group()
        {
            InitializeComponent();
        }


        private void btn_GroupEditFile_Click(object sender, System.EventArgs e)
        {
            MainForm pForm = this.FindForm() as MainForm;
            if (pForm != null)
            {
                this.setToolBarImage();
                btn_GroupEditFile.BackgroundImage = PagerProgram.Properties.Resources.Edit_File_Click;
                // Pending paint messages run here, so the pressed image actually appears before
                // setToolBarImage swaps the normal one back.
                System.Windows.Forms.Application.DoEvents();
                this.setToolBarImage();
            }
        }

        private void btn_GroupDeleteFile_Click(object sender, System.EventArgs e)
        {
            MainForm pForm = this.FindForm() as MainForm;
            if (pForm != null)
            {
                this.setToolBarImage();
                btn_GroupDeleteFile.BackgroundImage = PagerProgram.Properties.Resources.Delete_File_Click;
                System.Windows.Forms.Application.DoEvents();
                this.setToolBarImage();
            }
        }

        private void btn_End_Click(object sender, System.EventArgs e)
        {
            MainForm pForm = this.FindForm() as MainForm;
            if (pForm != null)
            {
                this.setToolBarImage();
                btn_End.BackgroundImage = PagerProgram.Properties.Resources.END_Click;
                System.Windows.Forms.Application.DoEvents();
                // The pressed image is left in place here, because nothing restores it before End
                // runs.
                pForm.End();
            }
        }

        /// <summary>
        /// Sets only the three visible buttons, leaving the hidden ones without images.
        /// </summary>
        public void setToolBarImage()
        {
            btn_GroupEditFile.BackgroundImage = PagerProgram.Properties.Resources.Edit_File_Normal;
            btn_GroupDeleteFile.BackgroundImage = PagerProgram.Properties.Resources.Delete_File_Normal;

            btn_End.BackgroundImage = PagerProgram.Properties.Resources.END_Normal;
        }
    }
}
