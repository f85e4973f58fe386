/*
 * Draws a clickable item with a rounded outline, an optional image and a line of text, and acts as
 * one choice in a group of sibling items. ResetClient builds two outline paths from the size and
 * Radius. The full-size path becomes the control's clip Region, and a path inset by one pixel is
 * kept in ClientBound for drawing. OnPaint draws the border and the selected background only while
 * Active is true, then calls DrawImageAndText, which places the image and text according to Range,
 * Valign and Align. OnClick makes this item Active and clears Active on every sibling
 * ImageListItem that shares its GroupName.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;

namespace Raldafen.PPS.Controls
{
    /// <summary>
    /// 自定义图片按钮
    /// </summary>
    public class ImageListItem : Control
    {
        /// <summary>
        /// Drives the selected look: while true, OnPaint draws the border and the selection
        /// background. OnClick sets it here and clears it on same-group siblings.
        /// </summary>
        bool m_active;   //是否选中
        //是否选中
        [Description("false")]
        [Category("")]
        [DefaultValue(null)]
        public bool Active
        {
            get { return m_active; }
            // The setter repaints on every assignment, even when the value is unchanged.
            set
            {
                m_active = value;
                this.Invalidate();
            }
        }

        bool m_check;   //是否选中
        //是否选中
        [Description("false")]
        [Category("")]
        [DefaultValue(null)]
        public bool Checked
        {
            get { return m_check; }
            set
            {
                m_check = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// The image is drawn at its own pixel size, and its width or height also moves the text in
        /// DrawImageAndText.
        /// </summary>
        System.Drawing.Image m_image;
        //图片
        [Category("Image")]
        [Description("")]
        [DefaultValue(null)]
        public Image ItemImage
        {
            get { return m_image; }
            set
            {
                m_image = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Kept in its own field and used by DrawImageAndText, which skips text when it is null.
        /// The two-argument constructor sets this property.
        /// </summary>
        string m_text;
        //文本内容
        [Category("")]
        [Description("")]
        [DefaultValue(null)]
        public string Text
        {
            get { return m_text; }
            set
            {
                m_text = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Passed with the control size to ArcRegion.GetArcRegion. A new value rebuilds both the
        /// clip Region and the drawn outline; assigning the same value does nothing.
        /// </summary>
        private int radius = 20;
        //圆角半径
        [DefaultValue(20)]
        public int Radius
        {
            get { return radius; }
            set
            {
                if (radius != value)
                {
                    radius = value;
                    this.ResetClient();
                }
            }
        }

        //区域
        System.Drawing.Drawing2D.GraphicsPath clientBound;
        /// <summary>
        /// 区域
        /// </summary>
        protected GraphicsPath ClientBound
        {
            get
            {
                // Returns the inset path built by ResetClient. It stays null until ResetClient has
                // run once.
                return this.clientBound;
            }
        }

        /// <summary>
        /// Pen color for the outline drawn while Active; BorderWidth gives the pen width.
        /// </summary>
        private Color m_borderColor = Color.FromArgb(128, 155, 16);
        //边框颜色
        public Color BorderColor
        {
            get { return m_borderColor; }
            set
            {
                m_borderColor = value;
            }
        }

        /// <summary>
        /// Serves as the outline pen width and as the extra inset DrawImageAndText adds to Padding
        /// before placing the image and text.
        /// </summary>
        private int borderWidth = 2;
        //边框颜色宽度
        [DefaultValue(2)]
        public int BorderWidth
        {
            get { return borderWidth; }
            set
            {
                if (this.borderWidth != value)
                {
                    this.borderWidth = value;
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// Read only when Range is RangeType.Align, to place the image and the text vertically.
        /// </summary>
        ValignType m_valign;
        //垂直对齐
        public ValignType Valign
        {
            get { return m_valign; }
            set
            {
                m_valign = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Read only when Range is not RangeType.Align, to place the image horizontally above the
        /// text.
        /// </summary>
        AlignType m_align;
        //水平对齐
        [DefaultValue(AlignType.Center)]
        public AlignType Align
        {
            get { return m_align; }
            set
            {
                m_align = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// RangeType.Align puts the image at the left with the text to its right; any other value
        /// stacks the image above the text.
        /// </summary>
        RangeType m_range;
        //排列类型(横,纵)
        public RangeType Range
        {
            get { return m_range; }
            set
            {
                m_range = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// OnClick compares this name with string equality across the parent's items, so two items
        /// whose names are both null count as the same group.
        /// </summary>
        string m_groupName;
        /// <summary>
        /// 分组名称,组名称相同的按钮均为同一批操作
        /// </summary>
        [DefaultValue("")]
        public string GroupName
        {
            get { return m_groupName; }
            set { m_groupName = value; }
        }

        /// <summary>
        /// The value is only stored, but setting it also runs ResetClient, which rebuilds the
        /// outline and repaints.
        /// </summary>
        private object m_value;
        /// <summary>
        /// 绑定值
        /// </summary>
        public object Value
        {
            get { return m_value; }
            set
            {
                m_value = value;
                this.ResetClient();
            }
        }

        /// <summary>
        /// Takes effect only while Active and only when no SelectBackGroupImage is set. In that
        /// case the inset outline is filled with the Light/Middle/Deep gradient.
        /// </summary>
        bool m_selectShowBackColor = false;
        /// <summary>
        /// 选中状态是否显示背景色
        /// </summary>
        [DefaultValue(false)]
        public bool SelectShowBackColor
        {
            get { return m_selectShowBackColor; }
            set { m_selectShowBackColor = value; }
        }

        /// <summary>
        /// First stop of the selection gradient, at position 0. MiddleColor sits at 0.75 and
        /// DeepColor at 1, so on a 40-pixel-high control the colors blend Light to Middle over the
        /// top 30 px and Middle to Deep over the last 10 px.
        /// </summary>
        private Color lightColor = Color.FromArgb(253, 253, 253);
        public Color LightColor
        {
            get { return lightColor; }
            set
            {
                if (!lightColor.Equals(value))
                {
                    lightColor = value;
                    this.Invalidate();
                }
            }
        }

        private Color middleColor = Color.FromArgb(214, 214, 214);

        public Color MiddleColor
        {
            get { return middleColor; }
            set
            {
                if (!middleColor.Equals(value))
                {
                    middleColor = value;
                    this.Invalidate();
                }
            }
        }

        private Color deepColor = Color.FromArgb(200, 200, 200);
        public Color DeepColor
        {
            get { return deepColor; }
            set
            {
                if (!deepColor.Equals(value))
                {
                    deepColor = value;
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// While Active, OnPaint copies this into Control.BackgroundImage and skips the gradient.
        /// While inactive, OnPaint sets BackgroundImage back to null.
        /// </summary>
        Image selectbackgroupimg;
        /// <summary>
        /// 激活状态下的背景图
        /// </summary>
        [DefaultValue(null)]
        public Image SelectBackGroupImage
        {
            get { return selectbackgroupimg; }
            set
            {
                selectbackgroupimg = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public ImageListItem()
        {
            // Only the cursor is set here, so the outline stays null until a resize, a Radius
            // change or a Value change calls ResetClient.
            this.Cursor = Cursors.Hand;
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="text">文本内容</param>
        /// <param name="value">值</param>
        public ImageListItem(string text, object value)
            : this()
        {
            // Text and Value are set before the size, so the Value setter's ResetClient works on
            // the default size. Setting Width and Height raises OnResize, and the final call
            // rebuilds the outline for 80x40.
            this.Text = text;
            this.Value = value;
            this.Width = 80;
            this.Height = 40;
            this.Font = new Font("Trebuchet MS", 10.5f, FontStyle.Bold);
            this.DoubleBuffered = true;
            this.BackColor = Color.Transparent;
            this.ResetClient();
        }

        /// <summary>
        /// 重写绘图方法
        /// </summary>
        /// <param name="e">事件参数</param>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            Graphics g = e.Graphics;
            g.CompositingQuality = CompositingQuality.HighQuality;
            g.SmoothingMode = SmoothingMode.HighQuality;
            if (this.Active)
            {
                // The border is stroked on the inset path, one pixel inside the Region. With the
                // default BorderWidth of 2, the stroke centred on that path spans pixels 0 to 2
                // and stays inside the clip.
                using (Pen pen = new Pen(this.BorderColor, this.BorderWidth))
                {
                    g.DrawPath(pen, this.ClientBound);
                }

                // A selection image is handed to Control.BackgroundImage for base background
                // painting, and the gradient is not drawn.
                if (this.SelectBackGroupImage != null)
                {
                    this.BackgroundImage = this.SelectBackGroupImage;
                }
                else if (this.SelectShowBackColor)
                {
                    using (LinearGradientBrush brush = new LinearGradientBrush(this.ClientRectangle, LightColor, DeepColor, LinearGradientMode.Vertical))
                    {
                        // The three stops split the vertical gradient into Light→Middle over the
                        // first three quarters of ClientRectangle and Middle→Deep over the last
                        // quarter.
                        ColorBlend blend = new ColorBlend();
                        blend.Colors = new Color[] { LightColor, MiddleColor, DeepColor };
                        blend.Positions = new float[] { 0, 0.75f, 1f };
                        brush.InterpolationColors = blend;
                        g.FillPath(brush, this.ClientBound);
                    }
                }
            }
            else
            {
                // Clearing here on every inactive paint removes a selection image that was
                // assigned while Active.
                this.BackgroundImage = null;
            }
            // Image and text are drawn last so they sit on top of the border and the background.
            this.DrawImageAndText(g);
        }

        /// <summary>
        /// 绘制图片及文本
        /// </summary>
        /// <param name="g">绘图表面</param>
        private void DrawImageAndText(Graphics g)
        {
            // Both layouts start from the top-left Padding plus BorderWidth; for example, Padding
            // 0 and BorderWidth 2 give (2, 2).
            int X = this.Padding.Left + BorderWidth;
            int Y = this.Padding.Top + BorderWidth;
            if (Range == RangeType.Align)
            {
                if (ItemImage != null)
                {
                    // With Height 40, a 16x16 image and a start Y of 2: Top gives 4, Middle gives
                    // 2+20-8 = 14, and Bottom gives 40-16-2 = 22, because Bottom is measured from
                    // the control's own height without Padding.
                    switch (this.Valign)
                    {
                        case ValignType.Top:
                            Y = Y + BorderWidth;
                            break;
                        case ValignType.Middle:
                            Y = Y + (this.Height / 2) - (ItemImage.Height / 2);
                            break;
                        case ValignType.Bottom:
                            Y = this.Height - ItemImage.Height - BorderWidth;
                            break;
                    }
                }
                if (ItemImage != null)
                    g.DrawImage(ItemImage, X, Y, ItemImage.Width, ItemImage.Height);
                // The text starts 10 px after X, and also after the image width when there is one:
                // 2+10+16 = 28.
                int _X = X + 10;            //文本输出位置的X坐标
                // _Y is the line the text is centred on, because LineAlignment is Center and the
                // rectangle has zero height. It is half the height without an image; otherwise
                // Valign sets it below, for example Middle gives 0+20 = 20.
                int _Y = ItemImage == null ? this.Height / 2 : 0;                 //文本输出位置的Y坐标
                if (ItemImage != null)
                {
                    _X = _X + ItemImage.Width;
                    switch (Valign)
                    {
                        case ValignType.Top:
                            _Y = _Y + (ItemImage.Height) / 2;
                            break;
                        case ValignType.Middle:
                            _Y = _Y + (this.Height / 2);
                            break;
                        case ValignType.Bottom:
                            _Y = this.Height - (ItemImage.Height / 2);
                            break;
                    }
                }
                if (Text != null)
                {
                    StringFormat g_text = new StringFormat();
                    g_text.Alignment = StringAlignment.Near;
                    g_text.LineAlignment = StringAlignment.Center;
                    SolidBrush gfont_brush = new SolidBrush(this.ForeColor);
                    using (gfont_brush)
                    {
                        // The layout rectangle runs from _X to the right edge, and the text is
                        // aligned to its near side.
                        g.DrawString(Text, this.Font, gfont_brush, new Rectangle(_X, _Y, this.Width - _X, 0), g_text);
                    }
                }
            }
            else
            {
                if (ItemImage != null)
                {
                    // With Width 80, a 16-pixel-wide image and a start X of 2: Center gives 2+40-8
                    // = 34, Right gives 80-16-2 = 62, and Left keeps 2.
                    switch (Align)
                    {
                        case AlignType.Center:
                            X = X + (Width / 2) - (ItemImage.Width / 2);
                            break;
                        case AlignType.Right:
                            X = Width - ItemImage.Width - BorderWidth;
                            break;
                    }
                }
                if (ItemImage != null)
                    g.DrawImage(ItemImage, X, Y, ItemImage.Width, ItemImage.Height);
                int _X = this.Padding.Left + BorderWidth; //文本输出位置的X坐标
                // The text top is 10 px below Y and is pushed down by the image height when there
                // is an image: 2+10+16 = 28, or 12 without an image.
                int _Y = Y + 10;                              //文本输出位置的Y坐标
                if (ItemImage != null)
                    _Y = _Y + ItemImage.Height;
                int _Width = this.Width;                  //文本绘制宽度
                if (Text != null)
                {
                    StringFormat g_text = new StringFormat();
                    // The text is centred within a rectangle of the full control width that starts
                    // at _X.
                    g_text.Alignment = StringAlignment.Center;
                    g_text.LineAlignment = StringAlignment.Near;
                    SolidBrush gfont_brush = new SolidBrush(this.ForeColor);
                    using (gfont_brush)
                    {
                        g.DrawString(Text, this.Font, gfont_brush, new Rectangle(_X, _Y, _Width, 0), g_text);
                    }
                }
            }
        }

        /// <summary>
        /// 重写大小改变事件
        /// </summary>
        /// <param name="e">事件参数</param>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Rebuilds the Region and outline so both always match the current size.
            this.ResetClient();
        }

        /// <summary>
        /// 重置控件
        /// </summary>
        private void ResetClient()
        {
            // The previous inset path is held here and disposed only after its replacement has
            // been assigned.
            GraphicsPath oldBound = this.clientBound;
            // The full-size path is used only to build the control's clip Region and is disposed
            // right after.
            this.clientBound =
                ArcRegion.GetArcRegion(new Rectangle(0, 0, this.Width, this.Height), Radius);
            this.Region = new Region(this.ClientBound);
            this.clientBound.Dispose();
            // The kept path is one pixel in from each side; for example, an 80x40 control gives
            // the rectangle (1, 1, 78, 38).
            this.clientBound =
                ArcRegion.GetArcRegion(new Rectangle(1, 1, this.Width - 2, this.Height - 2), Radius);
            if (oldBound != null)
            {
                oldBound.Dispose();
            }
            this.Invalidate();
        }

        /// <summary>
        /// 重写点击事件
        /// </summary>
        /// <param name="e"></param>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // Walks every control in the parent. This item becomes Active, and any other
            // ImageListItem in the same group that is Active is cleared. Items in other groups and
            // Checked are left alone, and clicking an already Active item keeps it Active.
            Control ctl = this.Parent;
            foreach (Control item in ctl.Controls)
            {
                if (item == this)
                {
                    this.Active = true;
                }
                else if (item is ImageListItem)
                {
                    ImageListItem image = item as ImageListItem;
                    if (image.GroupName == this.GroupName && image.Active)
                        image.Active = false;
                }
            }
        }
    }
}
