/*
 * Hosts a strip of FunctionButton children and, when one becomes Active, demotes another active
 * button of the same Level. The bar attaches to each child's before-change and after-change events
 * when the child is added and detaches when it is removed. The before-change event is re-raised
 * from the bar, so a single handler can veto status changes for every button. Docking is swapped
 * to the opposite side when the current language config is right-to-left, using the first dock
 * style seen as the left-to-right reference.
 */
using System.Windows.Forms;
using System;
using System.ComponentModel.Design;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Timers;
using RenleVik;

namespace Raldafen.PPS.Controls
{
    /// <summary>
    /// ParentControlDesigner lets the bar accept child controls dropped onto it in the Windows
    /// Forms designer.
    /// </summary>
    [Designer("System.Windows.Forms.Design.ParentControlDesigner, System.Design", typeof(IDesigner))]
    public class FunctionBar : Control
    {
        #region Fields

        /// <summary>
        /// The last button reported as becoming Active. It is not cleared when that button later
        /// changes to another status.
        /// </summary>
        private FunctionButton activedButton;

        private FunctionButton changingButton;

        #endregion

        #region Constructors

        public FunctionBar()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer, true);
            this.DoubleBuffered = true;
            this.BackColor = Color.Black;
            this.Width = 152;
        }

        #endregion

        #region Properties

        [Browsable(false)]
        public FunctionButton ActivedButton
        {
            get { return activedButton; }
        }

        public FunctionButton ChangingButton
        {
            get { return changingButton; }
        }

        #endregion

        #region Methods

        protected override void OnControlAdded(ControlEventArgs e)
        {
            // Only FunctionButton children are accepted. Anything else throws before
            // base.OnControlAdded, so ControlAdded subscribers never see it and no handlers are
            // attached.
            FunctionButton functionButton = e.Control as FunctionButton;
            if (functionButton == null)
                throw new ArgumentException("The added control must be the FunctionButton");

            base.OnControlAdded(e);
            functionButton.BeforeButtonStatusChanged += new System.ComponentModel.CancelEventHandler(FunctionBar_BeforeButtonStatusChanged);
            functionButton.ButtonStatusChanged += new EventHandler(FunctionBar_ButtonStatusChanged);
        }

        private void FunctionBar_BeforeButtonStatusChanged(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Wraps the button's CancelEventArgs in args that also carry the sender, raises the
            // bar's event, then copies Cancel back so a bar subscriber's veto reaches the button.
            FunctionButtonChangingEventArgs cancelArgs = new FunctionButtonChangingEventArgs((FunctionButton)sender, e.Cancel);
            OnBeforeButtonStatusChanged(cancelArgs);
            e.Cancel = cancelArgs.Cancel;
        }

        private void FunctionBar_ButtonStatusChanged(object sender, EventArgs e)
        {
            FunctionButton btn = sender as FunctionButton;
            // Only a change to Active is handled; other statuses leave activedButton and the
            // siblings untouched. The loop demotes the first other Active button with the same
            // Level and stops. Example: Level-0 button A is active and Level-0 button B activates,
            // so A becomes Normal, while an active Level-1 button stays active.
            if (btn.ButtonStatus == ButtonStatus.Active)
            {
                activedButton = btn;
                foreach (Control control in Controls)
                {
                    if (control != btn)
                    {
                        FunctionButton functionButton = control as FunctionButton;
                        // The cast relies on OnControlAdded having rejected every child that is
                        // not a FunctionButton.
                        if (functionButton.ButtonStatus == ButtonStatus.Active && functionButton.Level == btn.Level)
                        {
                            functionButton.ButtonStatus = ButtonStatus.Normal;
                            break;
                        }
                    }
                }
            }
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);
            FunctionButton functionButton = e.Control as FunctionButton;
            // Removing with fresh delegate instances works because delegate equality compares the
            // target and the method.
            functionButton.ButtonStatusChanged -= new EventHandler(FunctionBar_ButtonStatusChanged);
            functionButton.BeforeButtonStatusChanged -= new System.ComponentModel.CancelEventHandler(FunctionBar_BeforeButtonStatusChanged);
        }

        #endregion

        public event EventHandler<FunctionButtonChangingEventArgs> BeforeButtonStatusChanged;
        protected virtual void OnBeforeButtonStatusChanged(FunctionButtonChangingEventArgs e)
        {
            if (BeforeButtonStatusChanged != null)
                BeforeButtonStatusChanged(this, e);
        }

        /// <summary>
        /// Holds the dock style in left-to-right terms. None means nothing has been captured yet.
        /// </summary>
        private DockStyle m_defaultDockStyle = DockStyle.None;
        protected DockStyle DefaultDockStyle
        {
            get
            {
                return m_defaultDockStyle;
            }
            set
            {
                m_defaultDockStyle = value;
            }
        }

        protected override void OnDockChanged(EventArgs e)
        {
            // Captures the first Dock assignment as the reference. Dock changes made later by
            // LocalizationLayOut re-enter here but no longer overwrite it. If the first Dock is
            // None, the next change is captured instead.
            if (this.DefaultDockStyle == DockStyle.None)
            {
                this.DefaultDockStyle = this.Dock;
            }
            this.LocalizationLayOut();
        }

        /// <summary>
        /// With no language config, Dock is left as it is. Right-to-left swaps only Left and Right,
        /// so Top, Bottom and Fill keep their value. Left-to-right restores the captured style,
        /// which undoes an earlier swap.
        /// </summary>
        public virtual void LocalizationLayOut()
        {
            LanguageFeatures configItem = LanguageConfig.GetCurrentLanguageFeatures();
            if (configItem == null)
            {
                return;
            }

            if (configItem.LayoutMode == LayoutMode.RightToleft)
            {
                if (this.DefaultDockStyle == DockStyle.Left)
                {
                    this.Dock = DockStyle.Right;
                }
                else if (this.DefaultDockStyle == DockStyle.Right)
                {
                    this.Dock = DockStyle.Left;
                }
            }
            else
            {
                this.Dock = this.DefaultDockStyle;
            }
        }
    }

    [DefaultEvent("ButtonStatusChanged")]
    public class FunctionButton : ImageButton
    {
        #region Fields

        private bool hasChild;

        private int level = 0;

        #endregion

        #region Constructors

        public FunctionButton()
        {
            this.Width = 138;
            this.Height = 46;
            // The hand cursor marks a clickable button: one with no children and Normal status.
            // Any other button shows the arrow.
            this.Cursor = (!hasChild && ButtonStatus == ButtonStatus.Normal) ? Cursors.Hand : Cursors.Arrow;
        }

        #endregion

        #region Properties

        [System.ComponentModel.DefaultValue(false)]
        public bool HasChild
        {
            get { return this.hasChild; }
            set
            {
                if (this.hasChild != value)
                {
                    this.hasChild = value;
                    // Keeps the cursor consistent with the same clickability rule that OnMouseDown
                    // applies.
                    this.Cursor = (!hasChild && ButtonStatus == ButtonStatus.Normal) ? Cursors.Hand : Cursors.Arrow;
                }
            }
        }

        /// <summary>
        /// In FunctionBar, buttons sharing a Level are mutually exclusive, while buttons on
        /// different levels can each stay active.
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        public int Level
        {
            get { return this.level; }
            set
            {
                this.level = value;
            }
        }

        #endregion

        protected override void OnMouseDown(MouseEventArgs mevent)
        {
            // Presses are swallowed for buttons with children or in a status other than Normal, so
            // base mouse-down handling runs only for clickable buttons.
            if (!HasChild && ButtonStatus == ButtonStatus.Normal)
                base.OnMouseDown(mevent);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // When a LanguageKey is set, the text is replaced from the LanguageManager lookup
            // before TextChanged is raised.
            if (this.LanguageKey != (string)null)
            {
                this.FillLanguage(LanguageManager.Instance[this.LanguageKey]);
            }
            base.OnTextChanged(e);
        }

    }

    /// <summary>
    /// Cancelable args that also name the button whose status is about to change. Cancel starts
    /// from the button's own value.
    /// </summary>
    public class FunctionButtonChangingEventArgs : CancelEventArgs
    {
        #region Fields

        private FunctionButton changingButton;

        #endregion

        #region Constructors

        public FunctionButtonChangingEventArgs(FunctionButton changingButton, bool cancel)
            : base(cancel)
        {
            this.changingButton = changingButton;
        }

        #endregion

        #region Properties

        public FunctionButton ChangingButton
        {
            get { return changingButton; }
        }

        #endregion
    }
}
