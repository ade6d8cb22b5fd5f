/*
 * Supplies the per-cell values and styling for a report of call counts per hour. Two data sets are
 * involved, TrunkLoadByHour and AllTrunksLoadByHour. Each display cell has a GetValue handler that
 * formats one field through the report's ToString. Many cells also have a Conditions handler that
 * shows zeros plainly and shows the column maximum in red bold. The GetTotalNN handlers feed one
 * field each into the Totals.Max/MaxD calls that work out that maximum. The Данные1 band builds
 * six running aggregates in a fixed order: Begin, then each row, then End. Two page handlers swap
 * the watermark outside demo mode.
 */
#pragma warning disable 1591

namespace Reports
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Styles cell Text25 from TrunkLoadByHour.NumOfAllCallsPerHourMax. A zero value gets black
        /// regular Arial 10. A value equal to the band maximum gets red bold Arial 10. Both
        /// branches clear the background and enable the cell. The maximum comes from Totals.MaxD
        /// over Данные2, using the per-row value callback named "GetTotal23". The zero test runs
        /// first, so an all-zero column (maximum 0) shows plain, not red. Any other value falls
        /// through both branches and keeps whatever style the component already has.
        /// </summary>
        private void Text25_Conditions(object sender, System.EventArgs e)
        {
            // ChangeType turns the field into a decimal first, so the comparison with decimal zero
            // does not rely on the field's own numeric type.
            if ((decimal)(Stimulsoft.Report.StiReport.ChangeType(TrunkLoadByHour.NumOfAllCallsPerHourMax, typeof(decimal), true)) == decimal.Parse("0", System.Globalization.CultureInfo.InvariantCulture))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // StiConditionPermissions.All lets ApplyFont replace every font attribute. This
                // restores the regular style, undoing bold that an earlier state of the same
                // component may have carried.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
                else if (TrunkLoadByHour.NumOfAllCallsPerHourMax == Stimulsoft.Report.Totals.MaxD(Данные2, this, "GetTotal23"))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Example: hourly values 0, 5, 12, 12 give a maximum of 12. Both 12 rows turn red
                // bold, the 0 row goes black regular, and the 5 row is not changed here.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
        }
        
        /// <summary>
        /// Per-row value callback in the same GetTotal pattern. It hands
        /// TrunkLoadByHour.NumOfAllCallsPerHourMax to a Totals aggregate that names it as a string.
        /// </summary>
        public void GetTotal24(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
             // The field is returned unconverted, so the aggregate compares values of the field's
             // own type.
             e.Value = TrunkLoadByHour.NumOfAllCallsPerHourMax; 
        }
        
        /// <summary>
        /// Text shown in Text25 is the raw hourly maximum. Colouring is applied separately by
        /// Text25_Conditions.
        /// </summary>
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, TrunkLoadByHour.NumOfAllCallsPerHourMax, true);
        }
        /// <summary>
        /// Runs before the TrunkLoad page prints. Outside demo mode it replaces that page's
        /// watermark.
        /// </summary>
        public void TrunkLoad_BeforePrint(object sender, System.EventArgs e)
        {
            // In demo mode the page keeps its existing watermark untouched.
            if (!IsDemo)
            {
                // A new StiWatermark object is built each time, and the page's previous watermark
                // instance is dropped.
                Stimulsoft.Report.Components.StiWatermark watermark = new Stimulsoft.Report.Components.StiWatermark();
                watermark.Text = "";
                TrunkLoad.Watermark = watermark;
            }
        }
        
        /// <summary>
        /// The report period text is fetched through the report's string indexer under
        /// "ReportPeriodAlias", not through a typed member. A mismatch in that key only shows up
        /// when the report runs.
        /// </summary>
        public void Текст69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this["ReportPeriodAlias"], true);
        }
        
        /// <summary>
        /// Caption cell bound to the report-level member ReportNumberOfCallsPerHourForAllCO.
        /// </summary>
        public void Текст70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ReportNumberOfCallsPerHourForAllCO, true);
        }
        
        /// <summary>
        /// Returns a fixed string literal and reads no data, so this cell looks the same on every
        /// page.
        /// </summary>
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Daldaren Reports";
        }
        
        /// <summary>
        /// Formats the report's Time member through the sender component's own formatting.
        /// </summary>
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.Time, true);
        }
        
        /// <summary>
        /// Header cells Текст51 to Текст61 each format one report-level member and do not depend on
        /// the current data row.
        /// </summary>
        public void Текст51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ReportHours, true);
        }
        
        public void Текст53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ReportIncomingCalls, true);
        }
        
        public void Текст54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ReportOutgoingCalls, true);
        }
        
        public void Текст55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ReportAllCalls, true);
        }
        
        public void Текст56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ReportAverage, true);
        }
        
        public void Текст57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ReportMaximum, true);
        }
        
        /// <summary>
        /// Текст56, Текст58 and Текст60 all show ReportAverage, and Текст57, Текст59 and Текст61
        /// all show ReportMaximum. This repeats one pair of labels over three column groups.
        /// </summary>
        public void Текст58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ReportAverage, true);
        }
        
        public void Текст59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ReportMaximum, true);
        }
        
        public void Текст60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ReportAverage, true);
        }
        
        public void Текст61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ReportMaximum, true);
        }
        
        /// <summary>
        /// Row label for the AllTrunksLoadByHour band, read from the hour held as a string.
        /// </summary>
        public void Текст62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AllTrunksLoadByHour.HourInString, true);
        }
        
        /// <summary>
        /// Callback named "GetTotal25" in Текст63_Conditions. Totals.Max calls it per row of
        /// Данные3 to collect NumOfIncomingCallsPerHourAvg_Avg.
        /// </summary>
        public void GetTotal25(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
             e.Value = AllTrunksLoadByHour.NumOfIncomingCallsPerHourAvg_Avg; 
        }
        
        /// <summary>
        /// Same two-branch styling as Text25_Conditions, applied to the incoming average. It uses
        /// Totals.Max over Данные3 with "GetTotal25". Zero wins over maximum, and other values keep
        /// their current style.
        /// </summary>
        private void Текст63_Conditions(object sender, System.EventArgs e)
        {
            // The cast to decimal makes zero detection work whatever numeric type the average
            // field has.
            if ((decimal)(Stimulsoft.Report.StiReport.ChangeType(AllTrunksLoadByHour.NumOfIncomingCallsPerHourAvg_Avg, typeof(decimal), true)) == decimal.Parse("0", System.Globalization.CultureInfo.InvariantCulture))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Regular font with full permissions clears any bold left from a row that was
                // previously the maximum.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
                else if (AllTrunksLoadByHour.NumOfIncomingCallsPerHourAvg_Avg == Stimulsoft.Report.Totals.Max(Данные3, this, "GetTotal25"))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The maximum test compares the raw field, not the value rounded for display. So
                // only the row or rows whose unrounded average equals the largest are marked.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
        }
        
        /// <summary>
        /// Returns the same field as GetTotal25, as a value callback for an aggregate that refers
        /// to it by name.
        /// </summary>
        public void GetTotal26(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
             e.Value = AllTrunksLoadByHour.NumOfIncomingCallsPerHourAvg_Avg; 
        }
        
        /// <summary>
        /// The displayed average is rounded to 2 decimals. Math.Round's default midpoint rule
        /// rounds to even, so 2.125 shows as 2.12 and 2.135 as 2.14.
        /// </summary>
        public void Текст63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Math.Round(AllTrunksLoadByHour.NumOfIncomingCallsPerHourAvg_Avg, 2), true);
        }
        
        /// <summary>
        /// Value callback "GetTotal27". It feeds the incoming-calls maximum of each Данные3 row
        /// into Totals.Max for Текст64_Conditions.
        /// </summary>
        public void GetTotal27(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
             e.Value = AllTrunksLoadByHour.NumOfIncomingCallsPerHourMax_Max; 
        }
        
        /// <summary>
        /// Styles Текст64 by the incoming maximum. Zero gets black regular, and the band-wide
        /// largest gets red bold. The zero check comes first, so a column of zeros never turns red.
        /// </summary>
        private void Текст64_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)(Stimulsoft.Report.StiReport.ChangeType(AllTrunksLoadByHour.NumOfIncomingCallsPerHourMax_Max, typeof(decimal), true)) == decimal.Parse("0", System.Globalization.CultureInfo.InvariantCulture))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Resets to the regular font with every attribute permitted.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
                else if (AllTrunksLoadByHour.NumOfIncomingCallsPerHourMax_Max == Stimulsoft.Report.Totals.Max(Данные3, this, "GetTotal27"))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Example: rows 3, 9, 9 give a band maximum of 9, so both 9 cells turn red bold.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
        }
        
        /// <summary>
        /// Supplies the same field as GetTotal27 for another aggregate that looks it up by name.
        /// </summary>
        public void GetTotal28(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
             e.Value = AllTrunksLoadByHour.NumOfIncomingCallsPerHourMax_Max; 
        }
        
        /// <summary>
        /// Shown without rounding, unlike the average cells next to it.
        /// </summary>
        public void Текст64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AllTrunksLoadByHour.NumOfIncomingCallsPerHourMax_Max, true);
        }
        
        /// <summary>
        /// Value callback "GetTotal29", which feeds the outgoing average of each Данные3 row into
        /// Totals.Max.
        /// </summary>
        public void GetTotal29(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
             e.Value = AllTrunksLoadByHour.NumOfOutgoingCallsPerHourAvg_Avg; 
        }
        
        /// <summary>
        /// Styles Текст65 by the outgoing average with the zero-first, then-maximum rule. The
        /// maximum is taken over Данные3 through "GetTotal29".
        /// </summary>
        private void Текст65_Conditions(object sender, System.EventArgs e)
        {
            // A zero average, after conversion to decimal, takes the plain branch even if every
            // row is zero.
            if ((decimal)(Stimulsoft.Report.StiReport.ChangeType(AllTrunksLoadByHour.NumOfOutgoingCallsPerHourAvg_Avg, typeof(decimal), true)) == decimal.Parse("0", System.Globalization.CultureInfo.InvariantCulture))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Full-permission font reset to regular Arial 10.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
                else if (AllTrunksLoadByHour.NumOfOutgoingCallsPerHourAvg_Avg == Stimulsoft.Report.Totals.Max(Данные3, this, "GetTotal29"))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The red bold marking is decided on the unrounded average. Two rows that both
                // display 4.50 may still differ, and only the larger one is marked.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
        }
        
        /// <summary>
        /// Same field as GetTotal29, exposed under another callback name.
        /// </summary>
        public void GetTotal30(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
             e.Value = AllTrunksLoadByHour.NumOfOutgoingCallsPerHourAvg_Avg; 
        }
        
        /// <summary>
        /// Rounds the outgoing average to 2 decimals for display only. The styling compare uses the
        /// unrounded value.
        /// </summary>
        public void Текст65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Math.Round(AllTrunksLoadByHour.NumOfOutgoingCallsPerHourAvg_Avg, 2), true);
        }
        
        /// <summary>
        /// Value callback "GetTotal31" for the outgoing maximum of each Данные3 row.
        /// </summary>
        public void GetTotal31(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
             e.Value = AllTrunksLoadByHour.NumOfOutgoingCallsPerHourMax_Max; 
        }
        
        /// <summary>
        /// Styles Текст66 by the outgoing maximum. Zero is plain, and a value equal to Totals.Max
        /// over Данные3 through "GetTotal31" is red bold.
        /// </summary>
        private void Текст66_Conditions(object sender, System.EventArgs e)
        {
            // Conversion to decimal before the zero test, as in the other Conditions handlers.
            if ((decimal)(Stimulsoft.Report.StiReport.ChangeType(AllTrunksLoadByHour.NumOfOutgoingCallsPerHourMax_Max, typeof(decimal), true)) == decimal.Parse("0", System.Globalization.CultureInfo.InvariantCulture))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Regular font reset with all permissions.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
                else if (AllTrunksLoadByHour.NumOfOutgoingCallsPerHourMax_Max == Stimulsoft.Report.Totals.Max(Данные3, this, "GetTotal31"))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Every row that ties for the maximum is marked, because equality is tested per
                // row.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
        }
        
        /// <summary>
        /// Returns the same outgoing maximum as GetTotal31.
        /// </summary>
        public void GetTotal32(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
             e.Value = AllTrunksLoadByHour.NumOfOutgoingCallsPerHourMax_Max; 
        }
        
        /// <summary>
        /// Unrounded outgoing maximum for display.
        /// </summary>
        public void Текст66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AllTrunksLoadByHour.NumOfOutgoingCallsPerHourMax_Max, true);
        }
        
        /// <summary>
        /// Value callback "GetTotal33", which feeds the all-calls average of each Данные3 row into
        /// Totals.Max.
        /// </summary>
        public void GetTotal33(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
             e.Value = AllTrunksLoadByHour.NumOfAllCallsPerHourAvg_Avg; 
        }
        
        /// <summary>
        /// Styles Текст67 by the all-calls average under the same zero-first, maximum-second rule.
        /// It uses "GetTotal33" over Данные3.
        /// </summary>
        private void Текст67_Conditions(object sender, System.EventArgs e)
        {
            // The decimal conversion lets a zero average of any numeric type hit the plain branch.
            if ((decimal)(Stimulsoft.Report.StiReport.ChangeType(AllTrunksLoadByHour.NumOfAllCallsPerHourAvg_Avg, typeof(decimal), true)) == decimal.Parse("0", System.Globalization.CultureInfo.InvariantCulture))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Regular Arial 10 with every attribute permitted.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
                else if (AllTrunksLoadByHour.NumOfAllCallsPerHourAvg_Avg == Stimulsoft.Report.Totals.Max(Данные3, this, "GetTotal33"))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Compared unrounded, so the marked cell is the true maximum, not a display tie.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
        }
        
        /// <summary>
        /// Same field as GetTotal33 under another callback name.
        /// </summary>
        public void GetTotal34(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
             e.Value = AllTrunksLoadByHour.NumOfAllCallsPerHourAvg_Avg; 
        }
        
        /// <summary>
        /// Display-only rounding to 2 decimals. Midpoints go to even by default.
        /// </summary>
        public void Текст67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Math.Round(AllTrunksLoadByHour.NumOfAllCallsPerHourAvg_Avg, 2), true);
        }
        
        /// <summary>
        /// Value callback "GetTotal35" for the all-calls maximum of each Данные3 row.
        /// </summary>
        public void GetTotal35(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
             e.Value = AllTrunksLoadByHour.NumOfAllCallsPerHourMax_Max; 
        }
        
        /// <summary>
        /// Styles Текст68 by the all-calls maximum. Zero is plain, and equality with Totals.Max
        /// over Данные3 through "GetTotal35" gives red bold.
        /// </summary>
        private void Текст68_Conditions(object sender, System.EventArgs e)
        {
            // A zero check first keeps a column of zeros from being marked as the maximum.
            if ((decimal)(Stimulsoft.Report.StiReport.ChangeType(AllTrunksLoadByHour.NumOfAllCallsPerHourMax_Max, typeof(decimal), true)) == decimal.Parse("0", System.Globalization.CultureInfo.InvariantCulture))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Full-permission reset to the regular font.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
                else if (AllTrunksLoadByHour.NumOfAllCallsPerHourMax_Max == Stimulsoft.Report.Totals.Max(Данные3, this, "GetTotal35"))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Red bold for each row equal to the column maximum, ties included.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
        }
        
        /// <summary>
        /// Returns the same all-calls maximum as GetTotal35.
        /// </summary>
        public void GetTotal36(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
             e.Value = AllTrunksLoadByHour.NumOfAllCallsPerHourMax_Max; 
        }
        
        /// <summary>
        /// Unrounded all-calls maximum for display.
        /// </summary>
        public void Текст68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AllTrunksLoadByHour.NumOfAllCallsPerHourMax_Max, true);
        }
        /// <summary>
        /// Same rule as TrunkLoad_BeforePrint, for the AllTrunksLoad page. Outside demo mode it
        /// gets a freshly built watermark.
        /// </summary>
        public void AllTrunksLoad_BeforePrint(object sender, System.EventArgs e)
        {
            // Demo mode leaves this page's watermark as it is.
            if (!IsDemo)
            {
                // The new watermark replaces the page's existing one, not a setting on it.
                Stimulsoft.Report.Components.StiWatermark watermark = new Stimulsoft.Report.Components.StiWatermark();
                watermark.Text = "";
                AllTrunksLoad.Watermark = watermark;
            }
        }
        
        /// <summary>
        /// Starts the Данные1 band. Init resets each of the six aggregate services so that totals
        /// from an earlier pass of the band are not carried over. Their target texts are also
        /// cleared, so nothing stale shows before the band ends. It must run before any
        /// Данные1__Rendering call.
        /// </summary>
        public void Данные1__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Текст21_Avg1)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Текст21)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Текст22_Max1)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Текст22)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Текст23_Avg1)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Текст23)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Текст24_Max1)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Текст24)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Текст25_Avg1)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Текст25)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Текст26_Max1)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Текст26)).TextValue = "";
        }
        
        /// <summary>
        /// Ends the Данные1 band. Each of the six texts is bound to its matching _GetValue_End
        /// delegate, called later to produce the final value. Binding happens only here, after all
        /// rows have gone through CalcItem, so the aggregates are complete before they are read.
        /// </summary>
        public void Данные1__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)(Текст21)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст21_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Текст22)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст22_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Текст23)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст23_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Текст24)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст24_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Текст25)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст25_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Текст26)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст26_GetValue_End));
        }
        
        /// <summary>
        /// Called for each Данные1 row. It passes six LoadByTrunks fields to their aggregate
        /// services: incoming, outgoing and all calls, each as an average and a maximum column. The
        /// pairing is fixed, e.g. Текст21_Avg1 always receives the incoming average, so changing
        /// one pair moves the value to another cell.
        /// </summary>
        public void Данные1__Rendering(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Текст21_Avg1)).CalcItem(LoadByTrunks.NumOfIncomingCallsPerHourAvg_Avg);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Текст22_Max1)).CalcItem(LoadByTrunks.NumOfIncomingCallsPerHourMax_Max);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Текст23_Avg1)).CalcItem(LoadByTrunks.NumOfOutgoingCallsPerHourAvg_Avg);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Текст24_Max1)).CalcItem(LoadByTrunks.NumOfOutgoingCallsPerHourMax_Max);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Текст25_Avg1)).CalcItem(LoadByTrunks.NumOfAllCallsPerHourAvg_Avg);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Текст26_Max1)).CalcItem(LoadByTrunks.NumOfAllCallsPerHourMax_Max);
        }
        
        /// <summary>
        /// At the end of the band, binds Текст30 to its _GetValue_End delegate. The text gets its
        /// value only once that band has finished rendering.
        /// </summary>
        public void Внешние_линии__количество_вызовов_в_час_WordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)(Текст30)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст30_GetValue_End));
        }
    }
}
