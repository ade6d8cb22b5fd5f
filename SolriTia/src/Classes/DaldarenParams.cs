using System;
using System.Windows.Forms;

namespace SolriTia.Classes
{
    /// <summary>
    /// Plain value type: assigning or passing it copies every field, so changes made through a copy
    /// never reach the stored settings. Port fields are kept as strings and are not checked as
    /// numbers here.
    /// </summary>
    public struct DaldarenParams
    {
        /// <summary>
        /// Код города
        /// </summary>
        public string CityCode;

        /// <summary>
        /// Порт сервера. В большинстве случаев - 20000
        /// </summary>
        public string DBPort;

        /// <summary>
        /// Имя сервера
        /// </summary>
        public string DBServerName;

        /// <summary>
        /// Тип используемой базы данных на сервере
        /// </summary>
        public string DBType;

        /// <summary>
        /// Версия ПО
        /// </summary>
        public int DBVersion;

        /// <summary>
        /// Используется ли в базе МГО РФ
        /// </summary>
        public bool DBHasDDITable;

        /// <summary>
        /// Используется ли в базе таблица с тарифами
        /// </summary>
        public bool DBHasTimeTable;

        /// <summary>
        /// Реж. дефолт. при наборе запроса
        /// </summary>
        public SolriTiaShowMode DefaultShowMode;

        /// <summary>
        /// Код МГО
        /// </summary>
        public string IntercityCode;

        /// <summary>
        /// Код МЦО
        /// </summary>
        public string InternationalCode;

        /// <summary>
        /// Имя файла языка
        /// </summary>
        public string LanguageFile;

        /// <summary>
        /// Код МТО
        /// </summary>
        public string MobileCode;

        /// <summary>
        /// Имя учетной записи
        /// </summary>
        public string DaldarenLoginName;

        /// <summary>
        /// Пароль к учетной записи
        /// </summary>
        public string DaldarenLoginPass;

        /// <summary>
        /// Порт ПО
        /// </summary>
        public string DaldarenPort;

        /// <summary>
        /// Имя сервера, на котором установлено ПО
        /// </summary>
        public string DaldarenServerName;

        /// <summary>
        /// Разрешить запись в лог или нет
        /// </summary>
        public bool WriteLog;

        /// <summary>
        /// Показывать ли последний отчет при запуске программы
        /// </summary>
        public bool ShowLastReportOnStartup;

        /// <summary>
        /// Последний запрошенный отчет
        /// </summary>
        public string LastReportName;

        /// <summary>
        /// Структура, хранящая параметры о том, что и как делать при запуске программы
        /// </summary>
        public ShowOnStartup StartupMode;

        /// <summary>
        /// Структура, хранящая параметры о том, какой отчет когда запрашивается по умолчанию
        /// </summary>
        public ReportPeriod PeriodOfReport;
    }

    /// <summary>
    /// NotLoaded is the first member and so the value of a default-initialised field; code reading
    /// DefaultShowMode or ShowMode sees it until a mode is set explicitly.
    /// </summary>
    public enum SolriTiaShowMode { NotLoaded, TableMode, ChartMode };

    /// <summary>
    /// Enum that stores values about what and how to do on program startup
    /// </summary>
    public enum SolriTiaShowOnStartup { BlankReport, LastReport };

    /// <summary>
    /// Structure, that stores startup parameters.
    /// </summary>
    public struct ShowOnStartup
    {
        /// <summary>
        /// Mode - what to do when load
        /// </summary>
        public SolriTiaShowOnStartup Mode;

        /// <summary>
        /// Tag of node last queried node.
        /// </summary>
        public string LastReportNodeTag;
    }

    /// <summary>
    /// Reports periods types
    /// </summary>
    public enum RepPeriod { Today, Yesterday, LastWeek, LastMonth, All, Other };

    /// <summary>
    /// Structure, that stores period of reports.
    /// </summary>
    public struct ReportPeriod
    {
        /// <summary>
        /// Type of period
        /// </summary>
        public RepPeriod Period;

        /// <summary>
        /// Starting date
        /// </summary>
        public DateTime DateFrom;

        /// <summary>
        /// Ending date
        /// </summary>
        public DateTime DateTo;
    }

    /// <summary>
    /// Структура параметров отчета (для вызовов)
    /// </summary>
    public struct ReportParams
    {
        /// <summary>
        /// Начало отчетного периода
        /// </summary>
        public DateTime DateFrom;

        /// <summary>
        /// Конец отчетного периода
        /// </summary>
        public DateTime DateTo;

        /// <summary>
        /// Текстовое описание текущего открытого отчета
        /// </summary>
        public string ReportDescription;

        /// <summary>
        /// Имя АРМа, который вызывает SolriTia.dll
        /// </summary>
        public string ReportName;

        /// <summary>
        /// Показывать только таблицу, только графику или все вместе
        /// </summary>
        public SolriTiaShowMode ShowMode;


    }

    /// <summary>
    /// Структура с выходным диапазоном пользовательских ограничений по времени
    /// </summary>
    public struct TimeLimits
    {
        /// <summary>
        /// Используются ли вообще время
        /// </summary>
        public bool UseTimeLimits;

        /// <summary>
        /// Используется ли минимальная длительность вызова
        /// </summary>
        public bool UseMinCallLength;
        
        /// <summary>
        /// Минимальная длительность вызова
        /// </summary>
        public double MinCallLength;

        /// <summary>
        /// Используется ли максимальная длительность вызова
        /// </summary>
        public bool UseMaxCallLength;

        /// <summary>
        /// Максимальная длительность вызова
        /// </summary>
        public double MaxCallLength;

        /// <summary>
        /// Используется ли минимальная длительность разговора
        /// </summary>
        public bool UseMinConnectLength;       

        /// <summary>
        /// Минимальная длительность разговора
        /// </summary>
        public double MinConnectLength;

        /// <summary>
        /// Используется ли максимальная длительность разговора
        /// </summary>
        public bool UseMaxConnectLength;

        /// <summary>
        /// Максимальная длительность разговора
        /// </summary>
        public double MaxConnectLength;

        /// <summary>
        /// Используется ли минимальное время отклика АТС
        /// </summary>
        public bool UseMinResponseTime;

        /// <summary>
        /// Минимальное время отклика АТС
        /// </summary>
        public double MinResponseTime;

        /// <summary>
        /// Используется ли максимальное время отклика АТС
        /// </summary>
        public bool UseMaxResponseTime;

        /// <summary>
        /// Максимальное время отклика АТС
        /// </summary>
        public double MaxResponseTime;

        /// <summary>
        /// Используется ли минимальное время ожидания АТС
        /// </summary>
        public bool UseMinWaitingTime;

        /// <summary>
        /// Минимальное время ожидания АТС
        /// </summary>
        public double MinWaitingTime;

        /// <summary>
        /// Используется ли максимальное время ожидания АТС
        /// </summary>
        public bool UseMaxWaitingTime;

        /// <summary>
        /// Максимальное время ожидания АТС
        /// </summary>
        public double MaxWaitingTime;
    }

    /// <summary>
    /// Working-hours filter. Times are doubles with no unit fixed here; the lunch pair matters only
    /// when WorkWithLunch is set, and the whole struct only when UseWorkDay is set. Nothing here
    /// enforces BeginTime &lt;= EndTime or that lunch lies inside the day.
    /// </summary>
    public struct WorkDay
    {
        /// <summary>
        /// Both bounds share one unit with the lunch pair below, so any comparison between them
        /// assumes the same scale.
        /// </summary>
        public double BeginTime, EndTime;
        /// <summary>
        /// Ignored unless WorkWithLunch is true; a default struct has both at zero, giving an empty
        /// lunch interval.
        /// </summary>
        public double LunchBeginTime, LunchEndTime;
        /// <summary>
        /// False by default, so a freshly created WorkDay applies no working-hours restriction.
        /// </summary>
        public bool UseWorkDay;
        public bool WorkWithLunch;
    }

    /// <summary>
    /// Holds P/Invoke declarations for user32.dll. SetLastError = true makes the runtime capture
    /// the Win32 error code, so Marshal.GetLastWin32Error can be read right after the call.
    /// </summary>
    internal static class SafeNativeMethods
    {
        /// <summary>
        /// The integer passed to GetSystemMetrics is the SystemMetric enum value; the declaration
        /// assumes its members carry the Win32 SM_ codes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", SetLastError = true)]
        internal static extern int GetSystemMetrics(SystemMetric smIndex);
    }

    /// <summary>
    /// The WindowsFoundationLibrary enum.
    /// </summary>
    public enum WindowsFoundationLibrary
    {
        /// <summary>
        /// Controls are implemented using Windows Communication Foundation(WCF).
        /// </summary>
        // ReSharper disable once InconsistentNaming
        WCF,

        /// <summary>
        /// Controls are implemented using Windows Presentation Foundation (WPF).
        /// </summary>
        // ReSharper disable once InconsistentNaming
        WPF,

        /// <summary>
        /// Controls are implemented using Windows Workflow Foundation (WF).
        /// </summary>
        // ReSharper disable once InconsistentNaming
        WF,

        /// <summary>
        /// Controls are implemented using Microsoft CardSpace (CardSpace).
        /// </summary>
        CardSpace
    }
}
