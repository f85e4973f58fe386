using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace Raldafen.PPS.Controls
{
    /// <summary>
    /// 表示切换页发生切换的事件。
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    public delegate void SelectedPageChangeEventHandler(object sender, SelectedPageChangeEventArgs e);
}
