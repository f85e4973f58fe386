/*
 * Drives a vertical side menu of thirteen picture-box buttons, each 130 by 45 and stacked down the
 * control, that switches the main window between its editing views. Every click handler first asks
 * the hosting MainForm to check the current view through UIValidating. Only an empty result lets
 * the handler reset all button images through setSecMenuImage, pump pending window messages, ask
 * MainForm to show the chosen view, and then give that button its _Click image. setButton does the
 * same reset-then-highlight from an OPCode so other code can keep the menu in step, and
 * FormSizeChanged shows or hides the bottom four buttons (Channel, MenuScan, ScanList, Zone) by a
 * level number.
 */
using PagerProgram.Pelbenor;
using System;
using System.Windows.Forms;

namespace PagerProgram.SecMenu
{
    public partial class Sec_Cust_1 : UserControl
    {
        /// <summary>
        /// InitializeComponent creates the buttons and wires their Click events; every button
        /// starts with its Normal image, so none is highlighted until setFirstBtn or setButton is
        /// called.
        /// </summary>
        public Sec_Cust_1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Public entry for code outside the control; it passes a null sender and empty arguments
        /// because the private overload reads neither.
        /// </summary>
        public void FormSizeChanged()
        { 
            FormSizeChanged(null, EventArgs.Empty); 
        }
        /// <summary>
        /// Has the EventHandler signature, so it can be attached to a size event, and it only
        /// changes the Visible flags of the four lowest buttons.
        /// </summary>
        private void FormSizeChanged(object sender, EventArgs e)
        {
            FormHeightLevel = Math.Ceiling((decimal)(735 - GlobalValue.FormHeight) / 45);
            FormHeightLevel = 9;

            // Levels 0 to 4 hide the lowest buttons first: 0 and 1 hide only Zone, 2 also hides
            // ScanList, 3 leaves only Channel, and 4 hides all four. Because the designer gives
            // every button a fixed location and the hidden ones are always the lowest, hiding them
            // leaves no gap in the column.
            switch ((int)FormHeightLevel)
            {
                #region Level
                case 0:
                    {
                        btn_Channel.Visible = true;
                        btn_MenuScan.Visible = true;
                        btn_ScanList.Visible = true;
                        btn_Zone.Visible = false;
                        break;
                    }
                case 1:
                    {
                        btn_Channel.Visible = true;
                        btn_MenuScan.Visible = true;
                        btn_ScanList.Visible = true;
                        btn_Zone.Visible = false;
                        break;
                    }
                case 2:
                    {
                        btn_Channel.Visible = true;
                        btn_MenuScan.Visible = true;
                        btn_ScanList.Visible = false;
                        btn_Zone.Visible = false;
                        break;
                    }
                case 3:
                    {
                        btn_Channel.Visible = true;
                        btn_MenuScan.Visible = false;
                        btn_ScanList.Visible = false;
                        btn_Zone.Visible = false;
                        break;
                    }
                case 4:
                    {
                        btn_Channel.Visible = false;
                        btn_MenuScan.Visible = false;
                        btn_ScanList.Visible = false;
                        btn_Zone.Visible = false;
                        break;
                    }
                // Level 9 is the only value that shows all four buttons, Zone included.
                case 9:
                    {
                        btn_Channel.Visible = true;
                        btn_MenuScan.Visible = true;
                        btn_ScanList.Visible = true;
                        btn_Zone.Visible = true;
                        break;
                    }
                // Any level not listed, such as 5 to 8 or a negative value, hides all four, the
                // same as level 4.
                default:
                    {
                        btn_Channel.Visible = false;
                        btn_MenuScan.Visible = false;
                        btn_ScanList.Visible = false;
                        btn_Zone.Visible = false;
                        break;
                    }

                    #endregion
            }
        }


        /// <summary>
        /// Top button. FindForm returns null while the control is not inside a window, and the cast
        /// gives null under any form that is not a MainForm, so the click then does nothing at all.
        /// </summary>
        private void btn_PagerInformation_Click(object sender, EventArgs e)
        {
            MainForm mainForm = this.FindForm() as MainForm;
            String strMessage = "";
            if (mainForm != null)
            {
                // UIValidating returns the error text for the view being left; the empty string is
                // the only success value, and any other text blocks the switch.
                strMessage = mainForm.UIValidating();

                #region 有完全無誤則勾選

                if ("".Equals(strMessage) == true)
                {
                    setSecMenuImage();

                    // DoEvents lets the reset images paint before SetPagerInfo builds the new
                    // view, so the old highlight is cleared on screen first.
                    Application.DoEvents();

                    mainForm.SetPagerInfo();

                    // The highlight is set only after the view call returns, so if SetPagerInfo
                    // throws, every button is left in its Normal image.
                    btn_PagerInformation.BackgroundImage = PagerProgram.Properties.Resources.Pager_Information_Click;
                }
                #endregion
                else
                {
                    // On failure the user stays on the current view and the button highlighted for
                    // it keeps its _Click image.
                    MessageBox.Show(strMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Same validate, reset, pump, switch and highlight order as the Pager Information button,
        /// ending in SetPagerConfiguration.
        /// </summary>
        private void btn_PagerConfiguration_Click(object sender, EventArgs e)
        {
            MainForm mainForm = this.FindForm() as MainForm;
            String strMessage = "";
            if (mainForm != null)
            {
                strMessage = mainForm.UIValidating();

                #region 有完全無誤則勾選

                if ("".Equals(strMessage) == true)
                {
                    setSecMenuImage();

                    Application.DoEvents();

                    mainForm.SetPagerConfiguration();

                    btn_PagerConfiguration.BackgroundImage = PagerProgram.Properties.Resources.Pager_Configuration_Click;
                }
                #endregion

                else
                {
                    MessageBox.Show(strMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// The designer wires btn_GsmOption to this method, so the handler name differs from the
        /// field name; the view comes from SetGSM and the highlight is the GSM_Parameter_Click
        /// image.
        /// </summary>
        private void btn_Gsm_Click(object sender, EventArgs e)
        {
            MainForm mainForm = this.FindForm() as MainForm;
            String strMessage = "";
            if (mainForm != null)
            {
                strMessage = mainForm.UIValidating();

                #region 有完全無誤則勾選

                if ("".Equals(strMessage) == true)
                {
                    setSecMenuImage();

                    Application.DoEvents();

                    mainForm.SetGSM();

                    btn_GsmOption.BackgroundImage = PagerProgram.Properties.Resources.GSM_Parameter_Click;
                }
                #endregion

                else
                {
                    MessageBox.Show(strMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Calls SetGSM_ContactBook_View; setButton highlights the same button for
        /// GSM_ContactBook_View, so both paths leave the menu in the same state.
        /// </summary>
        private void btn_GsmContactBook_Click(object sender, EventArgs e)
        {
            MainForm mainForm = this.FindForm() as MainForm;
            String strMessage = "";
            if (mainForm != null)
            {
                strMessage = mainForm.UIValidating();

                #region 有完全無誤則勾選

                if ("".Equals(strMessage) == true)
                {
                    setSecMenuImage();

                    Application.DoEvents();

                    mainForm.SetGSM_ContactBook_View();

                    btn_GsmContactBook.BackgroundImage = PagerProgram.Properties.Resources.GSM_Contact_Book_Click;
                }
                #endregion

                else
                {
                    MessageBox.Show(strMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Calls SetSourcePrompt after validation passes; the SourcePrompt case in setButton gives
        /// the same highlight.
        /// </summary>
        private void btn_SourcePrompt_Click(object sender, EventArgs e)
        {
            MainForm mainForm = this.FindForm() as MainForm;
            String strMessage = "";
            if (mainForm != null)
            {
                strMessage = mainForm.UIValidating();

                #region 有完全無誤則勾選

                if ("".Equals(strMessage) == true)
                {
                    setSecMenuImage();

                    Application.DoEvents();

                    mainForm.SetSourcePrompt();

                    btn_SourcePrompt.BackgroundImage = PagerProgram.Properties.Resources.Source_Prompt_Click;
                }
                #endregion

                else
                {
                    MessageBox.Show(strMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Calls SetSignaling_View; like the others, a non-empty validation message leaves both the
        /// view and the images unchanged.
        /// </summary>
        private void btn_Signaling_Click(object sender, EventArgs e)
        {
            MainForm mainForm = this.FindForm() as MainForm;
            String strMessage = "";
            if (mainForm != null)
            {
                strMessage = mainForm.UIValidating();

                #region 有完全無誤則勾選

                if ("".Equals(strMessage) == true)
                {
                    setSecMenuImage();

                    Application.DoEvents();

                    mainForm.SetSignaling_View();

                    btn_Signaling.BackgroundImage = PagerProgram.Properties.Resources.Signaling_Click;
                }
                #endregion

                else
                {
                    MessageBox.Show(strMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Calls SetMDCContactBook; matches the MDC_ContactBook case in setButton.
        /// </summary>
        private void btn_MDC_Contact_Book_Click(object sender, EventArgs e)
        {
            MainForm mainForm = this.FindForm() as MainForm;
            String strMessage = "";
            if (mainForm != null)
            {
                strMessage = mainForm.UIValidating();

                #region 有完全無誤則勾選

                if ("".Equals(strMessage) == true)
                {
                    setSecMenuImage();

                    Application.DoEvents();

                    mainForm.SetMDCContactBook();

                    btn_MDC_Contact_Book.BackgroundImage = PagerProgram.Properties.Resources.MDC_Contact_Book_Click;
                }
                #endregion

                else
                {
                    MessageBox.Show(strMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Channel is one of the four buttons FormSizeChanged can hide, and a hidden control
        /// receives no clicks, so this handler only runs while level rules keep it visible.
        /// </summary>
        private void btn_Channel_Click(object sender, EventArgs e)
        {
            MainForm mainForm = this.FindForm() as MainForm;
            String strMessage = "";
            if (mainForm != null)
            {
                strMessage = mainForm.UIValidating();

                #region 有完全無誤則勾選

                if ("".Equals(strMessage) == true)
                {
                    setSecMenuImage();

                    Application.DoEvents();

                    mainForm.SetChannel_View();

                    btn_Channel.BackgroundImage = PagerProgram.Properties.Resources.Channel_Click;
                }
                #endregion

                else
                {
                    MessageBox.Show(strMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Field btn_MenuScan carries the Manual_Scan_Channel images; this handler calls
        /// SetManualScanChannel_View and matches ManualScan_View in setButton.
        /// </summary>
        private void btn_MenuScan_Click(object sender, EventArgs e)
        {
            MainForm mainForm = this.FindForm() as MainForm;
            String strMessage = "";
            if (mainForm != null)
            {
                strMessage = mainForm.UIValidating();

                #region 有完全無誤則勾選

                if ("".Equals(strMessage) == true)
                {
                    setSecMenuImage();

                    Application.DoEvents();

                    mainForm.SetManualScanChannel_View();

                    btn_MenuScan.BackgroundImage = PagerProgram.Properties.Resources.Manual_Scan_Channel_Click;
                }
                #endregion

                else
                {
                    MessageBox.Show(strMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Calls SetScanList_View; ScanList is hidden from level 2 upward in FormSizeChanged.
        /// </summary>
        private void btn_ScanList_Click(object sender, EventArgs e)
        {
            MainForm mainForm = this.FindForm() as MainForm;
            String strMessage = "";
            if (mainForm != null)
            {
                strMessage = mainForm.UIValidating();

                #region 有完全無誤則勾選

                if ("".Equals(strMessage) == true)
                {
                    setSecMenuImage();

                    Application.DoEvents();

                    mainForm.SetScanList_View();

                    btn_ScanList.BackgroundImage = PagerProgram.Properties.Resources.Scan_List_Click;
                }
                #endregion

                else
                {
                    MessageBox.Show(strMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Calls SetZone_View; Zone is the lowest button and the first one hidden, shown only at
        /// level 9.
        /// </summary>
        private void btn_Zone_Click(object sender, EventArgs e)
        {
            MainForm mainForm = this.FindForm() as MainForm;
            String strMessage = "";
            if (mainForm != null)
            {
                strMessage = mainForm.UIValidating();

                #region 有完全無誤則勾選

                if ("".Equals(strMessage) == true)
                {
                    setSecMenuImage();

                    Application.DoEvents();

                    mainForm.SetZone_View();

                    btn_Zone.BackgroundImage = PagerProgram.Properties.Resources.Zone_Click;
                }
                #endregion

                else
                {
                    MessageBox.Show(strMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Calls SetGSM_Can_Message and highlights with GSM_CAN_Message_Click; setButton reaches
        /// the same button through GSM_CanMsg.
        /// </summary>
        private void btn_GSM_Can_Message_Click(object sender, EventArgs e)
        {
            MainForm mainForm = this.FindForm() as MainForm;
            String strMessage = "";
            if (mainForm != null)
            {
                strMessage = mainForm.UIValidating();

                #region 有完全無誤則勾選

                if ("".Equals(strMessage) == true)
                {
                    setSecMenuImage();

                    Application.DoEvents();

                    mainForm.SetGSM_Can_Message();

                    btn_GSM_Can_Message.BackgroundImage = PagerProgram.Properties.Resources.GSM_CAN_Message_Click;
                }
                #endregion

                else
                {
                    MessageBox.Show(strMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Calls SetGSM_ACK_View; matches GSM_Ack_View in setButton.
        /// </summary>
        private void btn_GsmACK_Click(object sender, EventArgs e)
        {
            MainForm mainForm = this.FindForm() as MainForm;
            String strMessage = "";
            if (mainForm != null)
            {
                strMessage = mainForm.UIValidating();

                #region 有完全無誤則勾選

                if ("".Equals(strMessage) == true)
                {
                    setSecMenuImage();

                    Application.DoEvents();

                    mainForm.SetGSM_ACK_View();

                    btn_GsmACK.BackgroundImage = PagerProgram.Properties.Resources.GSM_ACK_Reply_Click;
                }
                #endregion

                else
                {
                    MessageBox.Show(strMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Puts all thirteen buttons back to their Normal images, visible or not; each click
        /// handler and setButton call it first, so after either path at most one button shows a
        /// _Click image.
        /// </summary>
        public void setSecMenuImage()
        {
            btn_PagerInformation.BackgroundImage = PagerProgram.Properties.Resources.Pager_Information_Normal;
            btn_PagerConfiguration.BackgroundImage = PagerProgram.Properties.Resources.Pager_Configuration_Normal;
            btn_GsmOption.BackgroundImage = PagerProgram.Properties.Resources.GSM_Parameter_Normal;
            btn_GSM_Can_Message.BackgroundImage = PagerProgram.Properties.Resources.GSM_CAN_Message_Normal;
            btn_GsmContactBook.BackgroundImage = PagerProgram.Properties.Resources.GSM_Contact_Book_Normal;
            btn_GsmACK.BackgroundImage = PagerProgram.Properties.Resources.GSM_ACK_Reply_Normal;
            btn_SourcePrompt.BackgroundImage = PagerProgram.Properties.Resources.Source_Prompt_Normal;
            btn_MDC_Contact_Book.BackgroundImage = PagerProgram.Properties.Resources.MDC_Contact_Book_Normal;
            btn_Signaling.BackgroundImage = PagerProgram.Properties.Resources.Signaling_Normal;
            btn_Channel.BackgroundImage = PagerProgram.Properties.Resources.Channel_Normal;
            btn_MenuScan.BackgroundImage = PagerProgram.Properties.Resources.Manual_Scan_Channel_Normal;
            btn_ScanList.BackgroundImage = PagerProgram.Properties.Resources.Scan_List_Normal;
            btn_Zone.BackgroundImage = PagerProgram.Properties.Resources.Zone_Normal;
        }

        /// <summary>
        /// Highlights Pager Information without resetting the others, so it gives a single
        /// highlight only when every other button is still Normal, as right after construction.
        /// </summary>
        public void setFirstBtn()
        {
            btn_PagerInformation.BackgroundImage = PagerProgram.Properties.Resources.Pager_Information_Click;
        }

        /// <summary>
        /// Keeps the menu in step with an OPCode: resets every image, then highlights the matching
        /// button. An OPCode not listed below leaves every button Normal. Unlike the click
        /// handlers, it neither validates nor changes the view.
        /// </summary>
        public void setButton(GlobalEnum.OPCode opcode)
        {
            setSecMenuImage();

            switch (opcode)
            {
                case GlobalEnum.OPCode.PagerInfomation:
                    {
                        btn_PagerInformation.BackgroundImage = PagerProgram.Properties.Resources.Pager_Information_Click;
                        break;
                    }
                case GlobalEnum.OPCode.PagerConfiguration:
                    {
                        btn_PagerConfiguration.BackgroundImage = PagerProgram.Properties.Resources.Pager_Configuration_Click;
                        break;
                    }
                case GlobalEnum.OPCode.GSM_Setting:
                    {
                        btn_GsmOption.BackgroundImage = PagerProgram.Properties.Resources.GSM_Parameter_Click;
                        break;
                    }
                case GlobalEnum.OPCode.GSM_ContactBook_View:
                    {
                        btn_GsmContactBook.BackgroundImage = PagerProgram.Properties.Resources.GSM_Contact_Book_Click;
                        break;
                    }
                case GlobalEnum.OPCode.GSM_CanMsg:
                    {
                        btn_GSM_Can_Message.BackgroundImage = PagerProgram.Properties.Resources.GSM_CAN_Message_Click;
                        break;
                    }
                case GlobalEnum.OPCode.GSM_Ack_View:
                    {
                        btn_GsmACK.BackgroundImage = PagerProgram.Properties.Resources.GSM_ACK_Reply_Click;
                        break;
                    }
                case GlobalEnum.OPCode.SourcePrompt:
                    {
                        btn_SourcePrompt.BackgroundImage = PagerProgram.Properties.Resources.Source_Prompt_Click;
                        break;
                    }
                case GlobalEnum.OPCode.MDC_ContactBook:
                    {
                        btn_MDC_Contact_Book.BackgroundImage = PagerProgram.Properties.Resources.MDC_Contact_Book_Click;
                        break;
                    }
                case GlobalEnum.OPCode.Signaling_View:
                    {
                        btn_Signaling.BackgroundImage = PagerProgram.Properties.Resources.Signaling_Click;
                        break;
                    }
                case GlobalEnum.OPCode.Channel_View:
                    {
                        btn_Channel.BackgroundImage = PagerProgram.Properties.Resources.Channel_Click;
                        break;
                    }
                case GlobalEnum.OPCode.ManualScan_View:
                    {
                        btn_MenuScan.BackgroundImage = PagerProgram.Properties.Resources.Manual_Scan_Channel_Click;
                        break;
                    }
                case GlobalEnum.OPCode.ScanList_View:
                    {
                        btn_ScanList.BackgroundImage = PagerProgram.Properties.Resources.Scan_List_Click;
                        break;
                    }
                case GlobalEnum.OPCode.Zone_View:
                    {
                        btn_Zone.BackgroundImage = PagerProgram.Properties.Resources.Zone_Click;
                        break;
                    }
            }

            // DoEvents lets the new images paint at once, before the caller goes on with more work
            // on the UI thread.
            Application.DoEvents();
        }
    }
}
