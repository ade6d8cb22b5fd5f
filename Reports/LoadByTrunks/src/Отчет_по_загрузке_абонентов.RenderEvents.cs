/*
 * Accumulates per-row call counts into seven running totals while the Данные1 band renders, then
 * binds each total's text component to an end-of-render value delegate. The handlers run in order:
 * BeginRender resets each accumulator and clears its text, Rendering adds the current LoadByTrunks
 * field to the matching accumulator, and EndRender attaches the delegates. Components are paired
 * by number, so Текст21_Sum feeds Текст21.
 */
#region Using directives

using System;
using System.Drawing.Printing;
using System.Windows.Forms;

using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

#endregion

namespace Reports
{
	///<summary>
    ///Отчет_по_загрузке_абонентов
	///</summary>
	public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
	{
		#region Отчет_по_загрузке_абонентов

        /// <summary>
        /// Resetting here keeps totals from any earlier render pass out of this one. Clearing
        /// TextValue leaves each component empty until EndRender binds its delegate.
        /// </summary>
        public void Данные1__BeginRender(object sender, System.EventArgs e)
        {
            Текст21_Sum.Init();
            Текст21.TextValue = "";
            Текст23_Sum.Init();
            Текст23.TextValue = "";
            Текст25_Sum.Init();
            Текст25.TextValue = "";
            Текст24_Sum.Init();
            Текст24.TextValue = "";
            Текст26_Sum.Init();
            Текст26.TextValue = "";
            Текст37_Sum.Init();
            Текст37.TextValue = "";
            Текст38_Sum.Init();
            Текст38.TextValue = "";
        }

        /// <summary>
        /// A delegate is passed instead of a string, so the text is produced when the delegate is
        /// called rather than now. That lets it reflect every row added in Rendering.
        /// </summary>
        public void Данные1__EndRender(object sender, System.EventArgs e)
        {
            Текст21.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст21_GetValue_End));
            Текст23.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст23_GetValue_End));
            Текст25.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст25_GetValue_End));
            Текст24.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст24_GetValue_End));
            Текст26.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст26_GetValue_End));
            Текст37.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст37_GetValue_End));
            Текст38.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст38_GetValue_End));
        }

		/// <summary>
		/// Runs once per data row. Each field must go to the accumulator with the same number used
		/// in BeginRender and EndRender; for example, Текст24_Sum takes NumOfIncomingAnswered_Sum.
		/// </summary>
		public void Данные1__Rendering(object sender, System.EventArgs e)
		{
			Текст21_Sum.CalcItem(LoadByTrunks.NumOfIncoming_Sum);
			Текст23_Sum.CalcItem(LoadByTrunks.NumOfOutgoing_Sum);
			Текст25_Sum.CalcItem(LoadByTrunks.NumOfAllCalls_Sum);
			Текст24_Sum.CalcItem(LoadByTrunks.NumOfIncomingAnswered_Sum);
			Текст26_Sum.CalcItem(LoadByTrunks.NumOfOutgoingAnswered_Sum);
			Текст37_Sum.CalcItem(LoadByTrunks.NumOfIncomingUnanswered_Sum);
			Текст38_Sum.CalcItem(LoadByTrunks.NumOfOutgoingUnanswered_Sum);
		}
		#endregion

		#region Внешние_линии__общее_количество_вызовов
		/// <summary>
		/// Binds Текст30 through a deferred delegate, the same way EndRender does for the band
		/// totals.
		/// </summary>
		public void Внешние_линии__общее_количество_вызовов_WordsToEnd__EndRender(object sender, System.EventArgs e)
		{
			Текст30.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст30_GetValue_End));
		}
		#endregion
	}
}
