#region Using directives

using System;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Base.Design;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Gauge;
using Stimulsoft.Report.Map;
using Stimulsoft.Report.BarCodes;
using Stimulsoft.Report.Dashboard;
using Stimulsoft.Report.Components.TextBrushes;
using Stimulsoft.Report.Chart.SeriesLabels;
using Stimulsoft.Report.Print;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Viewer;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Check;

#endregion Using directives

namespace Reports
{
	/// <summary>
	/// Описание отчета.
	/// </summary>
	public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Конструктор.
		/// </summary>
		public Отчет_по_загрузке_абонентов()
		{
			this.InitializeComponent();
		}

		#region StiReport event
		
		/// <summary>
		/// During rendering the footer receives a placeholder string rather than a number, and
		/// StoreToPrinted keeps it on the printed page so it can be replaced once the page count is
		/// final. Changing this text breaks the later substitution.
		/// </summary>
		public void Текст30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{PageNofMThrough}";
			e.StoreToPrinted = true;
		}
		
		/// <summary>
		/// Getter installed by the end-of-render handler; it formats PageNofMThrough after all
		/// pages exist, so the footer shows the final "page N of M" value.
		/// </summary>
		public string Текст30_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return ToString(sender, PageNofMThrough, true);
		}
		
		/// <summary>
		/// Series titles come from the answered and lost call labels; Item24 and Item34 share one
		/// label and Item25 and Item35 share the other, so the legends of both charts stay in step.
		/// </summary>
		public void Item24__GetTitle(object sender, Stimulsoft.Report.Events.StiGetTitleEventArgs e)
		{
			e.Value = ToString(ReportAnsweredCalls);
		}
		
		public void Item25__GetTitle(object sender, Stimulsoft.Report.Events.StiGetTitleEventArgs e)
		{
			e.Value = ToString(ReportLostCalls);
		}
		
		/// <summary>
		/// Titles are taken from localized string fields at print time, so those fields must be
		/// filled before printing or the chart titles come out empty. The casts assume the chart
		/// area is an axis area; a chart area of another kind would throw here.
		/// </summary>
		public void Диаграмма2_BeforePrint(object sender, EventArgs e)
		{
			Диаграмма2.Title.Text = ReportMaximumCallResponseTimeOnCO;
			((StiAxisArea)Диаграмма2.Area).XAxis.Title.Text = ReportChartCOLines;
			((StiAxisArea)Диаграмма2.Area).YAxis.Title.Text = ReportChartResponseTime;
		}
		
		public void ReportTitleText__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ReportLocalName, true);
		}
		
		/// <summary>
		/// This text is fixed and does not follow the localized fields.
		/// </summary>
		public void Текст10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Daldaren Reports";
		}
		
		public void Текст29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Time is the time the report runs, and it is printed as the print stamp.
			e.Value = ToString(sender, Time, true);
		}
		
		/// <summary>
		/// The period text is looked up by name in the report dictionary rather than taken from the
		/// ReportPeriod field, so a variable called ReportPeriodAlias has to exist for it to show.
		/// </summary>
		public void Текст31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, this["ReportPeriodAlias"], true);
		}
		
		public void Текст32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ReportLocalDescription, true);
		}
		
		public void Item34__GetTitle(object sender, Stimulsoft.Report.Events.StiGetTitleEventArgs e)
		{
			e.Value = ToString(ReportAnsweredCalls);
		}
		
		public void Item35__GetTitle(object sender, Stimulsoft.Report.Events.StiGetTitleEventArgs e)
		{
			e.Value = ToString(ReportLostCalls);
		}
		
		/// <summary>
		/// Same pattern as Диаграмма2: the chart title is set from the average-response-time string
		/// and the axes from the shared line and response-time captions. Both charts share the axis
		/// captions, so changing one field relabels both.
		/// </summary>
		public void Диаграмма1_BeforePrint(object sender, EventArgs e)
		{
			Диаграмма1.Title.Text = ReportAverageCallResponseTimeOnCO;
			((StiAxisArea)Диаграмма1.Area).XAxis.Title.Text = ReportChartCOLines;
			((StiAxisArea)Диаграмма1.Area).YAxis.Title.Text = ReportChartResponseTime;
		}
		
		/// <summary>
		/// When the report is not in demo mode the page watermark is swapped for a new one with
		/// empty text, so the designed watermark only ever prints in demo mode. Setting the flag
		/// after this event has run for a page has no effect on that page.
		/// </summary>
		public void MainPage_BeforePrint(object sender, EventArgs e)
		{
			if (!IsDemo)
			{
				Stimulsoft.Report.Components.StiWatermark a = new Stimulsoft.Report.Components.StiWatermark();
				a.Text = "";
				MainPage.Watermark = a;
			}
		}
		
		/// <summary>
		/// Runs once the whole report has rendered. Only then is the total page count known, so the
		/// page-number text is rebound here to a getter that formats the real value instead of the
		/// placeholder stored during rendering.
		/// </summary>
		public void Время_ожидания_ответа_внешним_абонентомWordsToEnd__EndRender(object sender, EventArgs e)
		{
			Текст30.SetText(new Stimulsoft.Report.Components.StiGetValue(Текст30_GetValue_End));
		}

		#endregion StiReport event
		#region BusinessObjects
		

		/// <summary>
		/// Дата начала периода.
		/// </summary>
		public DateTime DateFrom;
		
		/// <summary>
		/// Дата конца периода.
		/// </summary>
		public DateTime DateTo;
		
		/// <summary>
		/// Название отчета.
		/// </summary>
		public string ReportLocalName;
		
		/// <summary>
		/// Краткое описание.
		/// </summary>
		public string ReportLocalDescription;
		
		/// <summary>
		/// Период.
		/// </summary>
		public string ReportPeriod;
		
		/// <summary>
		/// Все линии.
		/// </summary>
		public string ReportAllCO;
		
		/// <summary>
		/// Все внутренние.
		/// </summary>
		public string ReportAllExtensions;
		
		/// <summary>
		/// ВЛ.
		/// </summary>
		public string ReportCOLine;
		
		/// <summary>
		/// Внутреннее.
		/// </summary>
		public string ReportExtLine;
		
		/// <summary>
		/// Минимально.
		/// </summary>
		public string ReportMinimum;
		
		/// <summary>
		/// В среднем.
		/// </summary>
		public string ReportAverage;
		
		/// <summary>
		/// Максимально.
		/// </summary>
		public string ReportMaximum;
		
		/// <summary>
		/// Часы.
		/// </summary>
		public string ReportHours;
		
		/// <summary>
		/// Входящие.
		/// </summary>
		public string ReportIncomingCalls;
		
		/// <summary>
		/// Исходящие.
		/// </summary>
		public string ReportOutgoingCalls;
		
		/// <summary>
		/// Отвеченные.
		/// </summary>
		public string ReportAnsweredCalls;
		
		/// <summary>
		/// Потерянные.
		/// </summary>
		public string ReportLostCalls;
		
		/// <summary>
		/// Все.
		/// </summary>
		public string ReportAllCalls;
		
		/// <summary>
		/// Внешняя линия.
		/// </summary>
		public string ReportCOName;
		
		/// <summary>
		/// Номер.
		/// </summary>
		public string ReportCOID;
		
		/// <summary>
		/// Внутренний номер.
		/// </summary>
		public string ReportExtName;
		
		/// <summary>
		/// Внутр. номер.
		/// </summary>
		public string ReportExtID;
		
		/// <summary>
		/// Загрузка линии, в % (всего).
		/// </summary>
		public string ReportLoadOfCOInPercents;
		
		/// <summary>
		/// Загрузка линии, в % (почасово).
		/// </summary>
		public string ReportLoadOfCOInPercentsHourly;
		
		/// <summary>
		/// Загрузка всех линий, в % (почасово).
		/// </summary>
		public string ReportLoadOfAllCOInPercentsHourly;
		
		/// <summary>
		/// Кол-во вызовов, проходящих через одну линию, в час.
		/// </summary>
		public string ReportNumberOfCallsPerHour;
		
		/// <summary>
		/// Кол-во вызовов, проходящих через группу линий (по данной линии), в час.
		/// </summary>
		public string ReportNumberOfCallsPerHourForCO;
		
		/// <summary>
		/// Кол-во вызовов, проходящих через все линии, в час.
		/// </summary>
		public string ReportNumberOfCallsPerHourForAllCO;
		
		/// <summary>
		/// Время ожидания ответа внешним абонентом.
		/// </summary>
		public string ReportCallResponseTimeOnCO;
		
		/// <summary>
		/// Время ожидания ответа внутренним абонентом.
		/// </summary>
		public string ReportCallResponseTimeOnExt;
		
		/// <summary>
		/// Для получения более подробной информации, нажмите на интересуемые часы.
		/// </summary>
		public string ReportTooltipPressForHorlyWorkload;
		
		/// <summary>
		/// Для получения более подробной информации по часам, нажмите на интересуемые часы.
		/// </summary>
		public string ReportTooltipPressForHorlyWorkloadAllLines;
		
		/// <summary>
		/// Параметры:.
		/// </summary>
		public string ReportFilters;
		
		/// <summary>
		/// Выбрать период.
		/// </summary>
		public string ReportingPeriodButton;
		
		/// <summary>
		/// Сумма:.
		/// </summary>
		public string ReportSum;
		
		/// <summary>
		/// Загрузка(%).
		/// </summary>
		public string ReportChartWorkloadInPercents;
		
		/// <summary>
		/// Внешние линии.
		/// </summary>
		public string ReportChartCOLines;
		
		/// <summary>
		/// Внутренние абоненты.
		/// </summary>
		public string ReportChartExtLines;
		
		/// <summary>
		/// Часы.
		/// </summary>
		public string ReportChartHours;
		
		/// <summary>
		/// Загрузка линии, в % (всего) - В среднем.
		/// </summary>
		public string ReportAverageLoadOfCOInPercents;
		
		/// <summary>
		/// Загрузка линии, в % (всего) - Максимально.
		/// </summary>
		public string ReportMaximumLoadOfCOInPercents;
		
		/// <summary>
		/// Загрузка линии, в % (почасово) - В среднем.
		/// </summary>
		public string ReportAverageLoadOfCOInPercentsHourly;
		
		/// <summary>
		/// Загрузка линии, в % (почасово) - Максимально.
		/// </summary>
		public string ReportMaximumLoadOfCOInPercentsHourly;
		
		/// <summary>
		/// Загрузка всех линий, в % (почасово) - В среднем.
		/// </summary>
		public string ReportAverageLoadOfAllCOInPercentsHourly;
		
		/// <summary>
		/// Загрузка всех линий, в % (почасово) - Максимально.
		/// </summary>
		public string ReportMaximumLoadOfAllCOInPercentsHourly;
		
		/// <summary>
		/// Загрузка внутреннего абонента, в % (всего).
		/// </summary>
		public string ReportLoadOfExtInPercents;
		
		/// <summary>
		/// Загрузка внутреннего абонента, в % (всего) - В среднем.
		/// </summary>
		public string ReportAverageLoadOfExtInPercents;
		
		/// <summary>
		/// Загрузка внутреннего абонента, в % (всего) - Максимально.
		/// </summary>
		public string ReportMaximumLoadOfExtInPercents;
		
		/// <summary>
		/// Загрузка внутреннего абонента, в % (почасово).
		/// </summary>
		public string ReportLoadOfExtInPercentsHourly;
		
		/// <summary>
		/// Загрузка внутреннего абонента, в % (почасово) - В среднем.
		/// </summary>
		public string ReportAverageLoadOfExtInPercentsHourly;
		
		/// <summary>
		/// Загрузка внутреннего абонента, в % (почасово) - Максимально.
		/// </summary>
		public string ReportMaximumLoadOfExtInPercentsHourly;
		
		/// <summary>
		/// Загрузка всех внутренних абонентов, в % (почасово).
		/// </summary>
		public string ReportLoadOfAllExtInPercentsHourly;
		
		/// <summary>
		/// Загрузка всех внутренних абонентов, в % (почасово) - В среднем.
		/// </summary>
		public string ReportAverageLoadOfAllExtInPercentsHourly;
		
		/// <summary>
		/// Загрузка всех внутренних абонентов, в % (почасово) - Максимально.
		/// </summary>
		public string ReportMaximumLoadOfAllExtInPercentsHourly;
		
		/// <summary>
		/// Кол-во вызовов, проходящих через одну линию, в час - По выбранной линии.
		/// </summary>
		public string ReportNumberOfCallsOnCOPerHour;
		
		/// <summary>
		/// Кол-во вызовов, проходящих через одну линию, в час - В среднем.
		/// </summary>
		public string ReportAverageNumberOfCallsOnCOPerHour;
		
		/// <summary>
		/// Кол-во вызовов, проходящих через одну линию, в час - Максимально.
		/// </summary>
		public string ReportMaximumNumberOfCallsOnCOPerHour;
		
		/// <summary>
		/// Кол-во вызовов, проходящих через группу линий (по данной линии), в час - В среднем.
		/// </summary>
		public string ReportAverageNumberOfCallsPerHourForCO;
		
		/// <summary>
		/// Кол-во вызовов, проходящих через группу линий (по данной линии), в час - Максимально.
		/// </summary>
		public string ReportMaximumNumberOfCallsPerHourForCO;
		
		/// <summary>
		/// Кол-во вызовов, проходящих через все линии, в час - В среднем.
		/// </summary>
		public string ReportAverageNumberOfCallsPerHourForAllCO;
		
		/// <summary>
		/// Кол-во вызовов, проходящих через все линии, в час - Максимально.
		/// </summary>
		public string ReportMaximumNumberOfCallsPerHourForAllCO;
		
		/// <summary>
		/// Кол-во вызовов,проходящих через внутреннего абонента, в час - По выбранному абоненту.
		/// </summary>
		public string ReportNumberOfCallsOnExtPerHour;
		
		/// <summary>
		/// Кол-во вызовов,проходящих через внутреннего абонента, в час - В среднем.
		/// </summary>
		public string ReportAverageNumberOfCallsOnExtPerHour;
		
		/// <summary>
		/// Кол-во вызовов,проходящих через внутреннего абонента, в час - Максимально.
		/// </summary>
		public string ReportMaximumNumberOfCallsOnExtPerHour;
		
		/// <summary>
		/// Кол-во вызовов,проходящих через группу внутренних абонентов, в час.
		/// </summary>
		public string ReportNumberOfCallsPerHourForExt;
		
		/// <summary>
		/// Кол-во вызовов,проходящих через группу внутренних абонентов, в час - В среднем.
		/// </summary>
		public string ReportAverageNumberOfCallsPerHourForExt;
		
		/// <summary>
		/// Кол-во вызовов,проходящих через группу внутренних абонентов, в час - Максимально.
		/// </summary>
		public string ReportMaximumNumberOfCallsPerHourForExt;
		
		/// <summary>
		/// Кол-во вызовов,проходящих через всех внутренних абонентов, в час.
		/// </summary>
		public string ReportNumberOfCallsPerHourForAllExt;
		
		/// <summary>
		/// Кол-во вызовов,проходящих через всех внутренних абонентов, в час - В среднем.
		/// </summary>
		public string ReportAverageNumberOfCallsPerHourForAllExt;
		
		/// <summary>
		/// Кол-во вызовов,проходящих через всех внутренних абонентов, в час - Максимально.
		/// </summary>
		public string ReportMaximumNumberOfCallsPerHourForAllExt;
		
		/// <summary>
		/// Caption strings for call totals; each one is filled by the caller before printing.
		/// </summary>
		public string ReportTotalNumberOfCallsOnCO;
		
		public string ReportTotalNumberOfCallsForCO;
		
		public string ReportTotalNumberOfCallsForAllCO;
		
		public string ReportTotalNumberOfCallsOnExt;
		
		public string ReportTotalNumberOfCallsForExt;
		
		public string ReportTotalNumberOfCallsForAllExt;
		
		/// <summary>
		/// Сумма времени удержания внешней линии.
		/// </summary>
		public string ReportHoldingTimeOnCO;
		
		/// <summary>
		/// Сумма времени удержания группы внешних линий (по выбранной линии).
		/// </summary>
		public string ReportHoldingTimeForCO;
		
		/// <summary>
		/// Сумма времени удержания всех внешних линий.
		/// </summary>
		public string ReportHoldingTimeForAllCO;
		
		/// <summary>
		/// Сумма времени удержания внутреннего абонента.
		/// </summary>
		public string ReportHoldingTimeOnExt;
		
		/// <summary>
		/// Сумма времени удержания группы внутренних абонентов.
		/// </summary>
		public string ReportHoldingTimeForExt;
		
		/// <summary>
		/// Сумма времени удержания всех внутренних абонентов.
		/// </summary>
		public string ReportHoldingTimeForAllExt;
		
		/// <summary>
		/// Caption for the average-wait chart, used as the title of Диаграмма1.
		/// </summary>
		public string ReportAverageCallResponseTimeOnCO;
		
		/// <summary>
		/// Caption for the longest-wait chart, used as the title of Диаграмма2.
		/// </summary>
		public string ReportMaximumCallResponseTimeOnCO;
		
		public string ReportAverageCallResponseTimeOnExt;
		
		public string ReportMaximumCallResponseTimeOnExt;
		
		public string ReportChartNumOfCallsPerHour;
		
		public string ReportChartTotalNumOfCalls;
		
		public string ReportChartHoldingTime;
		
		/// <summary>
		/// Y-axis caption that both charts share.
		/// </summary>
		public string ReportChartResponseTime;
		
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
		
		/// <summary>
		/// Количество вызовов в группе (по выбранной группе).
		/// </summary>
		public string ReportTotalNumberOfCallsInGroup;
		
		/// <summary>
		/// Количество вызовов для группы.
		/// </summary>
		public string ReportTotalNumberOfCallsForGroup;
		
		/// <summary>
		/// Количество вызовов для всех групп.
		/// </summary>
		public string ReportTotalNumberOfCallsForAllGroups;
		
		/// <summary>
		/// Кол-во вызовов в группе (по выбранной группе), в час.
		/// </summary>
		public string ReportNumberOfCallsInGroupPerHour;
		
		/// <summary>
		/// Кол-во вызовов в группе (по выбранной группе), в час - В среднем.
		/// </summary>
		public string ReportAverageNumberOfCallsInGroupPerHour;
		
		/// <summary>
		/// Кол-во вызовов в группе (по выбранной группе), в час - Максимально.
		/// </summary>
		public string ReportMaximumNumberOfCallsInGroupPerHour;
		
		/// <summary>
		/// Кол-во вызовов в группе, в час.
		/// </summary>
		public string ReportNumberOfCallsPerHourForGroup;
		
		/// <summary>
		/// Кол-во вызовов в группе, в час - В среднем.
		/// </summary>
		public string ReportAverageNumberOfCallsPerHourForGroup;
		
		/// <summary>
		/// Кол-во вызовов в группе, в час - Максимально.
		/// </summary>
		public string ReportMaximumNumberOfCallsPerHourForGroup;
		
		/// <summary>
		/// Кол-во вызовов во всех групп, в час.
		/// </summary>
		public string ReportNumberOfCallsPerHourForAllGroups;
		
		/// <summary>
		/// Кол-во вызовов во всех групп, в час - В среднем.
		/// </summary>
		public string ReportAverageNumberOfCallsPerHourForAllGroups;
		
		/// <summary>
		/// Кол-во вызовов во всех групп, в час - Максимально.
		/// </summary>
		public string ReportMaximumNumberOfCallsPerHourForAllGroups;
		
		/// <summary>
		/// Сумма времени удержания группы (по выбранной группе).
		/// </summary>
		public string ReportHoldingTimeInGroup;
		
		/// <summary>
		/// Сумма времени удержания группы (по выбранной группе) - Сумма.
		/// </summary>
		public string ReportTotalHoldingTimeInGroup;
		
		/// <summary>
		/// Сумма времени удержания группы (по выбранной группе) - В среднем.
		/// </summary>
		public string ReportAverageHoldingTimeInGroup;
		
		/// <summary>
		/// Сумма времени удержания группы (по выбранной группе) - Максимально.
		/// </summary>
		public string ReportMaximumHoldingTimeInGroup;
		
		/// <summary>
		/// Сумма времени удержания группы.
		/// </summary>
		public string ReportHoldingTimeForGroup;
		
		/// <summary>
		/// Сумма времени удержания группы - Сумма.
		/// </summary>
		public string ReportTotalHoldingTimeForGroup;
		
		/// <summary>
		/// Сумма времени удержания группы - В среднем.
		/// </summary>
		public string ReportAverageHoldingTimeForGroup;
		
		/// <summary>
		/// Сумма времени удержания группы - Максимально.
		/// </summary>
		public string ReportMaximumHoldingTimeForGroup;
		
		/// <summary>
		/// Сумма времени удержания всех групп.
		/// </summary>
		public string ReportHoldingTimeForAllGroups;
		
		/// <summary>
		/// Сумма времени удержания всех групп - Сумма.
		/// </summary>
		public string ReportTotalHoldingTimeForAllGroups;
		
		/// <summary>
		/// Сумма времени удержания всех групп - В среднем.
		/// </summary>
		public string ReportAverageHoldingTimeForAllGroups;
		
		/// <summary>
		/// Сумма времени удержания всех групп - Максимально.
		/// </summary>
		public string ReportMaximumHoldingTimeForAllGroups;
		
		/// <summary>
		/// Все группы.
		/// </summary>
		public string ReportAllGroups;
		
		/// <summary>
		/// Группа.
		/// </summary>
		public string ReportGroup;
		
		/// <summary>
		/// Группа.
		/// </summary>
		public string ReportChartGroups;
		
		/// <summary>
		/// Для получения более подробной информации, нажмите на часы в интересуемой группе.
		/// </summary>
		public string ReportTooltipPressForHorlyGroupWorkload;
		
		/// <summary>
		/// Для получения более подробной информации по часам, нажмите на соотвествующие часы в таблицах Группа или Все абоненты.
		/// </summary>
		public string ReportTooltipPressForHorlyWorkloadAllGroups;
		
		/// <summary>
		/// Демо версия.
		/// </summary>
		public bool IsDemo;
		
		/// <summary>
		/// Основная страница.
		/// </summary>
		public Stimulsoft.Report.Components.StiPage MainPage;
		
		/// <summary>
		/// FooterBand.
		/// </summary>
		public Stimulsoft.Report.Components.StiPageFooterBand ИтогСтраницы1;
		
		/// <summary>
		/// Текст.
		/// </summary>
		public Stimulsoft.Report.Components.StiText Текст30;
		
		/// <summary>
		/// Время ожидания ответа внешним абонентом.
		/// </summary>
		public Stimulsoft.Report.Chart.StiChart Диаграмма2;
		
		/// <summary>
		/// Parts of the longest-wait chart: two clustered column series, one for answered calls and
		/// one for lost calls.
		/// </summary>
		public Stimulsoft.Report.Chart.StiClusteredColumnArea Диаграмма2_Area;
		
		public Stimulsoft.Report.Chart.StiLegend Диаграмма2_Legend;
		
		public Stimulsoft.Report.Chart.StiClusteredColumnSeries Item24;
		
		public Stimulsoft.Report.Chart.StiCenterAxisLabels Item24_SeriesLabels;
		
		public Stimulsoft.Report.Chart.StiClusteredColumnSeries Item25;
		
		public Stimulsoft.Report.Chart.StiCenterAxisLabels Item25_SeriesLabels;
		
		public Stimulsoft.Report.Chart.StiCenterAxisLabels Диаграмма2_SeriesLabels;
		
		/// <summary>
		/// Title.
		/// </summary>
		public Stimulsoft.Report.Components.StiReportTitleBand ReportTitle;
		
		/// <summary>
		/// TitleText.
		/// </summary>
		public Stimulsoft.Report.Components.StiText ReportTitleText;
		
		/// <summary>
		/// Текст.
		/// </summary>
		public Stimulsoft.Report.Components.StiText Текст10;
		
		/// <summary>
		/// Текст.
		/// </summary>
		public Stimulsoft.Report.Components.StiText Текст29;
		
		/// <summary>
		/// Текст.
		/// </summary>
		public Stimulsoft.Report.Components.StiText Текст31;
		
		/// <summary>
		/// Текст.
		/// </summary>
		public Stimulsoft.Report.Components.StiText Текст32;
		
		/// <summary>
		/// Данные.
		/// </summary>
		public Stimulsoft.Report.Components.StiDataBand Данные3;
		
		/// <summary>
		/// Время ожидания ответа внешним абонентом.
		/// </summary>
		public Stimulsoft.Report.Chart.StiChart Диаграмма1;
		
		/// <summary>
		/// Parts of the average-wait chart, built the same way as Диаграмма2's.
		/// </summary>
		public Stimulsoft.Report.Chart.StiClusteredColumnArea Диаграмма1_Area;
		
		public Stimulsoft.Report.Chart.StiLegend Диаграмма1_Legend;
		
		public Stimulsoft.Report.Chart.StiClusteredColumnSeries Item34;
		
		public Stimulsoft.Report.Chart.StiCenterAxisLabels Item34_SeriesLabels;
		
		public Stimulsoft.Report.Chart.StiClusteredColumnSeries Item35;
		
		public Stimulsoft.Report.Chart.StiCenterAxisLabels Item35_SeriesLabels;
		
		public Stimulsoft.Report.Chart.StiCenterAxisLabels Диаграмма1_SeriesLabels;
		
		/// <summary>
		/// Стиль_страницы_1.
		/// </summary>
		public Stimulsoft.Report.Components.StiWatermark MainPage_Watermark;
		
		/// <summary>
		/// Время ожидания ответа внешним абонентом Печать.
		/// </summary>
		public Stimulsoft.Report.Print.StiPrinterSettings Время_ожидания_ответа_внешним_абонентом_PrinterSettings;
		
		/// <summary>
		/// Нечетный.
		/// </summary>
		public Stimulsoft.Report.StiStyle StyleOdd;
		
		/// <summary>
		/// Четный.
		/// </summary>
		public Stimulsoft.Report.StiStyle StyleEven;
		
		/// <summary>
		/// Заголовок отчета.
		/// </summary>
		public Stimulsoft.Report.StiStyle StyleHeader1;
		
		/// <summary>
		/// Заголовок таблиица1.
		/// </summary>
		public Stimulsoft.Report.StiStyle StyleHeader2;
		
		/// <summary>
		/// Заголовок таблицы.
		/// </summary>
		public Stimulsoft.Report.StiStyle StyleTableHeader;
		
		/// <summary>
		/// Подзаголовок таблицы.
		/// </summary>
		public Stimulsoft.Report.StiStyle StyleTableSubheader;
		
		/// <summary>
		/// Подзаголовок таблицы2.
		/// </summary>
		public Stimulsoft.Report.StiStyle StyleTableSubheader2;
		
		/// <summary>
		/// Ячейка таблицы.
		/// </summary>
		public Stimulsoft.Report.StiStyle StyleTableCell;
		
		/// <summary>
		/// Итог таблицы.
		/// </summary>
		public Stimulsoft.Report.StiStyle StyleTableBottom;

		/// <summary>
		/// Исходные данные.
		/// </summary>
		public Отчет_по_загрузке_абонентов.CallLogDataSource CallLog;
		
		/// <summary>
		/// Data sources bound to the report. The charts here read the response-time data, and the
		/// rest are declared with the shared report layout.
		/// </summary>
		public Отчет_по_загрузке_абонентов.StateLogDataSource StateLog;
		
		public Отчет_по_загрузке_абонентов.TrunkCallsByHourDataSource TrunkCallsByHour;
		
		public Отчет_по_загрузке_абонентов.LoadByTrunksDataSource LoadByTrunks;
		
		public Отчет_по_загрузке_абонентов.TrunksListDataSource TrunksList;
		
		public Отчет_по_загрузке_абонентов.CallsOnCOTableDataSource CallsOnCOTable;
		
		public Отчет_по_загрузке_абонентов.ExtListDataSource ExtList;
		
		public Отчет_по_загрузке_абонентов.TrunksDataSource Trunks;
		
		public Отчет_по_загрузке_абонентов.ExtensionsDataSource Extensions;
		
		public Отчет_по_загрузке_абонентов.CallsOnExtTableDataSource CallsOnExtTable;
		
		public Отчет_по_загрузке_абонентов.ExtCallsByHourDataSource ExtCallsByHour;
		
		public Отчет_по_загрузке_абонентов.ContactsDataSource Contacts;
		
		public Отчет_по_загрузке_абонентов.CallsOnCODataSource CallsOnCO;
		
		public Отчет_по_загрузке_абонентов.CallsOnExtDataSource CallsOnExt;
		
		public Отчет_по_загрузке_абонентов.CallsInGroupDataSource CallsInGroup;
		
		public Отчет_по_загрузке_абонентов.GroupCallsByHourDataSource GroupCallsByHour;
		
		public Отчет_по_загрузке_абонентов.COLinesListDataSource COLinesList;
		
		public Отчет_по_загрузке_абонентов.ExtLinesListDataSource ExtLinesList;
		
		public Отчет_по_загрузке_абонентов.GroupsListDataSource GroupsList;

		#endregion BusinessObjects
		#region TablesAccessories
		
		/// <summary>
		/// Нужно ли показывать таблицу информации по линиям
		/// </summary>
		public virtual bool TrunksTableIsNeeded
		{
			// This report shows only the outside-line table; subclasses may override these flags
			// to switch the tables on or off.
			get
			{
				return true;
			}
		}
		
		/// <summary>
		/// Нужно ли показывать таблицу информации по внутренним
		/// </summary>
		public virtual bool ExtTableIsNeeded
		{
			// Off by default because this report covers outside lines only.
			get
			{
				return false;
			}
		}
		
		/// <summary>
		/// Нужно ли показывать таблицу информации по группам
		/// </summary>
		public virtual bool GroupTableIsNeeded
		{
			// Off by default because this report covers outside lines only.
			get
			{
				return false;
			}
		}

		#endregion TablesAccessories
	}
}
