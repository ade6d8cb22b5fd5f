/*
 * Supplies cell text, totals inputs, conditional styles and drill-down parameters for a Stimulsoft
 * report over two data bands: Данные1 reads rows of LoadByTrunks and Данные2 reads rows of
 * TrunkLoadByHour. Each GetTotalN method hands one row's column value to a named total, and the
 * matching _Conditions handler compares the current row against Totals.Max or Totals.MaxD over
 * that same callback to mark the peak row. Summary cells return an aggregate expression that is
 * stored with the printed component, and the paired _GetValue_End method later turns the aggregate
 * component's value into the final rounded text. Drill-down handlers pass trunk and period values
 * under keys such as "SelectedTrunk" and "ReportPeriodAlias", which Text1 and Text2 read back
 * through this[...].
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;

namespace Reports
{
	/// <summary>
	/// Класс отчета.
	/// </summary>
	public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
	{
		
		/// <summary>
		/// Styles the cell for the outgoing-calls hourly maximum. The zero test runs first, so a
		/// zero row is always drawn black and regular, even when every row is zero and zero is the
		/// band maximum. Rows 3, 7, 7, 0 give red bold on both 7 rows, black regular on the 0 row,
		/// and no style change on the 3 row, because neither branch matches and the designer style
		/// stays.
		/// </summary>
		private void Текст18_Conditions(object sender, System.EventArgs e)
		{
			// ChangeType with true converts the field to decimal before the cast, so the
			// comparison with 0 works whatever numeric type the column holds.
			if((decimal)StiReport.ChangeType(LoadByTrunks.NumOfOutgoingCallsPerHourMax_Max, typeof(decimal), true) == 0)
			 {
			  ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			  ((StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			  StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
			  ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			  return;
			 }
			
			// Totals.Max scans Данные1 by calling the GetTotal7 callback for each row, so the
			// callback must return this same column for the comparison to be meaningful.
			if(LoadByTrunks.NumOfOutgoingCallsPerHourMax_Max == Stimulsoft.Report.Totals.Max(this.Данные1, this, "GetTotal7"))
			 {
			  ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
			  ((StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			  StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
			  ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			  return;
			 }
			
		}
		
		/// <summary>
		/// Gives the same column as GetTotal7 to any total that names this callback.
		/// </summary>
		public void GetTotal8(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = LoadByTrunks.NumOfOutgoingCallsPerHourMax_Max;
		}
		
		/// <summary>
		/// Rounds to two decimals before formatting; Math.Round rounds midpoints to even, so 2.345
		/// shows as 2.34 and 2.355 as 2.36.
		/// </summary>
		public void Текст18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Math.Round(LoadByTrunks.NumOfOutgoingCallsPerHourMax_Max, 2), true);
		}
		
		/// <summary>
		/// Row value that Текст19_Conditions hands to Totals.Max over Данные1 to find the
		/// average-all-calls peak.
		/// </summary>
		public void GetTotal9(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = LoadByTrunks.NumOfAllCallsPerHourAvg_Avg;
		}
		
		
		/// <summary>
		/// Same zero-first, then equal-to-maximum styling as Текст18, applied to the average of all
		/// calls per hour and driven by the GetTotal9 callback.
		/// </summary>
		private void Текст19_Conditions(object sender, System.EventArgs e)
		{
			if((decimal)StiReport.ChangeType(LoadByTrunks.NumOfAllCallsPerHourAvg_Avg, typeof(decimal), true) == 0)
			 {
			  ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			  ((StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			  StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
			  ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			  return;
			 }
			
			// Ties all get red bold, because each row whose value equals the band maximum passes
			// this test.
			if(LoadByTrunks.NumOfAllCallsPerHourAvg_Avg == Stimulsoft.Report.Totals.Max(this.Данные1, this, "GetTotal9"))
			 {
			  ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
			  ((StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			  StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
			  ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			  return;
			 }
			
		}
		
		/// <summary>
		/// Returns the same value as GetTotal9 for any total bound to this name.
		/// </summary>
		public void GetTotal10(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = LoadByTrunks.NumOfAllCallsPerHourAvg_Avg;
		}
		
		/// <summary>
		/// Shows the average of all calls per hour for the current trunk row, rounded to two
		/// places.
		/// </summary>
		public void Текст19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Math.Round(LoadByTrunks.NumOfAllCallsPerHourAvg_Avg, 2), true);
		}
		
		/// <summary>
		/// Row value used by Текст20_Conditions to find the largest maximum of all calls per hour
		/// in Данные1.
		/// </summary>
		public void GetTotal11(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = LoadByTrunks.NumOfAllCallsPerHourMax_Max;
		}
		
		
		/// <summary>
		/// Styles the all-calls maximum cell: black regular for zero, red bold for the row equal to
		/// the band maximum computed through GetTotal11, otherwise no change.
		/// </summary>
		private void Текст20_Conditions(object sender, System.EventArgs e)
		{
			if((decimal)StiReport.ChangeType(LoadByTrunks.NumOfAllCallsPerHourMax_Max, typeof(decimal), true) == 0)
			 {
			  ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			  ((StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			  StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
			  ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			  return;
			 }
			
			if(LoadByTrunks.NumOfAllCallsPerHourMax_Max == Stimulsoft.Report.Totals.Max(this.Данные1, this, "GetTotal11"))
			 {
			  ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
			  ((StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			  StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
			  ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			  return;
			 }
			
		}
		
		/// <summary>
		/// Returns the same column as GetTotal11 for any total bound to this callback name.
		/// </summary>
		public void GetTotal12(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = LoadByTrunks.NumOfAllCallsPerHourMax_Max;
		}
		
		/// <summary>
		/// Shows the current row's maximum of all calls per hour, rounded to two decimals.
		/// </summary>
		public void Текст20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Math.Round(LoadByTrunks.NumOfAllCallsPerHourMax_Max, 2), true);
		}
		
		/// <summary>
		/// Displays the long trunk name of the current Данные1 row; the short TrunkName is what the
		/// drill-down below passes on.
		/// </summary>
		public void Текст71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, LoadByTrunks.LongTrunkName, true);
		}
		
		/// <summary>
		/// Builds a new parameter dictionary on every call, so values from an earlier row are never
		/// carried into this row's drill-down.
		/// </summary>
		public void Текст71_FillDrillDownParameters(object sender, System.EventArgs e)
		{
			Stimulsoft.Report.Components.StiComponent comp = sender as Stimulsoft.Report.Components.StiComponent;
			// Assigning a fresh dictionary instead of adding to the existing one avoids a
			// duplicate-key exception from Add on a second call.
			comp.DrillDownParameters = new System.Collections.Generic.Dictionary<string, object>();
			// The short trunk name goes under both keys; Text2 reads "SelectedTrunk" through
			// this["SelectedTrunk"] to title the hourly breakdown.
			comp.DrillDownParameters.Add("ReportAlias", LoadByTrunks.TrunkName);
			comp.DrillDownParameters.Add("SelectedTrunk", LoadByTrunks.TrunkName);
		}
		
		/// <summary>
		/// Caption cell whose text is the ReportAllCO value; the same value becomes the drill-down
		/// alias.
		/// </summary>
		public void Текст14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ReportAllCO, true);
		}
		
		/// <summary>
		/// Tooltip text comes from ReportTooltipPressForHorlyWorkloadAllLines; the false flag
		/// differs from the true passed by the value handlers.
		/// </summary>
		public void Текст14__GetToolTip(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = ToString(sender, ReportTooltipPressForHorlyWorkloadAllLines, false);
		}
		
		/// <summary>
		/// Passes the current period under "ReportPeriodAlias", which Text1 reads back through
		/// this["ReportPeriodAlias"].
		/// </summary>
		public void Текст14_FillDrillDownParameters(object sender, System.EventArgs e)
		{
			Stimulsoft.Report.Components.StiComponent comp = sender as Stimulsoft.Report.Components.StiComponent;
			comp.DrillDownParameters = new System.Collections.Generic.Dictionary<string, object>();
			comp.DrillDownParameters.Add("ReportAlias", ReportAllCO);
			comp.DrillDownParameters.Add("ReportPeriodAlias", ReportPeriod);
		}
		
		/// <summary>
		/// Summary cell for the average of incoming calls per hour over Данные1.
		/// </summary>
		public void Текст21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Returns an expression string rather than a number; StoreToPrinted keeps it with the
			// printed component so Текст21_GetValue_End can supply the final text once the
			// aggregate is known.
			e.Value = "#%#{Round(Avg(Данные1,LoadByTrunks.NumOfIncomingCallsPerHourAvg_Avg),2)}";
			e.StoreToPrinted = true;
		}
		
		/// <summary>
		/// Produces the final text for Текст21 from the Текст21_Avg1 aggregate: converted to
		/// decimal, rounded to two places, then formatted, so an average of 12.3456 prints as
		/// 12.35.
		/// </summary>
		public string Текст21_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
		  // ChangeType with true converts whatever type the aggregate returns, so the decimal cast
		  // and Math.Round operate on a decimal.
		  return ToString(sender, Math.Round((decimal)StiReport.ChangeType(Текст21_Avg1.GetValue(), 
				typeof(decimal), true), 2), true);
		}
		
		/// <summary>
		/// Summary cell for the highest incoming hourly maximum across Данные1, finished later by
		/// Текст22_GetValue_End.
		/// </summary>
		public void Текст22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Round(Max(Данные1,LoadByTrunks.NumOfIncomingCallsPerHourMax_Max),2)}";
			e.StoreToPrinted = true;
		}
		
		/// <summary>
		/// Reads the Текст22_Max1 aggregate, converts it to decimal and rounds to two places;
		/// 41.005 prints as 41.00 because midpoints round to even.
		/// </summary>
		public string Текст22_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
		  return ToString(sender, Math.Round((decimal)StiReport.ChangeType(Текст22_Max1.GetValue(), 
				typeof(decimal), true), 2), true);
		}
		
		/// <summary>
		/// Summary cell for the average of outgoing calls per hour over Данные1.
		/// </summary>
		public void Текст23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Round(Avg(Данные1,LoadByTrunks.NumOfOutgoingCallsPerHourAvg_Avg),2)}";
			e.StoreToPrinted = true;
		}
		
		/// <summary>
		/// Final text for Текст23 from the Текст23_Avg1 aggregate, rounded to two decimals.
		/// </summary>
		public string Текст23_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
		  return ToString(sender, Math.Round((decimal)StiReport.ChangeType(Текст23_Avg1.GetValue(), 
				typeof(decimal), true), 2), true);
		}
		
		/// <summary>
		/// Summary cell for the highest outgoing hourly maximum across Данные1.
		/// </summary>
		public void Текст24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Round(Max(Данные1,LoadByTrunks.NumOfOutgoingCallsPerHourMax_Max),2)}";
			e.StoreToPrinted = true;
		}
		
		/// <summary>
		/// Final text for Текст24 from the Текст24_Max1 aggregate, rounded to two decimals.
		/// </summary>
		public string Текст24_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
		  return ToString(sender, Math.Round((decimal)StiReport.ChangeType(Текст24_Max1.GetValue(), 
				typeof(decimal), true), 2), true);
		}
		
		/// <summary>
		/// Summary cell for the average of all calls per hour over Данные1.
		/// </summary>
		public void Текст25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Round(Avg(Данные1,LoadByTrunks.NumOfAllCallsPerHourAvg_Avg),2)}";
			e.StoreToPrinted = true;
		}
		
		/// <summary>
		/// Final text for Текст25 from the Текст25_Avg1 aggregate, rounded to two decimals.
		/// </summary>
		public string Текст25_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
		  return ToString(sender, Math.Round((decimal)StiReport.ChangeType(Текст25_Avg1.GetValue(), 
				typeof(decimal), true), 2), true);
		}
		
		/// <summary>
		/// Summary cell for the highest all-calls hourly maximum across Данные1.
		/// </summary>
		public void Текст26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Round(Max(Данные1,LoadByTrunks.NumOfAllCallsPerHourMax_Max),2)}";
			e.StoreToPrinted = true;
		}
		
		/// <summary>
		/// Final text for Текст26 from the Текст26_Max1 aggregate, rounded to two decimals.
		/// </summary>
		public string Текст26_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
		  return ToString(sender, Math.Round((decimal)StiReport.ChangeType(Текст26_Max1.GetValue(), 
				typeof(decimal), true), 2), true);
		}
		
		/// <summary>
		/// Runs before the main page prints and sets its watermark according to IsDemo.
		/// </summary>
		public void MainPage_BeforePrint(object sender, System.EventArgs e)
		{
			// Only when IsDemo is false is the page watermark replaced with a new watermark whose
			// Text is set to an empty string; otherwise the existing watermark is kept.
			if(!IsDemo)
			{
				StiWatermark watermark = new StiWatermark();
				watermark.Text = "";
				MainPage.Watermark = watermark;
			}
		}
		
		/// <summary>
		/// Shows the period passed in under "ReportPeriodAlias", the key filled by
		/// Текст14_FillDrillDownParameters.
		/// </summary>
		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, this["ReportPeriodAlias"], true);
		}
		
		/// <summary>
		/// Builds the heading from the caption text, the trunk passed in as "SelectedTrunk" and the
		/// current TrunkLoadByHour long name in escaped double quotes.
		/// </summary>
		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// For caption C, trunk T1 and long name N, the result is C T1("N"); no space is added
			// between the trunk and the opening parenthesis.
			e.Value = ToString(sender, ReportNumberOfCallsPerHourForCO, true) + " " + ToString(sender, this["SelectedTrunk"], true) + "(\"" + ToString(sender, TrunkLoadByHour.LongTrunkName, true) + "\")";
		}
		
		/// <summary>
		/// Returns a fixed caption string, independent of any data.
		/// </summary>
		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Daldaren Reports";
		}
		
		/// <summary>
		/// Formats the report's Time value.
		/// </summary>
		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Time, true);
		}
		
		/// <summary>
		/// Column headers for the hourly table; each returns one caption value.
		/// </summary>
		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ReportHours, true);
		}
		
		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ReportIncomingCalls, true);
		}
		
		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ReportOutgoingCalls, true);
		}
		
		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ReportAllCalls, true);
		}
		
		/// <summary>
		/// Average and maximum captions repeat for the incoming, outgoing and all-calls column
		/// groups.
		/// </summary>
		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ReportAverage, true);
		}
		
		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ReportMaximum, true);
		}
		
		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ReportAverage, true);
		}
		
		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ReportMaximum, true);
		}
		
		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ReportAverage, true);
		}
		
		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ReportMaximum, true);
		}
		
		/// <summary>
		/// Hour label of the current Данные2 row.
		/// </summary>
		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, TrunkLoadByHour.HourInString, true);
		}
		
		/// <summary>
		/// Row value that Text20_Conditions hands to Totals.MaxD over Данные2 to find the busiest
		/// hour for incoming averages.
		/// </summary>
		public void GetTotal13(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = TrunkLoadByHour.NumOfIncomingCallsPerHourAvg;
		}
		
		
		/// <summary>
		/// Hourly version of the peak styling: zero first gives black regular; otherwise the hour
		/// equal to the band maximum is red bold, and other rows are left unchanged.
		/// </summary>
		private void Text20_Conditions(object sender, System.EventArgs e)
		{
			if((decimal)StiReport.ChangeType(TrunkLoadByHour.NumOfIncomingCallsPerHourAvg, typeof(decimal), true) == 0)
			 {
			  ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			  ((StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			  StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
			  ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			  return;
			 }
			
			// MaxD scans Данные2 through GetTotal13, so this compares the current hour against the
			// maximum over all hours of the band.
			if(TrunkLoadByHour.NumOfIncomingCallsPerHourAvg == Stimulsoft.Report.Totals.MaxD(this.Данные2, this, "GetTotal13"))
			 {
			  ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
			  ((StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			  StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
			  ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			  return;
			 }
			
		}
		
		/// <summary>
		/// Returns the same column as GetTotal13 for any total bound to this name.
		/// </summary>
		public void GetTotal14(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = TrunkLoadByHour.NumOfIncomingCallsPerHourAvg;
		}
		
		/// <summary>
		/// Incoming average for the hour, rounded to two decimals.
		/// </summary>
		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Math.Round(TrunkLoadByHour.NumOfIncomingCallsPerHourAvg, 2), true);
		}
		
		/// <summary>
		/// Row value behind the maximum used by Text21_Conditions.
		/// </summary>
		public void GetTotal15(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = TrunkLoadByHour.NumOfIncomingCallsPerHourMax;
		}
		
		
		/// <summary>
		/// Marks the hour with the highest incoming maximum, with zero hours kept black regular.
		/// </summary>
		private void Text21_Conditions(object sender, System.EventArgs e)
		{
			if((decimal)StiReport.ChangeType(TrunkLoadByHour.NumOfIncomingCallsPerHourMax, typeof(decimal), true) == 0)
			 {
			  ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			  ((StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			  StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
			  ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			  return;
			 }
			
			if(TrunkLoadByHour.NumOfIncomingCallsPerHourMax == Stimulsoft.Report.Totals.MaxD(this.Данные2, this, "GetTotal15"))
			 {
			  ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
			  ((StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			  StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
			  ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			  return;
			 }
			
		}
		
		public void GetTotal16(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = TrunkLoadByHour.NumOfIncomingCallsPerHourMax;
		}
		
		/// <summary>
		/// Unlike the average cells, the incoming maximum is formatted without Math.Round.
		/// </summary>
		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, TrunkLoadByHour.NumOfIncomingCallsPerHourMax, true);
		}
		
		/// <summary>
		/// Row value behind the maximum used by Text22_Conditions.
		/// </summary>
		public void GetTotal17(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = TrunkLoadByHour.NumOfOutgoingCallsPerHourAvg;
		}
		
		
		/// <summary>
		/// Marks the hour with the highest outgoing average, computed through GetTotal17 over
		/// Данные2.
		/// </summary>
		private void Text22_Conditions(object sender, System.EventArgs e)
		{
			if((decimal)StiReport.ChangeType(TrunkLoadByHour.NumOfOutgoingCallsPerHourAvg, typeof(decimal), true) == 0)
			 {
			  ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			  ((StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			  StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
			  ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			  return;
			 }
			
			if(TrunkLoadByHour.NumOfOutgoingCallsPerHourAvg == Stimulsoft.Report.Totals.MaxD(this.Данные2, this, "GetTotal17"))
			 {
			  ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
			  ((StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			  StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
			  ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			  return;
			 }
			
		}
		
		/// <summary>
		/// Returns the same column as GetTotal17 for any total bound to this name.
		/// </summary>
		public void GetTotal18(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = TrunkLoadByHour.NumOfOutgoingCallsPerHourAvg;
		}
		
		/// <summary>
		/// Outgoing average for the hour, rounded to two decimals.
		/// </summary>
		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Math.Round(TrunkLoadByHour.NumOfOutgoingCallsPerHourAvg, 2), true);
		}
		
		/// <summary>
		/// Row value behind the maximum used by Text23_Conditions.
		/// </summary>
		public void GetTotal19(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = TrunkLoadByHour.NumOfOutgoingCallsPerHourMax;
		}
		
		
		/// <summary>
		/// Marks the hour with the highest outgoing maximum; a zero hour takes the black regular
		/// branch first.
		/// </summary>
		private void Text23_Conditions(object sender, System.EventArgs e)
		{
			if((decimal)StiReport.ChangeType(TrunkLoadByHour.NumOfOutgoingCallsPerHourMax, typeof(decimal), true) == 0)
			 {
			  ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			  ((StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			  StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
			  ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			  return;
			 }
			
			if(TrunkLoadByHour.NumOfOutgoingCallsPerHourMax == Stimulsoft.Report.Totals.MaxD(this.Данные2, this, "GetTotal19"))
			 {
			  ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
			  ((StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			  StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
			  ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			  return;
			 }
			
		}
		
		public void GetTotal20(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = TrunkLoadByHour.NumOfOutgoingCallsPerHourMax;
		}
		
		/// <summary>
		/// The outgoing maximum is formatted as stored, without rounding.
		/// </summary>
		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, TrunkLoadByHour.NumOfOutgoingCallsPerHourMax, true);
		}
		
		/// <summary>
		/// Row value behind the maximum used by Text24_Conditions.
		/// </summary>
		public void GetTotal21(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = TrunkLoadByHour.NumOfAllCallsPerHourAvg;
		}
		
		
		/// <summary>
		/// Marks the hour with the highest all-calls average; when every hour is zero, no row is
		/// highlighted.
		/// </summary>
		private void Text24_Conditions(object sender, System.EventArgs e)
		{
			if((decimal)StiReport.ChangeType(TrunkLoadByHour.NumOfAllCallsPerHourAvg, typeof(decimal), true) == 0)
			 {
			  ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			  ((StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			  StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
			  ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			  return;
			 }
			
			if(TrunkLoadByHour.NumOfAllCallsPerHourAvg == Stimulsoft.Report.Totals.MaxD(this.Данные2, this, "GetTotal21"))
			 {
			  ((StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
			  ((StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			  StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
			  ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			  return;
			 }
			
		}
		
		/// <summary>
		/// Returns the same column as GetTotal21 for any total bound to this name.
		/// </summary>
		public void GetTotal22(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = TrunkLoadByHour.NumOfAllCallsPerHourAvg;
		}
		
		/// <summary>
		/// All-calls average for the hour, rounded to two decimals.
		/// </summary>
		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Math.Round(TrunkLoadByHour.NumOfAllCallsPerHourAvg, 2), true);
		}
		
		/// <summary>
		/// Supplies the hour's maximum of all calls per hour to any total bound to GetTotal23.
		/// </summary>
		public void GetTotal23(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = TrunkLoadByHour.NumOfAllCallsPerHourMax;
		}
	}
}
