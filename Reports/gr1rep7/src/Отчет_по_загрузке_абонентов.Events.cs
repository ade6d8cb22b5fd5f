/*
 * Supplies the display text, highlight styling and aggregate inputs for the text components of a
 * Stimulsoft report, plus watermark handlers for ExtLoad and AllTrunksLoad and a band-start reset
 * for Данные1. Each "__GetValue" handler turns one value into display text through the report's
 * ToString helper. The value comes from the current row of ExtLoadByHour or AllExtLoadByHour, or
 * from a report-level member. Each "_Conditions" handler reads the same current-row value and
 * restyles its sender: black regular text for zero, and red bold text when the value equals the
 * maximum that Totals.Max finds over Данные2 or Данные3. Totals.Max gets that maximum by calling a
 * value callback named by string, such as "GetTotal25". The GetTotal handlers are callbacks of
 * that kind, each returning one column of the current row.
 */
using System;
using System.Data.SqlClient;
using Stimulsoft.Controls;
using Stimulsoft.Base.Design;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Options;
using Stimulsoft.Base.Services;
using Stimulsoft.Report.Export;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Design;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Windows.Forms.Design;

namespace Reports
{
	/// <summary>
	/// Отчет по загрузке абонентов
	/// </summary>
	public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
	{
        /// <summary>
        /// Styles the sender by NumOfOutgoingAnswered in the current ExtLoadByHour row. The sender
        /// must be a StiComponent that also implements IStiTextBrush and IStiBrush, because every
        /// as-cast result is used without a null check. When neither branch matches, the sender
        /// keeps the brushes and font it already had, so only zero cells and peak cells are
        /// restyled.
        /// </summary>
        private void Текст68_Conditions(object sender, System.EventArgs e)
        {
            // The zero test runs before the maximum test, so a zero is never marked red even when
            // it is the band maximum. For example, if every row in Данные2 holds 0, Max returns 0,
            // and each cell takes this branch and stays black. ChangeType converts the value to
            // decimal first, so the comparison is always against 0M, whatever the column's own
            // type.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.ExtLoadByHour.NumOfOutgoingAnswered, typeof(decimal), true) == 0M)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // StiConditionPermissions.All lets ApplyFont replace the whole font, so family,
                // size and the regular style all take effect together.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender as Stimulsoft.Report.Components.StiComponent, 
                    new System.Drawing.Font("Arial", 10f), 
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as StiComponent).Enabled = true;

            }
            else if ((int)this.ExtLoadByHour.NumOfOutgoingAnswered == (int)Stimulsoft.Report.Totals.Max(this.Данные2, this, "GetTotal23"))
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Reached only for a nonzero value that equals the Данные2 maximum gathered
                // through the "GetTotal23" callback, with both sides cast to int first. An
                // explicit int cast of a fractional number truncates toward zero, so 4.2 and 4.9
                // would both compare as 4 and match. Several rows sharing the maximum are all
                // turned red and bold.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender as Stimulsoft.Report.Components.StiComponent, 
                    new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold),
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as StiComponent).Enabled = true;
            }

        }

        /// <summary>
        /// Value callback returning NumOfOutgoingAnswered of the current ExtLoadByHour row, for an
        /// aggregate that refers to it by name.
        /// </summary>
        public void GetTotal24(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ExtLoadByHour.NumOfOutgoingAnswered;
        }
        /// <summary>
        /// Shows the same column that Текст68_Conditions tests, so the number shown and its
        /// highlight always come from one value.
        /// </summary>
        public void Текст68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ExtLoadByHour.NumOfOutgoingAnswered, true);
        }
        /// <summary>
        /// The callback that Текст71_Conditions names in its Totals.Max call. Changing which column
        /// it returns changes which rows are marked red, even though the cell text would still show
        /// NumOfOutgoing.
        /// </summary>
        public void GetTotal25(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ExtLoadByHour.NumOfOutgoing;
        }
        /// <summary>
        /// Applies the same two rules as Текст68_Conditions to NumOfOutgoing. The maximum comes
        /// from Данные2 through GetTotal25, which returns this same column, so the red rows are
        /// those holding the largest NumOfOutgoing. Example: rows holding 3, 7, 0 and 7 give a Max
        /// of 7. Both 7s turn red and bold, the 0 turns black regular, and the 3 keeps its existing
        /// style.
        /// </summary>
        private void Текст71_Conditions(object sender, System.EventArgs e)
        {
            // A zero is styled here and never reaches the maximum comparison.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.ExtLoadByHour.NumOfOutgoing, typeof(decimal), true) == 0M)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender as Stimulsoft.Report.Components.StiComponent, 
                    new System.Drawing.Font("Arial", 10f), 
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as StiComponent).Enabled = true;

            }
            else if ((int)this.ExtLoadByHour.NumOfOutgoing == (int)Stimulsoft.Report.Totals.Max(this.Данные2, this, "GetTotal25"))
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Bold Arial 10 at full permissions marks the peak. The int casts in the condition
                // above mean that only whole-number parts are compared.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender as Stimulsoft.Report.Components.StiComponent, 
                    new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold),
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as StiComponent).Enabled = true;
            }

        }

        /// <summary>
        /// Yields the same NumOfOutgoing value as GetTotal25, but under a different callback name.
        /// </summary>
        public void GetTotal26(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ExtLoadByHour.NumOfOutgoing;
        }
        /// <summary>
        /// Display text for the cell that Текст71_Conditions styles; both read NumOfOutgoing from
        /// the same current row.
        /// </summary>
        public void Текст71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ExtLoadByHour.NumOfOutgoing, true);
        }
        /// <summary>
        /// The callback that Текст72_Conditions passes by name to Totals.Max; it must return the
        /// same column that the condition tests, or the red marking would follow a different value.
        /// </summary>
        public void GetTotal27(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ExtLoadByHour.NumOfOutgoingUnanswered;
        }
        /// <summary>
        /// Applies the same zero and maximum rules to NumOfOutgoingUnanswered, using the Данные2
        /// maximum gathered through GetTotal27. Example: unanswered counts of 0, 2 and 5 give a Max
        /// of 5. The 5 becomes red and bold, the 0 black regular, and the 2 is left as it was.
        /// </summary>
        private void Текст72_Conditions(object sender, System.EventArgs e)
        {
            // Testing for zero first keeps an all-zero column from being painted red as its own
            // maximum.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.ExtLoadByHour.NumOfOutgoingUnanswered, typeof(decimal), true) == 0M)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender as Stimulsoft.Report.Components.StiComponent,
                    new System.Drawing.Font("Arial", 10f),
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as StiComponent).Enabled = true;

            }
            else if ((int)this.ExtLoadByHour.NumOfOutgoingUnanswered == (int)Stimulsoft.Report.Totals.Max(this.Данные2, this, "GetTotal27"))
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Both sides are cast to int before comparing, as in the other Данные2 handlers.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender as Stimulsoft.Report.Components.StiComponent,
                    new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold),
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as StiComponent).Enabled = true;
            }

        }

        /// <summary>
        /// Returns the same column as GetTotal27 under its own callback name.
        /// </summary>
        public void GetTotal28(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ExtLoadByHour.NumOfOutgoingUnanswered;
        }
        /// <summary>
        /// Formats NumOfOutgoingUnanswered for display, matching the value that Текст72_Conditions
        /// evaluates.
        /// </summary>
        public void Текст72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ExtLoadByHour.NumOfOutgoingUnanswered, true);
        }
        /// <summary>
        /// Outside demo mode, replaces ExtLoad's watermark with a newly created StiWatermark, so
        /// the watermark ExtLoad had before is discarded. When IsDemo is true, ExtLoad keeps its
        /// watermark unchanged.
        /// </summary>
        public void ExtLoad_BeforePrint(object sender, System.EventArgs e)
        {
            if (!IsDemo)
            {
                // A new object is built rather than the existing one edited, so none of the
                // previous watermark's other settings carry over; the new watermark starts from
                // StiWatermark defaults.
                Stimulsoft.Report.Components.StiWatermark slWatermark = new Stimulsoft.Report.Components.StiWatermark();
                slWatermark.Text = "";
                this.ExtLoad.Watermark = slWatermark;
            }
        }
        /// <summary>
        /// ReportPeriodAlias is read through the report's string indexer instead of a typed member.
        /// The name must match exactly, and a rename would not be caught at compile time.
        /// </summary>
        public void Текст69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this["ReportPeriodAlias"], true);
        }
        /// <summary>
        /// Shows a report-level total rather than a row value, so it does not change from row to
        /// row.
        /// </summary>
        public void Текст70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportTotalNumberOfCallsForAllExt, true);
        }
        /// <summary>
        /// Constant text that does not depend on any data row or variable.
        /// </summary>
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Daldaren Reports";
        }
        /// <summary>
        /// Formats the report's Time member through the same ToString helper as the other cells.
        /// </summary>
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Time, true);
        }
        /// <summary>
        /// The Текст51–Текст61 and Текст80 handlers each format one report-level member, so their
        /// text does not depend on the current data row.
        /// </summary>
        public void Текст51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportHours, true);
        }
        public void Текст54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportIncomingCalls, true);
        }
        public void Текст55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportOutgoingCalls, true);
        }
        /// <summary>
        /// ReportAllCalls is also shown by Текст59 and Текст80. Each component has its own handler,
        /// so changing what one shows leaves the others unchanged.
        /// </summary>
        public void Текст56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportAllCalls, true);
        }
        /// <summary>
        /// ReportAnsweredCalls is also shown by Текст60 through a separate handler.
        /// </summary>
        public void Текст57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportAnsweredCalls, true);
        }
        /// <summary>
        /// ReportLostCalls is also shown by Текст61 through a separate handler.
        /// </summary>
        public void Текст58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportLostCalls, true);
        }
        public void Текст59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportAllCalls, true);
        }
        public void Текст60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportAnsweredCalls, true);
        }
        public void Текст61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportLostCalls, true);
        }
        public void Текст80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportAllCalls, true);
        }
        /// <summary>
        /// HourInString comes from the same current AllExtLoadByHour row whose sums Текст73 through
        /// Текст79 show and style.
        /// </summary>
        public void Текст62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.AllExtLoadByHour.HourInString, true);
        }
        /// <summary>
        /// The callback that Текст73_Conditions names for its Данные3 maximum; it returns
        /// NumOfAllCalls_Sum, the same column the condition tests.
        /// </summary>
        public void GetTotal29(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.AllExtLoadByHour.NumOfAllCalls_Sum;
        }
        /// <summary>
        /// Applies the same zero and maximum rules to NumOfAllCalls_Sum, with the maximum taken
        /// over Данные3 through GetTotal29. Unlike the Данные2 handlers, the maximum comparison
        /// here uses no int casts: the value and the Max result are compared with == on their own
        /// types. Example: sums of 10, 25 and 25 give a Max of 25, so both 25s turn red and bold.
        /// </summary>
        private void Текст73_Conditions(object sender, System.EventArgs e)
        {
            // A zero sum is styled black and regular here, before any comparison with the maximum.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.AllExtLoadByHour.NumOfAllCalls_Sum, typeof(decimal), true) == 0M)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender as Stimulsoft.Report.Components.StiComponent, 
                    new System.Drawing.Font("Arial", 10f), 
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as StiComponent).Enabled = true;

            }
            else if (this.AllExtLoadByHour.NumOfAllCalls_Sum == Stimulsoft.Report.Totals.Max(this.Данные3, this, "GetTotal29"))
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Reached only for a nonzero sum equal to the Данные3 maximum; every row sharing
                // that maximum is styled the same way.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender as Stimulsoft.Report.Components.StiComponent, 
                    new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold),
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as StiComponent).Enabled = true;
            }

        }

        /// <summary>
        /// Returns the same column as GetTotal29 under its own callback name.
        /// </summary>
        public void GetTotal30(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.AllExtLoadByHour.NumOfAllCalls_Sum;
        }
        /// <summary>
        /// Formats NumOfAllCalls_Sum, the same value that Текст73_Conditions styles.
        /// </summary>
        public void Текст73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.AllExtLoadByHour.NumOfAllCalls_Sum, true);
        }
        /// <summary>
        /// The callback that Текст74_Conditions names for its Данные3 maximum.
        /// </summary>
        public void GetTotal31(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.AllExtLoadByHour.NumOfIncomingAnswered_Sum;
        }
        /// <summary>
        /// Applies the zero and maximum rules to NumOfIncomingAnswered_Sum, comparing it directly
        /// with the Данные3 maximum gathered through GetTotal31. Rows below the maximum that are
        /// not zero keep their existing style.
        /// </summary>
        private void Текст74_Conditions(object sender, System.EventArgs e)
        {
            // Zero is checked first, so an all-zero column stays black rather than red.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.AllExtLoadByHour.NumOfIncomingAnswered_Sum, typeof(decimal), true) == 0M)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender as Stimulsoft.Report.Components.StiComponent, 
                    new System.Drawing.Font("Arial", 10f), 
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as StiComponent).Enabled = true;

            }
            else if (this.AllExtLoadByHour.NumOfIncomingAnswered_Sum == Stimulsoft.Report.Totals.Max(this.Данные3, this, "GetTotal31"))
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender as Stimulsoft.Report.Components.StiComponent, 
                    new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold),
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as StiComponent).Enabled = true;
            }

        }

        /// <summary>
        /// Returns the same column as GetTotal31 under its own callback name.
        /// </summary>
        public void GetTotal32(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.AllExtLoadByHour.NumOfIncomingAnswered_Sum;
        }
        public void Текст74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.AllExtLoadByHour.NumOfIncomingAnswered_Sum, true);
        }
        /// <summary>
        /// The callback that Текст75_Conditions names for its Данные3 maximum.
        /// </summary>
        public void GetTotal33(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.AllExtLoadByHour.NumOfIncoming_Sum;
        }
        /// <summary>
        /// Applies the zero and maximum rules to NumOfIncoming_Sum, comparing it with the Данные3
        /// maximum gathered through GetTotal33. Example: sums of 0, 4 and 9 give a Max of 9. The 9
        /// is red and bold, the 0 black regular, and the 4 unchanged.
        /// </summary>
        private void Текст75_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.AllExtLoadByHour.NumOfIncoming_Sum, typeof(decimal), true) == 0M)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender as Stimulsoft.Report.Components.StiComponent, 
                    new System.Drawing.Font("Arial", 10f), 
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as StiComponent).Enabled = true;

            }
            else if (this.AllExtLoadByHour.NumOfIncoming_Sum == Stimulsoft.Report.Totals.Max(this.Данные3, this, "GetTotal33"))
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender as Stimulsoft.Report.Components.StiComponent, 
                    new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold),
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as StiComponent).Enabled = true;
            }

        }

        /// <summary>
        /// Returns the same column as GetTotal33 under its own callback name.
        /// </summary>
        public void GetTotal34(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.AllExtLoadByHour.NumOfIncoming_Sum;
        }
        public void Текст75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.AllExtLoadByHour.NumOfIncoming_Sum, true);
        }
        /// <summary>
        /// The callback that Текст76_Conditions names for its Данные3 maximum.
        /// </summary>
        public void GetTotal35(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.AllExtLoadByHour.NumOfIncomingUnanswered_Sum;
        }
        /// <summary>
        /// Applies the zero and maximum rules to NumOfIncomingUnanswered_Sum, comparing it with the
        /// Данные3 maximum gathered through GetTotal35.
        /// </summary>
        private void Текст76_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.AllExtLoadByHour.NumOfIncomingUnanswered_Sum, typeof(decimal), true) == 0M)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender as Stimulsoft.Report.Components.StiComponent, 
                    new System.Drawing.Font("Arial", 10f), 
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as StiComponent).Enabled = true;

            }
            else if (this.AllExtLoadByHour.NumOfIncomingUnanswered_Sum == Stimulsoft.Report.Totals.Max(this.Данные3, this, "GetTotal35"))
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender as Stimulsoft.Report.Components.StiComponent, 
                    new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold),
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as StiComponent).Enabled = true;
            }

        }

        /// <summary>
        /// Returns the same column as GetTotal35 under its own callback name.
        /// </summary>
        public void GetTotal36(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.AllExtLoadByHour.NumOfIncomingUnanswered_Sum;
        }
        public void Текст76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.AllExtLoadByHour.NumOfIncomingUnanswered_Sum, true);
        }
        /// <summary>
        /// The callback that Текст77_Conditions names for its Данные3 maximum.
        /// </summary>
        public void GetTotal37(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.AllExtLoadByHour.NumOfOutgoingAnswered_Sum;
        }
        /// <summary>
        /// Applies the zero and maximum rules to NumOfOutgoingAnswered_Sum, comparing it with the
        /// Данные3 maximum gathered through GetTotal37.
        /// </summary>
        private void Текст77_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.AllExtLoadByHour.NumOfOutgoingAnswered_Sum, typeof(decimal), true) == 0M)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender as Stimulsoft.Report.Components.StiComponent, 
                    new System.Drawing.Font("Arial", 10f), 
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as StiComponent).Enabled = true;

            }
            else if (this.AllExtLoadByHour.NumOfOutgoingAnswered_Sum == Stimulsoft.Report.Totals.Max(this.Данные3, this, "GetTotal37"))
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender as Stimulsoft.Report.Components.StiComponent, 
                    new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold),
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as StiComponent).Enabled = true;
            }

        }

        /// <summary>
        /// Returns the same column as GetTotal37 under its own callback name.
        /// </summary>
        public void GetTotal38(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.AllExtLoadByHour.NumOfOutgoingAnswered_Sum;
        }
        public void Текст77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.AllExtLoadByHour.NumOfOutgoingAnswered_Sum, true);
        }
        /// <summary>
        /// The callback that Текст78_Conditions names for its Данные3 maximum.
        /// </summary>
        public void GetTotal39(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.AllExtLoadByHour.NumOfOutgoing_Sum;
        }
        /// <summary>
        /// Applies the zero and maximum rules to NumOfOutgoing_Sum, comparing it with the Данные3
        /// maximum gathered through GetTotal39.
        /// </summary>
        private void Текст78_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.AllExtLoadByHour.NumOfOutgoing_Sum, typeof(decimal), true) == 0M)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender as Stimulsoft.Report.Components.StiComponent, 
                    new System.Drawing.Font("Arial", 10f), 
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as StiComponent).Enabled = true;

            }
            else if (this.AllExtLoadByHour.NumOfOutgoing_Sum == Stimulsoft.Report.Totals.Max(this.Данные3, this, "GetTotal39"))
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender as Stimulsoft.Report.Components.StiComponent, 
                    new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold),
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as StiComponent).Enabled = true;
            }

        }

        /// <summary>
        /// Returns the same column as GetTotal39 under its own callback name.
        /// </summary>
        public void GetTotal40(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.AllExtLoadByHour.NumOfOutgoing_Sum;
        }
        public void Текст78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.AllExtLoadByHour.NumOfOutgoing_Sum, true);
        }
        /// <summary>
        /// The callback that Текст79_Conditions names for its Данные3 maximum.
        /// </summary>
        public void GetTotal41(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.AllExtLoadByHour.NumOfOutgoingUnanswered_Sum;
        }
        /// <summary>
        /// Applies the zero and maximum rules to NumOfOutgoingUnanswered_Sum, comparing it with the
        /// Данные3 maximum gathered through GetTotal41.
        /// </summary>
        private void Текст79_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.AllExtLoadByHour.NumOfOutgoingUnanswered_Sum, typeof(decimal), true) == 0M)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender as Stimulsoft.Report.Components.StiComponent, 
                    new System.Drawing.Font("Arial", 10f), 
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as StiComponent).Enabled = true;

            }
            else if (this.AllExtLoadByHour.NumOfOutgoingUnanswered_Sum == Stimulsoft.Report.Totals.Max(this.Данные3, this, "GetTotal41"))
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender as Stimulsoft.Report.Components.StiComponent, 
                    new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold),
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as StiComponent).Enabled = true;
            }

        }

        /// <summary>
        /// Returns the same column as GetTotal41 under its own callback name.
        /// </summary>
        public void GetTotal42(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.AllExtLoadByHour.NumOfOutgoingUnanswered_Sum;
        }
        public void Текст79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.AllExtLoadByHour.NumOfOutgoingUnanswered_Sum, true);
        }
        /// <summary>
        /// Does the same as ExtLoad_BeforePrint, but for AllTrunksLoad. Outside demo mode the
        /// watermark is replaced with a new StiWatermark; when IsDemo is true it is left as it was.
        /// </summary>
        public void AllTrunksLoad_BeforePrint(object sender, System.EventArgs e)
        {
            if (!IsDemo)
            {
                Stimulsoft.Report.Components.StiWatermark slWatermark = new Stimulsoft.Report.Components.StiWatermark();
                slWatermark.Text = "";
                this.AllTrunksLoad.Watermark = slWatermark;
            }
        }
        /// <summary>
        /// Restarts seven Sum aggregates, for Текст21, Текст23, Текст25, Текст24, Текст26, Текст37
        /// and Текст38, before Данные1 renders. Each Init call resets the running sum, and clearing
        /// TextValue blanks the text until a new total is written. Without this, a total could
        /// carry over from an earlier render.
        /// </summary>
        public void Данные1__BeginRender(object sender, System.EventArgs e)
        {
            ((StiAggregateFunctionService)this.Текст21_Sum).Init();
            this.Текст21.TextValue = "";
            ((StiAggregateFunctionService)this.Текст23_Sum).Init();
            this.Текст23.TextValue = "";
            ((StiAggregateFunctionService)this.Текст25_Sum).Init();
            this.Текст25.TextValue = "";
            ((StiAggregateFunctionService)this.Текст24_Sum).Init();
            this.Текст24.TextValue = "";
            ((StiAggregateFunctionService)this.Текст26_Sum).Init();
            this.Текст26.TextValue = "";
            ((StiAggregateFunctionService)this.Текст37_Sum).Init();
            // A new total added to Данные1 needs its own Init and TextValue pair here, or its sum
            // would not restart with the band.
            this.Текст37.TextValue = "";
            ((StiAggregateFunctionService)this.Текст38_Sum).Init();
            this.Текст38.TextValue = "";
        }
	}
}
