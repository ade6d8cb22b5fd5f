/*
 * Builds the rest of the Stimulsoft report's structure in one pass and computes nothing from data.
 * It first attaches the text boxes of band Данные3 to page AllTrunksLoad and hooks the report's
 * EndRender event. It then fills each band's component list and places the bands on three pages.
 * Next it registers the pages and styles, and declares a typed column list for each data source
 * before adding it to the report's DataSources. Three sources also get sort, group and result
 * definitions, so they yield rows derived by aggregation. Every field touched here must already
 * refer to an object, or the first member access throws NullReferenceException.
 */
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Works by plain assignments and collection fills, in a fixed order. Component links and
        /// band lists come first. The report-wide page and style collections follow. The data
        /// dictionary comes last. Each component collection is cleared immediately before its
        /// AddRange, so after the call it holds exactly the members listed, whatever it held
        /// before. The data source column lists get no such clearing here, so their content is
        /// whatever they held on entry plus the columns added below. Nothing is returned; the
        /// report object itself carries the result.
        /// </summary>
        public void InitializeComponent4()
        {
            // 
            // Текст79
            // 
            this.Текст79.Parent = this.Данные3;
            // 
            // Текст80
            // 
            this.Текст80.Page = this.AllTrunksLoad;
            // A text box in Данные3 gets two links: Page names the page it is laid out on, and
            // Parent names the container it sits in. Here the container is the data band, not the
            // page. These links must agree with the Данные3 component list filled further down,
            // which names this same box. If one place is changed without the other, the box's
            // recorded owner and its actual container disagree.
            this.Текст80.Parent = this.Данные3;
            // 
            // Текст83
            // 
            this.Текст83.Page = this.AllTrunksLoad;
            // Same pairing for Текст83. Stimulsoft measures a component's Left and Top from its
            // parent container. Reparenting a box to another band therefore moves it on the
            // rendered page even if its coordinates stay unchanged.
            this.Текст83.Parent = this.Данные3;
            // 
            // Текст84
            // 
            this.Текст84.Page = this.AllTrunksLoad;
            // Текст84 follows the same pattern. To move this box to another band, change Parent
            // here and also move its entry in that band's component list. The two must stay in
            // step.
            this.Текст84.Parent = this.Данные3;
            // 
            // Текст85
            // 
            this.Текст85.Page = this.AllTrunksLoad;
            // The page assigned to Текст85 must be the page that holds Данные3. Further down,
            // Данные3 is listed among AllTrunksLoad's bands, so both point at AllTrunksLoad.
            this.Текст85.Parent = this.Данные3;
            // 
            // Текст86
            // 
            this.Текст86.Page = this.AllTrunksLoad;
            // Текст86 gets the same page and band as its neighbours. All of these boxes belong to
            // one row layout that is repeated for each record of the band's data.
            this.Текст86.Parent = this.Данные3;
            // 
            // Текст87
            // 
            this.Текст87.Page = this.AllTrunksLoad;
            // Текст87 repeats the assignment. Its place among the other boxes in the Данные3 array
            // below sets its position in that band's collection.
            this.Текст87.Parent = this.Данные3;
            // 
            // Текст88
            // 
            this.Текст88.Page = this.AllTrunksLoad;
            // Текст88 is the last box of Данные3 handled in this block. It is also the last entry
            // of that band's component array further down.
            this.Текст88.Parent = this.Данные3;
            // 
            // ИтогДанных3
            // 
            this.ИтогДанных3.Page = this.AllTrunksLoad;
            // Unlike the text boxes above, the band ИтогДанных3 has the page itself as Parent,
            // because bands sit directly on a page. This agrees with the AllTrunksLoad component
            // list below, where ИтогДанных3 is the fourth and final band. Right after this, the
            // report's EndRender event gets the named handler attached. That handler runs once,
            // when the engine finishes rendering, not per page or per row.
            this.ИтогДанных3.Parent = this.AllTrunksLoad;
            // 
			// Внешние___длительность_вызовов__WordsToEnd_
			// 
			this.EndRender += new System.EventHandler(this.Внешние_линии__длительность_вызовов_WordsToEnd__EndRender);
            // 
            // ИтогСтраницы1
            // 
			this.ИтогСтраницы1.Components.Clear();
            // Band ИтогСтраницы1 receives a single text box, Текст30. The Clear just before this
            // guarantees the band ends up with that one component only. Without it, running this
            // code on a band that already holds components would leave them alongside Текст30.
            this.ИтогСтраницы1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																								  this.Текст30});
            // 
            // ReportTitle
            // 
			this.ReportTitle.Components.Clear();
            // The ReportTitle band gets five components: ReportTitleText and four numbered text
            // boxes. The array order becomes the collection order. For overlapping boxes that
            // order decides which one is drawn over the other.
            this.ReportTitle.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																							  this.ReportTitleText,
																							  this.Текст10,
																							  this.Текст29,
																							  this.Текст31,
																							  this.Текст32});
            // 
            // ЗаголовокДанных1
            // 
			this.ЗаголовокДанных1.Components.Clear();
            // Header band ЗаголовокДанных1 receives sixteen text boxes. Their numbering is not
            // sequential here: Текст2 comes after Текст8, and Текст81, Текст82 and Текст89–Текст91
            // close the list. The position in this array, not the number in the name, fixes each
            // box's place in the collection.
            this.ЗаголовокДанных1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																								  this.Текст1,
																								  this.Текст3,
																								  this.Текст4,
																								  this.Текст5,
																								  this.Текст6,
																								  this.Текст7,
																								  this.Текст8,
																								  this.Текст2,
																								  this.Текст9,
																								  this.Текст11,
																								  this.Текст12,
																								  this.Текст81,
																								  this.Текст82,
																								  this.Текст89,
																								  this.Текст90,
																								  this.Текст91});
            // 
            // Данные1
            // 
			this.Данные1.Components.Clear();
            // Data band Данные1 gets eleven text boxes: Текст13 through Текст22, then Текст92.
            // These form the row template the band repeats for each record it iterates, so every
            // box here appears once per data row.
            this.Данные1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																						  this.Текст13,
																						  this.Текст14,
																						  this.Текст15,
																						  this.Текст16,
																						  this.Текст17,
																						  this.Текст18,
																						  this.Текст19,
																						  this.Текст20,
																						  this.Текст21,
																						  this.Текст22,
																						  this.Текст92});
            // 
            // ИтогДанных1
            // 
			this.ИтогДанных1.Components.Clear();
            // Band ИтогДанных1 receives ten text boxes, Текст23–Текст26, Текст37, Текст38 and
            // Текст47–Текст50. The gaps in numbering carry no meaning for the engine; only
            // membership in this list ties the boxes to the band.
            this.ИтогДанных1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																						  this.Текст23,
																						  this.Текст24,
																						  this.Текст25,
																						  this.Текст26,
																						  this.Текст37,
																						  this.Текст38,
																						  this.Текст47,
																						  this.Текст48,
																						  this.Текст49,
																						  this.Текст50});
            // 
            // MainPage
            // 
			this.MainPage.Components.Clear();
            // Places five bands on MainPage in this order: page footer ИтогСтраницы1, then
            // ReportTitle, then header ЗаголовокДанных1, data Данные1 and summary ИтогДанных1. All
            // five bands were filled just above, so the page receives complete bands. Moving a
            // band to another page requires removing it from this list and adding it to the other
            // page's list.
            this.MainPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																						  this.ИтогСтраницы1,
																						  this.ReportTitle,
																						  this.ЗаголовокДанных1,
																						  this.Данные1,
																						  this.ИтогДанных1});
            // 
            // PageHeaderBand1
            // 
			this.PageHeaderBand1.Components.Clear();
            // Page header band PageHeaderBand1 gets Text5 to Text8. These four boxes use the Latin
            // "Text" prefix, unlike the Cyrillic-named boxes on MainPage. Both prefixes are
            // ordinary field names of StiComponent-derived objects, and the engine treats them
            // alike.
            this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									  this.Text5,
																									  this.Text6,
																									  this.Text7,
																									  this.Text8});
            // 
            // HeaderBand1
            // 
			this.HeaderBand1.Components.Clear();
            // Header band HeaderBand1 gets the thirteen boxes Text9 through Text21, listed in
            // ascending order. The array order is the collection order, which also sets drawing
            // order where boxes overlap.
            this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									  this.Text9,
																									  this.Text10,
																									  this.Text11,
																									  this.Text12,
																									  this.Text13,
																									  this.Text14,
																									  this.Text15,
																									  this.Text16,
																									  this.Text17,
																									  this.Text18,
																									  this.Text19,
																									  this.Text20,
																									  this.Text21});
            // 
            // Данные2
            // 
			this.Данные2.Components.Clear();
            // Data band Данные2 receives Text22 through Text31, ten boxes that form its per-row
            // template. These boxes are repeated once for each record the band processes.
            this.Данные2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																						  this.Text22,
																						  this.Text23,
																						  this.Text24,
																						  this.Text25,
																						  this.Text26,
																						  this.Text27,
																						  this.Text28,
																						  this.Text29,
																						  this.Text30,
																						  this.Text31});
            // 
            // TrunkLoad
            // 
            this.TrunkLoad.Components.Clear();
            // Page TrunkLoad gets four bands: PageHeaderBand1, HeaderBand1, Данные2 and
            // FooterBand1. Like every list in this method, it is cleared first, so it holds
            // exactly these four afterwards.
            this.TrunkLoad.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                                                                                this.PageHeaderBand1,
                                                                                                this.HeaderBand1,
                                                                                                this.Данные2,
                                                                                                this.FooterBand1});
            // 
            // ЗаголовокСтраницы3
            // 
			this.ЗаголовокСтраницы3.Components.Clear();
            // Page header band ЗаголовокСтраницы3 mixes prefixes: Текст69 and Текст70 alongside
            // Text3 and Text4. All four become children of this band, in the listed order.
            this.ЗаголовокСтраницы3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									  this.Текст69,
																									  this.Текст70,
																									  this.Text3,
																									  this.Text4});
            // 
            // ЗаголовокДанных3
            // 
			this.ЗаголовокДанных3.Components.Clear();
            // Header band ЗаголовокДанных3 receives thirteen text boxes, Текст62 to Текст68
            // followed by Текст71 to Текст76. Текст69 and Текст70, which fall in that numeric gap,
            // belong to the page header band above, not to this one.
            this.ЗаголовокДанных3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																								  this.Текст62,
																								  this.Текст63,
																								  this.Текст64,
																								  this.Текст65,
																								  this.Текст66,
																								  this.Текст67,
																								  this.Текст68,
																								  this.Текст71,
																								  this.Текст72,
																								  this.Текст73,
																								  this.Текст74,
																								  this.Текст75,
																								  this.Текст76});
            // 
            // Данные3
            // 
			this.Данные3.Components.Clear();
            // Data band Данные3 gets ten text boxes: Текст77, Текст78, Текст79, Текст80 and
            // Текст83 to Текст88. The Page and Parent links set at the top of this method for the
            // boxes from Текст79 on point back at this band and its page. This list is the other
            // half of that relationship.
            this.Данные3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																						  this.Текст77,
																						  this.Текст78,
																						  this.Текст79,
																						  this.Текст80,
																						  this.Текст83,
																						  this.Текст84,
																						  this.Текст85,
																						  this.Текст86,
																						  this.Текст87,
																						  this.Текст88});
            // 
            // AllTrunksLoad
            // 
            this.AllTrunksLoad.Components.Clear();
            // Page AllTrunksLoad gets its four bands: page header ЗаголовокСтраницы3, header
            // ЗаголовокДанных3, data band Данные3 and summary ИтогДанных3. This completes the tree
            // whose text-box links were set at the start of the method.
            this.AllTrunksLoad.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                                                                                    this.ЗаголовокСтраницы3,
                                                                                                    this.ЗаголовокДанных3,
                                                                                                    this.Данные3,
                                                                                                    this.ИтогДанных3});
			// The report's own page collection is cleared before the pages are added. Without
			// this, pages already registered would remain next to the three added below, and the
			// report would process them too.
			this.Pages.Clear();
			// Registers the three pages on the report as MainPage, TrunkLoad, AllTrunksLoad. The
			// report processes its pages in collection order, so this array fixes the order in
			// which the pages' content is produced. Each page must already hold its bands, which
			// the calls above ensure.
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
																			 this.MainPage,
																			 this.TrunkLoad,
                                                                             this.AllTrunksLoad});
			// Empties the report's style collection so that, after the next call, it holds exactly
			// the ten styles listed.
			this.Styles.Clear();
			// Registers ten styles on the report. Stimulsoft components refer to a style by its
			// name, which is looked up in this collection. A style left out of this list cannot be
			// resolved by the components that name it, even if its object exists as a field.
			this.Styles.AddRange(new Stimulsoft.Report.StiBaseStyle[] {
																	  this.StyleOdd,
																	  this.StyleEven,
																	  this.StyleHeader1,
																	  this.StyleHeader2,
                                                                      this.StyleTableHeader,
                                                                      this.StyleTableSubheader,
                                                                      this.StyleTableSubheader2,
                                                                      this.StyleTableCell,
                                                                      this.StyleTableBottom,
                                                                      this.StyleAlertCell});


			// 
			// CallLog
			// 
			this.CallLog.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																							   new Stimulsoft.Report.Dictionary.StiDataColumn("ID", "ID", "ID", typeof(int)),
																							   new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
																							   new Stimulsoft.Report.Dictionary.StiDataColumn("CALL_BEGIN", "CALL_BEGIN", "CALL_BEGIN", typeof(System.DateTime)),
																							   new Stimulsoft.Report.Dictionary.StiDataColumn("HOUR1", "HOUR1", "HOUR1", typeof(short)),
																							   new Stimulsoft.Report.Dictionary.StiDataColumn("CALL_LENGTH", "CALL_LENGTH", "CALL_LENGTH", typeof(int)),
																							   new Stimulsoft.Report.Dictionary.StiDataColumn("CONN_LEN", "CONN_LEN", "CONN_LEN", typeof(int)),
																							   new Stimulsoft.Report.Dictionary.StiDataColumn("TRUNK", "TRUNK", "TRUNK", typeof(int)),
																							   new Stimulsoft.Report.Dictionary.StiDataColumn("WE", "WE", "WE", typeof(string)),
																							   new Stimulsoft.Report.Dictionary.StiDataColumn("THEY", "THEY", "THEY", typeof(string)),
																							   new Stimulsoft.Report.Dictionary.StiDataColumn("IS_INCOMING", "IS_INCOMING", "IS_INCOMING", typeof(short)),
																							   new Stimulsoft.Report.Dictionary.StiDataColumn("IS_INTERNAL", "IS_INTERNAL", "IS_INTERNAL", typeof(short)),
																							   new Stimulsoft.Report.Dictionary.StiDataColumn("REASON", "REASON", "REASON", typeof(short)),
                                                                                               new Stimulsoft.Report.Dictionary.StiDataColumn("TRANSFERER", "TRANSFERER", "TRANSFERER", typeof(string)),
                                                                                               new Stimulsoft.Report.Dictionary.StiDataColumn("TRANSFEREE", "TRANSFEREE", "TRANSFEREE", typeof(string)),
                                                                                               new Stimulsoft.Report.Dictionary.StiDataColumn("COMMENTS", "COMMENTS", "COMMENTS", typeof(string)),
																							   new Stimulsoft.Report.Dictionary.StiDataColumn("IS_UNANSWERED", "IS_UNANSWERED", "IS_UNANSWERED", typeof(short)),
																							   new Stimulsoft.Report.Dictionary.StiDataColumn("IS_CO", "IS_CO", "IS_CO", typeof(short)),
																							   new Stimulsoft.Report.Dictionary.StiDataColumn("IS_FAKE", "IS_FAKE", "IS_FAKE", typeof(short)),
																							   new Stimulsoft.Report.Dictionary.StiDataColumn("DETECTED_DIGITS", "DETECTED_DIGITS", "DETECTED_DIGITS", typeof(string)),
																							   new Stimulsoft.Report.Dictionary.StiDataColumn("Hour", "Hour", "Hour", typeof(int))});
			// CallLog is declared with twenty typed columns and then added to the dictionary.
			// Columns are declared before the Add, so the source joins the dictionary with its
			// schema in place. Each column passes the same text as its three naming arguments.
			// Renaming a column therefore means changing all three together. Flag-like columns
			// such as IS_INCOMING, IS_INTERNAL, IS_UNANSWERED, IS_CO and IS_FAKE are typed short,
			// not bool. Expressions on them compare numbers, for example IS_INCOMING == 1, rather
			// than test truth. The source carries both HOUR1 (short) and Hour (int).
			this.DataSources.Add(this.CallLog);
			// 
			// StateLog
			// 
			this.StateLog.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																								new Stimulsoft.Report.Dictionary.StiDataColumn("TIME_CHANGED", "TIME_CHANGED", "TIME_CHANGED", typeof(System.DateTime)),
																								new Stimulsoft.Report.Dictionary.StiDataColumn("STATE_OLD", "STATE_OLD", "STATE_OLD", typeof(string)),
																								new Stimulsoft.Report.Dictionary.StiDataColumn("STATE_NEW", "STATE_NEW", "STATE_NEW", typeof(string)),
																								new Stimulsoft.Report.Dictionary.StiDataColumn("CALL_ID", "CALL_ID", "CALL_ID", typeof(int)),
																								new Stimulsoft.Report.Dictionary.StiDataColumn("PHONE", "PHONE", "PHONE", typeof(string)),
																								new Stimulsoft.Report.Dictionary.StiDataColumn("ID", "ID", "ID", typeof(int))});
			// StateLog gets six columns: TIME_CHANGED as DateTime, STATE_OLD and STATE_NEW as
			// strings, CALL_ID and ID as int, and PHONE as string. CALL_ID has the same int type
			// as CallLog's ID. Because the types match, a relation or filter between the two
			// sources compares like with like, without conversion.
			this.DataSources.Add(this.StateLog);
			// 
			// TrunkCallsByHour
			// 
			this.TrunkCallsByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																										new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("TrunkName", "TrunkName", "TrunkName", typeof(string)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("LongTrunkName", "LongTrunkName", "LongTrunkName", typeof(string)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("TrunkNumber", "TrunkNumber", "TrunkNumber", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("Hour", "Hour", "Hour", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("HourInString", "HourInString", "HourInString", typeof(string)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingAnswered", "NumOfIncomingAnswered", "NumOfIncomingAnswered", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingUnanswered", "NumOfIncomingUnanswered", "NumOfIncomingUnanswered", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingAnswered", "NumOfOutgoingAnswered", "NumOfOutgoingAnswered", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingUnanswered", "NumOfOutgoingUnanswered", "NumOfOutgoingUnanswered", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncoming", "NumOfIncoming", "NumOfIncoming", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoing", "NumOfOutgoing", "NumOfOutgoing", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCalls", "NumOfAllCalls", "NumOfAllCalls", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingAnsweredCallsPerHourAvg", "NumOfIncomingAnsweredCallsPerHourAvg", "NumOfIncomingAnsweredCallsPerHourAvg", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingUnansweredCallsPerHourAvg", "NumOfIncomingUnansweredCallsPerHourAvg", "NumOfIncomingUnansweredCallsPerHourAvg", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingAnsweredCallsPerHourAvg", "NumOfOutgoingAnsweredCallsPerHourAvg", "NumOfOutgoingAnsweredCallsPerHourAvg", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingUnansweredCallsPerHourAvg", "NumOfOutgoingUnansweredCallsPerHourAvg", "NumOfOutgoingUnansweredCallsPerHourAvg", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingCallsPerHourAvg", "NumOfIncomingCallsPerHourAvg", "NumOfIncomingCallsPerHourAvg", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingCallsPerHourAvg", "NumOfOutgoingCallsPerHourAvg", "NumOfOutgoingCallsPerHourAvg", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCallsPerHourAvg", "NumOfAllCallsPerHourAvg", "NumOfAllCallsPerHourAvg", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingAnsweredCallsPerHourMax", "NumOfIncomingAnsweredCallsPerHourMax", "NumOfIncomingAnsweredCallsPerHourMax", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingUnansweredCallsPerHourMax", "NumOfIncomingUnansweredCallsPerHourMax", "NumOfIncomingUnansweredCallsPerHourMax", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingAnsweredCallsPerHourMax", "NumOfOutgoingAnsweredCallsPerHourMax", "NumOfOutgoingAnsweredCallsPerHourMax", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingUnansweredCallsPerHourMax", "NumOfOutgoingUnansweredCallsPerHourMax", "NumOfOutgoingUnansweredCallsPerHourMax", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingCallsPerHourMax", "NumOfIncomingCallsPerHourMax", "NumOfIncomingCallsPerHourMax", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingCallsPerHourMax", "NumOfOutgoingCallsPerHourMax", "NumOfOutgoingCallsPerHourMax", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCallsPerHourMax", "NumOfAllCallsPerHourMax", "NumOfAllCallsPerHourMax", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfIncomingAnsweredCallLength", "AvgOfIncomingAnsweredCallLength", "AvgOfIncomingAnsweredCallLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfIncomingAnsweredConnectLength", "AvgOfIncomingAnsweredConnectLength", "AvgOfIncomingAnsweredConnectLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfIncomingUnansweredCallLength", "AvgOfIncomingUnansweredCallLength", "AvgOfIncomingUnansweredCallLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfOutgoingAnsweredCallLength", "AvgOfOutgoingAnsweredCallLength", "AvgOfOutgoingAnsweredCallLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfOutgoingAnsweredConnectLength", "AvgOfOutgoingAnsweredConnectLength", "AvgOfOutgoingAnsweredConnectLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfOutgoingUnansweredCallLength", "AvgOfOutgoingUnansweredCallLength", "AvgOfOutgoingUnansweredCallLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfIncomingCallLength", "AvgOfIncomingCallLength", "AvgOfIncomingCallLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfOutgoingCallLength", "AvgOfOutgoingCallLength", "AvgOfOutgoingCallLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAllConnectLength", "AvgOfAllConnectLength", "AvgOfAllConnectLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAllCallLength", "AvgOfAllCallLength", "AvgOfAllCallLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfIncomingAnsweredCallLength", "MaxOfIncomingAnsweredCallLength", "MaxOfIncomingAnsweredCallLength", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfIncomingAnsweredConnectLength", "MaxOfIncomingAnsweredConnectLength", "MaxOfIncomingAnsweredConnectLength", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfIncomingUnansweredCallLength", "MaxOfIncomingUnansweredCallLength", "MaxOfIncomingUnansweredCallLength", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfOutgoingAnsweredCallLength", "MaxOfOutgoingAnsweredCallLength", "MaxOfOutgoingAnsweredCallLength", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfOutgoingAnsweredConnectLength", "MaxOfOutgoingAnsweredConnectLength", "MaxOfOutgoingAnsweredConnectLength", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfOutgoingUnansweredCallLength", "MaxOfOutgoingUnansweredCallLength", "MaxOfOutgoingUnansweredCallLength", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfIncomingCallLength", "MaxOfIncomingCallLength", "MaxOfIncomingCallLength", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfOutgoingCallLength", "MaxOfOutgoingCallLength", "MaxOfOutgoingCallLength", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAllConnectLength", "MaxOfAllConnectLength", "MaxOfAllConnectLength", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAllCallLength", "MaxOfAllCallLength", "MaxOfAllCallLength", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfIncomingAnsweredCallLength", "SumOfIncomingAnsweredCallLength", "SumOfIncomingAnsweredCallLength", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfIncomingAnsweredConnectLength", "SumOfIncomingAnsweredConnectLength", "SumOfIncomingAnsweredConnectLength", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfIncomingUnansweredCallLength", "SumOfIncomingUnansweredCallLength", "SumOfIncomingUnansweredCallLength", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfOutgoingAnsweredCallLength", "SumOfOutgoingAnsweredCallLength", "SumOfOutgoingAnsweredCallLength", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfOutgoingAnsweredConnectLength", "SumOfOutgoingAnsweredConnectLength", "SumOfOutgoingAnsweredConnectLength", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfOutgoingUnansweredCallLength", "SumOfOutgoingUnansweredCallLength", "SumOfOutgoingUnansweredCallLength", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfIncomingCallLength", "SumOfIncomingCallLength", "SumOfIncomingCallLength", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfOutgoingCallLength", "SumOfOutgoingCallLength", "SumOfOutgoingCallLength", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAllConnectLength", "SumOfAllConnectLength", "SumOfAllConnectLength", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAllCallLength", "SumOfAllCallLength", "SumOfAllCallLength", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfIncomingAnsweredCallLength", "AvgLoadOfIncomingAnsweredCallLength", "AvgLoadOfIncomingAnsweredCallLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfIncomingAnsweredConnectLength", "AvgLoadOfIncomingAnsweredConnectLength", "AvgLoadOfIncomingAnsweredConnectLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfIncomingUnansweredCallLength", "AvgLoadOfIncomingUnansweredCallLength", "AvgLoadOfIncomingUnansweredCallLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingAnsweredCallLength", "AvgLoadOfOutgoingAnsweredCallLength", "AvgLoadOfOutgoingAnsweredCallLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingAnsweredConnectLength", "AvgLoadOfOutgoingAnsweredConnectLength", "AvgLoadOfOutgoingAnsweredConnectLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingUnansweredCallLength", "AvgLoadOfOutgoingUnansweredCallLength", "AvgLoadOfOutgoingUnansweredCallLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfIncomingCallLength", "AvgLoadOfIncomingCallLength", "AvgLoadOfIncomingCallLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingCallLength", "AvgLoadOfOutgoingCallLength", "AvgLoadOfOutgoingCallLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAllConnectLength", "AvgLoadOfAllConnectLength", "AvgLoadOfAllConnectLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAllCallLength", "AvgLoadOfAllCallLength", "AvgLoadOfAllCallLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfIncomingAnsweredCallLength", "MaxLoadOfIncomingAnsweredCallLength", "MaxLoadOfIncomingAnsweredCallLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfIncomingAnsweredConnectLength", "MaxLoadOfIncomingAnsweredConnectLength", "MaxLoadOfIncomingAnsweredConnectLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfIncomingUnansweredCallLength", "MaxLoadOfIncomingUnansweredCallLength", "MaxLoadOfIncomingUnansweredCallLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfOutgoingAnsweredCallLength", "MaxLoadOfOutgoingAnsweredCallLength", "MaxLoadOfOutgoingAnsweredCallLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfOutgoingAnsweredConnectLength", "MaxLoadOfOutgoingAnsweredConnectLength", "MaxLoadOfOutgoingAnsweredConnectLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfOutgoingUnansweredCallLength", "MaxLoadOfOutgoingUnansweredCallLength", "MaxLoadOfOutgoingUnansweredCallLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfIncomingCallLength", "MaxLoadOfIncomingCallLength", "MaxLoadOfIncomingCallLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfOutgoingCallLength", "MaxLoadOfOutgoingCallLength", "MaxLoadOfOutgoingCallLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAllConnectLength", "MaxLoadOfAllConnectLength", "MaxLoadOfAllConnectLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAllCallLength", "MaxLoadOfAllCallLength", "MaxLoadOfAllCallLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("MinWaitAnswerTimeAnswered", "MinWaitAnswerTimeAnswered", "MinWaitAnswerTimeAnswered", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("AvgWaitAnswerTimeAnswered", "AvgWaitAnswerTimeAnswered", "AvgWaitAnswerTimeAnswered", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("MaxWaitAnswerTimeAnswered", "MaxWaitAnswerTimeAnswered", "MaxWaitAnswerTimeAnswered", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("MinWaitAnswerTimeUnanswered", "MinWaitAnswerTimeUnanswered", "MinWaitAnswerTimeUnanswered", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("AvgWaitAnswerTimeUnanswered", "AvgWaitAnswerTimeUnanswered", "AvgWaitAnswerTimeUnanswered", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("MaxWaitAnswerTimeUnanswered", "MaxWaitAnswerTimeUnanswered", "MaxWaitAnswerTimeUnanswered", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("TrunkNum", "TrunkNum", "TrunkNum", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingAnsweredCallsPerHour", "NumOfIncomingAnsweredCallsPerHour", "NumOfIncomingAnsweredCallsPerHour", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingUnansweredCallsPerHour", "NumOfIncomingUnansweredCallsPerHour", "NumOfIncomingUnansweredCallsPerHour", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingAnsweredCallsPerHour", "NumOfOutgoingAnsweredCallsPerHour", "NumOfOutgoingAnsweredCallsPerHour", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingUnansweredCallsPerHour", "NumOfOutgoingUnansweredCallsPerHour", "NumOfOutgoingUnansweredCallsPerHour", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingCallsPerHour", "NumOfIncomingCallsPerHour", "NumOfIncomingCallsPerHour", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingCallsPerHour", "NumOfOutgoingCallsPerHour", "NumOfOutgoingCallsPerHour", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCallsPerHour", "NumOfAllCallsPerHour", "NumOfAllCallsPerHour", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("LoadOfIncomingAnsweredCallLength", "LoadOfIncomingAnsweredCallLength", "LoadOfIncomingAnsweredCallLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("LoadOfIncomingAnsweredConnectLength", "LoadOfIncomingAnsweredConnectLength", "LoadOfIncomingAnsweredConnectLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("LoadOfIncomingUnansweredCallLength", "LoadOfIncomingUnansweredCallLength", "LoadOfIncomingUnansweredCallLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("LoadOfOutgoingAnsweredCallLength", "LoadOfOutgoingAnsweredCallLength", "LoadOfOutgoingAnsweredCallLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("LoadOfOutgoingAnsweredConnectLength", "LoadOfOutgoingAnsweredConnectLength", "LoadOfOutgoingAnsweredConnectLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("LoadOfOutgoingUnansweredCallLength", "LoadOfOutgoingUnansweredCallLength", "LoadOfOutgoingUnansweredCallLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("LoadOfIncomingCallLength", "LoadOfIncomingCallLength", "LoadOfIncomingCallLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("LoadOfOutgoingCallLength", "LoadOfOutgoingCallLength", "LoadOfOutgoingCallLength", typeof(decimal)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("LoadOfAllConnectLength", "LoadOfAllConnectLength", "LoadOfAllConnectLength", typeof(decimal))});
			// A second AddRange appends LoadOfAllCallLength after the long first batch. Because
			// AddRange appends, the column ends up last in TrunkCallsByHour's list, directly after
			// LoadOfAllConnectLength. Merging it into the first array at the same position would
			// give the same order.
			this.TrunkCallsByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																										new Stimulsoft.Report.Dictionary.StiDataColumn("LoadOfAllCallLength", "LoadOfAllCallLength", "LoadOfAllCallLength", typeof(decimal))});
			// TrunkCallsByHour is registered with its full schema. The columns come in families
			// that share types. Counts per hour (NumOf…) are int. Their per-hour averages and
			// maxima (…PerHourAvg, …PerHourMax) are decimal. Avg… durations are decimal, while
			// Max… and Sum… durations are int. AvgLoad…, MaxLoad… and Load… are decimal. Minimum
			// and maximum wait times are int, and the average wait time is decimal. Integer
			// division inside an expression on the int columns drops fractions. For example,
			// SumOfAllCallLength / NumOfAllCalls with 100 and 3 gives 33, not 33.33, unless one
			// side is converted first.
			this.DataSources.Add(this.TrunkCallsByHour);
			// 
			// LoadByTrunks
			// 
			this.LoadByTrunks.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																									new Stimulsoft.Report.Dictionary.StiDataColumn("TrunkName", "TrunkName", "TrunkName", typeof(object)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfIncomingCallLength.Avg", "AvgOfIncomingCallLength.Avg", "AvgOfIncomingCallLength.Avg", typeof(decimal)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfOutgoingCallLength.Avg", "AvgOfOutgoingCallLength.Avg", "AvgOfOutgoingCallLength.Avg", typeof(decimal)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAllCallLength.Avg", "AvgOfAllCallLength.Avg", "AvgOfAllCallLength.Avg", typeof(decimal)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfIncomingCallLength.Max", "MaxOfIncomingCallLength.Max", "MaxOfIncomingCallLength.Max", typeof(decimal)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfOutgoingCallLength.Max", "MaxOfOutgoingCallLength.Max", "MaxOfOutgoingCallLength.Max", typeof(decimal)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAllCallLength.Max", "MaxOfAllCallLength.Max", "MaxOfAllCallLength.Max", typeof(decimal)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfIncomingCallLength.Sum", "SumOfIncomingCallLength.Sum", "SumOfIncomingCallLength.Sum", typeof(decimal)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfOutgoingCallLength.Sum", "SumOfOutgoingCallLength.Sum", "SumOfOutgoingCallLength.Sum", typeof(decimal)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAllCallLength.Sum", "SumOfAllCallLength.Sum", "SumOfAllCallLength.Sum", typeof(decimal)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("LongTrunkName", "LongTrunkName", "LongTrunkName", typeof(object)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("TrunkNumber", "TrunkNumber", "TrunkNumber", typeof(int))});
			// 
			// LoadByTrunks
			// 
			this.LoadByTrunks.Sort = new string[0];
			// 
			// LoadByTrunks
			// 
			this.LoadByTrunks.GroupColumns = new string[] {
															  "TrunkName"};
			// 
			// LoadByTrunks
			// 
			this.LoadByTrunks.Results = new string[] {
														 "AvgOfIncomingCallLength",
														 "Avg",
														 "AvgOfIncomingCallLength.Avg",
														 "AvgOfOutgoingCallLength",
														 "Avg",
														 "AvgOfOutgoingCallLength.Avg",
														 "AvgOfAllCallLength",
														 "Avg",
														 "AvgOfAllCallLength.Avg",
														 "MaxOfIncomingCallLength",
														 "Max",
														 "MaxOfIncomingCallLength.Max",
														 "MaxOfOutgoingCallLength",
														 "Max",
														 "MaxOfOutgoingCallLength.Max",
														 "MaxOfAllCallLength",
														 "Max",
														 "MaxOfAllCallLength.Max",
														 "SumOfIncomingCallLength",
														 "Sum",
														 "SumOfIncomingCallLength.Sum",
														 "SumOfOutgoingCallLength",
														 "Sum",
														 "SumOfOutgoingCallLength.Sum",
														 "SumOfAllCallLength",
														 "Sum",
														 "SumOfAllCallLength.Sum",
														 "LongTrunkName",
														 "",
														 "LongTrunkName",
														 "TrunkNumber",
														 "",
														 "TrunkNumber"};
			// LoadByTrunks is given grouping and result rules, then registered. GroupColumns
			// groups rows by TrunkName. Results is read in triples: source column, function,
			// result column name. For example, "SumOfAllCallLength", "Sum",
			// "SumOfAllCallLength.Sum" adds up the values of each trunk's rows. The third entries
			// match the dotted column names declared above, which expressions use to read the
			// results. If one trunk has rows whose AvgOfAllCallLength values are 30 and 50, Avg
			// gives 40, Max gives 50 and Sum gives 80. Avg counts each row equally, however many
			// calls stand behind it. The empty Sort array imposes no ordering.
			this.DataSources.Add(this.LoadByTrunks);
			// 
			// TrunkLoadByHour
			// 
			this.TrunkLoadByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("HourInString", "HourInString", "HourInString", typeof(string)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfIncomingCallLength", "AvgOfIncomingCallLength", "AvgOfIncomingCallLength", typeof(double)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfOutgoingCallLength", "AvgOfOutgoingCallLength", "AvgOfOutgoingCallLength", typeof(double)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAllCallLength", "AvgOfAllCallLength", "AvgOfAllCallLength", typeof(double)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfIncomingCallLength", "MaxOfIncomingCallLength", "MaxOfIncomingCallLength", typeof(double)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfOutgoingCallLength", "MaxOfOutgoingCallLength", "MaxOfOutgoingCallLength", typeof(double)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAllCallLength", "MaxOfAllCallLength", "MaxOfAllCallLength", typeof(double)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfIncomingCallLength", "SumOfIncomingCallLength", "SumOfIncomingCallLength", typeof(double)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfOutgoingCallLength", "SumOfOutgoingCallLength", "SumOfOutgoingCallLength", typeof(double)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAllCallLength", "SumOfAllCallLength", "SumOfAllCallLength", typeof(double)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("LongTrunkName", "LongTrunkName", "LongTrunkName", typeof(object))});
			// 
			// TrunkLoadByHour
			// 
			this.TrunkLoadByHour.Sort = new string[] {
														 "ASC",
														 "Hour"};
			// 
			// TrunkLoadByHour
			// 
			this.TrunkLoadByHour.GroupColumns = new string[0];
			// 
			// TrunkLoadByHour
			// 
			this.TrunkLoadByHour.Results = new string[] {
															"HourInString",
															"",
															"HourInString",
															"AvgOfIncomingCallLength",
															"",
															"AvgOfIncomingCallLength",
															"AvgOfOutgoingCallLength",
															"",
															"AvgOfOutgoingCallLength",
															"AvgOfAllCallLength",
															"",
															"AvgOfAllCallLength",
															"MaxOfIncomingCallLength",
															"",
															"MaxOfIncomingCallLength",
															"MaxOfOutgoingCallLength",
															"",
															"MaxOfOutgoingCallLength",
															"MaxOfAllCallLength",
															"",
															"MaxOfAllCallLength",
															"SumOfIncomingCallLength",
															"",
															"SumOfIncomingCallLength",
															"SumOfOutgoingCallLength",
															"",
															"SumOfOutgoingCallLength",
															"SumOfAllCallLength",
															"",
															"SumOfAllCallLength",
															"LongTrunkName",
															"",
															"LongTrunkName"};
			// TrunkLoadByHour has no group columns, and its result triples name no Avg, Max or Sum
			// function. Each row keeps its own values, with no aggregation. Sort is read as pairs
			// of direction and column, here ascending by Hour. Rows for hours 10, 8 and 9 come out
			// as 8, 9, 10. Sorting on a text column such as HourInString would compare character
			// by character instead. Its numeric columns are declared double, while the matching
			// columns of LoadByTrunks and AllTrunksLoadByHour are decimal.
			this.DataSources.Add(this.TrunkLoadByHour);
			// 
			// AllTrunksLoadByHour
			// 
			this.AllTrunksLoadByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																											new Stimulsoft.Report.Dictionary.StiDataColumn("Hour", "Hour", "Hour", typeof(object)),
																											new Stimulsoft.Report.Dictionary.StiDataColumn("HourInString", "HourInString", "HourInString", typeof(object)),
																											new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfIncomingCallLength.Avg", "AvgOfIncomingCallLength.Avg", "AvgOfIncomingCallLength.Avg", typeof(decimal)),
																											new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfOutgoingCallLength.Avg", "AvgOfOutgoingCallLength.Avg", "AvgOfOutgoingCallLength.Avg", typeof(decimal)),
																											new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAllCallLength.Avg", "AvgOfAllCallLength.Avg", "AvgOfAllCallLength.Avg", typeof(decimal)),
																											new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfIncomingCallLength.Max", "MaxOfIncomingCallLength.Max", "MaxOfIncomingCallLength.Max", typeof(decimal)),
																											new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfOutgoingCallLength.Max", "MaxOfOutgoingCallLength.Max", "MaxOfOutgoingCallLength.Max", typeof(decimal)),
																											new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAllCallLength.Max", "MaxOfAllCallLength.Max", "MaxOfAllCallLength.Max", typeof(decimal)),
																											new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfIncomingCallLength.Sum", "SumOfIncomingCallLength.Sum", "SumOfIncomingCallLength.Sum", typeof(decimal)),
																											new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfOutgoingCallLength.Sum", "SumOfOutgoingCallLength.Sum", "SumOfOutgoingCallLength.Sum", typeof(decimal)),
																											new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAllCallLength.Sum", "SumOfAllCallLength.Sum", "SumOfAllCallLength.Sum", typeof(decimal)),
																											new Stimulsoft.Report.Dictionary.StiDataColumn("LongTrunkName", "LongTrunkName", "LongTrunkName", typeof(object))});
			// 
			// AllTrunksLoadByHour
			// 
			this.AllTrunksLoadByHour.Sort = new string[] {
															 "ASC",
															 "Hour"};
			// 
			// AllTrunksLoadByHour
			// 
			this.AllTrunksLoadByHour.GroupColumns = new string[] {
																	 "Hour"};
			// 
			// AllTrunksLoadByHour
			// 
			this.AllTrunksLoadByHour.Results = new string[] {
																"HourInString",
																"",
																"HourInString",
																"AvgOfIncomingCallLength",
																"Avg",
																"AvgOfIncomingCallLength.Avg",
																"AvgOfOutgoingCallLength",
																"Avg",
																"AvgOfOutgoingCallLength.Avg",
																"AvgOfAllCallLength",
																"Avg",
																"AvgOfAllCallLength.Avg",
																"MaxOfIncomingCallLength",
																"Max",
																"MaxOfIncomingCallLength.Max",
																"MaxOfOutgoingCallLength",
																"Max",
																"MaxOfOutgoingCallLength.Max",
																"MaxOfAllCallLength",
																"Max",
																"MaxOfAllCallLength.Max",
																"SumOfIncomingCallLength",
																"Sum",
																"SumOfIncomingCallLength.Sum",
																"SumOfOutgoingCallLength",
																"Sum",
																"SumOfOutgoingCallLength.Sum",
																"SumOfAllCallLength",
																"Sum",
																"SumOfAllCallLength.Sum",
																"LongTrunkName",
																"",
																"LongTrunkName"};
			// AllTrunksLoadByHour groups by Hour and sorts the groups in ascending order of Hour.
			// Each hour therefore yields one row, and these rows follow the hour order. The Avg,
			// Max and Sum triples combine all trunks' rows for that hour. If three trunks report
			// SumOfAllCallLength values of 100, 200 and 300 for one hour, .Sum is 600 and .Max is
			// 300. For the average, AvgOfAllCallLength values of 20, 40 and 60 give an .Avg of 40.
			// Hour, HourInString and LongTrunkName are typed object, so expressions that do
			// arithmetic on them need a conversion.
			this.DataSources.Add(this.AllTrunksLoadByHour);
			// 
			// TrunksList
			// 
			this.TrunksList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																								  new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string))});
			// TrunksList holds one string column, LINENAME. That name is spelled the same as the
			// matching column in CallLog, Trunks and other line lists, but sharing the name
			// creates no link between them; any relation has to be declared explicitly.
			this.DataSources.Add(this.TrunksList);
			// 
			// ExtList
			// 
			this.ExtList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																								new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string))});
			// ExtList has the same one-column shape as TrunksList: a single LINENAME string.
			this.DataSources.Add(this.ExtList);
			// 
			// Trunks
			// 
			this.Trunks.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																							   new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
																							   new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
			// Trunks pairs each LINENAME with a NAME, both strings. COLinesList, ExtLinesList and
			// Extensions have the same two-column shape.
			this.DataSources.Add(this.Trunks);
			// 
			// Extensions
			// 
			this.Extensions.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																								  new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
																								  new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
			// Extensions is registered with the same two string columns as Trunks, LINENAME and
			// NAME.
			this.DataSources.Add(this.Extensions);
			// 
			// ExtCallsByHour
			// 
			this.ExtCallsByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ExtName", "ExtName", "ExtName", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("LongExtName", "LongExtName", "LongExtName", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ExtNumber", "ExtNumber", "ExtNumber", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("Hour", "Hour", "Hour", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("HourInString", "HourInString", "HourInString", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingAnswered", "NumOfIncomingAnswered", "NumOfIncomingAnswered", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingUnanswered", "NumOfIncomingUnanswered", "NumOfIncomingUnanswered", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingAnswered", "NumOfOutgoingAnswered", "NumOfOutgoingAnswered", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingUnanswered", "NumOfOutgoingUnanswered", "NumOfOutgoingUnanswered", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncoming", "NumOfIncoming", "NumOfIncoming", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoing", "NumOfOutgoing", "NumOfOutgoing", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCalls", "NumOfAllCalls", "NumOfAllCalls", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingAnsweredCallsPerHourAvg", "NumOfIncomingAnsweredCallsPerHourAvg", "NumOfIncomingAnsweredCallsPerHourAvg", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingUnansweredCallsPerHourAvg", "NumOfIncomingUnansweredCallsPerHourAvg", "NumOfIncomingUnansweredCallsPerHourAvg", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingAnsweredCallsPerHourAvg", "NumOfOutgoingAnsweredCallsPerHourAvg", "NumOfOutgoingAnsweredCallsPerHourAvg", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingUnansweredCallsPerHourAvg", "NumOfOutgoingUnansweredCallsPerHourAvg", "NumOfOutgoingUnansweredCallsPerHourAvg", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingCallsPerHourAvg", "NumOfIncomingCallsPerHourAvg", "NumOfIncomingCallsPerHourAvg", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingCallsPerHourAvg", "NumOfOutgoingCallsPerHourAvg", "NumOfOutgoingCallsPerHourAvg", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCallsPerHourAvg", "NumOfAllCallsPerHourAvg", "NumOfAllCallsPerHourAvg", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingAnsweredCallsPerHourMax", "NumOfIncomingAnsweredCallsPerHourMax", "NumOfIncomingAnsweredCallsPerHourMax", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingUnansweredCallsPerHourMax", "NumOfIncomingUnansweredCallsPerHourMax", "NumOfIncomingUnansweredCallsPerHourMax", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingAnsweredCallsPerHourMax", "NumOfOutgoingAnsweredCallsPerHourMax", "NumOfOutgoingAnsweredCallsPerHourMax", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingUnansweredCallsPerHourMax", "NumOfOutgoingUnansweredCallsPerHourMax", "NumOfOutgoingUnansweredCallsPerHourMax", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingCallsPerHourMax", "NumOfIncomingCallsPerHourMax", "NumOfIncomingCallsPerHourMax", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingCallsPerHourMax", "NumOfOutgoingCallsPerHourMax", "NumOfOutgoingCallsPerHourMax", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCallsPerHourMax", "NumOfAllCallsPerHourMax", "NumOfAllCallsPerHourMax", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfIncomingAnsweredCallLength", "AvgOfIncomingAnsweredCallLength", "AvgOfIncomingAnsweredCallLength", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfIncomingAnsweredConnectLength", "AvgOfIncomingAnsweredConnectLength", "AvgOfIncomingAnsweredConnectLength", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfIncomingUnansweredCallLength", "AvgOfIncomingUnansweredCallLength", "AvgOfIncomingUnansweredCallLength", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfOutgoingAnsweredCallLength", "AvgOfOutgoingAnsweredCallLength", "AvgOfOutgoingAnsweredCallLength", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfOutgoingAnsweredConnectLength", "AvgOfOutgoingAnsweredConnectLength", "AvgOfOutgoingAnsweredConnectLength", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfOutgoingUnansweredCallLength", "AvgOfOutgoingUnansweredCallLength", "AvgOfOutgoingUnansweredCallLength", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfIncomingCallLength", "AvgOfIncomingCallLength", "AvgOfIncomingCallLength", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfOutgoingCallLength", "AvgOfOutgoingCallLength", "AvgOfOutgoingCallLength", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAllConnectLength", "AvgOfAllConnectLength", "AvgOfAllConnectLength", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAllCallLength", "AvgOfAllCallLength", "AvgOfAllCallLength", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfIncomingAnsweredCallLength", "MaxOfIncomingAnsweredCallLength", "MaxOfIncomingAnsweredCallLength", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfIncomingAnsweredConnectLength", "MaxOfIncomingAnsweredConnectLength", "MaxOfIncomingAnsweredConnectLength", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfIncomingUnansweredCallLength", "MaxOfIncomingUnansweredCallLength", "MaxOfIncomingUnansweredCallLength", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfOutgoingAnsweredCallLength", "MaxOfOutgoingAnsweredCallLength", "MaxOfOutgoingAnsweredCallLength", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfOutgoingAnsweredConnectLength", "MaxOfOutgoingAnsweredConnectLength", "MaxOfOutgoingAnsweredConnectLength", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfOutgoingUnansweredCallLength", "MaxOfOutgoingUnansweredCallLength", "MaxOfOutgoingUnansweredCallLength", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfIncomingCallLength", "MaxOfIncomingCallLength", "MaxOfIncomingCallLength", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfOutgoingCallLength", "MaxOfOutgoingCallLength", "MaxOfOutgoingCallLength", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAllConnectLength", "MaxOfAllConnectLength", "MaxOfAllConnectLength", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAllCallLength", "MaxOfAllCallLength", "MaxOfAllCallLength", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfIncomingAnsweredCallLength", "SumOfIncomingAnsweredCallLength", "SumOfIncomingAnsweredCallLength", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfIncomingAnsweredConnectLength", "SumOfIncomingAnsweredConnectLength", "SumOfIncomingAnsweredConnectLength", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfIncomingUnansweredCallLength", "SumOfIncomingUnansweredCallLength", "SumOfIncomingUnansweredCallLength", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfOutgoingAnsweredCallLength", "SumOfOutgoingAnsweredCallLength", "SumOfOutgoingAnsweredCallLength", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfOutgoingAnsweredConnectLength", "SumOfOutgoingAnsweredConnectLength", "SumOfOutgoingAnsweredConnectLength", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfOutgoingUnansweredCallLength", "SumOfOutgoingUnansweredCallLength", "SumOfOutgoingUnansweredCallLength", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfIncomingCallLength", "SumOfIncomingCallLength", "SumOfIncomingCallLength", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfOutgoingCallLength", "SumOfOutgoingCallLength", "SumOfOutgoingCallLength", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAllConnectLength", "SumOfAllConnectLength", "SumOfAllConnectLength", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAllCallLength", "SumOfAllCallLength", "SumOfAllCallLength", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfIncomingAnsweredCallLength", "AvgLoadOfIncomingAnsweredCallLength", "AvgLoadOfIncomingAnsweredCallLength", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfIncomingAnsweredConnectLength", "AvgLoadOfIncomingAnsweredConnectLength", "AvgLoadOfIncomingAnsweredConnectLength", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfIncomingUnansweredCallLength", "AvgLoadOfIncomingUnansweredCallLength", "AvgLoadOfIncomingUnansweredCallLength", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingAnsweredCallLength", "AvgLoadOfOutgoingAnsweredCallLength", "AvgLoadOfOutgoingAnsweredCallLength", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingAnsweredConnectLength", "AvgLoadOfOutgoingAnsweredConnectLength", "AvgLoadOfOutgoingAnsweredConnectLength", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingUnansweredCallLength", "AvgLoadOfOutgoingUnansweredCallLength", "AvgLoadOfOutgoingUnansweredCallLength", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfIncomingCallLength", "AvgLoadOfIncomingCallLength", "AvgLoadOfIncomingCallLength", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingCallLength", "AvgLoadOfOutgoingCallLength", "AvgLoadOfOutgoingCallLength", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAllConnectLength", "AvgLoadOfAllConnectLength", "AvgLoadOfAllConnectLength", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAllCallLength", "AvgLoadOfAllCallLength", "AvgLoadOfAllCallLength", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfIncomingAnsweredCallLength", "MaxLoadOfIncomingAnsweredCallLength", "MaxLoadOfIncomingAnsweredCallLength", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfIncomingAnsweredConnectLength", "MaxLoadOfIncomingAnsweredConnectLength", "MaxLoadOfIncomingAnsweredConnectLength", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfIncomingUnansweredCallLength", "MaxLoadOfIncomingUnansweredCallLength", "MaxLoadOfIncomingUnansweredCallLength", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfOutgoingAnsweredCallLength", "MaxLoadOfOutgoingAnsweredCallLength", "MaxLoadOfOutgoingAnsweredCallLength", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfOutgoingAnsweredConnectLength", "MaxLoadOfOutgoingAnsweredConnectLength", "MaxLoadOfOutgoingAnsweredConnectLength", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfOutgoingUnansweredCallLength", "MaxLoadOfOutgoingUnansweredCallLength", "MaxLoadOfOutgoingUnansweredCallLength", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfIncomingCallLength", "MaxLoadOfIncomingCallLength", "MaxLoadOfIncomingCallLength", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfOutgoingCallLength", "MaxLoadOfOutgoingCallLength", "MaxLoadOfOutgoingCallLength", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAllConnectLength", "MaxLoadOfAllConnectLength", "MaxLoadOfAllConnectLength", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAllCallLength", "MaxLoadOfAllCallLength", "MaxLoadOfAllCallLength", typeof(decimal))});
			// ExtCallsByHour follows TrunkCallsByHour's layout with Ext in place of Trunk in the
			// key columns: ExtName, LongExtName and ExtNumber. Its counts, averages, maxima, sums
			// and load columns carry the same names and types. Its list ends at the MaxLoad
			// family: it declares no wait-time, TrunkNum, per-hour count or Load… columns. An
			// expression copied from a trunk band that reads one of those names will therefore not
			// resolve against this source.
			this.DataSources.Add(this.ExtCallsByHour);
			// 
			// Contacts
			// 
			this.Contacts.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																								new Stimulsoft.Report.Dictionary.StiDataColumn("ID", "ID", "ID", typeof(int)),
																								new Stimulsoft.Report.Dictionary.StiDataColumn("FULLNAME", "FULLNAME", "FULLNAME", typeof(string)),
																								new Stimulsoft.Report.Dictionary.StiDataColumn("ORGANIZATION", "ORGANIZATION", "ORGANIZATION", typeof(string)),
																								new Stimulsoft.Report.Dictionary.StiDataColumn("WORKPHONE", "WORKPHONE", "WORKPHONE", typeof(string)),
																								new Stimulsoft.Report.Dictionary.StiDataColumn("HOMEPHONE", "HOMEPHONE", "HOMEPHONE", typeof(string)),
																								new Stimulsoft.Report.Dictionary.StiDataColumn("MOBILEPHONE", "MOBILEPHONE", "MOBILEPHONE", typeof(string)),
																								new Stimulsoft.Report.Dictionary.StiDataColumn("CITY", "CITY", "CITY", typeof(string))});
			// Contacts declares seven columns: an int ID and six strings for name, organization,
			// three phone kinds and city. As with every source in this method, the schema is
			// filled before the Add call.
			this.DataSources.Add(this.Contacts);
			// 
			// CallsOnCO
			// 
			this.CallsOnCO.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																								  new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
																								  new Stimulsoft.Report.Dictionary.StiDataColumn("CallBegin", "CallBegin", "CallBegin", typeof(System.DateTime)),
                                                                                                  new Stimulsoft.Report.Dictionary.StiDataColumn("IsAnswered", "IsAnswered", "IsAnswered", typeof(bool)),
																								  new Stimulsoft.Report.Dictionary.StiDataColumn("IsIncoming", "IsIncoming", "IsIncoming", typeof(bool)),
																								  new Stimulsoft.Report.Dictionary.StiDataColumn("IsInternal", "IsInternal", "IsInternal", typeof(bool)),
																								  new Stimulsoft.Report.Dictionary.StiDataColumn("CallLength", "CallLength", "CallLength", typeof(int)),
																								  new Stimulsoft.Report.Dictionary.StiDataColumn("ConnLength", "ConnLength", "ConnLength", typeof(int)),
																								  new Stimulsoft.Report.Dictionary.StiDataColumn("WaitAnswerTime", "WaitAnswerTime", "WaitAnswerTime", typeof(int)),
																								  new Stimulsoft.Report.Dictionary.StiDataColumn("Trunk", "Trunk", "Trunk", typeof(int)),
																								  new Stimulsoft.Report.Dictionary.StiDataColumn("We", "We", "We", typeof(string)),
																								  new Stimulsoft.Report.Dictionary.StiDataColumn("They", "They", "They", typeof(string)),
																								  new Stimulsoft.Report.Dictionary.StiDataColumn("LineName", "LineName", "LineName", typeof(string)),
																								  new Stimulsoft.Report.Dictionary.StiDataColumn("Reason", "Reason", "Reason", typeof(short)),
																								  new Stimulsoft.Report.Dictionary.StiDataColumn("GroupNumber", "GroupNumber", "GroupNumber", typeof(int))});
			// CallsOnCO uses mixed-case column names such as Id and CallBegin, while CallLog uses
			// uppercase names such as ID and CALL_BEGIN. Expressions must use each source's own
			// spelling. Its flags IsAnswered, IsIncoming and IsInternal are bool, unlike the short
			// flags in CallLog. It alone among these call sources carries WaitAnswerTime, and its
			// GroupNumber is int.
			this.DataSources.Add(this.CallsOnCO);
			// 
			// CallsOnExt
			// 
			this.CallsOnExt.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																								   new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
																								   new Stimulsoft.Report.Dictionary.StiDataColumn("CallBegin", "CallBegin", "CallBegin", typeof(System.DateTime)),
																								   new Stimulsoft.Report.Dictionary.StiDataColumn("IsAnswered", "IsAnswered", "IsAnswered", typeof(bool)),
																								   new Stimulsoft.Report.Dictionary.StiDataColumn("IsAnsweredByGroup", "IsAnsweredByGroup", "IsAnsweredByGroup", typeof(bool)),
                                                                                                   new Stimulsoft.Report.Dictionary.StiDataColumn("IsIncoming", "IsIncoming", "IsIncoming", typeof(bool)),
                                                                                                   new Stimulsoft.Report.Dictionary.StiDataColumn("IsInternal", "IsInternal", "IsInternal", typeof(bool)),
																								   new Stimulsoft.Report.Dictionary.StiDataColumn("CallLength", "CallLength", "CallLength", typeof(int)),
																								   new Stimulsoft.Report.Dictionary.StiDataColumn("ConnLength", "ConnLength", "ConnLength", typeof(int)),
																								   new Stimulsoft.Report.Dictionary.StiDataColumn("Trunk", "Trunk", "Trunk", typeof(int)),
																								   new Stimulsoft.Report.Dictionary.StiDataColumn("We", "We", "We", typeof(string)),
																								   new Stimulsoft.Report.Dictionary.StiDataColumn("They", "They", "They", typeof(string)),
																								   new Stimulsoft.Report.Dictionary.StiDataColumn("LineName", "LineName", "LineName", typeof(string)),
																								   new Stimulsoft.Report.Dictionary.StiDataColumn("Reason", "Reason", "Reason", typeof(short)),
																								   new Stimulsoft.Report.Dictionary.StiDataColumn("GroupNumber", "GroupNumber", "GroupNumber", typeof(int))});
			// CallsOnExt mirrors CallsOnCO with two differences: it adds the bool
			// IsAnsweredByGroup, and it has no WaitAnswerTime column. Otherwise the names, the
			// order and the types of its fourteen columns line up. For example, CallLength and
			// ConnLength are int, and Reason is short.
			this.DataSources.Add(this.CallsOnExt);
			// 
			// CallsInGroup
			// 
			this.CallsInGroup.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																									new Stimulsoft.Report.Dictionary.StiDataColumn("ID", "ID", "ID", typeof(int)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("CALLBEGIN", "CALLBEGIN", "CALLBEGIN", typeof(System.DateTime)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("CALLLENGTH", "CALLLENGTH", "CALLLENGTH", typeof(int)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("CONNLENGTH", "CONNLENGTH", "CONNLENGTH", typeof(int)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("TRUNK", "TRUNK", "TRUNK", typeof(int)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("WE", "WE", "WE", typeof(string)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("THEY", "THEY", "THEY", typeof(string)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("ISINCOMING", "ISINCOMING", "ISINCOMING", typeof(short)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("ISANSWERED", "ISANSWERED", "ISANSWERED", typeof(short)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPID", "GROUPID", "GROUPID", typeof(string)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("ISUNANSWERED", "ISUNANSWERED", "ISUNANSWERED", typeof(short)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPNAME", "GROUPNAME", "GROUPNAME", typeof(string))});
			// CallsInGroup returns to uppercase names without underscores, such as CALLBEGIN and
			// CALLLENGTH. These differ from CallLog's CALL_BEGIN and CALL_LENGTH. It carries both
			// ISANSWERED and ISUNANSWERED as short values. GROUPID is a string, while CallsOnCO
			// and CallsOnExt identify groups by an int GroupNumber, so matching them needs a
			// conversion.
			this.DataSources.Add(this.CallsInGroup);
			// 
			// GroupCallsByHour
			// 
			this.GroupCallsByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("GroupName", "GroupName", "GroupName", typeof(string)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("LongGroupName", "LongGroupName", "LongGroupName", typeof(string)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("Hour", "Hour", "Hour", typeof(int)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("HourInString", "HourInString", "HourInString", typeof(string)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAnswered", "NumOfAnswered", "NumOfAnswered", typeof(int)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfUnanswered", "NumOfUnanswered", "NumOfUnanswered", typeof(int)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCalls", "NumOfAllCalls", "NumOfAllCalls", typeof(int)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAnsweredCallsPerHourAvg", "NumOfAnsweredCallsPerHourAvg", "NumOfAnsweredCallsPerHourAvg", typeof(decimal)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfUnansweredCallsPerHourAvg", "NumOfUnansweredCallsPerHourAvg", "NumOfUnansweredCallsPerHourAvg", typeof(decimal)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCallsPerHourAvg", "NumOfAllCallsPerHourAvg", "NumOfAllCallsPerHourAvg", typeof(decimal)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAnsweredCallsPerHourMax", "NumOfAnsweredCallsPerHourMax", "NumOfAnsweredCallsPerHourMax", typeof(decimal)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfUnansweredCallsPerHourMax", "NumOfUnansweredCallsPerHourMax", "NumOfUnansweredCallsPerHourMax", typeof(decimal)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCallsPerHourMax", "NumOfAllCallsPerHourMax", "NumOfAllCallsPerHourMax", typeof(decimal)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAnsweredCallLength", "AvgOfAnsweredCallLength", "AvgOfAnsweredCallLength", typeof(decimal)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfUnansweredCallLength", "AvgOfUnansweredCallLength", "AvgOfUnansweredCallLength", typeof(decimal)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAnsweredConnectLength", "AvgOfAnsweredConnectLength", "AvgOfAnsweredConnectLength", typeof(decimal)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAllCallLength", "AvgOfAllCallLength", "AvgOfAllCallLength", typeof(decimal)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAllConnectLength", "AvgOfAllConnectLength", "AvgOfAllConnectLength", typeof(decimal)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAnsweredCallLength", "MaxOfAnsweredCallLength", "MaxOfAnsweredCallLength", typeof(int)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAnsweredConnectLength", "MaxOfAnsweredConnectLength", "MaxOfAnsweredConnectLength", typeof(int)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfUnansweredCallLength", "MaxOfUnansweredCallLength", "MaxOfUnansweredCallLength", typeof(int)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAllConnectLength", "MaxOfAllConnectLength", "MaxOfAllConnectLength", typeof(int)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAllCallLength", "MaxOfAllCallLength", "MaxOfAllCallLength", typeof(int)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAnsweredCallLength", "SumOfAnsweredCallLength", "SumOfAnsweredCallLength", typeof(int)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAnsweredConnectLength", "SumOfAnsweredConnectLength", "SumOfAnsweredConnectLength", typeof(int)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfUnansweredCallLength", "SumOfUnansweredCallLength", "SumOfUnansweredCallLength", typeof(int)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAllConnectLength", "SumOfAllConnectLength", "SumOfAllConnectLength", typeof(int)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAllCallLength", "SumOfAllCallLength", "SumOfAllCallLength", typeof(int)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAnsweredCallLength", "AvgLoadOfAnsweredCallLength", "AvgLoadOfAnsweredCallLength", typeof(decimal)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAnsweredConnectLength", "AvgLoadOfAnsweredConnectLength", "AvgLoadOfAnsweredConnectLength", typeof(decimal)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfUnansweredCallLength", "AvgLoadOfUnansweredCallLength", "AvgLoadOfUnansweredCallLength", typeof(decimal)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAllConnectLength", "AvgLoadOfAllConnectLength", "AvgLoadOfAllConnectLength", typeof(decimal)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAllCallLength", "AvgLoadOfAllCallLength", "AvgLoadOfAllCallLength", typeof(decimal)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAnsweredCallLength", "MaxLoadOfAnsweredCallLength", "MaxLoadOfAnsweredCallLength", typeof(decimal)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAnsweredConnectLength", "MaxLoadOfAnsweredConnectLength", "MaxLoadOfAnsweredConnectLength", typeof(decimal)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfUnansweredCallLength", "MaxLoadOfUnansweredCallLength", "MaxLoadOfUnansweredCallLength", typeof(decimal)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAllConnectLength", "MaxLoadOfAllConnectLength", "MaxLoadOfAllConnectLength", typeof(decimal)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAllCallLength", "MaxLoadOfAllCallLength", "MaxLoadOfAllCallLength", typeof(decimal)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("MinWaitAnswerTimeAnswered", "MinWaitAnswerTimeAnswered", "MinWaitAnswerTimeAnswered", typeof(int)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("AvgWaitAnswerTimeAnswered", "AvgWaitAnswerTimeAnswered", "AvgWaitAnswerTimeAnswered", typeof(decimal)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("MaxWaitAnswerTimeAnswered", "MaxWaitAnswerTimeAnswered", "MaxWaitAnswerTimeAnswered", typeof(int)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("MinWaitAnswerTimeUnanswered", "MinWaitAnswerTimeUnanswered", "MinWaitAnswerTimeUnanswered", typeof(int)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("AvgWaitAnswerTimeUnanswered", "AvgWaitAnswerTimeUnanswered", "AvgWaitAnswerTimeUnanswered", typeof(decimal)),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("MaxWaitAnswerTimeUnanswered", "MaxWaitAnswerTimeUnanswered", "MaxWaitAnswerTimeUnanswered", typeof(int))});
			// GroupCallsByHour keeps the hourly layout without an incoming or outgoing split.
			// Counts, lengths and loads are divided only into answered, unanswered and all. It is
			// also the only hourly source here that has wait-time columns next to
			// TrunkCallsByHour. Min and max wait times are int, and the averages are decimal, as
			// in the trunk source.
			this.DataSources.Add(this.GroupCallsByHour);
			// 
			// COLinesList
			// 
			this.COLinesList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																								   new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
																								   new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
			// COLinesList declares the same LINENAME and NAME string pair as Trunks.
			this.DataSources.Add(this.COLinesList);
			// 
			// ExtLinesList
			// 
			this.ExtLinesList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																									 new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
																									 new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
			// ExtLinesList declares that same pair, LINENAME and NAME.
			this.DataSources.Add(this.ExtLinesList);
			// 
			// GroupsList
			// 
			this.GroupsList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																								  new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPID", "GROUPID", "GROUPID", typeof(string)),
																								  new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPNUMBER", "GROUPNUMBER", "GROUPNUMBER", typeof(string)),
																								  new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPNAME", "GROUPNAME", "GROUPNAME", typeof(string))});
			// GroupsList types both GROUPID and GROUPNUMBER as strings. Matching GROUPNUMBER
			// against the int GroupNumber of CallsOnCO or CallsOnExt needs an explicit conversion
			// on one side. GROUPID can be compared with the string GROUPID in CallsInGroup as it
			// is. This is the last registration, and the method ends with every source in the
			// dictionary.
			this.DataSources.Add(this.GroupsList);
		}
	}
}
