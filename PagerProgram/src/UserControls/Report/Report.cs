using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Reflection;

using System.Data.SQLite;
using NLog;
using System.Diagnostics;
using System.IO;
using System.Globalization;
using PagerProgram.Pelbenor;
using PagerProgrammer;

namespace PagerProgram.UserControls.Report
{
    public partial class Report : UserControl
    {
        private DataTable dTable = new DataTable();
        private string[] sName = new string[550];
        private string sPageName = "Report";
        private static Logger m_Logger = LogManager.GetCurrentClassLogger();
        private string sRowVar;
        private string sReportPage;
        private int iPagerType;
        private bool ManualScan;
        private bool ScanList;

        public Report()
        {
            InitializeComponent();
        }

        private void Report_Load(object sender, EventArgs e)
        {
            try
            {
                MainForm eMainForm = this.FindForm() as MainForm;
                // The report is built only when hosted in MainForm. In the designer or any other
                // host the grid stays empty.
                if (eMainForm != null)
                {
                    // VarToUI must run first. gridViewSetting sets widths on columns that exist
                    // only after View binds the table with AutoGenerateColumns.
                    VarToUI();
                    gridViewSetting();
                }
            }
            catch (Exception ex)
            {
                // Any exception from building the table, such as a non-numeric code passed to
                // Convert.ToInt32, ends up here. The grid then keeps whatever it showed before.
                m_Logger.Error(ex);
            }
        }

        private void gridViewSetting()
        {
            gvCodePlug.RowHeadersVisible = false;
            // Requires the ten columns created in View. If sCodeplugVar was null, nothing was
            // bound, Columns[0] throws, and Report_Load's catch logs it.
            gvCodePlug.Columns[0].Frozen = true;
            for (int i = 0; i < 10; i++)
            {
                gvCodePlug.Columns[i].Width = 200;
            }                       
            gvCodePlug.Font = new Font("Trebuchet MS", 9.75F, FontStyle.Regular);  
        }

        private void View()
        {  

            // With no codeplug loaded, the grid is left unbound, and gridViewSetting then fails on
            // the missing columns.
            if(GlobalValue.sCodeplugVar != null)
            { 
                gvCodePlug.AutoGenerateColumns = true;

                // Ten columns are needed because the widest rows (scan list and zone tables) fill
                // all ten. Column headers are hidden, so the names are never shown.
                DataTable dt = new DataTable();
                dt.Columns.Add("Name");
                dt.Columns.Add("Value");
                dt.Columns.Add("Tmp1");
                dt.Columns.Add("Tmp2");
                dt.Columns.Add("Tmp3");
                dt.Columns.Add("Tmp4");
                dt.Columns.Add("Tmp5");
                dt.Columns.Add("Tmp6");
                dt.Columns.Add("Tmp7");
                dt.Columns.Add("Tmp8");


                // Rows added with only seven values leave the last three columns as DBNull. These
                // display as empty and export as "'" plus an empty string.
                dt.Rows.Add("■ A. Pager Information Display ", "", "", "", "", "", "");
                dt.Rows.Add("Serial No", GlobalValue.sCodeplugVar[intName.VAR_MSN_Serial_Number], "", "", "", "", "", "", "", "");
                dt.Rows.Add("Inventory Control No", GlobalValue.sCodeplugVar[intName.VAR_Inventory_Control_Number], "", "", "", "", "", "", "", "");
                dt.Rows.Add("Band Split", getBandSplit(GlobalValue.sCodeplugVar[intName.VAR_Pager_Band_Split]), "", "", "", "", "", "", "", "");
                dt.Rows.Add("Group Name", GlobalValue.sCodeplugVar[intName.VAR_Group_Name], "", "", "", "", "", "", "", "");
                dt.Rows.Add("User Name", GlobalValue.sCodeplugVar[intName.VAR_User_Name], "", "", "", "", "", "", "", "");
                dt.Rows.Add("Pager Type", getPagerType(GlobalValue.sCodeplugVar[intName.VAR_Pager_GSM_Module_Type]), "", "", "", "", "", "", "", "");
                dt.Rows.Add("", "", "", "", "", "", "", "", "", "");
                dt.Rows.Add("Latest PPS Version", GlobalValue.sCodeplugVar[intName.VAR_Latest_PPS_Version], "", "", "", "", "", "", "", "");
                dt.Rows.Add("Latest Codeplug Version", GlobalValue.sCodeplugVar[intName.VAR_Latest_Codeplug_Version], "", "", "", "", "", "", "", "");
                dt.Rows.Add("Latest Programming Date", GlobalValue.sCodeplugVar[intName.VAR_Latest_Programming_Date], "", "", "", "", "", "", "", "");
                dt.Rows.Add("Original PPS Version", GlobalValue.sCodeplugVar[intName.VAR_Original_PPS_Version], "", "", "", "", "", "", "", "");
                dt.Rows.Add("Original Codeplug Version", GlobalValue.sCodeplugVar[intName.VAR_Original_Codeplug_Version], "", "", "", "", "", "", "", "");
                dt.Rows.Add("Original Programming Date", GlobalValue.sCodeplugVar[intName.VAR_Original_Programming_Date], "", "", "", "", "", "", "", "");
                dt.Rows.Add("", "", "", "", "", "", "", "", "", "");
                dt.Rows.Add("", "", "", "", "", "", "", "", "", "");
                dt.Rows.Add("■ B. Pager Configuration Setting ", "", "", "", "", "", "");
                dt.Rows.Add("Default Zone", GlobalValue.sCodeplugVar[intName.VAR_Zone_Default_Set], "", "", "", "", "", "", "", "");
                dt.Rows.Add("Default SQ Level", getDefaultSQLv(GlobalValue.sCodeplugVar[intName.VAR_SQ_Level_Default_Set]), "", "", "", "", "", "", "", "");
                dt.Rows.Add("Auto Alarm Turn On", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Auto_Alarm_Turn_On]), "", "", "", "", "", "", "", "");
                dt.Rows.Add("Screen Off", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Screen_Off]), "", "", "", "", "", "", "", "");
                dt.Rows.Add("Storage Voice Compress", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Storage_Voice_Compress]), "", "", "", "", "", "", "", "");
                dt.Rows.Add("Voice Message Recording Limit", getVoiceMsgRecordingLimit(GlobalValue.sCodeplugVar[intName.VAR_Voice_Message_Recording_Limit]), "", "", "", "", "", "", "", "");
                dt.Rows.Add("Duplicate Text Message Detection", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Duplicate_Text_Message_Detection]), "", "", "", "", "", "", "", "");
                dt.Rows.Add("Sequential Lockout Period", getSequentialLockoutPeriod(GlobalValue.sCodeplugVar[intName.VAR_Sequential_Lockout_Period]), "", "", "", "", "", "", "", "");
                dt.Rows.Add("", "", "", "", "", "", "", "", "", "");
                dt.Rows.Add("Reminder Alert Interval", getReminderAlert(GlobalValue.sCodeplugVar[intName.VAR_Reminder_Alert_Interval]), "", "", "", "", "", "", "", "");
                dt.Rows.Add("Reminder Alert Timeout", getReminderAlert(GlobalValue.sCodeplugVar[intName.VAR_Reminder_Alert_Timeout]), "", "", "", "", "", "", "", "");
                dt.Rows.Add("", "", "", "", "", "", "", "", "", "");
                dt.Rows.Add("", "", "", "", "", "", "", "", "", "");

                // Pager types 2 and 3 are the GSM models (see getPagerType). Types 0 and 1 never
                // show the C sections.
                if (iPagerType > 1)//GSM
                {
                    // The GSM flag is accepted as either "1" or "True", so both storage forms
                    // enable the GSM sections.
                    if ("1".Equals(GlobalValue.sCodeplugVar[intName.VAR_GSM_Function_Enable]) || "True".Equals(GlobalValue.sCodeplugVar[intName.VAR_GSM_Function_Enable]))
                    {
                        dt.Rows.Add("■ C1. GSM Operation Parameter Setting ", "", "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Unique ID", GlobalValue.sCodeplugVar[intName.VAR_Unique_ID_Number], "", "", "", "", "", "", "", "");
                        // ToYesNo only knows "0" and "1". A "True"/"False" value is logged as an
                        // error and shown raw.
                        dt.Rows.Add("PIN Code", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_GSM_PIN_Code_Input]), "", "", "", "", "", "", "", "");
                        dt.Rows.Add("PIN Number", GlobalValue.sCodeplugVar[intName.VAR_GSM_SIM_PIN_Number], "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Reply Retry Count", GlobalValue.sCodeplugVar[intName.VAR_GSM_Reply_Retry_Times], "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Reply Retry Interval (sec)", getReplyRetryInterval(GlobalValue.sCodeplugVar[intName.VAR_GSM_Reply_Retry_Interval]), "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Reply Retry Timeout (min)", GlobalValue.sCodeplugVar[intName.VAR_GSM_Reply_TimeOut], "", "", "", "", "", "", "", "");
                        dt.Rows.Add("GPRS Enable", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_GPRS_Enable]), "", "", "", "", "", "", "", "");
                        dt.Rows.Add("GPRS ISP Name", GlobalValue.sCodeplugVar[intName.VAR_GPRS_ISP_Name], "", "", "", "", "", "", "", "");
                        dt.Rows.Add("GPRS APN", GlobalValue.sCodeplugVar[intName.VAR_GPRS_Access_Point_Name], "", "", "", "", "", "", "", "");
                        dt.Rows.Add("GPRS User Name", GlobalValue.sCodeplugVar[intName.VAR_GPRS_User_Name], "", "", "", "", "", "", "", "");
                        dt.Rows.Add("GPRS Password", GlobalValue.sCodeplugVar[intName.VAR_GPRS_Password], "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Power On/Off ACK", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_GSM_Power_OnOff_Ack]), "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Duty On/Off ACK", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_GSM_Duty_OnOff_Ack]), "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Out Of Range", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_GSM_OOR_Ack]), "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Dummy Msg Duration (min)", GlobalValue.sCodeplugVar[intName.VAR_GSM_OOR_Dummy_Duration], "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Dummy Msg Interval (min)", GlobalValue.sCodeplugVar[intName.VAR_GSM_OOR_Dummy_Interval], "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Dummy Msg Out Range Count", GlobalValue.sCodeplugVar[intName.VAR_GSM_Out_Range_Count], "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Dummy Msg In Range Count", GlobalValue.sCodeplugVar[intName.VAR_GSM_In_Range_Count], "", "", "", "", "", "", "", "");                        
                        dt.Rows.Add("Status Reply Setting", getStatusReplySetting(GlobalValue.sCodeplugVar[intName.VAR_GSM_Status_Reply_Setting]), "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Emergency Phone Number", getEmergencyPhoneNumber(GlobalValue.sCodeplugVar[intName.VAR_Emergency_Phone_Number]), "", "", "", "", "", "", "", "");

                        dt.Rows.Add("", "", "", "", "", "", "", "", "", "");
                        dt.Rows.Add("", "", "", "", "", "", "", "", "", "");
                        dt.Rows.Add("", "", "", "", "", "", "", "", "", "");
                        dt.Rows.Add("", "", "", "", "", "", "", "", "", "");
                        dt.Rows.Add("■ C3. GSM Contact Book Setting", "", "", "", "", "", "", "", "", "");

                        // Relies on the eight alias, type, IP, number and port slots each being
                        // consecutive in intName, so slot i is base + i.
                        for (int i = 0; i < 8; i++)
                        {
                            // The seventh entry (i == 6) is never listed, even when it has an
                            // alias. The other seven entries are shown only when their alias is
                            // not empty.
                            if (!"".Equals(GlobalValue.sCodeplugVar[intName.VAR_GSM_Phone_Alias1 + i]) && i != 6 )
                            {
                                dt.Rows.Add("◆GSM Contact Book Setting " + (i + 1), "", "", "", "", "", "", "", "", "");
                                dt.Rows.Add("Type", getContactBookType(GlobalValue.sCodeplugVar[intName.VAR_GSM_Phone_Number1_Type + i]), "", "", "", "", "", "", "", "");
                                dt.Rows.Add("Alias", GlobalValue.sCodeplugVar[intName.VAR_GSM_Phone_Alias1 + i], "", "", "", "", "", "", "", "");
                                dt.Rows.Add("IPv6", GlobalValue.sCodeplugVar[intName.VAR_GSM_IP_Number1 + i], "", "", "", "", "", "", "", "");
                                dt.Rows.Add("Phone Number / IP", GlobalValue.sCodeplugVar[intName.VAR_GSM_Phone_Number1 + i], "", "", "", "", "", "", "", "");                             
                                dt.Rows.Add("Port", GlobalValue.sCodeplugVar[intName.VAR_GSM_Port_Number1 + i], "", "", "", "", "", "", "", "");
                            }
                        }

                        dt.Rows.Add("", "", "", "", "", "", "", "", "", "");
                        dt.Rows.Add("", "", "", "", "", "", "", "", "", "");

                        dt.Rows.Add("■ C4. GSM ACK Reply Setting", "", "", "", "", "", "");
                        for (int i = 0; i < 6; i++)
                        {
                            // ACK reply blocks are shown only when their phone reference is not
                            // empty. The six reply slots are also consecutive from their Reply1
                            // bases.
                            if (!"".Equals(GlobalValue.sCodeplugVar[intName.VAR_GSM_Reply1_Phone_Number_Reference + i]))
                            {
                                dt.Rows.Add("◆GSM ACK Reply Setting " + (i + 1), "", "", "", "", "", "");
                                dt.Rows.Add("Phone Number", getACKPhoneNumber(GlobalValue.sCodeplugVar[intName.VAR_GSM_Reply1_Phone_Number_Reference + i]), "", "", "", "", "", "", "", "");
                                dt.Rows.Add("ACK Type", getACKType(GlobalValue.sCodeplugVar[intName.VAR_GSM_Reply1_Manual_ACK + i]), "", "", "", "", "", "", "", "");
                                dt.Rows.Add("Resend Type", getResendType(GlobalValue.sCodeplugVar[intName.VAR_GSM_Reply1_Manual_Resend + i]), "", "", "", "", "", "", "", "");
                                dt.Rows.Add("Time Out (min)", getACKTimeOut(GlobalValue.sCodeplugVar[intName.VAR_GSM_Reply1_ACK_TimeOut + i]), "", "", "", "", "", "", "", "");
                                dt.Rows.Add("Reply Message 1", getACKReplyMessage(GlobalValue.sCodeplugVar[intName.VAR_GSM_Reply1_Message_Index1 + i]), "", "", "", "", "", "", "", "");
                                dt.Rows.Add("Reply Message 2", getACKReplyMessage(GlobalValue.sCodeplugVar[intName.VAR_GSM_Reply2_Message_Index1 + i]), "", "", "", "", "", "", "", "");
                                dt.Rows.Add("Reply Message 3", getACKReplyMessage(GlobalValue.sCodeplugVar[intName.VAR_GSM_Reply3_Message_Index1 + i]), "", "", "", "", "", "", "", "");
                                dt.Rows.Add("Reply Message 4", getACKReplyMessage(GlobalValue.sCodeplugVar[intName.VAR_GSM_Reply4_Message_Index1 + i]), "", "", "", "", "", "", "", "");
                            }
                        }

                        dt.Rows.Add("", "", "", "", "", "", "", "", "", "");
                        dt.Rows.Add("", "", "", "", "", "", "", "", "", "");
                    }//GSM end
                }

                dt.Rows.Add("■ F. Call ID Capcodes Setting ", "", "", "", "", "", "", "", "", "");
                for (int i = 0; i < 8; i++)
                {
                    // Tone type "1" is 2-tone and "2" is 5-tone. Any other value shows no tone
                    // block for this table, but the MSK check below still runs.
                    if ("1".Equals(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_Tone_Type + i]))
                    {
                        dt.Rows.Add("◆Tone Setting - Table " + (i + 1), "", "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Tone Type", "2 Tone", "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Paging System", getPagingSystem(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_Paging_System + i], "2Tone"), "", "", "", "", "", "", "", "");
                        // "Item" rows act as in-table column titles and are styled like ordinary
                        // rows.
                        dt.Rows.Add("Item", "Tone 1 (Hz)", "Tone 2 (Hz)", "Source Prompt", "Alert Tone", "Backlight", "Storage Voice", "Reply Setting", "", "");

                        for (int j = 0; j < 16; j++)
                        {
                            // In a 2-tone table, calls 0 to 11 are two-tone pairs. Calls 12 to 15
                            // are single long tones that reuse the Tone1 field and get their own
                            // sub-header.
                            if (j < 12)
                            {
                                // Each of the eight tables owns 16 consecutive call slots in every
                                // per-call field, so the offset is 16 * table + call. Table 3 (i =
                                // 2), call 5 (j = 4) reads offset 36 from each base.
                                dt.Rows.Add("Call " + (j + 1), GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + (16 * i) + j]
                                                            , GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + (16 * i) + j]
                                                            , getSourcePrompt(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_Source_Prompt_Reference + (16 * i) + j])
                                                            , getAlertTone(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_Alert_Tone_Index + (16 * i) + j])
                                                            , getBacklight(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_Backlight_Index + (16 * i) + j])
                                                            , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_Voice_Storage_Enable + (16 * i) + j])
                                                            , getACKPhoneNumber(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_Reply_Setting + (16 * i) + j])
                                                            , "", "");
                            }
                            else if (j == 12)
                            {
                                dt.Rows.Add("", "", "", "", "", "", "", "", "", "");
                                // The long-tone sub-header leaves the "Tone 2" column blank,
                                // matching the empty second value in the rows below.
                                dt.Rows.Add("Item", "Long Tone (Hz)", "", "Source Prompt", "Alert Tone", "Backlight", "Storage Voice", "Reply Setting", "", "");
                                // Long-tone calls are renumbered from 1. j = 12 is labelled "Call
                                // 1" and j = 15 is labelled "Call 4", while still reading slot 16
                                // * i + j.
                                dt.Rows.Add("Call " + (j - 11), GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + (16 * i) + j]
                                                            , ""
                                                            , getSourcePrompt(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_Source_Prompt_Reference + (16 * i) + j])
                                                            , getAlertTone(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_Alert_Tone_Index + (16 * i) + j])
                                                            , getBacklight(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_Backlight_Index + (16 * i) + j])
                                                            , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_Voice_Storage_Enable + (16 * i) + j])
                                                            , getACKPhoneNumber(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_Reply_Setting + (16 * i) + j])
                                                            , "", "");
                            }
                            else
                            {
                                dt.Rows.Add("Call " + (j - 11), GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + (16 * i) + j]
                                                            , ""
                                                            , getSourcePrompt(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_Source_Prompt_Reference + (16 * i) + j])
                                                            , getAlertTone(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_Alert_Tone_Index + (16 * i) + j])
                                                            , getBacklight(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_Backlight_Index + (16 * i) + j])
                                                            , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_Voice_Storage_Enable + (16 * i) + j])
                                                            , getACKPhoneNumber(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_Reply_Setting + (16 * i) + j])
                                                            , "", "");
                            }
                        }
                        dt.Rows.Add("", "", "", "", "", "", "", "", "", "");
                    }
                    else if ("2".Equals(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_Tone_Type + i]))
                    {
                        dt.Rows.Add("◆Tone Setting - Table " + (i + 1), "", "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Tone Type", "5 Tone", "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Paging System", getPagingSystem(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Paging_System + i], "5Tone"), "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Item", "Tone ID", "", "Source Prompt", "Alert Tone", "Backlight", "Storage Voice", "Reply Setting", "", "");
                        for (int j = 0; j < 16; j++)
                        {
                            dt.Rows.Add("Call " + (j + 1), GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_ID + (16 * i) + j]
                                                       , ""
                                                       , getSourcePrompt(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Source_Prompt_Reference + (16 * i) + j])
                                                       , getAlertTone(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Alert_Tone_Index + (16 * i) + j])
                                                       , getBacklight(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Backlight_Index + (16 * i) + j])
                                                        , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Voice_Storage_Enable + (16 * i) + j])
                                                       , getACKPhoneNumber(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Reply_Setting + (16 * i) + j])
                                                       , "", "");
                        }
                        dt.Rows.Add("", "", "", "", "", "", "", "", "", "");
                    }

                    // Any MSK type other than "0" is printed as "MDC"; the code is not decoded
                    // further.
                    if (!"0".Equals(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_Type + i]))
                    {
                        dt.Rows.Add("◆MSK Setting - Table " + (i + 1), "", "", "", "", "", "", "", "", "");
                        dt.Rows.Add("MSK Type", "MDC", "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Item", "MDC ID", "", "Source Prompt", "Alert Tone", "Backlight", "Storage Voice", "Reply Setting", "", "");
                        for (int j = 0; j < 16; j++)
                        {
                            dt.Rows.Add("Call " + (j + 1), GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_ID + (16 * i) + j]
                                                         , ""
                                                         , getSourcePrompt(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_Source_Prompt_Refer + (16 * i) + j])
                                                         , getAlertTone(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_Alert_Tone_Index + (16 * i) + j])
                                                         , getBacklight(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_Backlight_Index + (16 * i) + j])
                                                         , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_Voice_Storage_Enable + (16 * i) + j])
                                                         , getACKPhoneNumber(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_Reply_Setting + (16 * i) + j])
                                                         , "", "");
                        }
                        dt.Rows.Add("", "", "", "", "", "", "", "", "", "");
                        dt.Rows.Add("", "", "", "", "", "", "", "", "", "");
                    }
                }//■ F. Call ID Capcodes Setting end

                dt.Rows.Add("■ G1. Channel Parameter Setting ", "", "", "", "", "", "", "", "", "");
                for (int i = 0; i < 64; i++)
                {
                    // Convert.ToInt32 throws on an empty or non-numeric enable value. That stops
                    // View, so no table is bound.
                    if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Enable + i]) == 1)
                    {
                        dt.Rows.Add("◆Channel " + (i + 1), "", "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Channel Alias", GlobalValue.sCodeplugVar[intName.VAR_Channel1_Alias + i], "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Channel Bandwidth (MHz)", getChannelBandwidth(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Bandwidth + i]), "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Channel Frequency (MHz)", GlobalValue.sCodeplugVar[intName.VAR_Channel1_Frequency + i], "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Squelch Type", getSquelchType(GlobalValue.sCodeplugVar[intName.VAR_Channel_Squelch + i]), "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Squelch Level", getSQLv(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Squelch_Level + i]), "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Expander", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Expander + i]), "", "", "", "", "", "", "", "");
                        dt.Rows.Add("De-emphasis", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_De_emphasis + i]), "", "", "", "", "", "", "", "");
                        dt.Rows.Add("", "", "", "", "", "", "", "", "", "");

                        dt.Rows.Add("◆Signaling Tone Type", getSignalingToneType(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Signaling_Tone_Type + i]), "", "", "", "", "", "", "", "");
                        // The channel index is passed so the lookup can compare against this
                        // channel's own signaling tone type.
                        dt.Rows.Add("Reference Tone Table", getReferenceToneTable(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Signaling_Reference_Tone_Table + i], i), "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Item", "Enable", "Off Duty", "Priority", "OOR", "OTA", "", "", "", "");
                        dt.Rows.Add("Call ID 1", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID1_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID1_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID1_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID1_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID1_OTA_Enable + i])
                                               , "", "", "", "");
                        dt.Rows.Add("Call ID 2", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID2_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID2_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID2_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID2_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID2_OTA_Enable + i])
                                               , "", "", "", "");
                        dt.Rows.Add("Call ID 3", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID3_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID3_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID3_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID3_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID3_OTA_Enable + i])
                                               , "", "", "", "");
                        dt.Rows.Add("Call ID 4", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID4_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID4_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID4_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID4_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID4_OTA_Enable + i])
                                               , "", "", "", "");                        
                        dt.Rows.Add("Call ID 5", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID5_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID5_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID5_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID5_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID5_OTA_Enable + i])
                                               , "", "", "", "");
                        dt.Rows.Add("Call ID 6", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID6_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID6_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID6_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID6_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID6_OTA_Enable + i])
                                               , "", "", "", "");                        
                        dt.Rows.Add("Call ID 7", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID7_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID7_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID7_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID7_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID7_OTA_Enable + i])
                                               , "", "", "", "");
                        dt.Rows.Add("Call ID 8", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID8_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID8_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID8_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID8_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID8_OTA_Enable + i])
                                               , "", "", "", "");                        
                        dt.Rows.Add("Call ID 9", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID9_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID9_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID9_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID9_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID9_OTA_Enable + i])
                                               , "", "", "", "");                        
                        dt.Rows.Add("Call ID 10", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID10_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID10_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID10_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID10_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID10_OTA_Enable + i])
                                               , "", "", "", "");
                        dt.Rows.Add("Call ID 11", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID11_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID11_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID11_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID11_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID11_OTA_Enable + i])
                                               , "", "", "", "");
                        dt.Rows.Add("Call ID 12", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID12_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID12_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID12_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID12_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID12_OTA_Enable + i])
                                               , "", "", "", "");
                        dt.Rows.Add("Call ID 13", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID13_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID13_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID13_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID13_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID13_OTA_Enable + i])
                                               , "", "", "", "");
                        dt.Rows.Add("Call ID 14", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID14_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID14_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID14_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID14_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID14_OTA_Enable + i])
                                               , "", "", "", "");
                        dt.Rows.Add("Call ID 15", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID15_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID15_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID15_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID15_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID15_OTA_Enable + i])
                                               , "", "", "", "");
                        dt.Rows.Add("Call ID 16", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID16_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID16_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID16_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID16_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID16_OTA_Enable + i])
                                               , "", "", "", "");
                        dt.Rows.Add("", "", "", "", "", "", "", "", "", "");
                      
                        dt.Rows.Add("◆Signaling MSK Type", getMSKToneType(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Signaling_MSK_Type + i]), "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Reference MSK Table", getMDCReferenceToneTable(GlobalValue.sCodeplugVar[intName.VAR_Channel_Signaling_Refer_MSK_Table + i], i), "", "", "", "", "", "", "", "");                        

                        dt.Rows.Add("Item", "Enable", "Off Duty", "Priority", "OOR", "OTA", "", "", "", "");

                        dt.Rows.Add("Call ID 1", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID1_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID1_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID1_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID1_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID1_OTA_Enable + i])
                                               , "", "", "", "");                        
                        dt.Rows.Add("Call ID 2", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID2_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID2_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID2_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID2_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID2_OTA_Enable + i])
                                               , "", "", "", "");                        
                        dt.Rows.Add("Call ID 3", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID3_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID3_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID3_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID3_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID3_OTA_Enable + i])
                                               , "", "", "", "");                        
                        dt.Rows.Add("Call ID 4", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID4_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID4_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID4_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID4_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID4_OTA_Enable + i])
                                               , "", "", "", "");                        
                        dt.Rows.Add("Call ID 5", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID5_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID5_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID5_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID5_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID5_OTA_Enable + i])
                                               , "", "", "", "");                        
                        dt.Rows.Add("Call ID 6", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID6_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID6_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID6_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID6_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID6_OTA_Enable + i])
                                               , "", "", "", "");                        
                        dt.Rows.Add("Call ID 7", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID7_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID7_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID7_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID7_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID7_OTA_Enable + i])
                                               , "", "", "", "");                        
                        dt.Rows.Add("Call ID 8", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID8_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID8_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID8_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID8_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID8_OTA_Enable + i])
                                               , "", "", "", "");                        
                        dt.Rows.Add("Call ID 9", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID9_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID9_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID9_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID9_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID9_OTA_Enable + i])
                                               , "", "", "", "");                        
                        dt.Rows.Add("Call ID 10", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID10_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID10_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID10_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID10_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID10_OTA_Enable + i])
                                               , "", "", "", "");                        
                        dt.Rows.Add("Call ID 11", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID11_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID11_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID11_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID11_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID11_OTA_Enable + i])
                                               , "", "", "", "");                        
                        dt.Rows.Add("Call ID 12", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID12_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID12_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID12_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID12_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID12_OTA_Enable + i])
                                               , "", "", "", "");                        
                        dt.Rows.Add("Call ID 13", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID13_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID13_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID13_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID13_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID13_OTA_Enable + i])
                                               , "", "", "", "");                        
                        dt.Rows.Add("Call ID 14", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID14_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID14_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID14_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID14_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID14_OTA_Enable + i])
                                               , "", "", "", "");                        
                        dt.Rows.Add("Call ID 15", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID15_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID15_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID15_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID15_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID15_OTA_Enable + i])
                                               , "", "", "", "");                        
                        dt.Rows.Add("Call ID 16", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID16_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID16_OffDuty_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID16_Priority_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID16_OOR_Enable + i])
                                               , ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID16_OTA_Enable + i])
                                               , "", "", "", "");
                        dt.Rows.Add("", "", "", "", "", "", "", "", "", "");
                    }
                }
                
                dt.Rows.Add("", "", "", "", "", "", "", "", "", "");
                for (int i = 0; i < 8; i++)
                {
                    // This loop only decides whether the G2 header is written. It stops at the
                    // first enabled manual scan, so the header appears at most once.
                    if ("1".Equals(GlobalValue.sCodeplugVar[intName.VAR_Manual_Scan1_Channel_Enable + i]))
                    {
                        dt.Rows.Add("■ G2. Manual Scan Relative Parameter Setting ", "", "", "", "", "", "", "", "", "");
                        ManualScan = true;
                        break;
                    }
                }
                // Manual scans 1 to 8 share one index i across the enable, mode, default channel
                // and band-scan frequency fields.
                for (int i = 0; i < 8; i++)
                {
                    if ("1".Equals(GlobalValue.sCodeplugVar[intName.VAR_Manual_Scan1_Channel_Enable + i]))
                    {
                        dt.Rows.Add("◆Manual Scan " + (i + 1), "", "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Scan Mode", getScanMode(GlobalValue.sCodeplugVar[intName.VAR_Scan1_Mode + i]), "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Default Channel", getDefaultChannel(GlobalValue.sCodeplugVar[intName.VAR_MenuScan1_Default_Channel_Index + i]), "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Start Frequency (MHz)", getFrequency(GlobalValue.sCodeplugVar[intName.VAR_Band_Scan1_Start_Frequency + i]), "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Stop Frequency (MHz)", getFrequency(GlobalValue.sCodeplugVar[intName.VAR_Band_Scan1_Stop_Frequency + i]), "", "", "", "", "", "", "", "");
                        dt.Rows.Add("Default Frequency (MHz)", getFrequency(GlobalValue.sCodeplugVar[intName.VAR_Band_Scan1_Default_Frequency + i]), "", "", "", "", "", "", "", "");
                        dt.Rows.Add("", "", "", "", "", "", "", "", "", "");
                    }
                }

                // ManualScan and ScanList are fields that are never cleared, so once set they keep
                // adding these spacer rows on later builds.
                if (ManualScan)//for F0
                {
                    dt.Rows.Add("", "", "", "", "", "", "", "", "", "");
                }

                for (int i = 0; i < 16; i++)
                {
                    // Same pattern as G2. The header and the column-title row are written once,
                    // and only if at least one of the 16 lists is enabled.
                    if ("1".Equals(GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Enable + i]))
                    {
                        dt.Rows.Add("■ G3. Scan List Parameter Setting ", "", "", "", "", "", "", "", "", "");
                        // This title row is added as plain data because column headers are hidden.
                        // It has no marker, so it is not highlighted.
                        dt.Rows.Add("Scan List", "Status", "Member 1", "Member 2", "Member 3", "Member 4", "Member 5", "Member 6", "Member 7", "Member 8");
                        ScanList = true;
                        break;
                    }
                }

                for (int i = 0; i < 16; i++)
                {
                    if ("1".Equals(GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Enable + i]))
                    {
                        // The list number is an int placed in the string "Name" column, so
                        // DataTable stores it as text ("1" to "16").
                        dt.Rows.Add((i + 1), ToTrueFalse(GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Enable + i], 1)
                                        , getScanListMember(GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Channel_Index1 + i])
                                        , getScanListMember2(GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Channel_Index2 + i])
                                        , getScanListMember(GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Channel_Index3 + i])
                                        , getScanListMember(GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Channel_Index4 + i])
                                        , getScanListMember(GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Channel_Index5 + i])
                                        , getScanListMember(GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Channel_Index6 + i])
                                        , getScanListMember(GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Channel_Index7 + i])
                                        , getScanListMember(GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Channel_Index8 + i]));
                    }
                }

                if (ScanList)//for F0
                {
                    dt.Rows.Add("", "", "", "", "", "", "", "", "", "");
                    dt.Rows.Add("", "", "", "", "", "", "", "", "", "");
                }
                dt.Rows.Add("■ H. Receliving Portfolio Setting ", "", "", "", "", "", "", "", "", "");

                dt.Rows.Add("Zone No", "Status", "Zone Name", "Knob", "Function Mode", "Reference Info", "Reset Mode", "Delay Timer (sec)", "", "");

                // Eight zones with eight knob positions each. Every zone's fields sit in blocks of
                // eight, so zone z, knob k reads offset 8 * z + k.
                for (int i = 0; i < 8; i++)
                {
                    // The enable test does not depend on i. An enabled zone always gives exactly
                    // eight rows, and a disabled one gives none.
                    if ("1".Equals(GlobalValue.sCodeplugVar[intName.VAR_Zone_1_Enable]))
                    {
                        // The knob column gets i + 1 as an int, which is stored as text in the
                        // string column.
                        dt.Rows.Add("1", ToTrueFalse(GlobalValue.sCodeplugVar[intName.VAR_Zone_1_Enable], 1), GlobalValue.sCodeplugVar[intName.VAR_Zone1_Name], (i + 1)
                        , getFunctionMode(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Function_Mode + i])
                        , getReferenceInfo(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Reference_Info + i], i)
                        , getResetMode(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Reset_Mode + i])
                        , getDelayTimer(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Delay_Timer + i]), "", "");
                    }
                }
                for (int i = 0; i < 8; i++)
                {
                    if ("1".Equals(GlobalValue.sCodeplugVar[intName.VAR_Zone_1_Enable + 1]))
                    {
                        // Zone 2 starts at offset 8. Knob 5 (i = 4) reads offset 12, and the same
                        // flat index is passed to getReferenceInfo.
                        dt.Rows.Add("2", ToTrueFalse(GlobalValue.sCodeplugVar[intName.VAR_Zone_1_Enable + 1], 1), GlobalValue.sCodeplugVar[intName.VAR_Zone1_Name + 1], (i + 1)
                        , getFunctionMode(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Function_Mode + 8 + i])
                        , getReferenceInfo(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Reference_Info + 8 + i], 8 + i)
                        , getResetMode(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Reset_Mode + 8 + i])
                        , getDelayTimer(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Delay_Timer + 8 + i]), "", "");
                    }
                }
                for (int i = 0; i < 8; i++)
                {
                    if ("1".Equals(GlobalValue.sCodeplugVar[intName.VAR_Zone_1_Enable + 2]))
                    {
                        dt.Rows.Add("3", ToTrueFalse(GlobalValue.sCodeplugVar[intName.VAR_Zone_1_Enable + 2], 1), GlobalValue.sCodeplugVar[intName.VAR_Zone1_Name + 2], (i + 1)
                        , getFunctionMode(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Function_Mode + 16 + i])
                        , getReferenceInfo(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Reference_Info + 16 + i], 16 + i)
                        , getResetMode(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Reset_Mode + 16 + i])
                        , getDelayTimer(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Delay_Timer + 16 + i]), "", "");
                    }
                }
                for (int i = 0; i < 8; i++)
                {
                    if ("1".Equals(GlobalValue.sCodeplugVar[intName.VAR_Zone_1_Enable + 3]))
                    {
                        dt.Rows.Add("4", ToTrueFalse(GlobalValue.sCodeplugVar[intName.VAR_Zone_1_Enable + 3], 1), GlobalValue.sCodeplugVar[intName.VAR_Zone1_Name + 3], (i + 1)
                        , getFunctionMode(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Function_Mode + 24 + i])
                        , getReferenceInfo(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Reference_Info + 24 + i], 24 + i)
                        , getResetMode(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Reset_Mode + 24 + i])
                        , getDelayTimer(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Delay_Timer + 24 + i]), "", "");
                    }
                }
                for (int i = 0; i < 8; i++)
                {
                    if ("1".Equals(GlobalValue.sCodeplugVar[intName.VAR_Zone_1_Enable + 4]))
                    {
                        dt.Rows.Add("5", ToTrueFalse(GlobalValue.sCodeplugVar[intName.VAR_Zone_1_Enable + 4], 1), GlobalValue.sCodeplugVar[intName.VAR_Zone1_Name + 4], (i + 1)
                        , getFunctionMode(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Function_Mode + 32 + i])
                        , getReferenceInfo(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Reference_Info + 32 + i], 32 + i)
                        , getResetMode(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Reset_Mode + 32 + i])
                        , getDelayTimer(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Delay_Timer + 32 + i]), "", "");                        
                    }
                }
                for (int i = 0; i < 8; i++)
                {
                    if ("1".Equals(GlobalValue.sCodeplugVar[intName.VAR_Zone_1_Enable + 5]))
                    {
                        dt.Rows.Add("6", ToTrueFalse(GlobalValue.sCodeplugVar[intName.VAR_Zone_1_Enable + 5], 1), GlobalValue.sCodeplugVar[intName.VAR_Zone1_Name + 5], (i + 1)
                        , getFunctionMode(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Function_Mode + 40 + i])
                        , getReferenceInfo(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Reference_Info + 40 + i], 40 + i)
                        , getResetMode(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Reset_Mode + 40 + i])
                        , getDelayTimer(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Delay_Timer + 40 + i]), "", "");
                    }
                }
                for (int i = 0; i < 8; i++)
                {
                    if ("1".Equals(GlobalValue.sCodeplugVar[intName.VAR_Zone_1_Enable + 6]))
                    {
                        dt.Rows.Add("7", ToTrueFalse(GlobalValue.sCodeplugVar[intName.VAR_Zone_1_Enable + 6], 1), GlobalValue.sCodeplugVar[intName.VAR_Zone1_Name + 6], (i + 1)
                        , getFunctionMode(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Function_Mode + 48 + i])
                        , getReferenceInfo(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Reference_Info + 48 + i], 48 + i)
                        , getResetMode(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Reset_Mode + 48 + i])
                        , getDelayTimer(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Delay_Timer + 48 + i]), "", "");
                    }
                }
                for (int i = 0; i < 8; i++)
                {
                    if ("1".Equals(GlobalValue.sCodeplugVar[intName.VAR_Zone_1_Enable + 7]))
                    {
                        dt.Rows.Add("8", ToTrueFalse(GlobalValue.sCodeplugVar[intName.VAR_Zone_1_Enable + 7], 1), GlobalValue.sCodeplugVar[intName.VAR_Zone1_Name + 7], (i + 1)
                        , getFunctionMode(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Function_Mode + 56 + i])
                        , getReferenceInfo(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Reference_Info + 56 + i], 56 + i)
                        , getResetMode(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Reset_Mode + 56 + i])
                        , getDelayTimer(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Delay_Timer + 56 + i]), "", "");
                    }
                }
                dt.Rows.Add("", "", "", "", "", "", "", "", "", "");
                dt.Rows.Add("", "", "", "", "", "", "", "", "", "");
                // The OTA section is always shown, whatever the pager type.
                dt.Rows.Add("■ I. OTA Control Setting ", "", "", "", "", "", "", "", "", "");
                dt.Rows.Add("OTA Enable", ToYesNo(GlobalValue.sCodeplugVar[intName.VAR_OTA_Enable]), "", "", "", "", "", "", "", "");
                dt.Rows.Add("OTA Password", GlobalValue.sCodeplugVar[intName.VAR_OTA_Password], "", "", "", "", "", "", "", "");
                dt.Rows.Add("Product Model", GlobalValue.sCodeplugVar[intName.VAR_OTA_Product_Model], "", "", "", "", "", "", "", "");
                dt.Rows.Add("OTA Control Pattern", GlobalValue.sCodeplugVar[intName.VAR_OTAP_Control_Pattern], "", "", "", "", "", "", "", "");
                dt.Rows.Add("OTA Revision", GlobalValue.sCodeplugVar[intName.VAR_OTAP_Revision], "", "", "", "", "", "", "", "");
                dt.Rows.Add("OTA Reply Setting", getOTAReplySetting(GlobalValue.sCodeplugVar[intName.VAR_OTA_Reply_Contact_Book]), "", "", "", "", "", "", "", "");

                dt.Rows.Add("Text Msg Control Pattern", GlobalValue.sCodeplugVar[intName.VAR_OTA_Text_Msg_Control_Pattern], "", "", "", "", "", "", "", "");
                dt.Rows.Add("Text Msg Revision", GlobalValue.sCodeplugVar[intName.VAR_OTA_Text_Msg_Revision], "", "", "", "", "", "", "", "");

                dt.Rows.Add("", "", "", "", "", "", "", "", "", "");
                dt.Rows.Add("", "", "", "", "", "", "", "", "", "");
                // dTable keeps a reference to the last built table, the same object bound to the
                // grid.
                dTable = dt;
                gvCodePlug.DataSource = dt;
            }
        }

        public bool VarToUI()
        {
            // Records this page's name in the shared PageInfo slot before the table is built.
            GlobalValue.sCodeplugVar[intName.PageInfo] = sPageName;

            // Parsed before View because View branches on it. A non-numeric value throws here, and
            // nothing is rebuilt.
            iPagerType = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Pager_GSM_Module_Type]);

            View();

            return true;
        }

        #region gvCodePlug_Event
        private void gvCodePlug_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // The marker is read from column 0 of the row being formatted. This runs for every
            // cell, so the same row style is set once per visible cell.
            sRowVar = gvCodePlug.Rows[e.RowIndex].Cells[0].Value.ToString();
            // An empty first cell gives an empty marker, so blank rows keep the default style.
            // Without the check, Substring(0, 1) would throw on them.
            sRowVar = "".Equals(sRowVar) ? "" : sRowVar.Substring(0, 1);
            // "■" and "※" rows are whole-row highlighted, while "◆" rows colour only the first
            // cell.
            if ("■".Equals(sRowVar) || "※".Equals(sRowVar))
                gvCodePlug.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Yellow;

            if ("◆".Equals(sRowVar))
                gvCodePlug.Rows[e.RowIndex].Cells[0].Style.BackColor = Color.SandyBrown;
        }

        private void gvCodePlug_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 means the column header area was clicked. Headers are hidden, but
            // the event can still arrive, and indexing Rows with -1 would throw.
            if (e.RowIndex < 0)
                return;

            // Only first cells longer than four characters count, so blank spacer rows and short
            // labels such as "Type" or "Port" do nothing on double-click.
            if (gvCodePlug.Rows[e.RowIndex].Cells[0].Value.ToString().Length > 4)
            {
                // The page key is taken from characters 2 and 3 of the first cell, with any dot
                // removed. "■ A. Pager Information Display " gives "A" and "■ C1. GSM Operation
                // Parameter Setting " gives "C1". Any other first cell longer than four characters
                // is cut the same way and also passed to ReportPage.
                sReportPage = gvCodePlug.Rows[e.RowIndex].Cells[0].Value.ToString().Substring(2, 2).Replace(".", "");

                MainForm eMainForm = this.FindForm() as MainForm;
                if (eMainForm != null)
                {
                    eMainForm.ReportPage(sReportPage);
                }
            }
        }
        #endregion

        #region Convert to MS Excel

        public void ExportToExcel(PagerProgram.ProgressBar.ProgressBar eProgressBar)
        {
            object missValue = System.Reflection.Missing.Value;

            // Returning on an empty grid happens before Excel is started, so no process cleanup is
            // needed on that path.
            eProgressBar.setProgressBarDuration("Convert Data", 0, 20);

            if (gvCodePlug.Rows.Count == 0)
                return;

            Microsoft.Office.Interop.Excel.Application xlApp = new Microsoft.Office.Interop.Excel.Application();
            xlApp.Visible = false;
            Microsoft.Office.Interop.Excel.Workbook wb = xlApp.Application.Workbooks.Add(true);
            Microsoft.Office.Interop.Excel.Worksheet ws
                   = (Microsoft.Office.Interop.Excel.Worksheet)wb.Worksheets[1];
            try
            {
                eProgressBar.setProgressBarDuration("Convert Data", 21, 30);

                // The last grid row is never exported. View always ends with an empty row, and
                // AllowUserToAddRows is off, so only that blank row is dropped.
                for (int r = 0; r < gvCodePlug.Rows.Count - 1; r++)
                {
                    // The middle progress stage is only requested once row 2000 is reached.
                    // Shorter tables go straight from the 21 to 30 stage to 81 to 90.
                    if (r == 2000)
                    {
                        eProgressBar.setProgressBarDuration("Convert Data", 31, 80);
                    }
                    for (int c = 0; c < gvCodePlug.Columns.Count; c++)
                    {
                        // All ten columns are created as string columns in View, so in practice
                        // every cell takes this branch. The other branch only matters for columns
                        // with a different type.
                        if (gvCodePlug.Columns[c].ValueType == typeof(string))
                        {
                            // The leading apostrophe makes Excel store the cell as text. Values
                            // such as "12.5", "0012" or date-like strings then keep their exact
                            // form instead of being converted to numbers or dates.
                            ws.Cells[r + 1, c + 1] = "'" + gvCodePlug[c, r].Value.ToString();

                            string sRowVar = gvCodePlug.Rows[r].Cells[0].EditedFormattedValue.ToString();
                            sRowVar = "".Equals(sRowVar) ? "" : sRowVar.Substring(0, 1);
                            if ("■".Equals(sRowVar) || "※".Equals(sRowVar))
                            {
                                // Section rows ("■"/"※") and entry rows ("◆") are coloured in
                                // column A only, with colours different from the on-screen grid.
                                ws.get_Range("A" + (r + 1), "A" + (r + 1)).Interior.Color = ColorTranslator.ToOle(Color.FromArgb(255, 204, 153));
                            }

                            if ("◆".Equals(sRowVar))
                            {
                                ws.get_Range("A" + (r + 1), "A" + (r + 1)).Interior.Color = ColorTranslator.ToOle(Color.FromArgb(255, 255, 0));
                            }

                            // Columns A to J match the ten table columns. The font is set once per
                            // string cell, so a row is restyled up to ten times.
                            ws.get_Range("A" + (r + 1), "J" + (r + 1)).Font.Name = "Arial";
                        }
                        else//not string
                        {
                            ws.Cells[r + 1, c + 1] = gvCodePlug[c, r].Value.ToString();
                        }
                    }
                }
                eProgressBar.setProgressBarDuration("Convert Data", 81, 90);
                // Alerts are turned off before saving so that an existing file is overwritten
                // without a dialog blocking the hidden Excel instance.
                xlApp.DisplayAlerts = false;
                xlApp.AlertBeforeOverwriting = false;
                ws.Name = "PPS";
                ws.Cells.EntireColumn.AutoFit();
                eProgressBar.setProgressBarDuration("Convert Data", 91, 100);
                try
                {
                    // A save failure is only shown to the user, not logged.
                    xlApp.Save("G1.xls");
                    MessageBox.Show("Export Success !!");
                }
                catch
                {
                    MessageBox.Show("Not Success !!");
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error");
            }
            finally
            {
                // The workbook is closed without saving. In SaveExcel the file already exists
                // through SaveCopyAs, so nothing is lost.
                wb.Close(false, missValue, missValue);
                xlApp.Quit();
                xlApp = null;

                // Any process named Excel is closed after export, not only the instance started
                // above. A user's own open workbooks are included, and those that do not close are
                // killed.
                KillProcess("Excel");

            }
            eProgressBar.Visible = false;
            gvCodePlug.Focus();
        }

        public void SaveExcel(PagerProgram.ProgressBar.ProgressBar eProgressBar)
        {
            // The culture change stays on the UI thread after this method returns. Later number
            // and date formatting on this thread, including getDelayTimer's decimal separator,
            // then follows en-US.
            Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture("en-US");
            string savePath = "";
            object missValue = System.Reflection.Missing.Value;
            eProgressBar.setProgressBarDuration("Convert Data", 0, 20);

            if (gvCodePlug.Rows.Count == 0)
                return;

            Microsoft.Office.Interop.Excel.Application xlApp = new Microsoft.Office.Interop.Excel.Application();
            xlApp.Visible = false;
            Microsoft.Office.Interop.Excel.Workbook wb = xlApp.Application.Workbooks.Add(true);
            Microsoft.Office.Interop.Excel.Worksheet ws
                   = (Microsoft.Office.Interop.Excel.Worksheet)wb.Worksheets[1];
            try
            {
                eProgressBar.setProgressBarDuration("Convert Data", 21, 30);

                for (int r = 0; r < gvCodePlug.Rows.Count - 1; r++)
                {
                    if (r == 2000)
                    {
                        eProgressBar.setProgressBarDuration("Convert Data", 31, 80);
                    }
                    for (int c = 0; c < gvCodePlug.Columns.Count; c++)
                    {
                        if (gvCodePlug.Columns[c].ValueType == typeof(string))
                        {
                            // Same text-forcing apostrophe as in ExportToExcel, so stored codes
                            // keep their exact form in the workbook.
                            ws.Cells[r + 1, c + 1] = "'" + gvCodePlug[c, r].Value.ToString();

                            // The marker is read from column 0 of the current row even while
                            // exporting other columns.
                            string sRowVar = gvCodePlug.Rows[r].Cells[0].EditedFormattedValue.ToString();
                            sRowVar = "".Equals(sRowVar) ? "" : sRowVar.Substring(0, 1);
                            if ("■".Equals(sRowVar) || "※".Equals(sRowVar))
                            {
                                ws.get_Range("A" + (r + 1), "A" + (r + 1)).Interior.Color
                                       = ColorTranslator.ToOle(Color.FromArgb(255, 204, 153));
                            }

                            if ("◆".Equals(sRowVar))
                            {
                                ws.get_Range("A" + (r + 1), "A" + (r + 1)).Interior.Color
                                       = ColorTranslator.ToOle(Color.FromArgb(255, 255, 0));
                            }

                            ws.get_Range("A" + (r + 1), "J" + (r + 1)).Font.Name = "Arial";
                        }
                        else//not string
                        {
                            ws.Cells[r + 1, c + 1] = gvCodePlug[c, r].Value.ToString();
                        }
                    }
                }
                eProgressBar.setProgressBarDuration("Convert Data", 81, 90);
                xlApp.DisplayAlerts = false;
                xlApp.AlertBeforeOverwriting = false;
                ws.Name = "PPS";
                ws.Cells.EntireColumn.AutoFit();

                eProgressBar.setProgressBarDuration("Convert Data", 91, 100);
                System.IO.Directory.CreateDirectory(System.Windows.Forms.Application.StartupPath + @"\Report");
                DateTime dtm = System.DateTime.Now;
                string dNow = dtm.ToString("yyyy-MM-dd");
                // Example: serial 1234 exported on 5 March of a year gives
                // "<StartupPath>\Report\G1_1234_<yyyy>-03-05.xlsx". A second export of the same
                // pager on the same day overwrites it, and alerts are off.
                savePath = System.Windows.Forms.Application.StartupPath + @"\Report\G1_" + GlobalValue.sCodeplugVar[intName.VAR_MSN_Serial_Number] + "_" + dNow + ".xlsx";
                try
                {
                    // SaveCopyAs writes a copy and leaves the workbook itself unsaved, which is
                    // why it can be closed with SaveChanges false afterwards.
                    wb.SaveCopyAs(savePath);
                    MessageBox.Show("Export Success !!\r\n" + savePath);
                }
                catch (Exception)
                {
                    MessageBox.Show("Not Success !!");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error");
            }
            finally
            {
                wb.Close(false, missValue, missValue);
                xlApp.Quit();
                xlApp = null;
                KillProcess("Excel");
            }

            eProgressBar.Visible = false;
            gvCodePlug.Focus();
        }

        private void KillProcess(String processName)
        {
            System.Diagnostics.Process[] myProcesses;
            System.Diagnostics.Process myProcess;

            // Matches by process name only. Every running Excel instance is returned, whoever
            // started it.
            myProcesses = System.Diagnostics.Process.GetProcessesByName(processName);
            try
            {
                foreach (Process myProcess_loopVariable in myProcesses)
                {
                    myProcess = myProcess_loopVariable;
                    // CloseMainWindow returns false when the process has no main window, as a
                    // hidden automation instance does. Such a process is killed outright.
                    if (myProcess.CloseMainWindow() == false)
                        myProcess.Kill();
                }
            }
            catch (Exception ex)
            {
                // The exception is re-thrown with an empty message, and the original is kept as
                // the inner exception. The caller's finally block does not catch it.
                throw new Exception("", ex);
            }
            finally
            {
                myProcesses = null;
                myProcess = null;
            }
        }

        #endregion

        private string getBandSplit(string str)
        {
            // A non-numeric code throws here. An unknown numeric code is logged, and the number
            // itself is shown.
            int i = Convert.ToInt32(str);
            switch (i)
            {
                case 17: str = "33 - 40 MHz (LB A Band)"; break;
                case 18: str = "37 - 44 MHz (LB B Band)"; break;
                case 19: str = "43 - 49 MHz (LB C Band)"; break;
                case 21: str = "66 - 74 MHz (LB E Band)"; break;
                case 23: str = "74 - 81 MHz (LB F Band)"; break;
                case 24: str = "81 - 88 MHz (LB G Band)"; break;
                case 33: str = "137 - 153 MHz (VHF A Band)"; break;
                case 34: str = "147 - 167 MHz (VHF B Band)"; break;
                case 35: str = "158 - 174 MHz (VHF C Band)"; break;
                case 49: str = "406 - 426 MHz (UHF A Band)"; break;
                case 50: str = "421 - 441 MHz (UHF B Band)"; break;
                case 51: str = "436 - 456 MHz (UHF C Band)"; break;
                case 52: str = "450 - 473 MHz (UHF D Band)"; break;
                case 53: str = "464 - 486 MHz (UHF E Band)"; break;
                case 54: str = "480 - 500 MHz (UHF F Band)"; break;
                case 55: str = "494 - 512 MHz (UHF G Band)"; break;
                default:
                    m_Logger.Warn("getBandSplit  str = " + str);
                    break;
            }

            return str;
        }

        private string getPagerType(string str)
        {
            // Codes 2 and 3 are the GSM models that the report treats as iPagerType > 1.
            switch (str)
            {
                case "0": str = "Basic (G1)"; break;
                case "1": str = "BT (G1+)"; break;
                case "2": str = "GSM (G1G)"; break;
                case "3": str = "GSM + BT (G1G+)"; break;
                default:
                    m_Logger.Warn("getPagerType  str = " + str);
                    break;
            }

            return str;
        }

        private string getDefaultZone(string str)
        {
            switch (str)
            {
                case "0": str = "Zoom Out"; break;
                case "1": str = "Zoom In"; break;
                default:
                    m_Logger.Warn("getDefaultZone  str = " + str);
                    break;
            }

            return str;
        }

        private string getDefaultSQLv(string str)
        {
            switch (str)
            {
                // The default SQ level uses codes 1 to 3, while per-channel levels in getSQLv use
                // 0 to 2 for the same three labels.
                case "1": str = "Good RF Sensitivity"; break;
                case "2": str = "Normal"; break;
                case "3": str = "Good Voice Quality"; break;
                default:
                    m_Logger.Warn("getDefaultSQLv  str = " + str);
                    break;
            }
            return str;
        }

        private string getVoiceMsgRecordingLimit(string str)
        {
            switch (str)
            {
                case "0": str = "None"; break;
                case "1": str = "15 Sec"; break;
                case "2": str = "30 Sec"; break;
                case "3": str = "60 Sec"; break;
                case "4": str = "120 Sec"; break;
                case "5": str = "240 Sec"; break;
                default:
                    m_Logger.Warn("getVoiceMsgRecordingLimit  str = " + str);
                    break;
            }
            return str;
        }

        private string getSequentialLockoutPeriod(string str)
        {
            switch (str)
            {
                case "0": str = "None"; break;
                case "1": str = "8 Sec"; break;
                case "2": str = "16 Sec"; break;
                case "3": str = "32 Sec"; break;
                case "4": str = "64 Sec"; break;
                case "5": str = "96 Sec"; break;
                case "6": str = "2 Min"; break;
                case "7": str = "3 Min"; break;
                case "8": str = "4 Min"; break;
                case "9": str = "5 Min"; break;
                default:
                    m_Logger.Warn("getSequentialLockoutPeriod  str = " + str);
                    break;
            }
            return str;
        }

        private string getReminderAlert(string str)
        {
            switch (str)
            {
                case "0": str = "None"; break;
                // There is no code 1. The codes are the minute values themselves, so an unlisted
                // value such as "1" or "45" is logged and shown raw.
                case "2": str = "2 min"; break;
                case "3": str = "3 min"; break;
                case "4": str = "4 min"; break;
                case "5": str = "5 min"; break;
                case "10": str = "10 min"; break;
                case "15": str = "15 min"; break;
                case "20": str = "20 min"; break;
                case "30": str = "30 min"; break;
                case "60": str = "60 min"; break;
                default:
                    m_Logger.Warn("getReminderAlert  str = " + str);
                    break;
            }
            return str;
        }
        private string getReplyRetryInterval(string str)
        {
            int i = 0;
            try
            {
                // The stored value counts 30-second steps: "4" is shown as "120". A non-numeric
                // value is logged and shown unchanged.
                i = Convert.ToInt32(str) * 30;
                str = Convert.ToString(i);
            }
            catch (Exception ex)
            {
                m_Logger.Error(ex);
                m_Logger.Error("str= " + str);
            }
            return str;
        }

        private string getStatusReplySetting(string str)
        {
            // Only type-1 contacts (IP & Port) are listed, so positions count IP entries only.
            DataTable dt = new DataTable();
            dt.Columns.Add("Name");
            dt.Columns.Add("Value");
            for (int i = 0; i < 8; i++)
            {
                if ("1".Equals(GlobalValue.sCodeplugVar[intName.VAR_GSM_Phone_Number1_Type + i]))//1true 0false
                {
                    if (!"".Equals(GlobalValue.sCodeplugVar[intName.VAR_GSM_Phone_Alias1 + i]))
                    {
                        dt.Rows.Add(i, GlobalValue.sCodeplugVar[intName.VAR_GSM_Phone_Alias1 + i]);
                    }
                    else
                    {
                        dt.Rows.Add(i, GlobalValue.sCodeplugVar[intName.VAR_GSM_Phone_Number1 + i]);
                    }
                }
            }
            try
            {
                if (!"15".Equals(str))
                {
                    int j = Convert.ToInt32(str);
                    // j is a position in the list of type-1 (IP & Port) contacts, not a contact
                    // slot. If only the third and sixth entries are type 1, a stored 1 gives the
                    // sixth entry's alias or number. An index past the end is logged, and the raw
                    // value is shown.
                    str = dt.Rows[j][1].ToString();
                }
                else
                {
                    str = "None";
                }

            }
            catch (Exception ex)
            {
                m_Logger.Error(ex);
                m_Logger.Error("getStatusReplySetting  str= " + str);
            }
            return str;

        }

        private string getContactBookType(string str)
        {
            switch (str)
            {
                case "0": str = "Phone Number"; break;
                case "1": str = "IP & Port"; break;
                default:
                    m_Logger.Warn("getContactBookType  str = " + str);
                    break;
            }
            return str;
        }

        private string getACKPhoneNumber(string str)
        {
            // 15 is the "no contact" marker in all the contact-reference fields of this report.
            if (!"15".Equals(str))
            {
                // The stored value is a contact slot 0 to 7, read directly. The alias wins when it
                // is set, and the number is shown otherwise. This mapping is reused for every tone
                // and MSK "Reply Setting" column.
                int i = Convert.ToInt32(str);
                if ("".Equals(GlobalValue.sCodeplugVar[intName.VAR_GSM_Phone_Alias1 + i]))
                {
                    str = GlobalValue.sCodeplugVar[intName.VAR_GSM_Phone_Number1 + i];
                }
                else
                {
                    str = GlobalValue.sCodeplugVar[intName.VAR_GSM_Phone_Alias1 + i];
                }
            }
            else
            {
                str = "None";
            }
            return str;
        }

        private string getResendType(string str)
        {
            switch (str)
            {
                case "0": str = "None"; break;
                case "1": str = "Auto Resend"; break;
                case "2": str = "Manual Resend"; break;
                case "3": str = "Auto & Manual Resend"; break;
                default:
                    m_Logger.Warn("getResendType  str = " + str);
                    break;
            }
            return str;
        }

        private string getACKType(string str)
        {
            switch (str)
            {
                case "0": str = "None"; break;
                case "1": str = "Auto ACK"; break;
                case "2": str = "Manual ACK"; break;
                case "3": str = "Auto ACK & Manual ACK"; break;
                default:
                    m_Logger.Warn("getACKType  str = " + str);
                    break;
            }
            return str;
        }

        private string getACKTimeOut(string str)
        {
            // A timeout of 0 is shown as "None". Any other value is printed as stored, in minutes
            // per the row label.
            if ("0".Equals(str))
            {
                str = "None";
            }
            return str;
        }

        private string getACKReplyMessage(string str)
        {
            int i = Convert.ToInt32(str);
            // Codes 0 to 39 index the 40 stored reply messages, and 255 means none. Anything else
            // is logged and shown raw.
            if (i < 40)
            {
                str = GlobalValue.sCodeplugVar[intName.VAR_GSM_CAN_Message1 + i];
            }
            else if (i == 255)
            {
                str = "None";
            }
            else
            {
                m_Logger.Warn("getACKReplyMessage  str= " + str);
            }
            return str;
        }

        private string getEmergencyPhoneNumber(string str)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Name");
            dt.Columns.Add("Value");
            for (int i = 0; i < 8; i++)
            {
                // Every slot gets a row whether or not it is used, so row index equals slot
                // number.
                if (!"".Equals(GlobalValue.sCodeplugVar[intName.VAR_GSM_Phone_Alias1 + i]))
                {
                    dt.Rows.Add(i, GlobalValue.sCodeplugVar[intName.VAR_GSM_Phone_Alias1 + i]);
                }
                else
                {
                    dt.Rows.Add(i, GlobalValue.sCodeplugVar[intName.VAR_GSM_Phone_Number1 + i]);
                }
            }
            if (!"15".Equals(str))
            {
                // Unlike the status and OTA lookups, every one of the eight slots is listed here,
                // so the stored value is the slot number itself. Nothing catches this lookup, so a
                // non-numeric value or one above 7 (other than 15) throws out of View.
                int j = Convert.ToInt32(str);
                str = dt.Rows[j][1].ToString();
            }
            else
            {
                str = "None";
            }
            return str;
        }

        private string getOTAReplySetting(string str)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Name");
            dt.Columns.Add("Value");
            for (int i = 0; i < 8; i++)
            {
                if ("1".Equals(GlobalValue.sCodeplugVar[intName.VAR_GSM_Phone_Number1_Type + i]))//1true 0false
                {
                    if (!"".Equals(GlobalValue.sCodeplugVar[intName.VAR_GSM_Phone_Alias1 + i]))
                    {
                        dt.Rows.Add(i, GlobalValue.sCodeplugVar[intName.VAR_GSM_Phone_Alias1 + i]);
                    }
                    else
                    {
                        dt.Rows.Add(i, GlobalValue.sCodeplugVar[intName.VAR_GSM_Phone_Number1 + i]);
                    }
                }
            }
            try
            {
                if (!"15".Equals(str))
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // The OTA reference is a 1-based position among type-1 contacts. A stored
                        // 2 gives the second such contact, and a value that matches no position
                        // leaves the raw number in the cell.
                        if (Convert.ToInt32(str) == i + 1)
                        {
                            str = dt.Rows[i][1].ToString();
                        }
                    }
                }
                else
                {
                    str = "None";
                }
            }
            catch (Exception ex)
            {
                m_Logger.Error(ex);
                m_Logger.Error("getOTAReplySetting  str= " + str);
            }
            return str;
        }

        private string getPagingSystem(string str, string type)
        {
            if ("2Tone".Equals(type))
            {
                switch (str)
                {
                    case "0": str = "Motorola"; break;
                    case "1": str = "GE"; break;
                    case "2": str = "Plectron"; break;
                    case "3": str = "Fast Plectron"; break;
                    case "4": str = "Reach"; break;
                    case "5": str = "Fast Reach"; break;
                    case "6": str = "User Define"; break;
                    default:
                        m_Logger.Warn("getPagingSystem  str = " + str);
                        break;
                }
            }
            else if ("5Tone".Equals(type))
            {
                switch (str)
                {
                    case "0": str = "ZVEI1"; break;
                    case "1": str = "ZVEI2"; break;
                    case "2": str = "ZVEI3"; break;
                    case "3": str = "PZVEI"; break;
                    case "4": str = "DZVEI"; break;
                    case "5": str = "PDZVEI"; break;
                    case "6": str = "CCIR1"; break;
                    case "7": str = "CCIR2"; break;
                    case "8": str = "PCCIR"; break;
                    case "9": str = "EEA"; break;
                    case "10": str = "Euro Signal"; break;
                    case "11": str = "NATEL"; break;
                    case "12": str = "EIA"; break;
                    case "13": str = "MODAT"; break;
                    case "14": str = "User Define"; break;
                    default:
                        m_Logger.Warn("getPagingSystem  str = " + str);
                        break;
                }
            }
            else
            {
                m_Logger.Warn("getPagingSystem  type= " + type);
            }
            return str;
        }

        private string getSourcePrompt(string str)
        {
            int i = Convert.ToInt32(str);
            // Codes 0 to 96 index the 97 source-prompt slots, and 255 means none. Codes 97 to 254
            // are shown raw without a log entry.
            if (i < 97)
            {
                str = GlobalValue.sCodeplugVar[intName.VAR_Source_Prompt1 + i];
            }
            else if (i == 255)
            {
                str = "None";
            }
            return str;
        }

        private string getAlertTone(string str)
        {
            switch (str)
            {
                case "0": str = "By Zone"; break;
                case "1": str = "Standard Tone 1"; break;
                case "2": str = "Standard Tone 2"; break;
                case "3": str = "Standard Tone 3"; break;
                case "4": str = "Standard Tone 4"; break;
                case "5": str = "Pleasing Tone 1"; break;
                case "6": str = "Pleasing Tone 2"; break;
                case "7": str = "Pleasing Tone 3"; break;
                case "8": str = "Pleasing Tone 4"; break;
                case "9": str = "Pleasing Tone 5"; break;
                case "10": str = "Pleasing Tone 6"; break;
                case "11": str = "Pleasing Tone 7"; break;
                case "12": str = "Pleasing Tone 8"; break;
                case "13": str = "Music Tone 1"; break;
                case "14": str = "Music Tone 2"; break;
                case "15": str = "Music Tone 3"; break;
                case "16": str = "Music Tone 4"; break;
                case "17": str = "Music Tone 5"; break;
                case "18": str = "Music Tone 6"; break;
                case "19": str = "Music Tone 7"; break;
                case "20": str = "Music Tone 8"; break;
                case "21": str = "Music Tone 9"; break;
                case "22": str = "Music Tone 10"; break;
                case "23": str = "Music Tone 11"; break;
                case "24": str = "Music Tone 12"; break;
                case "25": str = "Music Tone 13"; break;
                case "26": str = "Music Tone 14"; break;
                case "27": str = "Music Tone 15"; break;
                case "28": str = "Music Tone 16"; break;
                default:
                    m_Logger.Warn("getAlertTone  str = " + str);
                    break;
            }
            return str;
        }

        private string getBacklight(string str)
        {
            switch (str)
            {
                case "0": str = "By Zone"; break;
                case "1": str = "Green"; break;
                case "2": str = "Blue"; break;
                case "3": str = "Cyan"; break;
                case "4": str = "Red"; break;
                case "5": str = "Yellow"; break;
                case "6": str = "Magenta"; break;
                case "7": str = "White"; break;
                default:
                    m_Logger.Warn("getBacklight  str = " + str);
                    break;
            }
            return str;
        }

        private string getChannelBandwidth(string str)
        {
            switch (str)
            {
                case "0": str = "12.5"; break;
                case "1": str = "25"; break;
                default:
                    m_Logger.Warn("getChannelBandwidth  str = " + str);
                    break;
            }

            return str;
        }

        private string getSquelchType(string str)
        {
            switch (str)
            {
                case "0": str = "CSQ"; break;
                case "1": str = "CTCSS"; break;
                case "2": str = "CDCSS"; break;
                default:
                    m_Logger.Warn("getSquelchType  str = " + str);
                    break;
            }
            return str;
        }

        private string getSQLv(string str)
        {
            switch (str)
            {
                // Per-channel squelch level codes start at 0. Contrast getDefaultSQLv, which
                // starts at 1.
                case "0": str = "Good RF Sensitivity"; break;
                case "1": str = "Normal"; break;
                case "2": str = "Good Voice Quality"; break;
                default:
                    m_Logger.Warn("getSQLv  str = " + str);
                    break;
            }
            return str;
        }

        private string getSignalingToneType(string str)
        {
            switch (str)
            {
                case "0": str = "None"; break;
                case "1": str = "2 Tone"; break;
                case "2": str = "5 Tone"; break;
                default:
                    m_Logger.Warn("getSignalingToneType  str = " + str);
                    break;
            }
            return str;
        }

        private string getReferenceToneTable(string str, int k)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Name");
            dt.Columns.Add("Value");
            DataTable dt2 = new DataTable();
            dt2.Columns.Add("Name");
            dt2.Columns.Add("Value");
            // This parse is outside the try, so a non-numeric reference throws out of View instead
            // of being logged.
            int index = Convert.ToInt32(str);
            try
            {
                // 8 means no table; valid table indexes are 0 to 7.
                if (index == 8)
                {
                    str = "None";
                }
                else
                {
                    // Only tables of the same tone type as this channel are candidates. A
                    // reference to a table of another type keeps the raw index in the cell.
                    if ("1".Equals(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Signaling_Tone_Type + k]))
                    {
                        for (int i = 0; i < 8; i++)
                        {
                            if ("1".Equals(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_Tone_Type + i]))
                            {
                                dt.Rows.Add(i, "Table " + (i + 1) + " (2 Tone)");
                            }
                        }
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            if (str.Equals(dt.Rows[i][0].ToString()))
                            {
                                // Table index 2 of a 2-tone channel, with table 3 of type 1, shows
                                // "Table 3 (2 Tone)".
                                str = dt.Rows[i][1].ToString();
                            }
                        }
                    }
                    else if ("2".Equals(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Signaling_Tone_Type + k]))
                    {
                        for (int i = 0; i < 8; i++)
                        {
                            if ("2".Equals(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_Tone_Type + i]))
                            {
                                dt2.Rows.Add(i, "Table " + (i + 1) + " (5 Tone)");
                            }
                        }
                        for (int i = 0; i < dt2.Rows.Count; i++)
                        {
                            if (str.Equals(dt2.Rows[i][0].ToString()))
                            {
                                str = dt2.Rows[i][1].ToString();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                m_Logger.Error(ex);
                m_Logger.Error("getReferenceToneTable  str= " + str);
            }
            return str;
        }

        private string getMSKToneType(string str)
        {
            switch (str)
            {
                case "0": str = "None"; break;
                case "1": str = "MDC"; break;
                default:
                    m_Logger.Warn("getMSKToneType  str = " + str);
                    break;
            }
            return str;
        }

        private string getMDCReferenceToneTable(string str, int k)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Name");
            dt.Columns.Add("Value");
            // As in getReferenceToneTable, this parse is outside the try and throws out of View on
            // non-numeric input.
            int index = Convert.ToInt32(str);
            try
            {
                if (index == 8)
                {
                    str = "None";
                }
                else if ("1".Equals(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Signaling_MSK_Type + k]))
                {
                    for (int i = 0; i < 8; i++)
                    {
                        if ("1".Equals(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_Type + i]))
                        {
                            dt.Rows.Add(i, "Table " + (i + 1) + " (MDC1200)");
                        }
                    }
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if (str.Equals(dt.Rows[i][0].ToString()))
                        {
                            str = dt.Rows[i][1].ToString();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                m_Logger.Error(ex);
                m_Logger.Error("getMDCReferenceToneTable  str= " + str);
            }
            return str;
        }

        private string getScanMode(string str)
        {
            switch (str)
            {
                case "0": str = "Channel Scan"; break;
                case "1": str = "Band Scan"; break;
                default:
                    m_Logger.Warn("getScanMode  str = " + str);
                    break;
            }
            return str;
        }

        private string getDefaultChannel(string str)
        {
            // 255 or an empty value means no default channel.
            if ("255".Equals(str) || "".Equals(str))
            {
                str = "None";
            }
            else
            {
                try
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("Name");
                    dt.Columns.Add("Value");
                    int i = Convert.ToInt32(str);
                    // The alias is read by channel index without checking that the channel is
                    // enabled. A non-numeric value is logged and shown raw.
                    str = GlobalValue.sCodeplugVar[intName.VAR_Channel1_Alias + i];
                }
                catch (Exception ex)
                {
                    m_Logger.Error(ex);
                }
            }

            return str;
        }

        private string getFrequency(string str)
        {
            return str;
        }

        private string getDefaultFrequency(string str)
        {
            switch (str)
            {
                case "0": str = "Frequency1"; break;
                case "1": str = "Frequency2"; break;
                case "2": str = "Frequency3"; break;
                case "3": str = "Frequency4"; break;
                default:
                    str = "Frequency1";
                    break;
            }

            return str;

        }

        private string getScanListMember(string str)
        {
            try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("Name");
                dt.Columns.Add("Value");
                int i = Convert.ToInt32(str);
                if (i != 127)//is not none
                {
                    if (i > 127)
                    {
                        // Values of 128 and up have the top bit cleared before the lookup, so 130
                        // refers to channel index 2 (Channel 3). 127 itself is the "none" marker.
                        i -= 128;
                    }

                    for (int j = 0; j < 64; j++)
                    {
                        if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Enable + j]) == 1)
                        {
                            dt.Rows.Add(j, GlobalValue.sCodeplugVar[intName.VAR_Channel1_Alias + j]);
                        }
                    }

                    for (int j = 0; j < dt.Rows.Count; j++)
                    {
                        if (Convert.ToInt32(dt.Rows[j][0]) == i)
                        {
                            // If the referenced channel is not enabled, no row matches and str
                            // keeps the original stored text. For example "130" is shown as is,
                            // not the stripped index.
                            str = dt.Rows[j][1].ToString();
                        }
                    }

                }
                else
                {
                    str = "None";
                }
            }
            catch (Exception ex)
            {
                m_Logger.Error(ex);
                m_Logger.Error("getScanListMember  str= " + str);
            }
            return str;
        }

        private string getScanListMember2(string str)
        {
            try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("Name");
                dt.Columns.Add("Value");
                int i = Convert.ToInt32(str);
                if (i != 127)//is not none
                {
                    if (i > 127)
                    {
                        i -= 128;
                    }

                    for (int j = 0; j < 64; j++)
                    {
                        if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Enable + j]) == 1)
                        {
                            dt.Rows.Add(j, GlobalValue.sCodeplugVar[intName.VAR_Channel1_Alias + j]);
                        }
                    }

                    // Member 2 can also point at a manual scan. Indexes 64 to 71 stand for Manual
                    // Scan 1 to 8, and only enabled ones are listed.
                    for (int j = 0; j < 8; j++)
                    {
                        if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Manual_Scan1_Channel_Enable + j]) == 1)
                        {
                            dt.Rows.Add(j + 64, "Manual Scan " + (j + 1));
                        }
                    }

                    for (int j = 0; j < dt.Rows.Count; j++)
                    {
                        // If several rows matched, the last one would win; keys here are unique,
                        // so at most one matches.
                        if (Convert.ToInt32(dt.Rows[j][0]) == i)
                        {
                            str = dt.Rows[j][1].ToString();
                        }
                    }

                }
                else
                {
                    str = "None";
                }
            }
            catch (Exception ex)
            {
                m_Logger.Error(ex);
                m_Logger.Error("getScanListMember2  str= " + str);
            }
            return str;
        }

        private string getFunctionMode(string str)
        {
            switch (str)
            {
                case "0": str = "None"; break;
                case "1": str = "Selective Call"; break;
                case "2": str = "Monitor Mode"; break;
                case "3": str = "Normal Scan"; break;
                case "4": str = "Priority Scan"; break;
                case "5": str = "Silent Scan"; break;
                case "6": str = "Dual Channel Scan"; break;
                case "7": str = "Channel Scan"; break;
                case "8": str = "Free Scan"; break;
                default:
                    m_Logger.Warn("getFunctionMode  str = " + str);
                    // Unlike most lookups, an unknown function mode shows "None" instead of the
                    // raw code.
                    str = "None";
                    break;
            }
            return str;
        }

        private string getReferenceInfo(string str, int iIndex)
        {
            // 127 is the shared "no reference" marker and is checked before the function mode.
            if ("127".Equals(str))
            {
                str = "None";
            }
            else
            {
                // iIndex is the flat zone/knob index (8 * zone + knob), used to read the matching
                // function mode. It must be the same offset as the caller's reference value.
                string chk = GlobalValue.sCodeplugVar[intName.VAR_Zone1_Function_Mode + iIndex];
                switch (chk)
                {
                    case "0": str = "None"; break;
                    // Function modes 1 and 2 reference a channel. Modes 3 to 6 reference a scan
                    // list by position. Mode 7 references a channel-mode manual scan, and mode 8 a
                    // band-scan (frequency-mode) manual scan.
                    case "1":
                    case "2": str = getScanListMember(str); break;
                    case "3":
                    case "4":
                    case "5":
                    case "6": str = getScanList(str); break;
                    case "7": str = getManualScan(str, "Channel"); break;
                    case "8": str = getManualScan(str, "Frequency"); break;
                    default:
                        m_Logger.Warn("getReferenceInfo  str = " + str + " |iIndex= " + iIndex + " |chk= " + chk);
                        str = "None";
                        break;
                }
            }

            return str;
        }

        private string getScanList(string str)
        {
            try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("Name");
                dt.Columns.Add("Value");
                int i = Convert.ToInt32(str);
                if (i != 127)//is not none
                {
                    if (i > 127)
                    {
                        i -= 128;
                    }

                    for (int j = 0; j < 16; j++)
                    {
                        if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Enable + j]) == 1)
                        {
                            dt.Rows.Add(j, "Scan List " + (j + 1));
                        }
                    }
                    // The row is picked by position among enabled scan lists, not by list number.
                    // With only lists 1 and 4 enabled, a stored 1 yields "Scan List 4". A position
                    // past the last enabled list throws, and the catch turns it into "None".
                    str = dt.Rows[i][1].ToString();
                }
                else
                {
                    str = "None";
                }
            }
            catch (Exception)
            {
                str = "None";
            }
            return str;
        }

        /// <summary>
        /// Values 64 to 71 refer to manual scans 1 to 8. Only enabled scans whose mode matches
        /// status are candidates: mode 0 for "Channel" and mode 1 for "Frequency".
        /// </summary>
        private string getManualScan(string str, string status)
        {
            string str1 = str;
            try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("Name");
                dt.Columns.Add("Value");
                int i = Convert.ToInt32(str);
                for (int j = 0; j < 8; j++)
                {
                    if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Manual_Scan1_Channel_Enable + j]) == 1)//enable=1
                    {
                        if ("Channel".Equals(status))
                        {
                            if ("0".Equals(GlobalValue.sCodeplugVar[intName.VAR_Scan1_Mode + j]))
                            {
                                // Keys are 64 + j, so manual scan 3 is keyed "66".
                                dt.Rows.Add(j + 64, "Manual Scan Channel " + (j + 1));//64~71
                            }
                        }
                        else if ("Frequency".Equals(status))
                        {
                            if ("1".Equals(GlobalValue.sCodeplugVar[intName.VAR_Scan1_Mode + j]))
                            {
                                dt.Rows.Add(j + 64, "Manual Scan Channel " + (j + 1));//64~71
                            }
                        }
                        else
                        {
                            m_Logger.Warn("getManualScan     str= " + str + " |status= " + status + "  |Scan Mode= " + GlobalValue.sCodeplugVar[intName.VAR_Scan1_Mode + j]);
                        }
                    }
                    else
                    {
                        str1 = "None";
                    }
                }
                i -= 64;
                // When no manual scan of the requested mode is enabled, the result is "None".
                if (dt.Rows.Count > 0)
                {
                    for (int j = 0; j < dt.Rows.Count; j++)
                    {
                        if (str.Equals(dt.Rows[j][0].ToString()))
                        {
                            str1 = dt.Rows[j][1].ToString();
                            break;
                        }
                        if (Convert.ToInt32(dt.Rows[j][0]) == i)//64~71
                        {
                            str1 = dt.Rows[j][1].ToString();
                            break;
                        }
                        else
                        {
                            try
                            {
                                if (Convert.ToInt32(dt.Rows[j][0]) == Convert.ToInt32(str))
                                {
                                    str1 = dt.Rows[j][1].ToString();
                                    break;
                                }
                                else
                                {
                                    str1 = "None";
                                }
                            }
                            catch (Exception)
                            {
                                str1 = "None";
                            }
                        }
                    }
                }
                else
                {
                    str1 = "None";
                }
            }
            catch (Exception ex)
            {
                m_Logger.Error(ex);
                m_Logger.Error("getManualScan  str= " + str + " |status= " + status);
            }
            return str1;
        }

        private string getResetMode(string str)
        {
            // Stored codes are shifted by one, with 0 moved to the end. 0 shows "None", 1 shows
            // "Automatic", 3 becomes k = 2 and shows "Revert", and 6 shows "Delay N Revert". A
            // code of 8 or more reaches the default branch and is shown raw.
            int k = Convert.ToInt32(str);
            if (k == 0)
            {
                k = 6;
            }
            else
            {
                k--;
            }
            switch (k)
            {
                case 0: str = "Automatic"; break;
                case 1: str = "Delay N Auto"; break;
                case 2: str = "Revert"; break;
                case 3: str = "TimeOut"; break;
                case 4: str = "Manual"; break;
                case 5: str = "Delay N Revert"; break;
                case 6: str = "None"; break;
                default:
                    m_Logger.Warn("getResetMode  str = " + str);
                    break;
            }
            return str;
        }

        private string getDelayTimer(string str)
        {
            int i = Convert.ToInt32(str);
            double j = 0;
            if (i >= 0)
                j = i * 0.5 + 0.5;
            str = Convert.ToString(j);
            return str;
        }

        private string ToTrueFalse(string str, int status)
        {
            // status 0 gives True/False and status 1 gives Enable/Disable. Any value other than
            // "0" or "1" is logged as an error and returned unchanged.
            if (status == 0)
            {
                if ("0".Equals(str))
                {
                    str = "False";
                }
                else if ("1".Equals(str))
                {
                    str = "True";
                }
                else
                {
                    m_Logger.Error("ToTrueFalse  str= " + str);
                }
            }
            else if (status == 1)
            {
                if ("0".Equals(str))
                {
                    str = "Disable";
                }
                else if ("1".Equals(str))
                {
                    str = "Enable";
                }
                else
                {
                    m_Logger.Error("ToTrueFalse  str= " + str);
                }
            }
            else
            {
                m_Logger.Error("ToTrueFalse  str= " + str);
            }
            return str;
        }

        private string ToYesNo(string str)
        {
            // Only "0" and "1" are translated. Empty strings, "True" and "False" are logged as
            // errors and shown as stored.
            if ("0".Equals(str))
            {
                str = "No";
            }
            else if ("1".Equals(str))
            {
                str = "Yes";
            }
            else
            {
                m_Logger.Error("ToYesNo  str= " + str);
            }
            return str;
        }
    }
}
