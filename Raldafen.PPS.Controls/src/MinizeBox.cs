/*
 * Caption button for a form, drawn by VirtualButton on its parent. BoxStyle picks both the image
 * shown and the window action run when the button is pressed. Clicking Maximize switches the style
 * to Restore, and clicking Restore switches it back, so one button toggles the window state.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Raldafen.PPS.Controls
{
    public class MinizeBox : VirtualButton
    {
        private BoxStyle boxStyle;

        public MinizeBox(int left, int top)
            : base(left, top, 20, 20, 4)
        {

            // Parent is still null here, so the image change only stores the picture; nothing is
            // painted until a parent is set.
            this.BoxStyle = Controls.BoxStyle.Minimize;
        }

        public BoxStyle BoxStyle
        {
            get { return boxStyle; }
            set { boxStyle = value; ChangePicture(); }
        }

        protected override void DrawBorder(Graphics g, GraphicsPath gp, Rectangle rec)
        {
        }

        /// <summary>
        /// Hover and press fill the rounded path with the flat EnableDeepColor; in the Out state
        /// nothing is drawn, and Enabled is not checked.
        /// </summary>
        protected override void DrawBackground(Graphics g, GraphicsPath gp, Rectangle rec)
        {
            switch (this.MouseStatus)
            {
                case MouseStatus.In:
                case MouseStatus.Down:
                    {
                        using (SolidBrush solid = new SolidBrush(EnableDeepColor))
                        {
                            g.FillPath(solid, gp);
                        }
                        break;
                    }
            }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // The base class raises OnClick from mouse-down, so the window action happens on
            // press.
            Form f = (Form)Parent;
            if (f == null)
            {
                return;
            }
            switch (boxStyle)
            {
                case BoxStyle.Minimize:
                    f.WindowState = FormWindowState.Minimized;
                    break;
                // Switching to Restore also swaps the image, so the next click returns the window
                // to Normal.
                case BoxStyle.Maximize:
                    f.WindowState = FormWindowState.Maximized;
                    this.BoxStyle = Controls.BoxStyle.Restore;
                    break;
                case BoxStyle.Restore:
                    f.WindowState = FormWindowState.Normal;
                    this.BoxStyle = Controls.BoxStyle.Maximize;
                    break;
                case BoxStyle.Close:
                    f.Close();
                    break;
            }
        }

        private void ChangePicture()
        {
            switch (boxStyle)
            {
                case BoxStyle.Minimize:
                    Image = Controls.Properties.Resources.Minimize;
                    break;
                case BoxStyle.Maximize:
                    Image = Controls.Properties.Resources.Maximize;
                    break;
                case BoxStyle.Restore:
                    Image = Controls.Properties.Resources.Restore;
                    break;
                case BoxStyle.Close:
                    Image = Controls.Properties.Resources.Close;
                    break;
            }
        }
    }
}
