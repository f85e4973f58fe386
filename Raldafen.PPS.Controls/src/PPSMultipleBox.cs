/*
 * A two-list picker whose value is the Text string: the ids of the chosen items joined by
 * Separator. DisplaySourceData fills the left list from the ItemValues pairs and the live rows of
 * the Source table. DisplayDestinationData then splits Text and moves each matching item to the
 * right list, so it must run after the source fill. The Add and Delete buttons only rewrite Text,
 * and the Text setter rebuilds both lists and raises TextChanged. Changes to the table arrive
 * through the CurrencyManager's ListChanged event, and positioning uses the same origin-and-mirror
 * logic as PPSLabel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

using RenleVik;

namespace Raldafen.PPS.Controls
{
    /// <summary>
    /// 多选框控件
    /// </summary>
    public class PPSMultipleBox : DoubleBufferedPanel, IControlLayout
    {
        private PPSListBox sourceList = new PPSListBox();
        private PPSListBox destList = new PPSListBox();
        private PPSButton btnAdd = new PPSButton();
        private PPSButton btnDelete = new PPSButton();
        private DataTable source = null;
        private string displayField = null;
        private string valueField = null;
        private string text = null;
        private Dictionary<string, string> itemValues;
        //最大可选值
        private int maxDestValue = -1;

        private CurrencyManager dataManager = null;
        private string separator = ";";

        public PPSMultipleBox()
        {
            this.Height = 90;
            this.Width = 220;

            InitializeComponents();
            // Runs after InitializeComponents because the list widths depend on btnAdd.Width.
            DisplayControls();
        }

        private void InitializeComponents()
        {
            btnAdd.Width = 80;
            btnAdd.Height = 30;
            btnAdd.SetTextValue(null, LanguageManager.Instance.GetKeyStr("Q_PPSMultipleBox_btnAdd", "Add>>"));
            btnAdd.Click += new EventHandler(btnAdd_Click);

            btnDelete.Width = 80;
            btnDelete.Height = 30;
            btnDelete.Text = LanguageManager.Instance.GetKeyStr("Q_PPSMultipleBox_btnDelete", "<<Delete");
            btnDelete.Click += new EventHandler(btnDelete_Click);

            sourceList.SelectionMode = SelectionMode.MultiExtended;
            destList.SelectionMode = SelectionMode.MultiExtended;

            this.Controls.Add(sourceList);
            this.Controls.Add(destList);
            this.Controls.Add(btnAdd);
            this.Controls.Add(btnDelete);
        }

        #region 属性

        /// <summary>
        /// 可选择的数据源
        /// </summary>
        [Description("可选择的数据源")]
        [DefaultValue(null)]
        public DataTable Source
        {
            get { return source; }
            set
            {
                // If the table is null, the BindingContext is missing, or the context gives no
                // CurrencyManager, TryBinding fails; the assignment is then ignored and the old
                // table is kept.
                if (source != value && TryBinding(value))
                {
                    source = value;
                    DisplaySourceData();
                    DisplayDestinationData();
                }
            }
        }

        /// <summary>
        /// 数据源中用来显示的列名
        /// </summary>
        [DefaultValue(null)]
        [Description("数据源中用来显示的列名")]
        public string DisplayField
        {
            get { return displayField; }
            set
            {
                if (displayField != value)
                {
                    displayField = value;
                    DisplaySourceData();
                    DisplayDestinationData();
                }
            }
        }

        /// <summary>
        /// 数据源中用来代表值的列名
        /// </summary>
        [Description("数据源中用来代表值的列名")]
        [DefaultValue(null)]
        public string ValueField
        {
            get { return valueField; }
            set
            {
                if (valueField != value)
                {
                    valueField = value;
                    DisplayDestinationData();
                }
            }
        }

        /// <summary>
        /// 获取的赋值操作
        /// </summary>
        [DefaultValue(null)]
        [Description("获取的赋值操作")]
        public string Text
        {
            get { return text; }
            set
            {
                if (text != value)
                {
                    text = value;
                    DisplaySourceData();
                    DisplayDestinationData();
                    OnTextChanged(EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// 右侧列表的最大添加值
        /// </summary>
        [Description("右侧列表的最大添加值")]
        [DefaultValue(-1)]
        public int MaxDestValue
        {
            get { return maxDestValue; }
            set { maxDestValue = value; }
        }

        /// <summary>
        /// 获取的赋值操作符之间的分隔符
        /// </summary>
        [DefaultValue(";")]
        [Description("获取的赋值操作符之间的分隔符")]
        public string Separator
        {
            get { return separator; }
            set
            {
                // Null or empty values are ignored, so Separator is never empty.
                if (string.IsNullOrEmpty(value))
                    return;

                if (separator != null)
                {
                    separator = value;
                    DisplaySourceData();
                    DisplayDestinationData();
                }
            }
        }

        [Browsable(false)]
        public Dictionary<string, string> ItemValues
        {
            get { return itemValues; }
            set
            {
                if (itemValues != value)
                {
                    itemValues = value;
                    DisplaySourceData();
                    DisplayDestinationData();
                }
            }
        }

        protected CurrencyManager DataManager
        {
            get { return dataManager; }
        }

        #endregion

        private bool TryBinding(DataTable dt)
        {
            if (dt == null || this.BindingContext == null)
                return false;

            CurrencyManager cm;
            try
            {
                // A failed lookup or a manager that is not a CurrencyManager throws here, and the
                // catch refuses the binding.
                cm = (CurrencyManager)BindingContext[dt];
            }
            catch
            {
                return false;
            }
            // The handler moves from the old manager to the new one, so rebinding the same table
            // does not attach it twice.
            if (DataManager != cm)
            {
                if (DataManager != null)
                {
                    DataManager.ListChanged -= new ListChangedEventHandler(DataManager_ListChanged);
                }

                dataManager = cm;

                if (DataManager != null)
                {
                    DataManager.ListChanged += new ListChangedEventHandler(DataManager_ListChanged);
                }
            }

            return true;
        }

        private void DataManager_ListChanged(object sender, ListChangedEventArgs e)
        {
            // The source list is filled first because the destination pass takes its items out of
            // it.
            DisplaySourceData();
            DisplayDestinationData();
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            // Fetches the manager for the current table from the new context so that ListChanged
            // keeps reaching this control.
            TryBinding(Source);

            base.OnBindingContextChanged(e);
        }

        private void DisplaySourceData()
        {
            sourceList.Items.Clear();

            // There is nothing to list unless a table with a display column name or at least one
            // ItemValues pair exists.
            if ((Source == null || string.IsNullOrEmpty(DisplayField)) &&
                (ItemValues == null || ItemValues.Count == 0))
                return;
            if (Source != null && !string.IsNullOrEmpty(DisplayField))
            {
                // If the display column is missing from the table, the fill stops, and the
                // ItemValues pairs are not listed either.
                if (!Source.Columns.Contains(DisplayField))
                    return;
            }

            if (ItemValues != null)
            {
                foreach (KeyValuePair<string, string> itemValue in ItemValues)
                {
                    DisplayItem di = new DisplayItem(itemValue);
                    sourceList.Items.Add(di);
                }
            }

            if (Source != null)
            {
                foreach (DataRow row in Source.Rows)
                {
                    // A deleted row's current values cannot be read, so such rows are left out.
                    if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached)
                        continue;

                    DisplayItem item = new DisplayItem(row, DisplayField);
                    sourceList.Items.Add(item);
                }
            }


            btnAdd.Enabled = sourceList.Items.Count > 0;
        }

        private void DisplayDestinationData()
        {
            destList.Items.Clear();

            if (string.IsNullOrEmpty(Text))
                return;

            if ((Source == null || string.IsNullOrEmpty(DisplayField) || string.IsNullOrEmpty(ValueField)) &&
                (ItemValues == null || ItemValues.Count == 0))
                return;
            if (Source != null && !string.IsNullOrEmpty(ValueField))
            {
                if (!Source.Columns.Contains(ValueField))
                    return;
            }

            // Split treats each character of Separator as its own delimiter, so with ";," the Text
            // "A;B,C" yields A, B and C. Blank pieces are skipped, but matching uses the untrimmed
            // piece.
            string[] valueCollection = Text.Split(Separator.ToCharArray());
            foreach (string value in valueCollection)
            {
                if (string.IsNullOrEmpty(value.Trim()))
                    continue;

                DisplayItem dis = null;
                // Matching ignores case: pair items match by key, row items by the ValueField
                // column as a string, and the first match wins. A value with no match stays in
                // Text but is not shown.
                foreach (DisplayItem item in sourceList.Items)
                {
                    if (item.Row == null)
                    {
                        if (string.Compare(item.ItemValue.Key, value, true) != 0)
                            continue;

                        dis = item;
                        break;
                    }
                    else if (!string.IsNullOrEmpty(ValueField))
                    {
                        if (string.Compare(item.Row[ValueField].ToString(), value, true) == 0)
                        {
                            dis = item;
                            break;
                        }
                    }
                }

                if (dis != null)
                {
                    // Because the item leaves the source list, it never shows in both lists, and a
                    // value repeated in Text finds nothing the second time.
                    sourceList.Items.Remove(dis);
                    destList.Items.Add(dis);
                }
            }

            btnDelete.Enabled = destList.Items.Count > 0;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (destList.SelectedItems.Count == 0)
                return;

            // Bracketing Text lets the first and last values be removed like the middle ones. With
            // ";", "A;B;C" becomes ";A;B;C;"; removing B gives ";A;C;", and stripping both ends
            // gives "A;C".
            string newValue = Separator + Text + Separator;
            foreach (DisplayItem item in destList.SelectedItems)
            {
                if (item.Row == null)
                {
                    if (newValue.IndexOf(Separator + item.ItemValue.Key + Separator) >= 0)
                        newValue = newValue.Replace(Separator + item.ItemValue.Key + Separator, Separator);
                }
                else if (!string.IsNullOrEmpty(ValueField) && newValue.IndexOf(Separator + item.Row[ValueField].ToString() + Separator) >= 0)
                    newValue = newValue.Replace(Separator + item.Row[ValueField].ToString() + Separator, Separator);
            }

            if (newValue.StartsWith(Separator))
                newValue = newValue.Substring(Separator.Length, newValue.Length - Separator.Length);

            // When every value is removed, only a lone delimiter is left, the prefix strip empties
            // it, and Text becomes "".
            Text = string.IsNullOrEmpty(newValue) ? "" : newValue.Substring(0, newValue.Length - Separator.Length);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (sourceList.SelectedItems.Count == 0)
                return;

            //判断右侧表是否已超过最大选择个数，或者加上现在选择个数
            //是否超过用户预设的值。
            if (MaxDestValue != -1)
            {
                // Refuses the whole add if the list is full or would overfill: with a limit of 3,
                // 2 already chosen and 2 selected gives 4 > 3, so nothing is added.
                if ((destList.Items.Count >= maxDestValue)
                 || (sourceList.SelectedItems.Count + destList.Items.Count) > maxDestValue)
                {
                    PPSMessageBox.Prompt(" Destination list max add " + maxDestValue + " value.");

                    return;
                }
            }

            // With ";", Text "A" plus selected B and C builds "A;B;C;", and the trailing delimiter
            // is cut to leave "A;B;C". A row item without a ValueField adds nothing.
            string newValue = Text + (string.IsNullOrEmpty(Text) ? "" : Separator);
            foreach (DisplayItem item in sourceList.SelectedItems)
            {
                if (item.Row == null)
                {
                    newValue += item.ItemValue.Key + Separator;
                }
                else if (!string.IsNullOrEmpty(ValueField))
                {
                    newValue += item.Row[ValueField].ToString() + Separator;
                }
            }

            Text = string.IsNullOrEmpty(newValue) ? "" : newValue.Substring(0, newValue.Length - Separator.Length);
        }

        protected override void OnResize(EventArgs eventargs)
        {
            base.OnResize(eventargs);

            // Below the 220 by 90 minimum, the size is raised and the method returns; the new size
            // raises another resize, and that pass lays out the children.
            if (this.Width < 220)
            {
                this.Width = 220;
                return;
            }

            if (this.Height < 90)
            {
                this.Height = 90;
                return;
            }

            DisplayControls();
        }

        private void DisplayControls()
        {
            sourceList.Left = 0;
            sourceList.Top = 0;
            sourceList.Height = this.Height;
            // The lists split what is left after the button column and two 5-pixel gaps: at width
            // 220, (220 - 80 - 10) / 2 = 65, so btnAdd sits at X 70 and destList at X 155.
            sourceList.Width = (this.Width - btnAdd.Width - 10) / 2;

            // At height 90, btnAdd's top is 45 - 30 - 5 = 10 and btnDelete's is 50, placing them
            // just above and below the middle.
            btnAdd.Top = this.Height / 2 - btnAdd.Height - 5;
            btnAdd.Left = sourceList.Width + 5;

            btnDelete.Top = this.Height / 2 + 5;
            btnDelete.Left = btnAdd.Left;

            destList.Height = sourceList.Height;
            destList.Width = sourceList.Width;
            destList.Top = 0;
            destList.Left = this.Width - destList.Width;
        }

        /// <summary>
        /// Wraps either a table row with its display column or a key/value pair; a null Row marks a
        /// pair item wherever values are matched or built.
        /// </summary>
        private class DisplayItem
        {
            private DataRow row;
            private string field;
            private KeyValuePair<string, string> itemValue;

            public DisplayItem(DataRow dr, string field)
            {
                this.row = dr;
                this.field = field;
            }

            public DisplayItem(KeyValuePair<string, string> kv)
            {
                this.itemValue = kv;
            }

            public DataRow Row { get { return row; } }

            public string Field { get { return field; } }

            public KeyValuePair<string, string> ItemValue { get { return itemValue; } }

            public override string ToString()
            {
                // The ListBox displays this: the row's display column if the row has it, otherwise
                // the pair's Value, or empty when the Key is null.
                return (Row == null || !Row.Table.Columns.Contains(Field)) ?
                    (ItemValue.Key == null ? "" : ItemValue.Value) :
                    Row[Field].ToString();
            }
        }

        #region 事件

        /// <summary>
        /// Raised by the Text setter, and only on an actual change.
        /// </summary>
        public event EventHandler TextChanged;
        protected virtual void OnTextChanged(EventArgs e)
        {
            if (TextChanged != null)
                TextChanged(this, e);
        }
        #endregion


        #region IControlLayout成员

        private bool setLocation = true;
        public bool SetLocation
        {
            get { return setLocation; }
            set { setLocation = value; }
        }

        private Point preLocation = Point.Empty;
        Point PreLocation
        {
            get { return preLocation; }
            set { preLocation = value; }
        }
        /// <summary>
        /// Only assignments through a PPSMultipleBox reference come here; the first non-empty
        /// location becomes the layout origin.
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
                {
                    this.PreLocation = value;
                }
                base.Location = value;
            }
        }
        public void LeftLayout()
        {
            Point pt = this.PreLocation;
            if (!pt.Equals(Point.Empty)
                && this.Parent != null)
            {
                this.Location = new Point(this.PreLocation.X, this.PreLocation.Y);
                this.RightToLeft = RightToLeft.No;
            }
        }

        public void RightLayout()
        {
            Point pt = this.PreLocation;
            if (!pt.Equals(Point.Empty)
                && this.Parent != null && typeof(FlowLayoutPanel) != this.Parent.GetType())
            {
                // Parent 500 wide, origin X 10, width 220 gives X = 500 - 10 - 220 = 270.
                this.Location = new Point(this.Parent.Size.Width - this.PreLocation.X - this.Width, this.PreLocation.Y);
                this.RightToLeft = RightToLeft.Yes;
            }
        }

        public void LayoutMySelf()
        {
            LanguageFeatures languageFeatures = null;
            languageFeatures = LanguageConfig.GetCurrentLanguageFeatures();
            if (languageFeatures != null)
            {
                switch (languageFeatures.LayoutMode)
                {
                    case LayoutMode.LeftToRight:
                        {
                            LeftLayout();

                            break;
                        }
                    case LayoutMode.RightToleft:
                        {
                            RightLayout();

                            break;
                        }
                }
            }
        }
        #endregion
        #region Override Method

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);

            LayoutMySelf();
        }

        protected override void OnLocationChanged(EventArgs e)
        {
            // Only the first location change while SetLocation is true triggers a layout.
            if (this.SetLocation)
            {
                LayoutMySelf();
                this.SetLocation = false;
            }
            base.OnLocationChanged(e);
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);

            // RightLayout uses Width, so a resize needs a fresh layout.
            LayoutMySelf();
        }

        #endregion
    }
}
