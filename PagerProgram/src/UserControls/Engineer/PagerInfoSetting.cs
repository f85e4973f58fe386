/*
 * Engineer page that shows and edits a pager's identity, RF tuning and menu enables, moving them
 * between its controls and the shared string store GlobalValue.sCodeplugVar. VarToUI reads the
 * store into the controls, UIToVar writes the controls back, and both also put the page name into
 * the PageInfo entry. Choosing a band split fills the six RF combo boxes with that band's preset,
 * and the menu-item check boxes enable or disable their sub-item check boxes. UIToVar also runs
 * whenever focus or the mouse leaves the control, so edits reach the store without a separate save
 * step. Booleans travel as "True"/"False" strings, most combo boxes as their index, and the band
 * split as its ComboxItem code.
 */
using PagerProgram.Pelbenor;
using PagerProgrammer;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PagerProgram.UserControls.Engineer
{
    public partial class PagerInfoSetting : UserControl
    {
        /// <summary>
        /// Static, so every instance shares it; the constructor logs the page name through it each
        /// time a page is created.
        /// </summary>
        private static NLog.Logger m_Logger = NLog.LogManager.GetCurrentClassLogger();

        private INIClass iniClass = new INIClass(Application.StartupPath + "\\Set.ini");
        /// <summary>
        /// The log entry and the PageInfo entry in the shared store both use this text, so
        /// whichever of VarToUI or UIToVar ran last leaves this page's name there.
        /// </summary>
        private string sPageName = "Pager Information Setting";

        /// <summary>
        /// InitializeComponent must run before InitUI, because InitUI fills and hides controls that
        /// exist only once the designer code has created them. No combo box has a selection until
        /// VarToUI is called.
        /// </summary>
        public PagerInfoSetting()
        {
            m_Logger.Info(sPageName);
            InitializeComponent();
            InitUI();
        }

        //初始化UI
        public void InitUI()
        {
            // Index 0 is Normal and 1 is BIT Mode; VarToUI and UIToVar move this choice as its
            // index, so the order of these two items is part of the stored format.
            cbo_OperationMode.Items.AddRange(new object[] {
            "Normal",
            "BIT Mode"});
            // Each band pairs its display text with the numeric code kept in VAR_Pager_Band_Split.
            // The codes are not consecutive (17 to 24, 33 to 35, 49 to 55), so VarToUI searches by
            // code and never uses a code as an index. The order here also fixes the case numbers
            // in cbo_BandSplit_SelectedIndexChanged.
            ComboxItem[] strings = 
                {new ComboxItem("33 - 40 MHz (LB A Band)", 17), 
                new ComboxItem("37 - 44 MHz (LB B Band)", 18),
                new ComboxItem("43 - 49 MHz (LB C Band)", 19),  
                new ComboxItem("66 - 74 MHz (LB E Band)", 21), 
                new ComboxItem("74 - 81 MHz (LB F Band)", 23),
                new ComboxItem("81 - 88 MHz (LB G Band)", 24),
                new ComboxItem("137 - 153 MHz (VHF A Band)", 33), 
                new ComboxItem("147 - 167 MHz (VHF B Band)", 34),    
                new ComboxItem("158 - 174 MHz (VHF C Band)", 35),    
                new ComboxItem("406 - 426 MHz (UHF A Band)", 49),    
                new ComboxItem("421 - 441 MHz (UHF B Band)", 50),    
                new ComboxItem("436 - 456 MHz (UHF C Band)", 51),    
                new ComboxItem("450 - 473 MHz (UHF D Band)", 52),    
                new ComboxItem("464 - 486 MHz (UHF E Band)", 53),    
                new ComboxItem("480 - 500 MHz (UHF F Band)", 54),
                new ComboxItem("494 - 512 MHz (UHF G Band)", 55)
                };
            // Adding ComboxItem objects rather than plain strings lets VarToUI and UIToVar cast
            // each item back and read its Value.
            cbo_BandSplit.Items.AddRange(strings);
            // The RF lists are stored by index, so an entry's position is what the store holds:
            // 45.1 MHz is saved as "3" and 21.4 MHz as "0". Reordering or inserting entries
            // changes the meaning of stored values and of the presets in the band handler.
            cbo_IF.Items.AddRange(new object[] {"21.4 MHz","19.05 MHz","45 MHz","45.1 MHz"});
            cbo_VCOStep.Items.AddRange(new object[] {"2.5 KHz","3.125 KHz","5 KHz","6.25 KHz","12.5KHz"});
            cbo_ReferenceOSCFrequency.Items.AddRange(new object[] {"18.6 MHz","20.95 MHz","14.85 MHz","22.325 MHz"});
            cbo_FirstLocalMultipler.Items.AddRange(new object[] {"1","2"});
            cbo_LocalInjection.Items.AddRange(new object[] {"Low Injection","High Injection"});
            cbo_PLLIC.Items.AddRange(new object[] {"NPC5170","MB15E03SL"});
            // These check boxes are hidden but not removed, so VarToUI still sets them and UIToVar
            // still writes their Checked values. The designer starts them checked, and a hidden
            // control keeps whatever value it was given.
            chk_ZoomMode.Visible = false;
            chk_SQLevel.Visible = false;
            chk_LCDContrast.Visible = false;
            chk_PagerTest.Visible = false;
            chk_KeyLock.Visible = false;
            chk_VoicePrompt.Visible = false;
            chk_AlertMode.Visible = false;
            chk_DutyOnOff.Visible = false;
            chk_AutoOnOff.Visible = false;
            chk_ClockAlarm.Visible = false;
        }

        //数据转换为UI展示
        public bool VarToUI()
        {
            // Fills every control from the shared store. It returns true on every path that
            // finishes, and bad data surfaces as exceptions instead. Convert.ToInt32 turns a null
            // string into 0 but throws FormatException on non-numeric text, and an index beyond a
            // combo box's item count makes SelectedIndex throw ArgumentOutOfRangeException.
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.PageInfo] = sPageName;
            // The whole Pager Information group is disabled in the designer, so the product ID,
            // operation mode and serial numbers are shown but cannot be edited here. UIToVar still
            // writes them back as they are.
            lab_ProductID_1.Text = GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Product_ID];
            cbo_OperationMode.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Development_Mode]);
            txt_MainBoardSerialNo.Text = GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_LogicBoard_Serial_Number];
            txt_RFModuleSerialNo.Text = GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_RFboard_Serial_Number];
            txt_GSMModuleSerialNo.Text = GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_GsmModule_Serial_Number];
            // Index 0 is the fallback: if no band's code equals the stored value, the first band
            // (LB A) stays selected. Changing SelectedIndex raises SelectedIndexChanged, which
            // loads that band's RF preset into the six combo boxes.
            cbo_BandSplit.SelectedIndex = 0;
            for (int i = 0; i < cbo_BandSplit.Items.Count; i++)
            {
                // Matches on the stored code, not on position: a stored "34" equals the Value of
                // the eighth item, so index 7 (147 - 167 MHz VHF B) is selected. The stored text
                // is converted again on every pass, and text that is not a number throws before
                // any match.
                if (Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Pager_Band_Split]) == ((ComboxItem)(cbo_BandSplit.Items[i])).Value)
                {
                    cbo_BandSplit.SelectedIndex = i;
                    break;
                }
            }
            // These six assignments must follow the band selection. The band handler has just
            // overwritten them with the preset, and setting them afterwards restores the values
            // actually stored for this pager. A device whose RF settings differ from its band's
            // preset therefore keeps them.
            cbo_IF.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_RF_IF_Freq]);
            cbo_VCOStep.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_RF_VCO_Step_Freq]);
            cbo_ReferenceOSCFrequency.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_RF_RF_Reference_OSC_Freq]);
            cbo_FirstLocalMultipler.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_RF_First_Local_Multiplier]);
            cbo_LocalInjection.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_RF_Local_Injection]);
            cbo_PLLIC.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_RF_PLL_IC]);
            // Convert.ToBoolean accepts "True" or "False" in any letter case, gives false for a
            // null string and throws FormatException on anything else, such as "1". Setting
            // Checked on the menu-item boxes raises their CheckedChanged handlers when the value
            // changes, and these enable or disable the matching sub-item boxes.
            chk_Today.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Today]);
            chk_FunctionStatus.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Function_Status]);
            chk_VoiceMessage.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Voice_Message]);
            chk_TextMessage.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Text_Message]);
            chk_PagerSetting.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Pager_Setting]);
            // Emergency Call can be changed only when the GSM module type parses to a non-zero
            // integer and the GSM function flag is True. The module type goes through ToInt32 and
            // then ToBoolean, so "0" gives false and "2" gives true.
            chk_EmergancyCall.Enabled = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Pager_GSM_Module_Type])) && Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_GSM_Function_Enable]);
            // The box is shown checked only if the stored enable and both GSM conditions hold.
            // With module type "0" it is unchecked even when the stored enable is True, and
            // UIToVar then writes False back.
            chk_EmergancyCall.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Emergency_Call]) && Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Pager_GSM_Module_Type])) && Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_GSM_Function_Enable]);
            chk_Bluetooth.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Bluetooth]);
            chk_UserGuide.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_User_Guide]);
            chk_AlertMode.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Alert_Mode]);
            chk_DateTime.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Date_Time]);
            chk_DutyOnOff.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Duty_OnOff]);
            chk_AutoOnOff.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Auto_OnOff]);
            chk_ZoomMode.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Zoom_Mode]);
            chk_ClockAlarm.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Alarm]);
            chk_Profile.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Profile]);
            chk_SQLevel.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_SQ_Level]);
            chk_KeyTone.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Key_Tone]);
            chk_LCDContrast.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_LCD_Contrast]);
            chk_PagerInformation.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Pager_Information]);
            chk_PagerTest.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Pager_Test]);
            chk_ClearMemory.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Clear_Memory]);
            chk_KeyLock.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Key_Lock]);
            chk_VoicePrompt.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Voice_Prompt]);
            chk_VoiceMessageAlarm.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Voice_Msg_Alarm]);
            chk_VoiceMessageLook.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Voice_Msg_Lock]);
            chk_VoiceMessageDelete.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Voice_Msg_Delete]);
            chk_TextMessageAlarm.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Text_Msg_Alarm]);
            chk_TextMessageLock.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Text_Msg_Lock]);
            chk_TextMessageDelete.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Text_Msg_Delete]);
            chk_VoiceMemoAlarm.Checked = Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Voice_Memo_Alarm]);
            return true;
        }

        //UI保存到数据
        public bool UIToVar()
        {
            // Writes every control back into the shared store as strings and returns true on each
            // path that finishes. Besides direct callers, it runs from OnLeave and from the
            // mouse-leave handler, so it can run many times while the page is open; each run
            // overwrites the same entries.
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.PageInfo] = sPageName;
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Product_ID] = lab_ProductID_1.Text;
            // Stored as the index, "0" for Normal or "1" for BIT Mode, which is how VarToUI reads
            // it back.
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Development_Mode] = Convert.ToString(cbo_OperationMode.SelectedIndex);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_RFboard_Serial_Number] = txt_RFModuleSerialNo.Text;
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_LogicBoard_Serial_Number] = txt_MainBoardSerialNo.Text;
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_GsmModule_Serial_Number] = txt_GSMModuleSerialNo.Text;
            // Unlike the other combo boxes, the band is saved as its ComboxItem code, not its
            // index: index 9 (406 - 426 MHz UHF A) is written as "49". With no band selected,
            // SelectedIndex is -1 and the Items indexer throws, so a band must be selected first,
            // as VarToUI does.
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Pager_Band_Split] = Convert.ToString(((ComboxItem)(cbo_BandSplit.Items[cbo_BandSplit.SelectedIndex])).Value);
            // The RF settings are saved as indexes. An empty selection would be written as "-1".
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_RF_IF_Freq] = Convert.ToString(cbo_IF.SelectedIndex);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_RF_VCO_Step_Freq] = Convert.ToString(cbo_VCOStep.SelectedIndex);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_RF_RF_Reference_OSC_Freq] = Convert.ToString(cbo_ReferenceOSCFrequency.SelectedIndex);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_RF_First_Local_Multiplier] = Convert.ToString(cbo_FirstLocalMultipler.SelectedIndex);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_RF_Local_Injection] = Convert.ToString(cbo_LocalInjection.SelectedIndex);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_RF_PLL_IC] = Convert.ToString(cbo_PLLIC.SelectedIndex);
            // Convert.ToString of a bool gives "True" or "False", the form VarToUI reads back with
            // Convert.ToBoolean.
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Today] = Convert.ToString(chk_Today.Checked);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Function_Status] = Convert.ToString(chk_FunctionStatus.Checked);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Voice_Message] = Convert.ToString(chk_VoiceMessage.Checked);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Text_Message] = Convert.ToString(chk_TextMessage.Checked);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Pager_Setting] = Convert.ToString(chk_PagerSetting.Checked);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Emergency_Call] = Convert.ToString(chk_EmergancyCall.Checked);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Bluetooth] = Convert.ToString(chk_Bluetooth.Checked);
            
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_User_Guide] = Convert.ToString(false); //UserGuide暂时不启用故先设置为false
            //强制开启
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Pager_Enable] = Convert.ToString(true); //设备开机
            
            // The Pager Setting sub-menu values are saved from Checked even when a box is disabled
            // or hidden. Disabling a box in the handlers below does not clear it.
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Alert_Mode] = Convert.ToString(chk_AlertMode.Checked);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Date_Time] = Convert.ToString(chk_DateTime.Checked);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Duty_OnOff] = Convert.ToString(chk_DutyOnOff.Checked);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Auto_OnOff] = Convert.ToString(chk_AutoOnOff.Checked);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Zoom_Mode] = Convert.ToString(chk_ZoomMode.Checked);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Alarm] = Convert.ToString(chk_ClockAlarm.Checked);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Profile] = Convert.ToString(chk_Profile.Checked);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_SQ_Level] = Convert.ToString(chk_SQLevel.Checked);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Key_Tone] = Convert.ToString(chk_KeyTone.Checked);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_LCD_Contrast] = Convert.ToString(chk_LCDContrast.Checked);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Pager_Information] = Convert.ToString(chk_PagerInformation.Checked);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Pager_Test] = Convert.ToString(chk_PagerTest.Checked);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Clear_Memory] = Convert.ToString(chk_ClearMemory.Checked);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Zoom_Mode] = Convert.ToString(chk_ZoomMode.Checked);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_LCD_Contrast] = Convert.ToString(chk_LCDContrast.Checked);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Key_Lock] = Convert.ToString(chk_KeyLock.Checked);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Voice_Prompt] = Convert.ToString(chk_VoicePrompt.Checked);
            // The voice-message Lock entry comes from chk_VoiceMessageLook, the box labelled Voice
            // Message Lock.
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Voice_Msg_Lock] = Convert.ToString(chk_VoiceMessageLook.Checked);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Voice_Msg_Alarm] = Convert.ToString(chk_VoiceMessageAlarm.Checked);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Voice_Msg_Delete] = Convert.ToString(chk_VoiceMessageDelete.Checked);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Text_Msg_Lock] = Convert.ToString(chk_TextMessageLock.Checked);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Text_Msg_Alarm] = Convert.ToString(chk_TextMessageAlarm.Checked);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Text_Msg_Delete] = Convert.ToString(chk_TextMessageDelete.Checked);
            GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Voice_Memo_Alarm] = Convert.ToString(chk_VoiceMemoAlarm.Checked);
            return true;
        }

        // 选择频段改变其他的配置跟着改变
        private void cbo_BandSplit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each case number is the band's position in the list built in InitUI, not its code.
            // The indexes assigned follow the item order of each RF list: cbo_IF index 1 is 19.05
            // MHz, and cbo_PLLIC index 1 is MB15E03SL. There is no default case, so an index of
            // -1, or any index outside 0 to 15, leaves the RF combo boxes as they were.
            switch (cbo_BandSplit.SelectedIndex)
            {
                case 0://33-40 LB A
                    //IF设置为：19.05M
                    //VCO Step设置为：5KHz
                    //Reference OSC Frequency 设置为：18.6M
                    //First Local Multipler设置为：1
                    //Local Injection设置为：High Injection
                    //PLL IC设置为：MB15E03SL

                    cbo_IF.SelectedIndex = 1;
                    cbo_VCOStep.SelectedIndex = 2;
                    cbo_ReferenceOSCFrequency.SelectedIndex = 0;
                    // Every preset sets the multiplier to index 0 ("1") and the PLL IC to index 1
                    // (MB15E03SL). Multiplier "2", NPC5170, and the IF, VCO step and reference
                    // entries that no case assigns can only be chosen by hand.
                    cbo_FirstLocalMultipler.SelectedIndex = 0;
                    cbo_LocalInjection.SelectedIndex = 1;
                    cbo_PLLIC.SelectedIndex = 1;
                    break;
                case 1://37-44 LB B
                    //IF设置为：19.05M
                    //VCO Step设置为：5KHz
                    //Reference OSC Frequency 设置为：18.6M
                    //First Local Multipler设置为：1
                    //Local Injection设置为：High Injection
                    //PLL IC设置为：MB15E03SL

                    cbo_IF.SelectedIndex = 1;
                    cbo_VCOStep.SelectedIndex = 2;
                    cbo_ReferenceOSCFrequency.SelectedIndex = 0;
                    cbo_FirstLocalMultipler.SelectedIndex = 0;
                    cbo_LocalInjection.SelectedIndex = 1;
                    cbo_PLLIC.SelectedIndex = 1;
                    break;
                case 2: //43-49 LB C
                    //IF设置为：19.05M
                    //VCO Step设置为：5KHz
                    //Reference OSC Frequency 设置为：18.6M
                    //First Local Multipler设置为：1
                    //Local Injection设置为：High Injection
                    //PLL IC设置为：MB15E03SL

                    cbo_IF.SelectedIndex = 1;
                    cbo_VCOStep.SelectedIndex = 2;
                    cbo_ReferenceOSCFrequency.SelectedIndex = 0;
                    cbo_FirstLocalMultipler.SelectedIndex = 0;
                    cbo_LocalInjection.SelectedIndex = 1;
                    cbo_PLLIC.SelectedIndex = 1;
                    break;
                case 3://66-74 LB E
                    //IF设置为：21.4M
                    //VCO Step设置为：5KHz
                    //Reference OSC Frequency 设置为：20.95M
                    //First Local Multipler设置为：1
                    //Local Injection设置为：High Injection
                    //PLL IC设置为：MB15E03SL
                    cbo_IF.SelectedIndex = 0;
                    cbo_VCOStep.SelectedIndex = 2;
                    cbo_ReferenceOSCFrequency.SelectedIndex = 1;
                    cbo_FirstLocalMultipler.SelectedIndex = 0;
                    cbo_LocalInjection.SelectedIndex = 1;
                    cbo_PLLIC.SelectedIndex = 1;
                    break;
                case 4://74-81 LB F
                    //IF设置为：21.4M
                    //VCO Step设置为：5KHz
                    //Reference OSC Frequency 设置为：20.95M
                    //First Local Multipler设置为：1
                    //Local Injection设置为：High Injection
                    //PLL IC设置为：MB15E03SL
                    cbo_IF.SelectedIndex = 0;
                    cbo_VCOStep.SelectedIndex = 2;
                    cbo_ReferenceOSCFrequency.SelectedIndex = 1;
                    cbo_FirstLocalMultipler.SelectedIndex = 0;
                    cbo_LocalInjection.SelectedIndex = 1;
                    cbo_PLLIC.SelectedIndex = 1;
                    break;
                case 5://81-88 LB G
                    //IF设置为：21.4M
                    //VCO Step设置为：5KHz
                    //Reference OSC Frequency 设置为：20.95M
                    //First Local Multipler设置为：1
                    //Local Injection设置为：High Injection
                    //PLL IC设置为：MB15E03SL
                    cbo_IF.SelectedIndex = 0;
                    cbo_VCOStep.SelectedIndex = 2;
                    cbo_ReferenceOSCFrequency.SelectedIndex = 1;
                    cbo_FirstLocalMultipler.SelectedIndex = 0;
                    cbo_LocalInjection.SelectedIndex = 1;
                    cbo_PLLIC.SelectedIndex = 1;
                    break;
                // VHF A differs from LB E to LB G only in the VCO step, index 0 (2.5 KHz). VHF B
                // and C then differ from VHF A only in local injection, index 0 (Low Injection).
                case 6://137-153 VHF A
                    //IF设置为：21.4M
                    //VCO Step设置为：2.5KHz
                    //Reference OSC Frequency 设置为：20.95M
                    //First Local Multipler设置为：1
                    //Local Injection设置为：High Injection
                    //PLL IC设置为：MB15E03SL
                    cbo_IF.SelectedIndex = 0;
                    cbo_VCOStep.SelectedIndex = 0;
                    cbo_ReferenceOSCFrequency.SelectedIndex = 1;
                    cbo_FirstLocalMultipler.SelectedIndex = 0;
                    cbo_LocalInjection.SelectedIndex = 1;
                    cbo_PLLIC.SelectedIndex = 1;
                    break;
                case 7://147-167 VHF B
                    //IF设置为：21.4M
                    //VCO Step设置为：2.5KHz
                    //Reference OSC Frequency 设置为：20.95M
                    //First Local Multipler设置为：1
                    //Local Injection设置为：Low Injection
                    //PLL IC设置为：MB15E03SL
                    cbo_IF.SelectedIndex = 0;
                    cbo_VCOStep.SelectedIndex = 0;
                    cbo_ReferenceOSCFrequency.SelectedIndex = 1;
                    cbo_FirstLocalMultipler.SelectedIndex = 0;
                    cbo_LocalInjection.SelectedIndex = 0;
                    cbo_PLLIC.SelectedIndex = 1;
                    break;
                case 8://158-174 VHF C
                    //IF设置为：21.4M
                    //VCO Step设置为：2.5KHz
                    //Reference OSC Frequency 设置为：20.95M
                    //First Local Multipler设置为：1
                    //Local Injection设置为：Low Injection
                    //PLL IC设置为：MB15E03SL
                    cbo_IF.SelectedIndex = 0;
                    cbo_VCOStep.SelectedIndex = 0;
                    cbo_ReferenceOSCFrequency.SelectedIndex = 1;
                    cbo_FirstLocalMultipler.SelectedIndex = 0;
                    cbo_LocalInjection.SelectedIndex = 0;
                    cbo_PLLIC.SelectedIndex = 1;
                    break;
                // All seven UHF bands share one preset. It is the only one that uses index 3 in
                // the IF, VCO step and reference lists (45.1 MHz, 6.25 KHz, 22.325 MHz).
                case 9://406-426 UHF A
                    //IF设置为：45.1M
                    //VCO Step设置为：6.25KHz
                    //Reference OSC Frequency 设置为：22.325M
                    //First Local Multipler设置为：1
                    //Local Injection设置为：Low Injection
                    //PLL IC设置为：MB15E03SL
                    cbo_IF.SelectedIndex = 3;
                    cbo_VCOStep.SelectedIndex = 3;
                    cbo_ReferenceOSCFrequency.SelectedIndex = 3;
                    cbo_FirstLocalMultipler.SelectedIndex = 0;
                    cbo_LocalInjection.SelectedIndex = 0;
                    cbo_PLLIC.SelectedIndex = 1;
                    break;
                case 10://421-441 UHF B
                    //IF设置为：45.1M
                    //VCO Step设置为：6.25KHz
                    //Reference OSC Frequency 设置为：22.325M
                    //First Local Multipler设置为：1
                    //Local Injection设置为：Low Injection
                    //PLL IC设置为：MB15E03SL
                    cbo_IF.SelectedIndex = 3;
                    cbo_VCOStep.SelectedIndex = 3;
                    cbo_ReferenceOSCFrequency.SelectedIndex = 3;
                    cbo_FirstLocalMultipler.SelectedIndex = 0;
                    cbo_LocalInjection.SelectedIndex = 0;
                    cbo_PLLIC.SelectedIndex = 1;
                    break;
                case 11://436-456 UHF C
                    //IF设置为：45.1M
                    //VCO Step设置为：6.25KHz
                    //Reference OSC Frequency 设置为：22.325M
                    //First Local Multipler设置为：1
                    //Local Injection设置为：Low Injection
                    //PLL IC设置为：MB15E03SL
                    cbo_IF.SelectedIndex = 3;
                    cbo_VCOStep.SelectedIndex = 3;
                    cbo_ReferenceOSCFrequency.SelectedIndex = 3;
                    cbo_FirstLocalMultipler.SelectedIndex = 0;
                    cbo_LocalInjection.SelectedIndex = 0;
                    cbo_PLLIC.SelectedIndex = 1;
                    break;
                case 12://450-473 UHF D
                    //IF设置为：45.1M
                    //VCO Step设置为：6.25KHz
                    //Reference OSC Frequency 设置为：22.325M
                    //First Local Multipler设置为：1
                    //Local Injection设置为：Low Injection
                    //PLL IC设置为：MB15E03SL
                    cbo_IF.SelectedIndex = 3;
                    cbo_VCOStep.SelectedIndex = 3;
                    cbo_ReferenceOSCFrequency.SelectedIndex = 3;
                    cbo_FirstLocalMultipler.SelectedIndex = 0;
                    cbo_LocalInjection.SelectedIndex = 0;
                    cbo_PLLIC.SelectedIndex = 1;
                    break;
                case 13://464-486 UHF E
                    //IF设置为：45.1M
                    //VCO Step设置为：6.25KHz
                    //Reference OSC Frequency 设置为：22.325M
                    //First Local Multipler设置为：1
                    //Local Injection设置为：Low Injection
                    //PLL IC设置为：MB15E03SL
                    cbo_IF.SelectedIndex = 3;
                    cbo_VCOStep.SelectedIndex = 3;
                    cbo_ReferenceOSCFrequency.SelectedIndex = 3;
                    cbo_FirstLocalMultipler.SelectedIndex = 0;
                    cbo_LocalInjection.SelectedIndex = 0;
                    cbo_PLLIC.SelectedIndex = 1;
                    break;
                case 14://480-500 UHF F
                    //IF设置为：45.1M
                    //VCO Step设置为：6.25KHz
                    //Reference OSC Frequency 设置为：22.325M
                    //First Local Multipler设置为：1
                    //Local Injection设置为：Low Injection
                    //PLL IC设置为：MB15E03SL
                    cbo_IF.SelectedIndex = 3;
                    cbo_VCOStep.SelectedIndex = 3;
                    cbo_ReferenceOSCFrequency.SelectedIndex = 3;
                    cbo_FirstLocalMultipler.SelectedIndex = 0;
                    cbo_LocalInjection.SelectedIndex = 0;
                    cbo_PLLIC.SelectedIndex = 1;
                    break;
                case 15://494-512 UHF G
                    //IF设置为：45.1M
                    //VCO Step设置为：6.25KHz
                    //Reference OSC Frequency 设置为：22.325M
                    //First Local Multipler设置为：1
                    //Local Injection设置为：Low Injection
                    //PLL IC设置为：MB15E03SL
                    cbo_IF.SelectedIndex = 3;
                    cbo_VCOStep.SelectedIndex = 3;
                    cbo_ReferenceOSCFrequency.SelectedIndex = 3;
                    cbo_FirstLocalMultipler.SelectedIndex = 0;
                    cbo_LocalInjection.SelectedIndex = 0;
                    cbo_PLLIC.SelectedIndex = 1;
                    break;
            }
        }

        private void chk_VoiceMessage_CheckedChanged(object sender, EventArgs e)
        {
            // The three voice-message sub-items follow the Voice Message box. Unchecking it
            // disables them but leaves their Checked values as they are, and UIToVar still saves
            // those values.
            chk_VoiceMessageAlarm.Enabled = chk_VoiceMessage.Checked;
            chk_VoiceMessageLook.Enabled = chk_VoiceMessage.Checked;
            chk_VoiceMessageDelete.Enabled = chk_VoiceMessage.Checked;
        }

        private void chk_TextMessage_CheckedChanged(object sender, EventArgs e)
        {
            // The text-message sub-items follow the same rule: only Enabled changes, never
            // Checked.
            chk_TextMessageAlarm.Enabled = chk_TextMessage.Checked;
            chk_TextMessageLock.Enabled = chk_TextMessage.Checked;
            chk_TextMessageDelete.Enabled = chk_TextMessage.Checked;
        }

        private void chk_VoiceMemo_CheckedChanged(object sender, EventArgs e)
        {
            // Voice Memo Alarm is the only sub-item under Voice Memo.
            chk_VoiceMemoAlarm.Enabled = chk_VoiceMemo.Checked;
        }

        private void chk_PagerSetting_CheckedChanged(object sender, EventArgs e)
        {
            // Twelve items of the Pager Setting sub-menu follow the Pager Setting box, including
            // ones hidden in InitUI. Key Tone, Key Lock and Voice Prompt are not changed here.
            chk_LCDContrast.Enabled = chk_PagerSetting.Checked;
            chk_ClockAlarm.Enabled = chk_PagerSetting.Checked;
            chk_DutyOnOff.Enabled = chk_PagerSetting.Checked;
            chk_SQLevel.Enabled = chk_PagerSetting.Checked;
            chk_ZoomMode.Enabled = chk_PagerSetting.Checked;
            chk_DateTime.Enabled = chk_PagerSetting.Checked;
            chk_Profile.Enabled = chk_PagerSetting.Checked;
            chk_AutoOnOff.Enabled = chk_PagerSetting.Checked;
            chk_AlertMode.Enabled = chk_PagerSetting.Checked;
            chk_ClearMemory.Enabled = chk_PagerSetting.Checked;
            chk_PagerTest.Enabled = chk_PagerSetting.Checked;
            chk_PagerInformation.Enabled = chk_PagerSetting.Checked;
        }

        /// <summary>
        /// Saving on leave means that moving to another control after editing pushes the values
        /// into the shared store, and PageInfo then holds this page's name.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            UIToVar();
        }

        /// <summary>
        /// Also saves when the pointer leaves the control's surface, which happens often during
        /// normal use. Each save rewrites all entries from the current controls.
        /// </summary>
        private void PagerInfoSetting_MouseLeave(object sender, EventArgs e)
        {
            UIToVar();
        }

        /// <summary>
        /// Pairs a band's display text with its numeric code. ToString returns Text so the ComboBox
        /// shows the label, while Value carries the code that VarToUI matches and UIToVar stores.
        /// </summary>
        public class ComboxItem
        {
            public int Value;
            public string Text = "";
            public ComboxItem(string _Text, int _Value)
            {
                this.Text = _Text;
                this.Value = _Value;
            }
            public override string ToString()
            {
                return Text;
            }
        }
    }
}
