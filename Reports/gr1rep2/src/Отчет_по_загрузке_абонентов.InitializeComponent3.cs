/*
 * Finishes building the report object model for Отчет_по_загрузке_абонентов. It configures the
 * last cells of the Данные3 data band, the ИтогДанных3 footer and the AllTrunksLoad page, and
 * defines ten named styles. It then links every band and text component of the three pages to its
 * page and parent, and fills each page and band's Components collection. It sets the page order
 * and the style list, and registers eighteen data sources with typed columns; three of them
 * declare sort, grouping and aggregation arrays. Many fields used here, such as MainPage, Данные3,
 * CallLog or Текст63, are read without being created, so they must already hold instances.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Runs its work in a fixed order: component properties, then Page and Parent links, then
        /// the Components collections, then the Pages and Styles lists, and last the data
        /// dictionary. Every component and style collection is emptied with Clear before AddRange,
        /// so calling the method again replaces those contents instead of duplicating them. Event
        /// handlers are attached with +=, and Columns.AddRange and DataSources.Add are called
        /// without clearing first, so a second call would attach each handler again and append the
        /// column lists and sources again.
        /// </summary>
        public void InitializeComponent3()
        {
            // Текст63 is only configured here, not constructed, so the field must already
            // reference an StiText or this line throws NullReferenceException. The border draws
            // all four sides in black, width 1, with a solid pen. In the arguments false, 4 and
            // the black brush, the leading false keeps the drop shadow off, so the shadow size and
            // brush have no visible effect.
            this.Текст63.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent background leaves the cell unfilled, so whatever lies behind it on the
            // band shows through. The same brush is used by the TableCell style defined below.
            this.Текст63.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Arial 10 bold matches the font of StyleTableCell. A cell that sets its own font and
            // also names a style carries the look twice, so both places need the same edit when
            // the table's appearance changes.
            this.Текст63.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            // A null Indicator means the cell draws no data indicator such as an icon or bar next
            // to its text.
            this.Текст63.Indicator = null;
            // Null Interaction gives this cell no interactive behaviour such as drill-down,
            // sorting or bookmarks. Текст62, its neighbour in the same band, gets an interaction
            // object assigned when the page tree is linked further down.
            this.Текст63.Interaction = null;
            // Zero margins let the text use the whole client rectangle. With a height of 0.8, any
            // inner padding would take space directly from the room left for wrapped lines.
            this.Текст63.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст63.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The flags are, in order: right-to-left off, line limit off, word wrap on, rotation
            // angle 0, no hotkey prefix and no string trimming. A value too wide for the 2.6 or
            // 2.8 wide cell therefore breaks onto further lines instead of being cut off with an
            // ellipsis.
            this.Текст63.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Текст64 through Текст68 are created and set up with one identical sequence:
            // instance, geometry, style name, BeforePrint handler, Guid, alignment, Name, GetValue
            // handler, content type, then border, brushes, font and text options. Keeping that
            // sequence makes it easy to compare the five cells line by line.
            this.Текст64 = new Stimulsoft.Report.Components.StiText();
            // RectangleD takes x, y, width and height relative to the parent band. The cells sit
            // edge to edge: 5.4 + 2.8 = 8.2 where Текст65 starts, 8.2 + 2.6 = 10.8 for Текст66,
            // 10.8 + 2.8 = 13.6 for Текст67, 13.6 + 2.6 = 16.2 for Текст68, and 16.2 + 2.8 = 19.0,
            // the width of the ИтогДанных3 footer band. Changing one width means shifting the x of
            // every later cell to avoid overlaps or gaps.
            this.Текст64.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.4, 0, 2.8, 0.8);
            // The style is referenced by the string "TableCell", which must equal the Name given
            // to StyleTableCell further down. Renaming either side breaks the link, and the
            // compiler will not catch it.
            this.Текст64.ComponentStyle = "TableCell";
            // Текст64_Conditions is called before each printing of this cell. The cell is a child
            // of the Данные3 data band, so that happens once for every row the band outputs, which
            // lets the handler change the cell per row.
            this.Текст64.BeforePrint += new System.EventHandler(this.Текст64_Conditions);
            // The Guid string is a fixed identity for this component. Each cell here has a
            // different one, so a copied cell needs a new value rather than a reused one.
            this.Текст64.Guid = "ab6a0a4c5b654ca68da26a4a09382832";
            this.Текст64.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // The Name string must match the field name. Other parts of the report refer to
            // components by name strings, as DataBandsUsedInPageTotals does for the data bands.
            this.Текст64.Name = "Текст64";
            // Текст64__GetValue supplies the text that is printed. The double underscore separates
            // this value handler from the single-underscore _Conditions handler wired to
            // BeforePrint, and both methods must exist on the class for this line to compile.
            this.Текст64.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст64__GetValue);
            // Expression marks this cell's content as a calculated expression, while Текст65 and
            // Текст67 are marked DataColumn. The five cells alternate Expression, DataColumn,
            // Expression, DataColumn, Expression, yet all of them still receive their text through
            // a GetValue handler.
            this.Текст64.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Centring on both axes keeps a single short value in the middle of the 0.8-high cell,
            // and a wrapped value grows evenly up and down.
            this.Текст64.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The border, brush, font, indicator, interaction, margin, text brush and text options
            // lines that follow repeat the same values as Текст63. The whole row of cells
            // therefore looks uniform, and a change to one of them needs the same edit on all
            // seven cells of Данные3.
            this.Текст64.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст64.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст64.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст64.Indicator = null;
            this.Текст64.Interaction = null;
            this.Текст64.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст64.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст64.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Текст65 is the second of the new cells and starts at x = 8.2, exactly where Текст64
            // ends.
            this.Текст65 = new Stimulsoft.Report.Components.StiText();
            // A width of 2.6 here, against 2.8 for Текст64, is what makes the widths alternate 2.8
            // and 2.6 across the row.
            this.Текст65.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.2, 0, 2.6, 0.8);
            this.Текст65.ComponentStyle = "TableCell";
            this.Текст65.BeforePrint += new System.EventHandler(this.Текст65_Conditions);
            this.Текст65.Guid = "1f2772923c954226815665e25a656ec4";
            this.Текст65.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст65.Name = "Текст65";
            this.Текст65.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст65__GetValue);
            // DataColumn marks this cell as showing a data field, unlike the Expression cells on
            // either side of it. Its displayed value still comes from Текст65__GetValue, attached
            // just above.
            this.Текст65.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст65.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст65.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст65.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст65.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст65.Indicator = null;
            this.Текст65.Interaction = null;
            this.Текст65.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст65.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст65.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Текст66 follows the same sequence and continues the row at x = 10.8.
            this.Текст66 = new Stimulsoft.Report.Components.StiText();
            this.Текст66.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.8, 0, 2.8, 0.8);
            this.Текст66.ComponentStyle = "TableCell";
            this.Текст66.BeforePrint += new System.EventHandler(this.Текст66_Conditions);
            this.Текст66.Guid = "e9a00c266b3c468ba73596f607fcbd3e";
            this.Текст66.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст66.Name = "Текст66";
            this.Текст66.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст66__GetValue);
            // Expression again, matching the pattern of the odd positions in this run of cells:
            // 64, 66 and 68.
            this.Текст66.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст66.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст66.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст66.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст66.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст66.Indicator = null;
            this.Текст66.Interaction = null;
            this.Текст66.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст66.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст66.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Текст67 starts at x = 13.6, the sum 10.8 + 2.8 of the previous cell's start and
            // width.
            this.Текст67 = new Stimulsoft.Report.Components.StiText();
            this.Текст67.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.6, 0, 2.6, 0.8);
            this.Текст67.ComponentStyle = "TableCell";
            this.Текст67.BeforePrint += new System.EventHandler(this.Текст67_Conditions);
            this.Текст67.Guid = "2b26c30895084e9584a8c16c528081b9";
            this.Текст67.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст67.Name = "Текст67";
            this.Текст67.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст67__GetValue);
            // DataColumn, like Текст65, keeping the alternation of content types across the row.
            this.Текст67.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст67.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст67.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст67.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст67.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст67.Indicator = null;
            this.Текст67.Interaction = null;
            this.Текст67.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст67.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст67.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Текст68 is the last cell of the row. It starts at 16.2 and is 2.8 wide, so it ends
            // at 19.0, the right edge of the band area.
            this.Текст68 = new Stimulsoft.Report.Components.StiText();
            this.Текст68.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 0, 2.8, 0.8);
            this.Текст68.ComponentStyle = "TableCell";
            this.Текст68.BeforePrint += new System.EventHandler(this.Текст68_Conditions);
            this.Текст68.Guid = "7b45d5dd9c5d40c4b8950e3120813ec5";
            this.Текст68.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст68.Name = "Текст68";
            this.Текст68.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст68__GetValue);
            // Expression type, closing the row with the same kind of content it opened with in
            // Текст64.
            this.Текст68.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст68.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст68.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст68.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст68.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст68.Indicator = null;
            this.Текст68.Interaction = null;
            this.Текст68.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст68.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст68.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // With no DataRelationName and no MasterComponent, Данные3 is not a detail band. It
            // walks its own data source as a stand-alone list instead of being filtered row by row
            // by a master band.
            this.Данные3.DataRelationName = null;
            // Null Interaction gives the band itself no drill-down or collapsing behaviour; only
            // the individual cell Текст62 gets an interaction object.
            this.Данные3.Interaction = null;
            this.Данные3.MasterComponent = null;
            // ИтогДанных3 is created here as a footer band for AllTrunksLoad. It is given no child
            // components anywhere in this method, so it prints as an empty strip.
            this.ИтогДанных3 = new Stimulsoft.Report.Components.StiFooterBand();
            // The footer spans the full width 19 at y = 6.4 with height 0.8, the same height as
            // each data row in Данные3.
            this.ИтогДанных3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.4, 19, 0.8);
            this.ИтогДанных3.Guid = "b033e07e839f46c587d91259304f0d5e";
            this.ИтогДанных3.Name = "ИтогДанных3";
            // StiBorderSides.None leaves the footer without an outline, unlike the cells above it,
            // which draw all four sides.
            this.ИтогДанных3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ИтогДанных3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ИтогДанных3.Interaction = null;
            // AllTrunksLoad is configured but not constructed here. A null ExcelSheetValue gives
            // the page no expression for naming its sheet when exported to Excel.
            this.AllTrunksLoad.ExcelSheetValue = null;
            this.AllTrunksLoad.Interaction = null;
            // A margin of 1 on each side of the page. The 19-wide bands must fit inside the page
            // width minus these two side margins.
            this.AllTrunksLoad.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
            // Watermark for page AllTrunksLoad
            this.AllTrunksLoad_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // The watermark text is a fixed string. Once it is attached to the page further down,
            // it is drawn on each rendered AllTrunksLoad page behind the content.
            this.AllTrunksLoad_Watermark.Text = "Demo Version © 2008-2011 Evderex Ltd.";
            // A 100-point font makes the watermark text span most of the page.
            this.AllTrunksLoad_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            // Null Image means the watermark uses only its text, with no picture.
            this.AllTrunksLoad_Watermark.Image = null;
            // FromArgb takes alpha, red, green and blue. An alpha of 50 out of 255 is about 20%
            // opacity (50 / 255 ≈ 0.196), so the black text shows as a light grey layer that
            // leaves the report content readable. The nested (int)(byte) casts only widen each
            // constant and do not change its value.
            this.AllTrunksLoad_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // AllTrunksLoad_BeforePrint runs before this page is printed, which gives the class a
            // hook to adjust the page just before it renders.
            this.AllTrunksLoad.BeforePrint += new System.EventHandler(this.AllTrunksLoad_BeforePrint);
            // A printer settings object with default values. It becomes the report's
            // PrinterSettings once the styles have been created.
            this.Внешние_линии__количество_вызовов_в_час__PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // StyleOdd, named "Odd", is an 8-point Arial style with a LemonChiffon background.
            // StyleEven, defined next, differs from it only in the background colour.
            this.StyleOdd = new Stimulsoft.Report.StiStyle();
            // With AllowUseHorAlignment and AllowUseVertAlignment set, the style's own centre
            // alignment is applied to components that use it. Without those flags, the component's
            // own alignment would be used instead.
            this.StyleOdd.AllowUseHorAlignment = true;
            this.StyleOdd.AllowUseVertAlignment = true;
            this.StyleOdd.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleOdd.Name = "Odd";
            this.StyleOdd.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Border sides None means components using this style get no outline from it.
            this.StyleOdd.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleOdd.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LemonChiffon);
            this.StyleOdd.Font = new System.Drawing.Font("Arial", 8F);
            this.StyleOdd.Image = null;
            this.StyleOdd.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // StyleEven, named "Even", matches StyleOdd in alignment, border, 8-point font and
            // black text. Only its AntiqueWhite background differs.
            this.StyleEven = new Stimulsoft.Report.StiStyle();
            this.StyleEven.AllowUseHorAlignment = true;
            this.StyleEven.AllowUseVertAlignment = true;
            this.StyleEven.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleEven.Name = "Even";
            this.StyleEven.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleEven.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleEven.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.AntiqueWhite);
            this.StyleEven.Font = new System.Drawing.Font("Arial", 8F);
            this.StyleEven.Image = null;
            this.StyleEven.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Header1 is the largest style here: Arial 14 bold on SandyBrown, with no border.
            this.StyleHeader1 = new Stimulsoft.Report.StiStyle();
            this.StyleHeader1.AllowUseHorAlignment = true;
            this.StyleHeader1.AllowUseVertAlignment = true;
            this.StyleHeader1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleHeader1.Name = "Header1";
            this.StyleHeader1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleHeader1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleHeader1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.SandyBrown);
            this.StyleHeader1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.StyleHeader1.Image = null;
            this.StyleHeader1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Header2 steps down to Arial 12 bold on Bisque, also without a border.
            this.StyleHeader2 = new Stimulsoft.Report.StiStyle();
            this.StyleHeader2.AllowUseHorAlignment = true;
            this.StyleHeader2.AllowUseVertAlignment = true;
            this.StyleHeader2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleHeader2.Name = "Header2";
            this.StyleHeader2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleHeader2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleHeader2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Bisque);
            this.StyleHeader2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.StyleHeader2.Image = null;
            this.StyleHeader2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // TableHeader is the first style with a border on all sides. The TableHeader,
            // TableSubheader and TableSubheader2 styles all share the Wheat background and the
            // black single-width border, and differ only in font size: 12, 10 and 8 points.
            this.StyleTableHeader = new Stimulsoft.Report.StiStyle();
            this.StyleTableHeader.AllowUseHorAlignment = true;
            this.StyleTableHeader.AllowUseVertAlignment = true;
            this.StyleTableHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleTableHeader.Name = "TableHeader";
            this.StyleTableHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleTableHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.StyleTableHeader.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.StyleTableHeader.Image = null;
            this.StyleTableHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // TableSubheader sits between the two other header styles with a 10-point bold font.
            this.StyleTableSubheader = new Stimulsoft.Report.StiStyle();
            this.StyleTableSubheader.AllowUseHorAlignment = true;
            this.StyleTableSubheader.AllowUseVertAlignment = true;
            this.StyleTableSubheader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleTableSubheader.Name = "TableSubheader";
            this.StyleTableSubheader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleTableSubheader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableSubheader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.StyleTableSubheader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.StyleTableSubheader.Image = null;
            this.StyleTableSubheader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // TableSubheader2 has the smallest header font, 8-point bold.
            this.StyleTableSubheader2 = new Stimulsoft.Report.StiStyle();
            this.StyleTableSubheader2.AllowUseHorAlignment = true;
            this.StyleTableSubheader2.AllowUseVertAlignment = true;
            this.StyleTableSubheader2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleTableSubheader2.Name = "TableSubheader2";
            this.StyleTableSubheader2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleTableSubheader2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableSubheader2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.StyleTableSubheader2.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.StyleTableSubheader2.Image = null;
            this.StyleTableSubheader2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // TableCell is the style the Текст64–Текст68 cells name through ComponentStyle. Its
            // Arial 10 bold font, transparent background and all-sides black border are the same
            // values those cells also set directly on themselves.
            this.StyleTableCell = new Stimulsoft.Report.StiStyle();
            this.StyleTableCell.AllowUseHorAlignment = true;
            this.StyleTableCell.AllowUseVertAlignment = true;
            this.StyleTableCell.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleTableCell.Name = "TableCell";
            this.StyleTableCell.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleTableCell.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableCell.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleTableCell.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.StyleTableCell.Image = null;
            this.StyleTableCell.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // TableBottom reuses the Wheat bordered look of the header styles with a 12-point bold
            // font.
            this.StyleTableBottom = new Stimulsoft.Report.StiStyle();
            this.StyleTableBottom.AllowUseHorAlignment = true;
            this.StyleTableBottom.AllowUseVertAlignment = true;
            this.StyleTableBottom.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleTableBottom.Name = "TableBottom";
            this.StyleTableBottom.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleTableBottom.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableBottom.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.StyleTableBottom.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.StyleTableBottom.Image = null;
            this.StyleTableBottom.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // AlertCell is the only style whose text is not black, and the only one that sets
            // neither alignment flags nor alignment values. Applying it changes font, background,
            // border and text colour while leaving a component's alignment as the component itself
            // defines it.
            this.StyleAlertCell = new Stimulsoft.Report.StiStyle();
            this.StyleAlertCell.Name = "AlertCell";
            this.StyleAlertCell.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleAlertCell.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleAlertCell.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.StyleAlertCell.Image = null;
            // The red text brush is the one visible difference from TableCell's text. AlertCell
            // also has a transparent background and Arial 10 bold, but its border sides are None.
            this.StyleAlertCell.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
            // These strings name the three data bands, one per page, and must equal their Name
            // properties exactly. A renamed band left out of this array would silently stop
            // counting toward page totals, because the lookup is by string.
            this.DataBandsUsedInPageTotals = new string[] {
                    "Данные1",
                    "Данные2",
                    "Данные3"};
            // The report now uses the default printer settings object created earlier in this
            // method.
            this.PrinterSettings = this.Внешние_линии__количество_вызовов_в_час__PrinterSettings;
            // Page MainPage
            this.MainPage.Report = this;
            // MainPage receives its watermark object. MainPage_Watermark is read here, not
            // created, so it must already be an instance.
            this.MainPage.Watermark = this.MainPage_Watermark;
            // Each component gets two links. Page is the page it renders on. Parent is its
            // immediate container: the page for a band, and the band for a text. The Components
            // collections filled further down must hold the same tree, so moving a component means
            // changing its Parent here and its entry there together.
            this.ИтогСтраницы1.Page = this.MainPage;
            this.ИтогСтраницы1.Parent = this.MainPage;
            // Текст30 is the only child of the ИтогСтраницы1 band.
            this.Текст30.Page = this.MainPage;
            this.Текст30.Parent = this.ИтогСтраницы1;
            // ReportTitle belongs directly to MainPage, and the five components that follow, from
            // ReportTitleText to Текст32, are its children.
            this.ReportTitle.Page = this.MainPage;
            this.ReportTitle.Parent = this.MainPage;
            this.ReportTitleText.Page = this.MainPage;
            this.ReportTitleText.Parent = this.ReportTitle;
            this.Текст10.Page = this.MainPage;
            this.Текст10.Parent = this.ReportTitle;
            this.Текст29.Page = this.MainPage;
            this.Текст29.Parent = this.ReportTitle;
            this.Текст31.Page = this.MainPage;
            this.Текст31.Parent = this.ReportTitle;
            this.Текст32.Page = this.MainPage;
            this.Текст32.Parent = this.ReportTitle;
            // ЗаголовокДанных1 is MainPage's data header band, and the thirteen components that
            // follow belong to it. The numbering skips Текст10, which sits in ReportTitle instead.
            this.ЗаголовокДанных1.Page = this.MainPage;
            this.ЗаголовокДанных1.Parent = this.MainPage;
            // Текст1 gets an interaction object instead of null, unlike the plain cells. The
            // Текст1_Interaction field must already be an instance. In this header band the same
            // applies to Текст6, 7, 8, 9, 11, 12, 50 and 52, while Текст2 to Текст5 stay without
            // one.
            this.Текст1.Interaction = this.Текст1_Interaction;
            this.Текст1.Page = this.MainPage;
            this.Текст1.Parent = this.ЗаголовокДанных1;
            this.Текст2.Page = this.MainPage;
            this.Текст2.Parent = this.ЗаголовокДанных1;
            this.Текст3.Page = this.MainPage;
            this.Текст3.Parent = this.ЗаголовокДанных1;
            this.Текст4.Page = this.MainPage;
            this.Текст4.Parent = this.ЗаголовокДанных1;
            this.Текст5.Page = this.MainPage;
            this.Текст5.Parent = this.ЗаголовокДанных1;
            this.Текст6.Interaction = this.Текст6_Interaction;
            this.Текст6.Page = this.MainPage;
            this.Текст6.Parent = this.ЗаголовокДанных1;
            this.Текст7.Interaction = this.Текст7_Interaction;
            this.Текст7.Page = this.MainPage;
            this.Текст7.Parent = this.ЗаголовокДанных1;
            this.Текст8.Interaction = this.Текст8_Interaction;
            this.Текст8.Page = this.MainPage;
            this.Текст8.Parent = this.ЗаголовокДанных1;
            this.Текст9.Interaction = this.Текст9_Interaction;
            this.Текст9.Page = this.MainPage;
            this.Текст9.Parent = this.ЗаголовокДанных1;
            this.Текст11.Interaction = this.Текст11_Interaction;
            this.Текст11.Page = this.MainPage;
            this.Текст11.Parent = this.ЗаголовокДанных1;
            this.Текст12.Interaction = this.Текст12_Interaction;
            this.Текст12.Page = this.MainPage;
            this.Текст12.Parent = this.ЗаголовокДанных1;
            this.Текст50.Interaction = this.Текст50_Interaction;
            this.Текст50.Page = this.MainPage;
            this.Текст50.Parent = this.ЗаголовокДанных1;
            this.Текст52.Interaction = this.Текст52_Interaction;
            this.Текст52.Page = this.MainPage;
            this.Текст52.Parent = this.ЗаголовокДанных1;
            // Данные1 is MainPage's data band. Its eight cells follow, and Текст13 and Текст71
            // among them carry interaction objects.
            this.Данные1.Page = this.MainPage;
            this.Данные1.Parent = this.MainPage;
            this.Текст13.Interaction = this.Текст13_Interaction;
            this.Текст13.Page = this.MainPage;
            this.Текст13.Parent = this.Данные1;
            this.Текст15.Page = this.MainPage;
            this.Текст15.Parent = this.Данные1;
            this.Текст16.Page = this.MainPage;
            this.Текст16.Parent = this.Данные1;
            this.Текст17.Page = this.MainPage;
            this.Текст17.Parent = this.Данные1;
            this.Текст18.Page = this.MainPage;
            this.Текст18.Parent = this.Данные1;
            this.Текст19.Page = this.MainPage;
            this.Текст19.Parent = this.Данные1;
            this.Текст20.Page = this.MainPage;
            this.Текст20.Parent = this.Данные1;
            this.Текст71.Interaction = this.Текст71_Interaction;
            this.Текст71.Page = this.MainPage;
            this.Текст71.Parent = this.Данные1;
            // ИтогДанных1 is the footer for MainPage's data. Текст21 to Текст26 inside it share
            // their names with the six aggregate objects registered further down in
            // AggregateFunctions.
            this.ИтогДанных1.Page = this.MainPage;
            this.ИтогДанных1.Parent = this.MainPage;
            // Текст14, the first footer cell, is the only cell in this footer that gets an
            // interaction object.
            this.Текст14.Interaction = this.Текст14_Interaction;
            this.Текст14.Page = this.MainPage;
            this.Текст14.Parent = this.ИтогДанных1;
            this.Текст21.Page = this.MainPage;
            this.Текст21.Parent = this.ИтогДанных1;
            this.Текст22.Page = this.MainPage;
            this.Текст22.Parent = this.ИтогДанных1;
            this.Текст23.Page = this.MainPage;
            this.Текст23.Parent = this.ИтогДанных1;
            this.Текст24.Page = this.MainPage;
            this.Текст24.Parent = this.ИтогДанных1;
            this.Текст25.Page = this.MainPage;
            this.Текст25.Parent = this.ИтогДанных1;
            this.Текст26.Page = this.MainPage;
            this.Текст26.Parent = this.ИтогДанных1;
            // Page TrunkLoad
            this.TrunkLoad.Report = this;
            // The TrunkLoad page takes its own watermark object, which must already exist. The
            // components that follow are attached to TrunkLoad in the same Page and Parent pattern
            // as on MainPage.
            this.TrunkLoad.Watermark = this.TrunkLoad_Watermark;
            // PageHeaderBand1 is attached to the page, and Text1, Text2, Text7 and Text8 are
            // attached to it.
            this.PageHeaderBand1.Page = this.TrunkLoad;
            this.PageHeaderBand1.Parent = this.TrunkLoad;
            this.Text1.Page = this.TrunkLoad;
            this.Text1.Parent = this.PageHeaderBand1;
            this.Text2.Page = this.TrunkLoad;
            this.Text2.Parent = this.PageHeaderBand1;
            this.Text7.Page = this.TrunkLoad;
            this.Text7.Parent = this.PageHeaderBand1;
            this.Text8.Page = this.TrunkLoad;
            this.Text8.Parent = this.PageHeaderBand1;
            // HeaderBand1 holds the ten texts Text9 to Text18. Only Text9 among them has an
            // interaction object.
            this.HeaderBand1.Page = this.TrunkLoad;
            this.HeaderBand1.Parent = this.TrunkLoad;
            this.Text9.Interaction = this.Text9_Interaction;
            this.Text9.Page = this.TrunkLoad;
            this.Text9.Parent = this.HeaderBand1;
            this.Text10.Page = this.TrunkLoad;
            this.Text10.Parent = this.HeaderBand1;
            this.Text11.Page = this.TrunkLoad;
            this.Text11.Parent = this.HeaderBand1;
            this.Text12.Page = this.TrunkLoad;
            this.Text12.Parent = this.HeaderBand1;
            this.Text13.Page = this.TrunkLoad;
            this.Text13.Parent = this.HeaderBand1;
            this.Text14.Page = this.TrunkLoad;
            this.Text14.Parent = this.HeaderBand1;
            this.Text15.Page = this.TrunkLoad;
            this.Text15.Parent = this.HeaderBand1;
            this.Text16.Page = this.TrunkLoad;
            this.Text16.Parent = this.HeaderBand1;
            this.Text17.Page = this.TrunkLoad;
            this.Text17.Parent = this.HeaderBand1;
            this.Text18.Page = this.TrunkLoad;
            this.Text18.Parent = this.HeaderBand1;
            // Данные2 is TrunkLoad's data band with the seven texts Text19 to Text25. Text19 is
            // the interactive one.
            this.Данные2.Page = this.TrunkLoad;
            this.Данные2.Parent = this.TrunkLoad;
            this.Text19.Interaction = this.Text19_Interaction;
            this.Text19.Page = this.TrunkLoad;
            this.Text19.Parent = this.Данные2;
            this.Text20.Page = this.TrunkLoad;
            this.Text20.Parent = this.Данные2;
            this.Text21.Page = this.TrunkLoad;
            this.Text21.Parent = this.Данные2;
            this.Text22.Page = this.TrunkLoad;
            this.Text22.Parent = this.Данные2;
            this.Text23.Page = this.TrunkLoad;
            this.Text23.Parent = this.Данные2;
            this.Text24.Page = this.TrunkLoad;
            this.Text24.Parent = this.Данные2;
            this.Text25.Page = this.TrunkLoad;
            this.Text25.Parent = this.Данные2;
            // FooterBand1 is attached to TrunkLoad but gets no children here, and it is later
            // added to the page with an empty Components collection.
            this.FooterBand1.Page = this.TrunkLoad;
            this.FooterBand1.Parent = this.TrunkLoad;
            // Page AllTrunksLoad
            this.AllTrunksLoad.Report = this;
            // The watermark configured above is attached to AllTrunksLoad here, so it takes effect
            // only from this assignment onward.
            this.AllTrunksLoad.Watermark = this.AllTrunksLoad_Watermark;
            // ЗаголовокСтраницы3 holds four texts: Текст69, Текст70, Text3 and Text4. The names
            // mix Cyrillic and Latin spelling, so searches for a component must use its exact
            // name.
            this.ЗаголовокСтраницы3.Page = this.AllTrunksLoad;
            this.ЗаголовокСтраницы3.Parent = this.AllTrunksLoad;
            this.Текст69.Page = this.AllTrunksLoad;
            this.Текст69.Parent = this.ЗаголовокСтраницы3;
            this.Текст70.Page = this.AllTrunksLoad;
            this.Текст70.Parent = this.ЗаголовокСтраницы3;
            this.Text3.Page = this.AllTrunksLoad;
            this.Text3.Parent = this.ЗаголовокСтраницы3;
            this.Text4.Page = this.AllTrunksLoad;
            this.Text4.Parent = this.ЗаголовокСтраницы3;
            // ЗаголовокДанных2 carries ten header cells, Текст51 and Текст53 to Текст61. Only
            // Текст51 has an interaction object.
            this.ЗаголовокДанных2.Page = this.AllTrunksLoad;
            this.ЗаголовокДанных2.Parent = this.AllTrunksLoad;
            this.Текст51.Interaction = this.Текст51_Interaction;
            this.Текст51.Page = this.AllTrunksLoad;
            this.Текст51.Parent = this.ЗаголовокДанных2;
            this.Текст53.Page = this.AllTrunksLoad;
            this.Текст53.Parent = this.ЗаголовокДанных2;
            this.Текст54.Page = this.AllTrunksLoad;
            this.Текст54.Parent = this.ЗаголовокДанных2;
            this.Текст55.Page = this.AllTrunksLoad;
            this.Текст55.Parent = this.ЗаголовокДанных2;
            this.Текст56.Page = this.AllTrunksLoad;
            this.Текст56.Parent = this.ЗаголовокДанных2;
            this.Текст57.Page = this.AllTrunksLoad;
            this.Текст57.Parent = this.ЗаголовокДанных2;
            this.Текст58.Page = this.AllTrunksLoad;
            this.Текст58.Parent = this.ЗаголовокДанных2;
            this.Текст59.Page = this.AllTrunksLoad;
            this.Текст59.Parent = this.ЗаголовокДанных2;
            this.Текст60.Page = this.AllTrunksLoad;
            this.Текст60.Parent = this.ЗаголовокДанных2;
            this.Текст61.Page = this.AllTrunksLoad;
            this.Текст61.Parent = this.ЗаголовокДанных2;
            // Данные3 is tied to AllTrunksLoad. Its seven cells Текст62 to Текст68 include the
            // five built at the top of this method, and Текст62 is the only interactive one.
            this.Данные3.Page = this.AllTrunksLoad;
            this.Данные3.Parent = this.AllTrunksLoad;
            this.Текст62.Interaction = this.Текст62_Interaction;
            this.Текст62.Page = this.AllTrunksLoad;
            this.Текст62.Parent = this.Данные3;
            this.Текст63.Page = this.AllTrunksLoad;
            this.Текст63.Parent = this.Данные3;
            this.Текст64.Page = this.AllTrunksLoad;
            this.Текст64.Parent = this.Данные3;
            this.Текст65.Page = this.AllTrunksLoad;
            this.Текст65.Parent = this.Данные3;
            this.Текст66.Page = this.AllTrunksLoad;
            this.Текст66.Parent = this.Данные3;
            this.Текст67.Page = this.AllTrunksLoad;
            this.Текст67.Parent = this.Данные3;
            this.Текст68.Page = this.AllTrunksLoad;
            this.Текст68.Parent = this.Данные3;
            // The footer band created above is attached to the page last, matching its position as
            // the final entry in the page's Components array.
            this.ИтогДанных3.Page = this.AllTrunksLoad;
            this.ИтогДанных3.Parent = this.AllTrunksLoad;
            // Данные1 is the only data band given render events here. BeginRender runs when the
            // band starts, Rendering runs for each row it outputs, and EndRender runs when it
            // finishes. Together they let the handlers hold per-pass state across MainPage's rows.
            this.Данные1.BeginRender += new System.EventHandler(this.Данные1__BeginRender);
            this.Данные1.EndRender += new System.EventHandler(this.Данные1__EndRender);
            this.Данные1.Rendering += new System.EventHandler(this.Данные1__Rendering);
            // This EndRender is the report's own event, raised once after the whole report has
            // been rendered rather than per band or page.
            this.EndRender += new System.EventHandler(this.Внешние_линии__количество_вызовов_в_час_WordsToEnd__EndRender);
            // Six aggregate objects are registered with the report, named after the footer cells
            // Текст21 to Текст26 of ИтогДанных1 and alternating between average and maximum. Their
            // order here follows the cell numbers, so each pair of cells reads as an average
            // followed by a maximum. The objects must already exist when this array is built.
            this.AggregateFunctions = new object[] {
                    this.Текст21_Avg1,
                    this.Текст22_Max1,
                    this.Текст23_Avg1,
                    this.Текст24_Max1,
                    this.Текст25_Avg1,
                    this.Текст26_Max1};
            // Clear before AddRange makes each collection contain exactly the listed components,
            // in the listed order. The order of each array is the order of the children in its
            // container.
            this.ИтогСтраницы1.Components.Clear();
            this.ИтогСтраницы1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Текст30});
            // Five title components, the same five whose Parent was set to ReportTitle above.
            this.ReportTitle.Components.Clear();
            this.ReportTitle.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.ReportTitleText,
                    this.Текст10,
                    this.Текст29,
                    this.Текст31,
                    this.Текст32});
            // Thirteen header cells. The list matches, one for one, the components given
            // ЗаголовокДанных1 as Parent above.
            this.ЗаголовокДанных1.Components.Clear();
            this.ЗаголовокДанных1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Текст1,
                    this.Текст2,
                    this.Текст3,
                    this.Текст4,
                    this.Текст5,
                    this.Текст6,
                    this.Текст7,
                    this.Текст8,
                    this.Текст9,
                    this.Текст11,
                    this.Текст12,
                    this.Текст50,
                    this.Текст52});
            // Eight cells for Данные1. Текст14, whose number falls inside this range, is placed in
            // the footer band instead.
            this.Данные1.Components.Clear();
            this.Данные1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Текст13,
                    this.Текст15,
                    this.Текст16,
                    this.Текст17,
                    this.Текст18,
                    this.Текст19,
                    this.Текст20,
                    this.Текст71});
            // Seven footer cells, with Текст21 to Текст26 following Текст14 in the same order as
            // their aggregate objects.
            this.ИтогДанных1.Components.Clear();
            this.ИтогДанных1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Текст14,
                    this.Текст21,
                    this.Текст22,
                    this.Текст23,
                    this.Текст24,
                    this.Текст25,
                    this.Текст26});
            // MainPage holds five bands. The page footer band ИтогСтраницы1 is listed first, then
            // the title, the data header, the data band and the data footer.
            this.MainPage.Components.Clear();
            this.MainPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.ИтогСтраницы1,
                    this.ReportTitle,
                    this.ЗаголовокДанных1,
                    this.Данные1,
                    this.ИтогДанных1});
            // PageHeaderBand1 gets the four texts whose Parent it is. The numbering jumps from
            // Text2 to Text7, and Text3 and Text4 belong to AllTrunksLoad's page header.
            this.PageHeaderBand1.Components.Clear();
            this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text1,
                    this.Text2,
                    this.Text7,
                    this.Text8});
            // Ten header texts, Text9 through Text18, in numerical order.
            this.HeaderBand1.Components.Clear();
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
                    this.Text18});
            // Seven data texts, Text19 through Text25.
            this.Данные2.Components.Clear();
            this.Данные2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text19,
                    this.Text20,
                    this.Text21,
                    this.Text22,
                    this.Text23,
                    this.Text24,
                    this.Text25});
            // TrunkLoad holds four bands, ending with the childless FooterBand1.
            this.TrunkLoad.Components.Clear();
            this.TrunkLoad.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.PageHeaderBand1,
                    this.HeaderBand1,
                    this.Данные2,
                    this.FooterBand1});
            // AllTrunksLoad's page header takes its four mixed-name texts.
            this.ЗаголовокСтраницы3.Components.Clear();
            this.ЗаголовокСтраницы3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Текст69,
                    this.Текст70,
                    this.Text3,
                    this.Text4});
            // The ten header cells of ЗаголовокДанных2, in the same order as their Parent links
            // above.
            this.ЗаголовокДанных2.Components.Clear();
            this.ЗаголовокДанных2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Текст51,
                    this.Текст53,
                    this.Текст54,
                    this.Текст55,
                    this.Текст56,
                    this.Текст57,
                    this.Текст58,
                    this.Текст59,
                    this.Текст60,
                    this.Текст61});
            // The seven cells of Данные3, with Текст62 first and Текст68 last. This is also their
            // left-to-right order on the band, from x = 5.4 for Текст64 up to Текст68 ending at
            // 19.0.
            this.Данные3.Components.Clear();
            this.Данные3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Текст62,
                    this.Текст63,
                    this.Текст64,
                    this.Текст65,
                    this.Текст66,
                    this.Текст67,
                    this.Текст68});
            // AllTrunksLoad holds its page header, data header, data band and the empty footer
            // ИтогДанных3.
            this.AllTrunksLoad.Components.Clear();
            this.AllTrunksLoad.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.ЗаголовокСтраницы3,
                    this.ЗаголовокДанных2,
                    this.Данные3,
                    this.ИтогДанных3});
            // Pages are replaced as a whole, and their order decides the rendering sequence:
            // MainPage first, then TrunkLoad, then AllTrunksLoad.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                    this.MainPage,
                    this.TrunkLoad,
                    this.AllTrunksLoad});
            // All ten styles are registered with the report. ComponentStyle names such as
            // "TableCell" are looked up in this collection, so a style left out of this list could
            // not be found by any component that names it.
            this.Styles.Clear();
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
            // StiDataColumn is given the source name, the column name, the alias and the .NET
            // type. Here all three strings are the same for every column. CallLog has twenty
            // columns: flags such as IS_INCOMING or IS_UNANSWERED are typed short, and both HOUR1
            // (short) and Hour (int) are declared. Columns.AddRange appends to whatever the source
            // already contains.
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
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Hour", "Hour", "Hour", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DETECTED_DIGITS", "DETECTED_DIGITS", "DETECTED_DIGITS", typeof(string))});
            // A source is added to the dictionary only after its column list is complete. Every
            // source in this method follows the same columns-then-Add order.
            this.DataSources.Add(this.CallLog);
            // StateLog has six columns, with its ID column listed last, after the CALL_ID link
            // column.
            this.StateLog.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TIME_CHANGED", "TIME_CHANGED", "TIME_CHANGED", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("STATE_OLD", "STATE_OLD", "STATE_OLD", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("STATE_NEW", "STATE_NEW", "STATE_NEW", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CALL_ID", "CALL_ID", "CALL_ID", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PHONE", "PHONE", "PHONE", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ID", "ID", "ID", typeof(int))});
            this.DataSources.Add(this.StateLog);
            // TrunkCallsByHour has one row per trunk and hour. Its column families follow fixed
            // typing: plain counts are int, per-hour averages and maxima are decimal, average
            // lengths are decimal, while maximum and summed lengths are int, load figures are
            // decimal, and wait-time minima and maxima are int with a decimal average.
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
            // A second AddRange appends the single column LoadOfAllCallLength right after
            // LoadOfAllConnectLength. Together, the two calls produce the same ordered list one
            // call would give.
            this.TrunkCallsByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LoadOfAllCallLength", "LoadOfAllCallLength", "LoadOfAllCallLength", typeof(decimal))});
            // TrunkCallsByHour is registered after both of its column batches have been added.
            this.DataSources.Add(this.TrunkCallsByHour);
            // LoadByTrunks declares the result columns of a grouped source. Names like
            // "NumOfIncomingCallsPerHourAvg.Avg" contain a literal dot and must equal, character
            // for character, the third element of the matching triple in Results below. TrunkName,
            // LongTrunkName and TrunkNumber are typed object.
            this.LoadByTrunks.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TrunkName", "TrunkName", "TrunkName", typeof(object)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingCallsPerHourAvg.Avg", "NumOfIncomingCallsPerHourAvg.Avg", "NumOfIncomingCallsPerHourAvg.Avg", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingCallsPerHourAvg.Avg", "NumOfOutgoingCallsPerHourAvg.Avg", "NumOfOutgoingCallsPerHourAvg.Avg", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCallsPerHourAvg.Avg", "NumOfAllCallsPerHourAvg.Avg", "NumOfAllCallsPerHourAvg.Avg", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingCallsPerHourMax.Max", "NumOfIncomingCallsPerHourMax.Max", "NumOfIncomingCallsPerHourMax.Max", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingCallsPerHourMax.Max", "NumOfOutgoingCallsPerHourMax.Max", "NumOfOutgoingCallsPerHourMax.Max", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCallsPerHourMax.Max", "NumOfAllCallsPerHourMax.Max", "NumOfAllCallsPerHourMax.Max", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LongTrunkName", "LongTrunkName", "LongTrunkName", typeof(object)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TrunkNumber", "TrunkNumber", "TrunkNumber", typeof(object))});
            // Sort holds a direction followed by a column name, so rows come out in ascending
            // TrunkName order.
            this.LoadByTrunks.Sort = new string[] {
                    "ASC",
                    "TrunkName"};
            // Grouping by TrunkName produces one output row per distinct trunk name.
            this.LoadByTrunks.GroupColumns = new string[] {
                    "TrunkName"};
            // Results is read in triples of source column, aggregate function and result column,
            // so the array's length must stay a multiple of three: 24 entries give 8 triples. For
            // example, if one trunk has hourly rows with NumOfIncomingCallsPerHourAvg of 2, 4 and
            // 6, the Avg triple yields 4 in NumOfIncomingCallsPerHourAvg.Avg, and a Max triple
            // over the same values would yield 6. LongTrunkName and TrunkNumber have an empty
            // function string, so they are carried into the result without an aggregate.
            this.LoadByTrunks.Results = new string[] {
                    "NumOfIncomingCallsPerHourAvg",
                    "Avg",
                    "NumOfIncomingCallsPerHourAvg.Avg",
                    "NumOfOutgoingCallsPerHourAvg",
                    "Avg",
                    "NumOfOutgoingCallsPerHourAvg.Avg",
                    "NumOfAllCallsPerHourAvg",
                    "Avg",
                    "NumOfAllCallsPerHourAvg.Avg",
                    "NumOfIncomingCallsPerHourMax",
                    "Max",
                    "NumOfIncomingCallsPerHourMax.Max",
                    "NumOfOutgoingCallsPerHourMax",
                    "Max",
                    "NumOfOutgoingCallsPerHourMax.Max",
                    "NumOfAllCallsPerHourMax",
                    "Max",
                    "NumOfAllCallsPerHourMax.Max",
                    "LongTrunkName",
                    "",
                    "LongTrunkName",
                    "TrunkNumber",
                    "",
                    "TrunkNumber"};
            // LoadByTrunks joins the dictionary once its sort, grouping and result arrays are set.
            this.DataSources.Add(this.LoadByTrunks);
            // TrunkLoadByHour declares nine columns. Its numeric per-hour figures are typed double
            // here, where the similarly named columns of the other sources are decimal.
            this.TrunkLoadByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TrunkName", "TrunkName", "TrunkName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingCallsPerHourAvg", "NumOfIncomingCallsPerHourAvg", "NumOfIncomingCallsPerHourAvg", typeof(double)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingCallsPerHourMax", "NumOfIncomingCallsPerHourMax", "NumOfIncomingCallsPerHourMax", typeof(double)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingCallsPerHourAvg", "NumOfOutgoingCallsPerHourAvg", "NumOfOutgoingCallsPerHourAvg", typeof(double)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingCallsPerHourMax", "NumOfOutgoingCallsPerHourMax", "NumOfOutgoingCallsPerHourMax", typeof(double)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCallsPerHourAvg", "NumOfAllCallsPerHourAvg", "NumOfAllCallsPerHourAvg", typeof(double)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCallsPerHourMax", "NumOfAllCallsPerHourMax", "NumOfAllCallsPerHourMax", typeof(double)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("HourInString", "HourInString", "HourInString", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LongTrunkName", "LongTrunkName", "LongTrunkName", typeof(object))});
            // Rows are sorted ascending by Hour.
            this.TrunkLoadByHour.Sort = new string[] {
                    "ASC",
                    "Hour"};
            // An empty array, rather than null, states that this source has no group columns, so
            // its rows are not merged by any key.
            this.TrunkLoadByHour.GroupColumns = new string[0];
            // Nine triples, each with an empty function string. Every column is carried through
            // under its own name with no aggregation, and the array length is 27 = 9 × 3.
            this.TrunkLoadByHour.Results = new string[] {
                    "TrunkName",
                    "",
                    "TrunkName",
                    "NumOfIncomingCallsPerHourAvg",
                    "",
                    "NumOfIncomingCallsPerHourAvg",
                    "NumOfIncomingCallsPerHourMax",
                    "",
                    "NumOfIncomingCallsPerHourMax",
                    "NumOfOutgoingCallsPerHourAvg",
                    "",
                    "NumOfOutgoingCallsPerHourAvg",
                    "NumOfOutgoingCallsPerHourMax",
                    "",
                    "NumOfOutgoingCallsPerHourMax",
                    "NumOfAllCallsPerHourAvg",
                    "",
                    "NumOfAllCallsPerHourAvg",
                    "NumOfAllCallsPerHourMax",
                    "",
                    "NumOfAllCallsPerHourMax",
                    "HourInString",
                    "",
                    "HourInString",
                    "LongTrunkName",
                    "",
                    "LongTrunkName"};
            // TrunkLoadByHour is registered like the others, after its column and result
            // definitions.
            this.DataSources.Add(this.TrunkLoadByHour);
            // AllTrunksLoadByHour declares Hour and HourInString as object, then six decimal
            // aggregate columns whose names end in .Avg or .Max, and LongTrunkName.
            this.AllTrunksLoadByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Hour", "Hour", "Hour", typeof(object)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("HourInString", "HourInString", "HourInString", typeof(object)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingCallsPerHourAvg.Avg", "NumOfIncomingCallsPerHourAvg.Avg", "NumOfIncomingCallsPerHourAvg.Avg", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingCallsPerHourMax.Max", "NumOfIncomingCallsPerHourMax.Max", "NumOfIncomingCallsPerHourMax.Max", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingCallsPerHourAvg.Avg", "NumOfOutgoingCallsPerHourAvg.Avg", "NumOfOutgoingCallsPerHourAvg.Avg", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingCallsPerHourMax.Max", "NumOfOutgoingCallsPerHourMax.Max", "NumOfOutgoingCallsPerHourMax.Max", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCallsPerHourAvg.Avg", "NumOfAllCallsPerHourAvg.Avg", "NumOfAllCallsPerHourAvg.Avg", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCallsPerHourMax.Max", "NumOfAllCallsPerHourMax.Max", "NumOfAllCallsPerHourMax.Max", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LongTrunkName", "LongTrunkName", "LongTrunkName", typeof(object))});
            // Rows are ordered ascending by Hour, the same column used for grouping.
            this.AllTrunksLoadByHour.Sort = new string[] {
                    "ASC",
                    "Hour"};
            // Grouping by Hour merges all trunks into one row per hour. For example, three trunks
            // with rows for hour 9 and NumOfAllCallsPerHourMax of 5, 8 and 3 become one hour-9 row
            // whose NumOfAllCallsPerHourMax.Max is 8.
            this.AllTrunksLoadByHour.GroupColumns = new string[] {
                    "Hour"};
            // Eight triples, 24 entries. HourInString and LongTrunkName pass through without a
            // function, and the six call-rate columns alternate Avg and Max as incoming, outgoing
            // and all calls.
            this.AllTrunksLoadByHour.Results = new string[] {
                    "HourInString",
                    "",
                    "HourInString",
                    "NumOfIncomingCallsPerHourAvg",
                    "Avg",
                    "NumOfIncomingCallsPerHourAvg.Avg",
                    "NumOfIncomingCallsPerHourMax",
                    "Max",
                    "NumOfIncomingCallsPerHourMax.Max",
                    "NumOfOutgoingCallsPerHourAvg",
                    "Avg",
                    "NumOfOutgoingCallsPerHourAvg.Avg",
                    "NumOfOutgoingCallsPerHourMax",
                    "Max",
                    "NumOfOutgoingCallsPerHourMax.Max",
                    "NumOfAllCallsPerHourAvg",
                    "Avg",
                    "NumOfAllCallsPerHourAvg.Avg",
                    "NumOfAllCallsPerHourMax",
                    "Max",
                    "NumOfAllCallsPerHourMax.Max",
                    "LongTrunkName",
                    "",
                    "LongTrunkName"};
            // The last of the three grouped sources is registered.
            this.DataSources.Add(this.AllTrunksLoadByHour);
            // TrunksList has a single string column, LINENAME.
            this.TrunksList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string))});
            this.DataSources.Add(this.TrunksList);
            // Trunks and Extensions, which follow, share the same two string columns, LINENAME and
            // NAME.
            this.Trunks.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
            this.DataSources.Add(this.Trunks);
            this.Extensions.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
            this.DataSources.Add(this.Extensions);
            // ExtCallsByHour follows the column layout of TrunkCallsByHour with Ext in place of
            // Trunk, up to MaxLoadOfAllCallLength. It has no wait-time, TrunkNum, per-hour count
            // or plain load columns, so code written for the trunk source cannot rely on those
            // columns here.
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
            // ExtCallsByHour joins the dictionary.
            this.DataSources.Add(this.ExtCallsByHour);
            // Contacts has an int ID followed by six string columns of names, organisation, phone
            // numbers and city.
            this.Contacts.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ID", "ID", "ID", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FULLNAME", "FULLNAME", "FULLNAME", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ORGANIZATION", "ORGANIZATION", "ORGANIZATION", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("WORKPHONE", "WORKPHONE", "WORKPHONE", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("HOMEPHONE", "HOMEPHONE", "HOMEPHONE", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("MOBILEPHONE", "MOBILEPHONE", "MOBILEPHONE", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CITY", "CITY", "CITY", typeof(string))});
            this.DataSources.Add(this.Contacts);
            // CallsOnCO stores IsAnswered, IsIncoming and IsInternal as bool, where CallLog uses
            // short for similar flags. It also carries WaitAnswerTime and GroupNumber as int.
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
            this.DataSources.Add(this.CallsOnCO);
            // CallsOnExt adds IsAnsweredByGroup, has no WaitAnswerTime, and otherwise matches
            // CallsOnCO column for column.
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
            this.DataSources.Add(this.CallsOnExt);
            // COLinesList and ExtLinesList, the next two sources, share the same LINENAME and NAME
            // string pair as Trunks and Extensions.
            this.COLinesList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
            this.DataSources.Add(this.COLinesList);
            this.ExtLinesList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
            this.DataSources.Add(this.ExtLinesList);
            // GroupsList keeps all three columns as strings, GROUPNUMBER included, so any numeric
            // comparison on it needs a conversion first.
            this.GroupsList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPID", "GROUPID", "GROUPID", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPNUMBER", "GROUPNUMBER", "GROUPNUMBER", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPNAME", "GROUPNAME", "GROUPNAME", typeof(string))});
            this.DataSources.Add(this.GroupsList);
            // CallsInGroup declares two sets of columns: uppercase ones with short flags, such as
            // ID and ISANSWERED, and mixed-case ones with bool flags, such as Id and IsAnswered.
            // Some pairs differ only in letter case, so code referring to them must use the exact
            // spelling of the column it means.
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
                    new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPNAME", "GROUPNAME", "GROUPNAME", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CallBegin", "CallBegin", "CallBegin", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsAnswered", "IsAnswered", "IsAnswered", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CallLength", "CallLength", "CallLength", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConnLength", "ConnLength", "ConnLength", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("WaitAnswerTime", "WaitAnswerTime", "WaitAnswerTime", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Trunk", "Trunk", "Trunk", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("We", "We", "We", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("They", "They", "They", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LineName", "LineName", "LineName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Reason", "Reason", "Reason", typeof(short)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("GroupName", "GroupName", "GroupName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsCO", "IsCO", "IsCO", typeof(bool))});
            // CallsInGroup is registered with all twenty-six of its columns.
            this.DataSources.Add(this.CallsInGroup);
            // GroupCallsByHour splits calls into answered and unanswered only, with no incoming
            // and outgoing breakdown. Its types follow the same rules as the other per-hour
            // sources: counts, maximum and summed lengths, and wait-time minima and maxima are
            // int, while averages and loads are decimal.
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
            // Registering GroupCallsByHour completes the eighteen sources this method adds to the
            // report's dictionary, in the order the report will list them.
            this.DataSources.Add(this.GroupCallsByHour);
        }
    }
}
