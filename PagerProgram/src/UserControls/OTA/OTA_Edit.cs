namespace PagerProgram.UserControls.OTA
{
    using System;
    using System.Windows.Forms;

    using PagerProgrammer;
    using PagerProgram.Pelbenor;
    using NLog;

    public partial class OTA_Edit : UserControl
    {
        private static Logger m_Logger = LogManager.GetCurrentClassLogger();

        public class ComboxItem
        {
            public string Text = "";
            public int Value;

            public ComboxItem(string _Text, int _Value)
            {
                Text = _Text;
                Value = _Value;
            }

            public override string ToString()
            {
                return Text;
            }
        }

        string sPageName = "OTA";

        /// <summary>
        /// This stays false while VarToUI fills the controls and until it first finishes, and
        /// UIValidating reports nothing in the meantime.
        /// </summary>
        public bool bUI = false;

        public OTA_Edit()
        {
            m_Logger.Info(sPageName);
            InitializeComponent();
            // The order of the items matters, because the selected index is the stored value: 0
            // for No and 1 for Yes.
            cbo_OTA_Enable.Items.AddRange(new object[] { "No", "Yes" });
            // MaxLength limits typing only, so text assigned in VarToUI is not cut to 10
            // characters.
            txt_OTA_Password.MaxLength = 10;
        }

        /// <summary>
        /// The reply contact is stored as a 1-based position among the IP & Port contacts
        /// (GlobalValue.ContactBookIP); 15 is "None".
        /// </summary>
        private void GetShare()
        {
            cbo_OTA_Reply_Contact_Book.Items.Clear();
            if (GlobalValue.ContactBookIP != null)
            {
                for (int i = 0; i < GlobalValue.ContactBookIP.Length; i++)
                {
                    cbo_OTA_Reply_Contact_Book.Items.Add(new ComboxItem(Global.delNULL(GlobalValue.ContactBookIP[i]).Trim(), i + 1));
                }
            }
            // This is added last so VarToUI can use it as the fallback. Contacts count from 1, so
            // with 15 or more contacts one of them also has the value 15.
            cbo_OTA_Reply_Contact_Book.Items.Add(new ComboxItem("None", 15));
        }

        public bool VarToUI()
        {
            bUI = false;
            GlobalValue.sCodeplugVar[intName.PageInfo] = sPageName;
            GetShare();

            cbo_OTA_Enable.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_OTA_Enable]);
            txt_OTA_Password.Text = GlobalValue.sCodeplugVar[intName.VAR_OTA_Password];
            txt_OTA_Product_Model.Text = GlobalValue.sCodeplugVar[intName.VAR_OTA_Product_Model];
            txt_OTAP_Control_Pattern.Text = GlobalValue.sCodeplugVar[intName.VAR_OTAP_Control_Pattern];
            txt_OTAP_Revision.Text = GlobalValue.sCodeplugVar[intName.VAR_OTAP_Revision];
            txt_OTA_Text_Msg_Control_Pattern.Text = GlobalValue.sCodeplugVar[intName.VAR_OTA_Text_Msg_Control_Pattern];
            txt_OTA_Text_Msg_Revision.Text = GlobalValue.sCodeplugVar[intName.VAR_OTA_Text_Msg_Revision];

            // A stored position with no matching contact falls back to "None", the last item.
            cbo_OTA_Reply_Contact_Book.SelectedIndex = cbo_OTA_Reply_Contact_Book.Items.Count - 1;
            // There is no break, so if two items share the stored value the later one wins.
            // Matching is by text, so a stored "07" does not match 7.
            for (int i = 0; i < cbo_OTA_Reply_Contact_Book.Items.Count; i++)
            {
                if (((ComboxItem)cbo_OTA_Reply_Contact_Book.Items[i]).Value.ToString() == GlobalValue.sCodeplugVar[intName.VAR_OTA_Reply_Contact_Book])
                {
                    cbo_OTA_Reply_Contact_Book.SelectedIndex = i;
                }
            }

            // This scrolls back to the top each time the page is filled.
            this.arcPanel1.VerticalScroll.Value = 0;
            bUI = true;
            return true;
        }

        public bool UIToVar()
        {
            GlobalValue.sCodeplugVar[intName.PageInfo] = sPageName;
            GlobalValue.sCodeplugVar[intName.VAR_OTA_Enable] = Convert.ToString(cbo_OTA_Enable.SelectedIndex);
            GlobalValue.sCodeplugVar[intName.VAR_OTA_Password] = txt_OTA_Password.Text.Trim();
            GlobalValue.sCodeplugVar[intName.VAR_OTA_Product_Model] = txt_OTA_Product_Model.Text.Trim();
            GlobalValue.sCodeplugVar[intName.VAR_OTAP_Control_Pattern] = txt_OTAP_Control_Pattern.Text.Trim();
            GlobalValue.sCodeplugVar[intName.VAR_OTAP_Revision] = txt_OTAP_Revision.Text.Trim();
            // Items[-1] throws if nothing is selected, as when this runs before VarToUI.
            GlobalValue.sCodeplugVar[intName.VAR_OTA_Reply_Contact_Book] = Convert.ToString(((ComboxItem)cbo_OTA_Reply_Contact_Book.Items[cbo_OTA_Reply_Contact_Book.SelectedIndex]).Value);
            GlobalValue.sCodeplugVar[intName.VAR_OTA_Text_Msg_Control_Pattern] = txt_OTA_Text_Msg_Control_Pattern.Text.Trim();
            GlobalValue.sCodeplugVar[intName.VAR_OTA_Text_Msg_Revision] = txt_OTA_Text_Msg_Revision.Text.Trim();

            m_Logger.Debug("setValue: " + GlobalValue.sCodeplugVar[intName.PageInfo]);
            return true;
        }

        /// <summary>
        /// The model is two codeplug bytes, the patterns three and the revisions one; the
        /// password is text of up to 10 characters.
        /// </summary>
        public string UIValidating()
        {
            string sMsg = "";
            if (!bUI)
            {
                return sMsg;
            }
            TextBox[] txtNumbers = { txt_OTA_Product_Model, txt_OTAP_Control_Pattern, txt_OTAP_Revision, txt_OTA_Text_Msg_Control_Pattern, txt_OTA_Text_Msg_Revision };
            long[] lMax = { 0xFFFF, 0xFFFFFF, 0xFF, 0xFFFFFF, 0xFF };
            long lTemp;
            for (int i = 0; i < txtNumbers.Length; i++)
            {
                // Bounds are shown in decimal, so 0xFFFF gives "must be 0 - 65535".
                if (!long.TryParse(txtNumbers[i].Text.Trim(), out lTemp) || lTemp < 0 || lTemp > lMax[i])
                {
                    // Substring(4) drops the "txt_" prefix, so txt_OTAP_Revision becomes "OTAP
                    // Revision".
                    sMsg += sPageName + ": " + txtNumbers[i].Name.Substring(4).Replace("_", " ") + " must be 0 - " + lMax[i] + "\r\n";
                }
            }
            return sMsg;
        }
    }
}
