/*
 * A 14-by-14 VirtualButton at the given position with a transparent normal border; PageControl
 * uses two of them to scroll its heads. Border drawing is left to the base class.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace Raldafen.PPS.Controls
{
    class PageScrollButton : VirtualButton
    {
        public PageScrollButton(int left,int top)
            : base(left, top, 14, 14, 2)
        {
            this.BorderNormalColor = Color.Transparent;
        }

        protected override void DrawBorder(Graphics g, GraphicsPath gp, Rectangle rec)
        {
            base.DrawBorder(g, gp, rec);
        }
    }
}
