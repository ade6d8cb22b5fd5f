/*
 * Declares the typed row accessors a Stimulsoft report uses to read its data. There are three
 * virtual sources built over the ExtCallsByHour source, and seven table sources bound to tables of
 * the DaldarenDS data set through the "DataSet.Table" names passed to their base constructors.
 * Each property looks up its column by name through the StiDataSource string indexer on every read
 * and caches nothing, so it sees whatever row the source is on at that moment. Value-typed and
 * string properties pass the raw value through StiReport.ChangeType and then cast it, while
 * object-typed properties return the raw column value unchanged. A filter handler at the end
 * compares the ExtName of the ExtCallsByHour field with the text of the report's "SeriesTag" entry
 * and stores the result as the filter outcome.
 */
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Units;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Reports
{
    [System.Serializable()]
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        #region  StiReport Designer generated code - do not modify
            /// <summary>
            /// Virtual source registered as "LoadByExt". Its numeric keys carry a ".Sum" suffix,
            /// for example "NumOfIncomingAnswered.Sum", which the property names spell as "_Sum"
            /// because a dot cannot appear in a C# identifier. Any new column must follow the same
            /// key-to-name mapping.
            /// </summary>
            public class LoadByExtDataSource : Stimulsoft.Report.Dictionary.StiVirtualSource 
            {
                /// <summary>
                /// The first base argument, "ExtCallsByHour", names the source this virtual source
                /// is built on, and the second, "LoadByExt", is its own name. ExtLoadByHour and
                /// AllExtLoadByHour pass the same first argument, so all three virtual sources draw
                /// on one underlying source.
                /// </summary>
                public LoadByExtDataSource():base("ExtCallsByHour","LoadByExt")
                {
                }
                
                
                /// <summary>
                /// Returned as the raw object from the indexer with no conversion. Callers get
                /// whatever runtime type the column holds and must convert it themselves before
                /// comparing or formatting it.
                /// </summary>
                public virtual object ExtName
                {
                    // There is no setter on any property here. Values come only from the data
                    // source, and each get re-reads the column rather than keeping a copy.
                    get
                    {
                        // The cast to StiDataSource selects the base class's string indexer, which
                        // finds the column by name. A misspelt key compiles without complaint and
                        // fails only when the property is read.
                        return ((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"ExtName"];
                    }
                }
                
                /// <summary>
                /// Converts the "NumOfIncomingAnswered.Sum" value with ChangeType and then unboxes
                /// it as decimal. If the converted object is not a boxed decimal the cast throws
                /// InvalidCastException, and if it is null the unboxing throws
                /// NullReferenceException.
                /// </summary>
                public virtual decimal NumOfIncomingAnswered_Sum
                {
                    get
                    {
                        // The conversion must come before the cast. For example, a boxed int 12
                        // unboxed directly as decimal would throw, whereas converting it first
                        // yields a boxed decimal 12 that unboxes cleanly.
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfIncomingAnswered.Sum"], typeof(decimal), true)));
                    }
                }
                
                /// <summary>
                /// The key "NumOfIncomingUnanswered.Sum" has to match the column name character for
                /// character, dot included. Nothing checks this before run time.
                /// </summary>
                public virtual decimal NumOfIncomingUnanswered_Sum
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfIncomingUnanswered.Sum"], typeof(decimal), true)));
                    }
                }
                
                /// <summary>
                /// Outgoing counterpart of the two incoming properties above. All seven ".Sum"
                /// properties here repeat one conversion pattern, and so do the seven in
                /// AllExtLoadByHour, so a change of type has to be made in every one of them.
                /// </summary>
                public virtual decimal NumOfOutgoingAnswered_Sum
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfOutgoingAnswered.Sum"], typeof(decimal), true)));
                    }
                }
                
                /// <summary>
                /// Although it names a count, this value is exposed as decimal, so arithmetic on it
                /// in report expressions stays decimal. For example, 3 plus 4 from two such
                /// properties gives 7m, not an int.
                /// </summary>
                public virtual decimal NumOfOutgoingUnanswered_Sum
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfOutgoingUnanswered.Sum"], typeof(decimal), true)));
                    }
                }
                
                /// <summary>
                /// Read from its own column, not computed here from the answered and unanswered
                /// values. Any relation between these totals comes from the source data.
                /// </summary>
                public virtual decimal NumOfIncoming_Sum
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfIncoming.Sum"], typeof(decimal), true)));
                    }
                }
                
                /// <summary>
                /// Same pattern as the other sums: a separate ".Sum" key, converted to decimal and
                /// then unboxed.
                /// </summary>
                public virtual decimal NumOfOutgoing_Sum
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfOutgoing.Sum"], typeof(decimal), true)));
                    }
                }
                
                /// <summary>
                /// Also read directly, not derived here as incoming plus outgoing. If the source's
                /// totals disagree, this property reports the source value unchanged.
                /// </summary>
                public virtual decimal NumOfAllCalls_Sum
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfAllCalls.Sum"], typeof(decimal), true)));
                    }
                }
                
                /// <summary>
                /// Raw object like ExtName, so a text-only use has to call ToString on it, and that
                /// call throws if the value is null.
                /// </summary>
                public virtual object LongExtName
                {
                    get
                    {
                        return ((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"LongExtName"];
                    }
                }
                
                /// <summary>
                /// Of the three virtual sources, only LoadByExt exposes ExtNumber. It is returned
                /// raw, so no numeric or string type is imposed on it here.
                /// </summary>
                public virtual object ExtNumber
                {
                    get
                    {
                        return ((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"ExtNumber"];
                    }
                }
            }
            
            /// <summary>
            /// Public, writable field of type ExtCallsByHourDataSource. The filter handler at the
            /// end of the class reads ExtName from it, so the handler throws NullReferenceException
            /// if the field is null when it runs.
            /// </summary>
            public ExtCallsByHourDataSource ExtCallsByHour;
            
            /// <summary>
            /// Virtual source registered as "ExtLoadByHour" over ExtCallsByHour. Unlike LoadByExt,
            /// its count keys have no ".Sum" suffix and are returned as raw objects, and
            /// HourInString is the only column converted.
            /// </summary>
            public class ExtLoadByHourDataSource : Stimulsoft.Report.Dictionary.StiVirtualSource 
            {
                /// <summary>
                /// Same underlying source as LoadByExt, registered under its own name,
                /// "ExtLoadByHour". That name is the prefix of the filter handler's name at the end
                /// of the class.
                /// </summary>
                public ExtLoadByHourDataSource():base("ExtCallsByHour","ExtLoadByHour")
                {
                }
                
                
                /// <summary>
                /// Same key as LoadByExt.ExtName, but read through this source's own indexer, so
                /// its value follows this source's current row rather than that of another source.
                /// </summary>
                public virtual object ExtName
                {
                    get
                    {
                        return ((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"ExtName"];
                    }
                }
                
                /// <summary>
                /// Raw object with no conversion. Any arithmetic or numeric formatting has to
                /// convert the value first, because a boxed number cannot take part in C#
                /// arithmetic as an object.
                /// </summary>
                public virtual object NumOfIncomingAnswered
                {
                    get
                    {
                        return ((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfIncomingAnswered"];
                    }
                }
                
                /// <summary>
                /// Plain "NumOfIncomingUnanswered" key, not the ".Sum" key that LoadByExt and
                /// AllExtLoadByHour read. The two kinds of key must not be swapped when a property
                /// is copied between classes.
                /// </summary>
                public virtual object NumOfIncomingUnanswered
                {
                    get
                    {
                        return ((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfIncomingUnanswered"];
                    }
                }
                
                /// <summary>
                /// Outgoing answered and unanswered counts, both raw objects like the incoming ones
                /// above.
                /// </summary>
                public virtual object NumOfOutgoingAnswered
                {
                    get
                    {
                        return ((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfOutgoingAnswered"];
                    }
                }
                
                public virtual object NumOfOutgoingUnanswered
                {
                    get
                    {
                        return ((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfOutgoingUnanswered"];
                    }
                }
                
                /// <summary>
                /// Incoming total as a raw object. It is not computed from the answered and
                /// unanswered properties.
                /// </summary>
                public virtual object NumOfIncoming
                {
                    get
                    {
                        return ((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfIncoming"];
                    }
                }
                
                public virtual object NumOfOutgoing
                {
                    get
                    {
                        return ((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfOutgoing"];
                    }
                }
                
                /// <summary>
                /// Converted to string through ChangeType. Because string is a reference type, the
                /// cast afterwards does not unbox, and a null result passes through as null instead
                /// of throwing.
                /// </summary>
                public virtual string HourInString
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"HourInString"], typeof(string), true)));
                    }
                }
                
                /// <summary>
                /// Overall count as a raw object, read directly and not summed here from the
                /// incoming and outgoing values.
                /// </summary>
                public virtual object NumOfAllCalls
                {
                    get
                    {
                        return ((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfAllCalls"];
                    }
                }
                
                /// <summary>
                /// Raw object, matching the LongExtName properties of the other two virtual
                /// sources.
                /// </summary>
                public virtual object LongExtName
                {
                    get
                    {
                        return ((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"LongExtName"];
                    }
                }
            }
            
            /// <summary>
            /// Virtual source registered as "AllExtLoadByHour" over ExtCallsByHour. It has Hour and
            /// HourInString as raw objects, the same seven ".Sum" decimal properties as LoadByExt,
            /// and LongExtName, but no ExtName or ExtNumber.
            /// </summary>
            public class AllExtLoadByHourDataSource : Stimulsoft.Report.Dictionary.StiVirtualSource 
            {
                /// <summary>
                /// Registered under its own name while drawing on the same underlying source as the
                /// other two virtual sources.
                /// </summary>
                public AllExtLoadByHourDataSource():base("ExtCallsByHour","AllExtLoadByHour")
                {
                }
                
                
                /// <summary>
                /// Raw object here, whereas CallLog and TrunkCallsByHour read their Hour columns as
                /// int. Code that moves an expression between these sources has to add or drop a
                /// conversion.
                /// </summary>
                public virtual object Hour
                {
                    get
                    {
                        return ((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"Hour"];
                    }
                }
                
                /// <summary>
                /// Raw object here, but a converted string in ExtLoadByHour and TrunkCallsByHour.
                /// String methods need a ToString or a cast first when used on this property.
                /// </summary>
                public virtual object HourInString
                {
                    get
                    {
                        return ((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"HourInString"];
                    }
                }
                
                /// <summary>
                /// Same conversion as LoadByExt: ChangeType to decimal followed by an unboxing
                /// cast. It throws InvalidCastException or NullReferenceException under the same
                /// conditions.
                /// </summary>
                public virtual decimal NumOfIncomingAnswered_Sum
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfIncomingAnswered.Sum"], typeof(decimal), true)));
                    }
                }
                
                public virtual decimal NumOfIncomingUnanswered_Sum
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfIncomingUnanswered.Sum"], typeof(decimal), true)));
                    }
                }
                
                public virtual decimal NumOfOutgoingAnswered_Sum
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfOutgoingAnswered.Sum"], typeof(decimal), true)));
                    }
                }
                
                public virtual decimal NumOfOutgoingUnanswered_Sum
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfOutgoingUnanswered.Sum"], typeof(decimal), true)));
                    }
                }
                
                /// <summary>
                /// Incoming total read from its own ".Sum" key, not added up here from the answered
                /// and unanswered sums.
                /// </summary>
                public virtual decimal NumOfIncoming_Sum
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfIncoming.Sum"], typeof(decimal), true)));
                    }
                }
                
                public virtual decimal NumOfOutgoing_Sum
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfOutgoing.Sum"], typeof(decimal), true)));
                    }
                }
                
                /// <summary>
                /// Overall sum read directly as decimal. No check ties it to the other six sums.
                /// </summary>
                public virtual decimal NumOfAllCalls_Sum
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfAllCalls.Sum"], typeof(decimal), true)));
                    }
                }
                
                /// <summary>
                /// Raw object, the same as in the other virtual sources.
                /// </summary>
                public virtual object LongExtName
                {
                    get
                    {
                        return ((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"LongExtName"];
                    }
                }
            }
            
            /// <summary>
            /// Row source for the "CallLog" table of the DaldarenDS data set. Every typed property
            /// converts its column through ChangeType on each read.
            /// </summary>
            public class CallLogDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource 
            {
                /// <summary>
                /// "DaldarenDS.CallLog" names the data set and table the source binds to, and
                /// "CallLog" is the name under which it is registered. The other table sources
                /// follow the same "DaldarenDS.Table" and "Table" pairing.
                /// </summary>
                public CallLogDataSource():base("DaldarenDS.CallLog","CallLog")
                {
                }
                
                
                /// <summary>
                /// The int, short and DateTime properties of this class convert and then unbox. A
                /// value that ChangeType leaves null or of another type makes the read throw rather
                /// than fall back to a default.
                /// </summary>
                public virtual int ID
                {
                    get
                    {
                        return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"ID"], typeof(int), true)));
                    }
                }
                
                /// <summary>
                /// Upper-case key "LINENAME", while the CallsOn* tables use "LineName". The key
                /// string has to match each table's own spelling.
                /// </summary>
                public virtual string LINENAME
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"LINENAME"], typeof(string), true)));
                    }
                }
                
                /// <summary>
                /// DateTime is a value type, so the unboxing cast cannot represent a missing date.
                /// A null result throws instead of yielding an empty value.
                /// </summary>
                public virtual System.DateTime CALL_BEGIN
                {
                    get
                    {
                        return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"CALL_BEGIN"], typeof(System.DateTime), true)));
                    }
                }
                
                /// <summary>
                /// HOUR1 is read as short and Hour, near the end of this class, as int. They are
                /// separate columns, and nothing here derives one from the other.
                /// </summary>
                public virtual short HOUR1
                {
                    get
                    {
                        return ((short)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"HOUR1"], typeof(short), true)));
                    }
                }
                
                /// <summary>
                /// CALL_LENGTH and CONN_LEN are separate int columns. This class neither compares
                /// nor combines them.
                /// </summary>
                public virtual int CALL_LENGTH
                {
                    get
                    {
                        return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"CALL_LENGTH"], typeof(int), true)));
                    }
                }
                
                public virtual int CONN_LEN
                {
                    get
                    {
                        return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"CONN_LEN"], typeof(int), true)));
                    }
                }
                
                /// <summary>
                /// Trunk identifier read as int from "TRUNK". TrunksList holds only a LINENAME
                /// string, and no lookup between the two is made in this class.
                /// </summary>
                public virtual int TRUNK
                {
                    get
                    {
                        return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"TRUNK"], typeof(int), true)));
                    }
                }
                
                /// <summary>
                /// WE and THEY are free strings converted through ChangeType. A null result stays
                /// null after the string cast.
                /// </summary>
                public virtual string WE
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"WE"], typeof(string), true)));
                    }
                }
                
                public virtual string THEY
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"THEY"], typeof(string), true)));
                    }
                }
                
                /// <summary>
                /// Flags in this table are short, not bool. C# does not accept a short as a
                /// condition, so expressions must compare IS_INCOMING with a number, whereas the
                /// CallsOn* tables expose IsIncoming as bool.
                /// </summary>
                public virtual short IS_INCOMING
                {
                    get
                    {
                        return ((short)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"IS_INCOMING"], typeof(short), true)));
                    }
                }
                
                public virtual short IS_INTERNAL
                {
                    get
                    {
                        return ((short)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"IS_INTERNAL"], typeof(short), true)));
                    }
                }
                
                /// <summary>
                /// REASON is short here, and Reason is also short in both CallsOn* tables, so
                /// expressions using it carry over between the three with only the key casing
                /// changed.
                /// </summary>
                public virtual short REASON
                {
                    get
                    {
                        return ((short)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"REASON"], typeof(short), true)));
                    }
                }
                
                /// <summary>
                /// TRANSFERER and TRANSFEREE are plain strings with no conversion beyond ChangeType
                /// to string.
                /// </summary>
                public virtual string TRANSFERER
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"TRANSFERER"], typeof(string), true)));
                    }
                }
                
                public virtual string TRANSFEREE
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"TRANSFEREE"], typeof(string), true)));
                    }
                }
                
                /// <summary>
                /// Converted to string, so a null result gives a null string rather than an
                /// exception.
                /// </summary>
                public virtual string COMMENTS
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"COMMENTS"], typeof(string), true)));
                    }
                }
                
                /// <summary>
                /// This table names the flag IS_UNANSWERED as a short, while the CallsOn* tables
                /// expose IsAnswered as bool. A test written for one cannot be reused unchanged on
                /// the other.
                /// </summary>
                public virtual short IS_UNANSWERED
                {
                    get
                    {
                        return ((short)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"IS_UNANSWERED"], typeof(short), true)));
                    }
                }
                
                /// <summary>
                /// Read as short like the other IS_ flags, so it is compared numerically too.
                /// </summary>
                public virtual short IS_CO
                {
                    get
                    {
                        return ((short)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"IS_CO"], typeof(short), true)));
                    }
                }
                
                public virtual short IS_FAKE
                {
                    get
                    {
                        return ((short)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"IS_FAKE"], typeof(short), true)));
                    }
                }
                
                /// <summary>
                /// Kept as a string rather than a number, so a digit sequence such as "0123" keeps
                /// its leading zero.
                /// </summary>
                public virtual string DETECTED_DIGITS
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"DETECTED_DIGITS"], typeof(string), true)));
                    }
                }
                
                /// <summary>
                /// Hour as int, separate from HOUR1. Note the mixed casing of the two keys.
                /// </summary>
                public virtual int Hour
                {
                    get
                    {
                        return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"Hour"], typeof(int), true)));
                    }
                }
            }
            
            /// <summary>
            /// Source with a single LINENAME string. ExtList has the same shape but binds to
            /// "DaldarenDS.ExtList", so the two differ only in the table they read.
            /// </summary>
            public class TrunksListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource 
            {
                /// <summary>
                /// Binds to the TrunksList table of DaldarenDS and registers as "TrunksList".
                /// </summary>
                public TrunksListDataSource():base("DaldarenDS.TrunksList","TrunksList")
                {
                }
                
                
                public virtual string LINENAME
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"LINENAME"], typeof(string), true)));
                    }
                }
            }
            
            /// <summary>
            /// Same single-column layout as TrunksList, bound to a different table.
            /// </summary>
            public class ExtListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource 
            {
                public ExtListDataSource():base("DaldarenDS.ExtList","ExtList")
                {
                }
                
                
                public virtual string LINENAME
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"LINENAME"], typeof(string), true)));
                    }
                }
            }
            
            /// <summary>
            /// Source over "DaldarenDS.StateLog". It exposes a change time, old and new state
            /// strings, a phone string and two int identifiers.
            /// </summary>
            public class StateLogDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource 
            {
                public StateLogDataSource():base("DaldarenDS.StateLog","StateLog")
                {
                }
                
                
                /// <summary>
                /// Converted and unboxed as DateTime, so a null result throws on read.
                /// </summary>
                public virtual System.DateTime TIME_CHANGED
                {
                    get
                    {
                        return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"TIME_CHANGED"], typeof(System.DateTime), true)));
                    }
                }
                
                /// <summary>
                /// STATE_OLD and STATE_NEW are plain strings. No mapping of their values is applied
                /// here.
                /// </summary>
                public virtual string STATE_OLD
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"STATE_OLD"], typeof(string), true)));
                    }
                }
                
                public virtual string STATE_NEW
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"STATE_NEW"], typeof(string), true)));
                    }
                }
                
                /// <summary>
                /// CALL_ID and ID are separate int columns. No join between this table and CallLog
                /// is made in this class.
                /// </summary>
                public virtual int CALL_ID
                {
                    get
                    {
                        return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"CALL_ID"], typeof(int), true)));
                    }
                }
                
                public virtual string PHONE
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"PHONE"], typeof(string), true)));
                    }
                }
                
                public virtual int ID
                {
                    get
                    {
                        return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"ID"], typeof(int), true)));
                    }
                }
            }
            
            /// <summary>
            /// Source over "DaldarenDS.CallsOnCOTable", with bool flags and camel-case keys. Of the
            /// two CallsOn* tables, it alone has WaitAnswerTime.
            /// </summary>
            public class CallsOnCOTableDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource 
            {
                /// <summary>
                /// Binds to the CallsOnCOTable table of DaldarenDS under the name "CallsOnCOTable".
                /// </summary>
                public CallsOnCOTableDataSource():base("DaldarenDS.CallsOnCOTable","CallsOnCOTable")
                {
                }
                
                
                public virtual int Id
                {
                    get
                    {
                        return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"Id"], typeof(int), true)));
                    }
                }
                
                public virtual System.DateTime CallBegin
                {
                    get
                    {
                        return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"CallBegin"], typeof(System.DateTime), true)));
                    }
                }
                
                /// <summary>
                /// Flags here are bool and can be used directly as conditions. The unboxing
                /// requires ChangeType to produce a boxed bool, or the read throws.
                /// </summary>
                public virtual bool IsAnswered
                {
                    get
                    {
                        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"IsAnswered"], typeof(bool), true)));
                    }
                }
                
                public virtual bool IsIncoming
                {
                    get
                    {
                        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"IsIncoming"], typeof(bool), true)));
                    }
                }
                
                public virtual bool IsInternal
                {
                    get
                    {
                        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"IsInternal"], typeof(bool), true)));
                    }
                }
                
                /// <summary>
                /// CallLength and ConnLength are separate int columns, neither derived from the
                /// other here.
                /// </summary>
                public virtual int CallLength
                {
                    get
                    {
                        return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"CallLength"], typeof(int), true)));
                    }
                }
                
                public virtual int ConnLength
                {
                    get
                    {
                        return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"ConnLength"], typeof(int), true)));
                    }
                }
                
                /// <summary>
                /// The only WaitAnswerTime column among these sources, read as int.
                /// </summary>
                public virtual int WaitAnswerTime
                {
                    get
                    {
                        return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"WaitAnswerTime"], typeof(int), true)));
                    }
                }
                
                /// <summary>
                /// Trunk as int with camel-case key "Trunk", unlike CallLog's "TRUNK".
                /// </summary>
                public virtual int Trunk
                {
                    get
                    {
                        return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"Trunk"], typeof(int), true)));
                    }
                }
                
                public virtual string We
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"We"], typeof(string), true)));
                    }
                }
                
                public virtual string They
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"They"], typeof(string), true)));
                    }
                }
                
                /// <summary>
                /// Camel-case "LineName". The indexer key has to match this table's spelling, not
                /// CallLog's "LINENAME".
                /// </summary>
                public virtual string LineName
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"LineName"], typeof(string), true)));
                    }
                }
                
                /// <summary>
                /// Reason as short, the same type as CallLog.REASON.
                /// </summary>
                public virtual short Reason
                {
                    get
                    {
                        return ((short)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"Reason"], typeof(short), true)));
                    }
                }
            }
            
            /// <summary>
            /// Source over "DaldarenDS.CallsOnExtTable". It mirrors CallsOnCOTable but adds
            /// IsAnsweredByGroup and has no WaitAnswerTime.
            /// </summary>
            public class CallsOnExtTableDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource 
            {
                public CallsOnExtTableDataSource():base("DaldarenDS.CallsOnExtTable","CallsOnExtTable")
                {
                }
                
                
                public virtual int Id
                {
                    get
                    {
                        return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"Id"], typeof(int), true)));
                    }
                }
                
                public virtual System.DateTime CallBegin
                {
                    get
                    {
                        return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"CallBegin"], typeof(System.DateTime), true)));
                    }
                }
                
                public virtual bool IsAnswered
                {
                    get
                    {
                        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"IsAnswered"], typeof(bool), true)));
                    }
                }
                
                /// <summary>
                /// Found only in this table. It is converted to bool and unboxed like the other
                /// flags.
                /// </summary>
                public virtual bool IsAnsweredByGroup
                {
                    get
                    {
                        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"IsAnsweredByGroup"], typeof(bool), true)));
                    }
                }
                
                public virtual bool IsIncoming
                {
                    get
                    {
                        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"IsIncoming"], typeof(bool), true)));
                    }
                }
                
                public virtual bool IsInternal
                {
                    get
                    {
                        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"IsInternal"], typeof(bool), true)));
                    }
                }
                
                public virtual int CallLength
                {
                    get
                    {
                        return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"CallLength"], typeof(int), true)));
                    }
                }
                
                public virtual int ConnLength
                {
                    get
                    {
                        return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"ConnLength"], typeof(int), true)));
                    }
                }
                
                public virtual int Trunk
                {
                    get
                    {
                        return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"Trunk"], typeof(int), true)));
                    }
                }
                
                public virtual string We
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"We"], typeof(string), true)));
                    }
                }
                
                public virtual string They
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"They"], typeof(string), true)));
                    }
                }
                
                public virtual string LineName
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"LineName"], typeof(string), true)));
                    }
                }
                
                public virtual short Reason
                {
                    get
                    {
                        return ((short)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"Reason"], typeof(short), true)));
                    }
                }
            }
            
            public partial class TrunkCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource 
            {
                /// <summary>
                /// The class is declared partial, so further members of this source may be declared
                /// in another part of it. Its constructor binds to "DaldarenDS.TrunkCallsByHour".
                /// </summary>
                public TrunkCallsByHourDataSource():base("DaldarenDS.TrunkCallsByHour","TrunkCallsByHour")
                {
                }
                
                
                /// <summary>
                /// Id read as int. A null result throws on unboxing.
                /// </summary>
                public virtual int Id
                {
                    get
                    {
                        return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"Id"], typeof(int), true)));
                    }
                }
                
                /// <summary>
                /// TrunkName and LongTrunkName are both converted to string, so a null result
                /// passes through as null.
                /// </summary>
                public virtual string TrunkName
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"TrunkName"], typeof(string), true)));
                    }
                }
                
                public virtual string LongTrunkName
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"LongTrunkName"], typeof(string), true)));
                    }
                }
                
                /// <summary>
                /// TrunkNumber as int, separate from the string names above.
                /// </summary>
                public virtual int TrunkNumber
                {
                    get
                    {
                        return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"TrunkNumber"], typeof(int), true)));
                    }
                }
                
                /// <summary>
                /// Hour is int and HourInString is a string in this table, both converted, unlike
                /// AllExtLoadByHour where the two are raw objects.
                /// </summary>
                public virtual int Hour
                {
                    get
                    {
                        return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"Hour"], typeof(int), true)));
                    }
                }
                
                public virtual string HourInString
                {
                    get
                    {
                        return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"HourInString"], typeof(string), true)));
                    }
                }
                
                /// <summary>
                /// Per-hour counts here are int, while ExtLoadByHour returns the same keys as raw
                /// objects. Arithmetic on these needs no extra conversion.
                /// </summary>
                public virtual int NumOfIncomingAnswered
                {
                    get
                    {
                        return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfIncomingAnswered"], typeof(int), true)));
                    }
                }
                
                public virtual int NumOfIncomingUnanswered
                {
                    get
                    {
                        return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfIncomingUnanswered"], typeof(int), true)));
                    }
                }
                
                public virtual int NumOfOutgoingAnswered
                {
                    get
                    {
                        return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfOutgoingAnswered"], typeof(int), true)));
                    }
                }
                
                public virtual int NumOfOutgoingUnanswered
                {
                    get
                    {
                        return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfOutgoingUnanswered"], typeof(int), true)));
                    }
                }
                
                public virtual int NumOfIncoming
                {
                    get
                    {
                        return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfIncoming"], typeof(int), true)));
                    }
                }
                
                public virtual int NumOfOutgoing
                {
                    get
                    {
                        return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfOutgoing"], typeof(int), true)));
                    }
                }
                
                /// <summary>
                /// Overall count as int, read directly rather than summed from the other counts.
                /// </summary>
                public virtual int NumOfAllCalls
                {
                    get
                    {
                        return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfAllCalls"], typeof(int), true)));
                    }
                }
                
                /// <summary>
                /// Averages are decimal, read from the source and not computed from the counts
                /// here. A stored value such as 2.5 keeps its fraction.
                /// </summary>
                public virtual decimal NumOfIncomingAnsweredCallsPerHourAvg
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfIncomingAnsweredCallsPerHourAvg"], typeof(decimal), true)));
                    }
                }
                
                public virtual decimal NumOfIncomingUnansweredCallsPerHourAvg
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfIncomingUnansweredCallsPerHourAvg"], typeof(decimal), true)));
                    }
                }
                
                public virtual decimal NumOfOutgoingAnsweredCallsPerHourAvg
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfOutgoingAnsweredCallsPerHourAvg"], typeof(decimal), true)));
                    }
                }
                
                public virtual decimal NumOfOutgoingUnansweredCallsPerHourAvg
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfOutgoingUnansweredCallsPerHourAvg"], typeof(decimal), true)));
                    }
                }
                
                public virtual decimal NumOfIncomingCallsPerHourAvg
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfIncomingCallsPerHourAvg"], typeof(decimal), true)));
                    }
                }
                
                public virtual decimal NumOfOutgoingCallsPerHourAvg
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfOutgoingCallsPerHourAvg"], typeof(decimal), true)));
                    }
                }
                
                /// <summary>
                /// Overall average as decimal. No check ties it to the per-direction averages.
                /// </summary>
                public virtual decimal NumOfAllCallsPerHourAvg
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfAllCallsPerHourAvg"], typeof(decimal), true)));
                    }
                }
                
                /// <summary>
                /// Maxima are decimal too, although the counts beside them are int. Comparing a
                /// maximum with a count promotes the int to decimal.
                /// </summary>
                public virtual decimal NumOfIncomingAnsweredCallsPerHourMax
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfIncomingAnsweredCallsPerHourMax"], typeof(decimal), true)));
                    }
                }
                
                public virtual decimal NumOfIncomingUnansweredCallsPerHourMax
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfIncomingUnansweredCallsPerHourMax"], typeof(decimal), true)));
                    }
                }
                
                public virtual decimal NumOfOutgoingAnsweredCallsPerHourMax
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfOutgoingAnsweredCallsPerHourMax"], typeof(decimal), true)));
                    }
                }
                
                public virtual decimal NumOfOutgoingUnansweredCallsPerHourMax
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfOutgoingUnansweredCallsPerHourMax"], typeof(decimal), true)));
                    }
                }
                
                public virtual decimal NumOfIncomingCallsPerHourMax
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfIncomingCallsPerHourMax"], typeof(decimal), true)));
                    }
                }
                
                public virtual decimal NumOfOutgoingCallsPerHourMax
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfOutgoingCallsPerHourMax"], typeof(decimal), true)));
                    }
                }
                
                /// <summary>
                /// Overall maximum, read directly as decimal like the other maxima.
                /// </summary>
                public virtual decimal NumOfAllCallsPerHourMax
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))[@"NumOfAllCallsPerHourMax"], typeof(decimal), true)));
                    }
                }
            }
        #endregion StiReport Designer generated code - do not modify
        
        /// <summary>
        /// Handler with the StiFilterEventArgs signature. It reads no row of its own and bases its
        /// result only on the ExtCallsByHour field and the "SeriesTag" entry.
        /// </summary>
        public void ExtLoadByHour__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // this["SeriesTag"] goes through the report's indexer and is turned into text with
            // ToString, so a stored int 101 is compared as "101". If the indexer yields null,
            // ToString throws NullReferenceException before the comparison runs. The result of the
            // == operator for ExtName's declared type becomes e.Value.
            e.Value = ExtCallsByHour.ExtName == this["SeriesTag"].ToString();
        }
    }
}
