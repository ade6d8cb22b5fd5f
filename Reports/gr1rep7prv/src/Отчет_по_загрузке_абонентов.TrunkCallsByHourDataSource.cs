#pragma warning disable 1591

namespace Reports {
    
    
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport {
        
        public partial class TrunkCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// Every property in this class follows one pattern. The string key must match the
            /// column name in the table exactly, because the property name itself plays no part in
            /// the lookup. The type passed to ChangeType must also match the cast that follows it.
            /// The Avg… columns are read as decimal, so fractional values keep their digits; a
            /// stored 12.5 comes back as 12.5m.
            /// </summary>
            public virtual decimal AvgOfIncomingAnsweredCallLength {
                get {
                    // ChangeType returns object, so the (decimal) cast is an unboxing. It succeeds
                    // only when the converted value is a boxed decimal. That is why
                    // typeof(decimal) and the cast must be changed together: switching just one,
                    // for example to typeof(double), makes the getter throw InvalidCastException
                    // when the report reads it.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfIncomingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Connect-length and call-length figures use separate keys. This value is read from
            /// its own column and is not derived here from AvgOfIncomingAnsweredCallLength.
            /// </summary>
            public virtual decimal AvgOfIncomingAnsweredConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfIncomingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The unanswered variant has its own column key. Answered and unanswered averages are
            /// never combined in this class.
            /// </summary>
            public virtual decimal AvgOfIncomingUnansweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfIncomingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The outgoing Avg… properties mirror the incoming ones key for key. Adding a new
            /// direction or outcome means adding a getter with a key that exists in the table.
            /// </summary>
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
            
            /// <summary>
            /// Same decimal pattern as the others. A misspelled key here would not be caught until
            /// the property is read during rendering.
            /// </summary>
            public virtual decimal AvgOfOutgoingUnansweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfOutgoingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The per-direction totals are read straight from their own columns. Nothing here
            /// averages the answered and unanswered values together, so it is up to the table
            /// whether these totals agree with their parts.
            /// </summary>
            public virtual decimal AvgOfIncomingCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfIncomingCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Outgoing total average, read like the incoming one. It is independent of the
            /// answered and unanswered outgoing columns above.
            /// </summary>
            public virtual decimal AvgOfOutgoingCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfOutgoingCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The All… columns are separate fields too. AvgOfAllConnectLength is not computed from
            /// the incoming and outgoing averages in this class.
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
            /// From here the MaxOf… columns switch to int. typeof(int) and the (int) unboxing cast
            /// belong together, so if the column ever holds fractional data, both must move to
            /// decimal at once.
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
            
            /// <summary>
            /// Max of the unanswered incoming call length, int like the rest of this group, read
            /// from its own column.
            /// </summary>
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
            
            /// <summary>
            /// The outgoing MaxOf… getters follow the incoming ones with matching keys. The int
            /// result means any expression comparing them with the decimal Avg… values works in
            /// decimal after C#'s implicit int-to-decimal conversion.
            /// </summary>
            public virtual int MaxOfOutgoingUnansweredCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfOutgoingUnansweredCallLength"], typeof(int), true)));
                }
            }
            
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
            /// The combined maxima are stored columns, not the larger of the incoming and outgoing
            /// maxima taken here.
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
            /// SumOf… columns are int as well. Each getter returns the stored total after
            /// conversion; no addition over rows happens in this class.
            /// </summary>
            public virtual int SumOfIncomingAnsweredCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfIncomingAnsweredCallLength"], typeof(int), true)));
                }
            }
            
            public virtual int SumOfIncomingAnsweredConnectLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfIncomingAnsweredConnectLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Unanswered incoming sum, read independently of the answered sums.
            /// </summary>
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
            /// Directional totals are read rather than added up. SumOfIncomingCallLength is not
            /// computed from the answered and unanswered incoming sums here.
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
            
            /// <summary>
            /// SumOfAllConnectLength and SumOfAllCallLength close the int sum group. Like every
            /// getter here they carry no cached value between reads.
            /// </summary>
            public virtual int SumOfAllConnectLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAllConnectLength"], typeof(int), true)));
                }
            }
            
            public virtual int SumOfAllCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAllCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The AvgLoadOf… columns return to decimal, like the Avg… ones. The load figures
            /// arrive ready-made from the table, and this class does no division or scaling of its
            /// own.
            /// </summary>
            public virtual decimal AvgLoadOfIncomingAnsweredCallLength {
                get {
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
            /// Directional AvgLoad totals follow the same decimal read and are not combined from
            /// the answered and unanswered load columns.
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
            /// MaxLoadOf… columns are decimal, unlike the MaxOf… length columns above, which are
            /// int. An expression mixing the two families therefore compares an int with a decimal.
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
            /// Directional MaxLoad values come from their own columns, with the same decimal
            /// conversion and unboxing cast.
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
            
            /// <summary>
            /// The combined MaxLoad columns keep the decimal type, so a fractional stored value
            /// such as 0.75 comes back as 0.75m.
            /// </summary>
            public virtual decimal MaxLoadOfAllConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MaxLoadOfAllCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAllCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The wait-answer group mixes types. Min and Max are int while Avg is decimal, the
            /// same split used by the length columns above.
            /// </summary>
            public virtual int MinWaitAnswerTimeAnswered {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MinWaitAnswerTimeAnswered"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The average wait is decimal, so a stored 4.25 keeps its fraction. Its int neighbours
            /// would hold only whole values.
            /// </summary>
            public virtual decimal AvgWaitAnswerTimeAnswered {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgWaitAnswerTimeAnswered"], typeof(decimal), true)));
                }
            }
            
            public virtual int MaxWaitAnswerTimeAnswered {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxWaitAnswerTimeAnswered"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The unanswered wait trio mirrors the answered one with its own keys, in the same
            /// int, decimal, int order.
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
            /// Last property of this class. Same int unboxing rule: typeof and the cast must agree.
            /// </summary>
            public virtual int MaxWaitAnswerTimeUnanswered {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxWaitAnswerTimeUnanswered"], typeof(int), true)));
                }
            }
        }
        
        public partial class ExtCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The constructor hands two strings to the StiDataTableSource base. The first, a
            /// dot-joined pair, is the name in the source that this data source binds to. The
            /// second, ExtCallsByHour, is the name the report's dictionary uses for it. Every
            /// column property below reads from whatever table that binding supplies.
            /// </summary>
            public ExtCallsByHourDataSource() : 
                    base("DaldarenDS.ExtCallsByHour", "ExtCallsByHour") {
            }
            
            /// <summary>
            /// Id and ExtNumber are int, while ExtName and LongExtName are strings. Each key has to
            /// exist in the bound table for its getter to return a value.
            /// </summary>
            public virtual int Id {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// For strings the (string) cast is a reference cast, not an unboxing. It accepts any
            /// string ChangeType returns, and a null result passes through as null instead of
            /// throwing.
            /// </summary>
            public virtual string ExtName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ExtName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// LongExtName is read from its own column. It is not built from ExtName here.
            /// </summary>
            public virtual string LongExtName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LongExtName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ExtNumber is returned as int, so any leading zeros the source value might carry
            /// cannot survive in the result.
            /// </summary>
            public virtual int ExtNumber {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ExtNumber"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Hour and HourInString are two separate columns. HourInString is read as stored and
            /// is not formatted from Hour here, so any mismatch between them comes from the table.
            /// </summary>
            public virtual int Hour {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Hour"], typeof(int), true)));
                }
            }
            
            public virtual string HourInString {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HourInString"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The NumOf… counts are int. The answered and unanswered split for each direction
            /// comes from its own column.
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
            /// The directional and overall counts are read, not summed. NumOfIncoming is not
            /// computed from NumOfIncomingAnswered plus NumOfIncomingUnanswered in this class.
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
            
            public virtual int NumOfAllCalls {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCalls"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The …PerHourAvg columns are decimal, so a stored value such as 3.5 is returned as
            /// 3.5m rather than a whole number.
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
            
            /// <summary>
            /// Per-hour averages for the directional and overall totals follow the same decimal
            /// read.
            /// </summary>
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
            
            public virtual decimal NumOfAllCallsPerHourAvg {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The …PerHourMax columns are decimal too, unlike the MaxOf…Length columns further
            /// down, which are int. Each getter's typeof must still match its own cast.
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
            
            /// <summary>
            /// The directional and overall per-hour maxima are stored values, not the larger of the
            /// answered and unanswered maxima.
            /// </summary>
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
            
            public virtual decimal NumOfAllCallsPerHourMax {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// From here the class reuses the Avg… column names of TrunkCallsByHourDataSource, with
            /// the same types. Each class reads its own table's current row, so the shared names do
            /// not link the values. A renamed column in the data, however, has to be updated in the
            /// string keys of both classes.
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
            
            /// <summary>
            /// The outgoing unanswered average keeps the decimal type used by the matching getter
            /// in the other class.
            /// </summary>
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
            
            /// <summary>
            /// The directional and overall Avg… getters read their own columns here as well, with
            /// no averaging done in code.
            /// </summary>
            public virtual decimal AvgOfOutgoingCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfOutgoingCallLength"], typeof(decimal), true)));
                }
            }
            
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
            /// The MaxOf… columns are int here, just as in TrunkCallsByHourDataSource, so the same
            /// typeof-and-cast pairing applies.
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
            /// Last property of this class, same int pattern. It is virtual like every getter here,
            /// so a derived class can override how the value is read.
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
