/*
 * Exposes the columns of two Stimulsoft data sources as typed, read-only properties, so report
 * expressions can read call statistics without casting. Both classes are nested in the partial
 * report class Отчет_по_загрузке_абонентов and follow one pattern. Each getter looks up its column
 * by a string name through the base StiDataTableSource indexer and passes the raw object to
 * StiReport.ChangeType with the target type and true. It then unboxes the result. Neither class
 * stores state of its own, so a value depends on the row the engine is on when the expression
 * runs. Warning 1591 (missing XML comment) is off for the file and restored after the namespace.
 */
#pragma warning disable 1591

namespace Reports {
    
    
    /// <summary>
    /// Отчет_по_загрузке_абонентов
    /// </summary>
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport {
        
        public partial class TrunkCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
			
			/// <summary>
			/// The string passed to the indexer must match the column name in the underlying table
			/// exactly. A property with a different name compiles fine but reads a column that is
			/// not there, so renaming a property is safe while renaming the string is not. This
			/// getter and the next three read per-hour averages as decimal, so fractional averages
			/// keep their digits.
			/// </summary>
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
			
			public virtual decimal NumOfAllCallsPerHourAvg {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCallsPerHourAvg"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// These seven getters read per-hour maximums of call counts and are declared decimal,
			/// unlike the int count columns of ExtCallsByHourDataSource. The typeof argument and
			/// the cast must name the same type. ChangeType returns object, and the cast is an
			/// unboxing, which throws InvalidCastException if the boxed value is any other numeric
			/// type. Changing one without the other therefore breaks at run time, not at compile
			/// time.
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
			
			public virtual decimal NumOfAllCallsPerHourMax {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCallsPerHourMax"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// The Avg-of-length group begins here and runs through AvgOfAllCallLength. It keeps
			/// separate Call and Connect figures for answered calls and only a Call figure for
			/// unanswered ones. Like every member here it is virtual, so a derived data source can
			/// override how the column is read, for example to compute it instead of fetching it.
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
			/// The Max-of-length group returns int, while the matching Avg group above returns
			/// decimal. A report that divides a Max by a count therefore gets integer division in
			/// C# expressions unless one operand is converted first. For example, a Max of 7
			/// divided by a count of 2 gives 3, not 3.5.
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
			/// The Sum-of-length getters also return int, so each total must fit in Int32, up to
			/// 2,147,483,647. ChangeType is asked for an int, and an out-of-range or non-numeric
			/// column value fails inside that conversion, before the unboxing cast runs. The ten
			/// sums mirror the ten Max and Avg columns one to one.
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
			
			public virtual int SumOfAllCallLength {
				get {
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAllCallLength"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// The AvgLoad and MaxLoad groups are decimal and follow the same ten-way split: the
			/// incoming and outgoing answered and unanswered figures, the per-direction totals and
			/// the overall ones. Every getter re-reads and re-converts the column on each access,
			/// so an expression that uses a value several times does the lookup each time.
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
			/// MaxLoad getters start here. They differ from the AvgLoad getters above only in the
			/// column string they read, and each pair must keep that string in sync when a column
			/// is renamed in the source.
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
			
			public virtual decimal MaxLoadOfAllCallLength {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAllCallLength"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// The wait-time columns come in a min, avg, max triplet for answered calls, then one
			/// for unanswered calls. In each triplet the Min and Max are int and the Avg is
			/// decimal.
			/// </summary>
			public virtual int MinWaitAnswerTimeAnswered {
				get {
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MinWaitAnswerTimeAnswered"], typeof(int), true)));
				}
			}
			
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
			/// This is the unanswered triplet, which mirrors the answered one above it and reads
			/// different column names with the same types.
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
			/// This is the last column of TrunkCallsByHourDataSource. Its getter converts with the
			/// same true flag as every other getter here, so any handling of null or missing cells
			/// in this class is whatever ChangeType does with that flag.
			/// </summary>
			public virtual int MaxWaitAnswerTimeUnanswered {
				get {
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxWaitAnswerTimeUnanswered"], typeof(int), true)));
				}
			}
        }
        
        public partial class ExtCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
			
			/// <summary>
			/// The constructor passes two names to the base StiDataTableSource: a dotted source
			/// path and the short name ExtCallsByHour. It takes no arguments and sets nothing else,
			/// so any columns and relations the report uses must be set up on the base class.
			/// </summary>
			public ExtCallsByHourDataSource() : 
					base("DaldarenDS.ExtCallsByHour", "ExtCallsByHour") {
			}
			
			/// <summary>
			/// Id, ExtName and LongExtName describe which extension a row belongs to, and Hour with
			/// HourInString places the row in time. The string getters cast with a reference
			/// conversion, so they are not bound by the unboxing rule that the numeric getters must
			/// follow.
			/// </summary>
			public virtual int Id {
				get {
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
				}
			}
			
			public virtual string ExtName {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ExtName"], typeof(string), true)));
				}
			}
			
			public virtual string LongExtName {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LongExtName"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Hour comes back as an int and HourInString as a separate text column. A report can
			/// sort or group on the number and print the text without formatting the hour itself.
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
			/// The raw per-row counts are int. NumOfIncomingAnswered and NumOfIncomingUnanswered
			/// sit beside NumOfIncoming, and NumOfOutgoing and NumOfAllCalls sit beside their
			/// parts. These getters only read the stored values and never add the parts, so any
			/// agreement between a total and its parts comes from the source data.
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
			/// From here on the class repeats, with identical names and types, the per-hour average
			/// and maximum columns of TrunkCallsByHourDataSource. A report expression written
			/// against one source can therefore reference the same property on the other. The two
			/// classes share no base beyond StiDataTableSource, so an edit to one getter must be
			/// made in both.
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
			
			public virtual decimal NumOfAllCallsPerHourAvg {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCallsPerHourAvg"], typeof(decimal), true)));
				}
			}
			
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
			
			public virtual decimal NumOfAllCallsPerHourMax {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCallsPerHourMax"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// The last block repeats the first five Avg-of-length getters of the other class. Like
			/// everything in this class, it converts to decimal and unboxes, so a column that
			/// converts to another type breaks at the cast.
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
			
			/// <summary>
			/// AvgOfOutgoingAnsweredConnectLength closes the class, and it is nested in the partial
			/// report class, so another part can add members to it.
			/// </summary>
			public virtual decimal AvgOfOutgoingAnsweredConnectLength {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfOutgoingAnsweredConnectLength"], typeof(decimal), true)));
				}
			}
        }
    }
}

#pragma warning restore 1591
