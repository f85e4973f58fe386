/*
 * A tab control that draws a row of page heads across its top and shows the selected Page's
 * content inside a rounded border below them. OnPaint lays the heads out left to right from
 * PageStart until the next one would enter the scroll strip at the right edge, then stores the
 * last drawn index in PageEnd. PageEnd is therefore only accurate after a paint, and the mouse
 * handlers walk just that visible range. Hover and clicks are hit-tested by each Page against the
 * region cached during that paint. SelectPage is the one place where the selection changes: it
 * raises SelectedPageChange first and then flips Selected on the old and new pages.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Drawing2D;

namespace Raldafen.PPS.Controls
{
    [DefaultEvent("SelectedPageChange")]
    public class PageControl : Control
    {
        private PageCollection pages;
        /// <summary>
        /// Index of the first head drawn, that is, the left end of the scrolled window.
        /// </summary>
        private int pageStart;
        /// <summary>
        /// Index of the last head drawn by the latest paint; -1 before any paint and whenever there
        /// are no pages.
        /// </summary>
        private int pageEnd = -1;
        private int pageHeadHeight = 26;
        private Page selectPage;
        private GraphicsPath borderPath;
        private Font pageHeadFont = new System.Drawing.Font("Trebuchet MS", 10, FontStyle.Bold);
        private Color pageHeadFontNormalColor = Color.White;
        private Color pageHeadFontActivedColor = Color.FromArgb(143, 0, 0);
        private Color pageHeadNormalColor = Color.FromArgb(136, 173, 0);
        private Color pageHeadActivedColor = Color.FromArgb(178, 178, 178);
        private Color borderColor = Color.FromArgb(102, 102, 102);
        private int borderWidth = 1;
        private int radius = 8;
        /// <summary>
        /// Width of the strip kept free at the right of the head row for the two scroll buttons.
        /// </summary>
        private int scrollBoundWidth = 48;
        /// <summary>
        /// Horizontal gap in pixels between neighbouring heads.
        /// </summary>
        private int pageHeadGap = 3;
        private PageScrollButton leftScroll;
        private PageScrollButton rightScroll;

        public PageControl()
        {
            this.CreateScroolButton();
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer, true);
            this.DoubleBuffered = true;
            this.BackColor = Color.Transparent;
            this.pages = new PageCollection(this);
            this.ResizeRedraw = true;
            ResetClient();
        }

        /// <summary>
        /// Both buttons are created at (1,1); InitializeScroll gives them their real position once
        /// the control has a size.
        /// </summary>
        private void CreateScroolButton()
        {
            leftScroll = new PageScrollButton(1,1);
            leftScroll.Click += new EventHandler(leftScroll_Click);
            rightScroll = new PageScrollButton(1,1);
            rightScroll.Click += new EventHandler(rightScroll_Click);
            leftScroll.Parent = this;
            rightScroll.Parent = this;
        }

        private void InitializeScroll()
        {
            if (rightScroll == null)
            {
                return;
            }
            // The pair of buttons, with a 4-pixel gap, is centred inside the scroll strip. For
            // example, with Width 400, a 48-pixel strip and 14-pixel buttons: 352 + (48 - 28 - 4)
            // / 2 = 360, the right button goes at 378, and Top is (26 - 14) / 2 = 6.
            leftScroll.Left = this.Width - this.ScrollBoundWidth + (this.ScrollBoundWidth - leftScroll.Width * 2 - 4) / 2;
            leftScroll.Top = (PageHeadHeight - leftScroll.Height) / 2;
            rightScroll.Left = leftScroll.Left + leftScroll.Width + 4;
            rightScroll.Top = leftScroll.Top;
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PageCollection Pages
        {
            get
            {
                return this.pages;
            }
        }

        protected int PageStart
        {
            get
            {
                // After pages are removed, a stored start past the end is pulled back to 0.
                if (this.pageStart != 0 && this.pageStart > this.Pages.Count - 1)
                {
                    PageStart = 0;
                }
                return this.pageStart;
            }
            set
            {
                // Out-of-range values are ignored, including every value when there are no pages
                // (Count - 1 is then -1).
                if (value < 0 || value > Pages.Count - 1)
                {
                    return;
                }
                if (pageStart != value)
                {
                    pageStart = value;
                    Invalidate();
                }
            }
        }

        protected int PageEnd
        {
            get
            {
                // Reporting -1 for an empty collection makes the PageStart..PageEnd loops in the
                // mouse handlers run zero times.
                if (Pages.Count == 0)
                {
                    pageEnd = -1;
                }
                return pageEnd;
            }
            set
            {
                if (pageEnd != value)
                {
                    pageEnd = value;
                    // If the selected page falls outside the new visible window, the first visible
                    // page is selected instead. Because of this, a paint or a scroll can change
                    // the selection.
                    if (SelectIndex < pageStart || SelectIndex > pageEnd)
                    {
                        SelectIndex = pageStart;
                    }
                    Invalidate();
                }
            }
        }

        [DefaultValue(26)]
        public int PageHeadHeight
        {
            get
            {
                return pageHeadHeight;
            }
            set
            {
                if (pageHeadHeight != value)
                {
                    pageHeadHeight = value;
                    // The border path starts below the head row, so it is rebuilt for the new
                    // height.
                    ResetClient();
                    Invalidate();
                }
            }
        }

        public Font PageHeadFont
        {
            get
            {
                return pageHeadFont;
            }
            set
            {
                if (pageHeadFont != value)
                {
                    pageHeadFont = value;
                    Invalidate();
                }
            }
        }

        public Color PageHeadFontNormalColor
        {
            get
            {
                return pageHeadFontNormalColor;
            }
            set
            {
                if (pageHeadFontNormalColor != value)
                {
                    pageHeadFontNormalColor = value;
                    Invalidate();
                }
            }
        }

        public Color PageHeadFontActivedColor
        {
            get
            {
                return pageHeadFontActivedColor;
            }
            set
            {
                if (pageHeadFontActivedColor != value)
                {
                    pageHeadFontActivedColor = value;
                    Invalidate();
                }
            }
        }

        public Color PageHeadNormalColor
        {
            get
            {
                return pageHeadNormalColor;
            }
            set
            {
                if (pageHeadNormalColor != value)
                {
                    pageHeadNormalColor = value;
                    Invalidate();
                }
            }
        }

        public Color PageHeadActivedColor
        {
            get
            {
                return pageHeadActivedColor;
            }
            set
            {
                if (pageHeadActivedColor != value)
                {
                    pageHeadActivedColor = value;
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

        [DefaultValue(1)]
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
                    Invalidate();
                }
            }
        }

        [DefaultValue(1)]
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
                    // The rounded border path depends on the radius, so it is rebuilt.
                    ResetClient();
                    Invalidate();
                }
            }
        }

        public override System.Drawing.Rectangle DisplayRectangle
        {
            get
            {
                Rectangle baseBound = base.DisplayRectangle;
                // Content sits below the heads and inside the border, and Radius / 4 keeps it
                // clear of the rounded bottom corners. For example, a 300x200 base area with
                // BorderWidth 1, PageHeadHeight 26 and Radius 8 gives X 2, Y 27, width 296 and
                // height 200 - 26 - 2 - 2 = 170.
                return new Rectangle(baseBound.X + BorderWidth + 1, base.DisplayRectangle.Y + this.PageHeadHeight + BorderWidth, base.DisplayRectangle.Width - BorderWidth * 2 - 2, base.DisplayRectangle.Height - this.PageHeadHeight - BorderWidth * 2 - Radius / 4);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(-1)]
        public int SelectIndex
        {
            // Gives -1 when nothing is selected, otherwise the selected page's position in Pages.
            get
            {
                if (selectPage == null)
                {
                    return -1;
                }
                else
                {
                    return Pages.IndexOf(selectPage);
                }
            }
            set
            {
                if (value != SelectIndex)
                {
                    // The indexer returns null for an out-of-range value, so bad indexes are
                    // ignored here.
                    Page p = Pages[value];
                    if (p == null)
                    {
                        return;
                    }
                    else
                    {
                        SelectPage = p;
                        // A page outside the visible window is scrolled to, becoming the first
                        // visible head.
                        if (value > PageEnd || value < PageStart)
                        {
                            PageStart = value;
                        }
                    }
                }
            }
        }

        [DefaultValue(null)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Page SelectPage
        {
            get
            {
                return selectPage;
            }
            set
            {
                // A page that is not in this control's Pages is ignored; null clears the selection.
                if (value != null && !Pages.Contains(value))
                {
                    return;
                }
                if (selectPage != value)
                {
                    if (value != null)
                    {
                        if (!Pages.Contains(value))
                        {
                            return;
                        }
                    }
                    // The event data is built before the fields change, so SelectPage and
                    // SelectIndex still give the outgoing page and its index.
                    SelectedPageChangeEventArgs e = new SelectedPageChangeEventArgs(value, value == null ? -1 : Pages.IndexOf(value), SelectPage, SelectIndex);
                    // Handlers run before the switch, so during the event the control still
                    // reports the old selection.
                    this.OnSelectedPageChange(e);
                    if (selectPage != null)
                    {
                        // The outgoing page is hidden before the incoming one is docked and shown.
                        selectPage.Selected = false;
                    }
                    selectPage = value;
                    if (selectPage != null)
                    {
                        selectPage.Selected = true;
                    }
                    Invalidate();
                }
            }
        }

        internal int ScrollBoundWidth
        {
            get
            {
                return scrollBoundWidth;
            }
        }

        internal int PageHeadGap
        {
            get
            {
                return pageHeadGap;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.HighQuality;
            g.CompositingQuality = CompositingQuality.HighQuality;
            int pageleft = 0;
            PaintEventArgs selectPaintEventArgs = null;
            int pageendindex = Pages.Count - 1;
            // Heads are placed until one would overrun the area left of the scroll strip; the test
            // ignores the trailing gap. For example, with Width 400 and a 48-pixel strip, 352
            // pixels are free: 100-pixel heads go at 0, 103 and 206, and the next would end at 409
            // > 352, so pageendindex becomes PageStart + 2.
            for (int i = this.PageStart; i < Pages.Count; i++)
            {
                if (pageleft + Pages[i].PageHeadWidth > (this.Width - ScrollBoundWidth))
                {
                    pageendindex = i - 1;
                    break;
                }
                PaintEventArgs pe = new PaintEventArgs(g, new Rectangle(pageleft, 0, Pages[i].PageHeadWidth, this.PageHeadHeight));
                pageleft += Pages[i].PageHeadWidth + PageHeadGap;
                if (Pages[i] == this.SelectPage)
                {
                    selectPaintEventArgs = pe;
                    // The selected head is drawn after the others, so its outline lies on top of
                    // its neighbours.
                    continue;
                }
                Pages[i].Draw(pe);
            }
            // If the selected page is scrolled out of view, its args stay null; no head is drawn
            // as selected, and the border line under the heads runs unbroken.
            if (this.SelectPage != null)
            {
                if (selectPaintEventArgs != null)
                {
                    this.SelectPage.Draw(selectPaintEventArgs);
                }
            }
            this.DrawBorder(g, selectPaintEventArgs);
            // Stored at the end of every paint. If the value changes, the setter may reselect a
            // page and invalidate, which causes one more paint.
            this.PageEnd = pageendindex;
        }

        /// <summary>
        /// Draws the rounded outline of the body, then the line under the heads in two pieces,
        /// leaving a gap under the selected head's slot so that head appears open to the body. With
        /// no slot, clientX and clientWidth are 0, so the first piece has zero length and the
        /// second spans the whole width.
        /// </summary>
        private void DrawBorder(Graphics g, PaintEventArgs p)
        {
            int clientX = 0, clientWidth = 0;
            if (p != null)
            {
                Rectangle clipBound = p.ClipRectangle;
                clientX = clipBound.X;
                clientWidth = p.ClipRectangle.Width;
            }
            Pen borderPen = new Pen(BorderColor);
            try
            {
                g.DrawPath(borderPen, borderPath);
                g.DrawLine(borderPen, 0, this.PageHeadHeight, clientX, this.PageHeadHeight);
                g.DrawLine(borderPen, clientX + clientWidth, this.PageHeadHeight, this.Width, this.PageHeadHeight);
            }
            finally
            {
                if (borderPen != null)
                {
                    borderPen.Dispose();
                }
            }
        }

        /// <summary>
        /// The selected head is tested first, and staying on it ends the handler at once. If the
        /// pointer has just entered the selected head, every other visible head is marked as left
        /// without being hit-tested. Otherwise each other visible head is tested. Its result
        /// replaces ms when ms carries UnChange or the head reports MouseEnter, so an enter on any
        /// head is not lost. The control repaints only if the final state carries Change.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            MouseState ms = MouseState.UnChange;
            if (this.SelectPage != null)
            {
                ms = this.SelectPage.PageMouseMove(e);
            }
            for (int i = PageStart; i <= PageEnd; i++)
            {
                Page p = this.Pages[i];
                if (ms == MouseState.Stay)
                {
                    return;
                }
                if (p == this.SelectPage)
                {
                    continue;
                }
                if ((ms & MouseState.MouseEnter) == MouseState.MouseEnter)
                {
                    p.PageMouseLeave(e);
                    continue;
                }
                MouseState tempMs = p.PageMouseMove(e);
                if ((ms & MouseState.UnChange) == MouseState.UnChange || (tempMs & MouseState.MouseEnter) == MouseState.MouseEnter)
                {
                    ms = tempMs;
                }
            }
            if ((ms & MouseState.Change) == MouseState.Change)
            {
                this.Invalidate();
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            // Every page, including heads scrolled out of view, loses hover; PageMouseLeave does
            // not use its argument, so null is passed.
            foreach (Page page in this.Pages)
            {
                page.PageMouseLeave(null);
            }
            this.Invalidate();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            // The first visible head whose PageClick returns true is selected. A click therefore
            // only works on a head that an earlier mouse move marked as hovered.
            for (int i = PageStart; i <= PageEnd; i++)
            {
                Page p = this.Pages[i];
                if (p.PageClick(e))
                {
                    this.SelectPage = p;
                    return;
                }
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            // The control is clamped to at least 200 pixels wide and 100 pixels taller than the
            // head row. Each assignment raises this handler again, and that nested pass finds the
            // size already within the limits.
            if (Width < 200)
            {
                Width = 200;
            }
            if (Height < PageHeadHeight + 100)
            {
                Height = PageHeadHeight + 100;
            }
            ResetClient();
            InitializeScroll();
        }

        private void ResetClient()
        {
            // The border path covers only the area below the head row and is rebuilt after a size,
            // radius or head-height change.
            this.borderPath = ArcRegion.GetDownArcRegion(new Rectangle(0, this.PageHeadHeight, this.Width, this.Height - this.PageHeadHeight), Radius);
        }

        public event SelectedPageChangeEventHandler SelectedPageChange;
        protected virtual void OnSelectedPageChange(SelectedPageChangeEventArgs e)
        {
            if (this.SelectedPageChange != null)
            {
                this.SelectedPageChange(this, e);
            }
        }

        /// <summary>
        /// Scrolls one head to the right, but only while the last page is not yet visible. Start
        /// and end move together until the next paint recomputes PageEnd. If the selection leaves
        /// the window, the PageEnd setter selects the new first visible page.
        /// </summary>
        private void rightScroll_Click(object sender, EventArgs e)
        {
            if (Pages.Count > 0)
            {
                if (this.PageEnd != this.Pages.Count - 1)
                {
                    PageStart = PageStart + 1;
                    PageEnd = PageEnd + 1;
                }
            }
        }

        /// <summary>
        /// The mirror of rightScroll_Click: it moves the window one head left while PageStart is
        /// above 0.
        /// </summary>
        private void leftScroll_Click(object sender, EventArgs e)
        {
            if (Pages.Count > 0)
            {
                if (PageStart > 0)
                {
                    PageStart = PageStart - 1;
                    PageEnd = PageEnd - 1;
                }
            }
        }
    }
}
