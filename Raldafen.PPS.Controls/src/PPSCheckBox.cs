/*
 * A check box that takes its text from a language key and repositions itself for right-to-left
 * languages. The first Location assigned through this type is kept as the left-to-right reference.
 * On parent, size and first location changes, LayoutMySelf reads the current language config and
 * either restores that point or mirrors it across the parent's width, switching RightToLeft to
 * match. Mirroring needs both a recorded point and a parent, so layout calls made before either
 * exists do nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RenleVik;

namespace Raldafen.PPS.Controls
{
    public class PPSCheckBox : CheckBox,ILocalization, IControlLayout
    {
        #region Fields

        private string m_languagekey;
        private string m_helpkey;
        /// <summary>
        /// The left-to-right reference location. Point.Empty (0,0) doubles as "not recorded", so a
        /// control placed at (0,0) is never laid out.
        /// </summary>
        private Point preLocation = Point.Empty;

        /// <summary>
        /// Stays true until the first location change has run the layout.
        /// </summary>
        private bool setLocation = true;

        #endregion

        public PPSCheckBox()
        {
            this.Font = new Font("Trebuchet MS", 10.5f, FontStyle.Bold);
            this.ForeColor = Color.Blue;
            this.CheckAlign = ContentAlignment.MiddleRight;
        }

        #region Language Support

        [System.ComponentModel.Category("Localization Key")]
        [System.ComponentModel.Description("LanguageKey")]
        [System.ComponentModel.DefaultValue("")]
        public string LanguageKey
        {
            get
            {
                return this.m_languagekey;
            }
            set
            {                
                this.m_languagekey = value;
                // Calls OnTextChanged(null) so the localized text is pulled in at once rather than
                // on the next text change.
                this.OnTextChanged(null);
            }
        }

        public void FillLanguage(object value)
        {
            // A null or empty lookup keeps the current Text, so a missing string leaves the
            // existing text visible.
            if (value != null)
            {
                if (value.ToString().Length > 0)
                {
                    this.Text = value.ToString();                    
                }
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // While a key is set, the lookup runs on every text change.
            if (this.m_languagekey != null)
            {
                this.FillLanguage(LanguageManager.Instance.GetKeyStr(this.m_languagekey));
                
            }
            base.OnTextChanged(e);
        }

        public void SetTextValue(string languageKey, string defaultValue)
        {
            this.m_languagekey = languageKey;
            // Unlike the LanguageKey setter, this assigns the lookup result straight to Text,
            // passing defaultValue along to the lookup.
            this.Text = LanguageManager.Instance.GetKeyStr(m_languagekey, defaultValue);
        }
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

        /// <summary>
        /// Hides Control.Location rather than overriding it. Only assignments made through a
        /// PPSCheckBox-typed reference record the reference point; code that holds a plain Control
        /// reference goes straight to base.Location.
        /// </summary>
        public new Point Location
        {
            get
            {
                return base.Location;
            }
            set
            {
                // Only the first assignment is recorded. Later moves, including the mirrored ones
                // from RightLayout, leave the reference unchanged.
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
                // Mirrors the left margin onto the right side. Example: parent width 500,
                // reference X 20 and width 100 give X 380.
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
                // Any layout mode other than the two handled leaves the control where it is.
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
        #endregion

        #region Overrides
        protected override void OnParentChanged(System.EventArgs e)
        {
            base.OnParentChanged(e);
            LayoutMySelf();
        }

        protected override void OnLocationChanged(System.EventArgs e)
        {
            // Only the first location change triggers layout. Later moves keep their position
            // until SetLocation is set back to true.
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
            // A width change shifts the mirrored X, so layout runs again after every resize.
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
                // Setting HelpKey just calls OnMouseClick with null, which forwards to the base
                // handler.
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
