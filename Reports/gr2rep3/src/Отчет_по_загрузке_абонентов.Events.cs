/*
 * Supplies the event handlers for a Stimulsoft call report with two pages: one gives hourly load
 * for a selected group, the other hourly load summed over all groups. GetValue handlers turn
 * report variables and the current data row's fields into text for each cell. Each Conditions
 * handler restyles its hourly cell, with the matching GetTotal method feeding Totals.Max so the
 * hour with the largest value can be found. The Данные1 handlers run in render order: BeginRender
 * resets the sums, Rendering adds each row, and EndRender gives the total cells getters that run
 * after the band completes.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    /// <summary>
    /// Summary description for Отчет_по_загрузке_абонентов.
    /// </summary>
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        #region Event Handlers
        /// <summary>
        /// Builds the group heading as the group-total variable, a space, the SelectedGroup report
        /// variable, then the long group name in quotes inside parentheses; for the strings A, B
        /// and C this gives A B("C").
        /// </summary>
        public void Текст33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ReportTotalNumberOfCallsForGroup, true) + " " + ToString(sender, this[@"SelectedGroup"], true) + "(\"" + ToString(sender, this.GroupLoadByHour.LongGroupName, true) + "\")";
        }
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed caption for the first page; Text3 on the second page returns the same string.
            e.Value = "Daldaren Reports";
        }
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.Time, true);
        }
        /// <summary>
        /// Текст28 through Текст43 copy report variables into the first page's captions, each
        /// formatted through ToString(sender, …, true).
        /// </summary>
        public void Текст28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ReportHours, true);
        }
        public void Текст34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ReportTotalNumberOfCallsForGroup, true);
        }
        public void Текст35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ReportCalls, true);
        }
        public void Текст41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ReportAnsweredCalls, true);
        }
        public void Текст42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ReportLostCalls, true);
        }
        public void Текст43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ReportAllCalls, true);
        }
        public void Текст27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Hour label of the GroupLoadByHour row being rendered; it is read per row, so it
            // changes for each hour.
            e.Value = ToString(sender, this.GroupLoadByHour.HourInString, true);
        }
        /// <summary>
        /// Returns the current row's answered count, which Totals.Max reads row by row when
        /// Текст65_Conditions calls it by name.
        /// </summary>
        public void GetTotal7(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.GroupLoadByHour.NumOfAnswered;
        }
        /// <summary>
        /// Restyles the answered-calls cell for each hour: a zero count gets black regular text,
        /// the busiest hour gets red bold text, and any other value keeps the style set in the
        /// designer.
        /// </summary>
        private void Текст65_Conditions(object sender, System.EventArgs e)
        {
            // The value is converted to decimal before the zero test, so the check works whatever
            // numeric type the column holds.
            if ((decimal)StiReport.ChangeType(this.GroupLoadByHour.NumOfAnswered, typeof(System.Decimal), true) == 0)
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(Color.Black);
                ((StiText)sender).Brush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
                // StiConditionPermissions.All lets every font property, including size and style,
                // replace the cell's current font.
                StiConditionHelper.ApplyFont(sender, new Font(@"Arial", 10F, FontStyle.Regular), StiConditionPermissions.All);
                ((StiText)sender).Enabled = true;
            }
            else if ((int)this.GroupLoadByHour.NumOfAnswered == (int)Totals.Max(this.Данные2, this, "GetTotal7"))
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((StiText)sender).Brush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
                StiConditionHelper.ApplyFont(sender, new Font(@"Arial", 10F, FontStyle.Bold), StiConditionPermissions.All);
                ((StiText)sender).Enabled = true;
            }
        }
        /// <summary>
        /// Returns the same answered count as GetTotal7.
        /// </summary>
        public void GetTotal8(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.GroupLoadByHour.NumOfAnswered;
        }
        /// <summary>
        /// Displays the answered count that Текст65_Conditions styles.
        /// </summary>
        public void Текст65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.GroupLoadByHour.NumOfAnswered, true);
        }
        /// <summary>
        /// Feeds the all-calls count to Totals.Max in Текст66_Conditions, which calls this method
        /// by name.
        /// </summary>
        public void GetTotal9(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.GroupLoadByHour.NumOfAllCalls;
        }
        /// <summary>
        /// Applies the rule of Текст65_Conditions to the all-calls count: zero gives black regular
        /// text, the maximum over Данные2 gives red bold, other values keep the designed style.
        /// </summary>
        private void Текст66_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(this.GroupLoadByHour.NumOfAllCalls, typeof(System.Decimal), true) == 0)
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(Color.Black);
                ((StiText)sender).Brush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
                StiConditionHelper.ApplyFont(sender, new Font(@"Arial", 10F, FontStyle.Regular), StiConditionPermissions.All);
                ((StiText)sender).Enabled = true;
            }
            else if ((int)this.GroupLoadByHour.NumOfAllCalls == (int)Totals.Max(this.Данные2, this, "GetTotal9"))
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((StiText)sender).Brush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
                StiConditionHelper.ApplyFont(sender, new Font(@"Arial", 10F, FontStyle.Bold), StiConditionPermissions.All);
                ((StiText)sender).Enabled = true;
            }
        }
        /// <summary>
        /// Returns the same all-calls count as GetTotal9.
        /// </summary>
        public void GetTotal10(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.GroupLoadByHour.NumOfAllCalls;
        }
        public void Текст66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.GroupLoadByHour.NumOfAllCalls, true);
        }
        /// <summary>
        /// Feeds the unanswered count to Totals.Max in Текст67_Conditions, which calls it by name.
        /// </summary>
        public void GetTotal11(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.GroupLoadByHour.NumOfUnanswered;
        }
        /// <summary>
        /// Applies the same zero and maximum rule to the unanswered count over the rows of Данные2.
        /// </summary>
        private void Текст67_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(this.GroupLoadByHour.NumOfUnanswered, typeof(System.Decimal), true) == 0)
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(Color.Black);
                ((StiText)sender).Brush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
                StiConditionHelper.ApplyFont(sender, new Font(@"Arial", 10F, FontStyle.Regular), StiConditionPermissions.All);
                ((StiText)sender).Enabled = true;
            }
            else if ((int)this.GroupLoadByHour.NumOfUnanswered == (int)Totals.Max(this.Данные2, this, "GetTotal11"))
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((StiText)sender).Brush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
                StiConditionHelper.ApplyFont(sender, new Font(@"Arial", 10F, FontStyle.Bold), StiConditionPermissions.All);
                ((StiText)sender).Enabled = true;
            }
        }
        /// <summary>
        /// Returns the same unanswered count as GetTotal11.
        /// </summary>
        public void GetTotal12(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.GroupLoadByHour.NumOfUnanswered;
        }
        public void Текст67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.GroupLoadByHour.NumOfUnanswered, true);
        }
        /// <summary>
        /// Runs before the group page prints and sets its watermark only when IsDemo is false; in
        /// demo mode the page keeps the watermark set in the designer.
        /// </summary>
        public void GroupLoadHour_BeforePrint(object sender, System.EventArgs e)
        {
            if (this.IsDemo == false)
            {
                // A new StiWatermark object is built and assigned here in place of the one the
                // page held.
                StiWatermark watermark11 = new StiWatermark();
                watermark11.Text = "";
                this.GroupLoadHour.Watermark = watermark11;
            }
        }
        /// <summary>
        /// ReportPeriodAlias is read through the report indexer rather than a typed property.
        /// </summary>
        public void Текст69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this[@"ReportPeriodAlias"], true);
        }
        public void Текст70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Total calls for all groups, shown on the first page; Текст53 on the second page
            // shows the same variable.
            e.Value = ToString(sender, this.ReportTotalNumberOfCallsForAllGroups, true);
        }
        /// <summary>
        /// Handlers from here to Текст59 fill the second page's header with the same variables the
        /// first page uses.
        /// </summary>
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Daldaren Reports";
        }
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.Time, true);
        }
        public void Текст51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ReportHours, true);
        }
        public void Текст53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ReportTotalNumberOfCallsForAllGroups, true);
        }
        public void Текст54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ReportCalls, true);
        }
        public void Текст57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ReportAnsweredCalls, true);
        }
        public void Текст58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ReportLostCalls, true);
        }
        public void Текст59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ReportAllCalls, true);
        }
        /// <summary>
        /// Hour label of the AllGroupsLoadByHour row being rendered.
        /// </summary>
        public void Текст62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.AllGroupsLoadByHour.HourInString, true);
        }
        /// <summary>
        /// Returns the current row's summed answered count; Totals.Max calls it by name over
        /// Данные3 in Текст74_Conditions.
        /// </summary>
        public void GetTotal13(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.AllGroupsLoadByHour.NumOfAnswered_Sum;
        }
        /// <summary>
        /// Styles the summed answered count per hour: zero gives black regular text, the maximum
        /// over Данные3 gives red bold, and other values keep the designed style.
        /// </summary>
        private void Текст74_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(this.AllGroupsLoadByHour.NumOfAnswered_Sum, typeof(System.Decimal), true) == 0)
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(Color.Black);
                ((StiText)sender).Brush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
                StiConditionHelper.ApplyFont(sender, new Font(@"Arial", 10F, FontStyle.Regular), StiConditionPermissions.All);
                ((StiText)sender).Enabled = true;
            }
            else if (this.AllGroupsLoadByHour.NumOfAnswered_Sum == Totals.Max(this.Данные3, this, "GetTotal13"))
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((StiText)sender).Brush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
                StiConditionHelper.ApplyFont(sender, new Font(@"Arial", 10F, FontStyle.Bold), StiConditionPermissions.All);
                ((StiText)sender).Enabled = true;
            }
        }
        /// <summary>
        /// Returns the same summed answered count as GetTotal13.
        /// </summary>
        public void GetTotal14(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.AllGroupsLoadByHour.NumOfAnswered_Sum;
        }
        public void Текст74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.AllGroupsLoadByHour.NumOfAnswered_Sum, true);
        }
        /// <summary>
        /// Feeds the summed all-calls count to Totals.Max in Текст75_Conditions.
        /// </summary>
        public void GetTotal15(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.AllGroupsLoadByHour.NumOfAllCalls_Sum;
        }
        /// <summary>
        /// Applies the zero and maximum rule to the summed all-calls count over the rows of
        /// Данные3.
        /// </summary>
        private void Текст75_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(this.AllGroupsLoadByHour.NumOfAllCalls_Sum, typeof(System.Decimal), true) == 0)
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(Color.Black);
                ((StiText)sender).Brush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
                StiConditionHelper.ApplyFont(sender, new Font(@"Arial", 10F, FontStyle.Regular), StiConditionPermissions.All);
                ((StiText)sender).Enabled = true;
            }
            else if (this.AllGroupsLoadByHour.NumOfAllCalls_Sum == Totals.Max(this.Данные3, this, "GetTotal15"))
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((StiText)sender).Brush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
                StiConditionHelper.ApplyFont(sender, new Font(@"Arial", 10F, FontStyle.Bold), StiConditionPermissions.All);
                ((StiText)sender).Enabled = true;
            }
        }
        /// <summary>
        /// Returns the same summed all-calls count as GetTotal15.
        /// </summary>
        public void GetTotal16(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.AllGroupsLoadByHour.NumOfAllCalls_Sum;
        }
        public void Текст75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.AllGroupsLoadByHour.NumOfAllCalls_Sum, true);
        }
        /// <summary>
        /// Feeds the summed unanswered count to Totals.Max in Текст76_Conditions.
        /// </summary>
        public void GetTotal17(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.AllGroupsLoadByHour.NumOfUnanswered_Sum;
        }
        /// <summary>
        /// Applies the zero and maximum rule to the summed unanswered count over the rows of
        /// Данные3.
        /// </summary>
        private void Текст76_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(this.AllGroupsLoadByHour.NumOfUnanswered_Sum, typeof(System.Decimal), true) == 0)
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(Color.Black);
                ((StiText)sender).Brush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
                StiConditionHelper.ApplyFont(sender, new Font(@"Arial", 10F, FontStyle.Regular), StiConditionPermissions.All);
                ((StiText)sender).Enabled = true;
            }
            else if (this.AllGroupsLoadByHour.NumOfUnanswered_Sum == Totals.Max(this.Данные3, this, "GetTotal17"))
            {
                ((StiText)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((StiText)sender).Brush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
                StiConditionHelper.ApplyFont(sender, new Font(@"Arial", 10F, FontStyle.Bold), StiConditionPermissions.All);
                ((StiText)sender).Enabled = true;
            }
        }
        /// <summary>
        /// Returns the same summed unanswered count as GetTotal17.
        /// </summary>
        public void GetTotal18(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.AllGroupsLoadByHour.NumOfUnanswered_Sum;
        }
        public void Текст76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.AllGroupsLoadByHour.NumOfUnanswered_Sum, true);
        }
        /// <summary>
        /// Same rule as GroupLoadHour_BeforePrint, applied to the all-groups page: its watermark is
        /// assigned only when IsDemo is false.
        /// </summary>
        public void AllGroupsLoad_BeforePrint(object sender, System.EventArgs e)
        {
            if (this.IsDemo == false)
            {
                StiWatermark watermark12 = new StiWatermark();
                watermark12.Text = "";
                this.AllGroupsLoad.Watermark = watermark12;
            }
        }
        /// <summary>
        /// Runs before the Данные1 band renders its rows and prepares the three running sums that
        /// its Rendering and EndRender handlers use.
        /// </summary>
        public void Данные1__BeginRender(object sender, System.EventArgs e)
        {
            // Init resets each sum, so a second render of the band does not add onto totals left
            // from the first; the paired text is blanked until the getter is attached at
            // EndRender.
            this.Текст21_Sum.Init();
            this.Текст21.TextValue = "";
            this.Текст24_Sum.Init();
            this.Текст24.TextValue = "";
            this.Текст37_Sum.Init();
            this.Текст37.TextValue = "";
        }
        /// <summary>
        /// Runs after the last row of Данные1, once the sums cover every row.
        /// </summary>
        public void Данные1__EndRender(object sender, System.EventArgs e)
        {
            // Each total text gets a getter delegate in place of a fixed string, so its value is
            // computed after rendering, from the completed sum.
            this.Текст21.SetText(new Stimulsoft.Report.Components.StiGetValue(Текст21_GetValue_End));
            this.Текст24.SetText(new Stimulsoft.Report.Components.StiGetValue(Текст24_GetValue_End));
            this.Текст37.SetText(new Stimulsoft.Report.Components.StiGetValue(Текст37_GetValue_End));
        }
        /// <summary>
        /// Runs once per Данные1 row and adds that row's totals to the sums: all calls into
        /// Текст21, answered into Текст24, unanswered into Текст37.
        /// </summary>
        public void Данные1__Rendering(object sender, System.EventArgs e)
        {
            // With rows holding 10, 20 and 5 calls, Текст21_Sum holds 35 when EndRender runs.
            this.Текст21_Sum.CalcItem(this.LoadByGroups.NumOfAllCalls_Sum);
            this.Текст24_Sum.CalcItem(this.LoadByGroups.NumOfAnswered_Sum);
            this.Текст37_Sum.CalcItem(this.LoadByGroups.NumOfUnanswered_Sum);
        }
        /// <summary>
        /// After this band renders, Текст30 gets a getter delegate, so its text is produced at the
        /// end rather than when the component is first laid out.
        /// </summary>
        public void Группы_абонентов__общее_количество_вызовов_WordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            this.Текст30.SetText(new Stimulsoft.Report.Components.StiGetValue(Текст30_GetValue_End));
        }
        #endregion Event Handlers
    }
}
