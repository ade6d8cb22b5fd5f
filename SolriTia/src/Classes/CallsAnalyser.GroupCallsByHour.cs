/*
 Решает следующие вопросы:
 1. В каких часах дня, на какой группе, какая была нагрузка - звонков, минут, какой процент пропущенных

*/


namespace SolriTia.Classes
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using System.ComponentModel;


    static partial class CallsAnalyser
    {
        /// <summary>
        /// Rebuilds the shared GroupCallsByHour table with one row for each group and each hour of
        /// the day in which that group has calls. Each row holds call counts, sums, averages and
        /// maxima of call, connect and wait lengths, and per-day averages and peaks for that hour.
        /// Groups come from GroupsList, narrowed by the current report filter, and calls come from
        /// CallsInGroupTable; progress goes through the optional BackgroundWorker, and e is not
        /// read. Counts and per-day figures use the table returned by GetTableWithoutLongCalls,
        /// while length and wait figures query CallsInGroupTable directly. A scratch table holds
        /// one row per date for the hour being built and is emptied after each hour.
        /// </summary>
        public static void FillTableCallsByGroup(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // When the current PBX has no groups the method returns before touching
            // GroupCallsByHour, so any rows from an earlier run stay in place.
            if (!PBXWork.CurrPBXHasGRP) return;

            // The worker is optional: with null, no progress is reported and the loop below also
            // skips its DoEvents call.
            if (worker != null)
            {
                worker.ReportProgress(0, XMLResourceManager.GetStr("StatusCalculateGroupStat"));
            }


            // The schema is built only on the first call, so the column set and order are fixed
            // once. Later calls take the else branch and only drop the rows.
            if (GroupCallsByHour.Columns.Count == 0)
            {

                //Если таблица не была создана, создаем необходимые колонки
                var fdid = new DataColumn { DataType = Type.GetType("System.Int32"), ColumnName = "Id", AutoIncrement = true };
                // Id is AutoIncrement, so rows added below get it filled in; nothing in this
                // method writes it.
                GroupCallsByHour.Columns.Add(fdid);

                // GroupName receives the group's ID and LongGroupName its display name from
                // GroupsList; both are set near the end of the hour loop.
                var fdgn = new DataColumn { DataType = Type.GetType("System.String"), ColumnName = "GroupName" };
                GroupCallsByHour.Columns.Add(fdgn);

                var fdlgn = new DataColumn { DataType = Type.GetType("System.String"), ColumnName = "LongGroupName" };
                GroupCallsByHour.Columns.Add(fdlgn);

                // Hour holds the 0–23 value from CallBegin.Hour, and HourInString its readable
                // range.
                var fdhour = new DataColumn { DataType = Type.GetType("System.Int32"), ColumnName = "Hour" };
                GroupCallsByHour.Columns.Add(fdhour);

                var fdhourstr = new DataColumn { DataType = Type.GetType("System.String"), ColumnName = "HourInString" };
                GroupCallsByHour.Columns.Add(fdhourstr);

                // The three count columns exclude virtual calls and treat a call as answered when
                // ConnLength is above zero.
                var fdnumansw = new DataColumn { DataType = Type.GetType("System.Int32"), ColumnName = "NumOfAnswered" };
                GroupCallsByHour.Columns.Add(fdnumansw);

                var fdnumunan = new DataColumn { DataType = Type.GetType("System.Int32"), ColumnName = "NumOfUnanswered" };
                GroupCallsByHour.Columns.Add(fdnumunan);

                var fdnumall = new DataColumn { DataType = Type.GetType("System.Int32"), ColumnName = "NumOfAllCalls" };
                GroupCallsByHour.Columns.Add(fdnumall);

                // The PerHourAvg and PerHourMax columns are taken across dates: for one group and
                // hour, each date with calls contributes one value from the scratch table.
                var fdNumOfAnsweredCallsPerHourAvg = new DataColumn { DataType = Type.GetType("System.Decimal"), ColumnName = "NumOfAnsweredCallsPerHourAvg" };
                GroupCallsByHour.Columns.Add(fdNumOfAnsweredCallsPerHourAvg);

                var fdNumOfUnansweredCallsPerHourAvg = new DataColumn { DataType = Type.GetType("System.Decimal"), ColumnName = "NumOfUnansweredCallsPerHourAvg" };
                GroupCallsByHour.Columns.Add(fdNumOfUnansweredCallsPerHourAvg);

                var fdNumOfAllCallsPerHourAvg = new DataColumn { DataType = Type.GetType("System.Decimal"), ColumnName = "NumOfAllCallsPerHourAvg" };
                GroupCallsByHour.Columns.Add(fdNumOfAllCallsPerHourAvg);

                var fdNumOfAnsweredCallsPerHourMax = new DataColumn { DataType = Type.GetType("System.Decimal"), ColumnName = "NumOfAnsweredCallsPerHourMax" };
                GroupCallsByHour.Columns.Add(fdNumOfAnsweredCallsPerHourMax);

                var fdNumOfUnansweredCallsPerHourMax = new DataColumn { DataType = Type.GetType("System.Decimal"), ColumnName = "NumOfUnansweredCallsPerHourMax" };
                GroupCallsByHour.Columns.Add(fdNumOfUnansweredCallsPerHourMax);

                var fdNumOfAllCallsPerHourMax = new DataColumn { DataType = Type.GetType("System.Decimal"), ColumnName = "NumOfAllCallsPerHourMax" };
                GroupCallsByHour.Columns.Add(fdNumOfAllCallsPerHourMax);

                // Averages are computed as double by LINQ and stored in these Decimal columns;
                // maxima and sums stay Int32.
                var fdavganscalllength = new DataColumn { DataType = Type.GetType("System.Decimal"), ColumnName = "AvgOfAnsweredCallLength" };
                GroupCallsByHour.Columns.Add(fdavganscalllength);

                var fdavgunanscalllength = new DataColumn { DataType = Type.GetType("System.Decimal"), ColumnName = "AvgOfUnansweredCallLength" };
                GroupCallsByHour.Columns.Add(fdavgunanscalllength);

                var fdavganswconnectlength = new DataColumn { DataType = Type.GetType("System.Decimal"), ColumnName = "AvgOfAnsweredConnectLength" };
                GroupCallsByHour.Columns.Add(fdavganswconnectlength);

                var fdavgalllength = new DataColumn { DataType = Type.GetType("System.Decimal"), ColumnName = "AvgOfAllCallLength" };
                GroupCallsByHour.Columns.Add(fdavgalllength);

                var fdavgallconnlength = new DataColumn { DataType = Type.GetType("System.Decimal"), ColumnName = "AvgOfAllConnectLength" };
                GroupCallsByHour.Columns.Add(fdavgallconnlength);


                var fdmaxanswlen = new DataColumn { DataType = Type.GetType("System.Int32"), ColumnName = "MaxOfAnsweredCallLength" };
                GroupCallsByHour.Columns.Add(fdmaxanswlen);

                var fdmaxansconnlen = new DataColumn { DataType = Type.GetType("System.Int32"), ColumnName = "MaxOfAnsweredConnectLength" };
                GroupCallsByHour.Columns.Add(fdmaxansconnlen);

                var fdmaxunanswlen = new DataColumn { DataType = Type.GetType("System.Int32"), ColumnName = "MaxOfUnansweredCallLength" };
                GroupCallsByHour.Columns.Add(fdmaxunanswlen);

                var fdmaxallconnlen = new DataColumn { DataType = Type.GetType("System.Int32"), ColumnName = "MaxOfAllConnectLength" };
                GroupCallsByHour.Columns.Add(fdmaxallconnlen);

                var fdmaxalllen = new DataColumn { DataType = Type.GetType("System.Int32"), ColumnName = "MaxOfAllCallLength" };
                GroupCallsByHour.Columns.Add(fdmaxalllen);


                var fdsumanswlen = new DataColumn { DataType = Type.GetType("System.Int32"), ColumnName = "SumOfAnsweredCallLength" };
                GroupCallsByHour.Columns.Add(fdsumanswlen);

                var fdsumansconnlen = new DataColumn { DataType = Type.GetType("System.Int32"), ColumnName = "SumOfAnsweredConnectLength" };
                GroupCallsByHour.Columns.Add(fdsumansconnlen);

                var fdsumunanswlen = new DataColumn { DataType = Type.GetType("System.Int32"), ColumnName = "SumOfUnansweredCallLength" };
                GroupCallsByHour.Columns.Add(fdsumunanswlen);

                var fdsumallconnlen = new DataColumn { DataType = Type.GetType("System.Int32"), ColumnName = "SumOfAllConnectLength" };
                GroupCallsByHour.Columns.Add(fdsumallconnlen);

                var fdsumalllen = new DataColumn { DataType = Type.GetType("System.Int32"), ColumnName = "SumOfAllCallLength" };
                GroupCallsByHour.Columns.Add(fdsumalllen);


                // Load columns hold a per-date length sum divided by 36, averaged or maximised
                // over the dates of that hour.
                var fdavgcallloadlength = new DataColumn { DataType = Type.GetType("System.Decimal"), ColumnName = "AvgLoadOfAnsweredCallLength" };
                GroupCallsByHour.Columns.Add(fdavgcallloadlength);

                var fdavganscallloadlength = new DataColumn { DataType = Type.GetType("System.Decimal"), ColumnName = "AvgLoadOfAnsweredConnectLength" };
                GroupCallsByHour.Columns.Add(fdavganscallloadlength);

                var fdavgunanscallloadlength = new DataColumn { DataType = Type.GetType("System.Decimal"), ColumnName = "AvgLoadOfUnansweredCallLength" };
                GroupCallsByHour.Columns.Add(fdavgunanscallloadlength);

                var fdavgallconnloadlength = new DataColumn { DataType = Type.GetType("System.Decimal"), ColumnName = "AvgLoadOfAllConnectLength" };
                GroupCallsByHour.Columns.Add(fdavgallconnloadlength);

                var fdavgalllen = new DataColumn { DataType = Type.GetType("System.Decimal"), ColumnName = "AvgLoadOfAllCallLength" };
                GroupCallsByHour.Columns.Add(fdavgalllen);

                var fdmaxcallloadlength = new DataColumn { DataType = Type.GetType("System.Decimal"), ColumnName = "MaxLoadOfAnsweredCallLength" };
                GroupCallsByHour.Columns.Add(fdmaxcallloadlength);

                var fdmaxanscallloadlength = new DataColumn { DataType = Type.GetType("System.Decimal"), ColumnName = "MaxLoadOfAnsweredConnectLength" };
                GroupCallsByHour.Columns.Add(fdmaxanscallloadlength);

                var fdmaxunanscallloadlength = new DataColumn { DataType = Type.GetType("System.Decimal"), ColumnName = "MaxLoadOfUnansweredCallLength" };
                GroupCallsByHour.Columns.Add(fdmaxunanscallloadlength);

                var fdmaxallconnloadlength = new DataColumn { DataType = Type.GetType("System.Decimal"), ColumnName = "MaxLoadOfAllConnectLength" };
                GroupCallsByHour.Columns.Add(fdmaxallconnloadlength);

                var fdmaxallloadlen = new DataColumn { DataType = Type.GetType("System.Decimal"), ColumnName = "MaxLoadOfAllCallLength" };
                GroupCallsByHour.Columns.Add(fdmaxallloadlen);

                // Wait time for answered calls is CallLength minus ConnLength; for unanswered
                // calls it is the whole CallLength.
                var fdminwaitanswanswered = new DataColumn { DataType = Type.GetType("System.Int32"), ColumnName = "MinWaitAnswerTimeAnswered" };
                GroupCallsByHour.Columns.Add(fdminwaitanswanswered);

                var fdavgwaitanswanswered = new DataColumn { DataType = Type.GetType("System.Decimal"), ColumnName = "AvgWaitAnswerTimeAnswered" };
                GroupCallsByHour.Columns.Add(fdavgwaitanswanswered);

                var fdmaxwaitanswanswered = new DataColumn { DataType = Type.GetType("System.Int32"), ColumnName = "MaxWaitAnswerTimeAnswered" };
                GroupCallsByHour.Columns.Add(fdmaxwaitanswanswered);

                var fdminwaitanswunanswered = new DataColumn { DataType = Type.GetType("System.Int32"), ColumnName = "MinWaitAnswerTimeUnanswered" };
                GroupCallsByHour.Columns.Add(fdminwaitanswunanswered);

                var fdavgwaitanswunanswered = new DataColumn { DataType = Type.GetType("System.Decimal"), ColumnName = "AvgWaitAnswerTimeUnanswered" };
                GroupCallsByHour.Columns.Add(fdavgwaitanswunanswered);

                var fdmaxwaitanswunanswered = new DataColumn { DataType = Type.GetType("System.Int32"), ColumnName = "MaxWaitAnswerTimeUnanswered" };
                GroupCallsByHour.Columns.Add(fdmaxwaitanswunanswered);

            }
            else
            {
                // Clear removes all rows but keeps the columns built above, so every run starts
                // from an empty table with the same schema.
                GroupCallsByHour.Clear();
            }


            List<string> GroupList;
            // The group filter applies only when it is shown and has at least one value: Include keeps
            // the checked groups, Exclude every group but them. A null or empty value list means every
            // group is included.
            if ((ReportsFiltersList.GetCurrentFilter().Group.State != FilterState.NoFilter) && (ReportsFiltersList.GetCurrentFilter().Group.FilterValues != null) && (ReportsFiltersList.GetCurrentFilter().Group.FilterValues.Count > 0))
            {
                // A group is kept when "is in FilterValues" equals "the filter is Include": with
                // Include only listed IDs pass, with Exclude only unlisted ones. Both branches
                // sort the IDs, so the output is grouped by ID in the same order each run.
                GroupList = GroupsList.AsEnumerable().Where(group => ReportsFiltersList.GetCurrentFilter().Group.FilterValues.Contains(group.Field<string>("GroupID")) == (ReportsFiltersList.GetCurrentFilter().Group.State == FilterState.Include)).OrderBy(group => group.Field<string>("GroupID")).Select(group => group.Field<string>("GroupID")).ToList();
            }
            else
            {
                // No usable filter means every group in GroupsList is processed.
                GroupList = GroupsList.AsEnumerable().OrderBy(group => group.Field<string>("GroupID")).Select(group => group.Field<string>("GroupID")).ToList();
            }
            
            

            //обрабатываем только короткие звонки, длинные не нужно, т.к. пользователем указан лимит длин.
            var TableWithoutLongCalls = GetTableWithoutLongCalls(CallsInGroupTable);



            // Used only as the divisor for progress; if it is zero the loop body never runs, so no
            // division by zero occurs.
            int NumberofGroups = GroupList.Count();

            // Scratch table reused for every hour: it gets one row per date on which the group had
            // calls in that hour, and is cleared after the hour's row is written.
            var dt = new DataTable();

            dt.Columns.Add("NumOfAnsweredCalls", typeof(int));
            dt.Columns.Add("NumOfUnansweredCalls", typeof(int));
            dt.Columns.Add("NumOfAllCalls", typeof(int));

            dt.Columns.Add("SumOfAnsweredCallLength", typeof(int));
            dt.Columns.Add("SumOfAnsweredConnectLength", typeof(int));
            dt.Columns.Add("SumOfUnansweredCallLength", typeof(int));
            dt.Columns.Add("SumOfAllCallLength", typeof(int));
            dt.Columns.Add("SumOfAllConnectLength", typeof(int));

            // Kept as decimal so 100 * i / NumberofGroups is not truncated before the cast; with 4
            // groups the reports are 0, 25, 50 and 75.
            decimal i = 0;

            foreach (var GroupID in GroupList)
            {
                if (worker != null)
                {
                    // The percentage is reported before i is increased, so the first group reports
                    // 0 and the final 100 comes from the report after the loop.
                    worker.ReportProgress((int)(100 * i / NumberofGroups), XMLResourceManager.GetStr("StatusCalculateGroupStat"));
                    i++;
                    // Pumps the message queue of the calling thread between groups; reached only
                    // when a worker is given.
                    Application.DoEvents();
                }

                // Rows.Find searches by the primary key of GroupsList, so the lookup depends on
                // GroupID being that key; GroupList was built from this same table.
                var GroupName = GroupsList.Rows.Find(GroupID).Field<string>("GroupName");

                // Only hours that have at least one call form a group, so hours without calls get
                // no row. The query is deferred and runs when the loop enumerates it.
                var callsByHour = from call in TableWithoutLongCalls.AsEnumerable() where call.Field<string>("GroupID") == GroupID group call by call.Field<DateTime>("CallBegin").Hour into Calls select Calls; //группируем по часам

                foreach (var hs in callsByHour)
                {
                    // The key is DateTime.Hour, so it is always between 0 and 23.
                    var hour = hs.Key;
                    var Calls = hs.AsEnumerable();


                    var newRow = GroupCallsByHour.NewRow();


                    // For hour 9 this gives "9 - 10"; for hour 23 it gives "23 - 24".
                    var hourstr = hour + " - " + (hour+1);
                    // Virtual calls are left out of both counts, and the split is by ConnLength:
                    // above zero counts as answered, exactly zero as unanswered. A negative
                    // ConnLength would fall in neither count.
                    var numofans = Calls.Where(call => !call.Field<bool>("IsVirtual")).Count(call => call.Field<int>("ConnLength") > 0);
                    var numofunans = Calls.Where(call => !call.Field<bool>("IsVirtual")).Count(call => call.Field<int>("ConnLength") == 0);
                    // Because both parts exclude virtual calls, this total excludes them as well.
                    var numofall = numofans + numofunans;





                    //---Рассчитывает средние и максимальные значения, а также добавляет данные во временную таблицу------//


                    var tmcalls = CallsInGroupTable.AsEnumerable().Where(call => call.Field<string>("GroupID") == GroupID).Where(call => call.Field<DateTime>("CallBegin").Hour == hour);
                    // This split reads IsAnswered as Int16 and keeps only 1 and 0, so a row with
                    // any other value is in neither set. The sequences are deferred and re-run
                    // over the table each time they are counted or aggregated.
                    var anscall =  tmcalls.Where(call => call.Field<Int16>("IsAnswered") == 1);
                    var unanscall = tmcalls.Where(call => call.Field<Int16>("IsAnswered") == 0);

                    double avgAnsCallLen, avgAnsConnectLen, avgAnsWaitLen;
                    int maxAnsCallLen, sumAnsCallLen, maxAnsConnectLen, sumAnsConnectLen, minAnsWaitLen, maxAnsWaitLen;

                    // Average, Min and Max on an empty int sequence throw, so an hour with no
                    // answered calls gets zeros here instead.
                    if (anscall.Count() > 0)
                    {

                        avgAnsCallLen = anscall.Average(call => call.Field<int>("CallLength"));
                        maxAnsCallLen = anscall.Max(call => call.Field<int>("CallLength"));
                        sumAnsCallLen = anscall.Sum(call => call.Field<int>("CallLength"));


                        avgAnsConnectLen = anscall.Average(call => call.Field<int>("ConnLength"));
                        maxAnsConnectLen = anscall.Max(call => call.Field<int>("ConnLength"));
                        sumAnsConnectLen = anscall.Sum(call => call.Field<int>("ConnLength"));


                        // Wait before answer is the part of the call not spent connected: a call
                        // of 40 s with 30 s connected waited 10 s.
                        minAnsWaitLen = anscall.Min(call => call.Field<int>("CallLength") - call.Field<int>("ConnLength"));
                        avgAnsWaitLen = anscall.Average(call => call.Field<int>("CallLength") - call.Field<int>("ConnLength"));
                        maxAnsWaitLen = anscall.Max(call => call.Field<int>("CallLength") - call.Field<int>("ConnLength"));


                    }
                    else
                    {
                        avgAnsCallLen = 0.0;
                        maxAnsCallLen = 0;
                        sumAnsCallLen = 0;


                        avgAnsConnectLen = 0.0;
                        maxAnsConnectLen = 0;
                        sumAnsConnectLen = 0;


                        minAnsWaitLen = 0;
                        avgAnsWaitLen = 0.0;
                        maxAnsWaitLen = 0;
                    }


                    double avgUnAnsCallLen, avgUnAnsWaitLen;
                    int maxUnAnsCallLen, sumUnAnsCallLen, minUnAnsWaitLen, maxUnAnsWaitLen;

                    // Same guard as for answered calls: with no unanswered calls all of these are
                    // zero.
                    if (unanscall.Count() > 0)
                    {


                        avgUnAnsCallLen = unanscall.Average(call => call.Field<int>("CallLength"));
                        maxUnAnsCallLen = unanscall.Max(call => call.Field<int>("CallLength"));
                        sumUnAnsCallLen = unanscall.Sum(call => call.Field<int>("CallLength"));


                        // An unanswered call never connects, so its whole length counts as wait;
                        // the average and maximum reuse the call-length values already computed.
                        minUnAnsWaitLen = unanscall.Min(call => call.Field<int>("CallLength"));
                        avgUnAnsWaitLen = avgUnAnsCallLen;
                        maxUnAnsWaitLen = maxUnAnsCallLen;
                    }
                    else
                    {

                        avgUnAnsCallLen = 0.0;
                        maxUnAnsCallLen = 0;
                        sumUnAnsCallLen = 0;


                        minUnAnsWaitLen = 0;
                        avgUnAnsWaitLen = 0.0;
                        maxUnAnsWaitLen = 0;


                    }


                    double avgAllCallLen, avgAllConnectLen;
                    int maxAllCallLen, maxAllConnectLen;

                    // tmcalls covers both answered and unanswered rows of this group and hour,
                    // with no IsVirtual filter, so these all-call figures include virtual calls.
                    if (tmcalls.Count() > 0)
                    {
                        avgAllCallLen = tmcalls.Average(call => call.Field<int>("CallLength"));
                        maxAllCallLen = tmcalls.Max(call => call.Field<int>("CallLength"));


                        avgAllConnectLen = tmcalls.Average(call => call.Field<int>("ConnLength"));
                        maxAllConnectLen = tmcalls.Max(call => call.Field<int>("ConnLength"));

                    }
                    else
                    {

                        avgAllCallLen = 0.0;
                        maxAllCallLen = 0;


                        avgAllConnectLen = 0.0;
                        maxAllConnectLen = 0;


                    }




                    // The all-call length sum is the answered sum plus the unanswered sum, so rows
                    // whose IsAnswered is neither 0 nor 1 add nothing to it.
                    var sumAllCallLen = sumUnAnsCallLen + sumAnsCallLen;
                    // The all-connect sum takes only the answered connect sum; unanswered connect
                    // lengths are not added.
                    var sumAllConnectLen = sumAnsConnectLen;


                    newRow["SumOfAnsweredCallLength"] = sumAnsCallLen;
                    newRow["SumOfAnsweredConnectLength"] = sumAnsConnectLen;
                    newRow["SumOfUnansweredCallLength"] = sumUnAnsCallLen;
                    newRow["SumOfAllCallLength"] = sumAllCallLen;
                    newRow["SumOfAllConnectLength"] = sumAllConnectLen;

                    newRow["AvgOfAnsweredCallLength"] = avgAnsCallLen;
                    newRow["AvgOfUnansweredCallLength"] = avgUnAnsCallLen;
                    newRow["AvgOfAnsweredConnectLength"] = avgAnsConnectLen;
                    newRow["AvgOfAllCallLength"] = avgAllCallLen;
                    newRow["AvgOfAllConnectLength"] = avgAllConnectLen;

                    newRow["MaxOfAnsweredCallLength"] = maxAnsCallLen;
                    newRow["MaxOfUnansweredCallLength"] = maxUnAnsCallLen;
                    newRow["MaxOfAnsweredConnectLength"] = maxAnsConnectLen;
                    newRow["MaxOfAllCallLength"] = maxAllCallLen;
                    newRow["MaxOfAllConnectLength"] = maxAllConnectLen;

                    newRow["MinWaitAnswerTimeAnswered"] = minAnsWaitLen;
                    newRow["AvgWaitAnswerTimeAnswered"] = avgAnsWaitLen;
                    newRow["MaxWaitAnswerTimeAnswered"] = maxAnsWaitLen;

                    newRow["MinWaitAnswerTimeUnanswered"] = minUnAnsWaitLen;
                    newRow["AvgWaitAnswerTimeUnanswered"] = avgUnAnsWaitLen;
                    newRow["MaxWaitAnswerTimeUnanswered"] = maxUnAnsWaitLen;


                    // Splits this hour's calls by calendar date, so each date yields one
                    // aggregate. Counts exclude virtual calls, while length sums include them;
                    // only some of the projected fields are copied into the scratch table below.
                    var GroupCallsGroupByDate = Calls.GroupBy(call => call.Field<DateTime>("CallBegin").Date, (key, dayCalls) => new
                                                                                                                                                               {
                                                                                                                                                                   Date = key,
                                                                                                                                                                   NumOfAnsweredCalls = dayCalls.Where(call => !call.Field<bool>("IsVirtual")).Where(call => call.Field<bool>("IsAnswered")).Count(),
                                                                                                                                                                   NumOfUnansweredCalls = dayCalls.Where(call => !call.Field<bool>("IsVirtual")).Where(call => !call.Field<bool>("IsAnswered")).Count(),
                                                                                                                                                                   NumOfAnsweredRealCalls = dayCalls.Where(call => !call.Field<bool>("IsVirtual")).Where(call => call.Field<bool>("IsAnswered")).Count(),
                                                                                                                                                                   NumOfUnansweredRealCalls = dayCalls.Where(call => !call.Field<bool>("IsVirtual")).Where(call => !call.Field<bool>("IsAnswered")).Count(),
                                                                                                                                                                   NumOfAllCalls = dayCalls.Where(call => !call.Field<bool>("IsVirtual")).Count(),

                                                                                                                                                                   SumOfAnsweredCallLength = dayCalls.Where(call => call.Field<bool>("IsAnswered")).Sum(call => call.Field<int>("CallLength")),
                                                                                                                                                                   SumOfAnsweredConnectLength = dayCalls.Where(call => call.Field<bool>("IsAnswered")).Sum(call => call.Field<int>("ConnLength")),
                                                                                                                                                                   SumOfUnansweredCallLength = dayCalls.Where(call => !call.Field<bool>("IsAnswered")).Sum(call => call.Field<int>("CallLength")),
                                                                                                                                                                   AnsweredCallLength = dayCalls.Where(call => call.Field<bool>("IsAnswered")).Sum(call => call.Field<int>("CallLength")),
                                                                                                                                                                   AnsweredConnectLength = dayCalls.Where(call => call.Field<bool>("IsAnswered")).Sum(call => call.Field<int>("ConnLength")),
                                                                                                                                                                   UnansweredCallLength = dayCalls.Where(call => !call.Field<bool>("IsAnswered")).Sum(call => call.Field<int>("CallLength")),
                                                                                                                                                                   SumOfAllCallLength = dayCalls.Sum(call => call.Field<int>("CallLength")),
                                                                                                                                                                   AllCallLength = dayCalls.Sum(call => call.Field<int>("CallLength")),
                                                                                                                                                                   TotalCallLength = dayCalls.Sum(call => call.Field<int>("CallLength")),
                                                                                                                                                                   SumOfAllConnectLength = dayCalls.Sum(call => call.Field<int>("ConnLength"))
                                                                                                                                                               });


                    // The hour group always holds at least one call, so this adds at least one row
                    // to dt and the Average and Max calls below never see an empty table.
                    foreach (var grp in GroupCallsGroupByDate)
                    {
                        var dayRow = dt.NewRow();


                        dayRow["NumOfAnsweredCalls"] = grp.NumOfAnsweredCalls;
                        dayRow["NumOfUnansweredCalls"] = grp.NumOfUnansweredCalls;
                        dayRow["NumOfAllCalls"] = grp.NumOfAllCalls;

                        dayRow["SumOfAnsweredCallLength"] = grp.SumOfAnsweredCallLength;
                        dayRow["SumOfAnsweredConnectLength"] = grp.SumOfAnsweredConnectLength;
                        dayRow["SumOfUnansweredCallLength"] = grp.SumOfUnansweredCallLength;
                        dayRow["SumOfAllCallLength"] = grp.SumOfAllCallLength;
                        dayRow["SumOfAllConnectLength"] = grp.SumOfAllConnectLength;


                        dt.Rows.Add(dayRow);
                    }


                    newRow["Hour"] = hour;
                    newRow["HourInString"] = hourstr;
                    newRow["GroupName"] = GroupID;
                    newRow["LongGroupName"] = GroupName;
                    newRow["NumOfAnswered"] = numofans;
                    newRow["NumOfUnanswered"] = numofunans;
                    newRow["NumOfAllCalls"] = numofall;
                    // For example, if three dates had 4, 6 and 2 answered calls in this hour, the
                    // average is 4 and the maximum is 6.
                    newRow["NumOfAnsweredCallsPerHourAvg"] = dt.AsEnumerable().Average(call => call.Field<int>("NumOfAnsweredCalls"));
                    newRow["NumOfUnansweredCallsPerHourAvg"] = dt.AsEnumerable().Average(call => call.Field<int>("NumOfUnansweredCalls"));
                    newRow["NumOfAllCallsPerHourAvg"] = dt.AsEnumerable().Average(call => call.Field<int>("NumOfAllCalls"));
                    newRow["NumOfAnsweredCallsPerHourMax"] = dt.AsEnumerable().Max(call => call.Field<int>("NumOfAnsweredCalls"));
                    newRow["NumOfUnansweredCallsPerHourMax"] = dt.AsEnumerable().Max(call => call.Field<int>("NumOfUnansweredCalls"));
                    newRow["NumOfAllCallsPerHourMax"] = dt.AsEnumerable().Max(call => call.Field<int>("NumOfAllCalls"));


                    
                    newRow["SumOfAnsweredCallLength"] = sumAnsCallLen;
                    // Each date's length sum for this hour is divided by 36 after averaging or
                    // taking the maximum: a date sum of 1800 s gives 50, and dates summing 1800
                    // and 900 give an average of 37.5.
                    newRow["AvgLoadOfAnsweredCallLength"] = Convert.ToDecimal(dt.AsEnumerable().Average(call => call.Field<int>("SumOfAnsweredCallLength"))) / 36;
                    newRow["MaxLoadOfAnsweredCallLength"] = Convert.ToDecimal(dt.AsEnumerable().Max(call => call.Field<int>("SumOfAnsweredCallLength"))) / 36;

                    newRow["SumOfAnsweredConnectLength"] = sumAnsConnectLen;
                    newRow["AvgLoadOfAnsweredConnectLength"] = Convert.ToDecimal(dt.AsEnumerable().Average(call => call.Field<int>("SumOfAnsweredConnectLength"))) / 36;
                    newRow["MaxLoadOfAnsweredConnectLength"] = Convert.ToDecimal(dt.AsEnumerable().Max(call => call.Field<int>("SumOfAnsweredConnectLength"))) / 36;

                    newRow["SumOfUnansweredCallLength"] = sumUnAnsCallLen;
                    newRow["AvgLoadOfUnansweredCallLength"] = Convert.ToDecimal(dt.AsEnumerable().Average(call => call.Field<int>("SumOfUnansweredCallLength"))) / 36;
                    newRow["MaxLoadOfUnansweredCallLength"] = Convert.ToDecimal(dt.AsEnumerable().Max(call => call.Field<int>("SumOfUnansweredCallLength"))) / 36;
                    
                    newRow["SumOfAllCallLength"] = sumAllCallLen;
                    newRow["SumOfAllConnectLength"] = sumAllConnectLen;

                    // The all-call and all-connect load uses the per-date sums from the GroupBy,
                    // which include unanswered calls for length but, for connect, add every call's
                    // ConnLength.
                    newRow["AvgLoadOfAllCallLength"] = Convert.ToDecimal(dt.AsEnumerable().Average(call => call.Field<int>("SumOfAllCallLength"))) / 36;
                    newRow["AvgLoadOfAllConnectLength"] = Convert.ToDecimal(dt.AsEnumerable().Average(call => call.Field<int>("SumOfAllConnectLength"))) / 36;
                    newRow["MaxLoadOfAllCallLength"] = Convert.ToDecimal(dt.AsEnumerable().Max(call => call.Field<int>("SumOfAllCallLength"))) / 36;
                    newRow["MaxLoadOfAllConnectLength"] = Convert.ToDecimal(dt.AsEnumerable().Max(call => call.Field<int>("SumOfAllConnectLength"))) / 36;


                    // The row is added only after every column is filled; Id is assigned here by
                    // AutoIncrement.
                    GroupCallsByHour.Rows.Add(newRow);
                    // Without this clear the next hour's averages and peaks would also include
                    // this hour's dates.
                    dt.Clear();

                }
            }

            // The scratch table is no longer needed once every group and hour has been processed.
            dt.Dispose();

            if (worker != null)
            {
                // The closing 100 report is the only one that reaches full progress, since the
                // loop reports before advancing i.
                worker.ReportProgress(100, XMLResourceManager.GetStr("StatusCalculateGroupStat"));
                // Blocks the current thread for 300 ms after the final report before the method
                // returns.
                System.Threading.Thread.Sleep(300);
            }

        }

    }
}
