/*
 * A PictureBox that follows the same mirroring scheme as the other PPS controls, restoring or
 * mirroring its first assigned location by the current language layout mode. In right-to-left mode
 * it also flips its image horizontally. The flippedImage field remembers which Image instance has
 * already been flipped, so repeated layouts after resizes do not flip it back.
 */
using System.Drawing;
using System.Windows.Forms;
using RenleVik;

namespace Raldafen.PPS.Controls
{
    public class PPSPictureBox : PictureBox, IControlLayout
    {
        #region Fields

        private Point preLocation = Point.Empty;

        private bool setLocation = true;

        /// <summary>
        /// The Image instance flipped most recently, compared by reference.
        /// </summary>
        private Image flippedImage = null;

        #endregion

        #region Properties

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
            get
            {
                return base.Location;
            }
            set
            {
                if (this.PreLocation.Equals(Point.Empty))
                    this.PreLocation = value;
                base.Location = value;
            }
        }

        #endregion

        #region Methods

        public void LeftLayout()
        {
            if (!this.PreLocation.Equals(Point.Empty) && this.Parent != null)
            {
                this.Location = new Point(this.PreLocation.X, this.PreLocation.Y);
                this.RightToLeft = RightToLeft.No;
            }
        }

        public void RightLayout()
        {
            // Skips mirroring when the parent's exact type is FlowLayoutPanel, which positions its
            // children itself. A subclass of FlowLayoutPanel does not match this GetType check.
            if (!this.PreLocation.Equals(Point.Empty) && this.Parent != null && this.Parent.GetType() != typeof(FlowLayoutPanel))
            {
                this.Location = new Point(this.Parent.Size.Width - this.PreLocation.X - this.Width, this.PreLocation.Y);
                this.RightToLeft = RightToLeft.Yes;
                if (Image != null && !ReferenceEquals(Image, flippedImage))
                {
                    // RotateFlip changes the Image object in place, so every other holder of that
                    // instance sees the flip too. A newly assigned Image is flipped on the next
                    // right-to-left layout, and LeftLayout never flips it back.
                    Image.RotateFlip(RotateFlipType.RotateNoneFlipX);
                    flippedImage = Image;
                }
            }
        }

        public void LayoutMySelf()
        {
            LanguageFeatures configItem = null;
            configItem = LanguageConfig.GetCurrentLanguageFeatures();

            if (configItem != null)
            {
                switch (configItem.LayoutMode)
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

        /// <summary>
        /// Replaces the reference point for later layouts without moving the control now. Passing
        /// (0,0) disables layout.
        /// </summary>
        public void ChangePreLocation(Point pt)
        {
            this.preLocation.X = pt.X;
            this.preLocation.Y = pt.Y;
        }
        #endregion

        #region Overriders
        protected override void OnParentChanged(System.EventArgs e)
        {
            base.OnParentChanged(e);
            LayoutMySelf();
        }

        protected override void OnLocationChanged(System.EventArgs e)
        {
            // Layout runs only on the first location change, until SetLocation is set back to
            // true.
            if (this.SetLocation)
            {
                LayoutMySelf();
                this.SetLocation = false;
            }
            base.OnLocationChanged(e);
        }

        protected override void OnSizeChanged(System.EventArgs e)
        {
            base.OnSizeChanged(e);
            // Runs the layout again because the mirrored X depends on Width.
            LayoutMySelf();
        }
        #endregion
    }
}
