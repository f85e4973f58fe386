/*
 * Rebuilds the SQLite list tables from one array of codeplug variables. setValue keeps the array
 * and a DBInit connection in static fields that every helper reads, then runs the sections inside
 * one transaction. Each section deletes its table's rows and inserts one row per slot. Text, Num,
 * Item and Name turn raw variables into display text, and Insert writes each row as a
 * parameterized statement with a creation timestamp. The sections only read the variables, so
 * apart from the order of rows in the database, their order does not change the result.
 */
using System;
using System.Data.SQLite;
using System.Text;
using PagerProgram.Pelbenor;

namespace PagerProgrammer
{
    /// <summary>
    /// Rewrites the list tables (tab_*_View) from the codeplug variables, one row per slot, in the
    /// texts the edit pages show. Table_Index and Knob count from 1.
    /// </summary>
    class VarToDatabase
    {
        private static NLog.Logger m_Logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Lookup lists indexed by a variable's numeric value: 0 picks the first entry. When a
        /// value falls outside a list, Item shows the raw text instead of failing.
        /// </summary>
        private static readonly string[] NoYes = { "No", "Yes" };
        private static readonly string[] BandWidth = { "12.5 KHz", "25 KHz" };
        private static readonly string[] ToneType = { "None", "2 Tone", "5 Tone" };
        private static readonly string[] MskType = { "None", "MDC" };
        private static readonly string[] ScanType = { "Channel Scan", "Free Scan" };
        /// <summary>
        /// Positions match the modes Reference tells apart: 0 none, 1 and 2 channel modes, 3 to 6
        /// scan-list modes, 7 and 8 manual-scan modes.
        /// </summary>
        private static readonly string[] FunctionMode = { "None", "Selective Call", "Monitor Mode", "Normal Scan", "Priority Scan", "Silent Scan", "Dual Channel Scan", "Channel Scan", "Free Scan" };
        private static readonly string[] ContactType = { "Phone Number", "IP & Port" };
        private static readonly string[] AckType = { "None", "Auto ACK", "Manual ACK", "Auto and Manual ACK" };
        private static readonly string[] ResendType = { "None", "Auto Resend", "Manual Resend", "Auto and Manual Resend" };
        private static readonly string[] TwoToneSystem = { "Motorola", "GE", "Plectron", "Fast Plectron", "Reach", "Fast Reach", "User Define" };
        private static readonly string[] FiveToneSystem = { "ZVEI1", "ZVEI2", "ZVEI3", "PZVEI", "DZVEI", "PDZVEI", "CCIR1", "CCIR2", "PCCIR", "EEA", "Euro Signal", "NATEL", "EIA", "MODAT", "User Define" };
        private static readonly string[] AlertTone = { "By Zone", "Standard Tone 1", "Standard Tone 2", "Standard Tone 3", "Standard Tone 4",
            "Pleasing Tone 1", "Pleasing Tone 2", "Pleasing Tone 3", "Pleasing Tone 4", "Pleasing Tone 5", "Pleasing Tone 6", "Pleasing Tone 7", "Pleasing Tone 8",
            "Music Tone 1", "Music Tone 2", "Music Tone 3", "Music Tone 4", "Music Tone 5", "Music Tone 6", "Music Tone 7", "Music Tone 8",
            "Music Tone 9", "Music Tone 10", "Music Tone 11", "Music Tone 12", "Music Tone 13", "Music Tone 14", "Music Tone 15", "Music Tone 16" };
        private static readonly string[] Backlight = { "By Zone", "Green", "Blue", "Cyan", "Red", "Yellow", "Magenta", "White" };

        // A call's variables as its call page reads them: source prompt, alert tone, backlight,
        // voice storage, reply setting and the ID (tone 1 of a 2-tone call).
        private static readonly int[] TwoToneCall = { intName.VAR_Signaling1_2Tone_Source_Prompt_Reference, intName.VAR_Signaling1_2Tone_Alert_Tone_Index,
            intName.VAR_Signaling1_2Tone_Backlight_Index, intName.VAR_Signaling1_2Tone_Voice_Storage_Enable, intName.VAR_Signaling1_2Tone_Reply_Setting, intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index };
        /// <summary>
        /// Same order as TwoToneCall, so Call reads the six values of any call type in the same
        /// positions: vars[0] prompt, vars[4] reply, vars[5] ID.
        /// </summary>
        private static readonly int[] FiveToneCall = { intName.VAR_Signaling1_5Tone_Source_Prompt_Reference, intName.VAR_Signaling1_5Tone_Alert_Tone_Index,
            intName.VAR_Signaling1_5Tone_Backlight_Index, intName.VAR_Signaling1_5Tone_Voice_Storage_Enable, intName.VAR_Signaling1_5Tone_Reply_Setting, intName.VAR_Signaling1_5Tone_ID };
        private static readonly int[] MdcCall = { intName.VAR_Signaling1_MSK_Source_Prompt_Refer, intName.VAR_Signaling1_MSK_Alert_Tone_Index,
            intName.VAR_Signaling1_MSK_Backlight_Index, intName.VAR_Signaling1_MSK_Voice_Storage_Enable, intName.VAR_Signaling1_MSK_Reply_Setting, intName.VAR_Signaling1_MSK_ID };
        // The call lists' columns in the order Call() gives the values; the 5-tone and MDC lists
        // hold the ID as Tone, the 2-tone lists as Tone1.
        private static readonly string[] IdColumns = { "Table_Index", "Tone_Type", "Pager_System", "Call_ID", "SourcePrompt", "AlertTone", "BackLight", "StorageVoice", "ReplySetting", "Tone" };
        /// <summary>
        /// Twelve columns, one for each value Call returns. IdColumns takes only the first ten of
        /// them, so tone 2 and the long-tone mark are dropped for those lists.
        /// </summary>
        private static readonly string[] ToneColumns = { "Table_Index", "Tone_Type", "Pager_System", "Call_ID", "SourcePrompt", "AlertTone", "BackLight", "StorageVoice", "ReplySetting", "Tone1", "Tone2", "LongTone_Type" };

        /// <summary>
        /// Set by setValue before any section runs; Text, Num and Insert depend on these fields, so
        /// no helper works before a setValue call.
        /// </summary>
        private static string[] var;
        private static DBInit db;

        public static void setValue(string[] sCodeplugVar)
        {
            var = sCodeplugVar;
            db = new DBInit();
            db.SetConnection();
            // All deletes and inserts share one transaction. Any exception is logged and not
            // rethrown, so the caller never sees a failure.
            try
            {
                db.BeginTrans();
                Channel();
                ManualScan();
                ScanList();
                Zone();
                Signaling();
                GSMContactBook();
                GSMAck();
                db.CommitTrans();
            }
            catch (Exception ex)
            {
                m_Logger.Error(ex);
            }
            // Runs after both the commit and a caught exception.
            db.DelConnection();
        }

        private static void Channel()
        {
            db.SQLNonQuery("delete from tab_Channel_View;");
            // 64 channels. The tone table name comes from the 2-tone or 5-tone list only for tone
            // type 1 or 2; any other type shows "Null".
            for (int i = 0; i < 64; i++)
            {
                int iToneType = Num(intName.VAR_Channel1_Signaling_Tone_Type + i);
                string sToneTable = "Null";
                int iTable = Num(intName.VAR_Channel1_Signaling_Reference_Tone_Table + i);
                if (iToneType == 1) sToneTable = Name(GlobalValue.TwoToneItem, iTable);
                else if (iToneType == 2) sToneTable = Name(GlobalValue.FiveToneItem, iTable);
                // An MSK type of 0 means no MDC table, so the reference variable is not read at
                // all.
                string sMskTable = Num(intName.VAR_Channel1_Signaling_MSK_Type + i) == 0 ? "Null" : Name(GlobalValue.MSKItem, Num(intName.VAR_Channel_Signaling_Refer_MSK_Table + i));
                Insert("tab_Channel_View", new string[] { "Table_Index", "Channel_Alias", "Status", "Band_Width", "Frequency", "Tone_Type", "Tone_Table", "MDC_Table" },
                       (i + 1).ToString(), Text(intName.VAR_Channel1_Alias + i), Item(NoYes, intName.VAR_Channel1_Enable + i),
                       Item(BandWidth, intName.VAR_Channel1_Bandwidth + i), Text(intName.VAR_Channel1_Frequency + i),
                       Item(ToneType, intName.VAR_Channel1_Signaling_Tone_Type + i), sToneTable, sMskTable);
            }
        }

        private static void ManualScan()
        {
            db.SQLNonQuery("delete from tab_ManualScan_View;");
            // 8 manual scans. A nonzero mode (free scan) shows the default frequency; mode 0 shows
            // the default channel's alias, or "" when the index is 64 or more.
            for (int i = 0; i < 8; i++)
            {
                // A channel scan defaults to a channel, a free scan to a frequency.
                int iChannel = Num(intName.VAR_MenuScan1_Default_Channel_Index + i);
                string sDefault = Num(intName.VAR_Scan1_Mode + i) != 0 ? Text(intName.VAR_Band_Scan1_Default_Frequency + i)
                                : iChannel < 64 ? Text(intName.VAR_Channel1_Alias + iChannel) : "";
                Insert("tab_ManualScan_View", new string[] { "Table_Index", "Status", "Scan_Type", "Default_Setting" },
                       (i + 1).ToString(), Item(NoYes, intName.VAR_Manual_Scan1_Channel_Enable + i), Item(ScanType, intName.VAR_Scan1_Mode + i), sDefault);
            }
        }

        private static void ScanList()
        {
            db.SQLNonQuery("delete from tab_ScanList_View;");
            // 16 lists of up to 8 members; values holds 3 fixed columns followed by the 8 member
            // names.
            for (int i = 0; i < 16; i++)
            {
                string[] values = new string[11];
                values[0] = (i + 1).ToString();
                values[1] = Item(NoYes, intName.VAR_ScanList1_Enable + i);
                values[2] = Text(intName.VAR_ScanList1_Scan_List_Alias + i);
                for (int m = 0; m < 8; m++)
                {
                    // Bit 7 is a flag; 127 is no member.
                    int iMember = Num(intName.VAR_ScanList1_Channel_Index1 + 16 * m + i) & 0x7F;
                    values[3 + m] = iMember < 64 ? Text(intName.VAR_Channel1_Alias + iMember) : "";
                }
                Insert("tab_ScanList_View", new string[] { "Table_Index", "Status", "Name", "Member1", "Member2", "Member3", "Member4", "Member5", "Member6", "Member7", "Member8" }, values);
            }
        }

        private static void Zone()
        {
            db.SQLNonQuery("delete from tab_Zone_View;");
            // 8 zones times 8 knobs give 64 rows. Table_Index repeats the zone number on all eight
            // of its rows, and the knob variables sit at z * 8 + k.
            for (int z = 0; z < 8; z++)
            {
                for (int k = 0; k < 8; k++)
                {
                    int iIndex = z * 8 + k;
                    int iMode = Num(intName.VAR_Zone1_Function_Mode + iIndex);
                    Insert("tab_Zone_View", new string[] { "Table_Index", "Status", "Zone_Name", "Knob", "Function_Mode", "Reference_Info" },
                           (z + 1).ToString(), Item(NoYes, intName.VAR_Zone_1_Enable + z), Text(intName.VAR_Zone1_Name + z), (k + 1).ToString(),
                           Item(FunctionMode, intName.VAR_Zone1_Function_Mode + iIndex), Reference(iMode, Num(intName.VAR_Zone1_Reference_Info + iIndex)));
                }
            }
        }

        /// <summary>
        /// The knob's reference as Knob_Edit lists it: a channel (modes 1, 2), the n-th enabled
        /// scan list (3 to 6) or manual scan 64 + n (7, 8); 127 is none.
        /// </summary>
        private static string Reference(int iMode, int iRef)
        {
            // Both checks come first, so 127 means none in every mode.
            if (iRef == 127 || iMode == 0)
                return "None";
            if (iMode == 1 || iMode == 2)
                return iRef < 64 ? Text(intName.VAR_Channel1_Alias + iRef) : "None";
            if (iMode >= 3 && iMode <= 6)
            {
                int iPos = 0;
                for (int i = 0; i < 16; i++)
                {
                    // The && short-circuits, so iPos counts only enabled lists. With lists 1 and 3
                    // enabled and list 2 not, iRef 1 skips list 1 (iPos 0 becomes 1), does not
                    // count list 2, and matches list 3.
                    if (Num(intName.VAR_ScanList1_Enable + i) == 1 && iPos++ == iRef)
                        return "Scan List " + (i + 1);
                }
                return "None";
            }
            // Every mode above 6 lands here. For example, iRef 66 shows "Manual Scan Channel 3".
            return "Manual Scan Channel " + (iRef - 64 + 1);
        }

        private static void Signaling()
        {
            // Clears all six signaling tables, then refills them from 8 tables with 16 calls each.
            db.SQLNonQuery("delete from tab_SignalingTone_View;");
            db.SQLNonQuery("delete from tab_SignalingMSK_View;");
            foreach (string sTable in new string[] { "tab_SignalingToneCall_View", "tab_Signaling2ToneCall_View", "tab_Signaling5ToneCall_View", "tab_SignalingMSKCall_View" })
                db.SQLNonQuery("delete from " + sTable + ";");
            for (int i = 0; i < 8; i++)
            {
                int iType = Num(intName.VAR_Signaling1_Tone_Type + i);
                string sType = Item(ToneType, intName.VAR_Signaling1_Tone_Type + i);
                // Only tone type 1 or 2 names a paging system; status is "Yes" for any nonzero
                // type.
                string sSystem = iType == 1 ? Item(TwoToneSystem, intName.VAR_Signaling1_2Tone_Paging_System + i)
                               : iType == 2 ? Item(FiveToneSystem, intName.VAR_Signaling1_5Tone_Paging_System + i) : "None";
                Insert("tab_SignalingTone_View", new string[] { "Table_Index", "Tone_Type", "Pager_System", "Status" },
                       (i + 1).ToString(), sType, sSystem, NoYes[iType == 0 ? 0 : 1]);
                int iMsk = Num(intName.VAR_Signaling1_MSK_Type + i);
                string sMsk = Item(MskType, intName.VAR_Signaling1_MSK_Type + i);
                // The MSK list has no paging system column value, so it always stores "0".
                Insert("tab_SignalingMSK_View", new string[] { "Table_Index", "Tone_Type", "Pager_System", "Status" },
                       (i + 1).ToString(), sMsk, "0", NoYes[iMsk == 0 ? 0 : 1]);
                for (int k = 0; k < 16; k++)
                {
                    // Calls 13 to 16 of a 2-tone table are long tones, without tone 2. The tone
                    // table's own list holds its 5-tone calls when it is 5-tone, else its 2-tone calls.
                    string[] two = Call(TwoToneCall, i, k, sType, sSystem, k < 12 ? Text(intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + i * 16 + k) : "", NoYes[k < 12 ? 0 : 1]);
                    string[] five = Call(FiveToneCall, i, k, sType, sSystem, "", NoYes[0]);
                    Insert("tab_SignalingToneCall_View", ToneColumns, iType == 2 ? five : two);
                    Insert("tab_Signaling2ToneCall_View", ToneColumns, two);
                    Insert("tab_Signaling5ToneCall_View", IdColumns, five);
                    // MDC calls have no system, tone 2 or long mark. Their ID lands in Tone, the
                    // tenth IdColumns column.
                    Insert("tab_SignalingMSKCall_View", IdColumns, Call(MdcCall, i, k, sMsk, "0", "", ""));
                }
            }
        }

        /// <summary>
        /// Call k of table i as the call pages show it, table and call counted from 1: the source
        /// prompt and the reply contact's alias or number, "None" when unset (255 and 15 none), then
        /// tone 2 and the long-tone mark as given.
        /// </summary>
        private static string[] Call(int[] vars, int i, int k, string sType, string sSystem, string sTone2, string sLong)
        {
            // Each call variable block holds 16 slots per table. Table 2, call 5 (i = 1, k = 4)
            // reads offset 20 from every block in vars.
            int v = i * 16 + k;
            int iPrompt = Num(vars[0] + v);
            int iContact = Num(vars[4] + v);
            string sPrompt = iPrompt < 97 ? Text(intName.VAR_Source_Prompt1 + iPrompt) : "";
            // When a contact has no alias, the contact's phone number is shown instead; an index
            // of 8 or more shows "None".
            string sContact = iContact < 8 ? Text(intName.VAR_GSM_Phone_Alias1 + iContact) : "";
            if (sContact == "" && iContact < 8) sContact = Text(intName.VAR_GSM_Phone_Number1 + iContact);
            return new string[] { (i + 1).ToString(), sType, sSystem, (k + 1).ToString(), sPrompt != "" ? sPrompt : "None",
                                  Item(AlertTone, vars[1] + v), Item(Backlight, vars[2] + v), Item(NoYes, vars[3] + v),
                                  sContact != "" ? sContact : "None", Text(vars[5] + v), sTone2, sLong };
        }

        private static void GSMContactBook()
        {
            db.SQLNonQuery("delete from tab_GSMContactBook_View;");
            for (int i = 0; i < 8; i++)
            {
                // An entry holds a phone number or an IP address and port.
                bool bIP = Num(intName.VAR_GSM_Phone_Number1_Type + i) == 1;
                Insert("tab_GSMContactBook_View", new string[] { "Table_Index", "Status", "GSMContactBook_Type", "GSMContactBook_Name", "GSMContactBook_IPv", "GSMContactBook_PhoneIP", "GSMContactBook_Port" },
                       (i + 1).ToString(), NoYes[Text(intName.VAR_GSM_Phone_Alias1 + i) == "" ? 0 : 1], Item(ContactType, intName.VAR_GSM_Phone_Number1_Type + i),
                       Text(intName.VAR_GSM_Phone_Alias1 + i), bIP ? "IPv4" : "",
                       bIP ? Text(intName.VAR_GSM_IP_Number1 + i) : Text(intName.VAR_GSM_Phone_Number1 + i), bIP ? Text(intName.VAR_GSM_Port_Number1 + i) : "");
            }
        }

        private static void GSMAck()
        {
            db.SQLNonQuery("delete from tab_GSMAck_View;");
            // 7 reply settings. The status is "Yes" only when the phone reference points into the
            // 8-entry contact book.
            for (int i = 0; i < 7; i++)
            {
                // The phone refers to a contact book entry (15 none), the messages to canned messages (255 none).
                int iPhone = Num(intName.VAR_GSM_Reply1_Phone_Number_Reference + i);
                string[] values = new string[10];
                values[0] = (i + 1).ToString();
                values[1] = NoYes[iPhone < 8 ? 1 : 0];
                values[2] = iPhone < 8 ? Text(intName.VAR_GSM_Phone_Alias1 + iPhone) : "None";
                values[3] = Item(AckType, intName.VAR_GSM_Reply1_Manual_ACK + i);
                values[4] = Item(ResendType, intName.VAR_GSM_Reply1_Manual_Resend + i);
                int iTimeOut = Num(intName.VAR_GSM_Reply1_ACK_TimeOut + i);
                // A timeout of 0 shows "None"; any other value is shown as the number itself.
                values[5] = iTimeOut == 0 ? "None" : iTimeOut.ToString();
                // Each of the four message slots has its own variable block, indexed by reply i.
                // Indexes of 40 or more show "None"; lower ones show that canned message's text.
                int[] msg = { intName.VAR_GSM_Reply1_Message_Index1, intName.VAR_GSM_Reply2_Message_Index1, intName.VAR_GSM_Reply3_Message_Index1, intName.VAR_GSM_Reply4_Message_Index1 };
                for (int m = 0; m < 4; m++)
                {
                    int iMsg = Num(msg[m] + i);
                    values[6 + m] = iMsg < 40 ? Text(intName.VAR_GSM_CAN_Message1 + iMsg) : "None";
                }
                Insert("tab_GSMAck_View", new string[] { "Table_Index", "Status", "GSMAck_Phone_Alias", "GSMAck_ACK_Type", "GSMAck_Resend_Type", "GSMAck_Time_Out",
                       "GSMAck_Reply_Message_1", "GSMAck_Reply_Message_2", "GSMAck_Reply_Message_3", "GSMAck_Reply_Message_4" }, values);
            }
        }

        private static void Insert(string table, string[] columns, params string[] values)
        {
            StringBuilder names = new StringBuilder();
            StringBuilder marks = new StringBuilder();
            // values needs at least as many items as columns, and any extra values are ignored.
            // The last parameter slot is kept for the timestamp.
            SQLiteParameter[] parameters = new SQLiteParameter[columns.Length + 1];
            for (int i = 0; i < columns.Length; i++)
            {
                names.Append(columns[i]).Append(',');
                marks.Append('@').Append(columns[i]).Append(',');
                // Values go in as parameters, while table and column names are joined into the SQL
                // text. A null value is stored as "".
                parameters[i] = new SQLiteParameter("@" + columns[i], values[i] ?? "");
            }
            // Local time, formatted like 2000/01/31 13:05:09, in the same Create_Datetime column
            // for every table.
            parameters[columns.Length] = new SQLiteParameter("@Create_Datetime", DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"));
            db.SQLNonQuery("insert into " + table + " (" + names + "Create_Datetime) values(" + marks + "@Create_Datetime);", parameters);
        }

        /// <summary>
        /// The variable as shown: without trailing NULs and spaces; "" when unset.
        /// </summary>
        private static string Text(int index)
        {
            // An index past the array's end, or a null variable, reads as "" rather than throwing.
            return index < var.Length && var[index] != null ? Global.delNULL(var[index]).Trim() : "";
        }

        private static int Num(int index)
        {
            int n;
            string s = Text(index);
            // Boolean variables held as "True" count as 1. "False" and any other text that does
            // not parse as a number count as 0.
            if (s == "True") return 1;
            return int.TryParse(s, out n) ? n : 0;
        }

        private static string Item(string[] items, int index)
        {
            int n = Num(index);
            // A value outside the list falls back to the variable's own text. For example, a tone
            // type of "9" against the three-entry ToneType shows "9".
            return n >= 0 && n < items.Length ? items[n] : Text(index);
        }

        private static string Name(string[] items, int index)
        {
            // A name that is null, out of range, or empty once NULs and spaces are removed shows
            // "Null". Otherwise the name is returned with its spaces trimmed.
            return items != null && index >= 0 && index < items.Length && items[index] != null && Global.delNULL(items[index]).Trim() != "" ? items[index].Trim() : "Null";
        }
    }
}
