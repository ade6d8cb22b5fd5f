/*
 * Feeds call-length values from the LoadByGroups data source into the report's total text
 * components, and sets one text when a component finishes rendering. Данные1__Rendering runs for
 * each rendered row and passes the current row's values to each component's CalcItem. Each
 * component then builds up its own average, maximum or sum across rows. The EndRender handler
 * hands Текст30 a deferred value source.
 */
namespace Reports 
{
    #region StiReport
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        
        #region Events
        /// <summary>
        /// Each call adds only the current row's value, so a row is counted in these totals only if
        /// it passes through this handler.
        /// </summary>
        public void Данные1__Rendering(object sender, System.EventArgs e)
        {
            // Each column feeds several components. Each component keeps its own running aggregate
            // for its placement in the layout.
            Текст24_Avg.CalcItem(LoadByGroups.AvgOfAnsweredCallLength_Avg);
            Текст25_Max1.CalcItem(LoadByGroups.MaxOfAnsweredCallLength_Max);
            Текст26_Sum1.CalcItem(LoadByGroups.SumOfAnsweredCallLength_Sum);
            Текст37_Avg.CalcItem(LoadByGroups.AvgOfUnansweredCallLength_Avg);
            Текст38_Max1.CalcItem(LoadByGroups.MaxOfUnansweredCallLength_Max);
            Текст47_Sum1.CalcItem(LoadByGroups.SumOfUnansweredCallLength_Sum);
            Текст48_Avg.CalcItem(LoadByGroups.AvgOfAllCallLength_Avg);
            Текст49_Max1.CalcItem(LoadByGroups.MaxOfAllCallLength_Max);
            Текст50_Sum1.CalcItem(LoadByGroups.SumOfAllCallLength_Sum);
            // These calls repeat the same answered, unanswered and all-call columns for a second
            // series of components.
            Text2_Avg.CalcItem(LoadByGroups.AvgOfAnsweredCallLength_Avg);
            Text41_Max1.CalcItem(LoadByGroups.MaxOfAnsweredCallLength_Max);
            Text42_Sum1.CalcItem(LoadByGroups.SumOfAnsweredCallLength_Sum);
            Text43_Avg.CalcItem(LoadByGroups.AvgOfUnansweredCallLength_Avg);
            Text44_Max1.CalcItem(LoadByGroups.MaxOfUnansweredCallLength_Max);
            Text45_Sum1.CalcItem(LoadByGroups.SumOfUnansweredCallLength_Sum);
            Text46_Avg.CalcItem(LoadByGroups.AvgOfAllCallLength_Avg);
            Text48_Avg.CalcItem(LoadByGroups.AvgOfAnsweredCallLength_Avg);
            Text49_Max1.CalcItem(LoadByGroups.MaxOfAnsweredCallLength_Max);
            Text50_Sum1.CalcItem(LoadByGroups.SumOfAnsweredCallLength_Sum);
            Text51_Avg.CalcItem(LoadByGroups.AvgOfUnansweredCallLength_Avg);
            Text52_Max1.CalcItem(LoadByGroups.MaxOfUnansweredCallLength_Max);
            Text53_Sum1.CalcItem(LoadByGroups.SumOfUnansweredCallLength_Sum);
            Text54_Max1.CalcItem(LoadByGroups.MaxOfAllCallLength_Max);
            Text55_Avg.CalcItem(LoadByGroups.AvgOfAllCallLength_Avg);
            Text57_Avg.CalcItem(LoadByGroups.AvgOfAnsweredCallLength_Avg);
            Text58_Max1.CalcItem(LoadByGroups.MaxOfAnsweredCallLength_Max);
            Text59_Sum1.CalcItem(LoadByGroups.SumOfAnsweredCallLength_Sum);
            Text60_Avg.CalcItem(LoadByGroups.AvgOfUnansweredCallLength_Avg);
            Text61_Max1.CalcItem(LoadByGroups.MaxOfUnansweredCallLength_Max);
            Text62_Sum1.CalcItem(LoadByGroups.SumOfUnansweredCallLength_Sum);
        }
        #endregion Events
        #region Events
        /// <summary>
        /// Runs once the named group component has finished rendering, after the per-row handler
        /// has passed its rows.
        /// </summary>
        public void Группы_абонентов__длительность_вызовов_WordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            // The text is supplied by Текст30_GetValue_End through the StiGetValue wrapper rather
            // than set as a fixed string.
            Текст30.SetText(new Stimulsoft.Report.Components.StiGetValue(Текст30_GetValue_End));
        }
        #endregion Events
    }
    #endregion StiReport
}
