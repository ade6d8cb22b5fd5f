/*
 * Gives the report typed, read-only access to the columns of the hourly call-grouping table. Each
 * property looks up one column by name in the data source's current row and converts it with
 * StiReport.ChangeType to int or decimal. Counts, duration maxima and minima, and sums are exposed
 * as int; averages, loads and the per-hour maxima are exposed as decimal. Nothing is stored or
 * cached, so every read repeats the lookup and conversion against the row the source is on at that
 * moment. All properties are virtual, so a derived source can override any of them.
 */
namespace Reports
{
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Chart;
    
    
    /// <summary>
    /// Отчет по загрузке абонентов.
    /// </summary>
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// GroupCallsByHourDataSource.
        /// </summary>
        public partial class GroupCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The string key passed to the indexer must match the column name in the underlying
            /// table exactly. The property name plays no part in the lookup, so renaming a column
            /// in the query means editing this literal as well.
            /// </summary>
            public virtual int NumOfAnswered
            {
                // There is no setter, so report code cannot write back into the row through these
                // properties.
                get
                {
                    // For a stored value of 12, the indexer returns a boxed 12, ChangeType yields
                    // a boxed int 12, and the outer (int) cast unboxes it to 12. The unboxing cast
                    // succeeds only when ChangeType hands back an int; otherwise this getter
                    // throws InvalidCastException.
                    return ((int)(StiReport.ChangeType(this["NumOfAnswered"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The unanswered count comes from its own column on the same row. Nothing here checks
            /// that it and NumOfAnswered add up to NumOfAllCalls.
            /// </summary>
            public virtual int NumOfUnanswered
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["NumOfUnanswered"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The total is read from its own column rather than summed from the two properties
            /// above, so it shows whatever the source table holds.
            /// </summary>
            public virtual int NumOfAllCalls
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["NumOfAllCalls"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// From here the per-hour averages switch to decimal, which keeps fractional values
            /// such as 3.5 calls per hour that an int property could not hold.
            /// </summary>
            public virtual decimal NumOfAnsweredCallsPerHourAvg
            {
                get
                {
                    // typeof(decimal) and the (decimal) cast must name the same type. If one were
                    // changed without the other, the unboxing would fail at run time on every
                    // read.
                    return ((decimal)(StiReport.ChangeType(this["NumOfAnsweredCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfUnansweredCallsPerHourAvg
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfUnansweredCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfAllCallsPerHourAvg
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAllCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The per-hour maxima are declared decimal, unlike the duration maxima further down,
            /// which are int. Changing a type here changes only the conversion target, and report
            /// expressions using the value then receive the new type.
            /// </summary>
            public virtual decimal NumOfAnsweredCallsPerHourMax
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAnsweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfUnansweredCallsPerHourMax
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfUnansweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfAllCallsPerHourMax
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAllCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Average lengths are returned as decimal. In this set of columns, unanswered calls
            /// have an average call length but no connect length, and the same gap holds for the
            /// maxima, sums and loads below.
            /// </summary>
            public virtual decimal AvgOfAnsweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfUnansweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfAnsweredConnectLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The combined average is read directly from the table, not derived from the answered
            /// and unanswered averages. Those could not simply be averaged anyway without weighting
            /// by their counts.
            /// </summary>
            public virtual decimal AvgOfAllCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfAllCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfAllConnectLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Maximum lengths are int, so the column value must convert to a whole number in Int32
            /// range for the getter to return.
            /// </summary>
            public virtual int MaxOfAnsweredCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfAnsweredCallLength"], typeof(int), true)));
                }
            }
            
            public virtual int MaxOfAnsweredConnectLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfAnsweredConnectLength"], typeof(int), true)));
                }
            }
            
            public virtual int MaxOfUnansweredCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfUnansweredCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Maxima for all calls cover both connect and call length, matching the answered pair
            /// above.
            /// </summary>
            public virtual int MaxOfAllConnectLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfAllConnectLength"], typeof(int), true)));
                }
            }
            
            public virtual int MaxOfAllCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfAllCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Sums of lengths are also int. A total beyond Int32.MaxValue (2,147,483,647) cannot
            /// be returned through this property type.
            /// </summary>
            public virtual int SumOfAnsweredCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfAnsweredCallLength"], typeof(int), true)));
                }
            }
            
            public virtual int SumOfAnsweredConnectLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfAnsweredConnectLength"], typeof(int), true)));
                }
            }
            
            public virtual int SumOfUnansweredCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfUnansweredCallLength"], typeof(int), true)));
                }
            }
            
            public virtual int SumOfAllConnectLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfAllConnectLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The overall sum is its own column and is not checked against the answered and
            /// unanswered sums.
            /// </summary>
            public virtual int SumOfAllCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfAllCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Load values are decimal and come in average and maximum variants per category. They
            /// are read independently of the sums and counts above.
            /// </summary>
            public virtual decimal AvgLoadOfAnsweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgLoadOfAnsweredConnectLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgLoadOfUnansweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgLoadOfAllConnectLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgLoadOfAllCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfAllCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The maximum-load group repeats the five categories of the average-load group, with
            /// the Max prefix in each column name.
            /// </summary>
            public virtual decimal MaxLoadOfAnsweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MaxLoadOfAnsweredConnectLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MaxLoadOfUnansweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MaxLoadOfAllConnectLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// As with the other decimal accessors, a value with a fractional part passes through
            /// unchanged.
            /// </summary>
            public virtual decimal MaxLoadOfAllCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfAllCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Wait-to-answer time comes as minimum, average and maximum for answered and
            /// unanswered calls. The minimum and maximum are int, while the average is decimal.
            /// </summary>
            public virtual int MinWaitAnswerTimeAnswered
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MinWaitAnswerTimeAnswered"], typeof(int), true)));
                }
            }
            
            public virtual decimal AvgWaitAnswerTimeAnswered
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgWaitAnswerTimeAnswered"], typeof(decimal), true)));
                }
            }
            
            public virtual int MaxWaitAnswerTimeAnswered
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxWaitAnswerTimeAnswered"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The unanswered wait-time trio mirrors the answered one, using columns with the
            /// Unanswered suffix.
            /// </summary>
            public virtual int MinWaitAnswerTimeUnanswered
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MinWaitAnswerTimeUnanswered"], typeof(int), true)));
                }
            }
            
            public virtual decimal AvgWaitAnswerTimeUnanswered
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgWaitAnswerTimeUnanswered"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is the last accessor. Adding a new column to the report means adding another
            /// property in the same pattern, with the exact column name and one target type used in
            /// both typeof and the cast.
            /// </summary>
            public virtual int MaxWaitAnswerTimeUnanswered
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxWaitAnswerTimeUnanswered"], typeof(int), true)));
                }
            }
        }
    }
}
