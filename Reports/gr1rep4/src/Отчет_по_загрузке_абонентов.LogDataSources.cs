/*
 * Gives a Stimulsoft report typed, per-row access to three tables of a data set, plus a filter
 * that limits one band's rows to a single trunk. Each nested data source class passes its table
 * path to StiDataTableSource. Each property reads one column of the current row through the base
 * indexer, converts it with StiReport.ChangeType and casts the result. Nothing is cached, so every
 * read sees whatever row the data source is on and values change as the engine moves through rows.
 * The filter handler ties these together by comparing a report variable with TrunkName from the
 * current row of the TrunkCallsByHour field.
 */
#region Using directives

using System;
using System.Collections.Generic;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Components;

#endregion


namespace Reports
{
	public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Report-level handle to the per-trunk hourly data source. The filter handler below reads
		/// its current row, so it has to point at the same instance the filtered band iterates
		/// over; another instance would be on a different row and the comparison would test the
		/// wrong trunk.
		/// </summary>
		public Reports.Отчет_по_загрузке_абонентов.TrunkCallsByHourDataSource TrunkCallsByHour;
		#region TrunkLoadByHour
        #region TrunkLoadByHour__GetFilter
        /// <summary>
        /// Filter event handler: the engine keeps the row under test when e.Value is set to true
        /// and drops it when false. It reads TrunkName from the current row of TrunkCallsByHour, so
        /// it relies on that data source being positioned on the candidate row when the event
        /// fires.
        /// </summary>
        public void TrunkLoadByHour__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			// The variable is turned into text with ToString and compared using the string ==
			// operator, which is ordinal and case-sensitive. A selected value of "T1" matches a
			// TrunkName of "T1" but not "t1" or "T1 " with a trailing space, and a null TrunkName
			// never matches.
			e.Value = this["SelectedTrunk"].ToString() == this.TrunkCallsByHour.TrunkName;
		}
		#endregion
		#endregion

			
		/// <summary>
		/// Typed view over the CallLog table, with one read-only property per column. Each getter
		/// passes a target type to ChangeType and then applies the same type as an unboxing cast.
		/// The two must be edited together, because an unboxing cast such as (short) on a boxed int
		/// throws InvalidCastException at read time.
		/// </summary>
		public class CallLogDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// The first argument is the source path, written as data set name then table name. The
			/// second is the name this data source carries in the report dictionary. Report
			/// expressions refer to the second, so renaming it breaks those references.
			/// </summary>
			public CallLogDataSource() : 
					base("DaldarenDS.CallLog", "CallLog")
			{
			}
			
			public virtual int ID
			{
				get
				{
					// Looks up the column by its literal name in the current row. Renaming the
					// property alone changes nothing about what is read. Renaming the column in
					// the source means changing this string key as well.
					return (int)StiReport.ChangeType(this["ID"], typeof(int), true);
				}
			}
		
			public virtual string LINENAME
			{
				get
				{
					return (string)StiReport.ChangeType(this["LINENAME"], typeof(string), true);
				}
			}
		
			/// <summary>
			/// The stored value goes through ChangeType before the cast, so the getter expects
			/// ChangeType to deliver an actual DateTime for the unboxing step to succeed.
			/// </summary>
			public virtual System.DateTime CALL_BEGIN
			{
				get
				{
					return (System.DateTime)StiReport.ChangeType(this["CALL_BEGIN"], typeof(System.DateTime), true);
				}
			}
		
			/// <summary>
			/// This table exposes both HOUR1, read as short, and Hour, read as int, further down.
			/// They are separate column keys and each getter reads only its own, so code that
			/// switches between them also switches type.
			/// </summary>
			public virtual short HOUR1
			{
				get
				{
					return (short)StiReport.ChangeType(this["HOUR1"], typeof(short), true);
				}
			}
		
			public virtual int CALL_LENGTH
			{
				get
				{
					return (int)StiReport.ChangeType(this["CALL_LENGTH"], typeof(int), true);
				}
			}
		
			public virtual int CONN_LEN
			{
				get
				{
					return (int)StiReport.ChangeType(this["CONN_LEN"], typeof(int), true);
				}
			}
		
			public virtual int TRUNK
			{
				get
				{
					return (int)StiReport.ChangeType(this["TRUNK"], typeof(int), true);
				}
			}
		
			public virtual string WE
			{
				get
				{
					return (string)StiReport.ChangeType(this["WE"], typeof(string), true);
				}
			}
		
			public virtual string THEY
			{
				get
				{
					return (string)StiReport.ChangeType(this["THEY"], typeof(string), true);
				}
			}
		
			/// <summary>
			/// This getter and the other short-typed columns below follow one pattern: the value is
			/// converted to short and unboxed as short. Widening one of them to int means changing
			/// both the typeof argument and the cast.
			/// </summary>
			public virtual short IS_INCOMING
			{
				get
				{
					return (short)StiReport.ChangeType(this["IS_INCOMING"], typeof(short), true);
				}
			}
		
			public virtual short IS_INTERNAL
			{
				get
				{
					return (short)StiReport.ChangeType(this["IS_INTERNAL"], typeof(short), true);
				}
			}
		
			public virtual short REASON
			{
				get
				{
					return (short)StiReport.ChangeType(this["REASON"], typeof(short), true);
				}
			}
		
			public virtual string TRANSFERER
			{
				get
				{
					return (string)StiReport.ChangeType(this["TRANSFERER"], typeof(string), true);
				}
			}
		
			public virtual string TRANSFEREE
			{
				get
				{
					return (string)StiReport.ChangeType(this["TRANSFEREE"], typeof(string), true);
				}
			}
		
			public virtual string COMMENTS
			{
				get
				{
					return (string)StiReport.ChangeType(this["COMMENTS"], typeof(string), true);
				}
			}
		
			public virtual short IS_UNANSWERED
			{
				get
				{
					return (short)StiReport.ChangeType(this["IS_UNANSWERED"], typeof(short), true);
				}
			}
		
			public virtual short IS_CO
			{
				get
				{
					return (short)StiReport.ChangeType(this["IS_CO"], typeof(short), true);
				}
			}
		
			public virtual short IS_FAKE
			{
				get
				{
					return (short)StiReport.ChangeType(this["IS_FAKE"], typeof(short), true);
				}
			}
		
			public virtual string DETECTED_DIGITS
			{
				get
				{
					return (string)StiReport.ChangeType(this["DETECTED_DIGITS"], typeof(string), true);
				}
			}
		
			/// <summary>
			/// Hour is read as int, unlike HOUR1 above which is short. Both are computed fresh from
			/// the current row on each access.
			/// </summary>
			public virtual int Hour
			{
				get
				{
					return (int)StiReport.ChangeType(this["Hour"], typeof(int), true);
				}
			}
		}
		
		/// <summary>
		/// Typed view over the StateLog table, built the same way as CallLogDataSource. Each
		/// property looks up its column by name on the current row, converts it and casts it to the
		/// declared type.
		/// </summary>
		public class StateLogDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Binds to the StateLog table of the same data set that CallLogDataSource uses, under
			/// the dictionary name StateLog.
			/// </summary>
			public StateLogDataSource() : 
					base("DaldarenDS.StateLog", "StateLog")
			{
			}
			
			/// <summary>
			/// Read as DateTime. As elsewhere, the getter works only while the data source is
			/// positioned on a row.
			/// </summary>
			public virtual System.DateTime TIME_CHANGED
			{
				get
				{
					return (System.DateTime)StiReport.ChangeType(this["TIME_CHANGED"], typeof(System.DateTime), true);
				}
			}
		
			public virtual string STATE_OLD
			{
				get
				{
					return (string)StiReport.ChangeType(this["STATE_OLD"], typeof(string), true);
				}
			}
		
			public virtual string STATE_NEW
			{
				get
				{
					return (string)StiReport.ChangeType(this["STATE_NEW"], typeof(string), true);
				}
			}
		
			/// <summary>
			/// CALL_ID is read as int. The getter does no lookup in CallLogDataSource; it only
			/// returns this table's column value.
			/// </summary>
			public virtual int CALL_ID
			{
				get
				{
					return (int)StiReport.ChangeType(this["CALL_ID"], typeof(int), true);
				}
			}
		
			public virtual string PHONE
			{
				get
				{
					return (string)StiReport.ChangeType(this["PHONE"], typeof(string), true);
				}
			}
		
			/// <summary>
			/// This ID is looked up in StateLog's own row, so it is independent of
			/// CallLogDataSource.ID even though both use the key "ID".
			/// </summary>
			public virtual int ID
			{
				get
				{
					return (int)StiReport.ChangeType(this["ID"], typeof(int), true);
				}
			}
		}
		
		public partial class TrunkCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Binds to the TrunkCallsByHour table of the same data set. The class is declared
			/// partial, so other declarations of it can add members to this type. Its columns are
			/// all read-only getters: identifying fields, hour fields, call counts and several
			/// families of length and load statistics.
			/// </summary>
			public TrunkCallsByHourDataSource() : 
					base("DaldarenDS.TrunkCallsByHour", "TrunkCallsByHour")
			{
			}
			
			/// <summary>
			/// The key here is "Id", while the other two tables use "ID". The string must match
			/// this table's column name exactly.
			/// </summary>
			public virtual int Id
			{
				get
				{
					return (int)StiReport.ChangeType(this["Id"], typeof(int), true);
				}
			}
		
			/// <summary>
			/// The filter handler compares this value against the SelectedTrunk variable. A change
			/// in how trunk names are stored affects which rows pass that filter.
			/// </summary>
			public virtual string TrunkName
			{
				get
				{
					return (string)StiReport.ChangeType(this["TrunkName"], typeof(string), true);
				}
			}
		
			public virtual string LongTrunkName
			{
				get
				{
					return (string)StiReport.ChangeType(this["LongTrunkName"], typeof(string), true);
				}
			}
		
			public virtual int TrunkNumber
			{
				get
				{
					return (int)StiReport.ChangeType(this["TrunkNumber"], typeof(int), true);
				}
			}
		
			/// <summary>
			/// Hour is an int column. HourInString below is a separate string column rather than a
			/// formatting of this one; the getters never derive one from the other.
			/// </summary>
			public virtual int Hour
			{
				get
				{
					return (int)StiReport.ChangeType(this["Hour"], typeof(int), true);
				}
			}
		
			/// <summary>
			/// Read as a string directly from its own column. No formatting from Hour happens here.
			/// </summary>
			public virtual string HourInString
			{
				get
				{
					return (string)StiReport.ChangeType(this["HourInString"], typeof(string), true);
				}
			}
		
			/// <summary>
			/// The NumOf* counts are ints read straight from the table. The getters do no
			/// arithmetic, so any relation among them, such as a total equalling its answered plus
			/// unanswered parts, holds only if the data provides it.
			/// </summary>
			public virtual int NumOfIncomingAnswered
			{
				get
				{
					return (int)StiReport.ChangeType(this["NumOfIncomingAnswered"], typeof(int), true);
				}
			}
		
			public virtual int NumOfIncomingUnanswered
			{
				get
				{
					return (int)StiReport.ChangeType(this["NumOfIncomingUnanswered"], typeof(int), true);
				}
			}
		
			public virtual int NumOfOutgoingAnswered
			{
				get
				{
					return (int)StiReport.ChangeType(this["NumOfOutgoingAnswered"], typeof(int), true);
				}
			}
		
			public virtual int NumOfOutgoingUnanswered
			{
				get
				{
					return (int)StiReport.ChangeType(this["NumOfOutgoingUnanswered"], typeof(int), true);
				}
			}
		
			/// <summary>
			/// The incoming, outgoing and all-calls totals are separate columns. They are not sums
			/// computed from the answered and unanswered getters above.
			/// </summary>
			public virtual int NumOfIncoming
			{
				get
				{
					return (int)StiReport.ChangeType(this["NumOfIncoming"], typeof(int), true);
				}
			}
		
			public virtual int NumOfOutgoing
			{
				get
				{
					return (int)StiReport.ChangeType(this["NumOfOutgoing"], typeof(int), true);
				}
			}
		
			public virtual int NumOfAllCalls
			{
				get
				{
					return (int)StiReport.ChangeType(this["NumOfAllCalls"], typeof(int), true);
				}
			}
		
			/// <summary>
			/// Per-hour averages are read as decimal, while the counts they relate to are int. The
			/// conversion and cast must stay decimal for every getter in this group.
			/// </summary>
			public virtual decimal NumOfIncomingAnsweredCallsPerHourAvg
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["NumOfIncomingAnsweredCallsPerHourAvg"], typeof(decimal), true);
				}
			}
		
			public virtual decimal NumOfIncomingUnansweredCallsPerHourAvg
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["NumOfIncomingUnansweredCallsPerHourAvg"], typeof(decimal), true);
				}
			}
		
			public virtual decimal NumOfOutgoingAnsweredCallsPerHourAvg
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["NumOfOutgoingAnsweredCallsPerHourAvg"], typeof(decimal), true);
				}
			}
		
			public virtual decimal NumOfOutgoingUnansweredCallsPerHourAvg
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["NumOfOutgoingUnansweredCallsPerHourAvg"], typeof(decimal), true);
				}
			}
		
			public virtual decimal NumOfIncomingCallsPerHourAvg
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["NumOfIncomingCallsPerHourAvg"], typeof(decimal), true);
				}
			}
		
			public virtual decimal NumOfOutgoingCallsPerHourAvg
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["NumOfOutgoingCallsPerHourAvg"], typeof(decimal), true);
				}
			}
		
			public virtual decimal NumOfAllCallsPerHourAvg
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["NumOfAllCallsPerHourAvg"], typeof(decimal), true);
				}
			}
		
			/// <summary>
			/// Per-hour maxima are declared decimal even though the plain counts are int. Reading
			/// one of these as int would require changing both the typeof argument and the cast.
			/// </summary>
			public virtual decimal NumOfIncomingAnsweredCallsPerHourMax
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["NumOfIncomingAnsweredCallsPerHourMax"], typeof(decimal), true);
				}
			}
		
			public virtual decimal NumOfIncomingUnansweredCallsPerHourMax
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["NumOfIncomingUnansweredCallsPerHourMax"], typeof(decimal), true);
				}
			}
		
			public virtual decimal NumOfOutgoingAnsweredCallsPerHourMax
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["NumOfOutgoingAnsweredCallsPerHourMax"], typeof(decimal), true);
				}
			}
		
			public virtual decimal NumOfOutgoingUnansweredCallsPerHourMax
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["NumOfOutgoingUnansweredCallsPerHourMax"], typeof(decimal), true);
				}
			}
		
			public virtual decimal NumOfIncomingCallsPerHourMax
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["NumOfIncomingCallsPerHourMax"], typeof(decimal), true);
				}
			}
		
			public virtual decimal NumOfOutgoingCallsPerHourMax
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["NumOfOutgoingCallsPerHourMax"], typeof(decimal), true);
				}
			}
		
			public virtual decimal NumOfAllCallsPerHourMax
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["NumOfAllCallsPerHourMax"], typeof(decimal), true);
				}
			}
		
			/// <summary>
			/// AvgOf* length averages are decimal. Like every getter here, they are recomputed on
			/// each read from the row the data source is currently on.
			/// </summary>
			public virtual decimal AvgOfIncomingAnsweredCallLength
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AvgOfIncomingAnsweredCallLength"], typeof(decimal), true);
				}
			}
		
			public virtual decimal AvgOfIncomingAnsweredConnectLength
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AvgOfIncomingAnsweredConnectLength"], typeof(decimal), true);
				}
			}
		
			public virtual decimal AvgOfIncomingUnansweredCallLength
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AvgOfIncomingUnansweredCallLength"], typeof(decimal), true);
				}
			}
		
			public virtual decimal AvgOfOutgoingAnsweredCallLength
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AvgOfOutgoingAnsweredCallLength"], typeof(decimal), true);
				}
			}
		
			public virtual decimal AvgOfOutgoingAnsweredConnectLength
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AvgOfOutgoingAnsweredConnectLength"], typeof(decimal), true);
				}
			}
		
			public virtual decimal AvgOfOutgoingUnansweredCallLength
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AvgOfOutgoingUnansweredCallLength"], typeof(decimal), true);
				}
			}
		
			public virtual decimal AvgOfIncomingCallLength
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AvgOfIncomingCallLength"], typeof(decimal), true);
				}
			}
		
			public virtual decimal AvgOfOutgoingCallLength
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AvgOfOutgoingCallLength"], typeof(decimal), true);
				}
			}
		
			public virtual decimal AvgOfAllConnectLength
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AvgOfAllConnectLength"], typeof(decimal), true);
				}
			}
		
			public virtual decimal AvgOfAllCallLength
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AvgOfAllCallLength"], typeof(decimal), true);
				}
			}
		
			/// <summary>
			/// MaxOf* length maxima are read as int, unlike the decimal PerHourMax counts above.
			/// Each type must match what ChangeType is asked to produce.
			/// </summary>
			public virtual int MaxOfIncomingAnsweredCallLength
			{
				get
				{
					return (int)StiReport.ChangeType(this["MaxOfIncomingAnsweredCallLength"], typeof(int), true);
				}
			}
		
			public virtual int MaxOfIncomingAnsweredConnectLength
			{
				get
				{
					return (int)StiReport.ChangeType(this["MaxOfIncomingAnsweredConnectLength"], typeof(int), true);
				}
			}
		
			public virtual int MaxOfIncomingUnansweredCallLength
			{
				get
				{
					return (int)StiReport.ChangeType(this["MaxOfIncomingUnansweredCallLength"], typeof(int), true);
				}
			}
		
			public virtual int MaxOfOutgoingAnsweredCallLength
			{
				get
				{
					return (int)StiReport.ChangeType(this["MaxOfOutgoingAnsweredCallLength"], typeof(int), true);
				}
			}
		
			public virtual int MaxOfOutgoingAnsweredConnectLength
			{
				get
				{
					return (int)StiReport.ChangeType(this["MaxOfOutgoingAnsweredConnectLength"], typeof(int), true);
				}
			}
		
			public virtual int MaxOfOutgoingUnansweredCallLength
			{
				get
				{
					return (int)StiReport.ChangeType(this["MaxOfOutgoingUnansweredCallLength"], typeof(int), true);
				}
			}
		
			public virtual int MaxOfIncomingCallLength
			{
				get
				{
					return (int)StiReport.ChangeType(this["MaxOfIncomingCallLength"], typeof(int), true);
				}
			}
		
			public virtual int MaxOfOutgoingCallLength
			{
				get
				{
					return (int)StiReport.ChangeType(this["MaxOfOutgoingCallLength"], typeof(int), true);
				}
			}
		
			public virtual int MaxOfAllConnectLength
			{
				get
				{
					return (int)StiReport.ChangeType(this["MaxOfAllConnectLength"], typeof(int), true);
				}
			}
		
			public virtual int MaxOfAllCallLength
			{
				get
				{
					return (int)StiReport.ChangeType(this["MaxOfAllCallLength"], typeof(int), true);
				}
			}
		
			/// <summary>
			/// SumOf* totals are read as int. Each sum comes straight from its column, so the
			/// getters never add up per-row lengths themselves.
			/// </summary>
			public virtual int SumOfIncomingAnsweredCallLength
			{
				get
				{
					return (int)StiReport.ChangeType(this["SumOfIncomingAnsweredCallLength"], typeof(int), true);
				}
			}
		
			public virtual int SumOfIncomingAnsweredConnectLength
			{
				get
				{
					return (int)StiReport.ChangeType(this["SumOfIncomingAnsweredConnectLength"], typeof(int), true);
				}
			}
		
			public virtual int SumOfIncomingUnansweredCallLength
			{
				get
				{
					return (int)StiReport.ChangeType(this["SumOfIncomingUnansweredCallLength"], typeof(int), true);
				}
			}
		
			public virtual int SumOfOutgoingAnsweredCallLength
			{
				get
				{
					return (int)StiReport.ChangeType(this["SumOfOutgoingAnsweredCallLength"], typeof(int), true);
				}
			}
		
			public virtual int SumOfOutgoingAnsweredConnectLength
			{
				get
				{
					return (int)StiReport.ChangeType(this["SumOfOutgoingAnsweredConnectLength"], typeof(int), true);
				}
			}
		
			public virtual int SumOfOutgoingUnansweredCallLength
			{
				get
				{
					return (int)StiReport.ChangeType(this["SumOfOutgoingUnansweredCallLength"], typeof(int), true);
				}
			}
		
			public virtual int SumOfIncomingCallLength
			{
				get
				{
					return (int)StiReport.ChangeType(this["SumOfIncomingCallLength"], typeof(int), true);
				}
			}
		
			public virtual int SumOfOutgoingCallLength
			{
				get
				{
					return (int)StiReport.ChangeType(this["SumOfOutgoingCallLength"], typeof(int), true);
				}
			}
		
			public virtual int SumOfAllConnectLength
			{
				get
				{
					return (int)StiReport.ChangeType(this["SumOfAllConnectLength"], typeof(int), true);
				}
			}
		
			public virtual int SumOfAllCallLength
			{
				get
				{
					return (int)StiReport.ChangeType(this["SumOfAllCallLength"], typeof(int), true);
				}
			}
		
			/// <summary>
			/// AvgLoadOf* values are read as decimal and taken directly from the table, with no
			/// division or scaling in the getter.
			/// </summary>
			public virtual decimal AvgLoadOfIncomingAnsweredCallLength
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AvgLoadOfIncomingAnsweredCallLength"], typeof(decimal), true);
				}
			}
		
			public virtual decimal AvgLoadOfIncomingAnsweredConnectLength
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AvgLoadOfIncomingAnsweredConnectLength"], typeof(decimal), true);
				}
			}
		
			public virtual decimal AvgLoadOfIncomingUnansweredCallLength
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AvgLoadOfIncomingUnansweredCallLength"], typeof(decimal), true);
				}
			}
		
			public virtual decimal AvgLoadOfOutgoingAnsweredCallLength
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AvgLoadOfOutgoingAnsweredCallLength"], typeof(decimal), true);
				}
			}
		
			public virtual decimal AvgLoadOfOutgoingAnsweredConnectLength
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AvgLoadOfOutgoingAnsweredConnectLength"], typeof(decimal), true);
				}
			}
		
			public virtual decimal AvgLoadOfOutgoingUnansweredCallLength
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AvgLoadOfOutgoingUnansweredCallLength"], typeof(decimal), true);
				}
			}
		
			public virtual decimal AvgLoadOfIncomingCallLength
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AvgLoadOfIncomingCallLength"], typeof(decimal), true);
				}
			}
		
			public virtual decimal AvgLoadOfOutgoingCallLength
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AvgLoadOfOutgoingCallLength"], typeof(decimal), true);
				}
			}
		
			public virtual decimal AvgLoadOfAllConnectLength
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AvgLoadOfAllConnectLength"], typeof(decimal), true);
				}
			}
		
			public virtual decimal AvgLoadOfAllCallLength
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AvgLoadOfAllCallLength"], typeof(decimal), true);
				}
			}
		
			/// <summary>
			/// MaxLoadOf* values are decimal, whereas the MaxOf* length maxima above are int.
			/// Mixing the two families in an expression goes through the usual C# int-to-decimal
			/// conversion.
			/// </summary>
			public virtual decimal MaxLoadOfIncomingAnsweredCallLength
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["MaxLoadOfIncomingAnsweredCallLength"], typeof(decimal), true);
				}
			}
		
			public virtual decimal MaxLoadOfIncomingAnsweredConnectLength
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["MaxLoadOfIncomingAnsweredConnectLength"], typeof(decimal), true);
				}
			}
		
			public virtual decimal MaxLoadOfIncomingUnansweredCallLength
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["MaxLoadOfIncomingUnansweredCallLength"], typeof(decimal), true);
				}
			}
		
			public virtual decimal MaxLoadOfOutgoingAnsweredCallLength
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["MaxLoadOfOutgoingAnsweredCallLength"], typeof(decimal), true);
				}
			}
		
			public virtual decimal MaxLoadOfOutgoingAnsweredConnectLength
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["MaxLoadOfOutgoingAnsweredConnectLength"], typeof(decimal), true);
				}
			}
		
			public virtual decimal MaxLoadOfOutgoingUnansweredCallLength
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["MaxLoadOfOutgoingUnansweredCallLength"], typeof(decimal), true);
				}
			}
		
			public virtual decimal MaxLoadOfIncomingCallLength
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["MaxLoadOfIncomingCallLength"], typeof(decimal), true);
				}
			}
		
			public virtual decimal MaxLoadOfOutgoingCallLength
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["MaxLoadOfOutgoingCallLength"], typeof(decimal), true);
				}
			}
		
			/// <summary>
			/// Last column of the table. Like the others it returns the current row's value after
			/// ChangeType, so adding a new column means adding another getter with a matching key,
			/// type argument and cast.
			/// </summary>
			public virtual decimal MaxLoadOfAllConnectLength
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["MaxLoadOfAllConnectLength"], typeof(decimal), true);
				}
			}
		}
    }
}
