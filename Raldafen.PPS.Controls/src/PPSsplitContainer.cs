/*
 * A SplitContainer that fills its parent, clips itself to a rounded rectangle and reserves a title
 * band plus a border inset in its DisplayRectangle. Every resize rebuilds the rounded clip region
 * through ArcRegion and keeps a 1-pixel-inset copy of the outline in ClientBound for derived
 * classes. Size changes also ask each direct child that implements IControlLayout to lay itself
 * out. Text can come from RenleVik.LanguageManager: setting LanguageKey runs OnTextChanged, which
 * looks the key up and writes the result to Text only when it is non-empty.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace Raldafen.PPS.Controls
{
    public class PPSsplitContainer : SplitContainer, IContainerLayout
    {
        public PPSsplitContainer()
            :base()
        {
            // These go through base so the overrides below, which also invalidate, are skipped
            // during construction.
            base.ForeColor = System.Drawing.Color.White;
            base.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.Dock = DockStyle.Fill;
            // Width / 3 * 2 divides before it multiplies, so a 400-pixel width gives 133 * 2 =
            // 266. Any width of 550 or more pins the splitter at 530.
            if (this.Width < 550)
                SplitterDistance = Width / 3 * 2;
            else
            {
                SplitterDistance = 530;
            }
        }
        /// <summary>
        /// This colour and the next two fields only trigger a repaint when they change; nothing in
        /// this class draws with them.
        /// </summary>
        private Color titleBackColor = Color.FromArgb(136, 173, 0);
        private int titleHeight = 28;
        private int borderWidth = 2;
        private int radius = 20;
        /// <summary>
        /// Owned by this control: ResetClient replaces it and disposes the previous path.
        /// </summary>
        private GraphicsPath clientBound;


        public Color TitleBackColor
        {
            get
            {
                return titleBackColor;
            }
            set
            {
                if (titleBackColor != value)
                {
                    titleBackColor = value;
                    this.Invalidate();
                }
            }
        }

        public int TitleHeight
        {
            get
            {
                return titleHeight;
            }
            set
            {
                if (titleHeight != value)
                {
                    titleHeight = value;
                    this.Invalidate();
                }
            }
        }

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
                    this.Invalidate();
                }
            }
        }

        [DefaultValue(20)]
        public int Radius
        {
            get
            {
                return radius;
            }
            // The clip region depends on the radius, so a change rebuilds it rather than just
            // repainting.
            set
            {
                if (radius != value)
                {
                    radius = value;
                    ResetClient();
                }
            }
        }

        [Browsable(true)]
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

        public override Font Font
        {
            get
            {
                return base.Font;
            }
            set
            {
                base.Font = value;
                this.Invalidate();
            }
        }

        public override Color ForeColor
        {
            get
            {
                return base.ForeColor;
            }
            set
            {
                base.ForeColor = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Children are kept inside the border, the title band and Padding. For example, with
        /// BorderWidth 2, TitleHeight 28, no padding and a 300x200 size, this gives X 3, Y 31,
        /// width 300 - 6 = 294 and height 200 - 6 - 28 = 166.
        /// </summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                return new Rectangle(BorderWidth + 1 + this.Padding.Left, TitleHeight + BorderWidth + 1 + this.Padding.Top,
                    this.Width - ((BorderWidth + 1) * 2) - this.Padding.Left - this.Padding.Right,
                    this.Height - (BorderWidth + 1) * 2 - TitleHeight - this.Padding.Top - this.Padding.Bottom);
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            ResetClient();
        }

        /// <summary>
        /// Called on every resize and on each Radius change.
        /// </summary>
        private void ResetClient()
        {
            GraphicsPath oldBound = clientBound;
            // The full-size path is used only to build the clipping Region, and it is disposed
            // immediately after.
            clientBound = ArcRegion.GetArcRegion(new Rectangle(0, 0, this.Width, this.Height), Radius);
            this.Region = new Region(ClientBound);
            clientBound.Dispose();
            // The kept outline is inset by 1 pixel on each side, so a stroke along it stays inside
            // the clipped area.
            clientBound = ArcRegion.GetArcRegion(new Rectangle(1, 1, this.Width - 2, this.Height - 2), Radius);
            // The previous path is disposed only after its replacement is in place, so ClientBound
            // never returns it again.
            if (oldBound != null)
            {
                oldBound.Dispose();
            }
            this.Invalidate();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            this.LayoutChild();
        }

        /// <summary>
        /// Only direct children are visited; a child that does not implement IControlLayout is left
        /// untouched.
        /// </summary>
        public void LayoutChild()
        {
            IControlLayout layout;
            foreach (Control c in this.Controls)
            {
                if (c is IControlLayout)
                {
                    layout = c as IControlLayout;
                    layout.LayoutMySelf();
                }
            }
        }

        /// <summary>
        /// While this is null, OnTextChanged does no lookup and Text is left as set.
        /// </summary>
        private string m_languagekey;

        [Category("Localization Key")]
        [Description("LanguageKey")]
        [DefaultValue("")]
        public string LanguageKey
        {
            get
            {
                return m_languagekey;
            }
            set
            {
                m_languagekey = value;
                // Forces the lookup for the new key at once; TextChanged handlers receive a null
                // EventArgs from this call.
                this.OnTextChanged(null);
            }
        }

        /// <summary>
        /// A null or empty lookup result leaves the current Text in place, so a missing key does
        /// not blank the title.
        /// </summary>
        public void FillLanguage(object value)
        {
            if (value != null)
                if (value.ToString().Length > 0)
                {
                    this.Text = value.ToString();
                }
        }

        /// <summary>
        /// Assigning Text from here re-enters this method once through the base Text setter. That
        /// second pass stops because the looked-up string then equals the current Text.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            if (m_languagekey != null)
                FillLanguage(RenleVik.LanguageManager.Instance.GetKeyStr(m_languagekey));
            base.OnTextChanged(e);
        }

        /// <summary>
        /// The key is stored directly, so the LanguageManager is first queried with the fallback
        /// default. The Text assignment then runs OnTextChanged, which looks the same key up again
        /// without a default.
        /// </summary>
        public void SetTextValue(string languageKey, string defaultValue)
        {
            m_languagekey = languageKey;
            this.Text = RenleVik.LanguageManager.Instance.GetKeyStr(m_languagekey, defaultValue);
        }
    }
}
