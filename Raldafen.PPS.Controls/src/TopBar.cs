/*
 * Paints a horizontal bar and a set of lightweight items on it, adjusting both for right-to-left
 * languages. OnPaintBackground draws BackgroundImage at one end, mirrored and moved to the
 * opposite end under a right-to-left layout, and tiles ExpandBackImage over the rest.
 * BarItemCollection holds the items and attaches each inserted one to the bar; the bar then draws
 * them in OnPaint, and they repaint through the bar's Invalidate. Resizing and docking call
 * LayoutChild, which lets child controls and TextItems reposition themselves. TextItems mirror
 * their construction position in right-to-left mode, and LocalizationLayOut swaps Left and Right
 * docking using the first dock style the bar received.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Text;
using RenleVik;

namespace Raldafen.PPS.Controls
{
    /// <summary>
    /// 上方的面包屑菜单
    /// </summary>
    [Designer("System.Windows.Forms.Design.ParentControlDesigner, System.Design", typeof(System.ComponentModel.Design.IDesigner))]
    public class TopBar : Control
    {
        #region 本地化支持

        /// <summary>
        /// The bar's own key is only stored here; FillLanguage reads each TextItem's own
        /// LanguageKey instead.
        /// </summary>
        private string m_languagekey;

        [DefaultValue("")]
        [Description("LanguageKey")]
        [Category("Localization Key")]
        public string LanguageKey
        {
            get { return this.m_languagekey; }
            set { this.m_languagekey = value; }
        }

        /// <summary>
        /// 填充语言
        /// </summary>
        public void FillLanguage(object value)
        {
            // Only TextItems are localized. Each one's LanguageKey is looked up through
            // LanguageManager.Instance.GetKeyStr, and TextItem.FillLanguage keeps the old text
            // when the result is null or empty, then lays the item out again.
            foreach (var t in this.items)
            {
                if (t is TextItem)
                {
                    var item = t as TextItem;
                    item.FillLanguage(LanguageManager.Instance.GetKeyStr(item.LanguageKey));
                }
            }
        }

        #endregion

        /// <summary>
        /// Items are not child controls. The bar draws them itself in OnPaint, and they request
        /// repaints through the bar's Invalidate.
        /// </summary>
        private BarItemCollection items;
        /// <summary>
        /// Bar 菜单集合
        /// </summary>
        public BarItemCollection Items
        {
            get { return this.items; }
        }


        /// <summary>
        /// 构造函数
        /// </summary>
        public TopBar()
        {
            // SupportsTransparentBackColor has to be on before BackColor is set to Transparent,
            // which Control otherwise rejects. The collection is created last and ties every item
            // added later to this bar.
            this.SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer, true);
            this.DoubleBuffered = true;
            this.Height = 78;
            this.BackColor = Color.Transparent;
            this.items = new BarItemCollection(this);
        }

        /// <summary>
        /// Picks which end of the bar BackgroundImage is drawn at; right-to-left layouts mirror
        /// that choice in OnPaintBackground.
        /// </summary>
        private ImageAlignment imageAlignment;
        /// <summary>
        /// 绘图方式
        /// </summary>
        [DefaultValue(typeof(ImageAlignment), "Left")]
        public ImageAlignment ImageAlignment
        {
            get { return this.imageAlignment; }
            set
            {
                if (this.imageAlignment != value)
                {
                    this.imageAlignment = value;
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// Tiled over the part of the bar that BackgroundImage does not cover, or over the whole
        /// bar when there is no BackgroundImage.
        /// </summary>
        private Image expandBackImage;
        /// <summary>
        /// 扩展区域背景图
        /// </summary>
        [DefaultValue(null)]
        public Image ExpandBackImage
        {
            get { return this.expandBackImage; }
            set
            {
                if (this.expandBackImage != value)
                {
                    this.expandBackImage = value;
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// 当需要绘制控件背景时发生
        /// </summary>
        /// <param name="pevent">事件</param>
        protected override void OnPaintBackground(PaintEventArgs pevent)
        {
            base.OnPaintBackground(pevent);

            // These defaults apply when there is no BackgroundImage, so the tiles cover the full
            // width starting at x 0.
            var features = LanguageConfig.GetCurrentLanguageFeatures();
            int left = 0;
            int width = this.Width;

            if (this.BackgroundImage != null)
            {
                // 镜向情况下图片的位置有变动
                if (features != null && features.LayoutMode == LayoutMode.RightToleft)
                {
                    // Example with Width 800, a 200-wide image and Left alignment. In normal
                    // layout the image is drawn at 0 and tiles run from 200. Under right-to-left
                    // the image is drawn at 600 and tiles run from 0. The tiled width is 600 in
                    // both cases.
                    left = this.ImageAlignment == ImageAlignment.Left ? 0 : this.BackgroundImage.Width;
                }
                else
                {
                    left = this.ImageAlignment == ImageAlignment.Left ? this.BackgroundImage.Width : 0;
                }

                width = this.Width - this.BackgroundImage.Width;
            }

            // 镜向情况下图片的位置有变动
            if (this.BackgroundImage != null)
            {
                if (features != null && features.LayoutMode == LayoutMode.RightToleft)
                {
                    // A flipped copy is drawn so the stored image stays unflipped, and the copy is
                    // disposed after each paint.
                    var image = new Bitmap(this.BackgroundImage);
                    image.RotateFlip(RotateFlipType.RotateNoneFlipX);
                    pevent.Graphics.DrawImage(image, new Rectangle(this.ImageAlignment == ImageAlignment.Left ? this.Width - this.BackgroundImage.Width : 0, 0, this.BackgroundImage.Width, this.BackgroundImage.Height));
                    image.Dispose();
                }
                else
                {
                    pevent.Graphics.DrawImage(this.BackgroundImage, new Rectangle(this.ImageAlignment == ImageAlignment.Left ? 0 : this.Width - this.BackgroundImage.Width, 0, this.BackgroundImage.Width, this.BackgroundImage.Height));
                }


                // An image as wide as the bar or wider leaves no room for tiles, so tiling is
                // skipped.
                if (this.BackgroundImage.Width >= this.Width)
                {
                    return;
                }
            }

            if (this.ExpandBackImage != null)
            {
                // A TextureBrush tiles from the Graphics origin, not from left, so the pattern
                // lines up with the bar rather than with the tiled area.
                using (TextureBrush brush = new TextureBrush(this.ExpandBackImage, new Rectangle(0, 0, this.ExpandBackImage.Width, this.ExpandBackImage.Height)))
                {
                    brush.WrapMode = WrapMode.Tile;
                    pevent.Graphics.FillRectangle(brush, new Rectangle(left, 0, width, this.Height));
                }
            }
        }

        /// <summary>
        /// 重绘
        /// </summary> 
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // Items paint in collection order, so later items draw over earlier ones.
            foreach (IBarItem item in this.Items)
            {
                item.Draw(e.Graphics);
            }
        }

        /// <summary>
        /// Resize 时发生如此事件
        /// </summary>
        /// <param name="e">事件</param>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // The whole bar is invalidated because where the background image and tiles go depends
            // on Width.
            this.Invalidate();
            this.LayoutChild();
        }

        /// <summary>
        /// 尺寸发生变化
        /// </summary>
        /// <param name="e">事件</param>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            this.LayoutChild();
        }

        /// <summary>
        /// 流程控件调整
        /// </summary>
        public void LayoutChild()
        {
            // Child controls that implement IControlLayout place themselves first, then each
            // TextItem repositions for the current layout mode; other item kinds keep their
            // coordinates.
            foreach (Control item in this.Controls)
            {
                if (item is IControlLayout)
                {
                    IControlLayout layoutitem = item as IControlLayout;
                    layoutitem.LayoutMySelf();
                }
            }

            if (this.Items != null)
            {
                foreach (IBarItem item in this.Items)
                {
                    TextItem text = item as TextItem;
                    if (text != null)
                    {
                        text.LayoutMySelf();
                    }
                }
            }
        }

        /// <summary>
        /// The dock style the bar was first given. LocalizationLayOut mirrors from this value
        /// rather than from the current Dock.
        /// </summary>
        private DockStyle m_defaultDockStyle;
        /// <summary>
        /// 定义上部菜单拖动的位置
        /// </summary>
        protected DockStyle DefaultDockStyle
        {
            get { return this.m_defaultDockStyle; }
            set { this.m_defaultDockStyle = value; }
        }


        protected override void OnDockChanged(EventArgs e)
        {
            base.OnDockChanged(e);
            // The style is recorded only while the field is still None. When LocalizationLayOut
            // below changes Dock and this method runs again, the first style stays recorded
            // instead of the mirrored one.
            if (this.DefaultDockStyle == DockStyle.None)
            {
                this.DefaultDockStyle = this.Dock;
            }
            this.LocalizationLayOut();
            this.LayoutChild();
        }

        /// <summary>
        /// 根据本地化的语言动态调整布局
        /// </summary>
        public virtual void LocalizationLayOut()
        {
            // Without language features nothing changes. Right-to-left swaps Left and Right
            // docking and leaves Top, Bottom and Fill as they are; any other mode restores the
            // recorded style.
            var features = LanguageConfig.GetCurrentLanguageFeatures();
            if (features == null)
            {
                return;
            }

            if (features.LayoutMode == LayoutMode.RightToleft)
            {
                if (this.DefaultDockStyle == DockStyle.Left)
                {
                    this.Dock = DockStyle.Right;
                }

                if (this.DefaultDockStyle == DockStyle.Right)
                {
                    this.Dock = DockStyle.Left;
                }
            }
            else
            {
                this.Dock = this.DefaultDockStyle;
            }

        }



    }


    /// <summary>
    /// Bar菜单集合
    /// </summary>
    public class BarItemCollection : System.Collections.CollectionBase
    {
        /// <summary>
        /// The owner bar, handed to each item when it is inserted.
        /// </summary>
        private TopBar toolBar;

        internal BarItemCollection(TopBar tb)
        {
            this.toolBar = tb;
        }

        public IBarItem this[int index]
        {
            get
            {
                // An index outside the list returns null instead of throwing.
                if (index < 0 || index >= this.List.Count)
                {
                    return null;
                }
                return (IBarItem)this.List[index];
            }
        }

        public int Add(IBarItem bi)
        {
            // An item already present is not added again, and its existing index is returned.
            if (this.List.Contains(bi))
            {
                return this.List.IndexOf(bi);
            }
            return this.List.Add(bi);
        }

        public void Remove(IBarItem bi)
        {
            // Removing an item that is not in the list does nothing.
            if (!this.List.Contains(bi))
            {
                return;
            }
            this.List.Remove(bi);
        }

        public void Insert(int index, IBarItem bi)
        {
            // An item already present is ignored, so its position does not change.
            if (this.List.Contains(bi))
            {
                return;
            }
            this.List.Insert(index, bi);

        }

        public int IndexOf(IBarItem bi)
        {
            return this.List.IndexOf(bi);
        }

        public bool Contains(IBarItem bi)
        {
            return this.List.Contains(bi);
        }

        protected override void OnInsertComplete(int index, object value)
        {
            base.OnInsertComplete(index, value);
            // Add and Insert both end here, so every inserted item is pointed at the bar and asked
            // to repaint.
            IBarItem b = (IBarItem)value;
            b.ToolBar = this.toolBar;
            b.Invalidate();
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            base.OnRemoveComplete(index, value);
            // Detaches the removed item from the bar.
            IBarItem b = (IBarItem)value;
            b.ToolBar = null;
            b.Invalidate();
        }

        protected override void OnClear()
        {
            base.OnClear();
            // CollectionBase calls OnClear before it empties the list, so the items are still in
            // InnerList here. Clear does not pass through OnRemoveComplete, so items are detached
            // here and the whole bar is repainted.
            foreach (IBarItem b in InnerList)
            {
                b.ToolBar = null;
            }
            if (this.toolBar != null)
            {
                this.toolBar.Invalidate();
            }
        }




    }



    /// <summary>
    /// 工具栏项
    /// </summary>
    public abstract class BarItem : IBarItem
    {
        /// <summary>
        /// Set by the collection; Invalidate does nothing while it is null.
        /// </summary>
        private TopBar toolBar;

        private int left;
        private int top;

        /// <summary>
        /// The area the item last drew into. It stays Empty until Draw records one, and the Left
        /// and Top setters shift it in place.
        /// </summary>
        private Rectangle displayRectangle = Rectangle.Empty;

        public BarItem(int left, int top)
        {
            this.left = left;
            this.top = top;
        }



        public TopBar ToolBar
        {
            get { return this.toolBar; }
            set
            {
                this.toolBar = value;
                if (this.toolBar != null)
                {
                    // Each non-null assignment subscribes to SizeChanged, so OnParentSizeChanged
                    // runs when the bar resizes.
                    this.toolBar.SizeChanged += this.toolBar_SizeChanged;
                }
            }
        }

        private void toolBar_SizeChanged(object sender, EventArgs e)
        {
            this.OnParentSizeChanged(e);
        }

        public int Left
        {
            get { return this.left; }
            set
            {
                if (this.left != value)
                {
                    // Invalidates the old area, shifts the recorded rectangle by the change, then
                    // invalidates the new area; for example, Left going from 10 to 30 moves a
                    // rectangle at X 10 to X 30. Offset changes the field directly because
                    // Rectangle is a struct, and through the property it would only change a copy.
                    this.Invalidate();
                    if (this.displayRectangle != Rectangle.Empty)
                    {
                        this.displayRectangle.Offset(value - this.left, 0);
                    }
                    this.left = value;
                    this.Invalidate();
                }
            }
        }

        public int Top
        {
            get { return this.top; }
            set
            {
                if (this.top != value)
                {
                    // Same pattern as Left, vertically.
                    this.Invalidate();
                    if (this.displayRectangle != Rectangle.Empty)
                    {
                        this.displayRectangle.Offset(0, value - this.top);
                    }
                    this.top = value;
                    this.Invalidate();
                }
            }
        }

        protected Rectangle DisplayRectangle
        {
            get { return this.displayRectangle; }
            set { this.displayRectangle = value; }
        }

        public virtual void Invalidate()
        {
            // Only the rectangle recorded by the last Draw, moved along with Left and Top,
            // repaints. Before the first Draw, or
            // after a Draw with nothing to show, the rectangle is empty and nothing repaints.
            if (this.toolBar != null && this.DisplayRectangle != Rectangle.Empty)
            {
                this.toolBar.Invalidate(this.DisplayRectangle);
            }
        }

        /// <summary>
        /// Plain bar items ignore mouse input; ButtonItem forwards it to its button instead.
        /// </summary>
        public void MouseMove(MouseEventArgs e)
        {
        }

        public void MouseDown(MouseEventArgs e)
        {

        }

        public void MouseUp(MouseEventArgs e)
        {

        }

        public void MouseLeave()
        {

        }

        /// <summary>
        /// ImageItem and TextItem record DisplayRectangle while drawing so that Invalidate knows
        /// the area to repaint.
        /// </summary>
        public abstract void Draw(Graphics g);

        /// <summary>
        /// 工具栏大小改变时发生
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnParentSizeChanged(EventArgs e)
        {

        }
    }

    /// <summary>
    /// 图片类型项
    /// </summary>
    public class ImageItem : BarItem
    {
        private Image image;
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="left"></param>
        /// <param name="top"></param>
        /// <param name="img"></param>
        public ImageItem(int left, int top, Image img)
            : base(left, top)
        {
            this.image = img;
        }

        public Image Image
        {
            get { return this.image; }
            set
            {
                if (this.image != value)
                {
                    this.image = value;
                    this.Invalidate();
                }
            }
        }

        public override void Draw(Graphics g)
        {
            if (this.Image != null)
            {
                // The image is drawn at its own pixel size. A null image clears the rectangle, so
                // the item then has no area to invalidate.
                this.DisplayRectangle = new Rectangle(this.Left, this.Top, this.Image.Width, this.Image.Height);
                g.DrawImage(this.Image, this.DisplayRectangle);
            }
            else
            {
                this.DisplayRectangle = Rectangle.Empty;
            }
        }
    }

    /// <summary>
    /// 文本类型项
    /// </summary>
    public class TextItem : BarItem
    {
        private Font font;
        private Color foreColor;
        private string text;
        private string m_languagekey;


        public TextItem(int left, int top, Font font, Color color, string text)
            : base(left, top)
        {
            // The construction position is kept as the anchor for LeftLayout and RightLayout. The
            // Text setter runs before any bar is attached, so here it only stores the string.
            this.PreLocation = new Point(left, top);
            this.font = font;
            this.foreColor = color;
            this.Text = text;
        }



        public Font Font
        {
            get { return this.font; }
            set
            {
                if (this.font != value)
                {
                    this.font = value;
                    this.Invalidate();
                }
            }
        }

        public Color ForeColor
        {
            get { return this.foreColor; }
            set
            {
                if (this.foreColor != value)
                {
                    this.foreColor = value;
                    this.Invalidate();
                }
            }
        }

        public string Text
        {
            get { return this.text; }
            set
            {
                if (this.text != value)
                {
                    this.text = value;
                    if (this.ToolBar != null)
                    {
                        // When attached, the old area is invalidated and the new text is measured
                        // with a temporary Graphics from the bar. Only the size is replaced,
                        // keeping the recorded X and Y, and the second Invalidate covers the new
                        // size.
                        this.Invalidate();
                        Graphics g = this.ToolBar.CreateGraphics();
                        Rectangle displayRectangle = new Rectangle(new Point(this.Left, this.Top), g.MeasureString(this.Text, this.Font).ToSize());
                        this.DisplayRectangle = new Rectangle(this.DisplayRectangle.X, this.DisplayRectangle.Y, displayRectangle.Width, displayRectangle.Height);
                        g.Dispose();
                    }
                    this.Invalidate();
                }
            }
        }


        public override void Draw(Graphics g)
        {
            // Null, empty or whitespace-only text draws nothing and clears the rectangle.
            if (!string.IsNullOrEmpty((this.text ?? string.Empty).Trim()))
            {
                var displayRectangle = new Rectangle(new Point(this.Left, this.Top), g.MeasureString(this.Text, this.Font).ToSize());
                if (this.DisplayRectangle != Rectangle.Empty)
                {
                    // If the text has grown past the recorded area, the larger rectangle is
                    // recorded and invalidated and this pass returns without drawing. The
                    // following paint covers the whole new area and draws the text.
                    if (displayRectangle.Width > this.DisplayRectangle.Width || displayRectangle.Height > this.DisplayRectangle.Height)
                    {
                        this.DisplayRectangle = displayRectangle;
                        this.Invalidate();
                        return;
                    }
                }
                this.DisplayRectangle = displayRectangle;
                // The string is drawn at Left/Top, the same corner the measured rectangle starts
                // from.
                SolidBrush gfontbrush = new SolidBrush(this.ForeColor);

                if (gfontbrush != null)
                {
                    g.DrawString(this.Text, this.Font, gfontbrush, this.Left, this.Top);
                    gfontbrush.Dispose();

                }
            }
            else
            {
                this.DisplayRectangle = Rectangle.Empty;

            }
        }

        /// <summary>
        /// 工具栏调整控件位置时发生
        /// </summary>
        /// <param name="e"></param>
        protected override void OnParentSizeChanged(EventArgs e)
        {
            // A bar resize re-runs the layout, because RightLayout positions depend on the bar
            // width.
            base.OnParentSizeChanged(e);

            // 调整本地控件的位置
            this.LayoutMySelf();
        }

        /// <summary>
        /// 填充语言
        /// </summary>
        public void FillLanguage(object value)
        {
            // A null or empty value keeps the current text; the layout is refreshed either way.
            if (value != null && value.ToString().Length > 0)
            {
                this.Text = value.ToString();
            }
            this.LayoutMySelf();
        }

        [DefaultValue("")]
        [Description("LanguageKey")]
        [Category("Localization Key")]
        public string LanguageKey
        {
            get { return this.m_languagekey; }
            set { this.m_languagekey = value; }
        }

        private bool setLocation = true;

        /// <summary>
        /// 本地化的时候是否自动计算位置
        /// </summary>
        public bool SetLocation
        {
            get { return this.setLocation; }
            set { this.setLocation = value; }
        }

        /// <summary>
        /// 上一个位置信息
        /// </summary>
        private Point PreLocation
        {
            get { return this.preLocation; }
            set { this.preLocation = value; }
        }

        /// <summary>
        /// 获取该控件位置
        /// </summary>
        public Point Location
        {
            get
            {
                return this.location;
            }

            set
            {
                this.Left = value.X;
                this.Top = value.Y;

                this.location = value;
            }
        }

        private Point location;

        private Point preLocation = Point.Empty;

        /// <summary>
        /// 从左伸展
        /// </summary>
        public void LeftLayout()
        {
            // An item constructed at (0,0) has an empty PreLocation, so neither layout moves it.
            // An item must also be attached to a bar to be moved.
            if (!this.PreLocation.Equals(Point.Empty) && this.ToolBar != null)
            {
                this.Location = new Point(this.PreLocation.X, this.PreLocation.Y);
            }
        }

        /// <summary>
        /// 从右边伸展
        /// </summary>
        public void RightLayout()
        {
            if (!this.PreLocation.Equals(Point.Empty) && this.ToolBar != null)
            {
                // Before the first Draw the width is 0, so the text is measured now to find it.
                if (this.DisplayRectangle.Width == 0)
                {
                    Graphics g = this.ToolBar.CreateGraphics();
                    Rectangle displayRectangle = new Rectangle(new Point(this.Left, this.Top), g.MeasureString(this.Text, this.Font).ToSize());
                    this.DisplayRectangle = displayRectangle;
                    g.Dispose();
                }

                // Mirrors the left margin. Bar width 800, PreLocation.X 20 and a text width of 100
                // give X 680, so the right edge sits 20 px from the bar's right side; Y stays as
                // constructed.
                this.Location = new Point(this.ToolBar.Size.Width - this.PreLocation.X - this.DisplayRectangle.Width, this.PreLocation.Y);
            }
        }

        /// <summary>
        /// 本地控件位置调整
        /// </summary>
        public void LayoutMySelf()
        {
            LanguageFeatures features = null;
            features = LanguageConfig.GetCurrentLanguageFeatures();
            if (features == null)
            {
                return;
            }

            // Only Narmol and RightToleft move the item; other modes, or missing features, leave
            // it where it is.
            switch (features.LayoutMode)
            {
                case LayoutMode.Narmol:
                    this.LeftLayout();
                    break;
                case LayoutMode.RightToleft:
                    this.RightLayout();
                    break;
            }
        }

    }

    /// <summary>
    /// 分隔条
    /// </summary>
    public class SeparatorItem : BarItem
    {
        /// <summary>
        /// By default the ends are fully transparent white and the middle is opaque white.
        /// </summary>
        private Color lightColor = Color.FromArgb(0, 255, 255, 255);
        private Color deepColor = Color.FromArgb(255, 255, 255, 255);
        private int lenght;

        public SeparatorItem(int left, int top, Color lightColor, Color deepColor, int lenght)
            : base(left, top)
        {
            this.lightColor = lightColor;
            this.deepColor = deepColor;
            this.lenght = lenght;
        }

        public SeparatorItem(int left, int top, int lenght)
            : base(left, top)
        {
            this.lenght = lenght;
        }


        public Color LightColor
        {
            get { return this.lightColor; }
            set
            {
                if (this.lightColor != value)
                {
                    this.lightColor = value;
                    this.Invalidate();
                }
            }
        }

        public Color DeepColor
        {
            get { return this.deepColor; }
            set
            {
                if (this.deepColor != value)
                {
                    this.deepColor = value;
                    this.Invalidate();
                }
            }
        }

        public int Lenght
        {
            get { return this.lenght; }
            set
            {
                if (this.lenght != value)
                {
                    this.lenght = value;
                    this.Invalidate();
                }
            }
        }

        public override void Draw(Graphics g)
        {
            // Drawn 2 px wide in two halves: the top half fades LightColor to DeepColor and the
            // bottom half fades back, so DeepColor sits in the middle. Lenght 40 gives two 20 px
            // halves starting at Top and Top+20; an odd Lenght such as 41 also gives 20 + 20.
            Rectangle mardisplayrect = new Rectangle(this.Left, this.Top, 2, Lenght / 2);
            using (LinearGradientBrush brush = new LinearGradientBrush(mardisplayrect, this.LightColor, this.DeepColor, LinearGradientMode.Vertical))
            {
                g.FillRectangle(brush, mardisplayrect);
            }

            mardisplayrect = new Rectangle(this.Left, this.Top + Lenght / 2, 2, Lenght / 2);
            using (LinearGradientBrush brush = new LinearGradientBrush(mardisplayrect, this.DeepColor, this.LightColor, LinearGradientMode.Vertical))
            {
                g.FillRectangle(brush, mardisplayrect);
            }
        }
    }

    /// <summary>
    /// 按钮项
    /// </summary>
    public class ButtonItem : VirtualButton, IBarItem
    {
        /// <summary>
        /// Lets a VirtualButton sit in the bar's item collection next to plain BarItems.
        /// </summary>
        private TopBar toolBar;


        public ButtonItem(int left, int top, int width, int height, int radius)
            : base(left, top, width, height, radius)
        {
            this.IniUI();
        }

        public ButtonItem(int left, int top, int width, int height)
            : base(left, top, width, height, 12)
        {
            this.IniUI();
        }

        private void IniUI()
        {
            // Sets the normal border and gradient colors after the base constructor has run.
            this.BorderNormalColor = Color.FromArgb(89, 172, 0);
            this.NormalDeepColor = Color.FromArgb(191, 219, 0);
            this.NormalLightColor = Color.FromArgb(247, 250, 223);
        }

        public TopBar ToolBar
        {
            get { return this.toolBar; }
            set
            {
                this.toolBar = value;
                // Besides storing the bar, the bar becomes the button's Parent.
                this.Parent = value;
            }
        }

        public void Draw(Graphics g)
        {
            // Painting is handed to the button's own OnPaint using the bar's Graphics.
            this.OnPaint(g);
        }

        public void Invalidate()
        {
            // Unlike BarItem, this repaints the whole bar rather than a recorded area.
            if (this.ToolBar != null)
            {
                this.ToolBar.Invalidate();
            }
        }
        public void MouseMove(MouseEventArgs e)
        {
            // Mouse calls go straight to the button's own handlers.
            this.OnMouseMove(e);
        }

        public void MouseDown(MouseEventArgs e)
        {
            this.OnMouseDown(e);
        }

        public void MouseUp(MouseEventArgs e)
        {
            this.OnMouseUp(e);
        }

        public void MouseLeave()
        {
            this.OnMouseLeave();
        }
    }
}
