/*
 * Exposes the NAME column as a string property, read by name through the table source's indexer
 * and converted with StiReport.ChangeType.
 */
#pragma warning disable 1591
namespace Reports
{
    public partial class Отчет_по_загрузке_абонентов
    {
        public partial class ExtLinesListDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public virtual string NAME
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NAME"], typeof(string), true)));
                }
            }
        }
    }
}
#pragma warning restore 1591
