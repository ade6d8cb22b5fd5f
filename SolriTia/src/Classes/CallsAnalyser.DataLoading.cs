/*
 * Sets up the shared call-analysis data (an in-memory DataSet and two report BackgroundWorkers)
 * and loads it from the Daldaren Firebird databases. The static constructor creates and caches
 * every table, so other members can use the table fields directly. FillDaldarenDSOnConnect is the
 * entry point on connect: it loads the call log, contacts and the trunk, extension and group
 * lists, then overlays line names kept locally and, when connected, names read from the phone
 * server through RanCom. The call-log and calls-in-group loaders page their queries to report
 * progress when a worker is passed, and read everything in one Fill when it is null. After a
 * call-log reload, external numbers are rewritten to dialable form and the flags for the derived
 * tables are raised.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using System.Windows.Forms;
using SolriTia.Forms;
using Stimulsoft.Report;
using System.Diagnostics;

namespace SolriTia.Classes
{
    static partial class CallsAnalyser
    {
        /// <summary>
        /// Runs once, before the first use of any CallsAnalyser member. It builds the shared
        /// tables, the report workers, the filter collection and the status window. The workers get
        /// no handlers here; InitializeBackgoundWorkers attaches them.
        /// </summary>
        static CallsAnalyser()
        {
            //initialize dataset and tables
            DaldarenDS = new DataSet("DaldarenDS");
            // Each table is created empty and gets its columns later from FillSchema in the
            // matching loader. The names given here are the keys used to look the tables up below
            // and elsewhere.
            DaldarenDS.Tables.Add(new DataTable("CallLog"));
            DaldarenDS.Tables.Add(new DataTable("CallsOnCO"));
            DaldarenDS.Tables.Add(new DataTable("CallsOnExt"));
            DaldarenDS.Tables.Add(new DataTable("CallsInGroup"));
            DaldarenDS.Tables.Add(new DataTable("TrunkCallsByHour"));
            DaldarenDS.Tables.Add(new DataTable("ExtCallsByHour"));
            DaldarenDS.Tables.Add(new DataTable("GroupCallsByHour"));
            DaldarenDS.Tables.Add(new DataTable("Contacts"));
            DaldarenDS.Tables.Add(new DataTable("COLinesList"));
            DaldarenDS.Tables.Add(new DataTable("ExtLinesList"));
            DaldarenDS.Tables.Add(new DataTable("GroupsList"));

            // Caches each table in a field so callers need no string lookup. The field name does
            // not always match the table name: the trunk hourly table "TrunkCallsByHour" is cached
            // as COCallsByHour.
            CallLog = DaldarenDS.Tables["CallLog"];
            CallsOnCOTable = DaldarenDS.Tables["CallsOnCO"];
            CallsOnExtTable = DaldarenDS.Tables["CallsOnExt"];
            CallsInGroupTable = DaldarenDS.Tables["CallsInGroup"];
            COCallsByHour = DaldarenDS.Tables["TrunkCallsByHour"];
            ExtCallsByHour = DaldarenDS.Tables["ExtCallsByHour"];
            GroupCallsByHour = DaldarenDS.Tables["GroupCallsByHour"];
            Contacts = DaldarenDS.Tables["Contacts"];
            COLinesList = DaldarenDS.Tables["COLinesList"];
            ExtLinesList = DaldarenDS.Tables["ExtLinesList"];
            GroupsList = DaldarenDS.Tables["GroupsList"];

            //Initialize BackgroundWorkers
            bgwRenderCompiledReport = new BackgroundWorker();
            // Progress reporting must be on for the workers, because ReportProgress throws
            // InvalidOperationException when WorkerReportsProgress is false.
            bgwRenderCompiledReport.WorkerReportsProgress = true;
            bgwRenderCompiledReport.WorkerSupportsCancellation = true;

            bgwRenderRawReport = new BackgroundWorker();
            bgwRenderRawReport.WorkerReportsProgress = true;
            bgwRenderRawReport.WorkerSupportsCancellation = true;

            //load or initialize ReportsFiltersList
            ReportsFiltersList = FilesWork.LoadFiltersCollection();
            // A null result from LoadFiltersCollection means no saved collection could be used, so
            // a new one filled with defaults takes its place.
            if (ReportsFiltersList == null)
            {
                ReportsFiltersList = new ReportFiltersCollection();
                ReportsFiltersList.SetDefault();
            }

            StatusWindow = new frmStatusWindow();
        }

    

        /// <summary>
        /// Reloads CallLog for the range CurrReportParams.DateFrom to DateTo. With a worker, it
        /// first counts the matching rows, then fills in pages and reports progress after each
        /// page. With a null worker, it reads everything in one Fill and reports nothing. In both
        /// cases it then converts external numbers to dialable form and marks the derived tables
        /// for refill. Database errors are logged and shown but never rethrown, so the method
        /// always returns.
        /// </summary>
        private static void FillCallLog(BackgroundWorker worker, DoWorkEventArgs e)
        {
            int numOfAllRecords = 0;
            int offsetStep = 0;

            // Clearing first means rows from a previous range never stay mixed with the new one.
            CallLog.Clear();
            if (worker != null)
            {
                worker.ReportProgress(0,XMLResourceManager.GetStr("StatusCallLogLoadingFromDaldarenDB"));
            }

            using (FbConnection conn = new FbConnection(DBWork.DaldarenCallLogConnStr))
            {
                conn.Open();

                // The count query runs only when progress is reported, because it serves only to
                // size the pages. Its filter also drops rows with is_fake set.
                if (worker != null)
                {
                    FbCommand cmdSelCount = new FbCommand(
                        @"SELECT Count(*) FROM calllog " +
                         "WHERE (call_begin between @from and @to) AND (is_fake=0)",
                         conn);
                    cmdSelCount.Parameters.AddWithValue("@from",CurrReportParams.DateFrom);
                    cmdSelCount.Parameters.AddWithValue("@to", CurrReportParams.DateTo);

                    try
                    {
                        // If the count fails, numOfAllRecords stays 0. The paged fill below is
                        // then skipped and CallLog keeps only its schema.
                        numOfAllRecords = Convert.ToInt32(cmdSelCount.ExecuteScalar());
                        Logger.WriteLog(String.Format("Num of records in calllog: {0}",numOfAllRecords),EventLogEntryType.Information);
                    }
                    catch (Exception ex)
                    {
                        Logger.WriteLog(String.Format("Can't count num of records in calllog. Error: {0}", ex.Message),EventLogEntryType.Error);
                        Errors.ShowErrorMessage(ex,true);
                    }

                    //calc steps for percent complete...
                    double koef;
                    // The page size is a share of the total, so that progress moves in steady
                    // steps. Below 100,000 rows each page is 10% of the rows. Below 1,000,000 it
                    // is 5%, and above that 1%.
                    if (numOfAllRecords < 100000) koef = 0.1;
                    else if (numOfAllRecords<1000000) koef=0.05;
                    else koef=0.01;

                    // Ceiling keeps the step at least 1 whenever there is at least one row.
                    // Example: 250 rows give 0.1 × 250 = 25 per page; 150,000 rows give 0.05 ×
                    // 150,000 = 7,500.
                    offsetStep = Convert.ToInt32(Math.Ceiling(koef * numOfAllRecords));
                }

                FbCommand cmdSelect = new FbCommand(
                    PBXWork.GetSQLQueryStringForCallLogFilling(),
                    conn);
                cmdSelect.Parameters.AddWithValue("@from", CurrReportParams.DateFrom);
                cmdSelect.Parameters.AddWithValue("@to", CurrReportParams.DateTo);
                cmdSelect.Parameters.AddWithValue("@localplan", DaldarenServerParams.NumOfEXTDigits.ToString());
                FbDataAdapter adapter = new FbDataAdapter(cmdSelect);

                try
                {
                    // FillSchema adds the columns, types and key information from the query before
                    // any data arrives. The paged Fill calls then load into a table whose
                    // structure is already set.
                    adapter.FillSchema(CallLog, SchemaType.Mapped);

                    if (worker != null)
                    {
                        if (numOfAllRecords > 0)
                        {
                            try
                            {
                                // The loop runs while the start offset is at most the count, so
                                // one last call at offset = count asks for rows past the end.
                                // Example: with 250 rows and a step of 25, the starts are 0, 25,
                                // …, 250, making 11 Fill calls.
                                for (decimal startRecordNum = 0;
                                    startRecordNum <= numOfAllRecords;
                                    startRecordNum+=offsetStep)
                                {
                                    // Each call skips startRecordNum rows of the result and adds
                                    // at most offsetStep rows. The table is named by a string
                                    // here, unlike the overload used in FillCallsInGroupsTable.
                                    adapter.Fill(DaldarenDS, (int)startRecordNum, offsetStep, "Calllog");
                                    // startRecordNum is a decimal, so the division is not
                                    // truncated to zero before multiplying. With 250 rows the
                                    // reported values are 0, 10, …, 100.
                                    worker.ReportProgress(
                                        (int)(startRecordNum / numOfAllRecords * 100),
                                        XMLResourceManager.GetStr("StatusCallLogLoadingFromDaldarenDB"));
                                }
                                System.Threading.Thread.Sleep(300);
                            }
                            catch (Exception ex)
                            {
                                Logger.WriteLog(String.Format("Can't fill dataset. Error: {0}",ex.Message),EventLogEntryType.Error);
                                Errors.ShowErrorMessage(ex,true);
                            }
                        }
                    }
                    else
                    {
                        // Without a worker there is neither a count nor paging: one Fill loads the
                        // whole result.
                        adapter.Fill(CallLog);
                    }
                }
                catch (Exception ex)
                {
                    Errors.ShowErrorMessage(ex,true);
                    Logger.WriteLog(String.Format("Can't fill dataset. Error: {0}", ex.Message),EventLogEntryType.Error);
                }
            }

            // The key on ID is set after loading, whether or not loading succeeded. It lets rows
            // be found by ID with Rows.Find.
            DaldarenDS.Tables["CallLog"].PrimaryKey = new DataColumn[] { DaldarenDS.Tables["CallLog"].Columns["ID"] };

            if (worker != null)
            {
                worker.ReportProgress(100, XMLResourceManager.GetStr("StatusCallLogLoadingFromDaldarenDB"));

                worker.ReportProgress(0, XMLResourceManager.GetStr("StatusConvertExternalNumbersToDialable"));
                // Conversion starts a new 0–100 progress run with its own status text. It also
                // runs with a null worker, so numbers are dialable on both paths.
                ChangeAllExternNumbersToDialable(worker, e);
                worker.ReportProgress(100, XMLResourceManager.GetStr("StatusConvertExternalNumbersToDialable"));
            }
            else
            {
                ChangeAllExternNumbersToDialable(null, null);
            }

            // These six flags become true after every reload, even a failed one. They mark each
            // table built from the call log as out of date.
            CallsOnCoTableNeedsFill = true;
            CallsOnExtTableNeedsFill = true;
            CallsInGroupTableNeedsFill = true;
            GroupCallsByHourNeedsFill = true;
            ExtByHourTableNeedsFill = true;
            TrunkByHourTableNeedsFill = true;
        }

        /// <summary>
        /// Loads contacts that have at least one non-empty phone field into Contacts. The worker
        /// and event arguments are not used.
        /// </summary>
        private static void FillContacts(BackgroundWorker worker, DoWorkEventArgs e)
        {
            using (FbConnection conn = new FbConnection(DBWork.DaldarenContactsConnStr))
            {

                // FullName joins surname, name and middle name with spaces using the SQL ||
                // operator. Under standard SQL, a NULL in any part makes the whole FullName NULL.
                FbCommand cmdSelect = new FbCommand(
                    "SELECT ID, SURNAME || ' ' || NAME || ' ' || MIDNAME as FullName, " +
                    "ORGANIZATION AS Organization, PHONE_WORK AS WorkPhone, " +
                    "PHONE_HOME AS HomePhone,PHONE_MOBILE AS MobilePhone, " +
                    "CITY AS City FROM contacts where not ((PHONE_WORK='') and (PHONE_HOME='') and (PHONE_MOBILE=''))",
                    conn);
                FbDataAdapter adapter = new FbDataAdapter(cmdSelect);

                try
                {
                    // Contacts is cleared only after the connection opens. If Open throws, the
                    // contacts loaded earlier stay in place.
                    conn.Open();
                    Contacts.Clear();
                    adapter.FillSchema(Contacts, SchemaType.Mapped);
                    adapter.Fill(Contacts);
                }
                catch (Exception ex)
                {
                    Errors.ShowErrorMessage(ex,true);
                    Logger.WriteLog(String.Format("Can't fill contacts table from Daldaren DB. Error: {0}",ex.Message),EventLogEntryType.Error);
                    Logger.WriteLog("SQL query="+cmdSelect.CommandText,EventLogEntryType.Information);
                    // After a failed fill, any rows flagged with errors are written to the log.
                    // Each entry gives the row's ID and the error text of every column that has
                    // one. The errors are then cleared so the flags do not remain on the table.
                    if (Contacts.HasErrors)
                    {
                        DataRow[] errors = Contacts.GetErrors();
                        for (int i = 0; i < errors.Length; i++)
                        {
                            Logger.WriteLog("ID=" + errors[i].Field<int>("ID").ToString(),EventLogEntryType.Information);
                            foreach (DataColumn column in Contacts.Columns)
                            {
                                string err = errors[i].GetColumnError(column);
                                if (err != String.Empty)
                                {
                                    Logger.WriteLog(column.ColumnName + " " +  err,EventLogEntryType.Information);
                                }
                            }
                            errors[i].ClearErrors();
                        }
                    }
                }

            }
            // The key on ID is set even after a failure, as in FillCallLog.
            DaldarenDS.Tables["Contacts"].PrimaryKey = new DataColumn[] { DaldarenDS.Tables["Contacts"].Columns["ID"] };
        }

        
        /// <summary>
        /// Reloads CallsInGroupTable for the current date range, with the same count, page-size and
        /// progress scheme as FillCallLog. It does nothing at all, not even clear the table, when
        /// the current PBX has no groups.
        /// </summary>
        public static void FillCallsInGroupsTable(BackgroundWorker worker, DoWorkEventArgs e)
        {
            int numOfAllRecords=0;
            int offsetStep=0;
 
            //If there are no any groups in current PBX - return
            if (!PBXWork.CurrPBXHasGRP) return;

            // The table is cleared only past the group check, so for a PBX without groups any
            // earlier contents remain.
            CallsInGroupTable.Clear();
            if (worker != null)
            {
                worker.ReportProgress(0, XMLResourceManager.GetStr("StatusFillCallsInGroupTable"));
            }

            using (FbConnection conn = new FbConnection(DBWork.DaldarenCallLogConnStr))
            {
                conn.Open();

                if (worker != null)
                {
                    FbCommand cmdSelCount = new FbCommand(
                        PBXWork.GetSQLQueryStringForNumOfCallsInGroupsTable(), conn);
                    cmdSelCount.Parameters.AddWithValue("@from", CurrReportParams.DateFrom);
                    cmdSelCount.Parameters.AddWithValue("@to",CurrReportParams.DateTo);

                    try
                    {
                        // If the count fails, numOfAllRecords stays 0 and the paged fill is
                        // skipped, as in FillCallLog.
                        numOfAllRecords = Convert.ToInt32(cmdSelCount.ExecuteScalar());
                        Logger.WriteLog(String.Format("Num of records for groups: {0}", numOfAllRecords),EventLogEntryType.Information);
                    }
                    catch (Exception ex)
                    {
                        Logger.WriteLog(String.Format("Can't count num of records for groups. Error: {0}",ex.Message),EventLogEntryType.Error);
                        Errors.ShowErrorMessage(ex,true);
                    }

                    //calc steps for percent complete...
                    double koef;
                    if (numOfAllRecords < 100000) koef = 0.1;
                    else if (numOfAllRecords < 1000000) koef = 0.05;
                    else koef = 0.01;

                    // Same page size rule as the call log. Example: 40 rows give ceiling(4.0) = 4
                    // per page, with starts 0, 4, …, 40.
                    offsetStep = Convert.ToInt32(Math.Ceiling(koef * numOfAllRecords));
                }

                FbCommand cmdSelect = new FbCommand(
                    PBXWork.GetSQLQueryStringForCallsInGroupsTable(),
                    conn);
                cmdSelect.Parameters.AddWithValue("@from", CurrReportParams.DateFrom);
                cmdSelect.Parameters.AddWithValue("@to", CurrReportParams.DateTo);
                FbDataAdapter adapter = new FbDataAdapter(cmdSelect);

                try
                {
                    adapter.FillSchema(CallsInGroupTable, SchemaType.Mapped);

                    if (worker != null)
                    {
                        if (numOfAllRecords > 0)
                        {
                            try
                            {
                                for (decimal startRecordNum = 0;
                                    startRecordNum <= numOfAllRecords;
                                    startRecordNum += offsetStep)
                                {
                                    // This overload takes the start offset, the page size and the
                                    // target table directly.
                                    adapter.Fill((int)startRecordNum, offsetStep,CallsInGroupTable);
                                    worker.ReportProgress(
                                        (int)(startRecordNum / numOfAllRecords * 100),
                                        XMLResourceManager.GetStr("StatusFillCallsInGroupTable"));
                                }
                                System.Threading.Thread.Sleep(300);
                            }
                            catch (Exception ex)
                            {
                                Logger.WriteLog(String.Format("Can't fill CallsInGroupTable. Error: {0}",ex.Message),EventLogEntryType.Error);
                                Errors.ShowErrorMessage(ex,true);
                            }
                        }
                    }
                    else
                    {
                        // Null worker: one complete Fill with no progress.
                        adapter.Fill(CallsInGroupTable);
                    }
                }
                catch (Exception ex)
                {
                    Errors.ShowErrorMessage(ex,true);
                    Logger.WriteLog(String.Format("Can't fill CallsInGroupTable. Error: {0}", ex.Message),EventLogEntryType.Error);
                }
            }
            //set PrimaryKey to CallsInGroup table
            CallsInGroupTable.PrimaryKey = new DataColumn[] { CallsInGroupTable.Columns["ID"] };

            // The final 100% report happens only when a worker was passed. A null worker gets no
            // reports at all.
            if (worker != null)
            {
                worker.ReportProgress(100, XMLResourceManager.GetStr("StatusFillCallsInGroupTable"));
                System.Threading.Thread.Sleep(300);
            }
        }

        /// <summary>
        /// The order matters: the line lists must hold their rows before FillLinesTable, because
        /// LoadLineNamesFromPBXviaRanCom only renames rows already in COLinesList, ExtLinesList and
        /// GroupsList.
        /// </summary>
        public static void FillDaldarenDSOnConnect(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // The call log is loaded first. Only this step and the calls-in-group loader use the
            // worker for progress; the list loaders ignore it.
            FillCallLog(worker, e);
            FillContacts(worker, e);
            FillExtLinesList(worker, e);
            FillCOLinesList(worker, e);
            FillGroupsList(worker, e);

            FillLinesTable();
        }

        /// <summary>
        /// Loads saved names into the line tables, overlays names from the phone server when
        /// connected, then saves. The save at the end runs even when there is no server connection.
        /// </summary>
        private static void FillLinesTable()
        {
            FilesWork.FillLinesTableFromLocalDB(DaldarenDS);
            if (HaveDaldarenServerConnect)
            {
                // Names saved earlier are applied first, then those from the phone server over
                // them. The local store is then saved, so it keeps the latest names.
                LoadLineNamesFromPBXviaRanCom();
            }

            FilesWork.SaveLinesTableToLocalDB(DaldarenDS);
        }
        
        /// <summary>
        /// Loads the list of trunk lines used by the trunk filter. It does nothing when the current
        /// PBX has no CO lines.
        /// </summary>
        private static void FillCOLinesList(BackgroundWorker worker, DoWorkEventArgs e)
        {
            if (!PBXWork.CurrPBXHasCO) return;
            //initialize table for trunk lines filter
            using (FbConnection conn = new FbConnection(DBWork.DaldarenCallLogConnStr))
            {
                conn.Open();

                FbCommand cmdSelect = new FbCommand(
                    PBXWork.GetSQLQueryStringForCOLinesList(),conn);
                FbDataAdapter adapter = new FbDataAdapter(cmdSelect);

                try
                {
                    adapter.FillSchema(COLinesList, SchemaType.Mapped);
                    // The key on Linename is set before Fill. On a later reload, Fill then updates
                    // rows with a matching Linename instead of adding duplicates. Rows no longer
                    // returned by the query stay, because the table is not cleared.
                    COLinesList.PrimaryKey = new DataColumn[] { COLinesList.Columns["Linename"] };
                    adapter.Fill(COLinesList);
                }
                catch (Exception ex)
                {
                    Logger.WriteLog(String.Format("Can't fill trunks table from Daldaren calllog. Error: {0}", ex.Message),EventLogEntryType.Error);
                    Errors.ShowErrorMessage(ex,true);
                }
            }
        }

        /// <summary>
        /// Loads the list of extensions for the extensions filter, with the same key and merge
        /// behaviour as FillCOLinesList. Unlike the trunk and group lists, it runs for every PBX.
        /// </summary>
        private static void FillExtLinesList(BackgroundWorker worker, DoWorkEventArgs e)
        {
            //initialize extension numbers table for extensions filter
            using (FbConnection conn = new FbConnection(DBWork.DaldarenCallLogConnStr))
            {
                conn.Open();

                FbCommand cmdSelect = new FbCommand(
                    PBXWork.GetSQLQueryStringForExtLinesList(), conn);
                // @localplan gets NumOfEXTDigits as text, the same value passed to the call-log
                // query.
                cmdSelect.Parameters.AddWithValue("@localplan", DaldarenServerParams.NumOfEXTDigits.ToString());
                FbDataAdapter adapter = new FbDataAdapter(cmdSelect);

                try
                {
                    adapter.FillSchema(ExtLinesList, SchemaType.Mapped);
                    ExtLinesList.PrimaryKey = new DataColumn[] { ExtLinesList.Columns["Linename"] };
                    adapter.Fill(ExtLinesList);
                }
                catch (Exception ex)
                {
                    Logger.WriteLog(String.Format("Can't fill extensions table from Daldaren calllog. Error: {0}",ex.Message),EventLogEntryType.Error);
                    Errors.ShowErrorMessage(ex,true);
                }
            }
        }
        /// <summary>
        /// Loads the list of groups keyed on GroupID. It does nothing when the current PBX has no
        /// groups.
        /// </summary>
        private static void FillGroupsList(BackgroundWorker worker, DoWorkEventArgs e)
        {
            if (!PBXWork.CurrPBXHasGRP) return;

            using (FbConnection conn = new FbConnection(DBWork.DaldarenCallLogConnStr))
            {
                conn.Open();

                FbCommand cmdSelect = new FbCommand(
                    PBXWork.GetSQLQueryStringForGroupsList(), conn);
                FbDataAdapter adapter = new FbDataAdapter(cmdSelect);

                try
                {
                    adapter.FillSchema(GroupsList, SchemaType.Mapped);
                    // The key on GroupID makes a repeated Fill merge by group instead of
                    // duplicating rows.
                    GroupsList.PrimaryKey = new DataColumn[] { GroupsList.Columns["GroupID"] };
                    adapter.Fill(GroupsList);
                }
                catch (Exception ex)
                {
                    Logger.WriteLog(String.Format("Can't fill groups from Daldaren call log. Error: {0}", ex.Message),EventLogEntryType.Error);
                    Errors.ShowErrorMessage(ex,true);
                }
            }
        }

        /// <summary>
        /// Rewrites the They column of every CallLog row whose Is_internal value is 0, replacing it
        /// with the dialable form returned by the server. Any exception, whether from connecting,
        /// from a column read or from ToDialable, stops the pass. A warning box is then shown and
        /// the error logged. Rows converted before the failure keep their new values.
        /// </summary>
        private static void ChangeAllExternNumbersToDialable(BackgroundWorker worker, DoWorkEventArgs e)
        {
            Logger.WriteLog(String.Format("Try to connect to server. Server:{0} User:{1}",
                DaldarenServerParams.DaldarenServerName,
                DaldarenServerParams.DaldarenLoginName),
                EventLogEntryType.Information);
            try
            {
                RanCom rc = new RanComClass();
                // The row count is read once to turn the loop position into a percentage.
                Int32 rcCount = CallLog.Rows.Count;
                int cur = 0;
                //Daldaren Service object must connected through ConnectToServerOnly,
                //otherwise PBX will allow to connect only if Daldaren Analayzer is opened.
                rc.ConnectToServerOnly(DaldarenServerParams.DaldarenServerName,
                    DaldarenServerParams.DaldarenLoginName,
                    DaldarenServerParams.DaldarenLoginPass);
                // Rows are changed in place during the foreach. This is allowed because SetField
                // changes values without adding or removing rows.
                foreach (DataRow row in CallLog.Rows)
                {
                    //if outgoing call, convert to dialable form
                    if (row.Field<Int16>("Is_internal") == 0)
                    {
                        // Only rows with Is_internal equal to 0 are sent to the server.
                        // Field<Int16> needs that column to be a 16-bit integer.
                        var He = rc.ToDialable(row.Field<string>("They"));
                        row.SetField("They", He);
                    }
                    // cur is the number of rows done before this one, so the value stays below
                    // 100. Example: with 200 rows, the 51st row reports 100 × 50 / 200 = 25. With
                    // no rows the loop never runs, so the count of zero is never used as a
                    // divisor.
                    int percent = (100 * (cur++) / rcCount);
                    if(worker!=null) worker.ReportProgress(percent,XMLResourceManager.GetStr("StatusConvertExternalNumbersToDialable"));
                }
                // The connection is closed only on the success path.
                rc.Disconnect();
                Logger.WriteLog("External numbers was converted to dialable state",EventLogEntryType.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(XMLResourceManager.GetStr("MessageCantConvertToDialable"),XMLResourceManager.GetStr("Error"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Logger.WriteLog(String.Format("Can't convert external numbers to dialable state. Error: {0}",ex.Message),EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Reads three parallel name lists from the phone server and writes the long names into the
        /// matching trunk, extension or group rows. The server is connected and released before any
        /// row is touched. It returns true when all names were applied. On any exception it shows
        /// an error box, logs the error and returns false; names written before the exception stay
        /// in place.
        /// </summary>
        public static bool LoadLineNamesFromPBXviaRanCom()
        {
            var cotable = DaldarenDS.Tables["COLinesList"];
            var exttable = DaldarenDS.Tables["ExtLinesList"];
            var grouptable = DaldarenDS.Tables["GroupsList"];
            Logger.WriteLog(String.Format("Try to connect to server. Server:{0} User:{1}",
                DaldarenServerParams.DaldarenServerName,
                DaldarenServerParams.DaldarenLoginName),
                EventLogEntryType.Information);
            try
            {
                RanCom rc = new RanComClass();
                rc.Connect(DaldarenServerParams.DaldarenServerName, 
                    DaldarenServerParams.DaldarenLoginName,
                    DaldarenServerParams.DaldarenLoginPass);

                // The three arrays are read by the same index below, so position i in each refers
                // to the same line. If the second or third list is shorter than the first, the
                // index goes out of range and control passes to the catch.
                var shortLNFromPBX = ((string[])rc.GetLineNames()).ToList();
                var shortLNFromPBX2 = ((string[])rc.GetLineNames2()).ToList();
                var longLNFromPBX = ((string[])rc.GetLineRealNames()).ToList();

                rc.Disconnect();
                rc = null;

                Logger.WriteLog("ShortLineNamesFromPBX has "+shortLNFromPBX.Count+" records.",EventLogEntryType.Information);
                Logger.WriteLog("ShortLineNamesFromPBX2 has "+shortLNFromPBX2.Count+" records.",EventLogEntryType.Information);
                Logger.WriteLog("LongLineNamesFromPBX has "+longLNFromPBX.Count+" records.",EventLogEntryType.Information);
                
                string name = "";
                // The loop runs from the last entry to the first. If several entries match the
                // same row, the one with the lowest index is written last and is the one kept.
                for(int i=shortLNFromPBX.Count-1;i>=0;--i){
                    var sln = shortLNFromPBX[i];
                    var sln2 = shortLNFromPBX2[i];
                    var lln = longLNFromPBX[i];

                    // The prefix is checked on the trimmed short name to choose the target table.
                    // Entries starting with none of "CO", "EXT" or "GRP" are ignored.
                    if (sln.Trim().StartsWith("CO", StringComparison.Ordinal)) //if obtained name is for trunk line
                    {
                        foreach (var row in cotable.Rows)
                        {
                            var lnameInRow = ((DataRow)row).Field<string>("Linename");
                            // Linename is compared exactly, without trimming, to either short-name
                            // form from the server. Every row that matches is renamed.
                            if (lnameInRow == sln || lnameInRow == sln2)
                            {
                                // The stored name is at most 20 characters after Trim. Example: a
                                // 25-character name becomes its first 20 characters.
                                if (lln.Trim().Length > 20) name = lln.Trim().Substring(0, 20);
                                else name = lln.Trim();
                                ((DataRow)row).SetField<string>("Name", name);
                                Logger.WriteLog(("NameInRow="+lnameInRow+" Name was updated to "+name), EventLogEntryType.Information);
                            }
                        }
                    }
                    else if (sln.Trim().StartsWith("EXT", StringComparison.Ordinal)) //if obtained name is for extension
                    {
                        // Extensions follow the same matching as trunks, against
                        // ExtLinesList.Linename.
                        foreach (var row in exttable.Rows)
                        {
                            var lnameInRow = ((DataRow)row).Field<string>("Linename");
                            if (lnameInRow==sln || lnameInRow==sln2)
                            {
                                // Same 20-character limit on the trimmed long name as for trunks.
                                if (lln.Trim().Length > 20) name = lln.Trim().Substring(0, 20);
                                else name= lln.Trim();
                                ((DataRow)row).SetField<string>("Name", name);
                                Logger.WriteLog(("NameInRow=" + lnameInRow + " Name was updated to " + name), EventLogEntryType.Information);
                            }
                        }
                    }
                    else if (sln.Trim().StartsWith("GRP", StringComparison.Ordinal)) //if obtained name is for group
                    {
                        // Groups are matched on GroupID instead of Linename, and the name is
                        // written to GroupName.
                        foreach (var row in grouptable.Rows)
                        {
                            var lnameInRow = ((DataRow)row).Field<string>("GroupID");
                            if (lnameInRow == sln || lnameInRow == sln2)
                            {
                                // Same 20-character limit as for trunks and extensions.
                                if (lln.Trim().Length > 20) name = lln.Trim().Substring(0, 20);
                                else name = lln.Trim();
                                ((DataRow)row).SetField<string>("GroupName", name);
                                Logger.WriteLog(("NameInRow=" + lnameInRow + " Name was updated to " + name), EventLogEntryType.Information);
                            }
                        }
                    }
                }

                Logger.WriteLog("Lines names was read from PBX",EventLogEntryType.Information);

                // True means the server was reached and every entry was processed, even if no row
                // matched.
                return true;
            }
            catch (Exception ex)
            {
                // The error box and the log entry are the only signs of failure besides the false
                // return.
                MessageBox.Show(XMLResourceManager.GetStr("MessageCantLoadLinesNamesFromPBX"),XMLResourceManager.GetStr("Error"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                Logger.WriteLog(String.Format("Can't read lines names from PBX. Error: {0}",ex.Message),EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Copies the leading sort keys from the form into CurrentReportSortMode, stopping at the
        /// first null or empty entry. Example: for {"Date", "Ext", null, …} the first empty entry
        /// is at i = 2, so sortOrder = 1 and two keys are copied.
        /// </summary>
        public static void SetCurrentSortMode(frmSorting form)
        {
            // If no entry is empty, the default of 9 copies entries 0 through 9, which is ten
            // keys.
            int sortOrder = 9;
            string[] reportSortMode = form.ReportSortMode;

            // When entry 0 is already empty, sortOrder becomes −1 and the result is an empty
            // array.
            for (int i = 0; i < reportSortMode.GetLength(0); i++)
            {
                if (reportSortMode[i] == null || reportSortMode[i] == "")
                {
                    sortOrder = i - 1;
                    break;
                }
            }

            // The array is sized to hold exactly the copied keys, so its length is sortOrder + 1.
            CurrentReportSortMode = new string[sortOrder + 1];
            for (int i = 0; i <= sortOrder; i++)
            {
                CurrentReportSortMode[i] = reportSortMode[i];
            }
        }

        /// <summary>
        /// Attaches the work, completion and progress handlers to both report workers created in
        /// the static constructor. Each call adds another set of handlers, so calling it twice
        /// makes each event run its handler twice.
        /// </summary>
        public static void InitializeBackgoundWorkers()
        {
            bgwRenderCompiledReport.DoWork += new DoWorkEventHandler(bgwRenderCompiledReport_DoWork);
            bgwRenderCompiledReport.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwRenderCompiledReport_RunWorkerCompleted);
            bgwRenderCompiledReport.ProgressChanged += new ProgressChangedEventHandler(bgwRenderCompiledReport_ProgressChanged);

            bgwRenderRawReport.DoWork += new DoWorkEventHandler(bgwRenderRawReport_DoWork);
            bgwRenderRawReport.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwRenderRawReport_RunWorkerCompleted);
            bgwRenderRawReport.ProgressChanged += new ProgressChangedEventHandler(bgwRenderRawReport_ProgressChanged);
            
        }
    }
}
