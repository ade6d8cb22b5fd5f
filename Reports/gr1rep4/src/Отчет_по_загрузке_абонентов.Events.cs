/*
 * Supplies the event handlers for a Stimulsoft report that shows call-length figures per trunk
 * from the LoadByTrunks source and per hour from the TrunkLoadByHour source. Value getters divide
 * each raw call-length figure by 60, round it and format it as cell text. Condition handlers
 * restyle a cell red and bold when its row holds the column maximum, computed by Totals.Max or
 * Totals.MaxD over the Данные1 or Данные2 band. The GetTotalN callbacks supply the per-row value
 * that Totals.Max, MaxD and Avg aggregate, and each is passed by name as a string, so renaming one
 * silently breaks its aggregate. The remaining getters fill captions, the period and the
 * drill-down parameters.
 */
#region Using directives

using System;
using System.Resources;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Linq;

using Stimulsoft.Controls;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Print;
using Stimulsoft.Base.Xml;

#endregion Using directives

namespace Reports
{
	public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {

		/// <summary>
		/// Casting 60 to decimal? makes the division nullable, so a null field yields null and then
		/// 0 through ??. Otherwise 125 becomes 2.0833 and is rounded to 2.08; Math.Round defaults
		/// to banker's rounding, so 0.125 becomes 0.12.
		/// </summary>
		public void Текст15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Math.Round((LoadByTrunks.MaxOfIncomingCallLength_Max /(decimal?)60)??0,2), true);
		}
		
		/// <summary>
		/// Per-row callback that Текст16_Conditions names as "GetTotal5" when it asks Totals.Max
		/// for the largest SumOfIncomingCallLength_Sum across Данные1.
		/// </summary>
		public void GetTotal5(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
            e.Value = LoadByTrunks.SumOfIncomingCallLength_Sum;
		}
		
		/// <summary>
		/// Chooses the style of the incoming-sum cell. Zero is tested first, so a zero row keeps
		/// the plain black style even when every row is zero and the maximum is therefore also 0.
		/// Example: with rows 0, 300 and 300, the first stays black and both 300 rows turn red. A
		/// row that is neither zero nor the maximum keeps its existing style, because no branch
		/// runs.
		/// </summary>
		private void Текст16_Conditions(object sender, EventArgs e)
		{
            // ChangeType with the nullable flag set converts the field to decimal so it can be
            // compared with the literal 0.
            if ((decimal)StiReport.ChangeType(LoadByTrunks.SumOfIncomingCallLength_Sum, typeof(decimal), true) == 0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				// Restores regular Arial 10 with a transparent background, which undoes any red
				// bold look the component may already carry.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 10f), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = true;
			}
			else if (LoadByTrunks.SumOfIncomingCallLength_Sum == Totals.Max(Данные1, this, "GetTotal5"))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				// The maximum row gets bold Arial 10 with red text, which is the only emphasis
				// this report applies.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 10f, FontStyle.Bold), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = true;
			}
		}
		
		/// <summary>
		/// Returns the same field as GetTotal5 and GetTotal21, each under its own name.
		/// </summary>
		public void GetTotal6(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
            e.Value = LoadByTrunks.SumOfIncomingCallLength_Sum;
		}

		/// <summary>
		/// Same minutes conversion as Текст15, applied to the incoming sum: 600 becomes 10.00, and
		/// null becomes 0.
		/// </summary>
		public void Текст16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Math.Round((LoadByTrunks.SumOfIncomingCallLength_Sum /(decimal?)60)??0,2), true);
		}
		
		/// <summary>
		/// Per-row callback for the outgoing-average maximum in Текст17_Conditions.
		/// </summary>
		public void GetTotal7(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
            e.Value = LoadByTrunks.AvgOfOutgoingCallLength_Avg;
		}
		
		/// <summary>
		/// Same zero-first, then maximum, style rule as Текст16_Conditions, applied to
		/// AvgOfOutgoingCallLength_Avg.
		/// </summary>
		private void Текст17_Conditions(object sender, EventArgs e)
		{
            if ((decimal)StiReport.ChangeType(LoadByTrunks.AvgOfOutgoingCallLength_Avg, typeof(decimal), true) == 0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 10f), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = true;
			}
			else if (LoadByTrunks.AvgOfOutgoingCallLength_Avg == Totals.Max(Данные1, this, "GetTotal7"))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 10f, FontStyle.Bold), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = true;
			}
		}
		
		public void GetTotal8(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
            e.Value = LoadByTrunks.AvgOfOutgoingCallLength_Avg;
		}

		/// <summary>
		/// The outgoing average is divided by 60 and rounded to 2 places, so 90 becomes 1.50.
		/// </summary>
		public void Текст17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Math.Round((LoadByTrunks.AvgOfOutgoingCallLength_Avg /(decimal?)60)??0,2), true);
		}
		
		/// <summary>
		/// Per-row callback for the outgoing-maximum highlight.
		/// </summary>
		public void GetTotal9(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
            e.Value = LoadByTrunks.MaxOfOutgoingCallLength_Max;
		}
		
		/// <summary>
		/// Zero check, then highlighting of the row equal to the Данные1 maximum of
		/// MaxOfOutgoingCallLength_Max.
		/// </summary>
		private void Текст18_Conditions(object sender, EventArgs e)
		{
            if ((decimal)StiReport.ChangeType(LoadByTrunks.MaxOfOutgoingCallLength_Max, typeof(decimal), true) == 0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 10f), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = true;
			}
			else if (LoadByTrunks.MaxOfOutgoingCallLength_Max == Totals.Max(Данные1, this, "GetTotal9"))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 10f, FontStyle.Bold), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = true;
			}
		}
		
		public void GetTotal10(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
            e.Value = LoadByTrunks.MaxOfOutgoingCallLength_Max;
		}

		/// <summary>
		/// The outgoing maximum is shown divided by 60, with a null value shown as 0.
		/// </summary>
		public void Текст18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Math.Round((LoadByTrunks.MaxOfOutgoingCallLength_Max /(decimal?)60)??0,2), true);
		}
		
		/// <summary>
		/// Per-row callback for the outgoing-sum highlight in Текст19_Conditions.
		/// </summary>
		public void GetTotal11(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
            e.Value = LoadByTrunks.SumOfOutgoingCallLength_Sum;
		}
		
		/// <summary>
		/// Same two-branch rule over SumOfOutgoingCallLength_Sum: zero gives black regular text,
		/// the column maximum gives red bold.
		/// </summary>
		private void Текст19_Conditions(object sender, EventArgs e)
		{
            if ((decimal)StiReport.ChangeType(LoadByTrunks.SumOfOutgoingCallLength_Sum, typeof(decimal), true) == 0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 10f), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = true;
			}
			else if (LoadByTrunks.SumOfOutgoingCallLength_Sum == Totals.Max(Данные1, this, "GetTotal11"))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 10f, FontStyle.Bold), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = true;
			}
		}
		
		public void GetTotal12(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
            e.Value = LoadByTrunks.SumOfOutgoingCallLength_Sum;
		}

		public void Текст19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Math.Round((LoadByTrunks.SumOfOutgoingCallLength_Sum /(decimal?)60)??0,2), true);
		}
		
		/// <summary>
		/// Per-row callback for the all-calls average highlight.
		/// </summary>
		public void GetTotal13(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
            e.Value = LoadByTrunks.AvgOfAllCallLength_Avg;
		}
		
		/// <summary>
		/// Same rule over AvgOfAllCallLength_Avg, using the GetTotal13 maximum.
		/// </summary>
		private void Текст20_Conditions(object sender, EventArgs e)
		{
            if ((decimal)StiReport.ChangeType(LoadByTrunks.AvgOfAllCallLength_Avg, typeof(decimal), true) == 0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 10f), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = true;
			}
			else if (LoadByTrunks.AvgOfAllCallLength_Avg == Totals.Max(Данные1, this, "GetTotal13"))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 10f, FontStyle.Bold), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = true;
			}
		}
		
		public void GetTotal14(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
            e.Value = LoadByTrunks.AvgOfAllCallLength_Avg;
		}

		public void Текст20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Math.Round((LoadByTrunks.AvgOfAllCallLength_Avg /(decimal?)60)??0,2), true);
		}
		
		public void GetTotal15(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
            e.Value = LoadByTrunks.MaxOfAllCallLength_Max;
		}
		
		/// <summary>
		/// Same rule over MaxOfAllCallLength_Max, using the GetTotal15 maximum.
		/// </summary>
		private void Текст21_Conditions(object sender, EventArgs e)
		{
            if ((decimal)StiReport.ChangeType(LoadByTrunks.MaxOfAllCallLength_Max, typeof(decimal), true) == 0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 10f), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = true;
			}
			else if (LoadByTrunks.MaxOfAllCallLength_Max == Totals.Max(Данные1, this, "GetTotal15"))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 10f, FontStyle.Bold), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = true;
			}
		}
		
		public void GetTotal16(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
            e.Value = LoadByTrunks.MaxOfAllCallLength_Max;
		}

		public void Текст21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Math.Round((LoadByTrunks.MaxOfAllCallLength_Max /(decimal?)60)??0,2), true);
		}
		
		public void GetTotal17(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
            e.Value = LoadByTrunks.SumOfAllCallLength_Sum;
		}
		
		/// <summary>
		/// Same rule over SumOfAllCallLength_Sum, using the GetTotal17 maximum.
		/// </summary>
		private void Текст22_Conditions(object sender, EventArgs e)
		{
            if ((decimal)StiReport.ChangeType(LoadByTrunks.SumOfAllCallLength_Sum, typeof(decimal), true) == 0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 10f), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = true;
			}
			else if (LoadByTrunks.SumOfAllCallLength_Sum == Totals.Max(Данные1, this, "GetTotal17"))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 10f, FontStyle.Bold), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = true;
			}
		}
		
		public void GetTotal18(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
            e.Value = LoadByTrunks.SumOfAllCallLength_Sum;
		}

		/// <summary>
		/// The all-calls sum divided by 60: 3600 becomes 60.00.
		/// </summary>
		public void Текст22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Math.Round((LoadByTrunks.SumOfAllCallLength_Sum /(decimal?)60)??0,2), true);
		}

		/// <summary>
		/// Shows the trunk's long name from the current LoadByTrunks row without any conversion.
		/// </summary>
		public void Текст92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, LoadByTrunks.LongTrunkName, true);
		}

		public void Текст23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ReportAllCO, true);
		}

		/// <summary>
		/// The tooltip is formatted with the last argument false, unlike the value getters, which
		/// all pass true.
		/// </summary>
		public void Текст23__GetToolTip(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = ToString(sender, ReportTooltipPressForHorlyWorkloadAllLines, false);
		}

		/// <summary>
		/// sender must be an StiComponent, because the as cast returns null for any other type and
		/// the next line would then throw.
		/// </summary>
		public void Текст23_FillDrillDownParameters(object sender, EventArgs e)
		{
			StiComponent component = sender as StiComponent;
			// A fresh dictionary is made on each call, so repeated calls never hit a duplicate-key
			// exception from Add.
			component.DrillDownParameters = new Dictionary<string, object>();
            component.DrillDownParameters.Add("ReportAlias", ReportAllCO);
			// The key matches the this["ReportPeriodAlias"] lookup used by Text5.
			component.DrillDownParameters.Add("ReportPeriodAlias", ReportPeriod);

		}

		/// <summary>
		/// Per-row callback that Текст24 averages across Данные1.
		/// </summary>
		public void GetTotal19(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
            e.Value = LoadByTrunks.AvgOfIncomingCallLength_Avg;
		}

		/// <summary>
		/// Averages the per-row average incoming length over Данные1, then divides by 60: rows of
		/// 120 and 240 average to 180, which becomes 3.00.
		/// </summary>
		public void Текст24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Math.Round((Totals.Avg(Данные1, this, "GetTotal19")/(decimal?)60)??0,2), true);
		}

		public void GetTotal20(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
            e.Value = LoadByTrunks.MaxOfIncomingCallLength_Max;
		}

		/// <summary>
		/// Averages each row's maximum incoming length rather than taking the largest, so rows of
		/// 60 and 300 give 180, shown as 3.00.
		/// </summary>
		public void Текст25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Math.Round((Totals.Avg(Данные1, this, "GetTotal20")/(decimal?)60)??0,2), true);
		}

		public void GetTotal21(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
            e.Value = LoadByTrunks.SumOfIncomingCallLength_Sum;
		}

		/// <summary>
		/// Average of the per-row incoming sums over Данные1, shown divided by 60.
		/// </summary>
		public void Текст26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Math.Round((Totals.Avg(Данные1, this, "GetTotal21")/(decimal?)60)??0,2), true);
		}

		public void GetTotal22(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
            e.Value = LoadByTrunks.AvgOfOutgoingCallLength_Avg;
		}

		/// <summary>
		/// Average of the per-row outgoing averages, shown divided by 60.
		/// </summary>
		public void Текст37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Math.Round((Totals.Avg(Данные1, this, "GetTotal22")/(decimal?)60)??0,2), true);
		}

		public void GetTotal23(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
            e.Value = LoadByTrunks.MaxOfOutgoingCallLength_Max;
		}

		/// <summary>
		/// Average of the per-row outgoing maxima, not their overall maximum.
		/// </summary>
		public void Текст38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Math.Round((Totals.Avg(Данные1, this, "GetTotal23")/(decimal?)60)??0,2), true);
		}

		public void GetTotal24(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
            e.Value = LoadByTrunks.SumOfOutgoingCallLength_Sum;
		}

		/// <summary>
		/// Average of the per-row outgoing sums, shown divided by 60.
		/// </summary>
		public void Текст47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Math.Round((Totals.Avg(Данные1, this, "GetTotal24")/(decimal?)60)??0,2), true);
		}

		public void GetTotal25(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
            e.Value = LoadByTrunks.AvgOfAllCallLength_Avg;
		}

		/// <summary>
		/// Average of the per-row all-calls averages, shown divided by 60.
		/// </summary>
		public void Текст48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Math.Round((Totals.Avg(Данные1, this, "GetTotal25")/(decimal?)60)??0,2), true);
		}

		public void GetTotal26(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
            e.Value = LoadByTrunks.MaxOfAllCallLength_Max;
		}

		/// <summary>
		/// Average of the per-row all-calls maxima, shown divided by 60.
		/// </summary>
		public void Текст49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Math.Round((Totals.Avg(Данные1, this, "GetTotal26")/(decimal?)60)??0,2), true);
		}

		public void GetTotal27(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
            e.Value = LoadByTrunks.SumOfAllCallLength_Sum;
		}

		/// <summary>
		/// Average of the per-row all-calls sums: sums of 600 and 1200 average to 900, which is
		/// shown as 15.00.
		/// </summary>
		public void Текст50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Math.Round((Totals.Avg(Данные1, this, "GetTotal27")/(decimal?)60)??0,2), true);
		}

		/// <summary>
		/// Runs before MainPage prints. When IsDemo is false it replaces the page's watermark with
		/// a new one whose text is set below, and otherwise it leaves the page unchanged.
		/// </summary>
		public void MainPage_BeforePrint(object sender, EventArgs e)
		{
			if (!IsDemo)
			{
				StiWatermark watermark = new StiWatermark();
				watermark.Text = "";
				MainPage.Watermark = watermark;
			}

		}


		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Reads the report variable by name through the indexer, so the key must match the
			// variable's declared name.
			e.Value = ToString(sender, this["ReportPeriodAlias"], true);
		}

		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Joins the caption, the selected trunk and the long trunk name, with a space after
			// the caption only. The result has the shape caption, space, trunk, then the name in
			// parentheses and quotes with no space before the parenthesis.
			e.Value = ToString(sender, ReportHoldingTimeForCO, true) + " " + ToString(sender, this["SelectedTrunk"], true) + "(\"" + ToString(sender, TrunkLoadByHour.LongTrunkName, true) + "\")";
		}

		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Fixed literal, independent of any data.
			e.Value = "Daldaren Reports";
		}

		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Formats the Time value through the same ToString overload as the other labels.
			e.Value = ToString(sender, Time, true);
		}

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
		/// The Average, Maximum and Sum captions repeat unchanged at Text16–18 and Text19–21.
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
			e.Value = ToString(sender, ReportSum, true);
		}

		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ReportAverage, true);
		}

		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ReportMaximum, true);
		}

		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ReportSum, true);
		}

		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ReportAverage, true);
		}

		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ReportMaximum, true);
		}

		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ReportSum, true);
		}

		/// <summary>
		/// Shows the hour label of the current TrunkLoadByHour row.
		/// </summary>
		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, TrunkLoadByHour.HourInString, true);
		}

		/// <summary>
		/// Per-row callback over Данные2 that Text23_Conditions names as "GetTotal28".
		/// </summary>
		public void GetTotal28(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
            e.Value = TrunkLoadByHour.AvgOfIncomingCallLength;
		}

		/// <summary>
		/// Same zero-first styling rule as the Текст handlers, but applied to the hourly incoming
		/// average, using Totals.MaxD over Данные2 instead of Totals.Max over Данные1.
		/// </summary>
		private void Text23_Conditions(object sender, EventArgs e)
		{
            if ((decimal)StiReport.ChangeType(TrunkLoadByHour.AvgOfIncomingCallLength, typeof(decimal), true) == 0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 10f), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = true;
			}
			else if (TrunkLoadByHour.AvgOfIncomingCallLength == Totals.MaxD(Данные2, this, "GetTotal28"))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 10f, FontStyle.Bold), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = true;
			}
		}
    }
}
