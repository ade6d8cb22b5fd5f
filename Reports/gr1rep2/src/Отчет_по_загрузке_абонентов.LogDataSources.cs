/*
 * Declares, within the report class, typed row accessors for three tables of the DaldarenDS data
 * set: a per-call log, a state-change log and per-trunk hourly statistics. It also declares a
 * filter handler that narrows the hourly statistics to one trunk. Each accessor reads the named
 * column of the current row through the data source's string indexer and converts it with
 * StiReport.ChangeType to its declared CLR type, so report expressions can use typed members
 * instead of raw column lookups. The filter links the report-level SelectedTrunk value to the
 * TrunkCallsByHour field by comparing that value with the TrunkName of whichever row that source
 * is positioned on. The accessors keep no state of their own, so their results follow the
 * underlying source as the report engine moves from row to row.
 */
namespace Reports
{
    using System;
    using System.Drawing.Printing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;

    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Instance of the hourly statistics source that the filter below reads. TrunkName is taken
        /// from its current row, so this field has to reference the same source the filtered data
        /// is iterating, and it must be non-null before filtering starts or the comparison throws.
        /// </summary>
        public TrunkCallsByHourDataSource TrunkCallsByHour;

        /// <summary>
        /// Filter callback with the StiFilterEventArgs signature: setting e.Value to true keeps the
        /// current row and false drops it. It ignores sender and decides only from the report-level
        /// SelectedTrunk value and the current TrunkCallsByHour row.
        /// </summary>
        public void TrunkLoadByHour__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // SelectedTrunk is turned into text with ToString and compared with ==, which for
            // strings is an ordinal, case-sensitive equality. A selection of "T1" keeps a row
            // whose TrunkName is "T1" but drops "t1" or "T1 " with a trailing space. A null
            // TrunkName compares unequal, while a null SelectedTrunk makes ToString throw before
            // any comparison.
            e.Value = this["SelectedTrunk"].ToString() ==  TrunkCallsByHour.TrunkName;
        }

        /// <summary>
        /// Typed view over the CallLog table, one record per row, with timing columns, the WE and
        /// THEY strings, transfer columns, several Int16 columns and DETECTED_DIGITS. Nothing here
        /// is cached: each property repeats its lookup and conversion on every read, so repeated
        /// reads within one row cost one indexer call each.
        /// </summary>
        public class CallLogDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first base argument locates the table inside the DaldarenDS data set, and the
            /// second is the name report expressions use for it. Changing either string changes
            /// which table is bound or how the report refers to it.
            /// </summary>
            public CallLogDataSource() : 
                    base("DaldarenDS.CallLog", "CallLog")
            {
            }
            
            
            /// <summary>
            /// All accessors share one pattern. The base indexer fetches the current row's value
            /// for the quoted column name, ChangeType converts it with its third argument set to
            /// true, and the result is cast to the property type. Each class quotes its own table's
            /// column names, so ID here and Id in the hourly class must stay spelled as they are.
            /// </summary>
            public virtual System.Int32 ID
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["ID"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String LINENAME
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["LINENAME"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Returned as a non-nullable DateTime. The cast after ChangeType succeeds only if the
            /// conversion yields a DateTime, so this property has no way to hand back null for a
            /// missing timestamp.
            /// </summary>
            public virtual System.DateTime CALL_BEGIN
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["CALL_BEGIN"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Declared Int16, whereas the separate Hour column of this table is read as Int32.
            /// They are distinct columns, and neither accessor derives its value from the other.
            /// </summary>
            public virtual System.Int16 HOUR1
            {
                get
                {
                    return ((System.Int16)(StiReport.ChangeType(this["HOUR1"], typeof(System.Int16), true)));
                }
            }
            
            /// <summary>
            /// CALL_LENGTH and CONN_LEN are separate Int32 columns. Any difference between them
            /// comes from the table itself, because these accessors do no arithmetic.
            /// </summary>
            public virtual System.Int32 CALL_LENGTH
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["CALL_LENGTH"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 CONN_LEN
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["CONN_LEN"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// Read here as an Int32 number, while the hourly class identifies trunks both by the
            /// string TrunkName, which the filter matches, and by the Int32 TrunkNumber.
            /// </summary>
            public virtual System.Int32 TRUNK
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["TRUNK"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// WE and THEY are plain string columns returned after conversion. The class gives them
            /// no meaning beyond their text and applies no formatting.
            /// </summary>
            public virtual System.String WE
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["WE"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String THEY
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["THEY"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// The IS_ columns are read as Int16 rather than bool. C# does not convert Int16 to
            /// bool, so an expression must compare them with a number instead of using them
            /// directly as a condition.
            /// </summary>
            public virtual System.Int16 IS_INCOMING
            {
                get
                {
                    return ((System.Int16)(StiReport.ChangeType(this["IS_INCOMING"], typeof(System.Int16), true)));
                }
            }
            
            public virtual System.Int16 IS_INTERNAL
            {
                get
                {
                    return ((System.Int16)(StiReport.ChangeType(this["IS_INTERNAL"], typeof(System.Int16), true)));
                }
            }
            
            /// <summary>
            /// Also Int16, and passed through as stored. No accessor logic limits it to particular
            /// values.
            /// </summary>
            public virtual System.Int16 REASON
            {
                get
                {
                    return ((System.Int16)(StiReport.ChangeType(this["REASON"], typeof(System.Int16), true)));
                }
            }
            
            /// <summary>
            /// Read independently of TRANSFEREE below. Each converts only its own column, so one
            /// can hold text while the other is empty.
            /// </summary>
            public virtual System.String TRANSFERER
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["TRANSFERER"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String TRANSFEREE
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["TRANSFEREE"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String COMMENTS
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["COMMENTS"], typeof(System.String), true)));
                }
            }
            
            public virtual System.Int16 IS_UNANSWERED
            {
                get
                {
                    return ((System.Int16)(StiReport.ChangeType(this["IS_UNANSWERED"], typeof(System.Int16), true)));
                }
            }
            
            public virtual System.Int16 IS_CO
            {
                get
                {
                    return ((System.Int16)(StiReport.ChangeType(this["IS_CO"], typeof(System.Int16), true)));
                }
            }
            
            public virtual System.Int16 IS_FAKE
            {
                get
                {
                    return ((System.Int16)(StiReport.ChangeType(this["IS_FAKE"], typeof(System.Int16), true)));
                }
            }
            
            /// <summary>
            /// An Int32 column with a mixed-case name, unlike the upper-case columns around it. The
            /// quoted name goes to the indexer exactly as written.
            /// </summary>
            public virtual System.Int32 Hour
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["Hour"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// Kept as a string, so whatever characters the column holds reach the report without
            /// any numeric parsing.
            /// </summary>
            public virtual System.String DETECTED_DIGITS
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["DETECTED_DIGITS"], typeof(System.String), true)));
                }
            }
        }

        /// <summary>
        /// Typed view over the StateLog table. Its rows pair an old and a new state string with a
        /// DateTime and with CALL_ID and PHONE columns. This class does not itself relate CALL_ID
        /// to the ID of the call table.
        /// </summary>
        public class StateLogDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Bound the same way as the call table: DaldarenDS.StateLog in the source, and
            /// StateLog as the report-side name.
            /// </summary>
            public StateLogDataSource() : 
                    base("DaldarenDS.StateLog", "StateLog")
            {
            }
            
            
            /// <summary>
            /// Converted to DateTime, so comparisons and sorting in report expressions work on time
            /// values rather than on formatted text.
            /// </summary>
            public virtual System.DateTime TIME_CHANGED
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["TIME_CHANGED"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// STATE_OLD and STATE_NEW are independent string columns. Nothing here checks that one
            /// row's new state matches the next row's old state.
            /// </summary>
            public virtual System.String STATE_OLD
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["STATE_OLD"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String STATE_NEW
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["STATE_NEW"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Int32, the same type as ID in the call table, so the two can be compared in an
            /// expression without further conversion.
            /// </summary>
            public virtual System.Int32 CALL_ID
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["CALL_ID"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// PHONE is a string, so its characters are kept exactly as stored, including any
            /// leading zeros or symbols.
            /// </summary>
            public virtual System.String PHONE
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["PHONE"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// The row's own ID is declared last in this class. Declaration order does not affect
            /// reading, because each accessor looks up its column by name.
            /// </summary>
            public virtual System.Int32 ID
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["ID"], typeof(System.Int32), true)));
                }
            }
        }

        public partial class TrunkCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Per-trunk, per-hour statistics rows, bound to DaldarenDS.TrunkCallsByHour and
            /// exposed as TrunkCallsByHour. This is the only source here that the filter and the
            /// report-level field refer to.
            /// </summary>
            public TrunkCallsByHourDataSource() : 
                    base("DaldarenDS.TrunkCallsByHour", "TrunkCallsByHour")
            {
            }
            
            
            /// <summary>
            /// Id and the trunk identification columns below are what the filter works against. Of
            /// them, only TrunkName is compared with SelectedTrunk.
            /// </summary>
            public virtual System.Int32 Id
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["Id"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// Read on each filter evaluation through the TrunkCallsByHour field. Its exact text,
            /// including case and spacing, decides whether a row is kept.
            /// </summary>
            public virtual System.String TrunkName
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["TrunkName"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// A second text form of the trunk that the filter never reads. If SelectedTrunk holds
            /// a long name, no row is kept unless that text also equals TrunkName.
            /// </summary>
            public virtual System.String LongTrunkName
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["LongTrunkName"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Numeric trunk identifier, read independently of both name columns. The filter does
            /// not use it.
            /// </summary>
            public virtual System.Int32 TrunkNumber
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["TrunkNumber"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// Hour is numeric and HourInString is a text column beside it. For ordering, use Hour:
            /// string comparison goes character by character, so text like "10" sorts before "9".
            /// </summary>
            public virtual System.Int32 Hour
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["Hour"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String HourInString
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["HourInString"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// The count columns are Int32 and come precomputed from the table. No accessor adds
            /// NumOfIncomingAnswered and NumOfIncomingUnanswered to form NumOfIncoming, so any
            /// agreement among the counts depends on the data alone.
            /// </summary>
            public virtual System.Int32 NumOfIncomingAnswered
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["NumOfIncomingAnswered"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 NumOfIncomingUnanswered
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["NumOfIncomingUnanswered"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 NumOfOutgoingAnswered
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["NumOfOutgoingAnswered"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 NumOfOutgoingUnanswered
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["NumOfOutgoingUnanswered"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 NumOfIncoming
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["NumOfIncoming"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 NumOfOutgoing
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["NumOfOutgoing"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// Total count read from its own column, not summed from NumOfIncoming and
            /// NumOfOutgoing by this class.
            /// </summary>
            public virtual System.Int32 NumOfAllCalls
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["NumOfAllCalls"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// Per-hour averages are Decimal while the counts are Int32, so a fractional value such
            /// as 2.5 reaches the report intact. An Int32 accessor for the same column would lose
            /// the fraction.
            /// </summary>
            public virtual System.Decimal NumOfIncomingAnsweredCallsPerHourAvg
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfIncomingAnsweredCallsPerHourAvg"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NumOfIncomingUnansweredCallsPerHourAvg
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfIncomingUnansweredCallsPerHourAvg"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NumOfOutgoingAnsweredCallsPerHourAvg
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfOutgoingAnsweredCallsPerHourAvg"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NumOfOutgoingUnansweredCallsPerHourAvg
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfOutgoingUnansweredCallsPerHourAvg"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NumOfIncomingCallsPerHourAvg
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfIncomingCallsPerHourAvg"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NumOfOutgoingCallsPerHourAvg
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfOutgoingCallsPerHourAvg"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NumOfAllCallsPerHourAvg
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfAllCallsPerHourAvg"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// The per-hour maxima are also Decimal rather than Int32. Mixing them with the Int32
            /// counts in an expression needs no explicit cast, because C# promotes int to decimal
            /// implicitly.
            /// </summary>
            public virtual System.Decimal NumOfIncomingAnsweredCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfIncomingAnsweredCallsPerHourMax"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NumOfIncomingUnansweredCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfIncomingUnansweredCallsPerHourMax"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NumOfOutgoingAnsweredCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfOutgoingAnsweredCallsPerHourMax"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NumOfOutgoingUnansweredCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfOutgoingUnansweredCallsPerHourMax"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NumOfIncomingCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfIncomingCallsPerHourMax"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NumOfOutgoingCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfOutgoingCallsPerHourMax"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NumOfAllCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfAllCallsPerHourMax"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// Average lengths are Decimal. For incoming and outgoing there are answered and
            /// unanswered variants, and answered calls also have a ConnectLength average alongside
            /// the CallLength one.
            /// </summary>
            public virtual System.Decimal AvgOfIncomingAnsweredCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgOfIncomingAnsweredCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgOfIncomingAnsweredConnectLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgOfIncomingAnsweredConnectLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgOfIncomingUnansweredCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgOfIncomingUnansweredCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgOfOutgoingAnsweredCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgOfOutgoingAnsweredCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgOfOutgoingAnsweredConnectLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgOfOutgoingAnsweredConnectLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgOfOutgoingUnansweredCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgOfOutgoingUnansweredCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgOfIncomingCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgOfIncomingCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgOfOutgoingCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgOfOutgoingCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// The all-calls group has just one ConnectLength and one CallLength figure each, with
            /// no answered or unanswered split.
            /// </summary>
            public virtual System.Decimal AvgOfAllConnectLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgOfAllConnectLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgOfAllCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgOfAllCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// Maximum and sum lengths switch to Int32, unlike the Decimal averages. Their range is
            /// that of Int32, up to 2,147,483,647.
            /// </summary>
            public virtual System.Int32 MaxOfIncomingAnsweredCallLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["MaxOfIncomingAnsweredCallLength"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 MaxOfIncomingAnsweredConnectLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["MaxOfIncomingAnsweredConnectLength"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 MaxOfIncomingUnansweredCallLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["MaxOfIncomingUnansweredCallLength"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 MaxOfOutgoingAnsweredCallLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["MaxOfOutgoingAnsweredCallLength"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 MaxOfOutgoingAnsweredConnectLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["MaxOfOutgoingAnsweredConnectLength"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 MaxOfOutgoingUnansweredCallLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["MaxOfOutgoingUnansweredCallLength"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 MaxOfIncomingCallLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["MaxOfIncomingCallLength"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 MaxOfOutgoingCallLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["MaxOfOutgoingCallLength"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 MaxOfAllConnectLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["MaxOfAllConnectLength"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 MaxOfAllCallLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["MaxOfAllCallLength"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// Sums are raw per-row totals, and no property here computes across columns. A caller
            /// dividing SumOfIncomingCallLength by NumOfIncoming gets integer division: a sum of
            /// 100 over 3 calls gives 33. AvgOfIncomingCallLength is read from its own Decimal
            /// column and can carry a fraction.
            /// </summary>
            public virtual System.Int32 SumOfIncomingAnsweredCallLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["SumOfIncomingAnsweredCallLength"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 SumOfIncomingAnsweredConnectLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["SumOfIncomingAnsweredConnectLength"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 SumOfIncomingUnansweredCallLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["SumOfIncomingUnansweredCallLength"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 SumOfOutgoingAnsweredCallLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["SumOfOutgoingAnsweredCallLength"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 SumOfOutgoingAnsweredConnectLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["SumOfOutgoingAnsweredConnectLength"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 SumOfOutgoingUnansweredCallLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["SumOfOutgoingUnansweredCallLength"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 SumOfIncomingCallLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["SumOfIncomingCallLength"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 SumOfOutgoingCallLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["SumOfOutgoingCallLength"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// SumOfAllConnectLength and SumOfAllCallLength close the sum group with the same
            /// all-calls split as the averages and maxima.
            /// </summary>
            public virtual System.Int32 SumOfAllConnectLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["SumOfAllConnectLength"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 SumOfAllCallLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["SumOfAllCallLength"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// The AvgLoad and MaxLoad groups are Decimal. Like every other property here, they are
            /// plain column reads, so their scale and unit come from the data source, not from this
            /// class.
            /// </summary>
            public virtual System.Decimal AvgLoadOfIncomingAnsweredCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgLoadOfIncomingAnsweredCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgLoadOfIncomingAnsweredConnectLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgLoadOfIncomingAnsweredConnectLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgLoadOfIncomingUnansweredCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgLoadOfIncomingUnansweredCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgLoadOfOutgoingAnsweredCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgLoadOfOutgoingAnsweredCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgLoadOfOutgoingAnsweredConnectLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgLoadOfOutgoingAnsweredConnectLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgLoadOfOutgoingUnansweredCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgLoadOfOutgoingUnansweredCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgLoadOfIncomingCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgLoadOfIncomingCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgLoadOfOutgoingCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgLoadOfOutgoingCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgLoadOfAllConnectLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgLoadOfAllConnectLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgLoadOfAllCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgLoadOfAllCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// The MaxLoad variants follow the AvgLoad naming, and each is read from its own column
            /// in the same way.
            /// </summary>
            public virtual System.Decimal MaxLoadOfIncomingAnsweredCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["MaxLoadOfIncomingAnsweredCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal MaxLoadOfIncomingAnsweredConnectLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["MaxLoadOfIncomingAnsweredConnectLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal MaxLoadOfIncomingUnansweredCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["MaxLoadOfIncomingUnansweredCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal MaxLoadOfOutgoingAnsweredCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["MaxLoadOfOutgoingAnsweredCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal MaxLoadOfOutgoingAnsweredConnectLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["MaxLoadOfOutgoingAnsweredConnectLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal MaxLoadOfOutgoingUnansweredCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["MaxLoadOfOutgoingUnansweredCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal MaxLoadOfIncomingCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["MaxLoadOfIncomingCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal MaxLoadOfOutgoingCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["MaxLoadOfOutgoingCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// Last accessor of the hourly class. A new column needs a property of this same shape:
            /// the quoted name must match the column exactly, and ChangeType must produce the
            /// property's type for the cast to succeed.
            /// </summary>
            public virtual System.Decimal MaxLoadOfAllConnectLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["MaxLoadOfAllConnectLength"], typeof(System.Decimal), true)));
                }
            }
        }
    }
}
