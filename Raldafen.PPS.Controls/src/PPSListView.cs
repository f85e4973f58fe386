/*
 * List view that records its first nonzero assigned location. Depending on the current language's
 * layout mode, it either restores that location or mirrors it against the parent's width. Layout
 * runs when the parent changes, on every size change, and on the first location change, which the
 * setLocation flag controls.
 */
using System;
using System.Windows.Forms;
using RenleVik;

namespace Raldafen.PPS.Controls
{
    /// <summary>
    /// 自定义的listview
    /// </summary>
    public class PPSListView : ListView, IControlLayout
    {
        /// <summary>
        /// True until the first location change has run a layout. SetLocation can reset it.
        /// </summary>
        private bool setLocation = true;
        public PPSListView()
            : base()
        {

        }
        public bool SetLocation
        {
            get
            {
                return setLocation;
            }
            set
            {
                setLocation = value;
            }
        }

        #region IControlLayout 成员

        /// <summary>
        /// Point.Empty means "not yet recorded", so an assigned (0,0) is never stored.
        /// </summary>
        private System.Drawing.Point preLocation = System.Drawing.Point.Empty;

        private System.Drawing.Point PreLocation
        {
            get
            {
                return preLocation;
            }
            set
            {
                preLocation = value;
            }
        }


        /// <summary>
        /// Hiding member: only assignments made through a PPSListView reference record PreLocation.
        /// </summary>
        public new System.Drawing.Point Location
        {
            get
            {
                return base.Location;
            }
            set
            {
                if (this.PreLocation.Equals(System.Drawing.Point.Empty))
                {
                    this.PreLocation = value;
                }
                base.Location = value;
            }
        }
        public void LeftLayout()
        {
            if (!this.PreLocation.Equals(System.Drawing.Point.Empty) && this.Parent != null)
            {
                this.Location = new System.Drawing.Point(this.PreLocation.X, this.PreLocation.Y);
                this.RightToLeft = RightToLeft.No;

            }
        }

        public void RightLayout()
        {
            // No parent type is excluded here, FlowLayoutPanel included.
            if (!this.PreLocation.Equals(System.Drawing.Point.Empty) && this.Parent != null)
            {
                // The right gap equals the original left gap. For example, a parent 600 wide,
                // PreLocation.X of 10 and a width of 200 give X = 390.
                this.Location = new System.Drawing.Point(this.Parent.Size.Width - this.PreLocation.X - this.Width, this.PreLocation.Y);
                this.RightToLeft = RightToLeft.Yes;
            }
        }

        public void LayoutMySelf()
        {
            LanguageFeatures feature = null;
            feature = LanguageConfig.GetCurrentLanguageFeatures();
            // Without features, or with any other layout mode, nothing moves.
            if (feature != null)
            {
                switch (feature.LayoutMode)
                {
                    case LayoutMode.LeftToRight:
                        LeftLayout();
                        break;
                    case LayoutMode.RightToleft:
                        RightLayout();
                        break;

                }

            }
        }

        #endregion

        protected override void OnParentChanged(System.EventArgs e)
        {
            base.OnParentChanged(e);
            LayoutMySelf();
        }

        protected override void OnLocationChanged(System.EventArgs e)
        {
            if (setLocation)
            {
                LayoutMySelf();
                setLocation = false;
            }
            base.OnLocationChanged(e);
        }
        protected override void OnSizeChanged(System.EventArgs e)
        {
            base.OnSizeChanged(e);
            LayoutMySelf();
        }
    }
}
