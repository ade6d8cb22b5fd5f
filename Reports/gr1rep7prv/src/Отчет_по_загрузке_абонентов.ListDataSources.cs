/*
 * Typed read-only wrappers over report data tables, nested in the report class so that report
 * expressions can read a column of the current row as a property. Each property getter looks up
 * the column by its string name through the indexer of StiDataTableSource, converts it with
 * ChangeType to the declared type, and casts the result. The getters keep no state of their own.
 * Each value comes from whatever row the data source is on when the property is read. The hourly
 * call statistics source is partial, while the three list sources are plain classes that set their
 * names in their constructors.
 */
using System.Windows.Forms;
using Stimulsoft.Controls;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;


namespace Reports
{
    /// <summary>
    /// Класс инкапсулирует логику работы с шаблоном
    /// </summary>
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        #region Адаптеры

        public partial class GroupCallsByHourDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Every property in this class reads the column whose name is the literal string in
            /// its getter, not the property name. Renaming a property leaves the column it reads
            /// unchanged, and changing only the string moves the property to another column. The
            /// true passed as the third argument of ChangeType is the same in every getter of this
            /// file. Maximums and sums of lengths are read as int.
            /// </summary>
            public virtual int MaxOfAnsweredConnectLength
            {
                get {return (int)ChangeType(this["MaxOfAnsweredConnectLength"], typeof(int), true);}
                
            }
    
            public virtual int MaxOfUnansweredCallLength
            {
                get {return (int)ChangeType(this["MaxOfUnansweredCallLength"], typeof(int), true);}
                
            }
    
            public virtual int MaxOfAllConnectLength
            {
                get {return (int)ChangeType(this["MaxOfAllConnectLength"], typeof(int), true);}
                
            }
    
            public virtual int MaxOfAllCallLength
            {
                get {return (int)ChangeType(this["MaxOfAllCallLength"], typeof(int), true);}
                
            }
    
            public virtual int SumOfAnsweredCallLength
            {
                get {return (int)ChangeType(this["SumOfAnsweredCallLength"], typeof(int), true);}
                
            }
    
            public virtual int SumOfAnsweredConnectLength
            {
                get {return (int)ChangeType(this["SumOfAnsweredConnectLength"], typeof(int), true);}
                
            }
    
            public virtual int SumOfUnansweredCallLength
            {
                get {return (int)ChangeType(this["SumOfUnansweredCallLength"], typeof(int), true);}
                
            }
    
            public virtual int SumOfAllConnectLength
            {
                get {return (int)ChangeType(this["SumOfAllConnectLength"], typeof(int), true);}
                
            }
    
            public virtual int SumOfAllCallLength
            {
                get {return (int)ChangeType(this["SumOfAllCallLength"], typeof(int), true);}
                
            }
    
            /// <summary>
            /// Average and maximum load values are converted to decimal and cast to decimal, so any
            /// fractional part the converted value holds is kept. Swapping typeof(decimal) for
            /// typeof(int) here would also require changing the cast and the property type, or the
            /// unboxing cast would fail at run time.
            /// </summary>
            public virtual decimal AvgLoadOfAnsweredCallLength
            {
                get {return (decimal)ChangeType(this["AvgLoadOfAnsweredCallLength"], typeof(decimal), true);}
                
            }
    
            public virtual decimal AvgLoadOfAnsweredConnectLength
            {
                get {return (decimal)ChangeType(this["AvgLoadOfAnsweredConnectLength"], typeof(decimal), true);}
                
            }
    
            public virtual decimal AvgLoadOfUnansweredCallLength
            {
                get {return (decimal)ChangeType(this["AvgLoadOfUnansweredCallLength"], typeof(decimal), true);}
                
            }
    
            public virtual decimal AvgLoadOfAllConnectLength
            {
                get {return (decimal)ChangeType(this["AvgLoadOfAllConnectLength"], typeof(decimal), true);}
                
            }
    
            public virtual decimal AvgLoadOfAllCallLength
            {
                get {return (decimal)ChangeType(this["AvgLoadOfAllCallLength"], typeof(decimal), true);}
                
            }
    
            public virtual decimal MaxLoadOfAnsweredCallLength
            {
                get {return (decimal)ChangeType(this["MaxLoadOfAnsweredCallLength"], typeof(decimal), true);}
                
            }
    
            public virtual decimal MaxLoadOfAnsweredConnectLength
            {
                get {return (decimal)ChangeType(this["MaxLoadOfAnsweredConnectLength"], typeof(decimal), true);}
                
            }
    
            public virtual decimal MaxLoadOfUnansweredCallLength
            {
                get {return (decimal)ChangeType(this["MaxLoadOfUnansweredCallLength"], typeof(decimal), true);}
                
            }
    
            public virtual decimal MaxLoadOfAllConnectLength
            {
                get {return (decimal)ChangeType(this["MaxLoadOfAllConnectLength"], typeof(decimal), true);}
                
            }
    
            public virtual decimal MaxLoadOfAllCallLength
            {
                get {return (decimal)ChangeType(this["MaxLoadOfAllCallLength"], typeof(decimal), true);}
                
            }
    
            /// <summary>
            /// Wait-time statistics mix types. The minimum and maximum, for both answered and
            /// unanswered calls, are read as int, while the two averages are read as decimal. A
            /// maintainer adding a new wait-time column should follow the same split.
            /// </summary>
            public virtual int MinWaitAnswerTimeAnswered
            {
                get {return (int)ChangeType(this["MinWaitAnswerTimeAnswered"], typeof(int), true);}
                
            }
    
            public virtual decimal AvgWaitAnswerTimeAnswered
            {
                get {return (decimal)ChangeType(this["AvgWaitAnswerTimeAnswered"], typeof(decimal), true);}
                
            }
    
            public virtual int MaxWaitAnswerTimeAnswered
            {
                get {return (int)ChangeType(this["MaxWaitAnswerTimeAnswered"], typeof(int), true);}
                
            }
    
            public virtual int MinWaitAnswerTimeUnanswered
            {
                get {return (int)ChangeType(this["MinWaitAnswerTimeUnanswered"], typeof(int), true);}
                
            }
    
            public virtual decimal AvgWaitAnswerTimeUnanswered
            {
                get {return (decimal)ChangeType(this["AvgWaitAnswerTimeUnanswered"], typeof(decimal), true);}
                
            }
    
            public virtual int MaxWaitAnswerTimeUnanswered
            {
                get {return (int)ChangeType(this["MaxWaitAnswerTimeUnanswered"], typeof(int), true);}
                
            }
    
        }

        /// <summary>
        /// Data source for one list table, with two text columns read from the current row.
        /// </summary>
        public class COLinesListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first base argument is the dotted name that ties this source to the table inside
            /// its data set. The second is the short name the report uses for the source. The other
            /// two list classes follow the same pattern with their own table names.
            /// </summary>
            public COLinesListDataSource() : base("DaldarenDS.COLinesList", "COLinesList")
            {
            }

            /// <summary>
            /// Both columns of this source are converted to string, so a report expression gets
            /// text even when the stored value has another type, as far as ChangeType converts it.
            /// </summary>
            public virtual string LINENAME
            {
                get {return (string)ChangeType(this["LINENAME"], typeof(string), true);}
                
            }
    
            public virtual string NAME
            {
                get {return (string)ChangeType(this["NAME"], typeof(string), true);}
                
            }
    
        }

        /// <summary>
        /// Has the same shape and column names as the previous list source but is bound to a
        /// different table. Code that reads LINENAME or NAME must pick the right source, because
        /// the two classes share no base type other than StiDataTableSource.
        /// </summary>
        public class ExtLinesListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public ExtLinesListDataSource() : base("DaldarenDS.ExtLinesList", "ExtLinesList")
            {
            }

            public virtual string LINENAME
            {
                get {return (string)ChangeType(this["LINENAME"], typeof(string), true);}
                
            }
    
            public virtual string NAME
            {
                get {return (string)ChangeType(this["NAME"], typeof(string), true);}
                
            }
    
        }

        /// <summary>
        /// Data source for a third list table whose three columns, including the identifier and
        /// number, are all read as strings.
        /// </summary>
        public class GroupsListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public GroupsListDataSource() : base("DaldarenDS.GroupsList", "GroupsList")
            {
            }

            /// <summary>
            /// The identifier is converted to string rather than to a numeric type. Comparisons
            /// made on it in report expressions are therefore text comparisons.
            /// </summary>
            public virtual string GROUPID
            {
                get {return (string)ChangeType(this["GROUPID"], typeof(string), true);}
                
            }
    
            public virtual string GROUPNUMBER
            {
                get {return (string)ChangeType(this["GROUPNUMBER"], typeof(string), true);}
                
            }
    
            public virtual string GROUPNAME
            {
                get {return (string)ChangeType(this["GROUPNAME"], typeof(string), true);}
                
            }
    
        }
        #endregion  //Адаптеры

    }
}
