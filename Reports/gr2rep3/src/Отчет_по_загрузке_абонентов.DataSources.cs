/*
 * Defines the typed data sources of the Отчет_по_загрузке_абонентов report and one row-filter
 * handler. Two classes derive from StiDataTableSource and bind to the DaldarenDS tables CallLog
 * and ExtCallsByHour. Three classes derive from StiVirtualSource, and all three pass
 * "GroupCallsByHour" as their first constructor argument. Each property looks up a column by its
 * literal name through the source's indexer. It then either converts the value with
 * StiReport.ChangeType and casts it, or returns the raw object untouched. The filter handler
 * compares the report's SelectedGroup value with GroupCallsByHour.GroupName, so both must be set
 * before rows are filtered.
 */
using System;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
		
        #region Filter events
		
        /// <summary>
        /// Filter handler with the standard sender and StiFilterEventArgs signature. It reads no
        /// row columns, only report-level values. For that reason every row it is asked about gets
        /// the same verdict, given the same SelectedGroup and GroupCallsByHour.GroupName, and the
        /// whole set either passes or is dropped.
        /// </summary>
        public void GroupLoadByHour__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			// The == on two strings is ordinal and case-sensitive, so "Sales" against "sales"
			// yields false. If the indexer returns null for SelectedGroup, the ToString call
			// throws NullReferenceException before any comparison happens. If GroupName is null
			// while SelectedGroup's text is not, the result is false. Any non-string value in
			// SelectedGroup is compared by its ToString text. For example, a boxed 5 becomes "5".
			e.Value =this["SelectedGroup"].ToString() == GroupCallsByHour.GroupName;
		}
		
        #endregion Filter events

        #region CallLogDataSource
        /// <summary>
        /// Typed wrapper over the raw call records. Each property reads one column of the row the
        /// source is positioned on. The string passed to the indexer must match the column name
        /// exactly, so renaming a property changes only how expressions refer to it, not which
        /// column it reads.
        /// </summary>
        public class CallLogDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument names the CallLog table of DaldarenDS that this source binds to,
            /// and the second is the name report expressions use. Changing the first rebinds the
            /// data; changing the second breaks every expression that uses the old name.
            /// </summary>
            public CallLogDataSource() : 
                    base("DaldarenDS.CallLog", "CallLog")
            {
            }
            /// <summary>
            /// Every typed getter in this class follows the same path. It looks up the column by
            /// name, converts the value with StiReport.ChangeType to the declared type, and then
            /// casts the returned object.
            /// </summary>
            public virtual int ID
            {
                get
                {
                    // The cast is an unboxing cast. It succeeds only if ChangeType hands back a
                    // boxed int, and any other boxed type makes it throw InvalidCastException.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ID"], typeof(int), true)));
                }
            }
            /// <summary>
            /// String columns are cast with a reference cast rather than an unboxing cast, so a
            /// null returned by ChangeType passes through as null instead of throwing.
            /// </summary>
            public virtual string LINENAME
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LINENAME"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The value is unboxed into a DateTime struct, so this property can never return null.
            /// A caller cannot tell a missing value apart from whatever ChangeType returns for it.
            /// </summary>
            public virtual System.DateTime CALL_BEGIN
            {
                get
                {
                    // Same lookup-convert-cast path as the int getters. The target type is passed
                    // as typeof(System.DateTime), and the result is unboxed as that exact type.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CALL_BEGIN"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// Declared as short, while the Hour property further down is int. Arithmetic that
            /// mixes them is done in int, so HOUR1 + 1 is an int and not a short.
            /// </summary>
            public virtual short HOUR1
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["HOUR1"], typeof(short), true)));
                }
            }
            /// <summary>
            /// Both this column and CONN_LEN are exposed as int. Dividing one by the other in an
            /// expression uses integer division, so 90 / 60 gives 1, not 1.5.
            /// </summary>
            public virtual int CALL_LENGTH
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CALL_LENGTH"], typeof(int), true)));
                }
            }
            public virtual int CONN_LEN
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CONN_LEN"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Read as int, so expressions can compare it with numeric literals directly instead of
            /// parsing text.
            /// </summary>
            public virtual int TRUNK
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TRUNK"], typeof(int), true)));
                }
            }
            /// <summary>
            /// WE and THEY are exposed as strings, not numbers. Comparisons on them are textual, so
            /// "0123" and "123" are different values.
            /// </summary>
            public virtual string WE
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["WE"], typeof(string), true)));
                }
            }
            public virtual string THEY
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["THEY"], typeof(string), true)));
                }
            }
            /// <summary>
            /// IS_INCOMING and the other IS_ columns are short. A condition in C# needs an explicit
            /// comparison such as IS_INCOMING == 1, because a short does not convert to bool.
            /// </summary>
            public virtual short IS_INCOMING
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["IS_INCOMING"], typeof(short), true)));
                }
            }
            public virtual short IS_INTERNAL
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["IS_INTERNAL"], typeof(short), true)));
                }
            }
            public virtual short REASON
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["REASON"], typeof(short), true)));
                }
            }
            public virtual string TRANSFERER
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TRANSFERER"], typeof(string), true)));
                }
            }
            public virtual string TRANSFEREE
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TRANSFEREE"], typeof(string), true)));
                }
            }
            public virtual string COMMENTS
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["COMMENTS"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Same short-typed pattern as IS_INCOMING. The value is unboxed from ChangeType's
            /// result, so a null cannot be returned here.
            /// </summary>
            public virtual short IS_UNANSWERED
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["IS_UNANSWERED"], typeof(short), true)));
                }
            }
            public virtual short IS_CO
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["IS_CO"], typeof(short), true)));
                }
            }
            public virtual short IS_FAKE
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["IS_FAKE"], typeof(short), true)));
                }
            }
            /// <summary>
            /// A second hour column, typed int, alongside the short HOUR1. Each reads its own
            /// column name, and nothing here keeps the two in step.
            /// </summary>
            public virtual int Hour
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Hour"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Name used as it stands. Like the other IS_ properties, it reads the column of the
            /// same name and returns a short.
            /// </summary>
            public virtual short IS_
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["IS_"], typeof(short), true)));
                }
            }
            /// <summary>
            /// Last column of CallLog. It is read as a string, so any digits are kept as text,
            /// including leading zeros.
            /// </summary>
            public virtual string DETECTED_DIGITS
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DETECTED_DIGITS"], typeof(string), true)));
                }
            }
        }
        #endregion CallLogDataSource

        #region LoadByGroupsDataSource
        /// <summary>
        /// Virtual source named LoadByGroups. Its first constructor argument is "GroupCallsByHour",
        /// which is also the first argument of the next two classes, so all three take their rows
        /// from the same named source.
        /// </summary>
        public class LoadByGroupsDataSource : Stimulsoft.Report.Dictionary.StiVirtualSource
        {
            /// <summary>
            /// The second argument is the name expressions use. Changing it without updating those
            /// expressions leaves them pointing at a name that no longer exists.
            /// </summary>
            public LoadByGroupsDataSource() : 
                    base("GroupCallsByHour", "LoadByGroups")
            {
            }
            /// <summary>
            /// Returned as object with no ChangeType call, so expressions get exactly what the row
            /// holds and must convert it themselves before doing arithmetic or string operations on
            /// it.
            /// </summary>
            public virtual object GroupName
            {
                get
                {
                    // The outer (object) cast adds nothing at run time. The value is returned
                    // unchanged, including a null.
                    return ((object)(this["GroupName"]));
                }
            }
            /// <summary>
            /// The column name contains a dot, "NumOfAllCalls.Sum", and a dot cannot appear in a C#
            /// identifier. The property is therefore named NumOfAllCalls_Sum, and expressions must
            /// use the underscore form while the indexer keeps the dotted one.
            /// </summary>
            public virtual decimal NumOfAllCalls_Sum
            {
                get
                {
                    // The value is unboxed as decimal. Adding it to an int is done in decimal, so
                    // a sum of 12 plus an int 3 gives decimal 15.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCalls.Sum"], typeof(decimal), true)));
                }
            }
            public virtual decimal NumOfAnswered_Sum
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAnswered.Sum"], typeof(decimal), true)));
                }
            }
            public virtual decimal NumOfUnanswered_Sum
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfUnanswered.Sum"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Untyped like GroupName. It is passed through as the raw row value.
            /// </summary>
            public virtual object LongGroupName
            {
                get
                {
                    return ((object)(this["LongGroupName"]));
                }
            }
        }
        #endregion LoadByGroupsDataSource

        #region GroupLoadByHourDataSource
        /// <summary>
        /// Virtual source named GroupLoadByHour. It shares "GroupCallsByHour" as its first argument
        /// with LoadByGroups and AllGroupsLoadByHour, so changing that string in one class and not
        /// in the others makes them draw on different sources.
        /// </summary>
        public class GroupLoadByHourDataSource : Stimulsoft.Report.Dictionary.StiVirtualSource
        {
            /// <summary>
            /// Only the second argument, "GroupLoadByHour", separates this source from the others
            /// built on the same first argument.
            /// </summary>
            public GroupLoadByHourDataSource() : 
                    base("GroupCallsByHour", "GroupLoadByHour")
            {
            }
            /// <summary>
            /// Here HourInString is converted to string through ChangeType. In AllGroupsLoadByHour,
            /// a column with the same name is returned as a raw object.
            /// </summary>
            public virtual string HourInString
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HourInString"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The three counts in this class are raw objects, unlike the decimal _Sum columns of
            /// the other two virtual sources. Summing them in an expression needs an explicit
            /// conversion first.
            /// </summary>
            public virtual object NumOfAnswered
            {
                get
                {
                    return ((object)(this["NumOfAnswered"]));
                }
            }
            public virtual object NumOfUnanswered
            {
                get
                {
                    return ((object)(this["NumOfUnanswered"]));
                }
            }
            /// <summary>
            /// Unlike the other two virtual sources, this one reads the plain column name
            /// "NumOfAllCalls" without a ".Sum" suffix.
            /// </summary>
            public virtual object NumOfAllCalls
            {
                get
                {
                    return ((object)(this["NumOfAllCalls"]));
                }
            }
            /// <summary>
            /// Raw pass-through, the same as LongGroupName in the other two virtual sources.
            /// </summary>
            public virtual object LongGroupName
            {
                get
                {
                    return ((object)(this["LongGroupName"]));
                }
            }
        }
        #endregion GroupLoadByHourDataSource

        #region AllGroupsLoadByHourDataSource
        /// <summary>
        /// Virtual source named AllGroupsLoadByHour. It pairs raw Hour and HourInString values with
        /// decimal .Sum columns.
        /// </summary>
        public class AllGroupsLoadByHourDataSource : Stimulsoft.Report.Dictionary.StiVirtualSource
        {
            /// <summary>
            /// Shares the first argument "GroupCallsByHour" with the two classes above, and only
            /// the name "AllGroupsLoadByHour" sets it apart.
            /// </summary>
            public AllGroupsLoadByHourDataSource() : 
                    base("GroupCallsByHour", "AllGroupsLoadByHour")
            {
            }
            /// <summary>
            /// Returned as a raw object, while ExtCallsByHour exposes Hour as int. Comparing the
            /// two in an expression needs a conversion.
            /// </summary>
            public virtual object Hour
            {
                get
                {
                    return ((object)(this["Hour"]));
                }
            }
            /// <summary>
            /// Not converted here, whereas GroupLoadByHour's getter for the same column name does
            /// convert it to string.
            /// </summary>
            public virtual object HourInString
            {
                get
                {
                    return ((object)(this["HourInString"]));
                }
            }
            /// <summary>
            /// Dotted column name mapped to an underscore property, as in LoadByGroups. It is
            /// unboxed as decimal, so it cannot return null.
            /// </summary>
            public virtual decimal NumOfAnswered_Sum
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAnswered.Sum"], typeof(decimal), true)));
                }
            }
            public virtual decimal NumOfUnanswered_Sum
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfUnanswered.Sum"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "NumOfAllCalls.Sum" as decimal. Dividing NumOfAnswered_Sum by it is decimal
            /// division, so 3 / 4 gives 0.75. If it is 0, the division throws
            /// DivideByZeroException.
            /// </summary>
            public virtual decimal NumOfAllCalls_Sum
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCalls.Sum"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Raw pass-through, like the LongGroupName properties above.
            /// </summary>
            public virtual object LongGroupName
            {
                get
                {
                    return ((object)(this["LongGroupName"]));
                }
            }
        }
        #endregion AllGroupsLoadByHourDataSource

        #region ExtCallsByHourDataSource
        public partial class ExtCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Per-extension and per-hour statistics read from the ExtCallsByHour table of
            /// DaldarenDS. The counts, maxima and sums are int, while averages and load values are
            /// decimal, so mixing them in one expression promotes the result to decimal.
            /// </summary>
            public ExtCallsByHourDataSource() : 
                    base("DaldarenDS.ExtCallsByHour", "ExtCallsByHour")
            {
            }
            /// <summary>
            /// This class uses the same lookup-convert-cast path as CallLogDataSource. Its column
            /// is "Id", while CallLog's is "ID", and each indexer call must match its own table's
            /// spelling.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            /// <summary>
            /// ExtName and LongExtName are separate columns. Both are converted to string, so a
            /// null survives the cast.
            /// </summary>
            public virtual string ExtName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ExtName"], typeof(string), true)));
                }
            }
            public virtual string LongExtName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LongExtName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The extension number is read as int. Leading zeros of a textual number cannot
            /// survive, so 0123 becomes 123.
            /// </summary>
            public virtual int ExtNumber
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ExtNumber"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Exposed as int, matching CallLog.Hour but not CallLog.HOUR1, which is short.
            /// </summary>
            public virtual int Hour
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Hour"], typeof(int), true)));
                }
            }
            /// <summary>
            /// The string form of the hour is a separate column. Nothing here derives it from Hour,
            /// so the two come only from the table.
            /// </summary>
            public virtual string HourInString
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HourInString"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The four NumOf...Answered/Unanswered counts are int. A ratio built from them in an
            /// expression truncates, so 3 / 4 gives 0 unless one side is converted to decimal
            /// first.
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
            /// NumOfIncoming and NumOfOutgoing are read from their own columns. This class does not
            /// compute them from the answered and unanswered counts, so any relation between these
            /// columns depends only on the table.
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
            /// An int count. Using it as a divisor for the int Sum columns truncates, and a zero
            /// count throws DivideByZeroException. For example, SumOfAllCallLength 125 over
            /// NumOfAllCalls 4 gives 31, not 31.25.
            /// </summary>
            public virtual int NumOfAllCalls
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCalls"], typeof(int), true)));
                }
            }
            /// <summary>
            /// The ...PerHourAvg columns are unboxed as decimal. Values with fractions, such as
            /// 2.75 calls per hour, are kept exactly rather than rounded to int.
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
            /// The ...PerHourMax values are typed decimal, although the MaxOf...Length columns
            /// further down are int. The two kinds of maximum therefore combine in decimal
            /// arithmetic.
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
            /// The AvgOf... length columns are decimal, while their SumOf... counterparts are int.
            /// Reading the table's own average avoids the truncation that int division of sum by
            /// count would cause.
            /// </summary>
            public virtual decimal AvgOfIncomingAnsweredCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfIncomingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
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
            /// The MaxOf... length columns are int, so a fractional value cannot be represented
            /// through these properties.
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
            /// The SumOf... length columns are unboxed as int. Adding two of them in an expression
            /// stays in int arithmetic.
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
            /// Last of the int sums. Compared with AvgOfAllCallLength, it shows the difference
            /// between int and decimal division: a sum of 125 over 4 calls gives 31 as int, while
            /// the decimal average keeps 31.25.
            /// </summary>
            public virtual int SumOfAllCallLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAllCallLength"], typeof(int), true)));
                }
            }
            /// <summary>
            /// The AvgLoadOf... columns are decimal like the AvgOf... ones. Each reads its own
            /// column name, so none is derived here from the sums or counts.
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
            /// The only MaxLoadOf... column in this class. It is decimal like the AvgLoadOf...
            /// columns, and it follows the same lookup, ChangeType and unboxing path as every other
            /// typed getter.
            /// </summary>
            public virtual decimal MaxLoadOfIncomingAnsweredCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfIncomingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
        }
        #endregion ExtCallsByHourDataSource
    }
}
