/*
 * Typed read access for a Stimulsoft report to six tables of call, contact and per-hour summary
 * data. Each nested class derives from StiDataTableSource, and each constructor shown binds the
 * class to its table by name. Every property reads a column from the row the source currently
 * points at through the string indexer, converts it with StiReport.ChangeType and casts it to the
 * property's type. No state is shared between the classes, so a value depends only on which row
 * its own source points at when the getter runs.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;

    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        public partial class ExtCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Every getter in this document works this way: the literal string picks the column,
            /// ChangeType converts that cell to the target type, and the outer cast produces the
            /// typed result. Nothing is cached. Reading the same property twice while the source
            /// points at different rows gives two different values.
            /// </summary>
            public virtual decimal AvgOfOutgoingCallLength
            {
                get
                {
                    // The outer (decimal) is an unboxing cast, not a conversion. It succeeds only
                    // when ChangeType returns a boxed decimal. A boxed double or a null reference
                    // would make it throw instead of being converted.
                    return ((decimal)(StiReport.ChangeType(this["AvgOfOutgoingCallLength"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The AvgOf columns are typed decimal while the MaxOf and SumOf columns are int. An
            /// average of whole-number lengths can have a fraction: lengths 3 and 4 average 3.5,
            /// which decimal holds and int would not.
            /// </summary>
            public virtual decimal AvgOfAllConnectLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfAllConnectLength"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The column name in the indexer matches the property name exactly. If a column is
            /// renamed in the table, the string here must change with it. The code still compiles
            /// if it doesn't, but the getter no longer reads that column.
            /// </summary>
            public virtual decimal AvgOfAllCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfAllCallLength"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The MaxOf group is read as int, so the unboxing cast needs ChangeType to return a
            /// boxed Int32. A column that arrives as a long or a decimal depends on ChangeType
            /// converting it, because the cast itself will not.
            /// </summary>
            public virtual int MaxOfIncomingAnsweredCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfIncomingAnsweredCallLength"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Call and Connect lengths for the same category come in separate int columns. Using
            /// one in place of the other in a report expression compiles without complaint, so
            /// nothing here catches a mix-up between them.
            /// </summary>
            public virtual int MaxOfIncomingAnsweredConnectLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfIncomingAnsweredConnectLength"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The unanswered categories have only a CallLength column, with no Connect
            /// counterpart. This is true across the Max, Sum, AvgLoad and MaxLoad groups of this
            /// class.
            /// </summary>
            public virtual int MaxOfIncomingUnansweredCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfIncomingUnansweredCallLength"], typeof(int), true)));
                }
            }

            public virtual int MaxOfOutgoingAnsweredCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfOutgoingAnsweredCallLength"], typeof(int), true)));
                }
            }

            public virtual int MaxOfOutgoingAnsweredConnectLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfOutgoingAnsweredConnectLength"], typeof(int), true)));
                }
            }

            public virtual int MaxOfOutgoingUnansweredCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfOutgoingUnansweredCallLength"], typeof(int), true)));
                }
            }

            /// <summary>
            /// MaxOfIncomingCallLength is a column of its own. Nothing here derives it from the
            /// answered and unanswered incoming maxima or checks that it agrees with them.
            /// </summary>
            public virtual int MaxOfIncomingCallLength
            {
                get
                {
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
            /// The All columns are read independently of the Incoming and Outgoing ones. Any
            /// relation between the totals and their parts holds only if the table itself provides
            /// it.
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
            /// The SumOf group is int, so each total must fit in Int32, at most 2,147,483,647. A
            /// sum of lengths reaching 2,200,000,000 cannot be represented by these properties.
            /// </summary>
            public virtual int SumOfIncomingAnsweredCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfIncomingAnsweredCallLength"], typeof(int), true)));
                }
            }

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
            /// Like MaxOfIncomingCallLength, this total is read from its own column rather than
            /// added up from the answered and unanswered incoming sums.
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

            public virtual int SumOfAllCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfAllCallLength"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The AvgLoad group is decimal. In a report expression, combining one with an int
            /// SumOf or MaxOf value is allowed, because C# converts int to decimal implicitly.
            /// Going the other way needs an explicit cast that drops the fraction.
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
            /// The AvgLoad properties cover the same categories as the AvgOf properties and more of
            /// them. Each one still comes from its own named column.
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
            /// MaxLoad values are decimal even though the matching MaxOf lengths are int. A
            /// comparison such as MaxLoadOfX &gt; MaxOfX promotes the int side to decimal. For
            /// example, 7 compared with 6.5m becomes 7.0m &gt; 6.5m.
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

            /// <summary>
            /// This is the last property of the class. Every column of this source is read-only
            /// through these getters, and no setters are declared.
            /// </summary>
            public virtual decimal MaxLoadOfAllCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfAllCallLength"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>
        /// This class is declared without partial, so this declaration is its complete definition.
        /// Contacts and CallsInGroup use upper-case column names throughout, while most of the
        /// other sources use mixed case.
        /// </summary>
        public class ContactsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The same table name is passed twice, once with the prefix and once without. The base
            /// class receives both as fixed strings.
            /// </summary>
            public ContactsDataSource() :
                    base("DaldarenDS.Contacts", "Contacts")
            {
            }

            /// <summary>
            /// This is an int key. If it is unboxed from anything other than a boxed Int32, the
            /// cast throws, as with every int getter here.
            /// </summary>
            public virtual int ID
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// String properties differ from the value-type ones: the (string) cast is a reference
            /// cast, so a null result from ChangeType passes through as null instead of throwing. A
            /// report expression such as FULLNAME.Length would then throw, so such expressions need
            /// a null check.
            /// </summary>
            public virtual string FULLNAME
            {
                get
                {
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

            /// <summary>
            /// The phone columns are strings, so leading zeros and a leading plus sign stay as
            /// written. Converting "0123" to int would give 123.
            /// </summary>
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

            public virtual string MOBILEPHONE
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MOBILEPHONE"], typeof(string), true)));
                }
            }

            /// <summary>
            /// CITY is a plain string column like the others in this class, and comparing it with
            /// == is case-sensitive ordinal equality.
            /// </summary>
            public virtual string CITY
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CITY"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// CallsOnCO and CallsOnExt share most columns but not all. Only this source has
        /// WaitAnswerTime, and only CallsOnExt has IsAnsweredByGroup. A report expression moved
        /// between the two that uses either one will not compile.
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

            /// <summary>
            /// CallBegin unboxes to DateTime, a value type, so an empty cell surfaces the same way
            /// as for the int getters. Grouping by hour through CallBegin.Hour gives 0 to 23; a
            /// call starting at 14:35 gives 14.
            /// </summary>
            public virtual System.DateTime CallBegin
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["CallBegin"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// The flags here are bool and can be used directly as conditions. In CallsInGroup the
            /// same facts are stored as short and must be compared with a number.
            /// </summary>
            public virtual bool IsAnswered
            {
                get
                {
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
            /// CallLength and ConnLength are separate int columns. Nothing here enforces any
            /// ordering between them.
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
            /// This int column exists only in this source, so CallsOnExt has no matching property.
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

            /// <summary>
            /// We and They are strings and are used as they stand. Matching one against a number
            /// held as a string must compare exact text, so a leading plus sign or a space makes
            /// two strings unequal.
            /// </summary>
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
            /// Reason is short, with a range of -32768 to 32767. The unboxing cast needs exactly a
            /// boxed Int16, so a boxed Int32 from ChangeType would throw here.
            /// </summary>
            public virtual short Reason
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["Reason"], typeof(short), true)));
                }
            }

            /// <summary>
            /// GroupNumber is int here. In CallsInGroup the group is identified by the string
            /// GROUPID, so comparing the two directly with == does not compile and needs ToString
            /// or int.Parse.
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
        /// The column set is the same as CallsOnCO minus WaitAnswerTime and plus IsAnsweredByGroup.
        /// Each property reads the same way as its counterpart there.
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
            /// IsAnsweredByGroup is read from its own column. Nothing here relates it to
            /// IsAnswered, so both can be true, both false, or either one alone.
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

            public virtual int GroupNumber
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["GroupNumber"], typeof(int), true)));
                }
            }
        }

        /// <summary>
        /// Column names in this source are upper-case, and the yes/no columns are short rather than
        /// bool. Expressions written against CallsOnCO or CallsOnExt therefore need rewriting
        /// before they can be used here.
        /// </summary>
        public class CallsInGroupDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument is the table name with the DaldarenDS prefix and the second is the
            /// bare name. Both are fixed strings, so renaming the table in the data set means
            /// editing them here as well.
            /// </summary>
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

            /// <summary>
            /// CALLBEGIN is the same kind of DateTime column as CallBegin in the other call
            /// sources, but the indexer string is spelled in upper case.
            /// </summary>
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
            /// ISINCOMING is short. C# does not accept a short as a condition, so a filter must
            /// compare it with a number rather than test it as true or false.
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

            /// <summary>
            /// GROUPID is a string while GROUPNAME is a separate string column. Grouping by one or
            /// the other can give different groupings if the table maps them inconsistently.
            /// </summary>
            public virtual string GROUPID
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GROUPID"], typeof(string), true)));
                }
            }

            /// <summary>
            /// ISUNANSWERED is read from its own column, not derived as the opposite of ISANSWERED.
            /// Nothing here checks that exactly one of the two is set for a row.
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
        }

        public partial class GroupCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The constructor binds to the GroupCallsByHour table under both its prefixed and its
            /// bare name, like the other sources in this document.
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
            /// Hour is numeric and sorts in clock order, 9 before 10. Sorting by HourInString
            /// compares text instead, and ordinal string order puts "10" before "9". Sorting on
            /// Hour keeps the rows in order.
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

            /// <summary>
            /// The per-hour counts are int, and each comes from its own column. Nothing here checks
            /// that NumOfAllCalls equals NumOfAnswered plus NumOfUnanswered.
            /// </summary>
            public virtual int NumOfAnswered
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["NumOfAnswered"], typeof(int), true)));
                }
            }

            public virtual int NumOfUnanswered
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["NumOfUnanswered"], typeof(int), true)));
                }
            }

            public virtual int NumOfAllCalls
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["NumOfAllCalls"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The per-hour averages are decimal because a mean of whole counts can be fractional.
            /// For example, 5 calls over 2 hours averages 2.5.
            /// </summary>
            public virtual decimal NumOfAnsweredCallsPerHourAvg
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAnsweredCallsPerHourAvg"], typeof(decimal), true)));
                }
            }

            public virtual decimal NumOfUnansweredCallsPerHourAvg
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfUnansweredCallsPerHourAvg"], typeof(decimal), true)));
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
            /// The per-hour maxima are also typed decimal even though the counts behind them are
            /// whole numbers. Comparing one with NumOfAllCalls promotes the int to decimal.
            /// </summary>
            public virtual decimal NumOfAnsweredCallsPerHourMax
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAnsweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }

            public virtual decimal NumOfUnansweredCallsPerHourMax
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfUnansweredCallsPerHourMax"], typeof(decimal), true)));
                }
            }

            public virtual decimal NumOfAllCallsPerHourMax
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAllCallsPerHourMax"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// This is the only average length in this source, and it covers answered calls only.
            /// It reads with the same decimal unboxing as AvgOfAllCallLength in
            /// ExtCallsByHourDataSource.
            /// </summary>
            public virtual decimal AvgOfAnsweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }
        }
    }
}
