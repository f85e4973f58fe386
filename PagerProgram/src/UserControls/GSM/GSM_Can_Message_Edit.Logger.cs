/*
 * Gives the GSM_Can_Message_Edit control one shared NLog logger named after its class.
 */
using System.Windows.Forms;
using PagerProgrammer;
using PagerProgram.Pelbenor;
using Raldafen.PPS.Controls ;


namespace PagerProgram.UserControls.GSM
{
    public partial class GSM_Can_Message_Edit : UserControl
    {
        private static NLog.Logger m_Logger = NLog.LogManager.GetCurrentClassLogger();
    }
}
