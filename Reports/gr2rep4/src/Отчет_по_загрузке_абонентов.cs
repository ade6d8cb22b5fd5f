/*
 * Defines a Stimulsoft report as a partial class. Public string fields hold caption texts, and
 * public component fields point at three pages with their bands, text boxes, interactions,
 * aggregate services, styles and data sources. Event handlers give each text box its value while
 * the report renders. Every caption handler reads its string field at the moment the engine asks
 * for a value, so the strings must be filled before rendering starts; changing them afterwards has
 * no effect on output already produced. Three virtual flags tell callers which tables are wanted,
 * and a derived class can override them.
 */
#pragma warning disable 1591

namespace Reports {
    using System;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    
    
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport {
        
        /// <summary>
        /// DateFrom and DateTo are public bounds. The period caption shown by Текст31 comes from
        /// ReportPeriod and not from these values, so changing the reporting period means updating
        /// both the dates and that string.
        /// </summary>
        public System.DateTime DateFrom;
        
        public System.DateTime DateTo;
        
        /// <summary>
        /// The caption strings from here down to the tooltip fields are plain public fields, read
        /// at render time by the __GetValue handlers below. For example, ReportLocalName feeds
        /// ReportTitleText and ReportLocalDescription feeds Текст32. A field left null is passed to
        /// ToString unchanged, just like any other value.
        /// </summary>
        public string ReportLocalName;
        
        public string ReportLocalDescription;
        
        /// <summary>
        /// ReportPeriod is shown only through Текст31. It is taken as a ready string, so this class
        /// does no date formatting of its own; whatever text the field holds appears in the title
        /// band as is.
        /// </summary>
        public string ReportPeriod;
        
        public string ReportAllCO;
        
        public string ReportAllExtensions;
        
        /// <summary>
        /// ReportCOLine labels the header cell Текст1. ReportCOID and ReportCOName label Текст90
        /// and Текст91, so these three strings together title the first columns of the main table
        /// header.
        /// </summary>
        public string ReportCOLine;
        
        public string ReportExtLine;
        
        public string ReportMinimum;
        
        /// <summary>
        /// ReportAverage, ReportMaximum and ReportSum are each read by three handlers: Текст6,
        /// Текст2 and Текст12 for average, Текст7, Текст9 and Текст81 for maximum, and Текст8,
        /// Текст11 and Текст82 for sum. One assignment therefore relabels three heading cells at
        /// once. For example, setting ReportSum to "Total" changes Текст8, Текст11 and Текст82
        /// together.
        /// </summary>
        public string ReportAverage;
        
        public string ReportMaximum;
        
        public string ReportHours;
        
        public string ReportIncomingCalls;
        
        public string ReportOutgoingCalls;
        
        /// <summary>
        /// ReportAnsweredCalls, ReportLostCalls and ReportAllCalls feed Текст3, Текст4 and Текст5
        /// in that order. Only Текст5 of the three has a matching interaction field, so only that
        /// heading carries interaction settings.
        /// </summary>
        public string ReportAnsweredCalls;
        
        public string ReportLostCalls;
        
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
        
        public string ReportTotalNumberOfCalls;
        
        public string ReportTotalNumberOfCallsForCO;
        
        public string ReportTotalNumberOfCallsForAllCO;
        
        public string ReportCallResponseTimeOnCO;
        
        public string ReportCallResponseTimeOnExt;
        
        public string ReportTooltipPressForHorlyWorkload;
        
        public string ReportTooltipPressForHorlyWorkloadAllLines;
        
        public string ReportSum;
        
        public string ReportHoldingTime;
        
        public string ReportHoldingTimeForCO;
        
        public string ReportHoldingTimeForAllCO;
        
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
        
        public string ReportLoadOfExtInPercents;
        
        public string ReportAverageLoadOfExtInPercents;
        
        public string ReportMaximumLoadOfExtInPercents;
        
        public string ReportLoadOfExtInPercentsHourly;
        
        public string ReportAverageLoadOfExtInPercentsHourly;
        
        public string ReportMaximumLoadOfExtInPercentsHourly;
        
        public string ReportLoadOfAllExtInPercentsHourly;
        
        public string ReportAverageLoadOfAllExtInPercentsHourly;
        
        public string ReportMaximumLoadOfAllExtInPercentsHourly;
        
        public string ReportNumberOfCallsOnCOPerHour;
        
        public string ReportAverageNumberOfCallsOnCOPerHour;
        
        public string ReportMaximumNumberOfCallsOnCOPerHour;
        
        public string ReportAverageNumberOfCallsPerHourForCO;
        
        public string ReportMaximumNumberOfCallsPerHourForCO;
        
        public string ReportAverageNumberOfCallsPerHourForAllCO;
        
        public string ReportMaximumNumberOfCallsPerHourForAllCO;
        
        public string ReportNumberOfCallsOnExtPerHour;
        
        public string ReportAverageNumberOfCallsOnExtPerHour;
        
        public string ReportMaximumNumberOfCallsOnExtPerHour;
        
        public string ReportNumberOfCallsPerHourForExt;
        
        public string ReportAverageNumberOfCallsPerHourForExt;
        
        public string ReportMaximumNumberOfCallsPerHourForExt;
        
        public string ReportNumberOfCallsPerHourForAllExt;
        
        public string ReportAverageNumberOfCallsPerHourForAllExt;
        
        public string ReportMaximumNumberOfCallsPerHourForAllExt;
        
        public string ReportTotalNumberOfCallsOnCO;
        
        public string ReportTotalNumberOfCallsOnExt;
        
        public string ReportTotalNumberOfCallsForExt;
        
        public string ReportTotalNumberOfCallsForAllExt;
        
        public string ReportHoldingTimeOnCO;
        
        public string ReportTotalHoldingTimeOnCO;
        
        public string ReportAverageHoldingTimeOnCO;
        
        public string ReportMaximumHoldingTimeOnCO;
        
        public string ReportTotalHoldingTimeForCO;
        
        public string ReportAverageHoldingTimeForCO;
        
        public string ReportTotalHoldingTimeForAllCO;
        
        public string ReportAverageHoldingTimeForAllCO;
        
        public string ReportHoldingTimeOnExt;
        
        public string ReportTotalHoldingTimeOnExt;
        
        public string ReportAverageHoldingTimeOnExt;
        
        public string ReportMaximumHoldingTimeOnExt;
        
        public string ReportHoldingTimeForExt;
        
        public string ReportTotalHoldingTimeForExt;
        
        public string ReportAverageHoldingTimeForExt;
        
        public string ReportHoldingTimeForAllExt;
        
        public string ReportTotalHoldingTimeForAllExt;
        
        public string ReportAverageHoldingTimeForAllExt;
        
        public string ReportAverageCallResponseTimeOnCO;
        
        public string ReportMaximumCallResponseTimeOnCO;
        
        public string ReportAverageCallResponseTimeOnExt;
        
        public string ReportMaximumCallResponseTimeOnExt;
        
        public string ReportTotalNumberOfCallsInGroup;
        
        public string ReportTotalNumberOfCallsForGroup;
        
        public string ReportTotalNumberOfCallsForAllGroups;
        
        public string ReportGroup;
        
        public string ReportNumberOfCallsInGroupPerHour;
        
        public string ReportAverageNumberOfCallsInGroupPerHour;
        
        public string ReportMaximumNumberOfCallsInGroupPerHour;
        
        public string ReportNumberOfCallsPerHourForGroup;
        
        public string ReportAverageNumberOfCallsPerHourForGroup;
        
        public string ReportMaximumNumberOfCallsPerHourForGroup;
        
        public string ReportNumberOfCallsPerHourForAllGroup;
        
        public string ReportAverageNumberOfCallsPerHourForAllGroup;
        
        public string ReportMaximumNumberOfCallsPerHourForAllGroup;
        
        public string ReportAllGroups;
        
        public string ReportChartGroups;
        
        /// <summary>
        /// ReportHoldingTimeInGroup is the only group-related caption that a handler in this class
        /// reads, through Текст89. The other group captions are public fields that the handlers
        /// here do not reference.
        /// </summary>
        public string ReportHoldingTimeInGroup;
        
        public string ReportTotalHoldingTimeInGroup;
        
        public string ReportAverageHoldingTimeInGroup;
        
        public string ReportMaximumHoldingTimeInGroup;
        
        public string ReportHoldingTimeForGroup;
        
        public string ReportTotalHoldingTimeForGroup;
        
        public string ReportAverageHoldingTimeForGroup;
        
        public string ReportMaximumHoldingTimeForGroup;
        
        public string ReportHoldingTimeForAllGroup;
        
        public string ReportTotalHoldingTimeForAllGroup;
        
        public string ReportAverageHoldingTimeForAllGroup;
        
        public string ReportMaximumHoldingTimeForAllGroup;
        
        public string ReportNumberOfCallsPerHourForAllGroups;
        
        public string ReportAverageNumberOfCallsPerHourForAllGroups;
        
        public string ReportMaximumNumberOfCallsPerHourForAllGroups;
        
        public string ReportHoldingTimeForAllGroups;
        
        public string ReportTotalHoldingTimeForAllGroups;
        
        public string ReportAverageHoldingTimeForAllGroups;
        
        public string ReportMaximumHoldingTimeForAllGroups;
        
        public string ReportTooltipPressForHorlyGroupWorkload;
        
        public string ReportTooltipPressForHorlyWorkloadAllGroups;
        
        public bool IsDemo;
        
        /// <summary>
        /// MainPage is the first of three StiPage fields. The fields after it, up to
        /// MainPage_Watermark, belong to its bands: a page footer, a report title, a data header, a
        /// data band and a data footer with aggregates.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage MainPage;
        
        /// <summary>
        /// The page footer holds Текст30, the page counter. Its value is produced in two steps by
        /// Текст30__GetValue and Текст30_GetValue_End.
        /// </summary>
        public Stimulsoft.Report.Components.StiPageFooterBand ИтогСтраницы1;
        
        public Stimulsoft.Report.Components.StiText Текст30;
        
        /// <summary>
        /// The title band holds ReportTitleText, Текст10, Текст29, Текст31 and Текст32. Their
        /// handlers return the local name, a fixed literal, the report Time, the period and the
        /// description respectively.
        /// </summary>
        public Stimulsoft.Report.Components.StiReportTitleBand ReportTitle;
        
        public Stimulsoft.Report.Components.StiText ReportTitleText;
        
        public Stimulsoft.Report.Components.StiText Текст10;
        
        public Stimulsoft.Report.Components.StiText Текст29;
        
        public Stimulsoft.Report.Components.StiText Текст31;
        
        public Stimulsoft.Report.Components.StiText Текст32;
        
        /// <summary>
        /// A text field that has a matching _Interaction field carries interaction settings for
        /// that box. In this header band, Текст3, Текст4 and Текст89 have no such partner, while
        /// the other heading boxes do.
        /// </summary>
        public Stimulsoft.Report.Components.StiHeaderBand ЗаголовокДанных1;
        
        public Stimulsoft.Report.Components.StiText Текст1;
        
        public Stimulsoft.Report.Components.StiInteraction Текст1_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст3;
        
        public Stimulsoft.Report.Components.StiText Текст4;
        
        public Stimulsoft.Report.Components.StiText Текст5;
        
        public Stimulsoft.Report.Components.StiInteraction Текст5_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст6;
        
        public Stimulsoft.Report.Components.StiInteraction Текст6_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст7;
        
        public Stimulsoft.Report.Components.StiInteraction Текст7_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст8;
        
        public Stimulsoft.Report.Components.StiInteraction Текст8_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст2;
        
        public Stimulsoft.Report.Components.StiInteraction Текст2_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст9;
        
        public Stimulsoft.Report.Components.StiInteraction Текст9_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст11;
        
        public Stimulsoft.Report.Components.StiInteraction Текст11_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст12;
        
        public Stimulsoft.Report.Components.StiInteraction Текст12_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст81;
        
        public Stimulsoft.Report.Components.StiInteraction Текст81_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст82;
        
        public Stimulsoft.Report.Components.StiInteraction Текст82_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст89;
        
        public Stimulsoft.Report.Components.StiText Текст90;
        
        public Stimulsoft.Report.Components.StiInteraction Текст90_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст91;
        
        public Stimulsoft.Report.Components.StiInteraction Текст91_Interaction;
        
        /// <summary>
        /// Данные1 is the row band of MainPage, with per-row texts Текст14 to Текст22 and Text5 to
        /// Text12. Only Text7 and Text12 have interaction fields here.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand Данные1;
        
        public Stimulsoft.Report.Components.StiText Текст14;
        
        public Stimulsoft.Report.Components.StiText Текст17;
        
        public Stimulsoft.Report.Components.StiText Текст18;
        
        public Stimulsoft.Report.Components.StiText Текст19;
        
        public Stimulsoft.Report.Components.StiText Текст22;
        
        public Stimulsoft.Report.Components.StiText Text6;
        
        public Stimulsoft.Report.Components.StiText Text5;
        
        public Stimulsoft.Report.Components.StiText Text7;
        
        public Stimulsoft.Report.Components.StiInteraction Text7_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text9;
        
        public Stimulsoft.Report.Components.StiText Text10;
        
        public Stimulsoft.Report.Components.StiText Text12;
        
        public Stimulsoft.Report.Components.StiInteraction Text12_Interaction;
        
        /// <summary>
        /// Each footer text is paired with one aggregate service over decimals and one interaction.
        /// The suffix of the service field names its kind: Текст24_Avg is an
        /// StiAvgDecimalFunctionService, Текст25_Max1 an StiMaxDecimalFunctionService and
        /// Текст26_Sum1 an StiSumDecimalFunctionService. The Cyrillic-named footer cells run in
        /// Avg, Max, Sum triples, matching the three Average, Maximum and Sum heading groups.
        /// </summary>
        public Stimulsoft.Report.Components.StiFooterBand ИтогДанных1;
        
        public Stimulsoft.Report.Components.StiText Текст24;
        
        public Stimulsoft.Report.Dictionary.StiAvgDecimalFunctionService Текст24_Avg;
        
        public Stimulsoft.Report.Components.StiInteraction Текст24_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст25;
        
        public Stimulsoft.Report.Dictionary.StiMaxDecimalFunctionService Текст25_Max1;
        
        public Stimulsoft.Report.Components.StiInteraction Текст25_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст26;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Текст26_Sum1;
        
        public Stimulsoft.Report.Components.StiInteraction Текст26_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст37;
        
        public Stimulsoft.Report.Dictionary.StiAvgDecimalFunctionService Текст37_Avg;
        
        public Stimulsoft.Report.Components.StiInteraction Текст37_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст38;
        
        public Stimulsoft.Report.Dictionary.StiMaxDecimalFunctionService Текст38_Max1;
        
        public Stimulsoft.Report.Components.StiInteraction Текст38_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст47;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Текст47_Sum1;
        
        public Stimulsoft.Report.Components.StiInteraction Текст47_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст48;
        
        public Stimulsoft.Report.Dictionary.StiAvgDecimalFunctionService Текст48_Avg;
        
        public Stimulsoft.Report.Components.StiInteraction Текст48_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст49;
        
        public Stimulsoft.Report.Dictionary.StiMaxDecimalFunctionService Текст49_Max1;
        
        public Stimulsoft.Report.Components.StiInteraction Текст49_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст50;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Текст50_Sum1;
        
        public Stimulsoft.Report.Components.StiInteraction Текст50_Interaction;
        
        /// <summary>
        /// Text2 through Text62 keep the pattern of text, service and interaction, but the order is
        /// not always Avg, Max, Sum. Text46 and Text48 are both Avg, and Text54 (Max) comes before
        /// Text55 (Avg). When matching a footer cell to its column, check the service type of each
        /// field rather than relying on position.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text2;
        
        public Stimulsoft.Report.Dictionary.StiAvgDecimalFunctionService Text2_Avg;
        
        public Stimulsoft.Report.Components.StiInteraction Text2_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text41;
        
        public Stimulsoft.Report.Dictionary.StiMaxDecimalFunctionService Text41_Max1;
        
        public Stimulsoft.Report.Components.StiInteraction Text41_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text42;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text42_Sum1;
        
        public Stimulsoft.Report.Components.StiInteraction Text42_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text43;
        
        public Stimulsoft.Report.Dictionary.StiAvgDecimalFunctionService Text43_Avg;
        
        public Stimulsoft.Report.Components.StiInteraction Text43_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text44;
        
        public Stimulsoft.Report.Dictionary.StiMaxDecimalFunctionService Text44_Max1;
        
        public Stimulsoft.Report.Components.StiInteraction Text44_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text45;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text45_Sum1;
        
        public Stimulsoft.Report.Components.StiInteraction Text45_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text46;
        
        public Stimulsoft.Report.Dictionary.StiAvgDecimalFunctionService Text46_Avg;
        
        public Stimulsoft.Report.Components.StiInteraction Text46_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text48;
        
        public Stimulsoft.Report.Dictionary.StiAvgDecimalFunctionService Text48_Avg;
        
        public Stimulsoft.Report.Components.StiInteraction Text48_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text49;
        
        public Stimulsoft.Report.Dictionary.StiMaxDecimalFunctionService Text49_Max1;
        
        public Stimulsoft.Report.Components.StiInteraction Text49_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text50;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text50_Sum1;
        
        public Stimulsoft.Report.Components.StiInteraction Text50_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text51;
        
        public Stimulsoft.Report.Dictionary.StiAvgDecimalFunctionService Text51_Avg;
        
        public Stimulsoft.Report.Components.StiInteraction Text51_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text52;
        
        public Stimulsoft.Report.Dictionary.StiMaxDecimalFunctionService Text52_Max1;
        
        public Stimulsoft.Report.Components.StiInteraction Text52_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text53;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text53_Sum1;
        
        public Stimulsoft.Report.Components.StiInteraction Text53_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text54;
        
        public Stimulsoft.Report.Dictionary.StiMaxDecimalFunctionService Text54_Max1;
        
        public Stimulsoft.Report.Components.StiInteraction Text54_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text55;
        
        public Stimulsoft.Report.Dictionary.StiAvgDecimalFunctionService Text55_Avg;
        
        public Stimulsoft.Report.Components.StiInteraction Text55_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text57;
        
        public Stimulsoft.Report.Dictionary.StiAvgDecimalFunctionService Text57_Avg;
        
        public Stimulsoft.Report.Components.StiInteraction Text57_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text58;
        
        public Stimulsoft.Report.Dictionary.StiMaxDecimalFunctionService Text58_Max1;
        
        public Stimulsoft.Report.Components.StiInteraction Text58_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text59;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text59_Sum1;
        
        public Stimulsoft.Report.Components.StiInteraction Text59_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text60;
        
        public Stimulsoft.Report.Dictionary.StiAvgDecimalFunctionService Text60_Avg;
        
        public Stimulsoft.Report.Components.StiInteraction Text60_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text61;
        
        public Stimulsoft.Report.Dictionary.StiMaxDecimalFunctionService Text61_Max1;
        
        public Stimulsoft.Report.Components.StiInteraction Text61_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text62;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text62_Sum1;
        
        public Stimulsoft.Report.Components.StiInteraction Text62_Interaction;
        
        /// <summary>
        /// Text56 has an interaction but no aggregate service field, unlike every other text in
        /// this footer band.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text56;
        
        public Stimulsoft.Report.Components.StiInteraction Text56_Interaction;
        
        /// <summary>
        /// Each of the three pages has its own watermark field: MainPage_Watermark,
        /// GroupLoad_Watermark and AllGroupsLoad_Watermark. Settings made on one of them do not
        /// affect the other pages.
        /// </summary>
        public Stimulsoft.Report.Components.StiWatermark MainPage_Watermark;
        
        /// <summary>
        /// GroupLoad is the second page. Its fields list a page header band, a data header band and
        /// the row band Данные2, with no footer band and no aggregate service fields, so this page
        /// shows rows without totals.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage GroupLoad;
        
        /// <summary>
        /// This page uses a page header band, which the engine repeats at the top of every page it
        /// prints. MainPage instead uses a report title band, which prints once. PageHeaderBand1
        /// holds Text14 to Text17.
        /// </summary>
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand1;
        
        public Stimulsoft.Report.Components.StiText Text14;
        
        public Stimulsoft.Report.Components.StiText Text15;
        
        public Stimulsoft.Report.Components.StiText Text16;
        
        public Stimulsoft.Report.Components.StiText Text17;
        
        /// <summary>
        /// HeaderBand1 holds Text18 to Text30. Every one of them except Text19 and Text20 has a
        /// matching interaction field.
        /// </summary>
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand1;
        
        public Stimulsoft.Report.Components.StiText Text18;
        
        public Stimulsoft.Report.Components.StiInteraction Text18_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text19;
        
        public Stimulsoft.Report.Components.StiText Text20;
        
        public Stimulsoft.Report.Components.StiText Text21;
        
        public Stimulsoft.Report.Components.StiInteraction Text21_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text22;
        
        public Stimulsoft.Report.Components.StiInteraction Text22_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text23;
        
        public Stimulsoft.Report.Components.StiInteraction Text23_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text24;
        
        public Stimulsoft.Report.Components.StiInteraction Text24_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text25;
        
        public Stimulsoft.Report.Components.StiInteraction Text25_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text26;
        
        public Stimulsoft.Report.Components.StiInteraction Text26_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text27;
        
        public Stimulsoft.Report.Components.StiInteraction Text27_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text28;
        
        public Stimulsoft.Report.Components.StiInteraction Text28_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text29;
        
        public Stimulsoft.Report.Components.StiInteraction Text29_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text30;
        
        public Stimulsoft.Report.Components.StiInteraction Text30_Interaction;
        
        /// <summary>
        /// In the row band Данные2, only Text31 has an interaction field; Text32 to Text40 are
        /// plain text boxes.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand Данные2;
        
        public Stimulsoft.Report.Components.StiText Text31;
        
        public Stimulsoft.Report.Components.StiInteraction Text31_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text32;
        
        public Stimulsoft.Report.Components.StiText Text33;
        
        public Stimulsoft.Report.Components.StiText Text34;
        
        public Stimulsoft.Report.Components.StiText Text35;
        
        public Stimulsoft.Report.Components.StiText Text36;
        
        public Stimulsoft.Report.Components.StiText Text37;
        
        public Stimulsoft.Report.Components.StiText Text38;
        
        public Stimulsoft.Report.Components.StiText Text39;
        
        public Stimulsoft.Report.Components.StiText Text40;
        
        public Stimulsoft.Report.Components.StiWatermark GroupLoad_Watermark;
        
        /// <summary>
        /// AllGroupsLoad mirrors GroupLoad in layout: a page header band ЗаголовокСтраницы3, a data
        /// header ЗаголовокДанных3 and the row band Данные3. Like GroupLoad, it has no aggregate
        /// services.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage AllGroupsLoad;
        
        public Stimulsoft.Report.Components.StiPageHeaderBand ЗаголовокСтраницы3;
        
        public Stimulsoft.Report.Components.StiText Текст69;
        
        public Stimulsoft.Report.Components.StiText Текст70;
        
        public Stimulsoft.Report.Components.StiText Text3;
        
        public Stimulsoft.Report.Components.StiText Text4;
        
        /// <summary>
        /// In ЗаголовокДанных3, Текст63 and Текст64 are the only heading boxes without an
        /// interaction field. Текст62, Текст65 to Текст76 and Text8, Text11 and Text13 all have
        /// one.
        /// </summary>
        public Stimulsoft.Report.Components.StiHeaderBand ЗаголовокДанных3;
        
        public Stimulsoft.Report.Components.StiText Текст62;
        
        public Stimulsoft.Report.Components.StiInteraction Текст62_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст63;
        
        public Stimulsoft.Report.Components.StiText Текст64;
        
        public Stimulsoft.Report.Components.StiText Текст65;
        
        public Stimulsoft.Report.Components.StiInteraction Текст65_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст66;
        
        public Stimulsoft.Report.Components.StiInteraction Текст66_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст67;
        
        public Stimulsoft.Report.Components.StiInteraction Текст67_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст68;
        
        public Stimulsoft.Report.Components.StiInteraction Текст68_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст71;
        
        public Stimulsoft.Report.Components.StiInteraction Текст71_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст72;
        
        public Stimulsoft.Report.Components.StiInteraction Текст72_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст73;
        
        public Stimulsoft.Report.Components.StiInteraction Текст73_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст74;
        
        public Stimulsoft.Report.Components.StiInteraction Текст74_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст75;
        
        public Stimulsoft.Report.Components.StiInteraction Текст75_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст76;
        
        public Stimulsoft.Report.Components.StiInteraction Текст76_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text8;
        
        public Stimulsoft.Report.Components.StiInteraction Text8_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text11;
        
        public Stimulsoft.Report.Components.StiInteraction Text11_Interaction;
        
        public Stimulsoft.Report.Components.StiText Text13;
        
        public Stimulsoft.Report.Components.StiInteraction Text13_Interaction;
        
        /// <summary>
        /// In the row band Данные3, only Текст77 has an interaction field. Текст78 to Текст88 are
        /// plain text boxes.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand Данные3;
        
        public Stimulsoft.Report.Components.StiText Текст77;
        
        public Stimulsoft.Report.Components.StiInteraction Текст77_Interaction;
        
        public Stimulsoft.Report.Components.StiText Текст78;
        
        public Stimulsoft.Report.Components.StiText Текст79;
        
        public Stimulsoft.Report.Components.StiText Текст80;
        
        public Stimulsoft.Report.Components.StiText Текст83;
        
        public Stimulsoft.Report.Components.StiText Текст84;
        
        public Stimulsoft.Report.Components.StiText Текст85;
        
        public Stimulsoft.Report.Components.StiText Текст86;
        
        public Stimulsoft.Report.Components.StiText Текст87;
        
        public Stimulsoft.Report.Components.StiText Текст88;
        
        public Stimulsoft.Report.Components.StiWatermark AllGroupsLoad_Watermark;
        
        public Stimulsoft.Report.Print.StiPrinterSettings Группы_абонентов__длительность_вызовов__PrinterSettings;
        
        public Stimulsoft.Report.StiStyle StyleOdd;
        
        public Stimulsoft.Report.StiStyle StyleEven;
        
        public Stimulsoft.Report.StiStyle StyleHeader1;
        
        public Stimulsoft.Report.StiStyle StyleHeader2;
        
        public Stimulsoft.Report.StiStyle StyleTableHeader;
        
        public Stimulsoft.Report.StiStyle StyleTableSubheader;
        
        public Stimulsoft.Report.StiStyle StyleTableSubheader2;
        
        public Stimulsoft.Report.StiStyle StyleTableCell;
        
        public Stimulsoft.Report.StiStyle StyleTableBottom;
        
        public Stimulsoft.Report.StiStyle StyleAlertCell;
        
        /// <summary>
        /// There are fourteen data source fields, each typed by a nested class of this report.
        /// Within this class only LoadByGroups is read, through GetTotal1.
        /// </summary>
        public Отчет_по_загрузке_абонентов.LoadByGroupsDataSource LoadByGroups;
        
        public Отчет_по_загрузке_абонентов.GroupLoadByHourDataSource GroupLoadByHour;
        
        public Отчет_по_загрузке_абонентов.AllGroupsLoadByHourDataSource AllGroupsLoadByHour;
        
        public Отчет_по_загрузке_абонентов.CallLogDataSource CallLog;
        
        public Отчет_по_загрузке_абонентов.CallsOnCODataSource CallsOnCO;
        
        public Отчет_по_загрузке_абонентов.CallsOnExtDataSource CallsOnExt;
        
        public Отчет_по_загрузке_абонентов.CallsInGroupDataSource CallsInGroup;
        
        public Отчет_по_загрузке_абонентов.TrunkCallsByHourDataSource TrunkCallsByHour;
        
        public Отчет_по_загрузке_абонентов.ExtCallsByHourDataSource ExtCallsByHour;
        
        public Отчет_по_загрузке_абонентов.GroupCallsByHourDataSource GroupCallsByHour;
        
        public Отчет_по_загрузке_абонентов.ContactsDataSource Contacts;
        
        public Отчет_по_загрузке_абонентов.COLinesListDataSource COLinesList;
        
        public Отчет_по_загрузке_абонентов.ExtLinesListDataSource ExtLinesList;
        
        public Отчет_по_загрузке_абонентов.GroupsListDataSource GroupsList;
        
        /// <summary>
        /// The constructor calls InitializeComponent before returning, so any setup done there runs
        /// before a caller can assign the caption strings or render the report.
        /// </summary>
        public Отчет_по_загрузке_абонентов() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// ExtTableIsNeeded is virtual and returns a constant false. A derived report that needs
        /// the table overrides it to return true, without changing this class.
        /// </summary>
        public virtual bool ExtTableIsNeeded {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// TrunksTableIsNeeded also returns a constant false by default. It can be overridden in
        /// the same way as ExtTableIsNeeded.
        /// </summary>
        public virtual bool TrunksTableIsNeeded {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// GroupTableIsNeeded is the only one of the three flags that returns true here. With no
        /// override, exactly one of the three tables is reported as needed: the group table.
        /// </summary>
        public virtual bool GroupTableIsNeeded {
            get {
                return true;
            }
        }
        
        #region StiReport.Initialize
        /// <summary>
        /// This handler does not return the page text directly. It stores the placeholder
        /// "#%#{PageNofMThrough}", and StoreToPrinted = true marks the value for a later pass. The
        /// visible text comes from Текст30_GetValue_End, because the total page count is known only
        /// after all pages are laid out.
        /// </summary>
        public void Текст30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "#%#{PageNofMThrough}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// This is the second step of the page counter. It converts PageNofMThrough using Текст30
        /// as the sender and casts the result to string, replacing the placeholder that
        /// Текст30__GetValue stored.
        /// </summary>
        public string Текст30_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return ((string)(this.ToString(sender, this.PageNofMThrough, true)));
        }
        
        /// <summary>
        /// ReportTitleText shows ReportLocalName. The string goes through ToString with the
        /// component as sender and true as the last argument, which is the same call every caption
        /// handler here uses, so formatting stays uniform across the report.
        /// </summary>
        public void ReportTitleText__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, ReportLocalName, true);
        }
        
        /// <summary>
        /// Текст10 returns a fixed literal that does not depend on any field or data source.
        /// Changing this label means editing the handler itself.
        /// </summary>
        public void Текст10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Daldaren Reports";
        }
        
        /// <summary>
        /// Текст29 shows the report's Time property as it is when this handler runs, passed through
        /// the same ToString call as the captions.
        /// </summary>
        public void Текст29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.Time, true);
        }
        
        /// <summary>
        /// Текст31 shows ReportPeriod. Only this string reaches the title band; DateFrom and DateTo
        /// are not read here.
        /// </summary>
        public void Текст31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, ReportPeriod, true);
        }
        
        /// <summary>
        /// Текст32 shows ReportLocalDescription under the title in the same band.
        /// </summary>
        public void Текст32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, ReportLocalDescription, true);
        }
        
        /// <summary>
        /// Текст1 shows ReportCOLine. Its interaction field, Текст1_Interaction, is separate from
        /// this value handler, so the label and the interaction can be changed independently.
        /// </summary>
        public void Текст1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, ReportCOLine, true);
        }
        
        /// <summary>
        /// Текст3 shows ReportAnsweredCalls. It is one of the heading boxes that has no interaction
        /// field.
        /// </summary>
        public void Текст3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, ReportAnsweredCalls, true);
        }
        
        /// <summary>
        /// Текст4 shows ReportLostCalls. Like Текст3, it has no interaction field.
        /// </summary>
        public void Текст4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, ReportLostCalls, true);
        }
        
        /// <summary>
        /// Текст5 shows ReportAllCalls. It is the only one of the three call-count headings that
        /// has an interaction field.
        /// </summary>
        public void Текст5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, ReportAllCalls, true);
        }
        
        /// <summary>
        /// Текст6 opens the first Average, Maximum, Sum heading group. It matches the first footer
        /// triple, which starts at Текст24_Avg.
        /// </summary>
        public void Текст6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, ReportAverage, true);
        }
        
        /// <summary>
        /// Текст7 shows ReportMaximum in the first heading group.
        /// </summary>
        public void Текст7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, ReportMaximum, true);
        }
        
        /// <summary>
        /// Текст8 shows ReportSum and closes the first heading group.
        /// </summary>
        public void Текст8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, ReportSum, true);
        }
        
        /// <summary>
        /// Текст2 reads the same ReportAverage as Текст6 and opens the second heading group. Its
        /// caption cannot be set apart from Текст6 without adding another string field.
        /// </summary>
        public void Текст2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, ReportAverage, true);
        }
        
        /// <summary>
        /// Текст9 shows ReportMaximum in the second heading group, the same text as Текст7.
        /// </summary>
        public void Текст9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, ReportMaximum, true);
        }
        
        /// <summary>
        /// Текст11 shows ReportSum in the second heading group, the same text as Текст8.
        /// </summary>
        public void Текст11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, ReportSum, true);
        }
        
        /// <summary>
        /// Текст12 opens the third heading group with the shared ReportAverage string.
        /// </summary>
        public void Текст12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, ReportAverage, true);
        }
        
        /// <summary>
        /// Текст81 shows ReportMaximum in the third heading group.
        /// </summary>
        public void Текст81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, ReportMaximum, true);
        }
        
        /// <summary>
        /// Текст82 shows ReportSum and closes the third heading group.
        /// </summary>
        public void Текст82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, ReportSum, true);
        }
        
        /// <summary>
        /// Текст89 shows ReportHoldingTimeInGroup. It has no interaction field.
        /// </summary>
        public void Текст89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, ReportHoldingTimeInGroup, true);
        }
        
        /// <summary>
        /// Текст90 shows ReportCOID.
        /// </summary>
        public void Текст90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, ReportCOID, true);
        }
        
        /// <summary>
        /// Текст91 shows ReportCOName. Its neighbour Текст90, which shows ReportCOID, also has an
        /// interaction field.
        /// </summary>
        public void Текст91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, ReportCOName, true);
        }
        
        /// <summary>
        /// GetTotal1 takes StiValueEventArgs rather than StiGetValueEventArgs. It returns
        /// LoadByGroups.AvgOfAnsweredCallLength_Avg as a raw value without calling ToString, so the
        /// result keeps that property's own type instead of becoming a formatted string.
        /// </summary>
        public void GetTotal1(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
            e.Value = this.LoadByGroups.AvgOfAnsweredCallLength_Avg;
        }
        #endregion StiReport.Initialize
    }
}
#pragma warning restore 1591
