/*
 * Shows a standard MessageBox, then moves it to a chosen screen point. Each positioning overload
 * queues ChangeWindowPoint on the thread pool before calling MessageBox.Show, because Show blocks
 * until the box is closed. The worker polls FindWindow for a dialog-class window ("#32770") whose
 * title equals the caption, then moves that window while keeping its size. The overloads that take
 * a Form place the box one third of the parent's width and height in from its top-left corner.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Drawing;

namespace PagerProgram.Pelbenor.Components
{
    public class PelbenorMessageBox
    {
        [System.Runtime.InteropServices.DllImport("User32", EntryPoint = "MoveWindow")]
        private static extern bool MoveWindow(UInt32 hwnd, int x, int y, int width, int height, bool rePaint);

        [System.Runtime.InteropServices.DllImport("User32", EntryPoint = "FindWindow")]
        private static extern UInt32 FindWindow(string className, string windowName);

        [System.Runtime.InteropServices.DllImport("User32", EntryPoint = "GetWindowRect")]
        private static extern bool GetWindowRect(UInt32 hwnd, ref RECT rect);

        
        public static DialogResult Show(string text, string caption,
           MessageBoxButtons button, MessageBoxIcon icon, int x, int y)
        {
            // Queued before Show because Show does not return until the user closes the box; the
            // worker then finds the box by its caption.
            ThreadPool.QueueUserWorkItem(new WaitCallback(ChangeWindowPoint), new State(caption, x, y));
            return MessageBox.Show(text, caption, button, icon);
        }

        public static DialogResult Show(string text, string caption,
            MessageBoxButtons button, int x, int y)
        {
            ThreadPool.QueueUserWorkItem(new WaitCallback(ChangeWindowPoint), new State(caption, x, y));
            return MessageBox.Show(text, caption, button);
        }

        public static DialogResult Show(string text, int x, int y)
        {
            return Show(text, "Message", MessageBoxButtons.OK, x, y);
        }


        public static DialogResult Show(string text,Point pos)
        {
            // The blank caption " " is also the title FindWindow searches for, so another open
            // dialog with the same title could be moved instead.
            return Show(text, " ", MessageBoxButtons.OK, pos.X, pos.Y);
        }

        /// <param name="text">要显示的消息文本</param>
        /// <param name="caption">要显示的消息标题</param>
        /// <param name="parent">父窗口</param>
        public static DialogResult Show(string text, string caption, Form parent)
        {
            // Example: a parent at (100,50) sized 600x300 gives (100+200, 50+100) = (300,150).
            Point pos = parent.Location;
            Point p = new Point(pos.X + parent.Size.Width / 3, parent.Location.Y + parent.Size.Height / 3);

            return Show(text, caption, MessageBoxButtons.OK, p.X, p.Y);
        }

        public static DialogResult Show(string text, Form parent)
        {
            return Show(text, " ", MessageBoxButtons.OK, parent);
        }

        public static DialogResult Show(string text, string caption,
            MessageBoxButtons button, MessageBoxIcon icon, Form parent)
        {
            Point pos = parent.Location;
            Point p = new Point(pos.X + parent.Size.Width / 3, parent.Location.Y + parent.Size.Height / 3);

            ThreadPool.QueueUserWorkItem(new WaitCallback(ChangeWindowPoint), new State(caption, p.X, p.Y));
            return MessageBox.Show(text, caption, button, icon);
        }

        public static DialogResult Show(string text, string caption,
            MessageBoxButtons button, Form parent)
        {
            Point pos = parent.Location;
            Point p = new Point(pos.X + parent.Size.Width / 3, parent.Location.Y + parent.Size.Height / 3);
            ThreadPool.QueueUserWorkItem(new WaitCallback(ChangeWindowPoint), new State(caption, p.X, p.Y));
            return MessageBox.Show(text, caption, button);
        }

        private static void ChangeWindowPoint(object state)
        {
            State st = state as State;
            RECT rect = new RECT();
            UInt32 hwnd = 0;
            // Busy-polls with no sleep or timeout until a window with this caption exists; if none
            // ever appears, the pool thread keeps looping.
            while (hwnd == 0)
            {
                hwnd = FindWindow("#32770", st.caption);
            }
            GetWindowRect(hwnd,ref rect);
            // Width and height come from the current rectangle (right-left, bottom-top), so only
            // the position changes.
            MoveWindow(hwnd,st.x, st.y,rect.right - rect.left,rect.bottm - rect.top,true);
        }

    }
}
