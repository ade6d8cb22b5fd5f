using System;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Print;

namespace Reports
{
    /// <summary>
    /// Отчет по загрузке абонентов
    /// </summary>
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// These public fields receive the report period and localized captions before rendering.
        /// The GetValue handlers read them as the report is built.
        /// </summary>
        public DateTime DateFrom;
        public DateTime DateTo;
        public string ReportLocalName;
        public string ReportLocalDescription;
        public string ReportPeriod;
        public string ReportAllCO;
        public string ReportAllExtensions;
        public string ReportCOLine;
        public string ReportExtLine;
        public string ReportMinimum;
        public string ReportAverage;
        public string ReportMaximum;
        public string ReportHours;
        public string ReportCalls;
        public string ReportOutgoingCalls;
        public string ReportAllCalls;
        public string ReportCOName;
        public string ReportCOID;
        public string ReportExtName;
        public string ReportExtID;
        public string ReportLoadOfCOInPercents;
        public string ReportLoadOfCOInPercentsHourly;
        public string ReportLoadOfAllCOInPercentsHourly;
        public string ReportNumberOfCallsPerHour;
        public string ReportNumberOfCallsPerHourForCO;
        public string ReportNumberOfCallsPerHourForAllCO;
        public string ReportTooltipPressForHorlyWorkload;
        public string ReportTooltipPressForHorlyWorkloadAllLines;
        public string ReportAnsweredCalls;
        public string ReportLostCalls;
        public string ReportTotalNumberOfCalls;
        public string ReportCallResponseTimeOnCO;
        public string ReportCallResponseTimeOnExt;
        public string ReportTotalNumberOfCallsForCO;
        public string ReportTotalNumberOfCallsForAllCO;
        public string ReportSum;
        public string ReportLoadOfExtInPercents;
        public string ReportLoadOfExtInPercentsHourly;
        public string ReportLoadOfAllExtInPercentsHourly;
        public string ReportNumberOfCallsOnCOPerHour;
        public string ReportNumberOfCallsOnExtPerHour;
        public string ReportNumberOfCallsPerHourForExt;
        public string ReportNumberOfCallsPerHourForAllExt;
        public string ReportTotalNumberOfCallsOnCO;
        public string ReportTotalNumberOfCallsOnExt;
        public string ReportTotalNumberOfCallsForExt;
        public string ReportTotalNumberOfCallsForAllExt;
        public string ReportHoldingTimeOnCO;
        public string ReportHoldingTimeForCO;
        public string ReportHoldingTimeForAllCO;
        public string ReportHoldingTimeOnExt;
        public string ReportHoldingTimeForExt;
        public string ReportHoldingTimeForAllExt;
        public string ReportFilters;
        public string ReportingPeriodButton;
        public string ReportChartWorkloadInPercents;
        public string ReportChartNumOfCallsPerHour;
        public string ReportChartTotalNumOfCalls;
        public string ReportChartHoldingTime;
        public string ReportChartResponseTime;
        public string ReportChartCOLines;
        public string ReportChartExtLines;
        public string ReportChartHours;
        public string ReportAverageLoadOfCOInPercents;
        public string ReportMaximumLoadOfCOInPercents;
        public string ReportAverageLoadOfCOInPercentsHourly;
        public string ReportMaximumLoadOfCOInPercentsHourly;
        public string ReportAverageLoadOfAllCOInPercentsHourly;
        public string ReportMaximumLoadOfAllCOInPercentsHourly;
        public string ReportAverageLoadOfExtInPercents;
        public string ReportMaximumLoadOfExtInPercents;
        public string ReportAverageLoadOfExtInPercentsHourly;
        public string ReportMaximumLoadOfExtInPercentsHourly;
        public string ReportAverageLoadOfAllExtInPercentsHourly;
        public string ReportMaximumLoadOfAllExtInPercentsHourly;
        public string ReportAverageNumberOfCallsOnCOPerHour;
        public string ReportMaximumNumberOfCallsOnCOPerHour;
        public string ReportAverageNumberOfCallsPerHourForCO;
        public string ReportMaximumNumberOfCallsPerHourForCO;
        public string ReportAverageNumberOfCallsPerHourForAllCO;
        public string ReportMaximumNumberOfCallsPerHourForAllCO;
        public string ReportAverageNumberOfCallsOnExtPerHour;
        public string ReportMaximumNumberOfCallsOnExtPerHour;
        public string ReportAverageNumberOfCallsPerHourForExt;
        public string ReportMaximumNumberOfCallsPerHourForExt;
        public string ReportAverageNumberOfCallsPerHourForAllExt;
        public string ReportMaximumNumberOfCallsPerHourForAllExt;
        public string ReportTotalHoldingTimeOnCO;
        public string ReportAverageHoldingTimeOnCO;
        public string ReportMaximumHoldingTimeOnCO;
        public string ReportTotalHoldingTimeForCO;
        public string ReportAverageHoldingTimeForCO;
        public string ReportTotalHoldingTimeForAllCO;
        public string ReportAverageHoldingTimeForAllCO;
        public string ReportTotalHoldingTimeOnExt;
        public string ReportAverageHoldingTimeOnExt;
        public string ReportMaximumHoldingTimeOnExt;
        public string ReportTotalHoldingTimeForExt;
        public string ReportAverageHoldingTimeForExt;
        public string ReportTotalHoldingTimeForAllExt;
        public string ReportAverageHoldingTimeForAllExt;
        public string ReportAverageCallResponseTimeOnCO;
        public string ReportMaximumCallResponseTimeOnCO;
        public string ReportAverageCallResponseTimeOnExt;
        public string ReportMaximumCallResponseTimeOnExt;
        public string ReportIncomingCalls;
        public string ReportTotalNumberOfCallsInGroup;
        public string ReportTotalNumberOfCallsForGroup;
        public string ReportTotalNumberOfCallsForAllGroups;
        public string ReportGroup;
        public string ReportAllGroups;
        public string ReportChartGroups;
        public string ReportNumberOfCallsInGroupPerHour;
        public string ReportAverageNumberOfCallsInGroupPerHour;
        public string ReportMaximumNumberOfCallsInGroupPerHour;
        public string ReportNumberOfCallsPerHourForGroup;
        public string ReportAverageNumberOfCallsPerHourForGroup;
        public string ReportMaximumNumberOfCallsPerHourForGroup;
        public string ReportNumberOfCallsPerHourForAllGroup;
        public string ReportAverageNumberOfCallsPerHourForAllGroup;
        public string ReportMaximumNumberOfCallsPerHourForAllGroup;
        public string ReportNumberOfCallsPerHourForAllGroups;
        public string ReportAverageNumberOfCallsPerHourForAllGroups;
        public string ReportMaximumNumberOfCallsPerHourForAllGroups;
        public string ReportHoldingTimeInGroup;
        public string ReportTotalHoldingTimeInGroup;
        public string ReportAverageHoldingTimeInGroup;
        public string ReportMaximumHoldingTimeInGroup;
        public string ReportHoldingTimeForGroup;
        public string ReportTotalHoldingTimeForGroup;
        public string ReportAverageHoldingTimeForGroup;
        public string ReportMaximumHoldingTimeForGroup;
        public string ReportHoldingTimeForAllGroups;
        public string ReportTotalHoldingTimeForAllGroups;
        public string ReportAverageHoldingTimeForAllGroups;
        public string ReportMaximumHoldingTimeForAllGroups;
        public string ReportTooltipPressForHorlyGroupWorkload;
        public string ReportTooltipPressForHorlyWorkloadAllGroups;
        /// <summary>
        /// A flag that callers set before rendering.
        /// </summary>
        public bool IsDemo;

        /// <summary>
        /// Страница1
        /// </summary>
        public StiPage MainPage;

        /// <summary>
        /// Итог страницы1
        /// </summary>
        public StiPageFooterBand ИтогСтраницы1;

        /// <summary>
        /// Текст30
        /// </summary>
        public StiText Текст30;

        /// <summary>
        /// Титул отчета
        /// </summary>
        public StiReportTitleBand ReportTitle;

        /// <summary>
        /// Текст2
        /// </summary>
        public StiText ReportTitleText;

        /// <summary>
        /// Текст10
        /// </summary>
        public StiText Текст10;

        /// <summary>
        /// Текст29
        /// </summary>
        public StiText Текст29;

        /// <summary>
        /// Текст31
        /// </summary>
        public StiText Текст31;

        /// <summary>
        /// Текст32
        /// </summary>
        public StiText Текст32;

        /// <summary>
        /// Заголовок1
        /// </summary>
        public StiHeaderBand HeaderBand1;

        /// <summary>
        /// Text1
        /// </summary>
        public StiText Text1;

        /// <summary>
        /// Взаимодействие Text1
        /// </summary>
        public StiInteraction Text1_Interaction;

        /// <summary>
        /// Text2
        /// </summary>
        public StiText Text2;

        /// <summary>
        /// Text8
        /// </summary>
        public StiText Text8;

        /// <summary>
        /// Взаимодействие Text8
        /// </summary>
        public StiInteraction Text8_Interaction;

        /// <summary>
        /// Text9
        /// </summary>
        public StiText Text9;

        /// <summary>
        /// Взаимодействие Text9
        /// </summary>
        public StiInteraction Text9_Interaction;

        /// <summary>
        /// Text10
        /// </summary>
        public StiText Text10;

        /// <summary>
        /// Взаимодействие Text10
        /// </summary>
        public StiInteraction Text10_Interaction;

        /// <summary>
        /// Text11
        /// </summary>
        public StiText Text11;

        /// <summary>
        /// Взаимодействие Text11
        /// </summary>
        public StiInteraction Text11_Interaction;

        /// <summary>
        /// Text12
        /// </summary>
        public StiText Text12;

        /// <summary>
        /// Взаимодействие Text12
        /// </summary>
        public StiInteraction Text12_Interaction;

        /// <summary>
        /// Text7
        /// </summary>
        public StiText Text7;

        /// <summary>
        /// Взаимодействие Text7
        /// </summary>
        public StiInteraction Text7_Interaction;

        /// <summary>
        /// Text13
        /// </summary>
        public StiText Text13;

        /// <summary>
        /// Взаимодействие Text13
        /// </summary>
        public StiInteraction Text13_Interaction;

        /// <summary>
        /// Text14
        /// </summary>
        public StiText Text14;

        /// <summary>
        /// Взаимодействие Text14
        /// </summary>
        public StiInteraction Text14_Interaction;

        /// <summary>
        /// Text15
        /// </summary>
        public StiText Text15;

        /// <summary>
        /// Взаимодействие Text15
        /// </summary>
        public StiInteraction Text15_Interaction;

        /// <summary>
        /// Text16
        /// </summary>
        public StiText Text16;

        /// <summary>
        /// Взаимодействие Text16
        /// </summary>
        public StiInteraction Text16_Interaction;

        /// <summary>
        /// Text17
        /// </summary>
        public StiText Text17;

        /// <summary>
        /// Взаимодействие Text17
        /// </summary>
        public StiInteraction Text17_Interaction;

        /// <summary>
        /// Данные1
        /// </summary>
        public StiDataBand Данные1;

        /// <summary>
        /// Текст13
        /// </summary>
        public StiText Текст13;

        /// <summary>
        /// Взаимодействие Текст13
        /// </summary>
        public StiInteraction Текст13_Interaction;

        /// <summary>
        /// Текст15
        /// </summary>
        public StiText Текст15;

        /// <summary>
        /// Текст16
        /// </summary>
        public StiText Текст16;

        /// <summary>
        /// Текст17
        /// </summary>
        public StiText Текст17;

        /// <summary>
        /// Текст18
        /// </summary>
        public StiText Текст18;

        /// <summary>
        /// Текст19
        /// </summary>
        public StiText Текст19;

        /// <summary>
        /// Текст20
        /// </summary>
        public StiText Текст20;

        /// <summary>
        /// Текст71
        /// </summary>
        public StiText Текст71;

        /// <summary>
        /// Итог данных1
        /// </summary>
        public StiFooterBand ИтогДанных1;

        /// <summary>
        /// Текст14
        /// </summary>
        public StiText Текст14;

        /// <summary>
        /// Взаимодействие Текст14
        /// </summary>
        public StiInteraction Текст14_Interaction;

        /// <summary>
        /// Текст21
        /// </summary>
        public StiText Текст21;

        /// <summary>
        /// Текст21_Avg1
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiAvgDecimalFunctionService Текст21_Avg1;

        /// <summary>
        /// Текст22
        /// </summary>
        public StiText Текст22;

        /// <summary>
        /// Текст22_Max1
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiMaxDecimalFunctionService Текст22_Max1;

        /// <summary>
        /// Текст23
        /// </summary>
        public StiText Текст23;

        /// <summary>
        /// Текст23_Avg1
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiAvgDecimalFunctionService Текст23_Avg1;

        /// <summary>
        /// Текст24
        /// </summary>
        public StiText Текст24;

        /// <summary>
        /// Текст24_Max1
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiMaxDecimalFunctionService Текст24_Max1;

        /// <summary>
        /// Текст25
        /// </summary>
        public StiText Текст25;

        /// <summary>
        /// Текст25_Avg1
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiAvgDecimalFunctionService Текст25_Avg1;

        /// <summary>
        /// Текст26
        /// </summary>
        public StiText Текст26;

        /// <summary>
        /// Текст26_Max1
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiMaxDecimalFunctionService Текст26_Max1;

        /// <summary>
        /// Each page has its own watermark component.
        /// </summary>
        public StiWatermark MainPage_Watermark;

        /// <summary>
        /// Страница2
        /// </summary>
        public StiPage GroupLoad;

        /// <summary>
        /// Заголовок страницы1
        /// </summary>
        public StiPageHeaderBand ЗаголовокСтраницы1;

        /// <summary>
        /// Текст39
        /// </summary>
        public StiText Текст39;

        /// <summary>
        /// Текст33
        /// </summary>
        public StiText Текст33;

        /// <summary>
        /// Text5
        /// </summary>
        public StiText Text5;

        /// <summary>
        /// Text6
        /// </summary>
        public StiText Text6;

        /// <summary>
        /// Заголовок2
        /// </summary>
        public StiHeaderBand HeaderBand2;

        /// <summary>
        /// Text19
        /// </summary>
        public StiText Text19;

        /// <summary>
        /// Text20
        /// </summary>
        public StiText Text20;

        /// <summary>
        /// Взаимодействие Text20
        /// </summary>
        public StiInteraction Text20_Interaction;

        /// <summary>
        /// Text21
        /// </summary>
        public StiText Text21;

        /// <summary>
        /// Взаимодействие Text21
        /// </summary>
        public StiInteraction Text21_Interaction;

        /// <summary>
        /// Text22
        /// </summary>
        public StiText Text22;

        /// <summary>
        /// Взаимодействие Text22
        /// </summary>
        public StiInteraction Text22_Interaction;

        /// <summary>
        /// Text25
        /// </summary>
        public StiText Text25;

        /// <summary>
        /// Взаимодействие Text25
        /// </summary>
        public StiInteraction Text25_Interaction;

        /// <summary>
        /// Text26
        /// </summary>
        public StiText Text26;

        /// <summary>
        /// Взаимодействие Text26
        /// </summary>
        public StiInteraction Text26_Interaction;

        /// <summary>
        /// Text27
        /// </summary>
        public StiText Text27;

        /// <summary>
        /// Взаимодействие Text27
        /// </summary>
        public StiInteraction Text27_Interaction;

        /// <summary>
        /// Text28
        /// </summary>
        public StiText Text28;

        /// <summary>
        /// Взаимодействие Text28
        /// </summary>
        public StiInteraction Text28_Interaction;

        /// <summary>
        /// Text29
        /// </summary>
        public StiText Text29;

        /// <summary>
        /// Взаимодействие Text29
        /// </summary>
        public StiInteraction Text29_Interaction;

        /// <summary>
        /// Text30
        /// </summary>
        public StiText Text30;

        /// <summary>
        /// Взаимодействие Text30
        /// </summary>
        public StiInteraction Text30_Interaction;

        /// <summary>
        /// Text18
        /// </summary>
        public StiText Text18;

        /// <summary>
        /// Данные2
        /// </summary>
        public StiDataBand Данные2;

        /// <summary>
        /// Текст27
        /// </summary>
        public StiText Текст27;

        /// <summary>
        /// Взаимодействие Текст27
        /// </summary>
        public StiInteraction Текст27_Interaction;

        /// <summary>
        /// Текст37
        /// </summary>
        public StiText Текст37;

        /// <summary>
        /// Текст38
        /// </summary>
        public StiText Текст38;

        /// <summary>
        /// Текст46
        /// </summary>
        public StiText Текст46;

        /// <summary>
        /// Текст47
        /// </summary>
        public StiText Текст47;

        /// <summary>
        /// Текст48
        /// </summary>
        public StiText Текст48;

        /// <summary>
        /// Текст49
        /// </summary>
        public StiText Текст49;

        /// <summary>
        /// Итог данных2
        /// </summary>
        public StiFooterBand ИтогДанных2;

        public StiWatermark GroupLoad_Watermark;

        /// <summary>
        /// Страница3
        /// </summary>
        public StiPage AllGroupsLoad;

        /// <summary>
        /// Заголовок страницы3
        /// </summary>
        public StiPageHeaderBand ЗаголовокСтраницы3;

        /// <summary>
        /// Текст69
        /// </summary>
        public StiText Текст69;

        /// <summary>
        /// Текст70
        /// </summary>
        public StiText Текст70;

        /// <summary>
        /// Text3
        /// </summary>
        public StiText Text3;

        /// <summary>
        /// Text4
        /// </summary>
        public StiText Text4;

        /// <summary>
        /// Заголовок4
        /// </summary>
        public StiHeaderBand HeaderBand3;

        /// <summary>
        /// Text23
        /// </summary>
        public StiText Text23;

        /// <summary>
        /// Text24
        /// </summary>
        public StiText Text24;

        /// <summary>
        /// Взаимодействие Text24
        /// </summary>
        public StiInteraction Text24_Interaction;

        /// <summary>
        /// Text31
        /// </summary>
        public StiText Text31;

        /// <summary>
        /// Взаимодействие Text31
        /// </summary>
        public StiInteraction Text31_Interaction;

        /// <summary>
        /// Text32
        /// </summary>
        public StiText Text32;

        /// <summary>
        /// Взаимодействие Text32
        /// </summary>
        public StiInteraction Text32_Interaction;

        /// <summary>
        /// Text33
        /// </summary>
        public StiText Text33;

        /// <summary>
        /// Взаимодействие Text33
        /// </summary>
        public StiInteraction Text33_Interaction;

        /// <summary>
        /// Text34
        /// </summary>
        public StiText Text34;

        /// <summary>
        /// Взаимодействие Text34
        /// </summary>
        public StiInteraction Text34_Interaction;

        /// <summary>
        /// Text35
        /// </summary>
        public StiText Text35;

        /// <summary>
        /// Взаимодействие Text35
        /// </summary>
        public StiInteraction Text35_Interaction;

        /// <summary>
        /// Text36
        /// </summary>
        public StiText Text36;

        /// <summary>
        /// Взаимодействие Text36
        /// </summary>
        public StiInteraction Text36_Interaction;

        /// <summary>
        /// Text37
        /// </summary>
        public StiText Text37;

        /// <summary>
        /// Взаимодействие Text37
        /// </summary>
        public StiInteraction Text37_Interaction;

        /// <summary>
        /// Text38
        /// </summary>
        public StiText Text38;

        /// <summary>
        /// Взаимодействие Text38
        /// </summary>
        public StiInteraction Text38_Interaction;

        /// <summary>
        /// Text39
        /// </summary>
        public StiText Text39;

        /// <summary>
        /// Данные3
        /// </summary>
        public StiDataBand Данные3;

        /// <summary>
        /// Текст62
        /// </summary>
        public StiText Текст62;

        /// <summary>
        /// Взаимодействие Текст62
        /// </summary>
        public StiInteraction Текст62_Interaction;

        /// <summary>
        /// Текст63
        /// </summary>
        public StiText Текст63;

        /// <summary>
        /// Текст64
        /// </summary>
        public StiText Текст64;

        /// <summary>
        /// Текст65
        /// </summary>
        public StiText Текст65;

        /// <summary>
        /// Текст66
        /// </summary>
        public StiText Текст66;

        /// <summary>
        /// Текст67
        /// </summary>
        public StiText Текст67;

        /// <summary>
        /// Текст68
        /// </summary>
        public StiText Текст68;

        /// <summary>
        /// Итог данных3
        /// </summary>
        public StiFooterBand ИтогДанных3;

        public StiWatermark AllGroupsLoad_Watermark;

        /// <summary>
        /// Настройки PrinterSettings
        /// </summary>
        public StiPrinterSettings Группы_абонентов__количество_вызовов_в_час__PrinterSettings;

        /// <summary>
        /// Нечётная строка
        /// </summary>
        public StiStyle StyleOdd;

        /// <summary>
        /// Чётная строка
        /// </summary>
        public StiStyle StyleEven;

        /// <summary>
        /// Стиль заголовка 1
        /// </summary>
        public StiStyle StyleHeader1;

        /// <summary>
        /// Стиль заголовка 2
        /// </summary>
        public StiStyle StyleHeader2;

        /// <summary>
        /// Заголовок таблицы
        /// </summary>
        public StiStyle StyleTableHeader;

        /// <summary>
        /// Подзаголовок таблицы
        /// </summary>
        public StiStyle StyleTableSubheader;

        /// <summary>
        /// Подзаголовок таблицы 2
        /// </summary>
        public StiStyle StyleTableSubheader2;

        /// <summary>
        /// Ячейка таблицы
        /// </summary>
        public StiStyle StyleTableCell;

        /// <summary>
        /// Нижняя строка таблицы
        /// </summary>
        public StiStyle StyleTableBottom;

        /// <summary>
        /// Выделенная ячейка
        /// </summary>
        public StiStyle StyleAlertCell;

        /// <summary>
        /// Источник данных CallLog
        /// </summary>
        public CallLogDataSource CallLog;

        /// <summary>
        /// Источник данных LoadByGroups
        /// </summary>
        public LoadByGroupsDataSource LoadByGroups;

        /// <summary>
        /// Источник данных GroupLoadByHour
        /// </summary>
        public GroupLoadByHourDataSource GroupLoadByHour;

        /// <summary>
        /// Источник данных AllGroupsLoadByHour
        /// </summary>
        public AllGroupsLoadByHourDataSource AllGroupsLoadByHour;

        /// <summary>
        /// Источник данных ExtCallsByHour
        /// </summary>
        public ExtCallsByHourDataSource ExtCallsByHour;

        /// <summary>
        /// Источник данных Contacts
        /// </summary>
        public ContactsDataSource Contacts;

        /// <summary>
        /// Источник данных CallsOnCO
        /// </summary>
        public CallsOnCODataSource CallsOnCO;

        /// <summary>
        /// Источник данных CallsOnExt
        /// </summary>
        public CallsOnExtDataSource CallsOnExt;

        /// <summary>
        /// Источник данных CallsInGroup
        /// </summary>
        public CallsInGroupDataSource CallsInGroup;

        /// <summary>
        /// Источник данных COLinesList
        /// </summary>
        public COLinesListDataSource COLinesList;

        /// <summary>
        /// Источник данных ExtLinesList
        /// </summary>
        public ExtLinesListDataSource ExtLinesList;

        /// <summary>
        /// Источник данных GroupsList
        /// </summary>
        public GroupsListDataSource GroupsList;

        /// <summary>
        /// Источник данных TrunkCallsByHour
        /// </summary>
        public TrunkCallsByHourDataSource TrunkCallsByHour;

        /// <summary>
        /// Источник данных GroupCallsByHour
        /// </summary>
        public GroupCallsByHourDataSource GroupCallsByHour;

        /// <summary>
        /// Конструктор
        /// </summary>
        public Отчет_по_загрузке_абонентов()
        {
            // Builds every page, band, component and style. It must run before any field of the
            // report is used.
            this.InitializeComponent();
        }

        #region StiReport Report Properties
        /// <summary>
        /// Fixed flags for this report variant: only the group table is used, and the trunk and
        /// extension tables are not.
        /// </summary>
        public virtual bool TrunksTableIsNeeded
        {
            get
            {
                return false;
            }
        }

        public virtual bool ExtTableIsNeeded
        {
            get
            {
                return false;
            }
        }

        public virtual bool GroupTableIsNeeded
        {
            get
            {
                return true;
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// Обработчик события: GetValue
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        public void Текст30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The "#%#" prefix with StoreToPrinted defers the value until rendering ends, when the
            // total page count is known. Текст30_GetValue_End then supplies the final text.
            e.Value = "#%#{PageNofMThrough}";
            // StoreToPrinted keeps the placeholder in the printed component so that the
            // end-of-render pass can replace it.
            e.StoreToPrinted = true;

        }

        /// <summary>
        /// Event GetValueEnd
        /// </summary>
        public string Текст30_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            {
                // Runs after all pages exist, so PageNofMThrough can include the total page count.
                return ToString(sender, PageNofMThrough, true);
            }
        }

        /// <summary>
        /// Обработчик события: GetValue
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        public void ReportTitleText__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportLocalName, true);

        }

        /// <summary>
        /// Обработчик события: GetValue
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        public void Текст10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A fixed label that is the same on every render.
            e.Value = "Daldaren Reports";

        }

        /// <summary>
        /// Обработчик события: GetValue
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        public void Текст29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Time is evaluated when this component is rendered.
            e.Value = ToString(sender, Time, true);

        }

        /// <summary>
        /// Обработчик события: GetValue
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        public void Текст31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportPeriod, true);

        }

        /// <summary>
        /// Обработчик события: GetValue
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        public void Текст32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportLocalDescription, true);

        }

        /// <summary>
        /// Обработчик события: GetValue
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The header captions come from the localized strings set on this report. If a string
            // is null, the cell is simply empty.
            e.Value = ToString(sender, ReportGroup, true);

        }

        /// <summary>
        /// Обработчик события: GetValue
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportNumberOfCallsInGroupPerHour, true);

        }

        /// <summary>
        /// Обработчик события: GetValue
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportAnsweredCalls, true);

        }

        /// <summary>
        /// Обработчик события: GetValue
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportLostCalls, true);

        }

        /// <summary>
        /// Обработчик события: GetValue
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportAllCalls, true);

        }

        /// <summary>
        /// Обработчик события: GetValue
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportCOID, true);

        }

        /// <summary>
        /// Обработчик события: GetValue
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportCOName, true);

        }

        /// <summary>
        /// Обработчик события: GetValue
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The Average and Maximum captions repeat under each column pair: answered, lost and
            // all calls.
            e.Value = ToString(sender, ReportAverage, true);

        }

        /// <summary>
        /// Обработчик события: GetValue
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportMaximum, true);

        }

        /// <summary>
        /// Обработчик события: GetValue
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportAverage, true);

        }

        /// <summary>
        /// Обработчик события: GetValue
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportMaximum, true);

        }

        /// <summary>
        /// Обработчик события: GetValue
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportAverage, true);

        }

        /// <summary>
        /// Обработчик события: GetValue
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportMaximum, true);

        }

        /// <summary>
        /// Обработчик события: GetValue
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        public void Текст13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The group name is the clickable cell that starts the drill-down described in
            // Текст13_FillDrillDownParameters.
            e.Value = ToString(sender, LoadByGroups.GroupName, true);

        }

        /// <summary>
        /// Обработчик события: GetToolTip
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        public void Текст13__GetToolTip(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // The tooltip is the localized hint followed by a space and the group name. Passing
            // false skips the formatting that the GetValue handlers request with true.
            e.Value = ToString(sender, ReportTooltipPressForHorlyGroupWorkload, false) + " " + ToString(sender, LoadByGroups.GroupName, false);        
        }

        /// <summary>
        /// Обработчик события: FillDrillDownParameters
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        public void Текст13_FillDrillDownParameters(object sender, System.EventArgs e)
        {
            // Builds the parameters passed to the detail report when a group name is clicked. The
            // dictionary is created anew on each call, so values from an earlier row never leak
            // into this one.
            Stimulsoft.Report.Components.StiComponent __comp = (Stimulsoft.Report.Components.StiComponent)sender;
            __comp.DrillDownParameters = new System.Collections.Generic.Dictionary<string, object>();
            // The group name serves both as the title alias of the drill-down page and as its
            // filter value. Dictionary.Add throws on a duplicate key, so each key may be added
            // only once here.
            __comp.DrillDownParameters.Add("ReportAlias", LoadByGroups.GroupName);
            __comp.DrillDownParameters.Add("SelectedGroup", LoadByGroups.GroupName);
            // Passes the period text along so that the detail page shows the same period as this
            // summary.
            __comp.DrillDownParameters.Add("ReportPeriodAlias", ReportPeriod);
        }

        /// <summary>
        /// Обработчик события: GetTotal
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        public void GetTotal1(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Supplies the per-row value that Totals.Max over Данные1 aggregates for the highlight
            // in Текст15_Conditions. It must return the same field that Текст15 displays.
            e.Value = LoadByGroups.NumOfAnsweredCallsPerHourAvg_Avg;
        }

        /// <summary>
        /// Обработчик события: Conditions
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        private void Текст15_Conditions(object sender, System.EventArgs e)
        {
            // The zero case is checked first and returns early, so a group with no answered calls
            // stays plain black even when every group is zero. Otherwise the maximum would be zero
            // and each row would be highlighted. ChangeType converts the field to decimal before
            // it is compared with zero.
            if ((decimal)ChangeType(LoadByGroups.NumOfAnsweredCallsPerHourAvg_Avg, typeof(decimal), true) == 0M)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
                // This resets the font to regular 10 pt Arial. A component reused for a peak row
                // earlier would otherwise keep the bold style.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new global::System.Drawing.Font("Arial", 10F, (global::System.Drawing.FontStyle.Regular | global::System.Drawing.FontStyle.Regular)), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
                // This return keeps the peak test below from running on a zero row and painting it
                // red over the plain style.
                return;
            }

            // Highlights the row whose average answered calls per hour equals the largest such
            // average over the whole Данные1 band. Totals.Max gathers its values through
            // GetTotal1, so the comparison is valid only while GetTotal1 returns the same field
            // that is tested here. When several groups tie for the peak, every one of them turns
            // red. The row is compared with its unrounded value, not the two-decimal value that
            // Текст15 prints.
            if (LoadByGroups.NumOfAnsweredCallsPerHourAvg_Avg == Totals.Max(Данные1, this, "GetTotal1"))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
                // The peak value is shown in bold red on a transparent background. The zero branch
                // undoes this styling.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new global::System.Drawing.Font("Arial", 10F, (global::System.Drawing.FontStyle.Regular | global::System.Drawing.FontStyle.Bold)), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
        }

        /// <summary>
        /// Обработчик события: GetTotal
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        public void GetTotal2(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Returns the same field as GetTotal1.
            e.Value = LoadByGroups.NumOfAnsweredCallsPerHourAvg_Avg;
        }

        /// <summary>
        /// Обработчик события: GetValue
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        public void Текст15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The average is rounded to two decimals for display only. For example, 3.456 is shown
            // as 3.46, while the highlight comparison still uses the full value.
            e.Value = ToString(sender, Math.Round(LoadByGroups.NumOfAnsweredCallsPerHourAvg_Avg, 2), true);

        }

        /// <summary>
        /// Обработчик события: GetTotal
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        public void GetTotal3(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Supplies the per-row value that Totals.Max aggregates in Текст16_Conditions. It must
            // stay in step with the field that Текст16 shows.
            e.Value = LoadByGroups.NumOfAnsweredCallsPerHourMax_Max;
        }

        /// <summary>
        /// Обработчик события: Conditions
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        private void Текст16_Conditions(object sender, System.EventArgs e)
        {
            // A zero maximum is styled plain and returns early, so an all-zero report has no
            // highlighted rows.
            if ((decimal)ChangeType(LoadByGroups.NumOfAnsweredCallsPerHourMax_Max, typeof(decimal), true) == 0M)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
                // Restores the regular font for a zero maximum so that bold from an earlier row
                // does not carry over.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new global::System.Drawing.Font("Arial", 10F, (global::System.Drawing.FontStyle.Regular | global::System.Drawing.FontStyle.Regular)), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
                // The early return keeps a zero value from reaching the peak comparison.
                return;
            }

            // This works like the average column but for the hourly maximum of answered calls. The
            // band-wide maximum comes from GetTotal3, so GetTotal3 and this test must keep reading
            // the same field. Tied peaks are all highlighted.
            if (LoadByGroups.NumOfAnsweredCallsPerHourMax_Max == Totals.Max(Данные1, this, "GetTotal3"))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
                // The maximum-column peak gets the same bold red style as the average column.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new global::System.Drawing.Font("Arial", 10F, (global::System.Drawing.FontStyle.Regular | global::System.Drawing.FontStyle.Bold)), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
        }

        /// <summary>
        /// Обработчик события: GetTotal
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        public void GetTotal4(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Returns the same field as GetTotal3.
            e.Value = LoadByGroups.NumOfAnsweredCallsPerHourMax_Max;
        }

        /// <summary>
        /// Обработчик события: GetValue
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        public void Текст16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The maximum is printed without rounding.
            e.Value = ToString(sender, LoadByGroups.NumOfAnsweredCallsPerHourMax_Max, true);

        }

        /// <summary>
        /// Обработчик события: GetTotal
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        public void GetTotal5(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Supplies the per-row value that Totals.Max aggregates in Текст17_Conditions.
            e.Value = LoadByGroups.NumOfUnansweredCallsPerHourAvg_Avg;
        }

        /// <summary>
        /// Обработчик события: Conditions
        /// </summary>
        /// <param name="sender">Объект, который вызвал это событие.</param>
        /// <param name="e">Параметр, содержащий событие данных.</param>
        private void Текст17_Conditions(object sender, System.EventArgs e)
        {
            // Zero lost calls are shown plain and the method returns before the peak check.
            // Without this, a period with no lost calls would mark every group as the peak.
            if ((decimal)ChangeType(LoadByGroups.NumOfUnansweredCallsPerHourAvg_Avg, typeof(decimal), true) == 0M)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
                // Applies the regular font for zero lost calls so that bold from a previous row is
                // cleared.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new global::System.Drawing.Font("Arial", 10F, (global::System.Drawing.FontStyle.Regular | global::System.Drawing.FontStyle.Regular)), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
                // Leaving here keeps a zero row from being painted red by the check that follows.
                return;
            }

            // This highlights the group with the highest average of lost calls per hour. The
            // band-wide maximum is collected through GetTotal5 and compared with this row's
            // unrounded value. Every tied row is highlighted. No matching conditions handler for
            // the maximum lost-calls column appears in this class.
            if (LoadByGroups.NumOfUnansweredCallsPerHourAvg_Avg == Totals.Max(Данные1, this, "GetTotal5"))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
                // The lost-calls peak uses the same bold red highlight as the answered-calls
                // columns.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new global::System.Drawing.Font("Arial", 10F, (global::System.Drawing.FontStyle.Regular | global::System.Drawing.FontStyle.Bold)), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
        }
        #endregion
    }
}
