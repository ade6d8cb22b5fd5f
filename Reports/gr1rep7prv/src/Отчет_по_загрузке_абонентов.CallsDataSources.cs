/*
 * Declares typed row accessors for the data sources of a Stimulsoft report. Each nested class
 * derives from StiDataTableSource and exposes one read-only property per column. Every property
 * reads the named column of the row the data source is currently positioned on through the base
 * indexer, passes it to StiReport.ChangeType with the wanted type and the flag true, and casts the
 * boxed result to the declared type. Report expressions and event code read these properties while
 * the engine steps through the rows, so the classes keep no state of their own. Most of the
 * classes also bind themselves to a table of a named data set in their constructor.
 */
namespace Reports {
    using System;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Base.Json.Linq;
    using Stimulsoft.Base.Serializing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Dictionary;
    using System.Collections.Generic;
    
    
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport {
        
        public partial class ExtCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Reads the MaxOfOutgoingUnansweredCallLength column of the current row. There is no
            /// backing field: each call goes back through the indexer, so the same property gives
            /// different values on different rows and only means something while the engine is
            /// positioned on a row.
            /// </summary>
            public virtual int MaxOfOutgoingUnansweredCallLength {
                get {
                    // ChangeType returns object, and the (int) cast unboxes it. That unboxing
                    // works because typeof(int) was requested. A cell boxed as long 300, cast with
                    // a bare (int), would throw an InvalidCastException, since C# unboxing needs
                    // the exact type. Keep the typeof argument and the cast in step when changing
                    // a column's type.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfOutgoingUnansweredCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The maxima in this class are typed int, while the averages and load figures below
            /// are decimal, so report expressions get the maxima as whole numbers.
            /// </summary>
            public virtual int MaxOfIncomingCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfIncomingCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Outgoing counterpart of the incoming maximum above. Each name is looked up as
            /// written, so the string must match the column name of the bound table.
            /// </summary>
            public virtual int MaxOfOutgoingCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfOutgoingCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The connect-length maximum is a separate column from the call-length maximum below.
            /// Both are read independently, with no relation between them enforced here.
            /// </summary>
            public virtual int MaxOfAllConnectLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAllConnectLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Overall call-length maximum. Its value is whatever the source row holds; the class
            /// computes nothing from the directional maxima above it.
            /// </summary>
            public virtual int MaxOfAllCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAllCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The Sum columns follow the same pattern. The property name and the indexer string
            /// are identical, but only the string drives the lookup. Renaming a property changes
            /// how report expressions refer to it, not which column is read.
            /// </summary>
            public virtual int SumOfIncomingAnsweredCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfIncomingAnsweredCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Answered incoming connect length is kept in its own column, apart from the answered
            /// incoming call length above.
            /// </summary>
            public virtual int SumOfIncomingAnsweredConnectLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfIncomingAnsweredConnectLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Unanswered incoming sum. Typed int like the other sums, so a report total built from
            /// it is integer arithmetic until an expression converts it.
            /// </summary>
            public virtual int SumOfIncomingUnansweredCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfIncomingUnansweredCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Outgoing answered call-length sum, read on demand from the current row like every
            /// other accessor.
            /// </summary>
            public virtual int SumOfOutgoingAnsweredCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfOutgoingAnsweredCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Outgoing answered connect-length sum, the outgoing mirror of the incoming connect
            /// sum above.
            /// </summary>
            public virtual int SumOfOutgoingAnsweredConnectLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfOutgoingAnsweredConnectLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Outgoing unanswered call-length sum.
            /// </summary>
            public virtual int SumOfOutgoingUnansweredCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfOutgoingUnansweredCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Incoming total, read from its own column rather than added up here from the answered
            /// and unanswered incoming sums.
            /// </summary>
            public virtual int SumOfIncomingCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfIncomingCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Outgoing total, likewise read directly from the row.
            /// </summary>
            public virtual int SumOfOutgoingCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfOutgoingCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Sum of connect length across all calls.
            /// </summary>
            public virtual int SumOfAllConnectLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAllConnectLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Sum of call length across all calls. It is the last int column before the decimal
            /// load figures begin.
            /// </summary>
            public virtual int SumOfAllCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfAllCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// From here on, the load figures are requested as typeof(decimal) and unboxed as
            /// decimal, so fractions reach the report. For example, 7 units spread over 2 hours
            /// arrive as 3.5, where an int property would have handed the report a whole number.
            /// </summary>
            public virtual decimal AvgLoadOfIncomingAnsweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfIncomingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The average connect-length load for answered incoming calls sits beside the
            /// call-length average above.
            /// </summary>
            public virtual decimal AvgLoadOfIncomingAnsweredConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfIncomingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Average load of unanswered incoming calls.
            /// </summary>
            public virtual decimal AvgLoadOfIncomingUnansweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfIncomingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Average load of answered outgoing calls.
            /// </summary>
            public virtual decimal AvgLoadOfOutgoingAnsweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfOutgoingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Average connect-length load of answered outgoing calls.
            /// </summary>
            public virtual decimal AvgLoadOfOutgoingAnsweredConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfOutgoingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Average load of unanswered outgoing calls.
            /// </summary>
            public virtual decimal AvgLoadOfOutgoingUnansweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfOutgoingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Average load of all incoming calls, taken from the row as given.
            /// </summary>
            public virtual decimal AvgLoadOfIncomingCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfIncomingCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Average load of all outgoing calls.
            /// </summary>
            public virtual decimal AvgLoadOfOutgoingCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfOutgoingCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Average connect-length load over all calls.
            /// </summary>
            public virtual decimal AvgLoadOfAllConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Average call-length load over all calls, the last of the AvgLoad group.
            /// </summary>
            public virtual decimal AvgLoadOfAllCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfAllCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The MaxLoad group is decimal, unlike the int MaxOf columns at the top of the class.
            /// A peak load such as 2.75 therefore keeps its fraction, while a MaxOf length is
            /// delivered whole.
            /// </summary>
            public virtual decimal MaxLoadOfIncomingAnsweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfIncomingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Peak connect-length load of answered incoming calls.
            /// </summary>
            public virtual decimal MaxLoadOfIncomingAnsweredConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfIncomingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Peak load of unanswered incoming calls.
            /// </summary>
            public virtual decimal MaxLoadOfIncomingUnansweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfIncomingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Peak load of answered outgoing calls.
            /// </summary>
            public virtual decimal MaxLoadOfOutgoingAnsweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfOutgoingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Peak connect-length load of answered outgoing calls.
            /// </summary>
            public virtual decimal MaxLoadOfOutgoingAnsweredConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfOutgoingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Peak load of unanswered outgoing calls.
            /// </summary>
            public virtual decimal MaxLoadOfOutgoingUnansweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfOutgoingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Peak load of all incoming calls.
            /// </summary>
            public virtual decimal MaxLoadOfIncomingCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfIncomingCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Peak load of all outgoing calls.
            /// </summary>
            public virtual decimal MaxLoadOfOutgoingCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfOutgoingCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Peak connect-length load over all calls.
            /// </summary>
            public virtual decimal MaxLoadOfAllConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Peak call-length load over all calls, the last accessor of this class.
            /// </summary>
            public virtual decimal MaxLoadOfAllCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAllCallLength"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// Row accessor for the Trunks table, with two string columns.
        /// </summary>
        public class TrunksDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The first base argument is the name in source: a data set name and a table name
            /// joined by a dot, used to find the table among the registered data. The second
            /// argument is the name report expressions use for this source. Every constructor in
            /// this namespace keeps the table part of the first argument equal to the second.
            /// </summary>
            public TrunksDataSource() : 
                    base("DaldarenDS.Trunks", "Trunks") {
            }
            
            /// <summary>
            /// Both columns are strings. A null or DBNull cell is left to ChangeType's handling
            /// with its flag set to true.
            /// </summary>
            public virtual string LINENAME {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LINENAME"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// NAME sits next to LINENAME. Nothing here links or checks the two.
            /// </summary>
            public virtual string NAME {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NAME"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Row accessor for the Extensions table. It has the same two columns as Trunks, and the
        /// two differ only in the table their constructor names.
        /// </summary>
        public class ExtensionsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Binds to the Extensions table of the same data set that Trunks uses.
            /// </summary>
            public ExtensionsDataSource() : 
                    base("DaldarenDS.Extensions", "Extensions") {
            }
            
            /// <summary>
            /// Same column name and type as in Trunks, so expressions that read LINENAME work
            /// against either source.
            /// </summary>
            public virtual string LINENAME {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LINENAME"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read per row, like LINENAME.
            /// </summary>
            public virtual string NAME {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NAME"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Row accessor for the Contacts table: one integer key and six string columns.
        /// </summary>
        public class ContactsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Binds to the Contacts table of the same data set.
            /// </summary>
            public ContactsDataSource() : 
                    base("DaldarenDS.Contacts", "Contacts") {
            }
            
            /// <summary>
            /// The only numeric column of Contacts, converted to int.
            /// </summary>
            public virtual int ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// A string column; a null cell is left to ChangeType like all the others.
            /// </summary>
            public virtual string FULLNAME {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FULLNAME"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Also a string column.
            /// </summary>
            public virtual string ORGANIZATION {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ORGANIZATION"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The phone columns are strings, so a stored value such as "0123" keeps its leading
            /// zero and any plus sign. An int property would have turned it into 123.
            /// </summary>
            public virtual string WORKPHONE {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["WORKPHONE"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same string handling as WORKPHONE.
            /// </summary>
            public virtual string HOMEPHONE {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HOMEPHONE"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same string handling as WORKPHONE.
            /// </summary>
            public virtual string MOBILEPHONE {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MOBILEPHONE"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last column of Contacts.
            /// </summary>
            public virtual string CITY {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CITY"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Row accessor for the CallsOnCO table: one record per call, with its start time,
        /// direction and answer flags as bool, durations as int, and the parties as strings. It
        /// carries WaitAnswerTime, which CallsOnExt does not.
        /// </summary>
        public class CallsOnCODataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Binds to the CallsOnCO table.
            /// </summary>
            public CallsOnCODataSource() : 
                    base("DaldarenDS.CallsOnCO", "CallsOnCO") {
            }
            
            /// <summary>
            /// Integer row identifier, spelled Id here but ID in Contacts and CallsInGroup. The
            /// indexer string has to follow each table's own spelling.
            /// </summary>
            public virtual int Id {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Converted to DateTime, so expressions can group or filter by hour or date without
            /// parsing text.
            /// </summary>
            public virtual System.DateTime CallBegin {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CallBegin"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Flags in this table are bool, so expressions test them directly. CallsInGroup
            /// exposes its corresponding flags as short.
            /// </summary>
            public virtual bool IsAnswered {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsAnswered"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Direction flag, read as bool.
            /// </summary>
            public virtual bool IsIncoming {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsIncoming"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Internal-call flag, read as bool.
            /// </summary>
            public virtual bool IsInternal {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsInternal"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Typed int, like ConnLength below. An expression that divides two of them works in
            /// integer arithmetic unless it converts first.
            /// </summary>
            public virtual int CallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Read independently of CallLength; nothing here relates the two values.
            /// </summary>
            public virtual int ConnLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ConnLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Present in CallsOnCO only; CallsOnExt has no such column.
            /// </summary>
            public virtual int WaitAnswerTime {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["WaitAnswerTime"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Typed int, while CallsInGroup reads its TRUNK column the same way under an
            /// upper-case name.
            /// </summary>
            public virtual int Trunk {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Trunk"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// We and They are strings, so whatever numbering or text the source holds is passed
            /// through unchanged.
            /// </summary>
            public virtual string We {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["We"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Counterpart of We.
            /// </summary>
            public virtual string They {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["They"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Matches the LINENAME column of Trunks and Extensions in meaning of name only. No
            /// join is defined in this class.
            /// </summary>
            public virtual string LineName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LineName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reason is requested as typeof(short), so the cast must stay short. Casting the boxed
            /// result to int would throw even for a small value such as 3.
            /// </summary>
            public virtual short Reason {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["Reason"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// Integer group number, while CallsInGroup carries a string GROUPID instead.
            /// </summary>
            public virtual int GroupNumber {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["GroupNumber"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Row accessor for the CallsOnExt table. It has the CallsOnCO columns without
        /// WaitAnswerTime, plus IsAnsweredByGroup.
        /// </summary>
        public class CallsOnExtDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Binds to the CallsOnExt table.
            /// </summary>
            public CallsOnExtDataSource() : 
                    base("DaldarenDS.CallsOnExt", "CallsOnExt") {
            }
            
            /// <summary>
            /// Same mixed-case spelling as in CallsOnCO.
            /// </summary>
            public virtual int Id {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Start time, converted to DateTime.
            /// </summary>
            public virtual System.DateTime CallBegin {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CallBegin"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Answered flag, read as bool.
            /// </summary>
            public virtual bool IsAnswered {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsAnswered"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Only this class has this flag. It is read separately from IsAnswered, and no
            /// combination of the two is computed here.
            /// </summary>
            public virtual bool IsAnsweredByGroup {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsAnsweredByGroup"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Direction flag, read as bool.
            /// </summary>
            public virtual bool IsIncoming {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsIncoming"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Internal-call flag, read as bool.
            /// </summary>
            public virtual bool IsInternal {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsInternal"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Call duration, typed int.
            /// </summary>
            public virtual int CallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Connect duration, typed int.
            /// </summary>
            public virtual int ConnLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ConnLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Trunk number, typed int.
            /// </summary>
            public virtual int Trunk {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Trunk"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// String party column, as in CallsOnCO.
            /// </summary>
            public virtual string We {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["We"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Counterpart of We.
            /// </summary>
            public virtual string They {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["They"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Line name, read as a string.
            /// </summary>
            public virtual string LineName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LineName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Also short, with the same cast rule as in CallsOnCO.
            /// </summary>
            public virtual short Reason {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["Reason"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// Last column of CallsOnExt.
            /// </summary>
            public virtual int GroupNumber {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["GroupNumber"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Row accessor for the CallsInGroup table. Its column names are all upper case, its flags
        /// are short rather than bool, and the group is a string.
        /// </summary>
        public class CallsInGroupDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Binds to the CallsInGroup table.
            /// </summary>
            public CallsInGroupDataSource() : 
                    base("DaldarenDS.CallsInGroup", "CallsInGroup") {
            }
            
            /// <summary>
            /// Spelled ID, matching the upper-case names of this table.
            /// </summary>
            public virtual int ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Line name, read as a string.
            /// </summary>
            public virtual string LINENAME {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LINENAME"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Start time, converted to DateTime as in the other call tables, under an upper-case
            /// name.
            /// </summary>
            public virtual System.DateTime CALLBEGIN {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CALLBEGIN"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Call duration, typed int.
            /// </summary>
            public virtual int CALLLENGTH {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CALLLENGTH"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Connect duration, typed int.
            /// </summary>
            public virtual int CONNLENGTH {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CONNLENGTH"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Trunk number, typed int.
            /// </summary>
            public virtual int TRUNK {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TRUNK"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// String party column.
            /// </summary>
            public virtual string WE {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["WE"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Counterpart of WE.
            /// </summary>
            public virtual string THEY {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["THEY"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ISINCOMING is a short, so expressions must compare it as a number, not as a bool.
            /// Code moved from CallsOnCO that tests IsIncoming directly will not fit this property
            /// unchanged.
            /// </summary>
            public virtual short ISINCOMING {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["ISINCOMING"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// Same short typing as ISINCOMING.
            /// </summary>
            public virtual short ISANSWERED {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["ISANSWERED"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// A string, unlike the int GroupNumber of the other call tables. Comparisons between
            /// them need a conversion on one side.
            /// </summary>
            public virtual string GROUPID {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GROUPID"], typeof(string), true)));
                }
            }
        }
        
        public partial class GroupCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Binds to the GroupCallsByHour table. The class is partial, so more members may be
            /// declared for it elsewhere in the report class.
            /// </summary>
            public GroupCallsByHourDataSource() : 
                    base("DaldarenDS.GroupCallsByHour", "GroupCallsByHour") {
            }
            
            /// <summary>
            /// Integer row identifier.
            /// </summary>
            public virtual int Id {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// GroupName and LongGroupName are two separate string columns; neither is derived from
            /// the other here.
            /// </summary>
            public virtual string GroupName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GroupName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Second group-name column, read as a string.
            /// </summary>
            public virtual string LongGroupName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LongGroupName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The hour comes both as an int for sorting or arithmetic and, below, as a string for
            /// display. The two are read from separate columns, so nothing here keeps them
            /// consistent.
            /// </summary>
            public virtual int Hour {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Hour"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Display form of the hour, read as a string.
            /// </summary>
            public virtual string HourInString {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HourInString"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Counts are int. NumOfAllCalls is read from its own column rather than added up from
            /// the answered and unanswered counts.
            /// </summary>
            public virtual int NumOfAnswered {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAnswered"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Count of unanswered calls.
            /// </summary>
            public virtual int NumOfUnanswered {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfUnanswered"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Count of all calls.
            /// </summary>
            public virtual int NumOfAllCalls {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCalls"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Per-hour averages are decimal, so 5 calls over 2 hours arrive as 2.5 rather than 2.
            /// </summary>
            public virtual decimal NumOfAnsweredCallsPerHourAvg {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAnsweredCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Per-hour average of unanswered calls.
            /// </summary>
            public virtual decimal NumOfUnansweredCallsPerHourAvg {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfUnansweredCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Per-hour average of all calls.
            /// </summary>
            public virtual decimal NumOfAllCallsPerHourAvg {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The per-hour maxima are also requested as decimal, unlike MaxOfAnsweredCallLength at
            /// the end of this class, which is int.
            /// </summary>
            public virtual decimal NumOfAnsweredCallsPerHourMax {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAnsweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Per-hour maximum of unanswered calls.
            /// </summary>
            public virtual decimal NumOfUnansweredCallsPerHourMax {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfUnansweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Per-hour maximum of all calls.
            /// </summary>
            public virtual decimal NumOfAllCallsPerHourMax {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Average lengths are decimal and keep their fraction, for example 90.5.
            /// </summary>
            public virtual decimal AvgOfAnsweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Average length of unanswered calls.
            /// </summary>
            public virtual decimal AvgOfUnansweredCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Average connect length of answered calls.
            /// </summary>
            public virtual decimal AvgOfAnsweredConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Average length of all calls.
            /// </summary>
            public virtual decimal AvgOfAllCallLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAllCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Average connect length of all calls.
            /// </summary>
            public virtual decimal AvgOfAllConnectLength {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AvgOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The only length maximum in this class, typed int, so its cast must stay (int) while
            /// the averages above stay decimal.
            /// </summary>
            public virtual int MaxOfAnsweredCallLength {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAnsweredCallLength"], typeof(int), true)));
                }
            }
        }
    }
}
