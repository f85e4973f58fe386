/*
 * Drives a vertical side menu of picture-box buttons that switch the main window between editing
 * views. Each click handler first asks the hosting MainForm to validate the current view. Only
 * when that returns an empty result does it reset every button to its normal image, switch the
 * view and mark the clicked button with its highlighted image. setButton applies the same
 * highlighting from outside, without validation. FormSizeChanged hides or re-stacks the upper
 * buttons in 45-pixel rows, and InitUI, run on Load, shows or hides the two setting buttons by
 * GlobalValue.LoginLevel.
 */
using System;
using System.Windows.Forms;
using PagerProgram.Pelbenor;
using Math = System.Math;
namespace PagerProgram.SecMenu;
public partial class Sec_Cust_2 : UserControl
{
    /// <summary>
    /// Number of 45-pixel button rows the form height falls short of, computed in FormSizeChanged
    /// and used only to pick a layout case; it is a decimal because Math.Ceiling is applied to a
    /// decimal quotient.
    /// </summary>
    private decimal FormHeightLevel;
    public Sec_Cust_2() { InitializeComponent(); }
    /// <summary>
    /// Public entry for a relayout outside an event; it passes a null sender, which the private
    /// handler never reads.
    /// </summary>
    public void FormSizeChanged() { this.FormSizeChanged(null, EventArgs.Empty); }     // 表单大小的改变
    private void FormSizeChanged(object sender, EventArgs e)
    {
        // Rows lost below a 735-pixel form height, rounded up: a GlobalValue.FormHeight of 600
        // gives (735 - 600) / 45 = 3, while 620 gives 115 / 45 ≈ 2.56, rounded up to 3. Casting to
        // decimal before dividing keeps the fraction for Math.Ceiling; a height of 735 or more
        // gives zero or a negative level.
        FormHeightLevel = Math.Ceiling((decimal)(735 - GlobalValue.FormHeight) / 45);
        // This assignment replaces the computed level, so the switch below runs case 9 whatever
        // the form height is.
        FormHeightLevel = 9;
        // The int cast only drops the scale of an already-rounded value; levels with no case, such
        // as negatives or 5 to 8, fall through to the default layout.
        switch ((int)FormHeightLevel)
        {
            // Cases 0 and 1 apply the same layout: of the upper four buttons only Zone stays,
            // moved to the top at y = 1, with the other buttons stacked below it in 45-pixel
            // steps.
            case 0:
                btn_Channel.Visible = false;
                btn_MenuScan.Visible = false;
                btn_ScanList.Visible = false;
                btn_Zone.Visible = true;
                btn_Zone.Location = new System.Drawing.Point(0, 1);
                btn_OTA.Location = new System.Drawing.Point(0, 46);
                btn_Report.Location = new System.Drawing.Point(0, 91);
                btn_PagerInfoSetting.Location = new System.Drawing.Point(0, 136);
                btn_ReceiverParameter.Location = new System.Drawing.Point(0, 181);
                break;
            case 1:
                btn_Channel.Visible = false;
                btn_MenuScan.Visible = false;
                btn_ScanList.Visible = false;
                btn_Zone.Visible = true;
                btn_Zone.Location = new System.Drawing.Point(0, 1);
                btn_OTA.Location = new System.Drawing.Point(0, 46);
                btn_Report.Location = new System.Drawing.Point(0, 91);
                btn_PagerInfoSetting.Location = new System.Drawing.Point(0, 136);
                btn_ReceiverParameter.Location = new System.Drawing.Point(0, 181);
                break;
            // Each higher level shows one more upper button and pushes every later button down one
            // 45-pixel row; ReceiverParameter sits at 226 here and at 271 in case 3.
            case 2:
                btn_Channel.Visible = false;
                btn_MenuScan.Visible = false;
                btn_ScanList.Visible = true;
                btn_Zone.Visible = true;
                btn_ScanList.Location = new System.Drawing.Point(0, 1);
                btn_Zone.Location = new System.Drawing.Point(0, 46);
                btn_OTA.Location = new System.Drawing.Point(0, 91);
                btn_Report.Location = new System.Drawing.Point(0, 136);
                btn_PagerInfoSetting.Location = new System.Drawing.Point(0, 181);
                btn_ReceiverParameter.Location = new System.Drawing.Point(0, 226);
                break;
            case 3:
                btn_Channel.Visible = false;
                btn_MenuScan.Visible = true;
                btn_ScanList.Visible = true;
                btn_Zone.Visible = true;
                btn_MenuScan.Location = new System.Drawing.Point(0, 1);
                btn_ScanList.Location = new System.Drawing.Point(0, 46);
                btn_Zone.Location = new System.Drawing.Point(0, 91);
                btn_OTA.Location = new System.Drawing.Point(0, 136);
                btn_Report.Location = new System.Drawing.Point(0, 181);
                btn_PagerInfoSetting.Location = new System.Drawing.Point(0, 226);
                btn_ReceiverParameter.Location = new System.Drawing.Point(0, 271);
                break;
            // Case 4 and the default show all four upper buttons but move nothing, so each button
            // keeps whatever position the designer or an earlier case last gave it.
            case 4:
                btn_Channel.Visible = true;
                btn_MenuScan.Visible = true;
                btn_ScanList.Visible = true;
                btn_Zone.Visible = true;
                break;
            // Hides all four upper buttons and stacks the rest from the top at y = 1, 46, 91 and
            // 136. PagerInfoSetting and ReceiverParameter keep the visibility InitUI gave them, so
            // their rows may stay empty.
            case 9:
                btn_Channel.Visible = false;
                btn_MenuScan.Visible = false;
                btn_ScanList.Visible = false;
                btn_Zone.Visible = false;
                btn_OTA.Location = new System.Drawing.Point(0, 1);
                btn_Report.Location = new System.Drawing.Point(0, 46);
                btn_PagerInfoSetting.Location = new System.Drawing.Point(0, 91);
                btn_ReceiverParameter.Location = new System.Drawing.Point(0, 136);
                break;
            default:
                btn_Channel.Visible = true;
                btn_MenuScan.Visible = true;
                btn_ScanList.Visible = true;
                btn_Zone.Visible = true;
                break;
        }
    }
    /// <summary>
    /// Shows the two setting buttons only for login level 9 and hides them for levels 8 and 1. Any
    /// other level leaves their current visibility as it is, which after InitializeComponent is
    /// hidden.
    /// </summary>
    public void InitUI()
    {
        if (GlobalValue.LoginLevel == 9)
        {
            btn_PagerInfoSetting.Visible = true;
            btn_ReceiverParameter.Visible = true;
        }
        else if (GlobalValue.LoginLevel == 8)
        {
            btn_PagerInfoSetting.Visible = false;
            btn_ReceiverParameter.Visible = false;
        }
        else if (GlobalValue.LoginLevel == 1)
        {
            btn_PagerInfoSetting.Visible = false;
            btn_ReceiverParameter.Visible = false;
        }
    }
    /// <summary>
    /// Applies the login-level rule once when the control loads; because InitUI is public, it can
    /// be called again to reapply the rule.
    /// </summary>
    private void Sec_Cust_2_Load(object sender, EventArgs e) { InitUI(); }
    //================================子菜单点击事件=======================
    private void btn_Channel_Click(object sender, EventArgs e)
    {
        // When the control is not hosted in a MainForm, the handler does nothing at all.
        MainForm mainForm = this.FindForm() as MainForm;
        string ret = "";
        if (mainForm != null)
        {
            // An empty string from UIValidating means the current view may be left. Any other text
            // is shown as an error, and both the view and the button images stay as they were.
            ret = mainForm.UIValidating();
            if ("".Equals(ret))
            {
                // Resets every menu image before the switch. DoEvents lets pending messages,
                // including paints, run so the reset shows before SetChannel_View does its work;
                // the highlight is applied only after the new view is set.
                setSecMenuImage();
                Application.DoEvents();
                mainForm.SetChannel_View();
                btn_Channel.BackgroundImage = Properties.Resources.Channel_Click;
            }
            else MessageBox.Show(ret, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
    /// <summary>
    /// Follows the same validate, reset, switch and highlight order as btn_Channel_Click, differing
    /// only in the MainForm method it calls and the image it highlights.
    /// </summary>
    private void btn_MenuScan_Click(object sender, EventArgs e)
    {
        MainForm mainForm = this.FindForm() as MainForm;
        string ret = "";
        if (mainForm != null)
        {
            ret = mainForm.UIValidating();
            if ("".Equals(ret))
            {
                setSecMenuImage();
                Application.DoEvents();
                mainForm.SetManualScanChannel_View();
                btn_MenuScan.BackgroundImage = Properties.Resources.Manual_Scan_Channel_Click;
            }
            else MessageBox.Show(ret, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
    private void btn_ScanList_Click(object sender, EventArgs e)
    {
        MainForm mainForm = this.FindForm() as MainForm;
        string ret = "";
        if (mainForm != null)
        {
            ret = mainForm.UIValidating();
            if ("".Equals(ret))
            {
                setSecMenuImage();
                Application.DoEvents();
                mainForm.SetScanList_View();
                btn_ScanList.BackgroundImage = Properties.Resources.Scan_List_Click;
            }
            else MessageBox.Show(ret, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
    private void btn_Zone_Click(object sender, EventArgs e)
    {
        MainForm mainForm = this.FindForm() as MainForm;
        string ret = "";
        if (mainForm != null)
        {
            ret = mainForm.UIValidating();
            if ("".Equals(ret))
            {
                setSecMenuImage();
                Application.DoEvents();
                mainForm.SetZone_View();
                btn_Zone.BackgroundImage = Properties.Resources.Zone_Click;
            }
            else MessageBox.Show(ret, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
    /// <summary>
    /// Same sequence as btn_Channel_Click; this button stays visible in every layout case of
    /// FormSizeChanged, always stacked directly below the upper buttons that remain visible.
    /// </summary>
    private void btn_OTA_Click(object sender, EventArgs e)
    {
        MainForm mainForm = this.FindForm() as MainForm;
        string ret = "";
        if (mainForm != null)
        {
            ret = mainForm.UIValidating();
            if ("".Equals(ret))
            {
                setSecMenuImage();
                Application.DoEvents();
                mainForm.SetOTA();
                btn_OTA.BackgroundImage = Properties.Resources.OTA_Click;
            }
            else MessageBox.Show(ret, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
    private void btn_Report_Click(object sender, EventArgs e)
    {
        MainForm mainForm = this.FindForm() as MainForm;
        string ret = "";
        if (mainForm != null)
        {
            ret = mainForm.UIValidating();
            if ("".Equals(ret))
            {
                setSecMenuImage();
                Application.DoEvents();
                mainForm.SetReport();
                btn_Report.BackgroundImage = Properties.Resources.Pager_Program_Table_Click;
            }
            else MessageBox.Show(ret, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
    /// <summary>
    /// Calls SetProductiveParameter; the button that raises this handler is made visible by InitUI
    /// only at login level 9.
    /// </summary>
    private void btn_ReceiverParameter_Click(object sender, EventArgs e)
    {
        MainForm mainForm = this.FindForm() as MainForm;
        string ret = "";
        if (mainForm != null)
        {
            ret = mainForm.UIValidating();
            if ("".Equals(ret))
            {
                setSecMenuImage();
                Application.DoEvents();
                mainForm.SetProductiveParameter();
                btn_ReceiverParameter.BackgroundImage = Properties.Resources.RFHW_Engineer_Setting_Click;
            }
            else MessageBox.Show(ret, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
    /// <summary>
    /// The highlight image named here differs from the one setSecMenuImage restores, so the two
    /// images alternate for this button.
    /// </summary>
    private void btn_PagerInfoSetting_Click(object sender, EventArgs e)
    {
        MainForm mainForm = this.FindForm() as MainForm;
        string ret = "";
        if (mainForm != null)
        {
            ret = mainForm.UIValidating();
            if ("".Equals(ret))
            {
                setSecMenuImage();
                Application.DoEvents();
                mainForm.SetPagerInfoSetting();
                btn_PagerInfoSetting.BackgroundImage = Properties.Resources.ManufactureSetting_Click;
            }
            else MessageBox.Show(ret, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
    /// <summary>
    /// Puts each of the eight clickable buttons back to its normal image; the buttons created
    /// without a background image are left untouched.
    /// </summary>
    public void setSecMenuImage()
    {
        btn_Channel.BackgroundImage = Properties.Resources.Channel_Normal;
        btn_MenuScan.BackgroundImage = Properties.Resources.Manual_Scan_Channel_Normal;
        btn_ScanList.BackgroundImage = Properties.Resources.Scan_List_Normal;
        btn_Zone.BackgroundImage = Properties.Resources.Zone_Normal;
        btn_OTA.BackgroundImage = Properties.Resources.OTA_Normal;
        btn_Report.BackgroundImage = Properties.Resources.Pager_Program_Table_Normal;
        btn_PagerInfoSetting.BackgroundImage = Properties.Resources.Manufacture_Setting_Normal;
        btn_ReceiverParameter.BackgroundImage = Properties.Resources.RFHW_Engineer_Setting_Normal;
    }
    /// <summary>
    /// Highlights the button matching opcode after resetting all the others. Unlike the click
    /// handlers, it neither validates nor switches views. An opcode with no case leaves every
    /// button showing its normal image.
    /// </summary>
    public void setButton(GlobalEnum.OPCode opcode)
    {
        setSecMenuImage();
        switch (opcode)
        {
            case GlobalEnum.OPCode.Channel_View:
                btn_Channel.BackgroundImage = Properties.Resources.Channel_Click;
                break;
            case GlobalEnum.OPCode.ManualScan_View:
                btn_MenuScan.BackgroundImage = Properties.Resources.Manual_Scan_Channel_Click;
                break;
            case GlobalEnum.OPCode.ScanList_View:
                btn_ScanList.BackgroundImage = Properties.Resources.Scan_List_Click;
                break;
            case GlobalEnum.OPCode.Zone_View:
                btn_Zone.BackgroundImage = Properties.Resources.Zone_Click;
                break;
            case GlobalEnum.OPCode.OTA_Edit:
                btn_OTA.BackgroundImage = Properties.Resources.OTA_Click;
                break;
            case GlobalEnum.OPCode.Report:
                btn_Report.BackgroundImage = Properties.Resources.Pager_Program_Table_Click;
                break;
            case GlobalEnum.OPCode.Manufacture_Setting:
                btn_PagerInfoSetting.BackgroundImage = Properties.Resources.ManufactureSetting_Click;
                break;
            case GlobalEnum.OPCode.RFHW_Engineer_Setting:
                btn_ReceiverParameter.BackgroundImage = Properties.Resources.RFHW_Engineer_Setting_Click;
                break;
        }
    }
}
