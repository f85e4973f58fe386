/*
 * Holds the Channel edit control's state: separate lists of group boxes, check boxes and radio
 * buttons for the STS and SMS settings, an INIClass opened on Set.ini, and two 64-entry buffers.
 * The constructor logs the page name, builds the designer controls, then calls InitUI.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using PagerProgrammer;

namespace PagerProgram.UserControls.Channel
{
    public partial class Channel_Edit : UserControl
    {
        //STS
        List<GroupBox> lst_STS_Group = new List<GroupBox>();
        List<CheckBox> lst_STS_Enable = new List<CheckBox>();
        List<RadioButton> lst_STS_Duty = new List<RadioButton>();
        List<RadioButton> lst_STS_Priority = new List<RadioButton>();
        List<RadioButton> lst_STS_OOR = new List<RadioButton>();
        List<RadioButton> lst_STS_OTA = new List<RadioButton>();
        List<RadioButton> lst_STS_None = new List<RadioButton>();

        //SMS
        List<GroupBox> lst_SMS_Group = new List<GroupBox>();
        List<CheckBox> lst_SMS_Enable = new List<CheckBox>();
        List<RadioButton> lst_SMS_Duty = new List<RadioButton>();
        List<RadioButton> lst_SMS_Priority = new List<RadioButton>();
        List<RadioButton> lst_SMS_OOR = new List<RadioButton>();
        List<RadioButton> lst_SMS_OTA = new List<RadioButton>();
        List<RadioButton> lst_SMS_None = new List<RadioButton>();

        /// <summary>
        /// The path is built from Application.StartupPath, so Set.ini is looked up beside the
        /// executable rather than in the working directory.
        /// </summary>
        private PagerProgrammer.INIClass iniClass = new INIClass(Application.StartupPath + @"\Set.ini");

        string[] tmpAlias = new string[64];

        string sPageName = "Channel";
        int[] tmpCheck = new int[64];
        public Channel_Edit()
        {
            m_Logger.Info(sPageName);
            InitializeComponent();
            // InitUI runs after InitializeComponent, so the designer-created controls already
            // exist when it starts.
            InitUI();
        }
    }
}
