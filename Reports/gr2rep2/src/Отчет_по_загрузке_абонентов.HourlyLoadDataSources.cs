/*
 * Exposes two Stimulsoft report data sources, nested in the report class, as read-only typed
 * properties over table columns. Each property getter passes a fixed column name to the source's
 * string indexer, which yields the raw value of the row the source is currently on. It then
 * converts that value with StiReport.ChangeType to the declared type and casts the result.
 * GroupCallsByHourDataSource binds itself to a named table through its constructor. Apart from the
 * base source's current row there is no shared state, so every value changes as the report engine
 * moves through rows.
 */
#pragma warning disable 1591

namespace Reports {
    
    
    /// <summary>
    /// Отчет по загрузке абонентов
    /// </summary>
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport {
        
        /// <summary>
        /// Нагрузка по часам
        /// </summary>
        public partial class TrunkCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// NumOfAnsweredCallsPerHourAvg
            /// </summary>
            public virtual decimal NumOfAnsweredCallsPerHourAvg {
                get {
                    // The outer (decimal) cast is an unboxing, and C# only unboxes an object to
                    // the exact type it holds: a boxed int 7 cast straight to decimal throws
                    // InvalidCastException. Passing typeof(decimal) to ChangeType first turns such
                    // a value into a boxed 7m, which then unboxes without error.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAnsweredCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NumOfUnansweredCallsPerHourAvg
            /// </summary>
            public virtual decimal NumOfUnansweredCallsPerHourAvg {
                get {
                    // The string literal, not the property name, decides which column is read. The
                    // two match here, so renaming the property leaves it reading the
                    // NumOfUnansweredCallsPerHourAvg column, while editing the literal alone
                    // points it at a different column.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfUnansweredCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NumOfCallsPerHourAvg
            /// </summary>
            public virtual decimal NumOfCallsPerHourAvg {
                get {
                    // Nothing is cached: each read goes back through the indexer, so the same
                    // property returns another number after the source advances to the next row,
                    // and reading it twice on one row gives that row's value both times.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NumOfAnsweredCallsPerHourMax
            /// </summary>
            public virtual decimal NumOfAnsweredCallsPerHourMax {
                get {
                    // The typeof argument and the cast must name the same type. If one were
                    // changed to int and the other left as decimal, ChangeType would produce a
                    // boxed int and the decimal unboxing would throw InvalidCastException on every
                    // read.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAnsweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NumOfUnansweredCallsPerHourMax
            /// </summary>
            public virtual decimal NumOfUnansweredCallsPerHourMax {
                get {
                    // Only a getter is declared, so report expressions can read this column
                    // through the property but cannot assign to it; values come solely from the
                    // underlying table.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfUnansweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NumOfCallsPerHourMax
            /// </summary>
            public virtual decimal NumOfCallsPerHourMax {
                get {
                    // The property is virtual, so a class derived from this source can override
                    // the getter to return a computed or adjusted figure instead of the raw
                    // column, and code reading through the base type then gets the override.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// AvgOfAnsweredCallLength
            /// </summary>
            public virtual decimal AvgOfAnsweredCallLength {
                get {
                    // Averages are typed decimal so a fractional value such as 3.5 survives
                    // unchanged, and decimal keeps base-10 fractions like 0.1 exactly instead of
                    // turning them into a binary approximation before the report formats them.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// AvgOfAnsweredConnectLength
            /// </summary>
            public virtual decimal AvgOfAnsweredConnectLength {
                get {
                    // Connect-length and call-length figures are separate columns with separate
                    // keys; this getter reads only AvgOfAnsweredConnectLength and neither compares
                    // it with nor derives it from AvgOfAnsweredCallLength.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// AvgOfUnansweredCallLength
            /// </summary>
            public virtual decimal AvgOfUnansweredCallLength {
                get {
                    // Unanswered averages share the decimal type with the answered ones, so an
                    // expression adding the two stays in decimal arithmetic throughout.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// AvgOfCallLength
            /// </summary>
            public virtual decimal AvgOfCallLength {
                get {
                    // AvgOfCallLength is the column's own value; the getter does not weight or
                    // combine the answered and unanswered averages to produce it.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// MaxOfAnsweredCallLength
            /// </summary>
            public virtual int MaxOfAnsweredCallLength {
                get {
                    // Length maxima are typed int, unlike the decimal per-hour maxima above, so
                    // they carry whole numbers only, within −2,147,483,648 to 2,147,483,647.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAnsweredCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// MaxOfAnsweredConnectLength
            /// </summary>
            public virtual int MaxOfAnsweredConnectLength {
                get {
                    // Because this is int while the matching average is decimal, an expression
                    // dividing it by another int uses integer division: 7 / 2 gives 3, whereas a
                    // decimal operand would keep 3.5.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAnsweredConnectLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// MaxOfUnansweredCallLength
            /// </summary>
            public virtual int MaxOfUnansweredCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfUnansweredCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// MaxOfCallLength
            /// </summary>
            public virtual int MaxOfCallLength {
                get {
                    // MaxOfCallLength is read on its own; it is not computed here as the larger of
                    // the answered and unanswered maxima.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// SumOfAnsweredCallLength
            /// </summary>
            public virtual int SumOfAnsweredCallLength {
                get {
                    // Sums are exposed as int, so a total above 2,147,483,647 cannot be
                    // represented by this property; widening it means changing the property type,
                    // the typeof argument and the cast together.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAnsweredCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// SumOfAnsweredConnectLength
            /// </summary>
            public virtual int SumOfAnsweredConnectLength {
                get {
                    // Connect sums use the same int typing as call sums, so the two can be
                    // compared or subtracted in report expressions without any conversion.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAnsweredConnectLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// SumOfUnansweredCallLength
            /// </summary>
            public virtual int SumOfUnansweredCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfUnansweredCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// SumOfCallLength
            /// </summary>
            public virtual int SumOfCallLength {
                get {
                    // The total is the stored column; the getter does not add
                    // SumOfAnsweredCallLength and SumOfUnansweredCallLength, so any agreement
                    // between the three depends on the data in the table.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// AvgLoadOfAnsweredCallLength
            /// </summary>
            public virtual decimal AvgLoadOfAnsweredCallLength {
                get {
                    // Load figures are decimal like the averages, so fractional values come
                    // through; their scale and units are whatever the table supplies.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// AvgLoadOfAnsweredConnectLength
            /// </summary>
            public virtual decimal AvgLoadOfAnsweredConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// AvgLoadOfUnansweredCallLength
            /// </summary>
            public virtual decimal AvgLoadOfUnansweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// AvgLoadOfCallLength
            /// </summary>
            public virtual decimal AvgLoadOfCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// MaxLoadOfAnsweredCallLength
            /// </summary>
            public virtual decimal MaxLoadOfAnsweredCallLength {
                get {
                    // Load maxima stay decimal, unlike the int length maxima, so comparing
                    // MaxLoadOfAnsweredCallLength with MaxOfAnsweredCallLength in an expression
                    // promotes the int side to decimal.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// MaxLoadOfAnsweredConnectLength
            /// </summary>
            public virtual decimal MaxLoadOfAnsweredConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// MaxLoadOfUnansweredCallLength
            /// </summary>
            public virtual decimal MaxLoadOfUnansweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// MaxLoadOfCallLength
            /// </summary>
            public virtual decimal MaxLoadOfCallLength {
                get {
                    // Last accessor of this source; adding a column means another property of the
                    // same shape, whose key string matches the column name in the table the source
                    // is bound to.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfCallLength"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// Группа - Нагрузка по часам
        /// </summary>
        public class GroupCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The first argument names the table inside the data set the report is given,
            /// qualified by that data set's name "DaldarenDS". The second is the name the report
            /// dictionary uses for this source. Both strings must match what is registered with the
            /// report and what its expressions use, so renaming either breaks the link.
            /// </summary>
            public GroupCallsByHourDataSource() : 
                    base("DaldarenDS.GroupCallsByHour", "GroupCallsByHour") {
            }
            
            /// <summary>
            /// Id
            /// </summary>
            public virtual int Id {
                get {
                    // Id is read as int from the current row; this class neither generates nor
                    // tracks it, so uniqueness and grouping by it rely on the table.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// GroupName
            /// </summary>
            public virtual string GroupName {
                get {
                    // For strings the cast is a reference cast, not an unboxing: a null from
                    // ChangeType stays null, so expressions that call methods on GroupName should
                    // allow for it. Without the typeof(string) conversion, a non-string column
                    // value would make this cast throw InvalidCastException.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GroupName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// LongGroupName
            /// </summary>
            public virtual string LongGroupName {
                get {
                    // LongGroupName and GroupName are separate columns; neither is built from the
                    // other here.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LongGroupName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Час
            /// </summary>
            public virtual int Hour {
                get {
                    // Hour and HourInString are two independent reads, so this int and the text
                    // label agree only if the table stores matching values. Sorting on Hour is
                    // numeric, so 9 precedes 10; sorting on a text column need not give that
                    // order.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Hour"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// HourInString
            /// </summary>
            public virtual string HourInString {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HourInString"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// NumOfAnswered
            /// </summary>
            public virtual int NumOfAnswered {
                get {
                    // Counts are int, so dividing NumOfAnswered by NumOfAllCalls directly in an
                    // expression is integer division and yields 0 for 3 answered out of 4 calls; a
                    // share needs one side converted to decimal first.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAnswered"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// NumOfUnanswered
            /// </summary>
            public virtual int NumOfUnanswered {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfUnanswered"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// NumOfAllCalls
            /// </summary>
            public virtual int NumOfAllCalls {
                get {
                    // NumOfAllCalls comes from its own column and is not computed here as
                    // NumOfAnswered plus NumOfUnanswered.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCalls"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// NumOfAnsweredCallsPerHourAvg
            /// </summary>
            public virtual decimal NumOfAnsweredCallsPerHourAvg {
                get {
                    // Several property names repeat those of TrunkCallsByHourDataSource, but each
                    // class reads through its own instance, so the same key returns the value from
                    // whichever table that source is bound to.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAnsweredCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NumOfUnansweredCallsPerHourAvg
            /// </summary>
            public virtual decimal NumOfUnansweredCallsPerHourAvg {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfUnansweredCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NumOfAllCallsPerHourAvg
            /// </summary>
            public virtual decimal NumOfAllCallsPerHourAvg {
                get {
                    // Where the trunk source has NumOfCallsPerHourAvg, this one has
                    // NumOfAllCallsPerHourAvg; the keys differ, so an expression moved from one
                    // source to the other must switch property names as well.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NumOfAnsweredCallsPerHourMax
            /// </summary>
            public virtual decimal NumOfAnsweredCallsPerHourMax {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAnsweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NumOfUnansweredCallsPerHourMax
            /// </summary>
            public virtual decimal NumOfUnansweredCallsPerHourMax {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfUnansweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NumOfAllCallsPerHourMax
            /// </summary>
            public virtual decimal NumOfAllCallsPerHourMax {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// AvgOfAnsweredCallLength
            /// </summary>
            public virtual decimal AvgOfAnsweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// AvgOfUnansweredCallLength
            /// </summary>
            public virtual decimal AvgOfUnansweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// AvgOfAnsweredConnectLength
            /// </summary>
            public virtual decimal AvgOfAnsweredConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// AvgOfAllCallLength
            /// </summary>
            public virtual decimal AvgOfAllCallLength {
                get {
                    // This source has connect-length columns for all calls (average, maximum, sum
                    // and load), whereas the trunk source's connect-length columns cover answered
                    // calls only.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAllCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// AvgOfAllConnectLength
            /// </summary>
            public virtual decimal AvgOfAllConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// MaxOfAnsweredCallLength
            /// </summary>
            public virtual int MaxOfAnsweredCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAnsweredCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// MaxOfAnsweredConnectLength
            /// </summary>
            public virtual int MaxOfAnsweredConnectLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAnsweredConnectLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// MaxOfUnansweredCallLength
            /// </summary>
            public virtual int MaxOfUnansweredCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfUnansweredCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// MaxOfAllConnectLength
            /// </summary>
            public virtual int MaxOfAllConnectLength {
                get {
                    // Declared before MaxOfAllCallLength, the reverse of the average pair above;
                    // declaration order has no effect on which column is read, since each getter
                    // looks up by name.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAllConnectLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// MaxOfAllCallLength
            /// </summary>
            public virtual int MaxOfAllCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAllCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// SumOfAnsweredCallLength
            /// </summary>
            public virtual int SumOfAnsweredCallLength {
                get {
                    // Sums here are int as in the trunk source, with the same 2,147,483,647
                    // ceiling.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAnsweredCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// SumOfAnsweredConnectLength
            /// </summary>
            public virtual int SumOfAnsweredConnectLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAnsweredConnectLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// SumOfUnansweredCallLength
            /// </summary>
            public virtual int SumOfUnansweredCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfUnansweredCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// SumOfAllConnectLength
            /// </summary>
            public virtual int SumOfAllConnectLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAllConnectLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// SumOfAllCallLength
            /// </summary>
            public virtual int SumOfAllCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAllCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// AvgLoadOfAnsweredCallLength
            /// </summary>
            public virtual decimal AvgLoadOfAnsweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// AvgLoadOfAnsweredConnectLength
            /// </summary>
            public virtual decimal AvgLoadOfAnsweredConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// AvgLoadOfUnansweredCallLength
            /// </summary>
            public virtual decimal AvgLoadOfUnansweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// AvgLoadOfAllConnectLength
            /// </summary>
            public virtual decimal AvgLoadOfAllConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// AvgLoadOfAllCallLength
            /// </summary>
            public virtual decimal AvgLoadOfAllCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfAllCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// MaxLoadOfAnsweredCallLength
            /// </summary>
            public virtual decimal MaxLoadOfAnsweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// MaxLoadOfAnsweredConnectLength
            /// </summary>
            public virtual decimal MaxLoadOfAnsweredConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// MaxLoadOfUnansweredCallLength
            /// </summary>
            public virtual decimal MaxLoadOfUnansweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// MaxLoadOfAllConnectLength
            /// </summary>
            public virtual decimal MaxLoadOfAllConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// MaxLoadOfAllCallLength
            /// </summary>
            public virtual decimal MaxLoadOfAllCallLength {
                get {
                    // Max load over all calls is decimal and read as stored; it is not derived
                    // from the answered and unanswered load maxima.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAllCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// MinWaitAnswerTimeAnswered
            /// </summary>
            public virtual int MinWaitAnswerTimeAnswered {
                get {
                    // Waiting times mix types: the minimum and maximum are int while the average
                    // between them is decimal, so a mean like 3.5 can be shown while the extremes
                    // stay whole numbers.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MinWaitAnswerTimeAnswered"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// AvgWaitAnswerTimeAnswered
            /// </summary>
            public virtual decimal AvgWaitAnswerTimeAnswered {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgWaitAnswerTimeAnswered"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// MaxWaitAnswerTimeAnswered
            /// </summary>
            public virtual int MaxWaitAnswerTimeAnswered {
                get {
                    // Comparing the waiting average against these extremes compares decimal with
                    // int; the int side is promoted, so 4 and 4.0 compare equal.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxWaitAnswerTimeAnswered"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// MinWaitAnswerTimeUnanswered
            /// </summary>
            public virtual int MinWaitAnswerTimeUnanswered {
                get {
                    // Unanswered waiting times are separate columns from the answered ones; each
                    // of the six is read on its own.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MinWaitAnswerTimeUnanswered"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// AvgWaitAnswerTimeUnanswered
            /// </summary>
            public virtual decimal AvgWaitAnswerTimeUnanswered {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgWaitAnswerTimeUnanswered"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// MaxWaitAnswerTimeUnanswered
            /// </summary>
            public virtual int MaxWaitAnswerTimeUnanswered {
                get {
                    // Last accessor of the group source; like every getter here it does one
                    // indexer lookup and one conversion per read, with no check that minimum,
                    // average and maximum are in order.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxWaitAnswerTimeUnanswered"], typeof(int), true)));
                }
            }
        }
    }
}

#pragma warning restore 1591
