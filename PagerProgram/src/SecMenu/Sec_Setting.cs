/*
 * Provides the settings block of a secondary menu as two image buttons, COM Port and Password
 * Setting. A click resets both buttons to their normal image and gives the clicked one its pressed
 * image. It then lets that image repaint and asks the hosting MainForm to show the matching
 * settings screen. The pressed image stays until setSecMenuImage runs again, so it marks the
 * current choice. setFirstBtn selects COM Port by running its click handler.
 */
using System.Windows.Forms;
using PagerProgram.Properties;

namespace PagerProgram.SecMenu
{
    /// <summary>
    /// 建立Option主功能Option的Secondary Menu中的設定區塊Option.
    /// </summary>
    public partial class Sec_Setting : UserControl
    {
        /// <summary>
        /// 建構式.
        /// </summary>
        public Sec_Setting()
        {
            InitializeComponent();
        }

        /// <summary>
        /// COM Port 按下時將顯示COM Port相關功能.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_COMPort_Click(object sender, System.EventArgs e)
        {
            // If the control is not on a MainForm, the cast yields null and the click changes
            // nothing, not even the images.
            MainForm mainForm = this.FindForm() as MainForm;
            if (mainForm != null)
            {
                setSecMenuImage();
                btn_COMPort.BackgroundImage = global::PagerProgram.Properties.Resources.COM_Port_Setting_Click;
                // Processing pending messages here lets the pressed image paint before control
                // passes to MainForm.
                Application.DoEvents();
                mainForm.SetCOMPort();
            }
        }

        /// <summary>
        /// Password Setting按下時將顯執行相關功能.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_PwdSetting_Click(object sender, System.EventArgs e)
        {
            MainForm mainForm = this.FindForm() as MainForm;
            if (mainForm != null)
            {
                setSecMenuImage();
                btn_PwdSetting.BackgroundImage = global::PagerProgram.Properties.Resources.Login_Password_Setting_Click;
                Application.DoEvents();
                mainForm.SetPwdSetting();
            }
        }

        /// <summary>
        /// 回復Menu Bar的圖檔為Normal狀態.
        /// </summary>
        public void setSecMenuImage()
        {
            btn_COMPort.BackgroundImage = global::PagerProgram.Properties.Resources.COM_Port_Setting_Normal;
            btn_PwdSetting.BackgroundImage = global::PagerProgram.Properties.Resources.Login_Password_Setting_Normal;
        }

        /// <summary>
        /// 進入畫面時的執行功能.
        /// </summary>
        public void setFirstBtn()
        {
            // The handler reads neither sender nor e, so passing null event arguments is harmless.
            this.btn_COMPort_Click(this.btn_COMPort, null);
            Application.DoEvents();
        }
    }

}
