/*
 * Keeps a group box at a design-time position and mirrors it horizontally when the current
 * language lays out right to left. The first non-empty value assigned to Location is kept as the
 * reference point, and LeftLayout or RightLayout rebuild the real position from it. LayoutMySelf
 * chooses between them from the current language features and runs when the parent, size or first
 * location change occurs. Setting LanguageKey raises OnTextChanged, which looks the key up and
 * replaces Text with the translation.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using RenleVik;

namespace Raldafen.PPS.Controls
{
    //此类实现控件的具体定位
    public class PPSGroupBox : GroupBox, IControlLayout
    {
        #region 属性定义
        /// <summary>
        /// Translation key; while null, no lookup is made on text changes.
        /// </summary>
        private string m_languagekey;

        /// <summary>
        /// Reference position; (0,0) counts as unset, so a box placed at (0,0) is never
        /// repositioned.
        /// </summary>
        private Point preLocation = Point.Empty;

        /// <summary>
        /// Lets only the first location change trigger a layout pass.
        /// </summary>
        private bool setLocation = true;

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

        public new System.Drawing.Point Location
        {
            get
            {
                return base.Location;
            }
            set
            {
                // Only the first non-empty value is recorded, so later moves made by the layout
                // methods do not overwrite the reference.
                if (PreLocation.Equals(Point.Empty))
                {
                    PreLocation = value;

                }
                base.Location = value;
            }
        }

        public void LeftLayout()
        {
            Point p = this.PreLocation;
            // Without a parent or a recorded position there is nothing to restore.
            if (p.Equals(Point.Empty) == false && this.Parent != null)
            {
                this.Location = new Point(this.PreLocation.X, this.PreLocation.Y);
                this.RightToLeft = RightToLeft.No;
            }
        }

        public void RightLayout()
        {
            Point p = this.PreLocation;
            // Skipped when the parent's exact type is FlowLayoutPanel; subclasses of it are still
            // mirrored.
            if (p.Equals(Point.Empty) == false && this.Parent != null && this.Parent.GetType() != typeof(FlowLayoutPanel))
            {
                // Mirrors the left offset onto the right edge: parent width 300, reference X 20,
                // width 100 gives X = 300 - 20 - 100 = 180.
                this.Location = new Point(this.Parent.Size.Width - this.PreLocation.X - this.Width, this.PreLocation.Y);
                this.RightToLeft = RightToLeft.Yes;
            }
        }

        public void LayoutMySelf()
        {
            LanguageFeatures lf = null;
            lf = LanguageConfig.GetCurrentLanguageFeatures();
            // With no language features, or a mode other than the two handled, the position is
            // left as it is.
            if (lf != null)
            {
                switch (lf.LayoutMode)
                {
                    case LayoutMode.LeftToRight:
                        LeftLayout();
                        break;
                    case LayoutMode.RightToleft:
                        RightLayout();
                        break;
                    default:
                        break;
                }
            }
        }
        #endregion

        #region 事件机制
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            LayoutMySelf();
        }

        protected override void OnLocationChanged(EventArgs e)
        {
            if (SetLocation)
            {
                LayoutMySelf();
                // Cleared after the layout so that later moves, including those it makes itself,
                // do not lay out again.
                SetLocation = false;
            }
            base.OnLocationChanged(e);
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            LayoutMySelf();
        }

        /// <summary>
        /// 指定需要获取翻译项的关键字
        /// </summary>
        [Category("Localization Key"), Description("LanguageKey"), 
        DefaultValue("")]
        public string LanguageKey
        {
            get { return m_languagekey; }
            set 
            {
                m_languagekey = value;
                // Raised by hand so that a new key is translated at once.
                OnTextChanged(EventArgs.Empty);
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (m_languagekey != null)
            {
                FillLanguage(LanguageManager.Instance.GetKeyStr(m_languagekey));
            }
            base.OnTextChanged(e);
        }

        public void FillLanguage(object value)
        {
            // A null or empty translation leaves the current text unchanged.
            if (null != value && value.ToString().Length > 0)
            {
                this.Text = value.ToString();
            }
        }
        #endregion
    }
}
