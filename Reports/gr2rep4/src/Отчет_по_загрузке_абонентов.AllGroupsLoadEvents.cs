/*
 * Builds the run-time event handlers of a Stimulsoft report that reads call-length fields from
 * AllGroupsLoadByHour. Each shown length is a count of seconds that is turned into a time value
 * before the text component formats it. Paired condition handlers keep zero cells plain and paint
 * in red bold the cell whose value equals the largest one over the Данные3 band. Totals.Max finds
 * that largest value through GetTotal methods that it looks up by name. The Данные1 band resets
 * its aggregate texts when it begins rendering and rebinds them to end-of-band getters when it
 * finishes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Viewer;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Dialogs;

namespace Reports
{
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Shows the answered-call length sum as a time: TimeSerial gets zero hours, zero minutes
        /// and the whole total as seconds, so 3725 becomes 1 hour 2 minutes 5 seconds before
        /// ToString applies the component's format.
        /// </summary>
        public void Текст80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The cast to Int32 drops any fractional seconds instead of rounding them.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, (System.Int32)(AllGroupsLoadByHour.SumOfAnsweredCallLength_Sum)), true);
        }
        /// <summary>
        /// Per-row value source that Текст83_Conditions passes by name to Totals.Max; renaming it
        /// without changing that string breaks the lookup.
        /// </summary>
        public void GetTotal43(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = AllGroupsLoadByHour.AvgOfUnansweredCallLength_Avg;
        }

        /// <summary>
        /// Highlight rule for the unanswered-average cell: a zero value gets black regular Arial 10
        /// on a transparent background, and a value equal to the column maximum over Данные3 gets
        /// red bold Arial 10. Any other value leaves the component's style as it already is.
        /// </summary>
        private void Текст83_Conditions(object sender, System.EventArgs e)
        {
            // The zero test comes first, so when every row is zero and the maximum is therefore
            // zero too, the cells stay black rather than all turning red.
            if (Convert.ToDecimal(ChangeType(AllGroupsLoadByHour.AvgOfUnansweredCallLength_Avg, typeof(System.Decimal), true)) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 10F), 0xff);
                ((StiComponent)sender).Enabled = true;
            }
            else if (AllGroupsLoadByHour.AvgOfUnansweredCallLength_Avg == Stimulsoft.Report.Totals.Max(Данные3, this, "GetTotal43"))
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                // Ties for the maximum all get this style; for example, with values 40, 75 and 75,
                // both 75 rows are marked.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 10F, System.Drawing.FontStyle.Bold), 0xff);
                ((StiComponent)sender).Enabled = true;
            }
        }
        /// <summary>
        /// Returns the same field as GetTotal43, for any total that names GetTotal44 as its row
        /// source.
        /// </summary>
        public void GetTotal44(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = AllGroupsLoadByHour.AvgOfUnansweredCallLength_Avg;
        }
        /// <summary>
        /// Shows the unanswered average as a time, rounded to whole seconds before TimeSerial
        /// builds it.
        /// </summary>
        public void Текст83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Math.Round with no mode rounds halves to even, so 62.5 shows as 62 seconds and 63.5
            // as 64.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, (System.Int32)(System.Math.Round((System.Double)AllGroupsLoadByHour.AvgOfUnansweredCallLength_Avg, 0))), true);
        }
        /// <summary>
        /// Row source for the Totals.Max call in Текст84_Conditions, which finds the largest
        /// maximum unanswered length over Данные3.
        /// </summary>
        public void GetTotal45(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = AllGroupsLoadByHour.MaxOfUnansweredCallLength_Max;
        }

        /// <summary>
        /// Applies the same zero-then-maximum rule as Текст83_Conditions to the maximum unanswered
        /// call length.
        /// </summary>
        private void Текст84_Conditions(object sender, System.EventArgs e)
        {
            // ChangeType converts the field to decimal first, so the zero test is a decimal
            // comparison.
            if (Convert.ToDecimal(ChangeType(AllGroupsLoadByHour.MaxOfUnansweredCallLength_Max, typeof(System.Decimal), true)) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 10F), 0xff);
                ((StiComponent)sender).Enabled = true;
            }
            else if (AllGroupsLoadByHour.MaxOfUnansweredCallLength_Max == Stimulsoft.Report.Totals.Max(Данные3, this, "GetTotal45"))
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                // Enabled is set to true in both branches, so a styled cell is shown even if it
                // was disabled before.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 10F, System.Drawing.FontStyle.Bold), 0xff);
                ((StiComponent)sender).Enabled = true;
            }
        }
        /// <summary>
        /// Returns the maximum unanswered length per row, as GetTotal45 does, for totals that name
        /// this method.
        /// </summary>
        public void GetTotal46(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = AllGroupsLoadByHour.MaxOfUnansweredCallLength_Max;
        }
        /// <summary>
        /// Unlike the averages, the maximum is cast straight to Int32, so a value of 90.9 would
        /// show as 1 minute 30 seconds.
        /// </summary>
        public void Текст84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, (System.Int32)(AllGroupsLoadByHour.MaxOfUnansweredCallLength_Max)), true);
        }
        /// <summary>
        /// Row source for the unanswered sum, used by the Totals.Max call in Текст85_Conditions.
        /// </summary>
        public void GetTotal47(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = AllGroupsLoadByHour.SumOfUnansweredCallLength_Sum;
        }

        /// <summary>
        /// Applies the zero and maximum styles to the unanswered-sum cell; with sums of 0, 120 and
        /// 300 across rows, the first stays black, the second keeps its existing style and the
        /// third turns red bold.
        /// </summary>
        private void Текст85_Conditions(object sender, System.EventArgs e)
        {
            if (Convert.ToDecimal(ChangeType(AllGroupsLoadByHour.SumOfUnansweredCallLength_Sum, typeof(System.Decimal), true)) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 10F), 0xff);
                ((StiComponent)sender).Enabled = true;
            }
            else if (AllGroupsLoadByHour.SumOfUnansweredCallLength_Sum == Stimulsoft.Report.Totals.Max(Данные3, this, "GetTotal47"))
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 10F, System.Drawing.FontStyle.Bold), 0xff);
                ((StiComponent)sender).Enabled = true;
            }
        }
        /// <summary>
        /// Returns the unanswered sum per row, the same field as GetTotal47.
        /// </summary>
        public void GetTotal48(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = AllGroupsLoadByHour.SumOfUnansweredCallLength_Sum;
        }
        /// <summary>
        /// Formats the unanswered sum as a time; 600 seconds becomes 10 minutes.
        /// </summary>
        public void Текст85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, (System.Int32)(AllGroupsLoadByHour.SumOfUnansweredCallLength_Sum)), true);
        }
        /// <summary>
        /// Row source for the all-calls average, used by the maximum in Текст86_Conditions.
        /// </summary>
        public void GetTotal49(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = AllGroupsLoadByHour.AvgOfAllCallLength_Avg;
        }

        /// <summary>
        /// Highlight rule for the average length of all calls, with the same order of tests as the
        /// cells above.
        /// </summary>
        private void Текст86_Conditions(object sender, System.EventArgs e)
        {
            // A value such as 0.4 is not zero here, so it goes on to the maximum test even though
            // Текст86__GetValue rounds it to zero seconds.
            if (Convert.ToDecimal(ChangeType(AllGroupsLoadByHour.AvgOfAllCallLength_Avg, typeof(System.Decimal), true)) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 10F), 0xff);
                ((StiComponent)sender).Enabled = true;
            }
            else if (AllGroupsLoadByHour.AvgOfAllCallLength_Avg == Stimulsoft.Report.Totals.Max(Данные3, this, "GetTotal49"))
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 10F, System.Drawing.FontStyle.Bold), 0xff);
                ((StiComponent)sender).Enabled = true;
            }
        }
        /// <summary>
        /// Returns the all-calls average per row, as GetTotal49 does.
        /// </summary>
        public void GetTotal50(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = AllGroupsLoadByHour.AvgOfAllCallLength_Avg;
        }
        /// <summary>
        /// Shows the average of all calls as a time after rounding to whole seconds, in the same
        /// way as Текст83__GetValue.
        /// </summary>
        public void Текст86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, (System.Int32)(System.Math.Round((System.Double)AllGroupsLoadByHour.AvgOfAllCallLength_Avg, 0))), true);
        }
        /// <summary>
        /// Row source for the maximum in Текст87_Conditions.
        /// </summary>
        public void GetTotal51(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = AllGroupsLoadByHour.MaxOfAllCallLength_Max;
        }

        /// <summary>
        /// Applies the zero and maximum styles to the longest-call cell over all calls.
        /// </summary>
        private void Текст87_Conditions(object sender, System.EventArgs e)
        {
            if (Convert.ToDecimal(ChangeType(AllGroupsLoadByHour.MaxOfAllCallLength_Max, typeof(System.Decimal), true)) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 10F), 0xff);
                ((StiComponent)sender).Enabled = true;
            }
            else if (AllGroupsLoadByHour.MaxOfAllCallLength_Max == Stimulsoft.Report.Totals.Max(Данные3, this, "GetTotal51"))
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 10F, System.Drawing.FontStyle.Bold), 0xff);
                ((StiComponent)sender).Enabled = true;
            }
        }
        /// <summary>
        /// Returns the same field as GetTotal51.
        /// </summary>
        public void GetTotal52(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = AllGroupsLoadByHour.MaxOfAllCallLength_Max;
        }
        /// <summary>
        /// Shows the longest call over all calls as a time; 4000 seconds gives 1 hour 6 minutes 40
        /// seconds.
        /// </summary>
        public void Текст87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, (System.Int32)(AllGroupsLoadByHour.MaxOfAllCallLength_Max)), true);
        }
        /// <summary>
        /// Row source for the maximum in Текст88_Conditions; the string "GetTotal53" there must
        /// match this name.
        /// </summary>
        public void GetTotal53(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = AllGroupsLoadByHour.SumOfAllCallLength_Sum;
        }

        /// <summary>
        /// Highlight rule for the total length of all calls in each row.
        /// </summary>
        private void Текст88_Conditions(object sender, System.EventArgs e)
        {
            if (Convert.ToDecimal(ChangeType(AllGroupsLoadByHour.SumOfAllCallLength_Sum, typeof(System.Decimal), true)) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 10F), 0xff);
                ((StiComponent)sender).Enabled = true;
            }
            else if (AllGroupsLoadByHour.SumOfAllCallLength_Sum == Stimulsoft.Report.Totals.Max(Данные3, this, "GetTotal53"))
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 10F, System.Drawing.FontStyle.Bold), 0xff);
                ((StiComponent)sender).Enabled = true;
            }
        }
        public void GetTotal54(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = AllGroupsLoadByHour.SumOfAllCallLength_Sum;
        }
        /// <summary>
        /// The sum is passed entirely as seconds, so totals above 59 seconds carry into minutes and
        /// hours inside TimeSerial.
        /// </summary>
        public void Текст88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, (System.Int32)(AllGroupsLoadByHour.SumOfAllCallLength_Sum)), true);
        }
        /// <summary>
        /// Runs before the AllGroupsLoad page prints and replaces its watermark only when IsDemo is
        /// false; in demo mode the page keeps the watermark it already has.
        /// </summary>
        public void AllGroupsLoad_BeforePrint(object sender, System.EventArgs e)
        {
            if (!IsDemo)
            {
                Stimulsoft.Report.Components.StiWatermark watermark1 = new Stimulsoft.Report.Components.StiWatermark();
                watermark1.Text = "";
                // The assignment replaces the whole watermark object rather than editing the
                // existing one.
                this.AllGroupsLoad.Watermark = watermark1;
            }
        }
        /// <summary>
        /// Runs as the Данные1 band starts rendering: each aggregate is reset with Init and its
        /// text is emptied, so totals from an earlier pass over the band do not carry into this
        /// one.
        /// </summary>
        public void Данные1__BeginRender(object sender, System.EventArgs e)
        {
            ((StiAggregateFunctionService)this.Текст24_Avg).Init();
            ((StiSimpleText)this.Текст24).TextValue = "";
            ((StiAggregateFunctionService)this.Текст25_Max1).Init();
            ((StiSimpleText)this.Текст25).TextValue = "";
            ((StiAggregateFunctionService)this.Текст26_Sum1).Init();
            ((StiSimpleText)this.Текст26).TextValue = "";
            ((StiAggregateFunctionService)this.Текст37_Avg).Init();
            ((StiSimpleText)this.Текст37).TextValue = "";
            ((StiAggregateFunctionService)this.Текст38_Max1).Init();
            ((StiSimpleText)this.Текст38).TextValue = "";
            ((StiAggregateFunctionService)this.Текст47_Sum1).Init();
            ((StiSimpleText)this.Текст47).TextValue = "";
            ((StiAggregateFunctionService)this.Текст48_Avg).Init();
            ((StiSimpleText)this.Текст48).TextValue = "";
            ((StiAggregateFunctionService)this.Текст49_Max1).Init();
            ((StiSimpleText)this.Текст49).TextValue = "";
            ((StiAggregateFunctionService)this.Текст50_Sum1).Init();
            ((StiSimpleText)this.Текст50).TextValue = "";
            ((StiAggregateFunctionService)this.Text2_Avg).Init();
            ((StiSimpleText)this.Text2).TextValue = "";
            ((StiAggregateFunctionService)this.Text41_Max1).Init();
            ((StiSimpleText)this.Text41).TextValue = "";
            ((StiAggregateFunctionService)this.Text42_Sum1).Init();
            ((StiSimpleText)this.Text42).TextValue = "";
            ((StiAggregateFunctionService)this.Text43_Avg).Init();
            ((StiSimpleText)this.Text43).TextValue = "";
            ((StiAggregateFunctionService)this.Text44_Max1).Init();
            ((StiSimpleText)this.Text44).TextValue = "";
            ((StiAggregateFunctionService)this.Text45_Sum1).Init();
            ((StiSimpleText)this.Text45).TextValue = "";
            ((StiAggregateFunctionService)this.Text46_Avg).Init();
            ((StiSimpleText)this.Text46).TextValue = "";
            ((StiAggregateFunctionService)this.Text48_Avg).Init();
            ((StiSimpleText)this.Text48).TextValue = "";
            ((StiAggregateFunctionService)this.Text49_Max1).Init();
            ((StiSimpleText)this.Text49).TextValue = "";
            ((StiAggregateFunctionService)this.Text50_Sum1).Init();
            ((StiSimpleText)this.Text50).TextValue = "";
            ((StiAggregateFunctionService)this.Text51_Avg).Init();
            ((StiSimpleText)this.Text51).TextValue = "";
            ((StiAggregateFunctionService)this.Text52_Max1).Init();
            ((StiSimpleText)this.Text52).TextValue = "";
            ((StiAggregateFunctionService)this.Text53_Sum1).Init();
            ((StiSimpleText)this.Text53).TextValue = "";
            ((StiAggregateFunctionService)this.Text54_Max1).Init();
            ((StiSimpleText)this.Text54).TextValue = "";
            ((StiAggregateFunctionService)this.Text55_Avg).Init();
            ((StiSimpleText)this.Text55).TextValue = "";
            ((StiAggregateFunctionService)this.Text57_Avg).Init();
            ((StiSimpleText)this.Text57).TextValue = "";
            ((StiAggregateFunctionService)this.Text58_Max1).Init();
            ((StiSimpleText)this.Text58).TextValue = "";
            ((StiAggregateFunctionService)this.Text59_Sum1).Init();
            ((StiSimpleText)this.Text59).TextValue = "";
            ((StiAggregateFunctionService)this.Text60_Avg).Init();
            ((StiSimpleText)this.Text60).TextValue = "";
            ((StiAggregateFunctionService)this.Text61_Max1).Init();
            ((StiSimpleText)this.Text61).TextValue = "";
            ((StiAggregateFunctionService)this.Text62_Sum1).Init();
            ((StiSimpleText)this.Text62).TextValue = "";
        }
        /// <summary>
        /// Runs after the band's rows are rendered and binds each text cleared in
        /// Данные1__BeginRender to its matching _GetValue_End getter, so the shown values come from
        /// the aggregates once they hold every row. The two lists must stay in step: an aggregate
        /// added to one handler but not the other is either never reset or never shown.
        /// </summary>
        public void Данные1__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)this.Текст24).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст24_GetValue_End));
            ((StiSimpleText)this.Текст25).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст25_GetValue_End));
            ((StiSimpleText)this.Текст26).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст26_GetValue_End));
            ((StiSimpleText)this.Текст37).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст37_GetValue_End));
            ((StiSimpleText)this.Текст38).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст38_GetValue_End));
            ((StiSimpleText)this.Текст47).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст47_GetValue_End));
            ((StiSimpleText)this.Текст48).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст48_GetValue_End));
            ((StiSimpleText)this.Текст49).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст49_GetValue_End));
            ((StiSimpleText)this.Текст50).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст50_GetValue_End));
            ((StiSimpleText)this.Text2).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text2_GetValue_End));
            ((StiSimpleText)this.Text41).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text41_GetValue_End));
            ((StiSimpleText)this.Text42).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text42_GetValue_End));
            ((StiSimpleText)this.Text43).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text43_GetValue_End));
            ((StiSimpleText)this.Text44).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text44_GetValue_End));
            ((StiSimpleText)this.Text45).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text45_GetValue_End));
            ((StiSimpleText)this.Text46).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text46_GetValue_End));
            ((StiSimpleText)this.Text48).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text48_GetValue_End));
            ((StiSimpleText)this.Text49).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text49_GetValue_End));
            ((StiSimpleText)this.Text50).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text50_GetValue_End));
            ((StiSimpleText)this.Text51).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text51_GetValue_End));
            ((StiSimpleText)this.Text52).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text52_GetValue_End));
            ((StiSimpleText)this.Text53).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text53_GetValue_End));
            ((StiSimpleText)this.Text54).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text54_GetValue_End));
            ((StiSimpleText)this.Text55).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text55_GetValue_End));
            ((StiSimpleText)this.Text57).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text57_GetValue_End));
            ((StiSimpleText)this.Text58).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text58_GetValue_End));
            ((StiSimpleText)this.Text59).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text59_GetValue_End));
            ((StiSimpleText)this.Text60).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text60_GetValue_End));
            ((StiSimpleText)this.Text61).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text61_GetValue_End));
            ((StiSimpleText)this.Text62).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text62_GetValue_End));
        }
    }
}
