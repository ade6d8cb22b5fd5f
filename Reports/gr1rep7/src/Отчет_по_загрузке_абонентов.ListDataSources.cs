/*
 * Exposes tables of the DaldarenDS data set to report expressions as typed properties. Each nested
 * class derives from StiDataTableSource. Each property reads one column of the current row through
 * the base indexer, using a literal column name. It converts the value with StiReport.ChangeType
 * into the declared C# type and then casts it. The three list classes bind to a data set table and
 * a dictionary name in their constructors. The hourly call class exposes aggregated averages,
 * maxima, sums and wait times. Nothing is cached, so every property read converts the current
 * row's value again.
 */
namespace Reports {
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    
    
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport {
        
        public partial class GroupCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Reads the NumOfAnsweredCallsPerHourAvg column of the current row. The string key
            /// ties this getter to the data, not the property name. Renaming the property leaves
            /// the binding intact, while editing the literal breaks it. The result is requested as
            /// decimal, so an average such as 4.5 answered calls per hour comes back as 4.5.
            /// </summary>
            public virtual decimal NumOfAnsweredCallsPerHourAvg {
                get {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAnsweredCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Same pattern as the answered average, keyed on the unanswered column. The literal
            /// must match the data set's column name for the indexer lookup to find it.
            /// </summary>
            public virtual decimal NumOfUnansweredCallsPerHourAvg {
                get {
                    return ((decimal)(StiReport.ChangeType(this["NumOfUnansweredCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads the combined average as delivered by the table. The getter does not add the
            /// answered and unanswered values itself, so any relation between the three figures
            /// comes from whatever fills the data set.
            /// </summary>
            public virtual decimal NumOfAllCallsPerHourAvg {
                get {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAllCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The per-hour maxima are typed decimal like the averages, unlike the length maxima
            /// further down, which are int. A report expression comparing the two kinds mixes
            /// decimal and int operands.
            /// </summary>
            public virtual decimal NumOfAnsweredCallsPerHourMax {
                get {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAnsweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfUnansweredCallsPerHourMax {
                get {
                    return ((decimal)(StiReport.ChangeType(this["NumOfUnansweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfAllCallsPerHourMax {
                get {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAllCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Average lengths are decimal so that fractional averages survive. For example,
            /// lengths 3 and 4 average to 3.5, which an int property could not return.
            /// </summary>
            public virtual decimal AvgOfAnsweredCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfUnansweredCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Connect length is read from its own column, separate from call length. Neither
            /// getter derives one value from the other.
            /// </summary>
            public virtual decimal AvgOfAnsweredConnectLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfAllCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfAllCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfAllConnectLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// From here the length maxima switch to int, so ChangeType is asked for typeof(int)
            /// and the result is unboxed with an (int) cast. The requested type and the cast must
            /// stay in step, because unboxing a boxed value of a different type throws
            /// InvalidCastException.
            /// </summary>
            public virtual int MaxOfAnsweredCallLength {
                get {
                    return ((int)(StiReport.ChangeType(this["MaxOfAnsweredCallLength"], typeof(int), true)));
                }
            }
            
            public virtual int MaxOfAnsweredConnectLength {
                get {
                    return ((int)(StiReport.ChangeType(this["MaxOfAnsweredConnectLength"], typeof(int), true)));
                }
            }
            
            public virtual int MaxOfUnansweredCallLength {
                get {
                    return ((int)(StiReport.ChangeType(this["MaxOfUnansweredCallLength"], typeof(int), true)));
                }
            }
            
            public virtual int MaxOfAllConnectLength {
                get {
                    return ((int)(StiReport.ChangeType(this["MaxOfAllConnectLength"], typeof(int), true)));
                }
            }
            
            public virtual int MaxOfAllCallLength {
                get {
                    return ((int)(StiReport.ChangeType(this["MaxOfAllCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Sums are int like the maxima. A total of many long calls is therefore limited to the
            /// int range, and a column value above int.MaxValue cannot be represented by this
            /// property.
            /// </summary>
            public virtual int SumOfAnsweredCallLength {
                get {
                    return ((int)(StiReport.ChangeType(this["SumOfAnsweredCallLength"], typeof(int), true)));
                }
            }
            
            public virtual int SumOfAnsweredConnectLength {
                get {
                    return ((int)(StiReport.ChangeType(this["SumOfAnsweredConnectLength"], typeof(int), true)));
                }
            }
            
            public virtual int SumOfUnansweredCallLength {
                get {
                    return ((int)(StiReport.ChangeType(this["SumOfUnansweredCallLength"], typeof(int), true)));
                }
            }
            
            public virtual int SumOfAllConnectLength {
                get {
                    return ((int)(StiReport.ChangeType(this["SumOfAllConnectLength"], typeof(int), true)));
                }
            }
            
            public virtual int SumOfAllCallLength {
                get {
                    return ((int)(StiReport.ChangeType(this["SumOfAllCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The load figures go back to decimal for both averages and maxima. As a result, the
            /// MaxLoad values are decimal even though the plain length maxima above are int.
            /// </summary>
            public virtual decimal AvgLoadOfAnsweredCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgLoadOfAnsweredConnectLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgLoadOfUnansweredCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgLoadOfAllConnectLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgLoadOfAllCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfAllCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MaxLoadOfAnsweredCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MaxLoadOfAnsweredConnectLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MaxLoadOfUnansweredCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MaxLoadOfAllConnectLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MaxLoadOfAllCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfAllCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The answered wait times follow a min, avg, max pattern. Only the average is decimal;
            /// the minimum and maximum come back as whole-number int values.
            /// </summary>
            public virtual int MinWaitAnswerTimeAnswered {
                get {
                    return ((int)(StiReport.ChangeType(this["MinWaitAnswerTimeAnswered"], typeof(int), true)));
                }
            }
            
            public virtual decimal AvgWaitAnswerTimeAnswered {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AvgWaitAnswerTimeAnswered"], typeof(decimal), true)));
                }
            }
            
            public virtual int MaxWaitAnswerTimeAnswered {
                get {
                    return ((int)(StiReport.ChangeType(this["MaxWaitAnswerTimeAnswered"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The unanswered wait times mirror the answered triple with the same types.
            /// Expressions can switch between the two sets by swapping the column suffix.
            /// </summary>
            public virtual int MinWaitAnswerTimeUnanswered {
                get {
                    return ((int)(StiReport.ChangeType(this["MinWaitAnswerTimeUnanswered"], typeof(int), true)));
                }
            }
            
            public virtual decimal AvgWaitAnswerTimeUnanswered {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AvgWaitAnswerTimeUnanswered"], typeof(decimal), true)));
                }
            }
            
            public virtual int MaxWaitAnswerTimeUnanswered {
                get {
                    return ((int)(StiReport.ChangeType(this["MaxWaitAnswerTimeUnanswered"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Binds the COLinesList table and exposes its two text columns. The class is not partial,
        /// so every member it has is declared here.
        /// </summary>
        public class COLinesListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The first string locates the table inside the DaldarenDS data set. The second is the
            /// name that report expressions and the dictionary use. Changing either one breaks the
            /// binding or every expression that refers to it.
            /// </summary>
            public COLinesListDataSource() : 
                    base("DaldarenDS.COLinesList", "COLinesList") {
            }
            
            /// <summary>
            /// Text columns go through the same ChangeType call as the numeric ones. The call
            /// requests typeof(string), and the result is cast back to string.
            /// </summary>
            public virtual string LINENAME {
                get {
                    return ((string)(StiReport.ChangeType(this["LINENAME"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Both line lists use the same two column keys, LINENAME and NAME. An expression
            /// written against one list reads the same-named columns on the other.
            /// </summary>
            public virtual string NAME {
                get {
                    return ((string)(StiReport.ChangeType(this["NAME"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Same shape as COLinesListDataSource but bound to the ExtLinesList table. The two classes
        /// differ only in the strings passed to the base constructor.
        /// </summary>
        public class ExtLinesListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public ExtLinesListDataSource() : 
                    base("DaldarenDS.ExtLinesList", "ExtLinesList") {
            }
            
            public virtual string LINENAME {
                get {
                    return ((string)(StiReport.ChangeType(this["LINENAME"], typeof(string), true)));
                }
            }
            
            public virtual string NAME {
                get {
                    return ((string)(StiReport.ChangeType(this["NAME"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Binds the GroupsList table and exposes three text columns per group row.
        /// </summary>
        public class GroupsListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public GroupsListDataSource() : 
                    base("DaldarenDS.GroupsList", "GroupsList") {
            }
            
            /// <summary>
            /// GROUPID is returned as a string, so comparisons and sorting in expressions follow
            /// text order. For example, "10" sorts before "9".
            /// </summary>
            public virtual string GROUPID {
                get {
                    return ((string)(StiReport.ChangeType(this["GROUPID"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// GROUPNUMBER is also a string, so an expression that needs arithmetic on it must
            /// convert it first.
            /// </summary>
            public virtual string GROUPNUMBER {
                get {
                    return ((string)(StiReport.ChangeType(this["GROUPNUMBER"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reads the group's display name from the current row, converted to string like the
            /// other columns.
            /// </summary>
            public virtual string GROUPNAME {
                get {
                    return ((string)(StiReport.ChangeType(this["GROUPNAME"], typeof(string), true)));
                }
            }
        }
    }
}
