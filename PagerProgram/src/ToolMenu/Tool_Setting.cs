/*
 * Two-button toolbar that passes Save and End clicks to the hosting MainForm. Each click resets
 * both buttons to their normal images, shows the pressed image on the clicked one, and pumps the
 * message loop so that image paints before the form's work starts. A click does nothing when the
 * control is not on a MainForm.
 */
using System;
using System.Windows.Forms;
using NLog;
using PagerProgram.Pelbenor;

namespace PagerProgram.ToolMenu
{
    /// <summary>
    /// 建立Tool Menu中的PPS System Setting.
    /// </summary>
    public partial class Tool_Setting : UserControl
    {
        /// <summary>
        /// 記錄程式訊息Logger.
        /// </summary>
        static Logger m_Logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// 建構式.
        /// </summary>
        public Tool_Setting()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Save Button按下時保存目前設定頁(COM Port或Login Password).
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // FindForm returns the top-level form, and the as-cast yields null for any other form
            // type, so the click is then ignored.
            MainForm mainForm = this.FindForm() as MainForm;
            if (mainForm != null)
            {
                setToolBarImage();
                btn_Save.BackgroundImage = global::PagerProgram.Properties.Resources.Save_File_Click;
                // Lets the pressed image repaint before SaveSetting runs on the UI thread.
                Application.DoEvents();
                mainForm.SaveSetting(GlobalEnum.OPCode.SaveSetting);
                // Puts the Save image back to normal once saving returns; the End handler does no
                // such reset after mainForm.End.
                setToolBarImage();
            }
        }

        /// <summary>
        /// END Button按下時將結束程式.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_End_Click(object sender, EventArgs e)
        {
            MainForm mainForm = this.FindForm() as MainForm;
            if (mainForm != null)
            {
                setToolBarImage();
                btn_End.BackgroundImage = global::PagerProgram.Properties.Resources.END_Click;
                Application.DoEvents();
                mainForm.End();
            }
        }

        /// <summary>
        /// 回復Menu Bar的圖檔為Normal狀態.<br/>
        /// </summary>
        public void setToolBarImage()
        {
            btn_Save.BackgroundImage = global::PagerProgram.Properties.Resources.Save_File_Normal;
            btn_End.BackgroundImage = global::PagerProgram.Properties.Resources.END_Normal;
        }
    }
}
