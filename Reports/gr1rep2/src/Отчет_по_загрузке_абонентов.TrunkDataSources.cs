/*
 * Declares typed row accessors for the report's Stimulsoft data sources. The table sources are
 * bound to tables of the DaldarenDS data set, plus a trunk hourly-calls source. Three virtual
 * sources each pass "TrunkCallsByHour" as the first argument to their base constructor. Every
 * property reads one column of the current row through the source's string indexer. Most pass that
 * value through StiReport.ChangeType and then cast it to the declared CLR type; the object-typed
 * properties return the cell as stored. The classes hold no fields of their own, so each value
 * depends on the row the engine has the source positioned on.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;

    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        public partial class TrunkCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Each property of this class reads the column whose key equals the property name and
            /// returns it as int or decimal. Min and max wait times, TrunkNum and the raw counts
            /// use int; averages, per-hour counts and loads use decimal.
            /// </summary>
            public virtual decimal MaxLoadOfAllCallLength
            {
                get
                {
                    // ChangeType returns object, so the (decimal) cast is an unboxing cast. C#
                    // only unboxes to the exact boxed type, so a boxed double or int would throw
                    // InvalidCastException here. A null result would throw NullReferenceException.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAllCallLength"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The int cast has the same exact-type rule: ChangeType must hand back a boxed int,
            /// because a boxed long or decimal with the value 5 would still fail to unbox.
            /// </summary>
            public virtual int MinWaitAnswerTimeAnswered
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MinWaitAnswerTimeAnswered"], typeof(int), true)));
                }
            }

            /// <summary>
            /// This average is decimal, unlike the Min and Max beside it, so a value such as 3.5
            /// reaches report expressions without truncation.
            /// </summary>
            public virtual decimal AvgWaitAnswerTimeAnswered
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgWaitAnswerTimeAnswered"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// This is the Max of the answered trio and closes the int, decimal, int pattern that
            /// the Unanswered trio below repeats.
            /// </summary>
            public virtual int MaxWaitAnswerTimeAnswered
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxWaitAnswerTimeAnswered"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The Unanswered wait times mirror the Answered ones key for key, with Answered
            /// replaced by Unanswered, and they keep the same int/decimal/int types.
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
            /// TrunkNum is the only column in this class that is not a count, wait time or load.
            /// Every other property here is a measurement tied to that trunk's row.
            /// </summary>
            public virtual int TrunkNum
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TrunkNum"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Per-hour counts are decimal rather than int, so a fractional rate such as 12.5 calls
            /// per hour can be carried unchanged.
            /// </summary>
            public virtual decimal NumOfIncomingAnsweredCallsPerHour
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingAnsweredCallsPerHour"], typeof(decimal), true)));
                }
            }

            public virtual decimal NumOfIncomingUnansweredCallsPerHour
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingUnansweredCallsPerHour"], typeof(decimal), true)));
                }
            }

            public virtual decimal NumOfOutgoingAnsweredCallsPerHour
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingAnsweredCallsPerHour"], typeof(decimal), true)));
                }
            }

            public virtual decimal NumOfOutgoingUnansweredCallsPerHour
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingUnansweredCallsPerHour"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The incoming, outgoing and all-calls totals are separate columns. Nothing in this
            /// class adds the answered and unanswered parts together, so agreement between totals
            /// and parts rests on the data filling the row.
            /// </summary>
            public virtual decimal NumOfIncomingCallsPerHour
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingCallsPerHour"], typeof(decimal), true)));
                }
            }

            public virtual decimal NumOfOutgoingCallsPerHour
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingCallsPerHour"], typeof(decimal), true)));
                }
            }

            public virtual decimal NumOfAllCallsPerHour
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCallsPerHour"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Load columns are split by direction, by answered state and by call length versus
            /// connect length. The unanswered groups have only a CallLength column, with no
            /// ConnectLength counterpart.
            /// </summary>
            public virtual decimal LoadOfIncomingAnsweredCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoadOfIncomingAnsweredCallLength"], typeof(decimal), true)));
                }
            }

            public virtual decimal LoadOfIncomingAnsweredConnectLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoadOfIncomingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }

            public virtual decimal LoadOfIncomingUnansweredCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoadOfIncomingUnansweredCallLength"], typeof(decimal), true)));
                }
            }

            public virtual decimal LoadOfOutgoingAnsweredCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoadOfOutgoingAnsweredCallLength"], typeof(decimal), true)));
                }
            }

            public virtual decimal LoadOfOutgoingAnsweredConnectLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoadOfOutgoingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }

            public virtual decimal LoadOfOutgoingUnansweredCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoadOfOutgoingUnansweredCallLength"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The per-direction totals offer call length only. Connect length appears as a total
            /// just for all calls, in LoadOfAllConnectLength below.
            /// </summary>
            public virtual decimal LoadOfIncomingCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoadOfIncomingCallLength"], typeof(decimal), true)));
                }
            }

            public virtual decimal LoadOfOutgoingCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoadOfOutgoingCallLength"], typeof(decimal), true)));
                }
            }

            public virtual decimal LoadOfAllConnectLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoadOfAllConnectLength"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// LoadOfAllCallLength and MaxLoadOfAllCallLength at the top of the class are
            /// independent columns. No property here derives one from the other.
            /// </summary>
            public virtual decimal LoadOfAllCallLength
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoadOfAllCallLength"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>
        /// This is a virtual source whose keys carry .Avg and .Max suffixes, plus three identifying
        /// columns returned untyped. It declares no state, only indexer reads of the current row.
        /// </summary>
        public class LoadByTrunksDataSource : Stimulsoft.Report.Dictionary.StiVirtualSource
        {
            /// <summary>
            /// The first string names the source these rows come from, and it is identical in all
            /// three virtual sources in this file. The second string is this source's own name,
            /// LoadByTrunks.
            /// </summary>
            public LoadByTrunksDataSource() : 
                    base("TrunkCallsByHour", "LoadByTrunks")
            {
            }

            /// <summary>
            /// The property is typed object, so there is no ChangeType call or cast. The cell comes
            /// back exactly as stored, and callers must convert or format it themselves; this
            /// getter cannot throw a cast exception.
            /// </summary>
            public virtual object TrunkName
            {
                get
                {
                    return this["TrunkName"];
                }
            }

            /// <summary>
            /// The key contains a dot, which a C# identifier cannot, so the property name uses an
            /// underscore instead. For example, key "NumOfIncomingCallsPerHourAvg.Avg" is read by
            /// NumOfIncomingCallsPerHourAvg_Avg. Renaming the property leaves the column unchanged,
            /// but editing the key string changes which column is read.
            /// </summary>
            public virtual decimal NumOfIncomingCallsPerHourAvg_Avg
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingCallsPerHourAvg.Avg"], typeof(decimal), true)));
                }
            }

            public virtual decimal NumOfOutgoingCallsPerHourAvg_Avg
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingCallsPerHourAvg.Avg"], typeof(decimal), true)));
                }
            }

            public virtual decimal NumOfAllCallsPerHourAvg_Avg
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCallsPerHourAvg.Avg"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The Max keys use the same dot-to-underscore mapping: "NumOfAllCallsPerHourMax.Max"
            /// is read by NumOfAllCallsPerHourMax_Max, and the result is unboxed as decimal.
            /// </summary>
            public virtual decimal NumOfIncomingCallsPerHourMax_Max
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingCallsPerHourMax.Max"], typeof(decimal), true)));
                }
            }

            public virtual decimal NumOfOutgoingCallsPerHourMax_Max
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingCallsPerHourMax.Max"], typeof(decimal), true)));
                }
            }

            public virtual decimal NumOfAllCallsPerHourMax_Max
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCallsPerHourMax.Max"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// LongTrunkName is untyped like TrunkName. TrunkNumber below is object too, so all
            /// three identifying columns of this source skip conversion.
            /// </summary>
            public virtual object LongTrunkName
            {
                get
                {
                    return this["LongTrunkName"];
                }
            }

            public virtual object TrunkNumber
            {
                get
                {
                    return this["TrunkNumber"];
                }
            }
        }

        /// <summary>
        /// This virtual source also names TrunkCallsByHour as its base. Unlike LoadByTrunks, its
        /// keys carry no .Avg/.Max suffix, and its numeric properties are double instead of
        /// decimal.
        /// </summary>
        public class TrunkLoadByHourDataSource : Stimulsoft.Report.Dictionary.StiVirtualSource
        {
            /// <summary>
            /// The first argument is the same as in the other virtual sources, and only the second,
            /// TrunkLoadByHour, distinguishes this source.
            /// </summary>
            public TrunkLoadByHourDataSource() : 
                    base("TrunkCallsByHour", "TrunkLoadByHour")
            {
            }

            /// <summary>
            /// TrunkName is converted to string here, whereas LoadByTrunksDataSource returns the
            /// same key as object. A null result passes through the string cast as null, while any
            /// non-string object would throw InvalidCastException.
            /// </summary>
            public virtual string TrunkName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrunkName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The double unboxing requires a boxed double from ChangeType. Being binary floating
            /// point, a value such as 0.1 is held approximately, unlike the decimal properties
            /// elsewhere in this file.
            /// </summary>
            public virtual double NumOfIncomingCallsPerHourAvg
            {
                get
                {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingCallsPerHourAvg"], typeof(double), true)));
                }
            }

            public virtual double NumOfIncomingCallsPerHourMax
            {
                get
                {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingCallsPerHourMax"], typeof(double), true)));
                }
            }

            public virtual double NumOfOutgoingCallsPerHourAvg
            {
                get
                {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingCallsPerHourAvg"], typeof(double), true)));
                }
            }

            public virtual double NumOfOutgoingCallsPerHourMax
            {
                get
                {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingCallsPerHourMax"], typeof(double), true)));
                }
            }

            public virtual double NumOfAllCallsPerHourAvg
            {
                get
                {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCallsPerHourAvg"], typeof(double), true)));
                }
            }

            public virtual double NumOfAllCallsPerHourMax
            {
                get
                {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCallsPerHourMax"], typeof(double), true)));
                }
            }

            /// <summary>
            /// HourInString is the only hour column this source exposes, and it is text. Any
            /// ordering on it is textual, so "10" sorts before "9" unless the labels are padded.
            /// </summary>
            public virtual string HourInString
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HourInString"], typeof(string), true)));
                }
            }

            /// <summary>
            /// LongTrunkName is returned unconverted, while TrunkName in this class is typed
            /// string.
            /// </summary>
            public virtual object LongTrunkName
            {
                get
                {
                    return this["LongTrunkName"];
                }
            }
        }

        /// <summary>
        /// This is a third view on TrunkCallsByHour. It has an untyped Hour key next to
        /// HourInString, and the same six .Avg/.Max keys as LoadByTrunks, but no TrunkName or
        /// TrunkNumber column.
        /// </summary>
        public class AllTrunksLoadByHourDataSource : Stimulsoft.Report.Dictionary.StiVirtualSource
        {
            public AllTrunksLoadByHourDataSource() : 
                    base("TrunkCallsByHour", "AllTrunksLoadByHour")
            {
            }

            /// <summary>
            /// Hour and HourInString are both untyped here, whereas ExtCallsByHourDataSource reads
            /// Hour as int and HourInString as string. Comparisons on them act on whatever type the
            /// row holds.
            /// </summary>
            public virtual object Hour
            {
                get
                {
                    return this["Hour"];
                }
            }

            public virtual object HourInString
            {
                get
                {
                    return this["HourInString"];
                }
            }

            /// <summary>
            /// These are the same six keys and decimal types as in LoadByTrunksDataSource, declared
            /// here in Avg/Max pairs per direction instead of all averages first.
            /// </summary>
            public virtual decimal NumOfIncomingCallsPerHourAvg_Avg
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingCallsPerHourAvg.Avg"], typeof(decimal), true)));
                }
            }

            public virtual decimal NumOfIncomingCallsPerHourMax_Max
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingCallsPerHourMax.Max"], typeof(decimal), true)));
                }
            }

            public virtual decimal NumOfOutgoingCallsPerHourAvg_Avg
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingCallsPerHourAvg.Avg"], typeof(decimal), true)));
                }
            }

            public virtual decimal NumOfOutgoingCallsPerHourMax_Max
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingCallsPerHourMax.Max"], typeof(decimal), true)));
                }
            }

            public virtual decimal NumOfAllCallsPerHourAvg_Avg
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCallsPerHourAvg.Avg"], typeof(decimal), true)));
                }
            }

            public virtual decimal NumOfAllCallsPerHourMax_Max
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCallsPerHourMax.Max"], typeof(decimal), true)));
                }
            }

            public virtual object LongTrunkName
            {
                get
                {
                    return this["LongTrunkName"];
                }
            }
        }

        /// <summary>
        /// "DaldarenDS.TrunksList" names a table inside the DaldarenDS data set. The part after the dot
        /// must match the table name exactly.
        /// </summary>
        public class TrunksListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The second argument is the name this source carries in the report, separate from the
            /// table path given first.
            /// </summary>
            public TrunksListDataSource() : 
                    base("DaldarenDS.TrunksList", "TrunksList")
            {
            }

            /// <summary>
            /// LINENAME is the only column this source exposes. The string cast lets a null result
            /// through as null.
            /// </summary>
            public virtual string LINENAME
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LINENAME"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// Trunks has the TrunksList column LINENAME plus NAME, read from the Trunks table of
        /// DaldarenDS.
        /// </summary>
        public class TrunksDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public TrunksDataSource() : 
                    base("DaldarenDS.Trunks", "Trunks")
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

        /// <summary>
        /// Extensions has the same LINENAME/NAME shape as TrunksDataSource but is bound to the
        /// Extensions table. The two classes share nothing beyond StiDataTableSource, so a column
        /// added to one must be declared in the other separately.
        /// </summary>
        public class ExtensionsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public ExtensionsDataSource() : 
                    base("DaldarenDS.Extensions", "Extensions")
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

        public partial class ExtCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// This binds to the ExtCallsByHour table of DaldarenDS, following the dataset.table
            /// form described on TrunksListDataSource.
            /// </summary>
            public ExtCallsByHourDataSource() : 
                    base("DaldarenDS.ExtCallsByHour", "ExtCallsByHour")
            {
            }

            public virtual int Id
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }

            /// <summary>
            /// ExtName, LongExtName and ExtNumber identify the extension in each row. The two names
            /// are typed string here, whereas the trunk sources return LongTrunkName as object.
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

            public virtual int ExtNumber
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ExtNumber"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Hour is numeric and sits beside the HourInString label, so sorting can use the int
            /// while display uses the text.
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
            /// Raw counts are int. The PerHourAvg and PerHourMax columns below are decimal and
            /// repeat the same incoming/outgoing, answered/unanswered split.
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
            /// The incoming, outgoing and all-calls counts are read as their own columns. No
            /// property here adds the answered and unanswered counts together.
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

            public virtual int NumOfAllCalls
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCalls"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Per-hour averages are decimal, so a value such as 2.25 stays exact, which the int
            /// counts above could not hold.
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
            /// Per-hour maxima stay decimal like the averages, although the raw counts they sit
            /// beside are int.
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
            /// Average lengths are decimal and cover direction, answered state and call versus
            /// connect length. The Max lengths further down are int.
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
            /// The five Max length properties cover incoming answered call and connect, incoming
            /// unanswered call, and outgoing answered call and connect lengths. Each is unboxed as
            /// int, so ChangeType must return a boxed int.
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
        }
    }
}
