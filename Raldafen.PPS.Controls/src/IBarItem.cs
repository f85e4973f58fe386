using System.Drawing;
using System.Windows.Forms;

namespace Raldafen.PPS.Controls
{
    /// <summary>
    /// Bottom里面的Item继承接口。
    /// </summary>
    public interface IBarItem
    {
        /// <summary>
        /// 获取或设置父Bottom
        /// </summary>
        TopBar ToolBar
        {
            get;
            // The owning bar can be set after the item is created.
            set;
        }

        /// <summary>
        /// 绘画
        /// </summary>
        /// <param name="g"></param>
        void Draw(Graphics g);

        /// <summary>
        /// 刷新
        /// </summary>
        void Invalidate();

        //事件相关的
        void MouseMove(MouseEventArgs e);

        void MouseDown(MouseEventArgs e);
        void MouseUp(MouseEventArgs e);
        /// <summary>
        /// This takes no event arguments, unlike the other mouse methods, which receive
        /// MouseEventArgs.
        /// </summary>
        void MouseLeave();
    }
}
