/*
 * Adds a row filter and typed column accessors to the Stimulsoft report class, so report
 * expressions can read columns as properties instead of by string name. The filter handler
 * compares the report value SelectedExt with the current ExtName of the ExtCallsByHour member, and
 * hands the result back to the engine through the event arguments. Three nested virtual sources
 * take their rows from a source named ExtCallsByHour. The other nested classes wrap tables of the
 * DaldarenDS data set. The accessor classes declare no fields: each property looks up its column
 * by name through the inherited indexer when it is read, so every column string must match the
 * stored column name exactly.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Filter event handler. For the current row it stores in e.Value whether that row belongs
        /// to the selected extension. It keeps no state, so its answer depends only on the two
        /// values it reads at the moment it runs.
        /// </summary>
        public void ExtLoadByHour__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Both sides are turned into strings and compared with ==, which is ordinal and
            // case-sensitive. SelectedExt "101" matches ExtName "101", but it does not match "101
            // " or a name that differs only in case. Values of different types still match when
            // their string forms agree, for example int 101 and string "101". If either value is
            // null, ToString throws before any comparison happens.
            e.Value = (this["SelectedExt"].ToString() == ExtCallsByHour.ExtName.ToString());
        }
        
        /// <summary>
        /// Virtual source named LoadByExt, drawn from ExtCallsByHour. Its columns are extension
        /// identifiers (ExtName, LongExtName, ExtNumber) and summed counts. Unlike the two other
        /// virtual sources here, it has no hour column.
        /// </summary>
        public class LoadByExtDataSource : Stimulsoft.Report.Dictionary.StiVirtualSource
        {
            /// <summary>
            /// The first argument names the source that rows are drawn from, and the second is the
            /// name reports use for this source. Both must agree with the names in the report
            /// dictionary for expressions to bind.
            /// </summary>
            public LoadByExtDataSource() :
                    base("ExtCallsByHour", "LoadByExt")
            {
            }
            
            public virtual System.Object ExtName
            {
                get
                {
                    // Returned as object with no conversion, so callers get the stored value in
                    // its stored type and must convert it themselves before arithmetic or string
                    // work.
                    return this["ExtName"];
                }
            }
            
            /// <summary>
            /// The stored column name contains a dot ("NumOfIncomingAnswered.Sum"), which a C#
            /// identifier cannot hold, so the property uses an underscore instead. The indexer
            /// string must still use the dotted name.
            /// </summary>
            public virtual decimal NumOfIncomingAnswered_Sum
            {
                get
                {
                    // ChangeType produces a decimal, and the cast then unboxes it. An unboxing
                    // cast succeeds only when the object really is a boxed decimal, so the target
                    // type passed to ChangeType and the cast type must stay the same if either one
                    // is edited.
                    return ((decimal)(StiReport.ChangeType(this["NumOfIncomingAnswered.Sum"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfIncomingUnanswered_Sum
            {
                get
                {
                    // Same dotted-name pattern as the answered-incoming sum. The ".Sum" suffix is
                    // part of the column string and must be kept.
                    return ((decimal)(StiReport.ChangeType(this["NumOfIncomingUnanswered.Sum"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfOutgoingAnswered_Sum
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfOutgoingAnswered.Sum"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfOutgoingUnanswered_Sum
            {
                get
                {
                    // Decimal like the other sums, so expressions that combine two of these sums
                    // are evaluated in decimal throughout.
                    return ((decimal)(StiReport.ChangeType(this["NumOfOutgoingUnanswered.Sum"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfIncoming_Sum
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfIncoming.Sum"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfOutgoing_Sum
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfOutgoing.Sum"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfAllCalls_Sum
            {
                get
                {
                    // Sum over all calls, read and typed exactly like the direction-specific sums
                    // above it.
                    return ((decimal)(StiReport.ChangeType(this["NumOfAllCalls.Sum"], typeof(decimal), true)));
                }
            }
            
            public virtual System.Object LongExtName
            {
                get
                {
                    // Raw object, like ExtName.
                    return this["LongExtName"];
                }
            }
            
            /// <summary>
            /// The only int column of this source.
            /// </summary>
            public virtual int ExtNumber
            {
                get
                {
                    // Converted and unboxed as int, so comparisons on it are numeric. For example,
                    // 9 orders before 10, whereas the strings "9" and "10" would order the other
                    // way.
                    return ((int)(StiReport.ChangeType(this["ExtNumber"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Virtual source named ExtLoadByHour, drawn from ExtCallsByHour. It holds per-row counts
        /// whose names lack the ".Sum" suffix, alongside ExtName, LongExtName and HourInString. Its
        /// count columns are returned as object, so an expression that adds them must convert them
        /// first.
        /// </summary>
        public class ExtLoadByHourDataSource : Stimulsoft.Report.Dictionary.StiVirtualSource
        {
            public ExtLoadByHourDataSource() :
                    base("ExtCallsByHour", "ExtLoadByHour")
            {
            }
            
            public virtual System.Object ExtName
            {
                get
                {
                    // Raw object with no conversion, read under the same column name as
                    // LoadByExt's ExtName.
                    return this["ExtName"];
                }
            }
            
            public virtual System.Object NumOfIncomingAnswered
            {
                get
                {
                    // Raw object. TrunkCallsByHour types a column of the same name as int, so an
                    // expression moved from that source to this one needs an explicit conversion
                    // before any arithmetic.
                    return this["NumOfIncomingAnswered"];
                }
            }
            
            public virtual System.Object NumOfIncomingUnanswered
            {
                get
                {
                    // Raw object, like the other counts in this source.
                    return this["NumOfIncomingUnanswered"];
                }
            }
            
            public virtual System.Object NumOfOutgoingAnswered
            {
                get
                {
                    return this["NumOfOutgoingAnswered"];
                }
            }
            
            public virtual System.Object NumOfOutgoingUnanswered
            {
                get
                {
                    return this["NumOfOutgoingUnanswered"];
                }
            }
            
            public virtual System.Object NumOfIncoming
            {
                get
                {
                    // Incoming total, returned untyped like the per-outcome counts.
                    return this["NumOfIncoming"];
                }
            }
            
            public virtual System.Object NumOfOutgoing
            {
                get
                {
                    return this["NumOfOutgoing"];
                }
            }
            
            public virtual string HourInString
            {
                get
                {
                    // The only typed column in this source: it is converted to string here.
                    // AllExtLoadByHour, by contrast, returns HourInString as a raw object.
                    return ((string)(StiReport.ChangeType(this["HourInString"], typeof(string), true)));
                }
            }
            
            public virtual System.Object NumOfAllCalls
            {
                get
                {
                    // Raw object, like the other counts here.
                    return this["NumOfAllCalls"];
                }
            }
            
            public virtual System.Object LongExtName
            {
                get
                {
                    return this["LongExtName"];
                }
            }
        }
        
        /// <summary>
        /// Virtual source named AllExtLoadByHour, drawn from ExtCallsByHour. Its rows are keyed by
        /// Hour and HourInString and carry summed counts plus LongExtName. It has no ExtName or
        /// ExtNumber column, so the filter's comparison has nothing to read in this source.
        /// </summary>
        public class AllExtLoadByHourDataSource : Stimulsoft.Report.Dictionary.StiVirtualSource
        {
            public AllExtLoadByHourDataSource() :
                    base("ExtCallsByHour", "AllExtLoadByHour")
            {
            }
            
            public virtual System.Object Hour
            {
                get
                {
                    // Raw object. CallLog and TrunkCallsByHour expose a column of the same name as
                    // int, so comparisons between sources need a conversion on this side.
                    return this["Hour"];
                }
            }
            
            public virtual System.Object HourInString
            {
                get
                {
                    // Raw object, unlike the string-typed HourInString of ExtLoadByHour and
                    // TrunkCallsByHour.
                    return this["HourInString"];
                }
            }
            
            public virtual decimal NumOfIncomingAnswered_Sum
            {
                get
                {
                    // Read under the dotted ".Sum" name and converted to decimal, the same as the
                    // matching LoadByExt sum.
                    return ((decimal)(StiReport.ChangeType(this["NumOfIncomingAnswered.Sum"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfIncomingUnanswered_Sum
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfIncomingUnanswered.Sum"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfOutgoingAnswered_Sum
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfOutgoingAnswered.Sum"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfOutgoingUnanswered_Sum
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfOutgoingUnanswered.Sum"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfIncoming_Sum
            {
                get
                {
                    // Incoming total sum; decimal like its neighbours.
                    return ((decimal)(StiReport.ChangeType(this["NumOfIncoming.Sum"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfOutgoing_Sum
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfOutgoing.Sum"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfAllCalls_Sum
            {
                get
                {
                    // Sum over all calls. Mixing it with an int count from TrunkCallsByHour
                    // promotes that count to decimal.
                    return ((decimal)(StiReport.ChangeType(this["NumOfAllCalls.Sum"], typeof(decimal), true)));
                }
            }
            
            public virtual System.Object LongExtName
            {
                get
                {
                    // Present even though this source has no ExtName; returned as a raw object.
                    return this["LongExtName"];
                }
            }
        }
        
        /// <summary>
        /// Table source for DaldarenDS.CallLog. Its flag columns (IS_INCOMING, IS_INTERNAL,
        /// IS_UNANSWERED, IS_CO, IS_FAKE) are read as short, while the CallsOnCOTable and
        /// CallsOnExtTable sources read comparable flags as bool. Tests in report expressions must
        /// use numbers here and true or false there.
        /// </summary>
        public class CallLogDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument is the table name as it appears in the DaldarenDS data set, and the
            /// second is the name reports use. Renaming either one breaks the link between the
            /// table and any expressions that refer to it.
            /// </summary>
            public CallLogDataSource() :
                    base("DaldarenDS.CallLog", "CallLog")
            {
            }
            
            /// <summary>
            /// Row identifier, read as int.
            /// </summary>
            public virtual int ID
            {
                get
                {
                    // Each typed getter follows this pattern: it passes the raw column value to
                    // StiReport.ChangeType with the target type, then casts the returned object.
                    // For value types the cast is an unboxing, so it succeeds only when ChangeType
                    // returns exactly that type.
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
            
            public virtual System.DateTime CALL_BEGIN
            {
                get
                {
                    // Converted to DateTime, so date arithmetic and comparisons in expressions
                    // work on the value itself rather than on its text.
                    return ((System.DateTime)(StiReport.ChangeType(this["CALL_BEGIN"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual short HOUR1
            {
                get
                {
                    // Read as short. The separate Hour column at the end of this class is read as
                    // int, so the two can need different literal types in expressions.
                    return ((short)(StiReport.ChangeType(this["HOUR1"], typeof(short), true)));
                }
            }
            
            public virtual int CALL_LENGTH
            {
                get
                {
                    // Read as int, in the same way as CONN_LEN below.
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
                    // Read as int, while LINENAME is a separate string column.
                    return ((int)(StiReport.ChangeType(this["TRUNK"], typeof(int), true)));
                }
            }
            
            public virtual string WE
            {
                get
                {
                    // Converted to string, like THEY.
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
            
            public virtual short REASON
            {
                get
                {
                    // Read as short, the same type as the Reason column of CallsOnCOTable and
                    // CallsOnExtTable, so expressions comparing it with a number carry over
                    // between those sources.
                    return ((short)(StiReport.ChangeType(this["REASON"], typeof(short), true)));
                }
            }
            
            public virtual string TRANSFERER
            {
                get
                {
                    // String, like TRANSFEREE.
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
            
            public virtual short IS_FAKE
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["IS_FAKE"], typeof(short), true)));
                }
            }
            
            public virtual string DETECTED_DIGITS
            {
                get
                {
                    // Converted to string, so expressions treat it as text rather than as a
                    // number.
                    return ((string)(StiReport.ChangeType(this["DETECTED_DIGITS"], typeof(string), true)));
                }
            }
            
            public virtual int Hour
            {
                get
                {
                    // Read as int, unlike HOUR1 above, which is read as short.
                    return ((int)(StiReport.ChangeType(this["Hour"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Table source for DaldarenDS.TrunksList. Its only column is LINENAME, the same column name
        /// CallLog uses.
        /// </summary>
        public class TrunksListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds the DaldarenDS.TrunksList table under the report name TrunksList.
            /// </summary>
            public TrunksListDataSource() :
                    base("DaldarenDS.TrunksList", "TrunksList")
            {
            }
            
            public virtual string LINENAME
            {
                get
                {
                    // Converted to string, the same type and column name as CallLog's LINENAME, so
                    // values from the two sources can be compared directly with ==.
                    return ((string)(StiReport.ChangeType(this["LINENAME"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Table source for DaldarenDS.ExtList, shaped exactly like TrunksList with LINENAME as its
        /// only column.
        /// </summary>
        public class ExtListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds the DaldarenDS.ExtList table under the report name ExtList.
            /// </summary>
            public ExtListDataSource() :
                    base("DaldarenDS.ExtList", "ExtList")
            {
            }
            
            public virtual string LINENAME
            {
                get
                {
                    // Converted to string, matching LINENAME in TrunksList and CallLog.
                    return ((string)(StiReport.ChangeType(this["LINENAME"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Table source for DaldarenDS.StateLog. CALL_ID and ID are both read as int, so the stored
        /// values must fit in the int range or the conversion fails.
        /// </summary>
        public class StateLogDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds the DaldarenDS.StateLog table under the report name StateLog.
            /// </summary>
            public StateLogDataSource() :
                    base("DaldarenDS.StateLog", "StateLog")
            {
            }
            
            public virtual System.DateTime TIME_CHANGED
            {
                get
                {
                    // Converted to DateTime, like CallLog's CALL_BEGIN, so times from the two
                    // tables compare as dates and not as text.
                    return ((System.DateTime)(StiReport.ChangeType(this["TIME_CHANGED"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string STATE_OLD
            {
                get
                {
                    // Read as string, as is STATE_NEW. Expressions therefore compare states as
                    // text, and with == that comparison is case-sensitive.
                    return ((string)(StiReport.ChangeType(this["STATE_OLD"], typeof(string), true)));
                }
            }
            
            public virtual string STATE_NEW
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["STATE_NEW"], typeof(string), true)));
                }
            }
            
            public virtual int CALL_ID
            {
                get
                {
                    // Read as int, the same type as CallLog's ID, so the two compare with ==
                    // without any conversion.
                    return ((int)(StiReport.ChangeType(this["CALL_ID"], typeof(int), true)));
                }
            }
            
            public virtual string PHONE
            {
                get
                {
                    // Read as string, like the other phone-number style columns in CallLog.
                    return ((string)(StiReport.ChangeType(this["PHONE"], typeof(string), true)));
                }
            }
            
            public virtual int ID
            {
                get
                {
                    // Row identifier of this table, read as int.
                    return ((int)(StiReport.ChangeType(this["ID"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Table source for DaldarenDS.CallsOnCOTable. It carries the same columns as CallsOnExtTable
        /// except that this one has WaitAnswerTime and lacks IsAnsweredByGroup. Layouts or
        /// expressions moved from one source to the other must account for that column.
        /// </summary>
        public class CallsOnCOTableDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds the DaldarenDS.CallsOnCOTable table under the report name CallsOnCOTable.
            /// </summary>
            public CallsOnCOTableDataSource() :
                    base("DaldarenDS.CallsOnCOTable", "CallsOnCOTable")
            {
            }
            
            public virtual int Id
            {
                get
                {
                    // Read as int. The column name is spelled Id, not CallLog's upper-case ID, and
                    // the indexer string must use this spelling.
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            public virtual System.DateTime CallBegin
            {
                get
                {
                    // Converted to DateTime. The column is spelled CallBegin here, not CALL_BEGIN.
                    return ((System.DateTime)(StiReport.ChangeType(this["CallBegin"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual bool IsAnswered
            {
                get
                {
                    // Converted to bool, so an expression tests it directly, for example
                    // IsAnswered == false, rather than against a number.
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
                    // Read as int, like ConnLength.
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
            
            public virtual int WaitAnswerTime
            {
                get
                {
                    // Read as int. This is the one column CallsOnCOTable has that CallsOnExtTable
                    // does not.
                    return ((int)(StiReport.ChangeType(this["WaitAnswerTime"], typeof(int), true)));
                }
            }
            
            public virtual int Trunk
            {
                get
                {
                    // Read as int, while LineName is kept as a separate string column.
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
                    // Converted to string under the mixed-case name LineName, unlike the
                    // upper-case LINENAME of CallLog and the list tables.
                    return ((string)(StiReport.ChangeType(this["LineName"], typeof(string), true)));
                }
            }
            
            public virtual short Reason
            {
                get
                {
                    // Read as short, like CallLog's REASON.
                    return ((short)(StiReport.ChangeType(this["Reason"], typeof(short), true)));
                }
            }
        }
        
        /// <summary>
        /// Table source for DaldarenDS.CallsOnExtTable. It has IsAnsweredByGroup alongside
        /// IsAnswered, and it has no WaitAnswerTime, unlike CallsOnCOTable.
        /// </summary>
        public class CallsOnExtTableDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds the DaldarenDS.CallsOnExtTable table under the report name CallsOnExtTable.
            /// </summary>
            public CallsOnExtTableDataSource() :
                    base("DaldarenDS.CallsOnExtTable", "CallsOnExtTable")
            {
            }
            
            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            public virtual System.DateTime CallBegin
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["CallBegin"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual bool IsAnswered
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsAnswered"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsAnsweredByGroup
            {
                get
                {
                    // Converted to bool. This column is found only in this source; CallsOnCOTable
                    // has IsAnswered but no IsAnsweredByGroup.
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
                    // Read as int, with the same name and type as CallsOnCOTable's CallLength, so
                    // expressions on it carry over unchanged.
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
                    // Converted to string, with the same name and type as in CallsOnCOTable.
                    return ((string)(StiReport.ChangeType(this["LineName"], typeof(string), true)));
                }
            }
            
            public virtual short Reason
            {
                get
                {
                    // Read as short, matching the other Reason and REASON columns.
                    return ((short)(StiReport.ChangeType(this["Reason"], typeof(short), true)));
                }
            }
        }
        
        public partial class TrunkCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Table source for DaldarenDS.TrunkCallsByHour. Per-hour counts are int, while the
            /// average and maximum columns are decimal. A report expression combining a count with
            /// an average therefore works in decimal.
            /// </summary>
            public TrunkCallsByHourDataSource() :
                    base("DaldarenDS.TrunkCallsByHour", "TrunkCallsByHour")
            {
            }
            
            public virtual int Id
            {
                get
                {
                    // Row identifier of this table, read as int.
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            public virtual string TrunkName
            {
                get
                {
                    // Converted to string. LongTrunkName is a separate column, and TrunkNumber is
                    // a separate int column.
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
            
            public virtual int TrunkNumber
            {
                get
                {
                    // Read as int, so ordering on it is numeric: 2 comes before 10.
                    return ((int)(StiReport.ChangeType(this["TrunkNumber"], typeof(int), true)));
                }
            }
            
            public virtual int Hour
            {
                get
                {
                    // Read as int, unlike AllExtLoadByHour, which returns Hour as a raw object.
                    return ((int)(StiReport.ChangeType(this["Hour"], typeof(int), true)));
                }
            }
            
            public virtual string HourInString
            {
                get
                {
                    // Converted to string, like HourInString in ExtLoadByHour.
                    return ((string)(StiReport.ChangeType(this["HourInString"], typeof(string), true)));
                }
            }
            
            public virtual int NumOfIncomingAnswered
            {
                get
                {
                    // Read as int. ExtLoadByHour returns a column of the same name as raw object,
                    // and the LoadByExt sums are decimal.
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
                    // Read as int, like the other counts in this source.
                    return ((int)(StiReport.ChangeType(this["NumOfAllCalls"], typeof(int), true)));
                }
            }
            
            public virtual decimal NumOfIncomingAnsweredCallsPerHourAvg
            {
                get
                {
                    // Read as decimal. An expression that mixes it with an int count is evaluated
                    // in decimal; for example, a count of 7 divided by an average of 3.5 gives 2
                    // with no truncation.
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
            
            public virtual decimal NumOfOutgoingAnsweredCallsPerHourAvg
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfOutgoingAnsweredCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfOutgoingUnansweredCallsPerHourAvg
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfOutgoingUnansweredCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfIncomingCallsPerHourAvg
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfIncomingCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfOutgoingCallsPerHourAvg
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfOutgoingCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfAllCallsPerHourAvg
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAllCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Maximum columns are decimal, like the averages, even though the counts in this
            /// source are int. Comparing a count of 12 with a maximum of 10 promotes the 12 to
            /// decimal before the comparison.
            /// </summary>
            public virtual decimal NumOfIncomingAnsweredCallsPerHourMax
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfIncomingAnsweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfIncomingUnansweredCallsPerHourMax
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfIncomingUnansweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfOutgoingAnsweredCallsPerHourMax
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfOutgoingAnsweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfOutgoingUnansweredCallsPerHourMax
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfOutgoingUnansweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfIncomingCallsPerHourMax
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfIncomingCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfOutgoingCallsPerHourMax
            {
                get
                {
                    // Read as decimal, like the other maximum columns.
                    return ((decimal)(StiReport.ChangeType(this["NumOfOutgoingCallsPerHourMax"], typeof(decimal), true)));
                }
            }
        }
    }
}
