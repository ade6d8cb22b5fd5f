/*
 * Exposes typed, read-only accessors over the tables that the Stimulsoft report
 * Отчет_по_загрузке_абонентов binds to, with one nested StiDataTableSource subclass per table.
 * Each property getter looks up a column by its string name through the data source indexer,
 * converts the raw value with StiReport.ChangeType to the property's declared type, and casts the
 * result, so report expressions can read durations, counts, averages, flags and list entries as
 * typed values. The getters keep no state of their own and re-read the column on every call, so
 * each one returns whatever the indexer gives for the row the data source is on when the engine
 * evaluates the expression. The constructors fix each source's name and alias.
 */
using System;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.Table;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Map;
using Stimulsoft.Report.Styles;

namespace Reports
{
    public partial class Отчет_по_загрузке_абонентов : StiReport
    {
        public partial class ExtCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The per-hour figures are not computed in this class; each property only reads back a
            /// value already stored under a column of exactly the same name. The load, average and
            /// per-hour values are decimal, while the counts, maxima and sums of lengths further
            /// down are int. Because the property name and the column string are typed separately,
            /// renaming one without the other leaves that accessor reading a different column, and
            /// the compiler cannot catch it.
            /// </summary>
            public virtual decimal MaxLoadOfIncomingAnsweredConnectLength
            {
                // There is only a getter, so these values cannot be set through the accessor and
                // can change only in the underlying table.
                get
                {
                    // ChangeType receives the target type decimal and true as its third argument,
                    // and its result is unboxed by the (decimal) cast. In C#, unboxing succeeds
                    // only on a boxed decimal, so the conversion has to produce exactly that type.
                    // A null result would throw at this cast instead of giving zero.
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfIncomingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MaxLoadOfIncomingUnansweredCallLength
            {
                get
                {
                    // This follows the same pattern as above. The column string, the typeof
                    // argument and the cast have to change together, because a typeof(decimal)
                    // paired with an (int) cast would fail when unboxed.
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfIncomingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MaxLoadOfOutgoingAnsweredCallLength
            {
                get
                {
                    // The outgoing answered call length and connect length are two separate
                    // columns. Neither is derived from the other here.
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
            
            /// <summary>
            /// The incoming and outgoing call-length loads have no answered or unanswered split,
            /// unlike the five properties above. Each is still read from its own column, and this
            /// class does not add the split values together.
            /// </summary>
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
            
            /// <summary>
            /// The All variants come from their own columns too. Nothing here checks that they
            /// equal the incoming value plus the outgoing value.
            /// </summary>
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
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfAllCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The counts are int, so the (int) unboxing needs ChangeType to return a boxed Int32.
            /// Assigning one to a decimal in an expression widens it implicitly.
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
            
            /// <summary>
            /// NumOf is a column of its own, separate from NumOfAnswered and NumOfUnanswered. This
            /// accessor does not keep it equal to their sum.
            /// </summary>
            public virtual int NumOf
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["NumOf"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The per-hour averages are decimal while the totals above are int, so an expression
            /// that mixes them is evaluated in decimal. For example, NumOfAnswered 7 plus an
            /// average of 2.5 gives 9.5m.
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
            
            public virtual decimal NumOfCallsPerHourAvg
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The per-hour maxima are declared decimal like the averages, not int like NumOf.
            /// Formatting or comparisons in the report treat them as decimals.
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
            
            public virtual decimal NumOfCallsPerHourMax
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfCallsPerHourMax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The average lengths are decimal and keep fractions. The MaxOf and SumOf lengths
            /// below are int.
            /// </summary>
            public virtual decimal AvgOfAnsweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfAnsweredConnectLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfUnansweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// MaxOfAnsweredCallLength is an int column and is distinct from
            /// MaxLoadOfAnsweredCallLength near the end of the class, which is decimal. Swapping
            /// the two names in an expression changes both the value read and its type.
            /// </summary>
            public virtual int MaxOfAnsweredCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfAnsweredCallLength"], typeof(int), true)));
                }
            }
            
            public virtual int MaxOfAnsweredConnectLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfAnsweredConnectLength"], typeof(int), true)));
                }
            }
            
            public virtual int MaxOfUnansweredCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfUnansweredCallLength"], typeof(int), true)));
                }
            }
            
            public virtual int MaxOfCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The sums are unboxed as int, so they are limited to the 32-bit range, which tops out
            /// at 2,147,483,647. A total beyond that range cannot be returned as int.
            /// </summary>
            public virtual int SumOfAnsweredCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfAnsweredCallLength"], typeof(int), true)));
                }
            }
            
            public virtual int SumOfAnsweredConnectLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfAnsweredConnectLength"], typeof(int), true)));
                }
            }
            
            public virtual int SumOfUnansweredCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfUnansweredCallLength"], typeof(int), true)));
                }
            }
            
            public virtual int SumOfCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The average loads are decimal and are read from columns separate from the plain
            /// averages above. No ratio between the two is computed here.
            /// </summary>
            public virtual decimal AvgLoadOfAnsweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgLoadOfAnsweredConnectLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgLoadOfUnansweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgLoadOfCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgLoadOfCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// These four loads have no direction in their names and sit beside the incoming and
            /// outgoing ones at the top of the class. Each reads its own column name, so the two
            /// sets are not linked in this code.
            /// </summary>
            public virtual decimal MaxLoadOfAnsweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MaxLoadOfAnsweredConnectLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MaxLoadOfUnansweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is the last accessor of this class. It follows the same read, convert and unbox
            /// steps as every decimal property above it.
            /// </summary>
            public virtual decimal MaxLoadOfCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MaxLoadOfCallLength"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// This is the data source for contact rows. The base constructor receives the source name
        /// "DaldarenDS.Contacts" and the alias "Contacts", and the report binds by those strings.
        /// </summary>
        public class ContactsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The constructor only passes the name and alias to the base class. The columns are
            /// read through the accessors below and are not declared here.
            /// </summary>
            public ContactsDataSource()
                    : 
                    base("DaldarenDS.Contacts", "Contacts")
            {
            }
            
            /// <summary>
            /// ID is unboxed as int, so the column value has to convert to a 32-bit integer.
            /// </summary>
            public virtual int ID
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The (string) cast is a reference conversion. Unlike the value-type casts elsewhere
            /// in this file, it yields null without throwing when ChangeType returns null.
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
            /// The phone columns are read as strings. The accessor does no numeric parsing or
            /// reformatting of them.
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
            /// CITY is read as a string like the other contact columns.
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
        /// Reads call rows with start time, three bool flags, int lengths, trunk, text fields, a
        /// short Reason and group values. The column names and types match CallsOnExt, except that
        /// this class has WaitAnswerTime and lacks IsAnsweredByGroup. An expression that uses a
        /// shared column name therefore reads the same type from either source.
        /// </summary>
        public class CallsOnCODataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The base class gets this source's name and alias. Both carry the same prefix that
            /// every constructor in this file passes.
            /// </summary>
            public CallsOnCODataSource()
                    : 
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
            /// CallBegin is unboxed as System.DateTime, so ChangeType has to yield a DateTime. A
            /// null result would throw at the cast.
            /// </summary>
            public virtual System.DateTime CallBegin
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["CallBegin"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// The flags are unboxed as bool. In CallsInGroup, ISANSWERED and ISINCOMING are read
            /// as short instead, so the two sources cannot be compared with the same expression.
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
            /// The call, connect and wait lengths are int, the same type as the SumOf and MaxOf
            /// lengths in ExtCallsByHourDataSource.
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
            
            public virtual int WaitAnswerTime
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["WaitAnswerTime"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Trunk is an int column. It is not the same value as LineName, which is read as a
            /// string further down.
            /// </summary>
            public virtual int Trunk
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Trunk"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This reads the column named "We" and converts it to a string.
            /// </summary>
            public virtual string We
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["We"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This reads the column named "They" and converts it to a string.
            /// </summary>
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
            /// Reason is short here and in the other two call sources. Comparing it with an int
            /// literal widens the short implicitly, so Reason == 3 compiles without a cast.
            /// </summary>
            public virtual short Reason
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["Reason"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// GroupNumber is int here, but GROUPNUMBER in GroupsListDataSource is a string.
            /// Matching them needs an explicit conversion, for example turning the int 5 into the
            /// string "5" before comparing.
            /// </summary>
            public virtual int GroupNumber
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["GroupNumber"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This reads the bool column named "Is" with the same unboxing rule as the other
            /// flags.
            /// </summary>
            public virtual bool Is
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Is"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Group is an int column read separately from GroupNumber. Nothing here keeps the two
            /// equal.
            /// </summary>
            public virtual int Group
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Group"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Reads the same per-call columns as CallsOnCODataSource, adds IsAnsweredByGroup and has
        /// no WaitAnswerTime accessor. An expression that uses WaitAnswerTime therefore works only
        /// against CallsOnCO or CallsInGroup.
        /// </summary>
        public class CallsOnExtDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Only the name and alias differ from the CallsOnCO constructor.
            /// </summary>
            public CallsOnExtDataSource()
                    : 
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
            /// IsAnsweredByGroup and IsAnswered are read from two separate columns. This code
            /// enforces no relation between them, such as one implying the other.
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
            
            /// <summary>
            /// The lengths are int, as in CallsOnCO, so sums over either source use the same type.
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
            /// Reason is short, matching CallsOnCO, so comparisons behave the same in both sources.
            /// </summary>
            public virtual short Reason
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["Reason"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// GroupNumber is int here as in CallsOnCO, and needs the same string conversion before
            /// it can be matched with GroupsList.GROUPNUMBER.
            /// </summary>
            public virtual int GroupNumber
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["GroupNumber"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This reads the bool column named "Is" as in CallsOnCO.
            /// </summary>
            public virtual bool Is
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Is"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Group is int and is read separately from GroupNumber.
            /// </summary>
            public virtual int Group
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Group"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Holds two parallel sets of accessors: upper-case names such as ID, LINENAME, CALLBEGIN
        /// and GROUPNAME, and mixed-case names such as Id, CallBegin, LineName and GroupName, plus
        /// IsCO and Group. Each property reads the column whose spelling matches its own name, so
        /// ID and Id or WE and We look up different strings. The types differ between the sets as
        /// well: ISINCOMING and ISANSWERED are short, while IsAnswered and IsCO are bool.
        /// </summary>
        public class CallsInGroupDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The base class gets this source's name and alias. Every accessor below reads from
            /// the table registered under them.
            /// </summary>
            public CallsInGroupDataSource()
                    : 
                    base("DaldarenDS.CallsInGroup", "CallsInGroup")
            {
            }
            
            /// <summary>
            /// ID reads the column "ID". It is separate from the mixed-case Id further down.
            /// </summary>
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
            /// CALLBEGIN is unboxed as DateTime, just like CallBegin below, but the two read
            /// different column names.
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
            /// ISINCOMING is short, not bool, so it has to be tested by comparison, as in
            /// ISINCOMING == 1. C# has no implicit conversion from short to bool.
            /// </summary>
            public virtual short ISINCOMING
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["ISINCOMING"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// ISANSWERED is short like ISINCOMING. The bool IsAnswered below reads a different
            /// column.
            /// </summary>
            public virtual short ISANSWERED
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["ISANSWERED"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// GROUPID is a string, matching GroupsList.GROUPID, so joining the two is a plain
            /// string equality.
            /// </summary>
            public virtual string GROUPID
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GROUPID"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// GROUPNAME and the mixed-case GroupName are two separate string columns.
            /// </summary>
            public virtual string GROUPNAME
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GROUPNAME"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The mixed-case set starts here. Its names and types follow CallsOnCO, so the same
            /// expressions can read either source.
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
            /// IsAnswered is bool. It is not a second view of the short ISANSWERED above; it is a
            /// different column.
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
            
            /// <summary>
            /// WaitAnswerTime is present here as in CallsOnCO, and absent from CallsOnExt.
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
            /// Reason is short, the same as in the two other call sources.
            /// </summary>
            public virtual short Reason
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["Reason"], typeof(short), true)));
                }
            }
            
            public virtual string GroupName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GroupName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This reads the bool column named "IsCO". The flag's meaning comes from the table,
            /// not from anything computed here.
            /// </summary>
            public virtual bool IsCO
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsCO"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Group is an int column, read as in the other call sources.
            /// </summary>
            public virtual int Group
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Group"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// This is the list of trunk lines, bound by the name "DaldarenDS.COLinesList" and the alias
        /// "COLinesList". It has two text columns.
        /// </summary>
        public class COLinesListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The constructor registers the name and alias for this two-column list.
            /// </summary>
            public COLinesListDataSource()
                    : 
                    base("DaldarenDS.COLinesList", "COLinesList")
            {
            }
            
            /// <summary>
            /// The column is spelled LINENAME, as in CallsInGroup, while CallsOnCO and CallsOnExt
            /// spell theirs LineName. Each accessor has to use the spelling of its own table.
            /// </summary>
            public virtual string LINENAME
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["LINENAME"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// NAME is read as a string. The accessor applies no lookup or formatting to it.
            /// </summary>
            public virtual string NAME
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["NAME"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Has the same two string columns as COLinesListDataSource and differs only in the name
        /// and alias passed to the base class.
        /// </summary>
        public class ExtLinesListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// This source registers its own name and alias, so it is kept apart from COLinesList
            /// even though the columns are the same.
            /// </summary>
            public ExtLinesListDataSource()
                    : 
                    base("DaldarenDS.ExtLinesList", "ExtLinesList")
            {
            }
            
            /// <summary>
            /// This reads LINENAME with the same upper-case spelling as COLinesList.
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
        
        public partial class GroupsListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The base class gets the name and alias for the groups list.
            /// </summary>
            public GroupsListDataSource()
                    : 
                    base("DaldarenDS.GroupsList", "GroupsList")
            {
            }
            
            /// <summary>
            /// GROUPID is a string and pairs with CallsInGroup.GROUPID by string equality.
            /// </summary>
            public virtual string GROUPID
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GROUPID"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// GROUPNUMBER is read as a string, while GroupNumber in the call sources is int. A
            /// comparison needs one side converted, for example 12 turned into "12".
            /// </summary>
            public virtual string GROUPNUMBER
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GROUPNUMBER"], typeof(string), true)));
                }
            }
        }
    }
}
