/*
 * Shows a titled progress bar. Each setter writes the title text and bar value, then calls
 * Application.DoEvents so the change paints while the caller keeps the UI thread busy, then pauses
 * briefly.
 */
using System.Windows.Forms;
using System.Threading;

namespace PagerProgram.ProgressBar
{
    public partial class ProgressBar : UserControl
    {
        public ProgressBar()
        {
            InitializeComponent();
        }

        public void setProgressBar(string str, int Var)
        {
            this.tpl_ProgressBar.Text = str;
            this.pbr_ProgressBar.Value = Var;
            Application.DoEvents();
            Thread.Sleep(500);
        }
        public void setProgressBarValue(string str, int Var,int ProcessBarLength)
        {
            // Maximum is set before Value, so Var is measured against this call's length.
            this.pbr_ProgressBar.Maximum = ProcessBarLength;
            this.tpl_ProgressBar.Text = str;
            this.pbr_ProgressBar.Value = Var;
            Application.DoEvents();
            Thread.Sleep(2);
        }
        public void setProgressBarDuration(string str, int Min, int Max)
        {
            this.tpl_ProgressBar.Text = str;
            // The callers count in percent; setProgressBarValue may have left a chunk count as Maximum.
            this.pbr_ProgressBar.Maximum = 100;
            // Max itself is never shown: Min 20 and Max 50 show 20 through 49, which takes about
            // 0.3 s of sleeps.
            for (int i = Min; i < Max; i++)
            {
                this.pbr_ProgressBar.Value = i;
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }
    }
}
