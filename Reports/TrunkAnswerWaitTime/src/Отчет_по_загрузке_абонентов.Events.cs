/*
 * Sets the values and styling of text components in the Отчет_по_загрузке_абонентов Stimulsoft
 * report from the wait-time fields of LoadByTrunks. Small GetTotalN methods each hand one row
 * field to a Stimulsoft aggregate (Min, Max or Avg over the Данные1 band), which finds its method
 * through the name passed as a string. The GetValue handlers turn a seconds count, raw or
 * aggregated, into a time with TimeSerial and format it through ToString. The condition handlers
 * mark a row's value in red bold when it equals the band's extreme, and the last two handlers set
 * the page watermark and a text filled once rendering ends.
 */
namespace Reports
{
	public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Styles the row's maximum unanswered wait: a value of zero gets black regular Arial 10,
		/// and a value equal to the band-wide Max computed through GetTotal9 gets red bold Arial
		/// 10. In every other case no property of the component is changed here.
		/// </summary>
		private void Текст12_Conditions(object sender, System.EventArgs e)
		{
			// ChangeType converts the field to decimal first, so the zero test works whatever
			// numeric type the field holds.
			if (((decimal)(Stimulsoft.Report.StiReport.ChangeType(LoadByTrunks.MaxWaitAnswerTimeUnanswered_Max, typeof(decimal), true))) == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
			}
			else
			{
				// This tests the zero case first, so a band maximum of zero is shown in black
				// rather than red.
				if ((LoadByTrunks.MaxWaitAnswerTimeUnanswered_Max == Stimulsoft.Report.Totals.Max(Данные1, this, "GetTotal9")))
				{
					((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
					((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
					((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
				}
			}
		}
		
		/// <summary>
		/// Supplies the per-row value when an aggregate is given the name GetTotal10; the link is
		/// by string, so renaming a GetTotal method breaks any aggregate that names it.
		/// </summary>
		public void GetTotal10(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = LoadByTrunks.MaxWaitAnswerTimeUnanswered_Max;
		}
		
		public void Текст12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// TimeSerial(0, 0, seconds) builds a time from the seconds count; the (int) cast drops
			// any fraction toward zero, so 7.9 seconds is shown as 7.
			e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, ((int)(LoadByTrunks.MaxWaitAnswerTimeUnanswered_Max))), true);
		}
		
		public void GetTotal11(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = LoadByTrunks.MinWaitAnswerTimeUnanswered_Min;
		}
		
		/// <summary>
		/// Does the same as Текст12_Conditions for the minimum unanswered wait, comparing with the
		/// band-wide Min taken through GetTotal11.
		/// </summary>
		private void Текст17_Conditions(object sender, System.EventArgs e)
		{
			if (((decimal)(Stimulsoft.Report.StiReport.ChangeType(LoadByTrunks.MinWaitAnswerTimeUnanswered_Min, typeof(decimal), true))) == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
			}
			else
			{
				// Zero is caught by the branch above, so only a nonzero row minimum that equals
				// the band minimum is highlighted.
				if ((LoadByTrunks.MinWaitAnswerTimeUnanswered_Min == Stimulsoft.Report.Totals.Min(Данные1, this, "GetTotal11")))
				{
					((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
					((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
					((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
				}
			}
		}
		
		public void GetTotal12(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = LoadByTrunks.MinWaitAnswerTimeUnanswered_Min;
		}
		
		public void Текст17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, ((int)(LoadByTrunks.MinWaitAnswerTimeUnanswered_Min))), true);
		}
		
		public void Текст23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// ReportAllCO is formatted as it stands, with no time conversion.
			e.Value = ToString(sender, ReportAllCO, true);
		}
		
		public void GetTotal13(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = LoadByTrunks.MinWaitAnswerTimeAnswered_Min;
		}
		
		public void Текст24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The minimum answered wait across all Данные1 rows, with GetTotal13 supplying each
			// row's value.
			e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, ((int)(Stimulsoft.Report.Totals.Min(Данные1, this, "GetTotal13")))), true);
		}
		
		public void GetTotal14(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = LoadByTrunks.AvgWaitAnswerTimeAnswered_Avg;
		}
		
		public void Текст25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Math.Round with no mode rounds halves to even, so an average of 12.5 seconds is
			// shown as 12 and 13.5 as 14, before the (int) cast.
			e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, ((int)(System.Math.Round(Stimulsoft.Report.Totals.Avg(Данные1, this, "GetTotal14"))))), true);
		}
		
		public void GetTotal15(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = LoadByTrunks.MaxWaitAnswerTimeAnswered_Max;
		}
		
		public void Текст26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, ((int)(Stimulsoft.Report.Totals.Max(Данные1, this, "GetTotal15")))), true);
		}
		
		public void GetTotal16(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = LoadByTrunks.MinWaitAnswerTimeUnanswered_Min;
		}
		
		public void Текст18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// GetTotal16 returns the same field as GetTotal11 and GetTotal12; each aggregate names
			// its own method.
			e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, ((int)(Stimulsoft.Report.Totals.Min(Данные1, this, "GetTotal16")))), true);
		}
		
		public void GetTotal17(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = LoadByTrunks.AvgWaitAnswerTimeUnanswered_Avg;
		}
		
		public void Текст19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same rounding as Текст25, applied to the average unanswered wait from GetTotal17.
			e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, ((int)(System.Math.Round(Stimulsoft.Report.Totals.Avg(Данные1, this, "GetTotal17"))))), true);
		}
		
		public void GetTotal18(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = LoadByTrunks.MaxWaitAnswerTimeUnanswered_Max;
		}
		
		public void Текст20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0, 0, ((int)(Stimulsoft.Report.Totals.Max(Данные1, this, "GetTotal18")))), true);
		}
		
		public void MainPage_BeforePrint(object sender, System.EventArgs e)
		{
			// When IsDemo is false, MainPage gets a new watermark object with its Text set as
			// shown, replacing any watermark it already had.
			if (IsDemo == false)
			{
				Stimulsoft.Report.Components.StiWatermark watermark = new Stimulsoft.Report.Components.StiWatermark();
				watermark.Text = "";
				MainPage.Watermark = watermark;
			}
		}
		
		/// <summary>
		/// Runs when the named component finishes rendering, so Текст30 takes the value held in
		/// Текст30_GetValue_End at that moment rather than while rows are printed.
		/// </summary>
		public void Время_ожидания_ответа_внешним_абонентомWordsToEnd__EndRender(object sender, System.EventArgs e)
		{
			((Stimulsoft.Report.Components.StiSimpleText)(Текст30)).SetText(Текст30_GetValue_End);
		}
	}
}
