/*
 * Draws a pull-down button as a rounded button item with a small filled downward triangle under
 * its image and text, recoloured while the mouse is down.
 */
namespace Raldafen.PPS.Controls
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    public class PullDownItem : ButtonItem
    {
        private int triangleHeight = 7;
        private int triangleWidth = 14;

        public PullDownItem(int left, int top, int width, int height, int radius) : base(left, top, width, height, radius)
        {
            this.IniUI();
        }

        /// <summary>
        /// Passes a radius of 12 to the base, but IniUI then sets Radius to 4.
        /// </summary>
        public PullDownItem(int left, int top, int width, int height) : base(left, top, width, height, 12)
        {
            this.IniUI();
        }

        private void IniUI()
        {
            this.Radius = 4;
            this.BorderNormalColor = Color.FromArgb(0x99, 0x99, 0x99);
            this.NormalDeepColor = Color.FromArgb(0xcd, 0xcd, 0xcd);
            this.NormalLightColor = Color.FromArgb(0xf7, 0xf7, 0xf7);
        }

        protected override void DrawImageAndString(System.Drawing.Graphics g, GraphicsPath gp, System.Drawing.Rectangle rec)
        {
            // Gives the base image and label 16 pixels less height to make room for the triangle.
            base.DrawImageAndString(g, gp, new System.Drawing.Rectangle(rec.X, rec.Y, rec.Width, rec.Height - 16));
            g.SmoothingMode = SmoothingMode.HighQuality;
            // Centres a 14-wide, 7-high triangle whose top edge is 18 pixels above the bottom: for
            // rec (0,0,40,50) the corners are (13,32), (27,32) and (20,39).
            GraphicsPath triangleRegion = ArcRegion.GetTriangleRegion(new Point(rec.X + ((rec.Width - this.triangleWidth) / 2), ((rec.Y + rec.Height) - 0x12)), new Point(rec.X + ((rec.Width + this.triangleWidth) / 2), ((rec.Y + rec.Height) - 0x12)), new Point((rec.X + (rec.Width / 2)), (((rec.Y + rec.Height) - 0x12) + this.triangleHeight)));
            using (SolidBrush brush = new SolidBrush((base.MouseStatus == Raldafen.PPS.Controls.MouseStatus.Down) ? base.BorderEnableColor : base.BorderNormalColor))
            {
                g.FillPath(brush, triangleRegion);
            }
        }
    }
}
