/*
 * Draws a button-like element directly on a parent Control instead of being a control itself.
 * Assigning Parent hooks the parent's Paint and mouse events, and those handlers feed OnPaint and
 * the OnMouse methods. Mouse handlers move the shared MouseStatus between Out, In and Down. The
 * appearance and bounds setters call Refresh when their value changes, which invalidates the
 * button area on the parent and paints it at once. OnPaint runs DrawBackground, DrawBorder and
 * DrawImageAndString in that order, each choosing colors from Enabled and MouseStatus, and
 * subclasses override these steps to change the look.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;

namespace Raldafen.PPS.Controls
{
    public abstract class VirtualButton
    {
        /// <summary>
        /// Corner radius kept by the protected constructor; the public constructor overwrites it.
        /// </summary>
        private int radius = 12;
        private int borderSize = 2;

        /// <summary>
        /// Colors come in state sets: Normal for the Out state, Enable for hover and press, Invalid
        /// for a disabled button; each Deep and Light pair gives the top and bottom of the
        /// background gradient.
        /// </summary>
        private Color borderNormalColor = Color.FromArgb(114, 180, 245);
        private Color borderEnableColor = Color.FromArgb(0, 115, 229);
        private Color borderInvalidColor = Color.FromArgb(201, 202, 202);

        private Color normalDeepColor = Color.FromArgb(139, 188, 248);
        private Color normalLightColor = Color.FromArgb(249, 250, 250);

        private Color enableDeepColor = Color.FromArgb(47, 93, 195);
        private Color enableLightColor = Color.FromArgb(115, 217, 255);

        private Color invalidDeepColor = Color.FromArgb(204, 204, 204);
        private Color invalidLightColor = Color.FromArgb(249, 250, 250);

        /// <summary>
        /// Color of the gloss highlight painted over the top half of the background.
        /// </summary>
        private Color brightColor = Color.FromArgb(255, 255, 255);

        private Font font = new Font("SimSun", 9);
        private Color foreColor = Color.Black;

        private bool enabled = true;
        private bool visible = true;

        /// <summary>
        /// Bounds are in the parent's client coordinates, the same space as the parent's mouse
        /// event locations and paint surface.
        /// </summary>
        private int left;
        private int top;
        private int width;
        private int height;

        private Image image;
        private string text;
        private Control parent;
        private object tag;

        /// <summary>
        /// Current pointer state; it selects the colors in each draw step.
        /// </summary>
        private MouseStatus mouseStatus = MouseStatus.Out;

        public VirtualButton(int left, int top, int width, int height, int radius)
        {
            this.left = left;
            this.top = top;
            this.width = width;
            this.height = height;
            this.radius = radius;
        }

        /// <summary>
        /// Leaves position and size at zero, so the hit test never succeeds and DrawBackground
        /// skips the fill until a subclass sets the bounds.
        /// </summary>
        protected VirtualButton()
        {

        }

        #region 属性
        public int Left
        {
            get { return left; }
            // The old area, grown by BorderSize+1 to cover border pixels drawn outside the
            // rectangle, is invalidated before the move so the parent erases the stale image;
            // Refresh then draws at the new bounds.
            set { if (left != value) { InvalidateOldBounds(); left = value; Refresh(); } }
        }

        public int Top
        {
            get { return top; }
            set { if (top != value) { InvalidateOldBounds(); top = value; Refresh(); } }
        }

        public int Width
        {
            get { return width; }
            set { if (width != value) { InvalidateOldBounds(); width = value; Refresh(); } }
        }

        public int Height
        {
            get { return height; }
            set { if (height != value) { InvalidateOldBounds(); height = value; Refresh(); } }
        }

        public int Radius
        {
            get { return radius; }
            set { if (radius != value) { radius = value; Refresh(); } }
        }

        public int BorderSize
        {
            get { return borderSize; }
            set { if (borderSize != value) { borderSize = value; this.Refresh(); } }
        }


        public Color BorderNormalColor
        {
            get { return borderNormalColor; }
            set { if (!this.borderNormalColor.Equals(value)) { borderNormalColor = value; Refresh(); } }
        }

        public Color BorderEnableColor
        {
            get { return borderEnableColor; }
            set { if (!this.borderEnableColor.Equals(value)) { borderEnableColor = value; Refresh(); } }
        }

        public Color BorderInvalidColor
        {
            get { return borderInvalidColor; }
            set { if (!this.borderInvalidColor.Equals(value)) { borderInvalidColor = value; Refresh(); } }
        }

        public Color NormalDeepColor
        {
            get { return normalDeepColor; }
            set { if (!this.normalDeepColor.Equals(value)) { normalDeepColor = value; Refresh(); } }
        }

        public Color NormalLightColor
        {
            get { return normalLightColor; }
            set { if (!this.normalLightColor.Equals(value)) { normalLightColor = value; Refresh(); } }
        }

        public Color EnableDeepColor
        {
            get { return enableDeepColor; }
            set { if (!this.enableDeepColor.Equals(value)) { enableDeepColor = value; Refresh(); } }
        }

        public Color EnableLightColor
        {
            get { return enableLightColor; }
            set { if (!this.enableLightColor.Equals(value)) { enableLightColor = value; Refresh(); } }
        }

        public Color InvalidDeepColor
        {
            get { return invalidDeepColor; }
            set { if (!this.invalidDeepColor.Equals(value)) { invalidDeepColor = value; Refresh(); } }
        }

        public Color InvalidLightColor
        {
            get { return invalidLightColor; }
            set { if (!this.invalidLightColor.Equals(value)) { invalidLightColor = value; Refresh(); } }
        }

        public Color BrightColor
        {
            get { return brightColor; }
            set { if (!this.brightColor.Equals(value)) { brightColor = value; Refresh(); } }
        }

        public System.Drawing.Image Image
        {
            get { return image; }
            set { if (image != value) { image = value; Refresh(); } }
        }
        public System.Drawing.Font Font
        {
            get { return font; }
            set { if (font != value) { font = value; Refresh(); } }
        }
        public System.Drawing.Color ForeColor
        {
            get { return foreColor; }
            set { if (!this.foreColor.Equals(value)) { foreColor = value; Refresh(); } }
        }

        public virtual string Text
        {
            get { return text; }
            // string.Compare accepts nulls, so switching between null and a string is detected as
            // a change.
            set { if (string.Compare(text, value) != 0) { text = value; Refresh(); } }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { if (enabled != value) { enabled = value; Refresh(); } }
        }

        public bool Visible
        {
            get { return visible; }
            // Hiding still calls Refresh: its Invalidate lets the parent repaint the area, and
            // OnPaint then skips the button.
            set { if (visible != value) { visible = value; Refresh(); } }
        }

        protected MouseStatus MouseStatus
        {
            get { return mouseStatus; }
            set { if (mouseStatus != value) { mouseStatus = value; Refresh(); } }
        }

        public virtual Rectangle ClientRectangle
        {
            get
            {
                // Also used as the hit-test area, so the rounded corners still count as inside for
                // the mouse.
                return new Rectangle(this.Left, this.Top, Width, Height);
            }
        }

        public virtual GraphicsPath ClientBound
        {
            get
            {
                // OnPaint disposes the returned path after drawing with it.
                return ArcRegion.GetArcRegion(new Rectangle(this.Left, this.Top, Width, Height), Radius);
            }
        }
        public virtual System.Windows.Forms.Control Parent
        {
            get { return parent; }
            set
            {
                // Handlers are removed from the old parent before switching, so the button no
                // longer paints on it or reacts to its mouse.
                if (parent != value)
                {
                    if (parent != null)
                    {
                        parent.Paint -= new PaintEventHandler(parent_Paint);
                        parent.MouseMove -= new MouseEventHandler(parent_MouseMove);
                        parent.MouseDown -= new MouseEventHandler(parent_MouseDown);
                        parent.MouseUp -= new MouseEventHandler(parent_MouseUp);
                        parent.MouseLeave -= new EventHandler(parent_MouseLeave);
                    }
                    parent = value;
                    // Refresh runs before the new handlers are attached and does nothing unless
                    // the new parent has been created.
                    this.Refresh();

                    if (parent != null)
                    {
                        parent.Paint += new PaintEventHandler(parent_Paint);
                        parent.MouseMove += new MouseEventHandler(parent_MouseMove);
                        parent.MouseDown += new MouseEventHandler(parent_MouseDown);
                        parent.MouseUp += new MouseEventHandler(parent_MouseUp);
                        parent.MouseLeave += new EventHandler(parent_MouseLeave);
                        
                    }
                }
            }
        }
        [DefaultValue(null)]
        public virtual object Tag
        {
            get { return tag; }
            set { tag = value; }
        }
        #endregion


        /// <summary>
        /// Repaints on every parent Paint, so the button reappears after any invalidation of the
        /// parent.
        /// </summary>
        private void parent_Paint(object sender, PaintEventArgs e)
        {
            this.OnPaint(e.Graphics);
        }

        protected virtual void Refresh()
        {

            // Before the parent is created there is no surface to draw on, so changes are only
            // stored and appear at its first Paint.
            if (this.Parent != null && this.Parent.Created == true)
            {
                // Invalidate queues a later parent repaint of the area that clears the old
                // drawing, while the CreateGraphics paint below shows the new state at once.
                this.Parent.Invalidate(this.ClientRectangle);
                using (Graphics g = this.Parent.CreateGraphics())
                {
                    this.OnPaint(g);
                }
            }
        }

        private void InvalidateOldBounds()
        {
            if (this.Parent != null && this.Parent.Created == true)
            {
                Rectangle r = this.ClientRectangle;
                // Border pens are centered on the path and widen to BorderSize+1 when pressed, so
                // the inflated area covers their outer half.
                r.Inflate(BorderSize + 1, BorderSize + 1);
                this.Parent.Invalidate(r);
            }
        }

        public virtual void OnPaint(Graphics g)
        {
            if (!Visible)
            {
                return;
            }
            // Anti-aliasing smooths the curved path edges.
            g.SmoothingMode = SmoothingMode.HighQuality;

            using (GraphicsPath gp = ClientBound)
            {
                Rectangle rec = ClientRectangle;

                // Order matters: the border, then the image and text, are painted over the filled
                // background.
                DrawBackground(g, gp, rec);
                DrawBorder(g, gp, rec);
                DrawImageAndString(g, gp, rec);
            }
        }

        protected virtual void DrawBackground(Graphics g, GraphicsPath gp, Rectangle rec)
        {
            // Skips drawing for an empty or negative size.
            if (rec.Width <= 0 || rec.Height <= 0)
            {
                return;
            }
            // A disabled button uses the Invalid colors whatever the mouse state.
            if (!Enabled)
            {
                DrawBackground(g, InvalidDeepColor, InvalidLightColor, gp, rec);
            }
            else
            {
                switch (this.MouseStatus)
                {
                    case MouseStatus.Out:
                        {
                            DrawBackground(g, NormalDeepColor, NormalLightColor, gp, rec);
                            break;
                        }
                    case MouseStatus.In:
                    case MouseStatus.Down:
                        {
                            DrawBackground(g, EnableDeepColor, EnableLightColor, gp, rec);
                            break;
                        }
                }
            }


        }

        /// <summary>
        /// Fills the path with a vertical gradient from the deep color at the top to the light
        /// color at the bottom. Then it adds a gloss: the lower half of an ellipse centered on the
        /// top edge, fading from opaque BrightColor to transparent.
        /// </summary>
        private void DrawBackground(Graphics g, Color bDeepColor, Color bLightColor, GraphicsPath gp, Rectangle rec)
        {
            using (LinearGradientBrush lBrush = new LinearGradientBrush(rec, bDeepColor, bLightColor, LinearGradientMode.Vertical))
            {
                g.FillPath(lBrush, gp);
            }

            // Example: an 80x30 button with Radius 12 and BorderSize 2 gives len 80-12-4=64 and
            // alen 15. The ellipse box is then 64x30 at X+8, Y-15, and the half drawn spans Y to
            // Y+15, the top half of the button.
            int len = rec.Width - Radius - BorderSize * 2;
            int alen = rec.Height / 2;
            Rectangle recAngel = new Rectangle(rec.X + (rec.Width - len) / 2, rec.Y - alen, len, alen * 2);
            // The brush rectangle starts one pixel below the top edge and is alen tall, so the
            // gloss fades out near the button's midline.
            using (LinearGradientBrush lBrush = new LinearGradientBrush(
                new Rectangle(recAngel.X, recAngel.Y + alen + 1, len, alen),
                Color.FromArgb(255, BrightColor),
                Color.FromArgb(0, BrightColor),
                LinearGradientMode.Vertical))
            {
                // Angles run clockwise from the x-axis with y pointing down, so 0 to 180 degrees
                // is the lower half of the ellipse.
                g.FillPie(lBrush, recAngel, 0, 180);
            }

        }

        /// <summary>
        /// Border width and color follow the state: the invalid color when disabled, the normal
        /// color when out, the enable color on hover, and one pixel thicker when pressed.
        /// </summary>
        protected virtual void DrawBorder(Graphics g, GraphicsPath gp, Rectangle rec)
        {
            if (!Enabled)
            {
                using (Pen pen = new Pen(BorderInvalidColor, BorderSize))
                {
                    g.DrawPath(pen, gp);
                }
            }
            else
            {
                switch (MouseStatus)
                {
                    case MouseStatus.Out:
                        {
                            using (Pen pen = new Pen(BorderNormalColor, BorderSize))
                            {
                                g.DrawPath(pen, gp);
                            }
                            break;
                        }
                    case MouseStatus.In:
                        {


                            using (Pen pen = new Pen(BorderEnableColor, BorderSize))
                            {
                                g.DrawPath(pen, gp);
                            }
                            break;
                        }
                    case MouseStatus.Down:
                        {
                            using (Pen pen = new Pen(BorderEnableColor, BorderSize + 1))
                            {
                                g.DrawPath(pen, gp);
                            }
                            break;
                        }
                }
            }
        }

        protected virtual void DrawImageAndString(Graphics g, GraphicsPath gp, Rectangle rec)
        {
            if (Image != null)
            {
                // The image is placed from Left, Top, Width and Height, which match rec in this
                // class.
                g.DrawImage(Image, GetImageBound(Left, Top, Width, Height));
            }
            if (!string.IsNullOrEmpty(Text))
            {
                // When pressed, the layout box is two pixels shorter, which raises the centered
                // text by one pixel.
                if (this.MouseStatus == MouseStatus.Down)
                {
                    StringFormat sf = new StringFormat();
                    sf.Alignment = StringAlignment.Center;
                    sf.LineAlignment = StringAlignment.Center;
                    using (SolidBrush sb = new SolidBrush(ForeColor))
                    {
                        g.DrawString(Text, Font, sb, new Rectangle(rec.X, rec.Y, rec.Width, rec.Height - 2), sf);
                    }
                }
                else
                {
                    StringFormat sf = new StringFormat();
                    sf.Alignment = StringAlignment.Center;
                    sf.LineAlignment = StringAlignment.Center;
                    using (SolidBrush sb = new SolidBrush(ForeColor))
                    {
                        g.DrawString(Text, Font, sb, rec, sf);
                    }
                }
            }
        }

        /// <summary>
        /// Called only when Image is not null. On each axis it centers the image where it is
        /// smaller than the button and stretches it to the button size where it is not. Example: a
        /// 16x16 image on a 20x20 button at (100,5) gives (102,7,16,16); a 32x32 image gets
        /// (100,5,20,20) and is scaled down.
        /// </summary>
        private Rectangle GetImageBound(int x, int y, int w, int h)
        {
            if (w > Image.Width)
            {
                x = x + (w - Image.Width) / 2;
                w = Image.Width;
            }
            if (h > Image.Height)
            {
                y = y + (h - Image.Height) / 2;
                h = Image.Height;
            }
            return new Rectangle(x, y, w, h);
        }

        /// <summary>
        /// The parent handlers forward its events unchanged, so locations stay in parent
        /// coordinates.
        /// </summary>
        private void parent_MouseLeave(object sender, EventArgs e)
        {
            this.OnMouseLeave();
        }

        private void parent_MouseUp(object sender, MouseEventArgs e)
        {
            this.OnMouseUp(e);
        }

        private void parent_MouseDown(object sender, MouseEventArgs e)
        {
            this.OnMouseDown(e);
        }

        private void parent_MouseMove(object sender, MouseEventArgs e)
        {
            this.OnMouseMove(e);
        }

        public virtual void OnMouseMove(MouseEventArgs mevent)
        {
            if (!Enabled || !Visible)
            {
                return;
            }
            // Moving inside also returns a pressed button to In, so the Down look lasts only until
            // the next move.
            if (ClientRectangle.Contains(mevent.Location))
            {
                if (this.MouseStatus != Controls.MouseStatus.In)
                {
                    this.MouseStatus = Controls.MouseStatus.In;
                }
            }
            else
            {
                if (this.MouseStatus != Controls.MouseStatus.Out)
                {
                    this.MouseStatus = Controls.MouseStatus.Out;
                }
            }
        }

        public virtual void OnMouseDown(MouseEventArgs mevent)
        {
            if (!Enabled || !Visible)
            {
                return;
            }
            // Click fires here, on a press inside the bounds, not on release; a press outside
            // leaves the state unchanged.
            if (ClientRectangle.Contains(mevent.Location))
            {
                this.MouseStatus = Controls.MouseStatus.Down;
                OnClick(EventArgs.Empty);
            }
        }

        public virtual void OnMouseUp(MouseEventArgs mevent)
        {
            if (!Enabled || !Visible)
            {
                return;
            }
            // Runs for any release over the parent, even if the press started elsewhere.
            if (ClientRectangle.Contains(mevent.Location))
            {
                this.MouseStatus = Controls.MouseStatus.In;
            }
            else
            {
                this.MouseStatus = Controls.MouseStatus.Out;
            }
        }

        public virtual void OnMouseLeave()
        {
            // No Enabled or Visible check here, so leaving the parent resets even a disabled
            // button.
            if (this.MouseStatus != Controls.MouseStatus.Out)
            {
                this.MouseStatus = Controls.MouseStatus.Out;
            }
        }


        /// <summary>
        /// With refresh false the field is set directly, so the state resets without repainting and
        /// the old look stays until the next paint.
        /// </summary>
        internal void ClearMouseStatus(bool refresh)
        {
            if (refresh)
            {
                this.MouseStatus = MouseStatus.Out;
            }
            else
            {
                mouseStatus = MouseStatus.Out;
            }
        }

        #region Event
        public event EventHandler Click;

        /// <summary>
        /// Raises Click only when a handler is attached; MinizeBox overrides this and calls the
        /// base first, so its handlers still run.
        /// </summary>
        protected virtual void OnClick(EventArgs e)
        {
            if (Click != null)
            {
                Click(this, e);
            }
        }
        #endregion

    }
}
