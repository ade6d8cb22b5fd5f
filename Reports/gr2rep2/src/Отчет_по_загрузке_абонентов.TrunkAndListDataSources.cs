/*
 * Exposes five tables of the DaldarenDS data to the report as typed Stimulsoft data sources nested
 * in the report class. Each class binds to its table through its base constructor and adds
 * read-only properties, one per column. Every property reads its column from the base indexer by a
 * literal name, passes the raw value through StiReport.ChangeType to the declared type, and casts
 * the result, so report expressions get an int, decimal, short, bool or string instead of a plain
 * object. The classes keep no state of their own; the value a property returns comes from whatever
 * row the base source is on when it is read. The trunk source carries a wide set of hourly counts,
 * averages, maxima, sums, loads and wait times. The other four carry a few name, number and flag
 * columns.
 */
namespace Reports
{
    using System.Drawing.Printing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        public partial class TrunkCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Typed view over the TrunkCallsByHour table. The two strings passed to the base class
            /// tie this class to its table, and the report finds its data by those strings, not by
            /// the class name. Renaming the class alone changes neither, and changing either string
            /// must be matched wherever the DaldarenDS data is registered.
            /// </summary>
            public TrunkCallsByHourDataSource() : 
                    base("DaldarenDS.TrunkCallsByHour", "TrunkCallsByHour")
            {
            }
    
            /// <summary>
            /// Returns the Id column of the current row as an int. Like every accessor in this
            /// class it is virtual and has only a getter, so a derived source can change how the
            /// value is read but nothing here writes back to the table.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    // The key "Id" is a string literal, so renaming the property does not change
                    // which column is read, and renaming the column in the data breaks this lookup
                    // unless the literal changes with it. The cast from object to int is an
                    // unboxing cast. It throws if ChangeType returns null or a boxed value of any
                    // other type, such as a long, so this column must always convert to an int.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
    
            /// <summary>
            /// Text columns use a string cast. Unlike the int accessors, a null from ChangeType
            /// passes through this cast as null instead of throwing, so report expressions built on
            /// TrunkName should allow for a null value.
            /// </summary>
            public virtual string TrunkName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrunkName"], typeof(string), true)));
                }
            }
    
            /// <summary>
            /// A second text column for the same row, read on its own; nothing in this class
            /// derives LongTrunkName from TrunkName or checks that the two agree.
            /// </summary>
            public virtual string LongTrunkName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LongTrunkName"], typeof(string), true)));
                }
            }
    
            /// <summary>
            /// TrunkNumber is an int while TrunkName is text. Each comes from its own column, and
            /// this class does not link one to the other.
            /// </summary>
            public virtual int TrunkNumber
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TrunkNumber"], typeof(int), true)));
                }
            }
    
            /// <summary>
            /// Hour is the numeric form and HourInString the text form, and each is read from its
            /// own column. A report that sorts or groups by Hour but prints HourInString depends on
            /// the stored data keeping the pair in step, because nothing here computes one from the
            /// other.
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
            /// The call counts are ints split by direction and by answered or unanswered. Each is
            /// returned exactly as stored. For example, a row holding 7 incoming answered and 2
            /// incoming unanswered does not make NumOfIncoming 9 here; NumOfIncoming returns
            /// whatever its own column holds.
            /// </summary>
            public virtual int NumOfIncomingAnswered
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingAnswered"], typeof(int), true)));
                }
            }
    
            public virtual int NumOfIncomingUnanswered
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingUnanswered"], typeof(int), true)));
                }
            }
    
            public virtual int NumOfOutgoingAnswered
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingAnswered"], typeof(int), true)));
                }
            }
    
            public virtual int NumOfOutgoingUnanswered
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingUnanswered"], typeof(int), true)));
                }
            }
    
            /// <summary>
            /// The direction totals are separate columns and are not sums computed by this class,
            /// so any check that NumOfIncoming + NumOfOutgoing equals NumOfAllCalls has to be done
            /// on the data.
            /// </summary>
            public virtual int NumOfIncoming
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncoming"], typeof(int), true)));
                }
            }
    
            public virtual int NumOfOutgoing
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoing"], typeof(int), true)));
                }
            }
    
            /// <summary>
            /// This is the overall count for the row, as an int. It sits beside the direction
            /// totals and the NumOfAnswered, NumOfUnanswered and NumOf columns further down, and
            /// all of them are read independently.
            /// </summary>
            public virtual int NumOfAllCalls
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCalls"], typeof(int), true)));
                }
            }
    
            /// <summary>
            /// The per-hour averages are declared decimal, so a stored fraction survives. A column
            /// value of 2.5 comes back as 2.5m rather than being cut to 2, which an int target
            /// would require the conversion to resolve.
            /// </summary>
            public virtual decimal NumOfIncomingAnsweredCallsPerHourAvg
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingAnsweredCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
    
            public virtual decimal NumOfIncomingUnansweredCallsPerHourAvg
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingUnansweredCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
    
            public virtual decimal NumOfOutgoingAnsweredCallsPerHourAvg
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingAnsweredCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
    
            public virtual decimal NumOfOutgoingUnansweredCallsPerHourAvg
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingUnansweredCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
    
            public virtual decimal NumOfIncomingCallsPerHourAvg
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
    
            public virtual decimal NumOfOutgoingCallsPerHourAvg
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingCallsPerHourAvg"], typeof(decimal), true)));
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
            /// The per-hour maxima are also declared decimal, even though the counts above are
            /// ints. A report format or comparison that treats these maxima as whole numbers must
            /// still accept a decimal value.
            /// </summary>
            public virtual decimal NumOfIncomingAnsweredCallsPerHourMax
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingAnsweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }
    
            public virtual decimal NumOfIncomingUnansweredCallsPerHourMax
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingUnansweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }
    
            public virtual decimal NumOfOutgoingAnsweredCallsPerHourMax
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingAnsweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }
    
            public virtual decimal NumOfOutgoingUnansweredCallsPerHourMax
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingUnansweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }
    
            public virtual decimal NumOfIncomingCallsPerHourMax
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingCallsPerHourMax"], typeof(decimal), true)));
                }
            }
    
            public virtual decimal NumOfOutgoingCallsPerHourMax
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingCallsPerHourMax"], typeof(decimal), true)));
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
            /// Average durations are decimal. This property only changes the type, so the value
            /// keeps whatever unit the table stores it in; no scaling or rounding happens here.
            /// </summary>
            public virtual decimal AvgOfIncomingAnsweredCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfIncomingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
    
            /// <summary>
            /// Connect-length columns exist only for answered incoming calls, answered outgoing
            /// calls and all calls combined. The same three-way pattern repeats in the Avg, Max,
            /// Sum, AvgLoad and MaxLoad groups, so adding an unanswered connect column means adding
            /// it to each group that should show it.
            /// </summary>
            public virtual decimal AvgOfIncomingAnsweredConnectLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfIncomingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
    
            public virtual decimal AvgOfIncomingUnansweredCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfIncomingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
    
            public virtual decimal AvgOfOutgoingAnsweredCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfOutgoingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
    
            public virtual decimal AvgOfOutgoingAnsweredConnectLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfOutgoingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
    
            public virtual decimal AvgOfOutgoingUnansweredCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfOutgoingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
    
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
            /// Maximum durations are ints, unlike the decimal averages above. Code that moves a
            /// value between an Avg and a Max property has to convert between decimal and int.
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
            /// Summed durations are ints, so a total above 2,147,483,647 cannot be held by this
            /// property's type. ChangeType decides what happens to such a value before the unboxing
            /// cast is reached.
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
    
            public virtual int SumOfAllConnectLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAllConnectLength"], typeof(int), true)));
                }
            }
    
            /// <summary>
            /// This is the grand total of call length for the row, as an int. Like the other sums,
            /// it is read from its own column and is not added up from the incoming and outgoing
            /// sums.
            /// </summary>
            public virtual int SumOfAllCallLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAllCallLength"], typeof(int), true)));
                }
            }
    
            /// <summary>
            /// The load figures are decimal for both averages and maxima. They follow the same
            /// direction, answered and connect pattern as the duration groups, one column per
            /// combination.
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
            /// Max load is decimal, whereas MaxOf...Length is int. The two families look alike by
            /// name but differ in type, so swapping one for the other in an expression changes
            /// integer formatting and arithmetic.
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
    
            public virtual decimal MaxLoadOfAllCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAllCallLength"], typeof(decimal), true)));
                }
            }
    
            /// <summary>
            /// Wait times come as a minimum, average and maximum for answered calls and again for
            /// unanswered calls. Only the average is decimal; the minimum and maximum are ints.
            /// </summary>
            public virtual int MinWaitAnswerTimeAnswered
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MinWaitAnswerTimeAnswered"], typeof(int), true)));
                }
            }
    
            /// <summary>
            /// Decimal keeps fractional seconds or whatever unit is stored. For example, a stored
            /// 3.4 stays 3.4m here, while the neighbouring min and max accessors must convert to
            /// whole ints.
            /// </summary>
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
            /// This triple covers unanswered calls and has the same types as the answered triple
            /// above. No relation between min, average and max is enforced here; each is returned
            /// as stored.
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
    
            public virtual int MaxWaitAnswerTimeUnanswered
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxWaitAnswerTimeUnanswered"], typeof(int), true)));
                }
            }
    
            /// <summary>
            /// These totals are split only by answered and unanswered, with no direction. Nothing
            /// here checks that NumOfAnswered equals NumOfIncomingAnswered plus
            /// NumOfOutgoingAnswered.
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
    
            /// <summary>
            /// Reads the column keyed exactly "NumOf" as an int. The literal key is the only link
            /// to the table, so it must match that column's name character for character.
            /// </summary>
            public virtual int NumOf
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOf"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view over the GroupsList table, bound to it by the same kind of name pair as the
        /// trunk source. All three columns are strings, including GROUPID and GROUPNUMBER.
        /// Comparing them with the int Group column of CallsInGroupDataSource needs an explicit
        /// conversion in the report, because "12" as text does not equal 12 as an int.
        /// </summary>
        public class GroupsListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The dotted name places the table under DaldarenDS, and the second string is the
            /// plain table name. Both have to match how that data is registered, or this source has
            /// no rows to read.
            /// </summary>
            public GroupsListDataSource() : 
                    base("DaldarenDS.GroupsList", "GroupsList")
            {
            }
    
            /// <summary>
            /// The column keys in this class and in the two line lists are upper-case, and they
            /// must match the stored column names as written. A mixed-case key such as "GroupId"
            /// would look up a different column.
            /// </summary>
            public virtual string GROUPID
            {
                get
                {
                    // The string cast lets a null through without an exception, so a missing
                    // GROUPID reaches the report as null rather than failing here.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GROUPID"], typeof(string), true)));
                }
            }
    
            public virtual string GROUPNUMBER
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GROUPNUMBER"], typeof(string), true)));
                }
            }
    
            public virtual string GROUPNAME
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GROUPNAME"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view over the COLinesList table, with a line name and a display name, both as
        /// strings. It has the same shape as ExtLinesListDataSource; the two differ only in the
        /// table their constructors bind to, so the report picks one list or the other by which
        /// source it uses.
        /// </summary>
        public class COLinesListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds this class to the COLinesList table under DaldarenDS. Changing either string
            /// moves the source to a different table while keeping the same two accessors.
            /// </summary>
            public COLinesListDataSource() : 
                    base("DaldarenDS.COLinesList", "COLinesList")
            {
            }
    
            /// <summary>
            /// Upper-case LINENAME here, while CallsInGroupDataSource uses a mixed-case LineName. A
            /// lookup or relation between the two sources has to map one key to the other.
            /// </summary>
            public virtual string LINENAME
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LINENAME"], typeof(string), true)));
                }
            }
    
            /// <summary>
            /// Returns the NAME column as text, or null when the converted value is null, since the
            /// string cast does not throw on null.
            /// </summary>
            public virtual string NAME
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NAME"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view over the ExtLinesList table. It has the same two string columns, with the
        /// same upper-case keys, as the CO line list, so it can fill the same kind of lookup for
        /// the other set of lines.
        /// </summary>
        public class ExtLinesListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds this class to the ExtLinesList table under DaldarenDS. Apart from these two
            /// strings, this class is identical to COLinesListDataSource.
            /// </summary>
            public ExtLinesListDataSource() : 
                    base("DaldarenDS.ExtLinesList", "ExtLinesList")
            {
            }
    
            public virtual string LINENAME
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LINENAME"], typeof(string), true)));
                }
            }
    
            public virtual string NAME
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NAME"], typeof(string), true)));
                }
            }
        }
        
        public partial class CallsInGroupDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
    
            /// <summary>
            /// Reads the column keyed "We" as a string; the name is used exactly as it appears in
            /// the table.
            /// </summary>
            public virtual string We
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["We"], typeof(string), true)));
                }
            }
    
            /// <summary>
            /// Reads the column keyed "They" as a string. Like We, a null value comes back as null
            /// instead of raising an error.
            /// </summary>
            public virtual string They
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["They"], typeof(string), true)));
                }
            }
    
            /// <summary>
            /// The mixed-case key "LineName" differs from the LINENAME key in the two line lists,
            /// so matching a call row to a line name has to pair these two keys by hand.
            /// </summary>
            public virtual string LineName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LineName"], typeof(string), true)));
                }
            }
    
            /// <summary>
            /// Reason is read as a short, so it only holds values from -32768 to 32767. This class
            /// does not turn the code into text; it returns the number as stored.
            /// </summary>
            public virtual short Reason
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["Reason"], typeof(short), true)));
                }
            }
    
            /// <summary>
            /// Returns the group's name as text straight from this row, so the report can show it
            /// without going through GroupsListDataSource.
            /// </summary>
            public virtual string GroupName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GroupName"], typeof(string), true)));
                }
            }
    
            /// <summary>
            /// Read as bool, which cannot be null. If ChangeType returns null or a non-bool value,
            /// the unboxing cast throws, so the IsCO column must always convert to true or false.
            /// </summary>
            public virtual bool IsCO
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsCO"], typeof(bool), true)));
                }
            }
    
            /// <summary>
            /// Group is an int here, but GroupsListDataSource exposes GROUPID and GROUPNUMBER as
            /// strings. Joining the two needs a conversion on one side, for example turning 12 into
            /// "12" before comparing.
            /// </summary>
            public virtual int Group
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Group"], typeof(int), true)));
                }
            }
        }
    }
}
