/*
 * A text box that mirrors its horizontal position for right-to-left languages. The first location
 * assigned through its hiding Location property is kept as the left-to-right reference.
 * LayoutMySelf reads the current language's layout mode, then either restores that point with
 * RightToLeft off or places the box the same distance from the parent's right edge with
 * RightToLeft on. Layout runs on a parent change, on the first location change, and on every
 * resize.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using RenleVik;
using System.Drawing.Drawing2D;

namespace Raldafen.PPS.Controls
{
    public class PPSTextBox : TextBox, IControlLayout
    {
        private string m_helpkey;
        /// <summary>
        /// Point.Empty means no reference yet, so a box first placed at (0,0) takes its reference
        /// from the next non-zero assignment.
        /// </summary>
        private Point preLocation = Point.Empty;
        /// <summary>
        /// Lets OnLocationChanged run layout once, on the first move.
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

        /// <summary>
        /// This hides rather than overrides the base property, so only assignments made through a
        /// PPSTextBox-typed reference are recorded; setting Location through a Control reference
        /// skips the recording.
        /// </summary>
        public new Point Location
        {
            get { return base.Location; }
            set
            {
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
            // Without a recorded point or a parent there is nothing to restore or mirror against,
            // so nothing changes.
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
                // A parent width of 600, a reference X of 40 and a width of 150 give X = 410,
                // keeping Y as recorded.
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
            if (this.SetLocation)
            {
                // LayoutMySelf runs before the flag is cleared, so its own Location assignment can
                // re-enter this handler one more time.
                this.LayoutMySelf();
                SetLocation = false;
            }
            base.OnLocationChanged(e);
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            this.LayoutMySelf();
        }
        #endregion
        [Category("Localization Key")]
        [Description("HelpKey")]
        [DefaultValue("")]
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
