/*
 * Keeps the program's local SQLite settings file in a DB folder beside the executable: it opens
 * and closes the connection, creates missing tables, runs queries and statements, and records
 * which user and group last saved which settings. The order of calls is SetConnection first, then
 * CheckTable, which calls Create_Table for each missing table, then the query and user methods,
 * and DelConnection last. Writes share one connection and one reused command, while reads go
 * through a data adapter that opens its own connection. Most errors are written to the NLog logger
 * and not thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Data.OleDb;
using System.Data.SQLite;
using PagerProgram.Pelbenor;

namespace PagerProgrammer
{
    /// <summary>
    /// Every method except SetConnection uses sql_con or sql_cmd, so SetConnection must have opened
    /// the connection first; otherwise those fields are null and the calls fail.
    /// </summary>
    class DBInit
    {
        //SQLite連線物件
        SQLiteConnection sql_con;
        /// <summary>
        /// One command object is reused by Create_Table and SQLNonQuery, so its CommandText and
        /// Parameters hold only the most recent statement.
        /// </summary>
        SQLiteCommand sql_cmd;
        /// <summary>
        /// Only BeginTrans sets this field, and CommitTrans and RollbackTrans use it without a
        /// check, so BeginTrans must run before either of them.
        /// </summary>
        SQLiteTransaction sql_trans;
        /// <summary>
        /// Each getDataTable call replaces this adapter.
        /// </summary>
        SQLiteDataAdapter DA;
        SQLiteDataReader DR;
        /// <summary>
        /// getDataTable builds a new DataSet and DataTable for every query, so a table returned
        /// earlier is not changed by later calls; these fields just point to the newest result.
        /// </summary>
        private DataSet DS = null;
        private DataTable DT = null;
        /// <summary>
        /// Scratch text for the queries built in CheckTable, SaveUserDB and DelUserDB. It is
        /// separate from sql_cmd.CommandText.
        /// </summary>
        string CommandText = "";
        //Logger
        private static NLog.Logger m_Logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// 建立物件DB
        /// </summary>
        public void SetConnection()
        {
            // Any failure here, such as a folder or file that can't be opened, is only logged,
            // which leaves sql_con or sql_cmd unset for the later calls.
            try
            {
                //不存在檔案，則新建一個
                Directory.CreateDirectory(Application.StartupPath + "\\DB");
                // The DB folder was just created, or already existed, in which case
                // CreateDirectory does nothing. The New flag follows whether the file exists,
                // New=False for an existing file and New=True when none is there, and both point
                // to the same path.
                if (File.Exists(Application.StartupPath + "\\DB\\G1_PPS_Setting.db"))
                {
                    sql_con = new SQLiteConnection("Data Source=" + Application.StartupPath + "\\DB\\G1_PPS_Setting.db;Version=3;New=False;Compress=True;");
                }
                else
                {
                    sql_con = new SQLiteConnection("Data Source=" + Application.StartupPath + "\\DB\\G1_PPS_Setting.db;Version=3;New=True;Compress=True;");
                }
                // Lets pending window messages be processed before the connection opens, so the
                // form keeps responding.
                Application.DoEvents();
                //開啟DB
                sql_con.Open();
                // This command stays bound to sql_con for the object's lifetime, and every later
                // write and CREATE statement runs through it.
                sql_cmd = sql_con.CreateCommand();
                sql_cmd.Connection = sql_con;          
            }
            catch (Exception ex)
            {
                m_Logger.Error(ex);
            }
        }

        /// <summary>
        /// 移除物件DB
        /// </summary>
        public void DelConnection()
        {
            // If SetConnection never ran, sql_con is null; the resulting exception is logged here
            // instead of being thrown.
            try
            {
                //關閉DB
                sql_con.Close();
            }
            catch (Exception ex)
            {
                m_Logger.Error(ex);
            }
        }
        /// <summary>
        /// 啟動交易
        /// </summary>
        public void BeginTrans()
        {
            // The transaction belongs to sql_con, so SQLNonQuery statements run between this call
            // and CommitTrans or RollbackTrans share it. getDataTable reads use a separate
            // connection and run outside it.
            sql_trans = sql_con.BeginTransaction();
        }
        /// <summary>
        /// SQL指令送出確認
        /// </summary>
        public void CommitTrans()
        {
            // There is no catch here or in RollbackTrans, so a failed commit or rollback reaches
            // the caller.
            sql_trans.Commit();
        }
        /// <summary>
        /// SQL指令放棄
        /// </summary>
        public void RollbackTrans()
        {
            sql_trans.Rollback();
        }
        /// <summary>
        /// 檢查SQL必要的TABLE是否存在
        /// </summary>
        public void CheckTable()
        {
            // Each block counts the sqlite_master entries of type 'table' with one name. Table
            // names are unique there, so the count is "1" or "0", and "0" leads to Create_Table.
            // For example, if tab_Zone_View is missing the count is 0 and it is created. Tables
            // that already exist are left as they are, so a column added later to a CREATE
            // statement does not reach an existing file.
            try
            {
                //群組清單
                CommandText = "SELECT COUNT(*)  as CNT FROM sqlite_master where type='table' and name='tab_Group_List'";
                DT = getDataTable(CommandText);
                // COUNT(*) always returns exactly one row, so Rows[0] exists when the query
                // succeeds. If the query fails, getDataTable returns a table with no rows, the
                // indexing throws, and the catch at the end logs it.
                if (DT.Rows[0][0].ToString() != "1")
                {
                    Create_Table("tab_Group_List");
                }
                //使用者記錄
                CommandText = "SELECT COUNT(*)  as CNT FROM sqlite_master where type='table' and name='tab_UserPath_List'";
                DT = getDataTable(CommandText);
                if (DT.Rows[0][0].ToString() != "1")
                {
                    Create_Table("tab_UserPath_List");
                }
                //IV/Tone Table設定頁面 - Tone Dec Call
                CommandText = "SELECT COUNT(*)  as CNT FROM sqlite_master where type='table' and name='tab_SignalingTone_View'";
                DT = getDataTable(CommandText);
                if (DT.Rows[0][0].ToString() != "1")
                {
                    Create_Table("tab_SignalingTone_View");
                }
                //IV/Tone Table設定頁面 - Tone Call Click
                CommandText = "SELECT COUNT(*)  as CNT FROM sqlite_master where type='table' and name='tab_SignalingToneCall_View'";
                DT = getDataTable(CommandText);
                if (DT.Rows[0][0].ToString() != "1")
                {
                    Create_Table("tab_SignalingToneCall_View");
                }
                //IV/Tone Table設定頁面 - 2Tone Call Click
                CommandText = "SELECT COUNT(*)  as CNT FROM sqlite_master where type='table' and name='tab_Signaling2ToneCall_View'";
                DT = getDataTable(CommandText);
                if (DT.Rows[0][0].ToString() != "1")
                {
                    Create_Table("tab_Signaling2ToneCall_View");
                }
                //IV/Tone Table設定頁面 - 5Tone Call Click
                CommandText = "SELECT COUNT(*)  as CNT FROM sqlite_master where type='table' and name='tab_Signaling5ToneCall_View'";
                DT = getDataTable(CommandText);
                if (DT.Rows[0][0].ToString() != "1")
                {
                    Create_Table("tab_Signaling5ToneCall_View");
                }
                //IV/Tone Table設定頁面 - MSK Dec Call
                CommandText = "SELECT COUNT(*)  as CNT FROM sqlite_master where type='table' and name='tab_SignalingMSK_View'";
                DT = getDataTable(CommandText);
                if (DT.Rows[0][0].ToString() != "1")
                {
                    Create_Table("tab_SignalingMSK_View");
                }
                //IV/Tone Table設定頁面 - MSK Call Click
                CommandText = "SELECT COUNT(*)  as CNT FROM sqlite_master where type='table' and name='tab_SignalingMSKCall_View'";
                DT = getDataTable(CommandText);
                if (DT.Rows[0][0].ToString() != "1")
                {
                    Create_Table("tab_SignalingMSKCall_View");
                }
                //Channel Setting Table
                CommandText = "SELECT COUNT(*)  as CNT FROM sqlite_master where type='table' and name='tab_Channel_View'";
                DT = getDataTable(CommandText);
                if (DT.Rows[0][0].ToString() != "1")
                {
                    Create_Table("tab_Channel_View");
                }
                //Manual Scan Setting Table
                CommandText = "SELECT COUNT(*)  as CNT FROM sqlite_master where type='table' and name='tab_ManualScan_View'";
                DT = getDataTable(CommandText);
                if (DT.Rows[0][0].ToString() != "1")
                {
                    Create_Table("tab_ManualScan_View");
                }
                //Scan List Setting Table
                CommandText = "SELECT COUNT(*)  as CNT FROM sqlite_master where type='table' and name='tab_ScanList_View'";
                DT = getDataTable(CommandText);
                if (DT.Rows[0][0].ToString() != "1")
                {
                    Create_Table("tab_ScanList_View");
                }
                //Zone Table
                CommandText = "SELECT COUNT(*)  as CNT FROM sqlite_master where type='table' and name='tab_Zone_View'";
                DT = getDataTable(CommandText);
                if (DT.Rows[0][0].ToString() != "1")
                {
                    Create_Table("tab_Zone_View");
                }
                //GSM Contact Book Table
                CommandText = "SELECT COUNT(*)  as CNT FROM sqlite_master where type='table' and name='tab_GSMContactBook_View'";
                DT = getDataTable(CommandText);
                if (DT.Rows[0][0].ToString() != "1")
                {
                    Create_Table("tab_GSMContactBook_View");
                }
                //GSM Ack Table
                CommandText = "SELECT COUNT(*)  as CNT FROM sqlite_master where type='table' and name='tab_GSMAck_View'";
                DT = getDataTable(CommandText);
                if (DT.Rows[0][0].ToString() != "1")
                {
                    Create_Table("tab_GSMAck_View");
                }
            }
            catch (Exception ex)
            {
                // An exception in any block ends the method here, so the tables after the failing
                // one are neither checked nor created.
                m_Logger.Error(ex);
            }
        }
        /// <summary>
        /// 建立新的TABLE
        /// </summary>
        /// <param name="TableName">要建立的名稱</param>
        public void Create_Table(string TableName)
        {
            try
            {
                #region "Create_Table"
                // Each case only sets the statement text, and the single ExecuteNonQuery after the
                // switch runs it. TableName must match a case label exactly, including letter
                // case.
                switch (TableName)
                {
                    case "tab_Group_List":
                        // The key is Group_Name alone, so each group has one row.
                        sql_cmd.CommandText = "CREATE TABLE " + TableName + " (" +
                                                   "Group_Name VARCHAR PRIMARY KEY  NOT NULL , Create_Datetime VARCHAR)";
                        break;
                    case "tab_UserPath_List":
                        // The composite key (User_Name, Group_Name) lets one user appear in
                        // several groups. SaveUserDB and DelUserDB match rows on exactly these two
                        // columns.
                        sql_cmd.CommandText = "CREATE TABLE " + TableName + " (" +
                                                   "User_Name VARCHAR NOT NULL , Group_Name VARCHAR NOT NULL ,Band_Splite VARCHAR,Pager_Type VARCHAR, File_Name VARCHAR,  Create_Datetime VARCHAR, " +
                                                   "PRIMARY KEY (User_Name, Group_Name))";
                        break;
                    case "tab_SignalingTone_View":
                        // Keyed by (Tone_Type, Table_Index, Pager_System), so each tone type and
                        // pager system has one row per index.
                        sql_cmd.CommandText = "CREATE TABLE " + TableName + " (" +
                                                   "Table_Index VARCHAR NOT NULL , Tone_Type VARCHAR NOT NULL  , Pager_System VARCHAR NOT NULL , Status VARCHAR , Create_Datetime VARCHAR, " +
                                                   "PRIMARY KEY (Tone_Type, Table_Index, Pager_System))";
                        break;
                    case "tab_SignalingToneCall_View":
                        // Adding Call_ID to the key allows several call rows under the same
                        // Tone_Type, Table_Index and Pager_System. The 2Tone, 5Tone and MSK call
                        // tables below use the same key.
                        sql_cmd.CommandText = "CREATE TABLE " + TableName + " (" +
                                                   "Table_Index VARCHAR NOT NULL , Tone_Type VARCHAR NOT NULL  , Pager_System VARCHAR NOT NULL , Call_ID  VARCHAR NOT NULL, " +
                                                   "LongTone_Type VARCHAR, Tone1 VARCHAR, Tone2 VARCHAR, SourcePrompt VARCHAR, AlertTone VARCHAR, " +
                                                   "BackLight VARCHAR, StorageVoice VARCHAR, ReplySetting VARCHAR, Status VARCHAR , Create_Datetime VARCHAR, " +
                                                   "PRIMARY KEY (Tone_Type, Table_Index, Pager_System , Call_ID))";
                        break;
                    case "tab_Signaling2ToneCall_View":
                        sql_cmd.CommandText = "CREATE TABLE " + TableName + " (" +
                                                   "Table_Index VARCHAR NOT NULL , Tone_Type VARCHAR NOT NULL  , Pager_System VARCHAR NOT NULL , Call_ID  VARCHAR NOT NULL, " +
                                                   "LongTone_Type VARCHAR, Tone1 VARCHAR, Tone2 VARCHAR, SourcePrompt VARCHAR, AlertTone VARCHAR, " +
                                                   "BackLight VARCHAR, StorageVoice VARCHAR, ReplySetting VARCHAR, Status VARCHAR , Create_Datetime VARCHAR, " +
                                                   "PRIMARY KEY (Tone_Type, Table_Index, Pager_System , Call_ID))";
                        break;
                    case "tab_Signaling5ToneCall_View":
                        sql_cmd.CommandText = "CREATE TABLE " + TableName + " (" +
                                                   "Table_Index VARCHAR NOT NULL , Tone_Type VARCHAR NOT NULL  , Pager_System VARCHAR NOT NULL , Call_ID  VARCHAR NOT NULL, " +
                                                   "Tone VARCHAR, SourcePrompt VARCHAR, AlertTone VARCHAR, " +
                                                   "BackLight VARCHAR, StorageVoice VARCHAR, ReplySetting VARCHAR, Status VARCHAR , Create_Datetime VARCHAR, " +
                                                   "PRIMARY KEY (Tone_Type, Table_Index, Pager_System , Call_ID))";
                        break;
                    case "tab_SignalingMSK_View":
                        sql_cmd.CommandText = "CREATE TABLE " + TableName + " (" +
                                                   "Table_Index VARCHAR NOT NULL , Tone_Type VARCHAR NOT NULL  , Pager_System VARCHAR NOT NULL , Status VARCHAR , Create_Datetime VARCHAR, " +
                                                   "PRIMARY KEY (Tone_Type, Table_Index, Pager_System))";
                        break;
                    case "tab_SignalingMSKCall_View":
                        sql_cmd.CommandText = "CREATE TABLE " + TableName + " (" +
                                                   "Table_Index VARCHAR NOT NULL , Tone_Type VARCHAR NOT NULL  , Pager_System VARCHAR NOT NULL , Call_ID  VARCHAR NOT NULL, " +
                                                   "Tone VARCHAR, SourcePrompt VARCHAR, AlertTone VARCHAR, " +
                                                   "BackLight VARCHAR, StorageVoice VARCHAR, ReplySetting VARCHAR, Status VARCHAR , Create_Datetime VARCHAR, " +
                                                   "PRIMARY KEY (Tone_Type, Table_Index, Pager_System , Call_ID))";
                        break;
                    case "tab_Channel_View":
                        // Keyed by Table_Index alone, so there is one channel row per index.
                        sql_cmd.CommandText = "CREATE TABLE " + TableName + " (" +
                                                   "Table_Index VARCHAR PRIMARY KEY NOT NULL , Channel_Alias VARCHAR , Status VARCHAR , Band_Width VARCHAR , Frequency VARCHAR , Tone_Type VARCHAR , Tone_Table VARCHAR , MDC_Table VARCHAR, Create_Datetime VARCHAR)";
                        break;
                    case "tab_ManualScan_View":
                        sql_cmd.CommandText = "CREATE TABLE " + TableName + " (" +
                                                   "Table_Index VARCHAR PRIMARY KEY NOT NULL  , Status VARCHAR , Scan_Type VARCHAR , Default_Setting VARCHAR , Create_Datetime VARCHAR)";
                        break;
                    case "tab_ScanList_View":
                        // The eight fixed Member columns cap a scan list at eight members in this
                        // layout.
                        sql_cmd.CommandText = "CREATE TABLE " + TableName + " (" +
                                                   "Table_Index VARCHAR PRIMARY KEY NOT NULL  , Status VARCHAR , Name VARCHAR, " +
                                                   "Member1 VARCHAR, Member2 VARCHAR, Member3 VARCHAR, Member4 VARCHAR, Member5 VARCHAR, Member6 VARCHAR, Member7 VARCHAR, Member8 VARCHAR " +
                                                   ", Create_Datetime VARCHAR)";
                        break;
                    case "tab_Zone_View":
                        // The key (Table_Index, Knob) allows one row per knob position within each
                        // zone index.
                        sql_cmd.CommandText = "CREATE TABLE " + TableName + " (" +
                                                   "Table_Index VARCHAR NOT NULL  , Status VARCHAR , Zone_Name VARCHAR, " +
                                                   "Knob VARCHAR NOT NULL, Function_Mode VARCHAR, Reference_Info VARCHAR , Create_Datetime VARCHAR, " +
                                                   "PRIMARY KEY (Table_Index, Knob))";
                        break;
                    case "tab_GSMContactBook_View":
                        // This table has no primary key, so identical contact rows are accepted.
                        // Only Table_Index and GSMContactBook_Name must be non-null.
                        sql_cmd.CommandText = "CREATE TABLE " + TableName + " (" +
                                                   "Table_Index VARCHAR NOT NULL  , Status VARCHAR , GSMContactBook_Type VARCHAR, " +
                                                   "GSMContactBook_Name VARCHAR NOT NULL, GSMContactBook_IPv VARCHAR, GSMContactBook_PhoneIP VARCHAR, GSMContactBook_Port VARCHAR , Create_Datetime VARCHAR" +
                                                   ")";
                        break;
                    case "tab_GSMAck_View":
                        // Keyed by Table_Index, with four fixed reply-message columns per row.
                        sql_cmd.CommandText = "CREATE TABLE " + TableName + " (" +
                                                   "Table_Index VARCHAR PRIMARY KEY NOT NULL  , Status VARCHAR , GSMAck_Phone_Alias VARCHAR, GSMAck_ACK_Type VARCHAR, GSMAck_Resend_Type VARCHAR, GSMAck_Time_Out VARCHAR, " +
                                                   "GSMAck_Reply_Message_1 VARCHAR, GSMAck_Reply_Message_2 VARCHAR, GSMAck_Reply_Message_3 VARCHAR, GSMAck_Reply_Message_4 VARCHAR , Create_Datetime VARCHAR)";
                        break;
                }
                #endregion
                // Every column is declared VARCHAR, which gives SQLite TEXT affinity, so numbers
                // are stored as text. Running CREATE TABLE for an existing table throws and is
                // logged below, which is why CheckTable calls this only for missing names.
                sql_cmd.ExecuteNonQuery();
                Application.DoEvents();
            }
            catch (Exception ex)
            {
                m_Logger.Error(ex);
            }
        }

        /// <summary>
        /// 取得SQLDATATABLE
        /// </summary>
        /// <param name="sqlstr">SQL指令</param>
        /// <returns>DataTable</returns>
        public DataTable getDataTable(string sqlstr)
        {
            // Passes an empty array, so the query runs with no parameters.
            return getDataTable(sqlstr, new SQLiteParameter[0]);
        }
        /// <summary>
        /// 取得SQLDATATABLE (帶參數)
        /// </summary>
        /// <param name="sqlstr">SQL指令</param>
        /// <param name="parameters">SQL參數</param>
        /// <returns>DataTable</returns>
        private DataTable getDataTable(string sqlstr, params SQLiteParameter[] parameters)
        {
            // If the query fails, DT stays this empty table with no rows or columns, and callers
            // receive that.
            DS = new DataSet();
            DT = new DataTable();
            try
            {
                sql_cmd.CommandText = sqlstr;

                // The adapter is built from the connection string, not from sql_con, so it opens a
                // separate connection. Fill opens and closes that connection itself, which also
                // means the read does not take part in a transaction begun on sql_con.
                DA = new SQLiteDataAdapter(sqlstr, sql_con.ConnectionString);
                // Parameter names such as @Group_Name in sqlstr must match the names of the
                // supplied SQLiteParameter objects.
                DA.SelectCommand.Parameters.AddRange(parameters);
                DS.Reset();
                // Fill stores the result under the name "New_Table", and the next line reads it
                // back by that name.
                DA.Fill(DS, "New_Table");
                DT = DS.Tables["New_Table"];
            }
            catch (Exception ex)
            {
                m_Logger.Error(ex);
                // Only the SQL text is logged, not the parameter values.
                m_Logger.Error(sqlstr);
            }
            return DT;
        }
        /// <summary>
        /// 執行SQL指令
        /// </summary>
        /// <param name="sqlstr">SQL指令</param>
        /// <returns></returns>
        public bool SQLNonQuery(string sqlstr)
        {
            // Passes an empty array, so no parameters are attached.
            return SQLNonQuery(sqlstr, new SQLiteParameter[0]);
        }
        /// <summary>
        /// 執行SQL指令 (帶參數)
        /// </summary>
        /// <param name="sqlstr">SQL指令</param>
        /// <param name="parameters">SQL參數</param>
        /// <returns></returns>
        public bool SQLNonQuery(string sqlstr, params SQLiteParameter[] parameters)
        {
            try
            {
                // Clearing first is needed because sql_cmd is shared. Otherwise the parameters
                // from the previous statement would stay attached to this one.
                sql_cmd.Parameters.Clear();
                sql_cmd.CommandText = sqlstr;
                sql_cmd.Parameters.AddRange(parameters);
                sql_cmd.ExecuteNonQuery();
                // The method returns true on success and false after logging a failure. SaveUserDB
                // and DelUserDB don't check this result.
                return true;
            }
            catch (Exception ex)
            {
                m_Logger.Error(ex);
                m_Logger.Error(sqlstr);
                return false;
            }
        }
        /// <summary>
        /// 儲存使用者開啟紀錄
        /// </summary>
        /// <param name="sGroup">群組</param>
        /// <param name="sUser">使用者</param>
        public void SaveUserDB(string sGroup, string sUser)
        {
            // Makes sure the group row exists, then inserts or updates the single (user, group)
            // row. A null group or user becomes an empty string in every query here.
            CommandText = "SELECT COUNT(*)  as CNT FROM tab_Group_List where Group_Name=@Group_Name;";
            DT = getDataTable(CommandText, new SQLiteParameter("@Group_Name", sGroup ?? ""));
            // A count of "0" means the group has no row yet, so it is inserted with the current
            // time. Any other count leaves the group row unchanged.
            if (DT.Rows[0][0].ToString() == "0")
            {
                // The timestamp pattern is year/month/day followed by 24-hour time. In a .NET
                // custom format, "/" is replaced by the current culture's date separator. The
                // value is placed in the SQL text as a literal, not passed as a parameter.
                SQLNonQuery("insert into tab_Group_List (Group_Name,Create_Datetime) values(@Group_Name,'" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "');",
                            new SQLiteParameter("@Group_Name", sGroup ?? ""));
            }

            // Checks whether this exact (User_Name, Group_Name) pair exists. This decides between
            // insert and update, so the composite key is never duplicated.
            CommandText = "SELECT COUNT(*)  as CNT FROM tab_UserPath_List where User_Name=@User_Name and Group_Name=@Group_Name";
            DT = getDataTable(CommandText,
                              new SQLiteParameter("@User_Name", sUser ?? ""),
                              new SQLiteParameter("@Group_Name", sGroup ?? ""));
            if (DT.Rows[0][0].ToString() == "0")
            {
                // A new pair is inserted with the band, pager type and file name taken from
                // program-wide values read at call time; a null value is stored as an empty
                // string.
                SQLNonQuery("insert into tab_UserPath_List " +
                            "(User_Name," +
                            "Group_Name," +
                            "Band_Splite," +
                            "Pager_Type," +
                            "File_Name," +
                            "Create_Datetime) " +
                            "values(@User_Name," +
                            "@Group_Name," +
                            "@Band_Splite," +
                            "@Pager_Type," +
                            "@File_Name," +
                            "'" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "');",
                            new SQLiteParameter("@User_Name", sUser ?? ""),
                            new SQLiteParameter("@Group_Name", sGroup ?? ""),
                            new SQLiteParameter("@Band_Splite", Global.math_NRFrequency._getRange() ?? ""),
                            new SQLiteParameter("@Pager_Type", GlobalValue.PagerType ?? ""),
                            new SQLiteParameter("@File_Name", GlobalValue.tmpFileName ?? ""));
            }
            else
            {
                // An existing pair is overwritten with the current values. Create_Datetime is
                // reset to now, so for existing rows it holds the last save time, not the first
                // creation.
                SQLNonQuery("update tab_UserPath_List set " +
                            "User_Name=@User_Name," +
                            "Group_Name=@Group_Name," +
                            "Band_Splite=@Band_Splite," +
                            "Pager_Type=@Pager_Type," +
                            "File_Name=@File_Name," +
                            "Create_Datetime='" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "' " +
                            "where User_Name=@User_Name and Group_Name=@Group_Name;",
                            new SQLiteParameter("@User_Name", sUser ?? ""),
                            new SQLiteParameter("@Group_Name", sGroup ?? ""),
                            new SQLiteParameter("@Band_Splite", Global.math_NRFrequency._getRange() ?? ""),
                            new SQLiteParameter("@Pager_Type", GlobalValue.PagerType ?? ""),
                            new SQLiteParameter("@File_Name", GlobalValue.tmpFileName ?? ""));
            }
        }
        /// <summary>
        /// 移除使用者開啟紀錄
        /// </summary>
        /// <param name="sGroup">群組</param>
        /// <param name="sUser">使用者</param>
        public void DelUserDB(string sGroup, string sUser)
        {
            // Removes the user's row, then removes the group only if no users remain in it. For
            // example, if group G holds users A and B, deleting A leaves a count of 1 and G stays;
            // deleting B then gives 0 and G's row is deleted.
            SQLNonQuery("delete from tab_UserPath_List where User_Name=@User_Name and Group_Name=@Group_Name;",
                        new SQLiteParameter("@User_Name", sUser ?? ""),
                        new SQLiteParameter("@Group_Name", sGroup ?? ""));
            CommandText = "SELECT COUNT(*)  as CNT FROM tab_UserPath_List where Group_Name=@Group_Name;";
            DT = getDataTable(CommandText, new SQLiteParameter("@Group_Name", sGroup ?? ""));
            // The count query runs on the adapter's separate connection, after the delete above
            // has run on sql_con.
            if (DT.Rows[0][0].ToString() == "0")
            {
                SQLNonQuery("delete from tab_Group_List where Group_Name=@Group_Name;",
                            new SQLiteParameter("@Group_Name", sGroup ?? ""));
            }
        }
    }
}
