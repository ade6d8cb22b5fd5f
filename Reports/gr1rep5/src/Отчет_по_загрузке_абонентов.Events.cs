/*
 * Supplies the event handlers of a Stimulsoft report on hourly and per-extension load, which the
 * engine calls while it lays out the pages. GetValue handlers turn report fields and variables
 * into text, and the percentage cells are rounded to two places. GetTotal callbacks hand a row's
 * value to the Totals aggregates. Each Conditions handler compares that row value with zero and
 * with the band maximum to pick the style of its cell. The Данные1 band handlers must run in the
 * order begin, per-row, end: the running aggregates are reset, fed one value per row, and then
 * read through deferred getters.
 */
#region Using directives

using System;
using System.Data.SqlTypes;
using System.Drawing;
using System.Drawing.Printing;


using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Base;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Elements;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Gui;
using Stimulsoft.Report.Preview;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Table;

#endregion

#region Using LorreLio

using СтандартныеФункции;
using Reports;
using CdrData;
using Settings;
using ExtsData;

#endregion

namespace Reports
{
    public partial class Отчет_по_загрузке_абонентов : StiReport
    {
        /// <summary>
        /// Restyles the hourly maximum cell. A zero value (after conversion to decimal) gets plain
        /// black Arial 10, and a value equal to the largest one in band Данные2 gets red bold. If
        /// neither test matches, nothing is touched, so the cell keeps whatever style it had
        /// before.
        /// </summary>
        private void Текст49_Conditions(object sender, EventArgs e)
        {
            // ChangeType with the last argument true converts the field to decimal before the zero
            // test. Zero is checked first, so a band whose values are all zero shows them plain
            // rather than every row as the red "maximum".
            if ((decimal)StiReport.ChangeType(ExtLoadByHour.MaxLoadOfAllCallLength, typeof(decimal), true) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // The font is applied through StiConditionHelper with StiConditionPermissions.All,
                // so every font property is overwritten, not only those differing from the design.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
            else if ((ExtLoadByHour.MaxLoadOfAllCallLength == Totals.MaxD(Данные2, this, "GetTotal23")))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Every row whose value ties the band maximum gets this bold red style. For
                // example, the values 12.5, 40 and 40 mark both 40 rows.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
        }

        /// <summary>
        /// Callback that gives the row's MaxLoadOfAllCallLength to a Totals aggregate; it returns
        /// the same field that Текст49 tests.
        /// </summary>
        public void GetTotal24(object sender, StiValueEventArgs e)
        {
            e.Value = ExtLoadByHour.MaxLoadOfAllCallLength;
        }

        public void Текст49__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Rounds to two decimals before formatting and appends a percent sign, so 37.456
            // prints as "37.46%". Math.Round sends midpoints to the even digit by default, so
            // 0.125 becomes "0.12%".
            e.Value = ToString(sender, Math.Round(ExtLoadByHour.MaxLoadOfAllCallLength, 2), true) + "%";
        }

        /// <summary>
        /// Runs before the TrunkLoad page prints and only acts when IsDemo is false.
        /// </summary>
        public void TrunkLoad_BeforePrint(object sender, EventArgs e)
        {
            if (!IsDemo)
            {
                // A new StiWatermark instance replaces the page's existing watermark object as a
                // whole rather than editing it.
                StiWatermark Watermark1 = new StiWatermark();
                Watermark1.Text = "";
                // The page's Watermark is reassigned on every print of this page, so any
                // design-time watermark settings are lost.
                TrunkLoad.Watermark = Watermark1;
            }
        }

        public void Текст69__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Reads the report variable named ReportPeriodAlias through the report's string
            // indexer, so the name must match the variable defined in the report dictionary.
            e.Value = ToString(sender, this["ReportPeriodAlias"], true);
        }

        public void Текст70__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The header texts below copy report variables straight into their cells through the
            // report's ToString helper, with no rounding or suffix.
            e.Value = ToString(sender, ReportLoadOfAllExtInPercentsHourly, true);
        }

        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This footer text is a fixed literal and does not depend on any data.
            e.Value = "Daldaren Reports";
        }

        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Time is a report-level value, formatted by the same ToString helper as the other
            // cells.
            e.Value = ToString(sender, Time, true);
        }

        public void Текст51__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportHours, true);
        }

        public void Текст53__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportIncomingCalls, true);
        }

        public void Текст54__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportOutgoingCalls, true);
        }

        public void Текст55__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportAllCalls, true);
        }

        public void Текст56__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Текст56, Текст58 and Текст60 all print ReportAverage, and Текст57, Текст59 and
            // Текст61 all print ReportMaximum, so one change to those variables affects three
            // cells each.
            e.Value = ToString(sender, ReportAverage, true);
        }

        public void Текст57__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportMaximum, true);
        }

        public void Текст58__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportAverage, true);
        }

        public void Текст59__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportMaximum, true);
        }

        public void Текст60__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportAverage, true);
        }

        public void Текст61__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportMaximum, true);
        }

        public void Текст62__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Hour label of the AllExtLoadByHour row; it is passed through as a string.
            e.Value = ToString(sender, AllExtLoadByHour.HourInString, true);
        }

        public void GetTotal25(object sender, StiValueEventArgs e)
        {
            // Feeds the row's average incoming load to Totals.Max over Данные3 in
            // Текст63_Conditions. The callback name is the link between them, so renaming this
            // method breaks the comparison.
            e.Value = AllExtLoadByHour.AvgLoadOfIncomingCallLength_Avg;
        }

        /// <summary>
        /// Same rule as Текст49_Conditions, but for average incoming load: zero stays plain black,
        /// and the band Данные3 maximum, found through GetTotal25, becomes red bold.
        /// </summary>
        private void Текст63_Conditions(object sender, EventArgs e)
        {
            // Texts 63 to 68 repeat the same two-branch test. Each one compares its own
            // AllExtLoadByHour field with a Totals.Max computed through the GetTotal callback that
            // returns that same field.
            if ((decimal)StiReport.ChangeType(AllExtLoadByHour.AvgLoadOfIncomingCallLength_Avg, typeof(decimal), true) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
            else if ((AllExtLoadByHour.AvgLoadOfIncomingCallLength_Avg == Totals.Max(Данные3, this, "GetTotal25")))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
        }

        public void GetTotal26(object sender, StiValueEventArgs e)
        {
            // Returns the same field as GetTotal25 under a separate callback name, so two
            // aggregates can read it independently.
            e.Value = AllExtLoadByHour.AvgLoadOfIncomingCallLength_Avg;
        }

        public void Текст63__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Math.Round(AllExtLoadByHour.AvgLoadOfIncomingCallLength_Avg, 2), true) + "%";
        }

        public void GetTotal27(object sender, StiValueEventArgs e)
        {
            // Value source for the maximum incoming load test in Текст64_Conditions.
            e.Value = AllExtLoadByHour.MaxLoadOfIncomingCallLength_Max;
        }

        private void Текст64_Conditions(object sender, EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(AllExtLoadByHour.MaxLoadOfIncomingCallLength_Max, typeof(decimal), true) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
            else if ((AllExtLoadByHour.MaxLoadOfIncomingCallLength_Max == Totals.Max(Данные3, this, "GetTotal27")))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
        }

        public void GetTotal28(object sender, StiValueEventArgs e)
        {
            // Second callback for the maximum incoming load, mirroring GetTotal27.
            e.Value = AllExtLoadByHour.MaxLoadOfIncomingCallLength_Max;
        }

        public void Текст64__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Math.Round(AllExtLoadByHour.MaxLoadOfIncomingCallLength_Max, 2), true) + "%";
        }

        public void GetTotal29(object sender, StiValueEventArgs e)
        {
            // Value source for the average outgoing load test in Текст65_Conditions.
            e.Value = AllExtLoadByHour.AvgLoadOfOutgoingCallLength_Avg;
        }

        private void Текст65_Conditions(object sender, EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(AllExtLoadByHour.AvgLoadOfOutgoingCallLength_Avg, typeof(decimal), true) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
            else if ((AllExtLoadByHour.AvgLoadOfOutgoingCallLength_Avg == Totals.Max(Данные3, this, "GetTotal29")))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
        }

        public void GetTotal30(object sender, StiValueEventArgs e)
        {
            e.Value = AllExtLoadByHour.AvgLoadOfOutgoingCallLength_Avg;
        }

        public void Текст65__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Math.Round(AllExtLoadByHour.AvgLoadOfOutgoingCallLength_Avg, 2), true) + "%";
        }

        public void GetTotal31(object sender, StiValueEventArgs e)
        {
            // Value source for the maximum outgoing load test in Текст66_Conditions.
            e.Value = AllExtLoadByHour.MaxLoadOfOutgoingCallLength_Max;
        }

        private void Текст66_Conditions(object sender, EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(AllExtLoadByHour.MaxLoadOfOutgoingCallLength_Max, typeof(decimal), true) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
            else if ((AllExtLoadByHour.MaxLoadOfOutgoingCallLength_Max == Totals.Max(Данные3, this, "GetTotal31")))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
        }

        public void GetTotal32(object sender, StiValueEventArgs e)
        {
            e.Value = AllExtLoadByHour.MaxLoadOfOutgoingCallLength_Max;
        }

        public void Текст66__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Math.Round(AllExtLoadByHour.MaxLoadOfOutgoingCallLength_Max, 2), true) + "%";
        }

        public void GetTotal33(object sender, StiValueEventArgs e)
        {
            // Value source for the average total load test in Текст67_Conditions.
            e.Value = AllExtLoadByHour.AvgLoadOfAllCallLength_Avg;
        }

        private void Текст67_Conditions(object sender, EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(AllExtLoadByHour.AvgLoadOfAllCallLength_Avg, typeof(decimal), true) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
            else if ((AllExtLoadByHour.AvgLoadOfAllCallLength_Avg == Totals.Max(Данные3, this, "GetTotal33")))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
        }

        public void GetTotal34(object sender, StiValueEventArgs e)
        {
            e.Value = AllExtLoadByHour.AvgLoadOfAllCallLength_Avg;
        }

        public void Текст67__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Math.Round(AllExtLoadByHour.AvgLoadOfAllCallLength_Avg, 2), true) + "%";
        }

        public void GetTotal35(object sender, StiValueEventArgs e)
        {
            // Value source for the maximum total load test in Текст68_Conditions.
            e.Value = AllExtLoadByHour.MaxLoadOfAllCallLength_Max;
        }

        private void Текст68_Conditions(object sender, EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(AllExtLoadByHour.MaxLoadOfAllCallLength_Max, typeof(decimal), true) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
            else if ((AllExtLoadByHour.MaxLoadOfAllCallLength_Max == Totals.Max(Данные3, this, "GetTotal35")))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
        }

        public void GetTotal36(object sender, StiValueEventArgs e)
        {
            e.Value = AllExtLoadByHour.MaxLoadOfAllCallLength_Max;
        }

        public void Текст68__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Math.Round(AllExtLoadByHour.MaxLoadOfAllCallLength_Max, 2), true) + "%";
        }

        /// <summary>
        /// Same watermark handling as TrunkLoad_BeforePrint, applied to the AllTrunksLoad page.
        /// </summary>
        public void AllTrunksLoad_BeforePrint(object sender, EventArgs e)
        {
            if (!IsDemo)
            {
                StiWatermark Watermark1 = new StiWatermark();
                Watermark1.Text = "";
                AllTrunksLoad.Watermark = Watermark1;
            }
        }

        /// <summary>
        /// Resets the six running aggregates before band Данные1 renders and clears their text
        /// cells. Without the Init calls, a second render, such as a refresh, would add the new
        /// rows to totals left from the previous pass.
        /// </summary>
        public void Данные1__BeginRender(object sender, EventArgs e)
        {
            Текст21_Avg1.Init();
            // Clearing TextValue means no stale total shows before the deferred getters set up in
            // Данные1__EndRender supply the final value.
            Текст21.TextValue = "";
            Текст22_Max1.Init();
            Текст22.TextValue = "";
            Текст23_Avg1.Init();
            Текст23.TextValue = "";
            Текст24_Max1.Init();
            Текст24.TextValue = "";
            Текст25_Avg1.Init();
            Текст25.TextValue = "";
            Текст26_Max1.Init();
            Текст26.TextValue = "";
        }

        /// <summary>
        /// Once every row of Данные1 is rendered, each total cell is bound to a getter that runs
        /// later. That way the cell reads the finished aggregate rather than the partial value it
        /// would have held mid-band.
        /// </summary>
        public void Данные1__EndRender(object sender, EventArgs e)
        {
            Текст21.SetText(new StiGetValue(Текст21_GetValue_End));
            Текст22.SetText(new StiGetValue(Текст22_GetValue_End));
            Текст23.SetText(new StiGetValue(Текст23_GetValue_End));
            Текст24.SetText(new StiGetValue(Текст24_GetValue_End));
            Текст25.SetText(new StiGetValue(Текст25_GetValue_End));
            Текст26.SetText(new StiGetValue(Текст26_GetValue_End));
        }

        /// <summary>
        /// Called for each rendered row of Данные1. Each aggregate receives the matching LoadByExt
        /// field, so the pairing of Текст21 to Текст26 with these six fields must stay in step with
        /// the cells and their getters.
        /// </summary>
        public void Данные1__Rendering(object sender, EventArgs e)
        {
            // Avg aggregates average the values they receive and Max aggregates keep the largest.
            // For example, 10, 30 and 20 give an average of 20 and a maximum of 30.
            Текст21_Avg1.CalcItem(LoadByExt.AvgLoadOfIncomingCallLength_Avg);
            Текст22_Max1.CalcItem(LoadByExt.MaxLoadOfIncomingCallLength_Max);
            Текст23_Avg1.CalcItem(LoadByExt.AvgLoadOfOutgoingCallLength_Avg);
            Текст24_Max1.CalcItem(LoadByExt.MaxLoadOfOutgoingCallLength_Max);
            Текст25_Avg1.CalcItem(LoadByExt.AvgLoadOfAllCallLength_Avg);
            Текст26_Max1.CalcItem(LoadByExt.MaxLoadOfAllCallLength_Max);
        }

        /// <summary>
        /// When this band finishes, Текст30 is bound to a deferred getter in the same way as the
        /// Данные1 totals, so its text is computed only after the band content is known.
        /// </summary>
        public void Внутренние_абоненты__нагрузка_в___WordsToEnd__EndRender(object sender, EventArgs e)
        {
            Текст30.SetText(new StiGetValue(Текст30_GetValue_End));
        }
    }
}
