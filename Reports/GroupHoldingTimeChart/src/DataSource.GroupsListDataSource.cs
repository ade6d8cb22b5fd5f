#pragma warning disable 1591
namespace Reports
{
    public partial class Отчет_по_загрузке_абонентов
    {

        public class GroupsListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to the table named GroupsList under DaldarenDS, the name the report dictionary
            /// looks up.
            /// </summary>
            public GroupsListDataSource() : 
                    base("DaldarenDS.GroupsList", "GroupsList")
            {
            }
            /// <summary>
            /// The key passed to the indexer must match the table's column name exactly, and
            /// GROUPNUMBER and GROUPNAME follow the same pattern.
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
#pragma warning restore 1591
