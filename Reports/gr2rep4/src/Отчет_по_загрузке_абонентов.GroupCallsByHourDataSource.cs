/*
 * Typed accessors that let a Stimulsoft report read columns of its data tables as strongly typed
 * members of the current row. Each nested class derives from StiDataTableSource, and three of them
 * bind themselves in their constructors to a named table. Every property reads one column through
 * the base indexer with a string key, passes the raw value through StiReport.ChangeType, and then
 * unboxes the result to int, decimal or string. The properties keep no state of their own, so each
 * read reflects the row the report engine has the source positioned on. The key strings, not the
 * property names, decide which column is read.
 */
namespace Reports
{
    /// <summary>
    /// Represents the engine and container class for StiReport reports.
    /// </summary>
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
		#region DataSource
		public partial class ExtCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Reads the column with the same name from the current row, converts it with
			/// StiReport.ChangeType to decimal, and unboxes the result. The unboxing cast succeeds
			/// only when the converted object is a boxed decimal, so a result of any other type
			/// throws InvalidCastException. Every property in this file repeats this pattern: only
			/// the key string and the target type change, and the last argument is always true.
			/// </summary>
			public virtual decimal AvgOfOutgoingAnsweredCallLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgOfOutgoingAnsweredCallLength"], typeof(decimal), true); } }
			public virtual decimal AvgOfOutgoingAnsweredConnectLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgOfOutgoingAnsweredConnectLength"], typeof(decimal), true); } }
			public virtual decimal AvgOfOutgoingUnansweredCallLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgOfOutgoingUnansweredCallLength"], typeof(decimal), true); } }
			public virtual decimal AvgOfIncomingCallLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgOfIncomingCallLength"], typeof(decimal), true); } }
			public virtual decimal AvgOfOutgoingCallLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgOfOutgoingCallLength"], typeof(decimal), true); } }
			public virtual decimal AvgOfAllConnectLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAllConnectLength"], typeof(decimal), true); } }
			public virtual decimal AvgOfAllCallLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAllCallLength"], typeof(decimal), true); } }
			/// <summary>
			/// The Max… length group is typed int while the Avg… columns above are decimal, so a
			/// maximum reaches the report as a whole number. If the column holds a fractional
			/// value, ChangeType decides how it becomes an int, not this code.
			/// </summary>
			public virtual int MaxOfIncomingAnsweredCallLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["MaxOfIncomingAnsweredCallLength"], typeof(int), true); } }
			public virtual int MaxOfIncomingAnsweredConnectLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["MaxOfIncomingAnsweredConnectLength"], typeof(int), true); } }
			public virtual int MaxOfIncomingUnansweredCallLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["MaxOfIncomingUnansweredCallLength"], typeof(int), true); } }
			public virtual int MaxOfOutgoingAnsweredCallLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["MaxOfOutgoingAnsweredCallLength"], typeof(int), true); } }
			public virtual int MaxOfOutgoingAnsweredConnectLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["MaxOfOutgoingAnsweredConnectLength"], typeof(int), true); } }
			public virtual int MaxOfOutgoingUnansweredCallLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["MaxOfOutgoingUnansweredCallLength"], typeof(int), true); } }
			public virtual int MaxOfIncomingCallLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["MaxOfIncomingCallLength"], typeof(int), true); } }
			public virtual int MaxOfOutgoingCallLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["MaxOfOutgoingCallLength"], typeof(int), true); } }
			public virtual int MaxOfAllConnectLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAllConnectLength"], typeof(int), true); } }
			public virtual int MaxOfAllCallLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAllCallLength"], typeof(int), true); } }
			/// <summary>
			/// Sums are int as well, so any total delivered through these properties is capped at
			/// int.MaxValue, 2,147,483,647. For example, 30,000 records of 80,000 each would total
			/// 2,400,000,000, which no int can hold, so such a total cannot come back through this
			/// property unchanged.
			/// </summary>
			public virtual int SumOfIncomingAnsweredCallLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["SumOfIncomingAnsweredCallLength"], typeof(int), true); } }
			public virtual int SumOfIncomingAnsweredConnectLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["SumOfIncomingAnsweredConnectLength"], typeof(int), true); } }
			public virtual int SumOfIncomingUnansweredCallLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["SumOfIncomingUnansweredCallLength"], typeof(int), true); } }
			public virtual int SumOfOutgoingAnsweredCallLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["SumOfOutgoingAnsweredCallLength"], typeof(int), true); } }
			public virtual int SumOfOutgoingAnsweredConnectLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["SumOfOutgoingAnsweredConnectLength"], typeof(int), true); } }
			public virtual int SumOfOutgoingUnansweredCallLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["SumOfOutgoingUnansweredCallLength"], typeof(int), true); } }
			public virtual int SumOfIncomingCallLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["SumOfIncomingCallLength"], typeof(int), true); } }
			public virtual int SumOfOutgoingCallLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["SumOfOutgoingCallLength"], typeof(int), true); } }
			public virtual int SumOfAllConnectLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["SumOfAllConnectLength"], typeof(int), true); } }
			public virtual int SumOfAllCallLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["SumOfAllCallLength"], typeof(int), true); } }
			/// <summary>
			/// Load figures are decimal, both the averages here and the maxima that follow, unlike
			/// the int Max… and Sum… length columns. A load can therefore carry a fraction even
			/// where the matching length maximum cannot.
			/// </summary>
			public virtual decimal AvgLoadOfIncomingAnsweredCallLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfIncomingAnsweredCallLength"], typeof(decimal), true); } }
			public virtual decimal AvgLoadOfIncomingAnsweredConnectLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfIncomingAnsweredConnectLength"], typeof(decimal), true); } }
			public virtual decimal AvgLoadOfIncomingUnansweredCallLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfIncomingUnansweredCallLength"], typeof(decimal), true); } }
			public virtual decimal AvgLoadOfOutgoingAnsweredCallLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfOutgoingAnsweredCallLength"], typeof(decimal), true); } }
			public virtual decimal AvgLoadOfOutgoingAnsweredConnectLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfOutgoingAnsweredConnectLength"], typeof(decimal), true); } }
			public virtual decimal AvgLoadOfOutgoingUnansweredCallLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfOutgoingUnansweredCallLength"], typeof(decimal), true); } }
			public virtual decimal AvgLoadOfIncomingCallLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfIncomingCallLength"], typeof(decimal), true); } }
			public virtual decimal AvgLoadOfOutgoingCallLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfOutgoingCallLength"], typeof(decimal), true); } }
			public virtual decimal AvgLoadOfAllConnectLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfAllConnectLength"], typeof(decimal), true); } }
			public virtual decimal AvgLoadOfAllCallLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfAllCallLength"], typeof(decimal), true); } }
			/// <summary>
			/// The ten MaxLoad columns mirror the ten AvgLoad columns above one for one and in the
			/// same order. That order is incoming answered call and connect, incoming unanswered,
			/// outgoing answered call and connect, outgoing unanswered, then incoming, outgoing,
			/// all connect and all call.
			/// </summary>
			public virtual decimal MaxLoadOfIncomingAnsweredCallLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfIncomingAnsweredCallLength"], typeof(decimal), true); } }
			public virtual decimal MaxLoadOfIncomingAnsweredConnectLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfIncomingAnsweredConnectLength"], typeof(decimal), true); } }
			public virtual decimal MaxLoadOfIncomingUnansweredCallLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfIncomingUnansweredCallLength"], typeof(decimal), true); } }
			public virtual decimal MaxLoadOfOutgoingAnsweredCallLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfOutgoingAnsweredCallLength"], typeof(decimal), true); } }
			public virtual decimal MaxLoadOfOutgoingAnsweredConnectLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfOutgoingAnsweredConnectLength"], typeof(decimal), true); } }
			public virtual decimal MaxLoadOfOutgoingUnansweredCallLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfOutgoingUnansweredCallLength"], typeof(decimal), true); } }
			public virtual decimal MaxLoadOfIncomingCallLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfIncomingCallLength"], typeof(decimal), true); } }
			public virtual decimal MaxLoadOfOutgoingCallLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfOutgoingCallLength"], typeof(decimal), true); } }
			public virtual decimal MaxLoadOfAllConnectLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAllConnectLength"], typeof(decimal), true); } }
			public virtual decimal MaxLoadOfAllCallLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAllCallLength"], typeof(decimal), true); } }
		}
		/// <summary>
		/// Typed view of the GroupCallsByHour table. Unlike ExtCallsByHourDataSource, it splits
		/// lengths only into answered, unanswered and all, with no incoming or outgoing split. It
		/// adds group identity, the hour, call counts and wait-time statistics. The class is not
		/// partial, so all of its members are in this declaration.
		/// </summary>
		public class GroupCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Passes two names to the base class. The first, in data-set.table form, is how the
			/// engine locates the table among registered data. The second is the name the report
			/// dictionary and expressions use for this source. Both are plain strings, so the
			/// compiler cannot catch a mismatch with the registered data.
			/// </summary>
			public GroupCallsByHourDataSource() : base("DaldarenDS.GroupCallsByHour", "GroupCallsByHour")
			{
			}
			/// <summary>
			/// Like every property here, Id is not stored in the object. The indexer looks up the
			/// "Id" column in the row the source is currently positioned on, so two reads at
			/// different positions return different records.
			/// </summary>
			public virtual int Id { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true); } }
			/// <summary>
			/// GroupName and LongGroupName are separate columns. Nothing in this class derives one
			/// from the other, so the data must supply both.
			/// </summary>
			public virtual string GroupName { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["GroupName"], typeof(string), true); } }
			public virtual string LongGroupName { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["LongGroupName"], typeof(string), true); } }
			/// <summary>
			/// Hour is the numeric hour and HourInString is a separately supplied text column.
			/// Nothing here formats one from the other, so for an Hour of 9 the text is whatever
			/// the data holds, such as "9" or "09".
			/// </summary>
			public virtual int Hour { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["Hour"], typeof(int), true); } }
			public virtual string HourInString { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["HourInString"], typeof(string), true); } }
			/// <summary>
			/// The three counts are independent columns, and this code does not check that they
			/// agree. Answered 12 and unanswered 3 give an all-calls value of 15 only if the source
			/// computed it that way.
			/// </summary>
			public virtual int NumOfAnswered { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["NumOfAnswered"], typeof(int), true); } }
			public virtual int NumOfUnanswered { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["NumOfUnanswered"], typeof(int), true); } }
			public virtual int NumOfAllCalls { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCalls"], typeof(int), true); } }
			/// <summary>
			/// Per-hour averages and maxima of call counts are all decimal, including the three
			/// …PerHourMax properties. By contrast, the …Length maxima further down are int, so a
			/// per-hour maximum count keeps any fraction the column holds.
			/// </summary>
			public virtual decimal NumOfAnsweredCallsPerHourAvg { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NumOfAnsweredCallsPerHourAvg"], typeof(decimal), true); } }
			public virtual decimal NumOfUnansweredCallsPerHourAvg { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NumOfUnansweredCallsPerHourAvg"], typeof(decimal), true); } }
			public virtual decimal NumOfAllCallsPerHourAvg { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCallsPerHourAvg"], typeof(decimal), true); } }
			public virtual decimal NumOfAnsweredCallsPerHourMax { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NumOfAnsweredCallsPerHourMax"], typeof(decimal), true); } }
			public virtual decimal NumOfUnansweredCallsPerHourMax { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NumOfUnansweredCallsPerHourMax"], typeof(decimal), true); } }
			public virtual decimal NumOfAllCallsPerHourMax { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCallsPerHourMax"], typeof(decimal), true); } }
			/// <summary>
			/// Length statistics here come in answered, unanswered and all variants. Connect
			/// figures exist only for answered and all calls: none of the Avg, Max, Sum or Load
			/// groups has an unanswered connect column.
			/// </summary>
			public virtual decimal AvgOfAnsweredCallLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAnsweredCallLength"], typeof(decimal), true); } }
			public virtual decimal AvgOfUnansweredCallLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgOfUnansweredCallLength"], typeof(decimal), true); } }
			public virtual decimal AvgOfAnsweredConnectLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAnsweredConnectLength"], typeof(decimal), true); } }
			public virtual decimal AvgOfAllCallLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAllCallLength"], typeof(decimal), true); } }
			public virtual decimal AvgOfAllConnectLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAllConnectLength"], typeof(decimal), true); } }
			/// <summary>
			/// Length maxima are int, the same as the Max… group in ExtCallsByHourDataSource, while
			/// the averages just above are decimal.
			/// </summary>
			public virtual int MaxOfAnsweredCallLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAnsweredCallLength"], typeof(int), true); } }
			public virtual int MaxOfAnsweredConnectLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAnsweredConnectLength"], typeof(int), true); } }
			public virtual int MaxOfUnansweredCallLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["MaxOfUnansweredCallLength"], typeof(int), true); } }
			public virtual int MaxOfAllConnectLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAllConnectLength"], typeof(int), true); } }
			public virtual int MaxOfAllCallLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAllCallLength"], typeof(int), true); } }
			/// <summary>
			/// These sums share the int.MaxValue ceiling of the ExtCallsByHourDataSource sums. Any
			/// total above 2,147,483,647 cannot be returned as the int these properties declare.
			/// </summary>
			public virtual int SumOfAnsweredCallLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["SumOfAnsweredCallLength"], typeof(int), true); } }
			public virtual int SumOfAnsweredConnectLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["SumOfAnsweredConnectLength"], typeof(int), true); } }
			public virtual int SumOfUnansweredCallLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["SumOfUnansweredCallLength"], typeof(int), true); } }
			public virtual int SumOfAllConnectLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["SumOfAllConnectLength"], typeof(int), true); } }
			public virtual int SumOfAllCallLength { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["SumOfAllCallLength"], typeof(int), true); } }
			/// <summary>
			/// Average and maximum loads are decimal and follow the same answered, unanswered and
			/// all layout as the length groups, with no unanswered connect figure.
			/// </summary>
			public virtual decimal AvgLoadOfAnsweredCallLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfAnsweredCallLength"], typeof(decimal), true); } }
			public virtual decimal AvgLoadOfAnsweredConnectLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfAnsweredConnectLength"], typeof(decimal), true); } }
			public virtual decimal AvgLoadOfUnansweredCallLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfUnansweredCallLength"], typeof(decimal), true); } }
			public virtual decimal AvgLoadOfAllConnectLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfAllConnectLength"], typeof(decimal), true); } }
			public virtual decimal AvgLoadOfAllCallLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfAllCallLength"], typeof(decimal), true); } }
			public virtual decimal MaxLoadOfAnsweredCallLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAnsweredCallLength"], typeof(decimal), true); } }
			public virtual decimal MaxLoadOfAnsweredConnectLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAnsweredConnectLength"], typeof(decimal), true); } }
			public virtual decimal MaxLoadOfUnansweredCallLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfUnansweredCallLength"], typeof(decimal), true); } }
			public virtual decimal MaxLoadOfAllConnectLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAllConnectLength"], typeof(decimal), true); } }
			public virtual decimal MaxLoadOfAllCallLength { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAllCallLength"], typeof(decimal), true); } }
			/// <summary>
			/// Wait times come as Min, Avg and Max triples, one for answered and one for unanswered
			/// calls. Min and Max are int while Avg is decimal, so an average such as 7.5 keeps its
			/// fraction while the extremes are whole numbers.
			/// </summary>
			public virtual int MinWaitAnswerTimeAnswered { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["MinWaitAnswerTimeAnswered"], typeof(int), true); } }
			public virtual decimal AvgWaitAnswerTimeAnswered { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgWaitAnswerTimeAnswered"], typeof(decimal), true); } }
			public virtual int MaxWaitAnswerTimeAnswered { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["MaxWaitAnswerTimeAnswered"], typeof(int), true); } }
			public virtual int MinWaitAnswerTimeUnanswered { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["MinWaitAnswerTimeUnanswered"], typeof(int), true); } }
			public virtual decimal AvgWaitAnswerTimeUnanswered { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgWaitAnswerTimeUnanswered"], typeof(decimal), true); } }
			public virtual int MaxWaitAnswerTimeUnanswered { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["MaxWaitAnswerTimeUnanswered"], typeof(int), true); } }
		}
		/// <summary>
		/// Typed view of the Contacts table, with one int key and six text columns, all read from
		/// the current row in the same way as the call statistics above.
		/// </summary>
		public class ContactsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Binds this source to the Contacts table, using the same two-name scheme as the
			/// GroupCallsByHour constructor.
			/// </summary>
			public ContactsDataSource() : base("DaldarenDS.Contacts", "Contacts")
			{
			}
			/// <summary>
			/// The key here is the upper-case "ID", not "Id" as in GroupCallsByHourDataSource. Keys
			/// are passed exactly as written, so each class must use the spelling of its own
			/// table's column.
			/// </summary>
			public virtual int ID { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["ID"], typeof(int), true); } }
			/// <summary>
			/// Name, organization, phone and city columns are all strings. Phone values keep any
			/// leading zeros, plus signs or separators the data holds, which a numeric type would
			/// drop.
			/// </summary>
			public virtual string FULLNAME { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["FULLNAME"], typeof(string), true); } }
			public virtual string ORGANIZATION { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["ORGANIZATION"], typeof(string), true); } }
			public virtual string WORKPHONE { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["WORKPHONE"], typeof(string), true); } }
			public virtual string HOMEPHONE { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["HOMEPHONE"], typeof(string), true); } }
			public virtual string MOBILEPHONE { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["MOBILEPHONE"], typeof(string), true); } }
			public virtual string CITY { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CITY"], typeof(string), true); } }
		}
		/// <summary>
		/// Typed view of the COLinesList table, which exposes only two text columns.
		/// </summary>
		public class COLinesListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Binds this source to the COLinesList table, using the same two-name scheme as the
			/// other constructors in this file.
			/// </summary>
			public COLinesListDataSource() : base("DaldarenDS.COLinesList", "COLinesList")
			{
			}
			/// <summary>
			/// LINENAME and NAME are read as separate string columns, so a report can show either
			/// one without this class combining them.
			/// </summary>
			public virtual string LINENAME { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["LINENAME"], typeof(string), true); } }
			public virtual string NAME { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["NAME"], typeof(string), true); } }
		}
		#endregion DataSource
	}
}
