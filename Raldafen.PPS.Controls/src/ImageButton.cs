/*
 * Draws a custom button from one of three images plus text. A left click toggles it between Normal
 * and Active, and it moves and mirrors itself when the current language lays out right to left.
 * OnPaint chooses the image and text colour from Enabled, the hover state and ButtonStatus.
 * DrawImageAndText mirrors the image and right-aligns the text under a RightToleft layout. The
 * first non-empty position assigned through this class's Location property is kept as an anchor.
 * LayoutMySelf either restores that anchor or mirrors it against the parent's width, and it runs
 * on parent change, size change, the first location change and every FillLanguage. Setting
 * LanguageKey raises OnTextChanged, which looks the key up and passes the result to FillLanguage.
 */
namespace Raldafen.PPS.Controls
{
    using RenleVik;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    public class ImageButton : Control, ILocalization, IControlLayout
    {
        private Image normalImage;
        private Image enabledImage;
        private Image activeImage;
        private ButtonStatus buttonStatus;
        /// <summary>
        /// Becomes In or Out only from the mouse enter and leave handlers while the control is
        /// enabled, so disabling it while hovered leaves it In.
        /// </summary>
        private MouseStatus mouseStatus = MouseStatus.Out;
        /// <summary>
        /// 35 px from the left edge to the start of the text rectangle.
        /// </summary>
        private int textLeft = 0x23;
        private int textRightGap = 20;
        public event EventHandler ButtonStatusChanged;

        public event CancelEventHandler BeforeButtonStatusChanged;
        private Color activedForeColor = Color.White;
        private bool autoReverse = true;
        private string m_languagekey;
        /// <summary>
        /// Point.Empty means no anchor has been recorded yet, so a control first placed at (0,0)
        /// never gets an anchor and the layout methods leave it where it is.
        /// </summary>
        private Point preLocation = Point.Empty;
        /// <summary>
        /// True until the first OnLocationChanged has run LayoutMySelf; after that, later moves do
        /// not trigger layout from that handler.
        /// </summary>
        private bool setLocation = true;

        /// <summary>
        /// UserPaint plus double buffering lets OnPaint draw everything without flicker, and
        /// SupportsTransparentBackColor must be on before BackColor can be set to Transparent
        /// below; default size is 150 x 45.
        /// </summary>
        public ImageButton()
        {
            base.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            base.SetStyle(ControlStyles.UserPaint, true);
            base.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            base.Width = 150;
            base.Height = 0x2d;
            base.DoubleBuffered = true;
            base.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Overwrites the anchor unconditionally, unlike the Location setter, which records a
        /// position only while none is stored; the next LeftLayout or RightLayout uses this point.
        /// </summary>
        public void ChangePreLocation(Point pt)
        {
            this.preLocation.X = pt.X;
            this.preLocation.Y = pt.Y;
        }

        /// <summary>
        /// Empty hook for subclasses; OnPaint calls it before any image or text is drawn.
        /// </summary>
        protected virtual void DrawBackground(Graphics g)
        {
        }

        /// <summary>
        /// Draws the image at the origin at its own pixel size, not scaled to the control. Text is
        /// laid out in a band that leaves TextLeft on one side and TextRightGap on the other.
        /// </summary>
        private void DrawImageAndText(Graphics g, Image img, Color fontColor)
        {
            LanguageFeatures currentLanguageFeatures = LanguageConfig.GetCurrentLanguageFeatures();
            if (img != null)
            {
                if ((currentLanguageFeatures != null) && ((currentLanguageFeatures.LayoutMode == LayoutMode.RightToleft) && this.AutoReverse))
                {
                    // Flips a copy so the Image held by the property is not mirrored in place.
                    Bitmap image = new Bitmap(img);
                    image.RotateFlip(RotateFlipType.RotateNoneFlipX);
                    g.DrawImage(image, 0, 0, img.Width, img.Height);
                    image.Dispose();
                }
                else
                {
                    g.DrawImage(img, 0, 0, img.Width, img.Height);
                }
            }
            if (!string.IsNullOrEmpty(this.Text))
            {
                using (SolidBrush brush = new SolidBrush(fontColor))
                {
                    // The text sits one pixel lower except while the control is enabled and
                    // hovered, so hovering lifts it by one pixel.
                    int num = 1;
                    if (this.Enabled && (this.MouseStatus == MouseStatus.In))
                    {
                        num = 0;
                    }
                    // With Width 150, TextLeft 35 and TextRightGap 20, the rectangle is x 35,
                    // width 95, height 43.
                    Rectangle layoutRectangle = new Rectangle(this.TextLeft, num, (this.Width - this.TextLeft) - this.TextRightGap, this.Height - 2);
                    StringFormat format = new StringFormat();
                    if ((currentLanguageFeatures != null) && (currentLanguageFeatures.LayoutMode == LayoutMode.RightToleft))
                    {
                        // Mirrors the band: x becomes TextRightGap (20) with the same width of 95,
                        // so its right edge is at 115, which is Width - TextLeft. The text is
                        // right-aligned. This applies under RightToleft whether or not AutoReverse
                        // is set.
                        layoutRectangle = new Rectangle(this.TextRightGap, num, (this.Width - this.TextLeft) - this.TextRightGap, this.Height - 2);
                        format.Alignment = StringAlignment.Far;
                    }
                    else
                    {
                        format.Alignment = StringAlignment.Near;
                    }
                    format.LineAlignment = StringAlignment.Center;
                    g.DrawString(this.Text, this.Font, brush, layoutRectangle, format);
                }
            }
        }

        /// <summary>
        /// Paints a copy of NormalImage washed with LightGray at alpha 125, then its text in
        /// ForeColor; when NormalImage is null, nothing is drawn, not even the text.
        /// </summary>
        private void DrawInvalidStatus(Graphics g)
        {
            if (this.NormalImage != null)
            {
                Image img = new Bitmap(this.NormalImage);
                Graphics graphics = Graphics.FromImage(img);
                using (SolidBrush brush = new SolidBrush(Color.FromArgb(0x7d, Color.LightGray)))
                {
                    graphics.FillRectangle(brush, 0, 0, img.Width, img.Height);
                }
                graphics.Flush();
                graphics.Dispose();
                this.DrawImageAndText(g, img, this.ForeColor);
                img.Dispose();
            }
        }

        /// <summary>
        /// Handlers may set e.Cancel to stop the ButtonStatus setter from applying the new value.
        /// </summary>
        protected virtual void OnBeforeButtonStatusChanged(CancelEventArgs e)
        {
            if (this.BeforeButtonStatusChanged != null)
            {
                this.BeforeButtonStatusChanged(this, e);
            }
        }

        protected virtual void OnButtonStatusChanged(EventArgs e)
        {
            if (this.ButtonStatusChanged != null)
            {
                this.ButtonStatusChanged(this, e);
            }
        }

        /// <summary>
        /// Each enabled left press flips the state: Normal becomes Active and any other status
        /// becomes Normal, and the ButtonStatus setter can still veto the change.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs mevent)
        {
            base.OnMouseDown(mevent);
            if (mevent.Button == MouseButtons.Left)
            {
                if (this.Enabled)
                {
                    this.ButtonStatus = (this.ButtonStatus != ButtonStatus.Normal) ? ButtonStatus.Normal : ButtonStatus.Active;
                }
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            if (this.Enabled)
            {
                this.MouseStatus = MouseStatus.In;
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (this.Enabled)
            {
                this.MouseStatus = MouseStatus.Out;
            }
        }

        /// <summary>
        /// DrawBackground always runs first. A disabled control gets the washed NormalImage. An
        /// enabled one shows EnabledImage only while hovered in Normal status with that image set;
        /// otherwise it shows NormalImage with ForeColor in Normal status, or ActiveImage with
        /// ActivedForeColor.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            this.DrawBackground(e.Graphics);
            if (!this.Enabled)
            {
                this.DrawInvalidStatus(e.Graphics);
            }
            else
            {
                if ((this.MouseStatus == MouseStatus.In) && ((this.EnabledImage != null) && (this.buttonStatus == ButtonStatus.Normal)))
                {
                    this.DrawImageAndText(e.Graphics, this.EnabledImage, this.ForeColor);
                }
                else
                {
                    this.DrawImageAndText(e.Graphics, (this.ButtonStatus == ButtonStatus.Normal) ? this.NormalImage : this.ActiveImage, (this.ButtonStatus == ButtonStatus.Normal) ? this.ForeColor : this.ActivedForeColor);
                }
            }
        }

        /// <summary>
        /// Setting the key calls OnTextChanged directly, so the lookup and FillLanguage (and with
        /// it LayoutMySelf) run at once, even when the key is unchanged.
        /// </summary>
        [DefaultValue("")]
        [Category("Localization Key"), Description("LanguageKey")]
        public string LanguageKey
        {
            get
            {
                return this.m_languagekey;
            }
            set
            {
                this.m_languagekey = value;
                this.OnTextChanged(null);
            }
        }

        /// <summary>
        /// Declared without override, so it hides Control.Location: only assignments made through
        /// an ImageButton reference record the anchor, while assignments through a Control
        /// reference bypass it.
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

        /// <summary>
        /// Writes the key field without going through LanguageKey, then assigns the looked-up text.
        /// If that changes Text, the resulting OnTextChanged repeats the lookup without the default
        /// and hands the result to FillLanguage.
        /// </summary>
        public void SetTextValue(string languageKey, string defaultValue)
        {
            this.m_languagekey = languageKey;
            this.Text = LanguageManager.Instance.GetKeyStr(this.m_languagekey, defaultValue);
        }

        /// <summary>
        /// Cleared by OnLocationChanged after its single layout pass; setting it back to true makes
        /// the next location change run LayoutMySelf again.
        /// </summary>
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
        /// Repaints only when a different Image reference is assigned; the control does not take
        /// ownership of or dispose the image.
        /// </summary>
        [Description("Define the background image in the normal status"), DefaultValue((string)null), Category("ImageButton")]
        public Image NormalImage
        {
            get
            {
                return this.normalImage;
            }
            set
            {
                if (this.normalImage != value)
                {
                    this.normalImage = value;
                    this.Invalidate();
                }
            }
        }

        [Description("Define the background image when the mouse entrance"), Category("ImageButton"), DefaultValue((string)null)]
        public Image EnabledImage
        {
            get
            {
                return this.enabledImage;
            }
            set
            {
                if (this.enabledImage != value)
                {
                    this.enabledImage = value;
                    this.Invalidate();
                }
            }
        }

        [Description("Define the background image in the active status"), DefaultValue((string)null), Category("ImageButton")]
        public Image ActiveImage
        {
            get
            {
                return this.activeImage;
            }
            set
            {
                if (this.activeImage != value)
                {
                    this.activeImage = value;
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// The setter does nothing when the value is unchanged. Otherwise it asks
        /// BeforeButtonStatusChanged first and, if not cancelled, stores the value, sets the cursor
        /// (Hand in Normal, Arrow otherwise), repaints and only then raises ButtonStatusChanged.
        /// </summary>
        [Category("ImageButton"), Description("Define the current status of the button"), DefaultValue(typeof(ButtonStatus), "Normal")]
        public ButtonStatus ButtonStatus
        {
            get
            {
                return this.buttonStatus;
            }
            set
            {
                if (this.buttonStatus != value)
                {
                    CancelEventArgs e = new CancelEventArgs(false);
                    this.OnBeforeButtonStatusChanged(e);
                    if (!e.Cancel)
                    {
                        this.buttonStatus = value;
                        this.Cursor = (this.buttonStatus == ButtonStatus.Normal) ? Cursors.Hand : Cursors.Arrow;
                        this.Invalidate();
                        this.OnButtonStatusChanged(EventArgs.Empty);
                    }
                }
            }
        }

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

        /// <summary>
        /// Out-of-range values are ignored silently. With Width 150 and TextRightGap 20, only 0 to
        /// 129 is accepted. The check uses the current Width and is not repeated on resize.
        /// </summary>
        [Category("ImageButton"), Description("Define the left coordinate of the text in the control"), DefaultValue(0x23)]
        public int TextLeft
        {
            get
            {
                return this.textLeft;
            }
            set
            {
                if ((this.textLeft != value) && ((value >= 0) && (value < (this.Width - this.TextRightGap))))
                {
                    this.textLeft = value;
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// Validated against Width - TextLeft; with Width 150 and TextLeft 35, only 0 to 114 is
        /// accepted, and other values are ignored.
        /// </summary>
        [Category("ImageButton"), Description("Define the gap between the text and the right side of the control"), DefaultValue(20)]
        public int TextRightGap
        {
            get
            {
                return this.textRightGap;
            }
            set
            {
                if ((this.textRightGap != value) && ((value >= 0) && (value < (this.Width - this.TextLeft))))
                {
                    this.textRightGap = value;
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// Repaints only when the text actually changes; the base setter is also what raises
        /// OnTextChanged.
        /// </summary>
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

        [Category("ImageButton"), Description("Define the fore color of the text when the button status is actived")]
        public Color ActivedForeColor
        {
            get
            {
                return this.activedForeColor;
            }
            set
            {
                if (!this.activedForeColor.Equals(value))
                {
                    this.activedForeColor = value;
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// Controls only image mirroring; text alignment follows the language layout regardless.
        /// </summary>
        [Category("ImageButton"), DefaultValue(true), Description("Whether the background image is reverse by the language property")]
        public bool AutoReverse
        {
            get
            {
                return this.autoReverse;
            }
            set
            {
                if (this.autoReverse != value)
                {
                    this.autoReverse = value;
                    this.Invalidate();
                }
            }
        }
        #region IControlLayout 成员
        private Point PreLocation
        {
            set
            {
                this.preLocation = value;
            }
            get
            {
                return this.preLocation;
            }
        }

        /// <summary>
        /// Restores the recorded anchor; skipped when no anchor exists or the control has no
        /// parent.
        /// </summary>
        public void LeftLayout()
        {
            if (this.preLocation.Equals(Point.Empty) == false && this.Parent != null)
            {
                this.Location = new Point(this.PreLocation.X, this.PreLocation.Y);
                this.RightToLeft = RightToLeft.No;
            }
        }

        /// <summary>
        /// Mirrors the anchor horizontally inside the parent. For example, parent width 800, anchor
        /// X 100 and Width 150 give x 550. It is skipped when the parent's exact type is
        /// FlowLayoutPanel, which positions its children itself; a subclass of it is not excluded
        /// by this comparison.
        /// </summary>
        public void RightLayout()
        {
            if (this.preLocation.Equals(Point.Empty) == false && this.Parent != null && this.Parent.GetType() != typeof(FlowLayoutPanel))
            {
                this.Location = new Point(this.Parent.Size.Width - this.PreLocation.X - this.Width, this.PreLocation.Y);
                this.RightToLeft = RightToLeft.Yes;
            }
        }

        /// <summary>
        /// Does nothing when no language features are available; any layout mode other than the two
        /// handled leaves the control in place.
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
        /// A null or empty value keeps the current text, but layout is redone in every case.
        /// </summary>
        public void FillLanguage(object value)
        {
            if (value != null && value.ToString().Length > 0)
            {
                this.Text = value.ToString();
            }
            this.LayoutMySelf();
        }
        #endregion

        #region 重写
        /// <summary>
        /// Without a key this only raises the normal event. With a key, FillLanguage may set Text
        /// again, which re-enters here but changes nothing if the text is the same.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            if (m_languagekey != null)
            {
                this.FillLanguage(LanguageManager.Instance.GetKeyStr(m_languagekey));
            }
            base.OnTextChanged(e);
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            this.LayoutMySelf();
        }

        
        /// <summary>
        /// LayoutMySelf runs before the flag is cleared, so a move it makes re-enters here once
        /// more. Only the first external location change is laid out by this handler.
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

        /// <summary>
        /// A width change shifts the mirrored x in RightLayout, so the position is recomputed after
        /// every resize.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            this.LayoutMySelf();
        }

        #endregion
    }
}
