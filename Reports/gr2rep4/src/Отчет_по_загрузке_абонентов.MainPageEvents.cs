/*
 * Builds the cell values, styling and drill-down data for a Stimulsoft report that lists
 * call-length figures per group from the LoadByGroups source, row by row over the data band
 * Данные1. Each figure column has three parts. A GetTotal method hands the row's value to a Max
 * total over Данные1. A _Conditions handler restyles the cell from that value: plain black for
 * zero, red bold when it equals the column maximum. A __GetValue method prints the value as a time
 * by passing it to TimeSerial as the seconds argument. Summary cells first emit a "#%#"
 * placeholder kept in the printed output, and a matching _GetValue_End method later formats the
 * aggregate's final value the same way.
 */
namespace Reports {
    
    
    /// <summary>
    /// Summary description for Отчет_по_загрузке_абонентов.
    /// </summary>
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport {
		
        /// <summary>
        /// Styles the Текст14 cell from the row's AvgOfAnsweredCallLength_Avg. The zero test comes
        /// first and returns, so a zero row is never highlighted, even when every row is zero and
        /// zero is therefore also the maximum.
        /// </summary>
        private void Текст14_Conditions(object sender, System.EventArgs e) {
            // ChangeType turns the field into decimal so the test against the literal 0 is a
            // decimal comparison whatever type the field has.
            if ((decimal)((( decimal)(Stimulsoft.Report.StiReport.ChangeType(LoadByGroups.AvgOfAnsweredCallLength_Avg, typeof(decimal), true) ))) == ( 0)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Regular Arial 10 (no style flags) is applied with all condition permissions,
                // resetting any bold a reused cell may carry.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", ( 10F)), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                // Leaving here skips the maximum test below, so the zero branch always wins.
                return;
            }
            // Totals.Max walks Данные1 and calls the method named by the string for each row, so
            // the result is the largest value that method supplies. Every row equal to it matches,
            // so ties all turn red. A nonzero row below the maximum matches neither branch and
            // keeps the cell's existing style.
            if ((LoadByGroups.AvgOfAnsweredCallLength_Avg == ( Stimulsoft.Report.Totals.Max(Данные1, ((Stimulsoft.Report.StiReport)(this)), "GetTotal1"))) == true) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same font size as the zero branch, only bold, so the highlighted cell keeps its
                // width and layout.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", ( 10F), System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
        }
		
		/// <summary>
		/// Returns the same field as the value Текст14 shows. Its name matches the pattern of the
		/// names that Totals.Max looks up by string, so renaming it breaks that lookup.
		/// </summary>
		public void GetTotal2(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
			e.Value = LoadByGroups.AvgOfAnsweredCallLength_Avg;
		}
		
		/// <summary>
		/// Prints the average answered call length as a time value. The field is rounded to whole
		/// seconds before the int cast, because TimeSerial takes integer seconds.
		/// </summary>
		public void Текст14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			// Math.Round with 0 digits and no mode uses banker's rounding: 62.5 gives 62, 63.5
			// gives 64, and 62.6 gives 63. The result goes in as seconds, with hours and minutes
			// both 0.
			e.Value = ((string)(this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(( 0), ( 0), ( ((int)(System.Math.Round(LoadByGroups.AvgOfAnsweredCallLength_Avg, 0))))), true)));
		}
		
		/// <summary>
		/// Per-row source for the "GetTotal3" maximum, which Текст17_Conditions compares against.
		/// It yields AvgOfUnansweredCallLength_Avg.
		/// </summary>
		public void GetTotal3(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
			e.Value = LoadByGroups.AvgOfUnansweredCallLength_Avg;
		}
		
        /// <summary>
        /// Styles the cell that shows the average unanswered call length. It follows the same order
        /// as Текст14: black regular for zero and stop, then red bold when the value equals the
        /// band maximum.
        /// </summary>
        private void Текст17_Conditions(object sender, System.EventArgs e) {
            if ((decimal)((( decimal)(Stimulsoft.Report.StiReport.ChangeType(LoadByGroups.AvgOfUnansweredCallLength_Avg, typeof(decimal), true) ))) == ( 0)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", ( 10F)), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                return;
            }
            // The string "GetTotal3" must name the method above that yields this same field.
            // Otherwise the row would be compared with the maximum of another column.
            if ((LoadByGroups.AvgOfUnansweredCallLength_Avg == ( Stimulsoft.Report.Totals.Max(Данные1, ((Stimulsoft.Report.StiReport)(this)), "GetTotal3"))) == true) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", ( 10F), System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
        }
		
		/// <summary>
		/// Returns AvgOfUnansweredCallLength_Avg, the same value as GetTotal3.
		/// </summary>
		public void GetTotal4(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
			e.Value = LoadByGroups.AvgOfUnansweredCallLength_Avg;
		}
		
		/// <summary>
		/// Like Текст14, this average is rounded to whole seconds before the int cast. For example,
		/// 44.5 rounds to 44 and is passed as 44 seconds.
		/// </summary>
		public void Текст17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((string)(this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(( 0), ( 0), ( ((int)(System.Math.Round(LoadByGroups.AvgOfUnansweredCallLength_Avg, 0))))), true)));
		}
		
		/// <summary>
		/// Per-row source for the "GetTotal5" maximum used by Текст18_Conditions. It yields
		/// MaxOfUnansweredCallLength_Max.
		/// </summary>
		public void GetTotal5(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
			e.Value = LoadByGroups.MaxOfUnansweredCallLength_Max;
		}
		
        /// <summary>
        /// Highlights the row whose longest unanswered call length is the largest in the band, with
        /// zero rows kept plain black.
        /// </summary>
        private void Текст18_Conditions(object sender, System.EventArgs e) {
            if ((decimal)((( decimal)(Stimulsoft.Report.StiReport.ChangeType(LoadByGroups.MaxOfUnansweredCallLength_Max, typeof(decimal), true) ))) == ( 0)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", ( 10F)), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                return;
            }
            // Compares the raw field with the band maximum taken from GetTotal5, before any
            // conversion to int. A fractional value is therefore compared exactly, while the
            // printed text is truncated.
            if ((LoadByGroups.MaxOfUnansweredCallLength_Max == ( Stimulsoft.Report.Totals.Max(Данные1, ((Stimulsoft.Report.StiReport)(this)), "GetTotal5"))) == true) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", ( 10F), System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
        }
		
		/// <summary>
		/// Returns MaxOfUnansweredCallLength_Max, the same field as GetTotal5.
		/// </summary>
		public void GetTotal6(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
			e.Value = LoadByGroups.MaxOfUnansweredCallLength_Max;
		}
		
		/// <summary>
		/// Unlike the average columns, this value is cast straight to int with no rounding. The
		/// cast drops the fraction toward zero, so 59.9 prints as 59 seconds.
		/// </summary>
		public void Текст18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((string)(this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(( 0), ( 0), ( ((int)(LoadByGroups.MaxOfUnansweredCallLength_Max)))), true)));
		}
		
		/// <summary>
		/// Per-row source for the "GetTotal7" maximum used by Текст19_Conditions. It yields
		/// SumOfUnansweredCallLength_Sum.
		/// </summary>
		public void GetTotal7(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
			e.Value = LoadByGroups.SumOfUnansweredCallLength_Sum;
		}
		
        /// <summary>
        /// Marks the group with the largest total unanswered call length in red bold. A group whose
        /// total is zero is drawn black and regular.
        /// </summary>
        private void Текст19_Conditions(object sender, System.EventArgs e) {
            if ((decimal)((( decimal)(Stimulsoft.Report.StiReport.ChangeType(LoadByGroups.SumOfUnansweredCallLength_Sum, typeof(decimal), true) ))) == ( 0)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", ( 10F)), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                return;
            }
            // The zero branch above has already returned, so reaching this test means the sum is
            // not zero.
            if ((LoadByGroups.SumOfUnansweredCallLength_Sum == ( Stimulsoft.Report.Totals.Max(Данные1, ((Stimulsoft.Report.StiReport)(this)), "GetTotal7"))) == true) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", ( 10F), System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
        }
		
		/// <summary>
		/// Returns SumOfUnansweredCallLength_Sum, the same value as GetTotal7.
		/// </summary>
		public void GetTotal8(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
			e.Value = LoadByGroups.SumOfUnansweredCallLength_Sum;
		}
		
		/// <summary>
		/// The total unanswered length is truncated to whole seconds by the int cast and passed to
		/// TimeSerial as seconds, so a large sum is expressed entirely through the seconds
		/// argument.
		/// </summary>
		public void Текст19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((string)(this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(( 0), ( 0), ( ((int)(LoadByGroups.SumOfUnansweredCallLength_Sum)))), true)));
		}
		
		/// <summary>
		/// Per-row source for the "GetTotal9" maximum used by Текст22_Conditions. It yields
		/// SumOfAllCallLength_Sum.
		/// </summary>
		public void GetTotal9(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
			e.Value = LoadByGroups.SumOfAllCallLength_Sum;
		}
		
        /// <summary>
        /// Styles the total length of all calls for the row, with the same zero-first rule as the
        /// other columns.
        /// </summary>
        private void Текст22_Conditions(object sender, System.EventArgs e) {
            if ((decimal)((( decimal)(Stimulsoft.Report.StiReport.ChangeType(LoadByGroups.SumOfAllCallLength_Sum, typeof(decimal), true) ))) == ( 0)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", ( 10F)), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                return;
            }
            // Equality against "GetTotal9" only. No threshold or tolerance is applied, so only
            // rows exactly equal to the maximum turn red.
            if ((LoadByGroups.SumOfAllCallLength_Sum == ( Stimulsoft.Report.Totals.Max(Данные1, ((Stimulsoft.Report.StiReport)(this)), "GetTotal9"))) == true) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", ( 10F), System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
        }
		
		/// <summary>
		/// Returns SumOfAllCallLength_Sum, the same field as GetTotal9.
		/// </summary>
		public void GetTotal10(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
			e.Value = LoadByGroups.SumOfAllCallLength_Sum;
		}
		
		/// <summary>
		/// Truncates the total length of all calls to int seconds for TimeSerial.
		/// </summary>
		public void Текст22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((string)(this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(( 0), ( 0), ( ((int)(LoadByGroups.SumOfAllCallLength_Sum)))), true)));
		}
		
		/// <summary>
		/// Per-row source for the "GetTotal11" maximum used by Text6_Conditions. It yields
		/// MaxOfAllCallLength_Max.
		/// </summary>
		public void GetTotal11(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
			e.Value = LoadByGroups.MaxOfAllCallLength_Max;
		}
		
        /// <summary>
        /// Styles the cell for the longest call of any kind in the group.
        /// </summary>
        private void Text6_Conditions(object sender, System.EventArgs e) {
            if ((decimal)((( decimal)(Stimulsoft.Report.StiReport.ChangeType(LoadByGroups.MaxOfAllCallLength_Max, typeof(decimal), true) ))) == ( 0)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", ( 10F)), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                return;
            }
            // Red bold when this group's longest call equals the largest such value in Данные1,
            // found through GetTotal11.
            if ((LoadByGroups.MaxOfAllCallLength_Max == ( Stimulsoft.Report.Totals.Max(Данные1, ((Stimulsoft.Report.StiReport)(this)), "GetTotal11"))) == true) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", ( 10F), System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
        }
		
		/// <summary>
		/// Returns MaxOfAllCallLength_Max, the same field as GetTotal11.
		/// </summary>
		public void GetTotal12(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
			e.Value = LoadByGroups.MaxOfAllCallLength_Max;
		}
		
		/// <summary>
		/// A Max column, so the value is truncated by the int cast rather than rounded.
		/// </summary>
		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((string)(this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(( 0), ( 0), ( ((int)(LoadByGroups.MaxOfAllCallLength_Max)))), true)));
		}
		
		/// <summary>
		/// Per-row source for the "GetTotal13" maximum used by Text5_Conditions. It yields
		/// AvgOfAllCallLength_Avg.
		/// </summary>
		public void GetTotal13(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
			e.Value = LoadByGroups.AvgOfAllCallLength_Avg;
		}
		
        /// <summary>
        /// Styles the average length over all calls with the same two rules: zero stays plain, the
        /// column maximum turns red bold.
        /// </summary>
        private void Text5_Conditions(object sender, System.EventArgs e) {
            if ((decimal)((( decimal)(Stimulsoft.Report.StiReport.ChangeType(LoadByGroups.AvgOfAllCallLength_Avg, typeof(decimal), true) ))) == ( 0)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", ( 10F)), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                return;
            }
            // The maximum comes from GetTotal13, which reads the same average field, so the
            // compared values come from the same source.
            if ((LoadByGroups.AvgOfAllCallLength_Avg == ( Stimulsoft.Report.Totals.Max(Данные1, ((Stimulsoft.Report.StiReport)(this)), "GetTotal13"))) == true) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", ( 10F), System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
        }
		
		/// <summary>
		/// Returns AvgOfAllCallLength_Avg, the same field as GetTotal13.
		/// </summary>
		public void GetTotal14(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
			e.Value = LoadByGroups.AvgOfAllCallLength_Avg;
		}
		
		/// <summary>
		/// An average column, so like Текст14 and Текст17 it is rounded to the nearest whole
		/// second, ties to even, before the int cast.
		/// </summary>
		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((string)(this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(( 0), ( 0), ( ((int)(System.Math.Round(LoadByGroups.AvgOfAllCallLength_Avg, 0))))), true)));
		}
		
		/// <summary>
		/// Shows the short GroupName in the group cell.
		/// </summary>
		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((string)(this.ToString(sender, LoadByGroups.GroupName, true)));
		}
		
		/// <summary>
		/// Builds the tooltip from the ReportTooltipPressForHorlyGroupWorkload text, a single
		/// space, then GroupName. The empty strings at both ends add nothing to the result.
		/// </summary>
		public void Text7__GetToolTip(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
			e.Value = ((string)((("" + (this.ToString(sender, ReportTooltipPressForHorlyGroupWorkload, false) + (" " + this.ToString(sender, LoadByGroups.GroupName, false))))) 
                        + ""));
		}
		
		/// <summary>
		/// Fills the parameters handed on when the group cell is drilled into. It casts sender with
		/// 'as', so it expects a StiComponent.
		/// </summary>
		public void Text7_FillDrillDownParameters(object sender, System.EventArgs e) {
			Stimulsoft.Report.Components.StiComponent comp = sender as Stimulsoft.Report.Components.StiComponent;
			// A new dictionary is made on each call, so parameters from the previous row are
			// replaced rather than merged.
			comp.DrillDownParameters = new System.Collections.Generic.Dictionary<string, object>();
			// ReportAlias and SelectedGroup both receive GroupName. The next report therefore gets
			// the same group under both keys.
			comp.DrillDownParameters.Add("ReportAlias", LoadByGroups.GroupName);
			comp.DrillDownParameters.Add("SelectedGroup", LoadByGroups.GroupName);
			// Passes the report's own ReportPeriod on, so the drilled report covers the same
			// period.
			comp.DrillDownParameters.Add("ReportPeriodAlias", ReportPeriod);
		}
		
		/// <summary>
		/// Per-row source for the "GetTotal15" maximum used by Text9_Conditions. It yields
		/// MaxOfAnsweredCallLength_Max.
		/// </summary>
		public void GetTotal15(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
			e.Value = LoadByGroups.MaxOfAnsweredCallLength_Max;
		}
		
        /// <summary>
        /// Styles the longest answered call of the group: black regular for zero, red bold when it
        /// equals the band maximum.
        /// </summary>
        private void Text9_Conditions(object sender, System.EventArgs e) {
            if ((decimal)((( decimal)(Stimulsoft.Report.StiReport.ChangeType(LoadByGroups.MaxOfAnsweredCallLength_Max, typeof(decimal), true) ))) == ( 0)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", ( 10F)), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                return;
            }
            // Compared with the Данные1 maximum that Totals.Max builds from GetTotal15.
            if ((LoadByGroups.MaxOfAnsweredCallLength_Max == ( Stimulsoft.Report.Totals.Max(Данные1, ((Stimulsoft.Report.StiReport)(this)), "GetTotal15"))) == true) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", ( 10F), System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
        }
		
		/// <summary>
		/// Returns MaxOfAnsweredCallLength_Max, the same field as GetTotal15.
		/// </summary>
		public void GetTotal16(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
			e.Value = LoadByGroups.MaxOfAnsweredCallLength_Max;
		}
		
		/// <summary>
		/// Truncated, not rounded, to whole seconds for TimeSerial, like the other Max columns.
		/// </summary>
		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((string)(this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(( 0), ( 0), ( ((int)(LoadByGroups.MaxOfAnsweredCallLength_Max)))), true)));
		}
		
		/// <summary>
		/// Per-row source for the "GetTotal17" maximum used by Text10_Conditions. It yields
		/// SumOfAnsweredCallLength_Sum.
		/// </summary>
		public void GetTotal17(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
			e.Value = LoadByGroups.SumOfAnsweredCallLength_Sum;
		}
		
        /// <summary>
        /// Styles the total answered call length, highlighting the group with the largest total.
        /// </summary>
        private void Text10_Conditions(object sender, System.EventArgs e) {
            if ((decimal)((( decimal)(Stimulsoft.Report.StiReport.ChangeType(LoadByGroups.SumOfAnsweredCallLength_Sum, typeof(decimal), true) ))) == ( 0)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", ( 10F)), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                return;
            }
            // A tie between groups turns every tied row red, because each row is tested on its own
            // against the same maximum.
            if ((LoadByGroups.SumOfAnsweredCallLength_Sum == ( Stimulsoft.Report.Totals.Max(Данные1, ((Stimulsoft.Report.StiReport)(this)), "GetTotal17"))) == true) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", ( 10F), System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
        }
		
		/// <summary>
		/// Returns SumOfAnsweredCallLength_Sum, the same field as GetTotal17.
		/// </summary>
		public void GetTotal18(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
			e.Value = LoadByGroups.SumOfAnsweredCallLength_Sum;
		}
		
		/// <summary>
		/// The answered total is cut to int seconds and given to TimeSerial with hours and minutes
		/// at 0.
		/// </summary>
		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((string)(this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(( 0), ( 0), ( ((int)(LoadByGroups.SumOfAnsweredCallLength_Sum)))), true)));
		}
		
		/// <summary>
		/// Shows LongGroupName, while its drill-down below passes the short GroupName.
		/// </summary>
		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = ((string)(this.ToString(sender, LoadByGroups.LongGroupName, true)));
		}
		
		/// <summary>
		/// Builds the same three drill-down parameters as Text7_FillDrillDownParameters, so both
		/// group cells lead to the same drilled report.
		/// </summary>
		public void Text12_FillDrillDownParameters(object sender, System.EventArgs e) {
			Stimulsoft.Report.Components.StiComponent comp = sender as Stimulsoft.Report.Components.StiComponent;
			comp.DrillDownParameters = new System.Collections.Generic.Dictionary<string, object>();
			// Uses GroupName, not the LongGroupName that this cell displays.
			comp.DrillDownParameters.Add("ReportAlias", LoadByGroups.GroupName);
			comp.DrillDownParameters.Add("SelectedGroup", LoadByGroups.GroupName);
			comp.DrillDownParameters.Add("ReportPeriodAlias", ReportPeriod);
		}
		
		/// <summary>
		/// The summary average of answered call length cannot be final while the band is still
		/// rendering. The cell therefore first receives this "#%#" expression text as a
		/// placeholder.
		/// </summary>
		public void Текст24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			// The embedded expression averages the per-group averages over Данные1, then rounds
			// and converts the result to seconds, as the row cells do.
			e.Value = (("#%#{TimeSerial(0,0,(int)Round(Avg(Данные1,LoadByGroups.AvgOfAnsweredCallLength_Avg),0))}"));
			// StoreToPrinted keeps the placeholder in the printed component, so
			// Текст24_GetValue_End can replace it with the final text later.
			e.StoreToPrinted = true;
		}
		
		/// <summary>
		/// Produces the final summary text from the aggregate Текст24_Avg once its value is
		/// complete. It repeats the row pattern: convert to decimal, round with ties to even, cast
		/// to int, pass as seconds.
		/// </summary>
		public string Текст24_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			// ChangeType converts whatever GetValue returns to decimal first, so Math.Round uses
			// its decimal overload here.
			return ((string)(this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(( 0), ( 0), ( ((int)(System.Math.Round(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Текст24_Avg.GetValue(), typeof(decimal), true) ))
                                    , ( 0)))))), true)));
		}
		
		/// <summary>
		/// Placeholder for the summary maximum of answered call lengths. It is finished by
		/// Текст25_GetValue_End.
		/// </summary>
		public void Текст25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = (("#%#{TimeSerial(0,0,(int)Max(Данные1,LoadByGroups.MaxOfAnsweredCallLength_Max))}"));
			e.StoreToPrinted = true;
		}
		
		/// <summary>
		/// Takes the final value of Текст25_Max1, converts it to decimal and truncates it with the
		/// int cast, without rounding, matching the Max row cells.
		/// </summary>
		public string Текст25_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			return ((string)(this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(( 0), ( 0), ( ((int)(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Текст25_Max1.GetValue(), typeof(decimal), true) )))))), true)));
		}
		
		/// <summary>
		/// Placeholder for the summary sum of answered call lengths, stored to the printed output
		/// until Текст26_GetValue_End supplies the text.
		/// </summary>
		public void Текст26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = (("#%#{TimeSerial(0,0,(int)Sum(Данные1,LoadByGroups.SumOfAnsweredCallLength_Sum))}"));
			e.StoreToPrinted = true;
		}
		
		/// <summary>
		/// Converts the final total in Текст26_Sum1 to decimal, truncates it to int seconds and
		/// formats it with TimeSerial.
		/// </summary>
		public string Текст26_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			return ((string)(this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(( 0), ( 0), ( ((int)(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Текст26_Sum1.GetValue(), typeof(decimal), true) )))))), true)));
		}
		
		/// <summary>
		/// Placeholder for the summary average of unanswered call lengths. Its expression rounds
		/// the average to whole seconds.
		/// </summary>
		public void Текст37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = (("#%#{TimeSerial(0,0,(int)Round(Avg(Данные1,LoadByGroups.AvgOfUnansweredCallLength_Avg),0))}"));
			e.StoreToPrinted = true;
		}
		
		/// <summary>
		/// Finishes Текст37 from the Текст37_Avg aggregate. It rounds with ties to even before the
		/// int cast, so 30.5 becomes 30 seconds.
		/// </summary>
		public string Текст37_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			return ((string)(this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(( 0), ( 0), ( ((int)(System.Math.Round(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Текст37_Avg.GetValue(), typeof(decimal), true) ))
                                    , ( 0)))))), true)));
		}
		
		/// <summary>
		/// Placeholder for the summary maximum of unanswered call lengths, stored for
		/// Текст38_GetValue_End.
		/// </summary>
		public void Текст38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = (("#%#{TimeSerial(0,0,(int)Max(Данные1,LoadByGroups.MaxOfUnansweredCallLength_Max))}"));
			e.StoreToPrinted = true;
		}
		
		/// <summary>
		/// Finishes Текст38 from the Текст38_Max1 aggregate, truncating to whole seconds as the row
		/// Max cells do.
		/// </summary>
		public string Текст38_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			return ((string)(this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(( 0), ( 0), ( ((int)(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Текст38_Max1.GetValue(), typeof(decimal), true) )))))), true)));
		}
		
		/// <summary>
		/// Placeholder for the summary sum of unanswered call lengths. Like the others, it keeps
		/// the "#%#" expression in the printed output through StoreToPrinted.
		/// </summary>
		public void Текст47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = (("#%#{TimeSerial(0,0,(int)Sum(Данные1,LoadByGroups.SumOfUnansweredCallLength_Sum))}"));
			e.StoreToPrinted = true;
		}
    }
}
