/*
 * Exposes the report's data tables and derived views as typed row accessors. Each property reads
 * one column of the row the report engine is positioned on, using the source's string indexer.
 * Most properties then convert the value to the declared type with StiReport.ChangeType before
 * casting; a few return the raw value instead. Table sources bind to tables of the DaldarenDS
 * dataset. The three virtual sources all name TrunkCallsByHour as their underlying source and
 * publish it under their own names. Column names are string literals, so the compiler cannot check
 * that they match the data schema.
 */
#region Using directives

using Stimulsoft.Controls;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;


#endregion Using directives

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Отчет_по_загрузке_абонентов : StiReport
    {
 
        public partial class TrunkCallsByHourDataSource : StiDataTableSource
        {	
			/// <summary>
			/// The value is converted to decimal first and then unboxed by the cast. A column held
			/// as the double 3.5 therefore comes back as 3.5m rather than failing the unboxing
			/// cast.
			/// </summary>
			public virtual decimal MaxLoadOfAllCallLength 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["MaxLoadOfAllCallLength"], typeof(decimal), true);
				}
			}

			/// <summary>
			/// This is read as int, while the average beside it is decimal. The minimum and maximum
			/// wait values therefore carry no fraction, and the average keeps one.
			/// </summary>
			public virtual int MinWaitAnswerTimeAnswered 
			{
				get
				{
					return (int)StiReport.ChangeType(this["MinWaitAnswerTimeAnswered"], typeof(int), true);
				}
			}

			/// <summary>
			/// This is decimal, so an average such as 7 seconds over 2 calls stays 3.5 here instead
			/// of being cut to a whole number.
			/// </summary>
			public virtual decimal AvgWaitAnswerTimeAnswered 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AvgWaitAnswerTimeAnswered"], typeof(decimal), true);
				}
			}

			public virtual int MaxWaitAnswerTimeAnswered 
			{
				get
				{
					return (int)StiReport.ChangeType(this["MaxWaitAnswerTimeAnswered"], typeof(int), true);
				}
			}

			/// <summary>
			/// The unanswered wait values mirror the answered ones (int for the extremes, decimal
			/// for the average). Code that swaps one set for the other needs no type changes.
			/// </summary>
			public virtual int MinWaitAnswerTimeUnanswered 
			{
				get
				{
					return (int)StiReport.ChangeType(this["MinWaitAnswerTimeUnanswered"], typeof(int), true);
				}
			}

			public virtual decimal AvgWaitAnswerTimeUnanswered 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AvgWaitAnswerTimeUnanswered"], typeof(decimal), true);
				}
			}

			public virtual int MaxWaitAnswerTimeUnanswered 
			{
				get
				{
					return (int)StiReport.ChangeType(this["MaxWaitAnswerTimeUnanswered"], typeof(int), true);
				}
			}

			/// <summary>
			/// This reads the column "TrunkNum". LoadByTrunks exposes a column named "TrunkNumber"
			/// instead, so code that matches rows across the two sources must pair these names
			/// explicitly.
			/// </summary>
			public virtual int TrunkNum 
			{
				get
				{
					return (int)StiReport.ChangeType(this["TrunkNum"], typeof(int), true);
				}
			}

			/// <summary>
			/// Per-hour counts are decimal here. ExtCallsByHour's plain counts such as
			/// NumOfIncomingAnswered are int, so an expression combining both produces decimal.
			/// </summary>
			public virtual decimal NumOfIncomingAnsweredCallsPerHour 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["NumOfIncomingAnsweredCallsPerHour"], typeof(decimal), true);
				}
			}

			public virtual decimal NumOfIncomingUnansweredCallsPerHour 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["NumOfIncomingUnansweredCallsPerHour"], typeof(decimal), true);
				}
			}

			public virtual decimal NumOfOutgoingAnsweredCallsPerHour 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["NumOfOutgoingAnsweredCallsPerHour"], typeof(decimal), true);
				}
			}

			public virtual decimal NumOfOutgoingUnansweredCallsPerHour 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["NumOfOutgoingUnansweredCallsPerHour"], typeof(decimal), true);
				}
			}

			/// <summary>
			/// This is read from its own column rather than summed from the answered and unanswered
			/// properties above. The report shows the table's value even if the parts do not add up
			/// to it.
			/// </summary>
			public virtual decimal NumOfIncomingCallsPerHour 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["NumOfIncomingCallsPerHour"], typeof(decimal), true);
				}
			}

			public virtual decimal NumOfOutgoingCallsPerHour 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["NumOfOutgoingCallsPerHour"], typeof(decimal), true);
				}
			}

			/// <summary>
			/// The all-calls count comes straight from its column as well. Changing how the
			/// incoming or outgoing figures are produced does not change this value.
			/// </summary>
			public virtual decimal NumOfAllCallsPerHour 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["NumOfAllCallsPerHour"], typeof(decimal), true);
				}
			}

			/// <summary>
			/// The load columns are split into call length and connect length for answered calls.
			/// Unanswered calls have only a call-length column.
			/// </summary>
			public virtual decimal LoadOfIncomingAnsweredCallLength 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["LoadOfIncomingAnsweredCallLength"], typeof(decimal), true);
				}
			}

			public virtual decimal LoadOfIncomingAnsweredConnectLength 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["LoadOfIncomingAnsweredConnectLength"], typeof(decimal), true);
				}
			}

			public virtual decimal LoadOfIncomingUnansweredCallLength 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["LoadOfIncomingUnansweredCallLength"], typeof(decimal), true);
				}
			}

			public virtual decimal LoadOfOutgoingAnsweredCallLength 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["LoadOfOutgoingAnsweredCallLength"], typeof(decimal), true);
				}
			}

			public virtual decimal LoadOfOutgoingAnsweredConnectLength 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["LoadOfOutgoingAnsweredConnectLength"], typeof(decimal), true);
				}
			}

			public virtual decimal LoadOfOutgoingUnansweredCallLength 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["LoadOfOutgoingUnansweredCallLength"], typeof(decimal), true);
				}
			}

			/// <summary>
			/// This is the direction total for incoming load, read directly from the table instead
			/// of being derived from the answered and unanswered load properties.
			/// </summary>
			public virtual decimal LoadOfIncomingCallLength 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["LoadOfIncomingCallLength"], typeof(decimal), true);
				}
			}

			public virtual decimal LoadOfOutgoingCallLength 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["LoadOfOutgoingCallLength"], typeof(decimal), true);
				}
			}

			/// <summary>
			/// Only an all-calls connect total exists; there is no per-direction connect total.
			/// Code needing incoming connect load must use the answered column above.
			/// </summary>
			public virtual decimal LoadOfAllConnectLength 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["LoadOfAllConnectLength"], typeof(decimal), true);
				}
			}

			/// <summary>
			/// This is the all-calls counterpart of MaxLoadOfAllCallLength, read from its own
			/// column with the same decimal conversion.
			/// </summary>
			public virtual decimal LoadOfAllCallLength 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["LoadOfAllCallLength"], typeof(decimal), true);
				}
			}
		}

		/// <summary>
		/// A virtual view over TrunkCallsByHour, registered under the name LoadByTrunks. The first
		/// base argument names the underlying source, so renaming that source breaks this view and
		/// the two below.
		/// </summary>
		public class LoadByTrunksDataSource : StiVirtualSource
		{
			/// <summary>
			/// The second argument is the name the report refers to this view by. It must stay
			/// unique among the report's sources.
			/// </summary>
			public LoadByTrunksDataSource()
				: base("TrunkCallsByHour", "LoadByTrunks")
			{
			}


			/// <summary>
			/// The raw indexer value is returned without conversion. Callers receive whatever type
			/// the column holds and must convert it themselves.
			/// </summary>
			public virtual object TrunkName 
			{
				get
				{
					return this["TrunkName"];
				}
			}

			/// <summary>
			/// The column name contains a dot, which a C# identifier cannot, so the property uses
			/// an underscore. Only the string literal has to match the data: property
			/// AvgOfIncomingCallLength_Avg reads column "AvgOfIncomingCallLength.Avg".
			/// </summary>
			public virtual decimal AvgOfIncomingCallLength_Avg 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AvgOfIncomingCallLength.Avg"], typeof(decimal), true);
				}
			}

			public virtual decimal AvgOfOutgoingCallLength_Avg 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AvgOfOutgoingCallLength.Avg"], typeof(decimal), true);
				}
			}

			public virtual decimal AvgOfAllCallLength_Avg 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AvgOfAllCallLength.Avg"], typeof(decimal), true);
				}
			}

			/// <summary>
			/// The suffix rule holds for maximums too. This reads "MaxOfIncomingCallLength.Max" and
			/// converts it to decimal.
			/// </summary>
			public virtual decimal MaxOfIncomingCallLength_Max 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["MaxOfIncomingCallLength.Max"], typeof(decimal), true);
				}
			}

			public virtual decimal MaxOfOutgoingCallLength_Max 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["MaxOfOutgoingCallLength.Max"], typeof(decimal), true);
				}
			}

			public virtual decimal MaxOfAllCallLength_Max 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["MaxOfAllCallLength.Max"], typeof(decimal), true);
				}
			}

			/// <summary>
			/// The sum columns follow the same pattern with a ".Sum" suffix. This one reads
			/// "SumOfIncomingCallLength.Sum".
			/// </summary>
			public virtual decimal SumOfIncomingCallLength_Sum 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["SumOfIncomingCallLength.Sum"], typeof(decimal), true);
				}
			}

			public virtual decimal SumOfOutgoingCallLength_Sum 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["SumOfOutgoingCallLength.Sum"], typeof(decimal), true);
				}
			}

			public virtual decimal SumOfAllCallLength_Sum 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["SumOfAllCallLength.Sum"], typeof(decimal), true);
				}
			}

			/// <summary>
			/// Like TrunkName, this returns the unconverted column value as object.
			/// </summary>
			public virtual object LongTrunkName 
			{
				get
				{
					return this["LongTrunkName"];
				}
			}

			/// <summary>
			/// Unlike the name properties of this view, this one is converted to int. It can be
			/// compared numerically without a cast.
			/// </summary>
			public virtual int TrunkNumber 
			{
				get
				{
					return (int)StiReport.ChangeType(this["TrunkNumber"], typeof(int), true);
				}
			}
		}

		/// <summary>
		/// This view also sits over TrunkCallsByHour, but it reads its aggregate columns without
		/// the .Avg, .Max or .Sum suffixes, and as double. Expressions mixing its values with the
		/// decimal views need an explicit conversion.
		/// </summary>
		public class TrunkLoadByHourDataSource : StiVirtualSource
		{
			public TrunkLoadByHourDataSource()
				: base("TrunkCallsByHour", "TrunkLoadByHour")
			{
			}


			/// <summary>
			/// Here the hour label is converted to string. AllTrunksLoadByHour returns the same
			/// column as raw object.
			/// </summary>
			public virtual string HourInString 
			{
				get
				{
					return (string)StiReport.ChangeType(this["HourInString"], typeof(string), true);
				}
			}

			/// <summary>
			/// This is double rather than decimal. Summing it with AvgOfIncomingCallLength_Avg from
			/// the other views requires a cast on one side.
			/// </summary>
			public virtual double AvgOfIncomingCallLength 
			{
				get
				{
					return (double)StiReport.ChangeType(this["AvgOfIncomingCallLength"], typeof(double), true);
				}
			}

			public virtual double AvgOfOutgoingCallLength 
			{
				get
				{
					return (double)StiReport.ChangeType(this["AvgOfOutgoingCallLength"], typeof(double), true);
				}
			}

			public virtual double AvgOfAllCallLength 
			{
				get
				{
					return (double)StiReport.ChangeType(this["AvgOfAllCallLength"], typeof(double), true);
				}
			}

			/// <summary>
			/// The maximum columns here have no suffix: "MaxOfIncomingCallLength" is read as it
			/// stands.
			/// </summary>
			public virtual double MaxOfIncomingCallLength 
			{
				get
				{
					return (double)StiReport.ChangeType(this["MaxOfIncomingCallLength"], typeof(double), true);
				}
			}

			public virtual double MaxOfOutgoingCallLength 
			{
				get
				{
					return (double)StiReport.ChangeType(this["MaxOfOutgoingCallLength"], typeof(double), true);
				}
			}

			public virtual double MaxOfAllCallLength 
			{
				get
				{
					return (double)StiReport.ChangeType(this["MaxOfAllCallLength"], typeof(double), true);
				}
			}

			/// <summary>
			/// This sum column likewise has no ".Sum" suffix and is converted to double.
			/// </summary>
			public virtual double SumOfIncomingCallLength 
			{
				get
				{
					return (double)StiReport.ChangeType(this["SumOfIncomingCallLength"], typeof(double), true);
				}
			}

			public virtual double SumOfOutgoingCallLength 
			{
				get
				{
					return (double)StiReport.ChangeType(this["SumOfOutgoingCallLength"], typeof(double), true);
				}
			}

			public virtual double SumOfAllCallLength 
			{
				get
				{
					return (double)StiReport.ChangeType(this["SumOfAllCallLength"], typeof(double), true);
				}
			}

			/// <summary>
			/// Of all this view's properties, this is the only one left unconverted, so it returns
			/// object.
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
		/// A third view over TrunkCallsByHour. Its aggregate columns carry the same suffixed names
		/// and decimal types as LoadByTrunks, and it adds hour columns.
		/// </summary>
		public class AllTrunksLoadByHourDataSource : StiVirtualSource
		{
			public AllTrunksLoadByHourDataSource()
				: base("TrunkCallsByHour", "AllTrunksLoadByHour")
			{
			}


			/// <summary>
			/// Hour is returned raw as object. ExtCallsByHour converts its own Hour column to int,
			/// so the two are not directly comparable without a conversion.
			/// </summary>
			public virtual object Hour 
			{
				get
				{
					return this["Hour"];
				}
			}

			/// <summary>
			/// This is unconverted here, while TrunkLoadByHour converts the same column name to
			/// string.
			/// </summary>
			public virtual object HourInString 
			{
				get
				{
					return this["HourInString"];
				}
			}

			/// <summary>
			/// Property AvgOfIncomingCallLength_Avg reads column "AvgOfIncomingCallLength.Avg",
			/// following the same dot-to-underscore naming as LoadByTrunks.
			/// </summary>
			public virtual decimal AvgOfIncomingCallLength_Avg 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AvgOfIncomingCallLength.Avg"], typeof(decimal), true);
				}
			}

			public virtual decimal AvgOfOutgoingCallLength_Avg 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AvgOfOutgoingCallLength.Avg"], typeof(decimal), true);
				}
			}

			public virtual decimal AvgOfAllCallLength_Avg 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AvgOfAllCallLength.Avg"], typeof(decimal), true);
				}
			}

			/// <summary>
			/// This reads the suffixed maximum column "MaxOfIncomingCallLength.Max" and converts it
			/// to decimal.
			/// </summary>
			public virtual decimal MaxOfIncomingCallLength_Max 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["MaxOfIncomingCallLength.Max"], typeof(decimal), true);
				}
			}

			public virtual decimal MaxOfOutgoingCallLength_Max 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["MaxOfOutgoingCallLength.Max"], typeof(decimal), true);
				}
			}

			public virtual decimal MaxOfAllCallLength_Max 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["MaxOfAllCallLength.Max"], typeof(decimal), true);
				}
			}

			/// <summary>
			/// This reads the suffixed sum column "SumOfIncomingCallLength.Sum" as decimal.
			/// </summary>
			public virtual decimal SumOfIncomingCallLength_Sum 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["SumOfIncomingCallLength.Sum"], typeof(decimal), true);
				}
			}

			public virtual decimal SumOfOutgoingCallLength_Sum 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["SumOfOutgoingCallLength.Sum"], typeof(decimal), true);
				}
			}

			public virtual decimal SumOfAllCallLength_Sum 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["SumOfAllCallLength.Sum"], typeof(decimal), true);
				}
			}

			/// <summary>
			/// This returns the same raw object value as the LongTrunkName property of the other
			/// two views.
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
		/// Plain table source bound to the TrunksList table of DaldarenDS. The first constructor
		/// argument is the dataset-qualified table name and must match it exactly.
		/// </summary>
		public class TrunksListDataSource : StiDataTableSource
		{
			/// <summary>
			/// "DaldarenDS" is used as it stands, because the table is found by this exact name.
			/// </summary>
			public TrunksListDataSource()
				: base("DaldarenDS.TrunksList", "TrunksList")
			{
			}

			/// <summary>
			/// This is the only column this source exposes. The value is converted to string before
			/// the cast.
			/// </summary>
			public virtual string LINENAME
			{
				get
				{
					return (string)StiReport.ChangeType(this["LINENAME"], typeof(string), true);
				}
			}
		}

		/// <summary>
		/// Bound to the ExtList table; it exposes the same single LINENAME column as TrunksList.
		/// </summary>
		public class ExtListDataSource : StiDataTableSource
		{
			public ExtListDataSource()
				: base("DaldarenDS.ExtList", "ExtList")
			{
			}

			/// <summary>
			/// The string conversion means the cast to string cannot fail on a non-string column
			/// value.
			/// </summary>
			public virtual string LINENAME
			{
				get
				{
					return (string)StiReport.ChangeType(this["LINENAME"], typeof(string), true);
				}
			}
		}

		/// <summary>
		/// Bound to the Trunks table. It adds a NAME column alongside LINENAME.
		/// </summary>
		public class TrunksDataSource : StiDataTableSource
		{
			public TrunksDataSource()
				: base("DaldarenDS.Trunks", "Trunks")
			{
			}


			public virtual string LINENAME 
			{
				get
				{
					return (string)StiReport.ChangeType(this["LINENAME"], typeof(string), true);
				}
			}
			/// <summary>
			/// NAME is converted to string in the same way as LINENAME.
			/// </summary>
			public virtual string NAME 
			{
				get
				{
					return (string)StiReport.ChangeType(this["NAME"], typeof(string), true);
				}
			}
		}

		/// <summary>
		/// Bound to the Extensions table, with the same two columns as Trunks.
		/// </summary>
		public class ExtensionsDataSource : StiDataTableSource
		{
			public ExtensionsDataSource()
				: base("DaldarenDS.Extensions", "Extensions")
			{
			}


			public virtual string LINENAME 
			{
				get
				{
					return (string)StiReport.ChangeType(this["LINENAME"], typeof(string), true);
				}
			}

			public virtual string NAME 
			{
				get
				{
					return (string)StiReport.ChangeType(this["NAME"], typeof(string), true);
				}
			}
		}

		public partial class ExtCallsByHourDataSource : StiDataTableSource
		{
			/// <summary>
			/// The table name is qualified by its dataset, as in the other table sources, and the
			/// source is registered as ExtCallsByHour.
			/// </summary>
			public ExtCallsByHourDataSource()
				: base("DaldarenDS.ExtCallsByHour", "ExtCallsByHour")
			{
			}


			/// <summary>
			/// This is converted to int so it can be compared as a number.
			/// </summary>
			public virtual int Id 
			{
				get
				{
					return (int)StiReport.ChangeType(this["Id"], typeof(int), true);
				}
			}


			public virtual string ExtName 
			{
				get
				{
					return (string)StiReport.ChangeType(this["ExtName"], typeof(string), true);
				}
			}


			public virtual string LongExtName 
			{
				get
				{
					return (string)StiReport.ChangeType(this["LongExtName"], typeof(string), true);
				}
			}


			/// <summary>
			/// This is an int extension number. ExtName and LongExtName hold the string forms.
			/// </summary>
			public virtual int ExtNumber 
			{
				get
				{
					return (int)StiReport.ChangeType(this["ExtNumber"], typeof(int), true);
				}
			}

			/// <summary>
			/// Unlike AllTrunksLoadByHour.Hour, this is converted to int, so it can be used in
			/// arithmetic or ordering directly.
			/// </summary>
			public virtual int Hour 
			{
				get
				{
					return (int)StiReport.ChangeType(this["Hour"], typeof(int), true);
				}
			}


			public virtual string HourInString 
			{
				get
				{
					return (string)StiReport.ChangeType(this["HourInString"], typeof(string), true);
				}
			}

			/// <summary>
			/// Plain counts here are int. The per-hour figures further down are decimal, so a rate
			/// such as 3 calls over 2 hours can be 1.5.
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
			/// This is read from its own column, not added up from the answered and unanswered
			/// counts above.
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
			/// The per-hour averages and maximums come in pairs for each call category. This one
			/// reads the column with the "Avg" suffix.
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
			/// The "Max" counterpart of NumOfIncomingAnsweredCallsPerHourAvg, also decimal.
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
			/// The average length columns mirror the trunk load split: call and connect length for
			/// answered calls, and call length only for unanswered calls.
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

			/// <summary>
			/// Here this name is decimal. In TrunkLoadByHour the same column name is read as
			/// double.
			/// </summary>
			public virtual decimal AvgOfIncomingCallLength 
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AvgOfIncomingCallLength"], typeof(decimal), true);
				}
			}
		}
	}
}
