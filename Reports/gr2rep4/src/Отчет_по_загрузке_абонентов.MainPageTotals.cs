/*
 * Supplies the runtime values for the main page of a Stimulsoft call-load report: call-length
 * totals shown as times, captions taken from report variables, a drill-down link, and highlighting
 * for the hourly rows. Each total cell works in two steps. Its __GetValue handler writes a
 * "#%#{...}" expression with StoreToPrinted set, and the matching _GetValue_End method later reads
 * that cell's total object and turns the aggregate seconds into a time through TimeSerial. Hourly
 * rows read the current GroupLoadByHour record, and the two condition handlers compare it with a
 * band maximum that Totals.Max gathers through GetTotal methods named by string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Chart;
using Stimulsoft.Controls;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components.Matrix;
using Stimulsoft.Report.Components.ShapeTypes;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Maps;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Dashboard;
using Stimulsoft.Report.Chart.StiChartStyles;
using Stimulsoft.Report.Gauge;

namespace Reports
{
    /// <summary>
    /// Класс отчёта.
    /// </summary>
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Reads the total held by Текст47_Sum1 and converts it to decimal, then casts it to int,
        /// which truncates toward zero, so 3600.9 becomes 3600 seconds before TimeSerial builds the
        /// time. A decimal outside the int range makes the cast throw OverflowException.
        /// </summary>
        public string Текст47_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, (System.Int32)(decimal)StiReport.ChangeType(this.Текст47_Sum1.GetValue(), typeof(decimal), true)), false);
        }

        /// <summary>
        /// The string is an expression rather than display text: with the #%# prefix and
        /// StoreToPrinted it stays with the printed component, and Текст48_GetValue_End supplies
        /// the final text from the Текст48_Avg total. This is the average of AvgOfAllCallLength_Avg
        /// over the rows of Данные1, rounded to whole seconds before the int cast.
        /// </summary>
        public void Текст48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{TimeSerial(0,0,(int)Round(Avg(Данные1,LoadByGroups.AvgOfAllCallLength_Avg),0))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Rounds the average away from zero before converting to int, so 125.5 becomes 126 and
        /// 124.5 becomes 125 rather than the 124 that Math.Round gives by default. Convert.ToInt32
        /// throws OverflowException when the rounded value does not fit in an int.
        /// </summary>
        public string Текст48_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, System.Convert.ToInt32(Math.Round((decimal)StiReport.ChangeType(this.Текст48_Avg.GetValue(), typeof(decimal), true), 0, MidpointRounding.AwayFromZero))), false);
        }

        /// <summary>
        /// The maximum is cast straight to int with no rounding, unlike the average cells, so any
        /// fractional part is dropped.
        /// </summary>
        public void Текст49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{TimeSerial(0,0,(int)Max(Данные1,LoadByGroups.MaxOfAllCallLength_Max))}";
            e.StoreToPrinted = true;
        }

        public string Текст49_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Same truncating int cast as the sum cell, applied to the maximum held by
            // Текст49_Max1.
            return this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, (System.Int32)(decimal)StiReport.ChangeType(this.Текст49_Max1.GetValue(), typeof(decimal), true)), false);
        }

        /// <summary>
        /// Sum of SumOfAllCallLength_Sum over Данные1; Текст50_GetValue_End reads it back from
        /// Текст50_Sum1.
        /// </summary>
        public void Текст50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{TimeSerial(0,0,(int)Sum(Данные1,LoadByGroups.SumOfAllCallLength_Sum))}";
            e.StoreToPrinted = true;
        }

        public string Текст50_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // The summed seconds go to TimeSerial as the seconds argument, so hour and minute stay
            // at zero and the whole total is passed through the seconds value.
            return this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, (System.Int32)(decimal)StiReport.ChangeType(this.Текст50_Sum1.GetValue(), typeof(decimal), true)), false);
        }

        /// <summary>
        /// Same average pattern as Текст48, applied to answered calls; Text2_GetValue_End turns the
        /// Text2_Avg total into a time.
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{TimeSerial(0,0,(int)Round(Avg(Данные1,LoadByGroups.AvgOfAnsweredCallLength_Avg),0))}";
            e.StoreToPrinted = true;
        }

        public string Text2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, System.Convert.ToInt32(Math.Round((decimal)StiReport.ChangeType(this.Text2_Avg.GetValue(), typeof(decimal), true), 0, MidpointRounding.AwayFromZero))), false);
        }

        /// <summary>
        /// Maximum of answered call lengths over Данные1, resolved by Text41_GetValue_End with a
        /// truncating cast.
        /// </summary>
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{TimeSerial(0,0,(int)Max(Данные1,LoadByGroups.MaxOfAnsweredCallLength_Max))}";
            e.StoreToPrinted = true;
        }

        public string Text41_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, (System.Int32)(decimal)StiReport.ChangeType(this.Text41_Max1.GetValue(), typeof(decimal), true)), false);
        }

        /// <summary>
        /// Sum of answered call lengths over Данные1, resolved from Text42_Sum1.
        /// </summary>
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{TimeSerial(0,0,(int)Sum(Данные1,LoadByGroups.SumOfAnsweredCallLength_Sum))}";
            e.StoreToPrinted = true;
        }

        public string Text42_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, (System.Int32)(decimal)StiReport.ChangeType(this.Text42_Sum1.GetValue(), typeof(decimal), true)), false);
        }

        /// <summary>
        /// Average of unanswered call lengths. Like the other averages it is rounded away from zero
        /// in the End method.
        /// </summary>
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{TimeSerial(0,0,(int)Round(Avg(Данные1,LoadByGroups.AvgOfUnansweredCallLength_Avg),0))}";
            e.StoreToPrinted = true;
        }

        public string Text43_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, System.Convert.ToInt32(Math.Round((decimal)StiReport.ChangeType(this.Text43_Avg.GetValue(), typeof(decimal), true), 0, MidpointRounding.AwayFromZero))), false);
        }

        /// <summary>
        /// Maximum of unanswered call lengths, resolved from Text44_Max1.
        /// </summary>
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{TimeSerial(0,0,(int)Max(Данные1,LoadByGroups.MaxOfUnansweredCallLength_Max))}";
            e.StoreToPrinted = true;
        }

        public string Text44_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, (System.Int32)(decimal)StiReport.ChangeType(this.Text44_Max1.GetValue(), typeof(decimal), true)), false);
        }

        /// <summary>
        /// Sum of unanswered call lengths, resolved from Text45_Sum1.
        /// </summary>
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{TimeSerial(0,0,(int)Sum(Данные1,LoadByGroups.SumOfUnansweredCallLength_Sum))}";
            e.StoreToPrinted = true;
        }

        public string Text45_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, (System.Int32)(decimal)StiReport.ChangeType(this.Text45_Sum1.GetValue(), typeof(decimal), true)), false);
        }

        /// <summary>
        /// Text46, Text55 and Текст48 carry the identical all-calls average expression, and each
        /// reads its own Avg total in its own End method. A formula change has to be repeated in
        /// every such pair, both in the expression string and in the End method's rounding or cast.
        /// </summary>
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{TimeSerial(0,0,(int)Round(Avg(Данные1,LoadByGroups.AvgOfAllCallLength_Avg),0))}";
            e.StoreToPrinted = true;
        }

        public string Text46_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, System.Convert.ToInt32(Math.Round((decimal)StiReport.ChangeType(this.Text46_Avg.GetValue(), typeof(decimal), true), 0, MidpointRounding.AwayFromZero))), false);
        }

        /// <summary>
        /// Text48, Text57 and Text2 share the answered-calls average expression; each End method
        /// reads a separate Avg object.
        /// </summary>
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{TimeSerial(0,0,(int)Round(Avg(Данные1,LoadByGroups.AvgOfAnsweredCallLength_Avg),0))}";
            e.StoreToPrinted = true;
        }

        public string Text48_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, System.Convert.ToInt32(Math.Round((decimal)StiReport.ChangeType(this.Text48_Avg.GetValue(), typeof(decimal), true), 0, MidpointRounding.AwayFromZero))), false);
        }

        /// <summary>
        /// Text49, Text58 and Text41 share the answered-calls maximum expression.
        /// </summary>
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{TimeSerial(0,0,(int)Max(Данные1,LoadByGroups.MaxOfAnsweredCallLength_Max))}";
            e.StoreToPrinted = true;
        }

        public string Text49_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, (System.Int32)(decimal)StiReport.ChangeType(this.Text49_Max1.GetValue(), typeof(decimal), true)), false);
        }

        /// <summary>
        /// Text50, Text59 and Text42 share the answered-calls sum expression.
        /// </summary>
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{TimeSerial(0,0,(int)Sum(Данные1,LoadByGroups.SumOfAnsweredCallLength_Sum))}";
            e.StoreToPrinted = true;
        }

        public string Text50_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, (System.Int32)(decimal)StiReport.ChangeType(this.Text50_Sum1.GetValue(), typeof(decimal), true)), false);
        }

        /// <summary>
        /// Text51, Text60 and Text43 share the unanswered-calls average expression.
        /// </summary>
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{TimeSerial(0,0,(int)Round(Avg(Данные1,LoadByGroups.AvgOfUnansweredCallLength_Avg),0))}";
            e.StoreToPrinted = true;
        }

        public string Text51_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, System.Convert.ToInt32(Math.Round((decimal)StiReport.ChangeType(this.Text51_Avg.GetValue(), typeof(decimal), true), 0, MidpointRounding.AwayFromZero))), false);
        }

        /// <summary>
        /// Text52, Text61 and Text44 share the unanswered-calls maximum expression.
        /// </summary>
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{TimeSerial(0,0,(int)Max(Данные1,LoadByGroups.MaxOfUnansweredCallLength_Max))}";
            e.StoreToPrinted = true;
        }

        public string Text52_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, (System.Int32)(decimal)StiReport.ChangeType(this.Text52_Max1.GetValue(), typeof(decimal), true)), false);
        }

        /// <summary>
        /// Text53, Text62 and Text45 share the unanswered-calls sum expression.
        /// </summary>
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{TimeSerial(0,0,(int)Sum(Данные1,LoadByGroups.SumOfUnansweredCallLength_Sum))}";
            e.StoreToPrinted = true;
        }

        public string Text53_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, (System.Int32)(decimal)StiReport.ChangeType(this.Text53_Sum1.GetValue(), typeof(decimal), true)), false);
        }

        /// <summary>
        /// Text54 and Текст49 share the all-calls maximum expression.
        /// </summary>
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{TimeSerial(0,0,(int)Max(Данные1,LoadByGroups.MaxOfAllCallLength_Max))}";
            e.StoreToPrinted = true;
        }

        public string Text54_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, (System.Int32)(decimal)StiReport.ChangeType(this.Text54_Max1.GetValue(), typeof(decimal), true)), false);
        }

        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{TimeSerial(0,0,(int)Round(Avg(Данные1,LoadByGroups.AvgOfAllCallLength_Avg),0))}";
            e.StoreToPrinted = true;
        }

        public string Text55_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Rounds away from zero before the int conversion, like every average cell, so the
            // displayed time matches the rounding written in the expression string.
            return this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, System.Convert.ToInt32(Math.Round((decimal)StiReport.ChangeType(this.Text55_Avg.GetValue(), typeof(decimal), true), 0, MidpointRounding.AwayFromZero))), false);
        }

        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{TimeSerial(0,0,(int)Round(Avg(Данные1,LoadByGroups.AvgOfAnsweredCallLength_Avg),0))}";
            e.StoreToPrinted = true;
        }

        public string Text57_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, System.Convert.ToInt32(Math.Round((decimal)StiReport.ChangeType(this.Text57_Avg.GetValue(), typeof(decimal), true), 0, MidpointRounding.AwayFromZero))), false);
        }

        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{TimeSerial(0,0,(int)Max(Данные1,LoadByGroups.MaxOfAnsweredCallLength_Max))}";
            e.StoreToPrinted = true;
        }

        public string Text58_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, (System.Int32)(decimal)StiReport.ChangeType(this.Text58_Max1.GetValue(), typeof(decimal), true)), false);
        }

        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{TimeSerial(0,0,(int)Sum(Данные1,LoadByGroups.SumOfAnsweredCallLength_Sum))}";
            e.StoreToPrinted = true;
        }

        public string Text59_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, (System.Int32)(decimal)StiReport.ChangeType(this.Text59_Sum1.GetValue(), typeof(decimal), true)), false);
        }

        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{TimeSerial(0,0,(int)Round(Avg(Данные1,LoadByGroups.AvgOfUnansweredCallLength_Avg),0))}";
            e.StoreToPrinted = true;
        }

        public string Text60_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, System.Convert.ToInt32(Math.Round((decimal)StiReport.ChangeType(this.Text60_Avg.GetValue(), typeof(decimal), true), 0, MidpointRounding.AwayFromZero))), false);
        }

        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{TimeSerial(0,0,(int)Max(Данные1,LoadByGroups.MaxOfUnansweredCallLength_Max))}";
            e.StoreToPrinted = true;
        }

        public string Text61_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, (System.Int32)(decimal)StiReport.ChangeType(this.Text61_Max1.GetValue(), typeof(decimal), true)), false);
        }

        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{TimeSerial(0,0,(int)Sum(Данные1,LoadByGroups.SumOfUnansweredCallLength_Sum))}";
            e.StoreToPrinted = true;
        }

        public string Text62_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, (System.Int32)(decimal)StiReport.ChangeType(this.Text62_Sum1.GetValue(), typeof(decimal), true)), false);
        }

        /// <summary>
        /// Shows the ReportAllGroups text as the caption of the drill-down cell.
        /// </summary>
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportAllGroups, true);
        }

        /// <summary>
        /// The tooltip text comes from ReportTooltipPressForHorlyWorkloadAllGroups.
        /// </summary>
        public void Text56__GetToolTip(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportTooltipPressForHorlyWorkloadAllGroups, false);
        }

        /// <summary>
        /// Sets the values passed on when this component is drilled into: ReportAllCO under
        /// "ReportAlias" and ReportPeriod under "ReportPeriodAlias". Text14 reads a value under
        /// that same "ReportPeriodAlias" name.
        /// </summary>
        public void Text56_FillDrillDownParameters(object sender, System.EventArgs e)
        {
            Stimulsoft.Report.Components.StiComponent component = sender as Stimulsoft.Report.Components.StiComponent;
            // A new dictionary replaces any earlier one on each call. Adding to an existing
            // dictionary would throw on the second call, because Dictionary.Add rejects a key that
            // is already present.
            component.DrillDownParameters = new System.Collections.Generic.Dictionary<string, object>();
            component.DrillDownParameters.Add("ReportAlias", ReportAllCO);
            component.DrillDownParameters.Add("ReportPeriodAlias", ReportPeriod);
        }

        /// <summary>
        /// Runs before the main page prints. Outside demo mode it swaps the page's watermark for a
        /// newly created one whose text is cleared, so any watermark text set in the design is
        /// dropped.
        /// </summary>
        public void MainPage_BeforePrint(object sender, System.EventArgs e)
        {
            if (!IsDemo)
            {
                Stimulsoft.Report.Components.StiWatermark watermark = new Stimulsoft.Report.Components.StiWatermark();
                watermark.Text = "";
                MainPage.Watermark = watermark;
            }
        }

        /// <summary>
        /// Reads the period text by name through the report indexer rather than a typed property.
        /// </summary>
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this["ReportPeriodAlias"], true);
        }

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Joins the holding-time label, the selected group and the group's long name into one
            // heading. Labels "A", "B" and "C" give A B("C"), with no space before the
            // parenthesis.
            e.Value = this.ToString(sender, ReportHoldingTimeForGroup, true) + " " + this.ToString(sender, this["SelectedGroup"], true) + "(\"" + this.ToString(sender, GroupLoadByHour.LongGroupName, true) + "\")";
        }

        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Daldaren Reports";
        }

        /// <summary>
        /// Time, ReportHours and the call-count labels below fill the column headings from report
        /// variables.
        /// </summary>
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Time, true);
        }

        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportHours, true);
        }

        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportAnsweredCalls, true);
        }

        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportLostCalls, true);
        }

        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportAllCalls, true);
        }

        /// <summary>
        /// Text22, Text25 and Text28 all show ReportAverage, with ReportMaximum and ReportSum
        /// repeating alongside them. This gives three identical average/maximum/sum heading groups.
        /// </summary>
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportAverage, true);
        }

        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportMaximum, true);
        }

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportSum, true);
        }

        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportAverage, true);
        }

        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportMaximum, true);
        }

        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportSum, true);
        }

        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportAverage, true);
        }

        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportMaximum, true);
        }

        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportSum, true);
        }

        /// <summary>
        /// Hour label of the current GroupLoadByHour row in the hourly band.
        /// </summary>
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, GroupLoadByHour.HourInString, true);
        }

        /// <summary>
        /// Value source for Totals.Max in Text32_Conditions. Totals.Max refers to this method by
        /// its name string "GetTotal19", so renaming it breaks that lookup without a compile error.
        /// </summary>
        public void GetTotal19(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = GroupLoadByHour.AvgOfAnsweredCallLength;
        }

        /// <summary>
        /// Chooses the style of the answered-average cell for the current row. A zero average gets
        /// black regular Arial 10 on a fully transparent background. Otherwise a row whose average
        /// equals the largest average across Данные2 gets red bold Arial 10. Any other row keeps
        /// its designed style.
        /// </summary>
        private void Text32_Conditions(object sender, System.EventArgs e)
        {
            // The zero test runs first, so when every row is zero the maximum is also zero and all
            // rows get the plain style, not red.
            if ((decimal)StiReport.ChangeType(GroupLoadByHour.AvgOfAnsweredCallLength, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
                // StiConditionPermissions.All lets the font change apply all its attributes,
                // including the bold reset that the highlighted branch would otherwise leave
                // behind.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
            else if (GroupLoadByHour.AvgOfAnsweredCallLength == Stimulsoft.Report.Totals.Max(this.Данные2, this, "GetTotal19"))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
                // The comparison uses the unrounded average while the cell shows it rounded. Rows
                // at 125.6 and 125.7 both display 126 seconds, but only the 125.7 row is
                // highlighted.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
        }

        /// <summary>
        /// Supplies the same per-row answered average as GetTotal19 to whatever total names
        /// "GetTotal20".
        /// </summary>
        public void GetTotal20(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = GroupLoadByHour.AvgOfAnsweredCallLength;
        }

        /// <summary>
        /// Rounds the row's average away from zero to whole seconds before TimeSerial, so 59.5
        /// becomes 60.
        /// </summary>
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, System.Convert.ToInt32(Math.Round(GroupLoadByHour.AvgOfAnsweredCallLength, 0, MidpointRounding.AwayFromZero))), false);
        }

        /// <summary>
        /// Value source named by Text33_Conditions for its Totals.Max over Данные2.
        /// </summary>
        public void GetTotal21(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = GroupLoadByHour.MaxOfAnsweredCallLength;
        }

        /// <summary>
        /// Same styling rules as Text32_Conditions, applied to the row's maximum answered call
        /// length and the largest such maximum in Данные2.
        /// </summary>
        private void Text33_Conditions(object sender, System.EventArgs e)
        {
            // The value is converted to decimal for the zero test, and cast to decimal below to
            // compare with the decimal result of Totals.Max.
            if ((decimal)StiReport.ChangeType(GroupLoadByHour.MaxOfAnsweredCallLength, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
            else if ((decimal)GroupLoadByHour.MaxOfAnsweredCallLength == Stimulsoft.Report.Totals.Max(this.Данные2, this, "GetTotal21"))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
                // This branch marks the peak row with bold red text. Several rows sharing the same
                // peak are all highlighted.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
        }

        /// <summary>
        /// Returns the row's maximum answered length for the total named "GetTotal22".
        /// </summary>
        public void GetTotal22(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = GroupLoadByHour.MaxOfAnsweredCallLength;
        }

        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The maximum is passed to TimeSerial as it is, with no rounding or conversion, unlike
            // the average cell.
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, GroupLoadByHour.MaxOfAnsweredCallLength), false);
        }

        /// <summary>
        /// Returns the row's answered-call length sum for the total named "GetTotal23".
        /// </summary>
        public void GetTotal23(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = GroupLoadByHour.SumOfAnsweredCallLength;
        }
    }
}
