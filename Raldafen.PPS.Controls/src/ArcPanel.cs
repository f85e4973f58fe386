/*
 * Panel whose window is clipped to a shape built by ArcRegion.GetArcRegion and outlined with a
 * pen. Changing Radius or resizing the panel calls ResetClient, which rebuilds both the clip
 * region and the outline path. Changing the border width or color only repaints. OnPaint draws the
 * outline path kept in clientBound, and subclasses can read that path through ClientBound.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;

namespace Raldafen.PPS.Controls
{
    public class ArcPanel : DoubleBufferedPanel
    {

        private int radius = 20;
        private int borderWidth = 2;
        private Color borderColor = Color.FromArgb(128, 155, 16);
        /// <summary>
        /// Outline path over the panel bounds inset by one pixel. Each ResetClient call replaces it
        /// and disposes the previous one.
        /// </summary>
        private GraphicsPath clientBound;

        public ArcPanel()
            : base()
        {
            ResetClient();
        }

        /// <summary>
        /// 相对矩形的偏移量。
        /// </summary>
        [DefaultValue(20)]
        public int Radius
        {
            get
            {
                return radius;
            }
            set
            {
                if (radius != value)
                {
                    radius = value;
                    // The shape depends on the radius, so both the clip region and the outline are
                    // rebuilt.
                    ResetClient();
                }
            }
        }

        /// <summary>
        /// 不规则的图象。
        /// </summary>
        protected GraphicsPath ClientBound
        {
            get
            {
                return clientBound;
            }
        }
        [DefaultValue(2)]
        public int BorderWidth
        {
            get
            {
                return borderWidth;
            }
            set
            {
                if (borderWidth != value)
                {
                    borderWidth = value;
                    // Border width does not change the shape, so repainting is enough.
                    Invalidate();
                }
            }
        }
        public Color BorderColor
        {
            get
            {
                return borderColor;
            }
            set
            {
                if (borderColor != value)
                {
                    borderColor = value;
                    Invalidate();
                }
            }
        }


        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.CompositingQuality = CompositingQuality.HighQuality;
            g.SmoothingMode = SmoothingMode.HighQuality;
            using (Pen p = new Pen(BorderColor, (float)BorderWidth))
            {
                g.DrawPath(p, ClientBound);
            }

        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            ResetClient();
        }

        private void ResetClient()
        {
            // The old path is set aside because clientBound is overwritten twice below. The old
            // path is disposed only after the new outline is in place.
            GraphicsPath oldBound = clientBound;
            // The clip region uses the full bounds. For a 200 by 100 panel that is (0,0,200,100),
            // while the outline built below uses (1,1,198,98).
            clientBound = ArcRegion.GetArcRegion(new Rectangle(0, 0, Width, Height), Radius);
            this.Region = new Region(ClientBound);
            // This full-size path only served to build the region and is released here. The field
            // is reassigned on the next line.
            clientBound.Dispose();

            clientBound = ArcRegion.GetArcRegion(new Rectangle(1, 1, Width - 2, Height - 2), Radius);
            if (oldBound != null)
            {
                oldBound.Dispose();
            }
            Invalidate();
        }
    }
}
