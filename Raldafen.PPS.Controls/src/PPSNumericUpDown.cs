/*
 * A NumericUpDown that repairs its text when focus leaves and uses the same right-to-left
 * mirroring scheme as the other PPS controls. The Leave handler refills an emptied box from Value,
 * and it rounds decimal-mode values when no decimal places are shown. The first Location assigned
 * through this type becomes the reference point. Parent, size and first location changes call
 * LayoutMySelf, which restores or mirrors that point by the current language config, and
 * ChangePreLocation lets callers replace the reference.
 */
using System.Windows.Forms;
using RenleVik;
using System.Drawing;

namespace Raldafen.PPS.Controls
{
    public class PPSNumericUpDown : NumericUpDown, IControlLayout
    {
        #region Fields

        private string m_helpkey; 

        /// <summary>
        /// The reference point. Point.Empty also means "unset", so a control at (0,0) is never laid
        /// out.
        /// </summary>
        private Point preLocation = Point.Empty;

        private bool setLocation = true;

        #endregion
        public PPSNumericUpDown()
        {
            this.Leave += new System.EventHandler(PPSNumericUpDown_Leave);
        }

        /// <summary>
        /// 控件失焦自动格式化输入字符串为数字型,如用户没有输入的话则自动填入当前值
        /// </summary>
        private void PPSNumericUpDown_Leave(object sender, System.EventArgs e)
        {
            // Writing Value back shows the last committed number again in a cleared box. Hex mode
            // formats the integer part as uppercase hex, so Value 255 shows "FF".
            if (this.Text.Equals(string.Empty))
            {
                if (this.Hexadecimal)
                {
                    this.Text = ((int)this.Value).ToString("X");
                }
                else
                {
                    this.Text = this.Value.ToString();
                }
            }
            else
            {
                // With zero decimal places, Value is rounded half away from zero, so 2.5 becomes 3
                // and -2.5 becomes -3. Hex mode, and modes that show decimals, are left unchanged.
                if ((!this.Hexadecimal) && this.DecimalPlaces == 0)
                {
                    this.Value = decimal.Round(this.Value, this.DecimalPlaces, System.MidpointRounding.AwayFromZero);
                }
            }
        }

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

        /// <summary>
        /// Only assignments through a PPSNumericUpDown-typed reference record the first location;
        /// later moves leave it as it is.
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
            if (!this.PreLocation.Equals(Point.Empty) && this.Parent != null)
            {
                // Example: parent width 300, reference X 10 and width 80 give X 210.
                this.Location = new Point(this.Parent.Size.Width - this.PreLocation.X - this.Width, this.PreLocation.Y);
                this.RightToLeft = RightToLeft.Yes;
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
        /// Writes the backing field's members directly. This replaces the reference for later
        /// layouts without moving the control now, and passing (0,0) turns layout off.
        /// </summary>
        public void ChangePreLocation(Point pt)
        {
            this.preLocation.X = pt.X;
            this.preLocation.Y = pt.Y;
        }
        #endregion

        #region Overrides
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

        #region Others
        #region LocalizationKeyString
        /// <summary>
        /// 获取当前控件显示内容的帮助按钮的Key键
        /// </summary>
        [System.ComponentModel.Category("Localization Key")]
        [System.ComponentModel.Description("HelpKey")]
        [System.ComponentModel.DefaultValue("")]
        public string HelpKey
        {
            get
            {
                return m_helpkey;
            }
            set
            {
                m_helpkey = value;
                // Setting HelpKey just forwards a null click to the base handler.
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
        #endregion

    }

}
