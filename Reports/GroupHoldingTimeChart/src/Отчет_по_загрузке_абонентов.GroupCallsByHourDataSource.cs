#pragma warning disable 1591

namespace Reports {
    
    
    /// <summary>
    /// Отчет по загрузке абонентов
    ///</summary>
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport {
        
        public partial class ExtCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Every property in this class does the same three steps: look up the column by its
            /// string key, convert the raw value with ChangeType to decimal, then unbox it with a
            /// cast. The unboxing cast only succeeds if ChangeType hands back a boxed decimal. A
            /// boxed int or double would raise InvalidCastException, and a null would raise
            /// NullReferenceException. Unlike GroupCallsByHourDataSource, this class splits its
            /// columns by incoming and outgoing direction rather than by answered state alone.
            /// </summary>
            public virtual decimal AvgOfOutgoingUnansweredCallLength
            {
                get
                {
                    // The string key, not the property name, selects the column. Renaming the
                    // property leaves the binding intact. Changing the key makes the lookup target
                    // a different column, which must exist under that name in the table.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfOutgoingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Incoming and outgoing averages are read from separate columns, and this class does
            /// not combine them. AvgOfAllCallLength below is its own column and is not computed
            /// from these two.
            /// </summary>
            public virtual decimal AvgOfIncomingCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfIncomingCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal AvgOfOutgoingCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfOutgoingCallLength"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Connect lengths and call lengths are kept in distinct columns throughout this class,
            /// for example AvgOfAllConnectLength beside AvgOfAllCallLength, and each must be read
            /// by its own key.
            /// </summary>
            public virtual decimal AvgOfAllConnectLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal AvgOfAllCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAllCallLength"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The Max group is typed int rather than decimal. The cast from object to int is an
            /// unboxing, so ChangeType must return exactly an Int32, and the typeof(int) argument
            /// is what requests that type. Changing the property to long without also changing the
            /// typeof argument would make the cast fail at run time, because a boxed int cannot be
            /// unboxed as long.
            /// </summary>
            public virtual int MaxOfIncomingAnsweredCallLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfIncomingAnsweredCallLength"], typeof(int), true)));
                }
            }
            public virtual int MaxOfIncomingAnsweredConnectLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfIncomingAnsweredConnectLength"], typeof(int), true)));
                }
            }
            public virtual int MaxOfIncomingUnansweredCallLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfIncomingUnansweredCallLength"], typeof(int), true)));
                }
            }
            public virtual int MaxOfOutgoingAnsweredCallLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfOutgoingAnsweredCallLength"], typeof(int), true)));
                }
            }
            public virtual int MaxOfOutgoingAnsweredConnectLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfOutgoingAnsweredConnectLength"], typeof(int), true)));
                }
            }
            public virtual int MaxOfOutgoingUnansweredCallLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfOutgoingUnansweredCallLength"], typeof(int), true)));
                }
            }
            /// <summary>
            /// These direction-wide maxima sit beside the answered and unanswered maxima above. The
            /// code reads them as independent columns and does not take the larger of the split
            /// values.
            /// </summary>
            public virtual int MaxOfIncomingCallLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfIncomingCallLength"], typeof(int), true)));
                }
            }
            public virtual int MaxOfOutgoingCallLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfOutgoingCallLength"], typeof(int), true)));
                }
            }
            public virtual int MaxOfAllConnectLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAllConnectLength"], typeof(int), true)));
                }
            }
            public virtual int MaxOfAllCallLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAllCallLength"], typeof(int), true)));
                }
            }
            /// <summary>
            /// The Sum group is also int, so a total can be at most 2,147,483,647 when held in one
            /// of these properties. C# code that adds several Sum properties works in int
            /// arithmetic. For example, SumOfIncomingCallLength + SumOfOutgoingCallLength, each
            /// 1,500,000,000, exceeds that limit and wraps to a negative number in an unchecked
            /// context.
            /// </summary>
            public virtual int SumOfIncomingAnsweredCallLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfIncomingAnsweredCallLength"], typeof(int), true)));
                }
            }
            public virtual int SumOfIncomingAnsweredConnectLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfIncomingAnsweredConnectLength"], typeof(int), true)));
                }
            }
            public virtual int SumOfIncomingUnansweredCallLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfIncomingUnansweredCallLength"], typeof(int), true)));
                }
            }
            public virtual int SumOfOutgoingAnsweredCallLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfOutgoingAnsweredCallLength"], typeof(int), true)));
                }
            }
            public virtual int SumOfOutgoingAnsweredConnectLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfOutgoingAnsweredConnectLength"], typeof(int), true)));
                }
            }
            public virtual int SumOfOutgoingUnansweredCallLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfOutgoingUnansweredCallLength"], typeof(int), true)));
                }
            }
            public virtual int SumOfIncomingCallLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfIncomingCallLength"], typeof(int), true)));
                }
            }
            public virtual int SumOfOutgoingCallLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfOutgoingCallLength"], typeof(int), true)));
                }
            }
            /// <summary>
            /// SumOfAllConnectLength and SumOfAllCallLength repeat the connect-versus-call split at
            /// the total level, and each is its own column.
            /// </summary>
            public virtual int SumOfAllConnectLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAllConnectLength"], typeof(int), true)));
                }
            }
            public virtual int SumOfAllCallLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAllCallLength"], typeof(int), true)));
                }
            }
            /// <summary>
            /// The AvgLoad and MaxLoad groups return decimal, so fractional values keep their
            /// decimal part. This class only reads them as stored in the row and does not compute
            /// any load from the Sum or Avg properties.
            /// </summary>
            public virtual decimal AvgLoadOfIncomingAnsweredCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfIncomingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal AvgLoadOfIncomingAnsweredConnectLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfIncomingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal AvgLoadOfIncomingUnansweredCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfIncomingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal AvgLoadOfOutgoingAnsweredCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfOutgoingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal AvgLoadOfOutgoingAnsweredConnectLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfOutgoingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The outgoing unanswered load is read like every other decimal column here. The same
            /// unboxing rule applies, so ChangeType must return a boxed decimal.
            /// </summary>
            public virtual decimal AvgLoadOfOutgoingUnansweredCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfOutgoingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal AvgLoadOfIncomingCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfIncomingCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal AvgLoadOfOutgoingCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfOutgoingCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal AvgLoadOfAllConnectLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal AvgLoadOfAllCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfAllCallLength"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// MaxLoad values are decimal even though the Max length values above are int. An
            /// expression comparing, say, MaxLoadOfIncomingCallLength with MaxOfIncomingCallLength
            /// mixes decimal and int, and C# converts the int side to decimal implicitly, which is
            /// exact.
            /// </summary>
            public virtual decimal MaxLoadOfIncomingAnsweredCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfIncomingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal MaxLoadOfIncomingAnsweredConnectLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfIncomingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal MaxLoadOfIncomingUnansweredCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfIncomingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal MaxLoadOfOutgoingAnsweredCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfOutgoingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal MaxLoadOfOutgoingAnsweredConnectLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfOutgoingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal MaxLoadOfOutgoingUnansweredCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfOutgoingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal MaxLoadOfIncomingCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfIncomingCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal MaxLoadOfOutgoingCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfOutgoingCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal MaxLoadOfAllConnectLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This is the last column of this class. Every property here is virtual, so a subclass
            /// can override a getter, and reads through a base-typed reference then use the
            /// override.
            /// </summary>
            public virtual decimal MaxLoadOfAllCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAllCallLength"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>
        /// Exposes one row per group and hour. The first constructor argument is the table's name
        /// in the registered data ("DaldarenDS.GroupCallsByHour"), and the second is the name report
        /// expressions use. Renaming either breaks the binding to the data or to the report
        /// template.
        /// </summary>
        public class GroupCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        { 
            /// <summary>
            /// Every getter below reads the indexer anew on each access and keeps nothing in
            /// fields. Reading a property twice for the same row therefore performs the lookup and
            /// the conversion twice.
            /// </summary>
            public GroupCallsByHourDataSource() : 
                    base("DaldarenDS.GroupCallsByHour", "GroupCallsByHour")
            {
            }
            /// <summary>
            /// Id is read as int under the same unboxing rule as the other value-typed properties.
            /// Its key is "Id", which differs in letter case from the "ID" key in
            /// ContactsDataSource, so the two are not interchangeable when copied between classes.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            /// <summary>
            /// GroupName is a string, so the cast is a reference conversion: if ChangeType returns
            /// null, the property yields null instead of throwing. The int and decimal properties
            /// would instead throw NullReferenceException when unboxing null. Code that
            /// concatenates or compares the name should allow for null.
            /// </summary>
            public virtual string GroupName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GroupName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// LongGroupName comes from its own column and is not built from GroupName here, so
            /// either can be shown without the other.
            /// </summary>
            public virtual string LongGroupName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LongGroupName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Hour and HourInString are two separate columns, and nothing here derives the text
            /// from the number. If the row held Hour 9, HourInString returns whatever text its
            /// column holds, not a formatting of 9.
            /// </summary>
            public virtual int Hour
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Hour"], typeof(int), true)));
                }
            }
            public virtual string HourInString
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HourInString"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The three counts are read independently. For a row with NumOfAnswered 7 and
            /// NumOfUnanswered 3, this class does not compute NumOfAllCalls as 10. It returns the
            /// stored column, so any agreement between the three depends on the data.
            /// </summary>
            public virtual int NumOfAnswered
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAnswered"], typeof(int), true)));
                }
            }
            public virtual int NumOfUnanswered
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfUnanswered"], typeof(int), true)));
                }
            }
            public virtual int NumOfAllCalls
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCalls"], typeof(int), true)));
                }
            }
            /// <summary>
            /// The per-hour averages are decimal while the raw counts above are int, so a fraction
            /// such as 2.5 calls per hour keeps its decimal part.
            /// </summary>
            public virtual decimal NumOfAnsweredCallsPerHourAvg
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAnsweredCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            public virtual decimal NumOfUnansweredCallsPerHourAvg
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfUnansweredCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            public virtual decimal NumOfAllCallsPerHourAvg
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The per-hour maxima are typed decimal like the averages, not int like the counts. A
            /// C# expression that needs a whole number must convert explicitly, because there is no
            /// implicit conversion from decimal to int.
            /// </summary>
            public virtual decimal NumOfAnsweredCallsPerHourMax
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAnsweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            public virtual decimal NumOfUnansweredCallsPerHourMax
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfUnansweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            public virtual decimal NumOfAllCallsPerHourMax
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Average lengths in this class are split by answered state, not by direction as in
            /// ExtCallsByHourDataSource. Both classes have properties named AvgOfAllCallLength and
            /// AvgOfAllConnectLength, but each reads the row of its own table.
            /// </summary>
            public virtual decimal AvgOfAnsweredCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal AvgOfUnansweredCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal AvgOfAnsweredConnectLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal AvgOfAllCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAllCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal AvgOfAllConnectLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Maximum lengths are int, and the same unboxing rule applies: ChangeType must return
            /// a boxed Int32 for the cast to succeed.
            /// </summary>
            public virtual int MaxOfAnsweredCallLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAnsweredCallLength"], typeof(int), true)));
                }
            }
            public virtual int MaxOfAnsweredConnectLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAnsweredConnectLength"], typeof(int), true)));
                }
            }
            public virtual int MaxOfUnansweredCallLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfUnansweredCallLength"], typeof(int), true)));
                }
            }
            public virtual int MaxOfAllConnectLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAllConnectLength"], typeof(int), true)));
                }
            }
            public virtual int MaxOfAllCallLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAllCallLength"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Sums are int, capped at 2,147,483,647 per property. Adding SumOfAnsweredCallLength
            /// and SumOfUnansweredCallLength in C# int arithmetic can overflow even when each value
            /// fits.
            /// </summary>
            public virtual int SumOfAnsweredCallLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAnsweredCallLength"], typeof(int), true)));
                }
            }
            public virtual int SumOfAnsweredConnectLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAnsweredConnectLength"], typeof(int), true)));
                }
            }
            public virtual int SumOfUnansweredCallLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfUnansweredCallLength"], typeof(int), true)));
                }
            }
            public virtual int SumOfAllConnectLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAllConnectLength"], typeof(int), true)));
                }
            }
            public virtual int SumOfAllCallLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAllCallLength"], typeof(int), true)));
                }
            }
            /// <summary>
            /// These average load values are decimal columns. As in the other class, the connect
            /// and call variants are separate keys read independently.
            /// </summary>
            public virtual decimal AvgLoadOfAnsweredCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal AvgLoadOfAnsweredConnectLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal AvgLoadOfUnansweredCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal AvgLoadOfAllConnectLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal AvgLoadOfAllCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfAllCallLength"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Maximum load values are decimal while the maximum lengths above are int, so mixing
            /// them in one expression promotes the int side to decimal.
            /// </summary>
            public virtual decimal MaxLoadOfAnsweredCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal MaxLoadOfAnsweredConnectLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal MaxLoadOfUnansweredCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal MaxLoadOfAllConnectLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal MaxLoadOfAllCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAllCallLength"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Wait-time columns come in a Min, Avg, Max trio: the extremes are int and the average
            /// is decimal, matching the pattern used for lengths. The trio is repeated below for
            /// unanswered calls.
            /// </summary>
            public virtual int MinWaitAnswerTimeAnswered
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MinWaitAnswerTimeAnswered"], typeof(int), true)));
                }
            }
            public virtual decimal AvgWaitAnswerTimeAnswered
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgWaitAnswerTimeAnswered"], typeof(decimal), true)));
                }
            }
            public virtual int MaxWaitAnswerTimeAnswered
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxWaitAnswerTimeAnswered"], typeof(int), true)));
                }
            }
            /// <summary>
            /// The unanswered trio reads separate columns from the answered one, and no value here
            /// is derived from the other trio.
            /// </summary>
            public virtual int MinWaitAnswerTimeUnanswered
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MinWaitAnswerTimeUnanswered"], typeof(int), true)));
                }
            }
            public virtual decimal AvgWaitAnswerTimeUnanswered
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgWaitAnswerTimeUnanswered"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This is the last column of this class. As with every value-typed getter here, if
            /// ChangeType does not return a boxed Int32, the cast throws at the moment the report
            /// reads the property.
            /// </summary>
            public virtual int MaxWaitAnswerTimeUnanswered
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxWaitAnswerTimeUnanswered"], typeof(int), true)));
                }
            }
        }

        /// <summary>
        /// Exposes contact rows with string columns and one int column. Unlike
        /// ExtCallsByHourDataSource and ExtLinesListDataSource, this class is not partial, so no
        /// other declaration can add members to it. Extending it means subclassing and overriding
        /// its virtual getters.
        /// </summary>
        public class ContactsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        { 
            /// <summary>
            /// Binds to the Contacts table under the DaldarenDS prefix, and report expressions
            /// reach this source through the short alias.
            /// </summary>
            public ContactsDataSource() : 
                    base("DaldarenDS.Contacts", "Contacts")
            {
            }
            /// <summary>
            /// ID is the only value-typed column here, so it is the only property in this class
            /// that throws on a null value. Its key is upper case, unlike "Id" in
            /// GroupCallsByHourDataSource.
            /// </summary>
            public virtual int ID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ID"], typeof(int), true)));
                }
            }
            /// <summary>
            /// FULLNAME and ORGANIZATION are separate columns. An expression that joins them must
            /// cope with either being null, since the string cast passes null through.
            /// </summary>
            public virtual string FULLNAME
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FULLNAME"], typeof(string), true)));
                }
            }
            public virtual string ORGANIZATION
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ORGANIZATION"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The three phone columns are read as strings and returned as ChangeType gives them.
            /// No parsing or normalising happens in this class, so a null comes back as null.
            /// </summary>
            public virtual string WORKPHONE
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["WORKPHONE"], typeof(string), true)));
                }
            }
            public virtual string HOMEPHONE
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HOMEPHONE"], typeof(string), true)));
                }
            }
            public virtual string MOBILEPHONE
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MOBILEPHONE"], typeof(string), true)));
                }
            }
            public virtual string CITY
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CITY"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Exposes two string columns per row, a line name and a name. Like ContactsDataSource it
        /// is not partial, so changes go into this declaration or a subclass.
        /// </summary>
        public class COLinesListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        { 
            public COLinesListDataSource() : 
                    base("DaldarenDS.COLinesList", "COLinesList")
            {
            }
            /// <summary>
            /// LINENAME uses the same key as in ExtLinesListDataSource, but each class reads its
            /// own table, so the values come from different data.
            /// </summary>
            public virtual string LINENAME
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LINENAME"], typeof(string), true)));
                }
            }
            /// <summary>
            /// NAME is a separate column from LINENAME, read with the same string cast, so a null
            /// value passes through rather than throwing.
            /// </summary>
            public virtual string NAME
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NAME"], typeof(string), true)));
                }
            }
        }
        
        public partial class ExtLinesListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        { 
            /// <summary>
            /// Binds to the ExtLinesList table under the DaldarenDS prefix. The class is partial,
            /// so another declaration of it may add further members.
            /// </summary>
            public ExtLinesListDataSource() : 
                    base("DaldarenDS.ExtLinesList", "ExtLinesList")
            {
            }
            /// <summary>
            /// This is the only column read here. Its key matches the one in COLinesListDataSource,
            /// so code shared between the two list sources can rely on the same name.
            /// </summary>
            public virtual string LINENAME
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LINENAME"], typeof(string), true)));
                }
            }
        }
    }
}
