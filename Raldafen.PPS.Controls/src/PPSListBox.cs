/*
 * A list box that mirrors its horizontal position for right-to-left languages, keeping the first
 * location assigned through its Location property as the left-to-right reference. LayoutMySelf
 * chooses LeftLayout or RightLayout from the current language's layout mode. It runs when the
 * parent changes, on the first location change, and after every resize. LanguageKey only stores
 * its value and does not load items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RenleVik;
using System.Drawing;

namespace Raldafen.PPS.Controls
{
    public class PPSListBox : ListBox, IControlLayout
    {
        private string m_languagekey;
        /// <summary>
        /// Stays Point.Empty until a location is assigned through the hiding Location property;
        /// until then LeftLayout and RightLayout do nothing.
        /// </summary>
        private Point preLocation = Point.Empty;
        /// <summary>
        /// Allows exactly one layout pass from OnLocationChanged.
        /// </summary>
        private bool setLocation = true;

        [Category("Localization Key"), DefaultValue(""), Description("LanguageKey")]
        public string LanguageKey
        {
            get
            {
                return m_languagekey;
            }
            set
            {
                m_languagekey = value;
            }

        }

        public void FillLanguage(object value)
        {
            if (value is Dictionary<string, string>)
            {
                for (int i = 0; i < this.Items.Count; i++)
                {
                }
            }
        }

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
                // A first placement at (0,0) leaves the reference unrecorded, so the next non-zero
                // assignment becomes the reference.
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
                // Makes the right margin equal to the recorded left margin: a parent width of 300,
                // a reference X of 10 and a width of 80 give X = 210.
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
                // Any other layout mode value leaves position and RightToLeft unchanged.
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
            // A new parent changes the width used for mirroring, so the position is recomputed.
            this.LayoutMySelf();
        }

        protected override void OnLocationChanged(EventArgs e)
        {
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
            // Resizing changes the control's width and therefore its mirrored X.
            this.LayoutMySelf();
        }
        #endregion

        #endregion
    }
}
