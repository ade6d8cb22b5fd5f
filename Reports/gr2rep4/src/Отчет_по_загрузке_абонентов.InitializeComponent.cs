/*
 * Sets up the report object: creates its data sources, registers dictionary variables with default
 * values, sets the matching fields, then builds page bands and text cells wired to GetValue and
 * BeforePrint handlers.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.BarCodes;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Dialogs;
    using System;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Drawing.Design;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using System.ComponentModel;
    
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        #region StiReport Designer generated code - do not modify
        /// <summary>
        /// Data rows bind to the LoadByGroups source. The method ends by calling
        /// InitializeComponent2 while Текст22 is only partly configured here.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupsList = new Reports.Отчет_по_загрузке_абонентов.GroupsListDataSource();
            this.ExtLinesList = new Reports.Отчет_по_загрузке_абонентов.ExtLinesListDataSource();
            this.COLinesList = new Reports.Отчет_по_загрузке_абонентов.COLinesListDataSource();
            this.Contacts = new Reports.Отчет_по_загрузке_абонентов.ContactsDataSource();
            this.GroupCallsByHour = new Reports.Отчет_по_загрузке_абонентов.GroupCallsByHourDataSource();
            this.ExtCallsByHour = new Reports.Отчет_по_загрузке_абонентов.ExtCallsByHourDataSource();
            this.TrunkCallsByHour = new Reports.Отчет_по_загрузке_абонентов.TrunkCallsByHourDataSource();
            this.CallsInGroup = new Reports.Отчет_по_загрузке_абонентов.CallsInGroupDataSource();
            this.CallsOnExt = new Reports.Отчет_по_загрузке_абонентов.CallsOnExtDataSource();
            this.CallsOnCO = new Reports.Отчет_по_загрузке_абонентов.CallsOnCODataSource();
            this.CallLog = new Reports.Отчет_по_загрузке_абонентов.CallLogDataSource();
            this.AllGroupsLoadByHour = new Reports.Отчет_по_загрузке_абонентов.AllGroupsLoadByHourDataSource();
            this.GroupLoadByHour = new Reports.Отчет_по_загрузке_абонентов.GroupLoadByHourDataSource();
            this.LoadByGroups = new Reports.Отчет_по_загрузке_абонентов.LoadByGroupsDataSource();
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "DateFrom", "DateFrom", "", typeof(System.DateTime), "9/22/2009 12:00:00 AM", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "DateTo", "DateTo", "", typeof(System.DateTime), "9/23/2009 12:00:00 AM", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ExtTableIsNeeded", "ExtTableIsNeeded", "", typeof(bool), "false", true, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TrunksTableIsNeeded", "TrunksTableIsNeeded", "", typeof(bool), "false", true, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportLocalName", "ReportLocalName", "", typeof(string), "Группы абонентов (длительность вызовов)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportLocalDescription", "ReportLocalDescription", "", typeof(string), "Отчёт по загруженности групп абонентов (длительность вызовов)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportPeriod", "ReportPeriod", "", typeof(string), "За период с <b>16.11.2011 0:00:00</b> по <b>17.11.2011 0:00:00</b>", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAllCO", "ReportAllCO", "", typeof(string), "Все линии", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAllExtensions", "ReportAllExtensions", "", typeof(string), "Все линии", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportCOLine", "ReportCOLine", "", typeof(string), "Внешняя линия", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportExtLine", "ReportExtLine", "", typeof(string), "Внутренний абонент", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportMinimum", "ReportMinimum", "", typeof(string), "Минимум", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAverage", "ReportAverage", "", typeof(string), "Среднее", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportMaximum", "ReportMaximum", "", typeof(string), "Максимум", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportHours", "ReportHours", "", typeof(string), "Часы", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportIncomingCalls", "ReportIncomingCalls", "", typeof(string), "Входящие вызовы", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportOutgoingCalls", "ReportOutgoingCalls", "", typeof(string), "Исходящие вызовы", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAnsweredCalls", "ReportAnsweredCalls", "", typeof(string), "Отвеченные вызовы", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportLostCalls", "ReportLostCalls", "", typeof(string), "Пропущенные вызовы", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAllCalls", "ReportAllCalls", "", typeof(string), "Все вызовы", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportCOName", "ReportCOName", "", typeof(string), "Имя", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportCOID", "ReportCOID", "", typeof(string), "№", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportExtName", "ReportExtName", "", typeof(string), "Имя", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportExtID", "ReportExtID", "", typeof(string), "№", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportLoadOfCOInPercents", "ReportLoadOfCOInPercents", "", typeof(string), "Загрузка внешних линий в %", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportLoadOfCOInPercentsHourly", "ReportLoadOfCOInPercentsHourly", "", typeof(string), "Почасовая загрузка в % внешней линии", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportLoadOfAllCOInPercentsHourly", "ReportLoadOfAllCOInPercentsHourly", "", typeof(string), "Почасовая загрузка в % всех внешних линий", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportNumberOfCallsPerHour", "ReportNumberOfCallsPerHour", "", typeof(string), "Number of calls per hour", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportNumberOfCallsPerHourForCO", "ReportNumberOfCallsPerHourForCO", "", typeof(string), "Почасовая нагрузка (количество вызовов в час) внешней линии", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportNumberOfCallsPerHourForAllCO", "ReportNumberOfCallsPerHourForAllCO", "", typeof(string), "Почасовая нагрузка всех внешних линий (количество вызовов в час)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportTotalNumberOfCalls", "ReportTotalNumberOfCalls", "", typeof(string), "Total number of calls", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportTotalNumberOfCallsForCO", "ReportTotalNumberOfCallsForCO", "", typeof(string), "Общее количество вызовов на внешней линии", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportTotalNumberOfCallsForAllCO", "ReportTotalNumberOfCallsForAllCO", "", typeof(string), "Общее количество вызовов на всех внешних линиях", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportCallResponseTimeOnCO", "ReportCallResponseTimeOnCO", "", typeof(string), "Время ожидания ответа абонентом (внешние линии)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportCallResponseTimeOnExt", "ReportCallResponseTimeOnExt", "", typeof(string), "Время ожидания ответа абонентом (внутренние абоненты)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportTooltipPressForHorlyWorkload", "ReportTooltipPressForHorlyWorkload", "", typeof(string), "Нажмите для просмотра отчёта о почасовой загрузке линии", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportTooltipPressForHorlyWorkloadAllLines", "ReportTooltipPressForHorlyWorkloadAllLines", "", typeof(string), "Нажмите для просмотра отчёта о почасовой загрузке всех линий", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportSum", "ReportSum", "", typeof(string), "Сумма", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportHoldingTime", "ReportHoldingTime", "", typeof(string), "Holding time for CO", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportHoldingTimeForCO", "ReportHoldingTimeForCO", "", typeof(string), "Почасовая нагрузка (длительность вызовов) на внешней линии", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportHoldingTimeForAllCO", "ReportHoldingTimeForAllCO", "", typeof(string), "Почасовая нагрузка всех внешних линий (длительность вызовов)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportFilters", "ReportFilters", "", typeof(string), "Фильтры отчёта", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportingPeriodButton", "ReportingPeriodButton", "", typeof(string), "Отчётный период:", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportChartWorkloadInPercents", "ReportChartWorkloadInPercents", "", typeof(string), "Загрузка, %", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportChartNumOfCallsPerHour", "ReportChartNumOfCallsPerHour", "", typeof(string), "Количество вызовов в час", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportChartTotalNumOfCalls", "ReportChartTotalNumOfCalls", "", typeof(string), "Количество вызовов", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportChartHoldingTime", "ReportChartHoldingTime", "", typeof(string), "Длительность вызовов, сек.", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportChartResponseTime", "ReportChartResponseTime", "", typeof(string), "Время ожидания, сек.", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportChartCOLines", "ReportChartCOLines", "", typeof(string), "Внешние линии", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportChartExtLines", "ReportChartExtLines", "", typeof(string), "Абоненты", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportChartHours", "ReportChartHours", "", typeof(string), "Часы", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAverageLoadOfCOInPercents", "ReportAverageLoadOfCOInPercents", "", typeof(string), "Средняя загрузка внешних линий в %", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportMaximumLoadOfCOInPercents", "ReportMaximumLoadOfCOInPercents", "", typeof(string), "Максимальная загрузка внешних линий в %", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAverageLoadOfCOInPercentsHourly", "ReportAverageLoadOfCOInPercentsHourly", "", typeof(string), "Средняя почасовая загрузка в %", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportMaximumLoadOfCOInPercentsHourly", "ReportMaximumLoadOfCOInPercentsHourly", "", typeof(string), "Максимальная почасовая загрузка в %", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAverageLoadOfAllCOInPercentsHourly", "ReportAverageLoadOfAllCOInPercentsHourly", "", typeof(string), "Средняя почасовая загрузка в %", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportMaximumLoadOfAllCOInPercentsHourly", "ReportMaximumLoadOfAllCOInPercentsHourly", "", typeof(string), "Максимальная почасовая загрузка в %", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportLoadOfExtInPercents", "ReportLoadOfExtInPercents", "", typeof(string), "Загрузка внутренних линий в %", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAverageLoadOfExtInPercents", "ReportAverageLoadOfExtInPercents", "", typeof(string), "Средняя загрузка внутренних линий в %", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportMaximumLoadOfExtInPercents", "ReportMaximumLoadOfExtInPercents", "", typeof(string), "Максимальная загрузка внутренних линий в %", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportLoadOfExtInPercentsHourly", "ReportLoadOfExtInPercentsHourly", "", typeof(string), "Почасовая загрузка в % внутренней линии", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAverageLoadOfExtInPercentsHourly", "ReportAverageLoadOfExtInPercentsHourly", "", typeof(string), "Средняя почасовая загрузка в %", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportMaximumLoadOfExtInPercentsHourly", "ReportMaximumLoadOfExtInPercentsHourly", "", typeof(string), "Максимальная почасовая загрузка в %", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportLoadOfAllExtInPercentsHourly", "ReportLoadOfAllExtInPercentsHourly", "", typeof(string), "Почасовая загрузка в % всех внутренних линий", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAverageLoadOfAllExtInPercentsHourly", "ReportAverageLoadOfAllExtInPercentsHourly", "", typeof(string), "Средняя почасовая загрузка в %", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportMaximumLoadOfAllExtInPercentsHourly", "ReportMaximumLoadOfAllExtInPercentsHourly", "", typeof(string), "Максимальная почасовая загрузка в %", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportNumberOfCallsOnCOPerHour", "ReportNumberOfCallsOnCOPerHour", "", typeof(string), "Количество вызовов в час (внешние линии)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAverageNumberOfCallsOnCOPerHour", "ReportAverageNumberOfCallsOnCOPerHour", "", typeof(string), "Среднее количество вызовов в час", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportMaximumNumberOfCallsOnCOPerHour", "ReportMaximumNumberOfCallsOnCOPerHour", "", typeof(string), "Максимальное количество вызовов в час", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAverageNumberOfCallsPerHourForCO", "ReportAverageNumberOfCallsPerHourForCO", "", typeof(string), "Средняя почасовая нагрузка (количество вызовов в час) внешней линии", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportMaximumNumberOfCallsPerHourForCO", "ReportMaximumNumberOfCallsPerHourForCO", "", typeof(string), "Максимальная почасовая нагрузка (количество вызовов в час) внешней линии", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAverageNumberOfCallsPerHourForAllCO", "ReportAverageNumberOfCallsPerHourForAllCO", "", typeof(string), "Средняя почасовая нагрузка (количество вызовов в час)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportMaximumNumberOfCallsPerHourForAllCO", "ReportMaximumNumberOfCallsPerHourForAllCO", "", typeof(string), "Максимальная почасовая нагрузка (количество вызовов в час)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportNumberOfCallsOnExtPerHour", "ReportNumberOfCallsOnExtPerHour", "", typeof(string), "Количество вызовов в час (внутренние линии)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAverageNumberOfCallsOnExtPerHour", "ReportAverageNumberOfCallsOnExtPerHour", "", typeof(string), "Среднее количество вызовов в час", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportMaximumNumberOfCallsOnExtPerHour", "ReportMaximumNumberOfCallsOnExtPerHour", "", typeof(string), "Максимальное количество вызовов в час", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportNumberOfCallsPerHourForExt", "ReportNumberOfCallsPerHourForExt", "", typeof(string), "Почасовая нагрузка (количество вызовов в час) внутренней линии", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAverageNumberOfCallsPerHourForExt", "ReportAverageNumberOfCallsPerHourForExt", "", typeof(string), "Средняя почасовая нагрузка (количество вызовов в час)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportMaximumNumberOfCallsPerHourForExt", "ReportMaximumNumberOfCallsPerHourForExt", "", typeof(string), "Максимальная почасовая нагрузка (количество вызовов в час)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportNumberOfCallsPerHourForAllExt", "ReportNumberOfCallsPerHourForAllExt", "", typeof(string), "Почасовая нагрузка всех внутренних линий (количество вызовов в час)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAverageNumberOfCallsPerHourForAllExt", "ReportAverageNumberOfCallsPerHourForAllExt", "", typeof(string), "Средняя почасовая нагрузка (количество вызовов в час)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportMaximumNumberOfCallsPerHourForAllExt", "ReportMaximumNumberOfCallsPerHourForAllExt", "", typeof(string), "Максимальная почасовая нагрузка (количество вызовов в час)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportTotalNumberOfCallsOnCO", "ReportTotalNumberOfCallsOnCO", "", typeof(string), "Общее количество вызовов (внешние линии)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportTotalNumberOfCallsOnExt", "ReportTotalNumberOfCallsOnExt", "", typeof(string), "Общее количество вызовов (внутренние линии)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportTotalNumberOfCallsForExt", "ReportTotalNumberOfCallsForExt", "", typeof(string), "Общее количество вызовов на внутренней линии", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportTotalNumberOfCallsForAllExt", "ReportTotalNumberOfCallsForAllExt", "", typeof(string), "Общее количество вызовов на всех внутренних линиях", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportHoldingTimeOnCO", "ReportHoldingTimeOnCO", "", typeof(string), "Длительность вызовов (внешние линии)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportTotalHoldingTimeOnCO", "ReportTotalHoldingTimeOnCO", "", typeof(string), "Общая длительность вызовов", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAverageHoldingTimeOnCO", "ReportAverageHoldingTimeOnCO", "", typeof(string), "Средняя длительность вызовов", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportMaximumHoldingTimeOnCO", "ReportMaximumHoldingTimeOnCO", "", typeof(string), "Максимальная длительность вызовов", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportTotalHoldingTimeForCO", "ReportTotalHoldingTimeForCO", "", typeof(string), "Общая почасовая нагрузка (длительность вызовов)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAverageHoldingTimeForCO", "ReportAverageHoldingTimeForCO", "", typeof(string), "Средняя почасовая нагрузка (длительность вызовов)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportTotalHoldingTimeForAllCO", "ReportTotalHoldingTimeForAllCO", "", typeof(string), "Общая почасовая нагрузка(длительность вызовов)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAverageHoldingTimeForAllCO", "ReportAverageHoldingTimeForAllCO", "", typeof(string), "Средняя почасовая нагрузка(длительность вызовов)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportHoldingTimeOnExt", "ReportHoldingTimeOnExt", "", typeof(string), "Длительность вызовов (внутренние линии)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportTotalHoldingTimeOnExt", "ReportTotalHoldingTimeOnExt", "", typeof(string), "Общая длительность вызовов", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAverageHoldingTimeOnExt", "ReportAverageHoldingTimeOnExt", "", typeof(string), "Средняя длительность вызовов", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportMaximumHoldingTimeOnExt", "ReportMaximumHoldingTimeOnExt", "", typeof(string), "Максимальная длительность вызовов", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportHoldingTimeForExt", "ReportHoldingTimeForExt", "", typeof(string), "Почасовая нагрузка (длительность вызовов) на внутренней линии", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportTotalHoldingTimeForExt", "ReportTotalHoldingTimeForExt", "", typeof(string), "Общая почасовая нагрузка (длительность вызовов)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAverageHoldingTimeForExt", "ReportAverageHoldingTimeForExt", "", typeof(string), "Средняя почасовая нагрузка (длительность вызовов)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportHoldingTimeForAllExt", "ReportHoldingTimeForAllExt", "", typeof(string), "Почасовая нагрузка всех внутренних линий (длительность вызовов)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportTotalHoldingTimeForAllExt", "ReportTotalHoldingTimeForAllExt", "", typeof(string), "Общая почасовая нагрузка (длительность вызовов)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAverageHoldingTimeForAllExt", "ReportAverageHoldingTimeForAllExt", "", typeof(string), "Средняя почасовая нагрузка (длительность вызовов)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAverageCallResponseTimeOnCO", "ReportAverageCallResponseTimeOnCO", "", typeof(string), "Среднее время ожидания ответа абонентом", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportMaximumCallResponseTimeOnCO", "ReportMaximumCallResponseTimeOnCO", "", typeof(string), "Максимальное время ожидания ответа абонентом", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAverageCallResponseTimeOnExt", "ReportAverageCallResponseTimeOnExt", "", typeof(string), "Среднее время ожидания ответа абонентом", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportMaximumCallResponseTimeOnExt", "ReportMaximumCallResponseTimeOnExt", "", typeof(string), "Максимальное время ожидания ответа абонентом", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportTotalNumberOfCallsInGroup", "ReportTotalNumberOfCallsInGroup", "", typeof(string), "Общее количество вызовов по группам", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportTotalNumberOfCallsForGroup", "ReportTotalNumberOfCallsForGroup", "", typeof(string), "Общее количество вызовов в группе", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportTotalNumberOfCallsForAllGroups", "ReportTotalNumberOfCallsForAllGroups", "", typeof(string), "Общее количество вызовов во всех группах", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportGroup", "ReportGroup", "", typeof(string), "Группа", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportNumberOfCallsInGroupPerHour", "ReportNumberOfCallsInGroupPerHour", "", typeof(string), "Количество вызовов в час в группе", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAverageNumberOfCallsInGroupPerHour", "ReportAverageNumberOfCallsInGroupPerHour", "", typeof(string), "Среднее количество вызовов в час в группе", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportMaximumNumberOfCallsInGroupPerHour", "ReportMaximumNumberOfCallsInGroupPerHour", "", typeof(string), "Максимальное количество вызовов в час в группе", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportNumberOfCallsPerHourForGroup", "ReportNumberOfCallsPerHourForGroup", "", typeof(string), "Почасовая нагрузка (количество вызовов в час) в группе", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAverageNumberOfCallsPerHourForGroup", "ReportAverageNumberOfCallsPerHourForGroup", "", typeof(string), "Средняя почасовая нагрузка (количество вызовов в час) в группе", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportMaximumNumberOfCallsPerHourForGroup", "ReportMaximumNumberOfCallsPerHourForGroup", "", typeof(string), "Максимальная почасовая нагрузка (количество вызовов в час) в группе", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportNumberOfCallsPerHourForAllGroup", "ReportNumberOfCallsPerHourForAllGroup", "", typeof(string), "Почасовая нагрузка всех групп (количество вызовов в час)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAverageNumberOfCallsPerHourForAllGroup", "ReportAverageNumberOfCallsPerHourForAllGroup", "", typeof(string), "Средняя почасовая нагрузка всех групп (количество вызовов в час)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportMaximumNumberOfCallsPerHourForAllGroup", "ReportMaximumNumberOfCallsPerHourForAllGroup", "", typeof(string), "Максимальная почасовая нагрузка всех групп (количество вызовов в час)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAllGroups", "ReportAllGroups", "", typeof(string), "Все линии", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportChartGroups", "ReportChartGroups", "", typeof(string), "Группы", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportHoldingTimeInGroup", "ReportHoldingTimeInGroup", "", typeof(string), "Длительность вызовов (группы)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportTotalHoldingTimeInGroup", "ReportTotalHoldingTimeInGroup", "", typeof(string), "Общая длительность вызовов", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAverageHoldingTimeInGroup", "ReportAverageHoldingTimeInGroup", "", typeof(string), "Средняя длительность вызовов", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportMaximumHoldingTimeInGroup", "ReportMaximumHoldingTimeInGroup", "", typeof(string), "Максимальная длительность вызовов", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportHoldingTimeForGroup", "ReportHoldingTimeForGroup", "", typeof(string), "Почасовая нагрузка (длительность вызовов) в группе", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportTotalHoldingTimeForGroup", "ReportTotalHoldingTimeForGroup", "", typeof(string), "Общая почасовая нагрузка (длительность вызовов)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAverageHoldingTimeForGroup", "ReportAverageHoldingTimeForGroup", "", typeof(string), "Средняя почасовая нагрузка (длительность вызовов)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportMaximumHoldingTimeForGroup", "ReportMaximumHoldingTimeForGroup", "", typeof(string), "Максимальная почасовая нагрузка (длительность вызовов)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportHoldingTimeForAllGroup", "ReportHoldingTimeForAllGroup", "", typeof(string), "Почасовая нагрузка во всех группах (длительность вызовов)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportTotalHoldingTimeForAllGroup", "ReportTotalHoldingTimeForAllGroup", "", typeof(string), "Общая почасовая нагрузка(длительность вызовов)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAverageHoldingTimeForAllGroup", "ReportAverageHoldingTimeForAllGroup", "", typeof(string), "Средняя почасовая нагрузка(длительность вызовов)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportMaximumHoldingTimeForAllGroup", "ReportMaximumHoldingTimeForAllGroup", "", typeof(string), "Максимальная почасовая нагрузка(длительность вызовов)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportNumberOfCallsPerHourForAllGroups", "ReportNumberOfCallsPerHourForAllGroups", "", typeof(string), "Почасовая нагрузка всех групп (количество вызовов в час)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAverageNumberOfCallsPerHourForAllGroups", "ReportAverageNumberOfCallsPerHourForAllGroups", "", typeof(string), "Средняя почасовая нагрузка всех групп (количество вызовов в час)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportMaximumNumberOfCallsPerHourForAllGroups", "ReportMaximumNumberOfCallsPerHourForAllGroups", "", typeof(string), "Максимальная почасовая нагрузка всех групп (количество вызовов в час)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportHoldingTimeForAllGroups", "ReportHoldingTimeForAllGroups", "", typeof(string), "Почасовая нагрузка во всех группах (длительность вызовов)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportTotalHoldingTimeForAllGroups", "ReportTotalHoldingTimeForAllGroups", "", typeof(string), "Общая почасовая нагрузка(длительность вызовов)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportAverageHoldingTimeForAllGroups", "ReportAverageHoldingTimeForAllGroups", "", typeof(string), "Средняя почасовая нагрузка(длительность вызовов)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportMaximumHoldingTimeForAllGroups", "ReportMaximumHoldingTimeForAllGroups", "", typeof(string), "Максимальная почасовая нагрузка(длительность вызовов)", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportTooltipPressForHorlyGroupWorkload", "ReportTooltipPressForHorlyGroupWorkload", "", typeof(string), "Нажмите для просмотра отчёта о почасовой загрузке группы операторов", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportTooltipPressForHorlyWorkloadAllGroups", "ReportTooltipPressForHorlyWorkloadAllGroups", "", typeof(string), "Нажмите для просмотра отчёта о почасовой загрузке всех групп операторов", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "GroupTableIsNeeded", "GroupTableIsNeeded", "", typeof(bool), "true", true, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "IsDemo", "IsDemo", "", typeof(bool), "false", false, StiVariableInitBy.Value, false));
            this.NeedsCompiling = false;
            this.Text60_Avg = new Stimulsoft.Report.Dictionary.StiAvgDecimalFunctionService();
            this.Text62_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text61_Max1 = new Stimulsoft.Report.Dictionary.StiMaxDecimalFunctionService();
            this.Text57_Avg = new Stimulsoft.Report.Dictionary.StiAvgDecimalFunctionService();
            this.Text59_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text58_Max1 = new Stimulsoft.Report.Dictionary.StiMaxDecimalFunctionService();
            this.Text55_Avg = new Stimulsoft.Report.Dictionary.StiAvgDecimalFunctionService();
            this.Text51_Avg = new Stimulsoft.Report.Dictionary.StiAvgDecimalFunctionService();
            this.Text54_Max1 = new Stimulsoft.Report.Dictionary.StiMaxDecimalFunctionService();
            this.Text53_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text52_Max1 = new Stimulsoft.Report.Dictionary.StiMaxDecimalFunctionService();
            this.Text48_Avg = new Stimulsoft.Report.Dictionary.StiAvgDecimalFunctionService();
            this.Text50_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text49_Max1 = new Stimulsoft.Report.Dictionary.StiMaxDecimalFunctionService();
            this.Text46_Avg = new Stimulsoft.Report.Dictionary.StiAvgDecimalFunctionService();
            this.Text43_Avg = new Stimulsoft.Report.Dictionary.StiAvgDecimalFunctionService();
            this.Text45_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text44_Max1 = new Stimulsoft.Report.Dictionary.StiMaxDecimalFunctionService();
            this.Text2_Avg = new Stimulsoft.Report.Dictionary.StiAvgDecimalFunctionService();
            this.Text42_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text41_Max1 = new Stimulsoft.Report.Dictionary.StiMaxDecimalFunctionService();
            this.Текст48_Avg = new Stimulsoft.Report.Dictionary.StiAvgDecimalFunctionService();
            this.Текст50_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Текст49_Max1 = new Stimulsoft.Report.Dictionary.StiMaxDecimalFunctionService();
            this.Текст37_Avg = new Stimulsoft.Report.Dictionary.StiAvgDecimalFunctionService();
            this.Текст47_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Текст38_Max1 = new Stimulsoft.Report.Dictionary.StiMaxDecimalFunctionService();
            this.Текст24_Avg = new Stimulsoft.Report.Dictionary.StiAvgDecimalFunctionService();
            this.Текст26_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Текст25_Max1 = new Stimulsoft.Report.Dictionary.StiMaxDecimalFunctionService();
            this.DateFrom = this.ParseDateTime("9/22/2009 12:00:00 AM");
            this.DateTo = this.ParseDateTime("9/23/2009 12:00:00 AM");
            this.ReportLocalName = "Группы абонентов (длительность вызовов)";
            this.ReportLocalDescription = "Отчёт по загруженности групп абонентов (длительность вызовов)";
            this.ReportPeriod = "За период с <b>16.11.2011 0:00:00</b> по <b>17.11.2011 0:00:00</b>";
            this.ReportAllCO = "Все линии";
            this.ReportAllExtensions = "Все линии";
            this.ReportCOLine = "Внешняя линия";
            this.ReportExtLine = "Внутренний абонент";
            this.ReportMinimum = "Минимум";
            this.ReportAverage = "Среднее";
            this.ReportMaximum = "Максимум";
            this.ReportHours = "Часы";
            this.ReportIncomingCalls = "Входящие вызовы";
            this.ReportOutgoingCalls = "Исходящие вызовы";
            this.ReportAnsweredCalls = "Отвеченные вызовы";
            this.ReportLostCalls = "Пропущенные вызовы";
            this.ReportAllCalls = "Все вызовы";
            this.ReportCOName = "Имя";
            this.ReportCOID = "№";
            this.ReportExtName = "Имя";
            this.ReportExtID = "№";
            this.ReportLoadOfCOInPercents = "Загрузка внешних линий в %";
            this.ReportLoadOfCOInPercentsHourly = "Почасовая загрузка в % внешней линии";
            this.ReportLoadOfAllCOInPercentsHourly = "Почасовая загрузка в % всех внешних линий";
            this.ReportNumberOfCallsPerHour = "Number of calls per hour";
            this.ReportNumberOfCallsPerHourForCO = "Почасовая нагрузка (количество вызовов в час) внешней линии";
            this.ReportNumberOfCallsPerHourForAllCO = "Почасовая нагрузка всех внешних линий (количество вызовов в час)";
            this.ReportTotalNumberOfCalls = "Total number of calls";
            this.ReportTotalNumberOfCallsForCO = "Общее количество вызовов на внешней линии";
            this.ReportTotalNumberOfCallsForAllCO = "Общее количество вызовов на всех внешних линиях";
            this.ReportCallResponseTimeOnCO = "Время ожидания ответа абонентом (внешние линии)";
            this.ReportCallResponseTimeOnExt = "Время ожидания ответа абонентом (внутренние абоненты)";
            this.ReportTooltipPressForHorlyWorkload = "Нажмите для просмотра отчёта о почасовой загрузке линии";
            this.ReportTooltipPressForHorlyWorkloadAllLines = "Нажмите для просмотра отчёта о почасовой загрузке всех линий";
            this.ReportSum = "Сумма";
            this.ReportHoldingTime = "Holding time for CO";
            this.ReportHoldingTimeForCO = "Почасовая нагрузка (длительность вызовов) на внешней линии";
            this.ReportHoldingTimeForAllCO = "Почасовая нагрузка всех внешних линий (длительность вызовов)";
            this.ReportFilters = "Фильтры отчёта";
            this.ReportingPeriodButton = "Отчётный период:";
            this.ReportChartWorkloadInPercents = "Загрузка, %";
            this.ReportChartNumOfCallsPerHour = "Количество вызовов в час";
            this.ReportChartTotalNumOfCalls = "Количество вызовов";
            this.ReportChartHoldingTime = "Длительность вызовов, сек.";
            this.ReportChartResponseTime = "Время ожидания, сек.";
            this.ReportChartCOLines = "Внешние линии";
            this.ReportChartExtLines = "Абоненты";
            this.ReportChartHours = "Часы";
            this.ReportAverageLoadOfCOInPercents = "Средняя загрузка внешних линий в %";
            this.ReportMaximumLoadOfCOInPercents = "Максимальная загрузка внешних линий в %";
            this.ReportAverageLoadOfCOInPercentsHourly = "Средняя почасовая загрузка в %";
            this.ReportMaximumLoadOfCOInPercentsHourly = "Максимальная почасовая загрузка в %";
            this.ReportAverageLoadOfAllCOInPercentsHourly = "Средняя почасовая загрузка в %";
            this.ReportMaximumLoadOfAllCOInPercentsHourly = "Максимальная почасовая загрузка в %";
            this.ReportLoadOfExtInPercents = "Загрузка внутренних линий в %";
            this.ReportAverageLoadOfExtInPercents = "Средняя загрузка внутренних линий в %";
            this.ReportMaximumLoadOfExtInPercents = "Максимальная загрузка внутренних линий в %";
            this.ReportLoadOfExtInPercentsHourly = "Почасовая загрузка в % внутренней линии";
            this.ReportAverageLoadOfExtInPercentsHourly = "Средняя почасовая загрузка в %";
            this.ReportMaximumLoadOfExtInPercentsHourly = "Максимальная почасовая загрузка в %";
            this.ReportLoadOfAllExtInPercentsHourly = "Почасовая загрузка в % всех внутренних линий";
            this.ReportAverageLoadOfAllExtInPercentsHourly = "Средняя почасовая загрузка в %";
            this.ReportMaximumLoadOfAllExtInPercentsHourly = "Максимальная почасовая загрузка в %";
            this.ReportNumberOfCallsOnCOPerHour = "Количество вызовов в час (внешние линии)";
            this.ReportAverageNumberOfCallsOnCOPerHour = "Среднее количество вызовов в час";
            this.ReportMaximumNumberOfCallsOnCOPerHour = "Максимальное количество вызовов в час";
            this.ReportAverageNumberOfCallsPerHourForCO = "Средняя почасовая нагрузка (количество вызовов в час) внешней линии";
            this.ReportMaximumNumberOfCallsPerHourForCO = "Максимальная почасовая нагрузка (количество вызовов в час) внешней линии";
            this.ReportAverageNumberOfCallsPerHourForAllCO = "Средняя почасовая нагрузка (количество вызовов в час)";
            this.ReportMaximumNumberOfCallsPerHourForAllCO = "Максимальная почасовая нагрузка (количество вызовов в час)";
            this.ReportNumberOfCallsOnExtPerHour = "Количество вызовов в час (внутренние линии)";
            this.ReportAverageNumberOfCallsOnExtPerHour = "Среднее количество вызовов в час";
            this.ReportMaximumNumberOfCallsOnExtPerHour = "Максимальное количество вызовов в час";
            this.ReportNumberOfCallsPerHourForExt = "Почасовая нагрузка (количество вызовов в час) внутренней линии";
            this.ReportAverageNumberOfCallsPerHourForExt = "Средняя почасовая нагрузка (количество вызовов в час)";
            this.ReportMaximumNumberOfCallsPerHourForExt = "Максимальная почасовая нагрузка (количество вызовов в час)";
            this.ReportNumberOfCallsPerHourForAllExt = "Почасовая нагрузка всех внутренних линий (количество вызовов в час)";
            this.ReportAverageNumberOfCallsPerHourForAllExt = "Средняя почасовая нагрузка (количество вызовов в час)";
            this.ReportMaximumNumberOfCallsPerHourForAllExt = "Максимальная почасовая нагрузка (количество вызовов в час)";
            this.ReportTotalNumberOfCallsOnCO = "Общее количество вызовов (внешние линии)";
            this.ReportTotalNumberOfCallsOnExt = "Общее количество вызовов (внутренние линии)";
            this.ReportTotalNumberOfCallsForExt = "Общее количество вызовов на внутренней линии";
            this.ReportTotalNumberOfCallsForAllExt = "Общее количество вызовов на всех внутренних линиях";
            this.ReportHoldingTimeOnCO = "Длительность вызовов (внешние линии)";
            this.ReportTotalHoldingTimeOnCO = "Общая длительность вызовов";
            this.ReportAverageHoldingTimeOnCO = "Средняя длительность вызовов";
            this.ReportMaximumHoldingTimeOnCO = "Максимальная длительность вызовов";
            this.ReportTotalHoldingTimeForCO = "Общая почасовая нагрузка (длительность вызовов)";
            this.ReportAverageHoldingTimeForCO = "Средняя почасовая нагрузка (длительность вызовов)";
            this.ReportTotalHoldingTimeForAllCO = "Общая почасовая нагрузка(длительность вызовов)";
            this.ReportAverageHoldingTimeForAllCO = "Средняя почасовая нагрузка(длительность вызовов)";
            this.ReportHoldingTimeOnExt = "Длительность вызовов (внутренние линии)";
            this.ReportTotalHoldingTimeOnExt = "Общая длительность вызовов";
            this.ReportAverageHoldingTimeOnExt = "Средняя длительность вызовов";
            this.ReportMaximumHoldingTimeOnExt = "Максимальная длительность вызовов";
            this.ReportHoldingTimeForExt = "Почасовая нагрузка (длительность вызовов) на внутренней линии";
            this.ReportTotalHoldingTimeForExt = "Общая почасовая нагрузка (длительность вызовов)";
            this.ReportAverageHoldingTimeForExt = "Средняя почасовая нагрузка (длительность вызовов)";
            this.ReportHoldingTimeForAllExt = "Почасовая нагрузка всех внутренних линий (длительность вызовов)";
            this.ReportTotalHoldingTimeForAllExt = "Общая почасовая нагрузка (длительность вызовов)";
            this.ReportAverageHoldingTimeForAllExt = "Средняя почасовая нагрузка (длительность вызовов)";
            this.ReportAverageCallResponseTimeOnCO = "Среднее время ожидания ответа абонентом";
            this.ReportMaximumCallResponseTimeOnCO = "Максимальное время ожидания ответа абонентом";
            this.ReportAverageCallResponseTimeOnExt = "Среднее время ожидания ответа абонентом";
            this.ReportMaximumCallResponseTimeOnExt = "Максимальное время ожидания ответа абонентом";
            this.ReportTotalNumberOfCallsInGroup = "Общее количество вызовов по группам";
            this.ReportTotalNumberOfCallsForGroup = "Общее количество вызовов в группе";
            this.ReportTotalNumberOfCallsForAllGroups = "Общее количество вызовов во всех группах";
            this.ReportGroup = "Группа";
            this.ReportNumberOfCallsInGroupPerHour = "Количество вызовов в час в группе";
            this.ReportAverageNumberOfCallsInGroupPerHour = "Среднее количество вызовов в час в группе";
            this.ReportMaximumNumberOfCallsInGroupPerHour = "Максимальное количество вызовов в час в группе";
            this.ReportNumberOfCallsPerHourForGroup = "Почасовая нагрузка (количество вызовов в час) в группе";
            this.ReportAverageNumberOfCallsPerHourForGroup = "Средняя почасовая нагрузка (количество вызовов в час) в группе";
            this.ReportMaximumNumberOfCallsPerHourForGroup = "Максимальная почасовая нагрузка (количество вызовов в час) в группе";
            this.ReportNumberOfCallsPerHourForAllGroup = "Почасовая нагрузка всех групп (количество вызовов в час)";
            this.ReportAverageNumberOfCallsPerHourForAllGroup = "Средняя почасовая нагрузка всех групп (количество вызовов в час)";
            this.ReportMaximumNumberOfCallsPerHourForAllGroup = "Максимальная почасовая нагрузка всех групп (количество вызовов в час)";
            this.ReportAllGroups = "Все линии";
            this.ReportChartGroups = "Группы";
            this.ReportHoldingTimeInGroup = "Длительность вызовов (группы)";
            this.ReportTotalHoldingTimeInGroup = "Общая длительность вызовов";
            this.ReportAverageHoldingTimeInGroup = "Средняя длительность вызовов";
            this.ReportMaximumHoldingTimeInGroup = "Максимальная длительность вызовов";
            this.ReportHoldingTimeForGroup = "Почасовая нагрузка (длительность вызовов) в группе";
            this.ReportTotalHoldingTimeForGroup = "Общая почасовая нагрузка (длительность вызовов)";
            this.ReportAverageHoldingTimeForGroup = "Средняя почасовая нагрузка (длительность вызовов)";
            this.ReportMaximumHoldingTimeForGroup = "Максимальная почасовая нагрузка (длительность вызовов)";
            this.ReportHoldingTimeForAllGroup = "Почасовая нагрузка во всех группах (длительность вызовов)";
            this.ReportTotalHoldingTimeForAllGroup = "Общая почасовая нагрузка(длительность вызовов)";
            this.ReportAverageHoldingTimeForAllGroup = "Средняя почасовая нагрузка(длительность вызовов)";
            this.ReportMaximumHoldingTimeForAllGroup = "Максимальная почасовая нагрузка(длительность вызовов)";
            this.ReportNumberOfCallsPerHourForAllGroups = "Почасовая нагрузка всех групп (количество вызовов в час)";
            this.ReportAverageNumberOfCallsPerHourForAllGroups = "Средняя почасовая нагрузка всех групп (количество вызовов в час)";
            this.ReportMaximumNumberOfCallsPerHourForAllGroups = "Максимальная почасовая нагрузка всех групп (количество вызовов в час)";
            this.ReportHoldingTimeForAllGroups = "Почасовая нагрузка во всех группах (длительность вызовов)";
            this.ReportTotalHoldingTimeForAllGroups = "Общая почасовая нагрузка(длительность вызовов)";
            this.ReportAverageHoldingTimeForAllGroups = "Средняя почасовая нагрузка(длительность вызовов)";
            this.ReportMaximumHoldingTimeForAllGroups = "Максимальная почасовая нагрузка(длительность вызовов)";
            this.ReportTooltipPressForHorlyGroupWorkload = "Нажмите для просмотра отчёта о почасовой загрузке группы операторов";
            this.ReportTooltipPressForHorlyWorkloadAllGroups = "Нажмите для просмотра отчёта о почасовой загрузке всех групп операторов";
            this.IsDemo = false;
            this.CacheAllData = true;
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.ReferencedAssemblies = new string[] {
                    "System.Dll",
                    "System.Drawing.Dll",
                    "System.Windows.Forms.Dll",
                    "System.Data.Dll",
                    "System.Xml.Dll",
                    "Stimulsoft.Controls.Dll",
                    "Stimulsoft.Base.Dll",
                    "Stimulsoft.Report.Dll"};
            this.ReportAlias = "Группы абонентов (длительность вызовов)";
            this.ReportAuthor = "Evderex Ltd.";
            this.ReportChanged = new System.DateTime(2011, 11, 16, 14, 59, 1, 0);
            this.ReportCreated = new System.DateTime(2009, 2, 3, 12, 18, 34, 0);
            this.ReportDescription = "Отчёт по загруженности групп абонентов (длительность вызовов)";
            this.ReportFile = "C:\\MyWork\\svn\\DaldarenStat\\SolriTia-DEV\\bin\\Debug\\Reports\\gr2rep4.mrt";
            this.ReportGuid = "4904e9519ee34489b028fc4c53de8d35";
            this.ReportName = "Группы абонентов (длительность вызовов)";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.ReportVersion = "2011.3.1107";
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.MainPage = new Stimulsoft.Report.Components.StiPage();
            ((Stimulsoft.Report.Components.StiComponent)(this.MainPage)).Alias = "LoadByTrunk";
            ((Stimulsoft.Report.Components.StiComponent)(this.MainPage)).ComponentStyle = "TableCell";
            ((Stimulsoft.Report.Components.StiComponent)(this.MainPage)).Guid = "9c3c656515bf4977911e8f5bfeb55524";
            ((Stimulsoft.Report.StiBase)(this.MainPage)).Name = "MainPage";
            this.MainPage.PageHeight = 29.7;
            this.MainPage.PageWidth = 21d;
            ((Stimulsoft.Report.Components.StiContainer)(this.MainPage)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right)
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.MainPage)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // ИтогСтраницы1
            // 
            this.ИтогСтраницы1 = new Stimulsoft.Report.Components.StiPageFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.ИтогСтраницы1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 26.9d, 19d, 0.8d);
            ((Stimulsoft.Report.StiBase)(this.ИтогСтраницы1)).Name = "ИтогСтраницы1";
            ((Stimulsoft.Report.Components.StiContainer)(this.ИтогСтраницы1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.ИтогСтраницы1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Текст30
            // 
            this.Текст30 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст30)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0d, 19d, 0.4d);
            this.Текст30.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Текст30)).Name = "Текст30";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст30)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст30__GetValue);
            this.Текст30.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст30.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст30.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст30.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст30.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст30)).Guid = null;
            this.Текст30.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст30)).Interaction = null;
            this.Текст30.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            this.Текст30.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст30.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.ИтогСтраницы1)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.ИтогСтраницы1)).Interaction = null;
            // 
            // ReportTitle
            // 
            this.ReportTitle = new Stimulsoft.Report.Components.StiReportTitleBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.ReportTitle)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0.4d, 19d, 2.6d);
            ((Stimulsoft.Report.StiBase)(this.ReportTitle)).Name = "ReportTitle";
            ((Stimulsoft.Report.Components.StiContainer)(this.ReportTitle)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.ReportTitle)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // ReportTitleText
            // 
            this.ReportTitleText = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.ReportTitleText)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0.4d, 19d, 1d);
            ((Stimulsoft.Report.Components.StiComponent)(this.ReportTitleText)).ComponentStyle = "Header1";
            this.ReportTitleText.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.ReportTitleText)).Name = "ReportTitleText";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.ReportTitleText)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ReportTitleText__GetValue);
            this.ReportTitleText.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.ReportTitleText.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ReportTitleText.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ReportTitleText.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.SandyBrown);
            this.ReportTitleText.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.ReportTitleText)).Guid = null;
            this.ReportTitleText.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.ReportTitleText)).Interaction = null;
            this.ReportTitleText.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            this.ReportTitleText.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.ReportTitleText.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст10
            // 
            this.Текст10 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст10)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0d, 3.2d, 0.4d);
            ((Stimulsoft.Report.StiBase)(this.Текст10)).Name = "Текст10";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст10)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст10__GetValue);
            this.Текст10.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст10.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст10.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст10)).Guid = null;
            this.Текст10.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст10)).Interaction = null;
            this.Текст10.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            this.Текст10.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст10.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст29
            // 
            this.Текст29 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст29)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4d, 0d, 4.6d, 0.4d);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст29)).Guid = "a5d9871d150c437499d2cf3279d2ce66";
            this.Текст29.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Текст29)).Name = "Текст29";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст29)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст29__GetValue);
            this.Текст29.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст29.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст29.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст29.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст29.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Italic);
            this.Текст29.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст29)).Interaction = null;
            this.Текст29.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            this.Текст29.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст29.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст31
            // 
            this.Текст31 = new Stimulsoft.Report.Components.StiText();
            this.Текст31.AllowHtmlTags = true;
            this.Текст31.AutoWidth = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст31)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8d, 2d, 10.2d, 0.6d);
            this.Текст31.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Текст31)).Name = "Текст31";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст31)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст31__GetValue);
            this.Текст31.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст31.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст31.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст31.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст31.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст31.Font = new System.Drawing.Font("Arial", 10F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст31)).Guid = null;
            this.Текст31.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст31)).Interaction = null;
            this.Текст31.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            this.Текст31.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст31.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст32
            // 
            this.Текст32 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст32)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 1.4d, 19d, 0.6d);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст32)).ComponentStyle = "Header2";
            this.Текст32.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Текст32)).Name = "Текст32";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст32)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст32__GetValue);
            this.Текст32.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст32.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст32.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст32.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Bisque);
            this.Текст32.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст32)).Guid = null;
            this.Текст32.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст32)).Interaction = null;
            this.Текст32.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            this.Текст32.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст32.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.ReportTitle)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.ReportTitle)).Interaction = null;
            // 
            // ЗаголовокДанных1
            // 
            this.ЗаголовокДанных1 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.ЗаголовокДанных1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 3.8d, 19d, 1.6d);
            ((Stimulsoft.Report.StiBase)(this.ЗаголовокДанных1)).Name = "ЗаголовокДанных1";
            ((Stimulsoft.Report.Components.StiContainer)(this.ЗаголовокДанных1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.ЗаголовокДанных1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Текст1
            // 
            this.Текст1 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0d, 3.7d, 1.2d);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст1)).ComponentStyle = "TableHeader";
            this.Текст1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Текст1)).Name = "Текст1";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст1)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст1__GetValue);
            this.Текст1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст1.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Right)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст1)).Guid = null;
            this.Текст1.Indicator = null;
            this.Текст1_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст1_Interaction.SortingColumn = "Данные1.TrunkName";
            this.Текст1_Interaction.DrillDownPageGuid = null;
            this.Текст1.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            this.Текст1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст3
            // 
            this.Текст3 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.7d, 0.6d, 5.1d, 0.6d);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст3)).ComponentStyle = "TableSubheader";
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст3)).Guid = "1ee970d00a8145479b85854ac663881d";
            this.Текст3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Текст3)).Name = "Текст3";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст3)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст3__GetValue);
            this.Текст3.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст3.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст3.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Right)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст3.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст3)).Interaction = null;
            this.Текст3.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            this.Текст3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст4
            // 
            this.Текст4 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8d, 0.6d, 5.1d, 0.6d);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст4)).ComponentStyle = "TableSubheader";
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст4)).Guid = "89d3e25a586840dc84df8cc34f733f15";
            this.Текст4.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Текст4)).Name = "Текст4";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст4)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст4__GetValue);
            this.Текст4.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст4.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст4.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Right)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст4.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст4)).Interaction = null;
            this.Текст4.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            this.Текст4.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст5
            // 
            this.Текст5 = new Stimulsoft.Report.Components.StiText();
            this.Текст5.CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст5)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.9d, 0.6d, 5.1d, 0.6d);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст5)).ComponentStyle = "TableSubheader";
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст5)).Guid = "f4564147dcab4b7eaa39659f0f630623";
            this.Текст5.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Текст5)).Name = "Текст5";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст5)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст5__GetValue);
            this.Текст5.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст5.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст5.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Right)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст5.Indicator = null;
            this.Текст5_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст5_Interaction.SortingColumn = "Данные1.NumOfAllCalls_Sum";
            this.Текст5_Interaction.DrillDownPageGuid = null;
            this.Текст5.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            this.Текст5.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст6
            // 
            this.Текст6 = new Stimulsoft.Report.Components.StiText();
            this.Текст6.CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.7d, 1.2d, 1.7d, 0.6d);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст6)).ComponentStyle = "TableSubheader2";
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст6)).Guid = "edb7a1edcb6d41b091878e91f0cfe489";
            this.Текст6.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Текст6)).Name = "Текст6";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст6)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст6__GetValue);
            this.Текст6.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст6.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст6.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст6.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Right)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст6.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст6.Indicator = null;
            this.Текст6_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст6_Interaction.SortingColumn = "Данные1.AvgOfAnsweredCallLength_Avg";
            this.Текст6_Interaction.DrillDownPageGuid = null;
            this.Текст6.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            this.Текст6.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст6.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст7
            // 
            this.Текст7 = new Stimulsoft.Report.Components.StiText();
            this.Текст7.CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст7)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.4d, 1.2d, 1.7d, 0.6d);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст7)).ComponentStyle = "TableSubheader2";
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст7)).Guid = "373d4ed1ebc64f11a64a8b4ff6fc821b";
            this.Текст7.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Текст7)).Name = "Текст7";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст7)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст7__GetValue);
            this.Текст7.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст7.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст7.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст7.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Right)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст7.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст7.Indicator = null;
            this.Текст7_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст7_Interaction.SortingColumn = "Данные1.MaxOfAnsweredCallLength_Max";
            this.Текст7_Interaction.DrillDownPageGuid = null;
            this.Текст7.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            this.Текст7.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст7.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст8
            // 
            this.Текст8 = new Stimulsoft.Report.Components.StiText();
            this.Текст8.CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст8)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.1d, 1.2d, 1.7d, 0.6d);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст8)).ComponentStyle = "TableSubheader2";
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст8)).Guid = "d607e195cefd42999e1d4d31164f80a0";
            this.Текст8.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Текст8)).Name = "Текст8";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст8)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст8__GetValue);
            this.Текст8.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст8.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст8.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст8.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Right)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст8.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст8.Indicator = null;
            this.Текст8_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст8_Interaction.SortingColumn = "Данные1.SumOfAnsweredCallLength_Sum";
            this.Текст8_Interaction.DrillDownPageGuid = null;
            this.Текст8.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            this.Текст8.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст8.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст2
            // 
            this.Текст2 = new Stimulsoft.Report.Components.StiText();
            this.Текст2.CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8d, 1.2d, 1.7d, 0.6d);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст2)).ComponentStyle = "TableSubheader2";
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст2)).Guid = "3fc28c6206124f949a407f934339ff55";
            this.Текст2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Текст2)).Name = "Текст2";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст2)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст2__GetValue);
            this.Текст2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст2.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Right)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст2.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст2.Indicator = null;
            this.Текст2_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст2_Interaction.SortingColumn = "Данные1.AvgOfUnansweredCallLength_Avg";
            this.Текст2_Interaction.DrillDownPageGuid = null;
            this.Текст2.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            this.Текст2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст9
            // 
            this.Текст9 = new Stimulsoft.Report.Components.StiText();
            this.Текст9.CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст9)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5d, 1.2d, 1.7d, 0.6d);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст9)).ComponentStyle = "TableSubheader2";
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст9)).Guid = "0895febc0dc8445295287607e6f23f47";
            this.Текст9.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Текст9)).Name = "Текст9";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст9)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст9__GetValue);
            this.Текст9.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст9.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст9.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст9.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Right)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст9.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст9.Indicator = null;
            this.Текст9_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст9_Interaction.SortingColumn = "Данные1.MaxOfUnansweredCallLength_Max";
            this.Текст9_Interaction.DrillDownPageGuid = null;
            this.Текст9.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            this.Текст9.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст9.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст11
            // 
            this.Текст11 = new Stimulsoft.Report.Components.StiText();
            this.Текст11.CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст11)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.2d, 1.2d, 1.7d, 0.6d);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст11)).ComponentStyle = "TableSubheader2";
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст11)).Guid = "08fde3deef3d4b03bc5efc543d83ec83";
            this.Текст11.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Текст11)).Name = "Текст11";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст11)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст11__GetValue);
            this.Текст11.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст11.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст11.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст11.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Right)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст11.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст11.Indicator = null;
            this.Текст11_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст11_Interaction.SortingColumn = "Данные1.SumOfUnansweredCallLength_Sum";
            this.Текст11_Interaction.DrillDownPageGuid = null;
            this.Текст11.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            this.Текст11.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст11.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст12
            // 
            this.Текст12 = new Stimulsoft.Report.Components.StiText();
            this.Текст12.CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст12)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.9d, 1.2d, 1.7d, 0.6d);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст12)).ComponentStyle = "TableSubheader2";
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст12)).Guid = "60c3999e8cc14669babadd3bd8c9ec93";
            this.Текст12.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Текст12)).Name = "Текст12";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст12)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст12__GetValue);
            this.Текст12.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст12.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст12.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст12.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Right)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст12.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст12.Indicator = null;
            this.Текст12_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст12_Interaction.SortingColumn = "Данные1.AvgOfAllCallLength_Avg";
            this.Текст12_Interaction.DrillDownPageGuid = null;
            this.Текст12.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            this.Текст12.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст12.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст81
            // 
            this.Текст81 = new Stimulsoft.Report.Components.StiText();
            this.Текст81.CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст81)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.6d, 1.2d, 1.7d, 0.6d);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст81)).ComponentStyle = "TableSubheader2";
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст81)).Guid = "98452440ab1042da86900c2b5084b078";
            this.Текст81.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Текст81)).Name = "Текст81";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст81)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст81__GetValue);
            this.Текст81.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст81.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст81.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст81.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Right)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст81.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст81.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст81.Indicator = null;
            this.Текст81_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст81_Interaction.SortingColumn = "Данные1.MaxOfAllCallLength_Max";
            this.Текст81_Interaction.DrillDownPageGuid = null;
            this.Текст81.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            this.Текст81.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст81.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст82
            // 
            this.Текст82 = new Stimulsoft.Report.Components.StiText();
            this.Текст82.CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст82)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.3d, 1.2d, 1.7d, 0.6d);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст82)).ComponentStyle = "TableSubheader2";
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст82)).Guid = "ba6e09a572244b8799eb94e25e534cc8";
            this.Текст82.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Текст82)).Name = "Текст82";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст82)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст82__GetValue);
            this.Текст82.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст82.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст82.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст82.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Right)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст82.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст82.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст82.Indicator = null;
            this.Текст82_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст82_Interaction.SortingColumn = "Данные1.SumOfAllCallLength_Sum";
            this.Текст82_Interaction.DrillDownPageGuid = null;
            this.Текст82.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            this.Текст82.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст82.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст89
            // 
            this.Текст89 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст89)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.7d, 0d, 15.3d, 0.6d);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст89)).ComponentStyle = "TableHeader";
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст89)).Guid = "8a57d6718e944e74bfbb19efd904606c";
            this.Текст89.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Текст89)).Name = "Текст89";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст89)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст89__GetValue);
            this.Текст89.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст89.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст89.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Right)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст89.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст89.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст89.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст89)).Interaction = null;
            this.Текст89.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            this.Текст89.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст89.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст90
            // 
            this.Текст90 = new Stimulsoft.Report.Components.StiText();
            this.Текст90.CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст90)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 1.2d, 1.4d, 0.6d);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст90)).ComponentStyle = "TableSubheader";
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст90)).Guid = "57cb0bf4e79f4df990260910ecfd69f8";
            this.Текст90.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Текст90)).Name = "Текст90";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст90)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст90__GetValue);
            this.Текст90.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст90.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст90.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Right)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст90.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст90.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст90.Indicator = null;
            this.Текст90_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст90_Interaction.SortingColumn = "Данные1.TrunkName";
            this.Текст90_Interaction.DrillDownPageGuid = null;
            this.Текст90.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            this.Текст90.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст90.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст91
            // 
            this.Текст91 = new Stimulsoft.Report.Components.StiText();
            this.Текст91.CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст91)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4d, 1.2d, 2.3d, 0.6d);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст91)).ComponentStyle = "TableSubheader";
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст91)).Guid = "4a1a3e481d87463fb52c3f3c84d9d1c7";
            this.Текст91.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Текст91)).Name = "Текст91";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст91)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст91__GetValue);
            this.Текст91.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст91.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст91.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Right)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст91.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст91.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст91.Indicator = null;
            this.Текст91_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст91_Interaction.SortingColumn = "Данные1.TrunkName";
            this.Текст91_Interaction.DrillDownPageGuid = null;
            this.Текст91.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            this.Текст91.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст91.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.ЗаголовокДанных1)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.ЗаголовокДанных1)).Interaction = null;
            // 
            // Данные1
            // 
            this.Данные1 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Данные1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 6.2d, 19d, 0.8d);
            this.Данные1.DataSourceName = "LoadByGroups";
            this.Данные1.EvenStyle = "Even";
            ((Stimulsoft.Report.StiBase)(this.Данные1)).Name = "Данные1";
            this.Данные1.OddStyle = "Odd";
            this.Данные1.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Данные1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Данные1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Данные1.BusinessObjectGuid = null;
            // 
            // Текст14
            // 
            this.Текст14 = new Stimulsoft.Report.Components.StiText();
            this.Текст14.CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст14)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.7d, 0d, 1.7d, 0.8d);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст14)).ComponentStyle = "TableCell";
            this.Текст14.BeforePrint += new System.EventHandler(this.Текст14_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст14)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст14)).Guid = "9f5dd1752e3743e783f68b15ea2af4af";
            this.Текст14.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Текст14)).Name = "Текст14";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст14)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст14__GetValue);
            this.Текст14.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст14.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст14.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст14.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Right)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст14.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст14.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст14)).Interaction = null;
            this.Текст14.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            this.Текст14.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст14.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст17
            // 
            this.Текст17 = new Stimulsoft.Report.Components.StiText();
            this.Текст17.CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст17)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8d, 0d, 1.7d, 0.8d);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст17)).ComponentStyle = "TableCell";
            this.Текст17.BeforePrint += new System.EventHandler(this.Текст17_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст17)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст17)).Guid = "76884299329c42b9b7617f3a2e5d1c15";
            this.Текст17.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Текст17)).Name = "Текст17";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст17)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст17__GetValue);
            this.Текст17.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст17.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст17.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст17.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Right)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст17.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст17.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст17.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст17)).Interaction = null;
            this.Текст17.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            this.Текст17.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст17.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст18
            // 
            this.Текст18 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст18)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5d, 0d, 1.7d, 0.8d);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст18)).ComponentStyle = "TableCell";
            this.Текст18.BeforePrint += new System.EventHandler(this.Текст18_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст18)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст18)).Guid = "365078a215b9409fae821ba20d4d6e87";
            this.Текст18.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Текст18)).Name = "Текст18";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст18)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст18__GetValue);
            this.Текст18.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст18.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст18.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст18.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Right)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст18.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст18.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст18)).Interaction = null;
            this.Текст18.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            this.Текст18.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст18.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст19
            // 
            this.Текст19 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст19)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.2d, 0d, 1.7d, 0.8d);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст19)).ComponentStyle = "TableCell";
            this.Текст19.BeforePrint += new System.EventHandler(this.Текст19_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст19)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст19)).Guid = "5bda2b1c00f8420a8fd59dc983c7cac6";
            this.Текст19.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Текст19)).Name = "Текст19";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст19)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст19__GetValue);
            this.Текст19.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст19.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст19.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст19.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Right)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)  
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст19.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст19.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст19)).Interaction = null;
            this.Текст19.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            this.Текст19.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст19.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст22
            // 
            this.Текст22 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст22)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.3d, 0d, 1.7d, 0.8d);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст22)).ComponentStyle = "TableCell";
            this.Текст22.BeforePrint += new System.EventHandler(this.Текст22_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст22)).GrowToHeight = true;
            this.InitializeComponent2();
        }
        #endregion
    }
}
