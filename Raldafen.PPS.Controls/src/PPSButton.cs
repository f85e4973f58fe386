/*
 * Paints a rounded button: a three-stop vertical gradient, a highlight arc across the upper part,
 * a border, centred text and a grey overlay when disabled. ResetClient keeps two rounded paths in
 * step with the size. The full-size one becomes the control's Region so the cut-off corners are
 * outside the control, and a 1 px inset one is used for filling and stroking. Mouse handlers track
 * Out, In and Down, and Click is raised only while the state is Down. Localization and
 * right-to-left repositioning work as in ImageButton, except that FillLanguage does not re-layout
 * and RightLayout applies under any parent type.
 */
namespace Raldafen.PPS.Controls
{
    using RenleVik;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    public class PPSButton : Control, ILocalization, IControlLayout
    {
        /// <summary>
        /// Default border colour, stroked along the inset path by DrawBorder.
        /// </summary>
        private Color borderColor = Color.FromArgb(0x73, 0x9b, 30);
        private int borderWidth = 2;
        /// <summary>
        /// Inset drawing path owned by this control; ResetClient disposes and replaces it on every
        /// resize or radius change.
        /// </summary>
        private GraphicsPath clientBound;
        private System.Drawing.Color deepColor = System.Drawing.Color.FromArgb(200, 200, 200);
        private System.Drawing.Color hightColor = System.Drawing.Color.White;
        private System.Drawing.Color lightColor = System.Drawing.Color.FromArgb(253, 253, 253);
        private string m_languagekey;
        private System.Drawing.Color middleColor = System.Drawing.Color.FromArgb(0xd6, 0xd6, 0xd6);
        private MouseStatus mouseStatus = MouseStatus.Out;
        /// <summary>
        /// Passed as the second argument to ArcRegion.GetArcRegion for both the region path and the
        /// drawing path.
        /// </summary>
        private int radius = 8;
        private System.Drawing.Point preLocation = System.Drawing.Point.Empty;
        private bool setLocation = true;

        /// <summary>
        /// Default size is 70 x 36. ResetClient has to run last because painting uses ClientBound,
        /// which stays null until ResetClient builds it.
        /// </summary>
        public PPSButton()
        {
            base.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            base.SetStyle(ControlStyles.UserPaint, true);
            base.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            base.Width = 70;
            base.Height = 0x24;
            base.Font = new System.Drawing.Font("Trebuchet MS", 10.5f, FontStyle.Bold);
            base.DoubleBuffered = true;
            base.BackColor = System.Drawing.Color.Transparent;
            this.ResetClient();
        }

        /// <summary>
        /// Replaces the anchor used by LeftLayout and RightLayout unconditionally, even when one is
        /// already stored.
        /// </summary>
        public void ChangePreLocation(System.Drawing.Point pt)
        {
            this.preLocation.X = pt.X;
            this.preLocation.Y = pt.Y;
        }

        /// <summary>
        /// The gradient runs top to bottom: LightColor at 0, MiddleColor at 75% of the height and
        /// DeepColor at the bottom, filled only inside ClientBound.
        /// </summary>
        protected virtual void DrawBackground(System.Drawing.Graphics g)
        {
            System.Drawing.Drawing2D.ColorBlend blend;
            using (System.Drawing.Drawing2D.LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(base.ClientRectangle, this.LightColor, this.DeepColor, LinearGradientMode.Vertical))
            {
                blend = new System.Drawing.Drawing2D.ColorBlend
                {
                    Colors = new System.Drawing.Color[] { this.LightColor, this.MiddleColor, this.DeepColor },
                    Positions = new float[] { 0f, 0.75f, 1f }
                };
                brush.InterpolationColors = blend;
                g.FillPath(brush, this.ClientBound);
            }
            // For Height 36: 36 * 4 / 5 = 28 in integer arithmetic, so the highlight bounds are
            // (2, 2, Width - 4, 14) and 28 is passed as the arc's height argument.
            int height = (base.Height * 4) / 5;
            System.Drawing.Rectangle bounds = new System.Drawing.Rectangle(2, 2, base.Width - 4, height / 2);
            System.Drawing.Drawing2D.GraphicsPath downArcRegion = ArcRegion.GetDownArcRegion(bounds, height);
            using (System.Drawing.SolidBrush brush2 = new System.Drawing.SolidBrush(this.HightColor))
            {
                g.FillPath(brush2, downArcRegion);
            }
        }

        /// <summary>
        /// A GDI+ pen is centred on the path, so with the path inset by 1 px a 2 px stroke reaches
        /// the control's edge.
        /// </summary>
        protected virtual void DrawBorder(System.Drawing.Graphics g)
        {
            using (System.Drawing.Pen pen = new System.Drawing.Pen(this.BorderColor, (float) this.BorderWidth))
            {
                g.DrawPath(pen, this.ClientBound);
            }
        }

        /// <summary>
        /// The text is centred in a rectangle 4 px in from each side; for Width 70 that rectangle
        /// is 62 px wide.
        /// </summary>
        protected virtual void DrawText(System.Drawing.Graphics g)
        {
            if (!string.IsNullOrEmpty(this.Text))
            {
                using (System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(base.ForeColor))
                {
                    // The text sits at y 2 normally and at y 1 while enabled and hovered, so
                    // hovering lifts it by one pixel; pressing (Down) drops it back.
                    int y = 2;
                    if (base.Enabled && (this.MouseStatus == MouseStatus.In))
                    {
                        y = 1;
                    }
                    System.Drawing.Rectangle layoutRectangle = new System.Drawing.Rectangle(4, y, base.Width - 8, base.Height - 2);
                    StringFormat format = new StringFormat {
                        Alignment = StringAlignment.Center,
                        LineAlignment = StringAlignment.Center
                    };
                    g.DrawString(this.Text, base.Font, brush, layoutRectangle, format);
                }
            }
        }

        /// <summary>
        /// Runs LayoutMySelf for the first location change only, clearing the flag after the call.
        /// </summary>
        protected override void OnLocationChanged(EventArgs e)
        {
            if (this.SetLocation)
            {
                this.LayoutMySelf();
                this.SetLocation = false;
            }
            base.OnLocationChanged(e);
        }

        protected override void OnMouseDown(MouseEventArgs mevent)
        {
            base.OnMouseDown(mevent);
            if (base.Enabled && (mevent.Button == MouseButtons.Left))
            {
                this.MouseStatus = MouseStatus.Down;
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            if (base.Enabled)
            {
                this.MouseStatus = MouseStatus.In;
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (base.Enabled)
            {
                this.MouseStatus = MouseStatus.Out;
            }
        }

        /// <summary>
        /// A release inside the bounds returns to In, and a release outside to Out.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (base.Enabled)
            {
                this.MouseStatus = base.ClientRectangle.Contains(e.Location) ? MouseStatus.In : MouseStatus.Out;
            }
        }

        /// <summary>
        /// WinForms raises Click before MouseUp, so after an enabled left press on this control the
        /// state is still Down here. Without a preceding Down, the Click event is swallowed.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            if (this.MouseStatus == MouseStatus.Down)
            {
                base.OnClick(e);
            }
        }

        /// <summary>
        /// Drawing order matters: background, border, then text, followed by the disabled overlay.
        /// The overlay is grey at alpha 100 over the whole path, so it dims the text too.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            System.Drawing.Graphics g = e.Graphics;
            g.CompositingQuality = CompositingQuality.HighQuality;
            g.SmoothingMode = SmoothingMode.HighQuality;
            this.DrawBackground(g);
            this.DrawBorder(g);
            this.DrawText(g);
            if (!base.Enabled)
            {
                using (System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(Color.FromArgb(100, 0x90, 0x90, 0x90)))
                {
                    g.FillPath(brush, this.ClientBound);
                }
            }
        }

        /// <summary>
        /// Rebuilds both rounded paths and the region whenever the size changes.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            this.ResetClient();
        }

        /// <summary>
        /// With a key set, replaces Text with the looked-up string through FillLanguage before
        /// raising the normal event.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            if (this.m_languagekey != null)
            {
                this.FillLanguage(LanguageManager.Instance.GetKeyStr(this.m_languagekey));
            }
            base.OnTextChanged(e);
        }

        /// <summary>
        /// The full-size path only shapes the control's Region and is disposed right away. The 1 px
        /// inset path kept in clientBound is used for drawing. The previous drawing path is
        /// disposed only after its replacement exists.
        /// </summary>
        private void ResetClient()
        {
            GraphicsPath oldBound = this.clientBound;
            this.clientBound = ArcRegion.GetArcRegion(new System.Drawing.Rectangle(0, 0, base.Width, base.Height), this.Radius);
            base.Region = new Region(this.ClientBound);
            this.clientBound.Dispose();
            this.clientBound = ArcRegion.GetArcRegion(new System.Drawing.Rectangle(1, 1, base.Width - 2, base.Height - 2), this.Radius);
            if (oldBound != null)
            {
                oldBound.Dispose();
            }
        }

        public void SetTextValue(string languageKey, string defaultValue)
        {
            this.m_languagekey = languageKey;
            // Assigning Text raises OnTextChanged on a change, which repeats the lookup using only
            // the key.
            this.Text = LanguageManager.Instance.GetKeyStr(this.m_languagekey, defaultValue);
        }

        [Description("LanguageKey"), DefaultValue(""), Category("Localization Key")]
        public string LanguageKey
        {
            get
            {
                return this.m_languagekey;
            }
            set
            {
                this.m_languagekey = value;
                // Calls OnTextChanged directly, so the text is refreshed even if the key is
                // unchanged.
                this.OnTextChanged(null);
            }
        }

        /// <summary>
        /// Hides Control.Location rather than overriding it, so only assignments through a
        /// PPSButton reference record the first non-empty position as the anchor.
        /// </summary>
        public System.Drawing.Point Location
        {
            get
            {
                return base.Location;
            }
            set
            {
                if (this.PreLocation.Equals(System.Drawing.Point.Empty))
                {
                    this.PreLocation = value;
                }
                base.Location = value;
            }
        }

        public bool SetLocation
        {
            get
            {
                return this.setLocation;
            }
            set
            {
                this.setLocation = value;
            }
        }

        /// <summary>
        /// Fill colour of the highlight arc drawn over the upper part of the button.
        /// </summary>
        public System.Drawing.Color HightColor
        {
            get
            {
                return this.hightColor;
            }
            set
            {
                if (!this.hightColor.Equals(value))
                {
                    this.hightColor = value;
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// Top stop of the background gradient.
        /// </summary>
        public System.Drawing.Color LightColor
        {
            get
            {
                return this.lightColor;
            }
            set
            {
                if (!this.lightColor.Equals(value))
                {
                    this.lightColor = value;
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// Gradient stop at 75% of the height.
        /// </summary>
        public System.Drawing.Color MiddleColor
        {
            get
            {
                return this.middleColor;
            }
            set
            {
                if (!this.middleColor.Equals(value))
                {
                    this.middleColor = value;
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// Bottom stop of the background gradient.
        /// </summary>
        public System.Drawing.Color DeepColor
        {
            get
            {
                return this.deepColor;
            }
            set
            {
                if (!this.deepColor.Equals(value))
                {
                    this.deepColor = value;
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// Changing it rebuilds the region and the drawing path through ResetClient.
        /// </summary>
        [DefaultValue(8)]
        public int Radius
        {
            get
            {
                return this.radius;
            }
            set
            {
                if (this.radius != value)
                {
                    this.radius = value;
                    this.ResetClient();
                }
            }
        }

        /// <summary>
        /// Exposed for subclasses that override the Draw methods; a held reference goes stale,
        /// because ResetClient disposes it on resize.
        /// </summary>
        protected GraphicsPath ClientBound
        {
         
            get
            {
                return this.clientBound;
            }
        }

        [DefaultValue(2)]
        public int BorderWidth
        {
            get
            {
                return this.borderWidth;
            }
            set
            {
                if (this.borderWidth != value)
                {
                    this.borderWidth = value;
                    this.Invalidate();
                }
            }
        }

        public System.Drawing.Color BorderColor
        {
            get
            {
                return this.borderColor;
            }
            set
            {
                if (!this.borderColor.Equals(value))
                {
                    this.borderColor = value;
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// Down is set only by an enabled left press and consumed by OnClick; OnMouseUp resets the
        /// state to In or Out.
        /// </summary>
        protected MouseStatus MouseStatus
        {
            get
            {
                return this.mouseStatus;
            }
            set
            {
                if (this.mouseStatus != value)
                {
                    this.mouseStatus = value;
                    this.Invalidate();
                }
            }
        }

        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                if (base.Text != value)
                {
                    base.Text = value;
                    this.Invalidate();
                }
            }
        }

        #region IControlLayout 成员

        private Point PreLocation
        {
            get
            {
                return this.preLocation;
            }
            set
            {
                this.preLocation = value;
            }
        }

        public void LeftLayout()
        {
            if (this.preLocation.Equals(Point.Empty) == false && this.Parent != null)
            {
                this.Location = new Point(this.PreLocation.X, this.PreLocation.Y);
                this.RightToLeft = RightToLeft.No;
            }
        }

        /// <summary>
        /// Mirrors the anchor against the parent width: x = parent width - anchor X - Width. Unlike
        /// ImageButton, this applies under any parent type.
        /// </summary>
        public void RightLayout()
        {
            if (this.preLocation.Equals(Point.Empty) == false && this.Parent != null)
            {
                this.Location = new Point(this.Parent.Size.Width - this.PreLocation.X - this.Width, this.PreLocation.Y);
                this.RightToLeft = RightToLeft.Yes;
            }
        }

        /// <summary>
        /// Does nothing when no language features are available.
        /// </summary>
        public void LayoutMySelf()
        {
            LanguageFeatures features = null;
            features = LanguageConfig.GetCurrentLanguageFeatures();
            if (features != null)
            {
                switch (features.LayoutMode)
                {
                    case LayoutMode.LeftToRight:
                        this.LeftLayout();
                        break;

                    case LayoutMode.RightToleft:
                        this.RightLayout();
                        break;
                }
            }
        }

        #endregion
        #region ILocalization 成员

        /// <summary>
        /// Only updates the text when the value is non-empty; unlike ImageButton, it does not
        /// re-run the layout.
        /// </summary>
        public void FillLanguage(object value)
        {
            if (value != null && value.ToString().Length > 0)
            {
                this.Text = value.ToString();
            }
        }
        #endregion

        #region 重写事件
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            this.LayoutMySelf();
        }

        /// <summary>
        /// Recomputes the position because the mirrored x depends on Width.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            this.LayoutMySelf();
        }
        #endregion
    }
}
