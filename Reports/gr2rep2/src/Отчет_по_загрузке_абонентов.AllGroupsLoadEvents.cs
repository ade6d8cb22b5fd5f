/*
 * Supplies the event handlers that a Stimulsoft report calls while it renders hourly call-load
 * pages, one for a single group and one for all groups combined. Value handlers turn fields of the
 * hourly data sources and report variables into text for the text boxes. Each GetTotal handler
 * returns one row's value, and Totals.Max calls it by name to find the maximum over band Данные2
 * or Данные3. Each Conditions handler then compares the current row with that maximum to set the
 * row's colour and font. The Данные1 handlers run an accumulator cycle: Init at band start,
 * CalcItem on each row, and deferred text at band end.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Print;
	using Stimulsoft.Report.Dictionary;
	using Stimulsoft.Report.Components;
	
	public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Totals.Max calls this by the name "GetTotal23" for each row of Данные2, and the maximum
		/// it builds from these values is what Текст49_Conditions compares the current row against.
		/// </summary>
		public void GetTotal23(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = GroupLoadByHour.NumOfAllCallsPerHourMax_Max;
		}
		
		/// <summary>
		/// Runs per row and has three outcomes. A zero value gets black regular Arial 10. A
		/// non-zero value equal to the band maximum gets red bold Arial 10. Any other value keeps
		/// the component's designed look, since neither branch runs. Both branches set a
		/// transparent background and enable the component.
		/// </summary>
		private void Текст49_Conditions(object sender, System.EventArgs e)
		{
			// Zero is tested first, so when every hour in the band is 0 the maximum is also 0, yet
			// no row turns red; rows 0, 0, 0 all render black regular. ChangeType converts the
			// value so it can be compared with the decimal literal 0M.
			if ((decimal)ChangeType(GroupLoadByHour.NumOfAllCallsPerHourMax_Max, typeof(System.Decimal), true) == 0M)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
			}
			else if (GroupLoadByHour.NumOfAllCallsPerHourMax_Max == Stimulsoft.Report.Totals.Max(Данные2, this, "GetTotal23"))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// Reached only by non-zero values equal to the maximum, and ties all qualify. With
				// hourly values 3, 7, 7, both rows holding 7 become red bold and the row with 3 is
				// left as designed.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
			}
		}
		
		/// <summary>
		/// Returns the same field as GetTotal23, so a total over Данные2 that names either method
		/// gives the same maximum.
		/// </summary>
		public void GetTotal24(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = GroupLoadByHour.NumOfAllCallsPerHourMax_Max;
		}
		
		/// <summary>
		/// Text for Текст49 is the unrounded hourly maximum, passed through the report's ToString
		/// helper with the component as context.
		/// </summary>
		public void Текст49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, GroupLoadByHour.NumOfAllCallsPerHourMax_Max, true);
		}
		
		/// <summary>
		/// Runs before the GroupLoad page prints. When IsDemo is false, the page gets a newly built
		/// StiWatermark in place of the watermark it was designed with. When IsDemo is true, the
		/// designed watermark stays.
		/// </summary>
		public void GroupLoad_BeforePrint(object sender, System.EventArgs e)
		{
			if (!IsDemo)
			{
				// A new instance is built rather than editing the existing one, so no designer
				// settings of the old watermark carry over except the Text set on the next line.
				Stimulsoft.Report.Components.StiWatermark watermark = new Stimulsoft.Report.Components.StiWatermark();
				watermark.Text = "";
				GroupLoad.Watermark = watermark;
			}
		}
		
		/// <summary>
		/// ReportPeriodAlias is read by name through the report indexer, so renaming that variable
		/// in the dictionary requires the same change to this string.
		/// </summary>
		public void Текст69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this["ReportPeriodAlias"], true);
		}
		
		/// <summary>
		/// Prints ReportNumberOfCallsPerHourForAllGroup; Text23__GetValue prints the same variable
		/// for another text box.
		/// </summary>
		public void Текст70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ReportNumberOfCallsPerHourForAllGroup, true);
		}
		
		/// <summary>
		/// Returns a fixed literal, so this text box does not depend on any data source or
		/// variable.
		/// </summary>
		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Daldaren Reports";
		}
		
		/// <summary>
		/// Prints the report's Time value through the same ToString helper used for the other text
		/// boxes.
		/// </summary>
		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, Time, true);
		}
		
		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ReportNumberOfCallsPerHourForAllGroup, true);
		}
		
		/// <summary>
		/// Text24, Text31 and Text32 each print one report variable: ReportAnsweredCalls,
		/// ReportLostCalls and ReportAllCalls.
		/// </summary>
		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ReportAnsweredCalls, true);
		}
		
		public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ReportLostCalls, true);
		}
		
		public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ReportAllCalls, true);
		}
		
		/// <summary>
		/// Text33, Text35 and Text37 all print ReportAverage, and Text34, Text36 and Text38 all
		/// print ReportMaximum, so editing either variable changes all three of its boxes at once.
		/// </summary>
		public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ReportAverage, true);
		}
		
		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ReportMaximum, true);
		}
		
		public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ReportAverage, true);
		}
		
		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ReportMaximum, true);
		}
		
		public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ReportAverage, true);
		}
		
		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ReportMaximum, true);
		}
		
		/// <summary>
		/// Prints the ReportHours variable for Text39.
		/// </summary>
		public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ReportHours, true);
		}
		
		/// <summary>
		/// Prints the hour label of the current AllGroupsLoadByHour row; the source already holds
		/// it as a string.
		/// </summary>
		public void Текст62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, AllGroupsLoadByHour.HourInString, true);
		}
		
		/// <summary>
		/// Totals.Max calls this by name over Данные3, feeding it the answered-calls average of
		/// each hour; Текст63_Conditions uses the resulting maximum.
		/// </summary>
		public void GetTotal25(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = AllGroupsLoadByHour.NumOfAnsweredCallsPerHourAvg_Avg;
		}
		
		/// <summary>
		/// Applies the same three-way styling as Текст49_Conditions to the answered-calls average
		/// over Данные3. The tests use the unrounded average while the text shows it rounded, so
		/// rows showing 4.57 from 4.566 and from 4.568 differ here, and only the larger can turn
		/// red.
		/// </summary>
		private void Текст63_Conditions(object sender, System.EventArgs e)
		{
			if ((decimal)ChangeType(AllGroupsLoadByHour.NumOfAnsweredCallsPerHourAvg_Avg, typeof(System.Decimal), true) == 0M)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
			}
			else if (AllGroupsLoadByHour.NumOfAnsweredCallsPerHourAvg_Avg == Stimulsoft.Report.Totals.Max(Данные3, this, "GetTotal25"))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
			}
		}
		
		/// <summary>
		/// Returns the same field as GetTotal25, so a maximum taken through either name is
		/// identical.
		/// </summary>
		public void GetTotal26(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = AllGroupsLoadByHour.NumOfAnsweredCallsPerHourAvg_Avg;
		}
		
		/// <summary>
		/// Rounds to two decimals before formatting, so 3.456 prints as 3.46. An average of 0.004
		/// prints as 0 yet fails the zero test, so it can still be highlighted red when it is the
		/// band maximum.
		/// </summary>
		public void Текст63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, System.Math.Round(AllGroupsLoadByHour.NumOfAnsweredCallsPerHourAvg_Avg, 2), true);
		}
		
		/// <summary>
		/// Per-row input for Totals.Max over Данные3 on the answered-calls maximum, compared in
		/// Текст64_Conditions.
		/// </summary>
		public void GetTotal27(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = AllGroupsLoadByHour.NumOfAnsweredCallsPerHourMax_Max;
		}
		
		/// <summary>
		/// Same styling rule applied to the hourly answered-calls maximum; every hour tied at the
		/// band's highest non-zero value turns red bold.
		/// </summary>
		private void Текст64_Conditions(object sender, System.EventArgs e)
		{
			if ((decimal)ChangeType(AllGroupsLoadByHour.NumOfAnsweredCallsPerHourMax_Max, typeof(System.Decimal), true) == 0M)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
			}
			else if (AllGroupsLoadByHour.NumOfAnsweredCallsPerHourMax_Max == Stimulsoft.Report.Totals.Max(Данные3, this, "GetTotal27"))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
			}
		}
		
		public void GetTotal28(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = AllGroupsLoadByHour.NumOfAnsweredCallsPerHourMax_Max;
		}
		
		/// <summary>
		/// Unlike the average columns, this maximum is printed without rounding.
		/// </summary>
		public void Текст64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, AllGroupsLoadByHour.NumOfAnsweredCallsPerHourMax_Max, true);
		}
		
		/// <summary>
		/// Per-row input for Totals.Max over Данные3 on the unanswered-calls average, compared in
		/// Текст65_Conditions.
		/// </summary>
		public void GetTotal29(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = AllGroupsLoadByHour.NumOfUnansweredCallsPerHourAvg_Avg;
		}
		
		/// <summary>
		/// Same styling rule as Текст63_Conditions, applied to the unanswered-calls average; the
		/// comparison again uses the unrounded value.
		/// </summary>
		private void Текст65_Conditions(object sender, System.EventArgs e)
		{
			if ((decimal)ChangeType(AllGroupsLoadByHour.NumOfUnansweredCallsPerHourAvg_Avg, typeof(System.Decimal), true) == 0M)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
			}
			else if (AllGroupsLoadByHour.NumOfUnansweredCallsPerHourAvg_Avg == Stimulsoft.Report.Totals.Max(Данные3, this, "GetTotal29"))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
			}
		}
		
		public void GetTotal30(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = AllGroupsLoadByHour.NumOfUnansweredCallsPerHourAvg_Avg;
		}
		
		/// <summary>
		/// Two-decimal rounding as in Текст63__GetValue; only the printed text is rounded, not the
		/// value tested for styling.
		/// </summary>
		public void Текст65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, System.Math.Round(AllGroupsLoadByHour.NumOfUnansweredCallsPerHourAvg_Avg, 2), true);
		}
		
		/// <summary>
		/// Per-row input for Totals.Max over Данные3 on the unanswered-calls maximum, compared in
		/// Текст66_Conditions.
		/// </summary>
		public void GetTotal31(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = AllGroupsLoadByHour.NumOfUnansweredCallsPerHourMax_Max;
		}
		
		/// <summary>
		/// Same styling rule applied to the hourly unanswered-calls maximum.
		/// </summary>
		private void Текст66_Conditions(object sender, System.EventArgs e)
		{
			if ((decimal)ChangeType(AllGroupsLoadByHour.NumOfUnansweredCallsPerHourMax_Max, typeof(System.Decimal), true) == 0M)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
			}
			else if (AllGroupsLoadByHour.NumOfUnansweredCallsPerHourMax_Max == Stimulsoft.Report.Totals.Max(Данные3, this, "GetTotal31"))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
			}
		}
		
		public void GetTotal32(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = AllGroupsLoadByHour.NumOfUnansweredCallsPerHourMax_Max;
		}
		
		public void Текст66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, AllGroupsLoadByHour.NumOfUnansweredCallsPerHourMax_Max, true);
		}
		
		/// <summary>
		/// Per-row input for Totals.Max over Данные3 on the all-calls average, compared in
		/// Текст67_Conditions.
		/// </summary>
		public void GetTotal33(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = AllGroupsLoadByHour.NumOfAllCallsPerHourAvg_Avg;
		}
		
		/// <summary>
		/// Same styling rule applied to the all-calls average, compared unrounded.
		/// </summary>
		private void Текст67_Conditions(object sender, System.EventArgs e)
		{
			if ((decimal)ChangeType(AllGroupsLoadByHour.NumOfAllCallsPerHourAvg_Avg, typeof(System.Decimal), true) == 0M)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
			}
			else if (AllGroupsLoadByHour.NumOfAllCallsPerHourAvg_Avg == Stimulsoft.Report.Totals.Max(Данные3, this, "GetTotal33"))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
			}
		}
		
		public void GetTotal34(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = AllGroupsLoadByHour.NumOfAllCallsPerHourAvg_Avg;
		}
		
		/// <summary>
		/// Prints the all-calls average rounded to two decimals, as in the other average columns.
		/// </summary>
		public void Текст67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, System.Math.Round(AllGroupsLoadByHour.NumOfAllCallsPerHourAvg_Avg, 2), true);
		}
		
		/// <summary>
		/// Per-row input for Totals.Max over Данные3 on the all-calls maximum, compared in
		/// Текст68_Conditions.
		/// </summary>
		public void GetTotal35(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = AllGroupsLoadByHour.NumOfAllCallsPerHourMax_Max;
		}
		
		/// <summary>
		/// Same styling rule applied to the hourly all-calls maximum.
		/// </summary>
		private void Текст68_Conditions(object sender, System.EventArgs e)
		{
			if ((decimal)ChangeType(AllGroupsLoadByHour.NumOfAllCallsPerHourMax_Max, typeof(System.Decimal), true) == 0M)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
			}
			else if (AllGroupsLoadByHour.NumOfAllCallsPerHourMax_Max == Stimulsoft.Report.Totals.Max(Данные3, this, "GetTotal35"))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
			}
		}
		
		public void GetTotal36(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = AllGroupsLoadByHour.NumOfAllCallsPerHourMax_Max;
		}
		
		public void Текст68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, AllGroupsLoadByHour.NumOfAllCallsPerHourMax_Max, true);
		}
		
		/// <summary>
		/// Same watermark handling as GroupLoad_BeforePrint, applied to the AllGroupsLoad page.
		/// </summary>
		public void AllGroupsLoad_BeforePrint(object sender, System.EventArgs e)
		{
			if (!IsDemo)
			{
				Stimulsoft.Report.Components.StiWatermark watermark = new Stimulsoft.Report.Components.StiWatermark();
				watermark.Text = "";
				AllGroupsLoad.Watermark = watermark;
			}
		}
		
		/// <summary>
		/// Resets each of the six accumulators and sets its text box to an empty string before the
		/// first row of Данные1. Without this, values left from an earlier render pass would mix
		/// into this one.
		/// </summary>
		public void Данные1__BeginRender(object sender, System.EventArgs e)
		{
			// The accumulators come in pairs per column, an Avg1 and a Max1, for answered,
			// unanswered and all calls, and each Init must be matched by a CalcItem in
			// Данные1__Rendering.
			Текст21_Avg1.Init();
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
		/// Runs after the last row of Данные1. Each text box receives a StiGetValue delegate
		/// instead of a finished string, so its text is produced from the accumulator after every
		/// row has been added.
		/// </summary>
		public void Данные1__EndRender(object sender, System.EventArgs e)
		{
			// The delegate order matches the Init order in Данные1__BeginRender. Adding a new
			// accumulated column needs an Init, a CalcItem and a SetText in all three handlers.
			Текст21.SetText(new StiGetValue(Текст21_GetValue_End));
			Текст22.SetText(new StiGetValue(Текст22_GetValue_End));
			Текст23.SetText(new StiGetValue(Текст23_GetValue_End));
			Текст24.SetText(new StiGetValue(Текст24_GetValue_End));
			Текст25.SetText(new StiGetValue(Текст25_GetValue_End));
			Текст26.SetText(new StiGetValue(Текст26_GetValue_End));
		}
		
		/// <summary>
		/// Called once per rendered row of Данные1. It passes the LoadByGroups fields of that row
		/// to the accumulators that Данные1__BeginRender reset.
		/// </summary>
		public void Данные1__Rendering(object sender, System.EventArgs e)
		{
			// Each accumulator receives the already aggregated per-group field, so the final
			// figure is computed from one value per rendered row, not from individual calls.
			Текст21_Avg1.CalcItem(LoadByGroups.NumOfAnsweredCallsPerHourAvg_Avg);
			Текст22_Max1.CalcItem(LoadByGroups.NumOfAnsweredCallsPerHourMax_Max);
			Текст23_Avg1.CalcItem(LoadByGroups.NumOfUnansweredCallsPerHourAvg_Avg);
			Текст24_Max1.CalcItem(LoadByGroups.NumOfUnansweredCallsPerHourMax_Max);
			Текст25_Avg1.CalcItem(LoadByGroups.NumOfAllCallsPerHourAvg_Avg);
			Текст26_Max1.CalcItem(LoadByGroups.NumOfAllCallsPerHourMax_Max);
		}
		
		/// <summary>
		/// At the end of this band, Текст30 also gets its text through a deferred StiGetValue
		/// delegate, so its value is produced only after the band has finished rendering.
		/// </summary>
		public void Группы_абонентов__количество_вызовов_в_час_WordsToEnd__EndRender(object sender, System.EventArgs e)
		{
			Текст30.SetText(new StiGetValue(Текст30_GetValue_End));
		}
	}
}
