#pragma warning disable 1591

namespace Reports {
    
    
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport {
        public partial class TrunkCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Trunk-level per-hour statistics. Its members fall into blocks that share one naming
            /// scheme: call-length averages, maxima and sums, then load averages and maxima, then
            /// answer-wait figures. This first property is the peak number of all calls in an hour,
            /// typed decimal rather than int, so a fractional value in the column is kept after
            /// conversion.
            /// </summary>
            public virtual decimal NumOfAllCallsPerHourMax {
                get {
                    // The string key must match the column name exactly. Renaming the property
                    // leaves the key unchanged, but renaming the key without renaming the column
                    // breaks the lookup for every report expression that uses this property.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The average-length block has ten members in a fixed order: incoming answered call
            /// and connect, incoming unanswered call, the same three for outgoing, then incoming,
            /// outgoing, all-connect and all-call totals. The Max, Sum, AvgLoad and MaxLoad blocks
            /// below repeat this order, so a new variant should be added to every block.
            /// </summary>
            public virtual decimal AvgOfIncomingAnsweredCallLength {
                get {
                    // The (decimal) cast unboxes, so ChangeType must hand back a boxed decimal. A
                    // boxed double such as 3.5 would throw InvalidCastException at this cast
                    // instead of being converted. A null result would throw
                    // NullReferenceException, because null cannot be unboxed to a value type.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfIncomingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfIncomingAnsweredConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfIncomingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Unanswered calls have only a call-length column. There is no unanswered
            /// connect-length variant, so only the answered cases come in both call and connect
            /// forms.
            /// </summary>
            public virtual decimal AvgOfIncomingUnansweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfIncomingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfOutgoingAnsweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfOutgoingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfOutgoingAnsweredConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfOutgoingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfOutgoingUnansweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfOutgoingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// From here the block moves from the answered and unanswered split to direction
            /// totals: incoming and outgoing, then all-connect and all-call across both directions.
            /// </summary>
            public virtual decimal AvgOfIncomingCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfIncomingCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfOutgoingCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfOutgoingCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The all-connect average reads its own column like every other property. Nothing here
            /// computes it from the incoming and outgoing members, so any agreement between them
            /// depends on the data that fills the table.
            /// </summary>
            public virtual decimal AvgOfAllConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfAllCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAllCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The maximum-length block is typed int, unlike the decimal averages above. A
            /// whole-number column maps directly, while a column that arrives as a fraction relies
            /// on ChangeType to produce an int.
            /// </summary>
            public virtual int MaxOfIncomingAnsweredCallLength {
                get {
                    // The (int) cast is also an unboxing. It succeeds only when ChangeType returns
                    // a boxed Int32, and a boxed long or short with the same numeric value would
                    // still throw InvalidCastException.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfIncomingAnsweredCallLength"], typeof(int), true)));
                }
            }
            
            public virtual int MaxOfIncomingAnsweredConnectLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfIncomingAnsweredConnectLength"], typeof(int), true)));
                }
            }
            
            public virtual int MaxOfIncomingUnansweredCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfIncomingUnansweredCallLength"], typeof(int), true)));
                }
            }
            
            public virtual int MaxOfOutgoingAnsweredCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfOutgoingAnsweredCallLength"], typeof(int), true)));
                }
            }
            
            public virtual int MaxOfOutgoingAnsweredConnectLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfOutgoingAnsweredConnectLength"], typeof(int), true)));
                }
            }
            
            public virtual int MaxOfOutgoingUnansweredCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfOutgoingUnansweredCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Direction-total maxima follow the same ten-variant order as the averages. This one
            /// is the longest incoming call regardless of whether it was answered.
            /// </summary>
            public virtual int MaxOfIncomingCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfIncomingCallLength"], typeof(int), true)));
                }
            }
            
            public virtual int MaxOfOutgoingCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfOutgoingCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Maximum connect length over both directions. It pairs with MaxOfAllCallLength just
            /// below, which uses the call-length column instead of connect length.
            /// </summary>
            public virtual int MaxOfAllConnectLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAllConnectLength"], typeof(int), true)));
                }
            }
            
            public virtual int MaxOfAllCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAllCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The sum block is int like the maxima, so each total must fit in Int32, whose upper
            /// bound is 2,147,483,647. Changing the return type to long would also require changing
            /// the typeof argument and the cast together, or the unboxing would fail.
            /// </summary>
            public virtual int SumOfIncomingAnsweredCallLength {
                get {
                    // Return type, typeof argument and cast are kept in step in every getter.
                    // Changing only one of the three makes the cast fail at run time, not at
                    // compile time.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfIncomingAnsweredCallLength"], typeof(int), true)));
                }
            }
            
            public virtual int SumOfIncomingAnsweredConnectLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfIncomingAnsweredConnectLength"], typeof(int), true)));
                }
            }
            
            public virtual int SumOfIncomingUnansweredCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfIncomingUnansweredCallLength"], typeof(int), true)));
                }
            }
            
            public virtual int SumOfOutgoingAnsweredCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfOutgoingAnsweredCallLength"], typeof(int), true)));
                }
            }
            
            public virtual int SumOfOutgoingAnsweredConnectLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfOutgoingAnsweredConnectLength"], typeof(int), true)));
                }
            }
            
            public virtual int SumOfOutgoingUnansweredCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfOutgoingUnansweredCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Incoming total across answered and unanswered calls. As with the averages, it is
            /// read from its own column rather than added up from the two sums above.
            /// </summary>
            public virtual int SumOfIncomingCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfIncomingCallLength"], typeof(int), true)));
                }
            }
            
            public virtual int SumOfOutgoingCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfOutgoingCallLength"], typeof(int), true)));
                }
            }
            
            public virtual int SumOfAllConnectLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAllConnectLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The last member of the sum block, covering all calls in both directions. The load
            /// blocks that follow return to decimal.
            /// </summary>
            public virtual int SumOfAllCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAllCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The average-load block is decimal and uses the same ten-variant order. Its values
            /// come entirely from the table, and no formula linking load to the sums or counts
            /// appears in this class.
            /// </summary>
            public virtual decimal AvgLoadOfIncomingAnsweredCallLength {
                get {
                    // Like every decimal getter here, this needs ChangeType to return exactly
                    // System.Decimal for the unboxing cast to succeed.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfIncomingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgLoadOfIncomingAnsweredConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfIncomingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgLoadOfIncomingUnansweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfIncomingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgLoadOfOutgoingAnsweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfOutgoingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgLoadOfOutgoingAnsweredConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfOutgoingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgLoadOfOutgoingUnansweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfOutgoingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Direction totals of average load begin here, mirroring the layout of the earlier
            /// blocks.
            /// </summary>
            public virtual decimal AvgLoadOfIncomingCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfIncomingCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgLoadOfOutgoingCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfOutgoingCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgLoadOfAllConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgLoadOfAllCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfAllCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The maximum-load block is decimal, while the maximum-length block above is int. Code
            /// that compares a MaxLoad value with a MaxOf value therefore mixes decimal with int,
            /// and C# converts the int to decimal implicitly.
            /// </summary>
            public virtual decimal MaxLoadOfIncomingAnsweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfIncomingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MaxLoadOfIncomingAnsweredConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfIncomingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MaxLoadOfIncomingUnansweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfIncomingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MaxLoadOfOutgoingAnsweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfOutgoingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MaxLoadOfOutgoingAnsweredConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfOutgoingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MaxLoadOfOutgoingUnansweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfOutgoingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Maximum load for all incoming calls. Like the other direction totals, it is fetched
            /// independently of the answered and unanswered variants.
            /// </summary>
            public virtual decimal MaxLoadOfIncomingCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfIncomingCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MaxLoadOfOutgoingCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfOutgoingCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MaxLoadOfAllConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The final load member covers all calls in both directions and ends the ten-variant
            /// pattern for this class.
            /// </summary>
            public virtual decimal MaxLoadOfAllCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAllCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Answer-wait figures come in two triples, answered and then unanswered, each ordered
            /// as minimum, average and maximum. Minima and maxima are int, and averages are
            /// decimal.
            /// </summary>
            public virtual int MinWaitAnswerTimeAnswered {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MinWaitAnswerTimeAnswered"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The average wait is decimal, so a value like 4.5 keeps its fraction, whereas the int
            /// minimum and maximum beside it hold whole numbers only.
            /// </summary>
            public virtual decimal AvgWaitAnswerTimeAnswered {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgWaitAnswerTimeAnswered"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Maximum wait for answered calls. Its return type, typeof argument and cast must stay
            /// int together, as for the minimum above.
            /// </summary>
            public virtual int MaxWaitAnswerTimeAnswered {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxWaitAnswerTimeAnswered"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The unanswered triple mirrors the answered one, with each name ending in Unanswered
            /// instead of Answered.
            /// </summary>
            public virtual int MinWaitAnswerTimeUnanswered {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MinWaitAnswerTimeUnanswered"], typeof(int), true)));
                }
            }

            public virtual decimal AvgWaitAnswerTimeUnanswered {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgWaitAnswerTimeUnanswered"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The last trunk member closes the unanswered triple. Its key differs from
            /// MaxWaitAnswerTimeAnswered only in that suffix, so a typo in either string silently
            /// reads the wrong column.
            /// </summary>
            public virtual int MaxWaitAnswerTimeUnanswered {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxWaitAnswerTimeUnanswered"], typeof(int), true)));
                }
            }
        }
        
        public partial class ExtCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Binds this class to a fixed table. The first argument is the prefixed, dot-separated
            /// source path and the second is the bare table name. Both are literals, so pointing
            /// the class at another table means editing these strings, not the properties.
            /// </summary>
            public ExtCallsByHourDataSource() : 
                    base("DaldarenDS.ExtCallsByHour", "ExtCallsByHour") {
            }
            
            /// <summary>
            /// Extension-level per-hour rows start with identifying columns: a numeric Id, a short
            /// and a long name, the extension number, and the hour as both int and text. The
            /// statistics follow.
            /// </summary>
            public virtual int Id {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// String getters cast by reference, not by unboxing. A null from ChangeType passes
            /// through unchanged, so report expressions using ExtName should tolerate null.
            /// </summary>
            public virtual string ExtName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ExtName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The long name is a separate column. It is not built here from ExtName or ExtNumber,
            /// so the two names match only if the table supplies matching values.
            /// </summary>
            public virtual string LongExtName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LongExtName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The extension number is read as int, so any non-numeric content in that column has
            /// to be turned into an Int32 by ChangeType, or the unboxing cast fails.
            /// </summary>
            public virtual int ExtNumber {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ExtNumber"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Hour is the integer key of the per-hour row. The class itself enforces no range on
            /// it.
            /// </summary>
            public virtual int Hour {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Hour"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The text form of the hour has its own column and is not formatted from Hour in this
            /// class. Changing how the hour is displayed therefore means changing the table's data,
            /// not this getter.
            /// </summary>
            public virtual string HourInString {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HourInString"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Call counts are int and come in seven members: incoming answered and unanswered,
            /// outgoing answered and unanswered, then incoming, outgoing and all-call totals.
            /// </summary>
            public virtual int NumOfIncomingAnswered {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingAnswered"], typeof(int), true)));
                }
            }
            
            public virtual int NumOfIncomingUnanswered {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingUnanswered"], typeof(int), true)));
                }
            }
            
            public virtual int NumOfOutgoingAnswered {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingAnswered"], typeof(int), true)));
                }
            }
            
            public virtual int NumOfOutgoingUnanswered {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingUnanswered"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Each direction total is read from the table, not summed from the answered and
            /// unanswered counts above.
            /// </summary>
            public virtual int NumOfIncoming {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncoming"], typeof(int), true)));
                }
            }
            
            public virtual int NumOfOutgoing {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoing"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Count of all calls for this extension and hour, the last of the seven int counts.
            /// </summary>
            public virtual int NumOfAllCalls {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCalls"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The per-hour averages are decimal and follow the same seven-member order as the
            /// counts, so an average such as 2.5 calls per hour keeps its fraction.
            /// </summary>
            public virtual decimal NumOfIncomingAnsweredCallsPerHourAvg {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingAnsweredCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfIncomingUnansweredCallsPerHourAvg {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingUnansweredCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfOutgoingAnsweredCallsPerHourAvg {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingAnsweredCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfOutgoingUnansweredCallsPerHourAvg {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingUnansweredCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfIncomingCallsPerHourAvg {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfOutgoingCallsPerHourAvg {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The average for all calls closes the averages group. The maxima group that follows
            /// uses the identical order with a Max suffix.
            /// </summary>
            public virtual decimal NumOfAllCallsPerHourAvg {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Per-hour maxima are decimal even though they describe counts, matching the trunk
            /// class's NumOfAllCallsPerHourMax, so expressions shared between the two sources see
            /// the same type.
            /// </summary>
            public virtual decimal NumOfIncomingAnsweredCallsPerHourMax {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingAnsweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfIncomingUnansweredCallsPerHourMax {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingUnansweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfOutgoingAnsweredCallsPerHourMax {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingAnsweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfOutgoingUnansweredCallsPerHourMax {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingUnansweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfIncomingCallsPerHourMax {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfOutgoingCallsPerHourMax {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Same column key and type as the trunk member of this name, but it reads from this
            /// extension table. Which value a report shows depends on which data source the
            /// expression names.
            /// </summary>
            public virtual decimal NumOfAllCallsPerHourMax {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The average-length block reuses the trunk class's column names, types and
            /// ten-variant order, so the same report expressions can target either source by
            /// changing only the data source name.
            /// </summary>
            public virtual decimal AvgOfIncomingAnsweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfIncomingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfIncomingAnsweredConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfIncomingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfIncomingUnansweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfIncomingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfOutgoingAnsweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfOutgoingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfOutgoingAnsweredConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfOutgoingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfOutgoingUnansweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfOutgoingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfIncomingCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfIncomingCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfOutgoingCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfOutgoingCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// All-connect average for the extension row, read directly from its column like the
            /// trunk counterpart.
            /// </summary>
            public virtual decimal AvgOfAllConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfAllCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAllCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The extension maximum-length members are int, as in the trunk class. Their key
            /// strings must match this table's columns, which are separate from the trunk table's.
            /// </summary>
            public virtual int MaxOfIncomingAnsweredCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfIncomingAnsweredCallLength"], typeof(int), true)));
                }
            }
            
            public virtual int MaxOfIncomingAnsweredConnectLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfIncomingAnsweredConnectLength"], typeof(int), true)));
                }
            }
            
            public virtual int MaxOfIncomingUnansweredCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfIncomingUnansweredCallLength"], typeof(int), true)));
                }
            }
            
            public virtual int MaxOfOutgoingAnsweredCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfOutgoingAnsweredCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The last extension member, the longest outgoing answered connect length. It uses the
            /// same unboxing pattern, so its column must come back from ChangeType as a boxed
            /// Int32.
            /// </summary>
            public virtual int MaxOfOutgoingAnsweredConnectLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfOutgoingAnsweredConnectLength"], typeof(int), true)));
                }
            }
        }
    }
}

#pragma warning restore 1591
