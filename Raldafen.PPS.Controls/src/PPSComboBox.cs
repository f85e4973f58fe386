/*
 * A combo box whose item list is filled from a language table and which mirrors its horizontal
 * position for right-to-left languages. The first location assigned through its Location property
 * is kept as the left-to-right reference. LayoutMySelf reads the current layout mode and either
 * restores that point or places the box the same distance from the parent's right edge. Layout
 * runs when the parent changes, on the first location change, and when the width changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RenleVik;
using System.Drawing;

namespace Raldafen.PPS.Controls
{
    public class PPSComboBox : ComboBox
    {
        private string m_languagekey;
        private string m_helpkey;
        /// <summary>
        /// Point.Empty means no reference location has been recorded yet; both layout methods do
        /// nothing until one is.
        /// </summary>
        private Point preLocation = Point.Empty;
        /// <summary>
        /// True until the first LocationChanged, which triggers one layout pass and then clears it.
        /// </summary>
        private bool setLocation = true;
        /// <summary>
        /// Last known size, compared in OnSizeChanged so that layout reruns only when the width
        /// changes.
        /// </summary>
        private Size preSize = Size.Empty;

        [Description("LanguageKey"), DefaultValue(""), Category("Localization Key")]
        public string LanguageKey
        {
            get
            {
                return m_languagekey;
            }

            set
            {
                m_languagekey = value;
                // A null or empty key is stored without touching the items.
                if (value != string.Empty && value != null)
                {
                    FillLanguage(LanguageManager.Instance[this.LanguageKey]);
                }
            }

        }

        public void FillLanguage(object value)
        {
            // Any other value type is ignored and the existing items are kept. A list replaces the
            // items with each entry's Value, in list order.
            if (value is List<LanguageItem>)
            {
                List<LanguageItem> list = value as List<LanguageItem>;
                this.Items.Clear();
                foreach (LanguageItem l in list)
                {
                    this.Items.Add(l.Value);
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

        /// <summary>
        /// This hides rather than overrides the base property, so only assignments made through a
        /// PPSComboBox-typed reference are recorded; setting Location through a Control reference
        /// skips the recording.
        /// </summary>
        public new Point Location
        {
            get { return base.Location; }
            set
            {
                // Only the first non-empty location is kept. Later assignments, including those
                // made by LeftLayout and RightLayout, move the control without changing the
                // reference. A control first placed at (0,0) takes its reference from the next
                // non-zero assignment.
                if (PreLocation.Equals(Point.Empty))
                {
                    PreLocation = value;
                }

                base.Location = value;
            }
        }

        private Size PreSize
        {
            get { return preSize; }
            set { preSize = value; }
        }

        public new Size Size
        {
            get { return base.Size; }
            set
            {
                if (PreSize.Equals(Size.Empty))
                {
                    PreSize = value;
                }
                base.Size = value;
            }
        }

        #endregion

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
                // Mirrors the left margin onto the right edge. With a parent 400 wide, a reference
                // X of 20 and a width of 100, X becomes 400 - 20 - 100 = 280, while Y stays as
                // recorded.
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
            // The flag is cleared only after LayoutMySelf returns, so the location assignment it
            // makes can re-enter this handler once before layout stops running on moves.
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
            // Only width affects the mirrored X position, so height changes do not trigger layout.
            if (PreSize.Width != this.Size.Width)
            {
                this.LayoutMySelf();
            }
            PreSize = this.Size;
        }
        #endregion

        /// <summary>
        /// Forgets the reference point so the next Location assignment records a new one.
        /// </summary>
        public void CleanLoaction()
        {
            preLocation = Point.Empty;
        }

        [Description("HelpKey"), Category("Localization Key"), DefaultValue("")]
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
    }
}
