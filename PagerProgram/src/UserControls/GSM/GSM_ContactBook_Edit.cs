/*
 * Edits one GSM contact-book entry at a time in the shared string table GlobalValue.sCodeplugVar.
 * Each field of contact n sits at that field's first-contact slot plus n, so VarToUI(n) and
 * UIToVar touch the same five slots. DBtoView is the entry point: it stores n in iTempIndex, which
 * UIToVar uses as its offset, then fills the controls.
 */
namespace PagerProgram.UserControls.GSM
{
    using System;
    using System.Windows.Forms;

    using PagerProgrammer;
    using PagerProgram.Pelbenor;
    using NLog;

    public partial class GSM_ContactBook_Edit : UserControl
    {
        private static Logger m_Logger = LogManager.GetCurrentClassLogger();

        string sPageName = "GSM";

        /// <summary>
        /// Offset of the loaded contact; UIToVar writes to this index, not to the one passed to
        /// VarToUI.
        /// </summary>
        public int iTempIndex;

        public GSM_ContactBook_Edit()
        {
            m_Logger.Info(sPageName);
            InitializeComponent();
            // The position is the stored type: 0 phone number, 1 IP & Port.
            cbo_GSM_Phone_Number_Type.Items.AddRange(new object[] { "Phone Number", "IP & Port" });
        }

        public bool VarToUI(int iIndex)
        {
            GlobalValue.sCodeplugVar[intName.PageInfo] = sPageName;
            // The stored type text is parsed and used as the list position. Example: iIndex 2
            // reads VAR_GSM_Phone_Number1_Type + 2, and "1" selects IP & Port.
            cbo_GSM_Phone_Number_Type.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_GSM_Phone_Number1_Type + iIndex]);
            txt_GSM_Phone_Alias.Text = Global.delNULL(GlobalValue.sCodeplugVar[intName.VAR_GSM_Phone_Alias1 + iIndex]);
            txt_GSM_Phone_Number.Text = Global.delNULL(GlobalValue.sCodeplugVar[intName.VAR_GSM_Phone_Number1 + iIndex]);
            txt_GSM_IP_Number.Text = Global.delNULL(GlobalValue.sCodeplugVar[intName.VAR_GSM_IP_Number1 + iIndex]);
            txt_GSM_Port_Number.Text = Global.delNULL(GlobalValue.sCodeplugVar[intName.VAR_GSM_Port_Number1 + iIndex]);
            // Scrolls back to the top for each contact that is shown.
            this.arcPanel1.VerticalScroll.Value = 0;
            return true;
        }

        public bool UIToVar()
        {
            GlobalValue.sCodeplugVar[intName.PageInfo] = sPageName;
            // Stored as the text "0" or "1", the form that VarToUI parses back; it becomes "-1" if
            // nothing is selected.
            GlobalValue.sCodeplugVar[intName.VAR_GSM_Phone_Number1_Type + iTempIndex] = Convert.ToString(cbo_GSM_Phone_Number_Type.SelectedIndex);
            // Leading and trailing spaces are removed before storing.
            GlobalValue.sCodeplugVar[intName.VAR_GSM_Phone_Alias1 + iTempIndex] = txt_GSM_Phone_Alias.Text.Trim();
            GlobalValue.sCodeplugVar[intName.VAR_GSM_Phone_Number1 + iTempIndex] = txt_GSM_Phone_Number.Text.Trim();
            GlobalValue.sCodeplugVar[intName.VAR_GSM_IP_Number1 + iTempIndex] = txt_GSM_IP_Number.Text.Trim();
            GlobalValue.sCodeplugVar[intName.VAR_GSM_Port_Number1 + iTempIndex] = txt_GSM_Port_Number.Text.Trim();

            m_Logger.Debug("setValue: " + GlobalValue.sCodeplugVar[intName.PageInfo]);
            return true;
        }

        /// <summary>
        /// iTempIndex is set before VarToUI so that UIToVar writes back to the contact that was
        /// loaded.
        /// </summary>
        public void DBtoView(int iTabCtrl)
        {
            iTempIndex = iTabCtrl;
            VarToUI(iTabCtrl);
            // The title uses a 1-based number, so index 0 shows "GSM Contact Book 1".
            tpl_Main.Text = "▓ GSM Contact Book Setting / GSM Contact Book " + (iTabCtrl + 1);
        }
    }
}
