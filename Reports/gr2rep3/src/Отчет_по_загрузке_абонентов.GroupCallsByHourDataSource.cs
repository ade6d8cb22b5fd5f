/*
 * Gives typed, read-only access to two report data sources that derive from StiDataTableSource: a
 * partial set of trunk-level members and the whole group-level class. Each property has no backing
 * field. It reads one column by its name through the base indexer, converts the raw value with
 * StiReport.ChangeType to int, decimal or string, and casts the result. Nothing is cached, so each
 * read returns whatever the base indexer supplies at that moment. Counts, sums, length maxima and
 * min/max wait times come back as int. Averages, loads and per-hour figures come back as decimal,
 * and names and the hour label as string.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    
    
    public partial class Отчет_по_загрузке_абонентов : StiReport
    {
        public partial class TrunkCallsByHourDataSource : StiDataTableSource
        {
            
            /// <summary>
            /// Represents the Stimulsoft Report.TrunkCallsByHour.MaxOfUnansweredCallLength Parameter.
            /// </summary>
            public virtual int MaxOfUnansweredCallLength
            {
                // There is no backing field, so every read goes back to the base indexer. Two
                // reads of this property can give different values if the data source moves
                // between them.
                get
                {
                    // The column key is only a string, and the compiler never checks it. A
                    // misspelt key still builds and fails only when a report first reads the
                    // property.
                    return ((int)(StiReport.ChangeType(this["MaxOfUnansweredCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.TrunkCallsByHour.MaxOfCallLength Parameter.
            /// </summary>
            public virtual int MaxOfCallLength
            {
                // Trunk members use bare names such as MaxOfCallLength. The group class below
                // names the matching totals with an All infix, as in MaxOfAllCallLength, so a
                // getter copied between the two classes needs its key changed.
                get
                {
                    // Every getter in this document passes true as the third argument. The result
                    // is then unboxed by a cast, and unboxing null into int throws, so the int and
                    // decimal properties rely on ChangeType returning an actual value.
                    return ((int)(StiReport.ChangeType(this["MaxOfCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.TrunkCallsByHour.SumOfAnsweredCallLength Parameter.
            /// </summary>
            public virtual int SumOfAnsweredCallLength
            {
                // Like every accessor here, this one is virtual and get-only. A subclass can
                // replace how a column is read, but callers cannot assign a value through the
                // property.
                get
                {
                    // Sums are typed int, so a stored total must fit the Int32 range, which tops
                    // out at 2,147,483,647. Only averages and loads are widened to decimal.
                    return ((int)(StiReport.ChangeType(this["SumOfAnsweredCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.TrunkCallsByHour.SumOfAnsweredConnectLength Parameter.
            /// </summary>
            public virtual int SumOfAnsweredConnectLength
            {
                // Connect length is a separate column from call length. In this trunk part, a
                // connect sum exists only for answered calls, with no unanswered or overall
                // connect sum beside it.
                get
                {
                    // The key matches the property name exactly, which is the convention every
                    // accessor in this document follows. Renaming a property without renaming the
                    // string key leaves the key unchanged.
                    return ((int)(StiReport.ChangeType(this["SumOfAnsweredConnectLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.TrunkCallsByHour.SumOfUnansweredCallLength Parameter.
            /// </summary>
            public virtual int SumOfUnansweredCallLength
            {
                // The unanswered sum is read as its own column, just like the answered sum before
                // it.
                get
                {
                    // This getter does not subtract the answered sum from any total. The value is
                    // whatever the source table holds under this key.
                    return ((int)(StiReport.ChangeType(this["SumOfUnansweredCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.TrunkCallsByHour.SumOfCallLength Parameter.
            /// </summary>
            public virtual int SumOfCallLength
            {
                // SumOfCallLength has no Answered or Unanswered qualifier. It is read directly
                // instead of being added up from the two qualified sums, so any relation between
                // the three comes from the data, not from this class.
                get
                {
                    // If this and the other length sums must agree in a report, the check has to
                    // be made in the report or the data, because the accessor passes the value
                    // through unchanged.
                    return ((int)(StiReport.ChangeType(this["SumOfCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.TrunkCallsByHour.AvgLoadOfAnsweredCallLength Parameter.
            /// </summary>
            public virtual decimal AvgLoadOfAnsweredCallLength
            {
                // Load values use decimal. Because the boxed result of ChangeType here is a
                // decimal, changing the cast to int would throw InvalidCastException at run time:
                // unboxing needs the exact type.
                get
                {
                    // The decimal target keeps fractional loads such as 0.75 intact. An int
                    // property could not return them.
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.TrunkCallsByHour.AvgLoadOfAnsweredConnectLength Parameter.
            /// </summary>
            public virtual decimal AvgLoadOfAnsweredConnectLength
            {
                // The Avg load members cover four variants: answered call, answered connect,
                // unanswered call and overall call length.
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.TrunkCallsByHour.AvgLoadOfUnansweredCallLength Parameter.
            /// </summary>
            public virtual decimal AvgLoadOfUnansweredCallLength
            {
                // The unanswered call load follows the answered pair. There is no unanswered
                // connect load in this trunk part.
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.TrunkCallsByHour.AvgLoadOfCallLength Parameter.
            /// </summary>
            public virtual decimal AvgLoadOfCallLength
            {
                // AvgLoadOfCallLength ends the Avg group. The same four suffixes then repeat with
                // the Max prefix.
                get
                {
                    // Like the sum, the overall average load is its own column. It is not combined
                    // from the answered and unanswered averages here.
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.TrunkCallsByHour.MaxLoadOfAnsweredCallLength Parameter.
            /// </summary>
            public virtual decimal MaxLoadOfAnsweredCallLength
            {
                // The Max load members mirror the Avg load members key for key and differ only in
                // prefix. A change to one group's type or naming leaves the other group as it was
                // unless it is edited too.
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.TrunkCallsByHour.MaxLoadOfAnsweredConnectLength Parameter.
            /// </summary>
            public virtual decimal MaxLoadOfAnsweredConnectLength
            {
                get
                {
                    // Maximum loads are decimal like the averages. Only the length maxima, such as
                    // MaxOfCallLength, are int.
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.TrunkCallsByHour.MaxLoadOfUnansweredCallLength Parameter.
            /// </summary>
            public virtual decimal MaxLoadOfUnansweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.TrunkCallsByHour.MaxLoadOfCallLength Parameter.
            /// </summary>
            public virtual decimal MaxLoadOfCallLength
            {
                // MaxLoadOfCallLength is the last trunk member in this part. It reads the overall
                // maximum load column directly.
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfCallLength"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// Represents the Stimulsoft Report.GroupCallsByHour DataSource.
        /// </summary>
        public class GroupCallsByHourDataSource : StiDataTableSource
        {
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour DataSource constructor.
            /// </summary>
            public GroupCallsByHourDataSource() : 
                    base("DaldarenDS.GroupCallsByHour", "GroupCallsByHour")
            {
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.Id Parameter.
            /// </summary>
            public virtual int Id
            {
                // Id is read from the current data like any other column, not stored at
                // construction. It therefore reflects the data source only at the moment of
                // reading.
                get
                {
                    // The data source was registered under the name "DaldarenDS.GroupCallsByHour"
                    // with alias "GroupCallsByHour". The column names used in these getters must
                    // exist in that table.
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.GroupName Parameter.
            /// </summary>
            public virtual string GroupName
            {
                // String accessors also go through ChangeType. Unlike the value-type getters, a
                // null result survives the string cast and reaches the caller as null instead of
                // throwing.
                get
                {
                    return ((string)(StiReport.ChangeType(this["GroupName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.LongGroupName Parameter.
            /// </summary>
            public virtual string LongGroupName
            {
                // LongGroupName is a second name column, read independently of GroupName. Neither
                // name is built from the other in this class.
                get
                {
                    return ((string)(StiReport.ChangeType(this["LongGroupName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.Hour Parameter.
            /// </summary>
            public virtual int Hour
            {
                // Hour is the numeric form, which sorts and compares as a number. A value of 9
                // sorts before 10, whereas the strings "9" and "10" would compare the other way.
                get
                {
                    return ((int)(StiReport.ChangeType(this["Hour"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.HourInString Parameter.
            /// </summary>
            public virtual string HourInString
            {
                // The text label comes from its own column. It is not formatted from Hour in this
                // class, so the two can differ if the source supplies them differently.
                get
                {
                    return ((string)(StiReport.ChangeType(this["HourInString"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.NumOfAnswered Parameter.
            /// </summary>
            public virtual int NumOfAnswered
            {
                // NumOfAnswered, NumOfUnanswered and NumOfAllCalls are three separate columns. The
                // class does not add the first two to produce the third.
                get
                {
                    return ((int)(StiReport.ChangeType(this["NumOfAnswered"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.NumOfUnanswered Parameter.
            /// </summary>
            public virtual int NumOfUnanswered
            {
                // Counts are int. They are read and cast exactly like the length sums.
                get
                {
                    return ((int)(StiReport.ChangeType(this["NumOfUnanswered"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.NumOfAllCalls Parameter.
            /// </summary>
            public virtual int NumOfAllCalls
            {
                // The all-calls count is read directly, the same way the trunk part reads its
                // overall totals without combining the answered and unanswered figures.
                get
                {
                    return ((int)(StiReport.ChangeType(this["NumOfAllCalls"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.NumOfAnsweredCallsPerHourAvg Parameter.
            /// </summary>
            public virtual decimal NumOfAnsweredCallsPerHourAvg
            {
                // Per-hour averages are decimal, although the raw counts above are int. This keeps
                // fractional results such as 3.5 that an int property could not return.
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAnsweredCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.NumOfUnansweredCallsPerHourAvg Parameter.
            /// </summary>
            public virtual decimal NumOfUnansweredCallsPerHourAvg
            {
                // The unanswered per-hour average follows the same decimal pattern as the answered
                // one.
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfUnansweredCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.NumOfAllCallsPerHourAvg Parameter.
            /// </summary>
            public virtual decimal NumOfAllCallsPerHourAvg
            {
                // The all-calls per-hour average is its own column, like NumOfAllCalls.
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAllCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.NumOfAnsweredCallsPerHourMax Parameter.
            /// </summary>
            public virtual decimal NumOfAnsweredCallsPerHourMax
            {
                // Per-hour maxima are also decimal. The MaxOf… length maxima further down are int,
                // so the two Max families need different numeric formatting in the report.
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAnsweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.NumOfUnansweredCallsPerHourMax Parameter.
            /// </summary>
            public virtual decimal NumOfUnansweredCallsPerHourMax
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfUnansweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.NumOfAllCallsPerHourMax Parameter.
            /// </summary>
            public virtual decimal NumOfAllCallsPerHourMax
            {
                // NumOfAllCallsPerHourMax is the last of the six per-hour members: answered,
                // unanswered and all, each as Avg and Max.
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAllCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.AvgOfAnsweredCallLength Parameter.
            /// </summary>
            public virtual decimal AvgOfAnsweredCallLength
            {
                // Average lengths come in five variants: answered, unanswered and all for call
                // length, and answered and all for connect length. The group class has no
                // unanswered connect average.
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.AvgOfUnansweredCallLength Parameter.
            /// </summary>
            public virtual decimal AvgOfUnansweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.AvgOfAnsweredConnectLength Parameter.
            /// </summary>
            public virtual decimal AvgOfAnsweredConnectLength
            {
                // The connect averages sit between the call averages in declaration order. That
                // order has no effect on lookup, since each key is resolved by name.
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.AvgOfAllCallLength Parameter.
            /// </summary>
            public virtual decimal AvgOfAllCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfAllCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.AvgOfAllConnectLength Parameter.
            /// </summary>
            public virtual decimal AvgOfAllConnectLength
            {
                // AvgOfAllConnectLength has no trunk counterpart in this document. The group class
                // is the one that adds All variants for connect length.
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.MaxOfAnsweredCallLength Parameter.
            /// </summary>
            public virtual int MaxOfAnsweredCallLength
            {
                // Length maxima go back to int even though the matching averages are decimal.
                // Changing one without the other makes Max and Avg columns of the same measure
                // return different types.
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfAnsweredCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.MaxOfAnsweredConnectLength Parameter.
            /// </summary>
            public virtual int MaxOfAnsweredConnectLength
            {
                // This maximum pairs with AvgOfAnsweredConnectLength. Both read answered connect
                // length, one as an int peak and one as a decimal mean.
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfAnsweredConnectLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.MaxOfUnansweredCallLength Parameter.
            /// </summary>
            public virtual int MaxOfUnansweredCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfUnansweredCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.MaxOfAllConnectLength Parameter.
            /// </summary>
            public virtual int MaxOfAllConnectLength
            {
                // MaxOfAllConnectLength is declared before MaxOfAllCallLength, the reverse of the
                // Avg group's order. The string key alone decides which column is read.
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfAllConnectLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.MaxOfAllCallLength Parameter.
            /// </summary>
            public virtual int MaxOfAllCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfAllCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.SumOfAnsweredCallLength Parameter.
            /// </summary>
            public virtual int SumOfAnsweredCallLength
            {
                // The group sums mirror the trunk sums of the same name. They also add
                // SumOfAllConnectLength, which the trunk part here does not declare.
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfAnsweredCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.SumOfAnsweredConnectLength Parameter.
            /// </summary>
            public virtual int SumOfAnsweredConnectLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfAnsweredConnectLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.SumOfUnansweredCallLength Parameter.
            /// </summary>
            public virtual int SumOfUnansweredCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfUnansweredCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.SumOfAllConnectLength Parameter.
            /// </summary>
            public virtual int SumOfAllConnectLength
            {
                // The all-connect sum is an int like the other sums. A total above 2,147,483,647
                // cannot be represented by this property.
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfAllConnectLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.SumOfAllCallLength Parameter.
            /// </summary>
            public virtual int SumOfAllCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfAllCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.AvgLoadOfAnsweredCallLength Parameter.
            /// </summary>
            public virtual decimal AvgLoadOfAnsweredCallLength
            {
                // The group load members follow the length members' naming: Avg and Max, each over
                // answered call, answered connect, unanswered call, all connect and all call.
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.AvgLoadOfAnsweredConnectLength Parameter.
            /// </summary>
            public virtual decimal AvgLoadOfAnsweredConnectLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.AvgLoadOfUnansweredCallLength Parameter.
            /// </summary>
            public virtual decimal AvgLoadOfUnansweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.AvgLoadOfAllConnectLength Parameter.
            /// </summary>
            public virtual decimal AvgLoadOfAllConnectLength
            {
                // AvgLoadOfAllConnectLength is another All connect member that is not present in
                // the trunk part.
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.AvgLoadOfAllCallLength Parameter.
            /// </summary>
            public virtual decimal AvgLoadOfAllCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfAllCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.MaxLoadOfAnsweredCallLength Parameter.
            /// </summary>
            public virtual decimal MaxLoadOfAnsweredCallLength
            {
                // The Max load block repeats the five Avg load keys with a Max prefix, and every
                // one is read as decimal.
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.MaxLoadOfAnsweredConnectLength Parameter.
            /// </summary>
            public virtual decimal MaxLoadOfAnsweredConnectLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.MaxLoadOfUnansweredCallLength Parameter.
            /// </summary>
            public virtual decimal MaxLoadOfUnansweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.MaxLoadOfAllConnectLength Parameter.
            /// </summary>
            public virtual decimal MaxLoadOfAllConnectLength
            {
                // The all-connect maximum load completes the connect-side loads. The unanswered
                // side again has call length only.
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.MaxLoadOfAllCallLength Parameter.
            /// </summary>
            public virtual decimal MaxLoadOfAllCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfAllCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.MinWaitAnswerTimeAnswered Parameter.
            /// </summary>
            public virtual int MinWaitAnswerTimeAnswered
            {
                // Wait-answer times form two triples, for answered and for unanswered calls. Min
                // and Max are int, and Avg is decimal.
                get
                {
                    return ((int)(StiReport.ChangeType(this["MinWaitAnswerTimeAnswered"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.AvgWaitAnswerTimeAnswered Parameter.
            /// </summary>
            public virtual decimal AvgWaitAnswerTimeAnswered
            {
                // Only the average of the answered triple is decimal. Reading it into an int
                // variable in a report expression needs an explicit conversion.
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgWaitAnswerTimeAnswered"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.MaxWaitAnswerTimeAnswered Parameter.
            /// </summary>
            public virtual int MaxWaitAnswerTimeAnswered
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxWaitAnswerTimeAnswered"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.MinWaitAnswerTimeUnanswered Parameter.
            /// </summary>
            public virtual int MinWaitAnswerTimeUnanswered
            {
                // The unanswered triple repeats the answered pattern with its own keys. No value
                // is shared or derived between the two triples.
                get
                {
                    return ((int)(StiReport.ChangeType(this["MinWaitAnswerTimeUnanswered"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.AvgWaitAnswerTimeUnanswered Parameter.
            /// </summary>
            public virtual decimal AvgWaitAnswerTimeUnanswered
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgWaitAnswerTimeUnanswered"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Represents the Stimulsoft Report.GroupCallsByHour.MaxWaitAnswerTimeUnanswered Parameter.
            /// </summary>
            public virtual int MaxWaitAnswerTimeUnanswered
            {
                // MaxWaitAnswerTimeUnanswered is the last accessor of the group class. Like the
                // others, it reads its column by name on every access.
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxWaitAnswerTimeUnanswered"], typeof(int), true)));
                }
            }
        }
    }
}
