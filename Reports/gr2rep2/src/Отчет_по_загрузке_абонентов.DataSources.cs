/*
 * Declares the report class's typed row sources and one row filter. CallLogDataSource and
 * ExtCallsByHourDataSource are bound to tables of the DaldarenDS data set. The three virtual
 * sources all pass GroupCallsByHour as their first base argument; they differ only in their names
 * and in the columns they expose. Every property reads one cell through the source's string
 * indexer by column name: typed properties pass it through StiReport.ChangeType and cast the
 * result, while object-typed ones return it unchanged. The filter keeps a row only when the
 * GroupCallsByHour group name equals the report's SelectedGroup value.
 */
using System;
using Stimulsoft.Controls;
using Stimulsoft.Controls.Win.DotNetBar;
using Stimulsoft.Controls.Win.DotNetBar.Metro;
using Stimulsoft.Controls.Win.DotNetBar.Metro.ColorTables;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Components;
using System.CodeDom.Compiler;


namespace Reports
{
    /// <summary>
    /// Класс, описывающий отчет.
    /// </summary>
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        #region Designer generated code
        /// <summary>
        /// Filter callback: for each row it sets e.Value to true or false, and a row that yields
        /// false is left out. It keeps no state of its own. Its result depends only on the
        /// SelectedGroup value and on whatever GroupName the GroupCallsByHour member reports at the
        /// moment the callback runs.
        /// </summary>
        public void GroupLoadByHour__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // SelectedGroup is turned into text with ToString before the comparison, so it must
            // hold a non-null value; a null there throws instead of filtering. The row passes only
            // when both sides compare equal under ==. For example, with SelectedGroup holding
            // "A1", only rows whose group name equals "A1" give true.
            e.Value = this["SelectedGroup"].ToString() == this.GroupCallsByHour.GroupName;
        }
        #endregion Designer generated code

        #region DataSource

        #region CallLog
        /// <summary>
        /// Row view over the CallLog table: each property returns one column of the current row as
        /// a CLR type. Identifiers and lengths in seconds are int, hour and flag columns are short,
        /// numbers, names and comments are string, and the call start is DateTime. Changing a
        /// property's type means changing both the type passed to ChangeType and the cast after it,
        /// or reading the property fails at run time.
        /// </summary>
        public class CallLogDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument names the table inside the DaldarenDS data set, and the second is
            /// the name the report uses for this source. The table part must match the data set
            /// registered with the report, or the source finds no rows.
            /// </summary>
            public CallLogDataSource() : 
                    base("DaldarenDS.CallLog", "CallLog")
            {
            }
            /// <summary>
            /// Техническое поле, содержащее порядковый номер записи
            /// </summary>
            public virtual int ID
            {
                get
                {
                    // ChangeType is asked for an int, and its result is unboxed with an int cast.
                    // C# unboxing needs the boxed value to be exactly int, so the requested type
                    // and the cast must always name the same type, as they do in every converting
                    // getter in this class.
                    return ((int)(StiReport.ChangeType(this["ID"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Наименование линии, по которой прошел вызов
            /// </summary>
            public virtual string LINENAME
            {
                get
                {
                    // String columns follow the same pattern. The cast to string is a reference
                    // conversion, so a null result passes through as null instead of throwing.
                    return ((string)(StiReport.ChangeType(this["LINENAME"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Поле, содержащее информацию о дате и времени начала вызова
            /// </summary>
            public virtual System.DateTime CALL_BEGIN
            {
                get
                {
                    // DateTime is a value type, so this getter, like the int and short ones,
                    // cannot return null. The unboxing cast throws if ChangeType hands back null.
                    return ((System.DateTime)(StiReport.ChangeType(this["CALL_BEGIN"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// Поле, содержащее значение часа, в котором был начат вызов
            /// </summary>
            public virtual short HOUR1
            {
                get
                {
                    // HOUR1 is read as short, while the Hour column further down is read as int.
                    // They are separate columns with separate keys, so changing one getter does
                    // not affect the other.
                    return ((short)(StiReport.ChangeType(this["HOUR1"], typeof(short), true)));
                }
            }
            /// <summary>
            /// Длительность вызова в секундах
            /// </summary>
            public virtual int CALL_LENGTH
            {
                get
                {
                    // Length in seconds, read as int. A stored value of 125 means two minutes and
                    // five seconds.
                    return ((int)(StiReport.ChangeType(this["CALL_LENGTH"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Длительность собственно  соединения в секундах
            /// </summary>
            public virtual int CONN_LEN
            {
                get
                {
                    // Read separately from CALL_LENGTH under its own key; no relation between the
                    // two lengths is checked here.
                    return ((int)(StiReport.ChangeType(this["CONN_LEN"], typeof(int), true)));
                }
            }
            /// <summary>
            /// TRUNK has no summary; it is read as int under the key "TRUNK", like the other
            /// numeric identifiers.
            /// </summary>
            public virtual int TRUNK
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TRUNK"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Собственный номер В
            /// </summary>
            public virtual string WE
            {
                get
                {
                    // WE and THEY are kept as strings, so numbers with leading zeros or non-digit
                    // characters come through as stored rather than being parsed.
                    return ((string)(StiReport.ChangeType(this["WE"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Удаленный номер O
            /// </summary>
            public virtual string THEY
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["THEY"], typeof(string), true)));
                }
            }
            /// <summary>
            /// IS_INCOMING, like the other IS_ columns, is a short flag rather than a bool. C# does
            /// not convert short to bool, so code using it must compare numerically, for example
            /// IS_INCOMING == 1.
            /// </summary>
            public virtual short IS_INCOMING
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["IS_INCOMING"], typeof(short), true)));
                }
            }
            /// <summary>
            /// Flag read as short under the key IS_INTERNAL.
            /// </summary>
            public virtual short IS_INTERNAL
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["IS_INTERNAL"], typeof(short), true)));
                }
            }
            /// <summary>
            /// REASON is read as short; none of its values are interpreted in this class.
            /// </summary>
            public virtual short REASON
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["REASON"], typeof(short), true)));
                }
            }
            /// <summary>
            /// Перези­ва­ю­щий номер (забравший)
            /// </summary>
            public virtual string TRANSFERER
            {
                get
                {
                    // TRANSFERER and TRANSFEREE form a pair: per their summaries, one is the
                    // number that took the call and the other is the number it was taken on. Their
                    // keys are distinct and each getter must keep its own.
                    return ((string)(StiReport.ChangeType(this["TRANSFERER"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Номер, на который перезвонили (по которому забрали)
            /// </summary>
            public virtual string TRANSFEREE
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TRANSFEREE"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Комментарий
            /// </summary>
            public virtual string COMMENTS
            {
                get
                {
                    // Free-text comment column read as string.
                    return ((string)(StiReport.ChangeType(this["COMMENTS"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Признак неотвеченного звонка
            /// </summary>
            public virtual short IS_UNANSWERED
            {
                get
                {
                    // Short flag for an unanswered call. The unanswered-call figures of the
                    // virtual sources are separate columns and are not computed from this one
                    // here.
                    return ((short)(StiReport.ChangeType(this["IS_UNANSWERED"], typeof(short), true)));
                }
            }
            /// <summary>
            /// Признак переадресованного вызова
            /// </summary>
            public virtual short IS_CO
            {
                get
                {
                    // Short flag that, per its summary, marks a forwarded call.
                    return ((short)(StiReport.ChangeType(this["IS_CO"], typeof(short), true)));
                }
            }
            /// <summary>
            /// IS_FAKE has no summary; it is read as short under its own key.
            /// </summary>
            public virtual short IS_FAKE
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["IS_FAKE"], typeof(short), true)));
                }
            }
            /// <summary>
            /// Час
            /// </summary>
            public virtual int Hour
            {
                // Read as int, unlike HOUR1 above, which is read as short. Both columns are
                // exposed, so either one can be used.
                get
                {
                    return ((int)(StiReport.ChangeType(this["Hour"], typeof(int), true)));
                }
            }
            /// <summary>
            /// IS_ is read as short under the key "IS_" exactly, including the trailing underscore.
            /// </summary>
            public virtual short IS_
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["IS_"], typeof(short), true)));
                }
            }
            /// <summary>
            /// Детектированный номер
            /// </summary>
            public virtual string DETECTED_DIGITS
            {
                get
                {
                    // Last CallLog column; like the other number columns it is read as string.
                    return ((string)(StiReport.ChangeType(this["DETECTED_DIGITS"], typeof(string), true)));
                }
            }
        }
        #endregion CallLog
           
        #region LoadByGroups
               
        /// <summary>
        /// Virtual source named LoadByGroups. It exposes group name columns and six aggregate
        /// figures: the average and the maximum per hour of answered, unanswered and all calls.
        /// Unlike CallLogDataSource, its constructor binds it to no data-set table. Its rows come
        /// from the source named in the first base argument.
        /// </summary>
        public class LoadByGroupsDataSource : Stimulsoft.Report.Dictionary.StiVirtualSource
        {
            /// <summary>
            /// The first argument, "GroupCallsByHour", is shared by all three virtual sources, so
            /// renaming that source means changing it in each of them. The second argument is the
            /// name the report uses for this source.
            /// </summary>
            public LoadByGroupsDataSource() : 
                    base("GroupCallsByHour", "LoadByGroups")
            {
            }
            
            
            /// <summary>
            /// Returns the raw indexer value as object without ChangeType, so no conversion is
            /// applied; a caller that needs text must convert the value itself.
            /// </summary>
            public virtual object GroupName
            {
                get
                {
                    return this["GroupName"];
                }
            }
            
            public virtual object LongGroupName
            {
                get
                {
                    return this["LongGroupName"];
                }
            }
                               
            /// <summary>
            /// The key "NumOfAnsweredCallsPerHourAvg.Avg" contains a dot, which a C# identifier
            /// cannot, so the property name uses an underscore instead. The key text must keep the
            /// dotted form to find the column. Decimal keeps fractional values, such as an average
            /// of 3.5 calls per hour.
            /// </summary>
            public virtual decimal NumOfAnsweredCallsPerHourAvg_Avg
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAnsweredCallsPerHourAvg.Avg"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Unanswered-call average, read with the same dotted-key and decimal pattern.
            /// </summary>
            public virtual decimal NumOfUnansweredCallsPerHourAvg_Avg
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfUnansweredCallsPerHourAvg.Avg"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Average over all calls, read from its own column; it is not added up from the
            /// answered and unanswered properties.
            /// </summary>
            public virtual decimal NumOfAllCallsPerHourAvg_Avg
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAllCallsPerHourAvg.Avg"], typeof(decimal), true)));
                }
            }
           
            /// <summary>
            /// The ".Max" suffix marks the maxima. They are still read as decimal, so callers
            /// should not assume a whole number.
            /// </summary>
            public virtual decimal NumOfAnsweredCallsPerHourMax_Max
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAnsweredCallsPerHourMax.Max"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Maximum for unanswered calls, same pattern.
            /// </summary>
            public virtual decimal NumOfUnansweredCallsPerHourMax_Max
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfUnansweredCallsPerHourMax.Max"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Maximum for all calls, read from its own column like the average.
            /// </summary>
            public virtual decimal NumOfAllCallsPerHourMax_Max
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAllCallsPerHourMax.Max"], typeof(decimal), true)));
                }
            }
            
            
        }
        #endregion LoadByGroups

        #region GroupLoadByHour

        /// <summary>
        /// Virtual source named GroupLoadByHour over the same GroupCallsByHour source. It exposes
        /// Hour, HourInString and LongGroupName alongside the same six aggregate figures as
        /// LoadByGroups, so its rows carry an hour where LoadByGroups rows carry a group name.
        /// </summary>
        public class GroupLoadByHourDataSource : Stimulsoft.Report.Dictionary.StiVirtualSource
        {
            public GroupLoadByHourDataSource() : 
                    base("GroupCallsByHour", "GroupLoadByHour")
            {
            }
            
            
            /// <summary>
            /// Hour is returned as an unconverted object, whereas ExtCallsByHourDataSource reads
            /// its Hour column as int.
            /// </summary>
            public virtual object Hour
            {
                get
                {
                    return this["Hour"];
                }
            }

            /// <summary>
            /// Here HourInString is converted to string, while AllGroupsLoadByHourDataSource
            /// returns the same column name as a plain object. Each source types its columns
            /// independently.
            /// </summary>
            public virtual string HourInString
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["HourInString"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Same dotted ".Avg" key and decimal conversion as in LoadByGroupsDataSource.
            /// </summary>
            public virtual decimal NumOfAnsweredCallsPerHourAvg_Avg
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAnsweredCallsPerHourAvg.Avg"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfUnansweredCallsPerHourAvg_Avg
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfUnansweredCallsPerHourAvg.Avg"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfAllCallsPerHourAvg_Avg
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAllCallsPerHourAvg.Avg"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Maxima follow the ".Max" key pattern and stay decimal.
            /// </summary>
            public virtual decimal NumOfAnsweredCallsPerHourMax_Max
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAnsweredCallsPerHourMax.Max"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfUnansweredCallsPerHourMax_Max
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfUnansweredCallsPerHourMax.Max"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfAllCallsPerHourMax_Max
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAllCallsPerHourMax.Max"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// LongGroupName is returned raw as object, as in the other two virtual sources.
            /// </summary>
            public virtual object LongGroupName
            {
                get
                {
                    return this["LongGroupName"];
                }
            }
        }
        #endregion GroupLoadByHour
                
        #region AllGroupsLoadByHour
        
        /// <summary>
        /// Third virtual source over GroupCallsByHour, named AllGroupsLoadByHour. It has the same
        /// hour, long-name and aggregate columns as GroupLoadByHour, but leaves HourInString
        /// unconverted. Nothing in this class filters it by group.
        /// </summary>
        public class AllGroupsLoadByHourDataSource : Stimulsoft.Report.Dictionary.StiVirtualSource
        {
            /// <summary>
            /// The shared first argument ties this source to GroupCallsByHour; only the second
            /// argument, the report-side name, differs from the other two virtual sources.
            /// </summary>
            public AllGroupsLoadByHourDataSource() : 
                    base("GroupCallsByHour", "AllGroupsLoadByHour")
            {
            }
                        
            public virtual object Hour
            {
                get
                {
                    return this["Hour"];
                }
            }
            
            /// <summary>
            /// HourInString is not converted here, so callers receive the raw cell, whereas
            /// GroupLoadByHourDataSource gives them a string.
            /// </summary>
            public virtual object HourInString
            {
                get
                {
                    return this["HourInString"];
                }
            }
            
            public virtual object LongGroupName
            {
                get
                {
                    return this["LongGroupName"];
                }
            }

            /// <summary>
            /// The six aggregate getters below repeat the dotted-key pattern of the other virtual
            /// sources. A key that differs from the underlying column name would leave the column
            /// unfound.
            /// </summary>
            public virtual decimal NumOfAnsweredCallsPerHourAvg_Avg
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAnsweredCallsPerHourAvg.Avg"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfUnansweredCallsPerHourAvg_Avg
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfUnansweredCallsPerHourAvg.Avg"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfAllCallsPerHourAvg_Avg
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAllCallsPerHourAvg.Avg"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfAnsweredCallsPerHourMax_Max
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAnsweredCallsPerHourMax.Max"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfUnansweredCallsPerHourMax_Max
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfUnansweredCallsPerHourMax.Max"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NumOfAllCallsPerHourMax_Max
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAllCallsPerHourMax.Max"], typeof(decimal), true)));
                }
            }
            
            
        }
        #endregion AllGroupsLoadByHour
        
        #region ExtCallsByHour
        public partial class ExtCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// A table source bound to DaldarenDS.ExtCallsByHour, not a virtual source. Its column
            /// names carry no ".Avg" or ".Max" suffix, so the averages, maxima and sums arrive
            /// already computed in the table and are read as stored.
            /// </summary>
            public ExtCallsByHourDataSource() : 
                    base("DaldarenDS.ExtCallsByHour", "ExtCallsByHour")
            {
            }
            
            /// <summary>
            /// The key is written "Id" here and "ID" in CallLogDataSource; each key is spelled as
            /// its own table names the column.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// ExtName and LongExtName are two text forms of a name, both read as string.
            /// </summary>
            public virtual string ExtName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ExtName"], typeof(string), true)));
                }
            }
            
            public virtual string LongExtName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["LongExtName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ExtNumber is converted to int, so a stored "0123" and "123" would both read as 123.
            /// </summary>
            public virtual int ExtNumber
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ExtNumber"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Read as int, unlike the object-typed Hour of the virtual sources; HourInString next
            /// holds the hour as text.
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
            /// Counts split by direction and outcome, each read as int from its own column.
            /// </summary>
            public virtual int NumOfIncomingAnswered
            {
                get
                {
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
            
            /// <summary>
            /// NumOfIncoming, NumOfOutgoing and NumOfAllCalls are separate columns; the getters do
            /// not add up the split counts. For example, 4 answered plus 1 unanswered incoming
            /// calls read as 5 only if the table itself stores 5.
            /// </summary>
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
            
            /// <summary>
            /// Total call count, read as int from its own column.
            /// </summary>
            public virtual int NumOfAllCalls
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["NumOfAllCalls"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Per-hour averages are read as decimal from plain keys with no suffix, unlike the
            /// ".Avg" keys of the virtual sources.
            /// </summary>
            public virtual decimal NumOfIncomingAnsweredCallsPerHourAvg
            {
                get
                {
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
            
            /// <summary>
            /// Average over all calls, stored and read like the split averages above.
            /// </summary>
            public virtual decimal NumOfAllCallsPerHourAvg
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NumOfAllCallsPerHourAvg"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Per-hour maxima are decimal here, while the maxima of call lengths further down are
            /// int.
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
                    return ((decimal)(StiReport.ChangeType(this["NumOfOutgoingCallsPerHourMax"], typeof(decimal), true)));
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
            /// Average lengths are decimal, so an average of 61 and 62 seconds reads as 61.5
            /// without rounding.
            /// </summary>
            public virtual decimal AvgOfIncomingAnsweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfIncomingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfIncomingAnsweredConnectLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfIncomingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfIncomingUnansweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfIncomingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfOutgoingAnsweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfOutgoingAnsweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfOutgoingAnsweredConnectLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfOutgoingAnsweredConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfOutgoingUnansweredCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfOutgoingUnansweredCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfIncomingCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfIncomingCallLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfOutgoingCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfOutgoingCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Average connection length over all calls, read from its own column.
            /// </summary>
            public virtual decimal AvgOfAllConnectLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfAllConnectLength"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AvgOfAllCallLength
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AvgOfAllCallLength"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Maxima of lengths are read as int, so unlike the averages above they carry no
            /// fractional part.
            /// </summary>
            public virtual int MaxOfIncomingAnsweredCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfIncomingAnsweredCallLength"], typeof(int), true)));
                }
            }
            
            public virtual int MaxOfIncomingAnsweredConnectLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfIncomingAnsweredConnectLength"], typeof(int), true)));
                }
            }
            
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
            
            public virtual int MaxOfAllConnectLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfAllConnectLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Maximum over all call lengths; it closes the int maxima.
            /// </summary>
            public virtual int MaxOfAllCallLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MaxOfAllCallLength"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Sums of lengths are int, which holds at most 2,147,483,647 seconds per value.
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
            
            /// <summary>
            /// Last property of the class; like the other sums, it is read as int from its own
            /// column.
            /// </summary>
            public virtual int SumOfAllConnectLength
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumOfAllConnectLength"], typeof(int), true)));
                }
            }
        }
        #endregion ExtCallsByHour

        #endregion DataSource
    }
}
