using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using SolriTia.Forms;

namespace SolriTia.Classes
{
    static partial class CallsAnalyser
    {
        
        #region "Набор исходных таблиц"

        /// <summary>
        /// Holds the raw data from the statistics service, from which the tally tables below are
        /// derived. DaldarenDSNeedsFill marks when it must be reloaded.
        /// </summary>
        public static DataSet DaldarenDS; // исходные данные из статистического сервиса
        private static DataTable CallLog;   // журнал звонков
        private static DataTable CallsOnCOTable; // звонки на том линии
        private static DataTable CallsOnExtTable; // на внутренки
        private static DataTable CallsInGroupTable;  // в группу
        private static DataTable ExtCallsByHour;  // по внутренним линиям
        private static DataTable COCallsByHour;  // по тчпшным линиям
        private static DataTable GroupCallsByHour;  // по группам
        private static DataTable Contacts;  // контакты для фамилии
        private static DataTable COLinesList;   // список tcp линий
        private static DataTable ExtLinesList;  // список внутренних линий
        private static DataTable GroupsList;  // список групп
        
        #endregion
        #region "Свойства и переменные"
        /// <summary>
        /// Each NeedsFill flag pairs with one derived table. Set it when that table's source data
        /// changes, so the table is rebuilt before the next report rather than reusing old tallies.
        /// </summary>
        public static bool DaldarenDSNeedsFill = true; // требуется заполнение главной таблицы
        public static bool CallsOnCoTableNeedsFill; // нужно обновить CallsOnCoTable
        public static bool CallsOnExtTableNeedsFill; // нужно обновить CallsOnExtTable
        public static bool CallsInGroupTableNeedsFill;  // нужно обновить CallsInGroupTable
        public static bool ExtByHourTableNeedsFill; // нужно обновить CallsByHourTable
        public static bool TrunkByHourTableNeedsFill; // нужно обновить таблицу линий по часам
        public static bool GroupCallsByHourNeedsFill;   // нужно обновить таблицу групп по часам

        public static ReportFiltersCollection ReportsFiltersList;       
        public static bool HaveDaldarenServerConnect;
        private static readonly string PathToApp;        
        public static string[] CurrentReportSortMode;    
        /// <summary>
        /// Rendering runs on worker threads, so report objects and the status window must be
        /// touched from the UI thread only, via the form's Invoke.
        /// </summary>
        public static BackgroundWorker bgwRenderCompiledReport; // отчёт рендерится в фоновом потоке!
        public static BackgroundWorker bgwRenderRawReport;      // отчёт рендерится в фоновом потоке!
        /// <summary>
        /// Three separate report instances: the requested report, its preview copy, and the final
        /// result handed to the report builder.
        /// </summary>
        public static StiReport repMainReport;  // запрощенный отчёт
        public static StiReport repPreviewReport; // предпросмотр отчёта
        public static StiReport repResultReport; // окончательный вариант результата обрабатывается в репортбилдере
        public static frmStatusWindow StatusWindow;
        #endregion
    }
}
