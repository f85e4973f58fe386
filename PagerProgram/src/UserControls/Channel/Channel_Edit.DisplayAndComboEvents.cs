/*
 * Keeps the channel editor's controls consistent with the values chosen in it and with the channel
 * being shown. DBtoView records the channel index in iTempIndex and fills the controls. The
 * signaling handlers add that index to a base slot to read the channel's stored table from
 * GlobalValue.sCodeplugVar. The tone type handler rebuilds the reference table list and selects
 * the stored entry. The reference table handler then enables the 16 per-ID controls from the
 * TwoToneID or FiveToneID flag rows. The squelch and clone handlers enable or disable the CTCSS
 * and CDCSS boxes using the same rules.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Raldafen.PPS.Controls;
using PagerProgram.Pelbenor;
using PagerProgrammer;
using NLog;

namespace PagerProgram.UserControls.Channel
{
    public partial class Channel_Edit : UserControl
    {
        /// <summary>
        /// Sets the limits of the frequency input from a band split code. The string is parsed with
        /// Convert.ToInt32, so non-numeric text throws, and a null string becomes 0 and falls to
        /// the default case. For example, "34" gives a range of 147 to 167.
        /// </summary>
        private void getBandSplitRange(string str)
        {
            // Both limits start at zero, so a code with no case gives a range of 0 to 0 after the
            // warning is logged.
            int maxValue = 0;
            int minValue = 0;

            // Only the codes listed below get a range; codes between them, such as 20 or 36, reach
            // the default case.
            int BandSplitNum = Convert.ToInt32(str);

            switch (BandSplitNum)
            {
                //VHF

                case 17:
                    minValue = 33;
                    maxValue = 40;
                    break;
                case 18:
                    minValue = 37;
                    maxValue = 44;
                    break;
                case 19:
                    minValue = 43;
                    maxValue = 49;
                    break;
                case 21:
                    minValue = 66;
                    maxValue = 74;
                    break;
                case 23:
                    minValue = 74;
                    maxValue = 81;
                    break;
                case 24:
                    minValue = 81;
                    maxValue = 88;
                    break;

                case 33:
                    minValue = 137;
                    maxValue = 153;
                    break;
                case 34:
                    minValue = 147;
                    maxValue = 167;
                    break;
                case 35:
                    minValue = 158;
                    maxValue = 174;
                    break;

                //UHF
                case 49:
                    minValue = 406;
                    maxValue = 426;
                    break;
                case 50:
                    minValue = 421;
                    maxValue = 441;
                    break;
                case 51:
                    minValue = 436;
                    maxValue = 456;
                    break;
                case 52:
                    minValue = 450;
                    maxValue = 473;
                    break;
                case 53:
                    minValue = 464;
                    maxValue = 486;
                    break;
                case 54:
                    minValue = 480;
                    maxValue = 500;
                    break;
                case 55:
                    minValue = 494;
                    maxValue = 512;
                    break;
                default:
                    m_Logger.Warn("getBandSplit  str = " + str);
                    break;
            }
            // Maximum is assigned before Minimum, and each code's range is written as a pair, so
            // the two limits always come from the same case.
            nud_Channel_Frequency.Maximum = maxValue;
            nud_Channel_Frequency.Minimum = minValue;

        }
        /// <summary>
        /// Shows or hides the four OOR/OTA column labels directly, then walks this control's direct
        /// children. SetDisplay applies the same visibility to the matching per-ID radio buttons
        /// nested inside them.
        /// </summary>
        private void setGsmDisplay(bool nEnable)
        {
            lab_Channel_Tone_ID_OOR_Enable.Visible = nEnable;
            lab_Channel_Tone_ID_OTA_Enable.Visible = nEnable;
            lab_Channel_MSK_ID_OOR_Enable.Visible = nEnable;
            lab_Channel_MSK_ID_OTA_Enable.Visible = nEnable;
            // Only the top level is looped here; descending into containers is left to
            // SetDisplay's recursion.
            for (int i = 0; i < Controls.Count; i++)
            {
                SetDisplay(Controls[i], nEnable);
            }
        }

        /// <summary>
        /// Walks one control's children recursively and sets Visible on PPSRadio buttons whose
        /// names follow the per-ID OOR/OTA pattern for IDs 1 to 16. For example, a radio named
        /// rdo_Channel_MSK_ID7_OTA_Enable matches when j is 7. The method descends only into the
        /// container types listed, so radios inside any other kind of container are not reached.
        /// </summary>
        private void SetDisplay(Control ctrl, bool nEnable)
        {
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] != null)
                {
                    // The check is an exact runtime type comparison, not "is", so a subclass of
                    // PPSRadio or of any listed container does not match.
                    if (ctrl.Controls[i].GetType() == typeof(PPSRadio))
                    {
                        // j runs from 1 to 16 inclusive, matching the 1-based ID numbers in the
                        // names. Each name is compared against all four patterns.
                        for (int j = 1; j < 17; j++)
                        {
                            if (((PPSRadio)(ctrl.Controls[i])).Name.ToString() == "rdo_Channel_Tone_ID" + j + "_OOR_Enable")
                            {
                                ((PPSRadio)(ctrl.Controls[i])).Visible = nEnable;
                            }
                            if (((PPSRadio)(ctrl.Controls[i])).Name.ToString() == "rdo_Channel_Tone_ID" + j + "_OTA_Enable")
                            {
                                ((PPSRadio)(ctrl.Controls[i])).Visible = nEnable;
                            }
                            if (((PPSRadio)(ctrl.Controls[i])).Name.ToString() == "rdo_Channel_MSK_ID" + j+ "_OOR_Enable")
                            {
                                ((PPSRadio)(ctrl.Controls[i])).Visible = nEnable;
                            }
                            if (((PPSRadio)(ctrl.Controls[i])).Name.ToString() == "rdo_Channel_MSK_ID" + j + "_OTA_Enable")
                            {
                                ((PPSRadio)(ctrl.Controls[i])).Visible = nEnable;
                            }
                            
                        }
                    }
                    else if (ctrl.Controls[i].GetType() == typeof(Panel))
                    {
                        // Recursion continues through nested containers of the listed types,
                        // whatever their depth.
                        SetDisplay(ctrl.Controls[i], nEnable);
                    }
                    else if (ctrl.Controls[i].GetType() == typeof(GroupBox))
                    {
                        SetDisplay(ctrl.Controls[i], nEnable);
                    }
                    else if (ctrl.Controls[i].GetType() == typeof(ArcPanel))
                    {
                        SetDisplay(ctrl.Controls[i], nEnable);
                    }
                    else if (ctrl.Controls[i].GetType() == typeof(TitlePanel))
                    {
                        SetDisplay(ctrl.Controls[i], nEnable);
                    }
                    else if (ctrl.Controls[i].GetType() == typeof(PPSsplitContainer))
                    {
                        SetDisplay(ctrl.Controls[i], nEnable);
                    }
                    else if (ctrl.Controls[i].GetType() == typeof(SplitterPanel))
                    {
                        SetDisplay(ctrl.Controls[i], nEnable);
                    }
                    else if (ctrl.Controls[i].GetType() == typeof(PPSGroupBox))
                    {
                        SetDisplay(ctrl.Controls[i], nEnable);
                    }
                }
            }
        }

        /// <summary>
        /// 数据转换显示
        /// </summary>
        public void DBtoView(int iTabCtrl)
        {
            // The index is stored before the controls are filled. Both signaling handlers in this
            // file add iTempIndex to a base slot when they look up this channel's stored table.
            iTempIndex = iTabCtrl;
            VarToUI(iTempIndex);
            // The title shows the channel number 1-based, so index 0 displays as "Channel 1".
            tpl_ChannelSetting.Text = "▓ Channel Parameter Setting / Channel " + (iTabCtrl + 1);
            HelpPath = Application.StartupPath + @"\Help\Main_Form\btn_ChannelInformation.html";
            // The help page is loaded only when the file exists, so a missing help folder leaves
            // the browser unchanged without an error.
            if (System.IO.File.Exists(HelpPath))
            {
                WebBrowser.Navigate(HelpPath);
            }
        }


        #region cbo_Channel_Enable_SelectedIndexChanged 通道Enable事件
        /// <summary>
        /// Channel Enable事件
        /// </summary>
        private void cbo_Channel_Enable_SelectedIndexChanged(object sender, EventArgs e)
        {
            //无效时控件禁用
            if (cbo_Channel_Enable.SelectedIndex == 0)
            {
                // Only index 0 disables the four settings panels. Every other index, including -1
                // when nothing is selected, takes the enabling branch.
                tpl_ChannelFunctionSetting.Enabled = false;
                tpl_ChannelReceiveOptionSetting.Enabled = false;
                tpl_ChannelSignalingToneSetting.Enabled = false;
                tpl_ChannelSignalingMDCSetting.Enabled = false;
            }
            //其他时控件正常
            else
            {
                tpl_ChannelFunctionSetting.Enabled = true;
                tpl_ChannelReceiveOptionSetting.Enabled = true;
                tpl_ChannelSignalingToneSetting.Enabled = true;
                tpl_ChannelSignalingMDCSetting.Enabled = true;
            }
        }
        #endregion
                    
        #region cbo_CTCSS_Clone_SelectedIndexChanged
        private void cbo_CTCSS_Clone_SelectedIndexChanged(object sender, EventArgs e)
        {
            iCTCSS_Freq = cbo_CTCSS_Frequency_01.SelectedIndex;

            //可选框，当选择为Fixed Frequency时清空
            ComboxItem[] fixedItemArray = new ComboxItem[]{
                                new ComboxItem(" 67.0 Hz",  1),
                                new ComboxItem(" 71.9 Hz",  2),
                                new ComboxItem(" 74.4 Hz",  3),
                                new ComboxItem(" 77.0 Hz",  4),
                                new ComboxItem(" 79.7 Hz",  5),
                                new ComboxItem(" 82.5 Hz",  6),
                                new ComboxItem(" 85.4 Hz",  7),
                                new ComboxItem(" 88.5 Hz",  8),
                                new ComboxItem(" 91.5 Hz",  9),
                                new ComboxItem(" 94.8 Hz", 10),
                                new ComboxItem(" 97.4 Hz", 11),
                                new ComboxItem("100.0 Hz", 12),
                                new ComboxItem("103.5 Hz", 13),
                                new ComboxItem("107.2 Hz", 14),
                                new ComboxItem("110.9 Hz", 15),
                                new ComboxItem("114.8 Hz", 16),
                                new ComboxItem("118.8 Hz", 17),
                                new ComboxItem("123.0 Hz", 18),
                                new ComboxItem("127.3 Hz", 19),
                                new ComboxItem("131.8 Hz", 20),
                                new ComboxItem("136.5 Hz", 21),
                                new ComboxItem("141.3 Hz", 22),
                                new ComboxItem("146.2 Hz", 23),
                                new ComboxItem("151.4 Hz", 24),
                                new ComboxItem("156.7 Hz", 25),
                                new ComboxItem("162.2 Hz", 26),
                                new ComboxItem("167.9 Hz", 27),
                                new ComboxItem("173.8 Hz", 28),
                                new ComboxItem("179.9 Hz", 29),
                                new ComboxItem("186.2 Hz", 30),
                                new ComboxItem("192.8 Hz", 31),
                                new ComboxItem("203.5 Hz", 32),
                                new ComboxItem("210.7 Hz", 33),
                                new ComboxItem("218.1 Hz", 34),
                                new ComboxItem("225.7 Hz", 35),
                                new ComboxItem("233.6 Hz", 36),
                                new ComboxItem("241.8 Hz", 37),
                                new ComboxItem("250.3 Hz", 38),
                                new ComboxItem(" 69.3 Hz", 39),
                           };

            //可选框，当选择为Clone Squelch Wnable时清空
            ComboxItem[] unfixedItemArray = new ComboxItem[]{
                                new ComboxItem(" 67.0 Hz",  1),
                                new ComboxItem(" 71.9 Hz",  2),
                                new ComboxItem(" 74.4 Hz",  3),
                                new ComboxItem(" 77.0 Hz",  4),
                                new ComboxItem(" 79.7 Hz",  5),
                                new ComboxItem(" 82.5 Hz",  6),
                                new ComboxItem(" 85.4 Hz",  7),
                                new ComboxItem(" 88.5 Hz",  8),
                                new ComboxItem(" 91.5 Hz",  9),
                                new ComboxItem(" 94.8 Hz", 10),
                                new ComboxItem(" 97.4 Hz", 11),
                                new ComboxItem("100.0 Hz", 12),
                                new ComboxItem("103.5 Hz", 13),
                                new ComboxItem("107.2 Hz", 14),
                                new ComboxItem("110.9 Hz", 15),
                                new ComboxItem("114.8 Hz", 16),
                                new ComboxItem("118.8 Hz", 17),
                                new ComboxItem("123.0 Hz", 18),
                                new ComboxItem("127.3 Hz", 19),
                                new ComboxItem("131.8 Hz", 20),
                                new ComboxItem("136.5 Hz", 21),
                                new ComboxItem("141.3 Hz", 22),
                                new ComboxItem("146.2 Hz", 23),
                                new ComboxItem("151.4 Hz", 24),
                                new ComboxItem("156.7 Hz", 25),
                                new ComboxItem("162.2 Hz", 26),
                                new ComboxItem("167.9 Hz", 27),
                                new ComboxItem("173.8 Hz", 28),
                                new ComboxItem("179.9 Hz", 29),
                                new ComboxItem("186.2 Hz", 30),
                                new ComboxItem("192.8 Hz", 31),
                                new ComboxItem("203.5 Hz", 32),
                                new ComboxItem("210.7 Hz", 33),
                                new ComboxItem("218.1 Hz", 34),
                                new ComboxItem("225.7 Hz", 35),
                                new ComboxItem("233.6 Hz", 36),
                                new ComboxItem("241.8 Hz", 37),
                                new ComboxItem("250.3 Hz", 38),
                                new ComboxItem(" 69.3 Hz", 39),
                                new ComboxItem(" 62.5 Hz", 40),
                                new ComboxItem("159.8 Hz", 41),
                                new ComboxItem("165.5 Hz", 42),
                                new ComboxItem("171.3 Hz", 43),
                                new ComboxItem("177.3 Hz", 44),
                                new ComboxItem("183.5 Hz", 45),
                                new ComboxItem("189.9 Hz", 46),
                                new ComboxItem("196.6 Hz", 47),
                                new ComboxItem("199.5 Hz", 48),
                                new ComboxItem("206.5 Hz", 49),
                                new ComboxItem("229.1 Hz", 50),
                                new ComboxItem("254.1 Hz", 51), 
                        };

            /*
            Bug 114615 : Squelch/Decode组合选择为CTCSS+Clone Squelch Wnable时，状态栏显示设置时都为不可选，但是发现设置发现该四个选型都可选
            */
            if (cbo_VAR_Channel_Squelch.SelectedIndex == 1) //Squelch/Decode为CTCSS
            {
                // The second to fourth frequency boxes are enabled only when squelch index is 1
                // and clone index is 1. The squelch handler uses the same rule, so the result is
                // the same whichever of the two handlers runs last.
                if (cbo_CTCSS_Clone.SelectedIndex == 1) //当CTCSS 选择为在Unfixed mode的时候随时置Channel2，3，4控件为可选
                {
                    cbo_CTCSS_Frequency_02.Enabled = true;
                    cbo_CTCSS_Frequency_03.Enabled = true;
                    cbo_CTCSS_Frequency_04.Enabled = true;
                }
                else
                {
                    cbo_CTCSS_Frequency_02.Enabled = false;
                    cbo_CTCSS_Frequency_03.Enabled = false;
                    cbo_CTCSS_Frequency_04.Enabled = false;
                }
            }
            else
            {
                cbo_CTCSS_Frequency_02.Enabled = false;
                cbo_CTCSS_Frequency_03.Enabled = false;
                cbo_CTCSS_Frequency_04.Enabled = false;
            }

            // The list is rebuilt from scratch on every clone change, so entries from the previous
            // list never remain.
            cbo_CTCSS_Frequency_01.Items.Clear();

            // Clone index 1 loads the 39-entry array. Any other index loads the 51-entry array,
            // which repeats those 39 entries and adds 12 more. In both arrays, an item's position
            // is its value minus one.
            if (cbo_CTCSS_Clone.SelectedIndex == 1)
            {
                cbo_CTCSS_Frequency_01.Items.AddRange(fixedItemArray);
            }
            else
            {
                cbo_CTCSS_Frequency_01.Items.AddRange(unfixedItemArray);
                // When clone index is not 1, the other three frequency boxes are reset to their
                // first entry, whatever the squelch mode is.
                cbo_CTCSS_Frequency_02.SelectedIndex = 0;
                cbo_CTCSS_Frequency_03.SelectedIndex = 0;
                cbo_CTCSS_Frequency_04.SelectedIndex = 0;
            }

            // A saved position beyond the new list falls back to the first entry. For example,
            // position 45 is valid in the 51-entry list, but after a switch to the 39-entry list
            // it becomes 0. A saved -1 is passed through and leaves nothing selected.
            if (iCTCSS_Freq >= cbo_CTCSS_Frequency_01.Items.Count)
            {
                cbo_CTCSS_Frequency_01.SelectedIndex = 0;
            }
            else
            {
                cbo_CTCSS_Frequency_01.SelectedIndex = iCTCSS_Freq;
            }

        }
        #endregion


        #region cbo_VAR_Channel_Squelch_SelectedIndexChanged
        /// <summary>
        /// Enables the controls for the chosen squelch mode. Index 0 disables all of them. Index 1
        /// enables the clone box and the first frequency box, and the other three frequency boxes
        /// follow the clone selection. Index 2 enables only the CDCSS code and invert boxes. Any
        /// other index, including -1, leaves every control as it was.
        /// </summary>
        private void cbo_VAR_Channel_Squelch_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbo_VAR_Channel_Squelch.SelectedIndex == 0) //OFF模式
            {
                cbo_CTCSS_Clone.Enabled = false;
                cbo_CDCSS_Code.Enabled = false;
                cbo_CDCSS_Invert.Enabled = false;
                cbo_CTCSS_Frequency_01.Enabled = false;
                cbo_CTCSS_Frequency_02.Enabled = false;
                cbo_CTCSS_Frequency_03.Enabled = false;
                cbo_CTCSS_Frequency_04.Enabled = false;
                // Invert is reset to its first entry in the OFF and CTCSS modes. DCS mode leaves
                // it unchanged so the user can set it.
                cbo_CDCSS_Invert.SelectedIndex = 0;
            }
            else if (cbo_VAR_Channel_Squelch.SelectedIndex == 1) //Squelch/Decode为CTCSS
            {
                cbo_CTCSS_Clone.Enabled = true;
                cbo_CDCSS_Code.Enabled = false;
                cbo_CDCSS_Invert.Enabled = false;
                cbo_CTCSS_Frequency_01.Enabled = true;
                cbo_CDCSS_Invert.SelectedIndex = 0;
                // This repeats the clone handler's rule, so changing squelch alone also updates
                // the second to fourth frequency boxes.
                if (cbo_CTCSS_Clone.SelectedIndex == 1)
                {
                    cbo_CTCSS_Frequency_02.Enabled = true;
                    cbo_CTCSS_Frequency_03.Enabled = true;
                    cbo_CTCSS_Frequency_04.Enabled = true;
                }
                else
                {
                    cbo_CTCSS_Frequency_02.Enabled = false;
                    cbo_CTCSS_Frequency_03.Enabled = false;
                    cbo_CTCSS_Frequency_04.Enabled = false;
                }
            }
            else if (cbo_VAR_Channel_Squelch.SelectedIndex == 2) //Squelch/Decode为DCS
            {
                cbo_CTCSS_Clone.Enabled = false;
                cbo_CDCSS_Code.Enabled = true;
                cbo_CDCSS_Invert.Enabled = true;
                cbo_CTCSS_Frequency_01.Enabled = false;
                cbo_CTCSS_Frequency_02.Enabled = false;
                cbo_CTCSS_Frequency_03.Enabled = false;
                cbo_CTCSS_Frequency_04.Enabled = false;
            }
        }
        #endregion
        
        /// <summary>
        /// 通道编辑控件的离开时间
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLeave(EventArgs e)
        {
        }
        /// <summary>
        /// 通道编辑控件鼠标离开时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Channel_Edit_MouseLeave(object sender, EventArgs e)
        {
        }

        #region cbo_Channel_Signaling_Tone_Type_SelectedIndexChanged

        /// <summary>
        /// Rebuilds the reference table list for the chosen tone type, then selects this channel's
        /// stored table. Each real entry's value is its position in the source array. A final
        /// "Null" entry has the value 8. The reference table handler relies on this: it treats
        /// values below 8 as rows of the flag tables.
        /// </summary>
        private void cbo_Channel_Signaling_Tone_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An index of -1 is also treated as no tone type. In that case the switch below
            // matches nothing, so the existing items are kept and only the enabled state changes.
            if (this.cbo_Channel_Signaling_Tone_Type.SelectedIndex <= 0)
            {
                this.cbo_Channel_Signaling_Reference_Tone_Table.Enabled = false;
            }
            else
            {
                this.cbo_Channel_Signaling_Reference_Tone_Table.Enabled = true;
            }
            // 使通道信令中六个参数始终兼容.
            switch (this.cbo_Channel_Signaling_Tone_Type.SelectedIndex)
            {

                case 0://选择Null
                    this.cbo_Channel_Signaling_Reference_Tone_Table.Items.Clear();
                    this.cbo_Channel_Signaling_Reference_Tone_Table.Items.Add(new ComboxItem("Null", 8));
                    break;
                case 1://选择Two-Tone
                    // Repainting is suspended while the list is cleared and refilled, then resumed
                    // by EndUpdate after the Null entry is added.
                    cbo_Channel_Signaling_Reference_Tone_Table.BeginUpdate();
                    cbo_Channel_Signaling_Reference_Tone_Table.Items.Clear();
                    for (int i = 0; i < GlobalValue.TwoToneItem.Length; i++)
                    {
                        // Blank names are skipped, but the byte value keeps the original array
                        // position. For example, if the names at positions 0 and 2 are filled and
                        // position 1 is blank, the list holds values 0, 2 and 8.
                        if (Global.delNULL(GlobalValue.TwoToneItem[i]).Trim() != "")
                        {
                            this.cbo_Channel_Signaling_Reference_Tone_Table.Items.Add(new ComboxItem(GlobalValue.TwoToneItem[i].Trim(), (byte)i));
                        }
                    }
                    this.cbo_Channel_Signaling_Reference_Tone_Table.Items.Add(new ComboxItem("Null", 8));
                    cbo_Channel_Signaling_Reference_Tone_Table.EndUpdate();
                    // A count of one means only "Null" was added, so the box stays disabled even
                    // though a tone type is chosen.
                    if (this.cbo_Channel_Signaling_Reference_Tone_Table.Items.Count <= 1)
                    {
                        cbo_Channel_Signaling_Reference_Tone_Table.Enabled = false;
                    }
                    break;
                case 2://选择five_tone
                    cbo_Channel_Signaling_Reference_Tone_Table.BeginUpdate();
                    cbo_Channel_Signaling_Reference_Tone_Table.Items.Clear();
                    for (int i = 0; i < GlobalValue.FiveToneItem.Length; i++)
                    {
                        if (Global.delNULL(GlobalValue.FiveToneItem[i]).Trim() != "")
                        {
                            this.cbo_Channel_Signaling_Reference_Tone_Table.Items.Add(new ComboxItem(GlobalValue.FiveToneItem[i].Trim(), (byte)i));
                        }
                    }
                    this.cbo_Channel_Signaling_Reference_Tone_Table.Items.Add(new ComboxItem("Null", 8));
                    cbo_Channel_Signaling_Reference_Tone_Table.EndUpdate();
                    if (this.cbo_Channel_Signaling_Reference_Tone_Table.Items.Count <= 1)
                    {
                        cbo_Channel_Signaling_Reference_Tone_Table.Enabled = false;
                    }
                    break;
            }

            // Defaults to the last item, which is always the "Null" entry. The loop below replaces
            // it with the first item whose Value text equals this channel's stored table.
            this.cbo_Channel_Signaling_Reference_Tone_Table.SelectedIndex = this.cbo_Channel_Signaling_Reference_Tone_Table.Items.Count - 1;
            for (int i = 0; i < this.cbo_Channel_Signaling_Reference_Tone_Table.Items.Count; i++)
            {
                // The stored value is compared as text, so it must be the plain decimal form of
                // the item value, such as "2". The slot is the Channel1 base plus iTempIndex, so
                // channel index 3 reads the slot three places past the base.
                if (((ComboxItem)(this.cbo_Channel_Signaling_Reference_Tone_Table.Items[i])).Value.ToString() == GlobalValue.sCodeplugVar[intName.VAR_Channel1_Signaling_Reference_Tone_Table + iTempIndex])
                {
                    this.cbo_Channel_Signaling_Reference_Tone_Table.SelectedIndex = i;
                    break;
                }
            }
        }
        #endregion

        /// <summary>
        /// Rebuilds the MSK table list in the same way as the tone table list. Index 0 or -1 leaves
        /// only "Null" with the value 8 and disables the box. Any other index lists each non-blank
        /// MSK name, valued by its array position, and then "Null". The stored slot, offset by
        /// iTempIndex, is then matched as text, and the Null entry is the fallback.
        /// </summary>
        private void cbo_Channel_Signaling_MSK_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbo_Channel_Signaling_MSK_Type.SelectedIndex <= 0)
            {
                cbo_Channel_Signaling_Refer_MSK_Table.Enabled = false;
                cbo_Channel_Signaling_Refer_MSK_Table.Items.Clear();
                cbo_Channel_Signaling_Refer_MSK_Table.Items.Add(new ComboxItem("Null", 8));
            }
            else
            {
                cbo_Channel_Signaling_Refer_MSK_Table.Enabled = true;
                cbo_Channel_Signaling_Refer_MSK_Table.BeginUpdate();
                cbo_Channel_Signaling_Refer_MSK_Table.Items.Clear();
                for (int i = 0; i < GlobalValue.MSKItem.Length; i++)
                {
                    if (Global.delNULL(GlobalValue.MSKItem[i]).Trim() != "")
                    {
                        this.cbo_Channel_Signaling_Refer_MSK_Table.Items.Add(new ComboxItem(GlobalValue.MSKItem[i].Trim(), (byte)i));
                    }
                }
                this.cbo_Channel_Signaling_Refer_MSK_Table.Items.Add(new ComboxItem("Null", 8));
                cbo_Channel_Signaling_Refer_MSK_Table.EndUpdate();
            }
            // This selects the final "Null" entry first, so a stored value with no match leaves
            // Null selected.
            this.cbo_Channel_Signaling_Refer_MSK_Table.SelectedIndex = this.cbo_Channel_Signaling_Refer_MSK_Table.Items.Count - 1;
            for (int i = 0; i < this.cbo_Channel_Signaling_Refer_MSK_Table.Items.Count; i++)
            {
                if (((ComboxItem)(this.cbo_Channel_Signaling_Refer_MSK_Table.Items[i])).Value.ToString() == GlobalValue.sCodeplugVar[intName.VAR_Channel_Signaling_Refer_MSK_Table + iTempIndex])
                {
                    this.cbo_Channel_Signaling_Refer_MSK_Table.SelectedIndex = i;
                    break;
                }
            }
        }

        /// <summary>
        /// Enables the 16 per-ID enable controls and their group controls from the flag row of the
        /// selected table. A group control is enabled only when its enable control is both allowed
        /// and checked. For example, with table value 2, two-tone type, TwoToneID[2][5] equal to 1
        /// and lst_STS_Enable[5] checked, both controls at position 5 are enabled. If it is
        /// unchecked, only the enable control is.
        /// </summary>
        private void cbo_Channel_Signaling_Reference_Tone_Table_SelectedIndexChanged(object sender, EventArgs e)
        {
            //每次进来初始化为灰色
            for (int i = 0; i < 16; i++)
            {
                // Everything is disabled first, so flags from a previously selected table cannot
                // carry over. Both lists must hold at least 16 controls.
                lst_STS_Enable[i].Enabled = false;
                lst_STS_Group[i].Enabled = false;
            }
            // With no selection the index is -1, and using it to index Items would throw.
            // Returning here leaves every control disabled.
            if (this.cbo_Channel_Signaling_Reference_Tone_Table.SelectedIndex < 0)
            {
                return;
            }
            // Values below 8 are table rows. The "Null" entry, valued 8, takes the else branch and
            // nothing is enabled.
            if (((ComboxItem)(this.cbo_Channel_Signaling_Reference_Tone_Table.Items[this.cbo_Channel_Signaling_Reference_Tone_Table.SelectedIndex])).Value < 8)
            {
                for (int i = 0; i < 16; i++)
                {
                    // Tone type 1 reads the two-tone flags and tone type 2 reads the five-tone
                    // flags. For tone type 0 neither condition holds, so the controls disabled
                    // above stay disabled.
                    if (this.cbo_Channel_Signaling_Tone_Type.SelectedIndex == 1
                         && ((ComboxItem)(this.cbo_Channel_Signaling_Reference_Tone_Table.Items[this.cbo_Channel_Signaling_Reference_Tone_Table.SelectedIndex])).Value < 8
                        && GlobalValue.TwoToneID[((ComboxItem)(this.cbo_Channel_Signaling_Reference_Tone_Table.Items[this.cbo_Channel_Signaling_Reference_Tone_Table.SelectedIndex])).Value][i] == 1)
                    {
                        lst_STS_Enable[i].Enabled = true;
                        if (lst_STS_Enable[i].Checked)
                        {
                            // The group control follows the enable control's Checked state at the
                            // moment this handler runs.
                            lst_STS_Group[i].Enabled = true;
                        }
                    }
                    if (this.cbo_Channel_Signaling_Tone_Type.SelectedIndex == 2
                         && ((ComboxItem)(this.cbo_Channel_Signaling_Reference_Tone_Table.Items[this.cbo_Channel_Signaling_Reference_Tone_Table.SelectedIndex])).Value < 8
                        && GlobalValue.FiveToneID[((ComboxItem)(this.cbo_Channel_Signaling_Reference_Tone_Table.Items[this.cbo_Channel_Signaling_Reference_Tone_Table.SelectedIndex])).Value][i] == 1)
                    {
                        lst_STS_Enable[i].Enabled = true;
                        if (lst_STS_Enable[i].Checked)
                        {
                            lst_STS_Group[i].Enabled = true;
                        }
                    }
                }
            }
            else
            {
                // This repeats the reset done at the top, so for the "Null" entry all 32 controls
                // remain disabled.
                for (int i = 0; i < 16; i++)
                {
                    lst_STS_Enable[i].Enabled = false;
                    lst_STS_Group[i].Enabled = false;
                }
            }
        }
    }
}
