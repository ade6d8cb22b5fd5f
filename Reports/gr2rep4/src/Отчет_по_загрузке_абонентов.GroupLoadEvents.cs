#pragma warning disable 1591

namespace Reports
{
	/// <summary>
	/// Summary description for BrariVio___Отчет_по_загрузке_абонентов.
	/// </summary>
	public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        private void Text34_Conditions(object sender, System.EventArgs e)
        {
            #region Style Conditions
            if (((decimal)Stimulsoft.Report.StiReport.ChangeType(GroupLoadByHour.SumOfAnsweredCallLength, typeof(decimal), true)) == ((decimal)0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            else if (((decimal)GroupLoadByHour.SumOfAnsweredCallLength == Stimulsoft.Report.Totals.Max(((Stimulsoft.Report.Components.StiBand)(Данные2)), this, "GetTotal23")))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            #endregion Style Conditions
        }

        public void GetTotal24(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = GroupLoadByHour.SumOfAnsweredCallLength;
        }

        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0L, 0L, GroupLoadByHour.SumOfAnsweredCallLength), true);
        }

        public void GetTotal25(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = GroupLoadByHour.AvgOfUnansweredCallLength;
        }

        private void Text35_Conditions(object sender, System.EventArgs e)
        {
            #region Style Conditions
            if (((decimal)Stimulsoft.Report.StiReport.ChangeType(GroupLoadByHour.AvgOfUnansweredCallLength, typeof(decimal), true)) == ((decimal)0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            else if (((decimal)GroupLoadByHour.AvgOfUnansweredCallLength == Stimulsoft.Report.Totals.Max(((Stimulsoft.Report.Components.StiBand)(Данные2)), this, "GetTotal25")))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            #endregion Style Conditions
        }

        public void GetTotal26(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = GroupLoadByHour.AvgOfUnansweredCallLength;
        }

        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0L, 0L, (long)System.Math.Round(GroupLoadByHour.AvgOfUnansweredCallLength, 0)), true);
        }

        public void GetTotal27(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = GroupLoadByHour.MaxOfUnansweredCallLength;
        }

        private void Text36_Conditions(object sender, System.EventArgs e)
        {
            #region Style Conditions
            if (((decimal)Stimulsoft.Report.StiReport.ChangeType(GroupLoadByHour.MaxOfUnansweredCallLength, typeof(decimal), true)) == ((decimal)0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            else if (((decimal)GroupLoadByHour.MaxOfUnansweredCallLength == Stimulsoft.Report.Totals.Max(((Stimulsoft.Report.Components.StiBand)(Данные2)), this, "GetTotal27")))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            #endregion Style Conditions
        }

        public void GetTotal28(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = GroupLoadByHour.MaxOfUnansweredCallLength;
        }

        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0L, 0L, GroupLoadByHour.MaxOfUnansweredCallLength), true);
        }

        public void GetTotal29(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = GroupLoadByHour.SumOfUnansweredCallLength;
        }

        private void Text37_Conditions(object sender, System.EventArgs e)
        {
            #region Style Conditions
            if (((decimal)Stimulsoft.Report.StiReport.ChangeType(GroupLoadByHour.SumOfUnansweredCallLength, typeof(decimal), true)) == ((decimal)0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            else if (((decimal)GroupLoadByHour.SumOfUnansweredCallLength == Stimulsoft.Report.Totals.Max(((Stimulsoft.Report.Components.StiBand)(Данные2)), this, "GetTotal29")))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            #endregion Style Conditions
        }

        public void GetTotal30(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = GroupLoadByHour.SumOfUnansweredCallLength;
        }

        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0L, 0L, GroupLoadByHour.SumOfUnansweredCallLength), true);
        }

        public void GetTotal31(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = GroupLoadByHour.AvgOfAllCallLength;
        }

        private void Text38_Conditions(object sender, System.EventArgs e)
        {
            #region Style Conditions
            if (((decimal)Stimulsoft.Report.StiReport.ChangeType(GroupLoadByHour.AvgOfAllCallLength, typeof(decimal), true)) == ((decimal)0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            else if (((decimal)GroupLoadByHour.AvgOfAllCallLength == Stimulsoft.Report.Totals.Max(((Stimulsoft.Report.Components.StiBand)(Данные2)), this, "GetTotal31")))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            #endregion Style Conditions
        }

        public void GetTotal32(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = GroupLoadByHour.AvgOfAllCallLength;
        }

        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0L, 0L, (long)System.Math.Round(GroupLoadByHour.AvgOfAllCallLength, 0)), true);
        }

        public void GetTotal33(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = GroupLoadByHour.MaxOfAllCallLength;
        }

        private void Text39_Conditions(object sender, System.EventArgs e)
        {
            #region Style Conditions
            if (GroupLoadByHour.MaxOfAllCallLength == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            else if (((decimal)GroupLoadByHour.MaxOfAllCallLength == Stimulsoft.Report.Totals.Max(((Stimulsoft.Report.Components.StiBand)(Данные2)), this, "GetTotal33")))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            #endregion Style Conditions
        }

        public void GetTotal34(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = GroupLoadByHour.MaxOfAllCallLength;
        }

        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0L, 0L, GroupLoadByHour.MaxOfAllCallLength), true);
        }

        public void GetTotal35(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = GroupLoadByHour.SumOfAllCallLength;
        }

        private void Text40_Conditions(object sender, System.EventArgs e)
        {
            #region Style Conditions
            if (((decimal)Stimulsoft.Report.StiReport.ChangeType(GroupLoadByHour.SumOfAllCallLength, typeof(decimal), true)) == ((decimal)0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            else if (((decimal)GroupLoadByHour.SumOfAllCallLength == Stimulsoft.Report.Totals.Max(((Stimulsoft.Report.Components.StiBand)(Данные2)), this, "GetTotal35")))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            #endregion Style Conditions
        }

        public void GetTotal36(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = GroupLoadByHour.SumOfAllCallLength;
        }

        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0L, 0L, GroupLoadByHour.SumOfAllCallLength), true);
        }

        public void GroupLoad_BeforePrint(object sender, System.EventArgs e)
        {
            #region handler
            if (IsDemo == false)
            {
                Stimulsoft.Report.Components.StiWatermark Water = new Stimulsoft.Report.Components.StiWatermark();
                Water.Text = "";
                GroupLoad.Watermark = Water;
            }
            #endregion handler
        }

        public void Текст69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this["ReportPeriodAlias"], true);
        }

        public void Текст70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportHoldingTimeForAllGroups, true);
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Daldaren Reports";
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Time, true);
        }

        public void Текст62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportHours, true);
        }

        public void Текст63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportAnsweredCalls, true);
        }

        public void Текст64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportLostCalls, true);
        }

        public void Текст65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportAllCalls, true);
        }

        public void Текст66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportAverage, true);
        }

        public void Текст67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportMaximum, true);
        }

        public void Текст68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportSum, true);
        }

        public void Текст71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportAverage, true);
        }

        public void Текст72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportMaximum, true);
        }

        public void Текст73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportSum, true);
        }

        public void Текст74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportAverage, true);
        }

        public void Текст75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportMaximum, true);
        }

        public void Текст76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportSum, true);
        }

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportAverage, true);
        }

        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportMaximum, true);
        }

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportSum, true);
        }

        public void Текст77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AllGroupsLoadByHour.HourInString, true);
        }

        public void GetTotal37(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = AllGroupsLoadByHour.AvgOfAnsweredCallLength_Avg;
        }

        private void Текст78_Conditions(object sender, System.EventArgs e)
        {
            #region Style Conditions
            if (((decimal)Stimulsoft.Report.StiReport.ChangeType(AllGroupsLoadByHour.AvgOfAnsweredCallLength_Avg, typeof(decimal), true)) == ((decimal)0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            else if (((decimal)AllGroupsLoadByHour.AvgOfAnsweredCallLength_Avg == Stimulsoft.Report.Totals.Max(((Stimulsoft.Report.Components.StiBand)(Данные3)), this, "GetTotal37")))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            #endregion Style Conditions
        }

        public void GetTotal38(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = AllGroupsLoadByHour.AvgOfAnsweredCallLength_Avg;
        }

        public void Текст78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0L, 0L, (long)System.Math.Round(AllGroupsLoadByHour.AvgOfAnsweredCallLength_Avg, 0)), true);
        }

        public void GetTotal39(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = AllGroupsLoadByHour.MaxOfAnsweredCallLength_Max;
        }

        private void Текст79_Conditions(object sender, System.EventArgs e)
        {
            #region Style Conditions
            if (((decimal)Stimulsoft.Report.StiReport.ChangeType(AllGroupsLoadByHour.MaxOfAnsweredCallLength_Max, typeof(decimal), true)) == ((decimal)0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            else if (((decimal)AllGroupsLoadByHour.MaxOfAnsweredCallLength_Max == Stimulsoft.Report.Totals.Max(((Stimulsoft.Report.Components.StiBand)(Данные3)), this, "GetTotal39")))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            #endregion Style Conditions
        }

        public void GetTotal40(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = AllGroupsLoadByHour.MaxOfAnsweredCallLength_Max;
        }

        public void Текст79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0L, 0L, (long)AllGroupsLoadByHour.MaxOfAnsweredCallLength_Max), true);
        }

        public void GetTotal41(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = AllGroupsLoadByHour.SumOfAnsweredCallLength_Sum;
        }

        private void Текст80_Conditions(object sender, System.EventArgs e)
        {
            #region Style Conditions
            if (((decimal)Stimulsoft.Report.StiReport.ChangeType(AllGroupsLoadByHour.SumOfAnsweredCallLength_Sum, typeof(decimal), true)) == ((decimal)0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            else if (((decimal)AllGroupsLoadByHour.SumOfAnsweredCallLength_Sum == Stimulsoft.Report.Totals.Max(((Stimulsoft.Report.Components.StiBand)(Данные3)), this, "GetTotal41")))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            #endregion Style Conditions
        }

        public void GetTotal42(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = AllGroupsLoadByHour.SumOfAnsweredCallLength_Sum;
        }
    }
}

#pragma warning restore 1591
