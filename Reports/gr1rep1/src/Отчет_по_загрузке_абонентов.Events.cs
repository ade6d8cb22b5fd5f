/*
 * Event handlers for a Stimulsoft report of trunk load percentages. Summary rows read LoadByTrunks
 * over the data band Данные1, and hourly rows read TrunkLoadByHour over Данные2. GetValue handlers
 * build each cell's text, and Conditions handlers restyle a cell after comparing its value with
 * zero and with the band maximum. The GetTotalN methods hand one row's value to a total that is
 * called by name. Footer cells return a deferred expression, and the matching _End method turns
 * the aggregate into the final text. MainPage_BeforePrint may replace the page watermark before
 * the page is printed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Components;

namespace Reports
{
	/// <summary>
	/// Summary description for Отчет_по_загрузке_абонентов.
	/// </summary>
	public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Styles the Текст18 cell from MaxLoadOfOutgoingCallLength_Max in three cases. Zero gets
		/// black regular Arial 10 on a transparent background. A value equal to the maximum over
		/// Данные1 gets red bold Arial 10. Any other value keeps the style already set on the
		/// component. For example, rows holding 0, 42.5 and 87.1 end up black, unchanged and red
		/// bold. Both styled branches set Enabled to true, so the cell stays visible.
		/// </summary>
		private void Текст18_Conditions(object sender, System.EventArgs e)
		{
			// Zero is tested before the maximum. If every row is zero, zero is also the maximum,
			// but those rows still get the black style rather than red.
			if (((decimal)Stimulsoft.Report.StiReport.ChangeType(LoadByTrunks.MaxLoadOfOutgoingCallLength_Max, typeof(decimal), true) == ((decimal)0)))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
			}
			else
			{
				// The maximum is taken over the whole Данные1 band, using the per-row values of
				// the callback named GetTotal7. Ties all match, so every row that holds the top
				// value turns red.
				if ((LoadByTrunks.MaxLoadOfOutgoingCallLength_Max == Stimulsoft.Report.Totals.Max(Данные1, this, "GetTotal7")))
				{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
				}
			}
		}

		/// <summary>
		/// Per-row callback that returns the same field Текст18 displays. A total refers to it by
		/// the name GetTotal8.
		/// </summary>
		public void GetTotal8(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = LoadByTrunks.MaxLoadOfOutgoingCallLength_Max;
		}

		/// <summary>
		/// Rounds to two decimals with the default midpoint-to-even rule, so 12.345 becomes 12.34.
		/// The value is then formatted through the report's ToString for this component, and a
		/// percent sign is appended.
		/// </summary>
		public void Текст18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, System.Math.Round(LoadByTrunks.MaxLoadOfOutgoingCallLength_Max,2), true) + "%";
		}

		/// <summary>
		/// Supplies each row's AvgLoadOfAllCallLength_Avg to the Max total in Текст19_Conditions.
		/// </summary>
		public void GetTotal9(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = LoadByTrunks.AvgLoadOfAllCallLength_Avg;
		}

		/// <summary>
		/// Uses the same three-way styling as Текст18, applied to AvgLoadOfAllCallLength_Avg. The
		/// highlighted row is the one whose average equals the largest average in Данные1.
		/// </summary>
		private void Текст19_Conditions(object sender, System.EventArgs e)
		{
			if (((decimal)Stimulsoft.Report.StiReport.ChangeType(LoadByTrunks.AvgLoadOfAllCallLength_Avg, typeof(decimal), true) == ((decimal)0)))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
			}
			else
			{
				// Compares with the maximum built from GetTotal9, which returns this same average,
				// so the row compares with its own column.
				if ((LoadByTrunks.AvgLoadOfAllCallLength_Avg == Stimulsoft.Report.Totals.Max(Данные1, this, "GetTotal9")))
				{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
				}
			}
		}

		/// <summary>
		/// Returns the same value as GetTotal9 for a total that refers to it by the name
		/// GetTotal10.
		/// </summary>
		public void GetTotal10(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = LoadByTrunks.AvgLoadOfAllCallLength_Avg;
		}

		/// <summary>
		/// Formats like Текст18: rounded to two places, passed through ToString, then given a %
		/// suffix.
		/// </summary>
		public void Текст19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, System.Math.Round(LoadByTrunks.AvgLoadOfAllCallLength_Avg,2), true) + "%";
		}

		/// <summary>
		/// Shows the trunk's long name as given, with no rounding and no suffix.
		/// </summary>
		public void Текст50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, LoadByTrunks.LongTrunkName, true);
		}

		public void GetTotal11(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = LoadByTrunks.MaxLoadOfAllCallLength_Max;
		}

		/// <summary>
		/// Styles Текст20 from MaxLoadOfAllCallLength_Max. Zero gives black regular text, and a
		/// match with the band maximum fed by GetTotal11 gives red bold.
		/// </summary>
		private void Текст20_Conditions(object sender, System.EventArgs e)
		{
			if (((decimal)Stimulsoft.Report.StiReport.ChangeType(LoadByTrunks.MaxLoadOfAllCallLength_Max, typeof(decimal), true) == ((decimal)0)))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
			}
			else
			{
				// The equality test is exact, so only rows whose value equals the aggregate
				// exactly are highlighted.
				if ((LoadByTrunks.MaxLoadOfAllCallLength_Max == Stimulsoft.Report.Totals.Max(Данные1, this, "GetTotal11")))
				{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
				}
			}
		}

		/// <summary>
		/// Duplicate of GetTotal11's value for a total that refers to it by the name GetTotal12.
		/// </summary>
		public void GetTotal12(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = LoadByTrunks.MaxLoadOfAllCallLength_Max;
		}

		/// <summary>
		/// The same value is rounded to two places and suffixed with %. For example, 99.999 becomes
		/// 100.00 before formatting.
		/// </summary>
		public void Текст20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, System.Math.Round(LoadByTrunks.MaxLoadOfAllCallLength_Max,2), true) + "%";
		}

		/// <summary>
		/// The text comes from the ReportAllCO report value. The drill-down handler below passes
		/// that same value on as ReportAlias.
		/// </summary>
		public void Текст14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ReportAllCO, true);
		}

		/// <summary>
		/// Tooltip text for Текст14. Unlike the cell value handlers, it passes false as the third
		/// ToString argument.
		/// </summary>
		public void Текст14__GetToolTip(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = ToString(sender, ReportTooltipPressForHorlyWorkloadAllLines, false);
		}

		/// <summary>
		/// Requires sender to be an StiComponent. The as cast gives null for any other type, and
		/// the next line would then throw a NullReferenceException.
		/// </summary>
		public void Текст14_FillDrillDownParameters(object sender, System.EventArgs e)
		{
			Stimulsoft.Report.Components.StiComponent component = sender as Stimulsoft.Report.Components.StiComponent;
			// Builds a new dictionary on every call, so earlier parameters are replaced rather
			// than added to, and the two Add calls cannot hit a duplicate key. The key
			// ReportPeriodAlias is the same name that Текст39 reads through the report indexer.
			component.DrillDownParameters = new System.Collections.Generic.Dictionary<string, object>(); ((System.Collections.Generic.Dictionary<string, object>)component.DrillDownParameters).Add("ReportAlias", ReportAllCO); ((System.Collections.Generic.Dictionary<string, object>)component.DrillDownParameters).Add("ReportPeriodAlias", ReportPeriod);
		}

		/// <summary>
		/// Returns a placeholder expression instead of a number, and StoreToPrinted keeps it on the
		/// printed component. The final footer text is produced by Текст21_GetValue_End.
		/// </summary>
		public void Текст21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Round(Avg(Данные1,LoadByTrunks.AvgLoadOfIncomingCallLength_Avg),2)}%";
			e.StoreToPrinted = true;
		}


		/// <summary>
		/// Reads the Текст21_Avg1 aggregate, converts it to decimal, rounds it to two places and
		/// appends %. For example, rows of 40 and 45.5 average to 42.75, which gives "42.75%", and
		/// 10.005 rounds to 10.00 because midpoint goes to even.
		/// </summary>
		public string Текст21_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.ToString(sender, System.Math.Round((decimal)Stimulsoft.Report.StiReport.ChangeType(Текст21_Avg1.GetValue(),typeof(decimal), true),2), true) + "%";
		}

		/// <summary>
		/// Footer placeholder for the maximum incoming load. Текст22_GetValue_End resolves it.
		/// </summary>
		public void Текст22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Round(Max(Данные1,LoadByTrunks.MaxLoadOfIncomingCallLength_Max),2)}%";
			e.StoreToPrinted = true;
		}


		/// <summary>
		/// Same conversion as Текст21_GetValue_End, reading the Текст22_Max1 aggregate instead.
		/// </summary>
		public string Текст22_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.ToString(sender, System.Math.Round((decimal)Stimulsoft.Report.StiReport.ChangeType(Текст22_Max1.GetValue(),typeof(decimal), true),2), true) + "%";
		}

		/// <summary>
		/// Footer placeholder for the average outgoing load over Данные1. Текст23_GetValue_End
		/// resolves it.
		/// </summary>
		public void Текст23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Round(Avg(Данные1,LoadByTrunks.AvgLoadOfOutgoingCallLength_Avg),2)}%";
			e.StoreToPrinted = true;
		}


		/// <summary>
		/// Converts the Текст23_Avg1 result to decimal, then rounds, formats and suffixes it with
		/// %.
		/// </summary>
		public string Текст23_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.ToString(sender, System.Math.Round((decimal)Stimulsoft.Report.StiReport.ChangeType(Текст23_Avg1.GetValue(),typeof(decimal), true),2), true) + "%";
		}

		/// <summary>
		/// Footer placeholder for the maximum outgoing load. It is paired with
		/// Текст24_GetValue_End.
		/// </summary>
		public void Текст24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Round(Max(Данные1,LoadByTrunks.MaxLoadOfOutgoingCallLength_Max),2)}%";
			e.StoreToPrinted = true;
		}


		/// <summary>
		/// Reads Текст24_Max1. As in the other _End methods, ChangeType runs before rounding, so
		/// Math.Round works on a decimal.
		/// </summary>
		public string Текст24_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.ToString(sender, System.Math.Round((decimal)Stimulsoft.Report.StiReport.ChangeType(Текст24_Max1.GetValue(),typeof(decimal), true),2), true) + "%";
		}

		/// <summary>
		/// Footer placeholder for the average load of all calls. It is paired with
		/// Текст25_GetValue_End.
		/// </summary>
		public void Текст25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Round(Avg(Данные1,LoadByTrunks.AvgLoadOfAllCallLength_Avg),2)}%";
			e.StoreToPrinted = true;
		}


		/// <summary>
		/// Produces the final Текст25 text from the Текст25_Avg1 aggregate, rounded to two places.
		/// </summary>
		public string Текст25_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.ToString(sender, System.Math.Round((decimal)Stimulsoft.Report.StiReport.ChangeType(Текст25_Avg1.GetValue(),typeof(decimal), true),2), true) + "%";
		}

		/// <summary>
		/// Footer placeholder for the maximum load of all calls. It is paired with
		/// Текст26_GetValue_End.
		/// </summary>
		public void Текст26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Round(Max(Данные1,LoadByTrunks.MaxLoadOfAllCallLength_Max),2)}%";
			e.StoreToPrinted = true;
		}


		/// <summary>
		/// Produces the final Текст26 text from the Текст26_Max1 aggregate, rounded to two places,
		/// with %.
		/// </summary>
		public string Текст26_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.ToString(sender, System.Math.Round((decimal)Stimulsoft.Report.StiReport.ChangeType(Текст26_Max1.GetValue(),typeof(decimal), true),2), true) + "%";
		}

		/// <summary>
		/// Runs before MainPage prints. When IsDemo is false, any watermark set on MainPage is
		/// replaced with a new StiWatermark whose Text is empty. When IsDemo is true, the page
		/// keeps its existing watermark.
		/// </summary>
		public void MainPage_BeforePrint(object sender, System.EventArgs e)
		{
			if (!IsDemo)
			{
				Stimulsoft.Report.Components.StiWatermark watermark = new Stimulsoft.Report.Components.StiWatermark();
				watermark.Text = "";
				// The new watermark object is assigned to the page, replacing the old one rather
				// than changing its properties.
				MainPage.Watermark = watermark;
			}
		}

		public void Текст39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Reads the value named ReportPeriodAlias through the report's indexer, then formats
			// it with ToString.
			e.Value = this.ToString(sender, this["ReportPeriodAlias"], true);
		}

		public void Текст33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Joins the hourly load label, a space, the SelectedTrunk value and the trunk's long
			// name in quotes. For example, label "Load", trunk "T1" and name "North" give Load
			// T1("North"), with no space before the parenthesis.
			e.Value = this.ToString(sender, ReportLoadOfCOInPercentsHourly, true) + " " + this.ToString(sender, this["SelectedTrunk"], true) + "(\"" + this.ToString(sender, TrunkLoadByHour.LongTrunkName, true) + "\")";
		}

		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Daldaren Reports";
		}

		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Formats the report's Time value through ToString for this component.
			e.Value = this.ToString(sender, Time, true);
		}

		public void Текст28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Column header taken from the ReportHours report value.
			e.Value = this.ToString(sender, ReportHours, true);
		}

		public void Текст34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ReportIncomingCalls, true);
		}

		public void Текст35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ReportOutgoingCalls, true);
		}

		public void Текст36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ReportAllCalls, true);
		}

		/// <summary>
		/// The Average and Maximum labels repeat across three column pairs: Текст40/41, Текст42/43
		/// and Текст44/45.
		/// </summary>
		public void Текст40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ReportAverage, true);
		}

		public void Текст41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ReportMaximum, true);
		}

		public void Текст42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ReportAverage, true);
		}

		public void Текст43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ReportMaximum, true);
		}

		public void Текст44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ReportAverage, true);
		}

		public void Текст45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ReportMaximum, true);
		}

		public void Текст27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Hour label for each Данные2 row, shown as given by HourInString.
			e.Value = this.ToString(sender, TrunkLoadByHour.HourInString, true);
		}

		/// <summary>
		/// Per-row hourly value summed into the MaxD total that Текст37_Conditions uses.
		/// </summary>
		public void GetTotal13(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = TrunkLoadByHour.AvgLoadOfIncomingCallLength;
		}

		/// <summary>
		/// Applies the three-way styling to hourly rows in Данные2. Zero gets black regular text,
		/// and a value equal to the MaxD over Данные2 fed by GetTotal13 gets red bold. For example,
		/// hours at 0, 15.2 and 60.8 give black, unchanged and red bold.
		/// </summary>
		private void Текст37_Conditions(object sender, System.EventArgs e)
		{
			if (((decimal)Stimulsoft.Report.StiReport.ChangeType(TrunkLoadByHour.AvgLoadOfIncomingCallLength, typeof(decimal), true) == ((decimal)0)))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
			}
			else
			{
				// Compares against MaxD over the whole Данные2 band, so every hour that ties for
				// the top value is highlighted.
				if ((TrunkLoadByHour.AvgLoadOfIncomingCallLength == Stimulsoft.Report.Totals.MaxD(Данные2, this, "GetTotal13")))
				{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
				}
			}
		}

		/// <summary>
		/// Returns the same value as GetTotal13 for a total that refers to it by the name
		/// GetTotal14.
		/// </summary>
		public void GetTotal14(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = TrunkLoadByHour.AvgLoadOfIncomingCallLength;
		}

		public void Текст37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Rounds the hourly incoming average to two places and appends %.
			e.Value = this.ToString(sender, System.Math.Round(TrunkLoadByHour.AvgLoadOfIncomingCallLength,2), true) + "%";
		}

		/// <summary>
		/// Supplies each hour's MaxLoadOfIncomingCallLength to the MaxD total in
		/// Текст38_Conditions.
		/// </summary>
		public void GetTotal15(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = TrunkLoadByHour.MaxLoadOfIncomingCallLength;
		}

		/// <summary>
		/// Same styling rule as Текст37, applied to the hourly maximum incoming load.
		/// </summary>
		private void Текст38_Conditions(object sender, System.EventArgs e)
		{
			if (((decimal)Stimulsoft.Report.StiReport.ChangeType(TrunkLoadByHour.MaxLoadOfIncomingCallLength, typeof(decimal), true) == ((decimal)0)))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
			}
			else
			{
				if ((TrunkLoadByHour.MaxLoadOfIncomingCallLength == Stimulsoft.Report.Totals.MaxD(Данные2, this, "GetTotal15")))
				{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
				}
			}
		}

		public void GetTotal16(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = TrunkLoadByHour.MaxLoadOfIncomingCallLength;
		}

		public void Текст38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Rounds the hourly maximum incoming load to two places and appends %.
			e.Value = this.ToString(sender, System.Math.Round(TrunkLoadByHour.MaxLoadOfIncomingCallLength,2), true) + "%";
		}

		/// <summary>
		/// Supplies each hour's AvgLoadOfOutgoingCallLength to the MaxD total in
		/// Текст46_Conditions.
		/// </summary>
		public void GetTotal17(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = TrunkLoadByHour.AvgLoadOfOutgoingCallLength;
		}

		/// <summary>
		/// Same styling rule, applied to the hourly average outgoing load. Zero takes precedence
		/// over the maximum match.
		/// </summary>
		private void Текст46_Conditions(object sender, System.EventArgs e)
		{
			if (((decimal)Stimulsoft.Report.StiReport.ChangeType(TrunkLoadByHour.AvgLoadOfOutgoingCallLength, typeof(decimal), true) == ((decimal)0)))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
			}
			else
			{
				if ((TrunkLoadByHour.AvgLoadOfOutgoingCallLength == Stimulsoft.Report.Totals.MaxD(Данные2, this, "GetTotal17")))
				{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
				}
			}
		}

		public void GetTotal18(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = TrunkLoadByHour.AvgLoadOfOutgoingCallLength;
		}

		public void Текст46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Rounds the hourly average outgoing load to two places and appends %.
			e.Value = this.ToString(sender, System.Math.Round(TrunkLoadByHour.AvgLoadOfOutgoingCallLength,2), true) + "%";
		}

		/// <summary>
		/// Supplies each hour's MaxLoadOfOutgoingCallLength to the MaxD total in
		/// Текст47_Conditions.
		/// </summary>
		public void GetTotal19(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = TrunkLoadByHour.MaxLoadOfOutgoingCallLength;
		}

		/// <summary>
		/// Same styling rule, applied to the hourly maximum outgoing load, using GetTotal19.
		/// </summary>
		private void Текст47_Conditions(object sender, System.EventArgs e)
		{
			if (((decimal)Stimulsoft.Report.StiReport.ChangeType(TrunkLoadByHour.MaxLoadOfOutgoingCallLength, typeof(decimal), true) == ((decimal)0)))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
			}
			else
			{
				if ((TrunkLoadByHour.MaxLoadOfOutgoingCallLength == Stimulsoft.Report.Totals.MaxD(Данные2, this, "GetTotal19")))
				{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
				}
			}
		}

		public void GetTotal20(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = TrunkLoadByHour.MaxLoadOfOutgoingCallLength;
		}

		public void Текст47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Rounds the hourly maximum outgoing load to two places and appends %.
			e.Value = this.ToString(sender, System.Math.Round(TrunkLoadByHour.MaxLoadOfOutgoingCallLength,2), true) + "%";
		}

		/// <summary>
		/// Supplies each hour's AvgLoadOfAllCallLength to the MaxD total in Текст48_Conditions.
		/// </summary>
		public void GetTotal21(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = TrunkLoadByHour.AvgLoadOfAllCallLength;
		}

		/// <summary>
		/// Same styling rule, applied to the hourly average load of all calls, using GetTotal21.
		/// </summary>
		private void Текст48_Conditions(object sender, System.EventArgs e)
		{
			if (((decimal)Stimulsoft.Report.StiReport.ChangeType(TrunkLoadByHour.AvgLoadOfAllCallLength, typeof(decimal), true) == ((decimal)0)))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
			}
			else
			{
				if ((TrunkLoadByHour.AvgLoadOfAllCallLength == Stimulsoft.Report.Totals.MaxD(Данные2, this, "GetTotal21")))
				{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
				}
			}
		}

		public void GetTotal22(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = TrunkLoadByHour.AvgLoadOfAllCallLength;
		}

		public void Текст48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Rounds the hourly average load of all calls to two places and appends %.
			e.Value = this.ToString(sender, System.Math.Round(TrunkLoadByHour.AvgLoadOfAllCallLength,2), true) + "%";
		}

		/// <summary>
		/// Per-row callback that supplies the hourly MaxLoadOfAllCallLength to a total that refers
		/// to it by the name GetTotal23.
		/// </summary>
		public void GetTotal23(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = TrunkLoadByHour.MaxLoadOfAllCallLength;
		}
	}
}
