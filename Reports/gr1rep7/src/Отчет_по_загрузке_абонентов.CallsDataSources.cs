/*
 * Declares typed read-only accessors for the data sources of the report class, one nested class
 * per table. Each class derives from StiDataTableSource. Each property reads one column by name
 * through the source's indexer, passes the raw value to StiReport.ChangeType with the declared
 * type, and casts the result to that type. The constructors that are shown pass two names to the
 * base class: the table path under DaldarenDS and the alias that report expressions use. A source
 * holds no state of its own beyond what the base class keeps, so a property returns the value for
 * whatever row the source is on when it is read.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.Drawing.Drawing2D;
    using System.Resources;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base.Json.Linq;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Maps;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Gauge;
    using Stimulsoft.Report.Components;

    /// <summary>
    /// Summary description for Отчет_по_загрузке_абонентов.
    /// </summary>
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        #region DataSources

        public partial class ExtCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Every property in this source follows one pattern. The getter looks up the column
            /// whose name matches the property's name, converts the value to int, and unboxes it.
            /// Renaming the property without renaming the string literal, or the other way round,
            /// leaves the accessor pointing at a column of the other name.
            /// </summary>
            public virtual int MaxOfOutgoingUnansweredCallLength
            {
                get
                {
                    // ChangeType converts the boxed column value, and the cast then unboxes it. If
                    // the converted object is not a boxed int, the unboxing cast throws
                    // InvalidCastException. If it is null, the cast throws NullReferenceException,
                    // because a null cannot be unboxed to int.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["MaxOfOutgoingUnansweredCallLength"], typeof(int), true);
                }
            }
            
            public virtual int MaxOfIncomingCallLength
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["MaxOfIncomingCallLength"], typeof(int), true);
                }
            }
            
            public virtual int MaxOfOutgoingCallLength
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["MaxOfOutgoingCallLength"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// AllConnectLength and AllCallLength are read from two separate columns. Neither is
            /// derived from the other here, so they may differ for the same row.
            /// </summary>
            public virtual int MaxOfAllConnectLength
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAllConnectLength"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// This is the last of the Max columns. All five Max values are int, while the MaxLoad
            /// values further down are decimal, so expressions that mix the two families get
            /// decimal arithmetic.
            /// </summary>
            public virtual int MaxOfAllCallLength
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["MaxOfAllCallLength"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// The Sum family covers answered and unanswered, incoming and outgoing, and call and
            /// connect lengths. Every Sum value is read from its own column, and no property adds
            /// other columns together.
            /// </summary>
            public virtual int SumOfIncomingAnsweredCallLength
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["SumOfIncomingAnsweredCallLength"], typeof(int), true);
                }
            }
            
            public virtual int SumOfIncomingAnsweredConnectLength
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["SumOfIncomingAnsweredConnectLength"], typeof(int), true);
                }
            }
            
            public virtual int SumOfIncomingUnansweredCallLength
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["SumOfIncomingUnansweredCallLength"], typeof(int), true);
                }
            }
            
            public virtual int SumOfOutgoingAnsweredCallLength
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["SumOfOutgoingAnsweredCallLength"], typeof(int), true);
                }
            }
            
            public virtual int SumOfOutgoingAnsweredConnectLength
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["SumOfOutgoingAnsweredConnectLength"], typeof(int), true);
                }
            }
            
            public virtual int SumOfOutgoingUnansweredCallLength
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["SumOfOutgoingUnansweredCallLength"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// The incoming total is read as a column of its own. It is not computed as
            /// SumOfIncomingAnsweredCallLength plus SumOfIncomingUnansweredCallLength, so if the
            /// data disagrees, the report shows the disagreement as it is.
            /// </summary>
            public virtual int SumOfIncomingCallLength
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["SumOfIncomingCallLength"], typeof(int), true);
                }
            }
            
            public virtual int SumOfOutgoingCallLength
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["SumOfOutgoingCallLength"], typeof(int), true);
                }
            }
            
            public virtual int SumOfAllConnectLength
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["SumOfAllConnectLength"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// The getter returns int. A total above int.MaxValue (2,147,483,647) cannot be
            /// represented by this property, whatever type the underlying column has.
            /// </summary>
            public virtual int SumOfAllCallLength
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["SumOfAllCallLength"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// The AvgLoad values are decimal, not double. A value such as 0.35 from the data keeps
            /// its exact decimal digits when the report sums or compares it.
            /// </summary>
            public virtual decimal AvgLoadOfIncomingAnsweredCallLength
            {
                get
                {
                    // The cast unboxes to decimal. A value that ChangeType returns as a double
                    // would make this cast throw rather than convert.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfIncomingAnsweredCallLength"], typeof(decimal), true);
                }
            }
            
            public virtual decimal AvgLoadOfIncomingAnsweredConnectLength
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfIncomingAnsweredConnectLength"], typeof(decimal), true);
                }
            }
            
            public virtual decimal AvgLoadOfIncomingUnansweredCallLength
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfIncomingUnansweredCallLength"], typeof(decimal), true);
                }
            }
            
            public virtual decimal AvgLoadOfOutgoingAnsweredCallLength
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfOutgoingAnsweredCallLength"], typeof(decimal), true);
                }
            }
            
            public virtual decimal AvgLoadOfOutgoingAnsweredConnectLength
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfOutgoingAnsweredConnectLength"], typeof(decimal), true);
                }
            }
            
            public virtual decimal AvgLoadOfOutgoingUnansweredCallLength
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfOutgoingUnansweredCallLength"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// As with the sums, the incoming and outgoing averages are separate columns. No
            /// property here derives them from the answered and unanswered averages.
            /// </summary>
            public virtual decimal AvgLoadOfIncomingCallLength
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfIncomingCallLength"], typeof(decimal), true);
                }
            }
            
            public virtual decimal AvgLoadOfOutgoingCallLength
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfOutgoingCallLength"], typeof(decimal), true);
                }
            }
            
            public virtual decimal AvgLoadOfAllConnectLength
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfAllConnectLength"], typeof(decimal), true);
                }
            }
            
            public virtual decimal AvgLoadOfAllCallLength
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AvgLoadOfAllCallLength"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// The MaxLoad family mirrors the AvgLoad family column for column. There are ten of
            /// each, all decimal.
            /// </summary>
            public virtual decimal MaxLoadOfIncomingAnsweredCallLength
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfIncomingAnsweredCallLength"], typeof(decimal), true);
                }
            }
            
            public virtual decimal MaxLoadOfIncomingAnsweredConnectLength
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfIncomingAnsweredConnectLength"], typeof(decimal), true);
                }
            }
            
            public virtual decimal MaxLoadOfIncomingUnansweredCallLength
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfIncomingUnansweredCallLength"], typeof(decimal), true);
                }
            }
            
            public virtual decimal MaxLoadOfOutgoingAnsweredCallLength
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfOutgoingAnsweredCallLength"], typeof(decimal), true);
                }
            }
            
            public virtual decimal MaxLoadOfOutgoingAnsweredConnectLength
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfOutgoingAnsweredConnectLength"], typeof(decimal), true);
                }
            }
            
            public virtual decimal MaxLoadOfOutgoingUnansweredCallLength
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfOutgoingUnansweredCallLength"], typeof(decimal), true);
                }
            }
            
            public virtual decimal MaxLoadOfIncomingCallLength
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfIncomingCallLength"], typeof(decimal), true);
                }
            }
            
            public virtual decimal MaxLoadOfOutgoingCallLength
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfOutgoingCallLength"], typeof(decimal), true);
                }
            }
            
            public virtual decimal MaxLoadOfAllConnectLength
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAllConnectLength"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// This is the last property of ExtCallsByHour. It is the whole-traffic peak load, read
            /// like the other MaxLoad values.
            /// </summary>
            public virtual decimal MaxLoadOfAllCallLength
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["MaxLoadOfAllCallLength"], typeof(decimal), true);
                }
            }
        }
        
        /// <summary>
        /// Trunks and Extensions expose the same two text columns, LINENAME and NAME. They are
        /// separate classes bound to separate tables, so a change to one is not carried over to the
        /// other.
        /// </summary>
        public class TrunksDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first base argument is the name in source. "DaldarenDS.Trunks" ties this source to
            /// the Trunks table of the data registered as DaldarenDS. The second argument is the name
            /// report expressions use. Renaming the first breaks the binding to the data, and
            /// renaming the second breaks every expression that refers to Trunks.
            /// </summary>
            public TrunksDataSource() : 
                    base("DaldarenDS.Trunks", "Trunks")
            {
            }
            
            /// <summary>
            /// For a string property, a null from ChangeType passes through the reference cast as
            /// null rather than throwing. Report expressions that call string methods on LINENAME
            /// must allow for that.
            /// </summary>
            public virtual string LINENAME
            {
                get
                {
                    // The cast to string accepts only a string or null. Any other object type
                    // returned by the conversion would throw InvalidCastException here.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LINENAME"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// NAME is read in the same way as LINENAME, from its own column in the current row.
            /// </summary>
            public virtual string NAME
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NAME"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// This class has the same shape as TrunksDataSource, with LINENAME and NAME read as text.
        /// </summary>
        public class ExtensionsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// This source is bound the same way as Trunks: DaldarenDS.Extensions in the data, and
            /// Extensions in report expressions. Both names have to stay in step with what is
            /// registered and with the report's expressions.
            /// </summary>
            public ExtensionsDataSource() : 
                    base("DaldarenDS.Extensions", "Extensions")
            {
            }
            
            /// <summary>
            /// Like Trunks.LINENAME, this value may be null when ChangeType yields null, because
            /// the string cast does not reject it.
            /// </summary>
            public virtual string LINENAME
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LINENAME"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// NAME is read from the Extensions table, independently of Trunks.NAME, even though
            /// the property has the same name.
            /// </summary>
            public virtual string NAME
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NAME"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Contacts holds the contact fields. The three phone columns are kept as separate text
        /// properties, so an empty work phone does not fall back to another number.
        /// </summary>
        public class ContactsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// This source is bound to DaldarenDS.Contacts and known to the report as Contacts. Its
            /// ID is the only numeric column; everything else is read as text.
            /// </summary>
            public ContactsDataSource() : 
                    base("DaldarenDS.Contacts", "Contacts")
            {
            }
            
            /// <summary>
            /// The getter unboxes to int. A missing or null ID makes the cast throw
            /// NullReferenceException instead of returning 0.
            /// </summary>
            public virtual int ID
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["ID"], typeof(int), true));
                }
            }
            
            /// <summary>
            /// FULLNAME and ORGANIZATION are independent columns. Nothing here joins them into a
            /// single display string.
            /// </summary>
            public virtual string FULLNAME
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FULLNAME"], typeof(string), true)));
                }
            }
            
            public virtual string ORGANIZATION
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ORGANIZATION"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The phone numbers are read as strings, so leading zeros and symbols such as "+" or
            /// "-" survive unchanged, as long as the data supplies them as text.
            /// </summary>
            public virtual string WORKPHONE
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["WORKPHONE"], typeof(string), true)));
                }
            }
            
            public virtual string HOMEPHONE
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HOMEPHONE"], typeof(string), true)));
                }
            }
            
            public virtual string MOBILEPHONE
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MOBILEPHONE"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CITY is the last column of Contacts. Like the others, it passes through the string
            /// cast and may be null.
            /// </summary>
            public virtual string CITY
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CITY"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// CallsOnCO has one row per call. Timing is in CallBegin and the three length columns, and
        /// direction and outcome are in three bool flags.
        /// </summary>
        public class CallsOnCODataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// This source is bound to DaldarenDS.CallsOnCO and known to the report as CallsOnCO. It
            /// shares most column names with CallsOnExt, but the two are separate tables, and a
            /// change to one property set is not mirrored in the other.
            /// </summary>
            public CallsOnCODataSource() : 
                    base("DaldarenDS.CallsOnCO", "CallsOnCO")
            {
            }
            
            /// <summary>
            /// Id is an int. Unboxing a null here throws, so rows that lack an Id fail when this
            /// property is read.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true));
                }
            }
            
            /// <summary>
            /// CallBegin is unboxed to DateTime, a value type. A null value therefore throws
            /// NullReferenceException rather than giving DateTime.MinValue.
            /// </summary>
            public virtual System.DateTime CallBegin
            {
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CallBegin"], typeof(System.DateTime), true));
                }
            }
            
            /// <summary>
            /// IsAnswered, IsIncoming and IsInternal are separate bool columns. For example, an
            /// incoming call that goes unanswered reads as true for IsIncoming and false for
            /// IsAnswered, and nothing here ties the flags together.
            /// </summary>
            public virtual bool IsAnswered
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsAnswered"], typeof(bool), true));
                }
            }
            
            public virtual bool IsIncoming
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsIncoming"], typeof(bool), true));
                }
            }
            
            public virtual bool IsInternal
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsInternal"], typeof(bool), true));
                }
            }
            
            /// <summary>
            /// CallLength and ConnLength are separate int columns. The code does not compute either
            /// one from the other or from WaitAnswerTime.
            /// </summary>
            public virtual int CallLength
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["CallLength"], typeof(int), true));
                }
            }
            
            public virtual int ConnLength
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["ConnLength"], typeof(int), true));
                }
            }
            
            /// <summary>
            /// WaitAnswerTime appears in CallsOnCO and in CallsInGroup, but CallsOnExtDataSource
            /// declares no such property.
            /// </summary>
            public virtual int WaitAnswerTime
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["WaitAnswerTime"], typeof(int), true));
                }
            }
            
            /// <summary>
            /// Trunk is the numeric column, while LineName below is text. Both are read
            /// independently from the same row.
            /// </summary>
            public virtual int Trunk
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["Trunk"], typeof(int), true));
                }
            }
            
            /// <summary>
            /// We and They are text columns of the call row. Each is returned as the string from
            /// the data, or as null.
            /// </summary>
            public virtual string We
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["We"], typeof(string), true)));
                }
            }
            
            public virtual string They
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["They"], typeof(string), true)));
                }
            }
            
            public virtual string LineName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LineName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reason is declared as short. A source value outside -32768 to 32767 cannot be held
            /// by this property.
            /// </summary>
            public virtual short Reason
            {
                get
                {
                    return (short)(Stimulsoft.Report.StiReport.ChangeType(this["Reason"], typeof(short), true));
                }
            }
            
            /// <summary>
            /// GroupNumber is an int here. CallsInGroup carries group identity as the text GROUPID
            /// and as GroupName instead.
            /// </summary>
            public virtual int GroupNumber
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["GroupNumber"], typeof(int), true));
                }
            }
        }
        
        /// <summary>
        /// CallsOnExt and CallsOnCO are parallel classes with no shared base beyond
        /// StiDataTableSource. An expression written against one alias does not read the other
        /// table.
        /// </summary>
        public class CallsOnExtDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// This source is bound to DaldarenDS.CallsOnExt and known to the report as CallsOnExt.
            /// Its columns largely repeat those of CallsOnCO, and it adds IsAnsweredByGroup.
            /// </summary>
            public CallsOnExtDataSource() : 
                    base("DaldarenDS.CallsOnExt", "CallsOnExt")
            {
            }
            
            public virtual int Id
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true));
                }
            }
            
            public virtual System.DateTime CallBegin
            {
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CallBegin"], typeof(System.DateTime), true));
                }
            }
            
            public virtual bool IsAnswered
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsAnswered"], typeof(bool), true));
                }
            }
            
            /// <summary>
            /// IsAnsweredByGroup is a separate bool column next to IsAnswered. A row can carry any
            /// combination of the two, because this code does not relate them.
            /// </summary>
            public virtual bool IsAnsweredByGroup
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsAnsweredByGroup"], typeof(bool), true));
                }
            }
            
            public virtual bool IsIncoming
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsIncoming"], typeof(bool), true));
                }
            }
            
            public virtual bool IsInternal
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsInternal"], typeof(bool), true));
                }
            }
            
            public virtual int CallLength
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["CallLength"], typeof(int), true));
                }
            }
            
            public virtual int ConnLength
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["ConnLength"], typeof(int), true));
                }
            }
            
            /// <summary>
            /// Trunk, We, They, LineName, Reason and GroupNumber have the same names and types as
            /// in CallsOnCO, so expressions can switch between the two aliases for these columns.
            /// </summary>
            public virtual int Trunk
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["Trunk"], typeof(int), true));
                }
            }
            
            public virtual string We
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["We"], typeof(string), true)));
                }
            }
            
            public virtual string They
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["They"], typeof(string), true)));
                }
            }
            
            public virtual string LineName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LineName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// As in CallsOnCO, Reason is read as short and cannot hold values outside the short
            /// range.
            /// </summary>
            public virtual short Reason
            {
                get
                {
                    return (short)(Stimulsoft.Report.StiReport.ChangeType(this["Reason"], typeof(short), true));
                }
            }
            
            public virtual int GroupNumber
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["GroupNumber"], typeof(int), true));
                }
            }
        }
        
        /// <summary>
        /// The upper-case columns come first, then the mixed-case columns. For example, ISANSWERED
        /// is a short while IsAnswered is a bool, so an expression must test ISANSWERED == 1 but
        /// can use IsAnswered directly.
        /// </summary>
        public class CallsInGroupDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// This source is bound to DaldarenDS.CallsInGroup and known to the report as
            /// CallsInGroup. It exposes two sets of columns, an upper-case set and a mixed-case
            /// set, and both are read independently.
            /// </summary>
            public CallsInGroupDataSource() : 
                    base("DaldarenDS.CallsInGroup", "CallsInGroup")
            {
            }
            
            /// <summary>
            /// ID and Id are two different properties reading two differently spelled column names.
            /// Each one throws on null, as any int unboxing does.
            /// </summary>
            public virtual int ID
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["ID"], typeof(int), true));
                }
            }
            
            public virtual string LINENAME
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LINENAME"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CALLBEGIN and CallBegin are both DateTime. They are read separately, so neither one
            /// falls back to the other when its own column is null.
            /// </summary>
            public virtual System.DateTime CALLBEGIN
            {
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CALLBEGIN"], typeof(System.DateTime), true));
                }
            }
            
            public virtual int CALLLENGTH
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["CALLLENGTH"], typeof(int), true));
                }
            }
            
            public virtual int CONNLENGTH
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["CONNLENGTH"], typeof(int), true));
                }
            }
            
            public virtual int TRUNK
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["TRUNK"], typeof(int), true));
                }
            }
            
            public virtual string WE
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["WE"], typeof(string), true)));
                }
            }
            
            public virtual string THEY
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["THEY"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ISINCOMING is a short and not a bool. A value of 1 reads as 1 and cannot be used as
            /// a condition without comparing it, and null throws on unboxing.
            /// </summary>
            public virtual short ISINCOMING
            {
                get
                {
                    return (short)(Stimulsoft.Report.StiReport.ChangeType(this["ISINCOMING"], typeof(short), true));
                }
            }
            
            /// <summary>
            /// ISANSWERED and ISUNANSWERED are both short columns. Both are read as they are, and
            /// the code does not require that exactly one of them is set.
            /// </summary>
            public virtual short ISANSWERED
            {
                get
                {
                    return (short)(Stimulsoft.Report.StiReport.ChangeType(this["ISANSWERED"], typeof(short), true));
                }
            }
            
            /// <summary>
            /// GROUPID is read as a string, so comparing it with a number in an expression requires
            /// a conversion first.
            /// </summary>
            public virtual string GROUPID
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GROUPID"], typeof(string), true)));
                }
            }
            
            public virtual short ISUNANSWERED
            {
                get
                {
                    return (short)(Stimulsoft.Report.StiReport.ChangeType(this["ISUNANSWERED"], typeof(short), true));
                }
            }
            
            /// <summary>
            /// GROUPNAME and GroupName further down read two differently cased column names. They
            /// are not combined or checked against each other.
            /// </summary>
            public virtual string GROUPNAME
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GROUPNAME"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The mixed-case group starts here. It follows the column types of CallsOnCO: bool
            /// flags, int lengths, and a short Reason.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true));
                }
            }
            
            public virtual System.DateTime CallBegin
            {
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CallBegin"], typeof(System.DateTime), true));
                }
            }
            
            /// <summary>
            /// IsAnswered is a bool, while ISANSWERED above is a short. They come from different
            /// columns, so they can disagree.
            /// </summary>
            public virtual bool IsAnswered
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsAnswered"], typeof(bool), true));
                }
            }
            
            public virtual int CallLength
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["CallLength"], typeof(int), true));
                }
            }
            
            public virtual int ConnLength
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["ConnLength"], typeof(int), true));
                }
            }
            
            /// <summary>
            /// Among the mixed-case columns, only WaitAnswerTime has no upper-case counterpart in
            /// this class.
            /// </summary>
            public virtual int WaitAnswerTime
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["WaitAnswerTime"], typeof(int), true));
                }
            }
            
            public virtual int Trunk
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["Trunk"], typeof(int), true));
                }
            }
            
            public virtual string We
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["We"], typeof(string), true)));
                }
            }
            
            public virtual string They
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["They"], typeof(string), true)));
                }
            }
            
            public virtual string LineName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LineName"], typeof(string), true)));
                }
            }
            
            public virtual short Reason
            {
                get
                {
                    return (short)(Stimulsoft.Report.StiReport.ChangeType(this["Reason"], typeof(short), true));
                }
            }
            
            /// <summary>
            /// GroupName is text. It sits alongside the upper-case GROUPNAME and GROUPID, and each
            /// is read from its own column.
            /// </summary>
            public virtual string GroupName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GroupName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// IsCO is a bool column of its own, and the class contains no logic that decides it.
            /// </summary>
            public virtual bool IsCO
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsCO"], typeof(bool), true));
                }
            }
        }
        
        public partial class GroupCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// This source is bound to DaldarenDS.GroupCallsByHour and known to the report as
            /// GroupCallsByHour. Each row carries one group and one hour, given both as the int
            /// Hour and as the text HourInString.
            /// </summary>
            public GroupCallsByHourDataSource() : 
                    base("DaldarenDS.GroupCallsByHour", "GroupCallsByHour")
            {
            }
            
            /// <summary>
            /// In GroupCallsByHour, Id is an int, and a null value makes this getter throw.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true));
                }
            }
            
            public virtual string GroupName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GroupName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// GroupName and LongGroupName are separate text columns. A report can show either one
            /// without the code shortening or lengthening the other.
            /// </summary>
            public virtual string LongGroupName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LongGroupName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Hour is an int. The code does not check its range or tie it to HourInString.
            /// </summary>
            public virtual int Hour
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["Hour"], typeof(int), true));
                }
            }
            
            /// <summary>
            /// HourInString is read as text from the data, not formatted from Hour. An hour of 9
            /// therefore appears exactly as the data spells it, for example "9" or "09".
            /// </summary>
            public virtual string HourInString
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HourInString"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// NumOfAnswered and NumOfUnanswered are separate int counts. Both throw on null when
            /// unboxed.
            /// </summary>
            public virtual int NumOfAnswered
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAnswered"], typeof(int), true));
                }
            }
            
            public virtual int NumOfUnanswered
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfUnanswered"], typeof(int), true));
                }
            }
            
            /// <summary>
            /// NumOfAllCalls is read from its own column, not summed from NumOfAnswered and
            /// NumOfUnanswered, so the total matches their sum only if the data does.
            /// </summary>
            public virtual int NumOfAllCalls
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(this["NumOfAllCalls"], typeof(int), true));
                }
            }
        }
        #endregion DataSources
    }
}
