/*
 * Reads summary facts from two Firebird databases, the call log and the contacts book, and stores
 * them in static properties of DaldarenServerParams for the rest of the program. Each public
 * method opens its own connection in a using block, runs one or two queries, copies the single
 * result row into DaldarenServerParams and reports success as a bool, logging each step through
 * Logger. The connection strings are built from DaldarenServerParams.DBServerName and DBPort.
 * GetCallLogInfo and GetContactsInfo rebuild their string before connecting, so they pick up
 * changed settings. When either of those two fails, it asks the user whether to open the settings
 * dialog, applies the new parameters and calls itself again.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace SolriTia.Classes
{
    /// <summary>
    /// Reads summary values from the call log and contacts databases into DaldarenServerParams.
    /// Each method opens its own short-lived connection.
    /// </summary>
    static class DBWork
    {
        // Инициализируем строки подключения к разным БД
        public static string DaldarenCallLogConnStr =
             "User=SYSDBA;Password=YOUR_DB_PASSWORD;Database=daldaren_calllog;DataSource=" + DaldarenServerParams.DBServerName + "; Port=" + DaldarenServerParams.DBPort + ";";
        /// <summary>
        /// Both strings are first built when the class is first used, from the server name and port
        /// at that moment. The version and DDI checks use whatever call log string is current, so
        /// they see new settings only after GetCallLogInfo has rebuilt it.
        /// </summary>
        public static string DaldarenContactsConnStr =
                     "User=SYSDBA;Password=YOUR_DB_PASSWORD;Database=daldaren_contacts;DataSource=" + DaldarenServerParams.DBServerName + "; Port=" + DaldarenServerParams.DBPort + ";";

        // Получим версию БД для CALLOG
        public static bool GetCallLogDBVersion()
        {
            // Here the catch only logs and returns false, with no prompt to change settings,
            // unlike GetCallLogInfo.
            using (FbConnection connection = new FbConnection(DaldarenCallLogConnStr))
                try
                {
                    connection.Open();
                    Logger.WriteLog("Try to get version of CallLog DB...", System.Diagnostics.EventLogEntryType.Information);
                    FbCommand cmd = new FbCommand("SELECT db_ver FROM misc", connection);
                    FbDataReader DaldarenCallLog_reader = cmd.ExecuteReader();

                    // misc is read row by row and the loop keeps the last value, so with several
                    // rows the last one wins.
                    object dbVersion = null;

                    while (DaldarenCallLog_reader.Read())
                    {
                        dbVersion = DaldarenCallLog_reader.GetValue(0);
                    }

                    // If misc has no rows, dbVersion stays null, which DBNull.Value.Equals does
                    // not match, so Convert.ToInt32(null) yields 0 and the method returns true.
                    if (!DBNull.Value.Equals(dbVersion))
                    {
                        DaldarenServerParams.DBVersion = Convert.ToInt32(dbVersion);
                        Logger.WriteLog("CallLog DB Version is " + DaldarenServerParams.DBVersion, System.Diagnostics.EventLogEntryType.Warning);
                        return true;
                    }                    
                    else
                    {
                        // A NULL db_ver resets DBVersion to 0 rather than leaving any earlier
                        // value in place.
                        DaldarenServerParams.DBVersion = 0;
                        Logger.WriteLog("Error. Can't read version of CallLog DB... Version set to zero", System.Diagnostics.EventLogEntryType.Warning);
                        return false;
                    }                    
                }
                catch (Exception e)
                {
                    // Failures in Open, the query or the conversion all end here and return false.
                    Logger.WriteLog(String.Format("Can't read version of CallLog DB... Error: {0}", e.Message), System.Diagnostics.EventLogEntryType.Error);
                    return false;
                }
        }

        /// <summary>
        /// Returns true only when db_ver is readable and the CALLLOG_DDI table exists. It also
        /// refreshes DaldarenServerParams.DBVersion, as GetCallLogDBVersion does.
        /// </summary>
        public static bool HasDDITable()
        {
            using (FbConnection connection = new FbConnection(DaldarenCallLogConnStr))
                try
                {
                    connection.Open();
                    Logger.WriteLog("Try to check if DDITable exists in Daldaren CallLog database...", System.Diagnostics.EventLogEntryType.Information);
                    // Reads db_ver from misc and updates DBVersion, just as GetCallLogDBVersion
                    // does, then looks the table up in the database's list of tables.
                    FbCommand cmd = new FbCommand("SELECT db_ver FROM misc", connection);
                    FbDataReader DaldarenCallLog_reader = cmd.ExecuteReader();

                    object dbVersion = null;

                    while (DaldarenCallLog_reader.Read())
                    {
                        dbVersion = DaldarenCallLog_reader.GetValue(0);
                    }

                    if (!DBNull.Value.Equals(dbVersion))
                    {
                        DaldarenServerParams.DBVersion = Convert.ToInt32(dbVersion);
                        Logger.WriteLog("CallLog DB Version is " + DaldarenServerParams.DBVersion, System.Diagnostics.EventLogEntryType.Warning);
                        // RDB$RELATIONS is Firebird's system table of tables and views. The name
                        // is matched in upper case because Firebird stores unquoted identifiers
                        // that way.
                        FbCommand tableCmd = new FbCommand("SELECT COUNT(*) FROM RDB$RELATIONS WHERE RDB$RELATION_NAME = @name", connection);
                        tableCmd.Parameters.AddWithValue("@name", "CALLLOG_DDI");
                        // COUNT(*) always yields one row, so ExecuteScalar returns a number: 1
                        // means the table exists, 0 means it does not.
                        return Convert.ToInt32(tableCmd.ExecuteScalar()) > 0;
                    }
                    else
                    {
                        DaldarenServerParams.DBVersion = 0;
                        Logger.WriteLog("Error. Can't read version of CallLog DB... Version set to zero", System.Diagnostics.EventLogEntryType.Warning);
                        return false;
                    }
                }
                catch (Exception e)
                {
                    Logger.WriteLog(String.Format("Can't read version of CallLog DB... Error: {0}", e.Message), System.Diagnostics.EventLogEntryType.Error);
                    return false;
                }
        }

        // Получаем информацию из БД CALLOG
        public static bool GetCallLogInfo()
        {
            // Запрашиваем таблицу CALLLOG
            DaldarenCallLogConnStr =
             "User=SYSDBA;Password=YOUR_DB_PASSWORD;Database=daldaren_calllog;DataSource=" + DaldarenServerParams.DBServerName + "; Port=" + DaldarenServerParams.DBPort + ";";
            // The string was rebuilt just above, so a server or port changed in the settings
            // dialog is used on the recursive retry below.
            using (FbConnection connection = new FbConnection(DaldarenCallLogConnStr))
                try
                {
                    connection.Open();
                    Logger.WriteLog("Try to get datetime for first and last date of calls...", System.Diagnostics.EventLogEntryType.Information);
                    // MIN and MAX over an empty table still return one row, with both values NULL,
                    // which the check after the loop handles.
                    FbCommand cmd = new FbCommand("SELECT min(CALL_BEGIN),max(CALL_BEGIN) FROM CALLLOG", connection);
                    FbDataReader DaldarenCallLog_reader = cmd.ExecuteReader();

                    object lfirstcall = null;
                    object llastcall = null;
                    // Для максимально возможной длины внутреннего номера (евля бы она была длиной больше 5 символов, что маловероятно)
                    // Ставим 3
                    object lendigits = 3;

                    while (DaldarenCallLog_reader.Read())
                    {
                        lfirstcall = DaldarenCallLog_reader.GetValue(0);
                        llastcall = DaldarenCallLog_reader.GetValue(1);
                    }

                    // Both values must be non-NULL because Convert.ToDateTime throws on DBNull. An
                    // empty CALLLOG therefore goes to the else branch.
                    if (!DBNull.Value.Equals(lfirstcall) && !DBNull.Value.Equals(llastcall))
                    {
                        DaldarenServerParams.DaldarenCallLogFirstCall = Convert.ToDateTime(lfirstcall);
                        DaldarenServerParams.DaldarenCallLogLastCall = Convert.ToDateTime(llastcall);
                    }
                    else
                    {
                        // With no calls, the first and last call both become the current time,
                        // giving a zero-length range instead of unset dates.
                        DaldarenServerParams.DaldarenCallLogFirstCall = DateTime.Now;
                        DaldarenServerParams.DaldarenCallLogLastCall = DateTime.Now;
                        Logger.WriteLog("Error. Can't read first call time from callog. Database is empty?", System.Diagnostics.EventLogEntryType.Warning);
                    }

                    // Finds the longest extension length, ignoring values over five characters.
                    // For example, with we values '101', '2005' and '84951234567', the filter
                    // drops the last one and the result is 4.
                    cmd = new FbCommand("SELECT max(CHAR_LENGTH(we)) FROM CALLLOG where CHAR_LENGTH(we)<=5", connection);
                    DaldarenCallLog_reader = cmd.ExecuteReader();

                    while (DaldarenCallLog_reader.Read())
                    {
                        lendigits = DaldarenCallLog_reader.GetValue(0);
                    }

                    // The aggregate always returns one row, so the initial 3 is overwritten. The
                    // DBNull case arises when no we value has five characters or fewer, and it
                    // falls back to 3 here.
                    if (!DBNull.Value.Equals(lendigits) && lendigits!=null)
                    {
                        DaldarenServerParams.NumOfEXTDigits = Convert.ToInt32(lendigits);
                    }
                    else
                    {
                        DaldarenServerParams.NumOfEXTDigits = 3;
                    }

                    // The using block disposes the connection however the method exits, including
                    // the returns inside catch.
                    DaldarenCallLog_reader.Close();
                    connection.Close();
                    Logger.WriteLog(String.Format("First call was {0}, last call was {1}, number of digits in local plan was {2}", DaldarenServerParams.DaldarenCallLogFirstCall,
                        DaldarenServerParams.DaldarenCallLogLastCall, DaldarenServerParams.NumOfEXTDigits), System.Diagnostics.EventLogEntryType.Information);
                    return true;
                }
                catch (Exception e)
                {
                    Logger.WriteLog(String.Format("Can't get datetime for first and last date of calls. Error: {0}", e.Message), System.Diagnostics.EventLogEntryType.Error);
                    // Any failure, such as a wrong server or port, leads to a Yes/No prompt about
                    // changing network settings. The texts come from XMLResourceManager.
                    DialogResult result = MessageBox.Show(XMLResourceManager.GetStr("MessageDBUnavailable")+Environment.NewLine+XMLResourceManager.GetStr("MessageAskChangeNetworkSettings"),
                            XMLResourceManager.GetStr("Error"), MessageBoxButtons.YesNo, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);

                        if (result == DialogResult.No)
                        {
                            return false;
                        }
                        else
                        {
                             // Если все попробовали, а результата все нету.... То диалог с навигацией....
                             Forms.frmSettings lfrm_ConnDlg = new Forms.frmSettings(true);
                             // frmSettings is opened with true. On OK, its LocalDaldarenParams are
                             // copied into DaldarenServerParams before retrying.
                             DialogResult ldr_res = lfrm_ConnDlg.ShowDialog();
                             if (ldr_res == DialogResult.OK)
                             {
                                 DaldarenServerParams.SetParams(lfrm_ConnDlg.LocalDaldarenParams);
                                 // The retry runs GetCallLogInfo again, which rebuilds the
                                 // connection string from the new parameters. Each further failure
                                 // shows the prompt again, so the cycle ends only on success, on
                                 // No, or when the dialog is cancelled.
                                 if (GetCallLogInfo()) { return true; } else { return false; }
                             }
                             else
                             {
                                 return false;
                             }
                        }
                    
                }
        }

        // Получение количества контактов в адресной книге
        public static bool GetContactsInfo()
        {
            // Rebuilt on every call, as in GetCallLogInfo, so the recursive retry below connects
            // with the settings just chosen.
            DaldarenContactsConnStr =
                                "User=SYSDBA;Password=YOUR_DB_PASSWORD;Database=daldaren_contacts;DataSource=" + DaldarenServerParams.DBServerName + "; Port=" + DaldarenServerParams.DBPort + ";";
            using (FbConnection connection = new FbConnection(DaldarenContactsConnStr))
                try
                {
                    connection.Open();
                    Logger.WriteLog("Try to open contacts base...", System.Diagnostics.EventLogEntryType.Information);
                    // count(ID) counts non-NULL IDs and returns one row even for an empty table,
                    // giving 0 rather than NULL.
                    FbCommand cmd = new FbCommand("SELECT count(ID) FROM CONTACTS", connection);
                    FbDataReader comcall_reader = cmd.ExecuteReader();

                    object lnumofcontacts = null;                    

                    while (comcall_reader.Read())
                    {
                        lnumofcontacts = comcall_reader.GetValue(0);
                    }

                    // Because COUNT gives 0 rather than NULL, an empty contacts table takes this
                    // branch with NumOfContacts set to 0. If no row is read at all,
                    // Convert.ToInt32(null) also yields 0.
                    if (!DBNull.Value.Equals(lnumofcontacts))
                    {
                        DaldarenServerParams.NumOfContacts = Convert.ToInt32(lnumofcontacts);

                        Logger.WriteLog("Number of contacts is " + DaldarenServerParams.NumOfContacts, System.Diagnostics.EventLogEntryType.Information);
                    }
                    else
                    {
                        DaldarenServerParams.NumOfContacts = 0;
                        Logger.WriteLog("Error. Number of contacts is 0. Database is empty?", System.Diagnostics.EventLogEntryType.Warning);
                    }

                    comcall_reader.Close();
                    connection.Close();
                    // True means the query ran, even when the count is zero.
                    return true;
                }
                catch (Exception e)
                {
                    Logger.WriteLog(String.Format("Can't get number of contacts in database. Error: {0}", e.Message), System.Diagnostics.EventLogEntryType.Error);
                    // Same recovery path as GetCallLogInfo, with its own message key for the
                    // contacts database.
                    DialogResult result = MessageBox.Show(XMLResourceManager.GetStr("MessageContactsDBUnavailable")+Environment.NewLine+XMLResourceManager.GetStr("MessageAskChangeNetworkSettings"),
                        XMLResourceManager.GetStr("Error"), MessageBoxButtons.YesNo, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);

                    if (result == DialogResult.No)
                    {
                        return false;
                    }
                    else
                    {
                         // Если все попробовали, а результата все нету.... То диалог с навигацией....
                         Forms.frmSettings lfrm_ConnDlg = new Forms.frmSettings(true);
                         DialogResult ldr_res = lfrm_ConnDlg.ShowDialog();
                         if (ldr_res == DialogResult.OK)
                         {
                             DaldarenServerParams.SetParams(lfrm_ConnDlg.LocalDaldarenParams);
                             // Recursive retry with the rebuilt contacts connection string. It
                             // repeats until success, until No is chosen, or until the settings
                             // dialog is cancelled.
                             if (GetContactsInfo()) { return true; } else { return false; }
                         }
                         else
                         {
                             return false;
                         }
                    }
                }     
        }       

    }
}
