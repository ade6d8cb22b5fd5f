/*
 * Declares typed row accessors for the data sources of the report class
 * Отчет_по_загрузке_абонентов, nested inside it, plus one filter handler. Three classes derive
 * from StiVirtualSource and are built over the source named ExtCallsByHour, each under its own
 * name: LoadByExt, ExtLoadByHour and AllExtLoadByHour. The rest derive from StiDataTableSource and
 * each map one table of the DaldarenDS data set. Every property getter reads the current row
 * through the base indexer by column name, and every getter not typed Object converts the cell
 * with ChangeType before casting. The handler at the end compares an extension name from
 * ExtCallsByHour with the report's SeriesTag value to decide whether a row passes.
 */
using System;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Reads rows of the virtual source registered as LoadByExt. Its columns carry aggregate
        /// suffixes such as .Avg and .Max, and every load value is exposed as Decimal.
        /// </summary>
        public class LoadByExtDataSource : Stimulsoft.Report.Dictionary.StiVirtualSource
        {
		    /// <summary>
		    /// The first argument is the source this view is built on and the second is the name
		    /// report expressions use. Both are plain strings, so a rename in the report dictionary
		    /// has to be repeated here; nothing checks them at compile time.
		    /// </summary>
		    public LoadByExtDataSource() : 
				    base("ExtCallsByHour", "LoadByExt")
		    {
            }
		    /// <summary>
		    /// ExtName returns the raw cell as Object with no ChangeType call, so callers receive
		    /// whatever type the underlying source holds and must convert it themselves.
		    /// </summary>
		    public virtual System.Object ExtName
		    {
			    get
			    {
				    return base["ExtName"];
			    }
		    }
		    /// <summary>
		    /// Column names here contain a dot, which a C# identifier cannot, so the property swaps
		    /// it for an underscore. For example, column AvgLoadOfIncomingCallLength.Avg becomes
		    /// property AvgLoadOfIncomingCallLength_Avg.
		    /// </summary>
		    public virtual System.Decimal AvgLoadOfIncomingCallLength_Avg
		    {
			    get
			    {
				    // ChangeType gets true as its third argument, the same call the CallLog
				    // getters make. The following cast is an unboxing, so it succeeds only if
				    // ChangeType handed back a boxed Decimal, not some other numeric type.
				    return (System.Decimal)ChangeType(base["AvgLoadOfIncomingCallLength.Avg"], typeof(System.Decimal), true);
			    }
		    }
		    /// <summary>
		    /// The .Max column is read with the same Decimal conversion as the .Avg column above.
		    /// Only the column string and the property name differ, so a new aggregate column is
		    /// added by copying this pattern.
		    /// </summary>
		    public virtual System.Decimal MaxLoadOfIncomingCallLength_Max
		    {
			    get
			    {
				    return (System.Decimal)ChangeType(base["MaxLoadOfIncomingCallLength.Max"], typeof(System.Decimal), true);
			    }
		    }
		    /// <summary>
		    /// The outgoing pair mirrors the incoming pair. The column strings must keep the exact
		    /// .Avg and .Max spelling, because base looks cells up by name.
		    /// </summary>
		    public virtual System.Decimal AvgLoadOfOutgoingCallLength_Avg
		    {
			    get
			    {
				    return (System.Decimal)ChangeType(base["AvgLoadOfOutgoingCallLength.Avg"], typeof(System.Decimal), true);
			    }
		    }
		    public virtual System.Decimal MaxLoadOfOutgoingCallLength_Max
		    {
			    get
			    {
				    return (System.Decimal)ChangeType(base["MaxLoadOfOutgoingCallLength.Max"], typeof(System.Decimal), true);
			    }
		    }
		    /// <summary>
		    /// The "All" aggregates are read as their own columns. This accessor does not combine
		    /// the incoming and outgoing values into them.
		    /// </summary>
		    public virtual System.Decimal AvgLoadOfAllCallLength_Avg
		    {
			    get
			    {
				    return (System.Decimal)ChangeType(base["AvgLoadOfAllCallLength.Avg"], typeof(System.Decimal), true);
			    }
		    }
		    public virtual System.Decimal MaxLoadOfAllCallLength_Max
		    {
			    get
			    {
				    return (System.Decimal)ChangeType(base["MaxLoadOfAllCallLength.Max"], typeof(System.Decimal), true);
			    }
		    }
		    /// <summary>
		    /// LongExtName is also left unconverted as Object, like ExtName.
		    /// </summary>
		    public virtual System.Object LongExtName
		    {
			    get
			    {
				    return base["LongExtName"];
			    }
		    }
		    /// <summary>
		    /// ExtNumber is not converted to a number here, so sorting or arithmetic on it depends
		    /// on the type the underlying source delivers.
		    /// </summary>
		    public virtual System.Object ExtNumber
		    {
			    get
			    {
				    return base["ExtNumber"];
			    }
		    }
        }
        /// <summary>
        /// ExtLoadByHour is the second view over ExtCallsByHour. Its load columns have no .Avg/.Max
        /// suffix and are read as Double. For the hour, this accessor offers only HourInString, as
        /// a String, and no numeric Hour.
        /// </summary>
        public class ExtLoadByHourDataSource : Stimulsoft.Report.Dictionary.StiVirtualSource
        {
		    /// <summary>
		    /// Same underlying source as LoadByExt, registered under the name ExtLoadByHour.
		    /// </summary>
		    public ExtLoadByHourDataSource() : 
				    base("ExtCallsByHour", "ExtLoadByHour")
		    {
            }
		    /// <summary>
		    /// ExtName is raw Object here, as in LoadByExtDataSource. The filter handler at the end
		    /// compares a value of the same name from ExtCallsByHour.
		    /// </summary>
		    public virtual System.Object ExtName
		    {
			    get
			    {
				    return base["ExtName"];
			    }
		    }
		    /// <summary>
		    /// These load values are Double, while the aggregate views use Decimal. C# has no
		    /// implicit conversion between Double and Decimal, so an expression mixing the two
		    /// views needs an explicit conversion.
		    /// </summary>
		    public virtual System.Double AvgLoadOfIncomingCallLength
		    {
			    get
			    {
				    // The cast unboxes the result of ChangeType, which is asked for
				    // typeof(Double). A mismatched boxed type would throw InvalidCastException.
				    return (System.Double)ChangeType(base["AvgLoadOfIncomingCallLength"], typeof(System.Double), true);
			    }
		    }
		    public virtual System.Double MaxLoadOfIncomingCallLength
		    {
			    get
			    {
				    return (System.Double)ChangeType(base["MaxLoadOfIncomingCallLength"], typeof(System.Double), true);
			    }
		    }
		    public virtual System.Double AvgLoadOfOutgoingCallLength
		    {
			    get
			    {
				    return (System.Double)ChangeType(base["AvgLoadOfOutgoingCallLength"], typeof(System.Double), true);
			    }
		    }
		    public virtual System.Double MaxLoadOfOutgoingCallLength
		    {
			    get
			    {
				    return (System.Double)ChangeType(base["MaxLoadOfOutgoingCallLength"], typeof(System.Double), true);
			    }
		    }
		    /// <summary>
		    /// AvgLoadOfAllCallLength and MaxLoadOfAllCallLength are separate columns, not sums
		    /// computed from the incoming and outgoing properties.
		    /// </summary>
		    public virtual System.Double AvgLoadOfAllCallLength
		    {
			    get
			    {
				    return (System.Double)ChangeType(base["AvgLoadOfAllCallLength"], typeof(System.Double), true);
			    }
		    }
		    public virtual System.Double MaxLoadOfAllCallLength
		    {
			    get
			    {
				    return (System.Double)ChangeType(base["MaxLoadOfAllCallLength"], typeof(System.Double), true);
			    }
		    }
		    /// <summary>
		    /// HourInString is converted to String here. AllExtLoadByHourDataSource returns a
		    /// column with the same name as raw Object.
		    /// </summary>
		    public virtual System.String HourInString
		    {
			    get
			    {
				    return (System.String)ChangeType(base["HourInString"], typeof(System.String), true);
			    }
		    }
		    /// <summary>
		    /// LongExtName is read unconverted, the same way as in the other two views.
		    /// </summary>
		    public virtual System.Object LongExtName
		    {
			    get
			    {
				    return base["LongExtName"];
			    }
		    }
        }
        /// <summary>
        /// AllExtLoadByHour is the third view over ExtCallsByHour. It keeps Hour and HourInString
        /// plus the .Avg/.Max aggregates. It has no ExtName or ExtNumber, so these accessors cannot
        /// tell its rows apart by extension.
        /// </summary>
        public class AllExtLoadByHourDataSource : Stimulsoft.Report.Dictionary.StiVirtualSource
        {
		    /// <summary>
		    /// Registered under the name AllExtLoadByHour. The first argument is the same source
		    /// string the other two views use.
		    /// </summary>
		    public AllExtLoadByHourDataSource() : 
				    base("ExtCallsByHour", "AllExtLoadByHour")
		    {
            }
		    /// <summary>
		    /// Hour is returned as Object with no conversion. This differs from the Int32 Hour in
		    /// CallLogDataSource and TrunkCallsByHourDataSource.
		    /// </summary>
		    public virtual System.Object Hour
		    {
			    get
			    {
				    return base["Hour"];
			    }
		    }
		    /// <summary>
		    /// HourInString is also raw Object here. Code that needs a string must call ToString or
		    /// convert it itself.
		    /// </summary>
		    public virtual System.Object HourInString
		    {
			    get
			    {
				    return base["HourInString"];
			    }
		    }
		    /// <summary>
		    /// Uses the same dot-to-underscore naming and Decimal conversion as
		    /// LoadByExtDataSource, so the two views expose identically named aggregate properties.
		    /// </summary>
		    public virtual System.Decimal AvgLoadOfIncomingCallLength_Avg
		    {
			    get
			    {
				    return (System.Decimal)ChangeType(base["AvgLoadOfIncomingCallLength.Avg"], typeof(System.Decimal), true);
			    }
		    }
		    public virtual System.Decimal MaxLoadOfIncomingCallLength_Max
		    {
			    get
			    {
				    return (System.Decimal)ChangeType(base["MaxLoadOfIncomingCallLength.Max"], typeof(System.Decimal), true);
			    }
		    }
		    public virtual System.Decimal AvgLoadOfOutgoingCallLength_Avg
		    {
			    get
			    {
				    return (System.Decimal)ChangeType(base["AvgLoadOfOutgoingCallLength.Avg"], typeof(System.Decimal), true);
			    }
		    }
		    public virtual System.Decimal MaxLoadOfOutgoingCallLength_Max
		    {
			    get
			    {
				    return (System.Decimal)ChangeType(base["MaxLoadOfOutgoingCallLength.Max"], typeof(System.Decimal), true);
			    }
		    }
		    public virtual System.Decimal AvgLoadOfAllCallLength_Avg
		    {
			    get
			    {
				    return (System.Decimal)ChangeType(base["AvgLoadOfAllCallLength.Avg"], typeof(System.Decimal), true);
			    }
		    }
		    public virtual System.Decimal MaxLoadOfAllCallLength_Max
		    {
			    get
			    {
				    return (System.Decimal)ChangeType(base["MaxLoadOfAllCallLength.Max"], typeof(System.Decimal), true);
			    }
		    }
		    /// <summary>
		    /// LongExtName is present even though ExtName is not, and it is read unconverted.
		    /// </summary>
		    public virtual System.Object LongExtName
		    {
			    get
			    {
				    return base["LongExtName"];
			    }
		    }
        }
        /// <summary>
        /// Typed access to the DaldarenDS.CallLog table, registered as the source named CallLog. Each
        /// getter converts the column with ChangeType, so a null cell reads as the type's default
        /// (0, empty or DateTime.MinValue) rather than failing.
        /// </summary>
        public class CallLogDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
		    /// <summary>
		    /// The first argument is written as DataSetName.TableName. The second is the name
		    /// report expressions use.
		    /// </summary>
		    public CallLogDataSource() : 
				    base("DaldarenDS.CallLog", "CallLog")
		    {
            }
		    /// <summary>
		    /// ID is converted to Int32. StateLogDataSource.CALL_ID has the same type, so the two
		    /// compare without conversion.
		    /// </summary>
		    public virtual System.Int32 ID
		    {
			    get
			    {
				    return (System.Int32)ChangeType(base["ID"], typeof(System.Int32), true);
			    }
		    }
		    public virtual System.String LINENAME
		    {
			    get
			    {
				    return (System.String)ChangeType(base["LINENAME"], typeof(System.String), true);
			    }
		    }
		    /// <summary>
		    /// CALL_BEGIN is converted to DateTime.
		    /// </summary>
		    public virtual System.DateTime CALL_BEGIN
		    {
			    get
			    {
				    return (System.DateTime)ChangeType(base["CALL_BEGIN"], typeof(System.DateTime), true);
			    }
		    }
		    /// <summary>
		    /// HOUR1 is read as Int16, while Hour further down is a separate Int32 column. Nothing
		    /// here ties their values together, so code picking one must not assume they match.
		    /// </summary>
		    public virtual System.Int16 HOUR1
		    {
			    get
			    {
				    return (System.Int16)ChangeType(base["HOUR1"], typeof(System.Int16), true);
			    }
		    }
		    /// <summary>
		    /// CALL_LENGTH and CONN_LEN are separate Int32 columns read as stored. This accessor
		    /// derives neither from the other.
		    /// </summary>
		    public virtual System.Int32 CALL_LENGTH
		    {
			    get
			    {
				    return (System.Int32)ChangeType(base["CALL_LENGTH"], typeof(System.Int32), true);
			    }
		    }
		    public virtual System.Int32 CONN_LEN
		    {
			    get
			    {
				    return (System.Int32)ChangeType(base["CONN_LEN"], typeof(System.Int32), true);
			    }
		    }
		    /// <summary>
		    /// TRUNK is an Int32 here, while LINENAME above holds a line name as String.
		    /// </summary>
		    public virtual System.Int32 TRUNK
		    {
			    get
			    {
				    return (System.Int32)ChangeType(base["TRUNK"], typeof(System.Int32), true);
			    }
		    }
		    public virtual System.String WE
		    {
			    get
			    {
				    return (System.String)ChangeType(base["WE"], typeof(System.String), true);
			    }
		    }
		    public virtual System.String THEY
		    {
			    get
			    {
				    return (System.String)ChangeType(base["THEY"], typeof(System.String), true);
			    }
		    }
		    /// <summary>
		    /// The IS_* flags are Int16 values, not Boolean, so expressions must test them
		    /// numerically rather than as true/false.
		    /// </summary>
		    public virtual System.Int16 IS_INCOMING
		    {
			    get
			    {
				    return (System.Int16)ChangeType(base["IS_INCOMING"], typeof(System.Int16), true);
			    }
		    }
		    public virtual System.Int16 IS_INTERNAL
		    {
			    get
			    {
				    return (System.Int16)ChangeType(base["IS_INTERNAL"], typeof(System.Int16), true);
			    }
		    }
		    /// <summary>
		    /// REASON is an Int16 code. Its values are not interpreted anywhere in this accessor.
		    /// </summary>
		    public virtual System.Int16 REASON
		    {
			    get
			    {
				    return (System.Int16)ChangeType(base["REASON"], typeof(System.Int16), true);
			    }
		    }
		    /// <summary>
		    /// TRANSFERER and TRANSFEREE are two separate String columns, each converted
		    /// independently.
		    /// </summary>
		    public virtual System.String TRANSFERER
		    {
			    get
			    {
				    return (System.String)ChangeType(base["TRANSFERER"], typeof(System.String), true);
			    }
		    }
		    public virtual System.String TRANSFEREE
		    {
			    get
			    {
				    return (System.String)ChangeType(base["TRANSFEREE"], typeof(System.String), true);
			    }
		    }
		    public virtual System.String COMMENTS
		    {
			    get
			    {
				    return (System.String)ChangeType(base["COMMENTS"], typeof(System.String), true);
			    }
		    }
		    public virtual System.Int16 IS_UNANSWERED
		    {
			    get
			    {
				    return (System.Int16)ChangeType(base["IS_UNANSWERED"], typeof(System.Int16), true);
			    }
		    }
		    public virtual System.Int16 IS_CO
		    {
			    get
			    {
				    return (System.Int16)ChangeType(base["IS_CO"], typeof(System.Int16), true);
			    }
		    }
		    public virtual System.Int16 IS_FAKE
		    {
			    get
			    {
				    return (System.Int16)ChangeType(base["IS_FAKE"], typeof(System.Int16), true);
			    }
		    }
		    /// <summary>
		    /// DETECTED_DIGITS is kept as a String, so any leading zeros in the stored text survive
		    /// the read.
		    /// </summary>
		    public virtual System.String DETECTED_DIGITS
		    {
			    get
			    {
				    return (System.String)ChangeType(base["DETECTED_DIGITS"], typeof(System.String), true);
			    }
		    }
		    /// <summary>
		    /// Hour is an Int32 column, distinct from the Int16 HOUR1 above.
		    /// </summary>
		    public virtual System.Int32 Hour
		    {
			    get
			    {
				    return (System.Int32)ChangeType(base["Hour"], typeof(System.Int32), true);
			    }
		    }
        }
        /// <summary>
        /// Single-column list of trunk line names read from DaldarenDS.TrunksList.
        /// </summary>
        public class TrunksListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
		    /// <summary>
		    /// Registers table TrunksList of DaldarenDS under the name TrunksList.
		    /// </summary>
		    public TrunksListDataSource() : 
				    base("DaldarenDS.TrunksList", "TrunksList")
		    {
            }
		    /// <summary>
		    /// LINENAME shares its column name with CallLog.LINENAME. Both are Strings, so values
		    /// from the two can be compared directly.
		    /// </summary>
		    public virtual System.String LINENAME
		    {
			    get
			    {
				    return (System.String)ChangeType(base["LINENAME"], typeof(System.String), true);
			    }
		    }
        }
        /// <summary>
        /// Single-column list of extension line names read from DaldarenDS.ExtList.
        /// </summary>
        public class ExtListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
		    /// <summary>
		    /// ExtList has the same shape as TrunksList and differs only in the table and name
		    /// strings passed here.
		    /// </summary>
		    public ExtListDataSource() : 
				    base("DaldarenDS.ExtList", "ExtList")
		    {
            }
		    /// <summary>
		    /// LINENAME is the only column read from ExtList.
		    /// </summary>
		    public virtual System.String LINENAME
		    {
			    get
			    {
				    return (System.String)ChangeType(base["LINENAME"], typeof(System.String), true);
			    }
		    }
        }
        /// <summary>
        /// Typed access to DaldarenDS.StateLog. Each row records a state change at TIME_CHANGED,
        /// moving from STATE_OLD to STATE_NEW, linked to a call through CALL_ID.
        /// </summary>
        public class StateLogDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
		    /// <summary>
		    /// Registers table StateLog of DaldarenDS under the name StateLog.
		    /// </summary>
		    public StateLogDataSource() : 
				    base("DaldarenDS.StateLog", "StateLog")
		    {
            }
		    /// <summary>
		    /// TIME_CHANGED is converted to DateTime, so it can be compared with CallLog.CALL_BEGIN
		    /// without parsing.
		    /// </summary>
		    public virtual System.DateTime TIME_CHANGED
		    {
			    get
			    {
				    return (System.DateTime)ChangeType(base["TIME_CHANGED"], typeof(System.DateTime), true);
			    }
		    }
		    /// <summary>
		    /// STATE_OLD and STATE_NEW are free Strings. No set of allowed states is enforced in
		    /// this accessor.
		    /// </summary>
		    public virtual System.String STATE_OLD
		    {
			    get
			    {
				    return (System.String)ChangeType(base["STATE_OLD"], typeof(System.String), true);
			    }
		    }
		    public virtual System.String STATE_NEW
		    {
			    get
			    {
				    return (System.String)ChangeType(base["STATE_NEW"], typeof(System.String), true);
			    }
		    }
		    /// <summary>
		    /// CALL_ID is an Int32, the same type as CallLog.ID, which lets the two be matched
		    /// without conversion.
		    /// </summary>
		    public virtual System.Int32 CALL_ID
		    {
			    get
			    {
				    return (System.Int32)ChangeType(base["CALL_ID"], typeof(System.Int32), true);
			    }
		    }
		    public virtual System.String PHONE
		    {
			    get
			    {
				    return (System.String)ChangeType(base["PHONE"], typeof(System.String), true);
			    }
		    }
		    /// <summary>
		    /// ID is a separate column from CALL_ID and is read the same way.
		    /// </summary>
		    public virtual System.Int32 ID
		    {
			    get
			    {
				    return (System.Int32)ChangeType(base["ID"], typeof(System.Int32), true);
			    }
		    }
        }
        /// <summary>
        /// Calls on trunk lines from DaldarenDS.CallsOnCOTable. Unlike CallLog, its flags are already
        /// Boolean, and it adds WaitAnswerTime.
        /// </summary>
        public class CallsOnCOTableDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
		    /// <summary>
		    /// Registers table CallsOnCOTable of DaldarenDS under the name CallsOnCOTable.
		    /// </summary>
		    public CallsOnCOTableDataSource() : 
				    base("DaldarenDS.CallsOnCOTable", "CallsOnCOTable")
		    {
            }
		    /// <summary>
		    /// Column names in this table use mixed case, such as Id and CallBegin, unlike the
		    /// upper-case names in CallLog. The strings must match the table exactly.
		    /// </summary>
		    public virtual System.Int32 Id
		    {
			    get
			    {
				    return (System.Int32)ChangeType(base["Id"], typeof(System.Int32), true);
			    }
		    }
		    public virtual System.DateTime CallBegin
		    {
			    get
			    {
				    return (System.DateTime)ChangeType(base["CallBegin"], typeof(System.DateTime), true);
			    }
		    }
		    /// <summary>
		    /// IsAnswered is converted to Boolean, so expressions use it directly as a condition.
		    /// </summary>
		    public virtual System.Boolean IsAnswered
		    {
			    get
			    {
				    return (System.Boolean)ChangeType(base["IsAnswered"], typeof(System.Boolean), true);
			    }
		    }
		    public virtual System.Boolean IsIncoming
		    {
			    get
			    {
				    return (System.Boolean)ChangeType(base["IsIncoming"], typeof(System.Boolean), true);
			    }
		    }
		    public virtual System.Boolean IsInternal
		    {
			    get
			    {
				    return (System.Boolean)ChangeType(base["IsInternal"], typeof(System.Boolean), true);
			    }
		    }
		    /// <summary>
		    /// CallLength and ConnLength are separate Int32 columns, read as stored.
		    /// </summary>
		    public virtual System.Int32 CallLength
		    {
			    get
			    {
				    return (System.Int32)ChangeType(base["CallLength"], typeof(System.Int32), true);
			    }
		    }
		    public virtual System.Int32 ConnLength
		    {
			    get
			    {
				    return (System.Int32)ChangeType(base["ConnLength"], typeof(System.Int32), true);
			    }
		    }
		    /// <summary>
		    /// WaitAnswerTime is an Int32. Its unit is not fixed by this accessor.
		    /// </summary>
		    public virtual System.Int32 WaitAnswerTime
		    {
			    get
			    {
				    return (System.Int32)ChangeType(base["WaitAnswerTime"], typeof(System.Int32), true);
			    }
		    }
		    /// <summary>
		    /// Trunk is numeric, while LineName below is a String.
		    /// </summary>
		    public virtual System.Int32 Trunk
		    {
			    get
			    {
				    return (System.Int32)ChangeType(base["Trunk"], typeof(System.Int32), true);
			    }
		    }
		    public virtual System.String We
		    {
			    get
			    {
				    return (System.String)ChangeType(base["We"], typeof(System.String), true);
			    }
		    }
		    public virtual System.String They
		    {
			    get
			    {
				    return (System.String)ChangeType(base["They"], typeof(System.String), true);
			    }
		    }
		    public virtual System.String LineName
		    {
			    get
			    {
				    return (System.String)ChangeType(base["LineName"], typeof(System.String), true);
			    }
		    }
		    /// <summary>
		    /// Reason is an Int16 code, the same type as CallLog.REASON.
		    /// </summary>
		    public virtual System.Int16 Reason
		    {
			    get
			    {
				    return (System.Int16)ChangeType(base["Reason"], typeof(System.Int16), true);
			    }
		    }
        }
        /// <summary>
        /// Calls on extensions from DaldarenDS.CallsOnExtTable. It matches the trunk table but adds
        /// IsAnsweredByGroup and has no WaitAnswerTime.
        /// </summary>
        public class CallsOnExtTableDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
		    /// <summary>
		    /// Registers table CallsOnExtTable of DaldarenDS under the name CallsOnExtTable.
		    /// </summary>
		    public CallsOnExtTableDataSource() : 
				    base("DaldarenDS.CallsOnExtTable", "CallsOnExtTable")
		    {
            }
		    public virtual System.Int32 Id
		    {
			    get
			    {
				    return (System.Int32)ChangeType(base["Id"], typeof(System.Int32), true);
			    }
		    }
		    public virtual System.DateTime CallBegin
		    {
			    get
			    {
				    return (System.DateTime)ChangeType(base["CallBegin"], typeof(System.DateTime), true);
			    }
		    }
		    /// <summary>
		    /// IsAnswered is read the same way as in CallsOnCOTableDataSource.
		    /// </summary>
		    public virtual System.Boolean IsAnswered
		    {
			    get
			    {
				    return (System.Boolean)ChangeType(base["IsAnswered"], typeof(System.Boolean), true);
			    }
		    }
		    /// <summary>
		    /// IsAnsweredByGroup is read separately from IsAnswered. Nothing here ties the two
		    /// values together.
		    /// </summary>
		    public virtual System.Boolean IsAnsweredByGroup
		    {
			    get
			    {
				    return (System.Boolean)ChangeType(base["IsAnsweredByGroup"], typeof(System.Boolean), true);
			    }
		    }
		    public virtual System.Boolean IsIncoming
		    {
			    get
			    {
				    return (System.Boolean)ChangeType(base["IsIncoming"], typeof(System.Boolean), true);
			    }
		    }
		    public virtual System.Boolean IsInternal
		    {
			    get
			    {
				    return (System.Boolean)ChangeType(base["IsInternal"], typeof(System.Boolean), true);
			    }
		    }
		    public virtual System.Int32 CallLength
		    {
			    get
			    {
				    return (System.Int32)ChangeType(base["CallLength"], typeof(System.Int32), true);
			    }
		    }
		    public virtual System.Int32 ConnLength
		    {
			    get
			    {
				    return (System.Int32)ChangeType(base["ConnLength"], typeof(System.Int32), true);
			    }
		    }
		    /// <summary>
		    /// Trunk is an Int32 column in the extension table as well.
		    /// </summary>
		    public virtual System.Int32 Trunk
		    {
			    get
			    {
				    return (System.Int32)ChangeType(base["Trunk"], typeof(System.Int32), true);
			    }
		    }
		    public virtual System.String We
		    {
			    get
			    {
				    return (System.String)ChangeType(base["We"], typeof(System.String), true);
			    }
		    }
		    public virtual System.String They
		    {
			    get
			    {
				    return (System.String)ChangeType(base["They"], typeof(System.String), true);
			    }
		    }
		    public virtual System.String LineName
		    {
			    get
			    {
				    return (System.String)ChangeType(base["LineName"], typeof(System.String), true);
			    }
		    }
		    /// <summary>
		    /// Reason is an Int16, as in the other call tables.
		    /// </summary>
		    public virtual System.Int16 Reason
		    {
			    get
			    {
				    return (System.Int16)ChangeType(base["Reason"], typeof(System.Int16), true);
			    }
		    }
        }
        public partial class TrunkCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
		    /// <summary>
		    /// Unlike the other sources, this class is declared partial, so other parts of the same
		    /// class may add members. The constructor binds table TrunkCallsByHour of DaldarenDS.
		    /// </summary>
		    public TrunkCallsByHourDataSource() : 
				    base("DaldarenDS.TrunkCallsByHour", "TrunkCallsByHour")
		    {
            }
		    public virtual System.Int32 Id
		    {
			    get
			    {
				    return (System.Int32)ChangeType(base["Id"], typeof(System.Int32), true);
			    }
		    }
		    /// <summary>
		    /// TrunkName and LongTrunkName are both converted to String. TrunkNumber below is a
		    /// typed Int32, unlike LoadByExt's untyped ExtNumber.
		    /// </summary>
		    public virtual System.String TrunkName
		    {
			    get
			    {
				    return (System.String)ChangeType(base["TrunkName"], typeof(System.String), true);
			    }
		    }
		    public virtual System.String LongTrunkName
		    {
			    get
			    {
				    return (System.String)ChangeType(base["LongTrunkName"], typeof(System.String), true);
			    }
		    }
		    public virtual System.Int32 TrunkNumber
		    {
			    get
			    {
				    return (System.Int32)ChangeType(base["TrunkNumber"], typeof(System.Int32), true);
			    }
		    }
		    /// <summary>
		    /// Hour is an Int32 and HourInString a String here. Both are typed, unlike the raw
		    /// Object pair in AllExtLoadByHourDataSource.
		    /// </summary>
		    public virtual System.Int32 Hour
		    {
			    get
			    {
				    return (System.Int32)ChangeType(base["Hour"], typeof(System.Int32), true);
			    }
		    }
		    public virtual System.String HourInString
		    {
			    get
			    {
				    return (System.String)ChangeType(base["HourInString"], typeof(System.String), true);
			    }
		    }
		    /// <summary>
		    /// The per-hour counts are Int32 columns, split by direction and by answered or
		    /// unanswered.
		    /// </summary>
		    public virtual System.Int32 NumOfIncomingAnswered
		    {
			    get
			    {
				    return (System.Int32)ChangeType(base["NumOfIncomingAnswered"], typeof(System.Int32), true);
			    }
		    }
		    public virtual System.Int32 NumOfIncomingUnanswered
		    {
			    get
			    {
				    return (System.Int32)ChangeType(base["NumOfIncomingUnanswered"], typeof(System.Int32), true);
			    }
		    }
		    public virtual System.Int32 NumOfOutgoingAnswered
		    {
			    get
			    {
				    return (System.Int32)ChangeType(base["NumOfOutgoingAnswered"], typeof(System.Int32), true);
			    }
		    }
		    public virtual System.Int32 NumOfOutgoingUnanswered
		    {
			    get
			    {
				    return (System.Int32)ChangeType(base["NumOfOutgoingUnanswered"], typeof(System.Int32), true);
			    }
		    }
		    /// <summary>
		    /// NumOfIncoming, NumOfOutgoing and NumOfAllCalls are read from the table, not computed
		    /// here. For example, NumOfIncoming equals NumOfIncomingAnswered plus
		    /// NumOfIncomingUnanswered only if the table fills it that way.
		    /// </summary>
		    public virtual System.Int32 NumOfIncoming
		    {
			    get
			    {
				    return (System.Int32)ChangeType(base["NumOfIncoming"], typeof(System.Int32), true);
			    }
		    }
		    public virtual System.Int32 NumOfOutgoing
		    {
			    get
			    {
				    return (System.Int32)ChangeType(base["NumOfOutgoing"], typeof(System.Int32), true);
			    }
		    }
		    public virtual System.Int32 NumOfAllCalls
		    {
			    get
			    {
				    return (System.Int32)ChangeType(base["NumOfAllCalls"], typeof(System.Int32), true);
			    }
		    }
		    /// <summary>
		    /// The per-hour averages are Decimal while the counts above are Int32, so an average
		    /// can hold a fraction such as 3.5 where a count cannot.
		    /// </summary>
		    public virtual System.Decimal NumOfIncomingAnsweredCallsPerHourAvg
		    {
			    get
			    {
				    return (System.Decimal)ChangeType(base["NumOfIncomingAnsweredCallsPerHourAvg"], typeof(System.Decimal), true);
			    }
		    }
		    public virtual System.Decimal NumOfIncomingUnansweredCallsPerHourAvg
		    {
			    get
			    {
				    return (System.Decimal)ChangeType(base["NumOfIncomingUnansweredCallsPerHourAvg"], typeof(System.Decimal), true);
			    }
		    }
		    public virtual System.Decimal NumOfOutgoingAnsweredCallsPerHourAvg
		    {
			    get
			    {
				    return (System.Decimal)ChangeType(base["NumOfOutgoingAnsweredCallsPerHourAvg"], typeof(System.Decimal), true);
			    }
		    }
		    public virtual System.Decimal NumOfOutgoingUnansweredCallsPerHourAvg
		    {
			    get
			    {
				    return (System.Decimal)ChangeType(base["NumOfOutgoingUnansweredCallsPerHourAvg"], typeof(System.Decimal), true);
			    }
		    }
		    public virtual System.Decimal NumOfIncomingCallsPerHourAvg
		    {
			    get
			    {
				    return (System.Decimal)ChangeType(base["NumOfIncomingCallsPerHourAvg"], typeof(System.Decimal), true);
			    }
		    }
		    public virtual System.Decimal NumOfOutgoingCallsPerHourAvg
		    {
			    get
			    {
				    return (System.Decimal)ChangeType(base["NumOfOutgoingCallsPerHourAvg"], typeof(System.Decimal), true);
			    }
		    }
		    /// <summary>
		    /// NumOfAllCallsPerHourAvg closes the seven Avg columns.
		    /// </summary>
		    public virtual System.Decimal NumOfAllCallsPerHourAvg
		    {
			    get
			    {
				    return (System.Decimal)ChangeType(base["NumOfAllCallsPerHourAvg"], typeof(System.Decimal), true);
			    }
		    }
		    /// <summary>
		    /// The per-hour maxima are also Decimal, even though a maximum of whole counts would
		    /// fit an integer. Code copying them into Int32 needs an explicit conversion.
		    /// </summary>
		    public virtual System.Decimal NumOfIncomingAnsweredCallsPerHourMax
		    {
			    get
			    {
				    return (System.Decimal)ChangeType(base["NumOfIncomingAnsweredCallsPerHourMax"], typeof(System.Decimal), true);
			    }
		    }
		    public virtual System.Decimal NumOfIncomingUnansweredCallsPerHourMax
		    {
			    get
			    {
				    return (System.Decimal)ChangeType(base["NumOfIncomingUnansweredCallsPerHourMax"], typeof(System.Decimal), true);
			    }
		    }
		    public virtual System.Decimal NumOfOutgoingAnsweredCallsPerHourMax
		    {
			    get
			    {
				    return (System.Decimal)ChangeType(base["NumOfOutgoingAnsweredCallsPerHourMax"], typeof(System.Decimal), true);
			    }
		    }
		    public virtual System.Decimal NumOfOutgoingUnansweredCallsPerHourMax
		    {
			    get
			    {
				    return (System.Decimal)ChangeType(base["NumOfOutgoingUnansweredCallsPerHourMax"], typeof(System.Decimal), true);
			    }
		    }
		    public virtual System.Decimal NumOfIncomingCallsPerHourMax
		    {
			    get
			    {
				    return (System.Decimal)ChangeType(base["NumOfIncomingCallsPerHourMax"], typeof(System.Decimal), true);
			    }
		    }
		    public virtual System.Decimal NumOfOutgoingCallsPerHourMax
		    {
			    get
			    {
				    return (System.Decimal)ChangeType(base["NumOfOutgoingCallsPerHourMax"], typeof(System.Decimal), true);
			    }
		    }
        }

        /// <summary>
        /// Filter handler for StiFilterEventArgs. The value placed in e.Value decides whether the
        /// current row passes the filter.
        /// </summary>
        public void ExtLoadByHour__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // this["SeriesTag"] reads a report value by name, and ToString turns it into text
            // before the comparison. The handler reads the member ExtCallsByHour, not the sender,
            // so the result depends on the row ExtCallsByHour is on when the event fires.
            e.Value = ExtCallsByHour.ExtName == this["SeriesTag"].ToString();
        }
    }
}
