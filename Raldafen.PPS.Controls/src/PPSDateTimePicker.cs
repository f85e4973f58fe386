/*
 * A date-time picker that mirrors its horizontal position for right-to-left languages, using the
 * first location assigned through its Location property as the left-to-right reference.
 * LayoutMySelf picks LeftLayout or RightLayout from the current language's layout mode. It runs
 * when the parent changes, on the first location change, and on every size change.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using RenleVik;

namespace Raldafen.PPS.Controls
{
    public class PPSDateTimePicker : DateTimePicker, IControlLayout
    {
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
                // The exact-type test skips a parent that is itself a FlowLayoutPanel, which
                // arranges its children on its own; a subclass of FlowLayoutPanel still gets the
                // mirrored position. When skipped, RightToLeft is also left unchanged.
                if (this.Parent.GetType() != typeof(FlowLayoutPanel))
                {
                    // For a parent 500 wide, a reference X of 30 and a width of 120, X becomes 500
                    // - 30 - 120 = 350.
                    this.Location = new Point(this.Parent.Size.Width - PreLocation.X - this.Width, PreLocation.Y);
                    this.RightToLeft = RightToLeft.Yes;
                }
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
                // SetLocation is cleared after the layout pass, so this runs only for the first
                // move.
                this.LayoutMySelf();
                SetLocation = false;
            }
            base.OnLocationChanged(e);
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            // The mirrored X depends on the control's width, so layout reruns on every size
            // change.
            this.LayoutMySelf();
        }
        #endregion



        /// <summary>
        /// Point.Empty means no reference has been recorded yet, which disables both layout
        /// methods.
        /// </summary>
        private Point preLocation = Point.Empty;
        private bool setLocation = true;

        #endregion

    }
}
