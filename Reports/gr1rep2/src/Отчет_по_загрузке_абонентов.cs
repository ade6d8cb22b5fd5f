/*
 * Defines a report that shows call load on trunk lines across three pages (MainPage, TrunkLoad,
 * AllTrunksLoad), and keeps its captions, bands, text components, styles and data sources in
 * public fields. The constructor runs InitializeComponent. The value handlers then fill each text
 * component either with one of the caption fields or with a column of the current LoadByTrunks
 * row. For the per-hour columns, a GetTotal handler yields the row's value so that Totals.Max can
 * scan the Данные1 band. The matching Conditions handler compares each row with that maximum: the
 * top value turns red and bold, and zeros keep plain formatting. Текст13 gives each trunk row a
 * tooltip and drill-down parameters.
 */
#pragma warning disable 1591

namespace Reports
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Dialogs;
    using System.Collections.Generic;
    using Stimulsoft.Report.Components;
    
    /// <summary>
    /// Summary description for StiReport.
    /// </summary>
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {		
        public System.DateTime DateFrom;
        public System.DateTime DateTo;
        /// <summary>
        /// Caption strings that the value handlers below format into text components. Some captions
        /// are shared: ReportAverage feeds Текст6, Текст8 and Текст11, and ReportMaximum feeds
        /// Текст7, Текст9 and Текст12. Changing one field therefore changes every component that
        /// reads it.
        /// </summary>
        public string ReportLocalName;
        public string ReportLocalDescription;
        public string ReportPeriod;
        public string ReportAllCO;
        public string ReportAllExtensions;
        public string ReportCOLine;
        public string ReportExtLine;
        /// <summary>
        /// Of these three, only ReportAverage and ReportMaximum are read by handlers in this class;
        /// each fills three header cells on MainPage.
        /// </summary>
        public string ReportMinimum;
        public string ReportAverage;
        public string ReportMaximum;
        public string ReportHours;
        public string ReportIncomingCalls;
        public string ReportOutgoingCalls;
        public string ReportAllCalls;
        public string ReportCOName;
        public string ReportCOID;
        public string ReportExtName;
        public string ReportExtID;
        public string ReportLoadOfCOInPercents;
        public string ReportLoadOfCOInPercentsHourly;
        public string ReportLoadOfAllCOInPercentsHourly;
        /// <summary>
        /// Joined with a single space to the current trunk name to form the tooltip of Текст13, so
        /// the text is best written as a prefix that reads well before a line name.
        /// </summary>
        public string ReportTooltipPressForHorlyWorkload;
        public string ReportTooltipPressForHorlyWorkloadAllLines;
        public string ReportNumberOfCallsPerHourForCO;
        public string ReportNumberOfCallsPerHourForAllCO;
        public string ReportSum;
        public string ReportAnsweredCalls;
        public string ReportLostCalls;
        public string ReportNumberOfCallsOnCOPerHour;
        public string ReportTotalNumberOfCalls;
        public string ReportTotalNumberOfCallsForCO;
        public string ReportTotalNumberOfCallsForAllCO;
        public string ReportHoldingTime;
        public string ReportHoldingTimeForCO;
        public string ReportHoldingTimeForAllCO;
        public string ReportCallResponseTimeOnCO;
        public string ReportCallResponseTimeOnExt;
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
        public string ReportAllGroups;
        public string ReportChartGroups;
        public string ReportTooltipPressForHorlyGroupWorkload;
        public string ReportTooltipPressForHorlyWorkloadAllGroups;
        public bool IsDemo;
        /// <summary>
        /// MainPage holds the page footer, the title band, the column header band, the Данные1 data
        /// band and the ИтогДанных1 footer; its text fields follow in that order.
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
        public Stimulsoft.Report.Components.StiText Текст2;
        public Stimulsoft.Report.Components.StiText Текст3;
        public Stimulsoft.Report.Components.StiText Текст4;
        public Stimulsoft.Report.Components.StiText Текст5;
        public Stimulsoft.Report.Components.StiText Текст6;
        public Stimulsoft.Report.Components.StiInteraction Текст6_Interaction;
        public Stimulsoft.Report.Components.StiText Текст7;
        public Stimulsoft.Report.Components.StiInteraction Текст7_Interaction;
        public Stimulsoft.Report.Components.StiText Текст8;
        public Stimulsoft.Report.Components.StiInteraction Текст8_Interaction;
        public Stimulsoft.Report.Components.StiText Текст9;
        public Stimulsoft.Report.Components.StiInteraction Текст9_Interaction;
        public Stimulsoft.Report.Components.StiText Текст11;
        public Stimulsoft.Report.Components.StiInteraction Текст11_Interaction;
        public Stimulsoft.Report.Components.StiText Текст12;
        public Stimulsoft.Report.Components.StiInteraction Текст12_Interaction;
        public Stimulsoft.Report.Components.StiText Текст50;
        public Stimulsoft.Report.Components.StiInteraction Текст50_Interaction;
        public Stimulsoft.Report.Components.StiText Текст52;
        public Stimulsoft.Report.Components.StiInteraction Текст52_Interaction;
        /// <summary>
        /// Data band whose rows Totals.Max scans through GetTotal1, GetTotal3 and GetTotal5. The
        /// red highlight is therefore relative to all rows of this band and not to one page.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand Данные1;
        public Stimulsoft.Report.Components.StiText Текст13;
        public Stimulsoft.Report.Components.StiInteraction Текст13_Interaction;
        public Stimulsoft.Report.Components.StiText Текст15;
        public Stimulsoft.Report.Components.StiText Текст16;
        public Stimulsoft.Report.Components.StiText Текст17;
        public Stimulsoft.Report.Components.StiText Текст18;
        public Stimulsoft.Report.Components.StiText Текст19;
        public Stimulsoft.Report.Components.StiText Текст20;
        public Stimulsoft.Report.Components.StiText Текст71;
        public Stimulsoft.Report.Components.StiInteraction Текст71_Interaction;
        public Stimulsoft.Report.Components.StiFooterBand ИтогДанных1;
        public Stimulsoft.Report.Components.StiText Текст14;
        public Stimulsoft.Report.Components.StiInteraction Текст14_Interaction;
        public Stimulsoft.Report.Components.StiText Текст21;
        /// <summary>
        /// Average and maximum aggregate services attached to the footer texts Текст21 to Текст26,
        /// alternating Avg and Max in the same pattern as the header cells Текст6 to Текст12.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiAvgDecimalFunctionService Текст21_Avg1;
        public Stimulsoft.Report.Components.StiText Текст22;
        public Stimulsoft.Report.Dictionary.StiMaxDecimalFunctionService Текст22_Max1;
        public Stimulsoft.Report.Components.StiText Текст23;
        public Stimulsoft.Report.Dictionary.StiAvgDecimalFunctionService Текст23_Avg1;
        public Stimulsoft.Report.Components.StiText Текст24;
        public Stimulsoft.Report.Dictionary.StiMaxDecimalFunctionService Текст24_Max1;
        public Stimulsoft.Report.Components.StiText Текст25;
        public Stimulsoft.Report.Dictionary.StiAvgDecimalFunctionService Текст25_Avg1;
        public Stimulsoft.Report.Components.StiText Текст26;
        public Stimulsoft.Report.Dictionary.StiMaxDecimalFunctionService Текст26_Max1;
        public Stimulsoft.Report.Components.StiWatermark MainPage_Watermark;
        /// <summary>
        /// Second page, with its own page header, header, data and footer bands and its own
        /// watermark.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage TrunkLoad;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand1;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand1;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiInteraction Text9_Interaction;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiDataBand Данные2;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiInteraction Text19_Interaction;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiFooterBand FooterBand1;
        public Stimulsoft.Report.Components.StiWatermark TrunkLoad_Watermark;
        /// <summary>
        /// Third page, built like TrunkLoad, with its own page header, header, data band Данные3,
        /// footer and watermark.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage AllTrunksLoad;
        public Stimulsoft.Report.Components.StiPageHeaderBand ЗаголовокСтраницы3;
        public Stimulsoft.Report.Components.StiText Текст69;
        public Stimulsoft.Report.Components.StiText Текст70;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiHeaderBand ЗаголовокДанных2;
        public Stimulsoft.Report.Components.StiText Текст51;
        public Stimulsoft.Report.Components.StiInteraction Текст51_Interaction;
        public Stimulsoft.Report.Components.StiText Текст53;
        public Stimulsoft.Report.Components.StiText Текст54;
        public Stimulsoft.Report.Components.StiText Текст55;
        public Stimulsoft.Report.Components.StiText Текст56;
        public Stimulsoft.Report.Components.StiText Текст57;
        public Stimulsoft.Report.Components.StiText Текст58;
        public Stimulsoft.Report.Components.StiText Текст59;
        public Stimulsoft.Report.Components.StiText Текст60;
        public Stimulsoft.Report.Components.StiText Текст61;
        public Stimulsoft.Report.Components.StiDataBand Данные3;
        public Stimulsoft.Report.Components.StiText Текст62;
        public Stimulsoft.Report.Components.StiInteraction Текст62_Interaction;
        public Stimulsoft.Report.Components.StiText Текст63;
        public Stimulsoft.Report.Components.StiText Текст64;
        public Stimulsoft.Report.Components.StiText Текст65;
        public Stimulsoft.Report.Components.StiText Текст66;
        public Stimulsoft.Report.Components.StiText Текст67;
        public Stimulsoft.Report.Components.StiText Текст68;
        public Stimulsoft.Report.Components.StiFooterBand ИтогДанных3;
        public Stimulsoft.Report.Components.StiWatermark AllTrunksLoad_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Внешние_линии__количество_вызовов_в_час__PrinterSettings;
        /// <summary>
        /// Named styles for alternating rows, headers, table cells, table bottom and alert cells.
        /// </summary>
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
        public CallLogDataSource CallLog;
        public StateLogDataSource StateLog;
        public TrunkCallsByHourDataSource TrunkCallsByHour;
        /// <summary>
        /// The value, tooltip, drill-down and condition handlers all read LoadByTrunks's current
        /// row. What they show depends on where this source is positioned when the engine calls
        /// them.
        /// </summary>
        public LoadByTrunksDataSource LoadByTrunks;
        public TrunkLoadByHourDataSource TrunkLoadByHour;
        public AllTrunksLoadByHourDataSource AllTrunksLoadByHour;
        public TrunksListDataSource TrunksList;
        public TrunksDataSource Trunks;
        public ExtensionsDataSource Extensions;
        public ExtCallsByHourDataSource ExtCallsByHour;
        public ContactsDataSource Contacts;
        public CallsOnCODataSource CallsOnCO;
        public CallsOnExtDataSource CallsOnExt;
        public COLinesListDataSource COLinesList;
        public ExtLinesListDataSource ExtLinesList;
        public GroupsListDataSource GroupsList;
        public CallsInGroupDataSource CallsInGroup;
        public GroupCallsByHourDataSource GroupCallsByHour;
        
        #region Designer generated code
        
        /// <summary>
        /// The constructor only calls InitializeComponent. Caption and date fields are public, so
        /// callers can assign them on the instance.
        /// </summary>
        public Отчет_по_загрузке_абонентов()
        {
			InitializeComponent();
        }
        
        /// <summary>
        /// Virtual flag; derived reports can override it. Here the trunk table is enabled.
        /// </summary>
        public virtual bool TrunksTableIsNeeded {
            get { return true; }
        }
        
        /// <summary>
        /// Returns false here; an override in a derived report can turn the extension table on.
        /// </summary>
        public virtual bool ExtTableIsNeeded {
            get { return false; }
        }
        
        /// <summary>
        /// Returns false here; an override in a derived report can turn the group table on.
        /// </summary>
        public virtual bool GroupTableIsNeeded {
            get { return false; }
        }

        /// <summary>
        /// The page counter is filled in two steps. This handler stores a placeholder, and
        /// Текст30_GetValue_End supplies the final text.
        /// </summary>
        public void Текст30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            #region StiParameter
            // The "#%#" prefix marks the value for late processing. The total page count is not
            // final until every page is rendered, so formatting it now would give a wrong "of M"
            // figure.
            e.Value = "#%#{PageNofMThrough}";
            // Keeps the placeholder on the printed component so the late pass can find it and
            // replace it. Without this, the marker text would stay in the output.
            e.StoreToPrinted = true;
            #endregion StiParameter
        }
        
        /// <summary>
        /// Second step of the page counter, called once rendering has finished. It returns the
        /// final text for the component that carried the placeholder.
        /// </summary>
        public string Текст30_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // PageNofMThrough is read only at this point, when the page count across the whole
            // report is known.
            return this.ToString(sender, this.PageNofMThrough, true);
        }
        
        /// <summary>
        /// Title text comes from ReportLocalName, so the title is whatever the caller stored there
        /// before rendering.
        /// </summary>
        public void ReportTitleText__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            #region StiParameter
            e.Value = this.ToString(sender, this.ReportLocalName, true);
            #endregion StiParameter
        }
        
        public void Текст10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            #region StiParameter
            // Fixed literal that does not depend on any field or data row.
            e.Value = "Daldaren Reports";
            #endregion StiParameter
        }
        
        public void Текст29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            #region StiParameter
            // Uses the report's Time value, formatted through the same ToString path as the
            // caption fields.
            e.Value = this.ToString(sender, this.Time, true);
            #endregion StiParameter
        }
        
        /// <summary>
        /// Prints the ReportPeriod caption. The same string is also passed as ReportPeriodAlias in
        /// Текст13's drill-down parameters, so both show the same period text.
        /// </summary>
        public void Текст31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            #region StiParameter
            e.Value = this.ToString(sender, this.ReportPeriod, true);
            #endregion StiParameter
        }
        
        /// <summary>
        /// Prints the free-text description caption under the title.
        /// </summary>
        public void Текст32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            #region StiParameter
            e.Value = this.ToString(sender, this.ReportLocalDescription, true);
            #endregion StiParameter
        }
        
        /// <summary>
        /// Header cell for the trunk-name column of Данные1; Текст13 fills that column per row.
        /// </summary>
        public void Текст1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            #region StiParameter
            e.Value = this.ToString(sender, this.ReportCOLine, true);
            #endregion StiParameter
        }
        
        public void Текст2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            #region StiParameter
            // Header cell that groups the per-hour call columns. Текст3 and Текст4 fill its
            // incoming and outgoing sub-columns.
            e.Value = this.ToString(sender, this.ReportNumberOfCallsOnCOPerHour, true);
            #endregion StiParameter
        }
        
        public void Текст3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            #region StiParameter
            e.Value = this.ToString(sender, this.ReportIncomingCalls, true);
            #endregion StiParameter
        }
        
        public void Текст4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            #region StiParameter
            e.Value = this.ToString(sender, this.ReportOutgoingCalls, true);
            #endregion StiParameter
        }
        
        public void Текст5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            #region StiParameter
            e.Value = this.ToString(sender, this.ReportAllCalls, true);
            #endregion StiParameter
        }
        
        /// <summary>
        /// One of three cells that all print ReportAverage (with Текст8 and Текст11). Each heads
        /// the average sub-column of a different measure.
        /// </summary>
        public void Текст6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            #region StiParameter
            e.Value = this.ToString(sender, this.ReportAverage, true);
            #endregion StiParameter
        }
        
        /// <summary>
        /// One of three cells that all print ReportMaximum (with Текст9 and Текст12).
        /// </summary>
        public void Текст7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            #region StiParameter
            e.Value = this.ToString(sender, this.ReportMaximum, true);
            #endregion StiParameter
        }
        
        public void Текст8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            #region StiParameter
            e.Value = this.ToString(sender, this.ReportAverage, true);
            #endregion StiParameter
        }
        
        public void Текст9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            #region StiParameter
            e.Value = this.ToString(sender, this.ReportMaximum, true);
            #endregion StiParameter
        }
        
        public void Текст11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            #region StiParameter
            e.Value = this.ToString(sender, this.ReportAverage, true);
            #endregion StiParameter
        }
        
        public void Текст12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            #region StiParameter
            e.Value = this.ToString(sender, this.ReportMaximum, true);
            #endregion StiParameter
        }        
        
        /// <summary>
        /// Header for the trunk identifier column. Текст52 next to it prints the name caption.
        /// </summary>
        public void Текст50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            #region StiParameter
            e.Value = this.ToString(sender, this.ReportCOID, true);
            #endregion StiParameter
        }
        
        /// <summary>
        /// Header for the trunk-name column, using the ReportCOName caption.
        /// </summary>
        public void Текст52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            #region StiParameter
            e.Value = this.ToString(sender, this.ReportCOName, true);
            #endregion StiParameter
        }
        
        /// <summary>
        /// Per-row cell in Данные1 that prints the current trunk's name. Its tooltip and drill-down
        /// parameters use the same name.
        /// </summary>
        public void Текст13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            #region StiParameter
            e.Value = this.ToString(sender, this.LoadByTrunks.TrunkName, true);
            #endregion StiParameter
        }	

        /// <summary>
        /// Builds the tooltip as prefix, space, trunk name. With "Hourly load for" and trunk "L1"
        /// this gives "Hourly load for L1". The false flag is passed for both parts, unlike the
        /// value handlers, which pass true.
        /// </summary>
        public void Текст13__GetToolTip(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            #region StiParameter
            e.Value = this.ToString(sender, this.ReportTooltipPressForHorlyWorkload, false) + " " + this.ToString(sender, this.LoadByTrunks.TrunkName, false);
            #endregion StiParameter
        }
        
        /// <summary>
        /// Runs for the clicked component and replaces its drill-down parameters with a new
        /// dictionary. Parameters from an earlier row therefore never carry over.
        /// </summary>
        public void Текст13_FillDrillDownParameters(object sender, System.EventArgs e)
        {
            #region Data source code
            var component = sender as Stimulsoft.Report.Components.StiComponent;
            // A new dictionary is created each time because Add would throw on duplicate keys if
            // the previous row's dictionary were reused.
            component.DrillDownParameters = new Dictionary<string, object>();
            // ReportAlias and SelectedTrunk both receive the trunk name. The detail report can use
            // either key to select and label the trunk.
            component.DrillDownParameters.Add("ReportAlias", LoadByTrunks.TrunkName);
            component.DrillDownParameters.Add("SelectedTrunk", LoadByTrunks.TrunkName);
            // Passes the period caption through, so the drill-down shows the same period text as
            // this report.
            component.DrillDownParameters.Add("ReportPeriodAlias", ReportPeriod);
            #endregion Data source code
        }

        /// <summary>
        /// Per-row value that Totals.Max aggregates over Данные1 for the incoming-average column.
        /// It must return the same field that Текст15_Conditions compares, or the equality check
        /// would never match.
        /// </summary>
        public void GetTotal1(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            #region StiParameter
            e.Value = LoadByTrunks.NumOfIncomingCallsPerHourAvg_Avg;
            #endregion StiParameter
        }

        /// <summary>
        /// Colours the incoming-average cell. Zero is forced to plain black regular text; otherwise
        /// the row holding the band maximum becomes red bold.
        /// </summary>
        private void Текст15_Conditions(object sender, System.EventArgs e)
        {
            #region StiParameter
            // The value is converted to decimal before comparing with zero, so a zero of any
            // numeric type takes this branch.
            if ((decimal)StiReport.ChangeType(LoadByTrunks.NumOfIncomingCallsPerHourAvg_Avg, typeof(decimal), true) == (decimal)(0))
            {                
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);

                // Sets regular Arial 10 with every permission, so a zero cell is drawn in the base
                // font even if the component had been styled otherwise.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
                // The early return keeps zero rows out of the highlight. If every trunk had 0
                // calls, the maximum would be 0 and, without this return, every row would turn
                // red.
                return;
            }

            // Compares the row value with the maximum that Totals.Max computes over Данные1 by
            // calling GetTotal1 for each row. Ties all match: with values 3, 5, 5 both rows
            // holding 5 turn red. Rows below the maximum get no change from this handler.
            if (LoadByTrunks.NumOfIncomingCallsPerHourAvg_Avg == Stimulsoft.Report.Totals.Max(Данные1, this, "GetTotal1"))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                
                // Bold Arial 10 marks the maximum; the regular font in the zero branch keeps the
                // two states apart.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
            #endregion StiParameter
        }

        public void GetTotal2(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            #region StiParameter
            e.Value = LoadByTrunks.NumOfIncomingCallsPerHourAvg_Avg;
            #endregion StiParameter
        }
        
        /// <summary>
        /// Prints the incoming average rounded to two places, for example 4.567 becomes 4.57.
        /// Conditions compare the unrounded value, so two rows that both print 4.57 may differ and
        /// only one may be red.
        /// </summary>
        public void Текст15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            #region StiParameter
            e.Value = this.ToString(sender, Math.Round(LoadByTrunks.NumOfIncomingCallsPerHourAvg_Avg, 2), true);
            #endregion StiParameter
        }	

        /// <summary>
        /// Per-row value for Totals.Max over Данные1 in the incoming-maximum column;
        /// Текст16_Conditions compares against the result.
        /// </summary>
        public void GetTotal3(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            #region StiParameter
            e.Value = LoadByTrunks.NumOfIncomingCallsPerHourMax_Max;
            #endregion StiParameter
        }

        /// <summary>
        /// Same rule as Текст15_Conditions, applied to the incoming-maximum column: zero stays
        /// plain, and the band maximum turns red bold.
        /// </summary>
        private void Текст16_Conditions(object sender, System.EventArgs e)
        {
            #region StiParameter
            // The zero check comes first so that an all-zero column gives no highlight, even
            // though 0 would equal its own maximum.
            if ((decimal)StiReport.ChangeType(LoadByTrunks.NumOfIncomingCallsPerHourMax_Max, typeof(decimal), true) == (decimal)(0))
            {                
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);

                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
                // Stops here so that the red branch below cannot override the plain formatting of
                // a zero cell.
                return;
            }

            // Uses GetTotal3 so the maximum is taken over the same field this row is compared on.
            // Equal top values are all highlighted.
            if (LoadByTrunks.NumOfIncomingCallsPerHourMax_Max == Stimulsoft.Report.Totals.Max(Данные1, this, "GetTotal3"))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
            #endregion StiParameter
        }

        public void GetTotal4(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            #region StiParameter
            e.Value = LoadByTrunks.NumOfIncomingCallsPerHourMax_Max;
            #endregion StiParameter
        }
        
        /// <summary>
        /// Prints the incoming maximum rounded to two places; comparisons in Текст16_Conditions
        /// still use the raw value.
        /// </summary>
        public void Текст16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            #region StiParameter
            // Math.Round with two digits uses its default midpoint rule. A decimal 2.345 becomes
            // 2.34, not 2.35.
            e.Value = this.ToString(sender, Math.Round(LoadByTrunks.NumOfIncomingCallsPerHourMax_Max, 2), true);
            #endregion StiParameter
        }	

        /// <summary>
        /// Per-row value for Totals.Max over Данные1 in the outgoing-average column;
        /// Текст17_Conditions depends on it.
        /// </summary>
        public void GetTotal5(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            #region StiParameter
            e.Value = LoadByTrunks.NumOfOutgoingCallsPerHourAvg_Avg;
            #endregion StiParameter
        }

        /// <summary>
        /// Same colouring rule for the outgoing-average column: zero is plain black, and the
        /// highest row is red bold.
        /// </summary>
        private void Текст17_Conditions(object sender, System.EventArgs e)
        {
            #region StiParameter
            // A zero outgoing average returns early with plain formatting, so trunks with no
            // outgoing calls are never marked as the peak.
            if ((decimal)StiReport.ChangeType(LoadByTrunks.NumOfOutgoingCallsPerHourAvg_Avg, typeof(decimal), true) == (decimal)(0))
            {                
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);

                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10, FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
                return;
            }

            // Compares with the band maximum from GetTotal5. With rows 0, 1.5 and 2.25, only the
            // 2.25 row turns red.
            if (LoadByTrunks.NumOfOutgoingCallsPerHourAvg_Avg == Stimulsoft.Report.Totals.Max(Данные1, this, "GetTotal5"))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10, FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
            #endregion StiParameter
        }

        public void GetTotal6(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            #region StiParameter
            e.Value = LoadByTrunks.NumOfOutgoingCallsPerHourAvg_Avg;
            #endregion StiParameter
        }
        
        /// <summary>
        /// Prints the outgoing average rounded to two decimal places, for example 1.999 becomes 2.
        /// </summary>
        public void Текст17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            #region StiParameter
            // Rounding affects only the displayed text; highlighting in Текст17_Conditions works
            // on the unrounded field.
            e.Value = this.ToString(sender, Math.Round(LoadByTrunks.NumOfOutgoingCallsPerHourAvg_Avg, 2), true);
            #endregion StiParameter
        }	

        /// <summary>
        /// Returns the row's outgoing maximum in the same form that GetTotal3 uses for the incoming
        /// maximum, so Totals.Max can aggregate it over a band.
        /// </summary>
        public void GetTotal7(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            #region StiParameter
            e.Value = LoadByTrunks.NumOfOutgoingCallsPerHourMax_Max;
            #endregion StiParameter
        }        

        #endregion Designer generated code
    }
}
#pragma warning restore 1591    
