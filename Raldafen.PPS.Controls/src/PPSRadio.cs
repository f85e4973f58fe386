/*
 * A radio button whose caption comes from a language table and which mirrors its horizontal
 * position for right-to-left languages. Once a language key is set, every TextChanged looks the
 * key up and replaces the text with the returned string when it is non-empty. The key therefore
 * takes precedence over text set directly. Position handling keeps the first location assigned
 * through the Location property, then restores it or mirrors it against the parent's width
 * according to the current layout mode.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using RenleVik;
using System.Drawing;

namespace Raldafen.PPS.Controls
{
    /// <summary>
    /// 支持多语言的RadioButton
    /// </summary>
    public class PPSRadio : RadioButton
    {
        /// <summary>
        /// Null means no key; once a key is set, OnTextChanged keeps overwriting Text from the
        /// language table.
        /// </summary>
        private string m_languagekey;
        private string m_helpkey;
        /// <summary>
        /// Point.Empty means no reference location yet; both layout methods wait for one.
        /// </summary>
        private Point preLocation = Point.Empty;
        private bool setLocation = true;

        public PPSRadio()
            : base()
        {
        }

        [Category("Localization Key"), Description("LanguageKey"), DefaultValue("")]
        public string LanguageKey
        {
            get
            {
                return m_languagekey;
            }
            set
            {
                m_languagekey = value;
                // Calls OnTextChanged with null arguments to run the lookup at once, so
                // TextChanged subscribers see a null EventArgs here.
                this.OnTextChanged(null);
            }
        }

        public void FillLanguage(object value)
        {
            // A null value, or one whose string form is empty, keeps the current text.
            if (value != null && value.ToString().Length > 0)
            {
                this.Text = value.ToString();
            }
        }

        #region 语言包支持部分
        protected override void OnTextChanged(EventArgs e)
        {
            if (m_languagekey != null)
            {
                // Every text change, whether from code, the designer or this lookup, reapplies the
                // translation for the stored key.
                FillLanguage(LanguageManager.Instance.GetKeyStr(m_languagekey));
            }
            base.OnTextChanged(e);
        }
        /// <summary>
        /// 设置控件的文本值
        /// </summary>
        /// <param name="languageKey"></param>
        /// <param name="defaultValue"></param>
        public void SetTextValue(string languageKey, string defaultValue)
        {
            // The key is stored before Text is set, so any TextChanged this assignment raises also
            // runs the one-argument lookup. Its result replaces the text whenever it is non-empty,
            // and defaultValue survives only when that lookup yields nothing.
            m_languagekey = languageKey;
            this.Text = LanguageManager.Instance.GetKeyStr(m_languagekey, defaultValue);
        }

        #endregion

        #region 位置自动变化相关

        public bool SetLocation
        {
            get { return setLocation; }
            set { setLocation = value; }
        }


        private Point PreLocation
        {
            get { return preLocation; }
            set { preLocation = value; }
        }

        public new Point Location
        {
            get { return base.Location; }
            set
            {
                // Only the first location assigned through this type is recorded; later moves,
                // including those made by the layout methods, keep it.
                if (PreLocation.Equals(Point.Empty))
                {
                    PreLocation = value;
                }

                base.Location = value;
            }
        }

        #region IControlLayout 成员

        public void LeftLayout()
        {
            if (!PreLocation.Equals(Point.Empty) && this.Parent != null)
            {
                this.Location = new Point(PreLocation.X, PreLocation.Y);
                this.RightToLeft = RightToLeft.No;
            }
        }

        public void RightLayout()
        {
            if (!PreLocation.Equals(Point.Empty) && this.Parent != null)
            {
                // With a parent 350 wide, a reference X of 12 and a width of 90, X becomes 350 -
                // 12 - 90 = 248.
                this.Location = new Point(this.Parent.Size.Width - PreLocation.X - this.Width, PreLocation.Y);
                this.RightToLeft = RightToLeft.Yes;
            }
        }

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

        #region override
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            this.LayoutMySelf();
        }

        protected override void OnLocationChanged(EventArgs e)
        {
            // Only the first move triggers layout; the flag is then cleared.
            if (this.SetLocation)
            {
                this.LayoutMySelf();
                SetLocation = false;
            }
            base.OnLocationChanged(e);
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            // The mirrored X depends on the control's width, so every resize re-runs layout.
            this.LayoutMySelf();
        }
        #endregion

        #endregion

        #region 帮助键值的替换部分
        [Description("HelpKey")]
        [DefaultValue("")]
        [Category("Localization Key")]
        public string HelpKey
        {
            get
            {
                return m_helpkey;
            }
            set
            {
                m_helpkey = value;
                // MouseClick subscribers receive a null MouseEventArgs whenever this setter runs.
                OnMouseClick(null);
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
    }
}
