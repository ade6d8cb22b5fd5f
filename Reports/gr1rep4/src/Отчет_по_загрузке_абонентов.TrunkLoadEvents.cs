/*
 * Event handlers for a Stimulsoft report that format hourly trunk call-length figures and fill
 * header and footer text boxes. Each measured column has up to three handlers: a GetTotal method
 * that returns the unscaled field of the current row for the engine to aggregate, a __GetValue
 * method that prints the field divided by 60 and rounded to two decimals, and a _Conditions method
 * that styles the text box. A Conditions handler compares its row value with Totals.MaxD or
 * Totals.Max over the data band Данные2 or Данные3, naming an even-numbered GetTotal method by
 * string, so those names and methods must stay in step. The remaining handlers copy report
 * variables, an indexed value and the Time system variable into text boxes, and
 * TrunkLoad_BeforePrint replaces the TrunkLoad page watermark when IsDemo is false.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Сводный отчет 	
    /// </summary>
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        #region StiReport Designer generated code

        /// <summary>
        /// Returns the unscaled AvgOfIncomingCallLength of the current TrunkLoadByHour row as a
        /// per-row value for an aggregate; no Conditions handler in this file names it.
        /// </summary>
        public void GetTotal29(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.TrunkLoadByHour.AvgOfIncomingCallLength;
        }

        /// <summary>
        /// The printed text is not scaled by the GetTotal methods, so any highlight decision is
        /// made on raw values and not on this rounded text.
        /// </summary>
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Divides by 60 and rounds to two decimals, so a floating value of 95 gives 95/60 ≈
            // 1.5833, which prints as 1.58.
            e.Value = ToString(sender, Math.Round((this.TrunkLoadByHour.AvgOfIncomingCallLength/ 60), 2), true);
        }

        /// <summary>
        /// Text24_Conditions names this method, so Totals.MaxD over Данные2 gets its per-row values
        /// here; renaming it or changing the field breaks the red highlight of the maximum.
        /// </summary>
        public void GetTotal30(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.TrunkLoadByHour.MaxOfIncomingCallLength;
        }

        /// <summary>
        /// Styles Text24 by row: a zero maximum gets black regular text, a row whose value equals
        /// the band maximum gets red bold text, and any other row keeps whatever style the
        /// component already has, because neither branch runs.
        /// </summary>
        private void Text24_Conditions(object sender, System.EventArgs e)
        {
            // Converts the field to decimal through StiReport.ChangeType before testing for zero,
            // so the check works whatever numeric type the column holds.
            if ((decimal)StiReport.ChangeType(TrunkLoadByHour.MaxOfIncomingCallLength, typeof(decimal), true) == 0m)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Zero rows get black text on a transparent background in regular Arial 10;
                // StiConditionPermissions.All lets ApplyFont change every font property, not just
                // some of them.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
                // Returning here keeps zero rows out of the maximum test: if every row is zero the
                // band maximum is also zero, and without this return every row would turn red.
                return;
            }
            // Ties are all highlighted: with row values 120, 300 and 300 the maximum is 300, so
            // both 300 rows pass this equality and turn red.
            if (this.TrunkLoadByHour.MaxOfIncomingCallLength == Totals.MaxD(this.Данные2, this, "GetTotal30"))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Bold red Arial 10 marks the row holding the largest MaxOfIncomingCallLength in
                // the band.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
        }

        /// <summary>
        /// Returns the same field as GetTotal30 but is not named by any Conditions handler in this
        /// file.
        /// </summary>
        public void GetTotal31(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.TrunkLoadByHour.MaxOfIncomingCallLength;
        }

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same scaling as Text23: a floating value of 150 prints as 150/60 = 2.5.
            e.Value = ToString(sender, Math.Round((this.TrunkLoadByHour.MaxOfIncomingCallLength/60), 2), true);
        }

        /// <summary>
        /// Named by Text25_Conditions, which needs the raw SumOfIncomingCallLength to find the band
        /// maximum.
        /// </summary>
        public void GetTotal32(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.TrunkLoadByHour.SumOfIncomingCallLength;
        }

        /// <summary>
        /// Same rule as Text24_Conditions, applied to SumOfIncomingCallLength: zero stays plain
        /// black and the largest hourly sum turns red bold.
        /// </summary>
        private void Text25_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(TrunkLoadByHour.SumOfIncomingCallLength, typeof(decimal), true) == 0m)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
                return;
            }
            // The maximum is computed over Данные2 with GetTotal32, so this test and that method
            // must read the same field or no row will match.
            if (this.TrunkLoadByHour.SumOfIncomingCallLength == Totals.MaxD(this.Данные2, this, "GetTotal32"))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
        }

        public void GetTotal33(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.TrunkLoadByHour.SumOfIncomingCallLength;
        }

        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The division by 60 happens only here, so the value shown for a sum of 3600 is 60,
            // while the maximum test still uses 3600.
            e.Value = ToString(sender, Math.Round((this.TrunkLoadByHour.SumOfIncomingCallLength/60), 2), true);
        }

        /// <summary>
        /// Named by Text26_Conditions to supply the raw AvgOfOutgoingCallLength for the band
        /// maximum.
        /// </summary>
        public void GetTotal34(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.TrunkLoadByHour.AvgOfOutgoingCallLength;
        }

        /// <summary>
        /// Highlights the hour with the largest average outgoing call length; the early return for
        /// zero keeps an all-zero band from being painted red.
        /// </summary>
        private void Text26_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(TrunkLoadByHour.AvgOfOutgoingCallLength, typeof(decimal), true) == 0m)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
                return;
            }
            // Exact equality on the raw field decides the highlight, so rounding in
            // Text26__GetValue can show equal text on rows where only one is red.
            if (this.TrunkLoadByHour.AvgOfOutgoingCallLength == Totals.MaxD(this.Данные2, this, "GetTotal34"))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
        }

        public void GetTotal35(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.TrunkLoadByHour.AvgOfOutgoingCallLength;
        }

        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Math.Round((this.TrunkLoadByHour.AvgOfOutgoingCallLength/60), 2), true);
        }

        /// <summary>
        /// Named by Text27_Conditions; returns the raw MaxOfOutgoingCallLength per row.
        /// </summary>
        public void GetTotal36(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.TrunkLoadByHour.MaxOfOutgoingCallLength;
        }

        /// <summary>
        /// Applies the zero/maximum styling to the largest outgoing call length per hour.
        /// </summary>
        private void Text27_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(TrunkLoadByHour.MaxOfOutgoingCallLength, typeof(decimal), true) == 0m)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
                return;
            }
            // Every row whose value equals the Данные2 maximum from GetTotal36 is styled,
            // including ties.
            if (this.TrunkLoadByHour.MaxOfOutgoingCallLength == Totals.MaxD(this.Данные2, this, "GetTotal36"))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
        }

        public void GetTotal37(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.TrunkLoadByHour.MaxOfOutgoingCallLength;
        }

        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Math.Round((this.TrunkLoadByHour.MaxOfOutgoingCallLength/60), 2), true);
        }

        /// <summary>
        /// Named by Text28_Conditions to supply the raw SumOfOutgoingCallLength for the band
        /// maximum.
        /// </summary>
        public void GetTotal38(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.TrunkLoadByHour.SumOfOutgoingCallLength;
        }

        /// <summary>
        /// Applies the zero/maximum styling to the total outgoing call length per hour.
        /// </summary>
        private void Text28_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(TrunkLoadByHour.SumOfOutgoingCallLength, typeof(decimal), true) == 0m)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
                return;
            }
            // The zero branch has already returned, so a row reaching this test is non-zero.
            if (this.TrunkLoadByHour.SumOfOutgoingCallLength == Totals.MaxD(this.Данные2, this, "GetTotal38"))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
        }

        public void GetTotal39(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.TrunkLoadByHour.SumOfOutgoingCallLength;
        }

        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Math.Round((this.TrunkLoadByHour.SumOfOutgoingCallLength/60), 2), true);
        }

        /// <summary>
        /// Named by Text29_Conditions; returns the raw AvgOfAllCallLength per row.
        /// </summary>
        public void GetTotal40(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.TrunkLoadByHour.AvgOfAllCallLength;
        }

        /// <summary>
        /// Applies the zero/maximum styling to the average length across all calls.
        /// </summary>
        private void Text29_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(TrunkLoadByHour.AvgOfAllCallLength, typeof(decimal), true) == 0m)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
                return;
            }
            // Compares against Totals.MaxD over Данные2 computed from GetTotal40.
            if (this.TrunkLoadByHour.AvgOfAllCallLength == Totals.MaxD(this.Данные2, this, "GetTotal40"))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
        }

        public void GetTotal41(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.TrunkLoadByHour.AvgOfAllCallLength;
        }

        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Math.Round((this.TrunkLoadByHour.AvgOfAllCallLength/60), 2), true);
        }

        /// <summary>
        /// Named by Text30_Conditions; returns the raw MaxOfAllCallLength per row.
        /// </summary>
        public void GetTotal42(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.TrunkLoadByHour.MaxOfAllCallLength;
        }

        /// <summary>
        /// Unlike its sibling handlers, this one tests zero by comparing the field directly with
        /// the double literal 0d instead of converting to decimal first.
        /// </summary>
        private void Text30_Conditions(object sender, System.EventArgs e)
        {
            // The rest of the rule matches the others: zero gives plain black and returns before
            // the maximum test.
            if (this.TrunkLoadByHour.MaxOfAllCallLength == 0d)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
                return;
            }
            // A row equal to the Данные2 maximum from GetTotal42 turns red bold.
            if (this.TrunkLoadByHour.MaxOfAllCallLength == Totals.MaxD(this.Данные2, this, "GetTotal42"))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
        }

        public void GetTotal43(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.TrunkLoadByHour.MaxOfAllCallLength;
        }

        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Math.Round((this.TrunkLoadByHour.MaxOfAllCallLength/60), 2), true);
        }

        /// <summary>
        /// Named by Text31_Conditions; returns the raw SumOfAllCallLength per row.
        /// </summary>
        public void GetTotal44(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.TrunkLoadByHour.SumOfAllCallLength;
        }

        /// <summary>
        /// Applies the zero/maximum styling to the total length across all calls, marking the
        /// busiest hour.
        /// </summary>
        private void Text31_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(TrunkLoadByHour.SumOfAllCallLength, typeof(decimal), true) == 0m)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
                return;
            }
            // Uses GetTotal44, not GetTotal45, as the per-row source for the maximum.
            if (this.TrunkLoadByHour.SumOfAllCallLength == Totals.MaxD(this.Данные2, this, "GetTotal44"))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
        }

        public void GetTotal45(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.TrunkLoadByHour.SumOfAllCallLength;
        }

        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the total divided by 60 and rounded to two decimals; a floating sum of 7290
            // prints as 121.5.
            e.Value = ToString(sender, Math.Round((this.TrunkLoadByHour.SumOfAllCallLength/60), 2), true);
        }

        /// <summary>
        /// Runs before the TrunkLoad page prints and only touches its watermark.
        /// </summary>
        public void TrunkLoad_BeforePrint(object sender, System.EventArgs e)
        {
            // When IsDemo is true the page keeps the watermark it already has.
            if (!IsDemo)
            {
                // A new StiWatermark object is built and assigned whole, so nothing from the
                // previous watermark settings carries over.
                Stimulsoft.Report.Components.StiWatermark water = new Stimulsoft.Report.Components.StiWatermark();
                water.Text = "";
                this.TrunkLoad.Watermark = water;
            }
        }

        /// <summary>
        /// Reads the value stored under the name ReportPeriodAlias through the report's indexer and
        /// formats it for the text box.
        /// </summary>
        public void Текст69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, base["ReportPeriodAlias"], true);
        }

        public void Текст70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the ReportHoldingTimeForAllCO member of the report as text.
            e.Value = ToString(sender, this.ReportHoldingTimeForAllCO, true);
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Returns a fixed literal, so this text box shows the same text whatever data is
            // loaded.
            e.Value = "Daldaren Reports";
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Time is the report engine's system variable, so the text reflects when rendering
            // happens rather than any data field.
            e.Value = ToString(sender, Time, true);
        }

        public void Текст62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Текст62 to Текст68 each print one report-level variable without scaling or rounding.
            e.Value = ToString(sender, ReportHours, true);
        }

        public void Текст63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportIncomingCalls, true);
        }

        public void Текст64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportOutgoingCalls, true);
        }

        public void Текст65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportAllCalls, true);
        }

        public void Текст66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportAverage, true);
        }

        public void Текст67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportMaximum, true);
        }

        public void Текст68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportSum, true);
        }

        /// <summary>
        /// Текст71, Текст74 and Текст66 all print ReportAverage, so changing that variable changes
        /// all three boxes together.
        /// </summary>
        public void Текст71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportAverage, true);
        }

        /// <summary>
        /// Текст72, Текст75 and Текст67 share ReportMaximum.
        /// </summary>
        public void Текст72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportMaximum, true);
        }

        /// <summary>
        /// Текст73, Текст76 and Текст68 share ReportSum.
        /// </summary>
        public void Текст73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportSum, true);
        }

        public void Текст74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportAverage, true);
        }

        public void Текст75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportMaximum, true);
        }

        public void Текст76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportSum, true);
        }

        public void Текст77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the hour label of the current AllTrunksLoadByHour row.
            e.Value = ToString(sender, this.AllTrunksLoadByHour.HourInString, true);
        }

        /// <summary>
        /// Named by Текст78_Conditions; returns the raw AvgOfIncomingCallLength_Avg of the current
        /// AllTrunksLoadByHour row.
        /// </summary>
        public void GetTotal46(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.AllTrunksLoadByHour.AvgOfIncomingCallLength_Avg;
        }

        /// <summary>
        /// Same zero/maximum styling as the trunk handlers, but over the all-trunks data: the
        /// maximum comes from band Данные3.
        /// </summary>
        private void Текст78_Conditions(object sender, System.EventArgs e)
        {
            // ChangeType to decimal lets the zero test work whatever numeric type the column
            // holds.
            if ((decimal)StiReport.ChangeType(this.AllTrunksLoadByHour.AvgOfIncomingCallLength_Avg, typeof(decimal), true) == 0m)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
                return;
            }
            // This block calls Totals.Max instead of Totals.MaxD, so the comparison is made
            // against that function's result rather than the MaxD result used for Данные2.
            if (this.AllTrunksLoadByHour.AvgOfIncomingCallLength_Avg == Totals.Max(this.Данные3, this, "GetTotal46"))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
        }

        public void GetTotal47(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.AllTrunksLoadByHour.AvgOfIncomingCallLength_Avg;
        }

        public void Текст78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Scaled like the trunk columns: a floating average of 45 prints as 0.75.
            e.Value = ToString(sender, Math.Round((this.AllTrunksLoadByHour.AvgOfIncomingCallLength_Avg/60), 2), true);
        }

        public void GetTotal48(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Named by Текст79_Conditions; returns the raw MaxOfIncomingCallLength_Max per row.
            e.Value = this.AllTrunksLoadByHour.MaxOfIncomingCallLength_Max;
        }

        /// <summary>
        /// Marks the hour whose largest incoming call length is the greatest across the Данные3
        /// band.
        /// </summary>
        private void Текст79_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(this.AllTrunksLoadByHour.MaxOfIncomingCallLength_Max, typeof(decimal), true) == 0m)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
                return;
            }
            // Ties all turn red: every row equal to the maximum from GetTotal48 passes.
            if (this.AllTrunksLoadByHour.MaxOfIncomingCallLength_Max == Totals.Max(this.Данные3, this, "GetTotal48"))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
        }

        public void GetTotal49(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.AllTrunksLoadByHour.MaxOfIncomingCallLength_Max;
        }

        public void Текст79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Only the printed text is scaled; the highlight test above still uses the raw value.
            e.Value = ToString(sender, Math.Round((this.AllTrunksLoadByHour.MaxOfIncomingCallLength_Max/60), 2), true);
        }

        /// <summary>
        /// Returns the raw SumOfIncomingCallLength_Sum per row; no Conditions handler in this file
        /// names it.
        /// </summary>
        public void GetTotal50(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.AllTrunksLoadByHour.SumOfIncomingCallLength_Sum;
        }
        #endregion StiReport Designer generated code

    }
}
