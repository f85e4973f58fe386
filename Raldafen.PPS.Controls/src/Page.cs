/*
 * A panel that acts both as one page's content and as the model for its tab head, which the owning
 * PageControl paints and hit-tests. PageControl.OnPaint calls Draw with a PaintEventArgs whose
 * ClipRectangle is this head's slot. Draw caches the rounded head shape in bounds, and later
 * PageMouseMove calls hit-test against it, so a head cannot react to the mouse until it has been
 * painted once. Hover is held in mouseIn, and PageClick reports a click only for a hovered head
 * that is not selected. Selected is changed only by PageControl and shows the page docked to fill,
 * or hides it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace Raldafen.PPS.Controls
{
    public class Page : DoubleBufferedPanel
    {
        public Page()
            : base()
        {
        }

        /// <summary>
        /// Set by PageCollection when the page is inserted and cleared when it is removed or the
        /// collection is cleared.
        /// </summary>
        private PageControl pageControl;
        /// <summary>
        /// Text is backed by this field instead of base.Text, so assigning Text never raises
        /// TextChanged; it only repaints the owner.
        /// </summary>
        private string text = "Page";
        private bool selected;
        /// <summary>
        /// Width of this page's head slot in pixels. PageControl.OnPaint adds it, plus PageHeadGap,
        /// to place the next head.
        /// </summary>
        private int pageHeadWidth = 100;
        private bool mouseIn;
        /// <summary>
        /// Hit-test region from the most recent Draw; it stays null until the head is first
        /// painted.
        /// </summary>
        private Region bounds;

        public PageControl PageControl
        {
            get
            {
                return pageControl;
            }
            internal set
            {
                pageControl = value;
            }
        }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get
            {
                return text;
            }
            set
            {
                if (text != value)
                {
                    text = value;
                    // The head is painted by the owning PageControl, so it is the owner that gets
                    // invalidated, not this panel.
                    this.RefreshPage();
                }
            }
        }

        public new bool Selected
        {
            get
            {
                return selected;
            }
            // Only PageControl.SelectPage assigns this. True docks the page to fill and shows it;
            // false hides it.
            internal set
            {
                if (selected != value)
                {
                    selected = value;
                    if (value)
                    {
                        this.Dock = DockStyle.Fill;
                        this.Visible = true;
                    }
                    else
                    {
                        this.Visible = false;
                    }
                }
            }
        }

        [DefaultValue(100)]
        public int PageHeadWidth
        {
            get
            {
                return pageHeadWidth;
            }
            set
            {
                if (pageHeadWidth != value)
                {
                    pageHeadWidth = value;
                    this.RefreshPage();
                }
            }
        }

        private void RefreshPage()
        {
            if (this.PageControl != null)
            {
                this.PageControl.Invalidate();
            }
        }

        internal void Draw(PaintEventArgs e)
        {
            // This is the head slot chosen by PageControl.OnPaint, not a real invalid area. It
            // sizes the head shape and the gradient.
            Rectangle clientRec = e.ClipRectangle;
            Graphics g = e.Graphics;
            // Refreshed on every paint, so hit-testing follows the head after scrolling or a
            // change of width.
            this.bounds = GetRegion(clientRec);
            if (this.PageControl == null)
            {
                return;
            }
            if (this.Selected)
            {
                DrawSelectedState(g, clientRec);
            }
            else
            {
                DrawNormalState(g, clientRec);
            }
        }

        /// <summary>
        /// Draws the head from back to front: a body-coloured fill, then a vertical gradient from
        /// PageHeadActivedColor to opaque white, then the outline. The outline uses the open up-arc
        /// path, which leaves the bottom edge undrawn; PageControl.DrawBorder also leaves a gap
        /// under this slot.
        /// </summary>
        private void DrawSelectedState(Graphics g, Rectangle rec)
        {
            using (SolidBrush backBrush = new SolidBrush(this.PageControl.BackColor))
            {
                g.FillRegion(backBrush, this.bounds);
            }
            using (LinearGradientBrush headBrush = new LinearGradientBrush(rec, this.PageControl.PageHeadActivedColor, Color.FromArgb(0xff, 0xff, 0xff, 0xff), LinearGradientMode.Vertical))
            {
                g.FillRegion(headBrush, this.bounds);
            }
            using (Pen borderPen = new Pen(this.PageControl.BorderColor))
            {
                g.DrawPath(borderPen, ArcRegion.GetUpArcOpenRegion(rec, this.PageControl.Radius));
            }
            using (SolidBrush fontBrush = new SolidBrush(this.PageControl.PageHeadFontActivedColor))
            {
                StringFormat sf = new StringFormat();
                sf.LineAlignment = StringAlignment.Center;
                sf.Alignment = StringAlignment.Center;
                Rectangle textBound = rec;
                // Taking 2 pixels off the height moves the centred text up by 1 pixel while
                // hovered. For example, a 26-pixel head centres at 12 instead of 13.
                if (this.mouseIn)
                {
                    textBound = new Rectangle(rec.X, rec.Y, rec.Width, rec.Height - 2);
                }
                g.DrawString(Text, this.PageControl.PageHeadFont, fontBrush, textBound, sf);
            }
        }

        /// <summary>
        /// An unselected head is filled and outlined in the same PageHeadNormalColor using the
        /// closed up-arc path, so its border does not stand out.
        /// </summary>
        private void DrawNormalState(Graphics g, Rectangle rec)
        {
            using (SolidBrush normalBrush = new SolidBrush(this.PageControl.PageHeadNormalColor))
            {
                g.FillRegion(normalBrush, this.bounds);
            }
            using (Pen normalPen = new Pen(this.PageControl.PageHeadNormalColor))
            {
                g.DrawPath(normalPen, ArcRegion.GetUpArcRegion(rec, this.PageControl.Radius));
            }
            using (SolidBrush fontBrush = new SolidBrush(this.PageControl.PageHeadFontNormalColor))
            {
                StringFormat sf = new StringFormat();
                sf.LineAlignment = StringAlignment.Center;
                sf.Alignment = StringAlignment.Center;
                Rectangle textBound = rec;
                if (this.mouseIn)
                {
                    textBound = new Rectangle(rec.X, rec.Y, rec.Width, rec.Height - 2);
                }
                g.DrawString(Text, this.PageControl.PageHeadFont, fontBrush, textBound, sf);
            }
        }


        private Region GetRegion(Rectangle rec)
        {
            return new Region(ArcRegion.GetUpArcRegion(rec, this.PageControl.Radius));
        }


        /// <summary>
        /// Reports the transition for one pointer position: entering gives MouseEnter|Change,
        /// staying inside gives Stay, leaving gives MouseLeave|Change, and staying outside gives
        /// UnChange. PageControl.OnMouseMove combines these results to decide whether to repaint.
        /// </summary>
        internal MouseState PageMouseMove(MouseEventArgs e)
        {
            if (this.bounds == null)
            {
                return MouseState.UnChange;
            }
            if (this.bounds.IsVisible(e.Location))
            {
                if (!mouseIn)
                {
                    PageMouseEnter(e);
                    return MouseState.MouseEnter | MouseState.Change;
                }
                return MouseState.Stay;
            }
            else
            {
                if (this.mouseIn)
                {
                    PageMouseLeave(e);
                    return MouseState.MouseLeave | MouseState.Change;
                }
                return MouseState.UnChange;
            }
        }

        internal void PageMouseEnter(MouseEventArgs e)
        {
            this.mouseIn = true;
        }

        internal void PageMouseLeave(MouseEventArgs e)
        {
            this.mouseIn = false;
        }

        /// <summary>
        /// Relies on the hover state left by the last mouse move; clicking the head that is already
        /// selected returns false, so the selection is not reset.
        /// </summary>
        internal bool PageClick(MouseEventArgs e)
        {
            if (this.mouseIn && !this.Selected)
            {
                return true;
            }
            return false;
        }

        private string m_languagekey;
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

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
                // The Text setter never raises TextChanged, so the lookup has to be triggered
                // explicitly; handlers receive a null EventArgs.
                this.OnTextChanged(null);
            }
        }

        /// <summary>
        /// Null or empty lookup results are ignored, which keeps the current Text.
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
        /// The Text assignment inside FillLanguage does not call back into this method, because the
        /// Text override raises no event.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            if (m_languagekey != null)
                FillLanguage(RenleVik.LanguageManager.Instance.GetKeyStr(m_languagekey));
            base.OnTextChanged(e);
        }

        /// <summary>
        /// Stores the key and then asks the LanguageManager with a fallback; the head is repainted
        /// only if the resulting text differs.
        /// </summary>
        public void SetTextValue(string languageKey, string defaultValue)
        {
            m_languagekey = languageKey;
            this.Text = RenleVik.LanguageManager.Instance.GetKeyStr(m_languagekey, defaultValue);
        }
    }
}
