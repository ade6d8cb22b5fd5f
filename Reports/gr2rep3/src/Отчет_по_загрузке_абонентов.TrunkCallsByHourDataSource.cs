/*
 * Gives a Stimulsoft report strongly typed, read-only access to the columns of two tables it
 * reads. Each property getter passes its column name as a string key to the base
 * StiDataTableSource indexer, converts the value with StiReport.ChangeType to the property's
 * declared type, and casts the result. The nested classes keep no state of their own, so every
 * read goes back to the base source. TrunkCallsByHourDataSource binds itself to its table through
 * its constructor, and its many columns fall into families: call counts, per-hour averages and
 * maxima, length averages, maxima and sums, load figures, and wait times.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
#endregion

namespace Reports
{
	public partial class Отчет_по_загрузке_абонентов : StiReport
	{
		#region StiReport Designer generated code - do not modify
	    #endregion StiReport Designer generated code - do not modify

		#region StiReport Designer generated fields - do not modify

        public partial class GroupsListDataSource : StiDataTableSource
        {
            /// <summary>
            /// The only typed column of the groups source. The upper-case key "GROUPNAME" is the
            /// column name the lookup uses, so it must be spelled as the table spells it, whatever
            /// the property is called.
            /// </summary>
            public virtual System.String GROUPNAME
            {
                get
                {
                    // Casting to String is a reference cast. If ChangeType returns null, this
                    // getter hands null to the caller without throwing. The Int32 and Decimal
                    // getters below behave differently: unboxing null to a value type throws
                    // NullReferenceException.
                    return ((System.String)(StiReport.ChangeType(this["GROUPNAME"], typeof(System.String))));
                }
            }
        }

        public partial class TrunkCallsByHourDataSource : StiDataTableSource
        {
            /// <summary>
            /// The base call takes the data-set-qualified name with its "DaldarenDS." prefix and the
            /// bare table name. Both must stay matched to the table registered in the report
            /// dictionary, or the source has no data behind it.
            /// </summary>
            public TrunkCallsByHourDataSource() : base("DaldarenDS.TrunkCallsByHour", "TrunkCallsByHour")
            {
            }
		
            /// <summary>
            /// Each property of this class uses the same pattern: read-only, virtual so a subclass
            /// can override the read, and backed by exactly one column whose name matches the
            /// string key in its getter.
            /// </summary>
            public virtual System.Int32 Id
            {
                // Nothing is cached. Every access repeats the indexer lookup and the conversion,
                // so two reads of Id return whatever the source holds at the moment of each read.
                get
                {
                    // The typeof argument and the outer cast must name the same type. ChangeType
                    // returns an object, and unboxing a boxed Decimal as Int32 throws
                    // InvalidCastException. Changing only one of the two, say the cast to Int64,
                    // breaks every read of this property.
                    return ((System.Int32)(StiReport.ChangeType(this["Id"], typeof(System.Int32))));
                }
            }
		
            /// <summary>
            /// The key string and the property name are separate. Renaming TrunkName with a
            /// refactoring tool leaves the lookup on "TrunkName" intact. Editing the literal
            /// instead points the getter at a different column, and reads fail unless such a column
            /// exists.
            /// </summary>
            public virtual System.String TrunkName
            {
                get
                {
                    // Returns the raw trunk name as a string. This class does not trim or format
                    // it; any cleanup happens wherever the value is used.
                    return ((System.String)(StiReport.ChangeType(this["TrunkName"], typeof(System.String))));
                }
            }
		
            /// <summary>
            /// A second string column, separate from TrunkName. Nothing here derives one from the
            /// other, so they can disagree if the underlying data does.
            /// </summary>
            public virtual System.String LongTrunkName
            {
                get
                {
                    // Same null pass-through as the other String getters: an empty cell gives null
                    // or whatever ChangeType produces, never an exception from the cast itself.
                    return ((System.String)(StiReport.ChangeType(this["LongTrunkName"], typeof(System.String))));
                }
            }
		
            /// <summary>
            /// Integer trunk identifier, kept apart from both name columns. Code that sorts trunks
            /// numerically should use this one, because sorting the name strings puts "10" before
            /// "9".
            /// </summary>
            public virtual System.Int32 TrunkNumber
            {
                get
                {
                    // Int32 unboxing: the converted value must really be an Int32 object for this
                    // cast to succeed.
                    return ((System.Int32)(StiReport.ChangeType(this["TrunkNumber"], typeof(System.Int32))));
                }
            }
		
            /// <summary>
            /// Hour and HourInString are two independent columns. This class does not build the
            /// text from the number, so formatting changes belong to whatever fills the table, not
            /// here.
            /// </summary>
            public virtual System.Int32 Hour
            {
                get
                {
                    // The Int32 type lets expressions compare or group by hour numerically; 9 < 10
                    // holds here, whereas as strings "9" sorts after "10".
                    return ((System.Int32)(StiReport.ChangeType(this["Hour"], typeof(System.Int32))));
                }
            }
		
            /// <summary>
            /// A String copy of the hour for display. It passes through unchanged, including a null
            /// result.
            /// </summary>
            public virtual System.String HourInString
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["HourInString"], typeof(System.String))));
                }
            }
		
            /// <summary>
            /// The count family starts here (answered and unanswered, incoming and outgoing, their
            /// direction totals and NumOfAllCalls). Each is read straight from its own column. No
            /// rule ties them together in this class: NumOfIncoming is not computed as answered
            /// plus unanswered, so the report shows whatever the table supplies.
            /// </summary>
            public virtual System.Int32 NumOfIncomingAnswered
            {
                get
                {
                    // Counts are Int32. In C# code, dividing two of them truncates, so 7 / 2 gives
                    // 3. Cast one side to decimal first when a fractional ratio is wanted.
                    return ((System.Int32)(StiReport.ChangeType(this["NumOfIncomingAnswered"], typeof(System.Int32))));
                }
            }
		
            public virtual System.Int32 NumOfIncomingUnanswered
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["NumOfIncomingUnanswered"], typeof(System.Int32))));
                }
            }
		
            /// <summary>
            /// Outgoing counterparts of the incoming counts above, with the same Int32 type and the
            /// same independent column reads.
            /// </summary>
            public virtual System.Int32 NumOfOutgoingAnswered
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["NumOfOutgoingAnswered"], typeof(System.Int32))));
                }
            }
		
            public virtual System.Int32 NumOfOutgoingUnanswered
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["NumOfOutgoingUnanswered"], typeof(System.Int32))));
                }
            }
		
            /// <summary>
            /// Direction totals. Their column names follow the same NumOf&lt;Direction&gt; scheme
            /// as the split counts, but this class does not check that the totals agree with the
            /// splits.
            /// </summary>
            public virtual System.Int32 NumOfIncoming
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["NumOfIncoming"], typeof(System.Int32))));
                }
            }
		
            public virtual System.Int32 NumOfOutgoing
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["NumOfOutgoing"], typeof(System.Int32))));
                }
            }
		
            /// <summary>
            /// Grand total across both directions, still an independent column read rather than a
            /// sum formed in this getter.
            /// </summary>
            public virtual System.Int32 NumOfAllCalls
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["NumOfAllCalls"], typeof(System.Int32))));
                }
            }
		
            /// <summary>
            /// The per-hour average family is typed Decimal, so a fractional value such as 3.5
            /// calls per hour survives the conversion. An Int32 property could not hold the
            /// fraction.
            /// </summary>
            public virtual System.Decimal NumOfIncomingAnsweredCallsPerHourAvg
            {
                get
                {
                    // A Decimal unbox; the boxed value handed back for this column must be a
                    // Decimal for the cast to succeed.
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfIncomingAnsweredCallsPerHourAvg"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal NumOfIncomingUnansweredCallsPerHourAvg
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfIncomingUnansweredCallsPerHourAvg"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal NumOfOutgoingAnsweredCallsPerHourAvg
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfOutgoingAnsweredCallsPerHourAvg"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal NumOfOutgoingUnansweredCallsPerHourAvg
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfOutgoingUnansweredCallsPerHourAvg"], typeof(System.Decimal))));
                }
            }
		
            /// <summary>
            /// Per-hour averages for each direction total, and below for all calls, continue the
            /// same Decimal pattern.
            /// </summary>
            public virtual System.Decimal NumOfIncomingCallsPerHourAvg
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfIncomingCallsPerHourAvg"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal NumOfOutgoingCallsPerHourAvg
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfOutgoingCallsPerHourAvg"], typeof(System.Decimal))));
                }
            }
		
            /// <summary>
            /// The combined per-hour average over all calls. As elsewhere, it is read as stored and
            /// not recomputed from the incoming and outgoing averages.
            /// </summary>
            public virtual System.Decimal NumOfAllCallsPerHourAvg
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfAllCallsPerHourAvg"], typeof(System.Decimal))));
                }
            }
		
            /// <summary>
            /// The per-hour maximum family is also Decimal, even though it holds maxima. Here the
            /// type follows the column, not the word Max; the call-length maxima further down are
            /// Int32.
            /// </summary>
            public virtual System.Decimal NumOfIncomingAnsweredCallsPerHourMax
            {
                get
                {
                    // Like the other Decimal getters, this one unboxes, so a null from ChangeType
                    // throws instead of yielding zero.
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfIncomingAnsweredCallsPerHourMax"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal NumOfIncomingUnansweredCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfIncomingUnansweredCallsPerHourMax"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal NumOfOutgoingAnsweredCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfOutgoingAnsweredCallsPerHourMax"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal NumOfOutgoingUnansweredCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfOutgoingUnansweredCallsPerHourMax"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal NumOfIncomingCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfIncomingCallsPerHourMax"], typeof(System.Decimal))));
                }
            }
		
            /// <summary>
            /// The outgoing and all-calls per-hour maxima finish this family in the same shape as
            /// the incoming ones.
            /// </summary>
            public virtual System.Decimal NumOfOutgoingCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfOutgoingCallsPerHourMax"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal NumOfAllCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfAllCallsPerHourMax"], typeof(System.Decimal))));
                }
            }
		
            /// <summary>
            /// The average call length family is Decimal. Alongside the call lengths,
            /// connect-length properties exist only for the answered splits and for the overall
            /// total; there is no connect length for unanswered calls or for the incoming and
            /// outgoing totals in this class.
            /// </summary>
            public virtual System.Decimal AvgOfIncomingAnsweredCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgOfIncomingAnsweredCallLength"], typeof(System.Decimal))));
                }
            }
		
            /// <summary>
            /// Answered calls carry two length measures, call and connect, each read from its own
            /// column. Neither is derived from the other here.
            /// </summary>
            public virtual System.Decimal AvgOfIncomingAnsweredConnectLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgOfIncomingAnsweredConnectLength"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal AvgOfIncomingUnansweredCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgOfIncomingUnansweredCallLength"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal AvgOfOutgoingAnsweredCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgOfOutgoingAnsweredCallLength"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal AvgOfOutgoingAnsweredConnectLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgOfOutgoingAnsweredConnectLength"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal AvgOfOutgoingUnansweredCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgOfOutgoingUnansweredCallLength"], typeof(System.Decimal))));
                }
            }
		
            /// <summary>
            /// Direction-level average call lengths; there are no matching
            /// AvgOfIncomingConnectLength or AvgOfOutgoingConnectLength properties.
            /// </summary>
            public virtual System.Decimal AvgOfIncomingCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgOfIncomingCallLength"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal AvgOfOutgoingCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgOfOutgoingCallLength"], typeof(System.Decimal))));
                }
            }
		
            /// <summary>
            /// The overall averages close the average-length family. Connect comes first here,
            /// while the other split groups list call length first; order in the source has no
            /// effect on lookup.
            /// </summary>
            public virtual System.Decimal AvgOfAllConnectLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgOfAllConnectLength"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal AvgOfAllCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgOfAllCallLength"], typeof(System.Decimal))));
                }
            }
		
            /// <summary>
            /// The maximum length family switches to Int32, unlike the Decimal averages just above.
            /// An expression that mixes them, such as MaxOfAllCallLength - AvgOfAllCallLength, is
            /// evaluated in decimal arithmetic in C#, because the int operand is promoted.
            /// </summary>
            public virtual System.Int32 MaxOfIncomingAnsweredCallLength
            {
                get
                {
                    // Int32 unbox: the key and the declared type must both line up with this
                    // column for the read to succeed.
                    return ((System.Int32)(StiReport.ChangeType(this["MaxOfIncomingAnsweredCallLength"], typeof(System.Int32))));
                }
            }
		
            public virtual System.Int32 MaxOfIncomingAnsweredConnectLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["MaxOfIncomingAnsweredConnectLength"], typeof(System.Int32))));
                }
            }
		
            public virtual System.Int32 MaxOfIncomingUnansweredCallLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["MaxOfIncomingUnansweredCallLength"], typeof(System.Int32))));
                }
            }
		
            public virtual System.Int32 MaxOfOutgoingAnsweredCallLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["MaxOfOutgoingAnsweredCallLength"], typeof(System.Int32))));
                }
            }
		
            public virtual System.Int32 MaxOfOutgoingAnsweredConnectLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["MaxOfOutgoingAnsweredConnectLength"], typeof(System.Int32))));
                }
            }
		
            public virtual System.Int32 MaxOfOutgoingUnansweredCallLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["MaxOfOutgoingUnansweredCallLength"], typeof(System.Int32))));
                }
            }
		
            /// <summary>
            /// Direction-level maxima, again without connect-length variants.
            /// </summary>
            public virtual System.Int32 MaxOfIncomingCallLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["MaxOfIncomingCallLength"], typeof(System.Int32))));
                }
            }
		
            public virtual System.Int32 MaxOfOutgoingCallLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["MaxOfOutgoingCallLength"], typeof(System.Int32))));
                }
            }
		
            public virtual System.Int32 MaxOfAllConnectLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["MaxOfAllConnectLength"], typeof(System.Int32))));
                }
            }
		
            /// <summary>
            /// The largest overall call length. It is read as stored, not taken as the larger of
            /// the incoming and outgoing maxima.
            /// </summary>
            public virtual System.Int32 MaxOfAllCallLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["MaxOfAllCallLength"], typeof(System.Int32))));
                }
            }
		
            /// <summary>
            /// The summed length family is Int32. The largest total these properties can represent
            /// is Int32.MaxValue, 2,147,483,647.
            /// </summary>
            public virtual System.Int32 SumOfIncomingAnsweredCallLength
            {
                get
                {
                    // Same conversion pattern as the maxima. Only the column key differs.
                    return ((System.Int32)(StiReport.ChangeType(this["SumOfIncomingAnsweredCallLength"], typeof(System.Int32))));
                }
            }
		
            public virtual System.Int32 SumOfIncomingAnsweredConnectLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["SumOfIncomingAnsweredConnectLength"], typeof(System.Int32))));
                }
            }
		
            public virtual System.Int32 SumOfIncomingUnansweredCallLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["SumOfIncomingUnansweredCallLength"], typeof(System.Int32))));
                }
            }
		
            public virtual System.Int32 SumOfOutgoingAnsweredCallLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["SumOfOutgoingAnsweredCallLength"], typeof(System.Int32))));
                }
            }
		
            public virtual System.Int32 SumOfOutgoingAnsweredConnectLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["SumOfOutgoingAnsweredConnectLength"], typeof(System.Int32))));
                }
            }
		
            public virtual System.Int32 SumOfOutgoingUnansweredCallLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["SumOfOutgoingUnansweredCallLength"], typeof(System.Int32))));
                }
            }
		
            /// <summary>
            /// Direction sums. This class does not check that SumOfIncomingCallLength equals the
            /// sum of its answered and unanswered parts.
            /// </summary>
            public virtual System.Int32 SumOfIncomingCallLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["SumOfIncomingCallLength"], typeof(System.Int32))));
                }
            }
		
            public virtual System.Int32 SumOfOutgoingCallLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["SumOfOutgoingCallLength"], typeof(System.Int32))));
                }
            }
		
            public virtual System.Int32 SumOfAllConnectLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["SumOfAllConnectLength"], typeof(System.Int32))));
                }
            }
		
            /// <summary>
            /// The overall summed call length. Dividing it by NumOfAllCalls in C# stays in integer
            /// arithmetic, so a total of 125 over 2 calls gives 62.
            /// </summary>
            public virtual System.Int32 SumOfAllCallLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["SumOfAllCallLength"], typeof(System.Int32))));
                }
            }
		
            /// <summary>
            /// The average load family is Decimal and mirrors the length families' split set:
            /// answered call and connect, unanswered call for each direction, then the direction
            /// totals and overall figures.
            /// </summary>
            public virtual System.Decimal AvgLoadOfIncomingAnsweredCallLength
            {
                get
                {
                    // Decimal unbox, so a fractional load such as 0.25 reaches the report intact.
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgLoadOfIncomingAnsweredCallLength"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal AvgLoadOfIncomingAnsweredConnectLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgLoadOfIncomingAnsweredConnectLength"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal AvgLoadOfIncomingUnansweredCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgLoadOfIncomingUnansweredCallLength"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal AvgLoadOfOutgoingAnsweredCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgLoadOfOutgoingAnsweredCallLength"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal AvgLoadOfOutgoingAnsweredConnectLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgLoadOfOutgoingAnsweredConnectLength"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal AvgLoadOfOutgoingUnansweredCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgLoadOfOutgoingUnansweredCallLength"], typeof(System.Decimal))));
                }
            }
		
            /// <summary>
            /// Direction-level average loads, following the same call-only pattern as the
            /// direction-level lengths.
            /// </summary>
            public virtual System.Decimal AvgLoadOfIncomingCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgLoadOfIncomingCallLength"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal AvgLoadOfOutgoingCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgLoadOfOutgoingCallLength"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal AvgLoadOfAllConnectLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgLoadOfAllConnectLength"], typeof(System.Decimal))));
                }
            }
		
            /// <summary>
            /// The overall average load. It is read directly and not averaged here from the
            /// direction values.
            /// </summary>
            public virtual System.Decimal AvgLoadOfAllCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgLoadOfAllCallLength"], typeof(System.Decimal))));
                }
            }
		
            /// <summary>
            /// The maximum load family is Decimal like the averages, unlike the Int32 maximum
            /// lengths. A maintainer changing one family's type must change both typeof and the
            /// cast in every getter of that family.
            /// </summary>
            public virtual System.Decimal MaxLoadOfIncomingAnsweredCallLength
            {
                get
                {
                    // One column read per access. Nothing here compares this value with
                    // AvgLoadOfIncomingAnsweredCallLength or enforces that the maximum is at least
                    // the average.
                    return ((System.Decimal)(StiReport.ChangeType(this["MaxLoadOfIncomingAnsweredCallLength"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal MaxLoadOfIncomingAnsweredConnectLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["MaxLoadOfIncomingAnsweredConnectLength"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal MaxLoadOfIncomingUnansweredCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["MaxLoadOfIncomingUnansweredCallLength"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal MaxLoadOfOutgoingAnsweredCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["MaxLoadOfOutgoingAnsweredCallLength"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal MaxLoadOfOutgoingAnsweredConnectLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["MaxLoadOfOutgoingAnsweredConnectLength"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal MaxLoadOfOutgoingUnansweredCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["MaxLoadOfOutgoingUnansweredCallLength"], typeof(System.Decimal))));
                }
            }
		
            /// <summary>
            /// Maximum loads per direction, again without connect variants.
            /// </summary>
            public virtual System.Decimal MaxLoadOfIncomingCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["MaxLoadOfIncomingCallLength"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal MaxLoadOfOutgoingCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["MaxLoadOfOutgoingCallLength"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal MaxLoadOfAllConnectLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["MaxLoadOfAllConnectLength"], typeof(System.Decimal))));
                }
            }
		
            /// <summary>
            /// The last load property, the overall maximum, in the same Decimal shape.
            /// </summary>
            public virtual System.Decimal MaxLoadOfAllCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["MaxLoadOfAllCallLength"], typeof(System.Decimal))));
                }
            }
		
            /// <summary>
            /// The wait time family is split by answered and unanswered only, with no direction.
            /// Min and max are Int32, while the averages between them are Decimal.
            /// </summary>
            public virtual System.Int32 MinWaitAnswerTimeAnswered
            {
                get
                {
                    // Int32 unbox, so reading a null cell throws rather than giving zero.
                    return ((System.Int32)(StiReport.ChangeType(this["MinWaitAnswerTimeAnswered"], typeof(System.Int32))));
                }
            }
		
            /// <summary>
            /// The Decimal average keeps fractions that the Int32 minimum and maximum beside it
            /// cannot.
            /// </summary>
            public virtual System.Decimal AvgWaitAnswerTimeAnswered
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgWaitAnswerTimeAnswered"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Int32 MaxWaitAnswerTimeAnswered
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["MaxWaitAnswerTimeAnswered"], typeof(System.Int32))));
                }
            }
		
            /// <summary>
            /// The unanswered wait figures repeat the answered trio with the same types: Int32,
            /// Decimal, Int32.
            /// </summary>
            public virtual System.Int32 MinWaitAnswerTimeUnanswered
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["MinWaitAnswerTimeUnanswered"], typeof(System.Int32))));
                }
            }
		
            public virtual System.Decimal AvgWaitAnswerTimeUnanswered
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgWaitAnswerTimeUnanswered"], typeof(System.Decimal))));
                }
            }
		
            /// <summary>
            /// This class does not check that the minimum does not exceed the maximum; both are
            /// independent column reads.
            /// </summary>
            public virtual System.Int32 MaxWaitAnswerTimeUnanswered
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["MaxWaitAnswerTimeUnanswered"], typeof(System.Int32))));
                }
            }
		
            /// <summary>
            /// The direction-free family starts here: counts, per-hour rates, average and maximum
            /// lengths without the Incoming/Outgoing split. It has no Sum or Load members, and its
            /// maximum lengths cover only answered calls.
            /// </summary>
            public virtual System.Int32 NumOfAnswered
            {
                get
                {
                    // Int32 count read, like the directional counts, with integer division
                    // behaviour in C# expressions.
                    return ((System.Int32)(StiReport.ChangeType(this["NumOfAnswered"], typeof(System.Int32))));
                }
            }
		
            public virtual System.Int32 NumOfUnanswered
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["NumOfUnanswered"], typeof(System.Int32))));
                }
            }
		
            /// <summary>
            /// The key "NumOf" matches the property name exactly; lookup uses this literal as it
            /// stands.
            /// </summary>
            public virtual System.Int32 NumOf
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["NumOf"], typeof(System.Int32))));
                }
            }
		
            /// <summary>
            /// Direction-free per-hour averages are Decimal, consistent with their directional
            /// counterparts.
            /// </summary>
            public virtual System.Decimal NumOfAnsweredCallsPerHourAvg
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfAnsweredCallsPerHourAvg"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal NumOfUnansweredCallsPerHourAvg
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfUnansweredCallsPerHourAvg"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal NumOfCallsPerHourAvg
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfCallsPerHourAvg"], typeof(System.Decimal))));
                }
            }
		
            /// <summary>
            /// Direction-free per-hour maxima, Decimal like the directional ones.
            /// </summary>
            public virtual System.Decimal NumOfAnsweredCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfAnsweredCallsPerHourMax"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal NumOfUnansweredCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfUnansweredCallsPerHourMax"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal NumOfCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["NumOfCallsPerHourMax"], typeof(System.Decimal))));
                }
            }
		
            /// <summary>
            /// Direction-free average lengths: answered call, answered connect, unanswered call,
            /// and all calls. There is no all-calls connect variant in this group.
            /// </summary>
            public virtual System.Decimal AvgOfAnsweredCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgOfAnsweredCallLength"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal AvgOfAnsweredConnectLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgOfAnsweredConnectLength"], typeof(System.Decimal))));
                }
            }
		
            public virtual System.Decimal AvgOfUnansweredCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgOfUnansweredCallLength"], typeof(System.Decimal))));
                }
            }
		
            /// <summary>
            /// Average length over all calls without direction, as a Decimal read from its own
            /// column.
            /// </summary>
            public virtual System.Decimal AvgOfCallLength
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AvgOfCallLength"], typeof(System.Decimal))));
                }
            }
		
            /// <summary>
            /// Only two direction-free maximum lengths exist, both for answered calls. An
            /// expression that refers to MaxOfUnansweredCallLength on this source would not
            /// compile.
            /// </summary>
            public virtual System.Int32 MaxOfAnsweredCallLength
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["MaxOfAnsweredCallLength"], typeof(System.Int32))));
                }
            }
		
            public virtual System.Int32 MaxOfAnsweredConnectLength
            {
                get
                {
                    // The last typed column. It is Int32 like the other maximum lengths, and any
                    // new column added after it needs the same three matched parts: property type,
                    // typeof argument and key string.
                    return ((System.Int32)(StiReport.ChangeType(this["MaxOfAnsweredConnectLength"], typeof(System.Int32))));
                }
            }
        }
		#endregion StiReport Designer generated fields
		#region StiReport Designer generated methods
		#endregion StiReport Designer generated methods
	}
}
