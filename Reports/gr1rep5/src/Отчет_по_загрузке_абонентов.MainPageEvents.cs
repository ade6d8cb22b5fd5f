/*
 * Supplies the event handlers for this Stimulsoft report's main page. Value getters turn fields of
 * the LoadByExt and ExtLoadByHour data sources, plus report variables, into cell text.
 * Conditional-format handlers restyle load cells, and value providers are fed to Totals.Max and
 * Totals.MaxD by name. Each per-row load is rounded to two places and suffixed with "%", and each
 * conditional handler marks the row whose value equals its band's maximum (Данные1 or Данные2) in
 * red bold. Footer cells store an aggregate expression when printed and get their final text from
 * matching _GetValue_End methods that read aggregate components.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Summary description for Отчет_по_загрузке_абонентов.
    /// </summary>
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Restyles the Текст18 cell by the current LoadByExt row's
        /// MaxLoadOfOutgoingCallLength_Max. Zero gets black regular Arial 10 on a transparent
        /// background. A value equal to the maximum over the Данные1 band gets red bold Arial 10.
        /// Any other value keeps the style the component already has. The maximum comes from
        /// Totals.Max calling the provider named by the string "GetTotal7", so that string must
        /// match a method name.
        /// </summary>
        private void Текст18_Conditions(object sender, EventArgs e)
        {
            // The zero test runs first, so if every row is 0 the maximum is also 0 and nothing
            // turns red. With rows 12.5, 40 and 40 the maximum is 40, and both rows holding 40
            // turn red bold, because ties all pass the equality test.
            if (Convert.ToDecimal(this.LoadByExt.MaxLoadOfOutgoingCallLength_Max) == 0)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                // The as casts are dereferenced directly, so sender must be a StiComponent that
                // implements both IStiTextBrush and IStiBrush.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = true;
            }
            else if (this.LoadByExt.MaxLoadOfOutgoingCallLength_Max == Stimulsoft.Report.Totals.Max(this.Данные1, this, "GetTotal7"))
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                // The bold red font is the only visual difference from the zero branch besides the
                // text colour. The background stays transparent in both branches.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = true;
            }
        }

        /// <summary>
        /// Per-row value provider in the StiValueEventArgs form that Totals functions call once for
        /// each row. It returns the row's MaxLoadOfOutgoingCallLength_Max.
        /// </summary>
        public void GetTotal8(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.LoadByExt.MaxLoadOfOutgoingCallLength_Max;
        }

        /// <summary>
        /// Text of Текст18: the outgoing maximum rounded to two places with "%" appended, so 57.126
        /// shows as "57.13%". Only the display is rounded; Текст18_Conditions compares the
        /// unrounded value.
        /// </summary>
        public void Текст18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Math.Round(this.LoadByExt.MaxLoadOfOutgoingCallLength_Max, 2), true) + "%";
        }

        /// <summary>
        /// Provider named in Текст19_Conditions' Totals.Max call. That call finds it by the string
        /// "GetTotal9", so renaming this method breaks the lookup without any compile error.
        /// </summary>
        public void GetTotal9(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.LoadByExt.AvgLoadOfAllCallLength_Avg;
        }

        /// <summary>
        /// Same styling scheme as Текст18_Conditions, applied to AvgLoadOfAllCallLength_Avg. Zero
        /// gives black regular text, and the Данные1 band maximum (taken through "GetTotal9") gives
        /// red bold text.
        /// </summary>
        private void Текст19_Conditions(object sender, EventArgs e)
        {
            // Convert.ToDecimal makes the zero test a numeric comparison whatever numeric type the
            // field has.
            if (Convert.ToDecimal(this.LoadByExt.AvgLoadOfAllCallLength_Avg) == 0)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = true;
            }
            else if (this.LoadByExt.AvgLoadOfAllCallLength_Avg == Stimulsoft.Report.Totals.Max(this.Данные1, this, "GetTotal9"))
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = true;
            }
        }

        /// <summary>
        /// Supplies the same AvgLoadOfAllCallLength_Avg value as GetTotal9, in the same per-row
        /// provider form.
        /// </summary>
        public void GetTotal10(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.LoadByExt.AvgLoadOfAllCallLength_Avg;
        }

        /// <summary>
        /// Shows the all-call average rounded to two places plus "%", for example 8.004 becomes
        /// "8.00%" when the sender formats with two decimals.
        /// </summary>
        public void Текст19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Math.Round(this.LoadByExt.AvgLoadOfAllCallLength_Avg, 2), true) + "%";
        }

        /// <summary>
        /// Provider that Текст20_Conditions looks up through the string "GetTotal11". It yields the
        /// row's MaxLoadOfAllCallLength_Max for the Данные1 maximum.
        /// </summary>
        public void GetTotal11(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.LoadByExt.MaxLoadOfAllCallLength_Max;
        }

        /// <summary>
        /// Restyles Текст20 by MaxLoadOfAllCallLength_Max. Zero gives black regular text, and
        /// equality with the Данные1 maximum gives red bold text. Other values leave the style
        /// unchanged; Enabled is set to true in both styled branches.
        /// </summary>
        private void Текст20_Conditions(object sender, EventArgs e)
        {
            if (Convert.ToDecimal(this.LoadByExt.MaxLoadOfAllCallLength_Max) == 0)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = true;
            }
            else if (this.LoadByExt.MaxLoadOfAllCallLength_Max == Stimulsoft.Report.Totals.Max(this.Данные1, this, "GetTotal11"))
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = true;
            }
        }
        /// <summary>
        /// Returns MaxLoadOfAllCallLength_Max per row, matching GetTotal11.
        /// </summary>
        public void GetTotal12(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.LoadByExt.MaxLoadOfAllCallLength_Max;
        }

        /// <summary>
        /// Rounds MaxLoadOfAllCallLength_Max to two places and appends "%" for display.
        /// </summary>
        public void Текст20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Math.Round(this.LoadByExt.MaxLoadOfAllCallLength_Max, 2), true) + "%";
        }

        /// <summary>
        /// Shows the current LoadByExt row's LongExtName as cell text.
        /// </summary>
        public void Текст71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, LoadByExt.LongExtName, true);
        }

        /// <summary>
        /// Cell text comes from the ReportAllExtensions variable. The same value is passed as the
        /// "ReportAlias" drill-down parameter below, so the caption and the parameter stay in step.
        /// </summary>
        public void Текст14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportAllExtensions, true);
        }

        /// <summary>
        /// Tooltip text is read from the ReportTooltipPressForHorlyWorkloadAllLines variable.
        /// Unlike the value getters, it passes false as the third ToString argument.
        /// </summary>
        public void Текст14__GetToolTip(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportTooltipPressForHorlyWorkloadAllLines, false);
        }

        /// <summary>
        /// Fills the drill-down parameters of the clicked Текст14 component with two named values:
        /// "ReportAlias" from ReportAllExtensions and "ReportPeriodAlias" from ReportPeriod.
        /// </summary>
        public void Текст14_FillDrillDownParameters(object sender, EventArgs e)
        {
            Stimulsoft.Report.Components.StiComponent textInCell = sender as Stimulsoft.Report.Components.StiComponent;

            // Assigning a fresh dictionary on every call discards earlier parameters. It also
            // keeps the two Add calls from throwing on duplicate keys when the event fires again.
            textInCell.DrillDownParameters = new System.Collections.Generic.Dictionary<String, Object>();
            textInCell.DrillDownParameters.Add("ReportAlias", ReportAllExtensions);
            // Текст39__GetValue reads this["ReportPeriodAlias"], the same key as this parameter.
            textInCell.DrillDownParameters.Add("ReportPeriodAlias", ReportPeriod);
        }

        /// <summary>
        /// Footer text for the incoming-call average, given as a "#%#{...}" expression that rounds
        /// Avg over Данные1 to two places and adds "%".
        /// </summary>
        public void Текст21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Round(Avg(Данные1,LoadByExt.AvgLoadOfIncomingCallLength_Avg),2)}%";
            // StoreToPrinted keeps this value on the printed component. The final text is then
            // built by Текст21_GetValue_End once the aggregate component Текст21_Avg1 holds its
            // result.
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Reads Текст21_Avg1's accumulated value, converts it to Decimal with
        /// StiReport.ChangeType, rounds it to two places and appends "%". For rows 10, 20 and 31
        /// the average 20.333… becomes "20.33%".
        /// </summary>
        public string Текст21_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, Math.Round((Decimal)Stimulsoft.Report.StiReport.ChangeType(this.Текст21_Avg1.GetValue(), typeof(Decimal), true), 2), true) + "%";
        }

        /// <summary>
        /// Same deferred pattern as Текст21 for the incoming-call maximum. The expression takes Max
        /// over Данные1 of MaxLoadOfIncomingCallLength_Max.
        /// </summary>
        public void Текст22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Round(Max(Данные1,LoadByExt.MaxLoadOfIncomingCallLength_Max),2)}%";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final Текст22 text comes from the Текст22_Max1 aggregate, converted to Decimal and
        /// rounded to two places, so a maximum of 73.5 prints "73.50%" or "73.5%" depending on the
        /// sender's format.
        /// </summary>
        public string Текст22_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, Math.Round((Decimal)Stimulsoft.Report.StiReport.ChangeType(this.Текст22_Max1.GetValue(), typeof(Decimal), true), 2), true) + "%";
        }

        /// <summary>
        /// Deferred footer for the outgoing-call average over Данные1, stored to the printed
        /// component like Текст21.
        /// </summary>
        public void Текст23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Round(Avg(Данные1,LoadByExt.AvgLoadOfOutgoingCallLength_Avg),2)}%";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Converts Текст23_Avg1's result to Decimal, rounds it to two places and appends "%".
        /// </summary>
        public string Текст23_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, Math.Round((Decimal)Stimulsoft.Report.StiReport.ChangeType(this.Текст23_Avg1.GetValue(), typeof(Decimal), true), 2), true) + "%";
        }

        /// <summary>
        /// Deferred footer for the outgoing-call maximum over Данные1.
        /// </summary>
        public void Текст24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Round(Max(Данные1,LoadByExt.MaxLoadOfOutgoingCallLength_Max),2)}%";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final Текст24 text comes from the Текст24_Max1 aggregate, rounded to two places with "%"
        /// appended.
        /// </summary>
        public string Текст24_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, Math.Round((Decimal)Stimulsoft.Report.StiReport.ChangeType(this.Текст24_Max1.GetValue(), typeof(Decimal), true), 2), true) + "%";
        }

        /// <summary>
        /// Deferred footer for the all-call average over Данные1.
        /// </summary>
        public void Текст25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Round(Avg(Данные1,LoadByExt.AvgLoadOfAllCallLength_Avg),2)}%";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final Текст25 text comes from the Текст25_Avg1 aggregate. The Decimal cast needs
        /// ChangeType to return a Decimal, or the cast throws.
        /// </summary>
        public string Текст25_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, Math.Round((Decimal)Stimulsoft.Report.StiReport.ChangeType(this.Текст25_Avg1.GetValue(), typeof(Decimal), true), 2), true) + "%";
        }

        /// <summary>
        /// Deferred footer for the all-call maximum over Данные1.
        /// </summary>
        public void Текст26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Round(Max(Данные1,LoadByExt.MaxLoadOfAllCallLength_Max),2)}%";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final Текст26 text comes from the Текст26_Max1 aggregate, rounded to two places with "%"
        /// appended.
        /// </summary>
        public string Текст26_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, Math.Round((Decimal)Stimulsoft.Report.StiReport.ChangeType(this.Текст26_Max1.GetValue(), typeof(Decimal), true), 2), true) + "%";
        }

        /// <summary>
        /// Runs before the main page prints. The watermark is swapped only when IsDemo is false;
        /// otherwise the existing watermark stays.
        /// </summary>
        public void MainPage_BeforePrint(object sender, EventArgs e)
        {
            if (!IsDemo)
            {
                // A new StiWatermark object is built, and its Text is set before it is attached to
                // MainPage.
                Stimulsoft.Report.Components.StiWatermark sti = new Stimulsoft.Report.Components.StiWatermark();
                sti.Text = "";
                MainPage.Watermark = sti;
            }
        }

        /// <summary>
        /// Reads the report variable named "ReportPeriodAlias", the same key
        /// Текст14_FillDrillDownParameters passes as a drill-down parameter.
        /// </summary>
        public void Текст39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this["ReportPeriodAlias"], true);
        }

        /// <summary>
        /// Builds a heading from the ReportLoadOfExtInPercentsHourly caption, a space, the
        /// SelectedExt variable and the current ExtLoadByHour LongExtName in quotes inside
        /// parentheses. Caption "Load", extension 101 and name "Desk" give Load 101("Desk"), with
        /// no space before the parenthesis.
        /// </summary>
        public void Текст33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportLoadOfExtInPercentsHourly, true) + " " + this.ToString(sender, this["SelectedExt"], true) + "(\"" + this.ToString(sender, this.ExtLoadByHour.LongExtName, true) + "\")";
        }

        /// <summary>
        /// Fixed literal caption that does not depend on data or variables.
        /// </summary>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Daldaren Reports";
        }

        /// <summary>
        /// Shows the report's Time value, formatted through the sender's ToString.
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Time, true);
        }

        /// <summary>
        /// Column caption taken from the ReportHours variable.
        /// </summary>
        public void Текст28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportHours, true);
        }
        /// <summary>
        /// Caption from the ReportIncomingCalls variable.
        /// </summary>
        public void Текст34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportIncomingCalls, true);
        }

        /// <summary>
        /// Caption from the ReportOutgoingCalls variable.
        /// </summary>
        public void Текст35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportOutgoingCalls, true);
        }

        /// <summary>
        /// Caption from the ReportAllCalls variable.
        /// </summary>
        public void Текст36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportAllCalls, true);
        }

        /// <summary>
        /// Average caption for the incoming-call column group.
        /// </summary>
        public void Текст40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportAverage, true);
        }

        /// <summary>
        /// Maximum caption for the incoming-call column group.
        /// </summary>
        public void Текст41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportMaximum, true);
        }


        /// <summary>
        /// Repeats the ReportAverage caption for a second column group.
        /// </summary>
        public void Текст42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportAverage, true);
        }

        /// <summary>
        /// Repeats the ReportMaximum caption for a second column group.
        /// </summary>
        public void Текст43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportMaximum, true);
        }

        /// <summary>
        /// Third use of the ReportAverage caption.
        /// </summary>
        public void Текст44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportAverage, true);
        }

        /// <summary>
        /// Third use of the ReportMaximum caption.
        /// </summary>
        public void Текст45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportMaximum, true);
        }

        /// <summary>
        /// Shows the hour label of the current ExtLoadByHour row as text.
        /// </summary>
        public void Текст27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ExtLoadByHour.HourInString, true);
        }

        /// <summary>
        /// Provider that Текст37_Conditions finds through the string "GetTotal13" when it calls
        /// Totals.MaxD over the Данные2 band.
        /// </summary>
        public void GetTotal13(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ExtLoadByHour.AvgLoadOfIncomingCallLength;
        }

        /// <summary>
        /// Restyles Текст37 by the ExtLoadByHour row's AvgLoadOfIncomingCallLength. Zero gives
        /// black regular text, and a value equal to MaxD over Данные2 gives red bold text. Because
        /// zero is tested first, an hour band that is all zeros shows no highlight.
        /// </summary>
        private void Текст37_Conditions(object sender, EventArgs e)
        {
            if (Convert.ToDecimal(this.ExtLoadByHour.AvgLoadOfIncomingCallLength) == 0)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = true;
            }
            else if (this.ExtLoadByHour.AvgLoadOfIncomingCallLength == Stimulsoft.Report.Totals.MaxD(this.Данные2, this, "GetTotal13"))
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = true;
            }
        }

        /// <summary>
        /// Returns the same AvgLoadOfIncomingCallLength as GetTotal13, per row.
        /// </summary>
        public void GetTotal14(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ExtLoadByHour.AvgLoadOfIncomingCallLength;
        }

        /// <summary>
        /// The hourly incoming average is rounded to two places and suffixed with "%", so 4.999
        /// shows as "5.00%" or "5%" depending on the sender's format.
        /// </summary>
        public void Текст37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Math.Round(this.ExtLoadByHour.AvgLoadOfIncomingCallLength, 2), true) + "%";
        }

        /// <summary>
        /// Provider for the Данные2 maximum of MaxLoadOfIncomingCallLength, found by name from
        /// Текст38_Conditions.
        /// </summary>
        public void GetTotal15(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ExtLoadByHour.MaxLoadOfIncomingCallLength;
        }

        /// <summary>
        /// Applies the zero and peak styling to Текст38 using MaxLoadOfIncomingCallLength and the
        /// "GetTotal15" provider. Several hours that tie for the peak all turn red bold.
        /// </summary>
        private void Текст38_Conditions(object sender, EventArgs e)
        {
            if (Convert.ToDecimal(this.ExtLoadByHour.MaxLoadOfIncomingCallLength) == 0)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = true;
            }
            else if (this.ExtLoadByHour.MaxLoadOfIncomingCallLength == Stimulsoft.Report.Totals.MaxD(this.Данные2, this, "GetTotal15"))
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = true;
            }
        }

        /// <summary>
        /// Per-row MaxLoadOfIncomingCallLength provider with the same value as GetTotal15.
        /// </summary>
        public void GetTotal16(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ExtLoadByHour.MaxLoadOfIncomingCallLength;
        }

        /// <summary>
        /// Rounds the hourly incoming maximum to two places and appends "%".
        /// </summary>
        public void Текст38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Math.Round(this.ExtLoadByHour.MaxLoadOfIncomingCallLength, 2), true) + "%";
        }

        /// <summary>
        /// Provider that Текст46_Conditions names as "GetTotal17" for MaxD of
        /// AvgLoadOfOutgoingCallLength over Данные2.
        /// </summary>
        public void GetTotal17(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ExtLoadByHour.AvgLoadOfOutgoingCallLength;
        }

        /// <summary>
        /// Styles Текст46 by AvgLoadOfOutgoingCallLength, giving black regular text for zero and
        /// red bold text for the Данные2 peak. For any other value the style is left unchanged.
        /// </summary>
        private void Текст46_Conditions(object sender, EventArgs e)
        {
            if (Convert.ToDecimal(this.ExtLoadByHour.AvgLoadOfOutgoingCallLength) == 0)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = true;
            }
            else if (this.ExtLoadByHour.AvgLoadOfOutgoingCallLength == Stimulsoft.Report.Totals.MaxD(this.Данные2, this, "GetTotal17"))
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = true;
            }
        }

        /// <summary>
        /// Returns the row's AvgLoadOfOutgoingCallLength, like GetTotal17.
        /// </summary>
        public void GetTotal18(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ExtLoadByHour.AvgLoadOfOutgoingCallLength;
        }

        /// <summary>
        /// Text of Текст46: the hourly outgoing average, rounded to two places, with "%".
        /// </summary>
        public void Текст46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Math.Round(this.ExtLoadByHour.AvgLoadOfOutgoingCallLength, 2), true) + "%";
        }

        /// <summary>
        /// Provider looked up as "GetTotal19" by Текст47_Conditions. It returns the row's
        /// MaxLoadOfOutgoingCallLength.
        /// </summary>
        public void GetTotal19(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ExtLoadByHour.MaxLoadOfOutgoingCallLength;
        }

        /// <summary>
        /// Styles Текст47 by MaxLoadOfOutgoingCallLength against MaxD over Данные2. With hours at
        /// 0, 15 and 15, the zero hour stays black and both 15s turn red bold.
        /// </summary>
        private void Текст47_Conditions(object sender, EventArgs e)
        {
            if (Convert.ToDecimal(this.ExtLoadByHour.MaxLoadOfOutgoingCallLength) == 0)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = true;
            }
            else if (this.ExtLoadByHour.MaxLoadOfOutgoingCallLength == Stimulsoft.Report.Totals.MaxD(this.Данные2, this, "GetTotal19"))
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = true;
            }
        }

        /// <summary>
        /// Per-row MaxLoadOfOutgoingCallLength provider, the same value as GetTotal19.
        /// </summary>
        public void GetTotal20(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ExtLoadByHour.MaxLoadOfOutgoingCallLength;
        }

        /// <summary>
        /// Rounds the hourly outgoing maximum to two places and appends "%".
        /// </summary>
        public void Текст47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Math.Round(this.ExtLoadByHour.MaxLoadOfOutgoingCallLength, 2), true) + "%";
        }

        /// <summary>
        /// Provider that Текст48_Conditions uses through the string "GetTotal21" for MaxD of
        /// AvgLoadOfAllCallLength over Данные2.
        /// </summary>
        public void GetTotal21(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ExtLoadByHour.AvgLoadOfAllCallLength;
        }

        /// <summary>
        /// Styles Текст48 by AvgLoadOfAllCallLength using the same zero-first, then-peak rule. A
        /// nonzero value below the Данные2 maximum keeps its existing style.
        /// </summary>
        private void Текст48_Conditions(object sender, EventArgs e)
        {
            if (Convert.ToDecimal(this.ExtLoadByHour.AvgLoadOfAllCallLength) == 0)
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = true;
            }
            else if (this.ExtLoadByHour.AvgLoadOfAllCallLength == Stimulsoft.Report.Totals.MaxD(this.Данные2, this, "GetTotal21"))
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = true;
            }
        }

        /// <summary>
        /// Returns the row's AvgLoadOfAllCallLength, like GetTotal21.
        /// </summary>
        public void GetTotal22(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ExtLoadByHour.AvgLoadOfAllCallLength;
        }

        /// <summary>
        /// Shows the hourly all-call average rounded to two places with "%", so 66.666 becomes
        /// "66.67%".
        /// </summary>
        public void Текст48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Math.Round(this.ExtLoadByHour.AvgLoadOfAllCallLength, 2), true) + "%";
        }

        /// <summary>
        /// Per-row provider yielding the ExtLoadByHour row's MaxLoadOfAllCallLength in the same
        /// form as the other GetTotal methods.
        /// </summary>
        public void GetTotal23(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ExtLoadByHour.MaxLoadOfAllCallLength;
        }
    }
}
