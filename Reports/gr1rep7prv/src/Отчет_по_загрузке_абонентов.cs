/*
 * Defines a three-page Stimulsoft report of call load on internal extensions: a summary page with
 * a stacked column chart of incoming and outgoing call totals per extension, a Details page
 * charting calls per hour for one extension, and an AllTrunks page charting calls per hour across
 * all extensions. Captions, chart titles and axis titles are read at print time from the public
 * string fields, so those fields must be filled before rendering. The handlers below feed these
 * strings and a few data source values into text components and charts. They also replace page
 * watermarks when IsDemo is false, and resolve the page-number footer once rendering has finished.
 */
namespace Reports
{
	using System;
	using System.Collections.Generic;
	using System.Drawing.Imaging;
	using System.Drawing.Printing;
	using System.Windows.Forms;
	using Stimulsoft.Base;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Chart;
	using Stimulsoft.Report.Components;
	using Stimulsoft.Report.Dialogs;
	using Stimulsoft.Report.Events;
	using Stimulsoft.Report.Print;

	/// <summary>
	/// Сводный отчет по всем внутренним абонентам системы.
	/// </summary>
	public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
	{
		public System.DateTime DateFrom;

		public System.DateTime DateTo;

		public string ReportFilters;

		public string ReportingPeriodButton;

		public string ReportPeriod;

		public string ReportAllCO;

		/// <summary>
		/// Shown by Текст4 on the main page and also passed as the ReportAlias drill-down parameter
		/// when that text is clicked.
		/// </summary>
		public string ReportAllExtensions;

		public string ReportCOLine;

		public string ReportExtLine;

		public string ReportMinimum;

		public string ReportAverage;

		public string ReportMaximum;

		public string ReportSum;

		public string ReportHours;

		/// <summary>
		/// Series title for the first stacked series of every chart here (Item34, Item44, Item54),
		/// so all three legends show the same caption for incoming calls.
		/// </summary>
		public string ReportIncomingCalls;

		/// <summary>
		/// Series title for the second stacked series of every chart here (Item35, Item45, Item55).
		/// </summary>
		public string ReportOutgoingCalls;

		public string ReportAnsweredCalls;

		public string ReportLostCalls;

		public string ReportAllCalls;

		public string ReportCOName;

		public string ReportCOID;

		public string ReportExtName;

		public string ReportExtID;

		public string ReportChartWorkloadInPercents;

		public string ReportChartNumOfCallsPerHour;

		/// <summary>
		/// Y axis title shared by all three charts.
		/// </summary>
		public string ReportChartTotalNumOfCalls;

		public string ReportChartHoldingTime;

		public string ReportChartCOLines;

		/// <summary>
		/// X axis title of the per-extension chart Диаграмма1 when set by its own BeforePrint
		/// handler.
		/// </summary>
		public string ReportChartExtLines;

		/// <summary>
		/// X axis title of the hourly charts Диаграмма3 and Диаграмма5.
		/// </summary>
		public string ReportChartHours;

		public string ReportChartResponseTime;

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

		public string ReportAverageNumberOfCallsOnCOPerHour;

		public string ReportMaximumNumberOfCallsOnCOPerHour;

		public string ReportNumberOfCallsPerHourForCO;

		public string ReportAverageNumberOfCallsPerHourForCO;

		public string ReportMaximumNumberOfCallsPerHourForCO;

		public string ReportNumberOfCallsPerHourForAllCO;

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

		public string ReportTotalNumberOfCallsForCO;

		public string ReportTotalNumberOfCallsForAllCO;

		/// <summary>
		/// Chart title of Диаграмма1, set both by its own BeforePrint handler and by the AllTrunks
		/// page handler.
		/// </summary>
		public string ReportTotalNumberOfCallsOnExt;

		/// <summary>
		/// Title of the Details chart and the leading words of the Details page heading built in
		/// Текст2__GetValue.
		/// </summary>
		public string ReportTotalNumberOfCallsForExt;

		/// <summary>
		/// Title of the all-extensions hourly chart and the heading text of the AllTrunks page.
		/// </summary>
		public string ReportTotalNumberOfCallsForAllExt;

		public string ReportHoldingTimeOnCO;

		public string ReportTotalHoldingTimeOnCO;

		public string ReportAverageHoldingTimeOnCO;

		public string ReportMaximumHoldingTimeOnCO;

		public string ReportHoldingTimeForCO;

		public string ReportTotalHoldingTimeForCO;

		public string ReportAverageHoldingTimeForCO;

		public string ReportHoldingTimeForAllCO;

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

		public string ReportCallResponseTimeOnCO;

		public string ReportAverageCallResponseTimeOnCO;

		public string ReportMaximumCallResponseTimeOnCO;

		public string ReportCallResponseTimeOnExt;

		public string ReportAverageCallResponseTimeOnExt;

		public string ReportMaximumCallResponseTimeOnExt;

		public string ReportTooltipPressForHorlyWorkload;

		/// <summary>
		/// Tooltip for Текст4, telling the reader that clicking opens the hourly breakdown.
		/// </summary>
		public string ReportTooltipPressForHorlyWorkloadAllLines;

		/// <summary>
		/// Report title text, read by ReportTitleText__GetValue.
		/// </summary>
		public string ReportLocalName;

		/// <summary>
		/// Description line under the title, read by Текст32__GetValue.
		/// </summary>
		public string ReportLocalDescription;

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
		/// Checked by the BeforePrint handlers of all three pages; when false, each page gets a
		/// newly created watermark in place of the one it carried.
		/// </summary>
		public bool IsDemo;

		/// <summary>
		/// Components of the summary page: footer with page numbering, title band with the
		/// drill-down text Текст4, and the data band holding Диаграмма1 with its two stacked
		/// series.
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

		public Stimulsoft.Report.Components.StiText Текст4;

		public Stimulsoft.Report.Components.StiInteraction Текст4_Interaction;

		public Stimulsoft.Report.Components.StiDataBand Данные3;

		public Stimulsoft.Report.Chart.StiChart Диаграмма1;

		public Stimulsoft.Report.Chart.StiStackedColumnArea Диаграмма1_Area;

		public Stimulsoft.Report.Chart.StiLegend Диаграмма1_Legend;

		public Stimulsoft.Report.Chart.StiStackedColumnSeries Item34;

		public Stimulsoft.Report.Chart.StiCenterAxisLabels Item34_SeriesLabels;

		public Stimulsoft.Report.Chart.StiStackedColumnSeries Item35;

		public Stimulsoft.Report.Chart.StiCenterAxisLabels Item35_SeriesLabels;

		public Stimulsoft.Report.Chart.StiCenterAxisLabels Диаграмма1_SeriesLabels;

		public Stimulsoft.Report.Components.StiWatermark MainPage_Watermark;

		/// <summary>
		/// Components of the Details page: header band with heading, period, label and time texts,
		/// and the data band holding the hourly chart Диаграмма3.
		/// </summary>
		public Stimulsoft.Report.Components.StiPage Details;

		public Stimulsoft.Report.Components.StiPageHeaderBand ЗаголовокСтраницы1;

		public Stimulsoft.Report.Components.StiText Текст2;

		public Stimulsoft.Report.Components.StiText Текст3;

		public Stimulsoft.Report.Components.StiText Text1;

		public Stimulsoft.Report.Components.StiText Text2;

		public Stimulsoft.Report.Components.StiDataBand Данные2;

		public Stimulsoft.Report.Chart.StiChart Диаграмма3;

		public Stimulsoft.Report.Chart.StiStackedColumnArea Диаграмма3_Area;

		public Stimulsoft.Report.Chart.StiLegend Диаграмма3_Legend;

		public Stimulsoft.Report.Chart.StiStackedColumnSeries Item44;

		public Stimulsoft.Report.Chart.StiCenterAxisLabels Item44_SeriesLabels;

		public Stimulsoft.Report.Chart.StiStackedColumnSeries Item45;

		public Stimulsoft.Report.Chart.StiCenterAxisLabels Item45_SeriesLabels;

		public Stimulsoft.Report.Chart.StiCenterAxisLabels Диаграмма3_SeriesLabels;

		public Stimulsoft.Report.Components.StiWatermark Details_Watermark;

		/// <summary>
		/// Components of the AllTrunks page, laid out like the Details page, with the hourly chart
		/// Диаграмма5.
		/// </summary>
		public Stimulsoft.Report.Components.StiPage AllTrunks;

		public Stimulsoft.Report.Components.StiPageHeaderBand ЗаголовокСтраницы2;

		public Stimulsoft.Report.Components.StiText Текст5;

		public Stimulsoft.Report.Components.StiText Текст6;

		public Stimulsoft.Report.Components.StiText Text3;

		public Stimulsoft.Report.Components.StiText Text4;

		public Stimulsoft.Report.Components.StiDataBand Данные5;

		public Stimulsoft.Report.Chart.StiChart Диаграмма5;

		public Stimulsoft.Report.Chart.StiStackedColumnArea Диаграмма5_Area;

		public Stimulsoft.Report.Chart.StiLegend Диаграмма5_Legend;

		public Stimulsoft.Report.Chart.StiStackedColumnSeries Item54;

		public Stimulsoft.Report.Chart.StiCenterAxisLabels Item54_SeriesLabels;

		public Stimulsoft.Report.Chart.StiStackedColumnSeries Item55;

		public Stimulsoft.Report.Chart.StiCenterAxisLabels Item55_SeriesLabels;

		public Stimulsoft.Report.Chart.StiCenterAxisLabels Диаграмма5_SeriesLabels;

		public Stimulsoft.Report.Components.StiWatermark AllTrunks_Watermark;

		public Stimulsoft.Report.Print.StiPrinterSettings Внутренние_абоненты__нагрузка_в____PrinterSettings;

		/// <summary>
		/// Named styles available to the components, such as alternating odd and even row styles
		/// and header, cell and bottom styles.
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

		/// <summary>
		/// Typed data sources registered with the report; of these, only ExtLoadByHour is read
		/// directly in this code, for the LongExtName column in the Details heading.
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

		public Отчет_по_загрузке_абонентов()
		{
			// Builds the pages, bands, charts, styles and data sources and attaches the handlers
			// below; handlers that touch components such as Диаграмма1 rely on this having run.
			this.InitializeComponent();
		}

		/// <summary>
		/// Virtual switches that a derived report can override; this report asks for the extension
		/// table only and not the trunk or group tables.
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

		#region Event handling methods
		/// <summary>
		/// Prints a placeholder at render time. StoreToPrinted keeps the value with each printed
		/// copy of the footer text, so that the end-of-render pass can later replace it with the
		/// real "page N of M" text.
		/// </summary>
		public void Текст30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{PageNofMThrough}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// get {PageNofM} through {WordsToEnd}
		/// </summary>
		public string Текст30_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Called per printed footer after rendering, when the total page count is known, so
			// PageNofMThrough can give the final numbers.
			return ToString(sender, this.PageNofMThrough, true);
		}

		public void ReportTitleText__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The title comes from the ReportLocalName field, so an unset field gives an empty
			// title rather than a designer default.
			e.Value = ToString(sender, ReportLocalName, true);
		}

		public void Текст10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Fixed label text; the same literal is returned for Text1 and Text3 on the other two
			// pages.
			e.Value = "Daldaren Reports";
		}

		public void Текст29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Time is the report's render time, shown the same way on all three pages.
			e.Value = ToString(sender, this.Time, true);
		}

		public void Текст31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The period caption is looked up by name through the report indexer rather than a
			// typed field, so it must exist under the name ReportPeriodAlias when the page prints.
			e.Value = ToString(sender, this["ReportPeriodAlias"], true);
		}

		public void Текст32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ReportLocalDescription, true);
		}

		public void Текст4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ReportAllExtensions, true);
		}

		public void Текст4__GetToolTip(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// Passes false as the last argument, unlike the text handlers, which pass true.
			e.Value = ToString(sender, ReportTooltipPressForHorlyWorkloadAllLines, false);
		}

		/// <summary>
		/// Runs before a drill-down from Текст4 and tells the opened report which alias to use.
		/// </summary>
		public void Текст4_FillDrillDownParameters(object sender, System.EventArgs e)
		{
			Stimulsoft.Report.Components.StiComponent temp = (Stimulsoft.Report.Components.StiComponent)(sender);
			// A new dictionary is made on each call because Dictionary.Add throws on a duplicate
			// key; reusing the old dictionary would fail on the second drill-down.
			temp.DrillDownParameters = new System.Collections.Generic.Dictionary<string, object>();
			var tempDictionary = temp.DrillDownParameters;
			tempDictionary.Add("ReportAlias", ReportAllExtensions);
		}

		public void Item34__GetTitle(object sender, Stimulsoft.Report.Events.StiGetTitleEventArgs e)
		{
			// Uses the one-argument ToString, which has no sender, since this is a series title
			// rather than a text component value.
			e.Value = ToString(ReportIncomingCalls);
		}

		public void Item35__GetTitle(object sender, Stimulsoft.Report.Events.StiGetTitleEventArgs e)
		{
			e.Value = ToString(ReportOutgoingCalls);
		}

		/// <summary>
		/// Reapplies the localized strings just before the chart prints, so values assigned to the
		/// fields after construction still show. The chart area is cast to StiAxisArea to reach the
		/// X and Y axis titles.
		/// </summary>
		public void Диаграмма1_BeforePrint(object sender, System.EventArgs e)
		{
			this.Диаграмма1.Title.Text = ReportTotalNumberOfCallsOnExt;
			((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма1.Area)).XAxis.Title.Text = ReportChartExtLines;
			((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма1.Area)).YAxis.Title.Text = ReportChartTotalNumOfCalls;
		}

		/// <summary>
		/// When IsDemo is false, the watermark assigned in the layout is dropped and replaced by a
		/// fresh StiWatermark object, so the layout's watermark shows only in demo runs.
		/// </summary>
		public void MainPage_BeforePrint(object sender, System.EventArgs e)
		{
			if (!IsDemo) {
				Stimulsoft.Report.Components.StiWatermark Watermark = new Stimulsoft.Report.Components.StiWatermark();
				Watermark.Text = "";
				this.MainPage.Watermark = Watermark;
			}
		}

		/// <summary>
		/// Builds the Details heading from the caption, the SeriesTag value and the long extension
		/// name. With caption "Calls", tag "101" and name "Reception" it yields Calls
		/// 101("Reception"), with no space before the opening parenthesis. SeriesTag is read
		/// through the report indexer, like the period alias.
		/// </summary>
		public void Текст2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ReportTotalNumberOfCallsForExt, true) + " " + ToString(sender, this["SeriesTag"], true) + "(\"" + ToString(sender, this.ExtLoadByHour.LongExtName, true) + "\")";
		}

		public void Текст3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same period caption as the summary page, repeated in the Details header.
			e.Value = ToString(sender, this["ReportPeriodAlias"], true);
		}

		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Daldaren Reports";
		}

		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Render time in the Details page header.
			e.Value = ToString(sender, this.Time, true);
		}

		public void Item44__GetTitle(object sender, Stimulsoft.Report.Events.StiGetTitleEventArgs e)
		{
			// Same series titles as the summary chart, so the Details legend matches the summary
			// legend.
			e.Value = ToString(ReportIncomingCalls);
		}

		public void Item45__GetTitle(object sender, Stimulsoft.Report.Events.StiGetTitleEventArgs e)
		{
			e.Value = ToString(ReportOutgoingCalls);
		}

		/// <summary>
		/// Same pattern as Диаграмма1_BeforePrint, but the X axis shows hours instead of
		/// extensions, since this chart plots one extension over the day.
		/// </summary>
		public void Диаграмма3_BeforePrint(object sender, System.EventArgs e)
		{
			this.Диаграмма3.Title.Text = ReportTotalNumberOfCallsForExt;
			((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма3.Area)).XAxis.Title.Text = ReportChartHours;
			((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма3.Area)).YAxis.Title.Text = ReportChartTotalNumOfCalls;
		}

		/// <summary>
		/// Same watermark rule as the summary page, applied to the Details page.
		/// </summary>
		public void Details_BeforePrint(object sender, System.EventArgs e)
		{
			if (!IsDemo) {
				Stimulsoft.Report.Components.StiWatermark Watermark = new Stimulsoft.Report.Components.StiWatermark();
				Watermark.Text = "";
				this.Details.Watermark = Watermark;
			}
		}

		public void Текст5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Heading of the AllTrunks page; unlike the Details heading, it carries no extension
			// name or tag.
			e.Value = ToString(sender, ReportTotalNumberOfCallsForAllExt, true);
		}

		public void Текст6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Period caption in the AllTrunks page header.
			e.Value = ToString(sender, this["ReportPeriodAlias"], true);
		}

		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Daldaren Reports";
		}

		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Render time in the AllTrunks page header.
			e.Value = ToString(sender, this.Time, true);
		}

		public void Item54__GetTitle(object sender, Stimulsoft.Report.Events.StiGetTitleEventArgs e)
		{
			// Legend titles for the all-extensions hourly chart, matching the other two charts.
			e.Value = ToString(ReportIncomingCalls);
		}

		public void Item55__GetTitle(object sender, Stimulsoft.Report.Events.StiGetTitleEventArgs e)
		{
			e.Value = ToString(ReportOutgoingCalls);
		}

		/// <summary>
		/// Titles for the hourly chart that covers every extension: X axis in hours, Y axis in
		/// total calls.
		/// </summary>
		public void Диаграмма5_BeforePrint(object sender, System.EventArgs e)
		{
			this.Диаграмма5.Title.Text = ReportTotalNumberOfCallsForAllExt;
			((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма5.Area)).XAxis.Title.Text = ReportChartHours;
			((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма5.Area)).YAxis.Title.Text = ReportChartTotalNumOfCalls;
		}

		public void AllTrunks_BeforePrint(object sender, System.EventArgs e)
		{
			this.Диаграмма1.Title.Text = ReportTotalNumberOfCallsOnExt;
			((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма1.Area)).XAxis.Title.Text = ReportChartHours;
			((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма1.Area)).YAxis.Title.Text = ReportChartTotalNumOfCalls;
			// Same watermark replacement as on the other pages, here for the AllTrunks page.
			if (!IsDemo) {
				Stimulsoft.Report.Components.StiWatermark Watermark = new Stimulsoft.Report.Components.StiWatermark();
				Watermark.Text = "";
				this.AllTrunks.Watermark = Watermark;
			}
		}

		/// <summary>
		/// Runs once rendering has ended and hands Текст30_GetValue_End to the footer text. The
		/// placeholder stored by Текст30__GetValue is then rewritten on every rendered page with
		/// the final page count.
		/// </summary>
		public void Внутренние_абоненты__нагрузка_в___WordsToEnd__EndRender(object sender, System.EventArgs e)
		{
			((Stimulsoft.Report.Components.StiSimpleText)(this.Текст30)).SetText(Текст30_GetValue_End);
		}

		#endregion
	}
}
