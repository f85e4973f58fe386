/*
 * Grid view that localizes its column headers and mirrors its position for right-to-left
 * languages. Header texts are refilled from LanguageManager.Instance[LanguageKey] when the key is
 * set, and whenever a column is added, renamed or given a new header cell. The first nonzero point
 * assigned through this class's Location property is kept as PreLocation. LayoutMySelf then
 * follows the current language's layout mode and either restores that point or mirrors it against
 * the parent's width. Layout runs when the parent changes, on every size change and on the first
 * location change.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RenleVik;

namespace Raldafen.PPS.Controls
{
    public class PPSDataGridView : DataGridView, ILocalization, IControlLayout
    {
        private string m_languagekey;
        public PPSDataGridView()
        {
            DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
        }
        #region ILocalization 成员
        [System.ComponentModel.DefaultValue(""), 
        System.ComponentModel.Category("Localization Key"), 
        System.ComponentModel.Description("LanguageKey")]
        public string LanguageKey
        {
            get
            {
                return m_languagekey;
            }
            set
            {
                m_languagekey = value;
                if (value != string.Empty && value != null)
                {
                    FillLanguage(LanguageManager.Instance[LanguageKey]);
                }
            }
        }

        protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
        {
            this.FillLanguage(LanguageManager.Instance[LanguageKey]);
            base.OnColumnAdded(e);
        }

        protected override void OnColumnNameChanged(DataGridViewColumnEventArgs e)
        {
            this.FillLanguage(LanguageManager.Instance[LanguageKey]);
            base.OnColumnNameChanged(e);
        }

        protected override void OnColumnHeaderCellChanged(DataGridViewColumnEventArgs e)
        {
            this.FillLanguage(LanguageManager.Instance[LanguageKey]);
            base.OnColumnHeaderCellChanged(e);
        }

        /// <summary>
        /// 填充语言。
        /// </summary>
        public void FillLanguage(object value)
        {
            if (value == null)
            {
                return;
            }

            // Only a List<LanguageItem> is handled; any other value leaves the headers unchanged.
            if (value is List<LanguageItem>)
            {
                List<LanguageItem> items = value as List<LanguageItem>;
                foreach (DataGridViewColumn column in Columns)
                {
                    bool mark = false;
                    foreach (LanguageItem item in items)
                    {
                        // A named column takes the text of the item whose key matches its name. If
                        // keys repeat, the last match wins. A column with an empty name never
                        // matches.
                        if (column.Name == item.Key && column.Name != string.Empty)
                        {
                            column.HeaderText = item.ToString();
                            mark = true;
                        }
                    }
                    // Columns with no name match fall back to the item at their own index. For
                    // example, with items keyed B and X, a column named A at index 0 gets
                    // items[0].Value, while a column named B is set by its name match. Columns
                    // past the end of the list keep their header.
                    if (!mark && column.Index < items.Count)
                    {
                        column.HeaderText = items[column.Index].Value;
                    }
                }
            }

        }

        #endregion

        #region IControlLayout 成员
        /// <summary>
        /// Starts true so the first location change triggers a layout. SetLocation can set it back
        /// to true.
        /// </summary>
        private bool setLocation = true;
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
        /// <summary>
        /// Point.Empty means "not yet recorded". An initial location of (0,0) is therefore never
        /// stored, and the next nonzero assignment is taken instead.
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
        /// Hides Control.Location rather than overriding it. Only assignments made through a
        /// PPSDataGridView reference record PreLocation; assignments through a Control reference
        /// bypass it.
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
                // This goes through the hiding setter, but PreLocation is already set, so it stays
                // unchanged.
                this.Location = new System.Drawing.Point(this.PreLocation.X, this.PreLocation.Y);
                this.RightToLeft = RightToLeft.No;

            }
        }

        public void RightLayout()
        {
            // The parent type check is an exact match, so subclasses of FlowLayoutPanel are still
            // repositioned.
            if (!this.PreLocation.Equals(System.Drawing.Point.Empty) && this.Parent != null
                && this.Parent.GetType() != typeof(FlowLayoutPanel))
            {
                // Turns the original left margin into a right margin. For example, a parent 800
                // wide, PreLocation.X of 20 and a grid width of 300 give X = 480.
                this.Location = new System.Drawing.Point(this.Parent.Size.Width - this.PreLocation.X - this.Width, this.PreLocation.Y);
                this.RightToLeft = RightToLeft.Yes;
            }
        }

        public void LayoutMySelf()
        {
            LanguageFeatures feature = null;
            feature = LanguageConfig.GetCurrentLanguageFeatures();
            // If there are no features, or the layout mode matches neither case, the position is
            // left as it is.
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
                // Cleared after the first layout so that later moves do not trigger layout again.
                setLocation = false;
            }
            base.OnLocationChanged(e);
        }
        /// <summary>
        /// Runs on every resize so that a mirrored position follows the new width.
        /// </summary>
        protected override void OnSizeChanged(System.EventArgs e)
        {
            base.OnSizeChanged(e);
            LayoutMySelf();
        }
    }
}
