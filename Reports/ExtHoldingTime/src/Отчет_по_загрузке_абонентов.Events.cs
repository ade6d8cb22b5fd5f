/*
 * Supplies the runtime text and styling for a Stimulsoft report of per-extension call lengths; it
 * is part of the report class that declares the components, data sources and variables used here.
 * Most GetValue handlers take a LoadByExt column, divide it by 60, round it to two decimals and
 * pass it through CheckExcelValue and the component's TextFormat. Each GetTotal handler gives one
 * row's value to Stimulsoft.Report.Totals, which refers to the handler by its name string over the
 * Данные1 band, so renaming a handler breaks every total that quotes it. The Conditions handlers
 * use those totals to restyle the row that holds a column maximum. The remaining handlers fill
 * captions, drill-down parameters and the page watermark.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Summary description for Отчет_по_загрузке_абонентов.
    /// </summary>
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {

		#region Event handlers

	#region Текст15
	/// <summary>
	/// Text for Текст15 is the current row's incoming maximum divided by 60 and rounded to two
	/// decimals. Math.Round on decimal rounds a midpoint to even, so 7.5 / 60 = 0.125 becomes 0.12,
	/// and 150 / 60 becomes 2.5 before TextFormat applies the designer's number style.
	/// </summary>
	public void Текст15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
	{
		// The cast to decimal keeps the division and the rounding in decimal arithmetic.
		e.Value = Текст15.TextFormat.Format(CheckExcelValue(sender, System.Math.Round(((decimal)LoadByExt.MaxOfIncomingCallLength_Max) / (new decimal(60)), 2)));
	}
	#endregion
	#region Текст15__GetTotal1
	/// <summary>
	/// Row value for the Totals.Max call in Текст16_Conditions, which quotes this method by name.
	/// It returns the raw incoming sum, not divided by 60, so the maximum is in the same units as
	/// the value it is compared with.
	/// </summary>
	public void GetTotal5(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
	{
		e.Value = this.LoadByExt.SumOfIncomingCallLength_Sum;
	}
	#endregion

	#region Текст15__Conditions
	/// <summary>
	/// Styles Текст16, whose text is the incoming sum, for each row. A zero sum gets black, regular
	/// Arial 10 and returns early. A sum equal to the band maximum gets red, bold Arial 10. A row
	/// that matches neither case keeps the component's existing style, and every row tied at the
	/// maximum is highlighted.
	/// </summary>
	private void Текст16_Conditions(object sender, System.EventArgs e)
	{
		// StiReport.ChangeType converts the column value to decimal before the zero test. The
		// maximum test below compares the raw value instead.
		if (((decimal)StiReport.ChangeType(this.LoadByExt.SumOfIncomingCallLength_Sum, typeof(decimal), true)) == (new decimal(0)))
		{
			((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// StiConditionPermissions.All lets the helper apply the whole font here, including
			// face, size and style.
			Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10), Stimulsoft.Report.Components.StiConditionPermissions.All);
			((StiComponent)sender).Enabled = true;
			// Returning here skips the maximum test, so a zero row is never shown red. This holds
			// even when every row is zero and zero is therefore the maximum.
			return;
		}
		// Totals.Max evaluates GetTotal5 over the rows of Данные1. With sums of 300, 900 and 900,
		// both rows holding 900 pass this test.
		if (this.LoadByExt.SumOfIncomingCallLength_Sum == Stimulsoft.Report.Totals.Max(this.Данные1, this, "GetTotal5"))
		{
			((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
			((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The font face and size match the zero branch. Only the weight and colour change, so
			// the highlight does not alter the layout.
			Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
			((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
		}
	}
	#endregion

	#region Текст16
	/// <summary>
	/// Returns the incoming sum for a total registered under this name. The value is the same one
	/// GetTotal5 returns.
	/// </summary>
	public void GetTotal6(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
	{
		e.Value = this.LoadByExt.SumOfIncomingCallLength_Sum;
	}
	/// <summary>
	/// Text for Текст16 is the incoming sum divided by 60 and rounded. For example, 900 becomes 15
	/// and 100 becomes 1.67.
	/// </summary>
	public void Текст16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
	{
		e.Value = Текст16.TextFormat.Format(CheckExcelValue(sender, System.Math.Round(((decimal)LoadByExt.SumOfIncomingCallLength_Sum) / (new decimal(60)), 2)));
	}
	#endregion

	#region Текст16__GetTotal1
	/// <summary>
	/// Row value for the maximum in Текст17_Conditions: the outgoing average, not divided by 60.
	/// </summary>
	public void GetTotal7(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
	{
		e.Value = this.LoadByExt.AvgOfOutgoingCallLength_Avg;
	}
	#endregion

	#region Текст16__Conditions
	/// <summary>
	/// Applies the same zero-then-maximum styling as Текст16_Conditions to the outgoing average
	/// shown in Текст17. The maximum comes from GetTotal7.
	/// </summary>
	private void Текст17_Conditions(object sender, System.EventArgs e)
	{
		if (((decimal)StiReport.ChangeType(this.LoadByExt.AvgOfOutgoingCallLength_Avg, typeof(decimal), true)) == (new decimal(0)))
		{
			((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10), Stimulsoft.Report.Components.StiConditionPermissions.All);
			((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			return;
		}
		// The equality is exact on raw values. A row that differs from the top value in a later
		// decimal place stays plain, even if both show the same two-decimal text.
		if (this.LoadByExt.AvgOfOutgoingCallLength_Avg == Stimulsoft.Report.Totals.Max(this.Данные1, this, "GetTotal7"))
		{
			((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
			((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
			((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
		}
	}
	#endregion

	#region Текст17
	/// <summary>
	/// Returns the outgoing average for a total registered as GetTotal8.
	/// </summary>
	public void GetTotal8(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
	{
		e.Value = this.LoadByExt.AvgOfOutgoingCallLength_Avg;
	}
	/// <summary>
	/// Text for Текст17 is the outgoing average divided by 60 and rounded to two decimals.
	/// </summary>
	public void Текст17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
	{
		e.Value = Текст17.TextFormat.Format(CheckExcelValue(sender, System.Math.Round(((decimal)LoadByExt.AvgOfOutgoingCallLength_Avg) / (new decimal(60)), 2)));
	}
	#endregion

	#region Текст17__GetTotal1
	/// <summary>
	/// Row value for the maximum in Текст18_Conditions: the outgoing maximum, not divided by 60.
	/// </summary>
	public void GetTotal9(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
	{
		e.Value = this.LoadByExt.MaxOfOutgoingCallLength_Max;
	}
	#endregion

	#region Текст17__Conditions
	/// <summary>
	/// Styles Текст18, which shows the outgoing maximum. The zero test runs first, then the
	/// band-maximum test through GetTotal9.
	/// </summary>
	private void Текст18_Conditions(object sender, System.EventArgs e)
	{
		if (((decimal)StiReport.ChangeType(this.LoadByExt.MaxOfOutgoingCallLength_Max, typeof(decimal), true)) == (new decimal(0)))
		{
			((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10), Stimulsoft.Report.Components.StiConditionPermissions.All);
			((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			return;
		}
		// If the largest outgoing maximum in the band is 0, the early return above has already
		// applied the plain style, so no row turns red.
		if (this.LoadByExt.MaxOfOutgoingCallLength_Max == Stimulsoft.Report.Totals.Max(this.Данные1, this, "GetTotal9"))
		{
			((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
			((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
			((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
		}
	}
	#endregion

	#region Текст18
	/// <summary>
	/// Returns the outgoing maximum for a total registered as GetTotal10.
	/// </summary>
	public void GetTotal10(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
	{
		e.Value = this.LoadByExt.MaxOfOutgoingCallLength_Max;
	}
	/// <summary>
	/// Text for Текст18 is the outgoing maximum divided by 60 and rounded. For example, 3600
	/// becomes 60.
	/// </summary>
	public void Текст18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
	{
		e.Value = Текст18.TextFormat.Format(CheckExcelValue(sender, System.Math.Round(((decimal)LoadByExt.MaxOfOutgoingCallLength_Max) / (new decimal(60)), 2)));
	}
	#endregion

	#region Текст18__GetTotal1
	/// <summary>
	/// Row value for the maximum in Текст19_Conditions: the outgoing sum, not divided by 60.
	/// </summary>
	public void GetTotal11(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
	{
		e.Value = this.LoadByExt.SumOfOutgoingCallLength_Sum;
	}
	#endregion

	#region Текст18__Conditions
	/// <summary>
	/// Styles Текст19, which shows the outgoing sum. The zero test runs first, then the
	/// band-maximum test through GetTotal11.
	/// </summary>
	private void Текст19_Conditions(object sender, System.EventArgs e)
	{
		if (((decimal)StiReport.ChangeType(this.LoadByExt.SumOfOutgoingCallLength_Sum, typeof(decimal), true)) == (new decimal(0)))
		{
			((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10), Stimulsoft.Report.Components.StiConditionPermissions.All);
			((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			return;
		}
		// Only rows whose outgoing sum equals the largest one in Данные1 turn red and bold.
		if (this.LoadByExt.SumOfOutgoingCallLength_Sum == Stimulsoft.Report.Totals.Max(this.Данные1, this, "GetTotal11"))
		{
			((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
			((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
			((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
		}
	}
	#endregion

	#region Текст19
	/// <summary>
	/// Returns the outgoing sum for a total registered as GetTotal12.
	/// </summary>
	public void GetTotal12(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
	{
		e.Value = this.LoadByExt.SumOfOutgoingCallLength_Sum;
	}
	/// <summary>
	/// Text for Текст19 is the outgoing sum divided by 60 and rounded to two decimals.
	/// </summary>
	public void Текст19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
	{
		e.Value = Текст19.TextFormat.Format(CheckExcelValue(sender, System.Math.Round(((decimal)LoadByExt.SumOfOutgoingCallLength_Sum) / (new decimal(60)), 2)));
	}
	#endregion

	#region Текст19__GetTotal1
	/// <summary>
	/// Row value for the maximum in Текст20_Conditions: the average over all calls, not divided by
	/// 60.
	/// </summary>
	public void GetTotal13(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
	{
		e.Value = this.LoadByExt.AvgOfAllCallLength_Avg;
	}
	#endregion

	#region Текст19__Conditions
	/// <summary>
	/// Styles Текст20, which shows the all-call average. The zero test runs first, then the
	/// band-maximum test through GetTotal13.
	/// </summary>
	private void Текст20_Conditions(object sender, System.EventArgs e)
	{
		if (((decimal)StiReport.ChangeType(this.LoadByExt.AvgOfAllCallLength_Avg, typeof(decimal), true)) == (new decimal(0)))
		{
			((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10), Stimulsoft.Report.Components.StiConditionPermissions.All);
			((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			return;
		}
		// The comparison uses the unrounded average, so the highlight follows the raw data rather
		// than the displayed text.
		if (this.LoadByExt.AvgOfAllCallLength_Avg == Stimulsoft.Report.Totals.Max(this.Данные1, this, "GetTotal13"))
		{
			((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
			((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
			((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
		}
	}
	#endregion

	#region Текст20
	/// <summary>
	/// Returns the all-call average for a total registered as GetTotal14.
	/// </summary>
	public void GetTotal14(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
	{
		e.Value = this.LoadByExt.AvgOfAllCallLength_Avg;
	}
	/// <summary>
	/// Text for Текст20 is the all-call average divided by 60 and rounded to two decimals.
	/// </summary>
	public void Текст20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
	{
		e.Value = Текст20.TextFormat.Format(CheckExcelValue(sender, System.Math.Round(((decimal)LoadByExt.AvgOfAllCallLength_Avg) / (new decimal(60)), 2)));
	}
	#endregion

	#region Текст20__GetTotal1
	/// <summary>
	/// Row value for the maximum in Текст21_Conditions: the maximum over all calls, not divided by
	/// 60.
	/// </summary>
	public void GetTotal15(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
	{
		e.Value = this.LoadByExt.MaxOfAllCallLength_Max;
	}
	#endregion

	#region Текст20__Conditions
	/// <summary>
	/// Styles Текст21, which shows the all-call maximum. The zero test runs first, then the
	/// band-maximum test through GetTotal15.
	/// </summary>
	private void Текст21_Conditions(object sender, System.EventArgs e)
	{
		if (((decimal)StiReport.ChangeType(this.LoadByExt.MaxOfAllCallLength_Max, typeof(decimal), true)) == (new decimal(0)))
		{
			((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10), Stimulsoft.Report.Components.StiConditionPermissions.All);
			((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			return;
		}
		// The row whose all-call maximum equals the largest one in the band turns red and bold.
		if (this.LoadByExt.MaxOfAllCallLength_Max == Stimulsoft.Report.Totals.Max(this.Данные1, this, "GetTotal15"))
		{
			((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
			((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
			((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
		}
	}
	#endregion

	#region Текст21
	/// <summary>
	/// Returns the all-call maximum for a total registered as GetTotal16.
	/// </summary>
	public void GetTotal16(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
	{
		e.Value = this.LoadByExt.MaxOfAllCallLength_Max;
	}
	/// <summary>
	/// Text for Текст21 is the all-call maximum divided by 60 and rounded to two decimals.
	/// </summary>
	public void Текст21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
	{
		e.Value = Текст21.TextFormat.Format(CheckExcelValue(sender, System.Math.Round(((decimal)LoadByExt.MaxOfAllCallLength_Max) / (new decimal(60)), 2)));
	}
	#endregion

	#region Текст21__GetTotal1
	/// <summary>
	/// Row value for the maximum in Текст22_Conditions: the sum over all calls, not divided by 60.
	/// </summary>
	public void GetTotal17(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
	{
		e.Value = this.LoadByExt.SumOfAllCallLength_Sum;
	}
	#endregion

	#region Текст21__Conditions
	/// <summary>
	/// Styles Текст22, which shows the all-call sum. The zero test runs first, then the
	/// band-maximum test through GetTotal17.
	/// </summary>
	private void Текст22_Conditions(object sender, System.EventArgs e)
	{
		if (((decimal)StiReport.ChangeType(this.LoadByExt.SumOfAllCallLength_Sum, typeof(decimal), true)) == (new decimal(0)))
		{
			((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10), Stimulsoft.Report.Components.StiConditionPermissions.All);
			((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			return;
		}
		// Rows tied at the largest all-call sum are all highlighted.
		if (this.LoadByExt.SumOfAllCallLength_Sum == Stimulsoft.Report.Totals.Max(this.Данные1, this, "GetTotal17"))
		{
			((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
			((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
			((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
		}
	}
	#endregion

	#region Текст22
	/// <summary>
	/// Returns the all-call sum for a total registered as GetTotal18.
	/// </summary>
	public void GetTotal18(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
	{
		e.Value = this.LoadByExt.SumOfAllCallLength_Sum;
	}
	/// <summary>
	/// Text for Текст22 is the all-call sum divided by 60 and rounded to two decimals.
	/// </summary>
	public void Текст22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
	{
		e.Value = Текст22.TextFormat.Format(CheckExcelValue(sender, System.Math.Round(((decimal)LoadByExt.SumOfAllCallLength_Sum) / (new decimal(60)), 2)));
	}
	#endregion

		#region Текст1
		/// <summary>
		/// Shows the current row's LongExtName, converted to text through the report's ToString
		/// helper with the component as sender.
		/// </summary>
		public void Текст1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.LoadByExt.LongExtName, true);
		}
		#endregion

		#region Текст23
		/// <summary>
		/// The caption comes from the ReportAllExtensions variable. The same variable is also sent
		/// as the ReportAlias drill-down parameter below.
		/// </summary>
		public void Текст23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ReportAllExtensions, true);
		}

		/// <summary>
		/// The tooltip comes from a separate variable. Its ToString call passes false where the
		/// caption passes true.
		/// </summary>
		public void Текст23__GetToolTip(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = this.ToString(sender, ReportTooltipPressForHorlyWorkloadAllLines, false);
		}
		
		/// <summary>
		/// Builds the drill-down parameters that Stimulsoft hands on when this component is drilled
		/// into.
		/// </summary>
		public void Текст23_FillDrillDownParameters(object sender, System.EventArgs e)
		{
		    Stimulsoft.Report.Components.StiComponent comp = sender as Stimulsoft.Report.Components.StiComponent;
		
			// A new dictionary replaces any earlier parameters, so only the two keys added below
			// are passed on.
			comp.DrillDownParameters = new System.Collections.Generic.Dictionary<string, object>();
			comp.DrillDownParameters.Add("ReportAlias", ReportAllExtensions);
			// ReportPeriodAlias is the same key name that Текст39 reads through the report
			// indexer.
			comp.DrillDownParameters.Add("ReportPeriodAlias", ReportPeriod);
		   		
		}
		#endregion

		#region Текст24
        /// <summary>
        /// Divides each row's incoming average by 60 before the total sees it, while GetTotal20 to
        /// GetTotal27 leave that division to their caller. For an average the result is the same:
        /// rows of 120 and 180 give (2 + 3) / 2 = 2.5 here, and (120 + 180) / 2 / 60 = 2.5 the
        /// other way.
        /// </summary>
        public void GetTotal19(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = ((decimal)LoadByExt.AvgOfIncomingCallLength_Avg) / (new decimal(60));
        }
        public void Текст24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The band-level mean of GetTotal19 over Данные1, rounded to two decimals. No further
            // division is needed because GetTotal19 has already divided by 60.
            e.Value = Текст24.TextFormat.Format(CheckExcelValue(sender, System.Math.Round(Stimulsoft.Report.Totals.Avg(this.Данные1, this, "GetTotal19"), 2)));
        }
		#endregion

		#region Текст25
        public void GetTotal20(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Returns each row's incoming maximum for the average in Текст25.
            e.Value = this.LoadByExt.MaxOfIncomingCallLength_Max;
        }
        public void Текст25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Averages the rows' incoming maxima and then divides by 60. Maxima of 60 and 240 give
            // 150 / 60 = 2.5. The result is a mean of maxima, not the largest maximum.
            e.Value = Текст25.TextFormat.Format(CheckExcelValue(sender, System.Math.Round(Stimulsoft.Report.Totals.Avg(this.Данные1, this, "GetTotal20") / (new decimal(60)), 2)));
        }
		#endregion

		#region Текст26
        public void GetTotal21(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Returns each row's incoming sum for the average in Текст26.
            e.Value = this.LoadByExt.SumOfIncomingCallLength_Sum;
        }
        public void Текст26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The mean of the per-row incoming sums, divided by 60 after averaging and rounded to
            // two decimals.
            e.Value = Текст26.TextFormat.Format(CheckExcelValue(sender, System.Math.Round(Stimulsoft.Report.Totals.Avg(this.Данные1, this, "GetTotal21") / (new decimal(60)), 2)));
        }
		#endregion

		#region Текст37
        public void GetTotal22(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Returns each row's outgoing average for Текст37.
            e.Value = this.LoadByExt.AvgOfOutgoingCallLength_Avg;
        }
        public void Текст37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The mean of the per-row outgoing averages over Данные1, divided by 60 and rounded.
            e.Value = Текст37.TextFormat.Format(CheckExcelValue(sender, System.Math.Round(Stimulsoft.Report.Totals.Avg(this.Данные1, this, "GetTotal22") / (new decimal(60)), 2)));
        }
		#endregion

		#region Текст38
        public void GetTotal23(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Returns each row's outgoing maximum for Текст38.
            e.Value = this.LoadByExt.MaxOfOutgoingCallLength_Max;
        }
        public void Текст38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The mean of the per-row outgoing maxima, divided by 60 and rounded. Like Текст25,
            // this is not the largest maximum.
            e.Value = Текст38.TextFormat.Format(CheckExcelValue(sender, System.Math.Round(Stimulsoft.Report.Totals.Avg(this.Данные1, this, "GetTotal23") / (new decimal(60)), 2)));
        }
		#endregion

		#region Текст47
        public void GetTotal24(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Returns each row's outgoing sum for Текст47.
            e.Value = this.LoadByExt.SumOfOutgoingCallLength_Sum;
        }
        public void Текст47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The mean of the per-row outgoing sums over Данные1, divided by 60 and rounded to two
            // decimals.
            e.Value = Текст47.TextFormat.Format(CheckExcelValue(sender, System.Math.Round(Stimulsoft.Report.Totals.Avg(this.Данные1, this, "GetTotal24") / (new decimal(60)), 2)));
        }
		#endregion

		#region Текст48
        public void GetTotal25(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Returns each row's all-call average for Текст48.
            e.Value = this.LoadByExt.AvgOfAllCallLength_Avg;
        }
        public void Текст48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The mean of the per-row all-call averages, divided by 60 and rounded.
            e.Value = Текст48.TextFormat.Format(CheckExcelValue(sender, System.Math.Round(Stimulsoft.Report.Totals.Avg(this.Данные1, this, "GetTotal25") / (new decimal(60)), 2)));
        }
		#endregion

		#region Текст49
        public void GetTotal26(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Returns each row's all-call maximum for Текст49.
            e.Value = this.LoadByExt.MaxOfAllCallLength_Max;
        }
        public void Текст49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The mean of the per-row all-call maxima, divided by 60 and rounded to two decimals.
            e.Value = Текст49.TextFormat.Format(CheckExcelValue(sender, System.Math.Round(Stimulsoft.Report.Totals.Avg(this.Данные1, this, "GetTotal26") / (new decimal(60)), 2)));
        }
		#endregion

		#region Текст50
        public void GetTotal27(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Returns each row's all-call sum for Текст50.
            e.Value = this.LoadByExt.SumOfAllCallLength_Sum;
        }
        public void Текст50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The mean of the per-row all-call sums over Данные1, divided by 60 and rounded.
            e.Value = Текст50.TextFormat.Format(CheckExcelValue(sender, System.Math.Round(Stimulsoft.Report.Totals.Avg(this.Данные1, this, "GetTotal27") / (new decimal(60)), 2)));
        }
		#endregion

		#region MainPage
	/// <summary>
	/// Runs before MainPage prints. When IsDemo is false, it replaces the page watermark with a new
	/// StiWatermark whose text is empty. When IsDemo is true, the existing watermark is left
	/// unchanged.
	/// </summary>
	public void MainPage_BeforePrint(object sender, System.EventArgs e)
	{
		if (!IsDemo)
			MainPage.Watermark = new Stimulsoft.Report.Components.StiWatermark { Text = "" };
	}
		#endregion

		#region Текст39
		public void Текст39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Reads the ReportPeriodAlias variable through the report's string indexer rather than
			// a generated property.
			e.Value = this.ToString(sender, this["ReportPeriodAlias"], true);
		}
		#endregion

		#region Текст33
		public void Текст33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Joins the caption, the SelectedExt variable and the ExtLoadByHour long name. A
			// caption X, extension 101 and name Desk give X 101("Desk"), with no space before the
			// parenthesis.
			e.Value = this.ToString(sender, ReportHoldingTimeForExt, true) + " " + this.ToString(sender, this["SelectedExt"], true) + "(\"" + this.ToString(sender, ExtLoadByHour.LongExtName, true) + "\")";
		}
		#endregion

		#region Text1
		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// A fixed literal, not bound to any data or variable.
			e.Value = "Daldaren Reports";
		}
		#endregion

		#region Text2
		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Renders the report's Time property as text.
			e.Value = this.ToString(sender, this.Time, true);
		}
		#endregion

		#region Текст27
		public void Текст27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The caption comes from the ReportHours variable.
			e.Value = this.ToString(sender, ReportHours, true);
		}
		#endregion

		#region Текст28
		public void Текст28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The caption comes from the ReportIncomingCalls variable.
			e.Value = this.ToString(sender, ReportIncomingCalls, true);
		}
		#endregion

		#region Текст34
		public void Текст34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The caption comes from the ReportOutgoingCalls variable.
			e.Value = this.ToString(sender, ReportOutgoingCalls, true);
		}
		#endregion

		#region Текст35
		public void Текст35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The caption comes from the ReportAllCalls variable.
			e.Value = this.ToString(sender, ReportAllCalls, true);
		}
		#endregion

		#region Текст36
		public void Текст36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The ReportAverage caption is used here and again in Текст42 and Текст45.
			e.Value = this.ToString(sender, ReportAverage, true);
		}
		#endregion

		#region Текст40
		public void Текст40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The ReportMaximum caption is used here and again in Текст43 and Текст46.
			e.Value = this.ToString(sender, ReportMaximum, true);
		}
		#endregion

		#region Текст41
		public void Текст41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The ReportSum caption is used here and again in Текст44 and Текст51.
			e.Value = this.ToString(sender, ReportSum, true);
		}
		#endregion

		#region Текст42
		public void Текст42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The second use of the ReportAverage caption.
			e.Value = this.ToString(sender, ReportAverage, true);
		}
		#endregion

		#region Текст43
		public void Текст43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The second use of the ReportMaximum caption.
			e.Value = this.ToString(sender, ReportMaximum, true);
		}
		#endregion

		#region Текст44
		public void Текст44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The second use of the ReportSum caption.
			e.Value = this.ToString(sender, ReportSum, true);
		}
		#endregion

		#region Текст45
		public void Текст45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The third use of the ReportAverage caption.
			e.Value = this.ToString(sender, ReportAverage, true);
		}
		#endregion

		#region Текст46
		public void Текст46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The third use of the ReportMaximum caption.
			e.Value = this.ToString(sender, ReportMaximum, true);
		}
		#endregion

		#region Текст51
		public void Текст51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The third use of the ReportSum caption.
			e.Value = this.ToString(sender, ReportSum, true);
		}
		#endregion

		#region Текст52
		public void Текст52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The hour label comes from the ExtLoadByHour data source, not from LoadByExt.
			e.Value = this.ToString(sender, ExtLoadByHour.HourInString, true);
		}
		#endregion

		#region ExtLoadByHour
        public void GetTotal28(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Reads the incoming average from ExtLoadByHour, using a column name without the _Avg
            // suffix that the LoadByExt columns carry.
            e.Value = this.ExtLoadByHour.AvgOfIncomingCallLength;
        }
		#endregion

        #endregion Event handlers
    }
}
