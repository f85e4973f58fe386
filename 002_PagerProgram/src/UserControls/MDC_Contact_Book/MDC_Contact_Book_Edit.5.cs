namespace PagerProgram.UserControls.MDC_Contact_Book
{
    using System.Windows.Forms;
    using NLog;
    using PagerProgram.Common;
    using PagerProgram.Library;
    using PagerProgram.Pelbenor;
    using PagerProgram.XD345;

    public class MDC_Contact_Book_Edit : UserControl
    {
        // Define a logger for this class
        private static NLog.Logger m_Logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Pairs a display string with an integer value for a combo box entry, so the selected item
        /// carries its value along with its label.
        /// </summary>
        public class ComboxItem
        {
            public int Value;

            public string Text = "";

            public ComboxItem(string _Text, int _Value)
            {
                this.Text = _Text;
                this.Value = _Value;
            }

            /// <summary>
            /// ComboBox shows an item by calling ToString, so only Text appears in the list and
            /// Value stays out of sight.
            /// </summary>
            public override string ToString()
            {
                return this.Text;
            }
        }
    }
}
