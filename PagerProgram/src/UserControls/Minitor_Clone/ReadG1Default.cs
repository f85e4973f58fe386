using System;
using System.IO;
using System.Windows.Forms;

namespace PagerProgram.UserControls.Minitor_Clone
{
    /// <summary>
    /// Clone step: choose the G1 codeplug (.CP) that the voice pager conversion starts from.
    /// </summary>
    public partial class ReadG1Default : UserControl
    {
        public string sFilepath = "";

        public ReadG1Default()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the codeplug chosen so far; the last choice is kept between clones.
        /// </summary>
        public void CodeplugPath()
        {
            txt_G1_Codeplug.Text = sFilepath;
        }

        private void btn_Browse_Click(object sender, EventArgs e)
        {
            OpenFileDialog dCodeplug = new OpenFileDialog();
            dCodeplug.Filter = "PPS files (*.CP)|*.CP|All files (*.*)|*.*";
            dCodeplug.FilterIndex = 1;
            dCodeplug.RestoreDirectory = true;
            if (dCodeplug.ShowDialog() == DialogResult.OK)
            {
                sFilepath = dCodeplug.FileName;
                CodeplugPath();
            }
            dCodeplug.Dispose();
        }

        public bool CheckUI()
        {
            return File.Exists(sFilepath);
        }
    }
}
