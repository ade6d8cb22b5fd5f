/*
 * Builds part of a Stimulsoft report's layout in code. It finishes the footer cells of the first
 * table and the first page's settings, then creates two more pages, GroupLoad and AllGroupsLoad,
 * each with a page header, a three-row column header and a footer band; GroupLoad also gets a data
 * band bound to the GroupLoadByHour source. Every text cell follows the same recipe: rectangle,
 * style name, alignment, a GetValue handler that supplies its text during rendering, border, fill,
 * font and text options. Column x positions repeat from band to band, so header, data and footer
 * cells line up on a 19-wide strip. The method uses objects it does not construct, such as
 * Текст21, ИтогДанных1 and MainPage, and ends by calling InitializeComponent3, so the setup runs
 * as one ordered chain.
 */
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using System;
using System.Drawing;
using System.Drawing.Printing;

namespace Reports
{
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Creates components, sets their properties and subscribes their event handlers. No line
        /// here attaches a component to a band or a band to a page, so these assignments alone do
        /// not decide where anything sits in the report tree. Because the method reads fields it
        /// never assigns, it must run only after those fields hold live objects.
        /// </summary>
        public void InitializeComponent2()
        {
            //
            // Текст21
            //
            this.Текст21.Name = "Текст21";
            // Текст21 is used here without being created, so it must already exist when this
            // method starts, or this line throws NullReferenceException. The GetValue subscription
            // makes the engine call Текст21__GetValue for the cell's text each time the cell is
            // rendered, instead of printing a fixed Text value.
            this.Текст21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст21__GetValue);
            // Expression marks the content as a computed expression rather than a bound data
            // column. The displayed value still comes from the GetValue handler wired above, so
            // changing what the cell shows means changing that handler, not this flag.
            this.Текст21.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст21.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // All four sides get a 1-wide solid black line, and the false after the pen style
            // turns the drop shadow off. Each cell in the row draws its own full border, so the
            // edges of neighbouring cells fall on the same line. Every cell in the row therefore
            // needs the same width and colour for the edges to read as one grid line.
            this.Текст21.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            // The Wheat fill is the same as the header cells further down, so the footer row and
            // the column headers look alike and frame the data rows between them.
            this.Текст21.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Wheat);
            this.Текст21.Font = new Font("Arial", 12F, FontStyle.Bold);
            // Indicator and Interaction are set to null, so the cell has no indicator graphic and
            // no click behaviour such as sorting or drill-down.
            this.Текст21.Indicator = null;
            this.Текст21.Interaction = null;
            // Zero margins on all sides let the text use the whole cell rectangle. That matters in
            // 0.8-high cells, where any inner padding would cut into the room left for a wrapped
            // second line.
            this.Текст21.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст21.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // The third flag of StiTextOptions is word wrap, and it is on here. A value too wide
            // for the cell breaks onto another line inside the cell instead of running into the
            // next cell. The angle is 0, hotkey prefixes are not processed and no trimming is
            // applied.
            this.Текст21.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Текст22
            // 
            Текст22 = new Stimulsoft.Report.Components.StiText();
            // Footer cells Текст22 to Текст26 are each 2.4 wide and start 2.4 apart: 7, 9.4, 11.8,
            // 14.2 and 16.6. The last one ends at 16.6 + 2.4 = 19.0, the full band width. Moving
            // or resizing one cell means shifting the rest, or the row no longer ends flush at 19.
            this.Текст22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7, 0, 2.4, 0.8);
            // The five footer cells Текст22 to Текст26 all name the TableBottom style. The
            // explicit border, fill and font below are set for each cell as well, so a style
            // change alone may not change what these cells look like.
            this.Текст22.ComponentStyle = "TableBottom";
            // The Guid string identifies this component within the report. Every component given a
            // Guid in this method gets a distinct value, so a copied block needs a new one rather
            // than a reused one.
            this.Текст22.Guid = "44cba67474754577b3f623ea680fb1ea";
            // Horizontal centring here and vertical centring two lines below place the value in
            // the middle of its 2.4 by 0.8 box, both for one-line numbers and for wrapped text.
            this.Текст22.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст22.Name = "Текст22";
            // Each footer cell has its own handler, so the five footer values are computed
            // separately. Renaming a handler means changing both this subscription and the method
            // it points to; otherwise the code does not compile.
            this.Текст22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст22__GetValue);
            this.Текст22.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст22.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст22.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Текст22.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Wheat);
            // Bold 12-point Arial matches Текст21 and the header cells Text18 and Text19. This
            // keeps the label and total rows at the same weight as the main headers.
            this.Текст22.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.Текст22.Indicator = null;
            this.Текст22.Interaction = null;
            // These margins are zeroed for the same reason as Текст21's: a 0.8-high cell that
            // wraps its text needs the full height.
            this.Текст22.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст22.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Текст22.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Текст23
            // 
            Текст23 = new Stimulsoft.Report.Components.StiText();
            // 9.4 is 7 + 2.4, so this cell starts exactly where Текст22 ends, with no gap and no
            // overlap.
            this.Текст23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.4, 0, 2.4, 0.8);
            this.Текст23.ComponentStyle = "TableBottom";
            this.Текст23.Guid = "255a770d310e48f5a2697c6db1ad9921";
            this.Текст23.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст23.Name = "Текст23";
            // Like its neighbours, Текст23 gets its text from its own handler, Текст23__GetValue,
            // on every render.
            this.Текст23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст23__GetValue);
            this.Текст23.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст23.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст23.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Текст23.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Wheat);
            this.Текст23.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.Текст23.Indicator = null;
            this.Текст23.Interaction = null;
            this.Текст23.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст23.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Текст23.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Текст24
            // 
            Текст24 = new Stimulsoft.Report.Components.StiText();
            // 11.8 is 9.4 + 2.4, the right edge of Текст23.
            this.Текст24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.8, 0, 2.4, 0.8);
            this.Текст24.ComponentStyle = "TableBottom";
            this.Текст24.Guid = "eaa1529006cc4de79e3d7e150fe6aad6";
            this.Текст24.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст24.Name = "Текст24";
            // Subscribes the fourth footer cell to its own value handler.
            this.Текст24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст24__GetValue);
            this.Текст24.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст24.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст24.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Текст24.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Wheat);
            this.Текст24.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.Текст24.Indicator = null;
            this.Текст24.Interaction = null;
            this.Текст24.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст24.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Текст24.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Текст25
            // 
            Текст25 = new Stimulsoft.Report.Components.StiText();
            // 14.2 is 11.8 + 2.4, keeping the 2.4 spacing across the row.
            this.Текст25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.2, 0, 2.4, 0.8);
            this.Текст25.ComponentStyle = "TableBottom";
            this.Текст25.Guid = "42f2b2d982494c4f95aace935fadc035";
            this.Текст25.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст25.Name = "Текст25";
            // Subscribes the fifth footer cell to its own value handler.
            this.Текст25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст25__GetValue);
            this.Текст25.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст25.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст25.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Текст25.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Wheat);
            this.Текст25.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.Текст25.Indicator = null;
            this.Текст25.Interaction = null;
            this.Текст25.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст25.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Текст25.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Текст26
            // 
            Текст26 = new Stimulsoft.Report.Components.StiText();
            // The last footer cell starts at 16.6 and ends at 16.6 + 2.4 = 19.0, so the footer row
            // fills the 19-wide band exactly.
            this.Текст26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.6, 0, 2.4, 0.8);
            this.Текст26.ComponentStyle = "TableBottom";
            this.Текст26.Guid = "071db65e73924b1e822fa1cd1522c5de";
            this.Текст26.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст26.Name = "Текст26";
            // Текст26__GetValue supplies this cell's text, the last of the five separate footer
            // handlers.
            this.Текст26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст26__GetValue);
            this.Текст26.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст26.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст26.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Текст26.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Wheat);
            this.Текст26.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.Текст26.Indicator = null;
            this.Текст26.Interaction = null;
            this.Текст26.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст26.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Текст26.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // ИтогДанных1
            // 
            this.ИтогДанных1.Guid = null;
            // ИтогДанных1, like Текст21, is only updated here and must already exist. Its Guid is
            // cleared on the line above and its Interaction is set to null, so the band has no
            // click behaviour of its own.
            this.ИтогДанных1.Interaction = null;
            // 
            // MainPage
            // 
            this.MainPage.ExcelSheetValue = null;
            // MainPage is set up here without being created in this method. Its ExcelSheetValue on
            // the line above is set to null, and its Interaction is set to null here.
            this.MainPage.Interaction = null;
            // One unit of margin on every side. The bands on the pages built below are all 19
            // wide, which is exactly what a 21-wide page leaves after these margins: 21 − 1 − 1 =
            // 19.
            this.MainPage.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
            // 
            // MainPage Report Watermark
            // 
            MainPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // ImageStretch and ImageTiling are both switched on, but Image is set to null a few
            // lines down. As configured here, the watermark draws only its text.
            this.MainPage_Watermark.ImageStretch = true;
            this.MainPage_Watermark.ImageTiling = true;
            // The watermark is a per-page object, so MainPage and GroupLoad each get their own
            // StiWatermark with separate text, font and brush. Changing one does not change the
            // other.
            this.MainPage_Watermark.Text = "Demo Version © 2008-2011 Evderex Ltd.";
            // This Font overload takes the size in GraphicsUnit.Point and 204 as its GDI character
            // set argument; 48 points is much larger than any cell text, so the text spans a large
            // part of the page.
            this.MainPage_Watermark.Font = new Font("Arial", 48, FontStyle.Regular, GraphicsUnit.Point, 204);
            this.MainPage_Watermark.Image = null;
            // The alpha value is 50 out of 255, about 20% opacity, so the black watermark text
            // appears as a light grey behind the report content rather than hiding it.
            this.MainPage_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(50, 0, 0, 0));
            //
            // MainPage_BeforePrint
            //
            this.MainPage.BeforePrint += new System.EventHandler(this.MainPage_BeforePrint);
            // 
            // GroupLoad
            // 
            GroupLoad = new Stimulsoft.Report.Components.StiPage();
            // The alias is the page's display label and differs from its Name. GroupLoadByHour is
            // also the DataSourceName of the data band Данные2 below, so the page is labelled
            // after the source its table reads from.
            this.GroupLoad.Alias = "GroupLoadByHour";
            this.GroupLoad.Guid = "2ea90a430cda4262a75f14b27fc9d8e9";
            this.GroupLoad.Name = "GroupLoad";
            // A 21 by 29.7 page with the 1-unit margins set later leaves a 19 by 27.7 printable
            // area; the 19 matches the width of every band on this page.
            this.GroupLoad.PageHeight = 29.7;
            this.GroupLoad.PageWidth = 21;
            // The border has no sides, so its width of 2 and its black colour are not drawn. Only
            // a change to the sides flag would make them appear.
            this.GroupLoad.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            // A transparent page brush leaves the background unpainted, so only the bands' own
            // fills show colour.
            this.GroupLoad.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // 
            // ЗаголовокСтраницы1
            // 
            ЗаголовокСтраницы1 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            // The page header sits at y 0.4 and is 2 high, ending at 2.4. Its children use three
            // strips inside it: Text5 and Text6 at 0 to 0.4, Текст33 at 0.4 to 1.4, and Текст39 at
            // 1.4 to 2.0.
            this.ЗаголовокСтраницы1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 19, 2);
            this.ЗаголовокСтраницы1.Name = "ЗаголовокСтраницы1";
            this.ЗаголовокСтраницы1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.ЗаголовокСтраницы1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // 
            // Текст39
            // 
            Текст39 = new Stimulsoft.Report.Components.StiText();
            // With HTML tags allowed, tags in the text returned by Текст39__GetValue are read as
            // formatting instead of being printed as literal characters.
            this.Текст39.AllowHtmlTags = true;
            // AutoWidth lets the engine size the box to the text. The design rectangle's right
            // edge is 8.8 + 10.2 = 19, and right alignment keeps the text against that edge of the
            // page header.
            this.Текст39.AutoWidth = true;
            this.Текст39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 1.4, 10.2, 0.6);
            this.Текст39.Guid = "c7c9d278f2834974acffcf305986c46b";
            this.Текст39.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Текст39.Name = "Текст39";
            this.Текст39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст39__GetValue);
            // Wysiwyg text quality makes the engine measure and draw the text the same way in
            // preview and output. AutoWidth depends on that measurement to size the box.
            this.Текст39.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст39.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст39.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст39.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Текст39.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Текст39.Font = new Font("Arial", 10F, FontStyle.Regular);
            this.Текст39.Indicator = null;
            this.Текст39.Interaction = null;
            this.Текст39.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст39.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // Here the third flag, word wrap, is off, unlike the table cells. The text stays on
            // one line in the 0.6-high strip, and AutoWidth adjusts the width instead.
            this.Текст39.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Текст33
            // 
            Текст33 = new Stimulsoft.Report.Components.StiText();
            // The title spans the whole 19-wide header from y 0.4 to 1.4. It sits between the top
            // strip used by Text5 and Text6 and the line used by Текст39, so the three rows do not
            // overlap.
            this.Текст33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 19, 1);
            this.Текст33.ComponentStyle = "Header1";
            this.Текст33.Guid = "377af7f5f20e43c689ae5f1e35d52fe9";
            this.Текст33.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст33.Name = "Текст33";
            // ShrinkFontToFit lowers the font size from the 14-point bold set below whenever the
            // handler's text would not fit the 19 by 1 box, so a long title shrinks instead of
            // being cut off.
            this.Текст33.ShrinkFontToFit = true;
            this.Текст33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст33__GetValue);
            this.Текст33.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст33.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст33.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            // SandyBrown fills the title box so the title stands out from the Wheat table headers
            // and the transparent header background.
            this.Текст33.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.SandyBrown);
            this.Текст33.Font = new Font("Arial", 14F, FontStyle.Bold);
            this.Текст33.Indicator = null;
            this.Текст33.Interaction = null;
            this.Текст33.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст33.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Текст33.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text5
            // 
            Text5 = new Stimulsoft.Report.Components.StiText();
            // Text5 takes the top-left corner, 3.2 wide and 0.4 high. Its handler Text5__GetValue
            // supplies the text.
            this.Text5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.2, 0.4);
            this.Text5.Guid = "4dbee0798a204d19aeb0436d1ed727bc";
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            this.Text5.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text5.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // Bold italic here and plain italic on Text6 set the two top-corner labels apart from
            // each other and from the bold table text.
            this.Text5.Font = new Font("Arial", 10F, FontStyle.Bold | FontStyle.Italic);
            this.Text5.Indicator = null;
            this.Text5.Interaction = null;
            this.Text5.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text5.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // Word wrap is off, so Text5's text stays on the single 0.4-high line of the top
            // strip.
            this.Text5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text6
            // 
            Text6 = new Stimulsoft.Report.Components.StiText();
            // Text6 starts at 14.4 and is 4.6 wide, ending at 19. With right alignment, its text
            // lines up with the right edge of the page header, mirroring Text5 on the left.
            this.Text6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4, 0, 4.6, 0.4);
            this.Text6.Guid = "c40c798b9d5e4d49a7ad9207c6ddfe8d";
            this.Text6.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            this.Text6.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text6.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text6.Font = new Font("Arial", 10F, FontStyle.Italic);
            this.Text6.Indicator = null;
            this.Text6.Interaction = null;
            this.Text6.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text6.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text6.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // The page header's Guid is set to null only after all its children are configured.
            // ЗаголовокСтраницы3 on the second page gets an explicit Guid instead, so the two
            // headers differ there.
            this.ЗаголовокСтраницы1.Guid = null;
            this.ЗаголовокСтраницы1.Interaction = null;
            // 
            // HeaderBand2
            // 
            HeaderBand2 = new Stimulsoft.Report.Components.StiHeaderBand();
            // HeaderBand2 starts at y 3.2 and is 1.6 high. Inside it are three header rows: Text19
            // at 0 to 0.6, Text20 to Text22 at 0.6 to 1.2, and Text25 to Text30 at 1.2 to 1.6.
            // Text18 fills the full 1.6 height on the left.
            this.HeaderBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.2, 19, 1.6);
            this.HeaderBand2.Guid = "b914f77b45fc4c44a7fd11293a5ab1e9";
            this.HeaderBand2.Name = "HeaderBand2";
            this.HeaderBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.HeaderBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // 
            // Text19
            // 
            Text19 = new Stimulsoft.Report.Components.StiText();
            // Text19 starts at 3.4 and is 15.6 wide, ending at 19. It spans every numeric column
            // and leaves the first 3.4 to Text18, which labels the row-title column.
            this.Text19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4, 0, 15.6, 0.6);
            this.Text19.ComponentStyle = "TableHeader";
            this.Text19.Guid = "589886abf3194546a3bc85b6e1f7b039";
            this.Text19.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text19.Name = "Text19";
            // Header texts are also supplied by handlers rather than fixed strings, so column
            // captions can change at run time without changes here.
            this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            this.Text19.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text19.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Wheat);
            this.Text19.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.Text19.Indicator = null;
            this.Text19.Interaction = null;
            this.Text19.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text19.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text19.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text20
            // 
            Text20 = new Stimulsoft.Report.Components.StiText();
            // The middle header row has three groups, each 5.2 wide, at 3.4, 8.6 and 13.8.
            // Together 3 × 5.2 = 15.6, the same span as Text19 above them.
            this.Text20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4, 0.6, 5.2, 0.6);
            // TableSubheader2 is used by the nine smaller header cells on this page. Their 8-point
            // font, set explicitly, is smaller than the 12 points of Text18 and Text19.
            this.Text20.ComponentStyle = "TableSubheader2";
            this.Text20.Guid = "e2dca7b554b24e39854d38b25ab42a71";
            this.Text20.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text20.Name = "Text20";
            this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            this.Text20.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text20.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text20.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text20.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Wheat);
            // 8 points is the smallest font on the page, chosen for the narrow 0.4-high and
            // 0.6-high sub-header cells.
            this.Text20.Font = new Font("Arial", 8F, FontStyle.Bold);
            this.Text20.Indicator = null;
            // 
            // Text20 Interactions
            // 
            Text20_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // The interaction object is set up apart from the text component. SortingColumn holds
            // a column name qualified by its data source, and DrillDownPageGuid is null, so no
            // drill-down page is linked.
            this.Text20_Interaction.SortingColumn = "Данные1.NumOfAnswered_Sum";
            this.Text20_Interaction.DrillDownPageGuid = null;
            // Text20's margins, text brush and text options are set after its interaction block.
            // The assignments do not depend on each other, so this order does not change the
            // result.
            this.Text20.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text20.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text20.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text21
            // 
            Text21 = new Stimulsoft.Report.Components.StiText();
            // The second group, starting at 8.6, is 3.4 + 5.2, the right edge of Text20.
            this.Text21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.6, 0.6, 5.2, 0.6);
            this.Text21.ComponentStyle = "TableSubheader2";
            this.Text21.Guid = "6cfe8c611fc74cdba955c1bbc94b63ae";
            this.Text21.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text21.Name = "Text21";
            // The middle group caption comes from Text21__GetValue.
            this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            this.Text21.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text21.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text21.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text21.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Wheat);
            this.Text21.Font = new Font("Arial", 8F, FontStyle.Bold);
            this.Text21.Indicator = null;
            // 
            // Text21 Interactions
            // 
            Text21_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // The SortingColumn for this group's interaction object names a different column from
            // Text20's.
            this.Text21_Interaction.SortingColumn = "Данные1.NumOfUnanswered_Sum";
            this.Text21_Interaction.DrillDownPageGuid = null;
            this.Text21.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text21.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text21.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text22
            // 
            Text22 = new Stimulsoft.Report.Components.StiText();
            // The third group starts at 13.8, which is 8.6 + 5.2, and ends at 13.8 + 5.2 = 19.
            this.Text22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 0.6, 5.2, 0.6);
            this.Text22.ComponentStyle = "TableSubheader2";
            this.Text22.Guid = "9b287fe5322f493998dfb1aafb251abd";
            this.Text22.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text22.Name = "Text22";
            this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            this.Text22.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text22.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text22.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text22.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Wheat);
            this.Text22.Font = new Font("Arial", 8F, FontStyle.Bold);
            this.Text22.Indicator = null;
            // 
            // Text22 Interactions
            // 
            Text22_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // This group's interaction object names a third summed column.
            this.Text22_Interaction.SortingColumn = "Данные1.NumOf_Sum";
            this.Text22_Interaction.DrillDownPageGuid = null;
            this.Text22.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text22.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text22.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text25
            // 
            Text25 = new Stimulsoft.Report.Components.StiText();
            // The bottom header row splits each 5.2 group into two 2.6-wide cells (2 × 2.6 = 5.2):
            // Text25 to Text30 start at 3.4, 6, 8.6, 11.2, 13.8 and 16.4. These are the same x
            // positions the data cells use below.
            this.Text25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4, 1.2, 2.6, 0.4);
            this.Text25.ComponentStyle = "TableSubheader2";
            this.Text25.Guid = "dae7be73b98447ed8af3e79520d488d9";
            this.Text25.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text25.Name = "Text25";
            // Each of the six lowest header cells has its own handler, Text25__GetValue through
            // Text30__GetValue.
            this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            this.Text25.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text25.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text25.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text25.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Wheat);
            this.Text25.Font = new Font("Arial", 8F, FontStyle.Bold);
            this.Text25.Indicator = null;
            // 
            // Text25 Interactions
            // 
            Text25_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Text25_Interaction.SortingColumn = "Данные1.NumOfAnswered_Sum";
            this.Text25_Interaction.DrillDownPageGuid = null;
            this.Text25.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text25.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text25.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text26
            // 
            Text26 = new Stimulsoft.Report.Components.StiText();
            // 6 is 3.4 + 2.6, the second half of the first group.
            this.Text26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 1.2, 2.6, 0.4);
            this.Text26.ComponentStyle = "TableSubheader2";
            this.Text26.Guid = "bd909b987b4c4d02bfcf6d517bc5d469";
            this.Text26.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text26.Name = "Text26";
            this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
            this.Text26.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text26.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text26.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text26.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Wheat);
            this.Text26.Font = new Font("Arial", 8F, FontStyle.Bold);
            this.Text26.Indicator = null;
            // 
            // Text26 Interactions
            // 
            Text26_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Text26_Interaction.SortingColumn = "Данные1.NumOfAnswered_Sum";
            this.Text26_Interaction.DrillDownPageGuid = null;
            this.Text26.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text26.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text26.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text27
            // 
            Text27 = new Stimulsoft.Report.Components.StiText();
            // 8.6 starts the second group and matches Text21's left edge above it.
            this.Text27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.6, 1.2, 2.6, 0.4);
            this.Text27.ComponentStyle = "TableSubheader2";
            this.Text27.Guid = "08ee6ed2db184210ae816fcec669b518";
            this.Text27.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text27.Name = "Text27";
            this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            this.Text27.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text27.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text27.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Wheat);
            this.Text27.Font = new Font("Arial", 8F, FontStyle.Bold);
            this.Text27.Indicator = null;
            // 
            // Text27 Interactions
            // 
            Text27_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Text27_Interaction.SortingColumn = "Данные1.NumOfAnswered_Sum";
            this.Text27_Interaction.DrillDownPageGuid = null;
            this.Text27.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text27.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text27.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text28
            // 
            Text28 = new Stimulsoft.Report.Components.StiText();
            // 11.2 is 8.6 + 2.6, the second half of the middle group.
            this.Text28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 1.2, 2.6, 0.4);
            this.Text28.ComponentStyle = "TableSubheader2";
            this.Text28.Guid = "2c34705fb09242debe16139e9c0dbd21";
            this.Text28.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text28.Name = "Text28";
            this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
            this.Text28.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text28.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text28.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text28.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Wheat);
            this.Text28.Font = new Font("Arial", 8F, FontStyle.Bold);
            this.Text28.Indicator = null;
            // 
            // Text28 Interactions
            // 
            Text28_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Text28_Interaction.SortingColumn = "Данные1.NumOfAnswered_Sum";
            this.Text28_Interaction.DrillDownPageGuid = null;
            this.Text28.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text28.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text28.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text29
            // 
            Text29 = new Stimulsoft.Report.Components.StiText();
            // 13.8 starts the third group and matches Text22's left edge.
            this.Text29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 1.2, 2.6, 0.4);
            this.Text29.ComponentStyle = "TableSubheader2";
            this.Text29.Guid = "d41c84f6911643a1b78b1e6a884a54a6";
            this.Text29.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text29.Name = "Text29";
            this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
            this.Text29.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text29.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text29.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text29.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Wheat);
            this.Text29.Font = new Font("Arial", 8F, FontStyle.Bold);
            this.Text29.Indicator = null;
            // 
            // Text29 Interactions
            // 
            Text29_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Text29_Interaction.SortingColumn = "Данные1.NumOfAnswered_Sum";
            this.Text29_Interaction.DrillDownPageGuid = null;
            this.Text29.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text29.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text29.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text30
            // 
            Text30 = new Stimulsoft.Report.Components.StiText();
            // 16.4 + 2.6 = 19, so the last sub-header cell ends at the band's right edge.
            this.Text30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.4, 1.2, 2.6, 0.4);
            this.Text30.ComponentStyle = "TableSubheader2";
            this.Text30.Guid = "9c2a289ea89a45c78b077e8a0de9188f";
            this.Text30.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text30.Name = "Text30";
            this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
            this.Text30.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text30.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text30.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text30.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Wheat);
            this.Text30.Font = new Font("Arial", 8F, FontStyle.Bold);
            this.Text30.Indicator = null;
            // 
            // Text30 Interactions
            // 
            Text30_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Text30_Interaction.SortingColumn = "Данные1.NumOfAnswered_Sum";
            this.Text30_Interaction.DrillDownPageGuid = null;
            this.Text30.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text30.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text30.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text18
            // 
            Text18 = new Stimulsoft.Report.Components.StiText();
            // Text18 covers the left column from 0 to 3.4 and the full 1.6 height of the header
            // band. It lines up with the data-row label Текст27, which has the same 3.4 width.
            this.Text18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.4, 1.6);
            this.Text18.ComponentStyle = "TableHeader";
            this.Text18.Guid = "c4316ff8b4fc485dbd2bb9d183996c4f";
            this.Text18.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text18.Name = "Text18";
            this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            this.Text18.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text18.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Wheat);
            this.Text18.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.Text18.Indicator = null;
            this.Text18.Interaction = null;
            this.Text18.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text18.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text18.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // The header band's own Interaction is set to null only after all its cells are
            // configured.
            this.HeaderBand2.Interaction = null;
            // 
            // Данные2
            // 
            Данные2 = new Stimulsoft.Report.Components.StiDataBand();
            // The data band starts at y 5.6 and is 0.8 high. The engine repeats it once for each
            // record in the source, so every row gets the same seven cells.
            this.Данные2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.6, 19, 0.8);
            // The band reads records from the GroupLoadByHour source by name. Renaming that source
            // breaks this binding unless this string changes too.
            this.Данные2.DataSourceName = "GroupLoadByHour";
            // EvenStyle and OddStyle, set two lines apart, give alternating rows different styles,
            // which makes long tables easier to read across.
            this.Данные2.EvenStyle = "Even";
            // With filtering off, every record in the source produces a row.
            this.Данные2.FilterOn = false;
            this.Данные2.Name = "Данные2";
            this.Данные2.OddStyle = "Odd";
            // An empty sort array means no sort is applied, so rows appear in the order the source
            // delivers them.
            this.Данные2.Sort = new string[0];
            this.Данные2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Данные2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // The business-object Guid is null, so the band is bound only through DataSourceName.
            this.Данные2.BusinessObjectGuid = null;
            // 
            // Текст27
            // 
            Текст27 = new Stimulsoft.Report.Components.StiText();
            // Текст27 is the row label cell from 0 to 3.4, the same width as Text18 above it.
            // Although it sits in the data band, it uses the TableHeader style and the Wheat fill,
            // so the label column looks like part of the header.
            this.Текст27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.4, 0.8);
            this.Текст27.ComponentStyle = "TableHeader";
            this.Текст27.Guid = "90befec647304155a025f59cf8c581c1";
            this.Текст27.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст27.Name = "Текст27";
            this.Текст27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст27__GetValue);
            // DataColumn type on Текст27, Текст38 and Текст49, versus Expression on the other data
            // cells, only records how the cell is bound. Every cell's text still comes from its
            // own GetValue handler.
            this.Текст27.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст27.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст27.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Текст27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Wheat);
            this.Текст27.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.Текст27.Indicator = null;
            // 
            // Текст27 Interactions
            // 
            Текст27_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // The label's interaction object names TrunkNum as its SortingColumn and links no
            // drill-down page.
            this.Текст27_Interaction.SortingColumn = "Данные1.TrunkNum";
            this.Текст27_Interaction.DrillDownPageGuid = null;
            this.Текст27.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст27.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Текст27.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Текст37
            // 
            Текст37 = new Stimulsoft.Report.Components.StiText();
            // Текст37 sits under Text25, at 3.4 and 2.6 wide. The data cells use the same six x
            // positions as the bottom header row.
            this.Текст37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4, 0, 2.6, 0.8);
            this.Текст37.ComponentStyle = "TableCell";
            // A BeforePrint handler runs before each rendering of this cell, which in a data band
            // means once per row. That makes Текст37_Conditions the place where per-row formatting
            // is applied; each of the six data cells has its own handler.
            this.Текст37.BeforePrint += new System.EventHandler(this.Текст37_Conditions);
            this.Текст37.Guid = "67712e9240d34314a7e05d3692104970";
            this.Текст37.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст37.Name = "Текст37";
            this.Текст37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст37__GetValue);
            this.Текст37.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст37.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст37.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            // Data cells are transparent, unlike the Wheat header and footer cells, so the Even
            // and Odd row styles show behind them.
            this.Текст37.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // 10-point bold sits between the 8-point sub-headers and the 12-point headers.
            this.Текст37.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.Текст37.Indicator = null;
            this.Текст37.Interaction = null;
            this.Текст37.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст37.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Текст37.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Текст38
            // 
            Текст38 = new Stimulsoft.Report.Components.StiText();
            // Under Text26, at 6.
            this.Текст38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0, 2.6, 0.8);
            this.Текст38.ComponentStyle = "TableCell";
            // Conditions handler for the second data column.
            this.Текст38.BeforePrint += new System.EventHandler(this.Текст38_Conditions);
            this.Текст38.Guid = "02d0658dcec84fe19edefbc397743837";
            this.Текст38.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст38.Name = "Текст38";
            this.Текст38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст38__GetValue);
            this.Текст38.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст38.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст38.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Текст38.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Текст38.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.Текст38.Indicator = null;
            this.Текст38.Interaction = null;
            this.Текст38.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст38.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Текст38.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Текст46
            // 
            Текст46 = new Stimulsoft.Report.Components.StiText();
            // Under Text27, at 8.6.
            this.Текст46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.6, 0, 2.6, 0.8);
            this.Текст46.ComponentStyle = "TableCell";
            // Conditions handler for the third data column.
            this.Текст46.BeforePrint += new System.EventHandler(this.Текст46_Conditions);
            this.Текст46.Guid = "642f80a1bc754ab095d4840cf0e87504";
            this.Текст46.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст46.Name = "Текст46";
            this.Текст46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст46__GetValue);
            this.Текст46.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст46.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст46.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Текст46.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Текст46.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.Текст46.Indicator = null;
            this.Текст46.Interaction = null;
            this.Текст46.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст46.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Текст46.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Текст47
            // 
            Текст47 = new Stimulsoft.Report.Components.StiText();
            // Under Text28, at 11.2.
            this.Текст47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 0, 2.6, 0.8);
            this.Текст47.ComponentStyle = "TableCell";
            // Conditions handler for the fourth data column.
            this.Текст47.BeforePrint += new System.EventHandler(this.Текст47_Conditions);
            this.Текст47.Guid = "23216d2ab4484c36a4d741621b9c804e";
            this.Текст47.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст47.Name = "Текст47";
            this.Текст47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст47__GetValue);
            this.Текст47.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст47.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст47.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Текст47.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Текст47.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.Текст47.Indicator = null;
            this.Текст47.Interaction = null;
            this.Текст47.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст47.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Текст47.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Текст48
            // 
            Текст48 = new Stimulsoft.Report.Components.StiText();
            // Under Text29, at 13.8.
            this.Текст48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 0, 2.6, 0.8);
            this.Текст48.ComponentStyle = "TableCell";
            // Conditions handler for the fifth data column.
            this.Текст48.BeforePrint += new System.EventHandler(this.Текст48_Conditions);
            this.Текст48.Guid = "919fe4fbf03741c491a10fbe6f7e102c";
            this.Текст48.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст48.Name = "Текст48";
            this.Текст48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст48__GetValue);
            this.Текст48.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст48.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст48.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Текст48.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Текст48.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.Текст48.Indicator = null;
            this.Текст48.Interaction = null;
            this.Текст48.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст48.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Текст48.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Текст49
            // 
            Текст49 = new Stimulsoft.Report.Components.StiText();
            // Under Text30, at 16.4, ending at 19.
            this.Текст49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.4, 0, 2.6, 0.8);
            this.Текст49.ComponentStyle = "TableCell";
            // Conditions handler for the last data column.
            this.Текст49.BeforePrint += new System.EventHandler(this.Текст49_Conditions);
            this.Текст49.Guid = "b93403b078ae470ca7262df85be0d946";
            this.Текст49.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст49.Name = "Текст49";
            this.Текст49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст49__GetValue);
            this.Текст49.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст49.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст49.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Текст49.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Текст49.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.Текст49.Indicator = null;
            this.Текст49.Interaction = null;
            this.Текст49.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст49.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Текст49.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // No data relation is named and, two lines down, no master component is set, so
            // Данные2 is not a detail of another band and walks its whole source once.
            this.Данные2.DataRelationName = null;
            this.Данные2.Guid = null;
            this.Данные2.Interaction = null;
            this.Данные2.MasterComponent = null;
            // 
            // ИтогДанных2
            // 
            ИтогДанных2 = new Stimulsoft.Report.Components.StiFooterBand();
            // The footer band starts at y 7.2 and is 0.8 high, the same height as a data row. No
            // text cells are created for it in this method, and it is drawn after the data rows.
            this.ИтогДанных2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.2, 19, 0.8);
            this.ИтогДанных2.Name = "ИтогДанных2";
            this.ИтогДанных2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.ИтогДанных2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // Its Guid and Interaction are set to null, as with the other bands here.
            this.ИтогДанных2.Guid = null;
            this.ИтогДанных2.Interaction = null;
            //
            // GroupLoad_BeforePrint
            //
            this.GroupLoad.BeforePrint += new System.EventHandler(this.GroupLoad_BeforePrint);
            // 
            // GroupLoad.ExcelSheet
            // 
            this.GroupLoad.ExcelSheetValue = null;
            // Like MainPage, GroupLoad gets no Interaction and, on the line above, no Excel sheet
            // name.
            this.GroupLoad.Interaction = null;
            // These margins give the 19-wide printable width that every band on this page uses: 21
            // − 1 − 1 = 19.
            this.GroupLoad.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
            // 
            // GroupLoad Report Watermark
            // 
            GroupLoad_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // GroupLoad gets its own watermark object with the same text as MainPage's. The image
            // stretch and tiling flags are not set here.
            this.GroupLoad_Watermark.Text = "Demo Version © 2008-2011 Evderex Ltd.";
            this.GroupLoad_Watermark.Font = new Font("Arial", 48, FontStyle.Regular, GraphicsUnit.Point, 204);
            this.GroupLoad_Watermark.Image = null;
            // The same 50/255 alpha as MainPage's watermark, so both pages show the same faint
            // text.
            this.GroupLoad_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(50, 0, 0, 0));
            // 
            // AllGroupsLoad
            // 
            AllGroupsLoad = new Stimulsoft.Report.Components.StiPage();
            // AllGroupsLoad is the third page in this method. It repeats GroupLoad's size, page
            // header and header band; only its alias and Guids differ in what is set here.
            this.AllGroupsLoad.Alias = "Все линии";
            this.AllGroupsLoad.Guid = "6781db95257340f5a8fb02aeb2e47e6f";
            this.AllGroupsLoad.Name = "AllGroupsLoad";
            // The same 21 by 29.7 size as GroupLoad, so both pages share the 19-wide column grid.
            this.AllGroupsLoad.PageHeight = 29.7;
            this.AllGroupsLoad.PageWidth = 21;
            this.AllGroupsLoad.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.AllGroupsLoad.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // 
            // ЗаголовокСтраницы3
            // 
            ЗаголовокСтраницы3 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            // The same rectangle as ЗаголовокСтраницы1, from 0.4 to 2.4, so both pages put their
            // titles in the same place.
            this.ЗаголовокСтраницы3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 19, 2);
            // Unlike ЗаголовокСтраницы1, whose Guid is set to null, this header keeps an explicit
            // Guid.
            this.ЗаголовокСтраницы3.Guid = "253ee2e4f6d64733a17fb081bf0da210";
            this.ЗаголовокСтраницы3.Name = "ЗаголовокСтраницы3";
            this.ЗаголовокСтраницы3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.ЗаголовокСтраницы3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // 
            // Текст69
            // 
            Текст69 = new Stimulsoft.Report.Components.StiText();
            // Текст69 matches Текст39 on GroupLoad: HTML tags allowed and AutoWidth on, with the
            // same 8.8 to 19 rectangle and right alignment.
            this.Текст69.AllowHtmlTags = true;
            this.Текст69.AutoWidth = true;
            this.Текст69.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 1.4, 10.2, 0.6);
            this.Текст69.Guid = "65b7bdf5d96d4856b9501da0c2084d8b";
            this.Текст69.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Текст69.Name = "Текст69";
            // Текст69 gets its own handler rather than sharing Текст39's, so the two pages can
            // show different text on this line.
            this.Текст69.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст69__GetValue);
            this.Текст69.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст69.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст69.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст69.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Текст69.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Текст69.Font = new Font("Arial", 10F, FontStyle.Regular);
            this.Текст69.Indicator = null;
            this.Текст69.Interaction = null;
            this.Текст69.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст69.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // Word wrap is off, as on Текст39, so this header line stays on one line while
            // AutoWidth adjusts the width.
            this.Текст69.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Текст70
            // 
            Текст70 = new Stimulsoft.Report.Components.StiText();
            // The title fills the same 19 by 1 box as Текст33, starting at y 0.4.
            this.Текст70.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 19, 1);
            this.Текст70.ComponentStyle = "Header1";
            this.Текст70.Guid = "45b25ff973e647a7bf7b7f4334bae9d3";
            this.Текст70.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст70.Name = "Текст70";
            // As on Текст33, an overlong title shrinks from 14 points instead of being clipped.
            this.Текст70.ShrinkFontToFit = true;
            // Текст70 has a separate title handler, so each page can produce its own title.
            this.Текст70.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст70__GetValue);
            this.Текст70.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Текст70.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст70.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Текст70.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.SandyBrown);
            this.Текст70.Font = new Font("Arial", 14F, FontStyle.Bold);
            this.Текст70.Indicator = null;
            this.Текст70.Interaction = null;
            this.Текст70.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст70.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Текст70.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text3
            // 
            Text3 = new Stimulsoft.Report.Components.StiText();
            // Text3 mirrors Text5, taking the top-left 3.2 by 0.4 strip of this page header.
            this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.2, 0.4);
            this.Text3.Guid = "a0ef059c0daa42afa755aa0c14b82ca6";
            this.Text3.Name = "Text3";
            // Text3's top-left text comes from its own handler, Text3__GetValue.
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.Text3.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text3.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text3.Font = new Font("Arial", 10F, FontStyle.Bold | FontStyle.Italic);
            this.Text3.Indicator = null;
            this.Text3.Interaction = null;
            this.Text3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text4
            // 
            Text4 = new Stimulsoft.Report.Components.StiText();
            // Text4 mirrors Text6: it starts at 14.4, is 4.6 wide, ends at 19 and is
            // right-aligned.
            this.Text4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4, 0, 4.6, 0.4);
            this.Text4.Guid = "0119b91991b44e589e8018121b532128";
            this.Text4.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text4.Name = "Text4";
            // Text4 is served by its own handler, Text4__GetValue.
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Text4.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text4.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text4.Font = new Font("Arial", 10F, FontStyle.Italic);
            this.Text4.Indicator = null;
            this.Text4.Interaction = null;
            this.Text4.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text4.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // The page header's Interaction is set to null only after all four of its text cells
            // are built.
            this.ЗаголовокСтраницы3.Interaction = null;
            // 
            // HeaderBand3
            // 
            HeaderBand3 = new Stimulsoft.Report.Components.StiHeaderBand();
            // HeaderBand3 repeats HeaderBand2's geometry, at y 3.2 and 1.6 high, with the same
            // three rows of captions inside.
            this.HeaderBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.2, 19, 1.6);
            this.HeaderBand3.Guid = "f8e891c6b3c84d30a987f4d17864133e";
            this.HeaderBand3.Name = "HeaderBand3";
            this.HeaderBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.HeaderBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // 
            // Text23
            // 
            Text23 = new Stimulsoft.Report.Components.StiText();
            // Text23 repeats Text19: it starts at 3.4 and is 15.6 wide, spanning every numeric
            // column.
            this.Text23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4, 0, 15.6, 0.6);
            this.Text23.ComponentStyle = "TableHeader";
            this.Text23.Guid = "e35fc6ffaa6940cc8a6693763ef556fa";
            this.Text23.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text23.Name = "Text23";
            // The top caption on this page is supplied by Text23__GetValue.
            this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
            this.Text23.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text23.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text23.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text23.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Wheat);
            this.Text23.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.Text23.Indicator = null;
            this.Text23.Interaction = null;
            this.Text23.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text23.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text23.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text24
            // 
            Text24 = new Stimulsoft.Report.Components.StiText();
            // The first of three 5.2-wide groups, at 3.4, as Text20 is on GroupLoad.
            this.Text24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4, 0.6, 5.2, 0.6);
            this.Text24.ComponentStyle = "TableSubheader2";
            this.Text24.Guid = "aee29e826f104a06bcd14c98ba6c7189";
            this.Text24.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text24.Name = "Text24";
            this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
            this.Text24.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text24.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text24.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text24.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Wheat);
            this.Text24.Font = new Font("Arial", 8F, FontStyle.Bold);
            this.Text24.Indicator = null;
            // 
            // Text24 Interactions
            // 
            Text24_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // This interaction object names the same SortingColumn as Text20's.
            this.Text24_Interaction.SortingColumn = "Данные1.NumOfAnswered_Sum";
            this.Text24_Interaction.DrillDownPageGuid = null;
            this.Text24.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text24.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text24.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text31
            // 
            Text31 = new Stimulsoft.Report.Components.StiText();
            // The middle group at 8.6, as Text21 is.
            this.Text31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.6, 0.6, 5.2, 0.6);
            this.Text31.ComponentStyle = "TableSubheader2";
            this.Text31.Guid = "35a36b8b24ef40d3ae4214a7ba593e7a";
            this.Text31.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text31.Name = "Text31";
            this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
            this.Text31.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text31.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text31.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text31.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Wheat);
            this.Text31.Font = new Font("Arial", 8F, FontStyle.Bold);
            this.Text31.Indicator = null;
            // 
            // Text31 Interactions
            // 
            Text31_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // This interaction object names the same SortingColumn as Text21's.
            this.Text31_Interaction.SortingColumn = "Данные1.NumOfUnanswered_Sum";
            this.Text31_Interaction.DrillDownPageGuid = null;
            this.Text31.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text31.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text31.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text32
            // 
            Text32 = new Stimulsoft.Report.Components.StiText();
            // The last group at 13.8, ending at 19, as Text22 is.
            this.Text32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 0.6, 5.2, 0.6);
            this.Text32.ComponentStyle = "TableSubheader2";
            this.Text32.Guid = "fd3bcfd890fa410aac3214c9fdde8d23";
            this.Text32.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text32.Name = "Text32";
            this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
            this.Text32.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text32.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text32.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text32.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Wheat);
            this.Text32.Font = new Font("Arial", 8F, FontStyle.Bold);
            this.Text32.Indicator = null;
            // 
            // Text32 Interactions
            // 
            Text32_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // This interaction object names the same SortingColumn as Text22's.
            this.Text32_Interaction.SortingColumn = "Данные1.NumOf_Sum";
            this.Text32_Interaction.DrillDownPageGuid = null;
            this.Text32.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text32.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text32.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text33
            // 
            Text33 = new Stimulsoft.Report.Components.StiText();
            // The bottom header row starts again at 3.4 with 2.6-wide cells, repeating Text25 to
            // Text30's positions: 3.4, 6, 8.6, 11.2, 13.8, 16.4.
            this.Text33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4, 1.2, 2.6, 0.4);
            this.Text33.ComponentStyle = "TableSubheader2";
            this.Text33.Guid = "b98b8f5c4e5a4cadab9744071bd01592";
            this.Text33.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text33.Name = "Text33";
            // Text33's caption comes from Text33__GetValue.
            this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
            this.Text33.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text33.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text33.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text33.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Wheat);
            this.Text33.Font = new Font("Arial", 8F, FontStyle.Bold);
            this.Text33.Indicator = null;
            // 
            // Text33 Interactions
            // 
            Text33_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Text33_Interaction.SortingColumn = "Данные1.NumOfAnswered_Sum";
            this.Text33_Interaction.DrillDownPageGuid = null;
            this.Text33.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text33.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text33.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text34
            // 
            Text34 = new Stimulsoft.Report.Components.StiText();
            // 6 is 3.4 + 2.6.
            this.Text34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 1.2, 2.6, 0.4);
            this.Text34.ComponentStyle = "TableSubheader2";
            this.Text34.Guid = "26acb5b11d544999ae525e0addb5a71e";
            this.Text34.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text34.Name = "Text34";
            // Text34's caption comes from Text34__GetValue.
            this.Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
            this.Text34.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text34.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text34.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text34.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Wheat);
            this.Text34.Font = new Font("Arial", 8F, FontStyle.Bold);
            this.Text34.Indicator = null;
            // 
            // Text34 Interactions
            // 
            Text34_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Text34_Interaction.SortingColumn = "Данные1.NumOfAnswered_Sum";
            this.Text34_Interaction.DrillDownPageGuid = null;
            this.Text34.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text34.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text34.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text35
            // 
            Text35 = new Stimulsoft.Report.Components.StiText();
            // 8.6 starts the middle group.
            this.Text35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.6, 1.2, 2.6, 0.4);
            this.Text35.ComponentStyle = "TableSubheader2";
            this.Text35.Guid = "0d04cbbd23814ac6a43aa1e5a717b2bf";
            this.Text35.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text35.Name = "Text35";
            // Text35's caption comes from Text35__GetValue.
            this.Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
            this.Text35.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text35.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text35.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text35.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Wheat);
            this.Text35.Font = new Font("Arial", 8F, FontStyle.Bold);
            this.Text35.Indicator = null;
            // 
            // Text35 Interactions
            // 
            Text35_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Text35_Interaction.SortingColumn = "Данные1.NumOfAnswered_Sum";
            this.Text35_Interaction.DrillDownPageGuid = null;
            this.Text35.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text35.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text35.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text36
            // 
            Text36 = new Stimulsoft.Report.Components.StiText();
            // 11.2 is 8.6 + 2.6.
            this.Text36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 1.2, 2.6, 0.4);
            this.Text36.ComponentStyle = "TableSubheader2";
            this.Text36.Guid = "2895dfcbce774feab7ff86f7e90ab992";
            this.Text36.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text36.Name = "Text36";
            // Text36's caption comes from Text36__GetValue.
            this.Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
            this.Text36.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text36.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text36.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text36.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Wheat);
            this.Text36.Font = new Font("Arial", 8F, FontStyle.Bold);
            this.Text36.Indicator = null;
            // 
            // Text36 Interactions
            // 
            Text36_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Text36_Interaction.SortingColumn = "Данные1.NumOfAnswered_Sum";
            this.Text36_Interaction.DrillDownPageGuid = null;
            this.Text36.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text36.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text36.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text37
            // 
            Text37 = new Stimulsoft.Report.Components.StiText();
            // 13.8 starts the last group.
            this.Text37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 1.2, 2.6, 0.4);
            this.Text37.ComponentStyle = "TableSubheader2";
            this.Text37.Guid = "75dea5fd778d491c8958ce90b50c5dc5";
            this.Text37.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text37.Name = "Text37";
            // Text37's caption comes from Text37__GetValue.
            this.Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
            this.Text37.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text37.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text37.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text37.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Wheat);
            this.Text37.Font = new Font("Arial", 8F, FontStyle.Bold);
            this.Text37.Indicator = null;
            // 
            // Text37 Interactions
            // 
            Text37_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Text37_Interaction.SortingColumn = "Данные1.NumOfAnswered_Sum";
            this.Text37_Interaction.DrillDownPageGuid = null;
            this.Text37.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text37.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text37.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text38
            // 
            Text38 = new Stimulsoft.Report.Components.StiText();
            // The last sub-header cell runs from 16.4 to 19, closing the row at the band's right
            // edge.
            this.Text38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.4, 1.2, 2.6, 0.4);
            this.Text38.ComponentStyle = "TableSubheader2";
            this.Text38.Guid = "56956829dfca48298683ed0f4d3c368b";
            this.Text38.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text38.Name = "Text38";
            // Text38's caption comes from Text38__GetValue.
            this.Text38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
            this.Text38.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text38.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text38.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text38.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Wheat);
            this.Text38.Font = new Font("Arial", 8F, FontStyle.Bold);
            this.Text38.Indicator = null;
            // 
            // Text38 Interactions
            // 
            Text38_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            // The last step passes control to InitializeComponent3. Everything created above
            // already exists when it runs, including Text38_Interaction, which was created on the
            // line before and has no properties set in this method.
            this.InitializeComponent3();
        }
    }
}
