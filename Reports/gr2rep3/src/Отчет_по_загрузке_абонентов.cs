/*
 * Builds a Stimulsoft report that lists answered, unanswered and total call counts for each group,
 * with footer totals and drill-down links to hourly pages. Public string fields carry the
 * captions, and public fields hold the layout components, styles and typed data sources. The
 * constructor sets these up through InitializeComponent. The methods below feed text components:
 * captions come from the string fields, row cells from the current LoadByGroups record, and footer
 * totals and page numbers from placeholder text that a paired _End method resolves. Condition
 * methods restyle row cells by comparing each value with zero and with the column maximum, and
 * drill-down methods pass the group and period on.
 */
#region StiReport Code

namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Controls;
    using Stimulsoft.Controls.Win.DataVisualization;
    using Stimulsoft.Controls.Win.DataVisualization.Charting;
    using Stimulsoft.Controls.Win.DataVisualization.Charting.Formulas;
    using Stimulsoft.Controls.Win.DataVisualization.Charting.Utilities;
    using Stimulsoft.Report;
    using Stimulsoft.Report.BarCodes;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.Table;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.CrossTab;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Dashboard;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Survey;
    using Stimulsoft.Report.Maps;
    using Stimulsoft.Report.Gauge;
    using Stimulsoft.Report.Web;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;

    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        public System.DateTime DateFrom;
        public System.DateTime DateTo;
        /// <summary>
        /// Display strings used as titles, column headers, footer labels and tooltips. Within this
        /// class they are only read, by the GetValue, GetToolTip and drill-down methods, so they
        /// must be set before the report renders for the captions to carry text.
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
        /// Read only in MainPage_BeforePrint. When it is false, the main page's watermark is
        /// replaced before printing; when it is true, the page keeps the watermark it already has.
        /// </summary>
        public bool IsDemo;
        /// <summary>
        /// Layout component references, declared page by page: first MainPage and its bands and
        /// texts, then GroupLoadHour, then AllGroupsLoad. The handlers reach components by these
        /// names, for example Totals.Max over Данные1.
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
        /// <summary>
        /// Each _Interaction field belongs to the text of the same prefix and holds that
        /// component's interactive settings, such as tooltip and drill-down.
        /// </summary>
        public Stimulsoft.Report.Components.StiInteraction Текст1_Interaction;
        public Stimulsoft.Report.Components.StiText Текст2;
        public Stimulsoft.Report.Components.StiText Текст3;
        public Stimulsoft.Report.Components.StiText Текст6;
        public Stimulsoft.Report.Components.StiInteraction Текст6_Interaction;
        public Stimulsoft.Report.Components.StiText Текст7;
        public Stimulsoft.Report.Components.StiInteraction Текст7_Interaction;
        public Stimulsoft.Report.Components.StiText Текст8;
        public Stimulsoft.Report.Components.StiInteraction Текст8_Interaction;
        public Stimulsoft.Report.Components.StiText Текст15;
        public Stimulsoft.Report.Components.StiInteraction Текст15_Interaction;
        public Stimulsoft.Report.Components.StiText Текст16;
        public Stimulsoft.Report.Components.StiInteraction Текст16_Interaction;
        public Stimulsoft.Report.Components.StiDataBand Данные1;
        public Stimulsoft.Report.Components.StiText Текст13;
        public Stimulsoft.Report.Components.StiInteraction Текст13_Interaction;
        public Stimulsoft.Report.Components.StiText Текст47;
        public Stimulsoft.Report.Components.StiText Текст48;
        public Stimulsoft.Report.Components.StiText Текст49;
        public Stimulsoft.Report.Components.StiText Текст17;
        public Stimulsoft.Report.Components.StiFooterBand ИтогДанных1;
        public Stimulsoft.Report.Components.StiText Текст14;
        public Stimulsoft.Report.Components.StiInteraction Текст14_Interaction;
        public Stimulsoft.Report.Components.StiText Текст21;
        /// <summary>
        /// Sum aggregators behind the MainPage footer totals. Their GetValue results are converted
        /// to decimal and formatted in Текст21_GetValue_End, Текст24_GetValue_End and
        /// Текст37_GetValue_End.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Текст21_Sum;
        public Stimulsoft.Report.Components.StiText Текст24;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Текст24_Sum;
        public Stimulsoft.Report.Components.StiText Текст37;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Текст37_Sum;
        public Stimulsoft.Report.Components.StiWatermark MainPage_Watermark;
        /// <summary>
        /// Second and third pages. Of their components, only Текст39 has a handler in this class,
        /// and it reads the period passed by drill-down.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage GroupLoadHour;
        public Stimulsoft.Report.Components.StiPageHeaderBand ЗаголовокСтраницы1;
        public Stimulsoft.Report.Components.StiText Текст39;
        public Stimulsoft.Report.Components.StiText Текст33;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiHeaderBand ЗаголовокДанных3;
        public Stimulsoft.Report.Components.StiText Текст28;
        public Stimulsoft.Report.Components.StiInteraction Текст28_Interaction;
        public Stimulsoft.Report.Components.StiText Текст34;
        public Stimulsoft.Report.Components.StiText Текст35;
        public Stimulsoft.Report.Components.StiText Текст41;
        public Stimulsoft.Report.Components.StiInteraction Текст41_Interaction;
        public Stimulsoft.Report.Components.StiText Текст42;
        public Stimulsoft.Report.Components.StiInteraction Текст42_Interaction;
        public Stimulsoft.Report.Components.StiText Текст43;
        public Stimulsoft.Report.Components.StiInteraction Текст43_Interaction;
        public Stimulsoft.Report.Components.StiDataBand Данные2;
        public Stimulsoft.Report.Components.StiText Текст27;
        public Stimulsoft.Report.Components.StiInteraction Текст27_Interaction;
        public Stimulsoft.Report.Components.StiText Текст65;
        public Stimulsoft.Report.Components.StiText Текст66;
        public Stimulsoft.Report.Components.StiText Текст67;
        public Stimulsoft.Report.Components.StiFooterBand ИтогДанных2;
        public Stimulsoft.Report.Components.StiWatermark GroupLoadHour_Watermark;
        public Stimulsoft.Report.Components.StiPage AllGroupsLoad;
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
        public Stimulsoft.Report.Components.StiText Текст57;
        public Stimulsoft.Report.Components.StiInteraction Текст57_Interaction;
        public Stimulsoft.Report.Components.StiText Текст58;
        public Stimulsoft.Report.Components.StiInteraction Текст58_Interaction;
        public Stimulsoft.Report.Components.StiText Текст59;
        public Stimulsoft.Report.Components.StiInteraction Текст59_Interaction;
        public Stimulsoft.Report.Components.StiDataBand Данные3;
        public Stimulsoft.Report.Components.StiText Текст62;
        public Stimulsoft.Report.Components.StiInteraction Текст62_Interaction;
        public Stimulsoft.Report.Components.StiText Текст74;
        public Stimulsoft.Report.Components.StiText Текст75;
        public Stimulsoft.Report.Components.StiText Текст76;
        public Stimulsoft.Report.Components.StiFooterBand ИтогДанных3;
        public Stimulsoft.Report.Components.StiWatermark AllGroupsLoad_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Группы_абонентов__общее_количество_вызовов__PrinterSettings;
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
        /// Typed data sources. Only LoadByGroups is read by the handlers here: its current record
        /// supplies GroupName, LongGroupName, NumOfAnswered_Sum, NumOfAllCalls_Sum and
        /// NumOfUnanswered_Sum for the row being rendered.
        /// </summary>
        public CallLogDataSource CallLog;
        public LoadByGroupsDataSource LoadByGroups;
        public GroupLoadByHourDataSource GroupLoadByHour;
        public AllGroupsLoadByHourDataSource AllGroupsLoadByHour;
        public ExtCallsByHourDataSource ExtCallsByHour;
        public ContactsDataSource Contacts;
        public CallsOnCODataSource CallsOnCO;
        public CallsOnExtDataSource CallsOnExt;
        public CallsInGroupDataSource CallsInGroup;
        public COLinesListDataSource COLinesList;
        public ExtLinesListDataSource ExtLinesList;
        public GroupsListDataSource GroupsList;
        public TrunkCallsByHourDataSource TrunkCallsByHour;
        public GroupCallsByHourDataSource GroupCallsByHour;

        /// <summary>
        /// All construction work is delegated to InitializeComponent. The handlers below assume the
        /// component and data-source fields are in place once the constructor returns.
        /// </summary>
        public Отчет_по_загрузке_абонентов()
        {
            //
            // Required for Stimulsoft.Report.StiReport support!
            //
            InitializeComponent();
        }
        /// <summary>
        /// Virtual flags telling which kind of table this report variant needs. This class answers
        /// false for trunk lines and for extensions, and true for groups. A subclass can override
        /// any of them to change the answer.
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

        /// <summary>
        /// The only flag that is true here, which matches the group-based rows that MainPage fills
        /// from LoadByGroups.
        /// </summary>
        public virtual bool GroupTableIsNeeded
        {
            get
            {
                return true;
            }
        }
        #region Текст30_GetValue
        /// <summary>
        /// Page-number text. Instead of a finished value, it stores a placeholder expression with
        /// StoreToPrinted set, so the text is completed after rendering, once the page count is
        /// known, by Текст30_GetValue_End.
        /// </summary>
        public void Текст30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = @"#%#{PageNofMThrough}";
			e.StoreToPrinted = true;
        }
        #endregion
        #region Текст30_GetValue_End
        /// <summary>
        /// Second half of the Текст30 pair: it formats the engine's PageNofMThrough value with the
        /// component as context. It only gives a correct count after all pages exist.
        /// </summary>
        public string Текст30_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
			return this.ToString(sender, PageNofMThrough, true);
        }
        #endregion
		#region ReportTitleText_GetValue
        /// <summary>
        /// Title text is the ReportLocalName caption, passed through the report's ToString helper
        /// with the component as context, like every value handler here.
        /// </summary>
        public void ReportTitleText__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, ReportLocalName, true);
        }
        #endregion

        #region Текст10_GetValue
        /// <summary>
        /// Fixed literal label that does not depend on any field or data row.
        /// </summary>
        public void Текст10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Daldaren Reports";
        }
        #endregion
        #region Текст29_GetValue
        /// <summary>
        /// Shows this.Time, the engine's current time, so each run prints the moment it was built
        /// rather than anything taken from the data.
        /// </summary>
        public void Текст29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, this.Time, true);
        }
        #endregion
        #region Текст31_GetValue
        /// <summary>
        /// Period text as a plain caption. The drill-down handlers also forward this same field
        /// under the ReportPeriodAlias key.
        /// </summary>
        public void Текст31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, ReportPeriod, true);
        }
        #endregion
        #region Текст32_GetValue
        public void Текст32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, ReportLocalDescription, true);
        }
        #endregion
		#region Текст1_GetValue
        /// <summary>
        /// Column-header captions on MainPage. Текст1 through Текст16 each copy one caption field,
        /// so renaming a column means changing the string that feeds it, not this code.
        /// </summary>
        public void Текст1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, ReportGroup, true);
        }
        #endregion
		#region Текст2_GetValue
        public void Текст2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, ReportTotalNumberOfCallsInGroup, true);
        }
        #endregion
		#region Текст3_GetValue
        public void Текст3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, ReportCalls, true);
        }
        #endregion
		#region Текст6_GetValue
        public void Текст6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, ReportAnsweredCalls, true);
        }
        #endregion
		#region Текст7_GetValue
        public void Текст7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, ReportLostCalls, true);
        }
        #endregion
		#region Текст8_GetValue
        public void Текст8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, ReportAllCalls, true);
        }
        #endregion
		#region Текст15_GetValue
        public void Текст15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, ReportCOID, true);
        }
        #endregion
		#region Текст16_GetValue
        public void Текст16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, ReportCOName, true);
        }
        #endregion
		#region Текст13_GetValue
        /// <summary>
        /// Row cell showing the short name of the group in the current LoadByGroups record. It is
        /// evaluated for each rendered row.
        /// </summary>
        public void Текст13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, LoadByGroups.GroupName, true);
        }
        #endregion
		#region Текст13_GetToolTip
        /// <summary>
        /// Tooltip made of the ReportTooltipPressForHorlyWorkload caption, a space and the group
        /// name. With the caption "Hourly load for" and the group "Sales", the tooltip reads
        /// "Hourly load for Sales".
        /// </summary>
        public void Текст13__GetToolTip(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
			e.Value = this.ToString(sender, ReportTooltipPressForHorlyWorkload, false) + " " + this.ToString(sender, LoadByGroups.GroupName, false);
        }
        #endregion
        #region Текст13_FillDrillDownParameters
        /// <summary>
        /// Drill-down parameters for a group row. The clicked group's name goes in twice, under
        /// ReportAlias and SelectedGroup, and the current ReportPeriod goes in under
        /// ReportPeriodAlias, so the opened page knows its group and period.
        /// </summary>
        public void Текст13_FillDrillDownParameters(object sender, System.EventArgs e)
        {
			// Precondition: sender must be a StiComponent. Otherwise component is null and the
			// next line throws.
			Stimulsoft.Report.Components.StiComponent component = sender as Stimulsoft.Report.Components.StiComponent;
            // A fresh dictionary is built every time, because Dictionary.Add throws on a key that
            // is already present. Reusing the old dictionary would fail the second time this runs
            // for the same component.
            component.DrillDownParameters = new System.Collections.Generic.Dictionary<string, object>();
            component.DrillDownParameters.Add("ReportAlias", LoadByGroups.GroupName);
            component.DrillDownParameters.Add("SelectedGroup", LoadByGroups.GroupName);
            // The period travels as the already formatted ReportPeriod string, not as DateFrom or
            // DateTo.
            component.DrillDownParameters.Add("ReportPeriodAlias", ReportPeriod);
        }
        #endregion
        #region GetTotal1
        /// <summary>
        /// Per-row value source for Totals.Max in Текст47_Conditions. The engine calls it by name
        /// for each Данные1 row and collects that row's NumOfAnswered_Sum.
        /// </summary>
        public void GetTotal1(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = LoadByGroups.NumOfAnswered_Sum;
        }
        #endregion
        #region Текст47_Conditions
        /// <summary>
        /// Conditional formatting for the answered-count cell. It is decided from the current row's
        /// value each time the condition runs.
        /// </summary>
        private void Текст47_Conditions(object sender, System.EventArgs e)
        {
        // The zero test comes first: a zero count gets black regular Arial 10 even when every row
        // is zero, so an all-zero column shows no red. Otherwise, a count equal to the maximum
        // over Данные1 turns red and bold. With answered counts 5, 12 and 0, the 12 row is red
        // bold, the 0 row is black, and the 5 row matches neither branch and keeps its designed
        // look. Two rows tied at 12 would both be red.
        if (LoadByGroups.NumOfAnswered_Sum==0)
        {
            ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), Stimulsoft.Report.Components.StiConditionPermissions.All);
            ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
        }
        else if (LoadByGroups.NumOfAnswered_Sum == Totals.Max(Данные1, this, "GetTotal1"))
        {
            ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
            ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Same steps as the zero branch but red and bold. Totals.Max is called again on every
            // evaluation of this condition, once per row.
            Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
            ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
        }
        }
        #endregion
        #region GetTotal2
        /// <summary>
        /// Returns the same current-row value as GetTotal1.
        /// </summary>
        public void GetTotal2(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = LoadByGroups.NumOfAnswered_Sum;
        }
        #endregion
		#region Текст47_GetValue
        /// <summary>
        /// Row cell value: the answered count for the current group, formatted for the component.
        /// </summary>
        public void Текст47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, LoadByGroups.NumOfAnswered_Sum, true);
        }
        #endregion
        #region GetTotal3
        /// <summary>
        /// Per-row value source for the Totals.Max call in Текст48_Conditions, giving
        /// NumOfAllCalls_Sum for each Данные1 row.
        /// </summary>
        public void GetTotal3(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = LoadByGroups.NumOfAllCalls_Sum;
        }
        #endregion
        #region Текст48_Conditions
        /// <summary>
        /// Same zero-then-maximum styling as Текст47_Conditions, applied to the total-calls cell
        /// and compared against the GetTotal3 maximum.
        /// </summary>
        private void Текст48_Conditions(object sender, System.EventArgs e)
        {
        // The count is converted to decimal through StiReport.ChangeType before the zero test, so
        // the comparison does not depend on the numeric type the column carries.
        if (((decimal)(StiReport.ChangeType(LoadByGroups.NumOfAllCalls_Sum, typeof(decimal), true)))==0)
        {
            ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), Stimulsoft.Report.Components.StiConditionPermissions.All);
            ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
        }
        else if (LoadByGroups.NumOfAllCalls_Sum == Totals.Max(Данные1, this, "GetTotal3"))
        {
            ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
            ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
            ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
        }
        }
        #endregion
        #region GetTotal4
        /// <summary>
        /// Returns the same current-row value as GetTotal3.
        /// </summary>
        public void GetTotal4(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = LoadByGroups.NumOfAllCalls_Sum;
        }
        #endregion
		#region Текст48_GetValue
        /// <summary>
        /// Row cell value: the total call count for the current group.
        /// </summary>
        public void Текст48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, LoadByGroups.NumOfAllCalls_Sum, true);
        }
        #endregion
        #region GetTotal5
        /// <summary>
        /// Per-row value source for the Totals.Max call in Текст49_Conditions, giving
        /// NumOfUnanswered_Sum.
        /// </summary>
        public void GetTotal5(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = LoadByGroups.NumOfUnanswered_Sum;
        }
        #endregion
        #region Текст49_Conditions
        /// <summary>
        /// Zero-then-maximum styling for the unanswered-count cell. Here red marks the group with
        /// the most unanswered calls. With counts 3, 0 and 3, both 3 rows turn red and the 0 row
        /// stays black.
        /// </summary>
        private void Текст49_Conditions(object sender, System.EventArgs e)
        {
        // Decimal conversion before the zero test, as in Текст48_Conditions.
        if (((decimal)(StiReport.ChangeType(LoadByGroups.NumOfUnanswered_Sum, typeof(decimal), true)))==0)
        {
            ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), Stimulsoft.Report.Components.StiConditionPermissions.All);
            ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
        }
        else if (LoadByGroups.NumOfUnanswered_Sum == Totals.Max(Данные1, this, "GetTotal5"))
        {
            ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
            ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
            ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
        }
        }
        #endregion
        #region GetTotal6
        /// <summary>
        /// Returns the same current-row value as GetTotal5.
        /// </summary>
        public void GetTotal6(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = LoadByGroups.NumOfUnanswered_Sum;
        }
        #endregion
		#region Текст49_GetValue
        /// <summary>
        /// Row cell value: the unanswered count for the current group.
        /// </summary>
        public void Текст49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, LoadByGroups.NumOfUnanswered_Sum, true);
        }
        #endregion
		#region Текст17_GetValue
        /// <summary>
        /// Longer form of the group name from the same record, shown in its own cell. The tooltip
        /// and drill-down use the short GroupName instead.
        /// </summary>
        public void Текст17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, LoadByGroups.LongGroupName, true);
        }
        #endregion
		#region Текст14_GetValue
        /// <summary>
        /// Footer label for the totals row, taken from ReportAllGroups.
        /// </summary>
        public void Текст14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, ReportAllGroups, true);
        }
        #endregion
		#region Текст14_GetToolTip
        /// <summary>
        /// Tooltip for the totals label. It holds only the
        /// ReportTooltipPressForHorlyWorkloadAllLines caption, with no group name appended, because
        /// this cell stands for all rows together.
        /// </summary>
        public void Текст14__GetToolTip(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
			e.Value = this.ToString(sender, (string)(ReportTooltipPressForHorlyWorkloadAllLines), false);
        }
        #endregion
        #region Текст14_FillDrillDownParameters
        /// <summary>
        /// Drill-down from the totals label. ReportAlias is set to ReportAllCO, and the period is
        /// passed, but no SelectedGroup key is added, unlike the per-row handler. The same
        /// null-sender and fresh-dictionary rules apply.
        /// </summary>
        public void Текст14_FillDrillDownParameters(object sender, System.EventArgs e)
        {
			Stimulsoft.Report.Components.StiComponent component = sender as Stimulsoft.Report.Components.StiComponent;
            component.DrillDownParameters = new System.Collections.Generic.Dictionary<string, object>();
            component.DrillDownParameters.Add("ReportAlias", ReportAllCO);
            component.DrillDownParameters.Add("ReportPeriodAlias", ReportPeriod);
        }
        #endregion
		#region Текст21_GetValue
        /// <summary>
        /// Footer total of NumOfAllCalls_Sum over all Данные1 rows. The placeholder, together with
        /// StoreToPrinted, defers the final text until every row has been summed, and
        /// Текст21_GetValue_End then supplies it.
        /// </summary>
        public void Текст21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = @"#%#{Sum(Данные1,LoadByGroups.NumOfAllCalls_Sum)}";
			e.StoreToPrinted = true;
        }
        #endregion
        #region Текст21_GetValue_End
        /// <summary>
        /// Reads the aggregator's accumulated sum, converts it to decimal and formats it. For rows
        /// with 20, 35 and 5 total calls, the footer shows 60.
        /// </summary>
        public string Текст21_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
			return this.ToString(sender, (decimal)(StiReport.ChangeType(Текст21_Sum.GetValue(), typeof(decimal), true)), true);
        }
        #endregion
		#region Текст24_GetValue
        /// <summary>
        /// Footer total of NumOfAnswered_Sum over Данные1, deferred in the same way and finished by
        /// Текст24_GetValue_End.
        /// </summary>
        public void Текст24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = @"#%#{Sum(Данные1,LoadByGroups.NumOfAnswered_Sum)}";
			e.StoreToPrinted = true;
        }
        #endregion
        #region Текст24_GetValue_End
        /// <summary>
        /// Final answered total, built from Текст24_Sum. For rows with 15, 30 and 5 answered calls,
        /// it shows 50.
        /// </summary>
        public string Текст24_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
			return this.ToString(sender, (decimal)(StiReport.ChangeType(Текст24_Sum.GetValue(), typeof(decimal), true)), true);
        }
        #endregion
		#region Текст37_GetValue
        /// <summary>
        /// Footer total of NumOfUnanswered_Sum over Данные1, finished by Текст37_GetValue_End.
        /// </summary>
        public void Текст37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = @"#%#{Sum(Данные1,LoadByGroups.NumOfUnanswered_Sum)}";
			e.StoreToPrinted = true;
        }
        #endregion
        #region Текст37_GetValue_End
        /// <summary>
        /// Final unanswered total from Текст37_Sum. Rows with 5, 5 and 0 unanswered calls give 10,
        /// which equals the all-calls total minus the answered total only when the source counts
        /// add up that way.
        /// </summary>
        public string Текст37_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
			return this.ToString(sender, (decimal)(StiReport.ChangeType(Текст37_Sum.GetValue(), typeof(decimal), true)), true);
        }
        #endregion
		#region MainPage_BeforePrint
        /// <summary>
        /// Runs before MainPage prints. When IsDemo is false, it gives MainPage a newly created
        /// StiWatermark whose Text is set from the literal below, replacing whatever watermark the
        /// page had. When IsDemo is true, nothing changes.
        /// </summary>
        public void MainPage_BeforePrint(object sender, System.EventArgs e)
        {
			if (!IsDemo)
			{
			    Stimulsoft.Report.Components.StiWatermark watermark = new Stimulsoft.Report.Components.StiWatermark();
			    watermark.Text = "";
			    // The assignment replaces the whole watermark object, not just its text, so any
			    // other watermark settings the page had are dropped with it.
			    MainPage.Watermark = watermark;
			}
        }
        #endregion
		#region Текст39_GetValue
        /// <summary>
        /// Period line that reads the report value stored under ReportPeriodAlias, the key the
        /// drill-down handlers fill with ReportPeriod, rather than reading the ReportPeriod field
        /// itself. This is how the parent row's period reaches the opened page.
        /// </summary>
        public void Текст39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, base["ReportPeriodAlias"], true);
        }
        #endregion
    }
}
#endregion StiReport Code
