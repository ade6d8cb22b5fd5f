/*
 * Builds a table of how long calls waited for an answer on each trunk line. For the current
 * LoadByTrunks row, text events in the data band Данные1 show the trunk names, the average,
 * maximum and minimum waits of answered calls, and the average wait of unanswered calls, each
 * turned from a seconds count into a time value. Header, title and footer cells take their
 * captions from the public string fields, so the host must fill those before rendering. Condition
 * handlers restyle the wait cells: a zero wait gets plain black text, and a wait equal to the
 * band-wide maximum, found by Stimulsoft Totals.Max through a GetTotalN callback, gets bold red.
 * Name cells attach drill-down parameters carrying the current trunk name, and every component
 * field depends on InitializeComponent having run in the constructor.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Collections.Generic;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        #region Fields
        //<ScriptFields>
        // Local vars
        public DateTime DateFrom;
        /// <summary>
        /// DateFrom and DateTo hold the bounds of the reporting period; the handlers in this class
        /// print the period through the ReportPeriod caption instead of formatting these values.
        /// </summary>
        public DateTime DateTo;
        /// <summary>
        /// Localised caption strings the host assigns before the report renders; the GetValue
        /// handlers copy them into cells, for example ReportLocalName into the title and
        /// ReportLocalDescription into the line under it.
        /// </summary>
        public string ReportLocalName;
        public string ReportLocalDescription;
        public string ReportPeriod;
        public string ReportAllCO;
        public string ReportAllExtensions;
        public string ReportCOLine;
        public string ReportExtLine;
        
        /// <summary>
        /// ReportMinimum, ReportAverage and ReportMaximum are each read by two header cells
        /// (Текст8/Текст9, Текст6/Текст4 and Текст7/Текст5), so one caption labels the matching
        /// column in both wait groups.
        /// </summary>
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
        public string ReportTooltipPressForHorlyWorkload;
        public string ReportTooltipPressForHorlyWorkloadAllLines;
        public string ReportCallResponseTimeOnCO;
        public string ReportCallResponseTimeOnExt;
        public string ReportFilters;
        public string ReportingPeriodButton;
        public string ReportSum;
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
        public string ReportTotalNumberOfCallsForCO;
        public string ReportTotalNumberOfCallsForAllCO;
        public string ReportTotalNumberOfCallsOnExt;
        public string ReportTotalNumberOfCallsForExt;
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
        
        // Report pages
        public Stimulsoft.Report.Components.StiPage MainPage;
        /// <summary>
        /// Component fields are assigned by InitializeComponent and stay null until the constructor
        /// has run; the GetValue and Conditions handlers below are attached to these texts by name.
        /// </summary>
        public Stimulsoft.Report.Components.StiPageFooterBand ИтогСтраницы1;
        public Stimulsoft.Report.Components.StiText Текст30;
        public Stimulsoft.Report.Components.StiReportTitleBand ReportTitle;
        public Stimulsoft.Report.Components.StiText ReportTitleText;
        public Stimulsoft.Report.Components.StiText Текст10;
        public Stimulsoft.Report.Components.StiText Текст29;
        public Stimulsoft.Report.Components.StiText Текст31;
        public Stimulsoft.Report.Components.StiText Текст32;
        /// <summary>
        /// Each Текст*_Interaction field holds the interactive settings of the text with the same
        /// name, such as the drill-down of Текст13 and Текст92.
        /// </summary>
        public Stimulsoft.Report.Components.StiHeaderBand ЗаголовокДанных1;
        public Stimulsoft.Report.Components.StiText Текст1;
        public Stimulsoft.Report.Components.StiInteraction Текст1_Interaction;
        public Stimulsoft.Report.Components.StiText Текст6;
        public Stimulsoft.Report.Components.StiInteraction Текст6_Interaction;
        public Stimulsoft.Report.Components.StiText Текст7;
        public Stimulsoft.Report.Components.StiInteraction Текст7_Interaction;
        public Stimulsoft.Report.Components.StiText Текст89;
        public Stimulsoft.Report.Components.StiText Текст90;
        public Stimulsoft.Report.Components.StiInteraction Текст90_Interaction;
        public Stimulsoft.Report.Components.StiText Текст91;
        public Stimulsoft.Report.Components.StiInteraction Текст91_Interaction;
        public Stimulsoft.Report.Components.StiText Текст8;
        public Stimulsoft.Report.Components.StiInteraction Текст8_Interaction;
        public Stimulsoft.Report.Components.StiText Текст2;
        public Stimulsoft.Report.Components.StiInteraction Текст2_Interaction;
        public Stimulsoft.Report.Components.StiText Текст3;
        public Stimulsoft.Report.Components.StiInteraction Текст3_Interaction;
        public Stimulsoft.Report.Components.StiText Текст4;
        public Stimulsoft.Report.Components.StiInteraction Текст4_Interaction;
        public Stimulsoft.Report.Components.StiText Текст5;
        public Stimulsoft.Report.Components.StiInteraction Текст5_Interaction;
        public Stimulsoft.Report.Components.StiText Текст9;
        public Stimulsoft.Report.Components.StiInteraction Текст9_Interaction;
        /// <summary>
        /// Данные1 prints one row per LoadByTrunks record, and it is the band the Conditions
        /// handlers pass to Totals.Max, so the red highlight compares a cell only with the other
        /// rows of this band.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand Данные1;
        public Stimulsoft.Report.Components.StiText Текст13;
        public Stimulsoft.Report.Components.StiInteraction Текст13_Interaction;
        public Stimulsoft.Report.Components.StiText Текст14;
        public Stimulsoft.Report.Components.StiText Текст15;
        public Stimulsoft.Report.Components.StiText Текст92;
        public Stimulsoft.Report.Components.StiInteraction Текст92_Interaction;
        public Stimulsoft.Report.Components.StiText Текст16;
        public Stimulsoft.Report.Components.StiText Текст11;
        public Stimulsoft.Report.Components.StiText Текст12;
        public Stimulsoft.Report.Components.StiText Текст17;
        /// <summary>
        /// Footer band after the data rows; its texts and interactions are set up in
        /// InitializeComponent.
        /// </summary>
        public Stimulsoft.Report.Components.StiFooterBand ИтогДанных1;
        public Stimulsoft.Report.Components.StiText Текст23;
        public Stimulsoft.Report.Components.StiInteraction Текст23_Interaction;
        public Stimulsoft.Report.Components.StiText Текст24;
        public Stimulsoft.Report.Components.StiInteraction Текст24_Interaction;
        public Stimulsoft.Report.Components.StiText Текст25;
        public Stimulsoft.Report.Components.StiInteraction Текст25_Interaction;
        public Stimulsoft.Report.Components.StiText Текст26;
        public Stimulsoft.Report.Components.StiInteraction Текст26_Interaction;
        public Stimulsoft.Report.Components.StiText Текст18;
        public Stimulsoft.Report.Components.StiInteraction Текст18_Interaction;
        public Stimulsoft.Report.Components.StiText Текст19;
        public Stimulsoft.Report.Components.StiInteraction Текст19_Interaction;
        public Stimulsoft.Report.Components.StiText Текст20;
        public Stimulsoft.Report.Components.StiInteraction Текст20_Interaction;
        /// <summary>
        /// Watermark of MainPage, configured in InitializeComponent.
        /// </summary>
        public Stimulsoft.Report.Components.StiWatermark MainPage_Watermark;
        
        // Report prints settings
        public Stimulsoft.Report.Print.StiPrinterSettings Время_ожидания_ответа_внешним_абонентом_PrinterSettings;
    	
        // Report variables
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
        /// Of the data source fields, only LoadByTrunks is read by the handlers in this class; its
        /// current row supplies every per-trunk value printed in the data band.
        /// </summary>
        public CallLogDataSource CallLog;
        public StateLogDataSource StateLog;
        public TrunkCallsByHourDataSource TrunkCallsByHour;
        public LoadByTrunksDataSource LoadByTrunks;
        public TrunksListDataSource TrunksList;
        public CallsOnCOTableDataSource CallsOnCOTable;
        public ExtListDataSource ExtList;
        public TrunksDataSource Trunks;
        public ExtensionsDataSource Extensions;
        public CallsOnExtTableDataSource CallsOnExtTable;
        public ExtCallsByHourDataSource ExtCallsByHour;
        public ContactsDataSource Contacts;
        public CallsOnCODataSource CallsOnCO;
        public CallsOnExtDataSource CallsOnExt;
        public CallsInGroupDataSource CallsInGroup;
        public GroupCallsByHourDataSource GroupCallsByHour;
        public COLinesListDataSource COLinesList;
        public ExtLinesListDataSource ExtLinesList;
        public GroupsListDataSource GroupsList;
        #endregion Fields
    
        /// <summary>
        /// InitializeComponent creates the pages, bands, texts, styles and data sources held in the
        /// fields above, so it must run before any handler fires.
        /// </summary>
        public Отчет_по_загрузке_абонентов()
        {
            this.InitializeComponent();
        }
        
        #region StiReport Events
        #region StiDataBand Trunks Events
        /// <summary>
        /// Overridable switch returning true, which marks the trunk table as the one this report
        /// needs; ExtTableIsNeeded and GroupTableIsNeeded return false, so only the trunk variant
        /// is selected unless a derived report overrides them.
        /// </summary>
        public virtual bool TrunksTableIsNeeded
        {
            get
            {
                return true;
            }
        }
        #endregion StiDataBand Trunks Events
    
        #region StiDataBand CallsOnCOTable Events
        /// <summary>
        /// Returns false here, keeping the extension table out of this report; a derived class can
        /// override the property to turn it on.
        /// </summary>
        public virtual bool ExtTableIsNeeded
        {
            get
            {
                return false;
            }
        }
        #endregion StiDataBand CallsOnCOTable Events
    
        #region StiDataBand CallsOnExtTable Events
        /// <summary>
        /// Returns false here, keeping the group table out of this report; a derived class can
        /// override it the same way.
        /// </summary>
        public virtual bool GroupTableIsNeeded
        {
            get
            {
                return false;
            }
        }
        #endregion StiDataBand CallsOnExtTable Events
        #endregion StiReport Events
        
        #region Text Events
        /// <summary>
        /// Page-numbering cell: the value is stored as a placeholder for the PageNofMThrough system
        /// variable and StoreToPrinted is set, so the final text is resolved after rendering, when
        /// the total page count is known.
        /// </summary>
        public void Текст30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofMThrough}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Supplies the final text for the stored placeholder of Текст30, formatting the
        /// PageNofMThrough system variable once all pages exist.
        /// </summary>
        public string Текст30_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, PageNofMThrough, true);
        }
    
        /// <summary>
        /// Title cell; it shows whatever ReportLocalName holds at render time, so the caption must
        /// be set before the report runs.
        /// </summary>
        public void ReportTitleText__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportLocalName, true);
        }
    
        public void Текст10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed literal, not taken from any caption field, so it reads the same in every
            // language the captions are translated into.
            e.Value = "Daldaren Reports";
        }
    
        public void Текст29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the report's Time system value, the time the report is rendered.
            e.Value = ToString(sender, Time, true);
        }
    
        public void Текст31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Period line, taken as a ready-made string from ReportPeriod and not built from
            // DateFrom and DateTo.
            e.Value = ToString(sender, ReportPeriod, true);
        }
    
        public void Текст32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportLocalDescription, true);
        }
    
        /// <summary>
        /// Column header over the trunk column, from ReportCOLine.
        /// </summary>
        public void Текст1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportCOLine, true);
        }
    
        public void Текст6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportAverage, true);
        }
    
        public void Текст7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportMaximum, true);
        }
    
        public void Текст89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Group header over the wait-time columns, from ReportCallResponseTimeOnCO.
            e.Value = ToString(sender, ReportCallResponseTimeOnCO, true);
        }
    
        public void Текст90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Header cells for the trunk identifier and trunk name columns, from ReportCOID and
            // ReportCOName.
            e.Value = ToString(sender, ReportCOID, true);
        }
    
        public void Текст91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportCOName, true);
        }
    
        public void Текст8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportMinimum, true);
        }
    
        public void Текст2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Group headers for the answered-call and lost-call wait columns, from
            // ReportAnsweredCalls and ReportLostCalls.
            e.Value = ToString(sender, ReportAnsweredCalls, true);
        }
    
        public void Текст3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportLostCalls, true);
        }
    
        public void Текст4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportAverage, true);
        }
    
        public void Текст5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportMaximum, true);
        }
    
        public void Текст9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReportMinimum, true);
        }
    
        public void Текст13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Per-row short trunk name from the current LoadByTrunks record; the engine calls this
            // once for every row of Данные1.
            e.Value = ToString(sender, LoadByTrunks.TrunkName, true);
        }
    
        /// <summary>
        /// Creates a new dictionary on each call so parameters from the previous row cannot carry
        /// over; ReportAlias and SelectedTrunk both get the short TrunkName. The handler expects
        /// the sender to be a StiComponent, because the cast result is used directly.
        /// </summary>
        public void Текст13_FillDrillDownParameters(object sender, System.EventArgs e)
        {
            Stimulsoft.Report.Components.StiComponent comp = sender as Stimulsoft.Report.Components.StiComponent;
            comp.DrillDownParameters = new System.Collections.Generic.Dictionary<string, object>();
            comp.DrillDownParameters.Add("ReportAlias", LoadByTrunks.TrunkName);
            comp.DrillDownParameters.Add("SelectedTrunk", LoadByTrunks.TrunkName);
        }
    
        /// <summary>
        /// Totals callback for Текст14_Conditions: Totals.Max calls it for each row of Данные1 and
        /// keeps the largest e.Value, here the row's average wait of answered calls.
        /// </summary>
        public void GetTotal1(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = LoadByTrunks.AvgWaitAnswerTimeAnswered_Avg;
        }
        
        /// <summary>
        /// Highlight rule for the average answered wait. The zero test runs first, so a zero never
        /// turns red, even when every row is zero and zero is the maximum. Example: rows 0, 12 and
        /// 45 give 0 in plain black, 45 in bold red, and 12 unchanged. Equality with the maximum is
        /// exact, so two rows tied at 45 are both red.
        /// </summary>
        private void Текст14_Conditions(object sender, System.EventArgs e)
        {
            // ChangeType to decimal lets the zero test work whatever numeric type the column
            // holds.
            if ((decimal)StiReport.ChangeType(LoadByTrunks.AvgWaitAnswerTimeAnswered_Avg, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Regular Arial 10 with transparent background resets a zero cell to the plain
                // look; StiConditionPermissions.All applies the whole font.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            else if (LoadByTrunks.AvgWaitAnswerTimeAnswered_Avg == Stimulsoft.Report.Totals.Max(this.Данные1, this, "GetTotal1"))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Reached only for a non-zero value equal to the band maximum; a row that matches
                // neither branch keeps the style it was designed with.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
        }
    
        /// <summary>
        /// Returns the same per-row value as GetTotal1, the current row's average answered wait.
        /// </summary>
        public void GetTotal2(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = LoadByTrunks.AvgWaitAnswerTimeAnswered_Avg;
        }
    
        public void Текст14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TimeSerial(0, 0, seconds) turns a seconds count into a time value, and Math.Round
            // comes first. Example: 125.6 seconds rounds to 126 and prints as 00:02:06.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0L, 0L, (long)Math.Round(LoadByTrunks.AvgWaitAnswerTimeAnswered_Avg)), true);
        }
    
        public void GetTotal3(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Totals callback for Текст15_Conditions, returning the row's maximum answered wait.
            e.Value = LoadByTrunks.MaxWaitAnswerTimeAnswered_Max;
        }
        
        /// <summary>
        /// Same scheme for the maximum answered wait: zero gets plain black, and the row equal to
        /// the band maximum, found through GetTotal3, gets bold red.
        /// </summary>
        private void Текст15_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(LoadByTrunks.MaxWaitAnswerTimeAnswered_Max, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            else if (LoadByTrunks.MaxWaitAnswerTimeAnswered_Max == Stimulsoft.Report.Totals.Max(this.Данные1, this, "GetTotal3"))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
        }
    
        public void GetTotal4(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Returns the same per-row value as GetTotal3, the current row's maximum answered
            // wait.
            e.Value = LoadByTrunks.MaxWaitAnswerTimeAnswered_Max;
        }
    
        public void Текст15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The value is cast to long without rounding, so a fraction is dropped. Example: 125.6
            // seconds prints as 00:02:05, one second lower than the rounded average cells would
            // show.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0L, 0L, (long)LoadByTrunks.MaxWaitAnswerTimeAnswered_Max), true);
        }
    
        public void Текст92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows LongTrunkName in the row, while the drill-down below still passes the short
            // TrunkName.
            e.Value = ToString(sender, LoadByTrunks.LongTrunkName, true);
        }
    
        /// <summary>
        /// Same parameters as Текст13_FillDrillDownParameters, so clicking either the short or the
        /// long name opens the same detail for the current trunk.
        /// </summary>
        public void Текст92_FillDrillDownParameters(object sender, System.EventArgs e)
        {
            Stimulsoft.Report.Components.StiComponent comp = sender as Stimulsoft.Report.Components.StiComponent;
            comp.DrillDownParameters = new System.Collections.Generic.Dictionary<string, object>();
            comp.DrillDownParameters.Add("ReportAlias", LoadByTrunks.TrunkName);
            comp.DrillDownParameters.Add("SelectedTrunk", LoadByTrunks.TrunkName);
        }
    
        public void GetTotal5(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Totals callback for Текст16_Conditions, returning the row's minimum answered wait.
            e.Value = LoadByTrunks.MinWaitAnswerTimeAnswered_Min;
        }
        
        /// <summary>
        /// Compares the row's minimum wait with Totals.Max of the minima, so bold red marks the
        /// trunk whose minimum is largest. Example: minima 0, 3 and 8 give 0 in plain black, 8 in
        /// bold red, and 3 unchanged.
        /// </summary>
        private void Текст16_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(LoadByTrunks.MinWaitAnswerTimeAnswered_Min, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            else if (LoadByTrunks.MinWaitAnswerTimeAnswered_Min == Stimulsoft.Report.Totals.Max(this.Данные1, this, "GetTotal5"))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
        }
    
        public void GetTotal6(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Returns the same per-row value as GetTotal5, the current row's minimum answered
            // wait.
            e.Value = LoadByTrunks.MinWaitAnswerTimeAnswered_Min;
        }
    
        public void Текст16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Truncates like Текст15: a minimum of 4.9 seconds prints as 00:00:04.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0L, 0L, (long)LoadByTrunks.MinWaitAnswerTimeAnswered_Min), true);
        }
        
        public void GetTotal7(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Totals callback for Текст11_Conditions, returning the row's average wait of
            // unanswered calls.
            e.Value = LoadByTrunks.AvgWaitAnswerTimeUnanswered_Avg;
        }
        
        /// <summary>
        /// Same zero-first and band-maximum rule, applied to the average wait of unanswered calls
        /// through GetTotal7.
        /// </summary>
        private void Текст11_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(LoadByTrunks.AvgWaitAnswerTimeUnanswered_Avg, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
            else if (LoadByTrunks.AvgWaitAnswerTimeUnanswered_Avg == Stimulsoft.Report.Totals.Max(this.Данные1, this, "GetTotal7"))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
            }
        }
    
        public void GetTotal8(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Returns the same per-row value as GetTotal7, the current row's average unanswered
            // wait.
            e.Value = LoadByTrunks.AvgWaitAnswerTimeUnanswered_Avg;
        }
    
        public void Текст11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Rounds before TimeSerial like Текст14: an average of 59.5 seconds becomes 60 and
            // prints as 00:01:00.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.TimeSerial(0L, 0L, (long)Math.Round(LoadByTrunks.AvgWaitAnswerTimeUnanswered_Avg)), true);
        }
    
        /// <summary>
        /// Callback in the same GetTotal form, returning the current row's maximum wait of
        /// unanswered calls for a Totals aggregate over the band.
        /// </summary>
        public void GetTotal9(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = LoadByTrunks.MaxWaitAnswerTimeUnanswered_Max;
        }
        #endregion Text Events
    }
}
