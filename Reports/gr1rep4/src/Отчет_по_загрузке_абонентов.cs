/*
 * Defines a Stimulsoft report class. Its public fields hold caption strings, variables, pages,
 * bands, styles and data sources, and its methods are the event callbacks the rendering engine
 * calls while it builds pages. Most GetValue handlers copy either a caption field or a column of
 * the current LoadByTrunks record into a text component through the report's ToString helper. For
 * each row of the Данные1 band, the trunk-name cell gets a tooltip and drill-down parameters built
 * from the trunk name and ReportPeriod. The Conditions handlers restyle cells row by row: a zero
 * value is drawn black in regular Arial 10, and a value equal to the band-wide maximum is drawn
 * red and bold. That maximum comes from Totals.Max over the GetTotal callbacks, and the
 * constructor must run InitializeComponent before rendering so that every handler finds its
 * components and data sources.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;
using System.Resources;

using Stimulsoft.Controls;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Maps;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Gauge;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Report.Export.OoxmlHelpers;
using System.Drawing.Design;
using System.Windows.Forms;
using Stimulsoft.Report.Helpers;
using Stimulsoft.Report.BarCodes;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// DateFrom and DateTo are report variables. The handlers in this class print the period
        /// from the ReportPeriod string rather than formatting these dates, so changing the dates
        /// alone does not change any visible period text produced here.
        /// </summary>
        public System.DateTime DateFrom;

        public System.DateTime DateTo;

        /// <summary>
        /// ReportLocalName and ReportLocalDescription are printed verbatim by
        /// ReportTitleText__GetValue and Текст32__GetValue, so whatever the caller assigns before
        /// rendering appears unchanged as the title and the description line of the title band.
        /// </summary>
        public System.String ReportLocalName;

        public System.String ReportLocalDescription;

        /// <summary>
        /// ReportPeriod feeds two places: the printed period text (Текст31) and the
        /// ReportPeriodAlias drill-down parameter in Текст13_FillDrillDownParameters. A
        /// drilled-down report therefore receives exactly the period string the user saw on this
        /// one.
        /// </summary>
        public System.String ReportPeriod;

        /// <summary>
        /// The String fields from here to ReportTooltipPressForHorlyWorkloadAllGroups are caption
        /// texts. Each header, title or tooltip handler below copies one of them into a component,
        /// so the rendered labels depend entirely on the values assigned to these fields before
        /// rendering.
        /// </summary>
        public System.String ReportAllCO;

        public System.String ReportAllExtensions;

        public System.String ReportCOLine;

        public System.String ReportExtLine;

        public System.String ReportMinimum;

        public System.String ReportAverage;

        public System.String ReportMaximum;

        public System.String ReportHours;

        public System.String ReportIncomingCalls;

        public System.String ReportOutgoingCalls;

        public System.String ReportAnsweredCalls;

        public System.String ReportLostCalls;

        public System.String ReportAllCalls;

        public System.String ReportCOName;

        public System.String ReportCOID;

        public System.String ReportExtName;

        public System.String ReportExtID;

        public System.String ReportLoadOfCOInPercents;

        public System.String ReportLoadOfCOInPercentsHourly;

        public System.String ReportLoadOfAllCOInPercentsHourly;

        public System.String ReportNumberOfCallsPerHour;

        public System.String ReportNumberOfCallsPerHourForCO;

        public System.String ReportNumberOfCallsPerHourForAllCO;

        public System.String ReportTotalNumberOfCalls;

        public System.String ReportTotalNumberOfCallsForCO;

        public System.String ReportTotalNumberOfCallsForAllCO;

        public System.String ReportCallResponseTimeOnCO;

        public System.String ReportCallResponseTimeOnExt;

        public System.String ReportTooltipPressForHorlyWorkload;

        public System.String ReportTooltipPressForHorlyWorkloadAllLines;

        public System.String ReportSum;

        public System.String ReportHoldingTime;

        public System.String ReportHoldingTimeForCO;

        public System.String ReportHoldingTimeForAllCO;

        public System.String ReportFilters;

        public System.String ReportingPeriodButton;

        public System.String ReportChartWorkloadInPercents;

        public System.String ReportChartNumOfCallsPerHour;

        public System.String ReportChartTotalNumOfCalls;

        public System.String ReportChartHoldingTime;

        public System.String ReportChartResponseTime;

        public System.String ReportChartCOLines;

        public System.String ReportChartExtLines;

        public System.String ReportChartHours;

        public System.String ReportAverageLoadOfCOInPercents;

        public System.String ReportMaximumLoadOfCOInPercents;

        public System.String ReportAverageLoadOfCOInPercentsHourly;

        public System.String ReportMaximumLoadOfCOInPercentsHourly;

        public System.String ReportAverageLoadOfAllCOInPercentsHourly;

        public System.String ReportMaximumLoadOfAllCOInPercentsHourly;

        public System.String ReportLoadOfExtInPercents;

        public System.String ReportAverageLoadOfExtInPercents;

        public System.String ReportMaximumLoadOfExtInPercents;

        public System.String ReportLoadOfExtInPercentsHourly;

        public System.String ReportAverageLoadOfExtInPercentsHourly;

        public System.String ReportMaximumLoadOfExtInPercentsHourly;

        public System.String ReportLoadOfAllExtInPercentsHourly;

        public System.String ReportAverageLoadOfAllExtInPercentsHourly;

        public System.String ReportMaximumLoadOfAllExtInPercentsHourly;

        public System.String ReportNumberOfCallsOnCOPerHour;

        public System.String ReportAverageNumberOfCallsOnCOPerHour;

        public System.String ReportMaximumNumberOfCallsOnCOPerHour;

        public System.String ReportAverageNumberOfCallsPerHourForCO;

        public System.String ReportMaximumNumberOfCallsPerHourForCO;

        public System.String ReportAverageNumberOfCallsPerHourForAllCO;

        public System.String ReportMaximumNumberOfCallsPerHourForAllCO;

        public System.String ReportNumberOfCallsOnExtPerHour;

        public System.String ReportAverageNumberOfCallsOnExtPerHour;

        public System.String ReportMaximumNumberOfCallsOnExtPerHour;

        public System.String ReportNumberOfCallsPerHourForExt;

        public System.String ReportAverageNumberOfCallsPerHourForExt;

        public System.String ReportMaximumNumberOfCallsPerHourForExt;

        public System.String ReportNumberOfCallsPerHourForAllExt;

        public System.String ReportAverageNumberOfCallsPerHourForAllExt;

        public System.String ReportMaximumNumberOfCallsPerHourForAllExt;

        public System.String ReportTotalNumberOfCallsOnCO;

        public System.String ReportTotalNumberOfCallsOnExt;

        public System.String ReportTotalNumberOfCallsForExt;

        public System.String ReportTotalNumberOfCallsForAllExt;

        public System.String ReportHoldingTimeOnCO;

        public System.String ReportTotalHoldingTimeOnCO;

        public System.String ReportAverageHoldingTimeOnCO;

        public System.String ReportMaximumHoldingTimeOnCO;

        public System.String ReportTotalHoldingTimeForCO;

        public System.String ReportAverageHoldingTimeForCO;

        public System.String ReportTotalHoldingTimeForAllCO;

        public System.String ReportAverageHoldingTimeForAllCO;

        public System.String ReportHoldingTimeOnExt;

        public System.String ReportTotalHoldingTimeOnExt;

        public System.String ReportAverageHoldingTimeOnExt;

        public System.String ReportMaximumHoldingTimeOnExt;

        public System.String ReportHoldingTimeForExt;

        public System.String ReportTotalHoldingTimeForExt;

        public System.String ReportAverageHoldingTimeForExt;

        public System.String ReportHoldingTimeForAllExt;

        public System.String ReportTotalHoldingTimeForAllExt;

        public System.String ReportAverageHoldingTimeForAllExt;

        public System.String ReportAverageCallResponseTimeOnCO;

        public System.String ReportMaximumCallResponseTimeOnCO;

        public System.String ReportAverageCallResponseTimeOnExt;

        public System.String ReportMaximumCallResponseTimeOnExt;

        public System.String ReportTotalNumberOfCallsInGroup;

        public System.String ReportTotalNumberOfCallsForGroup;

        public System.String ReportTotalNumberOfCallsForAllGroups;

        public System.String ReportGroup;

        public System.String ReportNumberOfCallsInGroupPerHour;

        public System.String ReportAverageNumberOfCallsInGroupPerHour;

        public System.String ReportMaximumNumberOfCallsInGroupPerHour;

        public System.String ReportNumberOfCallsPerHourForGroup;

        public System.String ReportAverageNumberOfCallsPerHourForGroup;

        public System.String ReportMaximumNumberOfCallsPerHourForGroup;

        public System.String ReportNumberOfCallsPerHourForAllGroups;

        public System.String ReportAverageNumberOfCallsPerHourForAllGroups;

        public System.String ReportMaximumNumberOfCallsPerHourForAllGroups;

        public System.String ReportHoldingTimeInGroup;

        public System.String ReportTotalHoldingTimeInGroup;

        public System.String ReportAverageHoldingTimeInGroup;

        public System.String ReportMaximumHoldingTimeInGroup;

        public System.String ReportHoldingTimeForGroup;

        public System.String ReportTotalHoldingTimeForGroup;

        public System.String ReportAverageHoldingTimeForGroup;

        public System.String ReportMaximumHoldingTimeForGroup;

        public System.String ReportHoldingTimeForAllGroups;

        public System.String ReportTotalHoldingTimeForAllGroups;

        public System.String ReportAverageHoldingTimeForAllGroups;

        public System.String ReportMaximumHoldingTimeForAllGroups;

        public System.String ReportAllGroups;

        public System.String ReportChartGroups;

        public System.String ReportTooltipPressForHorlyGroupWorkload;

        public System.String ReportTooltipPressForHorlyWorkloadAllGroups;

        public System.Boolean IsDemo;

        /// <summary>
        /// Component fields of MainPage: a page footer holding the page counter, the title band,
        /// the column header band ЗаголовокДанных1, the data band Данные1 and the footer band
        /// ИтогДанных1. The Текст13 to Текст22 handlers fill the cells of Данные1 from
        /// LoadByTrunks. Each StiText that has a matching _Interaction field carries an interaction
        /// object.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage MainPage;

        public Stimulsoft.Report.Components.StiPageFooterBand ИтогСтраницы1;

        public Stimulsoft.Report.Components.StiText Текст30;

        public Stimulsoft.Report.Components.StiReportTitleBand ReportTitle;

        public Stimulsoft.Report.Components.StiText ReportTitleText;

        public Stimulsoft.Report.Components.StiText Текст10;

        public Stimulsoft.Report.Components.StiText Текст29;

        public Stimulsoft.Report.Components.StiText Текст31;

        public Stimulsoft.Report.Components.StiText Текст32;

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

        public Stimulsoft.Report.Components.StiDataBand Данные1;

        public Stimulsoft.Report.Components.StiText Текст13;

        public Stimulsoft.Report.Components.StiInteraction Текст13_Interaction;

        public Stimulsoft.Report.Components.StiText Текст14;

        public Stimulsoft.Report.Components.StiText Текст15;

        public Stimulsoft.Report.Components.StiText Текст16;

        public Stimulsoft.Report.Components.StiText Текст17;

        public Stimulsoft.Report.Components.StiText Текст18;

        public Stimulsoft.Report.Components.StiText Текст19;

        public Stimulsoft.Report.Components.StiText Текст20;

        public Stimulsoft.Report.Components.StiText Текст21;

        public Stimulsoft.Report.Components.StiText Текст22;

        public Stimulsoft.Report.Components.StiText Текст92;

        public Stimulsoft.Report.Components.StiInteraction Текст92_Interaction;

        public Stimulsoft.Report.Components.StiFooterBand ИтогДанных1;

        public Stimulsoft.Report.Components.StiText Текст23;

        public Stimulsoft.Report.Components.StiInteraction Текст23_Interaction;

        public Stimulsoft.Report.Components.StiText Текст24;

        public Stimulsoft.Report.Components.StiInteraction Текст24_Interaction;

        public Stimulsoft.Report.Components.StiText Текст25;

        public Stimulsoft.Report.Components.StiInteraction Текст25_Interaction;

        public Stimulsoft.Report.Components.StiText Текст26;

        public Stimulsoft.Report.Components.StiInteraction Текст26_Interaction;

        public Stimulsoft.Report.Components.StiText Текст37;

        public Stimulsoft.Report.Components.StiInteraction Текст37_Interaction;

        public Stimulsoft.Report.Components.StiText Текст38;

        public Stimulsoft.Report.Components.StiInteraction Текст38_Interaction;

        public Stimulsoft.Report.Components.StiText Текст47;

        public Stimulsoft.Report.Components.StiInteraction Текст47_Interaction;

        public Stimulsoft.Report.Components.StiText Текст48;

        public Stimulsoft.Report.Components.StiInteraction Текст48_Interaction;

        public Stimulsoft.Report.Components.StiText Текст49;

        public Stimulsoft.Report.Components.StiInteraction Текст49_Interaction;

        public Stimulsoft.Report.Components.StiText Текст50;

        public Stimulsoft.Report.Components.StiInteraction Текст50_Interaction;

        public Stimulsoft.Report.Components.StiWatermark MainPage_Watermark;

        /// <summary>
        /// The TrunkLoad and AllTrunksLoad pages repeat the MainPage layout: a page header, a
        /// header band, a data band (Данные2, Данные3) and a footer band, each page with its own
        /// watermark object.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage TrunkLoad;

        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand1;

        public Stimulsoft.Report.Components.StiText Text5;

        public Stimulsoft.Report.Components.StiText Text6;

        public Stimulsoft.Report.Components.StiText Text7;

        public Stimulsoft.Report.Components.StiText Text8;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand1;

        public Stimulsoft.Report.Components.StiText Text9;

        public Stimulsoft.Report.Components.StiInteraction Text9_Interaction;

        public Stimulsoft.Report.Components.StiText Text10;

        public Stimulsoft.Report.Components.StiText Text11;

        public Stimulsoft.Report.Components.StiText Text12;

        public Stimulsoft.Report.Components.StiInteraction Text12_Interaction;

        public Stimulsoft.Report.Components.StiText Text13;

        public Stimulsoft.Report.Components.StiInteraction Text13_Interaction;

        public Stimulsoft.Report.Components.StiText Text14;

        public Stimulsoft.Report.Components.StiInteraction Text14_Interaction;

        public Stimulsoft.Report.Components.StiText Text15;

        public Stimulsoft.Report.Components.StiInteraction Text15_Interaction;

        public Stimulsoft.Report.Components.StiText Text16;

        public Stimulsoft.Report.Components.StiInteraction Text16_Interaction;

        public Stimulsoft.Report.Components.StiText Text17;

        public Stimulsoft.Report.Components.StiInteraction Text17_Interaction;

        public Stimulsoft.Report.Components.StiText Text18;

        public Stimulsoft.Report.Components.StiInteraction Text18_Interaction;

        public Stimulsoft.Report.Components.StiText Text19;

        public Stimulsoft.Report.Components.StiInteraction Text19_Interaction;

        public Stimulsoft.Report.Components.StiText Text20;

        public Stimulsoft.Report.Components.StiInteraction Text20_Interaction;

        public Stimulsoft.Report.Components.StiText Text21;

        public Stimulsoft.Report.Components.StiInteraction Text21_Interaction;

        public Stimulsoft.Report.Components.StiDataBand Данные2;

        public Stimulsoft.Report.Components.StiText Text22;

        public Stimulsoft.Report.Components.StiInteraction Text22_Interaction;

        public Stimulsoft.Report.Components.StiText Text23;

        public Stimulsoft.Report.Components.StiText Text24;

        public Stimulsoft.Report.Components.StiText Text25;

        public Stimulsoft.Report.Components.StiText Text26;

        public Stimulsoft.Report.Components.StiText Text27;

        public Stimulsoft.Report.Components.StiText Text28;

        public Stimulsoft.Report.Components.StiText Text29;

        public Stimulsoft.Report.Components.StiText Text30;

        public Stimulsoft.Report.Components.StiText Text31;

        public Stimulsoft.Report.Components.StiFooterBand FooterBand1;

        public Stimulsoft.Report.Components.StiWatermark TrunkLoad_Watermark;

        public Stimulsoft.Report.Components.StiPage AllTrunksLoad;

        public Stimulsoft.Report.Components.StiPageHeaderBand ЗаголовокСтраницы3;

        public Stimulsoft.Report.Components.StiText Текст69;

        public Stimulsoft.Report.Components.StiText Текст70;

        public Stimulsoft.Report.Components.StiText Text3;

        public Stimulsoft.Report.Components.StiText Text4;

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

        public Stimulsoft.Report.Components.StiFooterBand ИтогДанных3;

        public Stimulsoft.Report.Components.StiWatermark AllTrunksLoad_Watermark;

        public Stimulsoft.Report.Print.StiPrinterSettings Внешние_линии__длительность_вызовов__PrinterSettings;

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
        /// The data sources are nested types of this class. Only LoadByTrunks is read by the
        /// handlers here (TrunkName, AvgOfIncomingCallLength_Avg, MaxOfIncomingCallLength_Max). Its
        /// current record is whichever row the engine is rendering, so these reads give a different
        /// result for each row of Данные1.
        /// </summary>
        public Отчет_по_загрузке_абонентов.CallLogDataSource CallLog;

        public Отчет_по_загрузке_абонентов.StateLogDataSource StateLog;

        public Отчет_по_загрузке_абонентов.TrunkCallsByHourDataSource TrunkCallsByHour;

        public Отчет_по_загрузке_абонентов.LoadByTrunksDataSource LoadByTrunks;

        public Отчет_по_загрузке_абонентов.TrunkLoadByHourDataSource TrunkLoadByHour;

        public Отчет_по_загрузке_абонентов.AllTrunksLoadByHourDataSource AllTrunksLoadByHour;

        public Отчет_по_загрузке_абонентов.TrunksListDataSource TrunksList;

        public Отчет_по_загрузке_абонентов.ExtListDataSource ExtList;

        public Отчет_по_загрузке_абонентов.TrunksDataSource Trunks;

        public Отчет_по_загрузке_абонентов.ExtensionsDataSource Extensions;

        public Отчет_по_загрузке_абонентов.ExtCallsByHourDataSource ExtCallsByHour;

        public Отчет_по_загрузке_абонентов.ContactsDataSource Contacts;

        public Отчет_по_загрузке_абонентов.CallsOnCODataSource CallsOnCO;

        public Отчет_по_загрузке_абонентов.CallsOnExtDataSource CallsOnExt;

        public Отчет_по_загрузке_абонентов.CallsInGroupDataSource CallsInGroup;

        public Отчет_по_загрузке_абонентов.GroupCallsByHourDataSource GroupCallsByHour;

        public Отчет_по_загрузке_абонентов.COLinesListDataSource COLinesList;

        public Отчет_по_загрузке_абонентов.ExtLinesListDataSource ExtLinesList;

        public Отчет_по_загрузке_абонентов.GroupsListDataSource GroupsList;

        #region StiReport Designer generated code - do not modify

        /// <summary>
        /// Every handler below reads fields such as LoadByTrunks, Данные1 and the caption strings
        /// through this. InitializeComponent has to populate those fields first, so it runs before
        /// any rendering starts.
        /// </summary>
        public Отчет_по_загрузке_абонентов()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Fixed flags: this report answers false for the extension table, true for the trunk table
        /// and false for the group table. Because the getters are virtual, a derived report can
        /// return other values without touching this class.
        /// </summary>
        public virtual bool ExtTableIsNeeded
        {
            get
            {
                return false;
            }
        }

        public virtual bool TrunksTableIsNeeded
        {
            get
            {
                return true;
            }
        }

        public virtual bool GroupTableIsNeeded
        {
            get
            {
                return false;
            }
        }

        #endregion

        /// <summary>
        /// The final page count is not known while pages are still being generated. This handler
        /// therefore stores a placeholder marker instead of a number.
        /// </summary>
        public void Текст30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofMThrough}";
            // StoreToPrinted keeps the placeholder on the printed component, so that
            // Текст30_GetValue_End can replace it once rendering is done. Without it the footer
            // would keep the raw marker text.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Runs after rendering, when PageNofMThrough reflects the finished document. It turns that
        /// value into the footer text that replaces the placeholder set by Текст30__GetValue.
        /// </summary>
        public string Текст30_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, PageNofMThrough, true);
        }

        /// <summary>
        /// The title band handlers each return one value that does not depend on the data rows: the
        /// title here, then a literal heading, the rendering time, the period and the description.
        /// </summary>
        public void ReportTitleText__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportLocalName, true);
        }

        public void Текст10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A fixed literal. Unlike the other captions it does not come from a field, so it
            // stays the same whatever caption strings the caller assigns.
            e.Value = "Daldaren Reports";
        }

        public void Текст29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Time is a value inherited from StiReport rather than a field of this class, so this
            // prints the moment of rendering and nothing taken from the call data.
            e.Value = this.ToString(sender, Time, true);
        }

        public void Текст31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportPeriod, true);
        }

        public void Текст32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportLocalDescription, true);
        }

        /// <summary>
        /// Column header captions: Текст1 names the line column from ReportCOLine, Текст3 and
        /// Текст4 show the incoming and outgoing captions, and Текст5 shows the all-calls caption.
        /// </summary>
        public void Текст1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportCOLine, true);
        }

        public void Текст3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportIncomingCalls, true);
        }

        public void Текст4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportOutgoingCalls, true);
        }

        public void Текст5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportAllCalls, true);
        }

        /// <summary>
        /// The Average, Maximum and Sum captions repeat in three groups: Текст6 to Текст8, then
        /// Текст2, Текст9 and Текст11, then Текст12, Текст81 and Текст82. Editing ReportAverage,
        /// ReportMaximum or ReportSum changes all three groups at once.
        /// </summary>
        public void Текст6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportAverage, true);
        }

        public void Текст7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportMaximum, true);
        }

        public void Текст8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportSum, true);
        }

        public void Текст2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportAverage, true);
        }

        public void Текст9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportMaximum, true);
        }

        public void Текст11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportSum, true);
        }

        public void Текст12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportAverage, true);
        }

        public void Текст81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportMaximum, true);
        }

        public void Текст82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportSum, true);
        }

        /// <summary>
        /// Caption for the holding-time column group, taken from ReportHoldingTimeOnCO.
        /// </summary>
        public void Текст89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportHoldingTimeOnCO, true);
        }

        /// <summary>
        /// Текст90 and Текст91 show the ID and name captions from ReportCOID and ReportCOName.
        /// </summary>
        public void Текст90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportCOID, true);
        }

        public void Текст91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportCOName, true);
        }

        /// <summary>
        /// Evaluated once for every record of the data band, so each row prints the TrunkName of
        /// the LoadByTrunks record current at that moment.
        /// </summary>
        public void Текст13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, LoadByTrunks.TrunkName, true);
        }

        /// <summary>
        /// Joins the tooltip prompt, one space and the row's trunk name. For a prompt "Hourly" and
        /// a trunk "T1" the tooltip reads "Hourly T1", so each row's tooltip names its own trunk.
        /// </summary>
        public void Текст13__GetToolTip(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReportTooltipPressForHorlyWorkload, false) + " " + this.ToString(sender, LoadByTrunks.TrunkName, false);
        }

        /// <summary>
        /// Called per rendered Текст13 instance to set what a click passes to the drill-down
        /// report. The values are read at that moment, so they belong to the row being rendered.
        /// </summary>
        public void Текст13_FillDrillDownParameters(object sender, System.EventArgs e)
        {
            var comp = sender as StiComponent;

            // A new dictionary is created for every call. Dictionary.Add throws on a duplicate
            // key, so reusing the previous row's dictionary would fail on the first Add; the new
            // instance also keeps values from an earlier row out.
            comp.DrillDownParameters = new Dictionary<string, object>();
            // ReportAlias and SelectedTrunk both receive the same trunk name, so the drilled
            // report gets the trunk under two keys.
            comp.DrillDownParameters.Add("ReportAlias", LoadByTrunks.TrunkName);
            comp.DrillDownParameters.Add("SelectedTrunk", LoadByTrunks.TrunkName);
            // Passes the period string unchanged, so the drilled report shows the same period as
            // this one.
            comp.DrillDownParameters.Add("ReportPeriodAlias", ReportPeriod);
        }

        /// <summary>
        /// Value callback for Totals.Max in Текст14_Conditions. The engine calls it once per row of
        /// Данные1 and keeps the largest result as the band maximum.
        /// </summary>
        public void GetTotal1(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = LoadByTrunks.AvgOfIncomingCallLength_Avg;
        }

        /// <summary>
        /// Styles the average cell of each row. A value that converts to decimal zero gets black
        /// regular text; otherwise, if the value equals the band maximum, it gets red bold text.
        /// Any other value keeps its design-time look. Example: rows with 0, 120, 300 and 300 give
        /// black regular for 0, red bold for both 300 rows, and 120 unchanged. If every row is 0,
        /// the zero branch always wins and no row turns red.
        /// </summary>
        private void Текст14_Conditions(object sender, System.EventArgs e)
        {
            // ChangeType to decimal lets the zero test work whatever numeric type the column
            // holds, because the comparison is made between two decimals.
            if (Stimulsoft.Report.StiReport.ChangeType(LoadByTrunks.AvgOfIncomingCallLength_Avg, typeof(decimal), true).Equals(new decimal(0)))
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Regular Arial 10 with all condition permissions. The red branch uses the same
                // size, so the two cases differ only in colour and weight.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
            else if (LoadByTrunks.AvgOfIncomingCallLength_Avg.Equals(Stimulsoft.Report.Totals.Max(this.Данные1, this, "GetTotal1")))
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // This branch runs only for nonzero values equal to Totals.Max over Данные1
                // through GetTotal1. The test compares raw values, not the rounded text shown by
                // Текст14__GetValue, so two rows that display the same figure can still be styled
                // differently.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }

        }

        /// <summary>
        /// Returns the same per-row average as GetTotal1, under a separate callback name that a
        /// total expression can refer to.
        /// </summary>
        public void GetTotal2(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = LoadByTrunks.AvgOfIncomingCallLength_Avg;
        }

        public void Текст14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The raw average is divided by 60 and rounded to two decimals, so 135 prints as 2.25.
            // Math.Round without a MidpointRounding argument rounds half to even, so an exact
            // midpoint such as 2.125 prints as 2.12.
            e.Value = this.ToString(sender, Math.Round(LoadByTrunks.AvgOfIncomingCallLength_Avg / 60, 2), true);
        }

        /// <summary>
        /// Value callback for Totals.Max in Текст15_Conditions. It supplies each row's maximum so
        /// that the engine can find the largest across Данные1.
        /// </summary>
        public void GetTotal3(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = LoadByTrunks.MaxOfIncomingCallLength_Max;
        }

        /// <summary>
        /// Mirrors Текст14_Conditions for MaxOfIncomingCallLength_Max. Zero gets black regular
        /// Arial 10, and a value equal to the band maximum from GetTotal3 gets red bold. For rows
        /// with 0, 45 and 90, only the 90 row turns red and the 0 row is black.
        /// </summary>
        private void Текст15_Conditions(object sender, System.EventArgs e)
        {
            // Converted to decimal before comparing with zero, so the test gives the same result
            // whatever numeric type the column holds.
            if (Stimulsoft.Report.StiReport.ChangeType(LoadByTrunks.MaxOfIncomingCallLength_Max, typeof(decimal), true).Equals(new decimal(0)))
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Resets a zero cell to regular Arial 10, the same size as the highlighted case,
                // so that the only visible differences are colour and weight.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
            else if (LoadByTrunks.MaxOfIncomingCallLength_Max.Equals(Stimulsoft.Report.Totals.Max(this.Данные1, this, "GetTotal3")))
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Reached only for nonzero maxima equal to the band-wide Totals.Max. Every row
                // that ties the maximum is highlighted, not just the first one.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }

        }

        public void GetTotal4(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Returns the same per-row maximum as GetTotal3, under a separate callback name that a
            // total expression can refer to.
            e.Value = LoadByTrunks.MaxOfIncomingCallLength_Max;
        }
    }
}
