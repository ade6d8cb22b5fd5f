/*
 * Declares typed data sources nested in the report class, one for the ExtLinesList table and one
 * for the GroupsList table of DaldarenDS. Each class passes its dictionary name and alias to the
 * StiDataTableSource base and exposes one read-only string property per column. Each getter reads
 * its column through the source indexer and converts the value with StiReport.ChangeType before
 * casting it to string.
 */
#region StiGenerator Generated Code
namespace Reports
{
    using System.Drawing.Printing;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Typed wrapper over the report dictionary source; the first base argument is the name in
        /// the form "DaldarenDS.ExtLinesList", the second is the alias "ExtLinesList" that report
        /// expressions bind to, so renaming either breaks those bindings.
        /// </summary>
        public class ExtLinesListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public ExtLinesListDataSource() : 
                    base("DaldarenDS.ExtLinesList", "ExtLinesList")
            {
            }
            /// <summary>
            /// The string passed to the indexer must match the table's column name, since the
            /// lookup uses only that string and not the property name.
            /// </summary>
            public virtual string LINENAME
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LINENAME"], typeof(string), true)));
                }
            }
            public virtual string NAME
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NAME"], typeof(string), true)));
                }
            }
        }
        /// <summary>
        /// Same pattern as ExtLinesListDataSource, bound to "DaldarenDS.GroupsList" with the alias
        /// "GroupsList"; the properties are virtual, so a subclass can override how a column is
        /// read.
        /// </summary>
        public class GroupsListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public GroupsListDataSource() : 
                    base("DaldarenDS.GroupsList", "GroupsList")
            {
            }
            /// <summary>
            /// GROUPID comes back as a string, so any comparison or sort made through this property
            /// works on text.
            /// </summary>
            public virtual string GROUPID
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GROUPID"], typeof(string), true)));
                }
            }
            public virtual string GROUPNUMBER
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GROUPNUMBER"], typeof(string), true)));
                }
            }
            public virtual string GROUPNAME
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GROUPNAME"], typeof(string), true)));
                }
            }
        }
    }
}
#endregion StiGenerator Generated Code
