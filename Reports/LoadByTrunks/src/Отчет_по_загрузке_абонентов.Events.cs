/*
 * Supplies the event handlers for a Stimulsoft report of call counts per trunk. Value getters take
 * fields from the LoadByTrunks and TrunkLoadByHour data sources, or from report variables, and
 * hand them to text components as formatted strings. Paired GetTotalN methods give the same
 * counts, unformatted, to Totals.Max. The Conditions handlers compare each row's count with that
 * maximum over band Данные1 or Данные2: zero counts get a plain black style and counts equal to
 * the maximum get bold red. Footer cells return deferred Sum expressions, and matching
 * _GetValue_End methods finish them by formatting the accumulated _Sum totals.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections.Generic;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Controls;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;
namespace Reports
{
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Hands the raw NumOfIncoming_Sum value, unformatted, to any total that asks for it by
        /// this method name.
        /// </summary>
        public void GetTotal6(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.LoadByTrunks.NumOfIncoming_Sum;
        }

        /// <summary>
        /// Display text for Текст48: the same incoming count passed through the report's ToString
        /// helper.
        /// </summary>
        public void Текст48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.LoadByTrunks.NumOfIncoming_Sum, true);
        }

        /// <summary>
        /// Value source for the maximum in Текст49_Conditions. Totals.Max gets the string
        /// "GetTotal7" and evaluates it over the rows of Данные1, so this method name and that
        /// string must stay in step.
        /// </summary>
        public void GetTotal7(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.LoadByTrunks.NumOfIncomingUnanswered_Sum;
        }

        /// <summary>
        /// Conditional styling for Текст49. The sender is cast to IStiTextBrush, IStiBrush and
        /// StiComponent, so it must implement all three or a cast throws InvalidCastException. When
        /// neither branch matches, the component keeps whatever styling it already had.
        /// </summary>
        private void Текст49_Conditions(object sender, System.EventArgs e)
        {
            // ChangeType converts the field to decimal first, so the zero test works whatever
            // numeric type the column holds. This test runs before the maximum test, so when every
            // row is 0 (and the maximum is therefore 0) the cells get this plain style, not the
            // red one.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.LoadByTrunks.NumOfIncomingUnanswered_Sum, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Zero counts get black regular 10 pt Arial on a transparent background.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            else if (this.LoadByTrunks.NumOfIncomingUnanswered_Sum == Stimulsoft.Report.Totals.Max(this.Данные1, this, "GetTotal7"))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Reached when the row's value equals the Данные1 maximum computed through
                // GetTotal7, and every tied row matches. Example: values 3, 7, 7 give a maximum of
                // 7, so both 7 cells turn bold red and the 3 cell is left as it was.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;

            }
        }



        /// <summary>
        /// Returns the same NumOfIncomingUnanswered_Sum value as GetTotal7, raw and unformatted.
        /// </summary>
        public void GetTotal8(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.LoadByTrunks.NumOfIncomingUnanswered_Sum;
        }

        /// <summary>
        /// Text of Текст49, whose styling Текст49_Conditions derives from this same field.
        /// </summary>
        public void Текст49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.LoadByTrunks.NumOfIncomingUnanswered_Sum, true);
        }

        /// <summary>
        /// Value source that Текст50_Conditions names for its Данные1 maximum of answered outgoing
        /// calls.
        /// </summary>
        public void GetTotal9(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.LoadByTrunks.NumOfOutgoingAnswered_Sum;
        }

        /// <summary>
        /// Uses the same zero-then-maximum logic as Текст49_Conditions, applied to
        /// NumOfOutgoingAnswered_Sum with GetTotal9 as the maximum source.
        /// </summary>
        private void Текст50_Conditions(object sender, System.EventArgs e)
        {
            // The decimal conversion makes a zero count take the plain style before any maximum
            // comparison happens.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.LoadByTrunks.NumOfOutgoingAnswered_Sum, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The zero case uses regular weight; only the maximum case is bold.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            else if (this.LoadByTrunks.NumOfOutgoingAnswered_Sum == Stimulsoft.Report.Totals.Max(this.Данные1, this, "GetTotal9"))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Every row equal to the column maximum turns bold red. Rows between zero and the
                // maximum keep their existing style.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;

            }
        }



        /// <summary>
        /// Returns the same field as GetTotal9, unformatted.
        /// </summary>
        public void GetTotal10(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.LoadByTrunks.NumOfOutgoingAnswered_Sum;
        }

        /// <summary>
        /// Formatted text for Текст50, the cell styled by Текст50_Conditions.
        /// </summary>
        public void Текст50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.LoadByTrunks.NumOfOutgoingAnswered_Sum, true);
        }

        /// <summary>
        /// Value source for the Данные1 maximum of all outgoing calls used by Текст52_Conditions.
        /// </summary>
        public void GetTotal11(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.LoadByTrunks.NumOfOutgoing_Sum;
        }

        /// <summary>
        /// Styling for Текст52 by the same scheme, with one difference: its zero branch applies a
        /// bold font, while the other Данные1 handlers use regular weight for zero.
        /// </summary>
        private void Текст52_Conditions(object sender, System.EventArgs e)
        {
            // Zero is checked first, so an all-zero column never reaches the red maximum branch.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.LoadByTrunks.NumOfOutgoing_Sum, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Bold here, unlike the zero branches of Текст49, Текст50 and Текст63; zero cells
                // differ from the maximum only in colour.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            else if (this.LoadByTrunks.NumOfOutgoing_Sum == Stimulsoft.Report.Totals.Max(this.Данные1, this, "GetTotal11"))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Red bold for rows whose NumOfOutgoing_Sum equals the maximum returned through
                // GetTotal11.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;

            }
        }



        /// <summary>
        /// Returns the same value as GetTotal11.
        /// </summary>
        public void GetTotal12(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.LoadByTrunks.NumOfOutgoing_Sum;
        }

        /// <summary>
        /// Formatted outgoing-call count for Текст52.
        /// </summary>
        public void Текст52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.LoadByTrunks.NumOfOutgoing_Sum, true);
        }

        /// <summary>
        /// Value source for the Данные1 maximum of unanswered outgoing calls named in
        /// Текст63_Conditions.
        /// </summary>
        public void GetTotal13(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.LoadByTrunks.NumOfOutgoingUnanswered_Sum;
        }

        /// <summary>
        /// Same two-branch styling for Текст63, keyed on NumOfOutgoingUnanswered_Sum and
        /// GetTotal13.
        /// </summary>
        private void Текст63_Conditions(object sender, System.EventArgs e)
        {
            // The conversion to decimal lets the zero test compare against a decimal literal
            // regardless of the column type.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.LoadByTrunks.NumOfOutgoingUnanswered_Sum, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            else if (this.LoadByTrunks.NumOfOutgoingUnanswered_Sum == Stimulsoft.Report.Totals.Max(this.Данные1, this, "GetTotal13"))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Every row tied at the maximum is highlighted, not only the first.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;

            }
        }



        /// <summary>
        /// Returns the same value as GetTotal13.
        /// </summary>
        public void GetTotal14(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.LoadByTrunks.NumOfOutgoingUnanswered_Sum;
        }

        /// <summary>
        /// Formatted unanswered-outgoing count for Текст63.
        /// </summary>
        public void Текст63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.LoadByTrunks.NumOfOutgoingUnanswered_Sum, true);
        }

        /// <summary>
        /// LongTrunkName of the current LoadByTrunks row, as text.
        /// </summary>
        public void Текст17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.LoadByTrunks.LongTrunkName, true);
        }

        /// <summary>
        /// Текст14 shows the ReportAllCalls caption. The next two handlers give it a tooltip and
        /// drill-down parameters.
        /// </summary>
        public void Текст14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportAllCalls, true);
        }

        /// <summary>
        /// Tooltip text. It is the only ToString call in this set that passes false as the last
        /// argument.
        /// </summary>
        public void Текст14__GetToolTip(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportTooltipPressForHorlyWorkloadAllLines, false);
        }
        /// <summary>
        /// Builds DrillDownParameters anew on every call with a fresh dictionary, so no key from an
        /// earlier call survives and Add cannot hit a duplicate. The sender comes through an `as`
        /// cast, so a sender that is not an StiComponent gives null and the next line throws
        /// NullReferenceException.
        /// </summary>
        public void Текст14_FillDrillDownParameters(object sender, System.EventArgs e)
        {
            Stimulsoft.Report.Components.StiComponent component = (sender as Stimulsoft.Report.Components.StiComponent);
            component.DrillDownParameters = new System.Collections.Generic.Dictionary<string, object>();
            // The key names are plain strings, and changing them changes which parameters the
            // drill-down receives.
            component.DrillDownParameters.Add("ReportAlias", this.ReportAllCO);
            component.DrillDownParameters.Add("ReportPeriodAlias", this.ReportPeriod);
        }
        
        /// <summary>
        /// Returns an aggregate expression string instead of a number. StoreToPrinted keeps it on
        /// the printed component so the final text can be supplied by Текст21_GetValue_End.
        /// </summary>
        public void Текст21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(Данные1,LoadByTrunks.NumOfIncoming_Sum)}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Finishes the Текст21 footer: it reads the accumulated value from Текст21_Sum, converts
        /// it to decimal with ChangeType and formats it with the report's ToString helper.
        /// </summary>
        public string Текст21_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Текст21_Sum.GetValue(), typeof(decimal), true), true);
        }
        /// <summary>
        /// Same deferred-sum pattern for NumOfOutgoing_Sum over Данные1, finished by
        /// Текст23_GetValue_End.
        /// </summary>
        public void Текст23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(Данные1,LoadByTrunks.NumOfOutgoing_Sum)}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Formats the Текст23_Sum total as a decimal.
        /// </summary>
        public string Текст23_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Текст23_Sum.GetValue(), typeof(decimal), true), true);
        }
        /// <summary>
        /// Deferred sum of NumOfAllCalls_Sum, paired with Текст25_GetValue_End.
        /// </summary>
        public void Текст25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(Данные1,LoadByTrunks.NumOfAllCalls_Sum)}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Formats the Текст25_Sum total as a decimal.
        /// </summary>
        public string Текст25_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Текст25_Sum.GetValue(), typeof(decimal), true), true);
        }
        /// <summary>
        /// Deferred sum of NumOfIncomingAnswered_Sum, paired with Текст24_GetValue_End.
        /// </summary>
        public void Текст24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(Данные1,LoadByTrunks.NumOfIncomingAnswered_Sum)}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Formats the Текст24_Sum total as a decimal.
        /// </summary>
        public string Текст24_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Текст24_Sum.GetValue(), typeof(decimal), true), true);
        }
        /// <summary>
        /// Deferred sum of NumOfOutgoingAnswered_Sum, paired with Текст26_GetValue_End.
        /// </summary>
        public void Текст26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(Данные1,LoadByTrunks.NumOfOutgoingAnswered_Sum)}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Formats the Текст26_Sum total as a decimal.
        /// </summary>
        public string Текст26_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Текст26_Sum.GetValue(), typeof(decimal), true), true);
        }
        /// <summary>
        /// Deferred sum of NumOfIncomingUnanswered_Sum, paired with Текст37_GetValue_End.
        /// </summary>
        public void Текст37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(Данные1,LoadByTrunks.NumOfIncomingUnanswered_Sum)}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Formats the Текст37_Sum total as a decimal.
        /// </summary>
        public string Текст37_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Текст37_Sum.GetValue(), typeof(decimal), true), true);
        }
        /// <summary>
        /// Deferred sum of NumOfOutgoingUnanswered_Sum, paired with Текст38_GetValue_End.
        /// </summary>
        public void Текст38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(Данные1,LoadByTrunks.NumOfOutgoingUnanswered_Sum)}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Formats the Текст38_Sum total as a decimal.
        /// </summary>
        public string Текст38_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Текст38_Sum.GetValue(), typeof(decimal), true), true);
        }
        /// <summary>
        /// When IsDemo is false, a newly created watermark replaces MainPage's watermark before the
        /// page prints. When IsDemo is true, the page keeps its current one.
        /// </summary>
        public void MainPage_BeforePrint(object sender, System.EventArgs e)
        {
            if (!this.IsDemo)
            {
                // A new instance is built on each call, so no setting of the earlier watermark
                // carries over.
                Stimulsoft.Report.Components.StiWatermark w = new Stimulsoft.Report.Components.StiWatermark();
                w.Text = "";
                MainPage.Watermark = w;
            }
        }

        /// <summary>
        /// Reads the report value named "ReportPeriodAlias" through the indexer. This is the same
        /// name Текст14_FillDrillDownParameters uses as a drill-down key.
        /// </summary>
        public void Текст39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this["ReportPeriodAlias"], true);
        }


        /// <summary>
        /// Joins ReportTotalNumberOfCallsForCO, a space, the "SelectedTrunk" value, and then
        /// LongTrunkName of the current TrunkLoadByHour row in double quotes inside parentheses,
        /// with no space before the parenthesis. Example: parts A, B and C give A B("C").
        /// </summary>
        public void Текст33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportTotalNumberOfCallsForCO, true) + " " + this.ToString(sender, this["SelectedTrunk"], true) + "(\"" + this.ToString(sender, this.TrunkLoadByHour.LongTrunkName, true) + "\")";
        }

        /// <summary>
        /// Returns a fixed literal caption, not data.
        /// </summary>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Daldaren Reports";
        }

        /// <summary>
        /// Formats the report's Time value.
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Time, true);
        }

        /// <summary>
        /// Caption taken from ReportHours.
        /// </summary>
        public void Текст28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportHours, true);
        }

        /// <summary>
        /// Caption taken from ReportTotalNumberOfCallsOnCO.
        /// </summary>
        public void Текст34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportTotalNumberOfCallsOnCO, true);
        }

        /// <summary>
        /// Caption taken from ReportIncomingCalls.
        /// </summary>
        public void Текст35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportIncomingCalls, true);
        }

        /// <summary>
        /// Caption taken from ReportOutgoingCalls.
        /// </summary>
        public void Текст36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportOutgoingCalls, true);
        }

        /// <summary>
        /// Текст40, Текст43 and Текст46 all show the same ReportAllCalls caption.
        /// </summary>
        public void Текст40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportAllCalls, true);
        }

        /// <summary>
        /// Текст41 and Текст44 share the ReportAnsweredCalls caption.
        /// </summary>
        public void Текст41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportAnsweredCalls, true);
        }

        /// <summary>
        /// Текст42 and Текст45 share the ReportLostCalls caption.
        /// </summary>
        public void Текст42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportLostCalls, true);
        }
        public void Текст43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportAllCalls, true);
        }

        public void Текст44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportAnsweredCalls, true);
        }

        public void Текст45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportLostCalls, true);
        }

        public void Текст46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportAllCalls, true);
        }


        /// <summary>
        /// Hour label of the current TrunkLoadByHour row.
        /// </summary>
        public void Текст27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.TrunkLoadByHour.HourInString, true);
        }



        /// <summary>
        /// Value source for the Данные2 maximum used by Текст64_Conditions.
        /// </summary>
        public void GetTotal15(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.TrunkLoadByHour.NumOfAllCalls;
        }

        /// <summary>
        /// Hourly version of the styling: the same zero and maximum branches, but over band Данные2
        /// and the TrunkLoadByHour source.
        /// </summary>
        private void Текст64_Conditions(object sender, System.EventArgs e)
        {
            // Zero wins over maximum here too, so hours with no calls stay plain even when all
            // hours are zero.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.TrunkLoadByHour.NumOfAllCalls, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            else if ((int)this.TrunkLoadByHour.NumOfAllCalls == (int)Stimulsoft.Report.Totals.Max(this.Данные2, this, "GetTotal15"))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Both sides are cast to int before this comparison, while the Данные1 handlers
                // compare the values without a cast.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;

            }
        }



        /// <summary>
        /// Returns the same value as GetTotal15.
        /// </summary>
        public void GetTotal16(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.TrunkLoadByHour.NumOfAllCalls;
        }

        /// <summary>
        /// Formatted hourly total for Текст64.
        /// </summary>
        public void Текст64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.TrunkLoadByHour.NumOfAllCalls, true);
        }

        /// <summary>
        /// Value source for the Данные2 maximum of answered incoming calls in Текст65_Conditions.
        /// </summary>
        public void GetTotal17(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.TrunkLoadByHour.NumOfIncomingAnswered;
        }

        /// <summary>
        /// Styles Текст65 by comparing NumOfIncomingAnswered with its Данные2 maximum from
        /// GetTotal17.
        /// </summary>
        private void Текст65_Conditions(object sender, System.EventArgs e)
        {
            // The decimal conversion gives the zero test one numeric type to compare against.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.TrunkLoadByHour.NumOfIncomingAnswered, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            else if ((int)this.TrunkLoadByHour.NumOfIncomingAnswered == (int)Stimulsoft.Report.Totals.Max(this.Данные2, this, "GetTotal17"))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Bold red for each hour whose int-cast count equals the int-cast maximum.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;

            }
        }



        /// <summary>
        /// Returns the same value as GetTotal17.
        /// </summary>
        public void GetTotal18(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.TrunkLoadByHour.NumOfIncomingAnswered;
        }

        /// <summary>
        /// Formatted answered-incoming count for Текст65.
        /// </summary>
        public void Текст65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.TrunkLoadByHour.NumOfIncomingAnswered, true);
        }

        /// <summary>
        /// Value source for the Данные2 maximum of incoming calls in Текст66_Conditions.
        /// </summary>
        public void GetTotal19(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.TrunkLoadByHour.NumOfIncoming;
        }

        /// <summary>
        /// Styles Текст66 from NumOfIncoming: zero is plain, and the hourly maximum via GetTotal19
        /// is bold red.
        /// </summary>
        private void Текст66_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.TrunkLoadByHour.NumOfIncoming, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            else if ((int)this.TrunkLoadByHour.NumOfIncoming == (int)Stimulsoft.Report.Totals.Max(this.Данные2, this, "GetTotal19"))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Hours tied at the maximum are all highlighted.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;

            }
        }



        /// <summary>
        /// Returns the same value as GetTotal19.
        /// </summary>
        public void GetTotal20(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.TrunkLoadByHour.NumOfIncoming;
        }

        /// <summary>
        /// Formatted incoming count for Текст66.
        /// </summary>
        public void Текст66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.TrunkLoadByHour.NumOfIncoming, true);
        }

        /// <summary>
        /// Value source for the Данные2 maximum of unanswered incoming calls in Текст67_Conditions.
        /// </summary>
        public void GetTotal21(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.TrunkLoadByHour.NumOfIncomingUnanswered;
        }

        /// <summary>
        /// Styles Текст67 from NumOfIncomingUnanswered against the maximum from GetTotal21. Other
        /// hours keep their existing style.
        /// </summary>
        private void Текст67_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.TrunkLoadByHour.NumOfIncomingUnanswered, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            else if ((int)this.TrunkLoadByHour.NumOfIncomingUnanswered == (int)Stimulsoft.Report.Totals.Max(this.Данные2, this, "GetTotal21"))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Bold red marks the hour or hours with the most unanswered incoming calls, after
                // the int casts.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;

            }
        }



        /// <summary>
        /// Returns the same value as GetTotal21.
        /// </summary>
        public void GetTotal22(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.TrunkLoadByHour.NumOfIncomingUnanswered;
        }

        /// <summary>
        /// Formatted unanswered-incoming count for Текст67.
        /// </summary>
        public void Текст67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.TrunkLoadByHour.NumOfIncomingUnanswered, true);
        }

        /// <summary>
        /// Hands the raw NumOfOutgoingAnswered of the current TrunkLoadByHour row to any total that
        /// asks for it by this method name.
        /// </summary>
        public void GetTotal23(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.TrunkLoadByHour.NumOfOutgoingAnswered;
        }



    }


}
