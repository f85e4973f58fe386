/*
 * Builds GraphicsPath outlines for custom-drawn controls: a fully rounded rectangle, rectangles
 * rounded only on the top or only on the bottom corners, a rectangle with stepped diagonal corner
 * cuts, and a triangle. It also has a helper that centers an image in a box. Every method is
 * stateless and returns a new path that the caller owns. Corner arcs use a bounding square whose
 * side is the radius argument. Right and bottom coordinates subtract one so the outline stays on
 * the last pixel column and row inside the rectangle. The closed shapes call CloseAllFigures,
 * while the open variants leave one side undrawn for stroking.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Raldafen.PPS.Controls
{
    public static class ArcRegion
    {
        //获取弧型区域
        public static GraphicsPath GetArcRegion(Rectangle rec,int radius)
        {int x=rec.X;
            int y=rec.Y;
            int width=rec.Width;
            int height=rec.Height;
            GraphicsPath path = new GraphicsPath();
            // The four 90-degree arcs are added clockwise from the top-left, and GraphicsPath
            // joins consecutive arcs with straight segments, which form the sides. Example: rec
            // (0,0,100,40) with radius 10 puts the top-right arc square at (89,0) and the
            // bottom-right one at (89,29).
            path.AddArc(x, y, radius, radius, 180, 90);
            path.AddArc(x + width - radius - 1, y, radius, radius, 270, 90);
            path.AddArc(x + width - radius - 1, y + height - radius - 1, radius, radius, 0, 90);
            path.AddArc(x, y + height - radius - 1, radius, radius, 90, 90);
            path.CloseAllFigures();
            return path;            
        }

        /// <summary>
        /// Rounds only the two top corners. The closing line runs right to left along y + height,
        /// and CloseAllFigures joins it back to the top-left arc, so the bottom corners stay
        /// square.
        /// </summary>
        public static GraphicsPath GetUpArcRegion(Rectangle rec, int radius)
        {
            int x = rec.X;
            int y = rec.Y;
            int width = rec.Width;
            int height = rec.Height;
            GraphicsPath path = new GraphicsPath();
            path.AddArc(x, y, radius, radius, 180, 90);
            path.AddArc(x + width - radius - 1, y, radius, radius, 270, 90);
            path.AddLine(x + width - 1, y + height, x, y + height);
            path.CloseAllFigures();
            return path;
        }

        /// <summary>
        /// Produces an open outline that goes up the left side, around the top corners and down the
        /// right side. It has no bottom edge and no CloseAllFigures, so a stroke draws only three
        /// sides. The side lines stop radius/2 from the top, where an arc of a radius-wide square
        /// meets the side.
        /// </summary>
        public static GraphicsPath GetUpArcOpenRegion(Rectangle rec, int radius)
        {
            int x = rec.X;
            int y = rec.Y;
            int width = rec.Width;
            int height = rec.Height;
            GraphicsPath path = new GraphicsPath();
            path.AddLine(x, y + height, x, y + radius/2);
            path.AddArc(x, y, radius, radius, 180, 90);
            path.AddLine(x + radius / 2, y, x + width - radius / 2, y);
            path.AddArc(x + width - radius - 1, y, radius, radius, 270, 90);
            path.AddLine(x + width - 1, y + radius/2, x + width - 1, y + height);
            return path;
        }

        /// <summary>
        /// Mirrors the open top variant. It starts at the top-right, runs down, goes around both
        /// bottom corners and climbs the left side, leaving the top edge undrawn.
        /// </summary>
        public static GraphicsPath GetDownArcRegion(Rectangle rec, int radius)
        {
            int x = rec.X;
            int y = rec.Y;
            int width = rec.Width;
            int height = rec.Height;
            GraphicsPath path = new GraphicsPath();
            path.AddLine(x + width - 1, y, x + width - 1, y + height - radius);
            path.AddArc(x + width - radius - 1, y + height - radius - 1, radius, radius, 0, 90);
            path.AddLine(x + width - radius -1, y + height - 1, x + radius - 1, y + height - 1);
            path.AddArc(x, y + height - radius - 1, radius, radius, 90, 90);
            path.AddLine(x, y + height - radius, x, y);
            return path;
        }

        public static GraphicsPath GetHypotenuseRegion(Rectangle rec,int radius)
        {
            int x = rec.X;
            int y = rec.Y;
            int width = rec.Width;
            int height = rec.Height;
            int r = radius;
            // The top corners are cut with a three-segment polyline instead of an arc, and d sets
            // how far the middle points sit from the edges. With r = 12, d = 2, and the left cut
            // runs (x,y+12), (x+2,y+6), (x+6,y+2), (x+12,y). Integer division makes d 0 for any r
            // below 6.
            int d = r/6;
            GraphicsPath path = new GraphicsPath();
            path.AddLines(new Point[] { new Point(x, y + r),
                new Point(x + d, y + r/2),
                new Point(x + r/2, y + d), 
                new Point(x + r , y) });
            path.AddLines(new Point[] { new Point(x + width - r, y),
                new Point(x + width - r/2, y + d),
                new Point(x + width - d, y + r/2),
                new Point(x + width, y + r)});
            path.AddLine(x + width, y + height, x, y + height);
            path.CloseAllFigures();
            return path;
        }
        //获取三角形区域
        public static GraphicsPath GetTriangleRegion(Point p1, Point p2, Point p3)
        {
            // The three lines end back at p1, but the figure is not explicitly closed with
            // CloseFigure or CloseAllFigures.
            GraphicsPath path = new GraphicsPath();
            path.AddLine(p1, p2);
            path.AddLine(p2, p3);
            path.AddLine(p3, p1);
            return path;
        }

        /// <summary>
        /// On each axis where the box is larger than the image, the image is centered and that
        /// dimension shrinks to the image size. A dimension smaller than the image keeps the box
        /// size.
        /// </summary>
        public static Rectangle GetImageRectangle(int x,int y,int w,int h, Image img)
        {
            if (w > img.Width)
            {
                // Example: x 0, w 100 and an image 60 wide give x 20 and w 60. An odd leftover
                // loses its half pixel to integer division.
                x = x + (w - img.Width) / 2;
                w = img.Width;
            }
            if (h > img.Height)
            {
                y = y + (h - img.Height) / 2;
                h = img.Height;
            }
            return new Rectangle(x,y,w,h);
        }
    }
}
