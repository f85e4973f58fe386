/*
 * Arc panel with a colored title strip that shows Text, localized through a language key. OnPaint
 * draws the inherited outline, fills a rounded strip of TitleHeight inside the border, and draws
 * the text inset 12 pixels. The text is aligned to the far side for right-to-left languages.
 * DisplayRectangle leaves out the border, the strip and Padding, so child controls are laid out
 * below the title. While a key is set, every text change looks up the key and replaces Text with
 * the result if it is non-empty.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using RenleVik;

namespace Raldafen.PPS.Controls
{
    /// <summary>
    /// 带有标题的arcPanel。
    /// </summary>
    public class TitlePanel : ArcPanel, RenleVik.ILocalization
    {
        private string m_languagekey;
        Color titleBackColor = Color.FromArgb(136, 173, 0);
        int titleHeight = 28;
        public TitlePanel()
            : base()
        {
            // Uses the base setters, so construction does not go through the overrides that
            // repaint.
            base.ForeColor = Color.Black;
            base.Font = new Font("Trebuchet MS", 9.75f);
        }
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
                    Invalidate();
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
                    Invalidate();
                }
            }
        }
        /// <summary>
        /// 更改defaultPanel的默认属性
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                // This equality check ends the loop that OnTextChanged starts when it writes the
                // localized text back into Text.
                if (base.Text != value)
                {
                    base.Text = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// 覆盖字体。
        /// </summary>
        public override Font Font
        {
            get
            {
                return base.Font;
            }
            set
            {
                base.Font = value;
                Invalidate();
            }
        }
        /// <summary>
        /// 覆盖字体颜色。
        /// </summary>
        public override Color ForeColor
        {
            get
            {
                return base.ForeColor;
            }
            set
            {
                base.ForeColor = value;
                Invalidate();
            }
        }

        /// <summary>
        /// 显示内容的区域。
        /// </summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                // Example: Width 200, Height 150, BorderWidth 2, TitleHeight 28 and no padding
                // give (3, 31, 194, 116).
                return new Rectangle(this.BorderWidth+1+Padding.Left, this.TitleHeight + this.BorderWidth+1+Padding.Top, this.Width- (this.BorderWidth + 1) * 2 - Padding.Left-Padding.Right, this.Height - (this.BorderWidth + 1) * 2 - this.TitleHeight - Padding.Top - Padding.Bottom);
            }
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);


            // The strip starts one pixel inside the border and spans the inner width. For a
            // 200-wide panel with BorderWidth 2, that is x = 3 and width = 194.
            using (GraphicsPath clientBound = ArcRegion.GetUpArcRegion(new Rectangle(BorderWidth + 1, BorderWidth + 1, Width - (BorderWidth + 1) * 2, TitleHeight), Radius))
            using (SolidBrush brush = new SolidBrush(TitleBackColor))
            {
                e.Graphics.FillPath(brush, clientBound);
            }

            using (SolidBrush brush = new SolidBrush(ForeColor))
            using (StringFormat format = new StringFormat())
            {
                LanguageFeatures feature = LanguageConfig.GetCurrentLanguageFeatures();
                if (feature != null && feature.LayoutMode == LayoutMode.RightToleft)
                {
                    format.Alignment = StringAlignment.Far;

                }
                else
                {
                    format.Alignment = StringAlignment.Near;

                }
                format.LineAlignment = StringAlignment.Center;
                int width = (int)e.Graphics.MeasureString(Text, Font).Width;
                // The text area is the inner width less 12 pixels on each side, 170 for the same
                // panel. Wider text is drawn once with a font 0.5 point smaller and may still
                // overflow.
                if (width > Width - (BorderWidth + 1 + 12) * 2)
                {
                    using (Font font = new Font(Font.FontFamily, Font.Size - 0.5f, Font.Style))
                    {
                        e.Graphics.DrawString(Text, font, brush, new Rectangle(BorderWidth + 1 + 12, BorderWidth + 1, Width - (BorderWidth + 1 + 12) * 2, TitleHeight), format);
                    }

                }
                else
                {
                    e.Graphics.DrawString(Text, Font, brush, new Rectangle(BorderWidth + 1 + 12, BorderWidth + 1, Width - (BorderWidth + 1 + 12) * 2, TitleHeight), format);
                }
            }
        }

        #region ILocalization 成员
        [DefaultValue(""), Description("LanguageKey"), Category("Localization Key")]
        public string LanguageKey
        {
            get
            {
                return m_languagekey;
            }
            set
            {
                m_languagekey = value;
                // Applies the new key right away. TextChanged handlers receive null event args
                // from this call.
                this.OnTextChanged(null);
            }
        }
        /// <summary>
        /// 前台统一调用填充语言的接口
        /// </summary>
        /// <param name="value">转化后是string类型的数据，为最后绑定到数据上的显示数据</param>
        public void FillLanguage(object value)
        {
            // A null or empty lookup result keeps the current text.
            if (value != null && value.ToString().Length > 0)
            {
                this.Text = value.ToString();
            }
        }


        protected override void OnTextChanged(EventArgs e)
        {
            // While a key is set, any assigned text is replaced by the lookup result when that
            // result is non-empty. For example, setting Text to Foo with a key that resolves to
            // Orders ends as Orders.
            if (m_languagekey != null)  // InitializeComponet之前也进行了FillLanguage, 此时m_languageKey==null，因此不必FillLanguage
            {
                FillLanguage(LanguageManager.Instance.GetKeyStr(m_languagekey));
            }
            base.OnTextChanged(e);
        }
        public void SetTextValue(string languageKey, string defaultValue)
        {
            // The key is stored directly, so no lookup runs before the text is set. The text
            // change that follows still runs the one-argument lookup, and a non-empty result from
            // it replaces the default-based text.
            m_languagekey = languageKey;
            this.Text = LanguageManager.Instance.GetKeyStr(m_languagekey, defaultValue);
        }
        #endregion
    }
}
