/*
 * Defines a Stimulsoft report that shows per-extension load statistics over three pages: MainPage,
 * TrunkLoad and AllTrunksLoad. The caller fills the public caption strings, the period text and
 * the date bounds before rendering. The GetValue handlers read those fields at render time and put
 * them into the text components held in the component fields. Row cells read the current record of
 * the LoadByExt data source. The Conditions handlers paint a cell red and bold when its value
 * equals the maximum over the Данные1 band, which Totals.Max finds through the GetTotal callbacks.
 * Drill-down handlers pass the selected extension and the period text to the next report.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;

namespace Reports
{
    /// <summary>
    /// Отчет по загрузке абонентов
    /// </summary>
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Bounds of the reporting period as set by the caller; the title shows the ReportPeriod
        /// string, not these values.
        /// </summary>
        public DateTime DateFrom;
        public DateTime DateTo;
        /// <summary>
        /// Localized caption strings the caller assigns; each GetValue handler below copies one of
        /// them into a text component when that component renders, so they must be set before the
        /// report is rendered.
        /// </summary>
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
        public string ReportSum;
        public string ReportHours;
        public string ReportIncomingCalls;
        public string ReportOutgoingCalls;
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
        public string ReportHoldingTime;
        public string ReportHoldingTimeForCO;
        public string ReportHoldingTimeForAllCO;
        public string ReportCallResponseTimeOnCO;
        public string ReportCallResponseTimeOnExt;
        public string ReportTooltipPressForHorlyWorkload;
        public string ReportTooltipPressForHorlyWorkloadAllLines;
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
        /// First page: its footer band carries the page-number text Текст30.
        /// </summary>
        public StiPage MainPage;
        public StiPageFooterBand ИтогСтраницы1;
        public StiText Текст30;

        /// <summary>
        /// Title band: report name, a fixed caption, render time, period text and description, each
        /// filled by its own GetValue handler below.
        /// </summary>
        public StiReportTitleBand ReportTitle;
        public StiText ReportTitleText;
        public StiText Текст10;
        public StiText Текст29;
        public StiText Текст31;
        public StiText Текст32;

        /// <summary>
        /// Column captions for the extension table; the captions paired with an StiInteraction
        /// carry interactive behaviour configured on that object.
        /// </summary>
        public StiHeaderBand ЗаголовокДанных1;
        public StiText Текст1;
        public StiInteraction Текст1_Interaction;
        public StiText Текст2;
        public StiText Текст3;
        public StiText Текст4;
        public StiText Текст5;
        public StiText Текст6;
        public StiInteraction Текст6_Interaction;
        public StiText Текст7;
        public StiInteraction Текст7_Interaction;
        public StiText Текст8;
        public StiInteraction Текст8_Interaction;
        public StiText Текст9;
        public StiInteraction Текст9_Interaction;
        public StiText Текст11;
        public StiInteraction Текст11_Interaction;
        public StiText Текст12;
        public StiInteraction Текст12_Interaction;
        public StiText Текст50;
        public StiInteraction Текст50_Interaction;
        public StiText Текст52;
        public StiInteraction Текст52_Interaction;

        /// <summary>
        /// Data band whose rows the Conditions handlers scan. They pass it to Totals.Max, so
        /// "maximum" means the maximum over the rows this band produces.
        /// </summary>
        public StiDataBand Данные1;
        public StiText Текст13;
        public StiInteraction Текст13_Interaction;
        public StiText Текст15;
        public StiText Текст16;
        public StiText Текст17;
        public StiText Текст18;
        public StiText Текст19;
        public StiText Текст20;
        public StiText Текст71;

        /// <summary>
        /// Footer band; its texts use average and maximum aggregate services that are bound to the
        /// column values of the band.
        /// </summary>
        public StiFooterBand ИтогДанных1;
        public StiText Текст14;
        public StiInteraction Текст14_Interaction;
        public StiText Текст21;
        public StiAvgDecimalFunctionService Текст21_Avg1;
        public StiText Текст22;
        public StiMaxDecimalFunctionService Текст22_Max1;
        public StiText Текст23;
        public StiAvgDecimalFunctionService Текст23_Avg1;
        public StiText Текст24;
        public StiMaxDecimalFunctionService Текст24_Max1;
        public StiText Текст25;
        public StiAvgDecimalFunctionService Текст25_Avg1;
        public StiText Текст26;
        public StiMaxDecimalFunctionService Текст26_Max1;
        public StiWatermark MainPage_Watermark;

        /// <summary>
        /// Second page, with its own page header, column header, data band and footer.
        /// </summary>
        public StiPage TrunkLoad;
        public StiPageHeaderBand ЗаголовокСтраницы1;
        public StiText Текст39;
        public StiText Текст33;
        public StiText Text1;
        public StiText Text2;
        public StiHeaderBand ЗаголовокДанных3;
        public StiText Текст28;
        public StiInteraction Текст28_Interaction;
        public StiText Текст34;
        public StiText Текст35;
        public StiText Текст36;
        public StiText Текст40;
        public StiText Текст41;
        public StiText Текст42;
        public StiText Текст43;
        public StiText Текст44;
        public StiText Текст45;
        public StiDataBand Данные2;
        public StiText Текст27;
        public StiInteraction Текст27_Interaction;
        public StiText Текст37;
        public StiText Текст38;
        public StiText Текст46;
        public StiText Текст47;
        public StiText Текст48;
        public StiText Текст49;
        public StiFooterBand ИтогДанных2;
        public StiWatermark TrunkLoad_Watermark;

        /// <summary>
        /// Third page, with the same band layout as TrunkLoad and its own watermark.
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
        public StiText Текст53;
        public StiText Текст54;
        public StiText Текст55;
        public StiText Текст56;
        public StiText Текст57;
        public StiText Текст58;
        public StiText Текст59;
        public StiText Текст60;
        public StiText Текст61;
        public StiDataBand Данные3;
        public StiText Текст62;
        public StiInteraction Текст62_Interaction;
        public StiText Текст63;
        public StiText Текст64;
        public StiText Текст65;
        public StiText Текст66;
        public StiText Текст67;
        public StiText Текст68;
        public StiFooterBand ИтогДанных3;
        public StiWatermark AllTrunksLoad_Watermark;

        public Stimulsoft.Report.Print.StiPrinterSettings Внутренние_абоненты__нагрузка_в____PrinterSettings;

        /// <summary>
        /// Named styles that components can reference; conditional formatting in the handlers below
        /// sets brushes and fonts directly rather than switching to one of these styles.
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
        /// Typed data sources registered with the report; the row handlers in this part read only
        /// LoadByExt, using whatever record the data band is currently positioned on.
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

        /// <summary>
        /// Construction runs InitializeComponent and nothing else, so component and data-source
        /// fields hold whatever that call assigns.
        /// </summary>
        public Отчет_по_загрузке_абонентов()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Virtual flag that a derived report can override; here it returns false, and together
        /// with the two flags below it says this report needs only the extension table.
        /// </summary>
        public virtual bool TrunksTableIsNeeded
        {
            get
            {
                return false;
            }

        }

        /// <summary>
        /// Returns true: of the three table flags, only the extension table is requested by this
        /// class.
        /// </summary>
        public virtual bool ExtTableIsNeeded
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns false here; a derived group report would override it.
        /// </summary>
        public virtual bool GroupTableIsNeeded
        {
            get
            {
                return false;
            }
        }

        #region StiReport.Events
        /// <summary>
        /// Returns a placeholder token rather than text. StoreToPrinted keeps it with the printed
        /// component so the real "page N of M" value can be produced once the total page count is
        /// known after rendering, by Текст30_GetValue_End.
        /// </summary>
        public void Текст30__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofMThrough}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Called at the end of rendering; by then PageNofMThrough holds the final page count, so
        /// the footer reads correctly on every page.
        /// </summary>
        public string Текст30_GetValue_End(StiComponent sender)
        {
            return ToString(sender, PageNofMThrough, true);

        }
        
        /// <summary>
        /// Report title from ReportLocalName; no fallback, so an unset caption leaves the title to
        /// whatever ToString makes of it.
        /// </summary>
        public void ReportTitleText__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportLocalName, true);
        }

        /// <summary>
        /// Fixed literal caption, not taken from any localized field.
        /// </summary>
        public void Текст10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"Daldaren Reports";
        }

        /// <summary>
        /// Time is the report's render time, so the title shows when the report was built, not the
        /// reporting period.
        /// </summary>
        public void Текст29__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Time, true);
        }

        public void Текст31__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportPeriod, true);
        }

        public void Текст32__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportLocalDescription, true);
        }

        /// <summary>
        /// Header captions: each handler maps one text component to one caption field.
        /// </summary>
        public void Текст1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportExtLine, true);
        }

        public void Текст2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportLoadOfExtInPercents, true);
        }

        public void Текст3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportIncomingCalls, true);
        }

        public void Текст4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportOutgoingCalls, true);
        }

        public void Текст5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportAllCalls, true);
        }

        /// <summary>
        /// Текст6, Текст8 and Текст11 all show ReportAverage, and Текст7, Текст9 and Текст12 all
        /// show ReportMaximum; the same two captions repeat over each average/maximum column pair.
        /// </summary>
        public void Текст6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportAverage, true);
        }

        public void Текст7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportMaximum, true);
        }

        public void Текст8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportAverage, true);
        }

        public void Текст9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportMaximum, true);
        }

        public void Текст11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportAverage, true);
        }

        public void Текст12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportMaximum, true);
        }

        /// <summary>
        /// Captions for the extension name and ID columns.
        /// </summary>
        public void Текст50__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportExtName, true);
        }

        public void Текст52__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportExtID, true);
        }

        /// <summary>
        /// Row cell: the name of the extension in the current LoadByExt record.
        /// </summary>
        public void Текст13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, LoadByExt.ExtName, true);
        }

        /// <summary>
        /// Tooltip is the caption, a space, then the extension name. For example, caption "Hourly
        /// load" and name "101" give "Hourly load 101".
        /// </summary>
        public void Текст13__GetToolTip(object sender, StiValueEventArgs e)
        {
            e.Value = ToString(sender, ReportTooltipPressForHorlyWorkload, false) + " " + ToString(sender, LoadByExt.ExtName, false);
        }

        /// <summary>
        /// Builds a fresh dictionary on every call, so parameters from the previous row never carry
        /// over. ReportAlias and SelectedExt both get the extension name; ReportPeriodAlias passes
        /// the same period text to the drill-down report. The sender must be a StiComponent, or
        /// comp is null and the first assignment throws.
        /// </summary>
        public void Текст13_FillDrillDownParameters(object sender, EventArgs e)
        {
            var comp = sender as StiComponent;
            comp.DrillDownParameters = new Dictionary<string, object>();
            comp.DrillDownParameters.Add("ReportAlias", LoadByExt.ExtName);
            comp.DrillDownParameters.Add("SelectedExt", LoadByExt.ExtName);
            comp.DrillDownParameters.Add("ReportPeriodAlias", ReportPeriod);
        }

        /// <summary>
        /// Value callback named in the Totals.Max call of Текст15_Conditions. Totals.Max evaluates
        /// it once per Данные1 row to find the column maximum of the average incoming load.
        /// </summary>
        public void GetTotal1(Object sender, StiValueEventArgs e)
        {
            e.Value = LoadByExt.AvgLoadOfIncomingCallLength_Avg;
        }

        /// <summary>
        /// Checks zero first and returns, so a zero value is always drawn black in regular Arial 10
        /// even when every row is zero and zero is also the maximum. Otherwise the cell turns red
        /// and bold only when its exact value equals the band maximum; other cells keep the
        /// component's own style. Example: rows 0, 3.5 and 7.2 give black for 0, the default style
        /// for 3.5 and red bold for 7.2. Ties are all highlighted.
        /// </summary>
        private void Текст15_Conditions(object sender, EventArgs e)
        {
            // Converts the field value to decimal before comparing with zero.
            if ((decimal)StiReport.ChangeType(LoadByExt.AvgLoadOfIncomingCallLength_Avg, typeof(decimal), true) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 10), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
                return;
            }
            // Compares the unrounded value, while the cell shows a value rounded to 2 places. So
            // 7.204 and 7.2 both display "7.2%", but only the exact maximum is highlighted.
            if (LoadByExt.AvgLoadOfIncomingCallLength_Avg == Stimulsoft.Report.Totals.Max((StiComponent)Данные1, this, "GetTotal1"))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 10, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;

            }
        }

        /// <summary>
        /// Returns the same value as GetTotal1, the average incoming load of the current row.
        /// </summary>
        public void GetTotal2(Object sender, StiValueEventArgs e)
        {
            e.Value = LoadByExt.AvgLoadOfIncomingCallLength_Avg;
        }

        /// <summary>
        /// Rounds to two decimals and appends "%". Math.Round on decimal rounds halves to even, so
        /// 12.345 shows "12.34%" and 12.3456 shows "12.35%".
        /// </summary>
        public void Текст15__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Math.Round(LoadByExt.AvgLoadOfIncomingCallLength_Avg, 2), true) + "%";
        }

        /// <summary>
        /// Per-row callback for the maximum incoming load, passed by name to Totals.Max in
        /// Текст16_Conditions.
        /// </summary>
        public void GetTotal3(Object sender, StiValueEventArgs e)
        {
            e.Value = LoadByExt.MaxLoadOfIncomingCallLength_Max;
        }

        /// <summary>
        /// Same rules as Текст15_Conditions applied to the maximum incoming load: zero goes black
        /// and regular first, and a value equal to the band maximum of that column goes red and
        /// bold.
        /// </summary>
        private void Текст16_Conditions(object sender, EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(LoadByExt.MaxLoadOfIncomingCallLength_Max, typeof(decimal), true) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 10), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
                return;
            }
            // The band maximum is taken through GetTotal3 over Данные1, so it compares this row's
            // value with the largest maximum-incoming-load value in the band.
            if (LoadByExt.MaxLoadOfIncomingCallLength_Max == Stimulsoft.Report.Totals.Max((StiComponent)Данные1, this, "GetTotal3"))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 10, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;

            }
        }

        /// <summary>
        /// Returns the same value as GetTotal3, the maximum incoming load of the current row.
        /// </summary>
        public void GetTotal4(Object sender, StiValueEventArgs e)
        {
            e.Value = LoadByExt.MaxLoadOfIncomingCallLength_Max;
        }

        /// <summary>
        /// Displays the maximum incoming load rounded to two decimals with a "%" suffix, using the
        /// same half-to-even rounding as Текст15.
        /// </summary>
        public void Текст16__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Math.Round(LoadByExt.MaxLoadOfIncomingCallLength_Max, 2), true) + "%";
        }

        /// <summary>
        /// Per-row callback for the average outgoing load, passed by name to Totals.Max in
        /// Текст17_Conditions.
        /// </summary>
        public void GetTotal5(Object sender, StiValueEventArgs e)
        {
            e.Value = LoadByExt.AvgLoadOfOutgoingCallLength_Avg;
        }

        /// <summary>
        /// Highlights the average outgoing load with the same rules: zero is drawn black in regular
        /// Arial 10, and the exact band maximum, found through GetTotal5, is drawn red and bold.
        /// </summary>
        private void Текст17_Conditions(object sender, EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(LoadByExt.AvgLoadOfOutgoingCallLength_Avg, typeof(decimal), true) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 10), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
                return;
            }
            if (LoadByExt.AvgLoadOfOutgoingCallLength_Avg == Stimulsoft.Report.Totals.Max((StiComponent)Данные1, this, "GetTotal5"))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 10, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;

            }
        }

        /// <summary>
        /// Returns the same value as GetTotal5, the average outgoing load of the current row.
        /// </summary>
        public void GetTotal6(Object sender, StiValueEventArgs e)
        {
            e.Value = LoadByExt.AvgLoadOfOutgoingCallLength_Avg;
        }

        /// <summary>
        /// Displays the average outgoing load rounded to two decimals with a "%" suffix; the
        /// highlight check uses the unrounded value.
        /// </summary>
        public void Текст17__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Math.Round(LoadByExt.AvgLoadOfOutgoingCallLength_Avg, 2), true) + "%";
        }

        /// <summary>
        /// Per-row callback that returns the maximum outgoing load of the current LoadByExt record,
        /// for use by Totals.Max over the band.
        /// </summary>
        public void GetTotal7(Object sender, StiValueEventArgs e)
        {
            e.Value = LoadByExt.MaxLoadOfOutgoingCallLength_Max;
        }
        #endregion
    }
}
