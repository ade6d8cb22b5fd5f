/*
 * Supplies cell text, header captions and conditional styling for two tables in a Stimulsoft
 * report. The first table has one row per group, read from LoadByGroups and walked by the band
 * Данные1. The second has one row per hour of the selected group, read from GroupLoadByHour and
 * walked by Данные2. Each highlighted column has three handlers: a GetTotalN handler returns the
 * current row's value, a _Conditions handler compares that value with Totals.Max over the whole
 * band, and a __GetValue handler formats it, rounding averages to two places. Footer cells emit a
 * deferred expression with StoreToPrinted set, and a matching _GetValue_End method later builds
 * the final text from an aggregate component.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
	public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
	{
		#region Handlers

		/// <summary>
		/// Returns the current LoadByGroups row's value. Handlers of this shape are looked up by
		/// name and called once per row of the band by a totals calculation.
		/// </summary>
		public void GetTotal6(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			#region SetParameters
e.Value = LoadByGroups.NumOfUnansweredCallsPerHourAvg_Avg;
			#endregion SetParameters
		} 

		public void Текст17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
// Rounds to two decimal places before formatting, so 3.456 prints as 3.46. The maximum column
// beside it (Текст18) is printed unrounded.
e.Value = ToString(sender, Math.Round(LoadByGroups.NumOfUnansweredCallsPerHourAvg_Avg,2), true);
			#endregion SetParameters
		} 

		/// <summary>
		/// Текст18_Conditions names GetTotal7 as a string and passes it to Totals.Max. Renaming the
		/// method without updating that string breaks the highlight.
		/// </summary>
		public void GetTotal7(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			#region SetParameters
e.Value = LoadByGroups.NumOfUnansweredCallsPerHourMax_Max;
			#endregion SetParameters
		} 

		/// <summary>
		/// Styles the Текст18 cell for the current group row. The zero test runs first, so a zero
		/// value is drawn in regular black even when every row is zero and zero is also the band
		/// maximum. Example: for rows 3, 7 and 0, the row with 7 turns red bold, the row with 0
		/// turns black, and the row with 3 matches neither branch, so this handler leaves it
		/// untouched.
		/// </summary>
		private void Текст18_Conditions(object sender, EventArgs e)
		{
			#region SetConditions
			// ChangeType converts the value to decimal so that it can be compared with the literal
			// 0M.
			if ((decimal)ChangeType(LoadByGroups.NumOfUnansweredCallsPerHourMax_Max, typeof(decimal), true) == 0M)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				// The background brush has alpha 0, so it is fully transparent whatever its RGB
				// parts are.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			}
			else if (LoadByGroups.NumOfUnansweredCallsPerHourMax_Max == Stimulsoft.Report.Totals.Max(Данные1, this, "GetTotal7"))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				// Totals.Max recomputes the maximum over all rows of Данные1 by calling GetTotal7
				// for each row. The test is plain equality, so every tied row is highlighted: two
				// groups that both reach 7 both turn red bold. This branch differs from the zero
				// branch only in the red text and the Bold style.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			}

			#endregion SetConditions
		}

		/// <summary>
		/// Returns the same value as GetTotal7.
		/// </summary>
		public void GetTotal8(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			#region SetParameters
e.Value = LoadByGroups.NumOfUnansweredCallsPerHourMax_Max;
			#endregion SetParameters
		} 

		/// <summary>
		/// Maximum values are printed as they are, without the two-place rounding used for the
		/// average columns.
		/// </summary>
		public void Текст18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
e.Value = ToString(sender, LoadByGroups.NumOfUnansweredCallsPerHourMax_Max, true);
			#endregion SetParameters
		} 

		/// <summary>
		/// Row source for the maximum that Текст19_Conditions computes; the method is referenced
		/// there by its name string.
		/// </summary>
		public void GetTotal9(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			#region SetParameters
e.Value = LoadByGroups.NumOfAllCallsPerHourAvg_Avg;
			#endregion SetParameters
		} 

		/// <summary>
		/// Uses the same zero-then-maximum styling as Текст18_Conditions, applied to the average of
		/// all calls per hour. The red bold row is the group whose average equals the largest
		/// per-group average in Данные1.
		/// </summary>
		private void Текст19_Conditions(object sender, EventArgs e)
		{
			#region SetConditions
			if ((decimal)ChangeType(LoadByGroups.NumOfAllCallsPerHourAvg_Avg, typeof(decimal), true) == 0M)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			}
			else if (LoadByGroups.NumOfAllCallsPerHourAvg_Avg == Stimulsoft.Report.Totals.Max(Данные1, this, "GetTotal9"))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				// The comparison uses the unrounded average. Two groups that both print 4.57 are
				// highlighted together only if their unrounded values are equal.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			}

			#endregion SetConditions
		}

		/// <summary>
		/// Returns the same value as GetTotal9.
		/// </summary>
		public void GetTotal10(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			#region SetParameters
e.Value = LoadByGroups.NumOfAllCallsPerHourAvg_Avg;
			#endregion SetParameters
		} 

		public void Текст19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
// Rounds to two places the same way as Текст17, so 1.234 prints as 1.23.
e.Value = ToString(sender, Math.Round(LoadByGroups.NumOfAllCallsPerHourAvg_Avg,2), true);
			#endregion SetParameters
		} 

		/// <summary>
		/// Текст20_Conditions passes this method to Totals.Max by its name string.
		/// </summary>
		public void GetTotal11(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			#region SetParameters
e.Value = LoadByGroups.NumOfAllCallsPerHourMax_Max;
			#endregion SetParameters
		} 

		/// <summary>
		/// Highlights the group whose all-calls maximum equals the largest one over Данные1. Rows
		/// whose value is zero are set to regular black first.
		/// </summary>
		private void Текст20_Conditions(object sender, EventArgs e)
		{
			#region SetConditions
			if ((decimal)ChangeType(LoadByGroups.NumOfAllCallsPerHourMax_Max, typeof(decimal), true) == 0M)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			}
			else if (LoadByGroups.NumOfAllCallsPerHourMax_Max == Stimulsoft.Report.Totals.Max(Данные1, this, "GetTotal11"))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			}

			#endregion SetConditions
		}

		/// <summary>
		/// Returns the same value as GetTotal11.
		/// </summary>
		public void GetTotal12(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			#region SetParameters
e.Value = LoadByGroups.NumOfAllCallsPerHourMax_Max;
			#endregion SetParameters
		} 

		public void Текст20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
// Printed unrounded, like the other maximum columns.
e.Value = ToString(sender, LoadByGroups.NumOfAllCallsPerHourMax_Max, true);
			#endregion SetParameters
		} 

		public void Текст71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
// Long group name of the current LoadByGroups row.
e.Value = ToString(sender, LoadByGroups.LongGroupName, true);
			#endregion SetParameters
		} 

		public void Текст14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
// The caption comes from the report variable ReportAllGroups, not from a literal.
e.Value = ToString(sender, ReportAllGroups, true);
			#endregion SetParameters
		} 

		public void Текст14__GetToolTip(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			#region SetParameters
// Tooltip text passes false as the last ToString argument, whereas the value handlers in this
// class pass true.
e.Value = ToString(sender, ReportTooltipPressForHorlyWorkloadAllGroups, false);
			#endregion SetParameters
		} 

		/// <summary>
		/// Builds the drill-down parameters for Текст14 each time the event fires. Sender must be
		/// an StiComponent: the as cast gives null otherwise, and the next line would then throw.
		/// </summary>
		public void Текст14_FillDrillDownParameters(object sender, EventArgs e)
		{
			#region Prepare Variables
			Stimulsoft.Report.Components.StiComponent component = sender as Stimulsoft.Report.Components.StiComponent;
			// A fresh dictionary is needed on each call because Dictionary.Add throws on a
			// duplicate key. Adding ReportAlias again to a dictionary left from an earlier call
			// would fail.
			component.DrillDownParameters = new Dictionary<string, object>();
			#endregion Prepare Variables
			#region SetDrillDownParameters
			// The drill-down target receives two keys, ReportAlias and ReportPeriodAlias, filled
			// from the ReportAllCO and ReportPeriod values.
			component.DrillDownParameters.Add("ReportAlias", ReportAllCO);
			component.DrillDownParameters.Add("ReportPeriodAlias", ReportPeriod);
			#endregion SetDrillDownParameters
		}

		/// <summary>
		/// Emits a Stimulsoft expression instead of a number: the average over Данные1 of the
		/// per-group answered-calls average, rounded to two places.
		/// </summary>
		public void Текст21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
			e.Value = "#%#{Round(Avg(Данные1,LoadByGroups.NumOfAnsweredCallsPerHourAvg_Avg),2)}";
			// StoreToPrinted keeps this value with the printed component. Текст21_GetValue_End
			// supplies the final text afterwards from the Текст21_Avg1 aggregate.
			e.StoreToPrinted = true;
			#endregion SetParameters
		} 

		/// <summary>
		/// Produces the final footer text. The Текст21_Avg1 value is converted to decimal and
		/// rounded to two places. Decimal Math.Round rounds a half to even by default, so 2.345
		/// becomes 2.34 and 2.355 becomes 2.36.
		/// </summary>
		public string Текст21_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			#region SetEndValue
			return ToString(sender, Math.Round((decimal)ChangeType(Текст21_Avg1.GetValue(), typeof(decimal), true), 2), true);
			#endregion SetEndValue
		} 

		/// <summary>
		/// Footer maximum over Данные1 of the per-group answered-calls maximum, deferred the same
		/// way as Текст21.
		/// </summary>
		public void Текст22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
			e.Value = "#%#{Round(Max(Данные1,LoadByGroups.NumOfAnsweredCallsPerHourMax_Max),2)}";
			e.StoreToPrinted = true;
			#endregion SetParameters
		} 

		/// <summary>
		/// The footer maximum is rounded, unlike the body maximum cells. For a whole-number maximum
		/// such as 12 the rounding leaves the value unchanged.
		/// </summary>
		public string Текст22_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			#region SetEndValue
			return ToString(sender, Math.Round((decimal)ChangeType(Текст22_Max1.GetValue(), typeof(decimal), true), 2), true);
			#endregion SetEndValue
		} 

		/// <summary>
		/// Footer average over Данные1 of the per-group unanswered-calls average, deferred until
		/// Текст23_GetValue_End runs.
		/// </summary>
		public void Текст23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
			e.Value = "#%#{Round(Avg(Данные1,LoadByGroups.NumOfUnansweredCallsPerHourAvg_Avg),2)}";
			e.StoreToPrinted = true;
			#endregion SetParameters
		} 

		/// <summary>
		/// Same decimal conversion and two-place rounding as Текст21_GetValue_End, fed by
		/// Текст23_Avg1.
		/// </summary>
		public string Текст23_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			#region SetEndValue
			return ToString(sender, Math.Round((decimal)ChangeType(Текст23_Avg1.GetValue(), typeof(decimal), true), 2), true);
			#endregion SetEndValue
		} 

		/// <summary>
		/// Footer maximum over Данные1 of the per-group unanswered-calls maximum.
		/// </summary>
		public void Текст24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
			e.Value = "#%#{Round(Max(Данные1,LoadByGroups.NumOfUnansweredCallsPerHourMax_Max),2)}";
			e.StoreToPrinted = true;
			#endregion SetParameters
		} 

		/// <summary>
		/// Reads the Текст24_Max1 aggregate and rounds it to two places.
		/// </summary>
		public string Текст24_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			#region SetEndValue
			return ToString(sender, Math.Round((decimal)ChangeType(Текст24_Max1.GetValue(), typeof(decimal), true), 2), true);
			#endregion SetEndValue
		} 

		/// <summary>
		/// Footer average over Данные1 of the per-group all-calls average.
		/// </summary>
		public void Текст25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
			e.Value = "#%#{Round(Avg(Данные1,LoadByGroups.NumOfAllCallsPerHourAvg_Avg),2)}";
			e.StoreToPrinted = true;
			#endregion SetParameters
		} 

		/// <summary>
		/// Reads the Текст25_Avg1 aggregate. For example, 3.125 becomes 3.12 under half-to-even
		/// rounding.
		/// </summary>
		public string Текст25_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			#region SetEndValue
			return ToString(sender, Math.Round((decimal)ChangeType(Текст25_Avg1.GetValue(), typeof(decimal), true), 2), true);
			#endregion SetEndValue
		} 

		/// <summary>
		/// Footer maximum over Данные1 of the per-group all-calls maximum.
		/// </summary>
		public void Текст26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
			e.Value = "#%#{Round(Max(Данные1,LoadByGroups.NumOfAllCallsPerHourMax_Max),2)}";
			e.StoreToPrinted = true;
			#endregion SetParameters
		} 

		/// <summary>
		/// Reads Текст26_Max1. The six _GetValue_End methods differ only in the aggregate component
		/// they read.
		/// </summary>
		public string Текст26_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			#region SetEndValue
			return ToString(sender, Math.Round((decimal)ChangeType(Текст26_Max1.GetValue(), typeof(decimal), true), 2), true);
			#endregion SetEndValue
		} 

		/// <summary>
		/// Runs before MainPage prints. When IsDemo is false, it replaces the page watermark with a
		/// newly created StiWatermark whose text is set here. When IsDemo is true, the watermark
		/// already on the page is left as it is.
		/// </summary>
		public void MainPage_BeforePrint(object sender, EventArgs e)
		{
			#region SetConditions
			if (!IsDemo)
			{
				Stimulsoft.Report.Components.StiWatermark watermark = new Stimulsoft.Report.Components.StiWatermark();
				watermark.Text = "";
				MainPage.Watermark = watermark;
			}
			#endregion SetConditions
		}

		public void Текст39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
// Reads the ReportPeriodAlias variable through the report's string indexer. The same name is the
// key Текст14 passes to its drill-down.
e.Value = ToString(sender, this["ReportPeriodAlias"], true);
			#endregion SetParameters
		} 

		public void Текст33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
// Builds the title of the hourly table from four parts: the caption, a space, the SelectedGroup
// variable, and the long group name in quotes. With caption C, group 5 and name N, the text is C
// 5("N"). The name is read from the current GroupLoadByHour row.
e.Value = string.Concat(ToString(sender, ReportNumberOfCallsPerHourForGroup, true), " ", ToString(sender, this["SelectedGroup"], true), "(\"", ToString(sender, GroupLoadByHour.LongGroupName, true), "\")");
			#endregion SetParameters
		} 

		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
// Fixed caption text, not taken from any variable.
e.Value = "Daldaren Reports";
			#endregion SetParameters
		} 

		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
// Formats the report's Time value as text.
e.Value = ToString(sender, Time, true);
			#endregion SetParameters
		} 

		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
// Header captions Text18 to Text30 each take their text from one report variable, so a caption
// changes by changing its variable.
e.Value = ToString(sender, ReportNumberOfCallsInGroupPerHour, true);
			#endregion SetParameters
		} 

		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
e.Value = ToString(sender, ReportAnsweredCalls, true);
			#endregion SetParameters
		} 

		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
e.Value = ToString(sender, ReportLostCalls, true);
			#endregion SetParameters
		} 

		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
e.Value = ToString(sender, ReportAllCalls, true);
			#endregion SetParameters
		} 

		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
// Text25, Text27 and Text29 all show ReportAverage, so the average heading is shared across three
// columns.
e.Value = ToString(sender, ReportAverage, true);
			#endregion SetParameters
		} 

		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
// Text26, Text28 and Text30 all show ReportMaximum.
e.Value = ToString(sender, ReportMaximum, true);
			#endregion SetParameters
		} 

		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
e.Value = ToString(sender, ReportAverage, true);
			#endregion SetParameters
		} 

		public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
e.Value = ToString(sender, ReportMaximum, true);
			#endregion SetParameters
		} 

		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
e.Value = ToString(sender, ReportAverage, true);
			#endregion SetParameters
		} 

		public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
e.Value = ToString(sender, ReportMaximum, true);
			#endregion SetParameters
		} 

		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
// Caption for the hour column of the hourly table.
e.Value = ToString(sender, ReportHours, true);
			#endregion SetParameters
		} 

		public void Текст27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
// Hour label of the current GroupLoadByHour row, taken as a ready-made string.
e.Value = ToString(sender, GroupLoadByHour.HourInString, true);
			#endregion SetParameters
		} 

		/// <summary>
		/// Row source for Текст37_Conditions. It reads GroupLoadByHour, so the maximum it feeds is
		/// taken over the hours in Данные2, not over the groups.
		/// </summary>
		public void GetTotal13(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			#region SetParameters
e.Value = GroupLoadByHour.NumOfAnsweredCallsPerHourAvg_Avg;
			#endregion SetParameters
		} 

		/// <summary>
		/// Same zero-then-maximum styling as the group table, but the maximum comes from Totals.Max
		/// over Данные2. Example: hours with 0, 2.5 and 4 give black regular, untouched, and red
		/// bold.
		/// </summary>
		private void Текст37_Conditions(object sender, EventArgs e)
		{
			#region SetConditions
			if ((decimal)ChangeType(GroupLoadByHour.NumOfAnsweredCallsPerHourAvg_Avg, typeof(decimal), true) == 0M)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			}
			else if (GroupLoadByHour.NumOfAnsweredCallsPerHourAvg_Avg == Stimulsoft.Report.Totals.Max(Данные2, this, "GetTotal13"))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				// Every hour whose value equals the band maximum is highlighted, not only the
				// first one.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			}

			#endregion SetConditions
		}

		/// <summary>
		/// Returns the same value as GetTotal13.
		/// </summary>
		public void GetTotal14(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			#region SetParameters
e.Value = GroupLoadByHour.NumOfAnsweredCallsPerHourAvg_Avg;
			#endregion SetParameters
		} 

		public void Текст37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
// Two-place rounding for display only; the highlight compares the unrounded value.
e.Value = ToString(sender, Math.Round(GroupLoadByHour.NumOfAnsweredCallsPerHourAvg_Avg,2), true);
			#endregion SetParameters
		} 

		/// <summary>
		/// Текст38_Conditions passes this method to Totals.Max by its name string.
		/// </summary>
		public void GetTotal15(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			#region SetParameters
e.Value = GroupLoadByHour.NumOfAnsweredCallsPerHourMax_Max;
			#endregion SetParameters
		} 

		/// <summary>
		/// Highlights the hour whose answered-calls maximum equals the largest one in Данные2. Zero
		/// rows stay regular black, because that test runs first.
		/// </summary>
		private void Текст38_Conditions(object sender, EventArgs e)
		{
			#region SetConditions
			if ((decimal)ChangeType(GroupLoadByHour.NumOfAnsweredCallsPerHourMax_Max, typeof(decimal), true) == 0M)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			}
			else if (GroupLoadByHour.NumOfAnsweredCallsPerHourMax_Max == Stimulsoft.Report.Totals.Max(Данные2, this, "GetTotal15"))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			}

			#endregion SetConditions
		}

		/// <summary>
		/// Returns the same value as GetTotal15.
		/// </summary>
		public void GetTotal16(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			#region SetParameters
e.Value = GroupLoadByHour.NumOfAnsweredCallsPerHourMax_Max;
			#endregion SetParameters
		} 

		public void Текст38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
// Maximum printed without rounding.
e.Value = ToString(sender, GroupLoadByHour.NumOfAnsweredCallsPerHourMax_Max, true);
			#endregion SetParameters
		} 

		/// <summary>
		/// Row source that Текст46_Conditions hands to Totals.Max over Данные2.
		/// </summary>
		public void GetTotal17(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			#region SetParameters
e.Value = GroupLoadByHour.NumOfUnansweredCallsPerHourAvg_Avg;
			#endregion SetParameters
		} 

		/// <summary>
		/// Styles Текст46 by the hourly unanswered-calls average. A zero value takes the black
		/// branch before the maximum is ever compared.
		/// </summary>
		private void Текст46_Conditions(object sender, EventArgs e)
		{
			#region SetConditions
			if ((decimal)ChangeType(GroupLoadByHour.NumOfUnansweredCallsPerHourAvg_Avg, typeof(decimal), true) == 0M)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			}
			else if (GroupLoadByHour.NumOfUnansweredCallsPerHourAvg_Avg == Stimulsoft.Report.Totals.Max(Данные2, this, "GetTotal17"))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			}

			#endregion SetConditions
		}

		/// <summary>
		/// Returns the same value as GetTotal17.
		/// </summary>
		public void GetTotal18(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			#region SetParameters
e.Value = GroupLoadByHour.NumOfUnansweredCallsPerHourAvg_Avg;
			#endregion SetParameters
		} 

		public void Текст46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
// Rounds to two places, so 0.666 prints as 0.67.
e.Value = ToString(sender, Math.Round(GroupLoadByHour.NumOfUnansweredCallsPerHourAvg_Avg,2), true);
			#endregion SetParameters
		} 

		/// <summary>
		/// Row source for the maximum in Текст47_Conditions.
		/// </summary>
		public void GetTotal19(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			#region SetParameters
e.Value = GroupLoadByHour.NumOfUnansweredCallsPerHourMax_Max;
			#endregion SetParameters
		} 

		/// <summary>
		/// Highlights the hour with the highest unanswered-calls maximum in Данные2, after the zero
		/// check.
		/// </summary>
		private void Текст47_Conditions(object sender, EventArgs e)
		{
			#region SetConditions
			if ((decimal)ChangeType(GroupLoadByHour.NumOfUnansweredCallsPerHourMax_Max, typeof(decimal), true) == 0M)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			}
			else if (GroupLoadByHour.NumOfUnansweredCallsPerHourMax_Max == Stimulsoft.Report.Totals.Max(Данные2, this, "GetTotal19"))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			}

			#endregion SetConditions
		}

		/// <summary>
		/// Returns the same value as GetTotal19.
		/// </summary>
		public void GetTotal20(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			#region SetParameters
e.Value = GroupLoadByHour.NumOfUnansweredCallsPerHourMax_Max;
			#endregion SetParameters
		} 

		public void Текст47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
// Maximum printed without rounding.
e.Value = ToString(sender, GroupLoadByHour.NumOfUnansweredCallsPerHourMax_Max, true);
			#endregion SetParameters
		} 

		/// <summary>
		/// Row source for the maximum in Текст48_Conditions.
		/// </summary>
		public void GetTotal21(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			#region SetParameters
e.Value = GroupLoadByHour.NumOfAllCallsPerHourAvg_Avg;
			#endregion SetParameters
		} 

		/// <summary>
		/// Highlights the hour whose all-calls average is the largest in Данные2. Totals.Max is
		/// evaluated again for every row that reaches the second test.
		/// </summary>
		private void Текст48_Conditions(object sender, EventArgs e)
		{
			#region SetConditions
			if ((decimal)ChangeType(GroupLoadByHour.NumOfAllCallsPerHourAvg_Avg, typeof(decimal), true) == 0M)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			}
			else if (GroupLoadByHour.NumOfAllCallsPerHourAvg_Avg == Stimulsoft.Report.Totals.Max(Данные2, this, "GetTotal21"))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			}

			#endregion SetConditions
		}

		/// <summary>
		/// Returns the same value as GetTotal21.
		/// </summary>
		public void GetTotal22(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			#region SetParameters
e.Value = GroupLoadByHour.NumOfAllCallsPerHourAvg_Avg;
			#endregion SetParameters
		} 

		public void Текст48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region SetParameters
// Two-place rounding for display. Two hours printing the same figure are both red only if their
// unrounded averages are equal.
e.Value = ToString(sender, Math.Round(GroupLoadByHour.NumOfAllCallsPerHourAvg_Avg,2), true);
			#endregion SetParameters
		} 
		#endregion Handlers		
	}
}
