/*
 * Builds a table of integer positions, one per pager setting, as a chain of public static fields.
 * The chain starts at VAR_MusicAlertIndex = 0 and ends at End. Each field equals the field before
 * it plus the step written in its initializer. For example, MusicAlertName is 16, VoicePromptIndex
 * is 32, VoicePromptName is 96 and Product_ID is 160, and then the next four fields go up by one
 * each, to 164. The steps are 1, 8, 16, 64 or 128 between related fields, with larger one-off gaps
 * between some groups. Two small nested enums give fixed numbers to the tone-type and
 * paging-system box items.
 */
using System;
using System.Data.SQLite;
using System.Drawing.Text;
using System.Management;
using System.Windows.Forms;
using LOG = NLog.Logger;
using LOGMGR = NLog.LogManager;

namespace PagerProgrammer
{
    // 2022 10 22 add default language to "LanguageDefault"
    // 2022 11 03 add hide feature
    // 2025 08 22 增加M50/M60型號，更新對應參數

    internal class intName
    {
        /// <summary>
        /// Per-class NLog logger, created once when the type is initialized; GetCurrentClassLogger
        /// names it after this class so its output can be filtered by that name.
        /// </summary>
        private static LOG m_Logger = LOGMGR.GetCurrentClassLogger();


        // 2012 02 07
        #region Variable Index

        // 2012 02 05
        // 2012 02 07
        // variable Name index ( 16 Byte )
        public static int 
                        // MUSIC
                            VAR_MusicAlertIndex = 0,
                            VAR_MusicAlertName = VAR_MusicAlertIndex + 16,

                        // TEXT
                            VAR_VoicePromptIndex = VAR_MusicAlertName + 16,
                            VAR_VoicePromptName = VAR_VoicePromptIndex + 64,

                        // 2025 08 22 增加M50/M60 對應的型號
                        // Product ID  2025 04 03

                        // ===============================================
                        // 註: 2025 12 30 
                        // MT5-MT2 等等，其顯示在插 PC 端的 BL/BM/BN/BO 等等。
                        // 但該值是"修改"過的，用來告知 MT5/MT2 軟體去認哪一個機種。
                        // 但導入 0x66 所需的值，卻是舊機種 G1 的 BL/BM/BN/BO，內部值 07 08 09 0a。
                        // 這樣子做，造成需要繁張工單。
                        // ===============================================

                        VAR_Product_ID = VAR_VoicePromptName + 64,    //   1 Byte
                        VAR_Engineer_Test_Mode = VAR_Product_ID + 1,    //   1 Byte 
                        VAR_Development_Mode = VAR_Engineer_Test_Mode + 1,   //   1 Byte 

                        // Function        
                        VAR_Pager_Display_Language_Select = VAR_Development_Mode + 1,    //   1 Byte 
                        VAR_Pager_Language_Default = VAR_Pager_Display_Language_Select + 1// 2022 10 22 add default language
                        ;

        // 2012 02 07
        // Hide Feature
        // variable address ( 100 Byte )
        public static int VAR_RFboard_Serial_Number = VAR_Pager_Language_Default + 1,    //  11 Byte 

                            VAR_RF_PLL_IC = VAR_RFboard_Serial_Number + 1,    //   1 Byte 
                            VAR_RF_Local_Injection = VAR_RF_PLL_IC + 1,    //   1 Byte 
                            VAR_RF_First_Local_Multiplier = VAR_RF_Local_Injection + 1,    //   1 Byte 
                            VAR_RF_RF_Reference_OSC_Freq = VAR_RF_First_Local_Multiplier + 1, //   1 Byte 
                            VAR_RF_VCO_Step_Freq = VAR_RF_RF_Reference_OSC_Freq + 1, //   1 Byte 
                            VAR_RF_IF_Freq = VAR_RF_VCO_Step_Freq + 1, //   1 Byte 

                            VAR_LogicBoard_Serial_Number = VAR_RF_IF_Freq + 1,    //  18 Byte 
                            VAR_GsmModule_Serial_Number = VAR_LogicBoard_Serial_Number + 1;    //  15 Byte 

        // 2012 02 07
        // variable address ( 50 Byte )
        public static int VAR_Read_Codeplug_Password_Enable = VAR_GsmModule_Serial_Number + 1,   //   1 Byte 
                            VAR_Write_Codeplug_Password_Enable = VAR_Read_Codeplug_Password_Enable + 1,   //   1 Byte 
                            VAR_Backup_SV_Password_Enable = VAR_Write_Codeplug_Password_Enable + 1,   //   1 Byte 
                            VAR_Backup_Msg_Password_Enable = VAR_Backup_SV_Password_Enable + 1,   //   1 Byte 

                            VAR_OTA_Enable = VAR_Backup_Msg_Password_Enable + 1,   //   1 Byte 


                            VAR_Read_Codeplug_Password = VAR_OTA_Enable + 1,   //   6 Byte 
                            VAR_Write_Codeplug_Password = VAR_Read_Codeplug_Password + 1,   //   6 Byte 
                            VAR_Backup_SV_Password = VAR_Write_Codeplug_Password + 1,   //   6 Byte 

                            VAR_Backup_Msg_Password = VAR_Backup_SV_Password + 1;   //   6 Byte 

        // 2012 02 08
        // Mode - Password  
        // variable Flag index ( 128bit )
        public static int VAR_FunctionEnable_Today = VAR_Backup_Msg_Password + 1,   // 2022 11 03 add hide feature

                            VAR_FunctionEnable_Function_Status = VAR_FunctionEnable_Today + 1,   // 2022 11 03 add hide feature
                            VAR_FunctionEnable_Voice_Message = VAR_FunctionEnable_Function_Status + 1,   // 2022 11 03 add hide feature
                            VAR_FunctionEnable_Text_Message = VAR_FunctionEnable_Voice_Message + 1,   // 2022 11 03 add hide feature
                            VAR_FunctionEnable_Voice_Memo = VAR_FunctionEnable_Text_Message + 1,   // 2022 11 03 add hide feature
                            VAR_FunctionEnable_Pager_Setting = VAR_FunctionEnable_Voice_Memo + 1,   // 2022 11 03 add hide feature
                            VAR_FunctionEnable_Emergency_Call = VAR_FunctionEnable_Pager_Setting + 1,   // 2022 11 03 add hide feature
                            VAR_FunctionEnable_Bluetooth = VAR_FunctionEnable_Emergency_Call + 1,   // 2022 11 03 add hide feature
                            VAR_FunctionEnable_User_Guide = VAR_FunctionEnable_Bluetooth + 1,   // 2022 11 03 add hide feature

                            // 2022 11 03 add hide feature

                            // 2025 04 03
                            VAR_FunctionEnable_Pager_Enable = VAR_FunctionEnable_User_Guide + 1,
                            VAR_FunctionEnable_Alert_Mode = VAR_FunctionEnable_Pager_Enable + 1,
                            VAR_FunctionEnable_Date_Time = VAR_FunctionEnable_Alert_Mode + 1,   // 2022 11 03 add hide feature
                            VAR_FunctionEnable_Duty_OnOff = VAR_FunctionEnable_Date_Time + 1,   // 2022 11 03 add hide feature
                            VAR_FunctionEnable_Auto_OnOff = VAR_FunctionEnable_Duty_OnOff + 1,   // 2022 11 03 add hide feature
                            VAR_FunctionEnable_Zoom_Mode = VAR_FunctionEnable_Auto_OnOff + 1,   // 2022 11 03 add hide feature
                            VAR_FunctionEnable_Alarm = VAR_FunctionEnable_Zoom_Mode + 1,   // 2022 11 03 add hide feature
                            VAR_FunctionEnable_Profile = VAR_FunctionEnable_Alarm + 1,   // 2022 11 03 add hide feature
                            VAR_FunctionEnable_SQ_Level = VAR_FunctionEnable_Profile + 1,   // 2022 11 03 add hide feature
                            VAR_FunctionEnable_Key_Tone = VAR_FunctionEnable_SQ_Level + 1,   // 2022 11 03 add hide feature
                            VAR_FunctionEnable_LCD_Contrast = VAR_FunctionEnable_Key_Tone + 1,   // 2022 11 03 add hide feature
                            VAR_FunctionEnable_Key_Lock = VAR_FunctionEnable_LCD_Contrast + 1,   // 2022 11 03 add hide feature
                            VAR_FunctionEnable_Voice_Prompt = VAR_FunctionEnable_Key_Lock + 1,   // 2022 11 03 add hide feature
                            VAR_FunctionEnable_Fix_Alert = VAR_FunctionEnable_Voice_Prompt + 1,   // 2022 11 03 add hide feature
                            VAR_FunctionEnable_Pager_Information = VAR_FunctionEnable_Fix_Alert + 1,   // 2022 11 03 add hide feature
                            VAR_FunctionEnable_Pager_Test = VAR_FunctionEnable_Pager_Information + 1,   // 2022 11 03 add hide feature
                            VAR_FunctionEnable_Clear_Memory = VAR_FunctionEnable_Pager_Test + 1,   // 2022 11 03 add hide feature
                            VAR_FunctionEnable_Voice_Msg_Lock = VAR_FunctionEnable_Clear_Memory + 1,   // 2022 11 03 add hide feature
                            VAR_FunctionEnable_Voice_Msg_Alarm = VAR_FunctionEnable_Voice_Msg_Lock + 1,   // 2022 11 03 add hide feature
                            VAR_FunctionEnable_Voice_Msg_Delete = VAR_FunctionEnable_Voice_Msg_Alarm + 1,   // 2022 11 03 add hide feature
                            VAR_FunctionEnable_Text_Msg_Lock = VAR_FunctionEnable_Voice_Msg_Delete + 1,   // 2022 11 03 add hide feature
                            VAR_FunctionEnable_Text_Msg_Alarm = VAR_FunctionEnable_Text_Msg_Lock + 1,   // 2022 11 03 add hide feature
                            VAR_FunctionEnable_Text_Msg_Delete = VAR_FunctionEnable_Text_Msg_Alarm + 1,   // 2022 11 03 add hide feature
                            VAR_FunctionEnable_Voice_Memo_Alarm = VAR_FunctionEnable_Text_Msg_Delete + 1,   // 2022 11 03 add hide feature
                            VAR_FunctionEnable_Charging_Backlight = VAR_FunctionEnable_Voice_Memo_Alarm + 1,   // 2022 11 03 add hide feature

                            VAR_FunctionEnable_Alert_Tone = VAR_FunctionEnable_Charging_Backlight + 1,   // 2022 11 03 add hide feature

                            VAR_FunctionEnable_Text_Message_Alert = VAR_FunctionEnable_Alert_Tone + 1,   // 2022 11 03 add hide feature

                            VAR_FunctionEnable_Backlight_Flash = VAR_FunctionEnable_Text_Message_Alert + 1;   // 2022 11 03 add hide feature

        // variable address ( 50 Byte )
        public static int VAR_Emergency_Phone_Number = VAR_FunctionEnable_Backlight_Flash + 1,    //   15 Byte 

                            VAR_Emergency_Call_Acticating_Mode = VAR_Emergency_Phone_Number + 1,    //   1 Byte 
                            VAR_Emergency_Call_Can_Message_Index1 = VAR_Emergency_Call_Acticating_Mode + 1,    //   1 Byte 
                            VAR_Emergency_Remind_Interval = VAR_Emergency_Call_Can_Message_Index1 + 1,    //   1 Byte 
                            VAR_Emergency_Call_Delay_Time = VAR_Emergency_Remind_Interval + 1;    //   1 Byte 

        // 2012 02 08
        // variable Flag index ( 128bit )
        public static int VAR_Bluetooth_1_Connect_Index = VAR_Emergency_Call_Delay_Time + 1,    //   1 Byte 
                            VAR_Bluetooth_2_Connect_Index = VAR_Bluetooth_1_Connect_Index + 1,    //   1 Byte 
                            VAR_Bluetooth_3_Connect_Index = VAR_Bluetooth_2_Connect_Index + 1,    //   1 Byte 
                            VAR_Bluetooth_4_Connect_Index = VAR_Bluetooth_3_Connect_Index + 1,    //   1 Byte 
                            VAR_Bluetooth_5_Connect_Index = VAR_Bluetooth_4_Connect_Index + 1,    //   1 Byte 
                            VAR_Bluetooth_6_Connect_Index = VAR_Bluetooth_5_Connect_Index + 1,    //   1 Byte 
                            VAR_Bluetooth_7_Connect_Index = VAR_Bluetooth_6_Connect_Index + 1,    //   1 Byte 
                            VAR_Bluetooth_8_Connect_Index = VAR_Bluetooth_7_Connect_Index + 1,    //   1 Byte 
                            VAR_Bluetooth_9_Connect_Index = VAR_Bluetooth_8_Connect_Index + 1,    //   1 Byte 
                            VAR_Bluetooth_10_Connect_Index = VAR_Bluetooth_9_Connect_Index + 1;  //   1 Byte 


        // variable address ( 200 Byte )
        public static int VAR_Bluetooth_1_Name = VAR_Bluetooth_10_Connect_Index + 1,    //  17 Byte 
                            VAR_Bluetooth_2_Name = VAR_Bluetooth_1_Name + 1,    //  17 Byte 
                            VAR_Bluetooth_3_Name = VAR_Bluetooth_2_Name + 1,    //  17 Byte 
                            VAR_Bluetooth_4_Name = VAR_Bluetooth_3_Name + 1,    //  17 Byte 
                            VAR_Bluetooth_5_Name = VAR_Bluetooth_4_Name + 1,    //  17 Byte 
                            VAR_Bluetooth_6_Name = VAR_Bluetooth_5_Name + 1,    //  17 Byte 
                            VAR_Bluetooth_7_Name = VAR_Bluetooth_6_Name + 1,    //  17 Byte 
                            VAR_Bluetooth_8_Name = VAR_Bluetooth_7_Name + 1,    //  17 Byte 
                            VAR_Bluetooth_9_Name = VAR_Bluetooth_8_Name + 1,    //  17 Byte 
                            VAR_Bluetooth_10_Name = VAR_Bluetooth_9_Name + 1,    //  17 Byte 

                            VAR_Bluetooth_1_Address = VAR_Bluetooth_10_Name + 1,    //  20 Byte 
                            VAR_Bluetooth_2_Address = VAR_Bluetooth_1_Address + 1,    //  20 Byte 
                            VAR_Bluetooth_3_Address = VAR_Bluetooth_2_Address + 1,    //  20 Byte 
                            VAR_Bluetooth_4_Address = VAR_Bluetooth_3_Address + 1,    //  20 Byte 
                            VAR_Bluetooth_5_Address = VAR_Bluetooth_4_Address + 1,    //  20 Byte 
                            VAR_Bluetooth_6_Address = VAR_Bluetooth_5_Address + 1,    //  20 Byte 
                            VAR_Bluetooth_7_Address = VAR_Bluetooth_6_Address + 1,    //  20 Byte 
                            VAR_Bluetooth_8_Address = VAR_Bluetooth_7_Address + 1,    //  20 Byte 
                            VAR_Bluetooth_9_Address = VAR_Bluetooth_8_Address + 1,    //  20 Byte 
                            VAR_Bluetooth_10_Address = VAR_Bluetooth_9_Address + 1,   //  20 Byte 

                            VAR_Bluetooth_1_PIN_Code = VAR_Bluetooth_10_Address + 1,    //   17 Byte 
                            VAR_Bluetooth_2_PIN_Code = VAR_Bluetooth_1_PIN_Code + 1,    //   17 Byte 
                            VAR_Bluetooth_3_PIN_Code = VAR_Bluetooth_2_PIN_Code + 1,    //   17 Byte 
                            VAR_Bluetooth_4_PIN_Code = VAR_Bluetooth_3_PIN_Code + 1,    //   17 Byte 
                            VAR_Bluetooth_5_PIN_Code = VAR_Bluetooth_4_PIN_Code + 1,    //   17 Byte 
                            VAR_Bluetooth_6_PIN_Code = VAR_Bluetooth_5_PIN_Code + 1,    //   17 Byte 
                            VAR_Bluetooth_7_PIN_Code = VAR_Bluetooth_6_PIN_Code + 1,    //   17 Byte 
                            VAR_Bluetooth_8_PIN_Code = VAR_Bluetooth_7_PIN_Code + 1,    //   17 Byte 
                            VAR_Bluetooth_9_PIN_Code = VAR_Bluetooth_8_PIN_Code + 1,    //   17 Byte 
                            VAR_Bluetooth_10_PIN_Code = VAR_Bluetooth_9_PIN_Code + 1;    //   17 Byte 


        // variable address ( 50 Byte )
        public static int VAR_GSM_SIM_PIN_Length = VAR_Bluetooth_10_PIN_Code + 1,   //   1 Byte 
                            VAR_GSM_Auto_Report_Pager_Status_Phone_Index = VAR_GSM_SIM_PIN_Length + 1,   //   1 Byte 
                            VAR_GSM_CAN_Status_Version = VAR_GSM_Auto_Report_Pager_Status_Phone_Index + 1,   //   1 Byte 
                            VAR_GSM_CAN_Message_Version = VAR_GSM_CAN_Status_Version + 1;   //   1 Byte 

        // 2012 02 07
        public static int VAR_MDC_Source_ID_Setted = VAR_GSM_CAN_Message_Version + 1,    //   7 Byte 
                            VAR_MDC_CAN_Message1 = VAR_MDC_Source_ID_Setted + 50,   //   24 Byte 
                            VAR_MDC_CAN_Status_Version = VAR_MDC_CAN_Message1 + 24,   //   1 Byte 
                            VAR_MDC_CAN_Message_Version = VAR_MDC_CAN_Status_Version + 1;   //   1 Byte 

        // 2012 02 07
        public static int VAR_MSN_Serial_Number = VAR_MDC_CAN_Message_Version + 1,   //   7 Byte 
                            VAR_Inventory_Control_Number = VAR_MSN_Serial_Number + 1,   //   15 Byte 
                            VAR_Pager_Band_Split = VAR_Inventory_Control_Number + 1,   //   1 Byte 
                            VAR_Group_Name = VAR_Pager_Band_Split + 1,   //   17 Byte 
                            VAR_User_Name = VAR_Group_Name + 1,   //   17 Byte 
                            VAR_Pager_GSM_Module_Type = VAR_User_Name + 1,   // 2022 11 03 add hide feature 
                            VAR_Latest_PPS_Version = VAR_Pager_GSM_Module_Type + 1,    //   11 Byte 
                            VAR_Latest_Codeplug_Version = VAR_Latest_PPS_Version + 1,    //   11 Byte 
                            VAR_Latest_Programming_Date = VAR_Latest_Codeplug_Version + 1,    //   11 Byte 
                            VAR_Original_PPS_Version = VAR_Latest_Programming_Date + 1,    //   1 Byte 
                            VAR_Original_Codeplug_Version = VAR_Original_PPS_Version + 1,    //   11 Byte 
                            VAR_Original_Programming_Date = VAR_Original_Codeplug_Version + 1;   //   11 Byte 


        // 2012 02 08
        public static int VAR_Menu_TimeOut = VAR_Original_Programming_Date + 1,   //   1 Byte 
                            VAR_Backlight_TimeOut = VAR_Menu_TimeOut + 1,   //   1 Byte 
                            VAR_Zoom_Mode_Default_Set = VAR_Backlight_TimeOut + 1,   //   1 Byte 
                            VAR_LCD_Contrast_Default_Set = VAR_Zoom_Mode_Default_Set + 1,   //   1 Byte 
                            VAR_Zone_Default_Set = VAR_LCD_Contrast_Default_Set + 1,   //   1 Byte 
                            VAR_SQ_Level_Default_Set = VAR_Zone_Default_Set + 1,   //   1 Byte 
                            VAR_Time_Format_Default_Set = VAR_SQ_Level_Default_Set + 1,   //   1 Byte 
                            VAR_Date_Format_Default_Set = VAR_Time_Format_Default_Set + 1,   //   1 Byte 

                            VAR_Key_Alert_Enable = VAR_Date_Format_Default_Set + 1,   //   1 Byte 

                            VAR_Auto_Alarm_Turn_On = VAR_Key_Alert_Enable + 1,   //   1 Byte 

                            VAR_Screen_Off = VAR_Auto_Alarm_Turn_On + 1,   //   1 Byte 

                            VAR_Storage_Voice_Compress = VAR_Screen_Off + 1,   //   1 Byte 
                            VAR_Voice_Message_Recording_Limit = VAR_Storage_Voice_Compress + 1,   //   1 Byte 
                            VAR_Duplicate_Text_Message_Detection = VAR_Voice_Message_Recording_Limit + 1,   //   1 Byte 
                            VAR_Sequential_Lockout_Period = VAR_Duplicate_Text_Message_Detection + 1,   //   1 Byte 
                            VAR_Auto_OnOff_Default_Set = VAR_Sequential_Lockout_Period + 1,   //   1 Byte 
                            VAR_Duty_OnOff_Default_Set = VAR_Auto_OnOff_Default_Set + 1,   //   1 Byte 
                            VAR_FixAlert_Default_Set = VAR_Duty_OnOff_Default_Set + 1,   //   1 Byte 
                            VAR_KeyLock_OnOff_Default_Set = VAR_FixAlert_Default_Set + 1,   //   1 Byte 
                            VAR_VoicePrompt_OnOff_Default_Set = VAR_KeyLock_OnOff_Default_Set + 1,   //   1 Byte 
                            VAR_PriorityScanLandingAlert = VAR_VoicePrompt_OnOff_Default_Set + 1,   //   1 Byte  
                            VAR_Off_Duty_Not_Record = VAR_PriorityScanLandingAlert + 1,   //   1 Byte 
                            VAR_Squelch_Control_Receiver = VAR_Off_Duty_Not_Record + 1,   //   1 Byte 
                            VAR_Maximum_Volume = VAR_Squelch_Control_Receiver + 1,   //   1 Byte 
                            VAR_Charging_Backlight = VAR_Maximum_Volume + 1,   //   1 Byte 

                            VAR_Display_User_Information_Title = VAR_Charging_Backlight + 1,   //   1 Byte 
                            VAR_Display_Receive_Information_Title = VAR_Display_User_Information_Title + 1,   //   1 Byte 
                            VAR_5Tone_All_Call_Disable = VAR_Display_Receive_Information_Title + 1,   //   1 Byte 
                            VAR_Play_Key_Press_Type = VAR_5Tone_All_Call_Disable + 1,   //   1 Byte 
                            VAR_Record_Delay_Timer_Function_Enable = VAR_Play_Key_Press_Type + 1,   //   1 Byte 
                            VAR_Paging_Backlight_Flash = VAR_Record_Delay_Timer_Function_Enable + 1,   //   1 Byte 

                            VAR_Pleasing_Alert_Pattern_1 = VAR_Paging_Backlight_Flash + 1,   // MuScan Pleasing Alert Mode
                            VAR_Reminder_Alert_Interval = VAR_Pleasing_Alert_Pattern_1 + 8,   // MuScan Duty On Reminder
                            VAR_Reminder_Alert_Timeout = VAR_Reminder_Alert_Interval + 1;   // MuScan Duty On Reminder

        // 2012 02 08
        public static int VAR_GSM_Function_Enable = VAR_Reminder_Alert_Timeout + 1,   //   1 Byte 
                            VAR_GPRS_ACK_Reply_Enable = VAR_GSM_Function_Enable + 1,   //   1 Byte 

                            VAR_Unique_ID_Number = VAR_GPRS_ACK_Reply_Enable + 1,   //   1 Byte 
                            VAR_GSM_PIN_Code_Input = VAR_Unique_ID_Number + 1,   //   1 Byte 
                            VAR_GSM_SIM_PIN_Number = VAR_GSM_PIN_Code_Input + 1,   //   6 Byte 
                            VAR_GSM_Reply_Retry_Times = VAR_GSM_SIM_PIN_Number + 1,   //   1 Byte 
                            VAR_GSM_Reply_Retry_Interval = VAR_GSM_Reply_Retry_Times + 1,   //   1 Byte 
                            VAR_GSM_Reply_TimeOut = VAR_GSM_Reply_Retry_Interval + 1,   //   1 Byte 
                            VAR_GPRS_Enable = VAR_GSM_Reply_TimeOut + 1,   //   1 Byte 
                            VAR_GPRS_ISP_Name = VAR_GPRS_Enable + 1,   //   1 Byte 
                            VAR_GPRS_Access_Point_Name = VAR_GPRS_ISP_Name + 1,   //   8 Byte 
                            VAR_GPRS_User_Name = VAR_GPRS_Access_Point_Name + 1,   //   8 Byte 
                            VAR_GPRS_Password = VAR_GPRS_User_Name + 1,   //   9 Byte 
                            VAR_GSM_Power_OnOff_Ack = VAR_GPRS_Password + 1,   //   1 Byte 
                            VAR_GSM_Duty_OnOff_Ack = VAR_GSM_Power_OnOff_Ack + 1,   //   1 Byte 
                            VAR_GSM_OOR_Ack = VAR_GSM_Duty_OnOff_Ack + 1,   //   1 Byte 
                            VAR_GSM_OOR_Dummy_Duration = VAR_GSM_OOR_Ack + 1,   //   1 Byte 
                            VAR_GSM_OOR_Dummy_Interval = VAR_GSM_OOR_Dummy_Duration + 1,   //   1 Byte 
                            VAR_GSM_Out_Range_Count = VAR_GSM_OOR_Dummy_Interval + 1,   //   1 Byte 
                            VAR_GSM_In_Range_Count = VAR_GSM_Out_Range_Count + 1,   //   1 Byte 
                            VAR_GSM_Status_Reply_Setting = VAR_GSM_In_Range_Count + 1,   //   1 Byte 
                            VAR_GSM_OOR_Resend_Interval = VAR_GSM_Status_Reply_Setting + 1,   //   1 Byte 
                            VAR_GSM_Text_Msg_Enable = VAR_GSM_OOR_Resend_Interval + 1,   //   1 Byte 
                            VAR_GSM_Text_Msg_Receive_Setting = VAR_GSM_Text_Msg_Enable + 1,   //   1 Byte 
                            VAR_GSM_Text_Msg_Receive_Mode = VAR_GSM_Text_Msg_Receive_Setting + 1,   //   1 Byte 
                            VAR_GSM_Text_Msg_Accept_All_SMS = VAR_GSM_Text_Msg_Receive_Mode + 1,   //   1 Byte 
                            VAR_GSM_Text_Msg_Reply_Setting = VAR_GSM_Text_Msg_Accept_All_SMS + 1,   //   1 Byte  
                            VAR_GSM_Text_Msg_Keep_Alive = VAR_GSM_Text_Msg_Reply_Setting + 1,   //   1 Byte  
                            VAR_GSM_Text_Msg_Source_Prompt_Index = VAR_GSM_Text_Msg_Keep_Alive + 1,   //   1 Byte  

                            VAR_GSM_CAN_Message1 = VAR_GSM_Text_Msg_Source_Prompt_Index + 1,    //   40 Byte 
                            VAR_GSM_Phone_Number1_Type = VAR_GSM_CAN_Message1 + 40,   //   8 Byte  
                            VAR_GSM_Phone_Alias1 = VAR_GSM_Phone_Number1_Type + 8,   //   8 Byte  
                            VAR_GSM_Phone_Number1 = VAR_GSM_Phone_Alias1 + 8,   //   8 Byte  
                            VAR_GSM_IP_Number1 = VAR_GSM_Phone_Number1 + 8,   //   8 Byte  
                            VAR_GSM_Port_Number1 = VAR_GSM_IP_Number1 + 8,   //   8 Byte  
                            VAR_GSM_Phone_Alias1_Index = VAR_GSM_Port_Number1 + 8,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                            VAR_GSM_Reply1_Phone_Number_Reference = VAR_GSM_Phone_Alias1_Index + 7,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                            VAR_GSM_Reply1_Manual_ACK = VAR_GSM_Reply1_Phone_Number_Reference + 7,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                            VAR_GSM_Reply1_Manual_Resend = VAR_GSM_Reply1_Manual_ACK + 7,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                            VAR_GSM_Reply1_ACK_TimeOut = VAR_GSM_Reply1_Manual_Resend + 7,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                            VAR_GSM_Reply1_Message_Index1 = VAR_GSM_Reply1_ACK_TimeOut + 7,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                            VAR_GSM_Reply2_Message_Index1 = VAR_GSM_Reply1_Message_Index1 + 7,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                            VAR_GSM_Reply3_Message_Index1 = VAR_GSM_Reply2_Message_Index1 + 7,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                            VAR_GSM_Reply4_Message_Index1 = VAR_GSM_Reply3_Message_Index1 + 7;   //   8 * ( MAX_ZONE_COUNT-1 ) Byte   

        // 2012 02 08
        public static int VAR_Source_Prompt1 = VAR_GSM_Reply4_Message_Index1 + 7,   //   20 * ( MAX_SOURCE_ALIAS_COUNT-1 ) Byte 
                            VAR_MDC_Source_ID = VAR_Source_Prompt1 + 100,   //   7 * ( MDC_MAX_SOURCE_ID_COUNT-1 ) Byte  
                            VAR_MDC_Source_ID_Alias_Index = VAR_MDC_Source_ID + 50;  //   8 * ( MDC_MAX_SOURCE_ID_COUNT-1 ) Byte 
        #endregion


        // 2012 02 08
        #region Zone Variable Index
        public static int VAR_Signaling1_Tone_Type = VAR_MDC_Source_ID_Alias_Index + 200,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Signaling1_2Tone_Paging_System = VAR_Signaling1_Tone_Type + 8,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte  
                             VAR_Signaling1_2Tone_Call_ID_Tone1_Index = VAR_Signaling1_2Tone_Paging_System + 8,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Signaling1_2Tone_Call_ID_Tone2_Index = VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 128,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Signaling1_2Tone_Tone_Pattern = VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 128,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Signaling1_2Tone_Source_Prompt_Reference = VAR_Signaling1_2Tone_Tone_Pattern + 128,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Signaling1_2Tone_Alert_Tone_Index = VAR_Signaling1_2Tone_Source_Prompt_Reference + 128,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Signaling1_2Tone_ID_Option_MP3_Alert = VAR_Signaling1_2Tone_Alert_Tone_Index + 128,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Signaling1_2Tone_Backlight_Index = VAR_Signaling1_2Tone_ID_Option_MP3_Alert + 128,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Signaling1_2Tone_Reply_Setting = VAR_Signaling1_2Tone_Backlight_Index + 128,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Signaling1_2Tone_Voice_Storage_Enable = VAR_Signaling1_2Tone_Reply_Setting + 128,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Signaling1_2Tone_Call_ID_Tone_Enable = VAR_Signaling1_2Tone_Voice_Storage_Enable + 128,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Signaling1_2Tone_Parameters = VAR_Signaling1_2Tone_Call_ID_Tone_Enable + 128,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte  
                             VAR_Signaling1_2Tone_RF_On_Period = VAR_Signaling1_2Tone_Parameters + 8,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Signaling1_2Tone_RF_Off_Period = VAR_Signaling1_2Tone_RF_On_Period + 8,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Signaling1_2Tone_TMP = VAR_Signaling1_2Tone_RF_Off_Period + 8,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 

                             VAR_Signaling1_5Tone_Paging_System = VAR_Signaling1_2Tone_TMP + 200,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte  
                             VAR_Signaling1_5Tone_Tone_Decode = VAR_Signaling1_5Tone_Paging_System + 8,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Signaling1_5Tone_ID = VAR_Signaling1_5Tone_Tone_Decode + 8,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Signaling1_5Tone_Source_Prompt_Reference = VAR_Signaling1_5Tone_ID + 128,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Signaling1_5Tone_Alert_Tone_Index = VAR_Signaling1_5Tone_Source_Prompt_Reference + 128,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Signaling1_5Tone_ID_Option_MP3_Alert = VAR_Signaling1_5Tone_Alert_Tone_Index + 128,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Signaling1_5Tone_Backlight_Index = VAR_Signaling1_5Tone_ID_Option_MP3_Alert + 128,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Signaling1_5Tone_Reply_Setting = VAR_Signaling1_5Tone_Backlight_Index + 128,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Signaling1_5Tone_Voice_Storage_Enable = VAR_Signaling1_5Tone_Reply_Setting + 128,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Signaling1_5Tone_Call_ID_Tone_Enable = VAR_Signaling1_5Tone_Voice_Storage_Enable + 128,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Signaling1_5Tone_Table = VAR_Signaling1_5Tone_Call_ID_Tone_Enable + 128,   // 2022 11 03 add hide feature
                             VAR_Signaling1_5Tone_Deresponse_Time = VAR_Signaling1_5Tone_Table + 128,   // 2022 11 03 add hide feature
                             VAR_Signaling1_5Tone_Tone_Width = VAR_Signaling1_5Tone_Deresponse_Time + 8,   // 2022 11 03 add hide feature
                             VAR_Signaling1_5Tone_Accuracy = VAR_Signaling1_5Tone_Tone_Width + 8,   // 2022 11 03 add hide feature
                             VAR_Signaling1_5Tone_Sequence_Length = VAR_Signaling1_5Tone_Accuracy + 8,   // 2022 11 03 add hide feature
                             VAR_Signaling1_5Tone_Max_Inter_Tone = VAR_Signaling1_5Tone_Sequence_Length + 8,   // 2022 11 03 add hide feature
                             VAR_Signaling1_5Tone_Compare_Digit = VAR_Signaling1_5Tone_Max_Inter_Tone + 8,   // 2022 11 03 add hide feature
                             VAR_Signaling1_5Tone_Group_Tone = VAR_Signaling1_5Tone_Compare_Digit + 8,   // 2022 11 03 add hide feature
                             VAR_Signaling1_5Tone_Repeat_Tone = VAR_Signaling1_5Tone_Group_Tone + 8,   // 2022 11 03 add hide feature
                             VAR_Signaling1_5Tone_Length_Tolerance_Level = VAR_Signaling1_5Tone_Repeat_Tone + 8,   // 2022 11 03 add hide feature
                             VAR_Signaling1_5Tone_CM823_Decode_Mode = VAR_Signaling1_5Tone_Length_Tolerance_Level + 8,   // 2022 11 03 add hide feature
                             VAR_Signaling1_5Tone_RF_On_Period = VAR_Signaling1_5Tone_CM823_Decode_Mode + 8,   // 2022 11 03 add hide feature
                             VAR_Signaling1_5Tone_RF_Off_Period = VAR_Signaling1_5Tone_RF_On_Period + 8,   // 2022 11 03 add hide feature
                             VAR_Signaling1_5Tone_Silent_Length = VAR_Signaling1_5Tone_RF_Off_Period + 8,   // 2022 11 03 add hide feature
                             VAR_Signaling1_5Tone_Power_Saving_Option = VAR_Signaling1_5Tone_Silent_Length + 8,   // 2022 11 03 add hide feature
                             VAR_Signaling1_5Tone_Power_Saving_Type = VAR_Signaling1_5Tone_Power_Saving_Option + 8,   // 2022 11 03 add hide feature
                             VAR_Signaling1_5Tone_Preamble_Tone_Index = VAR_Signaling1_5Tone_Power_Saving_Type + 8,   // 2022 11 03 add hide feature
                             VAR_Signaling1_5Tone_Preamble_Tone_width = VAR_Signaling1_5Tone_Preamble_Tone_Index + 8,   // 2022 11 03 add hide feature
                             VAR_Signaling1_5Tone_Preamble_Tone_Gap = VAR_Signaling1_5Tone_Preamble_Tone_width + 8,   // 2022 11 03 add hide feature
                             VAR_Signaling1_5Tone_Extra_First_Tone_Width = VAR_Signaling1_5Tone_Preamble_Tone_Gap + 8,   // 2022 11 03 add hide feature

                             VAR_Signaling1_MSK_Type = VAR_Signaling1_5Tone_Extra_First_Tone_Width + 8,   // 2022 11 03 add hide feature
                             VAR_Signaling1_MSK_OTA_Enable = VAR_Signaling1_MSK_Type + 8,   // MSK Hidden Function
                             VAR_Signaling1_MSK_Selective_Call = VAR_Signaling1_MSK_OTA_Enable + 8,   // MSK Hidden Function
                             VAR_Signaling1_MSK_Short_Message = VAR_Signaling1_MSK_Selective_Call + 8,   // MSK Hidden Function
                             VAR_Signaling1_MSK_PTT_ID = VAR_Signaling1_MSK_Short_Message + 8,   // MSK Hidden Function
                             VAR_Signaling1_MSK_DOS_Enable = VAR_Signaling1_MSK_PTT_ID + 8,   // MSK Hidden Function
                             VAR_Signaling1_MSK_DOS_Squelch_Off_Mute_Duration = VAR_Signaling1_MSK_DOS_Enable + 8,   // MSK Hidden Function
                             VAR_Signaling1_MSK_DOS_XOR_Process_Enable = VAR_Signaling1_MSK_DOS_Squelch_Off_Mute_Duration + 8,   // MSK Hidden Function
                             VAR_Signaling1_MSK_Message_Sync_Threshold = VAR_Signaling1_MSK_DOS_XOR_Process_Enable + 8,   // MSK Hidden Function
                             VAR_Signaling1_MSK_MDC_Decode_Start_Squelch_Level = VAR_Signaling1_MSK_Message_Sync_Threshold + 8,   // MSK Hidden Function
                             VAR_Signaling1_MSK_MDC_Decode_Stop_Squelch_Level = VAR_Signaling1_MSK_MDC_Decode_Start_Squelch_Level + 8,   // MSK Hidden Function
                             VAR_Signaling1_MSK_RF_On_Period = VAR_Signaling1_MSK_MDC_Decode_Stop_Squelch_Level + 8,   // MSK Hidden Function
                             VAR_Signaling1_MSK_RF_Off_Period = VAR_Signaling1_MSK_RF_On_Period + 8,   // MSK Hidden Function
                             VAR_Signaling1_MSK_ID = VAR_Signaling1_MSK_RF_Off_Period + 8,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Signaling1_MSK_Source_Prompt_Refer = VAR_Signaling1_MSK_ID + 128,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Signaling1_MSK_Reply_Setting = VAR_Signaling1_MSK_Source_Prompt_Refer + 128,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Signaling1_MSK_Alert_Tone_Index = VAR_Signaling1_MSK_Reply_Setting + 128,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Signaling1_MSK_ID_Option_MP3_Alert = VAR_Signaling1_MSK_Alert_Tone_Index + 128,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Signaling1_MSK_Backlight_Index = VAR_Signaling1_MSK_ID_Option_MP3_Alert + 128,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Signaling1_MSK_Voice_Storage_Enable = VAR_Signaling1_MSK_Backlight_Index + 128,   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Signaling1_MSK_Call_ID_Tone_Enable = VAR_Signaling1_MSK_Voice_Storage_Enable + 128;   //   8 * ( MAX_ZONE_COUNT-1 ) Byte 


        /// <summary>
        /// This block and the following scan-list, zone and system blocks continue the same chain,
        /// so their values depend on every field declared above them. C# runs static initializers
        /// in textual order, so a declaration moved above the field it adds to would read that
        /// field as 0. The fields are mutable statics and are computed only once, at type
        /// initialization. Assigning one of them later does not move the fields derived from it.
        /// Only the number added in each initializer sets the gap; the byte counts in the trailing
        /// notes are not part of any value.
        /// </summary>
        public static int VAR_Channel1_Enable = VAR_Signaling1_MSK_Call_ID_Tone_Enable + 500,  //   5000 ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Alias = VAR_Channel1_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Bandwidth = VAR_Channel1_Alias + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Frequency = VAR_Channel1_Bandwidth + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte  
                              VAR_Channel_Squelch = VAR_Channel1_Frequency + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte  
                              VAR_Channel_Squelch_Type = VAR_Channel_Squelch + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte  
                              VAR_Channel1_CTCSS_Clone = VAR_Channel_Squelch_Type + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_CDCSS_Code = VAR_Channel1_CTCSS_Clone + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_CTCSS_Freq1 = VAR_Channel1_CDCSS_Code + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_CTCSS_Freq2 = VAR_Channel1_CTCSS_Freq1 + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte  
                              VAR_Channel1_CTCSS_Freq3 = VAR_Channel1_CTCSS_Freq2 + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_CTCSS_Freq4 = VAR_Channel1_CTCSS_Freq3 + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 

                              VAR_Channel1_Squelch_Level = VAR_Channel1_CTCSS_Freq4 + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Expander = VAR_Channel1_Squelch_Level + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_De_emphasis = VAR_Channel1_Expander + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Scrambler = VAR_Channel1_De_emphasis + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_BPF_Tracking_Voltage = VAR_Channel1_Scrambler + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte  
                              VAR_Channel1_Ant_Tracking_Voltage = VAR_Channel1_BPF_Tracking_Voltage + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte  
                              VAR_Channel1_SQ_Tuning = VAR_Channel1_Ant_Tracking_Voltage + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_SQ_On_Threshold = VAR_Channel1_SQ_Tuning + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_SQ_Off_Threshold = VAR_Channel1_SQ_On_Threshold + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 

                              VAR_Channel1_Signaling_Tone_Type = VAR_Channel1_SQ_Off_Threshold + 64,   // 2012 02 08_ 1-> 2Tone / 0-> 5Tone ,   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Signaling_Reference_Tone_Table = VAR_Channel1_Signaling_Tone_Type + 64,   // 2022 11 03 add hide feature, 1,2,3,4, her toneid type = toneid & 0x1F (where 0x1F is for table)
                              VAR_Channel1_Tone_ID1_Enable = VAR_Channel1_Signaling_Reference_Tone_Table + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte  
                              VAR_Channel1_Tone_ID2_Enable = VAR_Channel1_Tone_ID1_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID3_Enable = VAR_Channel1_Tone_ID2_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID4_Enable = VAR_Channel1_Tone_ID3_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID5_Enable = VAR_Channel1_Tone_ID4_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID6_Enable = VAR_Channel1_Tone_ID5_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID7_Enable = VAR_Channel1_Tone_ID6_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID8_Enable = VAR_Channel1_Tone_ID7_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID9_Enable = VAR_Channel1_Tone_ID8_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID10_Enable = VAR_Channel1_Tone_ID9_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID11_Enable = VAR_Channel1_Tone_ID10_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID12_Enable = VAR_Channel1_Tone_ID11_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID13_Enable = VAR_Channel1_Tone_ID12_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID14_Enable = VAR_Channel1_Tone_ID13_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID15_Enable = VAR_Channel1_Tone_ID14_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID16_Enable = VAR_Channel1_Tone_ID15_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 

                              VAR_Channel1_Tone_ID1_OOR_Enable = VAR_Channel1_Tone_ID16_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte  
                              VAR_Channel1_Tone_ID2_OOR_Enable = VAR_Channel1_Tone_ID1_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID3_OOR_Enable = VAR_Channel1_Tone_ID2_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID4_OOR_Enable = VAR_Channel1_Tone_ID3_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID5_OOR_Enable = VAR_Channel1_Tone_ID4_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID6_OOR_Enable = VAR_Channel1_Tone_ID5_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID7_OOR_Enable = VAR_Channel1_Tone_ID6_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID8_OOR_Enable = VAR_Channel1_Tone_ID7_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID9_OOR_Enable = VAR_Channel1_Tone_ID8_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID10_OOR_Enable = VAR_Channel1_Tone_ID9_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID11_OOR_Enable = VAR_Channel1_Tone_ID10_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID12_OOR_Enable = VAR_Channel1_Tone_ID11_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID13_OOR_Enable = VAR_Channel1_Tone_ID12_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID14_OOR_Enable = VAR_Channel1_Tone_ID13_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID15_OOR_Enable = VAR_Channel1_Tone_ID14_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID16_OOR_Enable = VAR_Channel1_Tone_ID15_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 

                              VAR_Channel1_Tone_ID1_OffDuty_Enable = VAR_Channel1_Tone_ID16_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID2_OffDuty_Enable = VAR_Channel1_Tone_ID1_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte  
                              VAR_Channel1_Tone_ID3_OffDuty_Enable = VAR_Channel1_Tone_ID2_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID4_OffDuty_Enable = VAR_Channel1_Tone_ID3_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID5_OffDuty_Enable = VAR_Channel1_Tone_ID4_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID6_OffDuty_Enable = VAR_Channel1_Tone_ID5_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID7_OffDuty_Enable = VAR_Channel1_Tone_ID6_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID8_OffDuty_Enable = VAR_Channel1_Tone_ID7_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID9_OffDuty_Enable = VAR_Channel1_Tone_ID8_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID10_OffDuty_Enable = VAR_Channel1_Tone_ID9_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID11_OffDuty_Enable = VAR_Channel1_Tone_ID10_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID12_OffDuty_Enable = VAR_Channel1_Tone_ID11_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID13_OffDuty_Enable = VAR_Channel1_Tone_ID12_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID14_OffDuty_Enable = VAR_Channel1_Tone_ID13_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID15_OffDuty_Enable = VAR_Channel1_Tone_ID14_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID16_OffDuty_Enable = VAR_Channel1_Tone_ID15_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 

                              VAR_Channel1_Tone_ID1_OTA_Enable = VAR_Channel1_Tone_ID16_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID2_OTA_Enable = VAR_Channel1_Tone_ID1_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID3_OTA_Enable = VAR_Channel1_Tone_ID2_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID4_OTA_Enable = VAR_Channel1_Tone_ID3_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID5_OTA_Enable = VAR_Channel1_Tone_ID4_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID6_OTA_Enable = VAR_Channel1_Tone_ID5_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID7_OTA_Enable = VAR_Channel1_Tone_ID6_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID8_OTA_Enable = VAR_Channel1_Tone_ID7_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID9_OTA_Enable = VAR_Channel1_Tone_ID8_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID10_OTA_Enable = VAR_Channel1_Tone_ID9_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID11_OTA_Enable = VAR_Channel1_Tone_ID10_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID12_OTA_Enable = VAR_Channel1_Tone_ID11_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID13_OTA_Enable = VAR_Channel1_Tone_ID12_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID14_OTA_Enable = VAR_Channel1_Tone_ID13_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID15_OTA_Enable = VAR_Channel1_Tone_ID14_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID16_OTA_Enable = VAR_Channel1_Tone_ID15_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 

                              VAR_Channel1_Tone_ID1_Priority_Enable = VAR_Channel1_Tone_ID16_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID2_Priority_Enable = VAR_Channel1_Tone_ID1_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID3_Priority_Enable = VAR_Channel1_Tone_ID2_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID4_Priority_Enable = VAR_Channel1_Tone_ID3_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID5_Priority_Enable = VAR_Channel1_Tone_ID4_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID6_Priority_Enable = VAR_Channel1_Tone_ID5_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID7_Priority_Enable = VAR_Channel1_Tone_ID6_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID8_Priority_Enable = VAR_Channel1_Tone_ID7_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID9_Priority_Enable = VAR_Channel1_Tone_ID8_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID10_Priority_Enable = VAR_Channel1_Tone_ID9_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID11_Priority_Enable = VAR_Channel1_Tone_ID10_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID12_Priority_Enable = VAR_Channel1_Tone_ID11_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID13_Priority_Enable = VAR_Channel1_Tone_ID12_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID14_Priority_Enable = VAR_Channel1_Tone_ID13_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID15_Priority_Enable = VAR_Channel1_Tone_ID14_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_Tone_ID16_Priority_Enable = VAR_Channel1_Tone_ID15_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 

                              VAR_Channel1_Signaling_MSK_Type = VAR_Channel1_Tone_ID16_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel_Signaling_Refer_MSK_Table = VAR_Channel1_Signaling_MSK_Type + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID1_Enable = VAR_Channel_Signaling_Refer_MSK_Table + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID2_Enable = VAR_Channel1_MSK_ID1_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID3_Enable = VAR_Channel1_MSK_ID2_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID4_Enable = VAR_Channel1_MSK_ID3_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID5_Enable = VAR_Channel1_MSK_ID4_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID6_Enable = VAR_Channel1_MSK_ID5_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID7_Enable = VAR_Channel1_MSK_ID6_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID8_Enable = VAR_Channel1_MSK_ID7_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID9_Enable = VAR_Channel1_MSK_ID8_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID10_Enable = VAR_Channel1_MSK_ID9_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID11_Enable = VAR_Channel1_MSK_ID10_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID12_Enable = VAR_Channel1_MSK_ID11_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID13_Enable = VAR_Channel1_MSK_ID12_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID14_Enable = VAR_Channel1_MSK_ID13_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID15_Enable = VAR_Channel1_MSK_ID14_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID16_Enable = VAR_Channel1_MSK_ID15_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 

                              VAR_Channel1_MSK_ID1_OOR_Enable = VAR_Channel1_MSK_ID16_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte  
                              VAR_Channel1_MSK_ID2_OOR_Enable = VAR_Channel1_MSK_ID1_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID3_OOR_Enable = VAR_Channel1_MSK_ID2_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID4_OOR_Enable = VAR_Channel1_MSK_ID3_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID5_OOR_Enable = VAR_Channel1_MSK_ID4_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID6_OOR_Enable = VAR_Channel1_MSK_ID5_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID7_OOR_Enable = VAR_Channel1_MSK_ID6_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID8_OOR_Enable = VAR_Channel1_MSK_ID7_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID9_OOR_Enable = VAR_Channel1_MSK_ID8_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID10_OOR_Enable = VAR_Channel1_MSK_ID9_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID11_OOR_Enable = VAR_Channel1_MSK_ID10_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID12_OOR_Enable = VAR_Channel1_MSK_ID11_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID13_OOR_Enable = VAR_Channel1_MSK_ID12_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID14_OOR_Enable = VAR_Channel1_MSK_ID13_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID15_OOR_Enable = VAR_Channel1_MSK_ID14_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID16_OOR_Enable = VAR_Channel1_MSK_ID15_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 

                              VAR_Channel1_MSK_ID1_OffDuty_Enable = VAR_Channel1_MSK_ID16_OOR_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID2_OffDuty_Enable = VAR_Channel1_MSK_ID1_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte  
                              VAR_Channel1_MSK_ID3_OffDuty_Enable = VAR_Channel1_MSK_ID2_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID4_OffDuty_Enable = VAR_Channel1_MSK_ID3_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID5_OffDuty_Enable = VAR_Channel1_MSK_ID4_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID6_OffDuty_Enable = VAR_Channel1_MSK_ID5_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID7_OffDuty_Enable = VAR_Channel1_MSK_ID6_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID8_OffDuty_Enable = VAR_Channel1_MSK_ID7_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID9_OffDuty_Enable = VAR_Channel1_MSK_ID8_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID10_OffDuty_Enable = VAR_Channel1_MSK_ID9_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID11_OffDuty_Enable = VAR_Channel1_MSK_ID10_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID12_OffDuty_Enable = VAR_Channel1_MSK_ID11_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID13_OffDuty_Enable = VAR_Channel1_MSK_ID12_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID14_OffDuty_Enable = VAR_Channel1_MSK_ID13_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID15_OffDuty_Enable = VAR_Channel1_MSK_ID14_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID16_OffDuty_Enable = VAR_Channel1_MSK_ID15_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 

                              VAR_Channel1_MSK_ID1_OTA_Enable = VAR_Channel1_MSK_ID16_OffDuty_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID2_OTA_Enable = VAR_Channel1_MSK_ID1_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID3_OTA_Enable = VAR_Channel1_MSK_ID2_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID4_OTA_Enable = VAR_Channel1_MSK_ID3_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID5_OTA_Enable = VAR_Channel1_MSK_ID4_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID6_OTA_Enable = VAR_Channel1_MSK_ID5_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID7_OTA_Enable = VAR_Channel1_MSK_ID6_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID8_OTA_Enable = VAR_Channel1_MSK_ID7_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID9_OTA_Enable = VAR_Channel1_MSK_ID8_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID10_OTA_Enable = VAR_Channel1_MSK_ID9_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID11_OTA_Enable = VAR_Channel1_MSK_ID10_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID12_OTA_Enable = VAR_Channel1_MSK_ID11_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID13_OTA_Enable = VAR_Channel1_MSK_ID12_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID14_OTA_Enable = VAR_Channel1_MSK_ID13_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID15_OTA_Enable = VAR_Channel1_MSK_ID14_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID16_OTA_Enable = VAR_Channel1_MSK_ID15_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 

                              VAR_Channel1_MSK_ID1_Priority_Enable = VAR_Channel1_MSK_ID16_OTA_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID2_Priority_Enable = VAR_Channel1_MSK_ID1_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID3_Priority_Enable = VAR_Channel1_MSK_ID2_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID4_Priority_Enable = VAR_Channel1_MSK_ID3_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID5_Priority_Enable = VAR_Channel1_MSK_ID4_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID6_Priority_Enable = VAR_Channel1_MSK_ID5_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID7_Priority_Enable = VAR_Channel1_MSK_ID6_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID8_Priority_Enable = VAR_Channel1_MSK_ID7_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID9_Priority_Enable = VAR_Channel1_MSK_ID8_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID10_Priority_Enable = VAR_Channel1_MSK_ID9_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID11_Priority_Enable = VAR_Channel1_MSK_ID10_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID12_Priority_Enable = VAR_Channel1_MSK_ID11_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID13_Priority_Enable = VAR_Channel1_MSK_ID12_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID14_Priority_Enable = VAR_Channel1_MSK_ID13_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID15_Priority_Enable = VAR_Channel1_MSK_ID14_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 
                              VAR_Channel1_MSK_ID16_Priority_Enable = VAR_Channel1_MSK_ID15_Priority_Enable + 64,   //   8 * ( MAX_CHANNEL_COUNT-1 ) Byte 

                              VAR_Channel_1_Squelch_Type_CSQ = VAR_Channel1_MSK_ID16_Priority_Enable + 64,   // 2012 02 08 2022 11 03 add hide feature
                              VAR_Manual_Scan1_Channel_Enable = VAR_Channel_1_Squelch_Type_CSQ + 64;   // 2012 02 08,   8 * ( MAX_SCAN_COUNT-1 ) Byte 
        #endregion



        // 2012 02 08
        #region Scanlist Variable Index
        public static int VAR_Scan1_Mode = VAR_Manual_Scan1_Channel_Enable + 8,   // 2012 02 08,   8 *MAX_SCAN_COUNT-1 ) Byte 
                             VAR_MenuScan1_Select_Scan_Channel = VAR_Scan1_Mode + 8,   // 2012 02 08,   64 * ( MAX_SCAN_COUNT-1 ) Byte 
                             VAR_MenuScan1_Selected_Channel_Count = VAR_MenuScan1_Select_Scan_Channel + 512,   // 2012 02 08,   8 * ( MAX_SCAN_COUNT-1 ) Byte 
                             VAR_MenuScan1_Default_Channel_Index = VAR_MenuScan1_Selected_Channel_Count + 8,   // 2012 02 08,   8 * ( MAX_SCAN_COUNT-1 ) Byte 
                             VAR_Band_Scan1_Start_Frequency = VAR_MenuScan1_Default_Channel_Index + 8,   // 2012 02 08,   8 * ( MAX_SCAN_COUNT-1 ) Byte 
                             VAR_Band_Scan1_Stop_Frequency = VAR_Band_Scan1_Start_Frequency + 8,   // 2012 02 08,   8 * ( MAX_SCAN_COUNT-1 ) Byte 
                             VAR_Band_Scan1_Default_Frequency = VAR_Band_Scan1_Stop_Frequency + 8,   // 2012 02 08,   8 * ( MAX_SCAN_COUNT-1 ) Byte 
                             VAR_MenuScan1_Frequency1 = VAR_Band_Scan1_Default_Frequency + 8,   // 2012 02 08,   8 * ( MAX_SCAN_COUNT-1 ) Byte 
                             VAR_MenuScan1_Frequency2 = VAR_MenuScan1_Frequency1 + 8,   // 2012 02 08,   8 * ( MAX_SCAN_COUNT-1 ) Byte 
                             VAR_MenuScan1_Frequency3 = VAR_MenuScan1_Frequency2 + 8,   // 2012 02 08,   8 * ( MAX_SCAN_COUNT-1 ) Byte 
                             VAR_MenuScan1_Frequency4 = VAR_MenuScan1_Frequency3 + 8,   // 2012 02 08,   8 * ( MAX_SCAN_COUNT-1 ) Byte   

                             VAR_Scan1_Option_Busy_Channel_Option = VAR_MenuScan1_Frequency4 + 8,   // 2012 02 08,   8 * ( MAX_SCAN_COUNT-1 ) Byte 
                             VAR_Scan1_Option_Hang_Time = VAR_Scan1_Option_Busy_Channel_Option + 8,   // 2012 02 08,   8 * ( MAX_SCAN_COUNT-1 ) Byte 
                             VAR_Scan1_Option_Tuning_Step = VAR_Scan1_Option_Hang_Time + 8,   // 2012 02 08,   8 * ( MAX_SCAN_COUNT-1 ) Byte 
                             VAR_Scan1_Option_Paging_Decode_Enable = VAR_Scan1_Option_Tuning_Step + 8,   // 2012 02 08,   8 * ( MAX_SCAN_COUNT-1 ) Byte 
                             VAR_Scan1_Option_Bandwidth = VAR_Scan1_Option_Paging_Decode_Enable + 8,   // 2012 02 08,   8 * ( MAX_SCAN_COUNT-1 ) Byte   
                             VAR_Display1_Frequency_Disable = VAR_Scan1_Option_Bandwidth + 8,   // 2012 02 08,   ( MAX_SCAN_COUNT-1 ) Byte      

                             VAR_ScanList1_Enable = VAR_Display1_Frequency_Disable + 8,   // 2012 02 08,   ( MAX_SCAN_COUNT-1 ) Byte 
                             VAR_ScanList1_Scan_List_Alias = VAR_ScanList1_Enable + 16,   // 2012 02 08,   16 * ( MAX_SCAN_LIST_COUNT-1 ) Byte 
                             VAR_ScanList1_Channel_Index1_Enable = VAR_ScanList1_Scan_List_Alias + 16,   // 2012 02 08,   16 * ( MAX_SCAN_LIST_COUNT-1 ) Byte 
                             VAR_ScanList1_Channel_Index2_Enable = VAR_ScanList1_Channel_Index1_Enable + 16,   // 2012 02 08,   16 * ( MAX_SCAN_LIST_COUNT-1 ) Byte 
                             VAR_ScanList1_Channel_Index3_Enable = VAR_ScanList1_Channel_Index2_Enable + 16,   // 2012 02 08,   16 * ( MAX_SCAN_LIST_COUNT-1 ) Byte 
                             VAR_ScanList1_Channel_Index4_Enable = VAR_ScanList1_Channel_Index3_Enable + 16,   // 2012 02 08,   16 * ( MAX_SCAN_LIST_COUNT-1 ) Byte 
                             VAR_ScanList1_Channel_Index5_Enable = VAR_ScanList1_Channel_Index4_Enable + 16,   // 2012 02 08,   16 * ( MAX_SCAN_LIST_COUNT-1 ) Byte 
                             VAR_ScanList1_Channel_Index6_Enable = VAR_ScanList1_Channel_Index5_Enable + 16,   // 2012 02 08,   16 * ( MAX_SCAN_LIST_COUNT-1 ) Byte 
                             VAR_ScanList1_Channel_Index7_Enable = VAR_ScanList1_Channel_Index6_Enable + 16,   // 2012 02 08,   16 * ( MAX_SCAN_LIST_COUNT-1 ) Byte 
                             VAR_ScanList1_Channel_Index8_Enable = VAR_ScanList1_Channel_Index7_Enable + 16,   // 2012 02 08,   16 * ( MAX_SCAN_LIST_COUNT-1 ) Byte 

                             VAR_ScanList1_Channel_Index1 = VAR_ScanList1_Channel_Index8_Enable + 16,   // 2012 02 08,   16 * ( MAX_SCAN_LIST_COUNT-1 ) Byte 
                             VAR_ScanList1_Channel_Index2 = VAR_ScanList1_Channel_Index1 + 16,   // 2012 02 08,   16 * ( MAX_SCAN_LIST_COUNT-1 ) Byte 
                             VAR_ScanList1_Channel_Index3 = VAR_ScanList1_Channel_Index2 + 16,   // 2012 02 08,   16 * ( MAX_SCAN_LIST_COUNT-1 ) Byte 
                             VAR_ScanList1_Channel_Index4 = VAR_ScanList1_Channel_Index3 + 16,   // 2012 02 08,   16 * ( MAX_SCAN_LIST_COUNT-1 ) Byte 
                             VAR_ScanList1_Channel_Index5 = VAR_ScanList1_Channel_Index4 + 16,   // 2012 02 08,   16 * ( MAX_SCAN_LIST_COUNT-1 ) Byte 
                             VAR_ScanList1_Channel_Index6 = VAR_ScanList1_Channel_Index5 + 16,   // 2012 02 08,   16 * ( MAX_SCAN_LIST_COUNT-1 ) Byte 
                             VAR_ScanList1_Channel_Index7 = VAR_ScanList1_Channel_Index6 + 16,   // 2012 02 08,   16 * ( MAX_SCAN_LIST_COUNT-1 ) Byte 
                             VAR_ScanList1_Channel_Index8 = VAR_ScanList1_Channel_Index7 + 16,   // 2012 02 08,   16 * ( MAX_SCAN_LIST_COUNT-1 ) Byte   
                             VAR_ScanList1_Scan_Reset_Option = VAR_ScanList1_Channel_Index8 + 16,   // 2012 02 08,   16 * ( MAX_SCAN_LIST_COUNT-1 ) Byte   
                             VAR_ScanList1_Hang_Time = VAR_ScanList1_Scan_Reset_Option + 16,   // 2012 02 08,   16 * ( MAX_SCAN_LIST_COUNT-1 ) Byte   
                             VAR_ScanList1_Priority_Channel_Check_Interval = VAR_ScanList1_Hang_Time + 16,   // 2012 02 08,   16 * ( MAX_SCAN_LIST_COUNT-1 ) Byte    
                             VAR_ScanList1_Scan_Interval = VAR_ScanList1_Priority_Channel_Check_Interval + 16,   // 2012 02 08,   16 * ( MAX_SCAN_LIST_COUNT-1 ) Byte    
                             VAR_ScanList1_Fast_Scan_Interval = VAR_ScanList1_Scan_Interval + 16,   // 2012 02 08,   16 * ( MAX_SCAN_LIST_COUNT-1 ) Byte  
                             VAR_ScanList1_Member_Setted_Count = VAR_ScanList1_Fast_Scan_Interval + 16,   // 2012 02 08,   16 * ( MAX_SCAN_LIST_COUNT-1 ) Byte 
                             VAR_ScanList1_Power_Saving_Cycle = VAR_ScanList1_Member_Setted_Count + 16,   // 2012 02 08,   16 * ( MAX_SCAN_LIST_COUNT-1 ) Byte 
                             VAR_ScanList1_Channel_Setted_indicated = VAR_ScanList1_Power_Saving_Cycle + 16,// 2012 02 08,   16 * ( MAX_SCAN_LIST_COUNT-1 ) Byte 


                             // Zone Setting
                             VAR_Zone1_Alert_Length_Type = VAR_ScanList1_Channel_Setted_indicated + 16,// 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Alert_Length = VAR_Zone1_Alert_Length_Type + 8,// 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Fix_Alert_Enable = VAR_Zone1_Alert_Length + 8,// 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Key_Alert_Enable = VAR_Zone1_Fix_Alert_Enable + 8,// 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Voice_Msg_Alert_Pattern_Index = VAR_Zone1_Key_Alert_Enable + 8,// 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Text_Msg_Alert_Pattern_Index = VAR_Zone1_Voice_Msg_Alert_Pattern_Index + 8,// 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Priority_Msg_Alert_Pattern_Index = VAR_Zone1_Text_Msg_Alert_Pattern_Index + 8,// 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Emergency_Alert_Pattern_Index = VAR_Zone1_Priority_Msg_Alert_Pattern_Index + 8,// 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Clock_Alarm_Alert_Pattern_Index = VAR_Zone1_Emergency_Alert_Pattern_Index + 8,// 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Msg_Alarm_Alert_Pattern_Index = VAR_Zone1_Clock_Alarm_Alert_Pattern_Index + 8,// 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_2_Tone_Alert_Duration = VAR_Zone1_Msg_Alarm_Alert_Pattern_Index + 8,// 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_5_Tone_Alert_Duration = VAR_Zone1_2_Tone_Alert_Duration + 8,// 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Voice_Message_MP3_Alert = VAR_Zone1_5_Tone_Alert_Duration + 8,// 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Text_Message_MP3_Alert = VAR_Zone1_Voice_Message_MP3_Alert + 8,// 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Priority_Message_MP3_Alert = VAR_Zone1_Text_Message_MP3_Alert + 8,// 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Emergency_MP3_Alert = VAR_Zone1_Priority_Message_MP3_Alert + 8,// 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Clock_Alarm_MP3_Alert = VAR_Zone1_Emergency_MP3_Alert + 8,// 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Message_Alarm_MP3_Alert = VAR_Zone1_Clock_Alarm_MP3_Alert + 8,// 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Voice_Msg_Backlight_Index = VAR_Zone1_Message_Alarm_MP3_Alert + 8,// 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Text_Msg_Backlight_Index = VAR_Zone1_Voice_Msg_Backlight_Index + 8,// 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Priority_Msg_Backlight_Index = VAR_Zone1_Text_Msg_Backlight_Index + 8,// 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Emergency_Call_Backlight_Index = VAR_Zone1_Priority_Msg_Backlight_Index + 8,// 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Default_Backlight_Index = VAR_Zone1_Emergency_Call_Backlight_Index + 8,// 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Function_Mode = VAR_Zone1_Default_Backlight_Index + 8,   // 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Reference_Info = VAR_Zone1_Function_Mode + 64,   // 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Dual_Channel_Scan_Mode = VAR_Zone1_Reference_Info + 64,   // 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Signal_Detect_Wait_Time = VAR_Zone1_Dual_Channel_Scan_Mode + 64,   // 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Reset_Mode = VAR_Zone1_Signal_Detect_Wait_Time + 64,   // 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Delay_Timer = VAR_Zone1_Reset_Mode + 64,   // 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Push_To_Listen = VAR_Zone1_Delay_Timer + 64,   // 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Privacy = VAR_Zone1_Push_To_Listen + 64,   // 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Voice_Storage = VAR_Zone1_Privacy + 64,   // 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Request_for_CTCSS_CDCSS = VAR_Zone1_Voice_Storage + 64,   // 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Signaling_Squelch = VAR_Zone1_Request_for_CTCSS_CDCSS + 64,   // 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Voice_Prompt_Index1 = VAR_Zone1_Signaling_Squelch + 64,   // 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Voice_Prompt_Index2 = VAR_Zone1_Voice_Prompt_Index1 + 64,   // 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Function_Switch_Alert_Mode = VAR_Zone1_Voice_Prompt_Index2 + 64,   // 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
                             VAR_Zone1_Name = VAR_Function_Switch_Alert_Mode + 64;   // 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 
        #endregion


        // 2012 02 08
        #region System Config Variable Index`
        public static int VAR_Zone_1_Enable = VAR_Zone1_Name + 8,   // 2012 02 08,   ( MAX_ZONE_COUNT-1 ) Byte 

                             VAR_OTA_Product_Model = VAR_Zone_1_Enable + 8,   // 2012 02 08,   ( 1 Byte )  
                             VAR_OTA_Text_Msg_Control_Pattern = VAR_OTA_Product_Model + 1,   // 2012 02 08,   ( 1 Byte ) 
                             VAR_OTA_Text_Msg_Revision = VAR_OTA_Text_Msg_Control_Pattern + 1,   // 2012 02 08,   ( 1 Byte ) 
                             VAR_OTAP_Control_Pattern = VAR_OTA_Text_Msg_Revision + 1,   // 2012 02 08,   ( 1 Byte ) 
                             VAR_OTAP_Revision = VAR_OTAP_Control_Pattern + 1,   // 2012 02 08,   ( 1 Byte ) 
                             VAR_OTA_Password = VAR_OTAP_Revision + 1,   // 2012 02 08,   ( 1 Byte ) 

                             VAR_OTA_Reply_Contact_Book = VAR_OTA_Password + 1,   // 2012 02 08,   ( 1 Byte ) 

                             VAR_Stun_Zone_Position = VAR_OTA_Reply_Contact_Book + 1,   // 2012 02 08,   ( 1 Byte ) 
                             VAR_Stun_Zone_Index = VAR_Stun_Zone_Position + 1,   // 2012 02 08,   ( 1 Byte ) 

                             VAR_Read_Codeplug_Password_Error = VAR_Stun_Zone_Index + 1,   // 2012 02 08,   ( 1 Byte ) 
                             VAR_Write_Codeplug_Password_Error = VAR_Read_Codeplug_Password_Error + 1,   // 2012 02 08,   ( 1 Byte ) 
                             VAR_Backup_SV_Password_Error = VAR_Write_Codeplug_Password_Error + 1,   // 2012 02 08,   ( 1 Byte ) 
                             VAR_Backup_Text_Msg_Password_Error = VAR_Backup_SV_Password_Error + 1,   // 2012 02 08,   ( 1 Byte ) 

                             VAR_Read_Codeplug_Password_Error_Count = VAR_Backup_Text_Msg_Password_Error + 1,   // 2012 02 08,   ( 1 Byte ) 
                             VAR_Write_Codeplug_Password_Error_Count = VAR_Read_Codeplug_Password_Error_Count + 1,   // 2012 02 08,   ( 1 Byte ) 
                             VAR_Backup_SV_Password_Error_Count = VAR_Write_Codeplug_Password_Error_Count + 1,   // 2012 02 08,   ( 1 Byte ) 
                             VAR_Backup_Text_Msg_Password_Error_Count = VAR_Backup_SV_Password_Error_Count + 1,   // 2012 02 08,   ( 1 Byte ) 

                             PageInfo = VAR_Backup_Text_Msg_Password_Error_Count + 1,   // 2012 02 08,   ( 1 Byte ) 
                             End = PageInfo + 1;   // 2012 02 08,   ( 1 Byte )  
        #endregion

        /// <summary>
        /// Signaling tone type, as the items of the tone type box (None, 2Tone, 5Tone).
        /// </summary>
        public enum SIGNALING_TONE_TYPE
        {
            /// <summary>
            /// Zero is also default(SIGNALING_TONE_TYPE), so a field or array element of this enum
            /// that was never assigned reads as NO_TONE.
            /// </summary>
            NO_TONE = 0,
            /// <summary>
            /// The leading underscore is there because a C# identifier cannot start with a digit;
            /// the value 1 matches this item's position in the box.
            /// </summary>
            _2_TONE = 1,
            /// <summary>
            /// C# lets any int be cast to this enum, so a value outside 0 to 2 converts without
            /// error into an unnamed member. Code that switches on it needs a default branch.
            /// </summary>
            _5_TONE = 2
        }

        /// <summary>
        /// Paging system box index; a signaling table without tone shows item 0.
        /// </summary>
        public enum PAGING_SYSTEM
        {
            /// <summary>
            /// NoUse is the only named member, and its 0 is also the enum's default value. Any
            /// other box index cast to PAGING_SYSTEM gives an unnamed value, which can only be
            /// compared numerically.
            /// </summary>
            NoUse = 0
        }
    }
}
