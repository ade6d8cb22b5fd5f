/*
 * Builds the shared ExtCallsByHour table with one row per line and clock hour. Each row holds call
 * counts, length averages, maxima and sums, and per-date averages and peaks for that hour.
 * FillTableCallsByExt reads line names from ExtLinesList. It takes counts and per-date figures
 * from the table that GetTableWithoutLongCalls returns for CallsOnExtTable, and length figures
 * from CallsOnExtTable itself. A local scratch DataTable holds one row per calendar date for the
 * current line and hour and is emptied after each result row. Progress goes to the optional
 * BackgroundWorker, from 0 to 100 percent, as lines are processed.
 */
using System;
using System.Linq;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Threading;

namespace SolriTia.Classes
{
    internal static partial class CallsAnalyser
    {
        #region CallsByExt analysing

        /// <summary>
        /// Формирует таблицу статистики распределения звонков по линиям в разрезе по часам суток
        /// </summary>      
        public static void FillTableCallsByExt(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // With a null worker the method still does all its work but reports nothing and never
            // calls Application.DoEvents. With a worker, ReportProgress throws
            // InvalidOperationException unless that worker was set to report progress, so the
            // caller must enable it before starting.
            if (worker != null) worker.ReportProgress(0, XMLResourceManager.GetStr("StatusCalculateExtensionsStat"));

            // The schema is built only on the first call, when ExtCallsByHour has no columns.
            // Later calls keep the columns and only drop the old rows in the else branch. Every
            // column name here must match a NewRow indexer further down exactly, because an
            // unknown name throws ArgumentException when the row is filled. A column added here
            // but never set below stays DBNull in every row.
            if (ExtCallsByHour.Columns.Count == 0)
            {
                // Id auto-increments as rows are created, so it numbers rows in the order lines
                // and hours are processed; no code below assigns it.
                DataColumn col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Int32"); col1.ColumnName = "Id"; col1.AutoIncrement = true; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.String"); col1.ColumnName = "ExtName"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.String"); col1.ColumnName = "LongExtName"; ExtCallsByHour.Columns.Add(col1);
                // ExtNumber is filled from PBXWork.GetExtNumberFromLinename for each line; nothing
                // in this method parses it.
                col1 = new DataColumn() { DataType = Type.GetType("System.Int32"), ColumnName = "ExtNumber" }; ExtCallsByHour.Columns.Add(col1);
                // Hour holds CallBegin.Hour, so it lies between 0 and 23. HourInString holds the
                // same hour as a range text such as "9 - 10".
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Int32"); col1.ColumnName = "Hour"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.String"); col1.ColumnName = "HourInString"; ExtCallsByHour.Columns.Add(col1);
                // These seven counts skip rows flagged IsVirtual. The incoming, outgoing and all
                // totals are sums of the answered and unanswered counts, so 3 answered and 1
                // unanswered incoming calls give NumOfIncoming 4.
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Int32"); col1.ColumnName = "NumOfIncomingAnswered"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Int32"); col1.ColumnName = "NumOfIncomingUnanswered"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Int32"); col1.ColumnName = "NumOfOutgoingAnswered"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Int32"); col1.ColumnName = "NumOfOutgoingUnanswered"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Int32"); col1.ColumnName = "NumOfIncoming"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Int32"); col1.ColumnName = "NumOfOutgoing"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Int32"); col1.ColumnName = "NumOfAllCalls"; ExtCallsByHour.Columns.Add(col1);

                // The PerHourAvg columns average the per-date counts in the scratch table. The
                // average covers only dates on which the line had at least one call in this hour,
                // so days without calls add no zero to it.
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "NumOfIncomingAnsweredCallsPerHourAvg"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "NumOfIncomingUnansweredCallsPerHourAvg"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "NumOfOutgoingAnsweredCallsPerHourAvg"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "NumOfOutgoingUnansweredCallsPerHourAvg"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "NumOfIncomingCallsPerHourAvg"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "NumOfOutgoingCallsPerHourAvg"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "NumOfAllCallsPerHourAvg"; ExtCallsByHour.Columns.Add(col1);

                // The PerHourMax columns hold the largest per-date count for the hour. They are
                // always whole numbers, even though the columns are Decimal.
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "NumOfIncomingAnsweredCallsPerHourMax"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "NumOfIncomingUnansweredCallsPerHourMax"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "NumOfOutgoingAnsweredCallsPerHourMax"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "NumOfOutgoingUnansweredCallsPerHourMax"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "NumOfIncomingCallsPerHourMax"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "NumOfOutgoingCallsPerHourMax"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "NumOfAllCallsPerHourMax"; ExtCallsByHour.Columns.Add(col1);

                // Length averages come from CallsOnExtTable rows for this line and hour, with
                // virtual calls included. A category with no calls gets 0 rather than an empty
                // cell.
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "AvgOfIncomingAnsweredCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "AvgOfIncomingAnsweredConnectLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "AvgOfIncomingUnansweredCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "AvgOfOutgoingAnsweredCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "AvgOfOutgoingAnsweredConnectLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "AvgOfOutgoingUnansweredCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "AvgOfIncomingCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "AvgOfOutgoingCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "AvgOfAllConnectLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "AvgOfAllCallLength"; ExtCallsByHour.Columns.Add(col1);

                // Maxima are the single longest CallLength or ConnLength in the category for this
                // line and hour. A category with no calls gets 0.
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Int32"); col1.ColumnName = "MaxOfIncomingAnsweredCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Int32"); col1.ColumnName = "MaxOfIncomingAnsweredConnectLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Int32"); col1.ColumnName = "MaxOfIncomingUnansweredCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Int32"); col1.ColumnName = "MaxOfOutgoingAnsweredCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Int32"); col1.ColumnName = "MaxOfOutgoingAnsweredConnectLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Int32"); col1.ColumnName = "MaxOfOutgoingUnansweredCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Int32"); col1.ColumnName = "MaxOfIncomingCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Int32"); col1.ColumnName = "MaxOfOutgoingCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Int32"); col1.ColumnName = "MaxOfAllConnectLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Int32"); col1.ColumnName = "MaxOfAllCallLength"; ExtCallsByHour.Columns.Add(col1);

                // Sums total CallLength or ConnLength over this line and hour. The incoming,
                // outgoing and all totals are built by adding the category sums rather than by a
                // separate scan.
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Int32"); col1.ColumnName = "SumOfIncomingAnsweredCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Int32"); col1.ColumnName = "SumOfIncomingAnsweredConnectLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Int32"); col1.ColumnName = "SumOfIncomingUnansweredCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Int32"); col1.ColumnName = "SumOfOutgoingAnsweredCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Int32"); col1.ColumnName = "SumOfOutgoingAnsweredConnectLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Int32"); col1.ColumnName = "SumOfOutgoingUnansweredCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Int32"); col1.ColumnName = "SumOfIncomingCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Int32"); col1.ColumnName = "SumOfOutgoingCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Int32"); col1.ColumnName = "SumOfAllConnectLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Int32"); col1.ColumnName = "SumOfAllCallLength"; ExtCallsByHour.Columns.Add(col1);

                // Each AvgLoad column divides the per-date average of a length sum by 36. With
                // sums of 1800 and 3600 on two dates, the average is 2700 and the stored value is
                // 75.
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "AvgLoadOfIncomingAnsweredCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "AvgLoadOfIncomingAnsweredConnectLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "AvgLoadOfIncomingUnansweredCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "AvgLoadOfOutgoingAnsweredCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "AvgLoadOfOutgoingAnsweredConnectLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "AvgLoadOfOutgoingUnansweredCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "AvgLoadOfIncomingCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "AvgLoadOfOutgoingCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "AvgLoadOfAllConnectLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "AvgLoadOfAllCallLength"; ExtCallsByHour.Columns.Add(col1);

                // Each MaxLoad column divides the largest per-date length sum by 36. With the same
                // two dates, 3600 / 36 gives 100.
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "MaxLoadOfIncomingAnsweredCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "MaxLoadOfIncomingAnsweredConnectLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "MaxLoadOfIncomingUnansweredCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "MaxLoadOfOutgoingAnsweredCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "MaxLoadOfOutgoingAnsweredConnectLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "MaxLoadOfOutgoingUnansweredCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "MaxLoadOfIncomingCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "MaxLoadOfOutgoingCallLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "MaxLoadOfAllConnectLength"; ExtCallsByHour.Columns.Add(col1);
                col1 = new DataColumn(); col1.DataType = System.Type.GetType("System.Decimal"); col1.ColumnName = "MaxLoadOfAllCallLength"; ExtCallsByHour.Columns.Add(col1);
            }
            else ExtCallsByHour.Clear();
            #region optimize
            // Line names are sorted with the default string comparison, and lines are processed
            // and their rows added in that order. A LineName that occurs twice in ExtLinesList
            // would be processed twice and yield duplicate hour rows.
            List<string> AllExtLines = ExtLinesList.AsEnumerable().Select(line => line.Field<string>("LineName")).OrderBy(line => line).ToList();
            // CallsTable supplies the call counts and the per-date scratch figures. The length
            // averages, maxima and sums further down read CallsOnExtTable directly, so the two
            // groups of figures are taken from different tables.
            DataTable CallsTable = GetTableWithoutLongCalls(CallsOnExtTable);

            // Scratch table reused for every line and hour. Each row holds one calendar date's
            // counts and length sums for the current line in the current hour. It is filled before
            // the result row is computed and cleared right after, so its averages and maxima never
            // mix hours or lines.
            var Table = new DataTable();
            // These names and int types must match the anonymous-type members copied in the stat
            // loop, and the Field<int> reads in the PerHour and Load formulas. A mismatched name
            // throws when the row is set or read.
            Table.Columns.Add("NumOfIncomingAnsweredCalls", typeof(int));
            Table.Columns.Add("NumOfIncomingUnansweredCalls", typeof(int));
            Table.Columns.Add("NumOfOutgoingAnsweredCalls", typeof(int));
            Table.Columns.Add("NumOfOutgoingUnansweredCalls", typeof(int));
            Table.Columns.Add("NumOfIncomingCalls", typeof(int));
            Table.Columns.Add("NumOfOutgoingCalls", typeof(int));
            Table.Columns.Add("NumOfAllCalls", typeof(int));

            Table.Columns.Add("SumOfIncomingAnsweredCallLength", typeof(int));
            Table.Columns.Add("SumOfIncomingAnsweredConnectLength", typeof(int));
            Table.Columns.Add("SumOfIncomingUnansweredCallLength", typeof(int));
            Table.Columns.Add("SumOfOutgoingAnsweredCallLength", typeof(int));
            Table.Columns.Add("SumOfOutgoingAnsweredConnectLength", typeof(int));
            Table.Columns.Add("SumOfOutgoingUnansweredCallLength", typeof(int));
            Table.Columns.Add("SumOfIncomingCallLength", typeof(int));
            Table.Columns.Add("SumOfOutgoingCallLength", typeof(int));
            Table.Columns.Add("SumOfAllCallLength", typeof(int));
            Table.Columns.Add("SumOfAllConnectLength", typeof(int));

            // The line count is read once before the loop. If there are no lines the loop body
            // never runs, so the division by this count in the progress report is never reached
            // with zero.
            int NumberOfIterations = AllExtLines.Count();
            // A decimal counter keeps the percentage fractional until the cast. On the 4th of 8
            // lines the counter is 3, so 100 * 3 / 8 = 37.5, and 37 is reported.
            decimal CurrentCounter = 0;
            
            foreach (string ExtName in AllExtLines)
            {
                if (worker != null)
                {
                    // Progress is reported before the current line is processed, and only then is
                    // the counter advanced. The reported value therefore never reaches 100 inside
                    // the loop, and the counter moves only when a worker is given.
                    worker.ReportProgress((int)((100 * CurrentCounter) / NumberOfIterations), XMLResourceManager.GetStr("StatusCalculateExtensionsStat"));
                    CurrentCounter++;
                    // Application.DoEvents processes pending window messages on the calling thread
                    // between lines, while a worker is given.
                    Application.DoEvents();
                }
                // Rows.Find looks ExtName up by the primary key of ExtLinesList. It throws
                // MissingPrimaryKeyException if that table has no key. It returns null when no row
                // matches, after which reading Name would throw.
                string LongExtName = ExtLinesList.Rows.Find(ExtName).Field<string>("Name");
                int ExtNumber = PBXWork.GetExtNumberFromLinename(ExtName);

                // Takes only calls whose LineName equals ExtName exactly, using case-sensitive
                // ordinal string comparison. Calls are grouped by the hour of CallBegin, so calls
                // from every date between 9:00 and 9:59 fall into one group with key 9. The query
                // is deferred and runs when the foreach below starts enumerating it.
                var CurrentGroups = from call in CallsTable.AsEnumerable()
                                    where call.Field<string>("LineName") == ExtName
                                    
                             group call by call.Field<DateTime>("CallBegin").Hour into callGroup
                             select callGroup;

                // A group exists only for an hour in which the line has at least one call. A line
                // gets no rows for silent hours, and a line with no calls gets none at all. Groups
                // come in the order their hour first appears in CallsTable, not sorted by hour.
                foreach (var gr in CurrentGroups)
                {
                    
                        int Hour = gr.Key;
                        IEnumerable<DataRow> currCalls = gr.AsEnumerable();
                        // The result row is created from the ExtCallsByHour schema now, but only
                        // joins the table at the end of this iteration.
                        DataRow NewRow = ExtCallsByHour.NewRow();
                        // Label for the hour. Hour 23 gives "23 - 24", with no wrap to 0.
                        string HourInString = Hour.ToString() + " - " + (Hour + 1).ToString();
                        #region Calc stats for hour
                        // Each count walks the hour's calls once more and skips IsVirtual rows. A
                        // group made only of virtual calls still yields a row, with every count 0.
                        int NumOfIncomingAnswered = currCalls.Where(call => !call.Field<bool>("IsVirtual")).Where(call => call.Field<bool>("IsIncoming")).Where(call => call.Field<bool>("IsAnswered")).Count();
                        int NumOfIncomingUnanswered = currCalls.Where(call => !call.Field<bool>("IsVirtual")).Where(call => call.Field<bool>("IsIncoming")).Where(call => !call.Field<bool>("IsAnswered")).Count();
                        int NumOfOutgoingAnswered = currCalls.Where(call => !call.Field<bool>("IsVirtual")).Where(call => !call.Field<bool>("IsIncoming")).Where(call => call.Field<bool>("IsAnswered")).Count();
                        int NumOfOutgoingUnanswered = currCalls.Where(call => !call.Field<bool>("IsVirtual")).Where(call => !call.Field<bool>("IsIncoming")).Where(call => !call.Field<bool>("IsAnswered")).Count();
                        // Totals are derived from the four counts above. For example, 3 + 1 + 2 +
                        // 0 gives NumOfAllCalls 6.
                        int NumOfIncoming = NumOfIncomingAnswered + NumOfIncomingUnanswered;
                        int NumOfOutgoing = NumOfOutgoingAnswered + NumOfOutgoingUnanswered;
                        int NumOfAllCalls = NumOfIncoming + NumOfOutgoing;                        
                        
                        
                        #region statistics table seting for hour

                        // Splits the hour's calls by the calendar date of CallBegin, giving one
                        // element per date. Counts skip virtual calls, but the length sums take
                        // every call, so a date with only virtual calls can have zero counts and
                        // non-zero sums. The query runs lazily, when the loop below enumerates it.
                        // Field<int> throws on a DBNull CallLength or ConnLength, and the int Sum
                        // throws OverflowException if a total exceeds the Int32 range.
                        var stat = currCalls
                            .GroupBy(call => call.Field<DateTime>("CallBegin").Date,
                                      (key, Calls) => new
                                      {
                                          Date = key,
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

                        // The variable is declared outside the loop but reassigned each time;
                        // every date gets a fresh row from Table.NewRow.
                        DataRow row = null;
                        foreach (var elem in stat)
                        {
                            row = Table.NewRow();

                            // Each member of the per-date element is copied into the scratch
                            // column of the same name. These names must stay in step with the
                            // columns declared on Table.
                            row["NumOfIncomingAnsweredCalls"] = elem.NumOfIncomingAnsweredCalls;
                            row["NumOfIncomingUnansweredCalls"] = elem.NumOfIncomingUnansweredCalls;
                            row["NumOfOutgoingAnsweredCalls"] = elem.NumOfOutgoingAnsweredCalls;
                            row["NumOfOutgoingUnansweredCalls"] = elem.NumOfOutgoingUnansweredCalls;
                            row["NumOfIncomingCalls"] = elem.NumOfIncomingCalls;
                            row["NumOfOutgoingCalls"] = elem.NumOfOutgoingCalls;
                            row["NumOfAllCalls"] = elem.NumOfAllCalls;

                            row["SumOfIncomingAnsweredCallLength"] = elem.SumOfIncomingAnsweredCallLength;
                            row["SumOfIncomingAnsweredConnectLength"] = elem.SumOfIncomingAnsweredConnectLength;
                            row["SumOfIncomingUnansweredCallLength"] = elem.SumOfIncomingUnansweredCallLength;
                            row["SumOfOutgoingAnsweredCallLength"] = elem.SumOfOutgoingAnsweredCallLength;
                            row["SumOfOutgoingAnsweredConnectLength"] = elem.SumOfOutgoingAnsweredConnectLength;
                            row["SumOfOutgoingUnansweredCallLength"] = elem.SumOfOutgoingUnansweredCallLength;
                            row["SumOfIncomingCallLength"] = elem.SumOfIncomingCallLength;
                            row["SumOfOutgoingCallLength"] = elem.SumOfOutgoingCallLength;
                            row["SumOfAllCallLength"] = elem.SumOfAllCallLength;
                            row["SumOfAllConnectLength"] = elem.SumOfAllConnectLength;

                            // After this loop Table holds at least one row, because a non-empty
                            // hour group contains at least one date. This keeps the Average and
                            // Max calls on Table further down from throwing on an empty sequence.
                            Table.Rows.Add(row);
                        }

                        #endregion
                        
                        #region Calculate stats for Hour&Line

                        // These are doubles because Enumerable.Average over ints returns double;
                        // they are written into Decimal columns later.
                        Double AvgOfIncomingAnsweredCallLength, AvgOfIncomingUnansweredCallLength, AvgOfIncomingAnsweredConnectLength, AvgOfOutgoingAnsweredCallLength, AvgOfOutgoingUnansweredCallLength, AvgOfOutgoingAnsweredConnectLength,
                            AvgOfIncomingCallLength, AvgOfOutgoingCallLength, AvgOfAllCallLength, AvgOfAllConnectLength;
                        int MaxOfIncomingAnsweredCallLength, MaxOfIncomingUnansweredCallLength, MaxOfIncomingAnsweredConnectLength, MaxOfOutgoingAnsweredCallLength, MaxOfOutgoingUnansweredCallLength, MaxOfOutgoingAnsweredConnectLength,
                            MaxOfIncomingCallLength, MaxOfOutgoingCallLength, MaxOfAllCallLength, MaxOfAllConnectLength;
                        int SumOfIncomingAnsweredCallLength, SumOfIncomingUnansweredCallLength, SumOfIncomingAnsweredConnectLength, SumOfOutgoingAnsweredCallLength, SumOfOutgoingUnansweredCallLength, SumOfOutgoingAnsweredConnectLength,
                            SumOfIncomingCallLength, SumOfOutgoingCallLength, SumOfAllCallLength, SumOfAllConnectLength;
                        // These length figures come from CallsOnExtTable, filtered by the same
                        // line and hour but not by IsVirtual. Every IEnumerable below is a
                        // deferred query, so each Count, Average, Max and Sum call rescans the
                        // whole of CallsOnExtTable from the start.
                        IEnumerable<DataRow> resCalls = CallsOnExtTable.AsEnumerable().Where(call => call.Field<string>("LineName") == ExtName).Where(call => call.Field<DateTime>("CallBegin").Hour == Hour);
                        IEnumerable<DataRow> resIncomingAnswered = resCalls.Where(call => call.Field<bool>("IsIncoming")).Where(call => call.Field<bool>("IsAnswered"));
                        IEnumerable<DataRow> resIncomingUnanswered = resCalls.Where(call => call.Field<bool>("IsIncoming")).Where(call => !call.Field<bool>("IsAnswered"));
                        IEnumerable<DataRow> resOutgoingAnswered = resCalls.Where(call => !call.Field<bool>("IsIncoming")).Where(call => call.Field<bool>("IsAnswered"));
                        IEnumerable<DataRow> resOutgoingUnanswered = resCalls.Where(call => !call.Field<bool>("IsIncoming")).Where(call => !call.Field<bool>("IsAnswered"));
                        IEnumerable<DataRow> resIncomingAll = resCalls.Where(call => call.Field<bool>("IsIncoming"));
                        IEnumerable<DataRow> resOutgoingAll = resCalls.Where(call => !call.Field<bool>("IsIncoming"));

                        // Average and Max throw InvalidOperationException on an empty sequence, so
                        // each category is checked first and set to 0 when it has no calls. Sum
                        // alone would already return 0 on empty input.
                        if (resIncomingAnswered.Count() > 0)
                        {
                            AvgOfIncomingAnsweredCallLength = resIncomingAnswered.Average(call => call.Field<int>("CallLength"));
                            MaxOfIncomingAnsweredCallLength = resIncomingAnswered.Max(call => call.Field<int>("CallLength"));
                            SumOfIncomingAnsweredCallLength = resIncomingAnswered.Sum(call => call.Field<int>("CallLength"));

                            // Connect length is taken only for answered categories; unanswered
                            // categories get no connect figures.
                            AvgOfIncomingAnsweredConnectLength = resIncomingAnswered.Average(call => call.Field<int>("ConnLength"));
                            MaxOfIncomingAnsweredConnectLength = resIncomingAnswered.Max(call => call.Field<int>("ConnLength"));
                            SumOfIncomingAnsweredConnectLength = resIncomingAnswered.Sum(call => call.Field<int>("ConnLength"));
                        }
                        else
                        {
                            AvgOfIncomingAnsweredCallLength = 0d;
                            MaxOfIncomingAnsweredCallLength = 0;
                            SumOfIncomingAnsweredCallLength = 0;

                            AvgOfIncomingAnsweredConnectLength = 0d;
                            MaxOfIncomingAnsweredConnectLength = 0;
                            SumOfIncomingAnsweredConnectLength = 0;
                        }

                        // Unanswered incoming calls get only CallLength figures, with the same
                        // zero fallback as above.
                        if (resIncomingUnanswered.Count() > 0)
                        {
                            AvgOfIncomingUnansweredCallLength = resIncomingUnanswered.Average(call => call.Field<int>("CallLength"));
                            MaxOfIncomingUnansweredCallLength = resIncomingUnanswered.Max(call => call.Field<int>("CallLength"));
                            SumOfIncomingUnansweredCallLength = resIncomingUnanswered.Sum(call => call.Field<int>("CallLength"));
                        }
                        else
                        {
                            AvgOfIncomingUnansweredCallLength = 0d;
                            MaxOfIncomingUnansweredCallLength = 0;
                            SumOfIncomingUnansweredCallLength = 0;
                        }

                        // Outgoing answered calls get both CallLength and ConnLength figures,
                        // mirroring the incoming answered branch.
                        if (resOutgoingAnswered.Count() > 0)
                        {
                            AvgOfOutgoingAnsweredCallLength = resOutgoingAnswered.Average(call => call.Field<int>("CallLength"));
                            MaxOfOutgoingAnsweredCallLength = resOutgoingAnswered.Max(call => call.Field<int>("CallLength"));
                            SumOfOutgoingAnsweredCallLength = resOutgoingAnswered.Sum(call => call.Field<int>("CallLength"));

                            AvgOfOutgoingAnsweredConnectLength = resOutgoingAnswered.Average(call => call.Field<int>("ConnLength"));
                            MaxOfOutgoingAnsweredConnectLength = resOutgoingAnswered.Max(call => call.Field<int>("ConnLength"));
                            SumOfOutgoingAnsweredConnectLength = resOutgoingAnswered.Sum(call => call.Field<int>("ConnLength"));
                        }
                        else
                        {
                            AvgOfOutgoingAnsweredCallLength = 0d;
                            MaxOfOutgoingAnsweredCallLength = 0;
                            SumOfOutgoingAnsweredCallLength = 0;

                            AvgOfOutgoingAnsweredConnectLength = 0d;
                            MaxOfOutgoingAnsweredConnectLength = 0;
                            SumOfOutgoingAnsweredConnectLength = 0;
                        }

                        // Unanswered outgoing calls get only CallLength figures, set to 0 when
                        // there are none.
                        if (resOutgoingUnanswered.Count() > 0)
                        {
                            AvgOfOutgoingUnansweredCallLength = resOutgoingUnanswered.Average(call => call.Field<int>("CallLength"));
                            MaxOfOutgoingUnansweredCallLength = resOutgoingUnanswered.Max(call => call.Field<int>("CallLength"));
                            SumOfOutgoingUnansweredCallLength = resOutgoingUnanswered.Sum(call => call.Field<int>("CallLength"));
                        }
                        else
                        {
                            AvgOfOutgoingUnansweredCallLength = 0d;
                            MaxOfOutgoingUnansweredCallLength = 0;
                            SumOfOutgoingUnansweredCallLength = 0;
                        }

                        // For the incoming, outgoing and all groups only Avg and Max are computed
                        // here. Their sums come from adding category sums after these branches.
                        if (resIncomingAll.Count() > 0)
                        {
                            AvgOfIncomingCallLength = resIncomingAll.Average(call => call.Field<int>("CallLength"));
                            MaxOfIncomingCallLength = resIncomingAll.Max(call => call.Field<int>("CallLength"));
                        }
                        else
                        {
                            AvgOfIncomingCallLength = 0d;
                            MaxOfIncomingCallLength = 0;
                        }

                        if (resOutgoingAll.Count() > 0)
                        {
                            AvgOfOutgoingCallLength = resOutgoingAll.Average(call => call.Field<int>("CallLength"));
                            MaxOfOutgoingCallLength = resOutgoingAll.Max(call => call.Field<int>("CallLength"));
                        }
                        else
                        {
                            AvgOfOutgoingCallLength = 0d;
                            MaxOfOutgoingCallLength = 0;
                        }

                        // Covers every call of the line in this hour. Lengths of 60, 120 and 30
                        // give an average of 70 and a maximum of 120.
                        if (resCalls.Count() > 0)
                        {
                            AvgOfAllCallLength = resCalls.Average(call => call.Field<int>("CallLength"));
                            MaxOfAllCallLength = resCalls.Max(call => call.Field<int>("CallLength"));

                            AvgOfAllConnectLength = resCalls.Average(call => call.Field<int>("ConnLength"));
                            MaxOfAllConnectLength = resCalls.Max(call => call.Field<int>("ConnLength"));
                        }
                        else
                        {
                            AvgOfAllCallLength = 0d;
                            MaxOfAllCallLength = 0;

                            AvgOfAllConnectLength = 0d;
                            MaxOfAllConnectLength = 0;
                        }

                        // Derived from the category sums above: incoming sums of 300 answered and
                        // 40 unanswered give 340. These additions are plain int arithmetic, so
                        // unlike Enumerable.Sum they do not throw on overflow unless the build
                        // enables overflow checking.
                        SumOfIncomingCallLength = SumOfIncomingAnsweredCallLength + SumOfIncomingUnansweredCallLength;
                        SumOfOutgoingCallLength = SumOfOutgoingAnsweredCallLength + SumOfOutgoingUnansweredCallLength;
                        SumOfAllCallLength = SumOfIncomingCallLength + SumOfOutgoingCallLength;
                        // The all-calls connect total adds only the answered incoming and answered
                        // outgoing connect sums, so ConnLength of unanswered calls is left out.
                        // AvgOfAllConnectLength and MaxOfAllConnectLength above, by contrast,
                        // include every call.
                        SumOfAllConnectLength = SumOfIncomingAnsweredConnectLength + SumOfOutgoingAnsweredConnectLength;
                        #endregion

                        #region Filling stats in hour row

                        // Every value of the hour row is set before the row is added, so
                        // ExtCallsByHour never holds a partly filled row.
                        NewRow["SumOfIncomingAnsweredCallLength"] = SumOfIncomingAnsweredCallLength;
                        NewRow["SumOfIncomingAnsweredConnectLength"] = SumOfIncomingAnsweredConnectLength;
                        NewRow["SumOfIncomingUnansweredCallLength"] = SumOfIncomingUnansweredCallLength;
                        NewRow["SumOfOutgoingAnsweredCallLength"] = SumOfOutgoingAnsweredCallLength;
                        NewRow["SumOfOutgoingAnsweredConnectLength"] = SumOfOutgoingAnsweredConnectLength;
                        NewRow["SumOfOutgoingUnansweredCallLength"] = SumOfOutgoingUnansweredCallLength;
                        NewRow["SumOfIncomingCallLength"] = SumOfIncomingCallLength;
                        NewRow["SumOfOutgoingCallLength"] = SumOfOutgoingCallLength;
                        NewRow["SumOfAllCallLength"] = SumOfAllCallLength;
                        NewRow["SumOfAllConnectLength"] = SumOfAllConnectLength;

                        // The double averages are assigned to Decimal columns, and the DataRow
                        // converts each value on assignment.
                        NewRow["AvgOfIncomingAnsweredCallLength"] = AvgOfIncomingAnsweredCallLength;
                        NewRow["AvgOfIncomingUnansweredCallLength"] = AvgOfIncomingUnansweredCallLength;
                        NewRow["AvgOfIncomingAnsweredConnectLength"] = AvgOfIncomingAnsweredConnectLength;
                        NewRow["AvgOfOutgoingAnsweredCallLength"] = AvgOfOutgoingAnsweredCallLength;
                        NewRow["AvgOfOutgoingUnansweredCallLength"] = AvgOfOutgoingUnansweredCallLength;
                        NewRow["AvgOfOutgoingAnsweredConnectLength"] = AvgOfOutgoingAnsweredConnectLength;
                        NewRow["AvgOfIncomingCallLength"] = AvgOfIncomingCallLength;
                        NewRow["AvgOfOutgoingCallLength"] = AvgOfOutgoingCallLength;
                        NewRow["AvgOfAllCallLength"] = AvgOfAllCallLength;
                        NewRow["AvgOfAllConnectLength"] = AvgOfAllConnectLength;

                        NewRow["MaxOfIncomingAnsweredCallLength"] = MaxOfIncomingAnsweredCallLength;
                        NewRow["MaxOfIncomingUnansweredCallLength"] = MaxOfIncomingUnansweredCallLength;
                        NewRow["MaxOfIncomingAnsweredConnectLength"] = MaxOfIncomingAnsweredConnectLength;
                        NewRow["MaxOfOutgoingAnsweredCallLength"] = MaxOfOutgoingAnsweredCallLength;
                        NewRow["MaxOfOutgoingUnansweredCallLength"] = MaxOfOutgoingUnansweredCallLength;
                        NewRow["MaxOfOutgoingAnsweredConnectLength"] = MaxOfOutgoingAnsweredConnectLength;
                        NewRow["MaxOfIncomingCallLength"] = MaxOfIncomingCallLength;
                        NewRow["MaxOfOutgoingCallLength"] = MaxOfOutgoingCallLength;
                        NewRow["MaxOfAllCallLength"] = MaxOfAllCallLength;
                        NewRow["MaxOfAllConnectLength"] = MaxOfAllConnectLength;

                        // These are the identifying fields of the row: the hour, its label, the
                        // line name, the long name from ExtLinesList, and the number.
                        NewRow["Hour"] = Hour;
                        NewRow["HourInString"] = HourInString;
                        NewRow["ExtName"] = ExtName;
                        NewRow["LongExtName"] = LongExtName;
                        NewRow["ExtNumber"] = ExtNumber;
                        NewRow["NumOfIncomingAnswered"] = NumOfIncomingAnswered;
                        NewRow["NumOfIncomingUnanswered"] = NumOfIncomingUnanswered;
                        NewRow["NumOfOutgoingAnswered"] = NumOfOutgoingAnswered;
                        NewRow["NumOfOutgoingUnanswered"] = NumOfOutgoingUnanswered;
                        NewRow["NumOfIncoming"] = NumOfIncoming;
                        NewRow["NumOfOutgoing"] = NumOfOutgoing;
                        NewRow["NumOfAllCalls"] = NumOfAllCalls;

                        // Averages over the date rows in Table. For example, 4 calls on one date
                        // and 2 on another give 3 for NumOfAllCallsPerHourAvg; dates without calls
                        // in this hour are not counted as zero.
                        NewRow["NumOfIncomingAnsweredCallsPerHourAvg"] = Table.AsEnumerable().Average(call => call.Field<int>("NumOfIncomingAnsweredCalls"));
                        NewRow["NumOfIncomingUnansweredCallsPerHourAvg"] = Table.AsEnumerable().Average(call => call.Field<int>("NumOfIncomingUnansweredCalls"));
                        NewRow["NumOfOutgoingAnsweredCallsPerHourAvg"] = Table.AsEnumerable().Average(call => call.Field<int>("NumOfOutgoingAnsweredCalls"));
                        NewRow["NumOfOutgoingUnansweredCallsPerHourAvg"] = Table.AsEnumerable().Average(call => call.Field<int>("NumOfOutgoingUnansweredCalls"));
                        NewRow["NumOfIncomingCallsPerHourAvg"] = Table.AsEnumerable().Average(call => call.Field<int>("NumOfIncomingCalls"));
                        NewRow["NumOfOutgoingCallsPerHourAvg"] = Table.AsEnumerable().Average(call => call.Field<int>("NumOfOutgoingCalls"));
                        NewRow["NumOfAllCallsPerHourAvg"] = Table.AsEnumerable().Average(call => call.Field<int>("NumOfAllCalls"));

                        // Peak per-date count over the same rows, which is 4 in the example above.
                        NewRow["NumOfIncomingAnsweredCallsPerHourMax"] = Table.AsEnumerable().Max(call => call.Field<int>("NumOfIncomingAnsweredCalls"));
                        NewRow["NumOfIncomingUnansweredCallsPerHourMax"] = Table.AsEnumerable().Max(call => call.Field<int>("NumOfIncomingUnansweredCalls"));
                        NewRow["NumOfOutgoingAnsweredCallsPerHourMax"] = Table.AsEnumerable().Max(call => call.Field<int>("NumOfOutgoingAnsweredCalls"));
                        NewRow["NumOfOutgoingUnansweredCallsPerHourMax"] = Table.AsEnumerable().Max(call => call.Field<int>("NumOfOutgoingUnansweredCalls"));
                        NewRow["NumOfIncomingCallsPerHourMax"] = Table.AsEnumerable().Max(call => call.Field<int>("NumOfIncomingCalls"));
                        NewRow["NumOfOutgoingCallsPerHourMax"] = Table.AsEnumerable().Max(call => call.Field<int>("NumOfOutgoingCalls"));
                        NewRow["NumOfAllCallsPerHourMax"] = Table.AsEnumerable().Max(call => call.Field<int>("NumOfAllCalls"));

                        // Each Load value divides a per-date length sum by 36 after casting it to
                        // decimal, so the division itself is done in decimal. An average sum of
                        // 1800 gives 50, and a peak of 3600 gives 100.
                        NewRow["AvgLoadOfIncomingAnsweredCallLength"] = (decimal)Table.AsEnumerable().Average(call => call.Field<int>("SumOfIncomingAnsweredCallLength")) / (decimal)36d;
                        NewRow["MaxLoadOfIncomingAnsweredCallLength"] = (decimal)Table.AsEnumerable().Max(call => call.Field<int>("SumOfIncomingAnsweredCallLength")) / (decimal)36d;

                        NewRow["AvgLoadOfIncomingAnsweredConnectLength"] = (decimal)Table.AsEnumerable().Average(call => call.Field<int>("SumOfIncomingAnsweredConnectLength")) / (decimal)36d;
                        NewRow["MaxLoadOfIncomingAnsweredConnectLength"] = (decimal)Table.AsEnumerable().Max(call => call.Field<int>("SumOfIncomingAnsweredConnectLength")) / (decimal)36d;

                        NewRow["AvgLoadOfIncomingUnansweredCallLength"] = (decimal)Table.AsEnumerable().Average(call => call.Field<int>("SumOfIncomingUnansweredCallLength")) / (decimal)36d;
                        NewRow["MaxLoadOfIncomingUnansweredCallLength"] = (decimal)Table.AsEnumerable().Max(call => call.Field<int>("SumOfIncomingUnansweredCallLength")) / (decimal)36d;

                        NewRow["AvgLoadOfOutgoingAnsweredCallLength"] = (decimal)Table.AsEnumerable().Average(call => call.Field<int>("SumOfOutgoingAnsweredCallLength")) / (decimal)36d;
                        NewRow["MaxLoadOfOutgoingAnsweredCallLength"] = (decimal)Table.AsEnumerable().Max(call => call.Field<int>("SumOfOutgoingAnsweredCallLength")) / (decimal)36d;

                        NewRow["AvgLoadOfOutgoingAnsweredConnectLength"] = (decimal)Table.AsEnumerable().Average(call => call.Field<int>("SumOfOutgoingAnsweredConnectLength")) / (decimal)36d;
                        NewRow["MaxLoadOfOutgoingAnsweredConnectLength"] = (decimal)Table.AsEnumerable().Max(call => call.Field<int>("SumOfOutgoingAnsweredConnectLength")) / (decimal)36d;

                        NewRow["AvgLoadOfOutgoingUnansweredCallLength"] = (decimal)Table.AsEnumerable().Average(call => call.Field<int>("SumOfOutgoingUnansweredCallLength")) / (decimal)36d;
                        NewRow["MaxLoadOfOutgoingUnansweredCallLength"] = (decimal)Table.AsEnumerable().Max(call => call.Field<int>("SumOfOutgoingUnansweredCallLength")) / (decimal)36d;

                        // For the incoming, outgoing and all groups the Avg values are written
                        // first; their Max counterparts follow in the next group of lines.
                        NewRow["AvgLoadOfIncomingCallLength"] = (decimal)Table.AsEnumerable().Average(call => call.Field<int>("SumOfIncomingCallLength")) / (decimal)36d;
                        NewRow["AvgLoadOfOutgoingCallLength"] = (decimal)Table.AsEnumerable().Average(call => call.Field<int>("SumOfOutgoingCallLength")) / (decimal)36d;
                        NewRow["AvgLoadOfAllCallLength"] = (decimal)Table.AsEnumerable().Average(call => call.Field<int>("SumOfAllCallLength")) / (decimal)36d;
                        NewRow["AvgLoadOfAllConnectLength"] = (decimal)Table.AsEnumerable().Average(call => call.Field<int>("SumOfAllConnectLength")) / (decimal)36d;

                        NewRow["MaxLoadOfIncomingCallLength"] = (decimal)Table.AsEnumerable().Max(call => call.Field<int>("SumOfIncomingCallLength")) / (decimal)36d;
                        NewRow["MaxLoadOfOutgoingCallLength"] = (decimal)Table.AsEnumerable().Max(call => call.Field<int>("SumOfOutgoingCallLength")) / (decimal)36d;
                        NewRow["MaxLoadOfAllCallLength"] = (decimal)Table.AsEnumerable().Max(call => call.Field<int>("SumOfAllCallLength")) / (decimal)36d;
                        NewRow["MaxLoadOfAllConnectLength"] = (decimal)Table.AsEnumerable().Max(call => call.Field<int>("SumOfAllConnectLength")) / (decimal)36d;

                        // Emptying Table here keeps each hour's per-date figures separate. Without
                        // it, the next hour's averages and maxima would also include this hour's
                        // dates.
                        Table.Clear();
                        #endregion
                        // The row joins ExtCallsByHour only after all its columns are set.
                        ExtCallsByHour.Rows.Add(NewRow);
                        #endregion
                    
                }
            }
            // Table is local to this call and is disposed once, after all lines are processed.
            Table.Dispose();
            if (worker != null)
            {
                // The final report is 100 however many lines there were, including none. The
                // thread then sleeps 300 ms before returning; both happen only when a worker is
                // given.
                worker.ReportProgress(100, XMLResourceManager.GetStr("StatusCalculateExtensionsStat"));
                Thread.Sleep(300);
            }
            #endregion
        }
        #endregion

    }
}
