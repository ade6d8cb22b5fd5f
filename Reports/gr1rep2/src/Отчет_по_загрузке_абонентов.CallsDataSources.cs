/*
 * Defines typed, read-only accessors over the tables a Stimulsoft report reads. Each nested class
 * derives from StiDataTableSource and exposes one virtual property per column. Every getter passes
 * its own column name as a string literal to the inherited indexer, hands the value to
 * StiReport.ChangeType with a target type and the flag true, and then casts the result back, so
 * report expressions can use typed fields instead of raw objects. The constructors shown pass the
 * base class a dotted name with the DaldarenDS prefix and the bare table name. No getter stores
 * anything; each one reads through the indexer at the moment it is called.
 */
namespace Reports
{
    using Stimulsoft.Report;
    using System.Collections.Generic;
    
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        public partial class ExtCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Each getter looks up the column named by its own string literal, not by the property
            /// name. Renaming the property leaves the lookup unchanged, and renaming the column
            /// means editing the literal. The two are kept in step only by hand, in every class
            /// below.
            /// </summary>
            public virtual int MaxOfOutgoingUnansweredCallLength
            {
                get
                {
                    // The unboxing cast to int succeeds only when ChangeType hands back a boxed
                    // int. For example, a boxed long holding 42 would throw InvalidCastException
                    // here even though 42 fits in an int, and a null result would throw
                    // NullReferenceException. The conversion requested with typeof(int) therefore
                    // has to produce exactly an int.
                    return ((int)(StiReport.ChangeType(this["MaxOfOutgoingUnansweredCallLength"], typeof(int), true)));
                }
            }
            public virtual int MaxOfIncomingCallLength
            {
                get
                {
                    // Same pattern as the getter above with a different literal: the column value
                    // goes through ChangeType to int and is unboxed, with the same exact-type rule
                    // for the unboxing cast.
                    return ((int)(StiReport.ChangeType(this["MaxOfIncomingCallLength"], typeof(int), true)));
                }
            }
            public virtual int MaxOfOutgoingCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfOutgoingCallLength"], typeof(int), true)));
                }
            }
            /// <summary>
            /// The AllConnect and AllCall maxima are read as columns of their own. This class does
            /// not compute them from the incoming and outgoing maxima, so any relation between
            /// these values is whatever the table holds.
            /// </summary>
            public virtual int MaxOfAllConnectLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfAllConnectLength"], typeof(int), true)));
                }
            }
            public virtual int MaxOfAllCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfAllCallLength"], typeof(int), true)));
                }
            }
            /// <summary>
            /// The Sum columns are read as int, just like the Max columns. A template that adds
            /// several of them together does so in int arithmetic, which in the default unchecked
            /// context wraps past 2,147,483,647 instead of widening.
            /// </summary>
            public virtual int SumOfIncomingAnsweredCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfIncomingAnsweredCallLength"], typeof(int), true)));
                }
            }
            /// <summary>
            /// The answered sums come in CallLength and ConnectLength variants, and each is a
            /// separate column lookup. Picking the wrong literal in a template silently shows the
            /// other measure, since both have the same type.
            /// </summary>
            public virtual int SumOfIncomingAnsweredConnectLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfIncomingAnsweredConnectLength"], typeof(int), true)));
                }
            }
            public virtual int SumOfIncomingUnansweredCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfIncomingUnansweredCallLength"], typeof(int), true)));
                }
            }
            public virtual int SumOfOutgoingAnsweredCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfOutgoingAnsweredCallLength"], typeof(int), true)));
                }
            }
            public virtual int SumOfOutgoingAnsweredConnectLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfOutgoingAnsweredConnectLength"], typeof(int), true)));
                }
            }
            public virtual int SumOfOutgoingUnansweredCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfOutgoingUnansweredCallLength"], typeof(int), true)));
                }
            }
            /// <summary>
            /// SumOfIncomingCallLength is read directly rather than computed as
            /// SumOfIncomingAnsweredCallLength plus SumOfIncomingUnansweredCallLength. If a
            /// template needs those to agree, that has to hold in the source data.
            /// </summary>
            public virtual int SumOfIncomingCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfIncomingCallLength"], typeof(int), true)));
                }
            }
            public virtual int SumOfOutgoingCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfOutgoingCallLength"], typeof(int), true)));
                }
            }
            public virtual int SumOfAllConnectLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfAllConnectLength"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Last of the int sums. The getters that follow switch the target type to decimal, so
            /// the int-versus-decimal split among these properties follows the Sum/Max versus
            /// AvgLoad/MaxLoad prefixes.
            /// </summary>
            public virtual int SumOfAllCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfAllCallLength"], typeof(int), true)));
                }
            }
            /// <summary>
            /// From here on, the AvgLoad and MaxLoad columns are converted to decimal instead of
            /// int, so ChangeType must return a boxed decimal. A boxed double such as 0.5 would
            /// fail this unboxing cast even though it is numeric.
            /// </summary>
            public virtual decimal AvgLoadOfIncomingAnsweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfIncomingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal AvgLoadOfIncomingAnsweredConnectLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfIncomingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal AvgLoadOfIncomingUnansweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfIncomingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal AvgLoadOfOutgoingAnsweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfOutgoingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal AvgLoadOfOutgoingAnsweredConnectLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfOutgoingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal AvgLoadOfOutgoingUnansweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfOutgoingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The AvgLoad columns for all incoming and all outgoing calls are separate lookups.
            /// They are not averaged here from the answered and unanswered loads above.
            /// </summary>
            public virtual decimal AvgLoadOfIncomingCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfIncomingCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal AvgLoadOfOutgoingCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfOutgoingCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal AvgLoadOfAllConnectLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal AvgLoadOfAllCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfAllCallLength"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The MaxLoad getters mirror the AvgLoad ones column for column and differ only in the
            /// literal prefix. Adding a new load measure means adding a matching pair of properties
            /// with both column names typed out.
            /// </summary>
            public virtual decimal MaxLoadOfIncomingAnsweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfIncomingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal MaxLoadOfIncomingAnsweredConnectLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfIncomingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal MaxLoadOfIncomingUnansweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfIncomingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal MaxLoadOfOutgoingAnsweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfOutgoingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal MaxLoadOfOutgoingAnsweredConnectLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfOutgoingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal MaxLoadOfOutgoingUnansweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfOutgoingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal MaxLoadOfIncomingCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfIncomingCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal MaxLoadOfOutgoingCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfOutgoingCallLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal MaxLoadOfAllConnectLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            public virtual decimal MaxLoadOfAllCallLength
            {
                get
                {
                    // Like the other load getters, this returns decimal. A template mixing it with
                    // the int Max and Sum properties gets decimal arithmetic, because C# widens
                    // the int operand implicitly.
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfAllCallLength"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// Accessors for the Contacts table. The parameterless constructor is the only one
        /// declared, so every instance is bound to the same fixed pair of names.
        /// </summary>
        public class ContactsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Both base-constructor arguments are literals: the first joins the DaldarenDS prefix
            /// and the table name with a dot, and the second is the bare table name. Renaming the
            /// table means changing both strings together.
            /// </summary>
            public ContactsDataSource() : 
                    base("DaldarenDS.Contacts", "Contacts")
            {
            }
            public virtual int ID
            {
                get
                {
                    // ID is unboxed as int, so ChangeType must return a boxed int. Column names in
                    // this class are upper case and are passed to the indexer exactly as written.
                    return ((int)(StiReport.ChangeType(this["ID"], typeof(int), true)));
                }
            }
            public virtual string FULLNAME
            {
                get
                {
                    // String getters use a reference cast rather than unboxing. A null result
                    // passes through as null, and only a non-string object coming back from
                    // ChangeType would throw InvalidCastException.
                    return ((string)(StiReport.ChangeType(this["FULLNAME"], typeof(string), true)));
                }
            }
            public virtual string ORGANIZATION
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ORGANIZATION"], typeof(string), true)));
                }
            }
            public virtual string WORKPHONE
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["WORKPHONE"], typeof(string), true)));
                }
            }
            public virtual string HOMEPHONE
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["HOMEPHONE"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The phone columns are read as strings, which keeps text such as leading zeros or
            /// separators exactly as stored. A numeric conversion would drop that text.
            /// </summary>
            public virtual string MOBILEPHONE
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MOBILEPHONE"], typeof(string), true)));
                }
            }
            public virtual string CITY
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CITY"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Accessors for the CallsOnCO table. Its columns largely match CallsOnExt further down,
        /// but this class has WaitAnswerTime and lacks IsAnsweredByGroup, so a template switched
        /// between the two sources must allow for that difference.
        /// </summary>
        public class CallsOnCODataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public CallsOnCODataSource() : 
                    base("DaldarenDS.CallsOnCO", "CallsOnCO")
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
                    // CallBegin is unboxed as System.DateTime, so ChangeType has to return a boxed
                    // DateTime. Any other boxed type, including a date held as text, makes this
                    // cast throw InvalidCastException.
                    return ((System.DateTime)(StiReport.ChangeType(this["CallBegin"], typeof(System.DateTime), true)));
                }
            }
            public virtual bool IsAnswered
            {
                get
                {
                    // The flags in this class are read as bool, unlike the short flags in
                    // CallsInGroup. A condition on them here is written as a boolean test, not a
                    // comparison with a number.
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
            /// <summary>
            /// CallLength and ConnLength are separate int columns. Nothing in this class relates
            /// them, so any ordering between the two comes from the data itself.
            /// </summary>
            public virtual int CallLength
            {
                get
                {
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
            /// <summary>
            /// WaitAnswerTime is another int column read the same way. Of the two per-call tables
            /// in this file, only this one declares it.
            /// </summary>
            public virtual int WaitAnswerTime
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["WaitAnswerTime"], typeof(int), true)));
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
                    return ((string)(StiReport.ChangeType(this["LineName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reason is the one short column in this class, so ChangeType must yield a boxed
            /// short. A boxed int with the same value would fail the unboxing cast.
            /// </summary>
            public virtual short Reason
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["Reason"], typeof(short), true)));
                }
            }
            /// <summary>
            /// GroupNumber is an int here, while GroupsListDataSource reads GROUPNUMBER as a
            /// string. Comparing the two in a report expression needs an explicit conversion on one
            /// side, because C# does not compare int with string directly.
            /// </summary>
            public virtual int GroupNumber
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["GroupNumber"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Accessors for the CallsOnExt table, bound by its constructor to the
        /// DaldarenDS.CallsOnExt and CallsOnExt names. The property set is the same as CallsOnCO
        /// except for the differences noted there.
        /// </summary>
        public class CallsOnExtDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public CallsOnExtDataSource() : 
                    base("DaldarenDS.CallsOnExt", "CallsOnExt")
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
            /// <summary>
            /// IsAnsweredByGroup is a bool column of its own next to IsAnswered. This class reads
            /// both independently and does not derive one from the other.
            /// </summary>
            public virtual bool IsAnsweredByGroup
            {
                get
                {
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
            /// <summary>
            /// Trunk is read as int here and in CallsOnCO, with the same exact-type rule for the
            /// unboxing cast.
            /// </summary>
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
                    return ((string)(StiReport.ChangeType(this["LineName"], typeof(string), true)));
                }
            }
            public virtual short Reason
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["Reason"], typeof(short), true)));
                }
            }
            /// <summary>
            /// Last accessor of CallsOnExt. Like the one in CallsOnCO, it is an int, so it shares
            /// the string mismatch with GROUPNUMBER in GroupsList.
            /// </summary>
            public virtual int GroupNumber
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["GroupNumber"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// COLinesList and ExtLinesList have the same two string columns, LINENAME and NAME. The
        /// classes differ only in the table names their constructors pass to the base class.
        /// </summary>
        public class COLinesListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public COLinesListDataSource() : 
                    base("DaldarenDS.COLinesList", "COLinesList")
            {
            }
            /// <summary>
            /// LINENAME is upper case here, while the call tables use LineName. Each class passes
            /// its own spelling to the indexer, so the literal must match the table it reads.
            /// </summary>
            public virtual string LINENAME
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["LINENAME"], typeof(string), true)));
                }
            }
            public virtual string NAME
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["NAME"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Accessors for ExtLinesList. They have the same shape as COLinesList above, including the
        /// nullable string results of the reference casts.
        /// </summary>
        public class ExtLinesListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public ExtLinesListDataSource() : 
                    base("DaldarenDS.ExtLinesList", "ExtLinesList")
            {
            }
            public virtual string LINENAME
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["LINENAME"], typeof(string), true)));
                }
            }
            public virtual string NAME
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["NAME"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// All three GroupsList columns, including GROUPID and GROUPNUMBER, are read as strings.
        /// Comparisons against the int or string group fields in other sources need care with
        /// types.
        /// </summary>
        public class GroupsListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public GroupsListDataSource() : 
                    base("DaldarenDS.GroupsList", "GroupsList")
            {
            }
            public virtual string GROUPID
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GROUPID"], typeof(string), true)));
                }
            }
            public virtual string GROUPNUMBER
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GROUPNUMBER"], typeof(string), true)));
                }
            }
            public virtual string GROUPNAME
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GROUPNAME"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// The widest source here. It declares upper-case columns such as ID, CALLBEGIN and
        /// ISINCOMING alongside mixed-case ones such as Id, CallBegin and IsAnswered. Each property
        /// looks up its own literal, so ID and Id are two separate lookups.
        /// </summary>
        public class CallsInGroupDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public CallsInGroupDataSource() : 
                    base("DaldarenDS.CallsInGroup", "CallsInGroup")
            {
            }
            public virtual int ID
            {
                get
                {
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
            public virtual System.DateTime CALLBEGIN
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["CALLBEGIN"], typeof(System.DateTime), true)));
                }
            }
            public virtual int CALLLENGTH
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["CALLLENGTH"], typeof(int), true)));
                }
            }
            public virtual int CONNLENGTH
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["CONNLENGTH"], typeof(int), true)));
                }
            }
            public virtual int TRUNK
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TRUNK"], typeof(int), true)));
                }
            }
            public virtual string WE
            {
                get
                {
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
            /// <summary>
            /// ISINCOMING, ISANSWERED and ISUNANSWERED are read as short rather than bool. A boxed
            /// bool or int from ChangeType would fail the unboxing cast, and templates test these
            /// flags numerically.
            /// </summary>
            public virtual short ISINCOMING
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["ISINCOMING"], typeof(short), true)));
                }
            }
            public virtual short ISANSWERED
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["ISANSWERED"], typeof(short), true)));
                }
            }
            public virtual string GROUPID
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GROUPID"], typeof(string), true)));
                }
            }
            /// <summary>
            /// ISUNANSWERED is a column of its own. This class does not compute it from ISANSWERED,
            /// so the two may disagree only if the data does.
            /// </summary>
            public virtual short ISUNANSWERED
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["ISUNANSWERED"], typeof(short), true)));
                }
            }
            public virtual string GROUPNAME
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GROUPNAME"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Id repeats ID under a different literal. What each returns depends only on what the
            /// indexer resolves for that exact string.
            /// </summary>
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
            /// <summary>
            /// IsAnswered is bool, while ISANSWERED above is short. Choosing between them changes
            /// the type a template works with, even though the names differ only in case.
            /// </summary>
            public virtual bool IsAnswered
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsAnswered"], typeof(bool), true)));
                }
            }
            public virtual int CallLength
            {
                get
                {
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
                    return ((int)(StiReport.ChangeType(this["WaitAnswerTime"], typeof(int), true)));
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
                    return ((string)(StiReport.ChangeType(this["LineName"], typeof(string), true)));
                }
            }
            public virtual short Reason
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["Reason"], typeof(short), true)));
                }
            }
            /// <summary>
            /// GroupName and GROUPNAME are again distinct literals, both read as strings, so either
            /// may come back null without an exception.
            /// </summary>
            public virtual string GroupName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GroupName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// IsCO is read as a bool column. This class only reports the stored value and does no
            /// classification of its own.
            /// </summary>
            public virtual bool IsCO
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsCO"], typeof(bool), true)));
                }
            }
        }
        
        public partial class GroupCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds this source to the DaldarenDS.GroupCallsByHour and GroupCallsByHour names, in
            /// the same pattern as the other constructors.
            /// </summary>
            public GroupCallsByHourDataSource() : 
                    base("DaldarenDS.GroupCallsByHour", "GroupCallsByHour")
            {
            }
            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            /// <summary>
            /// GroupName and LongGroupName are two separate string columns. Neither is built from
            /// the other here.
            /// </summary>
            public virtual string GroupName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GroupName"], typeof(string), true)));
                }
            }
            public virtual string LongGroupName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["LongGroupName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Hour is an int column and HourInString a separate string column. The class does not
            /// format one from the other, so both are read from the table as stored.
            /// </summary>
            public virtual int Hour
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Hour"], typeof(int), true)));
                }
            }
            public virtual string HourInString
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["HourInString"], typeof(string), true)));
                }
            }
        }
    }
}
