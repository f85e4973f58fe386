using System;
using System.IO;
using System.Windows.Forms;

namespace PagerProgram.UserGuide
{
    public partial class UserGuide : UserControl
    {
        private String PDFPath;

        public UserGuide()
        {
            InitializeComponent();
        }

        private void UserGuide_Load(object sender, EventArgs e)
        {
            showUserGuide();
        }

        /// <summary>
        /// Show user guide document
        /// </summary>
        public void showUserGuide()
        {
            // The manual must ship in the application's startup folder.
            PDFPath = Application.StartupPath + "\\G1_PPS_user_manual.chm";
            try
            {
                if (File.Exists(PDFPath))
                {
                    // Windows opens the .chm in its associated viewer, not in this panel's
                    // browser.
                    System.Diagnostics.Process.Start(PDFPath);
                }
                else
                {
                    MessageBox.Show("File Error!!");
                    return;
                }

            }
            catch (Exception ex)
            {
                // Launch failures are only logged; the user sees no message.
                m_Logger.Error(ex);
            }

        }
    }
}
