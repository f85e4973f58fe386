/*
 * Loads one channel's settings from the shared codeplug string array into this edit control, and
 * writes them back. VarToUI sets the frequency step, then calls ByteToUI for the given index, then
 * adjusts GSM display and bandwidth enabling. It ends with initSetting, which lays out rows by
 * login level, and then sets bUI. UIToVar records the page name before calling UIToByte.
 * CloneDisplay recolours labels according to the M5/M4 model flags read from MainForm.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PagerProgram.Pelbenor;
using PagerProgrammer;

namespace PagerProgram.UserControls.Channel
{
    public partial class Channel_Edit : UserControl
    {
        /// <summary>
        /// Refreshes the model flags on each call before recolouring. On M4 only the first six
        /// labels change; the bandwidth and signaling labels keep their previous color. On M5 or
        /// any other model all nine labels change.
        /// </summary>
        public void CloneDisplay(Color col)
        {
            iM5 = MainForm.isM5;
            iM4 = MainForm.isM4;
            if (iM5)
            {
                lab_Channel_Enable.ForeColor = col;
                lab_Channel_Alias.ForeColor = col;
                lab_Channel_Frequency.ForeColor = col;
                lab_Channel_Tone_ID_OffDuty_Enable.ForeColor = col;
                lab_Channel_Tone_ID_Enable.ForeColor = col;
                lab_Channel_Tone_ID_None.ForeColor = col;
                lab_Channel_Bandwidth.ForeColor = col;
                lab_Channel_Signaling_Tone_Type.ForeColor = col;
                lab_Channel_Signaling_Reference_Tone_Table.ForeColor = col;
            }
            else if (iM4)
            {
                lab_Channel_Enable.ForeColor = col;
                lab_Channel_Alias.ForeColor = col;
                lab_Channel_Frequency.ForeColor = col;
                lab_Channel_Tone_ID_OffDuty_Enable.ForeColor = col;
                lab_Channel_Tone_ID_Enable.ForeColor = col;
                lab_Channel_Tone_ID_None.ForeColor = col;
            }
            else
            {
                lab_Channel_Enable.ForeColor = col;
                lab_Channel_Alias.ForeColor = col;
                lab_Channel_Frequency.ForeColor = col;
                lab_Channel_Tone_ID_OffDuty_Enable.ForeColor = col;
                lab_Channel_Tone_ID_Enable.ForeColor = col;
                lab_Channel_Tone_ID_None.ForeColor = col;
                lab_Channel_Bandwidth.ForeColor = col;
                lab_Channel_Signaling_Tone_Type.ForeColor = col;
                lab_Channel_Signaling_Reference_Tone_Table.ForeColor = col;
            }
        }

        private bool initSetting()
        {
            // Every path reaches the assignment to true, so callers always get true.
            bool bResult = false;
            // Starts from the compact layout: the default-frequency and squelch rows are hidden,
            // and expander and de-emphasis sit higher. Only level 9 expands it again.
            ppsLabel26.Visible = false;
            lab_Default_Frequency.Visible = false;
            cbo_Default_Frequency.Visible = false;
            // Runs on every call, and VarToUI calls this after ByteToUI, so the default-frequency
            // selection ends up at index 0 whatever was loaded.
            cbo_Default_Frequency.SelectedIndex = 0;
            tpl_ChannelSet.Size = new Size(507, 80);
            ppsLabel41.Visible = false;
            lab_Channel_Squelch_Level.Visible = false;
            cbo_Channel_Squelch_Level.Visible = false;
            tpl_ChannelReceiveOptionSetting.Size = new Size(507, 115);
            ppsLabel40.Location = new Point(23, 43);
            lab_Channel_Expander.Location = new Point(37, 38);
            cbo_Channel_Expander.Location = new Point(249, 38);
            ppsLabel39.Location = new Point(23, 80);
            lab_Channel_De_emphasis.Location = new Point(37, 76);
            cbo_Channel_De_emphasis.Location = new Point(249, 76);
            if (Pelbenor.GlobalValue.LoginLevel == 9)
            {
                cbo_Channel_Enable.Focus();
                tpl_Channel_RF_Parameter.Visible = true;
                // The default-frequency row is shown only for index 0. Its panel grows from 80 to
                // 120 pixels high.
                if (iTempIndex == 0)
                {
                    ppsLabel26.Visible = true;
                    lab_Default_Frequency.Visible = true;
                    cbo_Default_Frequency.Visible = true;
                    tpl_ChannelSet.Size = new Size(507, 120);
                }
                ppsLabel41.Visible = true;
                lab_Channel_Squelch_Level.Visible = true;
                cbo_Channel_Squelch_Level.Visible = true;
                tpl_ChannelReceiveOptionSetting.Size = new Size(507, 153);
                // Shifts the expander and de-emphasis rows down about 38 pixels (43 to 80, 80 to
                // 118) to make room for the squelch row.
                ppsLabel40.Location = new Point(23, 80);
                lab_Channel_Expander.Location = new Point(37, 76);
                cbo_Channel_Expander.Location = new Point(249, 76);
                ppsLabel39.Location = new Point(23, 118);
                lab_Channel_De_emphasis.Location = new Point(37, 114);
                cbo_Channel_De_emphasis.Location = new Point(249, 114);
            }
            else if (Pelbenor.GlobalValue.LoginLevel == 8)
            {
                cbo_Channel_Enable.Focus();
                tpl_Channel_RF_Parameter.Visible = false;
            }
            else if (Pelbenor.GlobalValue.LoginLevel == 1)
            {
                cbo_Channel_Enable.Focus();
                tpl_Channel_RF_Parameter.Visible = false;
            }
            arcPanel1.VerticalScroll.Value = 0;

            //change the help/url path
            HelpPath = Application.StartupPath + @"\Help\Main_Form\btn_ChannelInformation.html";
            // The help page is loaded only when the file exists under the startup folder.
            if (System.IO.File.Exists(HelpPath))
            {
                WebBrowser.Navigate(HelpPath);
            }

            bResult = true;
            return bResult;
        }

        public bool VarToUI(int iIndex)
        {
            GlobalValue.sCodeplugVar[intName.PageInfo] = sPageName;
            string strData = "";
            strData = GlobalValue.sCodeplugVar[intName.VAR_Pager_Band_Split];

            // Maps step index 0 to 4 onto the up/down increment. For example, 3 gives 0.00625 per
            // click. Other values keep the previous increment. A non-numeric string throws.
            switch (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_RF_VCO_Step_Freq]))
            {
                case 0: nud_Channel_Frequency.Increment = Convert.ToDecimal(0.0025); break;
                case 1: nud_Channel_Frequency.Increment = Convert.ToDecimal(0.003125); break;
                case 2: nud_Channel_Frequency.Increment = Convert.ToDecimal(0.005); break;
                case 3: nud_Channel_Frequency.Increment = Convert.ToDecimal(0.00625); break;
                case 4: nud_Channel_Frequency.Increment = Convert.ToDecimal(0.0125); break;
            }

            // Runs after the increment is set and before the GSM, bandwidth and layout adjustments
            // below.
            ByteToUI(iIndex);

            iPagerType = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Pager_GSM_Module_Type]);
            // GSM module type 2 or higher turns the GSM display on; 0 and 1 turn it off.
            if (iPagerType > 1)
            {
                setGsmDisplay(true);
            }
            else
            {
                setGsmDisplay(false);
            }
            if (GlobalValue.LoginLevel != 9)
            {
                // For non-level-9 users, band split values 17 through 24 lock the bandwidth. For
                // example, 20 disables it and 25 enables it. Level 9 leaves Enabled unchanged.
                if (Convert.ToInt32(strData) < 25 && Convert.ToInt32(strData) > 16)
                {
                    cbo_Channel_Bandwidth.Enabled = false;
                }
                else
                {
                    cbo_Channel_Bandwidth.Enabled = true;
                }
            }
            initSetting();
            // Set only after layout is applied, so it marks the control as filled.
            bUI = true;
            return true;
        }

        public bool UIToVar()
        {
            GlobalValue.sCodeplugVar[intName.PageInfo] = sPageName;
            UIToByte();
            // Logs the page name just stored, not the channel values.
            m_Logger.Debug("setValue: " + GlobalValue.sCodeplugVar[intName.PageInfo]);
            return true;
        }
    }
}
