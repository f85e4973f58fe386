using System.Diagnostics;
using System.Windows.Forms;

namespace PagerProgram.UserControls.Pager_Configuration
{
    public partial class PagerConfiguration_Edit : UserControl
    {
        // UserControl overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Function
        private void PPSLabel_MouseClick(object sender, System.EventArgs e)
        {
            Raldafen.PPS.Controls.PPSLabel label = (Raldafen.PPS.Controls.PPSLabel)sender;

            HelpPath = Application.StartupPath + "\\Help\\" + sPageName.Replace(" ", "_") + "\\" + label.HelpKey + ".html";

            if (System.IO.File.Exists(HelpPath))
            {
                ((System.Windows.Forms.WebBrowser)WebBrowser).Navigate(HelpPath);
            }
        } 
        #endregion
    }
}
