/*
 * A tab-style container that keeps a list of page controls, shows only the selected one in an
 * inner panel beneath a 24-pixel header, and paints the header itself. AddTabPage stores each
 * page's title in its Tag and selects that page. SelectedIndex swaps the inner panel's single
 * child. A click in the header picks a page by dividing the width into equal slots. The header
 * tabs and titles are painted only when exactly two pages exist.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Collections.Generic;
using RenleVik;

namespace Raldafen.PPS.Controls
{
    /// <summary>
    /// 页面管理控件
    /// </summary>
    public  class PageControlEx : UserControl
    {
        #region  Member
  

        /// <summary>
        /// Sizes set here use the control's size at construction; PageControlEx_SizeChanged
        /// recomputes them on every resize.
        /// </summary>
        public PageControlEx()
        {

            this.DoubleBuffered = true;//设置本窗体 

            mainPanel = new Panel();
            listCtrl = new List<Control>();
  
            mainPanel.BorderStyle = BorderStyle.None;

            // The inner panel starts just below the header and is kept 4 pixels narrower and
            // shorter than the control.
            mainPanel.Location = new Point(1, tilteHeight + 4);
            mainPanel.Width = this.Width - 4;
            mainPanel.Height = this.Height - tilteHeight - 4;
            this.Controls.Add(mainPanel);

            this.SizeChanged += new EventHandler(PageControlEx_SizeChanged);

            this.MouseClick += new MouseEventHandler(PageControlEx_MouseClick);

        }

        private void PageControlEx_SizeChanged(object sender, EventArgs e)
        {
            mainPanel.Location = new Point(1, tilteHeight + 2);
            mainPanel.Width = this.Width - 4;
            mainPanel.Height = this.Height - tilteHeight - 4;
            this.Invalidate();
        }

        void PageControlEx_MouseClick(object sender, MouseEventArgs e)
        {
            // Mouse coordinates are client-relative, so the header is the top tilteHeight pixels
            // across the full width.
            Point pt = new Point(e.X, e.Y);
            Rectangle rcHeader = new Rectangle(0, 0, this.Width, tilteHeight);
            if (rcHeader.Contains(pt))
            {
                //鼠标在头部区域，计算鼠标点在哪个标题上
                if (listCtrl.Count > 0)
                {
                    // Each page gets an equal slot: a width of 300 with 2 pages gives slots of
                    // 150, and a click at X = 200 selects index 200 / 150 = 1.
                    int nWidth = this.Width / listCtrl.Count;
                    int nIndex = pt.X / nWidth;
                    // Clicking the tab that is already selected does nothing.
                    if (nIndex == selectedIndex)
                        return;

                    selectedIndex = nIndex;
                    // The clamps keep the index inside the list when integer division leaves a
                    // strip past the last slot: with a width of 301 and 2 pages the slot is 150,
                    // so X = 300 gives 2, which is clamped to 1.
                    if (selectedIndex <= 0)
                        selectedIndex = 0;

                    if (selectedIndex >= listCtrl.Count)
                        selectedIndex = listCtrl.Count - 1;

                    // curCtrl is assigned before SelectedIndex swaps the displayed page, so
                    // SelectedPage and the shown page agree.
                    curCtrl = listCtrl[selectedIndex] as Control;
                    mainPanel.Focus();
                    SelectedIndex = selectedIndex;
                    this.Invalidate();
                }
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// 页数
        /// </summary>
        public int PageCount
        {
            get
            {
                return listCtrl.Count;
            }
        }

        #endregion

        #region overrides

        /// <summary>
        /// Paints the border first and then the header, both directly on the control's own surface.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;

            this.DrawBorder(g);

            this.DrawHeader(g);
        }

        /// <summary>
        /// Returns the page last chosen by AddTabPage or a header click; the SelectedIndex setter
        /// does not update it.
        /// </summary>
        public Control SelectedPage
        {
            get
            {
                return curCtrl;
            }
        }

        /// <summary>
        /// Header height in pixels, shared by the inner panel placement, the click hit test and the
        /// header drawing.
        /// </summary>
        private readonly int tilteHeight = 24;

        private Control curCtrl;
        private List<Control> listCtrl;

        private Panel mainPanel;

        /// <summary>
        /// -1 means no page is selected; this is the value before the first AddTabPage.
        /// </summary>
        private int selectedIndex = -1;

        #endregion

        #region Methods
        /// <summary>
        /// 加入一个tabpage
        /// </summary>
        /// <param name="ctrName"></param>
        /// <param name="title"></param>
        public void AddTabPage(Control ctrName, string title)
        {
            // The title is kept in the page's Tag, replacing anything stored there; DrawHeader
            // reads it back.
            ctrName.Tag = title;
            listCtrl.Add(ctrName);
            // Each added page becomes the selected, displayed page.
            SelectedIndex = (listCtrl.Count - 1);
            curCtrl = listCtrl[selectedIndex] as Control;
        }

        public void SetTitle(int index, string title)
        {
            // The list indexer throws ArgumentOutOfRangeException for an index outside 0 to
            // PageCount - 1.
            Control ctrl = listCtrl[index];
            if (ctrl != null)
            {
                ctrl.Tag = title;
                this.Invalidate();
            }
        }

        public int SelectedIndex
        {
            get
            {
                return selectedIndex;
            }
            set
            {
                // The value is stored without a range check. A negative value keeps the current
                // page shown, and a value at or past PageCount throws from the list indexer.
                selectedIndex = value;
                if (selectedIndex >= 0 && listCtrl.Count > 0)
                {
                    // The inner panel holds one page at a time, so the previous page is removed
                    // before the new one is added.
                    mainPanel.Controls.Clear();
                    mainPanel.Controls.Add(listCtrl[selectedIndex]);
                    this.Invalidate();
                }
            }
        }
        #endregion

        #region Drawing
        /// <summary>
        /// 画标签头
        /// </summary>
        /// <param name="g"></param>
        private void DrawHeader(Graphics g)
        {
            // The active tab is drawn this many pixels wider than its slot so that it overlaps its
            // neighbour.
            int offset = 9;

            int nPageCount = listCtrl.Count;
            // With any page count other than 2 no header is drawn, although clicks still select by
            // slot.
            if (nPageCount != 2)
                return;

            int nWidth = this.Width / nPageCount;

            int nLeft = 1;
            int nTop = 1;

            Color clr = Color.FromArgb(114, 114, 114);

            g.SmoothingMode = SmoothingMode.AntiAlias;
            // The inactive tab is drawn first and the active one on top. For a width of 300 the
            // slots are 150 wide. With page 0 active, the active tab covers x 1 to 160, over the
            // inactive tab drawn at 151. With page 1 active, it starts at 1 + 150 - 9 = 142 and
            // overlaps the inactive tab drawn at 1.
            if (selectedIndex == 0)
            {
               
                Bitmap imgActive = new Bitmap(nWidth + offset, tilteHeight);

                Graphics gActive = Graphics.FromImage(imgActive);
                gActive.Dispose();

                Bitmap imgDeactive = new Bitmap(nWidth, tilteHeight);

                Graphics gDeActive = Graphics.FromImage(imgDeactive);
                gDeActive.Dispose();

                g.DrawImage(imgDeactive,
                    new Rectangle(nLeft + nWidth, nTop, nWidth, tilteHeight));
                g.DrawImage(imgActive,
                    new Rectangle(nLeft, nTop, nWidth + offset, tilteHeight));

                imgActive.Dispose();
                imgDeactive.Dispose();
            }
            else
            {

                Bitmap imgDeactive = new Bitmap(nWidth, tilteHeight);

                Graphics gDeActive = Graphics.FromImage(imgDeactive);
                gDeActive.Dispose();

                Bitmap imgActive = new Bitmap(nWidth + offset, tilteHeight);

                Graphics gActive = Graphics.FromImage(imgActive);
                gActive.Dispose();

                g.DrawImage(imgDeactive,
                    new Rectangle(nLeft, nTop, nWidth, tilteHeight));
                g.DrawImage(imgActive,
                    new Rectangle(nLeft + nWidth - offset, nTop, nWidth + offset, tilteHeight));
                imgDeactive.Dispose();
                imgActive.Dispose();
            }

            clr = Color.Black;
            for (int i = 0; i < nPageCount; i++)
            {
                object ojbTitle = listCtrl[i].Tag;
                // Concatenating with "" turns a null Tag into an empty string, so pages without a
                // title are skipped.
                if (!string.IsNullOrEmpty(ojbTitle + ""))
                    DrawTitle(g, ojbTitle.ToString(), new Rectangle(nLeft + i * nWidth, nLeft, nWidth, tilteHeight), clr);
            }
        }

        /// <summary>
        /// 绘制页面边框
        /// </summary>
        /// <param name="g"></param>
        private void DrawBorder(Graphics g)
        {
            if (BorderStyle != BorderStyle.None)
            {
                // The outline is drawn two pixels short of the control's width and height, which
                // keeps its right and bottom edges inside the client area.
                Pen clrBorder = new Pen(new SolidBrush(Color.FromArgb(168, 168, 164)));
                g.DrawRectangle(clrBorder,new Rectangle(0,0,this.Width-2,this.Height - 2) );
            }

        }

        private void DrawTitle(Graphics g, string str, Rectangle rc, Color c)
        {
            float Fontsize = 10.5f;
			Font font = new Font("Arial", Fontsize, FontStyle.Bold);
            StringFormat format = new StringFormat();
            format.Alignment = StringAlignment.Center;
            
            SizeF size = g.MeasureString(str, this.Font);
            // With centre alignment, x must be the slot's centre. A slot is Width / PageCount
            // wide, so half a slot is Width / (2 * PageCount); a width of 300 with 2 pages puts
            // the second title at 151 + 75 = 226.
            int x = rc.Left + this.Width / (2 * this.PageCount );

            int height =font.FontFamily.GetCellAscent(FontStyle.Bold)
                        +font.FontFamily.GetCellDescent(FontStyle.Bold);
            // rc.Height / 2 uses integer division, so for a 24-pixel header y = 12 - 5.25 = 6.75.
            float y = rc.Height/2-Fontsize/2;
            g.DrawString(str, font, new SolidBrush(c), new PointF(x, y), format);
        }
        #endregion
    }
}
