/*
 * A panel that paints with double buffering, takes focus when clicked, scrolls its own vertical
 * scrollbar with the mouse wheel, and positions itself and its children for the current language's
 * reading direction. Size and dock changes drive the layout. OnSizeChanged asks every child that
 * implements IControlLayout to lay itself out. OnDockChanged first records the panel's original
 * dock side, then mirrors Left and Right docking for right-to-left languages, and then lays out
 * the children.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using RenleVik;
namespace Raldafen.PPS.Controls
{
    public class DoubleBufferedPanel : Panel, IContainerLayout, ILocalizationLayOut
    {
        /// <summary>
        /// Holds the first non-None Dock value seen in OnDockChanged; LocalizationLayOut works from
        /// this recorded side rather than from the current Dock.
        /// </summary>
        DockStyle m_defaultDockStyle = DockStyle.None;

        public DoubleBufferedPanel()
        {
            this.DoubleBuffered = true;
        }

        /// <summary>
        /// Re-declares the protected base property as public so the designer shows it, with true as
        /// its default to match the constructor.
        /// </summary>
        [DefaultValue(true)]
        public new bool DoubleBuffered
        {
            get
            {
                return base.DoubleBuffered;
            }
            set
            {
                base.DoubleBuffered = value;
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            // Focusing on click lets the panel receive the mouse wheel input handled below.
            if (!Focused)
            {
                Focus();
            }
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (this.AutoScroll)
            {
                // Windows reports 120 per wheel notch, so one notch up with three scroll lines
                // gives 120 * 3 / 120 = 3, and one notch down gives -3. The amount is then
                // subtracted, so wheeling down raises the scrollbar value.
                int amount = e.Delta * SystemInformation.MouseWheelScrollLines / 120;
                if (amount < 0)
                {
                    // Subtracting a negative amount increases the value, so it is capped at
                    // Maximum; the other branch caps at Minimum.
                    if (this.VerticalScroll.Value - amount > this.VerticalScroll.Maximum)
                    {
                        this.VerticalScroll.Value = this.VerticalScroll.Maximum;
                    }
                    else
                    {
                        this.VerticalScroll.Value -= amount;
                    }
                }
                else
                {
                    if (this.VerticalScroll.Value - amount < this.VerticalScroll.Minimum)
                    {
                        this.VerticalScroll.Value = this.VerticalScroll.Minimum;
                    }
                    else
                    {
                        this.VerticalScroll.Value -= amount;
                    }
                }
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);

            // Children may mirror their position against this panel's width, so they are
            // repositioned whenever the size changes.
            this.LayoutChild();
        }

        #region IContainerLayout 成员

        public void LayoutChild()
        {
            foreach (System.Windows.Forms.Control ctrl in this.Controls)
            {
                if (ctrl is IControlLayout)
                {
                    IControlLayout icl = ctrl as IControlLayout;
                    icl.LayoutMySelf();
                }
            }
        }

        #endregion

        protected DockStyle DefaultDockStyle
        {
            get { return m_defaultDockStyle; }
            set { m_defaultDockStyle = value; }
        }
        protected override void OnDockChanged(EventArgs e)
        {
            base.OnDockChanged(e);
            if (DefaultDockStyle == DockStyle.None)
            {
                // Only the first docking is recorded; later Dock assignments do not replace it.
                DefaultDockStyle = this.Dock;
            }
            // If this changes Dock, DockChanged is raised again and this method re-runs with the
            // same recorded default, so it settles on the same value.
            this.LocalizationLayOut();
            this.LayoutChild();
        }
        #region ILocalizationLayOut 成员

        public virtual void LocalizationLayOut()
        {
            LanguageFeatures features = LanguageConfig.GetCurrentLanguageFeatures();
            // With no language features available the dock is left untouched.
            if (features == null)
                return;

            // In right-to-left mode only a Left or Right default is swapped; Top, Bottom, Fill and
            // None stay as they are. In any other mode Dock is reset to the recorded default, so a
            // Dock set later by code is replaced by it.
            if (features.LayoutMode == LayoutMode.RightToleft)
            {
                if (DefaultDockStyle == DockStyle.Left)
                {
                    this.Dock = DockStyle.Right;
                }

                if (DefaultDockStyle == DockStyle.Right)
                {
                    this.Dock = DockStyle.Left;
                }
            }
            else
            {
                this.Dock = DefaultDockStyle;
            }
        }

        #endregion
    }
}
