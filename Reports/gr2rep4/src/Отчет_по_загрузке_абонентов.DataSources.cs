/*
 * Declares typed row accessors for the data sources of a Stimulsoft report, plus one filter
 * callback. Each nested class passes two names to its base constructor: the source it reads from
 * and the name that report expressions use. Every property reads one column of the current row
 * through the base indexer, using a fixed column key. Three classes derive from StiVirtualSource
 * and all read from the source named "GroupCallsByHour"; the rest derive from StiDataTableSource
 * and bind to tables whose names start with "DaldarenDS.". The filter callback compares the report
 * variable "SelectedGroup" with a group name and returns the outcome through the event arguments.
 */
namespace Reports
{
    using System;
    
    
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Filter callback with the StiFilterEventArgs signature. The engine reads e.Value after
        /// the call: true keeps the row being filtered and false drops it. Nothing else is changed,
        /// so the method can be called any number of times without side effects.
        /// </summary>
        public void GroupLoadByHour__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // this["SelectedGroup"] reads a report variable by name, and ToString() is called on
            // it directly. The variable must therefore hold a value when the filter runs, or the
            // call throws a NullReferenceException. The right side is whatever
            // GroupCallsByHour.GroupName returns at the time of the call. So the selected group
            // stays fixed while the compared name can change between calls.
            e.Value = this["SelectedGroup"].ToString() == GroupCallsByHour.GroupName;
        }
        /// <summary>
        /// Virtual source named "LoadByGroups" over "GroupCallsByHour". Its column keys end in
        /// ".Avg", ".Max" or ".Sum", and it covers answered, unanswered, answered-connect and all
        /// call lengths. GroupName and LongGroupName are returned unconverted, and every numeric
        /// column is converted to Decimal.
        /// </summary>
        public class LoadByGroupsDataSource : Stimulsoft.Report.Dictionary.StiVirtualSource
        {
            /// <summary>
            /// The first argument is the source the virtual source reads from, and the second is
            /// the name expressions use to refer to it. The report definition refers to these
            /// strings, so renaming either one here breaks the link unless the definition is
            /// changed to match.
            /// </summary>
            public LoadByGroupsDataSource() : 
                    base("GroupCallsByHour", "LoadByGroups")
            {
            }
            
            /// <summary>
            /// Returns the indexer result as is, with no ChangeType call. Callers get whatever
            /// object the row holds, null included, and must convert it themselves before doing
            /// arithmetic or string work with it.
            /// </summary>
            public virtual System.Object GroupName
            {
                get
                {
                    return this["GroupName"];
                }
            }
            
            /// <summary>
            /// The key contains a dot, which a C# identifier cannot, so the property swaps it for
            /// an underscore: AvgOfAnsweredCallLength_Avg reads "AvgOfAnsweredCallLength.Avg".
            /// ChangeType converts the stored value to Decimal with its convertNulls argument set
            /// to true, and the outer cast then unboxes the result.
            /// </summary>
            public virtual System.Decimal AvgOfAnsweredCallLength_Avg
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAnsweredCallLength.Avg"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// Only this source and none of the other virtual sources exposes answered-connect
            /// columns. Expressions copied from here to AllGroupsLoadByHour or GroupLoadByHour will
            /// find no such property there.
            /// </summary>
            public virtual System.Decimal AvgOfAnsweredConnectLength_Avg
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAnsweredConnectLength.Avg"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgOfUnansweredCallLength_Avg
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfUnansweredCallLength.Avg"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgOfAllCallLength_Avg
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAllCallLength.Avg"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// Max columns are read as Decimal here, although GroupLoadByHourDataSource reads its
            /// Max and Sum columns as Int32. An expression that mixes the two sources mixes Decimal
            /// and Int32 values.
            /// </summary>
            public virtual System.Decimal MaxOfAnsweredCallLength_Max
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAnsweredCallLength.Max"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal MaxOfAnsweredConnectLength_Max
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAnsweredConnectLength.Max"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal MaxOfUnansweredCallLength_Max
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfUnansweredCallLength.Max"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal MaxOfAllCallLength_Max
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAllCallLength.Max"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// The string key must match the column name in the source exactly, dot and suffix
            /// included. A key that does not match means the indexer does not find the column, even
            /// though the property name looks right.
            /// </summary>
            public virtual System.Decimal SumOfAnsweredCallLength_Sum
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAnsweredCallLength.Sum"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SumOfAnsweredConnectLength_Sum
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAnsweredConnectLength.Sum"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SumOfUnansweredCallLength_Sum
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfUnansweredCallLength.Sum"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SumOfAllCallLength_Sum
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAllCallLength.Sum"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// Returned raw like GroupName. TrunkCallsByHourDataSource, by contrast, converts its
            /// LongTrunkName to String.
            /// </summary>
            public virtual System.Object LongGroupName
            {
                get
                {
                    return this["LongGroupName"];
                }
            }
        }
        /// <summary>
        /// Second virtual source over "GroupCallsByHour", exposed as "GroupLoadByHour". Its column
        /// keys have no aggregate suffix. Its averages are Decimal, while its Max and Sum columns
        /// are converted to Int32, unlike the Decimal aggregates of the other two virtual sources.
        /// </summary>
        public class GroupLoadByHourDataSource : Stimulsoft.Report.Dictionary.StiVirtualSource
        {
            /// <summary>
            /// Shares its source name with the other two virtual sources, so all three read the
            /// same underlying data under different expression names.
            /// </summary>
            public GroupLoadByHourDataSource() : 
                    base("GroupCallsByHour", "GroupLoadByHour")
            {
            }
            
            /// <summary>
            /// Converted to String here, but AllGroupsLoadByHourDataSource returns the same key as
            /// a raw Object.
            /// </summary>
            public virtual System.String HourInString
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["HourInString"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Raw object, with no conversion.
            /// </summary>
            public virtual System.Object LongGroupName
            {
                get
                {
                    return this["LongGroupName"];
                }
            }
            
            /// <summary>
            /// Plain key without ".Avg", so this reads a different column from the identically
            /// prefixed AvgOfAnsweredCallLength_Avg of the other virtual sources.
            /// </summary>
            public virtual System.Decimal AvgOfAnsweredCallLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAnsweredCallLength"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgOfUnansweredCallLength
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfUnansweredCallLength"], typeof(System.Decimal), true)));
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
            /// ChangeType targets Int32, and the cast unboxes the result. A value must fit Int32
            /// (up to 2,147,483,647) to be represented by this property.
            /// </summary>
            public virtual System.Int32 MaxOfAnsweredCallLength
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAnsweredCallLength"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 MaxOfUnansweredCallLength
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfUnansweredCallLength"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 MaxOfAllCallLength
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAllCallLength"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// Sums are Int32 here. A total above 2,147,483,647 cannot be held by this property's
            /// type, whereas the Decimal sums in the other virtual sources have far more range.
            /// </summary>
            public virtual System.Int32 SumOfAnsweredCallLength
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAnsweredCallLength"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 SumOfUnansweredCallLength
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfUnansweredCallLength"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// Last column of this source. It has no connect-length columns and no Hour column,
            /// only HourInString.
            /// </summary>
            public virtual System.Int32 SumOfAllCallLength
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAllCallLength"], typeof(System.Int32), true)));
                }
            }
        }
        /// <summary>
        /// Third virtual source over "GroupCallsByHour", exposed as "AllGroupsLoadByHour". Hour,
        /// HourInString and LongGroupName come back unconverted, and the Avg, Max and Sum columns
        /// for answered, unanswered and all call lengths are converted to Decimal.
        /// </summary>
        public class AllGroupsLoadByHourDataSource : Stimulsoft.Report.Dictionary.StiVirtualSource
        {
            /// <summary>
            /// Same source name as the two classes above; only the expression name
            /// "AllGroupsLoadByHour" distinguishes it.
            /// </summary>
            public AllGroupsLoadByHourDataSource() : 
                    base("GroupCallsByHour", "AllGroupsLoadByHour")
            {
            }
            
            /// <summary>
            /// Raw object. TrunkCallsByHourDataSource converts its Hour to Int32, so comparisons
            /// between the two need an explicit conversion on this side.
            /// </summary>
            public virtual System.Object Hour
            {
                get
                {
                    return this["Hour"];
                }
            }
            
            /// <summary>
            /// Raw object here, although GroupLoadByHourDataSource and TrunkCallsByHourDataSource
            /// both convert HourInString to String.
            /// </summary>
            public virtual System.Object HourInString
            {
                get
                {
                    return this["HourInString"];
                }
            }
            
            public virtual System.Object LongGroupName
            {
                get
                {
                    return this["LongGroupName"];
                }
            }
            
            /// <summary>
            /// Suffixed key ".Avg", as in LoadByGroupsDataSource, and converted to Decimal.
            /// </summary>
            public virtual System.Decimal AvgOfAnsweredCallLength_Avg
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAnsweredCallLength.Avg"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgOfUnansweredCallLength_Avg
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfUnansweredCallLength.Avg"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal AvgOfAllCallLength_Avg
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAllCallLength.Avg"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// Decimal like the other suffixed Max columns. The unsuffixed Max columns of
            /// GroupLoadByHourDataSource are Int32.
            /// </summary>
            public virtual System.Decimal MaxOfAnsweredCallLength_Max
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAnsweredCallLength.Max"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal MaxOfUnansweredCallLength_Max
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfUnansweredCallLength.Max"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal MaxOfAllCallLength_Max
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAllCallLength.Max"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// Suffixed sum, converted to Decimal, so its range is wider than the Int32 sums of
            /// GroupLoadByHourDataSource.
            /// </summary>
            public virtual System.Decimal SumOfAnsweredCallLength_Sum
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAnsweredCallLength.Sum"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SumOfUnansweredCallLength_Sum
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfUnansweredCallLength.Sum"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// Last column of this source.
            /// </summary>
            public virtual System.Decimal SumOfAllCallLength_Sum
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAllCallLength.Sum"], typeof(System.Decimal), true)));
                }
            }
        }
        /// <summary>
        /// Bound by name to "DaldarenDS.CallLog". The first argument must match the name under which
        /// that table is registered with the report. The second is the name expressions use.
        /// </summary>
        public class CallLogDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public CallLogDataSource() : 
                    base("DaldarenDS.CallLog", "CallLog")
            {
            }
            
            /// <summary>
            /// Upper-case keys in this class match the column names of the bound table exactly.
            /// Other sources use different casing and spelling for similar data (ID versus Id,
            /// CALL_BEGIN versus CallBegin).
            /// </summary>
            public virtual System.Int32 ID
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["ID"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String LINENAME
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["LINENAME"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Converted to DateTime. Note that CallsInGroupDataSource spells the same idea as
            /// CALLBEGIN, with no underscore.
            /// </summary>
            public virtual System.DateTime CALL_BEGIN
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CALL_BEGIN"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Read as Int16 rather than Int32, so arithmetic on it in expressions starts from a
            /// short value.
            /// </summary>
            public virtual System.Int16 HOUR1
            {
                get
                {
                    return ((System.Int16)(Stimulsoft.Report.StiReport.ChangeType(this["HOUR1"], typeof(System.Int16), true)));
                }
            }
            
            /// <summary>
            /// Int32 conversion. CONN_LEN below is a separate column and is not derived from this
            /// one.
            /// </summary>
            public virtual System.Int32 CALL_LENGTH
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["CALL_LENGTH"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 CONN_LEN
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["CONN_LEN"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 TRUNK
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["TRUNK"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// String columns are converted to String with ChangeType, just as the numeric ones are
            /// converted to their types.
            /// </summary>
            public virtual System.String WE
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["WE"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String THEY
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["THEY"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Flag-like columns in this class are Int16, not Boolean. Expressions must compare
            /// them with numbers, unlike the Boolean flags of CallsOnCODataSource and
            /// CallsOnExtDataSource.
            /// </summary>
            public virtual System.Int16 IS_INCOMING
            {
                get
                {
                    return ((System.Int16)(Stimulsoft.Report.StiReport.ChangeType(this["IS_INCOMING"], typeof(System.Int16), true)));
                }
            }
            
            public virtual System.Int16 IS_INTERNAL
            {
                get
                {
                    return ((System.Int16)(Stimulsoft.Report.StiReport.ChangeType(this["IS_INTERNAL"], typeof(System.Int16), true)));
                }
            }
            
            /// <summary>
            /// Int16 here and in the CallsOn sources, so the same numeric comparison carries over
            /// between them.
            /// </summary>
            public virtual System.Int16 REASON
            {
                get
                {
                    return ((System.Int16)(Stimulsoft.Report.StiReport.ChangeType(this["REASON"], typeof(System.Int16), true)));
                }
            }
            
            public virtual System.String TRANSFERER
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["TRANSFERER"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String TRANSFEREE
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["TRANSFEREE"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String COMMENTS
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["COMMENTS"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// This source has IS_UNANSWERED, while CallsInGroupDataSource has ISANSWERED. These
            /// are different keys, so moving an expression between the sources means changing both
            /// the key and the test.
            /// </summary>
            public virtual System.Int16 IS_UNANSWERED
            {
                get
                {
                    return ((System.Int16)(Stimulsoft.Report.StiReport.ChangeType(this["IS_UNANSWERED"], typeof(System.Int16), true)));
                }
            }
            
            /// <summary>
            /// Last column of CallLog, Int16 like the other flags.
            /// </summary>
            public virtual System.Int16 IS_CO
            {
                get
                {
                    return ((System.Int16)(Stimulsoft.Report.StiReport.ChangeType(this["IS_CO"], typeof(System.Int16), true)));
                }
            }
        }
        /// <summary>
        /// Table source "DaldarenDS.CallsOnCO", exposed as "CallsOnCO". Its keys are mixed case and
        /// its flags are Boolean, so expressions test them directly rather than comparing them with
        /// a number.
        /// </summary>
        public class CallsOnCODataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public CallsOnCODataSource() : 
                    base("DaldarenDS.CallsOnCO", "CallsOnCO")
            {
            }
            
            public virtual System.Int32 Id
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// DateTime, like CALL_BEGIN in CallLog, but under a different key.
            /// </summary>
            public virtual System.DateTime CallBegin
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CallBegin"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Converted to Boolean. CallLog and CallsInGroup hold comparable flags as Int16.
            /// </summary>
            public virtual System.Boolean IsAnswered
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["IsAnswered"], typeof(System.Boolean), true)));
                }
            }
            
            public virtual System.Boolean IsIncoming
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["IsIncoming"], typeof(System.Boolean), true)));
                }
            }
            
            public virtual System.Boolean IsInternal
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["IsInternal"], typeof(System.Boolean), true)));
                }
            }
            
            public virtual System.Int32 CallLength
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["CallLength"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 ConnLength
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["ConnLength"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// Only this source reads WaitAnswerTime. CallsOnExtDataSource has the same columns
            /// otherwise, but not this one.
            /// </summary>
            public virtual System.Int32 WaitAnswerTime
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["WaitAnswerTime"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 Trunk
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["Trunk"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String We
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["We"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String They
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["They"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String LineName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["LineName"], typeof(System.String), true)));
                }
            }
            
            public virtual System.Int16 Reason
            {
                get
                {
                    return ((System.Int16)(Stimulsoft.Report.StiReport.ChangeType(this["Reason"], typeof(System.Int16), true)));
                }
            }
            
            /// <summary>
            /// Int32 group number. CallsInGroupDataSource keys its group by GROUPID, typed String,
            /// so joins between the two need a conversion.
            /// </summary>
            public virtual System.Int32 GroupNumber
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["GroupNumber"], typeof(System.Int32), true)));
                }
            }
        }
        /// <summary>
        /// Table source "DaldarenDS.CallsOnExt", exposed as "CallsOnExt". It has the same keys and
        /// types as CallsOnCODataSource, except that it adds IsAnsweredByGroup and lacks
        /// WaitAnswerTime.
        /// </summary>
        public class CallsOnExtDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public CallsOnExtDataSource() : 
                    base("DaldarenDS.CallsOnExt", "CallsOnExt")
            {
            }
            
            public virtual System.Int32 Id
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.DateTime CallBegin
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CallBegin"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.Boolean IsAnswered
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["IsAnswered"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// A Boolean that only this source reads. It is a separate column from IsAnswered
            /// above, not computed from it.
            /// </summary>
            public virtual System.Boolean IsAnsweredByGroup
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["IsAnsweredByGroup"], typeof(System.Boolean), true)));
                }
            }
            
            public virtual System.Boolean IsIncoming
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["IsIncoming"], typeof(System.Boolean), true)));
                }
            }
            
            public virtual System.Boolean IsInternal
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["IsInternal"], typeof(System.Boolean), true)));
                }
            }
            
            public virtual System.Int32 CallLength
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["CallLength"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 ConnLength
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["ConnLength"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 Trunk
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["Trunk"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String We
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["We"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String They
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["They"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String LineName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["LineName"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Int16, matching Reason in CallsOnCODataSource and REASON in CallLog.
            /// </summary>
            public virtual System.Int16 Reason
            {
                get
                {
                    return ((System.Int16)(Stimulsoft.Report.StiReport.ChangeType(this["Reason"], typeof(System.Int16), true)));
                }
            }
            
            /// <summary>
            /// Last column, Int32, like GroupNumber in CallsOnCODataSource.
            /// </summary>
            public virtual System.Int32 GroupNumber
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["GroupNumber"], typeof(System.Int32), true)));
                }
            }
        }
        /// <summary>
        /// Table source "DaldarenDS.CallsInGroup", exposed as "CallsInGroup". Its keys are upper
        /// case with no underscores, its flags are Int16, and the group is identified by the
        /// strings GROUPID and GROUPNAME.
        /// </summary>
        public class CallsInGroupDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public CallsInGroupDataSource() : 
                    base("DaldarenDS.CallsInGroup", "CallsInGroup")
            {
            }
            
            public virtual System.Int32 ID
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["ID"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String LINENAME
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["LINENAME"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Key CALLBEGIN has no underscore, unlike CALL_BEGIN in CallLog. The key must match
            /// this table's column exactly.
            /// </summary>
            public virtual System.DateTime CALLBEGIN
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CALLBEGIN"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.Int32 CALLLENGTH
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["CALLLENGTH"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 CONNLENGTH
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["CONNLENGTH"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 TRUNK
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["TRUNK"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String WE
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["WE"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String THEY
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["THEY"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Int16 flag, compared numerically in expressions.
            /// </summary>
            public virtual System.Int16 ISINCOMING
            {
                get
                {
                    return ((System.Int16)(Stimulsoft.Report.StiReport.ChangeType(this["ISINCOMING"], typeof(System.Int16), true)));
                }
            }
            
            public virtual System.Int16 ISANSWERED
            {
                get
                {
                    return ((System.Int16)(Stimulsoft.Report.StiReport.ChangeType(this["ISANSWERED"], typeof(System.Int16), true)));
                }
            }
            
            /// <summary>
            /// Converted to String, even though the CallsOn sources hold a group as an Int32
            /// GroupNumber.
            /// </summary>
            public virtual System.String GROUPID
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["GROUPID"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Converted to String, whereas LoadByGroupsDataSource returns its GroupName as a raw
            /// Object.
            /// </summary>
            public virtual System.String GROUPNAME
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["GROUPNAME"], typeof(System.String), true)));
                }
            }
        }
        /// <summary>
        /// Table source "DaldarenDS.TrunkCallsByHour", exposed as "TrunkCallsByHour". It carries
        /// trunk identity, an Int32 Hour with its string form, per-hour call counts as Int32, and
        /// two per-hour averages as Decimal.
        /// </summary>
        public class TrunkCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public TrunkCallsByHourDataSource() : 
                    base("DaldarenDS.TrunkCallsByHour", "TrunkCallsByHour")
            {
            }
            
            public virtual System.Int32 Id
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String TrunkName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["TrunkName"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String LongTrunkName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["LongTrunkName"], typeof(System.String), true)));
                }
            }
            
            public virtual System.Int32 TrunkNumber
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["TrunkNumber"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// Converted to Int32 here, unlike the raw Hour of AllGroupsLoadByHourDataSource.
            /// Sorting on this property is therefore numeric.
            /// </summary>
            public virtual System.Int32 Hour
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["Hour"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String HourInString
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["HourInString"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Each count is read from its own column and converted to Int32, with no arithmetic in
            /// the property.
            /// </summary>
            public virtual System.Int32 NumOfIncomingAnswered
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingAnswered"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 NumOfIncomingUnanswered
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingUnanswered"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 NumOfOutgoingAnswered
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingAnswered"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 NumOfOutgoingUnanswered
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoingUnanswered"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// Read from its own column, not computed from the answered and unanswered counts. Any
            /// agreement between the totals and their parts depends on the data, not on this code.
            /// </summary>
            public virtual System.Int32 NumOfIncoming
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncoming"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 NumOfOutgoing
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfOutgoing"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// Also a stored column. No sum of incoming and outgoing is taken here.
            /// </summary>
            public virtual System.Int32 NumOfAllCalls
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCalls"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// Per-hour averages are Decimal, while the counts above are Int32. Dividing a count by
            /// one of these in an expression mixes the two types.
            /// </summary>
            public virtual System.Decimal NumOfIncomingAnsweredCallsPerHourAvg
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingAnsweredCallsPerHourAvg"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// Last column of the last source, with the same Decimal conversion as the average
            /// above.
            /// </summary>
            public virtual System.Decimal NumOfIncomingUnansweredCallsPerHourAvg
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfIncomingUnansweredCallsPerHourAvg"], typeof(System.Decimal), true)));
                }
            }
        }
    }
}
