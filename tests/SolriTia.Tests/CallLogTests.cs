/*
 * Runs the program's call-log loading, filtering and per-hour tables against the sample Firebird
 * database, and checks the results row by row. Most tests go through WithCalls. It swaps in
 * default filters and a period, fills the call log through the private FillCallLog on the
 * program's thread, and afterwards restores the period, the filters and the call log. Other tests
 * call DBWork, PBXWork or MainForm handlers directly, and reset the static fields they check
 * first, so a passing assertion proves the value was read again. Expected days are offsets from
 * Today, which matches the sample rows' day numbering.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using SolriTia.Classes;
using Xunit;

namespace SolriTia.Tests
{
    /// <summary>
    /// The call log jobs on the Firebird server that db/setup.sh starts, with the sample calls of
    /// stubs/RanCom/sample_calllog.sql (day 0 = today) and sample_contacts.sql. The expected
    /// values are computed from the rows listed at the top of those files.
    /// </summary>
    public class CallLogTests
    {
        /// <summary>
        /// Read once for the class. Every expected date and every day number in CallsOnCO is an
        /// offset from this value.
        /// </summary>
        static readonly DateTime Today = DateTime.Today;

        static DataTable Table(string name)
        {
            // Reads the program's shared data set, so each table holds what the last fill put in
            // it.
            return CallsAnalyser.DaldarenDS.Tables[name];
        }

        /// <summary>A worker as the report workers are: one that reports progress.</summary>
        static BackgroundWorker Worker()
        {
            return new BackgroundWorker { WorkerReportsProgress = true };
        }

        static void FillCallLog(BackgroundWorker worker)
        {
            // FillCallLog is static and not public, so it is called by reflection with the worker
            // and null as its two arguments. A renamed method makes GetMethod return null and this
            // line throw.
            typeof(CallsAnalyser).GetMethod("FillCallLog", BindingFlags.Static | BindingFlags.NonPublic)
                .Invoke(null, new object[] { worker, null });
        }

        /// <summary>
        /// On the program's thread, loads the calls from..to as the report worker does (FillCallLog
        /// with its worker), with a filter current that lets every call through (no weekend days)
        /// changed by setFilter, runs check, and puts back the period, the filters and the call log.
        /// </summary>
        static void WithCalls(DateTime from, DateTime to, Action<CurrentReportFilter> setFilter, Action check)
        {
            // Reads TestEnvironment.MainForm so its getter has run before the call log is used.
            // GC.KeepAlive only keeps the read from being dropped.
            GC.KeepAlive(TestEnvironment.MainForm);
            TestEnvironment.OnUiThread(() =>
            {
                // The period and the filter list are static program state shared with the other
                // tests. They are saved here and put back in finally.
                DateTime savedFrom = CurrReportParams.DateFrom, savedTo = CurrReportParams.DateTo;
                ReportFiltersCollection savedFilters = CallsAnalyser.ReportsFiltersList;
                try
                {
                    // A fresh default filter with holidays off lets every call of the period
                    // through before setFilter narrows it.
                    CallsAnalyser.ReportsFiltersList = new ReportFiltersCollection();
                    CallsAnalyser.ReportsFiltersList.SetDefault();
                    CallsAnalyser.ReportsFiltersList.GetCurrentFilter().Holidays.UseHolidays = false;
                    if (setFilter != null) setFilter(CallsAnalyser.ReportsFiltersList.GetCurrentFilter());
                    CurrReportParams.DateFrom = from;
                    CurrReportParams.DateTo = to;
                    // Drains earlier messages, so the assertion below sees only the messages
                    // raised by this fill.
                    TestEnvironment.TakeMessages();
                    FillCallLog(Worker());
                    Assert.Empty(TestEnvironment.TakeMessages());
                    check();
                }
                finally
                {
                    CallsAnalyser.ReportsFiltersList = savedFilters;
                    CurrReportParams.DateFrom = savedFrom;
                    CurrReportParams.DateTo = savedTo;
                    // Reloads the call log for the restored period. A null worker loads it without
                    // progress reports.
                    FillCallLog(null);
                }
            });
        }

        /// <summary>Last week as the period list gives it: 7 days back to the end of today.</summary>
        static void WithLastWeek(Action<CurrentReportFilter> setFilter, Action check)
        {
            // Today-7 to Today+1, the same dates as the Last week preset.
            WithCalls(Today.AddDays(-7), Today.AddDays(1), setFilter, check);
        }

        /// <summary>The trunk calls that pass the current filter, as "day hh:mm line" in time order.</summary>
        static string[] CallsOnCO()
        {
            // Refills CallsOnCO under the current filter before reading it. For example, a call
            // yesterday at 10:10 on CO1 reads "-1 10:10 CO1".
            CallsAnalyser.FillCallsOnCOTable(null, null);
            return Table("CallsOnCO").AsEnumerable().OrderBy(r => r.Field<DateTime>("CallBegin"))
                .Select(r => (r.Field<DateTime>("CallBegin").Date - Today).Days + " " + r.Field<DateTime>("CallBegin").ToString("HH:mm") + " " + r.Field<string>("LineName"))
                .ToArray();
        }

        static DataRow HourRow(string table, string column, string line, int hour)
        {
            // Single requires exactly one row per line and hour, and throws on none or on
            // duplicates.
            return Table(table).AsEnumerable().Single(r => r.Field<string>(column) == line && r.Field<int>("Hour") == hour);
        }

        [Fact]
        public void CallLogDBVersionIsReadFromMisc()
        {
            GC.KeepAlive(TestEnvironment.MainForm);
            DaldarenServerParams.DBVersion = 0;
            // Version 50 is the value the sample MISC table holds. The field is zeroed first so
            // the read is proven.
            Assert.True(DBWork.GetCallLogDBVersion());
            Assert.Equal(50, DaldarenServerParams.DBVersion);
        }

        [Fact]
        public void DDITableIsFoundOnlyWhereItExists()
        {
            GC.KeepAlive(TestEnvironment.MainForm);
            // The sample database has the DDI table. The temporary one below has only MISC, at the
            // same version.
            Assert.True(DBWork.HasDDITable());

            // A call log of version 50 without the DDI table.
            string savedConnStr = DBWork.DaldarenCallLogConnStr;
            // A GUID in "N" form gives each run its own database file in the temp folder.
            string connStr = "User=SYSDBA;Password=YOUR_DB_PASSWORD;Database=" + Path.Combine(Path.GetTempPath(), "SolriTia.Tests." + Guid.NewGuid().ToString("N") + ".fdb") + ";DataSource=localhost;Port=3050;";
            FbConnection.CreateDatabase(connStr);
            try
            {
                using (var connection = new FbConnection(connStr))
                {
                    connection.Open();
                    new FbCommand("CREATE TABLE MISC (DB_VER INTEGER NOT NULL)", connection).ExecuteNonQuery();
                    new FbCommand("INSERT INTO MISC VALUES (50)", connection).ExecuteNonQuery();
                }
                DBWork.DaldarenCallLogConnStr = connStr;
                Assert.False(DBWork.HasDDITable());
            }
            finally
            {
                DBWork.DaldarenCallLogConnStr = savedConnStr;
                // Pooled connections are cleared first so none keeps the database attached when it
                // is dropped.
                FbConnection.ClearAllPools();
                FbConnection.DropDatabase(connStr);
            }
        }

        [Fact]
        public void CallLogInfoGivesTheFirstAndLastCallAndTheExtensionDigits()
        {
            GC.KeepAlive(TestEnvironment.MainForm);
            // Zeroed so the assertions below can pass only if GetCallLogInfo sets these values.
            DaldarenServerParams.DaldarenCallLogFirstCall = DaldarenServerParams.DaldarenCallLogLastCall = default(DateTime);
            DaldarenServerParams.NumOfEXTDigits = 0;
            Assert.True(DBWork.GetCallLogInfo());
            // The earliest sample call is 45 days back at 10:00, and the latest is today at 16:45.
            // The extensions have three digits.
            Assert.Equal(Today.AddDays(-45).AddHours(10), DaldarenServerParams.DaldarenCallLogFirstCall);
            Assert.Equal(Today.AddHours(16).AddMinutes(45), DaldarenServerParams.DaldarenCallLogLastCall);
            Assert.Equal(3, DaldarenServerParams.NumOfEXTDigits);
        }

        [Fact]
        public void ContactsInfoCountsAllContacts()
        {
            GC.KeepAlive(TestEnvironment.MainForm);
            DaldarenServerParams.NumOfContacts = 0;
            Assert.True(DBWork.GetContactsInfo());
            Assert.Equal(4, DaldarenServerParams.NumOfContacts);
        }

        [Fact]
        public void PBXTypeIsPanasonicFromTheExtensionLineNames()
        {
            GC.KeepAlive(TestEnvironment.MainForm);
            // Reset so the detection below must set the type and both line flags again.
            PBXWork.CurrPBXType = PBXType.Unknown;
            PBXWork.CurrPBXHasCO = PBXWork.CurrPBXHasGRP = false;
            PBXWork.SetPBXType();
            Assert.Equal(PBXType.Panasonic, PBXWork.CurrPBXType);
            Assert.True(PBXWork.CurrPBXHasCO);
            Assert.True(PBXWork.CurrPBXHasGRP);
        }

        [Fact]
        public void WorkerLoadsTheCallsOfThePeriodWithTheirDDIAndAnswerTime()
        {
            // Yesterday: calls 8 to 11, rows 18 to 26.
            WithCalls(Today.AddDays(-1), Today, null, () =>
            {
                var rows = Table("CallLog").AsEnumerable().ToList();
                // Enumerable.Range(18, 9) is IDs 18 to 26, the nine rows of yesterday's four
                // calls.
                Assert.Equal(Enumerable.Range(18, 9), rows.Select(r => r.Field<int>("ID")).OrderBy(id => id));
                DataRow call8 = rows.Single(r => r.Field<int>("ID") == 18);
                Assert.Equal("Main line", call8.Field<string>("DDINAME"));
                // DDI name and answer time come from the joined DDI data, here 7 seconds for call
                // 8.
                Assert.Equal(7, call8.Field<int>("ANSWER_TIME"));
            });
        }

        [Fact]
        public void CallTablesTakeTheTrunkExtensionAndGroupCallsOfThePeriod()
        {
            WithLastWeek(null, () =>
            {
                CallsAnalyser.FillCallsOnCOTable(null, null);
                CallsAnalyser.FillCallsOnExtTable(null, null);
                // As the report worker fills it: counted first, then read in steps.
                CallsAnalyser.FillCallsInGroupsTable(Worker(), null);

                var co = Table("CallsOnCO").AsEnumerable().ToList();
                // Fifteen trunk calls in the eight days of last week.
                Assert.Equal(15, co.Count);
                DataRow call4 = co.Single(r => r.Field<DateTime>("CallBegin") == Today.AddHours(11).AddMinutes(30));
                Assert.Equal("CO2", call4.Field<string>("LineName"));
                Assert.False(call4.Field<bool>("IsIncoming"));
                Assert.True(call4.Field<bool>("IsAnswered"));
                Assert.Equal(10, call4.Field<int>("WaitAnswerTime"));
                // The other party's number is kept as dialled, in the They column.
                Assert.Equal("810442071234567", call4.Field<string>("They"));

                // 17 extension rows (4 of them internal) and 6 group rows.
                var ext = Table("CallsOnExt").AsEnumerable().ToList();
                Assert.Equal(23, ext.Count);
                Assert.Equal(4, ext.Count(r => r.Field<bool>("IsInternal")));

                // Calls 2, 3, 9, 16 (GRP0601) and 7, 13 (GRP0602); 3 and 13 unanswered.
                var groups = Table("CallsInGroup").AsEnumerable().ToList();
                Assert.Equal(new[] { "GRP0601", "GRP0601", "GRP0601", "GRP0601", "GRP0602", "GRP0602" },
                    groups.Select(r => r.Field<string>("GroupID")).OrderBy(g => g));
                // IsAnswered is a 0 or 1 short, so the sum counts the answered group rows: 6 rows
                // minus calls 3 and 13.
                Assert.Equal(4, groups.Sum(r => r.Field<short>("IsAnswered")));
            });
        }

        [Fact]
        public void PerHourTablesCountTheCallsOfEachLineByHourAndDay()
        {
            WithLastWeek(null, () =>
            {
                CallsAnalyser.FillCallsOnCOTable(null, null);
                CallsAnalyser.FillCallsOnExtTable(null, null);
                CallsAnalyser.FillCallsInGroupsTable(null, null);
                // The per-hour tables are built from the call tables above, so those are filled
                // first.
                CallsAnalyser.FillTableCallsByTrunk(null, null);
                CallsAnalyser.FillTableCallsByExt(null, null);
                CallsAnalyser.FillTableCallsByGroup(null, null);

                // CO1 at 10: calls 3 (in, lost), 8 (in) and 14 (out), on three days.
                DataRow trunk = HourRow("TrunkCallsByHour", "TrunkName", "CO1", 10);
                // The counts in order are incoming answered, incoming unanswered, outgoing
                // answered, outgoing unanswered and total.
                Assert.Equal(new[] { 1, 1, 1, 0, 3 }, new[] { "NumOfIncomingAnswered", "NumOfIncomingUnanswered",
                    "NumOfOutgoingAnswered", "NumOfOutgoingUnanswered", "NumOfAllCalls" }.Select(c => trunk.Field<int>(c)));
                // 1 is the 3 calls over the 3 days they fall on, not over the 8 days of the
                // period.
                Assert.Equal(1m, trunk.Field<decimal>("NumOfAllCallsPerHourAvg"));
                // Line numbers come from the names: CO1 gives 1 and EXT101 gives 101.
                Assert.Equal(1, trunk.Field<int>("TrunkNumber"));

                // EXT101 at 9: calls 1 and 12, both incoming and answered, on two days.
                DataRow ext = HourRow("ExtCallsByHour", "ExtName", "EXT101", 9);
                Assert.Equal(2, ext.Field<int>("NumOfIncomingAnswered"));
                Assert.Equal(2, ext.Field<int>("NumOfAllCalls"));
                Assert.Equal(1m, ext.Field<decimal>("NumOfAllCallsPerHourAvg"));
                Assert.Equal(101, ext.Field<int>("ExtNumber"));

                // GRP0601 at 11: calls 9 (200 s) and 16 (70 s), answered, on two days.
                DataRow group = HourRow("GroupCallsByHour", "GroupName", "GRP0601", 11);
                Assert.Equal(2, group.Field<int>("NumOfAnswered"));
                Assert.Equal(0, group.Field<int>("NumOfUnanswered"));
                // 200 s plus 70 s for the two answered calls at 11.
                Assert.Equal(270, group.Field<int>("SumOfAnsweredCallLength"));
                Assert.Equal(1m, group.Field<decimal>("NumOfAllCallsPerHourAvg"));

                // Call 2 (09:58:30, 130 s) runs on into 10:00; it is counted, and its length
                // summed, at 9 only.
                Assert.Equal(130, HourRow("GroupCallsByHour", "GroupName", "GRP0601", 9).Field<int>("SumOfAnsweredCallLength"));
                Assert.Equal(0, HourRow("GroupCallsByHour", "GroupName", "GRP0601", 10).Field<int>("SumOfAnsweredCallLength"));
            });
        }

        [Fact]
        public void AnsweredAndDirectionFiltersKeepOnlyTheChosenCalls()
        {
            WithLastWeek(null, () =>
            {
                var filter = CallsAnalyser.ReportsFiltersList.GetCurrentFilter();
                filter.CallAnswering = CallType.Answered;
                filter.CallDirection = CallType.Outgoing;
                // Answered outgoing trunk calls, as "day hh:mm line" in time order.
                Assert.Equal(new[] { "-6 16:30 CO2", "-3 10:45 CO1", "-1 13:30 CO2", "0 11:30 CO2" }, CallsOnCO());

                filter.CallAnswering = CallType.UnAnswered;
                filter.CallDirection = CallType.Incoming;
                Assert.Equal(new[] { "-2 15:10 CO2", "0 10:15 CO1" }, CallsOnCO());
            });
        }

        [Fact]
        public void IncludedContactsKeepOnlyTheirCalls()
        {
            WithLastWeek(null, () =>
            {
                var filter = CallsAnalyser.ReportsFiltersList.GetCurrentFilter();
                filter.Contacts.State = FilterState.Include;
                // Contacts are matched by their ID as a string.
                filter.Contacts.FilterValues = new[] { "3" }.ToList();
                Assert.Equal(new[] { "-1 10:10 CO1" }, CallsOnCO());

                // Contact 4 has no phone, so the program does not read it: no call is its call.
                filter.Contacts.FilterValues = new[] { "4" }.ToList();
                Assert.Empty(CallsOnCO());

                // Include with no contact, saved and read back as at the next start.
                filter.Contacts.FilterValues.Clear();
                // Include with an empty list still passes no call once saved and loaded again.
                FilesWork.SaveFiltersCollection(CallsAnalyser.ReportsFiltersList);
                CallsAnalyser.ReportsFiltersList = FilesWork.LoadFiltersCollection();
                Assert.Empty(CallsOnCO());
            });
            // WithCalls has put the earlier list back by now. Saving it again leaves the filters
            // file matching that list.
            TestEnvironment.OnUiThread(() => FilesWork.SaveFiltersCollection(CallsAnalyser.ReportsFiltersList));
        }

        [Fact]
        public void ExcludedGroupsAreLeftOutOfTheHourlyGroupTable()
        {
            WithLastWeek(filter =>
            {
                filter.Group.State = FilterState.Exclude;
                filter.Group.FilterValues = new[] { "GRP0601" }.ToList();
            }, () =>
            {
                CallsAnalyser.FillCallsInGroupsTable(null, null);
                CallsAnalyser.FillTableCallsByGroup(null, null);
                Assert.Equal(new[] { "GRP0602" }, Table("GroupCallsByHour").AsEnumerable().Select(r => r.Field<string>("GroupName")).Distinct());
            });
        }

        [Fact]
        public void SwitchingBetweenOtherAndAPresetPeriodGivesItsDates()
        {
            MainForm form = TestEnvironment.MainForm;
            TestEnvironment.OnUiThread(() =>
            {
                var period = TestEnvironment.Field<ComboBox>(form, "cbPeriod");
                DateTime firstCall = DaldarenServerParams.DaldarenCallLogFirstCall;
                try
                {
                    // Other, from yesterday 11:00 to today 10:00, as a user sets it.
                    period.SelectedIndex = 5;
                    TestEnvironment.Field<DateTimePicker>(form, "dtpDateFrom").Value = Today.AddDays(-1);
                    TestEnvironment.Field<DateTimePicker>(form, "dtpTimeFrom").Value = Today.AddHours(11);
                    TestEnvironment.Field<DateTimePicker>(form, "dtpDateTo").Value = Today;
                    TestEnvironment.Field<DateTimePicker>(form, "dtpTimeTo").Value = Today.AddHours(10);
                    // Yesterday's date plus 11:00 from the time picker, which is Today minus 13
                    // hours.
                    Assert.Equal(Today.AddHours(-13), CurrReportParams.DateFrom);

                    period.SelectedIndex = 0;
                    // Today runs from midnight to the next midnight.
                    Assert.Equal(Today, CurrReportParams.DateFrom);
                    Assert.Equal(Today.AddDays(1), CurrReportParams.DateTo);

                    // Last 7 days, then Other, on a call log begun yesterday: the log's bounds.
                    DaldarenServerParams.DaldarenCallLogFirstCall = Today.AddDays(-1);
                    // Last week leaves the start at Today-7. Other then clamps it to the log's
                    // first day, yesterday.
                    period.SelectedIndex = 2;
                    period.SelectedIndex = 5;
                    Assert.Equal(Today.AddDays(-1), TestEnvironment.Field<DateTimePicker>(form, "dtpDateFrom").Value);
                }
                finally
                {
                    DaldarenServerParams.DaldarenCallLogFirstCall = firstCall;
                    // Leaves the form on Last week. The handler saves that period as the setting.
                    period.SelectedIndex = 2;
                }
            });
        }

        [Fact]
        public void TimeLimitsKeepCallsWithinTheLengthsBoundsIncluded()
        {
            WithLastWeek(filter =>
            {
                filter.TimeLimits.UseTimeLimits = true;
                filter.TimeLimits.UseMinCallLength = true;
                // Lengths are in seconds. The bounds 60, 130 and a connected time of 110 are kept,
                // as the name says.
                filter.TimeLimits.MinCallLength = 60;
                filter.TimeLimits.UseMaxCallLength = true;
                filter.TimeLimits.MaxCallLength = 130;
                filter.TimeLimits.UseMaxConnectLength = true;
                filter.TimeLimits.MaxConnectLength = 110;
            }, () =>
            {
                // Call 2 (130 s, 120 s connected) is dropped by its connected time; call 17 (60 s)
                // and call 14 (110 s connected) are kept at the bounds.
                Assert.Equal(new[] { "-6 16:30 CO2", "-5 11:20 CO1", "-4 14:05 CO2", "-3 10:45 CO1", "-1 10:10 CO1", "0 09:05 CO1" }, CallsOnCO());
            });
        }

        [Fact]
        public void HolidaysAndWorkdayDropCallsOutsideTheWorkingTime()
        {
            WithLastWeek(null, () =>
            {
                var filter = CallsAnalyser.ReportsFiltersList.GetCurrentFilter();
                // Today's weekday as a holiday drops today's 6 trunk calls of 15.
                filter.Holidays.UseHolidays = true;
                // Six of the fifteen trunk calls are today's, so nine remain.
                filter.Holidays.WeekHolidays = new[] { Today.DayOfWeek }.ToList();
                string[] calls = CallsOnCO();
                Assert.Equal(9, calls.Length);
                Assert.DoesNotContain(calls, c => c.StartsWith("0 "));

                // Working 10:00-14:00 with lunch 11:00-13:00.
                filter.Holidays.UseHolidays = false;
                filter.Workday.UseWorkDay = true;
                // Workday times are seconds from midnight: 36000 and 50400.
                filter.Workday.BeginTime = TimeSpan.FromHours(10).TotalSeconds;
                filter.Workday.EndTime = TimeSpan.FromHours(14).TotalSeconds;
                // Seven trunk calls start between 10:00 and 14:00.
                Assert.Equal(7, CallsOnCO().Length);
                filter.Workday.WorkWithLunch = true;
                filter.Workday.LunchBeginTime = TimeSpan.FromHours(11).TotalSeconds;
                filter.Workday.LunchEndTime = TimeSpan.FromHours(13).TotalSeconds;
                // With lunch from 11:00 to 13:00, only these four of the seven remain.
                Assert.Equal(new[] { "-3 10:45 CO1", "-1 10:10 CO1", "-1 13:30 CO2", "0 10:15 CO1" }, CallsOnCO());
            });
        }

        [Fact]
        public void RefreshButtonRefillsTheCallLogContactsAndLineLists()
        {
            MainForm form = TestEnvironment.MainForm;
            TestEnvironment.OnUiThread(() =>
            {
                DateTime savedFrom = CurrReportParams.DateFrom, savedTo = CurrReportParams.DateTo;
                // Runs the form's refresh button handler by name.
                Action refresh = () => TestEnvironment.Handle(form, "refreshDBToolStripButton1_Click");
                try
                {
                    CurrReportParams.DateFrom = Today.AddDays(-1);
                    CurrReportParams.DateTo = Today;
                    // Lines.xml keeps the names of the last load; a name the PBX gives now wins.
                    string lines = Path.Combine(TestEnvironment.SettingsFolder, "Lines.xml");
                    // Renames EXT101's saved name in Lines.xml, so the assertion at the end shows
                    // the refresh took the name from the PBX.
                    File.WriteAllText(lines, File.ReadAllText(lines).Replace(">Reception<", ">Old name<"));
                    // Empties the tables the refresh fills and flags the data set, so every row
                    // asserted below comes from this refresh.
                    foreach (string name in new[] { "CallLog", "Contacts", "COLinesList", "ExtLinesList", "GroupsList" })
                        Table(name).Clear();
                    CallsAnalyser.DaldarenDSNeedsFill = true;

                    refresh();

                    Assert.False(CallsAnalyser.DaldarenDSNeedsFill);
                    // Nine rows, the calls of yesterday as set above.
                    Assert.Equal(9, Table("CallLog").Rows.Count);
                    // Contact 4 has no phone.
                    Assert.Equal(new[] { "Brown John ", "Kuznetsova Anna Sergeevna", "Smirnov Petr Ivanovich" },
                        Table("Contacts").AsEnumerable().Select(r => r.Field<string>("FullName")).OrderBy(n => n));
                    Assert.Equal(new[] { "CO1", "CO2" }, Column("COLinesList", "Linename"));
                    Assert.Equal(new[] { "EXT101", "EXT102", "EXT103", "EXT201" }, Column("ExtLinesList", "Linename"));
                    Assert.Equal(new[] { "GRP0601", "GRP0602" }, Column("GroupsList", "GroupID"));
                    Assert.Equal(new[] { "0601", "0602" }, Column("GroupsList", "GroupNumber"));
                    Assert.Equal("Reception", Table("ExtLinesList").Rows.Find("EXT101").Field<string>("Name"));
                }
                finally
                {
                    CurrReportParams.DateFrom = savedFrom;
                    CurrReportParams.DateTo = savedTo;
                    // A second refresh reloads everything for the restored period, and writes the
                    // current names back to Lines.xml.
                    refresh();
                }
            });
        }

        static string[] Column(string table, string column)
        {
            // Sorted, so comparisons do not depend on the order of the rows.
            return Table(table).AsEnumerable().Select(r => r.Field<string>(column)).OrderBy(v => v).ToArray();
        }

        [Fact]
        public void UnreachableDatabaseServerTakesTheProgramsErrorPath()
        {
            GC.KeepAlive(TestEnvironment.MainForm);
            string port = DaldarenServerParams.DBPort;
            TestEnvironment.TakeMessages();
            TestEnvironment.OnUiThread(() =>
            {
                try
                {
                    // Nothing listens there; No declines the offered settings window.
                    DaldarenServerParams.DBPort = "3051";
                    TestEnvironment.MessageBoxAnswer = DialogResult.No;
                    // Both readers fail on the closed port and return false after their message.
                    Assert.False(DBWork.GetCallLogInfo());
                    Assert.False(DBWork.GetContactsInfo());
                }
                finally
                {
                    TestEnvironment.MessageBoxAnswer = DialogResult.OK;
                    DaldarenServerParams.DBPort = port;
                    // Both rebuild their connection strings from the settings.
                    DBWork.GetCallLogInfo();
                    DBWork.GetContactsInfo();
                }
            });
            // Each expected message is "Error: ", then the unavailable text, then a new line and
            // the offer to change the network settings.
            string ask = Environment.NewLine + XMLResourceManager.GetStr("MessageAskChangeNetworkSettings");
            string error = XMLResourceManager.GetStr("Error") + ": ";
            Assert.Equal(new[] { error + XMLResourceManager.GetStr("MessageDBUnavailable") + ask, error + XMLResourceManager.GetStr("MessageContactsDBUnavailable") + ask },
                TestEnvironment.TakeMessages());
        }
    }
}
