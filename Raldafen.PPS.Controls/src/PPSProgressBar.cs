/*
 * ProgressBar subclass that adds only a public parameterless constructor and nothing else.
 */
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace Raldafen.PPS.Controls
{
    /// <summary>
    /// 系统进度栏。
    /// </summary>
    public class PPSProgressBar : ProgressBar
    {

        public PPSProgressBar()
        {
        }

    }
}
