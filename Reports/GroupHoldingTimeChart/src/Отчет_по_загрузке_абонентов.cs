/*
 * Defines a report that charts call holding time for call groups. It covers totals, averages and
 * maxima per group, and hourly figures for one group and for all groups together. Captions are
 * held in public string fields that the caller fills before rendering. The event handlers copy
 * those strings into header texts, chart titles, axis titles and series legends as the engine
 * prints each component. Every page has a BeforePrint handler that swaps the watermark unless
 * IsDemo is set. The two page-number boxes print a placeholder that the EndRender handler rebinds
 * once the total page count is known.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Input;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Print;
    
    public partial class Отчет_по_загрузке_абонентов : StiReport
    {
        public DateTime DateFrom;
        
        public DateTime DateTo;
        
        /// <summary>
        /// The caption strings from here through the tooltip fields are plain public fields with no
        /// defaults. The handlers below read them only when a component is printed, so they must be
        /// assigned before rendering starts for the matching title or legend to show text.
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
        
        /// <summary>
        /// Decides the watermark on all four pages. Each page's BeforePrint handler replaces the
        /// laid-out watermark only when this is false, so demo runs keep the designed one.
        /// </summary>
        public bool IsDemo;
        
        /// <summary>
        /// Component fields are set by InitializeComponent and read by the handlers below. Renaming
        /// one here requires the same change both where it is assigned and in every handler that
        /// uses it.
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
        
        public StiInteraction Текст4_Interaction;
        
        public StiDataBand Данные3;
        
        public StiChart Диаграмма1;
        
        public StiStackedColumnArea Диаграмма1_Area;
        
        public StiLegend Диаграмма1_Legend;
        
        public StiStackedColumnSeries Item27;
        
        public StiCenterAxisLabels Item27_SeriesLabels;
        
        public StiStackedColumnSeries Item28;
        
        public StiCenterAxisLabels Item28_SeriesLabels;
        
        public StiCenterAxisLabels Диаграмма1_SeriesLabels;
        
        public StiWatermark MainPage_Watermark;
        
        public StiPage Details;
        
        public StiPageHeaderBand ЗаголовокСтраницы1;
        
        public StiText Текст2;
        
        public StiText Текст3;
        
        public StiText Text1;
        
        public StiText Text2;
        
        public StiDataBand Данные2;
        
        public StiChart Диаграмма4;
        
        public StiStackedColumnArea Диаграмма4_Area;
        
        public StiLegend Диаграмма4_Legend;
        
        public StiStackedColumnSeries Item37;
        
        public StiCenterAxisLabels Item37_SeriesLabels;
        
        public StiStackedColumnSeries Item38;
        
        public StiCenterAxisLabels Item38_SeriesLabels;
        
        public StiCenterAxisLabels Диаграмма4_SeriesLabels;
        
        public StiChart Диаграмма3;
        
        public StiClusteredColumnArea Диаграмма3_Area;
        
        public StiLegend Диаграмма3_Legend;
        
        public StiClusteredColumnSeries Item40;
        
        public StiCenterAxisLabels Item40_SeriesLabels;
        
        public StiClusteredColumnSeries Item41;
        
        public StiCenterAxisLabels Item41_SeriesLabels;
        
        public StiCenterAxisLabels Диаграмма3_SeriesLabels;
        
        public StiWatermark Details_Watermark;
        
        public StiPage AllTrunks;
        
        public StiPageHeaderBand ЗаголовокСтраницы2;
        
        public StiText Текст5;
        
        public StiText Текст6;
        
        public StiText Text3;
        
        public StiText Text4;
        
        public StiDataBand Данные5;
        
        public StiChart Диаграмма5;
        
        public StiStackedColumnArea Диаграмма5_Area;
        
        public StiLegend Диаграмма5_Legend;
        
        public StiStackedColumnSeries Item50;
        
        public StiCenterAxisLabels Item50_SeriesLabels;
        
        public StiStackedColumnSeries Item51;
        
        public StiCenterAxisLabels Item51_SeriesLabels;
        
        public StiCenterAxisLabels Диаграмма5_SeriesLabels;
        
        public StiChart Диаграмма6;
        
        public StiClusteredColumnArea Диаграмма6_Area;
        
        public StiLegend Диаграмма6_Legend;
        
        public StiClusteredColumnSeries Item53;
        
        public StiCenterAxisLabels Item53_SeriesLabels;
        
        public StiClusteredColumnSeries Item54;
        
        public StiCenterAxisLabels Item54_SeriesLabels;
        
        public StiCenterAxisLabels Диаграмма6_SeriesLabels;
        
        public StiWatermark AllTrunks_Watermark;
        
        public StiPage SecondPage;
        
        public StiPageFooterBand ИтогСтраницы2;
        
        public StiText Текст1;
        
        public StiChart Диаграмма7;
        
        public StiClusteredColumnArea Диаграмма7_Area;
        
        public StiLegend Диаграмма7_Legend;
        
        public StiClusteredColumnSeries Item59;
        
        public StiCenterAxisLabels Item59_SeriesLabels;
        
        public StiClusteredColumnSeries Item60;
        
        public StiCenterAxisLabels Item60_SeriesLabels;
        
        public StiCenterAxisLabels Диаграмма7_SeriesLabels;
        
        public StiChart Диаграмма2;
        
        public StiClusteredColumnArea Диаграмма2_Area;
        
        public StiLegend Диаграмма2_Legend;
        
        public StiClusteredColumnSeries Item62;
        
        public StiCenterAxisLabels Item62_SeriesLabels;
        
        public StiClusteredColumnSeries Item63;
        
        public StiCenterAxisLabels Item63_SeriesLabels;
        
        public StiCenterAxisLabels Диаграмма2_SeriesLabels;
        
        public StiWatermark SecondPage_Watermark;
        
        /// <summary>
        /// Page and text styles are kept as named fields so that components can refer to them by
        /// style name.
        /// </summary>
        public StiPrinterSettings Внешние_линии__нагрузка_в____PrinterSettings;
        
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
        /// Typed data sources for the report's tables. GroupLoadByHour is also read directly by
        /// Текст2__GetValue, so the row it stands on when the header prints decides which group
        /// name appears.
        /// </summary>
        public LoadByGroupsDataSource LoadByGroups;
        
        public GroupLoadByHourDataSource GroupLoadByHour;
        
        public AllGroupsLoadByHourDataSource AllGroupsLoadByHour;
        
        public CallLogDataSource CallLog;
        
        public CallsOnCODataSource CallsOnCO;
        
        public CallsOnExtDataSource CallsOnExt;
        
        public CallsInGroupDataSource CallsInGroup;
        
        public TrunkCallsByHourDataSource TrunkCallsByHour;
        
        public ExtCallsByHourDataSource ExtCallsByHour;
        
        public GroupCallsByHourDataSource GroupCallsByHour;
        
        public ContactsDataSource Contacts;
        
        public COLinesListDataSource COLinesList;
        
        public ExtLinesListDataSource ExtLinesList;
        
        public GroupsListDataSource GroupsList;
        
        /// <summary>
        /// InitializeComponent builds the pages, bands, charts and data sources and assigns them to
        /// the fields. Every handler dereferences those fields, so it must run before any rendering
        /// event can fire.
        /// </summary>
        public Отчет_по_загрузке_абонентов()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Declares which tables this report needs: only the group table reports true. The
        /// properties are virtual, so a derived report can switch the extension or trunk tables on
        /// without touching this class.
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

        /// <summary>
        /// Page-number box on the main page. The value is an expression placeholder and
        /// StoreToPrinted keeps it on the rendered page. At that point the total page count is not
        /// yet final, so the end-of-render handler later rebinds the text to Текст30_GetValue_End.
        /// </summary>
        public void Текст30__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofMThrough}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Evaluates PageNofMThrough once rendering has finished, so the "of M" part reflects the
        /// final page count. It is attached in the EndRender handler at the bottom of the class.
        /// </summary>
        public string Текст30_GetValue_End(StiComponent sender)
        {
            return ToString(sender, PageNofMThrough, true);
        }
        
        /// <summary>
        /// Report title text, taken from the caller-supplied ReportLocalName at print time.
        /// </summary>
        public void ReportTitleText__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportLocalName, true);
        }
        
        /// <summary>
        /// Fixed footer caption; the same literal is repeated in Text1 and Text3 on the other
        /// pages, so a change has to be made in all three.
        /// </summary>
        public void Текст10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Daldaren Reports";
        }
        
        /// <summary>
        /// Prints the report engine's Time value, the moment of rendering, next to the caption.
        /// </summary>
        public void Текст29__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Time, true);
        }
        
        /// <summary>
        /// The period text is read by name through the report's indexer rather than from the
        /// ReportPeriod field. Whatever is stored under "ReportPeriodAlias" when this prints is
        /// what appears. Текст3 and Текст6 use the same key.
        /// </summary>
        public void Текст31__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this["ReportPeriodAlias"], true);
        }
        
        public void Текст32__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportLocalDescription, true);
        }
        
        /// <summary>
        /// Clickable header for the all-groups view. Its caption, tooltip and drill-down parameters
        /// come from the next three handlers.
        /// </summary>
        public void Текст4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportAllGroups, true);
        }
        
        /// <summary>
        /// Tooltip shown on hover over Текст4. Unlike the text handlers, this passes false as the
        /// last argument to ToString.
        /// </summary>
        public void Текст4__GetToolTip(object sender, StiValueEventArgs e)
        {
            e.Value = ToString(sender, ReportTooltipPressForHorlyWorkloadAllGroups, false);
        }
        
        /// <summary>
        /// Runs before a drill-down from Текст4. It hands the target report a parameter named
        /// "ReportAlias" holding the current value of ReportAllCO.
        /// </summary>
        public void Текст4_FillDrillDownParameters(object sender, EventArgs e)
        {
            // The `as` cast yields null if the sender is not a StiComponent, and the next line
            // would then throw NullReferenceException. Only attach this handler to components.
            StiComponent component = sender as StiComponent;
            // A fresh dictionary is built on every call, so parameters from an earlier drill-down
            // never carry over, and Add cannot fail on a duplicate key.
            component.DrillDownParameters = new System.Collections.Generic.Dictionary<string, object>();
            component.DrillDownParameters.Add(@"ReportAlias", ReportAllCO);
        }
        
        /// <summary>
        /// Legend title of the first series of Диаграмма1, which is the answered-calls series. Each
        /// chart's two series follow this pattern: the first takes ReportAnsweredCalls and the
        /// second takes ReportLostCalls.
        /// </summary>
        public void Item27__GetTitle(object sender, StiGetTitleEventArgs e)
        {
            e.Value = ToString(ReportAnsweredCalls);
        }
        
        public void Item28__GetTitle(object sender, StiGetTitleEventArgs e)
        {
            e.Value = ToString(ReportLostCalls);
        }
        
        /// <summary>
        /// Sets the chart and axis titles just before Диаграмма1 prints: total holding time per
        /// group, with groups on X and holding time on Y. Because the titles are written at print
        /// time, caption fields changed after construction still take effect. The cast to
        /// StiAxisArea throws InvalidCastException if the chart's area is replaced with one that
        /// has no axes. The same applies to every chart handler below.
        /// </summary>
        public void Диаграмма1_BeforePrint(object sender, EventArgs e)
        {
            this.Диаграмма1.Title.Text = this.ReportTotalHoldingTimeInGroup;
            ((StiAxisArea)(this.Диаграмма1.Area)).XAxis.Title.Text = this.ReportChartGroups;
            ((StiAxisArea)(this.Диаграмма1.Area)).YAxis.Title.Text = this.ReportChartHoldingTime;
        }
        
        /// <summary>
        /// Leaves the designed watermark in place for demo runs. Otherwise it attaches a newly
        /// created StiWatermark with empty text in place of the designed one, before the page
        /// content prints.
        /// </summary>
        public void MainPage_BeforePrint(object sender, EventArgs e)
        {
            if ((IsDemo == false))
            {
                // A new object is created instead of editing the existing watermark. That way the
                // watermark from the layout is not changed for later renders that do run in demo
                // mode.
                StiWatermark watermark = new StiWatermark();
                watermark.Text = "";
                this.MainPage.Watermark = watermark;
            }
        }
        
        /// <summary>
        /// Header of the per-group page. It joins the ReportHoldingTimeForGroup caption, the value
        /// stored under "SeriesTag" and the current GroupLoadByHour.LongGroupName, wrapped in
        /// parentheses and double quotes.
        /// </summary>
        public void Текст2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Example: caption "Holding time for group", SeriesTag "5" and group name "Sales" give
            // `Holding time for group 5("Sales")`. No space is inserted between the tag and the
            // opening parenthesis.
            e.Value = ToString(sender, ReportHoldingTimeForGroup, true) + " " + ToString(sender, this["SeriesTag"], true) + "(\"" + ToString(sender, this.GroupLoadByHour.LongGroupName, true) + "\")";
        }
        
        /// <summary>
        /// Same period lookup as Текст31, repeated for this page's header.
        /// </summary>
        public void Текст3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this["ReportPeriodAlias"], true);
        }
        
        /// <summary>
        /// Repeats the fixed footer caption used in Текст10.
        /// </summary>
        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Daldaren Reports";
        }
        
        /// <summary>
        /// Render time again, for this page's header.
        /// </summary>
        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Time, true);
        }
        
        /// <summary>
        /// Answered-calls legend title for the first series of Диаграмма4.
        /// </summary>
        public void Item37__GetTitle(object sender, StiGetTitleEventArgs e)
        {
            e.Value = ToString(ReportAnsweredCalls);
        }
        
        /// <summary>
        /// Lost-calls legend title for the second series of Диаграмма4.
        /// </summary>
        public void Item38__GetTitle(object sender, StiGetTitleEventArgs e)
        {
            e.Value = ToString(ReportLostCalls);
        }
        
        /// <summary>
        /// Диаграмма4 plots the total holding time of one group hour by hour, so the X axis takes
        /// the hours caption instead of the groups caption.
        /// </summary>
        public void Диаграмма4_BeforePrint(object sender, EventArgs e)
        {
            this.Диаграмма4.Title.Text = this.ReportTotalHoldingTimeForGroup;
            ((StiAxisArea)(this.Диаграмма4.Area)).XAxis.Title.Text = this.ReportChartHours;
            ((StiAxisArea)(this.Диаграмма4.Area)).YAxis.Title.Text = this.ReportChartHoldingTime;
        }
        
        /// <summary>
        /// Answered-calls legend title for Диаграмма3's first series.
        /// </summary>
        public void Item40__GetTitle(object sender, StiGetTitleEventArgs e)
        {
            e.Value = ToString(ReportAnsweredCalls);
        }
        
        /// <summary>
        /// Lost-calls legend title for Диаграмма3's second series.
        /// </summary>
        public void Item41__GetTitle(object sender, StiGetTitleEventArgs e)
        {
            e.Value = ToString(ReportLostCalls);
        }
        
        /// <summary>
        /// Диаграмма3 is the per-hour average counterpart of Диаграмма4. It uses the same axes but
        /// takes its title from ReportAverageHoldingTimeForGroup.
        /// </summary>
        public void Диаграмма3_BeforePrint(object sender, EventArgs e)
        {
            this.Диаграмма3.Title.Text = this.ReportAverageHoldingTimeForGroup;
            ((StiAxisArea)(this.Диаграмма3.Area)).XAxis.Title.Text = this.ReportChartHours;
            ((StiAxisArea)(this.Диаграмма3.Area)).YAxis.Title.Text = this.ReportChartHoldingTime;
        }
        
        /// <summary>
        /// Same watermark rule as MainPage_BeforePrint, applied to the Details page.
        /// </summary>
        public void Details_BeforePrint(object sender, EventArgs e)
        {
            if ((IsDemo == false))
            {
                StiWatermark watermark = new StiWatermark();
                watermark.Text = "";
                this.Details.Watermark = watermark;
            }
        }
        
        /// <summary>
        /// Header of the all-groups page, built from ReportHoldingTimeForAllGroups alone, with no
        /// group name appended.
        /// </summary>
        public void Текст5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportHoldingTimeForAllGroups, true);
        }
        
        /// <summary>
        /// Period text for the all-groups page, read through the same "ReportPeriodAlias" key.
        /// </summary>
        public void Текст6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this["ReportPeriodAlias"], true);
        }
        
        /// <summary>
        /// Fixed footer caption again, for the all-groups page.
        /// </summary>
        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Daldaren Reports";
        }
        
        /// <summary>
        /// Render time for the all-groups page header.
        /// </summary>
        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Time, true);
        }
        
        /// <summary>
        /// Answered-calls legend title for Диаграмма5's first series.
        /// </summary>
        public void Item50__GetTitle(object sender, StiGetTitleEventArgs e)
        {
            e.Value = ToString(ReportAnsweredCalls);
        }
        
        /// <summary>
        /// Lost-calls legend title for Диаграмма5's second series.
        /// </summary>
        public void Item51__GetTitle(object sender, StiGetTitleEventArgs e)
        {
            e.Value = ToString(ReportLostCalls);
        }
        
        /// <summary>
        /// Hourly total holding time summed over all groups, titled from
        /// ReportTotalHoldingTimeForAllGroups.
        /// </summary>
        public void Диаграмма5_BeforePrint(object sender, EventArgs e)
        {
            this.Диаграмма5.Title.Text = this.ReportTotalHoldingTimeForAllGroups;
            ((StiAxisArea)(this.Диаграмма5.Area)).XAxis.Title.Text = this.ReportChartHours;
            ((StiAxisArea)(this.Диаграмма5.Area)).YAxis.Title.Text = this.ReportChartHoldingTime;
        }
        
        /// <summary>
        /// Answered-calls legend title for Диаграмма6's first series.
        /// </summary>
        public void Item53__GetTitle(object sender, StiGetTitleEventArgs e)
        {
            e.Value = ToString(ReportAnsweredCalls);
        }
        
        /// <summary>
        /// Lost-calls legend title for Диаграмма6's second series.
        /// </summary>
        public void Item54__GetTitle(object sender, StiGetTitleEventArgs e)
        {
            e.Value = ToString(ReportLostCalls);
        }
        
        /// <summary>
        /// Hourly average holding time over all groups; this chart pairs with Диаграмма5.
        /// </summary>
        public void Диаграмма6_BeforePrint(object sender, EventArgs e)
        {
            this.Диаграмма6.Title.Text = this.ReportAverageHoldingTimeForAllGroups;
            ((StiAxisArea)(this.Диаграмма6.Area)).XAxis.Title.Text = this.ReportChartHours;
            ((StiAxisArea)(this.Диаграмма6.Area)).YAxis.Title.Text = this.ReportChartHoldingTime;
        }
        
        /// <summary>
        /// Same watermark rule, applied to the AllTrunks page, which carries the all-groups charts.
        /// </summary>
        public void AllTrunks_BeforePrint(object sender, EventArgs e)
        {
            if ((IsDemo == false))
            {
                StiWatermark watermark = new StiWatermark();
                watermark.Text = "";
                this.AllTrunks.Watermark = watermark;
            }
        }
        
        /// <summary>
        /// Second page-number box. It uses the same deferred placeholder as Текст30 and is rebound
        /// by the same EndRender handler.
        /// </summary>
        public void Текст1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofMThrough}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// End-of-render value for Текст1; it has to produce the same result as
        /// Текст30_GetValue_End to keep the numbering consistent.
        /// </summary>
        public string Текст1_GetValue_End(StiComponent sender)
        {
            return ToString(sender, PageNofMThrough, true);
        }
        
        /// <summary>
        /// Answered-calls legend title for Диаграмма7's first series.
        /// </summary>
        public void Item59__GetTitle(object sender, StiGetTitleEventArgs e)
        {
            e.Value = ToString(ReportAnsweredCalls);
        }
        
        /// <summary>
        /// Lost-calls legend title for Диаграмма7's second series.
        /// </summary>
        public void Item60__GetTitle(object sender, StiGetTitleEventArgs e)
        {
            e.Value = ToString(ReportLostCalls);
        }
        
        /// <summary>
        /// Диаграмма7 compares groups by their maximum holding time, with groups on the X axis as
        /// in Диаграмма1.
        /// </summary>
        public void Диаграмма7_BeforePrint(object sender, EventArgs e)
        {
            this.Диаграмма7.Title.Text = this.ReportMaximumHoldingTimeInGroup;
            ((StiAxisArea)(this.Диаграмма7.Area)).XAxis.Title.Text = this.ReportChartGroups;
            ((StiAxisArea)(this.Диаграмма7.Area)).YAxis.Title.Text = this.ReportChartHoldingTime;
        }
        
        /// <summary>
        /// Answered-calls legend title for Диаграмма2's first series.
        /// </summary>
        public void Item62__GetTitle(object sender, StiGetTitleEventArgs e)
        {
            e.Value = ToString(ReportAnsweredCalls);
        }
        
        /// <summary>
        /// Lost-calls legend title for Диаграмма2's second series.
        /// </summary>
        public void Item63__GetTitle(object sender, StiGetTitleEventArgs e)
        {
            e.Value = ToString(ReportLostCalls);
        }
        
        /// <summary>
        /// Average holding time per group, shown beside Диаграмма7's maxima.
        /// </summary>
        public void Диаграмма2_BeforePrint(object sender, EventArgs e)
        {
            this.Диаграмма2.Title.Text = this.ReportAverageHoldingTimeInGroup;
            ((StiAxisArea)(this.Диаграмма2.Area)).XAxis.Title.Text = this.ReportChartGroups;
            ((StiAxisArea)(this.Диаграмма2.Area)).YAxis.Title.Text = this.ReportChartHoldingTime;
        }
        
        /// <summary>
        /// Same watermark rule, applied to SecondPage.
        /// </summary>
        public void SecondPage_BeforePrint(object sender, EventArgs e)
        {
            if ((IsDemo == false))
            {
                StiWatermark watermark = new StiWatermark();
                watermark.Text = "";
                this.SecondPage.Watermark = watermark;
            }
        }
        
        /// <summary>
        /// Runs once rendering has finished and every page exists. It rebinds both page-number
        /// boxes to their _End delegates so that PageNofMThrough is evaluated against the final
        /// page count. Any new page-number box built on the placeholder pattern needs its own line
        /// here. Otherwise it keeps showing the placeholder expression.
        /// </summary>
        public void Внешние_линии__нагрузка_в___WordsToEnd__EndRender(object sender, EventArgs e)
        {
            ((StiSimpleText)(this.Текст30)).SetText(new StiGetValue(this.Текст30_GetValue_End));
            ((StiSimpleText)(this.Текст1)).SetText(new StiGetValue(this.Текст1_GetValue_End));
        }
    }
}
