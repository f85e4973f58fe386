/*
 * The control moves pager fields between the shared GlobalValue.sCodeplugVar string table and its
 * text boxes. VarToUI fills every box from the table. UIToVar writes back only three fields, each
 * trimmed. Both methods first put the page name in the PageInfo slot. The module type is shown as
 * a name when its stored code is a valid position in sPagerType, and as the raw stored string
 * otherwise.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PagerProgram.Pelbenor;
using PagerProgrammer;
using NLog;

namespace PagerProgram.UserControls.Pager_Information
{
    /// <summary>
    /// Pager information: the serial number, band split, type, versions and dates are shown
    /// only; the inventory number, group name and user name are edited.
    /// </summary>
    public partial class PagerInfo_Edit : UserControl
    {
        private static Logger m_Logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Written to the PageInfo slot on every load and save, and logged on construction.
        /// </summary>
        string sPageName = "Pager Information";
        // Position is the stored VAR_Pager_GSM_Module_Type code.
        string[] sPagerType = { "Basic (G1)", "BT (G1+)", "GSM (G1G)", "GSM + BT (G1G+)" };

        public PagerInfo_Edit()
        {
            m_Logger.Info(sPageName);
            InitializeComponent();
        }

        public bool VarToUI()
        {
            GlobalValue.sCodeplugVar[intName.PageInfo] = sPageName;
            txt_MSN_Serial_Number.Text = GlobalValue.sCodeplugVar[intName.VAR_MSN_Serial_Number];
            txt_Inventory_Control_Number.Text = GlobalValue.sCodeplugVar[intName.VAR_Inventory_Control_Number];
            txt_Pager_Band_Split.Text = GlobalValue.sCodeplugVar[intName.VAR_Pager_Band_Split];
            txt_Group_Name.Text = GlobalValue.sCodeplugVar[intName.VAR_Group_Name];
            txt_User_Name.Text = GlobalValue.sCodeplugVar[intName.VAR_User_Name];
            int iType;
            // Example: a stored "2" shows "GSM (G1G)". A stored "4", "-1" or "abc" fails the range
            // or parse test and is shown unchanged, so an unknown code stays visible.
            txt_Pager_GSM_Module_Type.Text = int.TryParse(GlobalValue.sCodeplugVar[intName.VAR_Pager_GSM_Module_Type], out iType) && iType >= 0 && iType < sPagerType.Length
                ? sPagerType[iType] : GlobalValue.sCodeplugVar[intName.VAR_Pager_GSM_Module_Type];
            txt_Latest_PPS_Version.Text = GlobalValue.sCodeplugVar[intName.VAR_Latest_PPS_Version];
            txt_Latest_Codeplug_Version.Text = GlobalValue.sCodeplugVar[intName.VAR_Latest_Codeplug_Version];
            txt_Latest_Programming_Date.Text = GlobalValue.sCodeplugVar[intName.VAR_Latest_Programming_Date];
            txt_Original_PPS_Version.Text = GlobalValue.sCodeplugVar[intName.VAR_Original_PPS_Version];
            txt_Original_Codeplug_Version.Text = GlobalValue.sCodeplugVar[intName.VAR_Original_Codeplug_Version];
            txt_Original_Programming_Date.Text = GlobalValue.sCodeplugVar[intName.VAR_Original_Programming_Date];
            // Scrolls the panel back to the top, so each load starts at the first field.
            this.arcPanel1.VerticalScroll.Value = 0;
            return true;
        }

        public bool UIToVar()
        {
            GlobalValue.sCodeplugVar[intName.PageInfo] = sPageName;
            // Only these three slots are written; this method never touches the serial number,
            // band split, type, version and date slots.
            GlobalValue.sCodeplugVar[intName.VAR_Inventory_Control_Number] = txt_Inventory_Control_Number.Text.Trim();
            GlobalValue.sCodeplugVar[intName.VAR_Group_Name] = txt_Group_Name.Text.Trim();
            GlobalValue.sCodeplugVar[intName.VAR_User_Name] = txt_User_Name.Text.Trim();

            m_Logger.Debug("setValue: " + GlobalValue.sCodeplugVar[intName.PageInfo]);
            return true;
        }

        /// <summary>
        /// Recolours only the band split label, using the colour the caller passes.
        /// </summary>
        public void CloneDisplay(Color col)
        {
            lab_Pager_Band_Split.ForeColor = col;
        }
    }
}
