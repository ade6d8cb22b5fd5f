/*
 * Turns the rows of two per-hour call statistics tables into typed, read-only properties that
 * report expressions can use by name. Every property takes the same path. The base
 * StiDataTableSource indexer fetches the named column from the row the source currently points at,
 * StiReport.ChangeType converts that value to the declared type, and the getter unboxes or casts
 * the result. Nothing is cached in these classes, so each read reflects the row the report engine
 * has reached at that moment. The two nested classes share many column names, but each getter
 * calls the indexer on its own instance, so it reads that instance's table.
 */
namespace Reports
{
    using System;
    using System.Drawing.Drawing2D;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;

    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {    
        public partial class TrunkCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Each column name here is a string literal passed to the indexer, so the compiler
            /// cannot check it against the data. If a column is renamed in the data but this
            /// literal is left unchanged, the code still compiles and the mismatch only shows up
            /// when the report reads a row.
            /// </summary>
            public virtual System.Decimal NumOfOutgoingAnsweredCallsPerHourAvg
            {
                get
                {
                    // The outer (System.Decimal) cast is an unboxing, and it succeeds only for a
                    // boxed decimal. ChangeType is asked for typeof(System.Decimal), so the two
                    // agree. A null or differently typed result would throw at this line, because
                    // the getter supplies no default of its own.
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingAnsweredCallsPerHourAvg"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// Per-hour averages are declared System.Decimal, so a fractional figure such as 2.5
            /// keeps its half instead of being forced to a whole number, as an int property would
            /// force it.
            /// </summary>
            public virtual System.Decimal NumOfOutgoingUnansweredCallsPerHourAvg
            {
                get
                {
                    // The unanswered and answered outgoing averages are separate columns. Nothing
                    // here requires them to add up to NumOfOutgoingCallsPerHourAvg, so any such
                    // relation comes from the data, not from this class.
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingUnansweredCallsPerHourAvg"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// The incoming, outgoing and all-call averages are fetched independently on every
            /// read. Reading all three for one row means three indexer lookups and three
            /// conversions, not one.
            /// </summary>
            public virtual System.Decimal NumOfIncomingCallsPerHourAvg
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingCallsPerHourAvg"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal NumOfOutgoingCallsPerHourAvg
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingCallsPerHourAvg"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// NumOfAllCallsPerHourAvg comes from its own column. The class never combines the
            /// incoming and outgoing averages, so all three values stay exactly as the data
            /// supplies them.
            /// </summary>
            public virtual System.Decimal NumOfAllCallsPerHourAvg
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCallsPerHourAvg"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// The PerHourMax figures are Decimal just like the averages, so a report expression
            /// such as Max minus Avg stays in decimal arithmetic with no int-to-decimal step. For
            /// example, a maximum of 5 and an average of 2.5 give 2.5.
            /// </summary>
            public virtual System.Decimal NumOfIncomingAnsweredCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingAnsweredCallsPerHourMax"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NumOfIncomingUnansweredCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingUnansweredCallsPerHourMax"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NumOfOutgoingAnsweredCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingAnsweredCallsPerHourMax"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NumOfOutgoingUnansweredCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingUnansweredCallsPerHourMax"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// The incoming per-hour maximum is a column of its own; it is not computed here as the
            /// larger of the answered and unanswered maxima.
            /// </summary>
            public virtual System.Decimal NumOfIncomingCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingCallsPerHourMax"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NumOfOutgoingCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingCallsPerHourMax"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal NumOfAllCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCallsPerHourMax"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// Average lengths are Decimal, while the matching maximum and sum lengths further down
            /// are int. An expression that mixes them, such as Avg divided by Max, gets a decimal
            /// result because C# promotes the int operand to decimal: 45.5m / 91 gives 0.5.
            /// </summary>
            public virtual System.Decimal AvgOfIncomingAnsweredCallLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfIncomingAnsweredCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// Connect and call lengths for the same direction are separate columns, and no getter
            /// here relates one to the other.
            /// </summary>
            public virtual System.Decimal AvgOfIncomingAnsweredConnectLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfIncomingAnsweredConnectLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgOfIncomingUnansweredCallLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfIncomingUnansweredCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgOfOutgoingAnsweredCallLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfOutgoingAnsweredCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgOfOutgoingAnsweredConnectLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfOutgoingAnsweredConnectLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgOfOutgoingUnansweredCallLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfOutgoingUnansweredCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgOfIncomingCallLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfIncomingCallLength"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// AvgOfOutgoingCallLength is the outgoing counterpart of AvgOfIncomingCallLength. Both
            /// are Decimal and both come straight from their columns.
            /// </summary>
            public virtual System.Decimal AvgOfOutgoingCallLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfOutgoingCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgOfAllConnectLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAllConnectLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgOfAllCallLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAllCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// From here the Max length properties switch to int: ChangeType gets typeof(int) and
            /// the result is unboxed as int. If the column type changes, both places must change
            /// together. Changing only the cast to long while typeof(int) stays would make the
            /// boxed int fail to unbox with InvalidCastException.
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

            /// <summary>
            /// MaxOfAllCallLength ends the int maximum group. Because these are int, a template
            /// expression that divides one by another, such as 90 / 60, gets 1, not 1.5.
            /// </summary>
            public virtual int MaxOfAllCallLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAllCallLength"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Sums are int as well. A per-call average worked out in a report expression from a
            /// Sum and an int count uses integer division unless one side is decimal: 7 / 2 yields
            /// 3, while 7m / 2 yields 3.5.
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

            /// <summary>
            /// Answered connect length sums are kept apart from answered call length sums; each is
            /// its own int column with the same unboxing rule.
            /// </summary>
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
            
            public virtual int SumOfAllCallLength
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAllCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// AvgLoad figures come back as Decimal, matching the Avg length group rather than the
            /// int Max and Sum groups above.
            /// </summary>
            public virtual System.Decimal AvgLoadOfIncomingAnsweredCallLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfIncomingAnsweredCallLength"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal AvgLoadOfIncomingAnsweredConnectLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfIncomingAnsweredConnectLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgLoadOfIncomingUnansweredCallLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfIncomingUnansweredCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgLoadOfOutgoingAnsweredCallLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfOutgoingAnsweredCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgLoadOfOutgoingAnsweredConnectLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfOutgoingAnsweredConnectLength"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal AvgLoadOfOutgoingUnansweredCallLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfOutgoingUnansweredCallLength"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// The overall AvgLoad for incoming calls is read directly; it is not averaged here
            /// from the answered and unanswered AvgLoad columns.
            /// </summary>
            public virtual System.Decimal AvgLoadOfIncomingCallLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfIncomingCallLength"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal AvgLoadOfOutgoingCallLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfOutgoingCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgLoadOfAllConnectLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfAllConnectLength"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal AvgLoadOfAllCallLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfAllCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// MaxLoad values are Decimal, unlike the MaxOf...Length properties, which are int.
            /// Code that treats all Max columns alike must check each property's declared type,
            /// because an unboxing cast accepts only the exact type.
            /// </summary>
            public virtual System.Decimal MaxLoadOfIncomingAnsweredCallLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfIncomingAnsweredCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal MaxLoadOfIncomingAnsweredConnectLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfIncomingAnsweredConnectLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal MaxLoadOfIncomingUnansweredCallLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfIncomingUnansweredCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal MaxLoadOfOutgoingAnsweredCallLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfOutgoingAnsweredCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal MaxLoadOfOutgoingAnsweredConnectLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfOutgoingAnsweredConnectLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal MaxLoadOfOutgoingUnansweredCallLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfOutgoingUnansweredCallLength"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// MaxLoadOfIncomingCallLength is a Decimal maximum, so an expression comparing it with
            /// the int MaxOfIncomingCallLength promotes the int to decimal before comparing.
            /// </summary>
            public virtual System.Decimal MaxLoadOfIncomingCallLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfIncomingCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal MaxLoadOfOutgoingCallLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfOutgoingCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal MaxLoadOfAllConnectLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAllConnectLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal MaxLoadOfAllCallLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAllCallLength"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// The wait-time triads use int for Min and Max but Decimal for Avg. Within one triad
            /// the average can carry a fraction that the extremes cannot, for example minimum 2,
            /// maximum 5, average 3.5.
            /// </summary>
            public virtual int MinWaitAnswerTimeAnswered
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MinWaitAnswerTimeAnswered"], typeof(int), true)));
                }
            }

            public virtual System.Decimal AvgWaitAnswerTimeAnswered
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgWaitAnswerTimeAnswered"], typeof(System.Decimal), true)));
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
            /// The unanswered triad mirrors the answered one column for column, with the Unanswered
            /// suffix in place of Answered, and each column is read the same way.
            /// </summary>
            public virtual int MinWaitAnswerTimeUnanswered
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MinWaitAnswerTimeUnanswered"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The unanswered average wait is Decimal like its answered counterpart, so a value
            /// such as 3.5 keeps its fraction.
            /// </summary>
            public virtual System.Decimal AvgWaitAnswerTimeUnanswered
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgWaitAnswerTimeUnanswered"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual int MaxWaitAnswerTimeUnanswered
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxWaitAnswerTimeUnanswered"], typeof(int), true)));
                }
            }
        }

        public partial class ExtCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// ExtCallsByHourDataSource is the table read per extension and per hour. The first
            /// base argument locates the table inside the registered data, here ExtCallsByHour of
            /// DaldarenDS. The second is the name the report template refers to. Both strings have to
            /// match the registered data and the template, and nothing at compile time checks
            /// either of them.
            /// </summary>
            public ExtCallsByHourDataSource() : 
                    base("DaldarenDS.ExtCallsByHour", "ExtCallsByHour")
            {
            }
            
            /// <summary>
            /// Id, like every int property in this class, cannot represent a missing value. The
            /// unboxing cast requires a boxed int, so a null result from ChangeType throws
            /// NullReferenceException instead of yielding 0.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// String properties behave differently from the numeric ones. The (string) cast is a
            /// reference conversion, so if ChangeType returns null, that null passes through to the
            /// template instead of throwing, and expressions using ExtName have to allow for it.
            /// </summary>
            public virtual string ExtName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ExtName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// LongExtName is a separate column from ExtName. Nothing here derives one from the
            /// other or checks that both describe the same row entry.
            /// </summary>
            public virtual string LongExtName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LongExtName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ExtNumber is numeric, so ordering by it follows number order, where 9 comes before
            /// 10. An ordinal comparison of the strings "9" and "10" puts "10" first, because '1'
            /// precedes '9'.
            /// </summary>
            public virtual int ExtNumber
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ExtNumber"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Hour and HourInString are two columns read separately. The string is not produced
            /// from the int here, so a change to one column in the data does not update the other.
            /// </summary>
            public virtual int Hour
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Hour"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Sorting on HourInString uses string order, where "10" sorts before "9" under ordinal
            /// comparison; sorting on Hour gives numeric order.
            /// </summary>
            public virtual string HourInString
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HourInString"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Raw per-hour counts are int, while the PerHourAvg and PerHourMax figures below are
            /// Decimal. Dividing a count by a number of hours in a template therefore needs a
            /// decimal operand to keep fractions.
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
            
            /// <summary>
            /// The outgoing unanswered count is int. It and NumOfOutgoingAnswered are read from
            /// separate columns, and the class never adds them.
            /// </summary>
            public virtual int NumOfOutgoingUnanswered
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingUnanswered"], typeof(int), true)));
                }
            }

            /// <summary>
            /// NumOfIncoming is read from its own column rather than summed from
            /// NumOfIncomingAnswered and NumOfIncomingUnanswered, so the report shows whatever
            /// total the data holds.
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
            /// These per-hour names repeat the ones in TrunkCallsByHourDataSource, but each getter
            /// calls the indexer on its own instance, so the same literal reads a different table
            /// here. Renaming a column in one table means editing only the matching class.
            /// </summary>
            public virtual System.Decimal NumOfIncomingAnsweredCallsPerHourAvg
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingAnsweredCallsPerHourAvg"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NumOfIncomingUnansweredCallsPerHourAvg
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingUnansweredCallsPerHourAvg"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NumOfOutgoingAnsweredCallsPerHourAvg
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingAnsweredCallsPerHourAvg"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NumOfOutgoingUnansweredCallsPerHourAvg
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingUnansweredCallsPerHourAvg"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// The incoming per-hour average in this class is Decimal, matching the trunk class,
            /// and it is read from this instance's ExtCallsByHour table.
            /// </summary>
            public virtual System.Decimal NumOfIncomingCallsPerHourAvg
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingCallsPerHourAvg"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NumOfOutgoingCallsPerHourAvg
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingCallsPerHourAvg"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NumOfAllCallsPerHourAvg
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCallsPerHourAvg"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// Per-hour maxima are Decimal here too, so their types match the same-named properties
            /// of TrunkCallsByHourDataSource.
            /// </summary>
            public virtual System.Decimal NumOfIncomingAnsweredCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingAnsweredCallsPerHourMax"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NumOfIncomingUnansweredCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingUnansweredCallsPerHourMax"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NumOfOutgoingAnsweredCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingAnsweredCallsPerHourMax"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NumOfOutgoingUnansweredCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingUnansweredCallsPerHourMax"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NumOfIncomingCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingCallsPerHourMax"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NumOfOutgoingCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingCallsPerHourMax"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal NumOfAllCallsPerHourMax
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCallsPerHourMax"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// The Avg length properties at the end of this class are Decimal, matching the
            /// same-named ones in TrunkCallsByHourDataSource, and they are unboxed as decimal in
            /// the same way.
            /// </summary>
            public virtual System.Decimal AvgOfIncomingAnsweredCallLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfIncomingAnsweredCallLength"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal AvgOfIncomingAnsweredConnectLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfIncomingAnsweredConnectLength"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// AvgOfIncomingUnansweredCallLength follows the same pattern as every property above.
            /// Its literal must match the column in the ExtCallsByHour table exactly, or the
            /// mismatch only appears when a row is read.
            /// </summary>
            public virtual System.Decimal AvgOfIncomingUnansweredCallLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfIncomingUnansweredCallLength"], typeof(System.Decimal), true)));
                }
            }
        }
    }
}
