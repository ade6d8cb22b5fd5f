/*
 * Gives the report typed, read-only access to its data. Each nested class is a Stimulsoft table
 * data source, and each property reads one named column of the source's current row and converts
 * it with StiReport.ChangeType to a fixed type. Four of the five classes bind themselves in their
 * constructors to a table and a report name; the hourly summary class declares only its columns
 * here. No class caches anything, so a property returns the value of whatever row the engine has
 * moved the source to at the moment it is read.
 */
namespace Reports
{
    using System;
    using System.ComponentModel;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    
    /// <summary>
    /// Summary description for Отчет_по_загрузке_абонентов.
    /// </summary>
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        
        #region StiReport Designer generated code - do not modify
        #endregion StiReport Designer generated code - do not modify

        /// <summary>
        /// Warning!!! Do not change the name of this class.
        /// </summary>
        public partial class ExtCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            #region StiReport Designer generated code - do not modify
            #endregion StiReport Designer generated code - do not modify
            /// <summary>
            /// Reads the SumOfAllCallLength column of the current row as an int. Every getter in
            /// this class follows the same pattern, each with its own column name and type.
            /// </summary>
            public virtual int SumOfAllCallLength {
                get {
                    // The cast unboxes the object that ChangeType returns, so it only succeeds
                    // when ChangeType hands back a boxed int. If the requested type and the cast
                    // are not changed together, this throws InvalidCastException.
                    return ((int)(StiReport.ChangeType(this["SumOfAllCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This is the first of the decimal columns. Decimal holds base-ten fractions such as
            /// 0.1 exactly, unlike double, so averages print without binary rounding noise.
            /// </summary>
            public virtual decimal AvgLoadOfIncomingAnsweredCallLength {
                get {
                    // The third argument, true, is passed on every ChangeType call in this file.
                    // Changing it for one column would make that column convert differently from
                    // all the others.
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfIncomingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The property name and the indexer string are written separately. Renaming only the
            /// property leaves the lookup unchanged. Renaming only the string breaks the lookup
            /// against the dataset column.
            /// </summary>
            public virtual decimal AvgLoadOfIncomingAnsweredConnectLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfIncomingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The unanswered figure is read from its own column and is not derived from the
            /// answered columns above.
            /// </summary>
            public virtual decimal AvgLoadOfIncomingUnansweredCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfIncomingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The outgoing load columns mirror the incoming ones. Each is still a separate indexer
            /// lookup, so the two sets can drift apart only through the dataset.
            /// </summary>
            public virtual decimal AvgLoadOfOutgoingAnsweredCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfOutgoingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgLoadOfOutgoingAnsweredConnectLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfOutgoingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgLoadOfOutgoingUnansweredCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfOutgoingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is the combined incoming figure, read directly. Nothing here checks it against
            /// the answered and unanswered incoming columns.
            /// </summary>
            public virtual decimal AvgLoadOfIncomingCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfIncomingCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgLoadOfOutgoingCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfOutgoingCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is the all-connections average. As with every getter, it is read again from the
            /// row on each access.
            /// </summary>
            public virtual decimal AvgLoadOfAllConnectLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgLoadOfAllCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfAllCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The Max load columns have the same decimal type as the Avg ones, so report
            /// expressions can compare a maximum with an average without conversion.
            /// </summary>
            public virtual decimal MaxLoadOfIncomingAnsweredCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfIncomingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MaxLoadOfIncomingAnsweredConnectLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfIncomingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MaxLoadOfIncomingUnansweredCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfIncomingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MaxLoadOfOutgoingAnsweredCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfOutgoingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MaxLoadOfOutgoingAnsweredConnectLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfOutgoingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MaxLoadOfOutgoingUnansweredCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfOutgoingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is the incoming maximum for all calls, read from its own column rather than
            /// computed from the answered and unanswered maxima.
            /// </summary>
            public virtual decimal MaxLoadOfIncomingCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfIncomingCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MaxLoadOfOutgoingCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfOutgoingCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MaxLoadOfAllConnectLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is the last of the load maxima. The same name prefix pattern is used again
            /// without the Incoming/Outgoing part from AvgLoadOfAnsweredCallLength onward.
            /// </summary>
            public virtual decimal MaxLoadOfAllCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfAllCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Counts are read as int. In a report expression, int divided by int is integer
            /// division, so NumOfAnswered / NumOf with values 3 and 4 gives 0. Converting one side
            /// to decimal first gives 0.75.
            /// </summary>
            public virtual int NumOfAnswered {
                get {
                    return ((int)(StiReport.ChangeType(this["NumOfAnswered"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This is the unanswered count, int like NumOfAnswered, so adding the two needs no
            /// conversion.
            /// </summary>
            public virtual int NumOfUnanswered {
                get {
                    return ((int)(StiReport.ChangeType(this["NumOfUnanswered"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// NumOf is read from its own column. Nothing in this class ties it to NumOfAnswered
            /// plus NumOfUnanswered.
            /// </summary>
            public virtual int NumOf {
                get {
                    return ((int)(StiReport.ChangeType(this["NumOf"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The per-hour average is typed decimal while the raw counts are int. Mixing them in
            /// an expression promotes the int side to decimal.
            /// </summary>
            public virtual decimal NumOfAnsweredCallsPerHourAvg {
                get {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAnsweredCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfUnansweredCallsPerHourAvg {
                get {
                    return ((decimal)(StiReport.ChangeType(this["NumOfUnansweredCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfCallsPerHourAvg {
                get {
                    return ((decimal)(StiReport.ChangeType(this["NumOfCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Per-hour maxima are decimal too, even though they sit beside int counts. Comparing
            /// NumOfAnsweredCallsPerHourMax with NumOf converts the int implicitly.
            /// </summary>
            public virtual decimal NumOfAnsweredCallsPerHourMax {
                get {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAnsweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfUnansweredCallsPerHourMax {
                get {
                    return ((decimal)(StiReport.ChangeType(this["NumOfUnansweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfCallsPerHourMax {
                get {
                    return ((decimal)(StiReport.ChangeType(this["NumOfCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Average lengths are decimal. The matching maxima and sums below are int, so they do
            /// not carry fractions.
            /// </summary>
            public virtual decimal AvgOfAnsweredCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfAnsweredConnectLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfUnansweredCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The maximum length is read as int. A sum of such lengths is also int, which limits
            /// it to Int32 range.
            /// </summary>
            public virtual int MaxOfAnsweredCallLength {
                get {
                    return ((int)(StiReport.ChangeType(this["MaxOfAnsweredCallLength"], typeof(int), true)));
                }
            }
            
            public virtual int MaxOfAnsweredConnectLength {
                get {
                    return ((int)(StiReport.ChangeType(this["MaxOfAnsweredConnectLength"], typeof(int), true)));
                }
            }
            
            public virtual int MaxOfUnansweredCallLength {
                get {
                    return ((int)(StiReport.ChangeType(this["MaxOfUnansweredCallLength"], typeof(int), true)));
                }
            }
            
            public virtual int MaxOfCallLength {
                get {
                    return ((int)(StiReport.ChangeType(this["MaxOfCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This is the sum of answered call lengths, as int. Adding several int sums in an
            /// expression is done in int arithmetic and wraps on overflow unless checked.
            /// </summary>
            public virtual int SumOfAnsweredCallLength {
                get {
                    return ((int)(StiReport.ChangeType(this["SumOfAnsweredCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The connect-length sum is held apart from the call-length sum above and read from
            /// its own column.
            /// </summary>
            public virtual int SumOfAnsweredConnectLength {
                get {
                    return ((int)(StiReport.ChangeType(this["SumOfAnsweredConnectLength"], typeof(int), true)));
                }
            }
            
            public virtual int SumOfUnansweredCallLength {
                get {
                    return ((int)(StiReport.ChangeType(this["SumOfUnansweredCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This is the overall call-length sum, read directly rather than as the sum of the
            /// answered and unanswered columns.
            /// </summary>
            public virtual int SumOfCallLength {
                get {
                    return ((int)(StiReport.ChangeType(this["SumOfCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// From here on, the load columns drop the Incoming/Outgoing part of the name. They are
            /// still separate columns, not aggregates of the ones above.
            /// </summary>
            public virtual decimal AvgLoadOfAnsweredCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgLoadOfAnsweredConnectLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgLoadOfUnansweredCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgLoadOfCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This maximum load is decimal, matching AvgLoadOfAnsweredCallLength, so the two can
            /// be compared or subtracted directly.
            /// </summary>
            public virtual decimal MaxLoadOfAnsweredCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MaxLoadOfAnsweredConnectLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MaxLoadOfUnansweredCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is the last column of the hourly source. Report expressions that name it depend
            /// on the exact string in the indexer.
            /// </summary>
            public virtual decimal MaxLoadOfCallLength {
                get {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfCallLength"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// Warning!!! Do not change the name of this class.
        /// </summary>
        public class ContactsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            #region StiReport Designer generated code - do not modify
            /// <summary>
            /// The first string names the table inside the DaldarenDS source. The second is the name
            /// this source goes by in the report. Both have to stay in step with the dataset and
            /// with the report's expressions, or rows will not reach these properties.
            /// </summary>
            public ContactsDataSource() : 
                    base("DaldarenDS.Contacts", "Contacts") {
            }
            #endregion StiReport Designer generated code - do not modify
            /// <summary>
            /// Reads the contact ID as int. Unboxing the ChangeType result means a non-int result
            /// throws here rather than yielding 0.
            /// </summary>
            public virtual int ID {
                get {
                    return ((int)(StiReport.ChangeType(this["ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// A string cast is a reference conversion. If ChangeType returned null, this getter
            /// would return null, whereas the same null under an int or bool cast would throw.
            /// </summary>
            public virtual string FULLNAME {
                get {
                    return ((string)(StiReport.ChangeType(this["FULLNAME"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The organization is text and may come back null, so expressions that call string
            /// methods on it need a null check first.
            /// </summary>
            public virtual string ORGANIZATION {
                get {
                    return ((string)(StiReport.ChangeType(this["ORGANIZATION"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Phone numbers are read as strings, so text such as a leading zero or a plus sign is
            /// not turned into a number.
            /// </summary>
            public virtual string WORKPHONE {
                get {
                    return ((string)(StiReport.ChangeType(this["WORKPHONE"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The home phone follows the same string rule as WORKPHONE: no numeric conversion, and
            /// null passes through.
            /// </summary>
            public virtual string HOMEPHONE {
                get {
                    return ((string)(StiReport.ChangeType(this["HOMEPHONE"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The mobile phone is read as text, like the other two phone columns.
            /// </summary>
            public virtual string MOBILEPHONE {
                get {
                    return ((string)(StiReport.ChangeType(this["MOBILEPHONE"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The city is read as string. Grouping or sorting on it in the report compares text,
            /// so "Abc" and "abc" may group apart.
            /// </summary>
            public virtual string CITY {
                get {
                    return ((string)(StiReport.ChangeType(this["CITY"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Warning!!! Do not change the name of this class.
        /// </summary>
        public class CallsOnCODataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            #region StiReport Designer generated code - do not modify
            /// <summary>
            /// Binds this source to the CallsOnCO table and gives it the same name in the report,
            /// following the same string pair shape as the other constructors.
            /// </summary>
            public CallsOnCODataSource() : 
                    base("DaldarenDS.CallsOnCO", "CallsOnCO") {
            }
            #endregion StiReport Designer generated code - do not modify
            /// <summary>
            /// Reads the call Id as int from the current row.
            /// </summary>
            public virtual int Id {
                get {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so this cast, like the int ones, needs a boxed DateTime
            /// back from ChangeType.
            /// </summary>
            public virtual System.DateTime CallBegin {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["CallBegin"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// A bool property can be used directly as a condition in report expressions, unlike
            /// the short flags in CallsInGroupDataSource.
            /// </summary>
            public virtual bool IsAnswered {
                get {
                    return ((bool)(StiReport.ChangeType(this["IsAnswered"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the direction flag, read as bool from its own column.
            /// </summary>
            public virtual bool IsIncoming {
                get {
                    return ((bool)(StiReport.ChangeType(this["IsIncoming"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The internal flag is a separate column from IsIncoming. Nothing here makes the two
            /// exclusive.
            /// </summary>
            public virtual bool IsInternal {
                get {
                    return ((bool)(StiReport.ChangeType(this["IsInternal"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Call length is read as int. ConnLength below is a separate column, and nothing here
            /// relates the two.
            /// </summary>
            public virtual int CallLength {
                get {
                    return ((int)(StiReport.ChangeType(this["CallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Connection length is read as int from its own column.
            /// </summary>
            public virtual int ConnLength {
                get {
                    return ((int)(StiReport.ChangeType(this["ConnLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// WaitAnswerTime is present in this source and in CallsInGroupDataSource, but not in
            /// CallsOnExtDataSource. Expressions that use it cannot be moved unchanged onto that
            /// source.
            /// </summary>
            public virtual int WaitAnswerTime {
                get {
                    return ((int)(StiReport.ChangeType(this["WaitAnswerTime"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Trunk is read as int.
            /// </summary>
            public virtual int Trunk {
                get {
                    return ((int)(StiReport.ChangeType(this["Trunk"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Reads the column named We as a string; null passes through the cast.
            /// </summary>
            public virtual string We {
                get {
                    return ((string)(StiReport.ChangeType(this["We"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reads the column named They as a string, with the same null behaviour as We.
            /// </summary>
            public virtual string They {
                get {
                    return ((string)(StiReport.ChangeType(this["They"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// LineName is read as text.
            /// </summary>
            public virtual string LineName {
                get {
                    return ((string)(StiReport.ChangeType(this["LineName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reason is a short. In expressions, arithmetic on it promotes to int, so Reason + 1
            /// is an int and needs a cast to be stored back as short.
            /// </summary>
            public virtual short Reason {
                get {
                    return ((short)(StiReport.ChangeType(this["Reason"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// GroupNumber is an int column distinct from Group below. Each has its own indexer
            /// lookup.
            /// </summary>
            public virtual int GroupNumber {
                get {
                    return ((int)(StiReport.ChangeType(this["GroupNumber"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Reads the column named Is as bool.
            /// </summary>
            public virtual bool Is {
                get {
                    return ((bool)(StiReport.ChangeType(this["Is"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Group is read as int from a column separate from GroupNumber.
            /// </summary>
            public virtual int Group {
                get {
                    return ((int)(StiReport.ChangeType(this["Group"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Warning!!! Do not change the name of this class.
        /// </summary>
        public class CallsOnExtDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            #region StiReport Designer generated code - do not modify
            /// <summary>
            /// This source has the same string pair shape as the others: table name inside DaldarenDS
            /// first, report name second. Both must match what the dataset and expressions use.
            /// </summary>
            public CallsOnExtDataSource() : 
                    base("DaldarenDS.CallsOnExt", "CallsOnExt") {
            }
            #endregion StiReport Designer generated code - do not modify
            /// <summary>
            /// This Id is read the same way as in CallsOnCODataSource, so expressions written for
            /// one source can use the other here.
            /// </summary>
            public virtual int Id {
                get {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// CallBegin is unboxed from a DateTime, as in the other call sources.
            /// </summary>
            public virtual System.DateTime CallBegin {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["CallBegin"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// IsAnswered is bool and usable directly as a condition.
            /// </summary>
            public virtual bool IsAnswered {
                get {
                    return ((bool)(StiReport.ChangeType(this["IsAnswered"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// IsAnsweredByGroup is a bool column found only in this source among the call sources
            /// here.
            /// </summary>
            public virtual bool IsAnsweredByGroup {
                get {
                    return ((bool)(StiReport.ChangeType(this["IsAnsweredByGroup"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The direction flag, read as bool.
            /// </summary>
            public virtual bool IsIncoming {
                get {
                    return ((bool)(StiReport.ChangeType(this["IsIncoming"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The internal flag, read as bool from its own column.
            /// </summary>
            public virtual bool IsInternal {
                get {
                    return ((bool)(StiReport.ChangeType(this["IsInternal"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Call length, as int.
            /// </summary>
            public virtual int CallLength {
                get {
                    return ((int)(StiReport.ChangeType(this["CallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Connection length, as int, read independently of CallLength.
            /// </summary>
            public virtual int ConnLength {
                get {
                    return ((int)(StiReport.ChangeType(this["ConnLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Trunk, as int.
            /// </summary>
            public virtual int Trunk {
                get {
                    return ((int)(StiReport.ChangeType(this["Trunk"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// We, as string.
            /// </summary>
            public virtual string We {
                get {
                    return ((string)(StiReport.ChangeType(this["We"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// They, as string.
            /// </summary>
            public virtual string They {
                get {
                    return ((string)(StiReport.ChangeType(this["They"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// LineName, as string.
            /// </summary>
            public virtual string LineName {
                get {
                    return ((string)(StiReport.ChangeType(this["LineName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reason is short here as well, with the same int promotion in arithmetic.
            /// </summary>
            public virtual short Reason {
                get {
                    return ((short)(StiReport.ChangeType(this["Reason"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// GroupNumber, as int.
            /// </summary>
            public virtual int GroupNumber {
                get {
                    return ((int)(StiReport.ChangeType(this["GroupNumber"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Is, as bool.
            /// </summary>
            public virtual bool Is {
                get {
                    return ((bool)(StiReport.ChangeType(this["Is"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Group, as int, separate from GroupNumber.
            /// </summary>
            public virtual int Group {
                get {
                    return ((int)(StiReport.ChangeType(this["Group"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Warning!!! Do not change the name of this class.
        /// </summary>
        public partial class CallsInGroupDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            #region StiReport Designer generated code - do not modify
            /// <summary>
            /// Binds this source to the CallsInGroup table and gives it the name CallsInGroup in
            /// the report.
            /// </summary>
            public CallsInGroupDataSource() : 
                    base("DaldarenDS.CallsInGroup", "CallsInGroup") {
            }
            #endregion StiReport Designer generated code - do not modify
            /// <summary>
            /// Reads the column named ID. Id further down is a separate property that passes the
            /// string "Id" to the indexer.
            /// </summary>
            public virtual int ID {
                get {
                    return ((int)(StiReport.ChangeType(this["ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// LINENAME is read as string. It is declared apart from the LineName columns of the
            /// other sources.
            /// </summary>
            public virtual string LINENAME {
                get {
                    return ((string)(StiReport.ChangeType(this["LINENAME"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CALLBEGIN is read as DateTime. CallBegin below is a second property with its own
            /// indexer string.
            /// </summary>
            public virtual System.DateTime CALLBEGIN {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["CALLBEGIN"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// CALLLENGTH is read as int, separate from the CallLength property below.
            /// </summary>
            public virtual int CALLLENGTH {
                get {
                    return ((int)(StiReport.ChangeType(this["CALLLENGTH"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// CONNLENGTH is read as int, separate from ConnLength below.
            /// </summary>
            public virtual int CONNLENGTH {
                get {
                    return ((int)(StiReport.ChangeType(this["CONNLENGTH"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TRUNK is read as int, separate from Trunk below.
            /// </summary>
            public virtual int TRUNK {
                get {
                    return ((int)(StiReport.ChangeType(this["TRUNK"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// WE is read as string.
            /// </summary>
            public virtual string WE {
                get {
                    return ((string)(StiReport.ChangeType(this["WE"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// THEY is read as string.
            /// </summary>
            public virtual string THEY {
                get {
                    return ((string)(StiReport.ChangeType(this["THEY"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ISINCOMING is a short, not a bool, so it cannot be used as a condition directly and
            /// must be compared with a number, as in ISINCOMING == 1.
            /// </summary>
            public virtual short ISINCOMING {
                get {
                    return ((short)(StiReport.ChangeType(this["ISINCOMING"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// ISANSWERED is also short, while IsAnswered below is bool. Expressions must use the
            /// comparison form for this one and the plain form for the other.
            /// </summary>
            public virtual short ISANSWERED {
                get {
                    return ((short)(StiReport.ChangeType(this["ISANSWERED"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// GROUPID is read as text, unlike the int GroupNumber of the other call sources.
            /// Matching them needs a conversion, and "7" and "07" are different strings.
            /// </summary>
            public virtual string GROUPID {
                get {
                    return ((string)(StiReport.ChangeType(this["GROUPID"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// GROUPNAME is read as string and may be null.
            /// </summary>
            public virtual string GROUPNAME {
                get {
                    return ((string)(StiReport.ChangeType(this["GROUPNAME"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Id passes "Id" to the indexer and is a separate property from ID above.
            /// </summary>
            public virtual int Id {
                get {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// CallBegin is a second DateTime property beside CALLBEGIN, each looked up by its own
            /// string.
            /// </summary>
            public virtual System.DateTime CallBegin {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["CallBegin"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// IsAnswered is bool and usable directly as a condition, unlike the short ISANSWERED.
            /// </summary>
            public virtual bool IsAnswered {
                get {
                    return ((bool)(StiReport.ChangeType(this["IsAnswered"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// CallLength is int, read through its own indexer string, distinct from CALLLENGTH.
            /// </summary>
            public virtual int CallLength {
                get {
                    return ((int)(StiReport.ChangeType(this["CallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// ConnLength is int, distinct from CONNLENGTH.
            /// </summary>
            public virtual int ConnLength {
                get {
                    return ((int)(StiReport.ChangeType(this["ConnLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// WaitAnswerTime is int and also appears in CallsOnCODataSource, so expressions using
            /// it carry over between those two sources.
            /// </summary>
            public virtual int WaitAnswerTime {
                get {
                    return ((int)(StiReport.ChangeType(this["WaitAnswerTime"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Trunk is int, the last column of this source, distinct from TRUNK above.
            /// </summary>
            public virtual int Trunk {
                get {
                    return ((int)(StiReport.ChangeType(this["Trunk"], typeof(int), true)));
                }
            }
        }
    }
}
