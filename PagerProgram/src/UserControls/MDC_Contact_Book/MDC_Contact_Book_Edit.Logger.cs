namespace PagerProgram.UserControls.MDC_Contact_Book
{
    using System.Windows.Forms;
    using NLog;
    using PagerProgram.Pelbenor;

    public partial class MDC_Contact_Book_Edit : UserControl
    {
        // Define a logger for this class
        private static NLog.Logger m_Logger = LogManager.GetCurrentClassLogger();
    }
}
