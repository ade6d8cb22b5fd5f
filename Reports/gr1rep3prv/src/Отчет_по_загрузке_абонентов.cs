/*
 * Renders a three-page report on call counts over CO lines, with one stacked incoming/outgoing
 * chart on each page. The host fills the public caption and flag fields; the event handlers below
 * then copy them into texts, chart titles, axis titles, series titles, a tooltip and drill-down
 * parameters as each component prints. MainPage charts total calls per CO line, Details charts
 * calls by hour for one line, and AllTrunks charts calls by hour for all lines. The page-footer
 * text uses a two-step page numbering: a placeholder is stored while pages render, and the real
 * "page N of M" text replaces it once rendering ends. IsDemo decides, page by page, whether the
 * designed watermark is kept.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Controls;
    using Stimulsoft.Controls.Win.DotNetBar;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Print;
    using System.Collections.Generic;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using Stimulsoft.Report.Dialogs;
    using System.Resources;
    using Stimulsoft.Report.Components;

    public partial class Отчет_по_загрузке_абонентов : StiReport
    {
        #region Report Variables;
        /// <summary>
        /// Reporting range bounds; none of the handlers shown reads them.
        /// </summary>
        public DateTime DateFrom;
        public DateTime DateTo;
        /// <summary>
        /// Caption strings that the handlers only read, never write. Each must be set before
        /// rendering, because a null one turns a title, axis label or text into an empty value
        /// rather than raising an error.
        /// </summary>
        public string ReportFilters;
        public string ReportingPeriodButton;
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
        public string ReportChartWorkloadInPercents;
        public string ReportChartCOLines;
        public string ReportChartExtLines;
        public string ReportChartHours;
        public string ReportLoadOfCOInPercents;
        public string ReportAverageLoadOfCOInPercents;
        public string ReportMaximumLoadOfCOInPercents;
        public string ReportLoadOfCOInPercentsHourly;
        public string ReportAverageLoadOfCOInPercentsHourly;
        public string ReportMaximumLoadOfCOInPercentsHourly;
        public string ReportLoadOfAllCOInPercentsHourly;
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
        public string ReportNumberOfCallsPerHourForCO;
        public string ReportNumberOfCallsPerHourForAllCO;
        public string ReportNumberOfCallsOnExtPerHour;
        public string ReportNumberOfCallsPerHourForExt;
        public string ReportNumberOfCallsPerHourForAllExt;
        public string ReportTotalNumberOfCallsOnCO;
        public string ReportTotalNumberOfCallsForCO;
        public string ReportTotalNumberOfCallsForAllCO;
        public string ReportTotalNumberOfCallsOnExt;
        public string ReportTotalNumberOfCallsForExt;
        public string ReportTotalNumberOfCallsForAllExt;
        public string ReportHoldingTimeOnCO;
        public string ReportHoldingTimeForCO;
        public string ReportHoldingTimeForAllCO;
        public string ReportHoldingTimeOnExt;
        public string ReportHoldingTimeForExt;
        public string ReportHoldingTimeForAllExt;
        public string ReportCallResponseTimeOnCO;
        public string ReportCallResponseTimeOnExt;
        public string ReportTooltipPressForHorlyWorkload;
        public string ReportTooltipPressForHorlyWorkloadAllLines;
        public string ReportLocalName;
        public string ReportLocalDescription;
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
        public string ReportAverageCallResponseTimeOnCO;
        public string ReportMaximumCallResponseTimeOnCO;
        public string ReportAverageCallResponseTimeOnExt;
        public string ReportMaximumCallResponseTimeOnExt;
        public string ReportChartNumOfCallsPerHour;
        public string ReportChartTotalNumOfCalls;
        public string ReportChartHoldingTime;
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
        public string ReportChartResponseTime;
        public string ReportTotalNumberOfCallsInGroup;
        public string ReportTotalNumberOfCallsForGroup;
        public string ReportTotalNumberOfCallsForAllGroups;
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
        public string ReportGroup;
        public string ReportChartGroups;
        public string ReportTooltipPressForHorlyGroupWorkload;
        public string ReportTooltipPressForHorlyWorkloadAllGroups;
        /// <summary>
        /// When true, the three page BeforePrint handlers leave each page's watermark untouched;
        /// when false, they replace it.
        /// </summary>
        public bool IsDemo;

#endregion
        #region Components;
        /// <summary>
        /// First page: footer, report title band, column header and a data band holding Диаграмма1,
        /// the per-line total-calls chart.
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
        public StiText Текст4;
        /// <summary>
        /// Interaction object for Текст4; Текст4's tooltip and drill-down handlers below supply its
        /// content.
        /// </summary>
        public StiInteraction Текст4_Interaction;
        public StiColumnHeaderBand ЗаголовокКолонки1;
        public StiDataBand Данные3;
        /// <summary>
        /// Chart for MainPage. Item33 and Item34 are its two stacked series, titled incoming and
        /// outgoing by their GetTitle handlers.
        /// </summary>
        public Stimulsoft.Report.Chart.StiChart Диаграмма1;
        public Stimulsoft.Report.Chart.StiStackedColumnArea Диаграмма1_Area;
        public Stimulsoft.Report.Chart.StiLegend Диаграмма1_Legend;
        public Stimulsoft.Report.Chart.StiStackedColumnSeries Item33;
        public Stimulsoft.Report.Chart.StiCenterAxisLabels Item33_SeriesLabels;
        public Stimulsoft.Report.Chart.StiStackedColumnSeries Item34;
        public Stimulsoft.Report.Chart.StiCenterAxisLabels Item34_SeriesLabels;
        public Stimulsoft.Report.Chart.StiOutsideEndAxisLabels Диаграмма1_SeriesLabels;
        public StiDataBand Данные1;
        public StiWatermark MainPage_Watermark;
        /// <summary>
        /// Second page: hourly chart Диаграмма3 for a single CO line, whose header Текст2 names the
        /// line from the current TrunkLoadByHour row.
        /// </summary>
        public StiPage Details;
        public StiPageHeaderBand ЗаголовокСтраницы1;
        public StiText Текст2;
        public StiText Текст3;
        public StiText Text1;
        public StiText Text2;
        public StiDataBand Данные2;
        public Stimulsoft.Report.Chart.StiChart Диаграмма3;
        public Stimulsoft.Report.Chart.StiStackedColumnArea Диаграмма3_Area;
        public Stimulsoft.Report.Chart.StiLegend Диаграмма3_Legend;
        public Stimulsoft.Report.Chart.StiStackedColumnSeries Item44;
        public Stimulsoft.Report.Chart.StiCenterAxisLabels Item44_SeriesLabels;
        public Stimulsoft.Report.Chart.StiStackedColumnSeries Item45;
        public Stimulsoft.Report.Chart.StiCenterAxisLabels Item45_SeriesLabels;
        public Stimulsoft.Report.Chart.StiOutsideAxisLabels Диаграмма3_SeriesLabels;
        public StiWatermark Details_Watermark;
        /// <summary>
        /// Third page: hourly chart Диаграмма5 covering all CO lines together.
        /// </summary>
        public StiPage AllTrunks;
        public StiPageHeaderBand ЗаголовокСтраницы2;
        public StiText Текст5;
        public StiText Текст6;
        public StiText Text3;
        public StiText Text4;
        public StiDataBand Данные5;
        public Stimulsoft.Report.Chart.StiChart Диаграмма5;
        public Stimulsoft.Report.Chart.StiStackedColumnArea Диаграмма5_Area;
        public Stimulsoft.Report.Chart.StiLegend Диаграмма5_Legend;
        public Stimulsoft.Report.Chart.StiStackedColumnSeries Item54;
        public Stimulsoft.Report.Chart.StiCenterAxisLabels Item54_SeriesLabels;
        public Stimulsoft.Report.Chart.StiStackedColumnSeries Item55;
        public Stimulsoft.Report.Chart.StiCenterAxisLabels Item55_SeriesLabels;
        public Stimulsoft.Report.Chart.StiOutsideAxisLabels Диаграмма5_SeriesLabels;
        public StiWatermark AllTrunks_Watermark;
        public StiPrinterSettings Внешние_линии__нагрузка_в____PrinterSettings;
        /// <summary>
        /// Named styles shared by components across the three pages.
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
        /// <summary>
        /// Typed data sources nested in this class. Of these, only TrunkLoadByHour is read directly
        /// here, through its LongTrunkName column in Текст2's header.
        /// </summary>
        public Reports.Отчет_по_загрузке_абонентов.CallLogDataSource CallLog;
        public Reports.Отчет_по_загрузке_абонентов.StateLogDataSource StateLog;
        public Reports.Отчет_по_загрузке_абонентов.TrunkCallsByHourDataSource TrunkCallsByHour;
        public Reports.Отчет_по_загрузке_абонентов.LoadByTrunksDataSource LoadByTrunks;
        public Reports.Отчет_по_загрузке_абонентов.TrunkLoadByHourDataSource TrunkLoadByHour;
        public Reports.Отчет_по_загрузке_абонентов.AllTrunksLoadByHourDataSource AllTrunksLoadByHour;
        public Reports.Отчет_по_загрузке_абонентов.TrunksListDataSource TrunksList;
        public Reports.Отчет_по_загрузке_абонентов.ExtListDataSource ExtList;
        public Reports.Отчет_по_загрузке_абонентов.TrunksDataSource Trunks;
        public Reports.Отчет_по_загрузке_абонентов.ExtensionsDataSource Extensions;
        public Reports.Отчет_по_загрузке_абонентов.ExtCallsByHourDataSource ExtCallsByHour;
        public Reports.Отчет_по_загрузке_абонентов.ContactsDataSource Contacts;
        public Reports.Отчет_по_загрузке_абонентов.CallsOnCODataSource CallsOnCO;
        public Reports.Отчет_по_загрузке_абонентов.CallsOnExtDataSource CallsOnExt;
        public Reports.Отчет_по_загрузке_абонентов.CallsInGroupDataSource CallsInGroup;
        public Reports.Отчет_по_загрузке_абонентов.GroupCallsByHourDataSource GroupCallsByHour;
        public Reports.Отчет_по_загрузке_абонентов.COLinesListDataSource COLinesList;
        public Reports.Отчет_по_загрузке_абонентов.ExtLinesListDataSource ExtLinesList;
        public Reports.Отчет_по_загрузке_абонентов.GroupsListDataSource GroupsList;
        #endregion

        /// <summary>
        /// All component, style and data-source construction runs in InitializeComponent, so the
        /// fields above are set only after this constructor returns.
        /// </summary>
        public Отчет_по_загрузке_абонентов()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Virtual switches for which source tables this report needs: trunks yes, extensions and
        /// groups no. A derived report can override them to change its needs.
        /// </summary>
        public virtual bool TrunksTableIsNeeded
        {
            get
            {
                return true;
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
                return false;
            }
        }

        #region Events;
        /// <summary>
        /// Puts a placeholder in the footer text instead of a page count, because the total page
        /// count is not yet known while pages render. StoreToPrinted keeps that placeholder in the
        /// rendered page so it can be resolved at the end.
        /// </summary>
        public void Текст30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofMThrough}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Delegate used after rendering ends, when PageNofMThrough can resolve against the
        /// finished page count. It takes effect only through the EndRender handler at the bottom,
        /// which installs it on Текст30.
        /// </summary>
        public string Текст30_GetValue_End(StiComponent sender)
        {
            return this.ToString(sender, this.PageNofMThrough, true);
        }

        /// <summary>
        /// Title text is the localized report name; if ReportLocalName is null the title prints
        /// empty.
        /// </summary>
        public void ReportTitleText__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportLocalName, true);
        }

        public void Текст10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Daldaren Reports";
        }

        /// <summary>
        /// Prints the report's Time value in the title band; Text2 and Text4 do the same in the
        /// other pages' headers.
        /// </summary>
        public void Текст29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Time, true);
        }

        public void Текст31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Reads the variable "ReportPeriodAlias" by name through the report indexer at print
            // time. Text bound to it on all three pages therefore reflects whatever value the
            // variable holds when each header prints.
            e.Value = this.ToString(sender, this["ReportPeriodAlias"], true);
        }

        public void Текст32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportLocalDescription, true);
        }

        public void Текст4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportAllCO, true);
        }

        /// <summary>
        /// Tooltip over Текст4. Unlike the other text handlers, it passes false as the third
        /// ToString argument.
        /// </summary>
        public void Текст4__GetToolTip(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportTooltipPressForHorlyWorkloadAllLines, false);
        }

        /// <summary>
        /// Runs when Текст4 is used for drill-down. It gives the target one parameter, ReportAlias,
        /// whose value is the ReportAllCO caption.
        /// </summary>
        public void Текст4_FillDrillDownParameters(object sender, System.EventArgs e)
        {
            StiComponent comp = sender as StiComponent;
            // A new dictionary on every call replaces the old one, so parameters never build up
            // across repeated drill-downs. The cast assumes sender is a StiComponent; any other
            // sender makes comp null and the assignment throws.
            comp.DrillDownParameters = new System.Collections.Generic.Dictionary<string, object>();
            comp.DrillDownParameters.Add("ReportAlias", this.ReportAllCO);
        }

        /// <summary>
        /// Series titles come from the captions rather than fixed text. Item33/Item34,
        /// Item44/Item45 and Item54/Item55 all get the same incoming/outgoing pair, so the three
        /// charts share one legend wording.
        /// </summary>
        public void Item33__GetTitle(object sender, Stimulsoft.Report.Events.StiGetTitleEventArgs e)
        {
            e.Value = this.ToString(this.ReportIncomingCalls);
        }

        public void Item34__GetTitle(object sender, Stimulsoft.Report.Events.StiGetTitleEventArgs e)
        {
            e.Value = this.ToString(this.ReportOutgoingCalls);
        }

        /// <summary>
        /// Sets the chart title and both axis titles just before the chart prints, so captions
        /// changed after InitializeComponent still show up. The casts to StiAxisArea hold because
        /// the area is a stacked-column area; any area type without axes would throw here.
        /// </summary>
        public void Диаграмма1_BeforePrint(object sender, System.EventArgs e)
        {
            this.Диаграмма1.Title.Text = this.ReportTotalNumberOfCallsOnCO;
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма1.Area)).XAxis.Title.Text = this.ReportChartCOLines;
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма1.Area)).YAxis.Title.Text = this.ReportChartTotalNumOfCalls;
        }

        /// <summary>
        /// Watermark logic for MainPage; Details and AllTrunks repeat it for their own pages.
        /// </summary>
        public void MainPage_BeforePrint(object sender, System.EventArgs e)
        {
            if ((this.IsDemo != true))
            {
                // Swaps in a new watermark with no text, so the one set up in the designer is not
                // shown. With IsDemo true the designed watermark prints unchanged.
                this.MainPage.Watermark = new StiWatermark() { Text = "" };
            }
        }

        public void Текст2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds the per-line header from three parts: the caption, a space, the "SeriesTag"
            // variable, then the long trunk name in quotes and parentheses. For example, caption
            // "Calls per hour for CO", tag "3" and name "Main" give: Calls per hour for CO
            // 3("Main"). There is no space between the tag and the opening parenthesis.
            // LongTrunkName comes from the current row of TrunkLoadByHour.
            e.Value = (this.ToString(sender, this.ReportNumberOfCallsPerHourForCO, true) + (" " 
                        + (this.ToString(sender, this["SeriesTag"], true) + ("(\"" 
                        + (this.ToString(sender, this.TrunkLoadByHour.LongTrunkName, true) + "\")")))));
        }

        public void Текст3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this["ReportPeriodAlias"], true);
        }

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Daldaren Reports";
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Time, true);
        }

        public void Item44__GetTitle(object sender, Stimulsoft.Report.Events.StiGetTitleEventArgs e)
        {
            e.Value = this.ToString(this.ReportIncomingCalls);
        }

        public void Item45__GetTitle(object sender, Stimulsoft.Report.Events.StiGetTitleEventArgs e)
        {
            e.Value = this.ToString(this.ReportOutgoingCalls);
        }

        public void Диаграмма3_BeforePrint(object sender, System.EventArgs e)
        {
            // Same title setup as Диаграмма1, but with the hourly X-axis caption and the per-line
            // total caption, since this chart covers one line's hours.
            this.Диаграмма3.Title.Text = this.ReportTotalNumberOfCallsForCO;
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма3.Area)).XAxis.Title.Text = this.ReportChartHours;
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма3.Area)).YAxis.Title.Text = this.ReportChartTotalNumOfCalls;
        }

        /// <summary>
        /// Per-page watermark rule for Details; see MainPage_BeforePrint.
        /// </summary>
        public void Details_BeforePrint(object sender, System.EventArgs e)
        {
            if ((this.IsDemo != true))
            {
                this.Details.Watermark = new StiWatermark() { Text = "" };
            }
        }

        public void Текст5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReportNumberOfCallsPerHourForAllCO, true);
        }

        public void Текст6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this["ReportPeriodAlias"], true);
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Daldaren Reports";
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Time, true);
        }

        public void Item54__GetTitle(object sender, Stimulsoft.Report.Events.StiGetTitleEventArgs e)
        {
            e.Value = this.ToString(this.ReportIncomingCalls);
        }

        public void Item55__GetTitle(object sender, Stimulsoft.Report.Events.StiGetTitleEventArgs e)
        {
            e.Value = this.ToString(this.ReportOutgoingCalls);
        }

        public void Диаграмма5_BeforePrint(object sender, System.EventArgs e)
        {
            // Same title setup as Диаграмма3, using the all-lines caption because this page sums
            // every CO line by hour.
            this.Диаграмма5.Title.Text = this.ReportTotalNumberOfCallsForAllCO;
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма5.Area)).XAxis.Title.Text = this.ReportChartHours;
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма5.Area)).YAxis.Title.Text = this.ReportChartTotalNumOfCalls;
        }

        public void AllTrunks_BeforePrint(object sender, System.EventArgs e)
        {
            if ((this.IsDemo != true))
            {
                this.AllTrunks.Watermark = new StiWatermark() { Text = "" };
            }
        }

        /// <summary>
        /// Runs once rendering is complete. It points Текст30's text at Текст30_GetValue_End, so
        /// the placeholders stored by Текст30__GetValue resolve into the final "page N of M"
        /// values. The cast needs Текст30 to be a StiSimpleText, which StiText is.
        /// </summary>
        public void Внешние_линии__нагрузка_в___WordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)(this.Текст30)).SetText(new StiGetValue(this.Текст30_GetValue_End));
        }
        #endregion
    }
}
