/*
 * Builds per-line, per-hour call statistics into the shared COCallsByHour table from
 * CallsOnCOTable, using COLinesList for the line names. FillTableCallsByTrunk creates the columns
 * through TrunkCallsByHourAddColumns on first use, or else empties the rows. It then walks the
 * line names in LineName order and adds one row for each hour of the day in which that line had
 * calls. Each row draws on three sources: counts from a copy of the calls without long calls,
 * hourly sums, averages and maxima from the full table, and per-date figures from a scratch table
 * that is refilled and cleared for every hour. When a BackgroundWorker is passed, progress goes
 * from 0 up to 100 as the lines are processed.
 */
using System.Data;
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using SolriTia.Forms;
using System;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Data.SqlClient;
using Stimulsoft.Report;
using System.Data.Common;
using StatService;
using System.Threading;
using Drawing = System.Drawing;
namespace SolriTia.Classes
{
    static partial class CallsAnalyser
    {
        /// <summary>
        /// Works with or without a worker; when worker is null, every progress call, the DoEvents
        /// pump and the final sleep are skipped. It reads CallsOnCOTable and COLinesList and writes
        /// only COCallsByHour. If CallsOnCOTable has no rows, every line yields no groups, and the
        /// table ends up with its columns but no rows.
        /// </summary>
        public static void FillTableCallsByTrunk(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Returning here leaves COCallsByHour exactly as it was, including rows from any
            // earlier run, because the clearing below is never reached.
            if (!PBXWork.CurrPBXHasCO) return;
            // The 0 step is sent before any work, so the status text shows even when COLinesList
            // holds no lines and the loop never reports.
            if (worker != null)
                worker.ReportProgress(0,
                    XMLResourceManager.GetStr("StatusCalculateCOStat"));
            // Columns are added only once for the shared table, and later runs keep that schema
            // and just drop the rows. A change to TrunkCallsByHourAddColumns therefore only takes
            // effect on a table that has no columns yet.
            if (COCallsByHour.Columns.Count == 0)
                TrunkCallsByHourAddColumns();
            else COCallsByHour.Clear();
            // newRow is reused for each hour; a fresh row is created from COCallsByHour's schema
            // at the start of every hour group.
            DataRow newRow;
            // Scratch table with one row per calendar date for the hour being processed. Its
            // column names must match the members of the anonymous type built in callsForAvg,
            // because each tmpRow assignment below writes by name. An unknown name would make the
            // indexer throw.
            DataTable tmpTable = new DataTable();

            tmpTable.Columns.Add("NumOfIncomingAnsweredCalls", typeof(int));
            tmpTable.Columns.Add("NumOfIncomingUnansweredCalls", typeof(int));
            tmpTable.Columns.Add("NumOfOutgoingAnsweredCalls", typeof(int));
            tmpTable.Columns.Add("NumOfOutgoingUnansweredCalls", typeof(int));

            // Totals over both outcomes; in callsForAvg these three also exclude virtual calls,
            // like the four split counts above them.
            tmpTable.Columns.Add("NumOfIncomingCalls", typeof(int));
            tmpTable.Columns.Add("NumOfOutgoingCalls", typeof(int));
            tmpTable.Columns.Add("NumOfAllCalls", typeof(int));

            // Per-date sums of CallLength and ConnLength, stored as int. Their averages and maxima
            // feed the AvgLoad and MaxLoad columns of COCallsByHour.
            tmpTable.Columns.Add("SumOfIncomingAnsweredCallLength", typeof(int));
            tmpTable.Columns.Add("SumOfIncomingAnsweredConnectLength", typeof(int));
            tmpTable.Columns.Add("SumOfIncomingUnansweredCallLength", typeof(int));
            tmpTable.Columns.Add("SumOfOutgoingAnsweredCallLength", typeof(int));
            tmpTable.Columns.Add("SumOfOutgoingAnsweredConnectLength", typeof(int));
            tmpTable.Columns.Add("SumOfOutgoingUnansweredCallLength", typeof(int));

            tmpTable.Columns.Add("SumOfIncomingCallLength", typeof(int));
            tmpTable.Columns.Add("SumOfOutgoingCallLength", typeof(int));
            tmpTable.Columns.Add("SumOfAllCallLength", typeof(int));
            tmpTable.Columns.Add("SumOfAllConnectLength", typeof(int));

            // Ordering by LineName with the default string comparison decides the order in which
            // blocks of rows appear in COCallsByHour. A line without calls in the copy produces no
            // rows at all.
            var sortedTrunkAllowedList = COLinesList.AsEnumerable()
                .OrderBy(trunk => trunk.Field<string>("LineName"))
                .Select(trunk => trunk.Field<string>("LineName")).ToList();
            // Counts and per-day figures below read this copy without long calls, but the hourly
            // durations, averages and maxima read the full CallsOnCOTable through allCallsCO. Keep
            // that split in mind when changing either source.
            var CallsOnCOTableCopy = GetTableWithoutLongCalls(CallsOnCOTable);
            // With no lines trunksCount is 0, but the loop then never runs, so the progress division below
            // is never reached.
            var trunksCount = sortedTrunkAllowedList.Count();
            decimal counter = 0;
            // One pass per line. Each pass filters both call tables by this LineName, so the total
            // work grows with the number of lines times the number of calls.
            foreach (var TrunkName in sortedTrunkAllowedList)
            {
                if (worker != null)
                {
                    // Counter is decimal so 100 * counter / trunksCount is not truncated before the cast.
                    // Counter is incremented after reporting, so with 4 lines the steps are 0, 25,
                    // 50 and 75, and the final 100 comes after the loop.
                    worker.ReportProgress((int)(100 * counter / trunksCount),
                        XMLResourceManager.GetStr("StatusCalculateCOStat"));
                    counter++;
                    // Pumps pending window messages between lines, but only when a worker is
                    // present.
                    Application.DoEvents();
                }
                // Rows.Find looks up by primary key, so COLinesList needs a primary key holding
                // the LineName value. The Name field of the found row becomes LongTrunkName.
                var trunkLongName = COLinesList.Rows.Find(TrunkName).Field<string>("Name");
                // The returned value is stored in the int column TrunkNumber, so it must be
                // convertible to int when assigned.
                var trunkNumber = PBXWork.GetTrunkNumberFromLinename(TrunkName);
                // Groups this line's calls in the copy by the hour of CallBegin, from 0 to 23.
                // Calls on different dates in the same hour land in one group, and callsForAvg
                // separates them again by date. GroupBy keeps the order in which each hour first
                // appears, so a line's rows are not sorted by hour. For example, calls at 14:05
                // and then 09:30 in table order give the 14 row first.
                var groupedByHour = CallsOnCOTableCopy.AsEnumerable().Where(call => call.Field<string>("LineName") == TrunkName)
                    .GroupBy(call => call.Field<DateTime>("CallBegin").Hour);

                // Every group has at least one call by construction. So callsCO is never empty,
                // callsForAvg yields at least one date, and tmpTable has at least one row. That is
                // why the unguarded Average and Max over tmpTable further down cannot meet an
                // empty sequence.
                foreach (var ghour in groupedByHour)
                {

                    var Hour = ghour.Key;
                    // The grouping is already buffered by GroupBy, so enumerating callsCO many
                    // times below re-reads the same in-memory group rather than the table.
                    IEnumerable<DataRow> callsCO = ghour.AsEnumerable();
                    newRow = COCallsByHour.NewRow();
                    // Label for the hour range. For example, Hour 9 gives "9 - 10" and Hour 23
                    // gives "23 - 24".
                    var hourInString = Hour + " - " + (Hour + 1);

                    // Counts skip virtual calls. The four filters split the non-virtual calls into
                    // disjoint sets by direction and outcome, so together they cover every
                    // non-virtual call of this line and hour exactly once.
                    var HourNumOfIncomingAnswered = callsCO.Where(call => !call.Field<bool>("IsVirtual")).Where(call => call.Field<bool>("IsIncoming")).Where(call => call.Field<bool>("IsAnswered")).Count();
                    var HourNumOfIncomingUnanswered = callsCO.Where(call => !call.Field<bool>("IsVirtual")).Where(call => call.Field<bool>("IsIncoming")).Where(call => !call.Field<bool>("IsAnswered")).Count();
                    var HourNumOfOutgoingAnswered = callsCO.Where(call => !call.Field<bool>("IsVirtual")).Where(call => !call.Field<bool>("IsIncoming")).Where(call => call.Field<bool>("IsAnswered")).Count();
                    var HourNumOfOutgoingUnanswered = callsCO.Where(call => !call.Field<bool>("IsVirtual")).Where(call => !call.Field<bool>("IsIncoming")).Where(call => !call.Field<bool>("IsAnswered")).Count();

                    var HourNumOfIncoming = HourNumOfIncomingAnswered + HourNumOfIncomingUnanswered;
                    var HourNumOfOutgoing = HourNumOfOutgoingAnswered + HourNumOfOutgoingUnanswered;
                    // For example, 3 answered and 1 unanswered incoming plus 2 outgoing give
                    // NumOfIncoming 4, NumOfOutgoing 2 and NumOfAllCalls 6.
                    var HourNumOfAllCalls = HourNumOfIncoming + HourNumOfOutgoing;

                    // Unlike callsCO, this reads the full CallsOnCOTable and does not drop virtual
                    // calls, so the durations, averages and maxima below include long calls and
                    // virtual calls alike. The query is deferred, so each Count, Sum, Average, Min
                    // and Max below re-scans the whole table. Field<int> throws on DBNull, so
                    // CallLength, ConnLength and WaitAnswerTime must hold values in every matching
                    // row.
                    var allCallsCO = CallsOnCOTable.AsEnumerable()
                        .Where(call => call.Field<string>("LineName") == TrunkName)
                        .Where(call => call.Field<DateTime>("CallBegin").Hour == Hour);

                    // These four queries split allCallsCO by direction and outcome into disjoint
                    // sets. Like allCallsCO, they are deferred and evaluated again by every
                    // aggregate that uses them.
                    var allIncomingAnsweredCalls = allCallsCO.Where(call => call.Field<bool>("IsIncoming")).Where(call => call.Field<bool>("IsAnswered"));
                    var allIncomingUnansweredCalls = allCallsCO.Where(call => call.Field<bool>("IsIncoming")).Where(call => !call.Field<bool>("IsAnswered"));

                    var allOutgoingAnsweredCalls = allCallsCO.Where(call => !call.Field<bool>("IsIncoming")).Where(call => call.Field<bool>("IsAnswered"));
                    var allOutgoingUnansweredCalls = allCallsCO.Where(call => !call.Field<bool>("IsIncoming")).Where(call => !call.Field<bool>("IsAnswered"));

                    // Incoming calls of both outcomes together, used for the combined incoming
                    // average and maximum further down.
                    var allIncomingCalls = allCallsCO.Where(call => call.Field<bool>("IsIncoming"));

                    var allOutgoingCalls = allCallsCO.Where(call => !call.Field<bool>("IsIncoming"));

                    int HourSumOfIncomingAnsweredCallLength;
                    int HourSumOfIncomingAnsweredConnectLength;
                    // Answered incoming calls contribute both a call-length sum and a
                    // connect-length sum. The connect sum is later added into
                    // SumOfAllConnectLength.
                    if (allIncomingAnsweredCalls.Count() > 0)
                    {
                        HourSumOfIncomingAnsweredCallLength = allIncomingAnsweredCalls.Sum(call => call.Field<int>("CallLength"));
                        HourSumOfIncomingAnsweredConnectLength = allIncomingAnsweredCalls.Sum(call => call.Field<int>("ConnLength"));
                    }
                    else
                    {
                        HourSumOfIncomingAnsweredCallLength = 0;
                        HourSumOfIncomingAnsweredConnectLength = 0;
                    }

                    int HourSumOfIncomingUnansweredCallLength;
                    if (allIncomingUnansweredCalls.Count() > 0)
                        HourSumOfIncomingUnansweredCallLength = allIncomingUnansweredCalls.Sum(call => call.Field<int>("CallLength"));
                    else HourSumOfIncomingUnansweredCallLength = 0;

                    int HourSumOfOutgoingAnsweredCallLength = 0;
                    int HourSumOfOutgoingAnsweredConnectLength;
                    if (allOutgoingAnsweredCalls.Count() > 0)
                    {
                        HourSumOfOutgoingAnsweredCallLength = allOutgoingAnsweredCalls.Sum(call => call.Field<int>("CallLength"));
                        HourSumOfOutgoingAnsweredConnectLength = allOutgoingAnsweredCalls.Sum(call => call.Field<int>("ConnLength"));
                    }
                    else
                    {
                        HourSumOfOutgoingAnsweredCallLength = 0;
                        HourSumOfOutgoingAnsweredConnectLength = 0;
                    }

                    int HourSumOfOutgoingUnansweredCallLength;
                    if (allOutgoingUnansweredCalls.Count() > 0)
                        HourSumOfOutgoingUnansweredCallLength = allOutgoingUnansweredCalls.Sum(call => call.Field<int>("CallLength"));
                    else HourSumOfOutgoingUnansweredCallLength = 0;

                    // For example, 300 answered and 40 unanswered incoming seconds plus 200
                    // outgoing give 340 incoming, 200 outgoing and 540 in all.
                    int HourSumOfIncomingCallLength = HourSumOfIncomingAnsweredCallLength + HourSumOfIncomingUnansweredCallLength;
                    int HourSumOfOutgoingCallLength = HourSumOfOutgoingAnsweredCallLength + HourSumOfOutgoingUnansweredCallLength;
                    int HourSumOfAllCallLength = HourSumOfIncomingCallLength + HourSumOfOutgoingCallLength;

                    // In the hourly figures, connect length is summed only over answered calls.
                    // The per-date SumOfAllConnectLength in callsForAvg is instead summed over
                    // every call of that date.
                    int HourSumOfAllConnectLength = HourSumOfIncomingAnsweredConnectLength + HourSumOfOutgoingAnsweredConnectLength;

                    double HourAvgOfIncomingAnsweredCallLength;
                    int HourMaxOfIncomingAnsweredCallLength;
                    double HourAvgOfIncomingAnsweredConnectLength;
                    int HourMaxOfIncomingAnsweredConnectLength;
                    int HourMinWaitAnswerTimeAnswered;
                    double HourAvgWaitAnswerTimeAnswered;
                    int HourMaxWaitAnswerTimeAnswered;

                    int HourMinWaitAnswerTimeUnanswered;
                    double HourAvgWaitAnswerTimeUnAnswered;
                    int HourMaxWaitAnswerTimeUnanswered;
                    // LINQ Average, Min and Max throw on an empty sequence of int, so each block
                    // checks Count() first and falls back to 0. A 0 in these columns can therefore
                    // also mean that the hour had no call of that kind.
                    if (allIncomingAnsweredCalls.Count() > 0)
                    {
                        HourAvgOfIncomingAnsweredCallLength = allIncomingAnsweredCalls.Average(call => call.Field<int>("CallLength"));
                        HourMaxOfIncomingAnsweredCallLength = allIncomingAnsweredCalls.Max(call => call.Field<int>("CallLength"));

                        HourAvgOfIncomingAnsweredConnectLength = allIncomingAnsweredCalls.Average(call => call.Field<int>("ConnLength"));
                        HourMaxOfIncomingAnsweredConnectLength = allIncomingAnsweredCalls.Max(call => call.Field<int>("ConnLength"));

                        // Waiting figures for answered incoming calls come from the WaitAnswerTime
                        // field of each call row.
                        HourMinWaitAnswerTimeAnswered = allIncomingAnsweredCalls.Min(call => call.Field<int>("WaitAnswerTime"));
                        HourAvgWaitAnswerTimeAnswered = allIncomingAnsweredCalls.Average(call => call.Field<int>("WaitAnswerTime"));
                        HourMaxWaitAnswerTimeAnswered = allIncomingAnsweredCalls.Max(call => call.Field<int>("WaitAnswerTime"));
                    }
                    else
                    {
                        HourAvgOfIncomingAnsweredCallLength = 0;
                        HourMaxOfIncomingAnsweredCallLength = 0;

                        HourAvgOfIncomingAnsweredConnectLength = 0;
                        HourMaxOfIncomingAnsweredConnectLength = 0;

                        HourMinWaitAnswerTimeAnswered = 0;
                        HourAvgWaitAnswerTimeAnswered = 0;
                        HourMaxWaitAnswerTimeAnswered = 0;
                    }

                    double HourAvgOfIncomingUnansweredCallLength;
                    int HourMaxOfIncomingUnansweredCallLength;
                    if (allIncomingUnansweredCalls.Count() > 0)
                    {
                        HourAvgOfIncomingUnansweredCallLength = allIncomingUnansweredCalls.Average(call => call.Field<int>("CallLength"));
                        HourMaxOfIncomingUnansweredCallLength = allIncomingUnansweredCalls.Max(call => call.Field<int>("CallLength"));

                        HourMinWaitAnswerTimeUnanswered = allIncomingUnansweredCalls.Min(call => call.Field<int>("CallLength"));
                        HourAvgWaitAnswerTimeUnAnswered = allIncomingUnansweredCalls.Average(call => call.Field<int>("CallLength"));
                        HourMaxWaitAnswerTimeUnanswered = allIncomingUnansweredCalls.Max(call => call.Field<int>("CallLength"));
                    }
                    else
                    {
                        HourAvgOfIncomingUnansweredCallLength = 0;
                        HourMaxOfIncomingUnansweredCallLength = 0;

                        HourMinWaitAnswerTimeUnanswered = 0;
                        HourAvgWaitAnswerTimeUnAnswered = 0;
                        HourMaxWaitAnswerTimeUnanswered = 0;
                    }

                    // Outgoing calls get lengths only; the wait-time columns are filled from the
                    // incoming blocks alone.
                    double HourAvgOfOutgoingAnsweredCallLength;
                    int HourMaxOfOutgoingAnsweredCallLength;
                    double HourAvgOfOutgoingAnsweredConnectLength;
                    int HourMaxOfOutgoingAnsweredConnectLength;
                    if (allOutgoingAnsweredCalls.Count() > 0)
                    {
                        HourAvgOfOutgoingAnsweredCallLength = allOutgoingAnsweredCalls.Average(call => call.Field<int>("CallLength"));
                        HourMaxOfOutgoingAnsweredCallLength = allOutgoingAnsweredCalls.Max(call => call.Field<int>("CallLength"));

                        HourAvgOfOutgoingAnsweredConnectLength = allOutgoingAnsweredCalls.Average(call => call.Field<int>("ConnLength"));
                        HourMaxOfOutgoingAnsweredConnectLength = allOutgoingAnsweredCalls.Max(call => call.Field<int>("ConnLength"));
                    }
                    else
                    {
                        HourAvgOfOutgoingAnsweredCallLength = 0;
                        HourMaxOfOutgoingAnsweredCallLength = 0;

                        HourAvgOfOutgoingAnsweredConnectLength = 0;
                        HourMaxOfOutgoingAnsweredConnectLength = 0;
                    }

                    double HourAvgOfOutgoingUnansweredCallLength;
                    int HourMaxOfOutgoingUnansweredCallLength;
                    if (allOutgoingUnansweredCalls.Count() > 0)
                    {
                        HourAvgOfOutgoingUnansweredCallLength = allOutgoingUnansweredCalls.Average(call => call.Field<int>("CallLength"));
                        HourMaxOfOutgoingUnansweredCallLength = allOutgoingUnansweredCalls.Max(call => call.Field<int>("CallLength"));
                    }
                    else
                    {
                        HourAvgOfOutgoingUnansweredCallLength = 0;
                        HourMaxOfOutgoingUnansweredCallLength =0;
                    }

                    // Because allIncomingCalls covers both outcomes, its average weights each call
                    // equally. For example, answered lengths 100 and 200 plus one unanswered call
                    // of 30 give (100 + 200 + 30) / 3 = 110.
                    double HourAvgOfIncomingCallLength;
                    int HourMaxOfIncomingCallLength;
                    if (allIncomingCalls.Count()>0)
                    {
                        HourAvgOfIncomingCallLength = allIncomingCalls.Average(call => call.Field<int>("CallLength"));
                        HourMaxOfIncomingCallLength = allIncomingCalls.Max(call => call.Field<int>("CallLength"));
                    }
                    else
                    {
                        HourAvgOfIncomingCallLength = 0;
                        HourMaxOfIncomingCallLength = 0;
                    }

                    double HourAvgOfOutgoingCallLength;
                    int HourMaxOfOutgoingCallLength;
                    // Same guard and fallback to 0 for all outgoing calls of the hour, whatever
                    // their outcome.
                    if (allOutgoingCalls.Count()>0)
                    { 
                        HourAvgOfOutgoingCallLength = allOutgoingCalls.Average(call => call.Field<int>("CallLength"));
                        HourMaxOfOutgoingCallLength = allOutgoingCalls.Max(call => call.Field<int>("CallLength"));
                    }
                    else
                    {
                        HourAvgOfOutgoingCallLength = 0;
                        HourMaxOfOutgoingCallLength =0;
                    }
                    
                     double HourAvgOfAllCallLength;
                     int HourMaxOfAllCallLength;
                     double HourAvgOfAllConnectLength;
                     int HourMaxOfAllConnectLength;
                     // allCallsCO spans all calls of this line and hour, both directions and both
                     // outcomes. For an hour that reached this loop it is normally non-empty, but
                     // it is still guarded for the same reason as the blocks above.
                     if (allCallsCO.Count()>0)
                     { 
                         HourAvgOfAllCallLength = allCallsCO.Average(call => call.Field<int>("CallLength"));
                         HourMaxOfAllCallLength = allCallsCO.Max(call => call.Field<int>("CallLength"));
                         HourAvgOfAllConnectLength = allCallsCO.Average(call => call.Field<int>("ConnLength"));
                         HourMaxOfAllConnectLength = allCallsCO.Max(call => call.Field<int>("ConnLength"));
                     }
                    else
                     {
                         HourAvgOfAllCallLength = 0;
                         HourMaxOfAllCallLength=0;
                         HourAvgOfAllConnectLength = 0;
                         HourMaxOfAllConnectLength = 0;
                     }

                    // Splits this hour's calls from the copy by calendar date, giving one entry
                    // per date that had calls in this hour on this line. Dates without such calls
                    // produce no entry, so they do not pull the per-date averages down. For
                    // example, 9 o'clock calls on three different dates give three entries. Counts
                    // here skip virtual calls, while the sums include them.
                    var callsForAvg = callsCO
                        .GroupBy(call => call.Field<DateTime>("CallBegin").Date,
                            (key, Calls) => new
                            {
                               Day = key,
                               NumOfIncomingAnsweredCalls = Calls.Where(call => !call.Field<bool>("IsVirtual")).Where(call => call.Field<bool>("IsIncoming")).Where(call => call.Field<bool>("IsAnswered")).Count(),
                               NumOfIncomingUnansweredCalls = Calls.Where(call => !call.Field<bool>("IsVirtual")).Where(call => call.Field<bool>("IsIncoming")).Where(call => !call.Field<bool>("IsAnswered")).Count(),
                               NumOfOutgoingAnsweredCalls = Calls.Where(call => !call.Field<bool>("IsVirtual")).Where(call => !call.Field<bool>("IsIncoming")).Where(call => call.Field<bool>("IsAnswered")).Count(),
                               NumOfOutgoingUnansweredCalls = Calls.Where(call => !call.Field<bool>("IsVirtual")).Where(call => !call.Field<bool>("IsIncoming")).Where(call => !call.Field<bool>("IsAnswered")).Count(),
                               NumOfIncomingCalls = Calls.Where(call => !call.Field<bool>("IsVirtual")).Where(call => call.Field<bool>("IsIncoming")).Count(),
                               NumOfOutgoingCalls = Calls.Where(call => !call.Field<bool>("IsVirtual")).Where(call => !call.Field<bool>("IsIncoming")).Count(),
                               NumOfAllCalls = Calls.Where(call => !call.Field<bool>("IsVirtual")).Count(),
                               SumOfIncomingAnsweredCallLength = Calls.Where(call => call.Field<bool>("IsIncoming")).Where(call => call.Field<bool>("IsAnswered")).Sum(call => call.Field<int>("CallLength")),
                               SumOfIncomingAnsweredConnectLength = Calls.Where(call => call.Field<bool>("IsIncoming")).Where(call => call.Field<bool>("IsAnswered")).Sum(call => call.Field<int>("ConnLength")),
                               SumOfIncomingUnansweredCallLength = Calls.Where(call => call.Field<bool>("IsIncoming")).Where(call => !call.Field<bool>("IsAnswered")).Sum(call => call.Field<int>("CallLength")),
                               SumOfOutgoingAnsweredCallLength = Calls.Where(call => !call.Field<bool>("IsIncoming")).Where(call => call.Field<bool>("IsAnswered")).Sum(call => call.Field<int>("CallLength")),
                               SumOfOutgoingAnsweredConnectLength = Calls.Where(call => !call.Field<bool>("IsIncoming")).Where(call => call.Field<bool>("IsAnswered")).Sum(call => call.Field<int>("ConnLength")),
                               SumOfOutgoingUnansweredCallLength = Calls.Where(call => !call.Field<bool>("IsIncoming")).Where(call => !call.Field<bool>("IsAnswered")).Sum(call => call.Field<int>("CallLength")),
                               SumOfIncomingCallLength = Calls.Where(call => call.Field<bool>("IsIncoming")).Sum(call => call.Field<int>("CallLength")),
                               SumOfOutgoingCallLength = Calls.Where(call => !call.Field<bool>("IsIncoming")).Sum(call => call.Field<int>("CallLength")),
                               SumOfAllCallLength = Calls.Sum(call => call.Field<int>("CallLength")),
                               SumOfAllConnectLength = Calls.Sum(call => call.Field<int>("ConnLength"))
                            });

                    DataRow tmpRow = null;
                    // Enumerating the deferred callsForAvg once here runs the per-date grouping.
                    // Each entry is copied into tmpTable so its columns can then be averaged and
                    // maximised by name.
                    foreach (var CalcForAvg in callsForAvg)
                    {
                        tmpRow = tmpTable.NewRow();
                        tmpRow["NumOfIncomingAnsweredCalls"] = CalcForAvg.NumOfIncomingAnsweredCalls;
                        tmpRow["NumOfIncomingUnansweredCalls"] = CalcForAvg.NumOfIncomingUnansweredCalls;
                        tmpRow["NumOfOutgoingAnsweredCalls"] = CalcForAvg.NumOfOutgoingAnsweredCalls;
                        tmpRow["NumOfOutgoingUnansweredCalls"] = CalcForAvg.NumOfOutgoingUnansweredCalls;

                        tmpRow["NumOfIncomingCalls"] = CalcForAvg.NumOfIncomingCalls;
                        tmpRow["NumOfOutgoingCalls"] = CalcForAvg.NumOfOutgoingCalls;
                        tmpRow["NumOfAllCalls"] = CalcForAvg.NumOfAllCalls;

                        tmpRow["SumOfIncomingAnsweredCallLength"] = CalcForAvg.SumOfIncomingAnsweredCallLength;
                        tmpRow["SumOfIncomingAnsweredConnectLength"] = CalcForAvg.SumOfIncomingAnsweredConnectLength;
                        tmpRow["SumOfIncomingUnansweredCallLength"] = CalcForAvg.SumOfIncomingUnansweredCallLength;
                        tmpRow["SumOfOutgoingAnsweredCallLength"] = CalcForAvg.SumOfOutgoingAnsweredCallLength;
                        tmpRow["SumOfOutgoingAnsweredConnectLength"] = CalcForAvg.SumOfOutgoingAnsweredConnectLength;
                        tmpRow["SumOfOutgoingUnansweredCallLength"] = CalcForAvg.SumOfOutgoingUnansweredCallLength;

                        tmpRow["SumOfIncomingCallLength"] = CalcForAvg.SumOfIncomingCallLength;
                        tmpRow["SumOfOutgoingCallLength"] = CalcForAvg.SumOfOutgoingCallLength;
                        tmpRow["SumOfAllCallLength"] = CalcForAvg.SumOfAllCallLength;
                        tmpRow["SumOfAllConnectLength"] = CalcForAvg.SumOfAllConnectLength;
                        tmpTable.Rows.Add(tmpRow);
                    }

                    // The identifying columns. Id is not set here because its AutoIncrement column
                    // fills it when the row is added.
                    newRow["Hour"] = Hour;
                    newRow["HourInString"] = hourInString;
                    newRow["TrunkName"] = TrunkName;
                    newRow["LongTrunkName"] = trunkLongName;
                    newRow["TrunkNumber"] = trunkNumber;

                    // These counts come from the copy without long calls and exclude virtual
                    // calls, matching the filters used above.
                    newRow["NumOfIncomingAnswered"] = HourNumOfIncomingAnswered;
                    newRow["NumOfIncomingUnanswered"] = HourNumOfIncomingUnanswered;
                    newRow["NumOfOutgoingAnswered"] = HourNumOfOutgoingAnswered;
                    newRow["NumOfOutgoingUnanswered"] = HourNumOfOutgoingUnanswered;
                    newRow["NumOfIncoming"] = HourNumOfIncoming;
                    newRow["NumOfOutgoing"] = HourNumOfOutgoing;
                    newRow["NumOfAllCalls"] = HourNumOfAllCalls;

                    // Averages across dates: one tmpTable row per date, so this is the mean count
                    // for this hour over the dates that had calls. For example, 3 calls on one
                    // date and 5 on another give NumOfAllCallsPerHourAvg 4 and
                    // NumOfAllCallsPerHourMax 5. The double from Average is converted when stored
                    // in the decimal column.
                    newRow["NumOfIncomingAnsweredCallsPerHourAvg"] = tmpTable.AsEnumerable().Average(call => call.Field<int>("NumOfIncomingAnsweredCalls"));
                    newRow["NumOfIncomingUnansweredCallsPerHourAvg"] = tmpTable.AsEnumerable().Average(call => call.Field<int>("NumOfIncomingUnansweredCalls"));
                    newRow["NumOfOutgoingAnsweredCallsPerHourAvg"] = tmpTable.AsEnumerable().Average(call => call.Field<int>("NumOfOutgoingAnsweredCalls"));
                    newRow["NumOfOutgoingUnansweredCallsPerHourAvg"] = tmpTable.AsEnumerable().Average(call => call.Field<int>("NumOfOutgoingUnansweredCalls"));
                    newRow["NumOfIncomingCallsPerHourAvg"] = tmpTable.AsEnumerable().Average(call => call.Field<int>("NumOfIncomingCalls"));
                    newRow["NumOfOutgoingCallsPerHourAvg"] = tmpTable.AsEnumerable().Average(call => call.Field<int>("NumOfOutgoingCalls"));
                    newRow["NumOfAllCallsPerHourAvg"] = tmpTable.AsEnumerable().Average(call => call.Field<int>("NumOfAllCalls"));

                    // The busiest single date for this hour, taken from the same per-date rows.
                    // The int maximum goes into a decimal column.
                    newRow["NumOfIncomingAnsweredCallsPerHourMax"] = tmpTable.AsEnumerable().Max(call => call.Field<int>("NumOfIncomingAnsweredCalls"));
                    newRow["NumOfIncomingUnansweredCallsPerHourMax"] = tmpTable.AsEnumerable().Max(call => call.Field<int>("NumOfIncomingUnansweredCalls"));
                    newRow["NumOfOutgoingAnsweredCallsPerHourMax"] = tmpTable.AsEnumerable().Max(call => call.Field<int>("NumOfOutgoingAnsweredCalls"));
                    newRow["NumOfOutgoingUnansweredCallsPerHourMax"] = tmpTable.AsEnumerable().Max(call => call.Field<int>("NumOfOutgoingUnansweredCalls"));
                    newRow["NumOfIncomingCallsPerHourMax"] = tmpTable.AsEnumerable().Max(call => call.Field<int>("NumOfIncomingCalls"));
                    newRow["NumOfOutgoingCallsPerHourMax"] = tmpTable.AsEnumerable().Max(call => call.Field<int>("NumOfOutgoingCalls"));
                    newRow["NumOfAllCallsPerHourMax"] = tmpTable.AsEnumerable().Max(call => call.Field<int>("NumOfAllCalls"));

                    // The Sum columns hold this hour's totals from the full table. The
                    // neighbouring load columns are built from the per-date sums of the copy, so
                    // the two can differ when long calls exist.
                    newRow["SumOfIncomingAnsweredCallLength"] = HourSumOfIncomingAnsweredCallLength;
                    // Load is a per-date sum divided by 60 * 60 / 100, which is 36 in integer
                    // arithmetic with no remainder. With lengths in seconds, this gives the share
                    // of one hour in percent. For example, per-date sums of 1800 and 900 average
                    // to 1350, giving an average load of 37.5 and a maximum load of 1800 / 36 =
                    // 50.
                    newRow["AvgLoadOfIncomingAnsweredCallLength"] = (decimal)(tmpTable.AsEnumerable().Average(call => call.Field<int>("SumOfIncomingAnsweredCallLength"))) / Convert.ToDecimal(60 * 60 / 100);
                    newRow["MaxLoadOfIncomingAnsweredCallLength"] = (decimal)(tmpTable.AsEnumerable().Max(call => call.Field<int>("SumOfIncomingAnsweredCallLength"))) / Convert.ToDecimal(60 * 60 / 100);
                    newRow["SumOfIncomingAnsweredConnectLength"] = HourSumOfIncomingAnsweredConnectLength;
                    newRow["AvgLoadOfIncomingAnsweredConnectLength"] = (decimal)(tmpTable.AsEnumerable().Average(call => call.Field<int>("SumOfIncomingAnsweredConnectLength"))) / Convert.ToDecimal(60 * 60 / 100);
                    newRow["MaxLoadOfIncomingAnsweredConnectLength"] = (decimal)(tmpTable.AsEnumerable().Max(call => call.Field<int>("SumOfIncomingAnsweredConnectLength"))) / Convert.ToDecimal(60 * 60 / 100);
                    newRow["SumOfIncomingUnansweredCallLength"] = HourSumOfIncomingUnansweredCallLength;
                    newRow["AvgLoadOfIncomingUnansweredCallLength"] = (decimal)(tmpTable.AsEnumerable().Average(call => call.Field<int>("SumOfIncomingUnansweredCallLength"))) / Convert.ToDecimal(60 * 60 / 100);
                    newRow["MaxLoadOfIncomingUnansweredCallLength"] = (decimal)(tmpTable.AsEnumerable().Max(call => call.Field<int>("SumOfIncomingUnansweredCallLength"))) / Convert.ToDecimal(60 * 60 / 100);
                    newRow["SumOfOutgoingAnsweredCallLength"] = HourSumOfOutgoingAnsweredCallLength;
                    newRow["AvgLoadOfOutgoingAnsweredCallLength"] = (decimal)(tmpTable.AsEnumerable().Average(call => call.Field<int>("SumOfOutgoingAnsweredCallLength"))) / Convert.ToDecimal(60 * 60 / 100);
                    newRow["MaxLoadOfOutgoingAnsweredCallLength"] = (decimal)(tmpTable.AsEnumerable().Max(call => call.Field<int>("SumOfOutgoingAnsweredCallLength"))) / Convert.ToDecimal(60 * 60 / 100);
                    newRow["SumOfOutgoingAnsweredConnectLength"] = HourSumOfOutgoingAnsweredConnectLength;
                    newRow["AvgLoadOfOutgoingAnsweredConnectLength"] = (decimal)(tmpTable.AsEnumerable().Average(call => call.Field<int>("SumOfOutgoingAnsweredConnectLength"))) / Convert.ToDecimal(60 * 60 / 100);
                    newRow["MaxLoadOfOutgoingAnsweredConnectLength"] = (decimal)(tmpTable.AsEnumerable().Max(call => call.Field<int>("SumOfOutgoingAnsweredConnectLength"))) / Convert.ToDecimal(60 * 60 / 100);
                    newRow["SumOfOutgoingUnansweredCallLength"] = HourSumOfOutgoingUnansweredCallLength;
                    newRow["AvgLoadOfOutgoingUnansweredCallLength"] = (decimal)(tmpTable.AsEnumerable().Average(call => call.Field<int>("SumOfOutgoingUnansweredCallLength"))) / Convert.ToDecimal(60 * 60 / 100);
                    newRow["MaxLoadOfOutgoingUnansweredCallLength"] = (decimal)(tmpTable.AsEnumerable().Max(call => call.Field<int>("SumOfOutgoingUnansweredCallLength"))) / Convert.ToDecimal(60 * 60 / 100);
                    newRow["SumOfIncomingCallLength"] = HourSumOfIncomingCallLength;
                    newRow["SumOfOutgoingCallLength"] = HourSumOfOutgoingCallLength;
                    newRow["SumOfAllCallLength"] = HourSumOfAllCallLength;
                    newRow["SumOfAllConnectLength"] = HourSumOfAllConnectLength;
                    // The combined incoming, outgoing and all-call loads use the same division by
                    // 36, applied to the per-date totals in tmpTable.
                    newRow["AvgLoadOfIncomingCallLength"] = (decimal)(tmpTable.AsEnumerable().Average(call => call.Field<int>("SumOfIncomingCallLength"))) / Convert.ToDecimal(60 * 60 / 100);
                    newRow["AvgLoadOfOutgoingCallLength"] = (decimal)(tmpTable.AsEnumerable().Average(call => call.Field<int>("SumOfOutgoingCallLength"))) / Convert.ToDecimal(60 * 60 / 100);
                    newRow["AvgLoadOfAllCallLength"] = (decimal)(tmpTable.AsEnumerable().Average(call => call.Field<int>("SumOfAllCallLength"))) / Convert.ToDecimal(60 * 60 / 100);
                    newRow["AvgLoadOfAllConnectLength"] = (decimal)(tmpTable.AsEnumerable().Average(call => call.Field<int>("SumOfAllConnectLength"))) / Convert.ToDecimal(60 * 60 / 100);
                    newRow["MaxLoadOfIncomingCallLength"] = (decimal)(tmpTable.AsEnumerable().Max(call => call.Field<int>("SumOfIncomingCallLength"))) / Convert.ToDecimal(60 * 60 / 100);
                    newRow["MaxLoadOfOutgoingCallLength"] = (decimal)(tmpTable.AsEnumerable().Max(call => call.Field<int>("SumOfOutgoingCallLength"))) / Convert.ToDecimal(60 * 60 / 100);
                    newRow["MaxLoadOfAllCallLength"] = (decimal)(tmpTable.AsEnumerable().Max(call => call.Field<int>("SumOfAllCallLength"))) / Convert.ToDecimal(60 * 60 / 100);
                    newRow["MaxLoadOfAllConnectLength"] = (decimal)(tmpTable.AsEnumerable().Max(call => call.Field<int>("SumOfAllConnectLength"))) / Convert.ToDecimal(60 * 60 / 100);


                    // Maxima and averages below come from the guarded blocks over the full table,
                    // and are 0 where this hour had no call of that kind.
                    newRow["MaxOfIncomingAnsweredCallLength"] = HourMaxOfIncomingAnsweredCallLength;
                    newRow["MaxOfIncomingUnansweredCallLength"] = HourMaxOfIncomingUnansweredCallLength;
                    newRow["MaxOfIncomingAnsweredConnectLength"] = HourMaxOfIncomingAnsweredConnectLength;
                    newRow["MaxOfOutgoingAnsweredCallLength"] = HourMaxOfOutgoingAnsweredCallLength;
                    newRow["MaxOfOutgoingUnansweredCallLength"] = HourMaxOfOutgoingUnansweredCallLength;
                    newRow["MaxOfOutgoingAnsweredConnectLength"] = HourMaxOfOutgoingAnsweredConnectLength;
                    newRow["MaxOfIncomingCallLength"] = HourMaxOfIncomingCallLength;
                    newRow["MaxOfOutgoingCallLength"] = HourMaxOfOutgoingCallLength;
                    newRow["MaxOfAllCallLength"] = HourMaxOfAllCallLength;
                    newRow["MaxOfAllConnectLength"] = HourMaxOfAllConnectLength;

                    // The wait columns take the values from the incoming blocks. All three are 0
                    // when the matching set of calls is empty.
                    newRow["MinWaitAnswerTimeAnswered"] = HourMinWaitAnswerTimeAnswered;
                    newRow["AvgWaitAnswerTimeAnswered"] = HourAvgWaitAnswerTimeAnswered;
                    newRow["MaxWaitAnswerTimeAnswered"] = HourMaxWaitAnswerTimeAnswered;

                    newRow["MinWaitAnswerTimeUnanswered"] = HourMinWaitAnswerTimeUnanswered;
                    newRow["AvgWaitAnswerTimeUnanswered"] = HourAvgWaitAnswerTimeUnAnswered;
                    newRow["MaxWaitAnswerTimeUnanswered"] = HourMaxWaitAnswerTimeUnanswered;

                    newRow["AvgOfIncomingAnsweredCallLength"] = HourAvgOfIncomingAnsweredCallLength;
                    newRow["AvgOfIncomingUnansweredCallLength"] = HourAvgOfIncomingUnansweredCallLength;
                    newRow["AvgOfIncomingAnsweredConnectLength"] = HourAvgOfIncomingAnsweredConnectLength;
                    newRow["AvgOfOutgoingAnsweredCallLength"] = HourAvgOfOutgoingAnsweredCallLength;
                    newRow["AvgOfOutgoingUnansweredCallLength"] = HourAvgOfOutgoingUnansweredCallLength;
                    newRow["AvgOfOutgoingAnsweredConnectLength"] = HourAvgOfOutgoingAnsweredConnectLength;
                    newRow["AvgOfIncomingCallLength"] = HourAvgOfIncomingCallLength;
                    newRow["AvgOfOutgoingCallLength"] = HourAvgOfOutgoingCallLength;
                    newRow["AvgOfAllCallLength"] = HourAvgOfAllCallLength;
                    newRow["AvgOfAllConnectLength"] = HourAvgOfAllConnectLength;
                    // Adding the row assigns its Id. From here the row is part of the shared table
                    // that the reports read.
                    COCallsByHour.Rows.Add(newRow);
                    // Emptying tmpTable before the next hour is required. Without it, the per-date
                    // rows of earlier hours and lines would enter the next averages and maxima.
                    tmpTable.Clear();
                }
            }

            tmpTable.Dispose();

            if (worker != null)
            {
                // The loop's last step is 100 * (n - 1) / n, which is below 100, so the finished
                // state is reported only here.
                worker.ReportProgress(100, XMLResourceManager.GetStr("StatusCalculateCOStat"));
                // Blocks the calling thread for 300 milliseconds after the last progress step,
                // only when a worker was passed.
                Thread.Sleep(300);
            }
        }


        /// <summary>
        /// Creates the columns of COCallsByHour (the "TrunkCallsByHour" table of the reports): the
        /// same figures as ExtCallsByHour and GroupCallsByHour, keyed by trunk. Id auto-increments
        /// as in those two tables.
        /// </summary>
        private static void TrunkCallsByHourAddColumns()
        {
            // FillTableCallsByTrunk never writes Id. AutoIncrement supplies the next value on each
            // Rows.Add, and it starts from the column's default seed.
            COCallsByHour.Columns.Add(new DataColumn { DataType = typeof(int), ColumnName = "Id", AutoIncrement = true });
            COCallsByHour.Columns.Add("TrunkName", typeof(string));
            COCallsByHour.Columns.Add("LongTrunkName", typeof(string));
            // TrunkNumber is int, so the value stored from PBXWork.GetTrunkNumberFromLinename must
            // convert to int.
            COCallsByHour.Columns.Add("TrunkNumber", typeof(int));
            // Holds the DateTime.Hour key of the group, from 0 to 23, alongside the text label in
            // HourInString.
            COCallsByHour.Columns.Add("Hour", typeof(int));
            COCallsByHour.Columns.Add("HourInString", typeof(string));
            COCallsByHour.Columns.Add("NumOfIncomingAnswered", typeof(int));
            COCallsByHour.Columns.Add("NumOfIncomingUnanswered", typeof(int));
            COCallsByHour.Columns.Add("NumOfOutgoingAnswered", typeof(int));
            COCallsByHour.Columns.Add("NumOfOutgoingUnanswered", typeof(int));
            COCallsByHour.Columns.Add("NumOfIncoming", typeof(int));
            COCallsByHour.Columns.Add("NumOfOutgoing", typeof(int));
            COCallsByHour.Columns.Add("NumOfAllCalls", typeof(int));
            // The per-date count averages and maxima are both decimal columns, even though the
            // maxima are whole numbers.
            COCallsByHour.Columns.Add("NumOfIncomingAnsweredCallsPerHourAvg", typeof(decimal));
            COCallsByHour.Columns.Add("NumOfIncomingUnansweredCallsPerHourAvg", typeof(decimal));
            COCallsByHour.Columns.Add("NumOfOutgoingAnsweredCallsPerHourAvg", typeof(decimal));
            COCallsByHour.Columns.Add("NumOfOutgoingUnansweredCallsPerHourAvg", typeof(decimal));
            COCallsByHour.Columns.Add("NumOfIncomingCallsPerHourAvg", typeof(decimal));
            COCallsByHour.Columns.Add("NumOfOutgoingCallsPerHourAvg", typeof(decimal));
            COCallsByHour.Columns.Add("NumOfAllCallsPerHourAvg", typeof(decimal));
            COCallsByHour.Columns.Add("NumOfIncomingAnsweredCallsPerHourMax", typeof(decimal));
            COCallsByHour.Columns.Add("NumOfIncomingUnansweredCallsPerHourMax", typeof(decimal));
            COCallsByHour.Columns.Add("NumOfOutgoingAnsweredCallsPerHourMax", typeof(decimal));
            COCallsByHour.Columns.Add("NumOfOutgoingUnansweredCallsPerHourMax", typeof(decimal));
            COCallsByHour.Columns.Add("NumOfIncomingCallsPerHourMax", typeof(decimal));
            COCallsByHour.Columns.Add("NumOfOutgoingCallsPerHourMax", typeof(decimal));
            COCallsByHour.Columns.Add("NumOfAllCallsPerHourMax", typeof(decimal));
            // The average-length columns are decimal and receive the double results of LINQ
            // Average. The DataRow setter converts each value when it is assigned.
            COCallsByHour.Columns.Add("AvgOfIncomingAnsweredCallLength", typeof(decimal));
            COCallsByHour.Columns.Add("AvgOfIncomingAnsweredConnectLength", typeof(decimal));
            COCallsByHour.Columns.Add("AvgOfIncomingUnansweredCallLength", typeof(decimal));
            COCallsByHour.Columns.Add("AvgOfOutgoingAnsweredCallLength", typeof(decimal));
            COCallsByHour.Columns.Add("AvgOfOutgoingAnsweredConnectLength", typeof(decimal));
            COCallsByHour.Columns.Add("AvgOfOutgoingUnansweredCallLength", typeof(decimal));
            COCallsByHour.Columns.Add("AvgOfIncomingCallLength", typeof(decimal));
            COCallsByHour.Columns.Add("AvgOfOutgoingCallLength", typeof(decimal));
            COCallsByHour.Columns.Add("AvgOfAllConnectLength", typeof(decimal));
            COCallsByHour.Columns.Add("AvgOfAllCallLength", typeof(decimal));
            // The max-length columns are int and receive the int results of Max directly, or 0
            // when there were no calls of that kind.
            COCallsByHour.Columns.Add("MaxOfIncomingAnsweredCallLength", typeof(int));
            COCallsByHour.Columns.Add("MaxOfIncomingAnsweredConnectLength", typeof(int));
            COCallsByHour.Columns.Add("MaxOfIncomingUnansweredCallLength", typeof(int));
            COCallsByHour.Columns.Add("MaxOfOutgoingAnsweredCallLength", typeof(int));
            COCallsByHour.Columns.Add("MaxOfOutgoingAnsweredConnectLength", typeof(int));
            COCallsByHour.Columns.Add("MaxOfOutgoingUnansweredCallLength", typeof(int));
            COCallsByHour.Columns.Add("MaxOfIncomingCallLength", typeof(int));
            COCallsByHour.Columns.Add("MaxOfOutgoingCallLength", typeof(int));
            COCallsByHour.Columns.Add("MaxOfAllConnectLength", typeof(int));
            COCallsByHour.Columns.Add("MaxOfAllCallLength", typeof(int));
            // The sum columns are int. A total over all dates of the period for one line and hour
            // must fit in Int32, because the sums above are computed in int as well.
            COCallsByHour.Columns.Add("SumOfIncomingAnsweredCallLength", typeof(int));
            COCallsByHour.Columns.Add("SumOfIncomingAnsweredConnectLength", typeof(int));
            COCallsByHour.Columns.Add("SumOfIncomingUnansweredCallLength", typeof(int));
            COCallsByHour.Columns.Add("SumOfOutgoingAnsweredCallLength", typeof(int));
            COCallsByHour.Columns.Add("SumOfOutgoingAnsweredConnectLength", typeof(int));
            COCallsByHour.Columns.Add("SumOfOutgoingUnansweredCallLength", typeof(int));
            COCallsByHour.Columns.Add("SumOfIncomingCallLength", typeof(int));
            COCallsByHour.Columns.Add("SumOfOutgoingCallLength", typeof(int));
            COCallsByHour.Columns.Add("SumOfAllConnectLength", typeof(int));
            COCallsByHour.Columns.Add("SumOfAllCallLength", typeof(int));
            // The load columns hold each per-date sum divided by 36, averaged or maximised over
            // the dates of the hour.
            COCallsByHour.Columns.Add("AvgLoadOfIncomingAnsweredCallLength", typeof(decimal));
            COCallsByHour.Columns.Add("AvgLoadOfIncomingAnsweredConnectLength", typeof(decimal));
            COCallsByHour.Columns.Add("AvgLoadOfIncomingUnansweredCallLength", typeof(decimal));
            COCallsByHour.Columns.Add("AvgLoadOfOutgoingAnsweredCallLength", typeof(decimal));
            COCallsByHour.Columns.Add("AvgLoadOfOutgoingAnsweredConnectLength", typeof(decimal));
            COCallsByHour.Columns.Add("AvgLoadOfOutgoingUnansweredCallLength", typeof(decimal));
            COCallsByHour.Columns.Add("AvgLoadOfIncomingCallLength", typeof(decimal));
            COCallsByHour.Columns.Add("AvgLoadOfOutgoingCallLength", typeof(decimal));
            COCallsByHour.Columns.Add("AvgLoadOfAllConnectLength", typeof(decimal));
            COCallsByHour.Columns.Add("AvgLoadOfAllCallLength", typeof(decimal));
            COCallsByHour.Columns.Add("MaxLoadOfIncomingAnsweredCallLength", typeof(decimal));
            COCallsByHour.Columns.Add("MaxLoadOfIncomingAnsweredConnectLength", typeof(decimal));
            COCallsByHour.Columns.Add("MaxLoadOfIncomingUnansweredCallLength", typeof(decimal));
            COCallsByHour.Columns.Add("MaxLoadOfOutgoingAnsweredCallLength", typeof(decimal));
            COCallsByHour.Columns.Add("MaxLoadOfOutgoingAnsweredConnectLength", typeof(decimal));
            COCallsByHour.Columns.Add("MaxLoadOfOutgoingUnansweredCallLength", typeof(decimal));
            COCallsByHour.Columns.Add("MaxLoadOfIncomingCallLength", typeof(decimal));
            COCallsByHour.Columns.Add("MaxLoadOfOutgoingCallLength", typeof(decimal));
            COCallsByHour.Columns.Add("MaxLoadOfAllConnectLength", typeof(decimal));
            COCallsByHour.Columns.Add("MaxLoadOfAllCallLength", typeof(decimal));
            // The minimum and maximum wait are int and the average is decimal, matching the int
            // and double values the fill method computes.
            COCallsByHour.Columns.Add("MinWaitAnswerTimeAnswered", typeof(int));
            COCallsByHour.Columns.Add("AvgWaitAnswerTimeAnswered", typeof(decimal));
            COCallsByHour.Columns.Add("MaxWaitAnswerTimeAnswered", typeof(int));
            COCallsByHour.Columns.Add("MinWaitAnswerTimeUnanswered", typeof(int));
            COCallsByHour.Columns.Add("AvgWaitAnswerTimeUnanswered", typeof(decimal));
            COCallsByHour.Columns.Add("MaxWaitAnswerTimeUnanswered", typeof(int));
        }

    }
}
