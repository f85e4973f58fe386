/*
 * Shows text looked up from LanguageManager by key and can mirror its own position for
 * right-to-left layouts. When a language key is set, each text change replaces the text with the
 * lookup result. The first location assigned through the hidden Location property becomes the
 * origin. LayoutMySelf then reads the current layout mode from LanguageConfig and places the label
 * at that origin or mirrors it across the parent's width. Layout reruns when the parent or size
 * changes and on the first location change.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using RenleVik;

namespace Raldafen.PPS.Controls
{
    /// <summary>
    /// 支持自由更改语言的标签，可以配置标签的提示信息和标签内容
    /// </summary>
    public class PPSLabel : Label, ILocalization,IControlLayout
    {
        #region 构造函数

        public PPSLabel()
        {
            this.Font = new Font("Trebuchet MS", 10.5f, FontStyle.Bold);
            this.ForeColor = Color.Blue;
            // AutoSize is off so the fixed 207 by 18 size below is kept instead of being
            // recomputed from the text.
            this.AutoSize = false;
            this.Size = new System.Drawing.Size(207, 18);
        }

        #endregion

        #region 属性
        /// <summary>
        /// 本地化使用的KeyName
        /// 此值可以保证文本事先周期中，随着语言的变化而变化
        /// 同时可用SetTextValue方法在编辑时设置Key,并完成默认值的设置
        /// </summary>
        private string m_languagekey = null;
        [Category("Localization Key"),Description("LanguageKey"),DefaultValue("")]
        public string LanguageKey
        {
            get { return m_languagekey; }
            set
            {
                m_languagekey = value;
                // Goes through OnTextChanged so the lookup for the new key runs at once, without
                // waiting for a text change.
                OnTextChanged(null);
            }
        }
        public void FillLanguage( object value )
        {
            // A null or empty lookup result leaves the current text in place, so a default set
            // earlier stays visible.
            if ( value != null && value.ToString().Length > 0 )
            {
                this.Text = value.ToString();
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // An empty key is still non-null and triggers a lookup; only a null key leaves
            // assigned text alone.
            if (this.m_languagekey != null)
            {
                this.FillLanguage(LanguageManager.Instance.GetKeyStr(this.m_languagekey));
            }
            //不用考虑默认值，默认值已经在设计时由SetTextValue方法的赋值
            base.OnTextChanged(e);
        }
        /// <summary>
        /// 根据languageKey和defaultValue设置Text属性的值
        /// </summary>
        /// <param name="languageKey"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public void SetTextValue(string languageKey, string defaultValue)
        {
            this.m_languagekey = languageKey;
            this.Text = LanguageManager.Instance.GetKeyStr(this.m_languagekey, defaultValue);
        }
        /// <summary>
        /// 本地化使用的HelpKey
        /// 
        /// </summary>
        private string m_helpkey = null;
        [Category("Localization Key"), Description("HelpKey"), DefaultValue("")]
        public string HelpKey
        {
            get
            {
                return this.m_helpkey;
            }
            set
            {
                m_helpkey = value;
                this.OnMouseClick(null);
            }
        }
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
        }

        public void SetHelpValue(string languageKey, string helpKey, string defaultValue)
        {
        }

        #endregion


        #region IControlLayout成员

        /// <summary>
        /// When true, the next location change runs LayoutMySelf once and clears the flag; set it
        /// to true again to get another layout on a later move.
        /// </summary>
        private bool setLocation = true;
        public bool SetLocation
        {
            get { return setLocation; }
            set { setLocation = value; }
        }

        private Point preLocation = Point.Empty;
        Point PreLocation
        {
            get { return preLocation; }
            set { preLocation = value; }
        }
        /// <summary>
        /// Hides Control.Location with new, so only assignments through a PPSLabel reference record
        /// the origin; the first non-empty value is kept, and later ones only move the label.
        /// </summary>
        public new Point Location
        {
            get
            {
                return base.Location;
            }
            set
            {
                if (this.PreLocation.Equals(Point.Empty))
                {
                    this.PreLocation = value;
                }
                base.Location = value;
            }
        }
        public void LeftLayout()
        {
            Point pt = this.PreLocation;
            if (!pt.Equals(Point.Empty)
                && this.Parent != null)
            {
                this.Location = new Point(this.PreLocation.X, this.PreLocation.Y);
                this.RightToLeft = RightToLeft.No;
            }
        }

        public void RightLayout()
        {
            Point pt = this.PreLocation;
            if (!pt.Equals(Point.Empty)
                && this.Parent != null && typeof(FlowLayoutPanel) != this.Parent.GetType())
            {
                // Keeps the same gap to the right edge: parent 600 wide, origin X 20, width 207
                // gives X = 600 - 20 - 207 = 373.
                this.Location = new Point(this.Parent.Size.Width - this.PreLocation.X - this.Width, this.PreLocation.Y);
                this.RightToLeft = RightToLeft.Yes;
            }
        }

        public void LayoutMySelf()
        {
            LanguageFeatures languageFeatures = null;
            languageFeatures = LanguageConfig.GetCurrentLanguageFeatures();
            if (languageFeatures != null)
            {
                switch (languageFeatures.LayoutMode)
                {
                    case LayoutMode.LeftToRight:
                        {
                            LeftLayout();

                            break;
                        }
                    case LayoutMode.RightToleft:
                        {
                            RightLayout();

                            break;
                        }
                }
            }
        }

        #endregion

        /// <summary>
        /// The Location setter records only the first value, so this is the way to move the origin
        /// afterwards.
        /// </summary>
        public void ChangePreLocation(Point pt)
        {
            this.preLocation.X = pt.X;
            this.preLocation.Y = pt.Y;
        }
        #region Override Method

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);

            LayoutMySelf();
        }

        protected override void OnLocationChanged(EventArgs e)
        {
            if (this.SetLocation)
            {
                LayoutMySelf();
                this.SetLocation = false;
            }
            base.OnLocationChanged(e);
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);

            // Width feeds the mirrored X in RightLayout, so a new size needs a new layout.
            LayoutMySelf();
        }

        #endregion
    }
}
