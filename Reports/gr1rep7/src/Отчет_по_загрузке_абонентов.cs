/*
 * Defines a Stimulsoft report class that lays out call-load statistics for extension lines on
 * three pages: a main summary table, an extension-load page and an all-trunks page, each fed by
 * typed data sources declared below. Every visible label is taken from a public string field.
 * Those fields hold their own key names until a localization script overwrites them, and the
 * GetValue handlers pass them through the report's ToString helper. Rows of the main data band are
 * highlighted by condition handlers. Each handler compares the row's value with a column maximum,
 * and Totals.Max computes that maximum by calling a paired GetTotal method for every row. The
 * three virtual flags let a derived report switch between trunk, extension and group tables.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Components;
    
    /// <summary>
    /// Summary description for Отчет_по_загрузке_абонентов.
    /// </summary>
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// The constructor only runs InitializeComponent. All other report behaviour sits in the
        /// handlers below, whose signatures match Stimulsoft's GetValue, GetToolTip, drill-down and
        /// condition events.
        /// </summary>
        public Отчет_по_загрузке_абонентов()
        {
            this.InitializeComponent();
        }

        #region Additional declarations

        /// <summary>
        /// Each field reads DateTime.Now on its own during construction, so the two bounds start at
        /// the same moment, give or take a few ticks. They describe an empty period until a caller
        /// assigns real values.
        /// </summary>
        public DateTime DateFrom = DateTime.Now;
        public DateTime DateTo = DateTime.Now;

        // defined via localization (script executed before report compiling)
        public string ReportLocalName = "ReportLocalName";
        /// <summary>
        /// Each default is the field's own name, so a key the localization script leaves
        /// untranslated shows up in the rendered report as that literal key rather than as blank
        /// text.
        /// </summary>
        public string ReportLocalDescription = "ReportLocalDescription";
        public string ReportPeriod = "Period";
        public string ReportAllCO = "ReportAllCO";
        public string ReportAllExtensions = "ReportAllExtensions";
        public string ReportCOLine = "ReportCOLine";
        public string ReportExtLine="ReportExtLine";
        public string ReportMinimum = "ReportMinimum";
        public string ReportAverage = "ReportAverage";
        public string ReportMaximum = "ReportMaximum";
        public string ReportSum = "ReportSum";
        public string ReportHours = "ReportHours";
        public string ReportIncomingCalls = "ReportIncomingCalls";
        public string ReportOutgoingCalls = "ReportOutgoingCalls";
        public string ReportAnsweredCalls = "ReportAnsweredCalls";
        public string ReportLostCalls = "ReportLostCalls";
        public string ReportAllCalls = "ReportAllCalls";
        public string ReportCOName = "ReportCOName";
        public string ReportCOID = "ReportCOID";
        public string ReportExtName = "ReportExtName";
        public string ReportExtID = "ReportExtID";

        /// <summary>
        /// These are the captions for load percentages, for one CO line, for one line per hour and
        /// for all lines per hour, and the same three for extensions. The CO/Ext naming pattern
        /// repeats in the blocks below.
        /// </summary>
        public string ReportLoadOfCOInPercents = "ReportLoadOfCOInPercents";
        public string ReportLoadOfCOInPercentsHourly = "ReportLoadOfCOInPercentsHourly";
        public string ReportLoadOfAllCOInPercentsHourly = "ReportLoadOfAllCOInPercentsHourly";
        public string ReportLoadOfExtInPercents = "ReportLoadOfExtInPercents";
        public string ReportLoadOfExtInPercentsHourly = "ReportLoadOfExtInPercentsHourly";
        public string ReportLoadOfAllExtInPercentsHourly = "ReportLoadOfAllExtInPercentsHourly";

        /// <summary>
        /// These are the captions for per-hour call counts, in the same On/For/ForAll pattern for
        /// CO lines and extensions.
        /// </summary>
        public string ReportNumberOfCallsOnCOPerHour = "ReportNumberOfCallsOnCOPerHour";
        public string ReportNumberOfCallsPerHourForCO = "ReportNumberOfCallsPerHourForCO";
        public string ReportNumberOfCallsPerHourForAllCO = "ReportNumberOfCallsPerHourForAllCO";
        public string ReportNumberOfCallsOnExtPerHour = "ReportNumberOfCallsOnExtPerHour";
        public string ReportNumberOfCallsPerHourForExt = "ReportNumberOfCallsPerHourForExt";
        public string ReportNumberOfCallsPerHourForAllExt = "ReportNumberOfCallsPerHourForAllExt";

        /// <summary>
        /// These are the captions for total call counts, in the same On/For/ForAll pattern as the
        /// hourly count captions above.
        /// </summary>
        public string ReportTotalNumberOfCallsOnCO = "ReportTotalNumberOfCallsOnCO";
        public string ReportTotalNumberOfCallsForCO = "ReportTotalNumberOfCallsForCO";
        public string ReportTotalNumberOfCallsForAllCO = "ReportTotalNumberOfCallsForAllCO";
        public string ReportTotalNumberOfCallsOnExt = "ReportTotalNumberOfCallsOnExt";
        public string ReportTotalNumberOfCallsForExt = "ReportTotalNumberOfCallsForExt";
        public string ReportTotalNumberOfCallsForAllExt = "ReportTotalNumberOfCallsForAllExt";

        /// <summary>
        /// These are the captions for holding time. They follow the same On/For/ForAll split for CO
        /// lines and extensions.
        /// </summary>
        public string ReportHoldingTimeOnCO = "ReportHoldingTimeOnCO";
        public string ReportHoldingTimeForCO = "ReportHoldingTimeForCO";
        public string ReportHoldingTimeForAllCO = "ReportHoldingTimeForAllCO";
        public string ReportHoldingTimeOnExt = "ReportHoldingTimeOnExt";
        public string ReportHoldingTimeForExt = "ReportHoldingTimeForExt";
        public string ReportHoldingTimeForAllExt = "ReportHoldingTimeForAllExt";

        /// <summary>
        /// There are only two response-time captions, one for CO lines and one for extensions, with
        /// no per-hour or all-lines variants.
        /// </summary>
        public string ReportCallResponseTimeOnCO = "ReportCallResponseTimeOnCO";
        public string ReportCallResponseTimeOnExt = "ReportCallResponseTimeOnExt";

        /// <summary>
        /// These are the tooltip prefixes. In the handlers shown, only the single-line variant is
        /// used, and Текст13's tooltip joins it to the extension name.
        /// </summary>
        public string ReportTooltipPressForHorlyWorkload = "ReportTooltipPressForHorlyWorkload";
        public string ReportTooltipPressForHorlyWorkloadAllLines = "ReportTooltipPressForHorlyWorkloadAllLines";

        /// <summary>
        /// These are captions for filter and period controls and for chart titles and axes. They
        /// hold key names until localized, like the fields above.
        /// </summary>
        public string ReportFilters = "ReportFilters";
        public string ReportingPeriodButton = "ReportingPeriodButton";
        public string ReportChartWorkloadInPercents = "ReportChartWorkloadInPercents";
        public string ReportChartNumOfCallsPerHour = "ReportChartNumOfCallsPerHour";
        public string ReportChartTotalNumOfCalls = "ReportChartTotalNumOfCalls";
        public string ReportChartHoldingTime = "ReportChartHoldingTime";
        public string ReportChartResponseTime = "ReportChartResponseTime";
        public string ReportChartCOLines = "ReportChartCOLines";
        public string ReportChartExtLines = "ReportChartExtLines";
        public string ReportChartHours = "ReportChartHours";



        // internal extensions report translation

        public string ReportAverageLoadOfCOInPercents = "ReportAverageLoadOfCOInPercents";

        /// <summary>
        /// The Average and Maximum captions pair up with the plain load, count, holding and
        /// response captions above, one pair per measure and scope.
        /// </summary>
        public string ReportMaximumLoadOfCOInPercents = "ReportMaximumLoadOfCOInPercents";

        public string ReportAverageLoadOfCOInPercentsHourly = "ReportAverageLoadOfCOInPercentsHourly";

        public string ReportMaximumLoadOfCOInPercentsHourly = "ReportMaximumLoadOfCOInPercentsHourly";

        public string ReportAverageLoadOfAllCOInPercentsHourly = "ReportAverageLoadOfAllCOInPercentsHourly";

        public string ReportMaximumLoadOfAllCOInPercentsHourly = "ReportMaximumLoadOfAllCOInPercentsHourly";

        public string ReportAverageLoadOfExtInPercents = "ReportAverageLoadOfExtInPercents";

        public string ReportMaximumLoadOfExtInPercents = "ReportMaximumLoadOfExtInPercents";

        public string ReportAverageLoadOfExtInPercentsHourly = "ReportAverageLoadOfExtInPercentsHourly";

        public string ReportMaximumLoadOfExtInPercentsHourly = "ReportMaximumLoadOfExtInPercentsHourly";

        public string ReportAverageLoadOfAllExtInPercentsHourly = "ReportAverageLoadOfAllExtInPercentsHourly";

        public string ReportMaximumLoadOfAllExtInPercentsHourly = "ReportMaximumLoadOfAllExtInPercentsHourly";

        public string ReportAverageNumberOfCallsOnCOPerHour = "ReportAverageNumberOfCallsOnCOPerHour";

        public string ReportMaximumNumberOfCallsOnCOPerHour = "ReportMaximumNumberOfCallsOnCOPerHour";

        public string ReportAverageNumberOfCallsPerHourForCO = "ReportAverageNumberOfCallsPerHourForCO";

        public string ReportMaximumNumberOfCallsPerHourForCO = "ReportMaximumNumberOfCallsPerHourForCO";

        public string ReportAverageNumberOfCallsPerHourForAllCO = "ReportAverageNumberOfCallsPerHourForAllCO";

        public string ReportMaximumNumberOfCallsPerHourForAllCO = "ReportMaximumNumberOfCallsPerHourForAllCO";

        public string ReportAverageNumberOfCallsOnExtPerHour = "ReportAverageNumberOfCallsOnExtPerHour";

        public string ReportMaximumNumberOfCallsOnExtPerHour = "ReportMaximumNumberOfCallsOnExtPerHour";

        public string ReportAverageNumberOfCallsPerHourForExt = "ReportAverageNumberOfCallsPerHourForExt";

        public string ReportMaximumNumberOfCallsPerHourForExt = "ReportMaximumNumberOfCallsPerHourForExt";

        public string ReportAverageNumberOfCallsPerHourForAllExt = "ReportAverageNumberOfCallsPerHourForAllExt";

        public string ReportMaximumNumberOfCallsPerHourForAllExt = "ReportMaximumNumberOfCallsPerHourForAllExt";

        /// <summary>
        /// Holding time gets Total and Average captions at every scope. A Maximum caption exists
        /// only for the single-line (On) scope, for both CO lines and extensions.
        /// </summary>
        public string ReportTotalHoldingTimeOnCO = "ReportTotalHoldingTimeOnCO";

        public string ReportAverageHoldingTimeOnCO = "ReportAverageHoldingTimeOnCO";

        public string ReportMaximumHoldingTimeOnCO = "ReportMaximumHoldingTimeOnCO";

        public string ReportTotalHoldingTimeForCO = "ReportTotalHoldingTimeForCO";

        public string ReportAverageHoldingTimeForCO = "ReportAverageHoldingTimeForCO";

        public string ReportTotalHoldingTimeForAllCO = "ReportTotalHoldingTimeForAllCO";

        public string ReportAverageHoldingTimeForAllCO = "ReportAverageHoldingTimeForAllCO";

        public string ReportTotalHoldingTimeOnExt = "ReportTotalHoldingTimeOnExt";

        public string ReportAverageHoldingTimeOnExt = "ReportAverageHoldingTimeOnExt";

        public string ReportMaximumHoldingTimeOnExt = "ReportMaximumHoldingTimeOnExt";

        public string ReportTotalHoldingTimeForExt = "ReportTotalHoldingTimeForExt";

        public string ReportAverageHoldingTimeForExt = "ReportAverageHoldingTimeForExt";

        public string ReportTotalHoldingTimeForAllExt = "ReportTotalHoldingTimeForAllExt";

        public string ReportAverageHoldingTimeForAllExt = "ReportAverageHoldingTimeForAllExt";

        public string ReportAverageCallResponseTimeOnCO = "ReportAverageCallResponseTimeOnCO";

        public string ReportMaximumCallResponseTimeOnCO = "ReportMaximumCallResponseTimeOnCO";

        public string ReportAverageCallResponseTimeOnExt = "ReportAverageCallResponseTimeOnExt";

        public string ReportMaximumCallResponseTimeOnExt = "ReportMaximumCallResponseTimeOnExt";



        // group value in extensions levels




        public string ReportTotalNumberOfCallsInGroup = "ReportTotalNumberOfCallsInGroup";

        /// <summary>
        /// These are the group-level call-count captions, in the same In/For/ForAll pattern that
        /// the CO and extension captions use with On/For/ForAll.
        /// </summary>
        public string ReportTotalNumberOfCallsForGroup = "ReportTotalNumberOfCallsForGroup";

        public string ReportTotalNumberOfCallsForAllGroups = "ReportTotalNumberOfCallsForAllGroups";






        /// <summary>
        /// This is the caption for a group column or heading. The group captions that follow mirror
        /// the extension ones.
        /// </summary>
        public string ReportGroup = "ReportGroup";

        public string ReportNumberOfCallsInGroupPerHour = "ReportNumberOfCallsInGroupPerHour";

        public string ReportAverageNumberOfCallsInGroupPerHour = "ReportAverageNumberOfCallsInGroupPerHour";

        public string ReportMaximumNumberOfCallsInGroupPerHour = "ReportMaximumNumberOfCallsInGroupPerHour";

        public string ReportNumberOfCallsPerHourForGroup = "ReportNumberOfCallsPerHourForGroup";

        public string ReportAverageNumberOfCallsPerHourForGroup = "ReportAverageNumberOfCallsPerHourForGroup";

        public string ReportMaximumNumberOfCallsPerHourForGroup = "ReportMaximumNumberOfCallsPerHourForGroup";

        public string ReportNumberOfCallsPerHourForAllGroups = "ReportNumberOfCallsPerHourForAllGroups";

        public string ReportAverageNumberOfCallsPerHourForAllGroups = "ReportAverageNumberOfCallsPerHourForAllGroups";

        public string ReportMaximumNumberOfCallsPerHourForAllGroups = "ReportMaximumNumberOfCallsPerHourForAllGroups";



        /// <summary>
        /// Group holding-time captions exist as Total, Average and Maximum at each of the In, For
        /// and ForAll scopes. The CO and extension holding-time captions above have no Maximum at
        /// their For and ForAll scopes.
        /// </summary>
        public string ReportHoldingTimeInGroup = "ReportHoldingTimeInGroup";

        public string ReportTotalHoldingTimeInGroup = "ReportTotalHoldingTimeInGroup";

        public string ReportAverageHoldingTimeInGroup = "ReportAverageHoldingTimeInGroup";

        public string ReportMaximumHoldingTimeInGroup = "ReportMaximumHoldingTimeInGroup";

        public string ReportHoldingTimeForGroup = "ReportHoldingTimeForGroup";

        public string ReportTotalHoldingTimeForGroup = "ReportTotalHoldingTimeForGroup";

        public string ReportAverageHoldingTimeForGroup = "ReportAverageHoldingTimeForGroup";

        public string ReportMaximumHoldingTimeForGroup = "ReportMaximumHoldingTimeForGroup";

        public string ReportHoldingTimeForAllGroups = "ReportHoldingTimeForAllGroups";

        public string ReportTotalHoldingTimeForAllGroups = "ReportTotalHoldingTimeForAllGroups";

        public string ReportAverageHoldingTimeForAllGroups = "ReportAverageHoldingTimeForAllGroups";

        public string ReportMaximumHoldingTimeForAllGroups = "ReportMaximumHoldingTimeForAllGroups";

        /// <summary>
        /// These are the all-groups, chart and tooltip captions for the group variant of the
        /// report. None of the handlers shown reads them.
        /// </summary>
        public string ReportAllGroups = "ReportAllGroups";

        public string ReportChartGroups = "ReportChartGroups";

        public string ReportTooltipPressForHorlyGroupWorkload = "ReportTooltipPressForHorlyGroupWorkload";

        public string ReportTooltipPressForHorlyWorkloadAllGroups = "ReportTooltipPressForHorlyWorkloadAllGroups";


        /// <summary>
        /// The flag starts false. No handler shown here reads it.
        /// </summary>
        public bool IsDemo = false;


        #endregion

        #region Components

        /// <summary>
        /// MainPage holds a page footer with the page counter, the report title band, a column
        /// header band, the Данные1 data band and its footer of sums.
        /// </summary>
        public StiPage MainPage;
        public StiPageFooterBand ИтогСтраницы1;
        public StiText Текст30;
        public StiReportTitleBand ReportTitle;
        public StiText ReportTitleText;
        public StiText Текст10;
        public StiText Текст29;
        public StiText Текст31;
        public StiText Текст32;
        public StiHeaderBand ЗаголовокДанных4;
        public StiText Текст47;
        /// <summary>
        /// Each *_Interaction object pairs with the text component named before it and holds that
        /// cell's interactive settings. Текст13's settings include the drill-down parameters filled
        /// in Текст13_FillDrillDownParameters.
        /// </summary>
        public StiInteraction Текст47_Interaction;
        public StiText Текст48;
        public StiText Текст49;
        public StiText Текст50;
        public StiText Текст52;
        public StiInteraction Текст52_Interaction;
        public StiText Текст63;
        public StiInteraction Текст63_Interaction;
        public StiText Текст81;
        public StiInteraction Текст81_Interaction;
        public StiText Текст82;
        public StiInteraction Текст82_Interaction;
        public StiText Текст83;
        public StiInteraction Текст83_Interaction;
        public StiText Текст84;
        public StiInteraction Текст84_Interaction;
        public StiText Текст85;
        public StiInteraction Текст85_Interaction;
        public StiText Текст86;
        public StiInteraction Текст86_Interaction;
        public StiText Текст87;
        public StiInteraction Текст87_Interaction;
        public StiDataBand Данные1;
        public StiText Текст13;
        public StiInteraction Текст13_Interaction;
        public StiText Текст15;
        public StiText Текст19;
        public StiText Текст16;
        public StiText Текст18;
        public StiText Текст17;
        public StiText Текст20;
        public StiText Текст22;
        public StiText Текст1;
        public StiFooterBand ИтогДанных1;
        public StiText Текст14;
        public StiInteraction Текст14_Interaction;
        public StiText Текст21;
        /// <summary>
        /// These sum services back the totals row in the footer band of Данные1. There is one
        /// service per summed text component.
        /// </summary>
        public StiSumDecimalFunctionService Текст21_Sum;
        public StiText Текст23;
        public StiSumDecimalFunctionService Текст23_Sum;
        public StiText Текст25;
        public StiSumDecimalFunctionService Текст25_Sum;
        public StiText Текст24;
        public StiSumDecimalFunctionService Текст24_Sum;
        public StiText Текст26;
        public StiSumDecimalFunctionService Текст26_Sum;
        public StiText Текст37;
        public StiSumDecimalFunctionService Текст37_Sum;
        public StiText Текст38;
        public StiSumDecimalFunctionService Текст38_Sum;
        /// <summary>
        /// Each page has its own watermark object, so settings for one page do not carry over to
        /// another.
        /// </summary>
        public StiWatermark MainPage_Watermark;
        /// <summary>
        /// The ExtLoad page has its own page header, column header band, the Данные2 data band and
        /// a footer. Its layout repeats the main page's.
        /// </summary>
        public StiPage ExtLoad;
        public StiPageHeaderBand ЗаголовокСтраницы1;
        public StiText Текст39;
        public StiText Текст33;
        public StiText Text1;
        public StiText Text2;
        public StiHeaderBand ЗаголовокДанных3;
        public StiText Текст28;
        public StiInteraction Текст28_Interaction;
        public StiText Текст35;
        public StiText Текст36;
        public StiText Текст40;
        public StiInteraction Текст40_Interaction;
        public StiText Текст41;
        public StiInteraction Текст41_Interaction;
        public StiText Текст42;
        public StiInteraction Текст42_Interaction;
        public StiText Текст43;
        public StiInteraction Текст43_Interaction;
        public StiText Текст44;
        public StiInteraction Текст44_Interaction;
        public StiText Текст45;
        public StiInteraction Текст45_Interaction;
        public StiText Текст46;
        public StiInteraction Текст46_Interaction;
        public StiDataBand Данные2;
        public StiText Текст27;
        public StiInteraction Текст27_Interaction;
        public StiText Текст64;
        public StiText Текст65;
        public StiText Текст66;
        public StiText Текст67;
        public StiText Текст68;
        public StiText Текст71;
        public StiText Текст72;
        public StiFooterBand ИтогДанных2;
        public StiWatermark ExtLoad_Watermark;
        /// <summary>
        /// The AllTrunksLoad page follows the same header, data band and footer layout, built on
        /// the Данные3 data band.
        /// </summary>
        public StiPage AllTrunksLoad;
        public StiPageHeaderBand ЗаголовокСтраницы3;
        public StiText Текст69;
        public StiText Текст70;
        public StiText Text3;
        public StiText Text4;
        public StiHeaderBand ЗаголовокДанных2;
        public StiText Текст51;
        public StiInteraction Текст51_Interaction;
        public StiText Текст54;
        public StiText Текст55;
        public StiText Текст56;
        public StiText Текст57;
        public StiInteraction Текст57_Interaction;
        public StiText Текст58;
        public StiInteraction Текст58_Interaction;
        public StiText Текст59;
        public StiInteraction Текст59_Interaction;
        public StiText Текст60;
        public StiInteraction Текст60_Interaction;
        public StiText Текст61;
        public StiInteraction Текст61_Interaction;
        public StiText Текст80;
        public StiInteraction Текст80_Interaction;
        public StiDataBand Данные3;
        public StiText Текст62;
        public StiInteraction Текст62_Interaction;
        public StiText Текст73;
        public StiText Текст74;
        public StiText Текст75;
        public StiText Текст76;
        public StiText Текст77;
        public StiText Текст78;
        public StiText Текст79;
        public StiFooterBand ИтогДанных3;
        public StiWatermark AllTrunksLoad_Watermark;
        /// <summary>
        /// These printer settings belong to the report as a whole, not to one page.
        /// </summary>
        public StiPrinterSettings Внутренние_абоненты__общее_количество_вызовов__PrinterSettings;
        /// <summary>
        /// These named styles (odd and even rows, headers, table cells, the bottom row and alert
        /// cells) can be assigned to components by name.
        /// </summary>
        public StiStyle StyleOdd;
        public StiStyle StyleEven;
        public StiStyle StyleHeader1;
        public StiStyle StyleHeader2;
        public StiStyle StyleTableHeader;
        public StiStyle StyleTableSubheader;
        public StiStyle StyleTableSubheader2;
        public StiStyle StyleTableCell;
        public StiStyle StyleTableBottom;
        public StiStyle StyleAlertCell;
        /// <summary>
        /// These are the typed data sources the bands read from. LoadByExt feeds Данные1 row by
        /// row, and its current row supplies ExtName and the *_Sum columns used by the handlers
        /// below.
        /// </summary>
        public LoadByExtDataSource LoadByExt;
        public ExtLoadByHourDataSource ExtLoadByHour;
        public AllExtLoadByHourDataSource AllExtLoadByHour;
        public CallLogDataSource CallLog;
        public TrunksListDataSource TrunksList;
        public ExtListDataSource ExtList;
        public StateLogDataSource StateLog;
        public CallsOnCOTableDataSource CallsOnCOTable;
        public CallsOnExtTableDataSource CallsOnExtTable;
        public TrunkCallsByHourDataSource TrunkCallsByHour;
        public ExtCallsByHourDataSource ExtCallsByHour;
        public TrunksDataSource Trunks;
        public ExtensionsDataSource Extensions;
        public ContactsDataSource Contacts;
        public CallsOnCODataSource CallsOnCO;
        public CallsOnExtDataSource CallsOnExt;
        public CallsInGroupDataSource CallsInGroup;
        public GroupCallsByHourDataSource GroupCallsByHour;
        public COLinesListDataSource COLinesList;
        public ExtLinesListDataSource ExtLinesList;
        public GroupsListDataSource GroupsList;

        #endregion

        #region Virtual Properties

        /// <summary>
        /// This flag is virtual and returns a constant, so a derived report can override it to
        /// enable the trunk table. Here the trunk table is off.
        /// </summary>
        public virtual bool TrunksTableIsNeeded
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// The extension table is the one this report turns on by default.
        /// </summary>
        public virtual bool ExtTableIsNeeded
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Group tables are off here, like trunk tables, and are left for a derived report to
        /// enable by override.
        /// </summary>
        public virtual bool GroupTableIsNeeded
        {
            get
            {
                return false;
            }
        }

        #endregion

        /// <summary>
        /// The page-number cell is filled in two stages. The placeholder text is stored with the
        /// rendered component, because StoreToPrinted is set. Текст30_GetValue_End then supplies
        /// the real text once the engine can resolve the total page count.
        /// </summary>
        public void Текст30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofMThrough}";
            // Without StoreToPrinted, the placeholder would not be kept for the end-of-render
            // pass, and the "N of M" text could not be filled in after all pages exist.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// This runs after rendering and formats the report's PageNofMThrough value for the cell
        /// that received the placeholder.
        /// </summary>
        public string Текст30_GetValue_End(StiComponent sender)
        {
            return this.ToString(sender, this.PageNofMThrough, true);
        }

        /// <summary>
        /// The title shows the localized report name. If no localization ran, it shows the literal
        /// key text.
        /// </summary>
        public void ReportTitleText__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportLocalName, true);
        }

        /// <summary>
        /// This cell always shows a fixed literal that no localization field controls.
        /// </summary>
        public void Текст10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Daldaren Reports";
        }

        /// <summary>
        /// This cell formats the report's Time property through the same ToString helper the other
        /// cells use.
        /// </summary>
        public void Текст29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.Time, true);
        }

        /// <summary>
        /// This label prints the ReportPeriod caption. The DateFrom and DateTo fields are not used
        /// here.
        /// </summary>
        public void Текст31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportPeriod, true);
        }

        public void Текст32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportLocalDescription, true);
        }

        /// <summary>
        /// The header cells from here through Текст87 each print one caption field. Several
        /// captions repeat: all-calls, answered and lost appear in more than one column group.
        /// </summary>
        public void Текст47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportExtLine, true);
        }

        public void Текст48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportTotalNumberOfCallsOnExt, true);
        }

        public void Текст49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportIncomingCalls, true);
        }

        public void Текст50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportOutgoingCalls, true);
        }

        public void Текст52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportAllCalls, true);
        }

        public void Текст63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportAnsweredCalls, true);
        }

        public void Текст81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportLostCalls, true);
        }

        public void Текст82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportAllCalls, true);
        }

        public void Текст83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportAnsweredCalls, true);
        }

        public void Текст84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportLostCalls, true);
        }

        public void Текст85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportAllCalls, true);
        }

        /// <summary>
        /// These are the ID and name column headings for the extension columns.
        /// </summary>
        public void Текст86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportExtID, true);
        }

        public void Текст87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportExtName, true);
        }

        /// <summary>
        /// This is the extension-name cell for the current LoadByExt row. Its tooltip and
        /// drill-down handlers below read the same ExtName.
        /// </summary>
        public void Текст13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.LoadByExt.ExtName, true);
        }

        /// <summary>
        /// The tooltip is the hourly-workload prompt, a space, and the current extension name. For
        /// example, with an untranslated key and extension "101" it reads
        /// "ReportTooltipPressForHorlyWorkload 101".
        /// </summary>
        public void Текст13__GetToolTip(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = ToString(sender, ReportTooltipPressForHorlyWorkload, false) + " " + ToString(sender, this.LoadByExt.ExtName, false);
        }

        /// <summary>
        /// This fills the drill-down parameters for the clicked extension cell from the LoadByExt
        /// row current when the handler runs.
        /// </summary>
        public void Текст13_FillDrillDownParameters(object sender, EventArgs e)
        {
            var DrillDownParametersText = sender as Stimulsoft.Report.Components.StiComponent;

            // A new dictionary is created on every call, so parameters from an earlier row never
            // carry over. Without it, the Add calls below would hit keys that already exist.
            DrillDownParametersText.DrillDownParameters = new System.Collections.Generic.Dictionary<string, object>();

            // ReportAlias and SelectedExt both get the extension name. ReportPeriodAlias gets the
            // period caption, not the period dates.
            DrillDownParametersText.DrillDownParameters.Add("ReportAlias", this.LoadByExt.ExtName);
            DrillDownParametersText.DrillDownParameters.Add("SelectedExt", this.LoadByExt.ExtName);
            DrillDownParametersText.DrillDownParameters.Add("ReportPeriodAlias", ReportPeriod);
        }

        /// <summary>
        /// This is the row accessor that Totals.Max calls by name ("GetTotal1") for each row of
        /// Данные1, so the maximum is taken over the NumOfIncomingAnswered_Sum column.
        /// </summary>
        public void GetTotal1(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.LoadByExt.NumOfIncomingAnswered_Sum;
        }

        /// <summary>
        /// This colours the answered-calls cell. A row whose value is zero gets the plain look:
        /// opaque black text, a fully transparent background (alpha 0) and regular Arial 10.
        /// Otherwise, a row equal to the column maximum gets red bold text. Zero is checked first,
        /// so with values 0, 3, 7, 7 both 7 rows turn red, while with all zeros no row does. Rows
        /// matching neither case are left unchanged.
        /// </summary>
        private void Текст15_Conditions(object sender, EventArgs e)
        {
            // The column value is converted to decimal before comparing with 0, so the zero test
            // does not depend on the column's declared type.
            if ((decimal)ChangeType(this.LoadByExt.NumOfIncomingAnswered_Sum, typeof(decimal), true) == 0)
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
                // Both branches also set Enabled to true and apply the font with full permissions.
                // The zero branch resets the style to the default look rather than hiding the
                // cell.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 10F), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = true;
            }
            else if (this.LoadByExt.NumOfIncomingAnswered_Sum == Stimulsoft.Report.Totals.Max(this.Данные1, this, "GetTotal1"))
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
                // Every row that ties with the maximum gets this red bold style, not just the
                // first one.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 10F, FontStyle.Bold), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = true;
            }
        }

        /// <summary>
        /// This returns the same column as GetTotal1 and gives the engine a second accessor for it
        /// by name.
        /// </summary>
        public void GetTotal2(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.LoadByExt.NumOfIncomingAnswered_Sum;
        }

        /// <summary>
        /// This is the cell text for the answered-calls column. Текст15_Conditions decides its
        /// colour.
        /// </summary>
        public void Текст15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.LoadByExt.NumOfIncomingAnswered_Sum, true);
        }

        /// <summary>
        /// Totals.Max calls this accessor by name for every row of Данные1 when Текст19_Conditions
        /// needs the column maximum of all-calls.
        /// </summary>
        public void GetTotal3(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.LoadByExt.NumOfAllCalls_Sum;
        }

        /// <summary>
        /// This follows the same rules as Текст15_Conditions, applied to NumOfAllCalls_Sum. Zero
        /// gives plain black, and a row equal to the column maximum gives red bold, ties included.
        /// </summary>
        private void Текст19_Conditions(object sender, EventArgs e)
        {
            if ((decimal)ChangeType(this.LoadByExt.NumOfAllCalls_Sum, typeof(decimal), true) == 0)
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
                // The plain style is reapplied explicitly, so a zero row cannot keep a red style
                // from another row.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 10F), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = true;
            }
            else if (this.LoadByExt.NumOfAllCalls_Sum == Stimulsoft.Report.Totals.Max(this.Данные1, this, "GetTotal3"))
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
                // This marks the highest total-call rows in red bold. A row that is zero is caught
                // by the first branch before this one.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 10F, FontStyle.Bold), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = true;
            }
        }

        /// <summary>
        /// This returns the same all-calls column as GetTotal3, as a separate accessor the engine
        /// can name.
        /// </summary>
        public void GetTotal4(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.LoadByExt.NumOfAllCalls_Sum;
        }

        /// <summary>
        /// This is the cell text for the all-calls column, coloured by Текст19_Conditions.
        /// </summary>
        public void Текст19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.LoadByExt.NumOfAllCalls_Sum, true);
        }

        /// <summary>
        /// Totals.Max calls this accessor by name to find the maximum of the incoming-calls column
        /// across Данные1.
        /// </summary>
        public void GetTotal5(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.LoadByExt.NumOfIncoming_Sum;
        }

        /// <summary>
        /// This follows the same zero-first, then maximum, colouring rule as the two condition
        /// handlers above, applied to NumOfIncoming_Sum.
        /// </summary>
        private void Текст16_Conditions(object sender, EventArgs e)
        {
            // With incoming values 0, 5, 2, the first row gets plain black, the second red bold,
            // and the third keeps its default style.
            if ((decimal)ChangeType(this.LoadByExt.NumOfIncoming_Sum, typeof(decimal), true) == 0)
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
                // Regular Arial 10 with black text on a transparent fill is the neutral look
                // shared by every zero branch.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 10F), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = true;
            }
            else if (this.LoadByExt.NumOfIncoming_Sum == Stimulsoft.Report.Totals.Max(this.Данные1, this, "GetTotal5"))
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
                // Bold red marks the maximum, as in the other two condition handlers.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 10F, FontStyle.Bold), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = true;
            }
        }

        /// <summary>
        /// This returns the same incoming-calls column as GetTotal5, following the pairing used for
        /// GetTotal2 and GetTotal4.
        /// </summary>
        public void GetTotal6(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // The value is returned as is, with no decimal conversion.
            e.Value = this.LoadByExt.NumOfIncoming_Sum;
        }
    }
}
