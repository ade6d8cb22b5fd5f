/*
 * Declares the typed accessors that the report's expressions use to read the current row of each
 * data source: three virtual sources under GroupCallsByHour (LoadByGroups, GroupLoadByHour,
 * AllGroupsLoadByHour) and five table sources under DaldarenDS (CallLog, CallsOnCO, CallsOnExt,
 * CallsInGroup, TrunkCallsByHour). Each property reads its column by name through the source's
 * string indexer, and most then pass the value through StiReport.ChangeType before casting it to
 * the declared type. The filter handler at the top ties a report value named SeriesTag to the
 * GroupName of GroupCallsByHour, so that only matching rows are kept.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.ShapeTypes;
using System.Windows.Forms;
#endregion

namespace Reports
{
	public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
	{
		#region ReportEvents Events Handlers
		/// <summary>
		/// Filter callback: the row is kept when e.Value is true and dropped when it is false. The
		/// result is just the equality of two values, and it is checked again for each row as the
		/// current GroupCallsByHour position moves.
		/// </summary>
		public void GroupLoadByHour__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			// ToString is called on the indexed value with no null check, so SeriesTag must hold a
			// non-null value whenever the filter runs. Otherwise the call throws before any
			// comparison takes place.
			e.Value = this["SeriesTag"].ToString() == GroupCallsByHour.GroupName;
		}
		#endregion

		#region Designer DataSources
		#region GroupCallsByHour.LoadByGroups
		#region GroupCallsByHour.LoadByGroupsDataSource class
		/// <summary>
		/// Virtual source whose columns carry dotted aggregate suffixes such as ".Avg", ".Max" and
		/// ".Sum". A dot cannot appear in a C# identifier, so each property swaps it for an
		/// underscore but still indexes with the dotted name. Renaming a property is therefore
		/// harmless, but the indexer string must match the column exactly.
		/// </summary>
		public class LoadByGroupsDataSource : Stimulsoft.Report.Dictionary.StiVirtualSource
		{
			/// <summary>
			/// The first argument names the GroupCallsByHour group that all three virtual sources
			/// share, and the second is the name this particular source is looked up by. Both must
			/// match the report dictionary, or column lookups through these properties will fail.
			/// </summary>
			public LoadByGroupsDataSource() : base("GroupCallsByHour", "LoadByGroups")
			{
			}

			#region Properties
			/// <summary>
			/// Returned as the raw indexed object with no ChangeType call, so callers get whatever
			/// type the column holds, including a database null marker. Code that compares
			/// GroupName must handle that type itself rather than assume a string.
			/// </summary>
			public virtual object GroupName
			{
				get
				{
					return ((object)(this["GroupName"]));
				}
			}
			
			/// <summary>
			/// The pattern used by every typed property below: fetch the column by name, convert it
			/// with StiReport.ChangeType, then cast. The cast from object to decimal is an
			/// unboxing, so it succeeds only if the conversion really produced a decimal; for
			/// example, a stored integer 12 must come back as 12m, not as a boxed int.
			/// </summary>
			public virtual decimal AvgOfAnsweredCallLength_Avg
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["AvgOfAnsweredCallLength.Avg"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// The Connect columns appear only in this source. GroupLoadByHour and
			/// AllGroupsLoadByHour have no ConnectLength counterpart, so expressions that reach for
			/// them must be bound here.
			/// </summary>
			public virtual decimal AvgOfAnsweredConnectLength_Avg
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["AvgOfAnsweredConnectLength.Avg"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal AvgOfUnansweredCallLength_Avg
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["AvgOfUnansweredCallLength.Avg"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal AvgOfAllCallLength_Avg
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["AvgOfAllCallLength.Avg"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Maximums are typed decimal here, while GroupLoadByHourDataSource exposes the same
			/// measures as int. An expression that moves between the two sources may need a cast.
			/// </summary>
			public virtual decimal MaxOfAnsweredCallLength_Max
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["MaxOfAnsweredCallLength.Max"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal MaxOfAnsweredConnectLength_Max
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["MaxOfAnsweredConnectLength.Max"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal MaxOfUnansweredCallLength_Max
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["MaxOfUnansweredCallLength.Max"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal MaxOfAllCallLength_Max
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["MaxOfAllCallLength.Max"], typeof(decimal), true)));
				}
			}

			/// <summary>
			/// Sums are decimal here, so a total over many calls has no int ceiling in this source,
			/// unlike the int sums of GroupLoadByHourDataSource.
			/// </summary>
			public virtual decimal SumOfAnsweredCallLength_Sum
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SumOfAnsweredCallLength.Sum"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal SumOfAnsweredConnectLength_Sum
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SumOfAnsweredConnectLength.Sum"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal SumOfUnansweredCallLength_Sum
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SumOfUnansweredCallLength.Sum"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal SumOfAllCallLength_Sum
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SumOfAllCallLength.Sum"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Like GroupName, this is the untouched indexed value. Any formatting or null handling
			/// is left to the expression that displays it.
			/// </summary>
			public virtual object LongGroupName
			{
				get
				{
					return ((object)(this["LongGroupName"]));
				}
			}
			#endregion
		}
		#endregion
		#endregion
		#region GroupCallsByHour.GroupLoadByHour
		#region GroupCallsByHour.GroupLoadByHourDataSource class
		/// <summary>
		/// Per-hour virtual source whose column names have no aggregate suffix, so the indexer keys
		/// equal the property names. Averages are read as decimal, while maximums and sums are read
		/// as int, and no Connect columns are exposed.
		/// </summary>
		public class GroupLoadByHourDataSource : Stimulsoft.Report.Dictionary.StiVirtualSource
		{
			public GroupLoadByHourDataSource() : base("GroupCallsByHour", "GroupLoadByHour")
			{
			}

			#region Properties
			/// <summary>
			/// Converted to string here, whereas AllGroupsLoadByHourDataSource returns the same
			/// column as a raw object. The two sources therefore give HourInString different static
			/// types.
			/// </summary>
			public virtual string HourInString
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["HourInString"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Raw object again, with no conversion applied, matching the other two virtual
			/// sources.
			/// </summary>
			public virtual object LongGroupName
			{
				get
				{
					return ((object)(this["LongGroupName"]));
				}
			}
			
			/// <summary>
			/// The decimal unboxing rule from LoadByGroupsDataSource applies to all three averages
			/// in this class.
			/// </summary>
			public virtual decimal AvgOfAnsweredCallLength
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["AvgOfAnsweredCallLength"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal AvgOfUnansweredCallLength
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["AvgOfUnansweredCallLength"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal AvgOfAllCallLength
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["AvgOfAllCallLength"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// The cast to int is an unboxing of the ChangeType result, so the conversion has to
			/// yield a boxed int. A boxed long or decimal would make the cast throw.
			/// </summary>
			public virtual int MaxOfAnsweredCallLength
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["MaxOfAnsweredCallLength"], typeof(int), true)));
				}
			}

			public virtual int MaxOfUnansweredCallLength
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["MaxOfUnansweredCallLength"], typeof(int), true)));
				}
			}
			
			public virtual int MaxOfAllCallLength
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["MaxOfAllCallLength"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// An int caps this sum at 2,147,483,647. For example, if lengths are stored in
			/// seconds, that is roughly 596,523 hours of calls within one row.
			/// </summary>
			public virtual int SumOfAnsweredCallLength
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["SumOfAnsweredCallLength"], typeof(int), true)));
				}
			}
			
			public virtual int SumOfUnansweredCallLength
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["SumOfUnansweredCallLength"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// This is the last int accessor in this source. The same unboxing and range rules hold
			/// for all three sums.
			/// </summary>
			public virtual int SumOfAllCallLength
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["SumOfAllCallLength"], typeof(int), true)));
				}
			}
			#endregion
		}
		#endregion
		#endregion

		#region GroupCallsByHour.AllGroupsLoadByHour
		#region GroupCallsByHour.AllGroupsLoadByHourDataSource class
		/// <summary>
		/// Hour-level virtual source that reuses the dotted aggregate column names of
		/// LoadByGroupsDataSource but adds Hour and HourInString. Like GroupLoadByHour, it exposes
		/// no Connect columns.
		/// </summary>
		public class AllGroupsLoadByHourDataSource : Stimulsoft.Report.Dictionary.StiVirtualSource
		{
			public AllGroupsLoadByHourDataSource() : base("GroupCallsByHour", "AllGroupsLoadByHour")
			{
			}

			#region Properties
			/// <summary>
			/// Hour is returned unconverted, so its runtime type is whatever the column supplies.
			/// It can differ from the int used by TrunkCallsByHourDataSource.Hour.
			/// </summary>
			public virtual object Hour
			{
				get
				{
					return ((object)(this["Hour"]));
				}
			}

			/// <summary>
			/// Not passed through ChangeType, unlike GroupLoadByHourDataSource.HourInString. An
			/// expression that needs a string must convert it itself.
			/// </summary>
			public virtual object HourInString
			{
				get
				{
					return ((object)(this["HourInString"]));
				}
			}
			
			public virtual object LongGroupName
			{
				get
				{
					return ((object)(this["LongGroupName"]));
				}
			}
			
			/// <summary>
			/// The dotted name is kept in the indexer key, exactly as in LoadByGroupsDataSource,
			/// and the same decimal unboxing rule applies.
			/// </summary>
			public virtual decimal AvgOfAnsweredCallLength_Avg
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["AvgOfAnsweredCallLength.Avg"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal AvgOfUnansweredCallLength_Avg
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["AvgOfUnansweredCallLength.Avg"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal AvgOfAllCallLength_Avg
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["AvgOfAllCallLength.Avg"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Maximums are decimal in this source as well, so they agree with
			/// LoadByGroupsDataSource rather than with the int maximums of
			/// GroupLoadByHourDataSource.
			/// </summary>
			public virtual decimal MaxOfAnsweredCallLength_Max
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["MaxOfAnsweredCallLength.Max"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal MaxOfUnansweredCallLength_Max
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["MaxOfUnansweredCallLength.Max"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal MaxOfAllCallLength_Max
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["MaxOfAllCallLength.Max"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Decimal sums, matching LoadByGroupsDataSource, so totals here are not limited to the
			/// int range.
			/// </summary>
			public virtual decimal SumOfAnsweredCallLength_Sum
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SumOfAnsweredCallLength.Sum"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal SumOfUnansweredCallLength_Sum
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SumOfUnansweredCallLength.Sum"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal SumOfAllCallLength_Sum
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["SumOfAllCallLength.Sum"], typeof(decimal), true)));
				}
			}
			#endregion
		}
		#endregion
		#endregion

		#region DaldarenDS.CallLog
		#region DaldarenDS.CallLogDataSource class
		/// <summary>
		/// Table source bound to the DaldarenDS.CallLog table under the name "CallLog". Its flag
		/// columns (IS_INCOMING, IS_INTERNAL, IS_UNANSWERED, IS_CO) are read as short, not bool, so
		/// expressions must compare them with numbers.
		/// </summary>
		public class CallLogDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// The first argument is the dictionary name "DaldarenDS.CallLog" and the second is the
			/// alias; the report's expressions resolve columns through these names, so renaming
			/// either one breaks those bindings.
			/// </summary>
			public CallLogDataSource() : base("DaldarenDS.CallLog", "CallLog")
			{
			}

			#region Properties
			/// <summary>
			/// The CallLog accessors use upper-case names with underscores. The indexer keys must
			/// keep that exact spelling.
			/// </summary>
			public virtual int ID
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["ID"], typeof(int), true)));
				}
			}
			
			public virtual string LINENAME
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["LINENAME"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Converted to DateTime and then unboxed, so the column has to yield a DateTime value
			/// for the cast to succeed.
			/// </summary>
			public virtual DateTime CALL_BEGIN
			{
				get
				{
					return ((DateTime)(StiReport.ChangeType(this["CALL_BEGIN"], typeof(DateTime), true)));
				}
			}
			
			/// <summary>
			/// HOUR1 is a short, not an int. Comparing it with TrunkCallsByHourDataSource.Hour,
			/// which is an int, widens it implicitly, but assigning an int to it needs an explicit
			/// cast.
			/// </summary>
			public virtual short HOUR1
			{
				get
				{
					return ((short)(StiReport.ChangeType(this["HOUR1"], typeof(short), true)));
				}
			}
			
			/// <summary>
			/// CALL_LENGTH and CONN_LEN are int here, whereas CallsInGroup spells the same ideas
			/// CALLLENGTH and CONNLENGTH. The key strings are not interchangeable between the two
			/// sources.
			/// </summary>
			public virtual int CALL_LENGTH
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["CALL_LENGTH"], typeof(int), true)));
				}
			}
			
			public virtual int CONN_LEN
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["CONN_LEN"], typeof(int), true)));
				}
			}
			
			public virtual int TRUNK
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["TRUNK"], typeof(int), true)));
				}
			}
			
			public virtual string WE
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["WE"], typeof(string), true)));
				}
			}
			
			public virtual string THEY
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["THEY"], typeof(string), true)));
				}
			}
			
			public virtual short IS_INCOMING
			{
				get
				{
					return ((short)(StiReport.ChangeType(this["IS_INCOMING"], typeof(short), true)));
				}
			}
			
			public virtual short IS_INTERNAL
			{
				get
				{
					return ((short)(StiReport.ChangeType(this["IS_INTERNAL"], typeof(short), true)));
				}
			}
			
			/// <summary>
			/// REASON is read as short, and CallsOnCO and CallsOnExt also read their Reason column
			/// as short.
			/// </summary>
			public virtual short REASON
			{
				get
				{
					return ((short)(StiReport.ChangeType(this["REASON"], typeof(short), true)));
				}
			}
			
			public virtual string TRANSFERER
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["TRANSFERER"], typeof(string), true)));
				}
			}
			
			public virtual string TRANSFEREE
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["TRANSFEREE"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Converted to string like the other text columns, so expressions receive a
			/// string-typed value.
			/// </summary>
			public virtual string COMMENTS
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["COMMENTS"], typeof(string), true)));
				}
			}
			
			public virtual short IS_UNANSWERED
			{
				get
				{
					return ((short)(StiReport.ChangeType(this["IS_UNANSWERED"], typeof(short), true)));
				}
			}
			
			public virtual short IS_CO
			{
				get
				{
					return ((short)(StiReport.ChangeType(this["IS_CO"], typeof(short), true)));
				}
			}
			#endregion
		}
		#endregion
		#endregion

		#region DaldarenDS.CallsOnCO
		#region DaldarenDS.CallsOnCODataSource class
		/// <summary>
		/// Same kind of call record as CallLog, but with mixed-case column names and flags typed as
		/// bool rather than short. Expressions can test IsIncoming directly instead of comparing it
		/// with a number.
		/// </summary>
		public class CallsOnCODataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public CallsOnCODataSource() : base("DaldarenDS.CallsOnCO", "CallsOnCO")
			{
			}

			#region Properties
			public virtual int Id
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
				}
			}
			
			public virtual DateTime CallBegin
			{
				get
				{
					return ((DateTime)(StiReport.ChangeType(this["CallBegin"], typeof(DateTime), true)));
				}
			}

			/// <summary>
			/// The unboxing cast requires ChangeType to return a boxed bool; a flag stored as a
			/// number must therefore be converted by ChangeType, or the cast throws.
			/// </summary>
			public virtual bool IsAnswered
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["IsAnswered"], typeof(bool), true)));
				}
			}
			
			public virtual bool IsIncoming
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["IsIncoming"], typeof(bool), true)));
				}
			}
			
			public virtual bool IsInternal
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["IsInternal"], typeof(bool), true)));
				}
			}
			
			public virtual int CallLength
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["CallLength"], typeof(int), true)));
				}
			}
			
			public virtual int ConnLength
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["ConnLength"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// WaitAnswerTime exists in this source but not in CallsOnExtDataSource, which
			/// otherwise has nearly the same column set.
			/// </summary>
			public virtual int WaitAnswerTime
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["WaitAnswerTime"], typeof(int), true)));
				}
			}

			public virtual int Trunk
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["Trunk"], typeof(int), true)));
				}
			}
			
			public virtual string We
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["We"], typeof(string), true)));
				}
			}
			
			public virtual string They
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["They"], typeof(string), true)));
				}
			}
			
			public virtual string LineName
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["LineName"], typeof(string), true)));
				}
			}
			
			public virtual short Reason
			{
				get
				{
					return ((short)(StiReport.ChangeType(this["Reason"], typeof(short), true)));
				}
			}
			
			/// <summary>
			/// GroupNumber is an int here, while CallsInGroupDataSource keeps its group identifier
			/// GROUPID as a string. Joining the two sources requires a conversion.
			/// </summary>
			public virtual int GroupNumber
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["GroupNumber"], typeof(int), true)));
				}
			}
			#endregion
		}
		#endregion
		#endregion

		#region DaldarenDS.CallsOnExt
		#region DaldarenDS.CallsOnExtDataSource class
		/// <summary>
		/// Mirrors CallsOnCODataSource column for column, but adds IsAnsweredByGroup and has no
		/// WaitAnswerTime. Both sources use mixed-case names and bool flags.
		/// </summary>
		public class CallsOnExtDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public CallsOnExtDataSource() : base("DaldarenDS.CallsOnExt", "CallsOnExt")
			{
			}

			#region Properties
			public virtual int Id
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
				}
			}
			
			public virtual DateTime CallBegin
			{
				get
				{
					return ((DateTime)(StiReport.ChangeType(this["CallBegin"], typeof(DateTime), true)));
				}
			}

			public virtual bool IsAnswered
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["IsAnswered"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// A second answered flag alongside IsAnswered. The two are read separately, so a row
			/// may set one without the other.
			/// </summary>
			public virtual bool IsAnsweredByGroup
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["IsAnsweredByGroup"], typeof(bool), true)));
				}
			}
			
			public virtual bool IsIncoming
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["IsIncoming"], typeof(bool), true)));
				}
			}
			
			public virtual bool IsInternal
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["IsInternal"], typeof(bool), true)));
				}
			}
			
			public virtual int CallLength
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["CallLength"], typeof(int), true)));
				}
			}
			
			public virtual int ConnLength
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["ConnLength"], typeof(int), true)));
				}
			}
			
			public virtual int Trunk
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["Trunk"], typeof(int), true)));
				}
			}
			
			public virtual string We
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["We"], typeof(string), true)));
				}
			}
			
			public virtual string They
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["They"], typeof(string), true)));
				}
			}
			
			public virtual string LineName
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["LineName"], typeof(string), true)));
				}
			}
			
			public virtual short Reason
			{
				get
				{
					return ((short)(StiReport.ChangeType(this["Reason"], typeof(short), true)));
				}
			}
			
			/// <summary>
			/// Same int GroupNumber as in CallsOnCODataSource, so expressions can compare the two
			/// sources on this column directly.
			/// </summary>
			public virtual int GroupNumber
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["GroupNumber"], typeof(int), true)));
				}
			}
			#endregion
		}
		#endregion
		#endregion

		#region DaldarenDS.CallsInGroup
		#region DaldarenDS.CallsInGroupDataSource class
		/// <summary>
		/// Call records per group, with upper-case names written without underscores (CALLBEGIN,
		/// ISINCOMING). Its flags are short as in CallLog, and the answered flag is ISANSWERED
		/// rather than an unanswered flag.
		/// </summary>
		public class CallsInGroupDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public CallsInGroupDataSource() : base("DaldarenDS.CallsInGroup", "CallsInGroup")
			{
			}

			#region Properties
			public virtual int ID
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["ID"], typeof(int), true)));
				}
			}
			
			public virtual string LINENAME
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["LINENAME"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The key is "CALLBEGIN" with no underscore; using CallLog's "CALL_BEGIN" spelling
			/// here would not match this column.
			/// </summary>
			public virtual DateTime CALLBEGIN
			{
				get
				{
					return ((DateTime)(StiReport.ChangeType(this["CALLBEGIN"], typeof(DateTime), true)));
				}
			}

			public virtual int CALLLENGTH
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["CALLLENGTH"], typeof(int), true)));
				}
			}
			
			public virtual int CONNLENGTH
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["CONNLENGTH"], typeof(int), true)));
				}
			}
			
			public virtual int TRUNK
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["TRUNK"], typeof(int), true)));
				}
			}
			
			public virtual string WE
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["WE"], typeof(string), true)));
				}
			}
			
			public virtual string THEY
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["THEY"], typeof(string), true)));
				}
			}
			
			public virtual short ISINCOMING
			{
				get
				{
					return ((short)(StiReport.ChangeType(this["ISINCOMING"], typeof(short), true)));
				}
			}
			
			/// <summary>
			/// Short flag whose sense is the reverse of CallLog's IS_UNANSWERED. Filters moved
			/// between the two sources must flip the tested value.
			/// </summary>
			public virtual short ISANSWERED
			{
				get
				{
					return ((short)(StiReport.ChangeType(this["ISANSWERED"], typeof(short), true)));
				}
			}
			
			/// <summary>
			/// GROUPID is read as a string even though the group numbers in CallsOnCO and
			/// CallsOnExt are int. Comparing them needs an explicit conversion.
			/// </summary>
			public virtual string GROUPID
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["GROUPID"], typeof(string), true)));
				}
			}
			
			public virtual string GROUPNAME
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["GROUPNAME"], typeof(string), true)));
				}
			}
			#endregion
		}
		#endregion
		#endregion

		#region DaldarenDS.TrunkCallsByHour
		#region DaldarenDS.TrunkCallsByHourDataSource class
		public partial class TrunkCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Table source for per-trunk, per-hour counts; unlike the other table sources, its
			/// class is declared partial. The constructor strings follow the same name-and-alias
			/// pattern as the other table sources.
			/// </summary>
			public TrunkCallsByHourDataSource() : base("DaldarenDS.TrunkCallsByHour", "TrunkCallsByHour")
			{
			}

			#region Properties
			public virtual int Id
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
				}
			}
			
			public virtual string TrunkName
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["TrunkName"], typeof(string), true)));
				}
			}
			
			public virtual string LongTrunkName
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["LongTrunkName"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Hour is an int here, whereas AllGroupsLoadByHourDataSource returns its Hour as an
			/// unconverted object.
			/// </summary>
			public virtual int Hour
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["Hour"], typeof(int), true)));
				}
			}
			
			public virtual string HourInString
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["HourInString"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Each count column is read and unboxed as int on its own. This file derives no total
			/// from the other counts, so every value comes straight from its own column.
			/// </summary>
			public virtual int NumOfIncomingAnswered
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["NumOfIncomingAnswered"], typeof(int), true)));
				}
			}
			
			public virtual int NumOfIncomingUnanswered
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["NumOfIncomingUnanswered"], typeof(int), true)));
				}
			}
			
			public virtual int NumOfOutgoingAnswered
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["NumOfOutgoingAnswered"], typeof(int), true)));
				}
			}
			
			public virtual int NumOfOutgoingUnanswered
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["NumOfOutgoingUnanswered"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// NumOfIncoming, NumOfOutgoing and NumOfAllCalls are separate columns with their own
			/// indexer keys, not sums computed from the answered and unanswered properties.
			/// </summary>
			public virtual int NumOfIncoming
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["NumOfIncoming"], typeof(int), true)));
				}
			}
			
			public virtual int NumOfOutgoing
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["NumOfOutgoing"], typeof(int), true)));
				}
			}
			
			public virtual int NumOfAllCalls
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["NumOfAllCalls"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// The per-hour averages are decimal while the raw counts above are int, so fractional
			/// averages such as 2.5 calls per hour survive the conversion.
			/// </summary>
			public virtual decimal NumOfIncomingAnsweredCallsPerHourAvg
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["NumOfIncomingAnsweredCallsPerHourAvg"], typeof(decimal), true)));
				}
			}

			public virtual decimal NumOfIncomingUnansweredCallsPerHourAvg
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["NumOfIncomingUnansweredCallsPerHourAvg"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// This is the last per-hour average in the source, and it follows the same decimal
			/// unboxing rule as the two above it.
			/// </summary>
			public virtual decimal NumOfOutgoingAnsweredCallsPerHourAvg
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["NumOfOutgoingAnsweredCallsPerHourAvg"], typeof(decimal), true)));
				}
			}
			#endregion
		}
		#endregion
		#endregion

		#endregion
	}
}
