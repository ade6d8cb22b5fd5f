/*
 * Continues building the report's component tree in code, writing every object into a field of
 * this report class so the render engine and the next initialisation step see the same instances.
 * It finishes the time and data cells of the first data band, builds that band's footer row of ten
 * totals cells, and sets the first page's margins, watermark and BeforePrint hook. It then creates
 * a second page with a three-row page header, a two-row column header, an hourly data band of ten
 * cells and a footer band, and starts a third page that the first footer cell drills down to. Each
 * text cell is created, placed with a ClientRectangle, styled, and given GetValue and sometimes
 * BeforePrint handlers that supply its text and per-row look at render time. Control ends by
 * passing on to InitializeComponent3.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Painters;
using Stimulsoft.Base.Design;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Engine;
using Stimulsoft.Base.Drawing.Design;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Components;
using Stimulsoft.Base;

namespace Reports
{
	/// <summary>
	/// Класс отчета для компонента StiReport.
	/// </summary>
	public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
	{
		#region Event handlers
		/// <summary>
		/// Runs as one link in a chain of setup methods and returns nothing. It makes no checks:
		/// fields it only configures, such as Текст20, Данные1 and MainPage, must already hold
		/// objects when it runs, or the first property set on them throws a NullReferenceException.
		/// Components are only created and configured here; no data is read and nothing is
		/// rendered, so the handlers it subscribes first run when the report is rendered. The call
		/// on its last line hands control on, so the third page is complete only after that call
		/// returns.
		/// </summary>
		public void InitializeComponent2()
		{
            // Текст20 is configured here without being constructed in this method, so the field
            // must already refer to a StiText at this point. The Guid string identifies the
            // component inside the report definition; other settings in this method, such as a
            // drill-down page link, refer to components by their Guid, so these values should not
            // be edited casually.
            this.Текст20.Guid = "d28bc16fd14344bd929da457bbb42aad";
            // Centred horizontally here and vertically a few lines below, so a short time value
            // sits in the middle of its cell whatever the cell's width.
            this.Текст20.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст20.Name = "Текст20";
            // GetValue is raised when the engine needs the cell's text, and the subscribed handler
            // supplies it. Because Type is Expression, the text is treated as a computed result
            // rather than a direct data-column binding. Each cell in this method has its own
            // separately named handler, so renaming one means changing its subscription line as
            // well.
            this.Текст20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст20__GetValue);
            this.Текст20.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст20.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Draws a black, 1-point solid line on all four sides of the cell. Neighbouring cells
            // share edges, so together these borders form the table grid; the band itself draws no
            // frame. The same argument list is repeated on every table cell below, and changing it
            // on one cell only makes the grid uneven.
            this.Текст20.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent background paints nothing, so whatever lies under the cell shows
            // through. The footer cells below use Wheat instead, which visually separates the
            // totals row from these data rows.
            this.Текст20.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // All data cells of this band configured here use 10-point bold Arial. This cell does
            // not set ShrinkFontToFit, so a value wider than the cell is not shrunk to fit.
            this.Текст20.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            // No indicator is attached and, on the next line, no interaction object, so this cell
            // neither shows an indicator nor responds to clicks for sorting or drill-down.
            this.Текст20.Indicator = null;
            this.Текст20.Interaction = null;
            // Zero margins let the text use the whole cell rectangle, which matters in cells only
            // 1.7 units wide.
            this.Текст20.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст20.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The "T" pattern is the .NET long time format of the current culture, so a value of
            // 13:05:09 prints as "13:05:09" under a culture whose long time pattern is HH:mm:ss
            // and as "1:05:09 PM" under en-US. The same format is set on Текст21 and Текст22, so
            // the three time columns render alike.
            this.Текст20.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiTimeFormatService("T");
            // Text options shared by every table cell here: no right-to-left, zero rotation,
            // HotkeyPrefix.None so an ampersand in the value prints literally instead of marking a
            // shortcut, and StringTrimming.None so no ellipsis is added. The page-header texts
            // pass false instead of true in the third position; keep table cells consistent with
            // one another.
            this.Текст20.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            // Each component is constructed before any of its properties are set; moving a
            // property assignment above its "new" line would fail with a NullReferenceException.
            this.Текст21 = new Stimulsoft.Report.Components.StiText();
            // Starts at x 15.6 and is 1.7 wide, so its right edge is 17.3, exactly where Текст22
            // begins; in the footer row, Текст49 sits at the same 15.6 so its total lines up under
            // this column.
            this.Текст21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.6, 0, 1.7, 0.8);
            this.Текст21.ComponentStyle = "TableCell";
            // BeforePrint fires each time the cell is about to be rendered, once for every row of
            // the band, so the subscribed handler can change this cell's look for the current row.
            // It is subscribed here next to GetValue, but both only run during rendering, so their
            // order in this method does not matter.
            this.Текст21.BeforePrint += new System.EventHandler(this.Текст21_Conditions);
            this.Текст21.Guid = "8f15169b7c37440fb70d2cd528eccdc0";
            this.Текст21.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст21.Name = "Текст21";
            this.Текст21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст21__GetValue);
            this.Текст21.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст21.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст21.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст21.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст21.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст21.Indicator = null;
            this.Текст21.Interaction = null;
            this.Текст21.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст21.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Shares the "T" time format of Текст20 and Текст22; change all three together or the
            // time columns will print in different styles.
            this.Текст21.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiTimeFormatService("T");
            this.Текст21.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст22 = new Stimulsoft.Report.Components.StiText();
            // Starts at 17.3 and is 1.7 wide, so it ends at 17.3 + 1.7 = 19.0, the full width of
            // the 19-wide bands on these pages and the right edge of the footer's last cell
            // Текст50.
            this.Текст22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.3, 0, 1.7, 0.8);
            this.Текст22.ComponentStyle = "TableCell";
            // Like Текст21, this cell gets a per-row BeforePrint handler; Текст1 and Текст20 have
            // none subscribed in this method, so their appearance only changes through styles.
            this.Текст22.BeforePrint += new System.EventHandler(this.Текст22_Conditions);
            this.Текст22.Guid = "cbc1f278d7364f48b70c320693e72b2d";
            this.Текст22.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст22.Name = "Текст22";
            this.Текст22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст22__GetValue);
            this.Текст22.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст22.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст22.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст22.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст22.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст22.Indicator = null;
            this.Текст22.Interaction = null;
            this.Текст22.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст22.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст22.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiTimeFormatService("T");
            this.Текст22.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            // Placed at x 1.4 with width 2.3, so its right edge is 3.7. The footer label Текст23
            // runs from 0 to 3.7, covering this column and the strip to its left in the totals
            // row.
            this.Текст1 = new Stimulsoft.Report.Components.StiText();
            this.Текст1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0, 2.3, 0.8);
            this.Текст1.ComponentStyle = "TableCell";
            this.Текст1.Guid = "0a06f47581434fc581d97e98307c5056";
            this.Текст1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст1.Name = "Текст1";
            // ShrinkFontToFit reduces the font size when the value does not fit the 2.3 by 0.8
            // cell, instead of leaving it to overflow; of the data-band cells configured here,
            // only this one sets it.
            this.Текст1.ShrinkFontToFit = true;
            this.Текст1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст1__GetValue);
            // DataColumn marks this cell as bound to a data-source column rather than a computed
            // expression, although a GetValue handler is still subscribed to supply the text.
            this.Текст1.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст1.Indicator = null;
            // The interaction object is created and kept in its own field, with sorting switched
            // off and no drill-down page, so clicks on this cell in a viewer neither sort nor
            // navigate.
            this.Текст1_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст1_Interaction.SortingEnabled = false;
            this.Текст1_Interaction.DrillDownPageGuid = null;
            this.Текст1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            // Данные1 gets no data relation and no master component, so it is not a detail band:
            // it walks its own data source from start to end rather than only the child rows of
            // some master row. Its Guid and Interaction are cleared too.
            this.Данные1.DataRelationName = null;
            this.Данные1.Guid = null;
            this.Данные1.Interaction = null;
            this.Данные1.MasterComponent = null; 
            // The footer band of the first table. A footer band prints after the rows of the data
            // band it belongs to, so its cells show totals beneath the table. It is 19 wide and
            // 0.8 high, the same height as the data rows.
            this.ИтогДанных1 = new Stimulsoft.Report.Components.StiFooterBand();
            this.ИтогДанных1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.8, 19, 0.8);
            this.ИтогДанных1.Name = "ИтогДанных1";
            // The band's own border has no sides, so nothing is drawn around the band; the grid
            // seen in print comes only from each cell's all-sides border.
            this.ИтогДанных1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ИтогДанных1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // First totals cell, from 0 to 3.7 across the full row height. It uses the
            // TableSubheader style and a Wheat brush like the other nine totals cells, setting the
            // row apart from transparent data rows.
            this.Текст23 = new Stimulsoft.Report.Components.StiText();
            this.Текст23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.7, 0.8);
            this.Текст23.ComponentStyle = "TableSubheader";
            this.Текст23.Guid = "19298ec1c98645b4889ff843162b91b6";
            this.Текст23.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст23.Name = "Текст23";
            this.Текст23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст23__GetValue);
            // GetToolTip supplies tooltip text through its own handler; among the components set
            // up in this method, it is the only one with a tooltip, so hovering the totals label
            // is the sole place a hint appears.
            this.Текст23.GetToolTip += new Stimulsoft.Report.Events.StiValueEventHandler(this.Текст23__GetToolTip);
            this.Текст23.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст23.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст23.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст23.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст23.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст23.Indicator = null;
            this.Текст23_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // Drill-down is switched on, and the target page Guid is the same value assigned to
            // AllTrunksLoad.Guid near the end of this method. Clicking this label in an
            // interactive viewer therefore opens the AllTrunksLoad page. The two Guids must stay
            // equal: changing either one alone leaves the link without a target page.
            this.Текст23_Interaction.DrillDownEnabled = true;
            this.Текст23_Interaction.DrillDownPageGuid = "6781db95257340f5a8fb02aeb2e47e6f";
            this.Текст23_Interaction.SortingEnabled = false;
            // A drill-down parameter object is created here, and on the next line a BeforePrint
            // handler is subscribed to fill it. Because BeforePrint runs just before the cell is
            // rendered, the parameter can carry values current at that moment to the drill-down
            // page. The parameter must exist before that handler runs, which creating it during
            // initialisation guarantees.
            this.Текст23_Interaction.DrillDownParameter2 = new Stimulsoft.Report.Components.StiDrillDownParameter();
            this.Текст23.BeforePrint += new System.EventHandler(this.Текст23_FillDrillDownParameters);
            this.Текст23.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст23.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст23.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст24 = new Stimulsoft.Report.Components.StiText();
            // Second totals cell at 3.7, width 1.7. The nine numeric totals cells step by 1.7:
            // 3.7, 5.4, 7.1, 8.8, 10.5, 12.2, 13.9, 15.6, 17.3, so 3.7 + 9 × 1.7 = 3.7 + 15.3 =
            // 19.0 fills the row exactly. Changing one width means shifting every later cell.
            this.Текст24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.7, 0, 1.7, 0.8);
            this.Текст24.ComponentStyle = "TableSubheader";
            this.Текст24.Guid = "41058dd6c35b45cb87f77d6f06750d38";
            this.Текст24.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст24.Name = "Текст24";
            this.Текст24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст24__GetValue);
            this.Текст24.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст24.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст24.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст24.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст24.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст24.Indicator = null;
            // Each totals cell has its own interaction object field, none shared between cells, so
            // changing sorting on one cell does not affect another.
            this.Текст24_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // The nine totals cells name three sorting columns in a repeating cycle, Answered,
            // Unanswered, then Incoming, and each of them sets SortingEnabled to false, so
            // clicking a total does not re-sort the table.
            this.Текст24_Interaction.SortingColumn = "Данные1.NumOfIncomingAnswered_Sum";
            this.Текст24_Interaction.SortingEnabled = false;
            this.Текст24_Interaction.DrillDownPageGuid = null;
            this.Текст24.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст24.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст24.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Текст24.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст25 = new Stimulsoft.Report.Components.StiText();
            // Third totals cell: 3.7 + 1.7 = 5.4, directly to the right of Текст24.
            this.Текст25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.4, 0, 1.7, 0.8);
            this.Текст25.ComponentStyle = "TableSubheader";
            this.Текст25.Guid = "ba940b7eef66413b8d9549bfcf95c322";
            this.Текст25.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст25.Name = "Текст25";
            this.Текст25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст25__GetValue);
            this.Текст25.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст25.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст25.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст25.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст25.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст25.Indicator = null;
            this.Текст25_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст25_Interaction.SortingColumn = "Данные1.NumOfIncomingUnanswered_Sum";
            this.Текст25_Interaction.SortingEnabled = false;
            this.Текст25_Interaction.DrillDownPageGuid = null;
            this.Текст25.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст25.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст25.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Текст25.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст26 = new Stimulsoft.Report.Components.StiText();
            // Fourth totals cell at 5.4 + 1.7 = 7.1, ending at 8.8 where Текст37 starts.
            this.Текст26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.1, 0, 1.7, 0.8);
            this.Текст26.ComponentStyle = "TableSubheader";
            this.Текст26.Guid = "c378b428ab554a35985014da3378140a";
            this.Текст26.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст26.Name = "Текст26";
            this.Текст26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст26__GetValue);
            this.Текст26.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст26.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст26.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст26.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст26.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст26.Indicator = null;
            this.Текст26_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст26_Interaction.SortingColumn = "Данные1.NumOfIncoming_Sum";
            this.Текст26_Interaction.SortingEnabled = false;
            this.Текст26_Interaction.DrillDownPageGuid = null;
            this.Текст26.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст26.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст26.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Текст26.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст37 = new Stimulsoft.Report.Components.StiText();
            // Fifth totals cell at 8.8, ending at 10.5; it continues the repeating three-column
            // cycle started by Текст24.
            this.Текст37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 0, 1.7, 0.8);
            this.Текст37.ComponentStyle = "TableSubheader";
            this.Текст37.Guid = "0f680f70f1b8469e8b435e060337ef81";
            this.Текст37.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст37.Name = "Текст37";
            this.Текст37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст37__GetValue);
            this.Текст37.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст37.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст37.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст37.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст37.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст37.Indicator = null;
            this.Текст37_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст37_Interaction.SortingColumn = "Данные1.NumOfIncomingAnswered_Sum";
            this.Текст37_Interaction.SortingEnabled = false;
            this.Текст37_Interaction.DrillDownPageGuid = null;
            this.Текст37.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст37.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст37.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Текст37.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст38 = new Stimulsoft.Report.Components.StiText();
            this.Текст38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5, 0, 1.7, 0.8);
            this.Текст38.ComponentStyle = "TableSubheader";
            this.Текст38.Guid = "453204a63c7742fab47e202aa2458959";
            this.Текст38.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст38.Name = "Текст38";
            this.Текст38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст38__GetValue);
            this.Текст38.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст38.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст38.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст38.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст38.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст38.Indicator = null;
            this.Текст38_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст38_Interaction.SortingColumn = "Данные1.NumOfIncomingUnanswered_Sum";
            this.Текст38_Interaction.SortingEnabled = false;
            this.Текст38_Interaction.DrillDownPageGuid = null;
            this.Текст38.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст38.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст38.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Текст38.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст47 = new Stimulsoft.Report.Components.StiText();
            // Seventh totals cell at 12.2, ending at 13.9 where Текст48 begins.
            this.Текст47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.2, 0, 1.7, 0.8);
            this.Текст47.ComponentStyle = "TableSubheader";
            this.Текст47.Guid = "f76b729851c244ecb8fda9185967f3a5";
            this.Текст47.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст47.Name = "Текст47";
            this.Текст47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст47__GetValue);
            this.Текст47.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст47.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст47.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст47.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст47.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст47.Indicator = null;
            this.Текст47_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст47_Interaction.SortingColumn = "Данные1.NumOfIncoming_Sum";
            this.Текст47_Interaction.SortingEnabled = false;
            this.Текст47_Interaction.DrillDownPageGuid = null;
            this.Текст47.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст47.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст47.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Текст47.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст48 = new Stimulsoft.Report.Components.StiText();
            this.Текст48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.9, 0, 1.7, 0.8);
            this.Текст48.ComponentStyle = "TableSubheader";
            this.Текст48.Guid = "1079a09016bb4dbda320658fa3bcb029";
            this.Текст48.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст48.Name = "Текст48";
            this.Текст48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст48__GetValue);
            this.Текст48.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст48.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст48.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст48.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст48.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст48.Indicator = null;
            this.Текст48_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст48_Interaction.SortingColumn = "Данные1.NumOfIncomingAnswered_Sum";
            this.Текст48_Interaction.SortingEnabled = false;
            this.Текст48_Interaction.DrillDownPageGuid = null;
            this.Текст48.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст48.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст48.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Текст48.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст49 = new Stimulsoft.Report.Components.StiText();
            // Ninth totals cell at 15.6, the same x as Текст21 in the data band, so its total sits
            // directly under that column.
            this.Текст49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.6, 0, 1.7, 0.8);
            this.Текст49.ComponentStyle = "TableSubheader";
            this.Текст49.Guid = "6fbdf878d9404ebb9da04fe3e307ca92";
            this.Текст49.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст49.Name = "Текст49";
            this.Текст49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст49__GetValue);
            this.Текст49.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст49.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст49.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст49.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст49.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст49.Indicator = null;
            this.Текст49_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст49_Interaction.SortingColumn = "Данные1.NumOfIncomingUnanswered_Sum";
            this.Текст49_Interaction.SortingEnabled = false;
            this.Текст49_Interaction.DrillDownPageGuid = null;
            this.Текст49.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст49.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст49.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Текст49.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст50 = new Stimulsoft.Report.Components.StiText();
            // Last totals cell at 17.3, the same x as Текст22; 17.3 + 1.7 = 19.0 reaches the right
            // edge of the 19-wide footer.
            this.Текст50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.3, 0, 1.7, 0.8);
            this.Текст50.ComponentStyle = "TableSubheader";
            this.Текст50.Guid = "4188065611b3426e87063bbb2ae2fd01";
            this.Текст50.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст50.Name = "Текст50";
            this.Текст50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст50__GetValue);
            this.Текст50.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст50.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст50.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст50.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст50.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст50.Indicator = null;
            this.Текст50_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст50_Interaction.SortingColumn = "Данные1.NumOfIncoming_Sum";
            this.Текст50_Interaction.SortingEnabled = false;
            this.Текст50_Interaction.DrillDownPageGuid = null;
            this.Текст50.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст50.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст50.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Текст50.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            // The footer band gets no Guid and no interaction, like the data band above, so it has
            // no click behaviour of its own.
            this.ИтогДанных1.Guid = null;
            this.ИтогДанных1.Interaction = null; 
            // No explicit Excel sheet name is set for the first page, and it has no interaction;
            // equal margins of 1 are applied on all sides.
            this.MainPage.ExcelSheetValue = null;
            this.MainPage.Interaction = null;
            this.MainPage.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
            // The watermark object is created before its properties are set, in the same
            // create-then-configure order used for every component here.
            this.MainPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.MainPage_Watermark.ImageStretch = true;
            this.MainPage_Watermark.ImageTiling = true;
            this.MainPage_Watermark.Text = "Demo Version © 2008-2011 Evderex Ltd.";
            // 48-point regular Arial, large enough to span the page behind the content.
            this.MainPage_Watermark.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
            this.MainPage_Watermark.Image = null;
            // The alpha of 50 out of 255 makes the black watermark text about 20 percent opaque,
            // so it stays faint behind the report content rather than hiding it.
            this.MainPage_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // MainPage_BeforePrint runs before the first page is rendered, giving it a chance to
            // adjust the page before any of its bands print.
            this.MainPage.BeforePrint += new System.EventHandler(this.MainPage_BeforePrint);
            // A second page is built from here on; its Alias "ExtLoadByHour" is the same string
            // used below as Данные2.DataSourceName, so the page and its data band refer to the
            // same name.
            this.ExtLoad = new Stimulsoft.Report.Components.StiPage();
            this.ExtLoad.Alias = "ExtLoadByHour";
            this.ExtLoad.Guid = "2ea90a430cda4262a75f14b27fc9d8e9";
            this.ExtLoad.Name = "ExtLoad";
            // Height 29.7 and width 21 in report units. With the margins of 1 on each side set
            // later, the usable width is 21 − 1 − 1 = 19, matching the 19-wide bands placed on
            // this page.
            this.ExtLoad.PageHeight = 29.7D;
            this.ExtLoad.PageWidth = 21D;
            // The page border has a 2-point width but no sides, so no frame is drawn around the
            // page.
            this.ExtLoad.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ExtLoad.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A page header band prints at the top of every page of ExtLoad. Its height of 1.6
            // holds three stacked rows: Text1 and Text2 from 0 to 0.4, the title Текст33 from 0.4
            // to 1.0, and Текст39 from 1.0 to 1.6.
            this.ЗаголовокСтраницы1 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            this.ЗаголовокСтраницы1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 19, 1.6);
            this.ЗаголовокСтраницы1.Name = "ЗаголовокСтраницы1";
            this.ЗаголовокСтраницы1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ЗаголовокСтраницы1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст39 = new Stimulsoft.Report.Components.StiText();
            // AllowHtmlTags lets the value include HTML-style formatting tags that are rendered as
            // styling instead of printed literally, so the GetValue handler can return
            // mixed-format text.
            this.Текст39.AllowHtmlTags = true;
            // AutoWidth lets the component's width follow its content. It is right-aligned, and
            // its rectangle starts at 8.8 with width 10.2, so its right edge is 8.8 + 10.2 = 19.0,
            // the page's usable width.
            this.Текст39.AutoWidth = true;
            this.Текст39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 1, 10.2, 0.6);
            this.Текст39.Guid = "c7c9d278f2834974acffcf305986c46b";
            this.Текст39.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Текст39.Name = "Текст39";
            this.Текст39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст39__GetValue);
            // Wysiwyg text quality is set only on this component; the other texts here keep their
            // default quality setting.
            this.Текст39.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст39.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст39.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст39.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст39.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст39.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.Текст39.Indicator = null;
            this.Текст39.Interaction = null;
            this.Текст39.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст39.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Unlike the table cells, the header texts pass false as the third text-option flag;
            // keep this in mind when copying options between cells.
            this.Текст39.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст33 = new Stimulsoft.Report.Components.StiText();
            // Title row spanning the full width 19 at y 0.4, with the Header1 style and a
            // SandyBrown background that sets it apart from the Wheat table headers.
            this.Текст33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 19, 0.6);
            this.Текст33.ComponentStyle = "Header1";
            this.Текст33.Guid = "377af7f5f20e43c689ae5f1e35d52fe9";
            this.Текст33.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст33.Name = "Текст33";
            // ShrinkFontToFit lets a long title drop below 14 points to stay within the 19 by 0.6
            // rectangle instead of running past it.
            this.Текст33.ShrinkFontToFit = true;
            this.Текст33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст33__GetValue);
            this.Текст33.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст33.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст33.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст33.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.SandyBrown);
            this.Текст33.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.Текст33.Indicator = null;
            this.Текст33.Interaction = null;
            this.Текст33.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст33.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст33.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            // Text1 occupies 0 to 3.2 at the top-left; Text2 sits at 14.4 to 19.0, right-aligned.
            // The span from 3.2 to 14.4 on that row is left empty.
            this.Text1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.2, 0.4);
            this.Text1.Guid = "b54c0ca0c61944519720c7143a3e33f9";
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.Text1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // FontStyle is a flags enum, so combining Bold and Italic with a bitwise OR gives a
            // font that is both; the cast keeps the combined value typed as FontStyle.
            this.Text1.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.Text1.Indicator = null;
            this.Text1.Interaction = null;
            this.Text1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            // Text2 is 4.6 wide: 14.4 + 4.6 = 19.0, so with right alignment its text ends at the
            // page's right margin.
            this.Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4, 0, 4.6, 0.4);
            this.Text2.Guid = "442a645c6b864ec3b74764c9dac772d2";
            this.Text2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            this.Text2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Italic);
            this.Text2.Indicator = null;
            this.Text2.Interaction = null;
            this.Text2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            // The page header band keeps no Guid and no interaction.
            this.ЗаголовокСтраницы1.Guid = null;
            this.ЗаголовокСтраницы1.Interaction = null; 
            // The column header for the hourly table; a header band prints above its data band's
            // rows. Its height of 1 holds two rows: group titles from 0 to 0.4 and sub-column
            // titles from 0.4 to 1.0, as the child rectangles below show.
            this.ЗаголовокДанных2 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.ЗаголовокДанных2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 19, 1);
            this.ЗаголовокДанных2.Guid = "d78c9cc3933847e59e5fb4dcde86c138";
            this.ЗаголовокДанных2.Name = "ЗаголовокДанных2";
            this.ЗаголовокДанных2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ЗаголовокДанных2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст27 = new Stimulsoft.Report.Components.StiText();
            // The first header cell is 2.5 wide and the full height 1, spanning both header rows,
            // so it sits directly above Текст52 in the data band, which also runs from 0 to 2.5.
            this.Текст27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.5, 1);
            this.Текст27.ComponentStyle = "TableHeader";
            this.Текст27.Guid = "66a5094664024dfa986370945c1f975d";
            this.Текст27.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст27.Name = "Текст27";
            this.Текст27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст27__GetValue);
            this.Текст27.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст27.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст27.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст27.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст27.Indicator = null;
            this.Текст27_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // Its sort column is Данные2.HourInString; this cell does not set SortingEnabled,
            // unlike the footer cells of the first table, which all set it to false.
            this.Текст27_Interaction.SortingColumn = "Данные2.HourInString";
            this.Текст27_Interaction.DrillDownPageGuid = null;
            this.Текст27.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст27.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст27.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст28 = new Stimulsoft.Report.Components.StiText();
            // Three group headers, each 5.5 wide and 0.4 high, at 2.5, 8 and 13.5, ending at 13.5
            // + 5.5 = 19.0. Each spans three sub-column cells below whose widths add up to 5.5:
            // 1.8 + 1.8 + 1.9.
            this.Текст28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.5, 0, 5.5, 0.4);
            this.Текст28.ComponentStyle = "TableHeader";
            this.Текст28.Guid = "d08500f0333d43c8b3f61599274dfe60";
            this.Текст28.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст28.Name = "Текст28";
            this.Текст28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст28__GetValue);
            this.Текст28.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст28.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст28.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст28.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст28.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст28.Indicator = null;
            this.Текст28.Interaction = null;
            this.Текст28.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст28.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст28.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст34 = new Stimulsoft.Report.Components.StiText();
            this.Текст34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8, 0, 5.5, 0.4);
            this.Текст34.ComponentStyle = "TableHeader";
            this.Текст34.Guid = "e830954bf6824bc997b6f6bac10ea46a";
            this.Текст34.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст34.Name = "Текст34";
            this.Текст34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст34__GetValue);
            this.Текст34.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст34.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст34.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст34.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст34.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст34.Indicator = null;
            this.Текст34.Interaction = null;
            this.Текст34.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст34.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст34.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст35 = new Stimulsoft.Report.Components.StiText();
            this.Текст35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.5, 0, 5.5, 0.4);
            this.Текст35.ComponentStyle = "TableHeader";
            this.Текст35.Guid = "40d8bb5fa2f94a0ca83a77591d4b6b11";
            this.Текст35.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст35.Name = "Текст35";
            this.Текст35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст35__GetValue);
            this.Текст35.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст35.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст35.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст35.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст35.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст35.Indicator = null;
            this.Текст35_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст35_Interaction.SortingColumn = "Данные1.NumOfAllCalls_Sum";
            this.Текст35_Interaction.DrillDownPageGuid = null;
            this.Текст35.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст35.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст35.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст36 = new Stimulsoft.Report.Components.StiText();
            // Sub-column headers start at y 0.4 and are 0.6 high, so they end at 1.0, the bottom
            // of the header band. Under Текст28 they sit at 2.5, 4.3 and 6.1, with widths 1.8, 1.8
            // and 1.9, ending at 8.0 where Текст34 starts.
            this.Текст36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.5, 0.4, 1.8, 0.6);
            this.Текст36.ComponentStyle = "TableSubheader2";
            this.Текст36.Guid = "a1fef56934a144dabdd2c7edc547892f";
            this.Текст36.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст36.Name = "Текст36";
            this.Текст36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст36__GetValue);
            this.Текст36.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст36.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст36.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст36.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            // Sub-column titles use 8-point bold, smaller than the 12-point group titles, so
            // labels fit cells only 1.8 or 1.9 wide.
            this.Текст36.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст36.Indicator = null;
            this.Текст36_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // Each sub-column header names the Данные2 column it sorts: average, maximum and sum
            // of incoming call length here, then the same three for outgoing and for all calls in
            // the following cells.
            this.Текст36_Interaction.SortingColumn = "Данные2.AvgOfIncomingCallLength";
            this.Текст36_Interaction.DrillDownPageGuid = null;
            this.Текст36.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст36.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст36.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст40 = new Stimulsoft.Report.Components.StiText();
            this.Текст40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.3, 0.4, 1.8, 0.6);
            this.Текст40.ComponentStyle = "TableSubheader2";
            this.Текст40.Guid = "d5b4c756dc954d3f8b621242b1d85837";
            this.Текст40.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст40.Name = "Текст40";
            this.Текст40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст40__GetValue);
            this.Текст40.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст40.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст40.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст40.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст40.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст40.Indicator = null;
            this.Текст40_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст40_Interaction.SortingColumn = "Данные2.MaxOfIncomingCallLength";
            this.Текст40_Interaction.DrillDownPageGuid = null;
            this.Текст40.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст40.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст40.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст41 = new Stimulsoft.Report.Components.StiText();
            // The third cell of each group is 1.9 wide rather than 1.8, which makes each group's
            // three cells add up to 5.5 and keeps group edges at 8.0, 13.5 and 19.0.
            this.Текст41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1, 0.4, 1.9, 0.6);
            this.Текст41.ComponentStyle = "TableSubheader2";
            this.Текст41.Guid = "d19abbcfe10a4e11a7c93f4ff07cf0b0";
            this.Текст41.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст41.Name = "Текст41";
            this.Текст41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст41__GetValue);
            this.Текст41.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст41.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст41.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст41.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст41.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст41.Indicator = null;
            this.Текст41_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст41_Interaction.SortingColumn = "Данные2.SumOfIncomingCallLength";
            this.Текст41_Interaction.DrillDownPageGuid = null;
            this.Текст41.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст41.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст41.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст42 = new Stimulsoft.Report.Components.StiText();
            // First sub-column under Текст34: 8.0 to 9.8, followed by 9.8 to 11.6 and 11.6 to
            // 13.5.
            this.Текст42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8, 0.4, 1.8, 0.6);
            this.Текст42.ComponentStyle = "TableSubheader2";
            this.Текст42.Guid = "2f892b86dc214223ab194387bb339494";
            this.Текст42.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст42.Name = "Текст42";
            this.Текст42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст42__GetValue);
            this.Текст42.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст42.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст42.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст42.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст42.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст42.Indicator = null;
            this.Текст42_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст42_Interaction.SortingColumn = "Данные2.AvgOfOutgoingCallLength";
            this.Текст42_Interaction.DrillDownPageGuid = null;
            this.Текст42.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст42.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст42.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст43 = new Stimulsoft.Report.Components.StiText();
            this.Текст43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.8, 0.4, 1.8, 0.6);
            this.Текст43.ComponentStyle = "TableSubheader2";
            this.Текст43.Guid = "f0a46d1b5d2f449c82d2baff1b0682ac";
            this.Текст43.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст43.Name = "Текст43";
            this.Текст43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст43__GetValue);
            this.Текст43.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст43.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст43.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст43.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст43.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст43.Indicator = null;
            this.Текст43_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст43_Interaction.SortingColumn = "Данные2.MaxOfOutgoingCallLength";
            this.Текст43_Interaction.DrillDownPageGuid = null;
            this.Текст43.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст43.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст43.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст44 = new Stimulsoft.Report.Components.StiText();
            this.Текст44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6, 0.4, 1.9, 0.6);
            this.Текст44.ComponentStyle = "TableSubheader2";
            this.Текст44.Guid = "2dcc1c3bcf984bbba4020a32a7cd24a8";
            this.Текст44.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст44.Name = "Текст44";
            this.Текст44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст44__GetValue);
            this.Текст44.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст44.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст44.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст44.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст44.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст44.Indicator = null;
            this.Текст44_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст44_Interaction.SortingColumn = "Данные2.SumOfOutgoingCallLength";
            this.Текст44_Interaction.DrillDownPageGuid = null;
            this.Текст44.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст44.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст44.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст45 = new Stimulsoft.Report.Components.StiText();
            // First sub-column under Текст35: 13.5 to 15.3, then 15.3 to 17.1 and 17.1 to 19.0.
            this.Текст45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.5, 0.4, 1.8, 0.6);
            this.Текст45.ComponentStyle = "TableSubheader2";
            this.Текст45.Guid = "f165db6fe004476a85f3ceb8a41371f6";
            this.Текст45.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст45.Name = "Текст45";
            this.Текст45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст45__GetValue);
            this.Текст45.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст45.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст45.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст45.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст45.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст45.Indicator = null;
            this.Текст45_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст45_Interaction.SortingColumn = "Данные2.AvgOfAllCallLength";
            this.Текст45_Interaction.DrillDownPageGuid = null;
            this.Текст45.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст45.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст45.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст46 = new Stimulsoft.Report.Components.StiText();
            this.Текст46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0.4, 1.8, 0.6);
            this.Текст46.ComponentStyle = "TableSubheader2";
            this.Текст46.Guid = "f34cbeae813f404db5244f929ab214e5";
            this.Текст46.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст46.Name = "Текст46";
            this.Текст46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст46__GetValue);
            this.Текст46.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст46.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст46.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст46.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст46.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст46.Indicator = null;
            this.Текст46_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст46_Interaction.SortingColumn = "Данные2.MaxOfAllCallLength";
            this.Текст46_Interaction.DrillDownPageGuid = null;
            this.Текст46.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст46.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст46.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст51 = new Stimulsoft.Report.Components.StiText();
            this.Текст51.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.1, 0.4, 1.9, 0.6);
            this.Текст51.ComponentStyle = "TableSubheader2";
            this.Текст51.Guid = "befd19d7c9144741931bb698d54ac7c9";
            this.Текст51.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст51.Name = "Текст51";
            this.Текст51.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст51__GetValue);
            this.Текст51.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст51.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст51.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст51.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст51.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Текст51.Indicator = null;
            this.Текст51_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст51_Interaction.SortingColumn = "Данные2.SumOfAllCallLength";
            this.Текст51_Interaction.DrillDownPageGuid = null;
            this.Текст51.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст51.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст51.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            // The header band gets no interaction; only its individual cells carry sorting
            // settings.
            this.ЗаголовокДанных2.Interaction = null; 
            // The hourly data band prints once per row of its data source. Its DataSourceName
            // matches the ExtLoad page's Alias string. Each row is 0.8 high and 19 wide.
            this.Данные2 = new Stimulsoft.Report.Components.StiDataBand();
            this.Данные2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.6, 19, 0.8);
            this.Данные2.DataSourceName = "ExtLoadByHour";
            // Even and odd rows take the named styles "Even" and "Odd", so consecutive rows
            // alternate in look; the value cells below have transparent brushes, so that
            // alternating style shows through them.
            this.Данные2.EvenStyle = "Even";
            this.Данные2.Guid = "426f65839b3b4b119eb0b0e440eb97b0";
            this.Данные2.Name = "Данные2";
            this.Данные2.OddStyle = "Odd";
            // An empty array, not null, means no sort keys: rows are printed in the order the data
            // source delivers them.
            this.Данные2.Sort = new string[0];
            this.Данные2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Данные2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No business object is attached, so the band draws its rows from the named data
            // source.
            this.Данные2.BusinessObjectGuid = null;
            this.Текст52 = new Stimulsoft.Report.Components.StiText();
            // First data cell, 0 to 2.5, under Текст27. It uses the TableSubheader style and a
            // Wheat background, unlike the transparent value cells beside it.
            this.Текст52.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.5, 0.8);
            this.Текст52.ComponentStyle = "TableSubheader";
            this.Текст52.Guid = "e3fdc4e72f6a4b4d9e59c32ee22c7b2a";
            this.Текст52.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст52.Name = "Текст52";
            this.Текст52.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст52__GetValue);
            this.Текст52.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст52.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст52.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст52.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст52.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст52.Indicator = null;
            this.Текст52_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // Sorting is switched off for this cell's interaction and no drill-down page is set,
            // so clicks on it do nothing.
            this.Текст52_Interaction.SortingEnabled = false;
            this.Текст52_Interaction.DrillDownPageGuid = null;
            this.Текст52.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст52.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст52.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст53 = new Stimulsoft.Report.Components.StiText();
            // Value cells reuse the sub-column x positions exactly: 2.5, 4.3, 6.1, 8.0, 9.8, 11.6,
            // 13.5, 15.3 and 17.1, with widths 1.8, 1.8, 1.9 repeated. Keeping header and data
            // rectangles in step is what keeps each value under its title.
            this.Текст53.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.5, 0, 1.8, 0.8);
            this.Текст53.ComponentStyle = "TableCell";
            // Every value cell in this band, Текст53 to Текст61, gets its own BeforePrint handler.
            // It runs before each row's cell is drawn, so each one can change that cell's look for
            // the current row.
            this.Текст53.BeforePrint += new System.EventHandler(this.Текст53_Conditions);
            this.Текст53.Guid = "ae9b1d87e4a147be9a979727561f7c37";
            this.Текст53.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст53.Name = "Текст53";
            this.Текст53.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст53__GetValue);
            this.Текст53.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст53.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст53.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст53.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст53.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст53.Indicator = null;
            // Value cells carry no interaction object, so only the header cells above respond to
            // clicks.
            this.Текст53.Interaction = null;
            this.Текст53.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст53.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст53.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст54 = new Stimulsoft.Report.Components.StiText();
            // Second value cell, 4.3 to 6.1, under Текст40.
            this.Текст54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.3, 0, 1.8, 0.8);
            this.Текст54.ComponentStyle = "TableCell";
            this.Текст54.BeforePrint += new System.EventHandler(this.Текст54_Conditions);
            this.Текст54.Guid = "67b6439c8f1b466d96474d649f3054ec";
            this.Текст54.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст54.Name = "Текст54";
            this.Текст54.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст54__GetValue);
            this.Текст54.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст54.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст54.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст54.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст54.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст54.Indicator = null;
            this.Текст54.Interaction = null;
            this.Текст54.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст54.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст54.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст55 = new Stimulsoft.Report.Components.StiText();
            // The 1.9-wide third cell of the first group, 6.1 to 8.0, under Текст41.
            this.Текст55.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1, 0, 1.9, 0.8);
            this.Текст55.ComponentStyle = "TableCell";
            this.Текст55.BeforePrint += new System.EventHandler(this.Текст55_Conditions);
            this.Текст55.Guid = "68d32b3b7aac4d31b8fd43cabff2c397";
            this.Текст55.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст55.Name = "Текст55";
            this.Текст55.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст55__GetValue);
            this.Текст55.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст55.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст55.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст55.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст55.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст55.Indicator = null;
            this.Текст55.Interaction = null;
            this.Текст55.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст55.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст55.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст56 = new Stimulsoft.Report.Components.StiText();
            // 8.0 to 9.8, under Текст42, the first cell of the second group.
            this.Текст56.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8, 0, 1.8, 0.8);
            this.Текст56.ComponentStyle = "TableCell";
            this.Текст56.BeforePrint += new System.EventHandler(this.Текст56_Conditions);
            this.Текст56.Guid = "75e0813037fc4d23b8e99ee30100b03f";
            this.Текст56.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст56.Name = "Текст56";
            this.Текст56.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст56__GetValue);
            this.Текст56.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст56.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст56.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст56.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст56.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст56.Indicator = null;
            this.Текст56.Interaction = null;
            this.Текст56.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст56.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст56.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст57 = new Stimulsoft.Report.Components.StiText();
            // 9.8 to 11.6, under Текст43.
            this.Текст57.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.8, 0, 1.8, 0.8);
            this.Текст57.ComponentStyle = "TableCell";
            this.Текст57.BeforePrint += new System.EventHandler(this.Текст57_Conditions);
            this.Текст57.Guid = "fef6138a71b64bf986f56632bca4bbaa";
            this.Текст57.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст57.Name = "Текст57";
            this.Текст57.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст57__GetValue);
            this.Текст57.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст57.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст57.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст57.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст57.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст57.Indicator = null;
            this.Текст57.Interaction = null;
            this.Текст57.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст57.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст57.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст58 = new Stimulsoft.Report.Components.StiText();
            // 11.6 to 13.5, 1.9 wide, under Текст44; it closes the second group.
            this.Текст58.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6, 0, 1.9, 0.8);
            this.Текст58.ComponentStyle = "TableCell";
            this.Текст58.BeforePrint += new System.EventHandler(this.Текст58_Conditions);
            this.Текст58.Guid = "f7bb74bfb5e647ebbc9ae131ca95bdc3";
            this.Текст58.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст58.Name = "Текст58";
            this.Текст58.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст58__GetValue);
            this.Текст58.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст58.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст58.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст58.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст58.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст58.Indicator = null;
            this.Текст58.Interaction = null;
            this.Текст58.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст58.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст58.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст59 = new Stimulsoft.Report.Components.StiText();
            // 13.5 to 15.3, under Текст45, the first cell of the third group.
            this.Текст59.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.5, 0, 1.8, 0.8);
            this.Текст59.ComponentStyle = "TableCell";
            this.Текст59.BeforePrint += new System.EventHandler(this.Текст59_Conditions);
            this.Текст59.Guid = "659baf83705641b18bc53d8e9c01d537";
            this.Текст59.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст59.Name = "Текст59";
            this.Текст59.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст59__GetValue);
            this.Текст59.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст59.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст59.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст59.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст59.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст59.Indicator = null;
            this.Текст59.Interaction = null;
            this.Текст59.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст59.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст59.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст60 = new Stimulsoft.Report.Components.StiText();
            // 15.3 to 17.1, under Текст46.
            this.Текст60.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.3, 0, 1.8, 0.8);
            this.Текст60.ComponentStyle = "TableCell";
            this.Текст60.BeforePrint += new System.EventHandler(this.Текст60_Conditions);
            this.Текст60.Guid = "b6e9d35759264bb8a02ba95d8fc26157";
            this.Текст60.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст60.Name = "Текст60";
            this.Текст60.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст60__GetValue);
            this.Текст60.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст60.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст60.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст60.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст60.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст60.Indicator = null;
            this.Текст60.Interaction = null;
            this.Текст60.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст60.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст60.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            this.Текст61 = new Stimulsoft.Report.Components.StiText();
            // Last value cell, 17.1 to 19.0, under Текст51; its right edge is the usable page
            // width.
            this.Текст61.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.1, 0, 1.9, 0.8);
            this.Текст61.ComponentStyle = "TableCell";
            this.Текст61.BeforePrint += new System.EventHandler(this.Текст61_Conditions);
            this.Текст61.Guid = "1ee0730228654400b16dbef7e6856495";
            this.Текст61.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст61.Name = "Текст61";
            this.Текст61.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст61__GetValue);
            this.Текст61.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст61.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст61.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст61.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст61.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст61.Indicator = null;
            this.Текст61.Interaction = null;
            this.Текст61.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст61.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст61.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
            // Like Данные1, this band has no data relation and no master component, so it iterates
            // its whole data source rather than the rows of a master.
            this.Данные2.DataRelationName = null;
            this.Данные2.Interaction = null;
            this.Данные2.MasterComponent = null; 
            // The footer band for the hourly table, 19 wide and 0.8 high; it prints after the
            // band's rows.
            this.ИтогДанных2 = new Stimulsoft.Report.Components.StiFooterBand();
            this.ИтогДанных2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.2, 19, 0.8);
            this.ИтогДанных2.Name = "ИтогДанных2";
            this.ИтогДанных2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ИтогДанных2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ИтогДанных2.Guid = null;
            this.ИтогДанных2.Interaction = null; 
            // The ExtLoad page gets the same margins of 1 on every side as MainPage, which leaves
            // the 19-unit width used by all its bands.
            this.ExtLoad.ExcelSheetValue = null;
            this.ExtLoad.Interaction = null;
            this.ExtLoad.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
            // A separate watermark object is created for this page with the same text, font and
            // translucent brush as MainPage's, so the two pages look alike behind their content.
            this.ExtLoad_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.ExtLoad_Watermark.Text = "Demo Version © 2008-2011 Evderex Ltd.";
            this.ExtLoad_Watermark.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
            this.ExtLoad_Watermark.Image = null;
            this.ExtLoad_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // ExtLoad_BeforePrint runs before this page renders, in the same way
            // MainPage_BeforePrint does for the first page.
            this.ExtLoad.BeforePrint += new System.EventHandler(this.ExtLoad_BeforePrint);
            // A third page starts here. Its Alias, "Все линии", is a display name that may contain
            // spaces, while Name must remain a plain identifier.
            this.AllTrunksLoad = new Stimulsoft.Report.Components.StiPage();
            this.AllTrunksLoad.Alias = "Все линии";
            // This Guid is the drill-down target stored in Текст23_Interaction.DrillDownPageGuid;
            // both values must change together or the footer label's drill-down finds no page.
            this.AllTrunksLoad.Guid = "6781db95257340f5a8fb02aeb2e47e6f";
            this.AllTrunksLoad.Name = "AllTrunksLoad";
            // Same 29.7 by 21 size as ExtLoad, so the drill-down page prints in the same format as
            // the pages that link to it.
            this.AllTrunksLoad.PageHeight = 29.7D;
            this.AllTrunksLoad.PageWidth = 21D;
            this.AllTrunksLoad.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.AllTrunksLoad.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Hands off to the next setup step; only after it returns is the AllTrunksLoad page
			// fully built, since its bands and cells are not created in this method.
			this.InitializeComponent3();
		}
		#endregion
	}
}
