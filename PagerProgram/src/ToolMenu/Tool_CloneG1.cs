/*
 * Provides a tool bar with Clone G1 and END image buttons that forward their clicks to the hosting
 * MainForm. Each click resets both images and shows the pressed image of the clicked button. It
 * then pumps pending messages so that image paints, and calls MainForm.CloneG1 or MainForm.End.
 * Clicks do nothing unless the control sits on a MainForm.
 */
using System;
using System.Windows.Forms;
using NLog;
using Raldafen.PPS.Controls;
using System.Data.SQLite;
using System.IO.Ports;
using PagerProgram.Properties;

namespace PagerProgram.ToolMenu
{
    /// <summary>
    /// 建立Tool Menu中的Clone G1.
    /// </summary>
    public partial class Tool_CloneG1 : UserControl
    {
        /// <summary>
        /// 記錄程式訊息Logger.
        /// </summary>
        static Logger m_Logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// 建構式.
        /// </summary>
        public Tool_CloneG1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clone G1 Button按下時將做Clone G1的動作.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_CloneG1_Click(object sender, EventArgs e)
        {
            MainForm mainForm = this.FindForm() as MainForm;
            if (mainForm != null)
            {
                setToolBarImage();
                btn_CloneG1.BackgroundImage = global::PagerProgram.Properties.Resources.Clone_G1_Click;
                Application.DoEvents();
                mainForm.CloneG1();
                // Resetting again after CloneG1 returns means the pressed image shows only while
                // the clone call runs.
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
                // No reset follows End, so the END button keeps its pressed image after the call.
                mainForm.End();
            }
        }

        /// <summary>
        /// 回復Menu Bar的圖檔為Normal狀態.<br/>
        /// </summary>
        public void setToolBarImage()
        {
            // Runs before a press and again after Clone G1, so each button returns to its normal
            // image.
            btn_CloneG1.BackgroundImage = global::PagerProgram.Properties.Resources.Clone_G1_Normal;
            btn_End.BackgroundImage = global::PagerProgram.Properties.Resources.END_Normal;
        }
    }
}
