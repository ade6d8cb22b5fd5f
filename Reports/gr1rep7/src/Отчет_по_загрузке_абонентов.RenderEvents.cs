/*
 * Event handlers for the report's data band and one text component, which build totals in two
 * phases. While the Данные1 band renders, each record's per-extension call counts from LoadByExt
 * are fed into aggregate services. When the band finishes, the matching text components are given
 * new value getters, so they show values taken at end of render. A separate handler does the same
 * for Текст30 when its own component finishes rendering.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Runs after Данные1 has rendered, so every record has already passed through
        /// Данные1__Rendering. Each text component gets the _GetValue_End getter with the same
        /// number as its _Sum aggregate. If this ran earlier, the texts could show partial totals.
        /// </summary>
        public void Данные1__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст21)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст21_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст23)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст23_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст25)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст25_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст24)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст24_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст26)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст26_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст37)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст37_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст38)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст38_GetValue_End));
        }
        
        /// <summary>
        /// Called for each rendered record of the band. Each call passes one LoadByExt column to
        /// the aggregate of the same-numbered text. For example, Текст21_Sum receives
        /// NumOfIncoming_Sum and Текст38_Sum receives NumOfOutgoingUnanswered_Sum.
        /// </summary>
        public void Данные1__Rendering(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Текст21_Sum)).CalcItem(this.LoadByExt.NumOfIncoming_Sum);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Текст23_Sum)).CalcItem(this.LoadByExt.NumOfOutgoing_Sum);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Текст25_Sum)).CalcItem(this.LoadByExt.NumOfAllCalls_Sum);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Текст24_Sum)).CalcItem(this.LoadByExt.NumOfIncomingAnswered_Sum);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Текст26_Sum)).CalcItem(this.LoadByExt.NumOfOutgoingAnswered_Sum);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Текст37_Sum)).CalcItem(this.LoadByExt.NumOfIncomingUnanswered_Sum);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Текст38_Sum)).CalcItem(this.LoadByExt.NumOfOutgoingUnanswered_Sum);
        }
        
        /// <summary>
        /// Same end-of-render rebinding as the band handler, but only for Текст30.
        /// </summary>
        public void Внутренние_абоненты__общее_количество_вызовов_WordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст30)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Текст30_GetValue_End));
        }
    }
}
