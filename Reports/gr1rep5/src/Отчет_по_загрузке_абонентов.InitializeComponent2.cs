/*
 * Lays out part of a Stimulsoft report in code. It first finishes MainPage's watermark, footer
 * cells and footer band. It then builds a page bound to the ExtLoadByHour source and a page bound
 * to AllExtLoadByHour, each with a page header, a two-row column header and a data band. Each
 * component is created, placed by a ClientRectangle in the report's page units, styled, and wired
 * to a GetValue handler that supplies its text at render time. MainPage, Текст21 and ИтогДанных1
 * are configured here but not created, so they must already exist. The method ends by calling
 * InitializeComponent3 while Текст63 is still only partly configured.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.ComponentModel;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.BarCodes;
using Stimulsoft.Report.Styles;
using Stimulsoft.Report.Design;
using Stimulsoft.Base.Drawing;
using MyDBDataSetTableAdapters;

namespace Reports
{
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {
        #region StiReport Designer generated code - do not modify
		#region Component Designer generated code 
	    /// <summary>
	    /// Returns nothing; its whole effect is assigning component fields and subscribing event
	    /// handlers on this report. Statements run strictly top to bottom, and that order matters.
	    /// Each block dereferences a field that an earlier line assigned, so a property block moved
	    /// above its "new" line throws NullReferenceException. The same is true of the fields it
	    /// expects from outside, such as MainPage and Текст21: if they are null when this runs, the
	    /// first property assignment on them fails.
	    /// </summary>
	    public void InitializeComponent2()
		{                                            
            // MainPage is only adjusted here, never constructed, so this first statement already
            // requires MainPage to be non-null. Its margins and BeforePrint subscription are set
            // further down, after the footer pieces it will eventually show.
            this.MainPage.ExcelSheetValue = null;
            // The five footer cells and their band are allocated together before any of them is
            // configured. The blocks that follow read these fields back, so the allocations must
            // stay ahead of every property assignment that names them.
            this.MainPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Текст22 = new Stimulsoft.Report.Components.StiText();
            this.Текст23 = new Stimulsoft.Report.Components.StiText();
            this.Текст24 = new Stimulsoft.Report.Components.StiText();
            this.Текст25 = new Stimulsoft.Report.Components.StiText();
            this.Текст26 = new Stimulsoft.Report.Components.StiText();
            this.ИтогДанных2 = new Stimulsoft.Report.Components.StiFooterBand();
            // 
            // MainPage_Watermark
            // 
            this.MainPage_Watermark.ImageStretch = true;
            this.MainPage_Watermark.ImageTiling = true;
            // The watermark gets fixed text rather than a GetValue handler, so it reads the same
            // on every rendered page. The Image assignment below leaves it with no picture, so the
            // text alone is what shows.
            this.MainPage_Watermark.Text = "Demo Version © 2008-2011 Sample Company";
            // Uses a 48-point regular Arial face for the watermark. TrunkLoad_Watermark further
            // down is built with identical arguments, so the two pages match only as long as both
            // calls are edited together.
            this.MainPage_Watermark.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
            this.MainPage_Watermark.Image = null;
            // FromArgb(50, 0, 0, 0) is black with an alpha of 50 out of 255, which is about 20
            // percent opacity (50 / 255 ≈ 0.196). That keeps the large watermark text faint behind
            // the report content. The TrunkLoad watermark repeats this exact brush.
            this.MainPage_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            // 
            // Текст21
            // 
            this.Текст21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст21__GetValue);
            // Текст21 is styled here but allocated elsewhere, so the field must hold a component
            // before this method runs. Its settings match Текст22 to Текст26 (Wheat fill, full
            // border, bold 12-point text), which makes it part of the same footer row.
            this.Текст21.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст21.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // OR-ing Left, Right, Top and Bottom gives a closed box of width 1 in black around the
            // cell. The trailing false, 4 and black brush are the drop-shadow settings, and they
            // stay inactive because the shadow flag is false. Because adjacent cells each draw
            // their own box, neighbouring edges sit on the same coordinate, for example x = 9.4
            // for Текст22 and Текст23.
            this.Текст21.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The footer cells share the Wheat fill and bold 12-point Arial used by the header
            // cells Текст28 and Текст34 to Текст36. As a result, the totals row looks like the
            // header rather than like the transparent TableCell data cells.
            this.Текст21.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст21.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст21.Indicator = null;
            this.Текст21.Interaction = null;
            // Zero inner margins let the centred text use the whole cell. The columns are laid
            // edge to edge with no gaps, so any padding has to come from this value rather than
            // from spacing between cells.
            this.Текст21.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст21.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Every footer and header cell passes true as the third StiTextOptions flag, while the
            // page-header texts Текст39, Text1 and Text2 pass false. The fourth argument, 0F,
            // leaves text unrotated. Changing the flag for one cell in a row would make that cell
            // wrap differently from its neighbours.
            this.Текст21.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст22
            // 
            this.Текст22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7D, 0D, 2.4D, 0.8D);
            // The named style TableBottom is applied alongside explicitly set brush, font and
            // border values. Both therefore describe the cell's look, and both must be checked
            // when restyling the footer.
            this.Текст22.ComponentStyle = "TableBottom";
            // Guid values are opaque per-component identifiers. A block copied to make a new cell
            // should receive its own value rather than reuse this one.
            this.Текст22.Guid = "44cba67474754577b3f623ea680fb1ea";
            this.Текст22.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // The Name string repeats the field identifier, following the same pattern as every
            // block in this method. If one is renamed without the other, the pairing between code
            // field and report component name is lost.
            this.Текст22.Name = "Текст22";
            // Текст22__GetValue is called by the report engine whenever the cell needs its text,
            // so the footer content is computed at render time rather than stored in a Text
            // property. Without this subscription the cell would render with no computed value.
            this.Текст22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст22__GetValue);
            this.Текст22.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст22.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст22.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст22.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст22.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст22.Indicator = null;
            this.Текст22.Interaction = null;
            this.Текст22.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст22.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст22.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст23
            // 
            this.Текст23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.4D, 0D, 2.4D, 0.8D);
            this.Текст23.ComponentStyle = "TableBottom";
            this.Текст23.Guid = "255a770d310e48f5a2697c6db1ad9921";
            this.Текст23.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст23.Name = "Текст23";
            // Each footer cell has its own GetValue handler, named after the cell. A value is
            // therefore computed independently for each column, and no shared state is visible
            // between them here.
            this.Текст23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст23__GetValue);
            this.Текст23.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст23.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст23.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст23.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст23.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст23.Indicator = null;
            this.Текст23.Interaction = null;
            this.Текст23.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст23.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст23.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст24
            // 
            this.Текст24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.8D, 0D, 2.4D, 0.8D);
            this.Текст24.ComponentStyle = "TableBottom";
            this.Текст24.Guid = "eaa1529006cc4de79e3d7e150fe6aad6";
            this.Текст24.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст24.Name = "Текст24";
            this.Текст24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст24__GetValue);
            this.Текст24.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст24.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст24.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст24.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст24.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст24.Indicator = null;
            this.Текст24.Interaction = null;
            this.Текст24.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст24.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст24.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст25
            // 
            this.Текст25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.2D, 0D, 2.4D, 0.8D);
            this.Текст25.ComponentStyle = "TableBottom";
            this.Текст25.Guid = "42f2b2d982494c4f95aace935fadc035";
            this.Текст25.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст25.Name = "Текст25";
            this.Текст25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст25__GetValue);
            this.Текст25.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст25.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст25.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст25.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст25.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст25.Indicator = null;
            this.Текст25.Interaction = null;
            this.Текст25.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст25.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст25.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст26
            // 
            this.Текст26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.6D, 0D, 2.4D, 0.8D);
            this.Текст26.ComponentStyle = "TableBottom";
            this.Текст26.Guid = "071db65e73924b1e822fa1cd1522c5de";
            this.Текст26.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст26.Name = "Текст26";
            this.Текст26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст26__GetValue);
            this.Текст26.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст26.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст26.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст26.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст26.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст26.Indicator = null;
            this.Текст26.Interaction = null;
            this.Текст26.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст26.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст26.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ИтогДанных2
            // 
            this.ИтогДанных2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 6.4D, 19D, 0.8D);
            this.ИтогДанных2.Name = "ИтогДанных2";
            // The band itself has no border sides and a transparent fill, so it draws nothing of
            // its own. Every visible line in the totals row comes from the boxed cells placed on
            // it.
            this.ИтогДанных2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ИтогДанных2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Unlike the text cells, this band is left without a Guid. ЗаголовокСтраницы1 and
            // Данные2 below are handled the same way, while ЗаголовокСтраницы3 and Данные3 receive
            // Guid strings.
            this.ИтогДанных2.Guid = null;
            this.ИтогДанных2.Interaction = null;
            // 
            // ИтогДанных1
            // 
            this.ИтогДанных1.Guid = null;
            // ИтогДанных1 is only given null Guid and Interaction here and is never created in
            // this method. The field must already be assigned, or this line throws
            // NullReferenceException.
            this.ИтогДанных1.Interaction = null;
            this.MainPage.Interaction = null;
            // Sets a 1-unit margin on each side of MainPage. Assuming the usual 21-wide page, that
            // leaves 19 units of printable width, which matches the 19-wide bands and the footer
            // cells ending at 19.0.
            this.MainPage.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
            // MainPage_BeforePrint is subscribed after the page's other settings. The engine
            // raises BeforePrint just before rendering the page, so the handler sees the fully
            // configured page and any state it sets is in place before the page's bands are
            // printed.
            this.MainPage.BeforePrint += new System.EventHandler(this.MainPage_BeforePrint);
            // 
            // TrunkLoad
            // 
            this.TrunkLoad = new Stimulsoft.Report.Components.StiPage();
            // The alias ExtLoadByHour is the same string used as Данные2's DataSourceName at the
            // data band below. It gives the page the name of the source it lists, and the two
            // strings must be changed together if the source is renamed.
            this.TrunkLoad.Alias = "ExtLoadByHour";
            this.TrunkLoad.Guid = "2ea90a430cda4262a75f14b27fc9d8e9";
            this.TrunkLoad.Name = "TrunkLoad";
            // 29.7 by 21 is the A4 size in centimetres, in portrait orientation because the height
            // exceeds the width. AllTrunksLoad repeats the same size.
            this.TrunkLoad.PageHeight = 29.7D;
            this.TrunkLoad.PageWidth = 21D;
            // The border has width 2 but its sides are None, so no page frame is drawn. The width
            // only matters if sides are enabled later.
            this.TrunkLoad.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TrunkLoad.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TrunkLoad.ExcelSheetValue = null;
            this.TrunkLoad.Interaction = null;
            // One unit on every side leaves 21 − 2 = 19 of usable width. This is why every band
            // and full-width text on this page is 19 wide.
            this.TrunkLoad.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
            // TrunkLoad gets its own StiWatermark instance rather than sharing MainPage's. Its
            // text, font and 50-alpha brush are copied value for value, so a change to one page's
            // watermark must be repeated on the other.
            this.TrunkLoad_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.TrunkLoad_Watermark.Text = "Demo Version © 2008-2011 Sample Company";
            this.TrunkLoad_Watermark.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
            this.TrunkLoad_Watermark.Image = null;
            this.TrunkLoad_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            // TrunkLoad_BeforePrint runs just before this page renders, after all its properties
            // above are set. Any per-page preparation in that handler therefore happens before the
            // bands pull rows from ExtLoadByHour.
            this.TrunkLoad.BeforePrint += new System.EventHandler(this.TrunkLoad_BeforePrint);
            // 
            // ЗаголовокСтраницы1
            // 
            this.ЗаголовокСтраницы1 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            // The band sits 0.4 below the page's printable top, is 19 wide and 1.6 high. Its
            // children are positioned relative to it, so moving the band moves all three text rows
            // together.
            this.ЗаголовокСтраницы1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 19D, 1.6D);
            this.ЗаголовокСтраницы1.Name = "ЗаголовокСтраницы1";
            this.ЗаголовокСтраницы1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ЗаголовокСтраницы1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ЗаголовокСтраницы1.Guid = null;
            this.ЗаголовокСтраницы1.Interaction = null;
            // 
            // Текст39
            // 
            this.Текст39 = new Stimulsoft.Report.Components.StiText();
            // With AllowHtmlTags on, tags in the text returned by Текст39__GetValue are treated as
            // formatting markup rather than printed literally. The handler's output therefore
            // controls the styling inside this line.
            this.Текст39.AllowHtmlTags = true;
            // AutoWidth lets the component size its width to its content. The right alignment
            // keeps the text anchored to the 19.0 edge whatever width results.
            this.Текст39.AutoWidth = true;
            // Spans x 8.8 to 19.0 (8.8 + 10.2), the right half of the band, on the bottom row from
            // y 1.0 to 1.6.
            this.Текст39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8D, 1D, 10.2D, 0.6D);
            this.Текст39.Guid = "c7c9d278f2834974acffcf305986c46b";
            this.Текст39.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Текст39.Name = "Текст39";
            this.Текст39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст39__GetValue);
            // Wysiwyg text quality is chosen for this HTML-capable line only. The other texts keep
            // the default quality, so their measurement and rendering may differ from this one.
            this.Текст39.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст39.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст39.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст39.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст39.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A plain 10-point face, lighter than the 14-point bold title above it. The smaller
            // size keeps the secondary line visually subordinate.
            this.Текст39.Font = new System.Drawing.Font("Arial", 10F);
            this.Текст39.Indicator = null;
            this.Текст39.Interaction = null;
            this.Текст39.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст39.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // False as the third TextOptions flag, unlike the table cells, so this single-line
            // header text is not set up like the wrapped table cells.
            this.Текст39.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст33
            // 
            this.Текст33 = new Stimulsoft.Report.Components.StiText();
            // The title spans the full 19 width from y 0.4 to 1.0, directly under the Text1/Text2
            // strip and above Текст39.
            this.Текст33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 19D, 0.6D);
            // Header1 is a named style distinct from the Table* styles, while the SandyBrown fill
            // and 14-point bold font are also set explicitly. Both must be checked when restyling
            // the title.
            this.Текст33.ComponentStyle = "Header1";
            this.Текст33.Guid = "377af7f5f20e43c689ae5f1e35d52fe9";
            this.Текст33.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст33.Name = "Текст33";
            // ShrinkFontToFit reduces the 14-point bold font when the text from Текст33__GetValue
            // would not fit the 19 × 0.6 box. A long title therefore stays on one line instead of
            // being clipped. Текст70 on the other page does not set this flag.
            this.Текст33.ShrinkFontToFit = true;
            this.Текст33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст33__GetValue);
            this.Текст33.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст33.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст33.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The SandyBrown fill marks the title strip apart from the Wheat header table and the
            // transparent data cells.
            this.Текст33.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.SandyBrown);
            this.Текст33.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.Текст33.Indicator = null;
            this.Текст33.Interaction = null;
            this.Текст33.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст33.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст33.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1
            // 
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            // Text1 takes the top-left 3.2 × 0.4 corner of the header. Text2 takes the top-right
            // corner from 14.4 to 19.0 (14.4 + 4.6). The 3.2 to 14.4 stretch between them stays
            // empty.
            this.Text1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.2D, 0.4D);
            this.Text1.Guid = "8765d4da0fa64785a58bbf9411ddf156";
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.Text1.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold and Italic are OR-ed into one FontStyle value, so Text1 is both. Text2 below is
            // italic only, which sets the left and right corner texts apart.
            this.Text1.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.Text1.Indicator = null;
            this.Text1.Interaction = null;
            this.Text1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text2
            // 
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            this.Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4D, 0D, 4.6D, 0.4D);
            this.Text2.Guid = "a6904499e12c40d68f18c6a0efa7c95b";
            // Right alignment pins Text2's text to the page's right edge at 19.0, mirroring
            // Text1's left-aligned text at 0.
            this.Text2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            this.Text2.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Italic);
            this.Text2.Indicator = null;
            this.Text2.Interaction = null;
            this.Text2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ЗаголовокДанных3
            // 
            this.ЗаголовокДанных3 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Placed at y 2.8, below the page header that ends at 0.4 + 1.6 = 2.0, and above the
            // data band at 4.8.
            this.ЗаголовокДанных3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.8D, 19D, 1.2D);
            this.ЗаголовокДанных3.ComponentStyle = "TableSubheader";
            this.ЗаголовокДанных3.Guid = "6beefcfb763548e68dc6d2073f8e834b";
            this.ЗаголовокДанных3.Name = "ЗаголовокДанных3";
            // The band draws a full box of its own, and each header cell also draws one. The outer
            // edges therefore coincide with the cells' edges at x 0 and 19.
            this.ЗаголовокДанных3.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ЗаголовокДанных3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            // 
            // Текст28
            // 
            this.Текст28 = new Stimulsoft.Report.Components.StiText();
            // The first header column is 2.8 wide and the full 1.2 high, so it spans both header
            // rows. It lines up with the first data column Текст27, which is also 0 to 2.8 wide.
            this.Текст28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.8D, 1.2D);
            this.Текст28.ComponentStyle = "TableHeader";
            this.Текст28.Guid = "28b1c67029b7498ab0b8cdc466d8d64e";
            this.Текст28.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст28.Name = "Текст28";
            this.Текст28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст28__GetValue);
            this.Текст28.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст28.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст28.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст28.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст28.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст28.Indicator = null;
            // A separate StiInteraction is built and kept in its own field. SortingColumn names
            // the column Данные1.TrunkNum, and DrillDownPageGuid is null, so it has no drill-down
            // page target.
            this.Текст28_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст28_Interaction.SortingColumn = "Данные1.TrunkNum";
            this.Текст28_Interaction.DrillDownPageGuid = null;
            this.Текст28.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст28.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст28.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст34
            // 
            this.Текст34 = new Stimulsoft.Report.Components.StiText();
            // The upper header row has three 5.4-wide groups: Текст34 from 2.8 to 8.2, Текст35
            // from 8.2 to 13.6 and Текст36 from 13.6 to 19.0. Each group sits over two subheader
            // cells, for example 2.6 + 2.8 = 5.4 for Текст40 and Текст41.
            this.Текст34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8D, 0D, 5.4D, 0.6D);
            this.Текст34.ComponentStyle = "TableHeader";
            this.Текст34.Guid = "bc54d163684243bfb7b472b7410ed8a5";
            this.Текст34.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст34.Name = "Текст34";
            this.Текст34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст34__GetValue);
            this.Текст34.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст34.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст34.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст34.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            // Upper-row header cells use 12-point bold, while the subheader row from Текст40 on
            // uses 10-point bold. The type size alone separates group titles from column titles.
            this.Текст34.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст34.Indicator = null;
            this.Текст34.Interaction = null;
            this.Текст34.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст34.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст34.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст35
            // 
            this.Текст35 = new Stimulsoft.Report.Components.StiText();
            // The middle group spans 8.2 to 13.6 (8.2 + 5.4). It sits above Текст42 (8.2 to 10.8)
            // and Текст43 (10.8 to 13.6).
            this.Текст35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.2D, 0D, 5.4D, 0.6D);
            this.Текст35.ComponentStyle = "TableHeader";
            this.Текст35.Guid = "ee30db122bfa40df9e9c3ab2b7074390";
            this.Текст35.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст35.Name = "Текст35";
            this.Текст35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст35__GetValue);
            this.Текст35.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст35.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст35.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст35.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст35.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст35.Indicator = null;
            this.Текст35.Interaction = null;
            this.Текст35.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст35.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст35.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст36
            // 
            this.Текст36 = new Stimulsoft.Report.Components.StiText();
            // The last group ends at 13.6 + 5.4 = 19.0. It sits above Текст44 (13.6 to 16.2) and
            // Текст45 (16.2 to 19.0).
            this.Текст36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.6D, 0D, 5.4D, 0.6D);
            this.Текст36.ComponentStyle = "TableHeader";
            this.Текст36.Guid = "1eb609def0df4e4eb6606c14e5f0074f";
            this.Текст36.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст36.Name = "Текст36";
            this.Текст36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст36__GetValue);
            this.Текст36.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст36.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст36.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст36.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст36.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст36.Indicator = null;
            this.Текст36.Interaction = null;
            this.Текст36.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст36.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст36.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст40
            // 
            this.Текст40 = new Stimulsoft.Report.Components.StiText();
            // The second header row starts at y 0.6, directly under the 0.6-high upper row. Its
            // six cells alternate widths 2.6 and 2.8: 2.8, 5.4, 8.2, 10.8, 13.6, 16.2 and then
            // 19.0.
            this.Текст40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8D, 0.6D, 2.6D, 0.6D);
            // The subheader cells use the TableSubheader style, the same style name as their
            // parent band, while the upper-row cells use TableHeader.
            this.Текст40.ComponentStyle = "TableSubheader";
            this.Текст40.Guid = "66ac9a69b8644e9291bb334d48e48db7";
            this.Текст40.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст40.Name = "Текст40";
            this.Текст40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст40__GetValue);
            this.Текст40.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст40.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст40.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст40.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст40.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст40.Indicator = null;
            this.Текст40.Interaction = null;
            this.Текст40.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст40.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст40.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст41
            // 
            this.Текст41 = new Stimulsoft.Report.Components.StiText();
            // From 5.4 to 8.2. The 2.8 width makes the pair Текст40 + Текст41 add up to Текст34's
            // 5.4.
            this.Текст41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.4D, 0.6D, 2.8D, 0.6D);
            this.Текст41.ComponentStyle = "TableSubheader";
            this.Текст41.Guid = "0a0d3b304fd64aaf9b1cc929399dfb6a";
            this.Текст41.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст41.Name = "Текст41";
            this.Текст41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст41__GetValue);
            this.Текст41.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст41.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст41.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст41.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст41.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст41.Indicator = null;
            this.Текст41.Interaction = null;
            this.Текст41.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст41.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст41.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст42
            // 
            this.Текст42 = new Stimulsoft.Report.Components.StiText();
            // From 8.2 to 10.8, the left half of the Текст35 group. The data cell Текст46 below
            // uses the same x and width so values stay under their heading.
            this.Текст42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.2D, 0.6D, 2.6D, 0.6D);
            this.Текст42.ComponentStyle = "TableSubheader";
            this.Текст42.Guid = "38d1bced31ed473d88dc68d10df654c5";
            this.Текст42.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст42.Name = "Текст42";
            this.Текст42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст42__GetValue);
            this.Текст42.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст42.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст42.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст42.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст42.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст42.Indicator = null;
            this.Текст42.Interaction = null;
            this.Текст42.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст42.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст42.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст43
            // 
            this.Текст43 = new Stimulsoft.Report.Components.StiText();
            // From 10.8 to 13.6, closing the Текст35 group at 13.6.
            this.Текст43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.8D, 0.6D, 2.8D, 0.6D);
            this.Текст43.ComponentStyle = "TableSubheader";
            this.Текст43.Guid = "271d791c6f9949319df781f4df37d8c9";
            this.Текст43.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст43.Name = "Текст43";
            this.Текст43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст43__GetValue);
            this.Текст43.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст43.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст43.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст43.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст43.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст43.Indicator = null;
            this.Текст43.Interaction = null;
            this.Текст43.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст43.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст43.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст44
            // 
            this.Текст44 = new Stimulsoft.Report.Components.StiText();
            // From 13.6 to 16.2, the left half of the Текст36 group, aligned with data cell
            // Текст48.
            this.Текст44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.6D, 0.6D, 2.6D, 0.6D);
            this.Текст44.ComponentStyle = "TableSubheader";
            this.Текст44.Guid = "9cfbd6c477ff470d856b9aa55e107efa";
            this.Текст44.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст44.Name = "Текст44";
            this.Текст44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст44__GetValue);
            this.Текст44.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст44.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст44.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст44.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст44.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст44.Indicator = null;
            this.Текст44.Interaction = null;
            this.Текст44.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст44.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст44.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст45
            // 
            this.Текст45 = new Stimulsoft.Report.Components.StiText();
            // From 16.2 to 19.0, the last column, aligned with data cell Текст49 and the band's
            // right edge.
            this.Текст45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2D, 0.6D, 2.8D, 0.6D);
            this.Текст45.ComponentStyle = "TableSubheader";
            this.Текст45.Guid = "2bd300be3d054dbe8542947e0b9f89c2";
            this.Текст45.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст45.Name = "Текст45";
            this.Текст45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст45__GetValue);
            this.Текст45.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст45.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст45.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст45.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст45.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст45.Indicator = null;
            this.Текст45.Interaction = null;
            this.Текст45.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст45.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст45.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ЗаголовокДанных3
            // 
            this.ЗаголовокДанных3.Interaction = null;
            // 
            // Данные2
            // 
            this.Данные2 = new Stimulsoft.Report.Components.StiDataBand();
            // The data band is one 0.8-high row template, 19 wide, at y 4.8. The engine repeats it
            // once for each record it reads from its data source.
            this.Данные2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.8D, 19D, 0.8D);
            // Binds the band to the source named ExtLoadByHour, the same name as the page alias.
            // The GetValue handlers of its cells are what read the current record's fields.
            this.Данные2.DataSourceName = "ExtLoadByHour";
            // EvenStyle and OddStyle alternate named styles between consecutive rendered rows.
            // Rows 1, 3, 5 use Odd and rows 2, 4, 6 use Even, with numbering taken from the
            // engine's row counter.
            this.Данные2.EvenStyle = "Even";
            // With FilterOn false, no band filter is applied, so every record the source returns
            // produces a row.
            this.Данные2.FilterOn = false;
            this.Данные2.Name = "Данные2";
            this.Данные2.OddStyle = "Odd";
            // An empty sort array gives the band no sort keys, so rows appear in the order the
            // data source supplies them.
            this.Данные2.Sort = new string[0];
            this.Данные2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Данные2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No business object, data relation or master component is set. The band is a
            // standalone list over ExtLoadByHour rather than a detail band tied to a master row.
            this.Данные2.BusinessObjectGuid = null;
            this.Данные2.DataRelationName = null;
            this.Данные2.Guid = null;
            this.Данные2.Interaction = null;
            this.Данные2.MasterComponent = null;
            // 
            // Текст27
            // 
            this.Текст27 = new Stimulsoft.Report.Components.StiText();
            // The first data column is 0 to 2.8 wide, matching header cell Текст28 above it. It
            // keeps the TableHeader style and Wheat fill, so it reads as a row label rather than a
            // value.
            this.Текст27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.8D, 0.8D);
            this.Текст27.ComponentStyle = "TableHeader";
            this.Текст27.Guid = "90befec647304155a025f59cf8c581c1";
            this.Текст27.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст27.Name = "Текст27";
            this.Текст27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст27__GetValue);
            this.Текст27.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст27.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст27.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст27.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст27.Indicator = null;
            // As with Текст28, a StiInteraction with SortingColumn Данные1.TrunkNum and no
            // drill-down page is created and kept in its own field.
            this.Текст27_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст27_Interaction.SortingColumn = "Данные1.TrunkNum";
            this.Текст27_Interaction.DrillDownPageGuid = null;
            this.Текст27.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст27.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст27.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст37
            // 
            this.Текст37 = new Stimulsoft.Report.Components.StiText();
            this.Текст37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8D, 0D, 2.6D, 0.8D);
            // The value cells use the TableCell style with a transparent fill, unlike the Wheat
            // label column beside them.
            this.Текст37.ComponentStyle = "TableCell";
            // Текст37_Conditions is subscribed to BeforePrint, which fires each time the cell is
            // about to render. Any per-row formatting it applies is therefore evaluated separately
            // for every record.
            this.Текст37.BeforePrint += new System.EventHandler(this.Текст37_Conditions);
            this.Текст37.Guid = "67712e9240d34314a7e05d3692104970";
            this.Текст37.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст37.Name = "Текст37";
            // Текст37__GetValue supplies the text for each row, while the BeforePrint handler
            // above can change its appearance. Both run once per printed row.
            this.Текст37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст37__GetValue);
            this.Текст37.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст37.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст37.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст37.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст37.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст37.Indicator = null;
            this.Текст37.Interaction = null;
            this.Текст37.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст37.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст37.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст38
            // 
            this.Текст38 = new Stimulsoft.Report.Components.StiText();
            // From 5.4 to 8.2, directly under subheader Текст41. Each value cell copies its
            // subheader's x and width, so a column width must change in both bands at once.
            this.Текст38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.4D, 0D, 2.8D, 0.8D);
            this.Текст38.ComponentStyle = "TableCell";
            // The BeforePrint subscription follows the same per-row conditions pattern as Текст37,
            // with a handler named after this cell.
            this.Текст38.BeforePrint += new System.EventHandler(this.Текст38_Conditions);
            this.Текст38.Guid = "02d0658dcec84fe19edefbc397743837";
            this.Текст38.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст38.Name = "Текст38";
            this.Текст38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст38__GetValue);
            this.Текст38.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст38.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст38.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст38.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст38.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст38.Indicator = null;
            this.Текст38.Interaction = null;
            this.Текст38.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст38.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст38.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст46
            // 
            this.Текст46 = new Stimulsoft.Report.Components.StiText();
            // From 8.2 to 10.8, under Текст42.
            this.Текст46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.2D, 0D, 2.6D, 0.8D);
            this.Текст46.ComponentStyle = "TableCell";
            this.Текст46.BeforePrint += new System.EventHandler(this.Текст46_Conditions);
            this.Текст46.Guid = "642f80a1bc754ab095d4840cf0e87504";
            this.Текст46.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст46.Name = "Текст46";
            this.Текст46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст46__GetValue);
            this.Текст46.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст46.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст46.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст46.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст46.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст46.Indicator = null;
            this.Текст46.Interaction = null;
            this.Текст46.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст46.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст46.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст47
            // 
            this.Текст47 = new Stimulsoft.Report.Components.StiText();
            // From 10.8 to 13.6, under Текст43.
            this.Текст47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.8D, 0D, 2.8D, 0.8D);
            this.Текст47.ComponentStyle = "TableCell";
            this.Текст47.BeforePrint += new System.EventHandler(this.Текст47_Conditions);
            this.Текст47.Guid = "23216d2ab4484c36a4d741621b9c804e";
            this.Текст47.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст47.Name = "Текст47";
            this.Текст47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст47__GetValue);
            this.Текст47.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст47.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст47.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст47.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст47.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст47.Indicator = null;
            this.Текст47.Interaction = null;
            this.Текст47.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст47.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст47.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст48
            // 
            this.Текст48 = new Stimulsoft.Report.Components.StiText();
            // From 13.6 to 16.2, under Текст44.
            this.Текст48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.6D, 0D, 2.6D, 0.8D);
            this.Текст48.ComponentStyle = "TableCell";
            this.Текст48.BeforePrint += new System.EventHandler(this.Текст48_Conditions);
            this.Текст48.Guid = "919fe4fbf03741c491a10fbe6f7e102c";
            this.Текст48.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст48.Name = "Текст48";
            this.Текст48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст48__GetValue);
            this.Текст48.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст48.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст48.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст48.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст48.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст48.Indicator = null;
            this.Текст48.Interaction = null;
            this.Текст48.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст48.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст48.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст49
            // 
            this.Текст49 = new Stimulsoft.Report.Components.StiText();
            // From 16.2 to 19.0, the last value column, under Текст45. Its right edge meets the
            // band's right edge.
            this.Текст49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2D, 0D, 2.8D, 0.8D);
            this.Текст49.ComponentStyle = "TableCell";
            this.Текст49.BeforePrint += new System.EventHandler(this.Текст49_Conditions);
            this.Текст49.Guid = "b93403b078ae470ca7262df85be0d946";
            this.Текст49.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст49.Name = "Текст49";
            this.Текст49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст49__GetValue);
            this.Текст49.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст49.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст49.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст49.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст49.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст49.Indicator = null;
            this.Текст49.Interaction = null;
            this.Текст49.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст49.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст49.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // AllTrunksLoad
            // 
            this.AllTrunksLoad = new Stimulsoft.Report.Components.StiPage();
            this.AllTrunksLoad.Alias = "Все линии";
            this.AllTrunksLoad.Guid = "6781db95257340f5a8fb02aeb2e47e6f";
            this.AllTrunksLoad.Name = "AllTrunksLoad";
            // Uses the same 21 × 29.7 page as TrunkLoad, so the 19-wide layout copied from that
            // page fits only if 1-unit side margins apply here too.
            this.AllTrunksLoad.PageHeight = 29.7D;
            this.AllTrunksLoad.PageWidth = 21D;
            // Same as TrunkLoad: width 2 with no sides enabled, so no frame is drawn.
            this.AllTrunksLoad.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.AllTrunksLoad.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // ЗаголовокСтраницы3
            // 
            this.ЗаголовокСтраницы3 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            // Same rectangle as ЗаголовокСтраницы1, 0.4 from the top and 1.6 high, so both pages
            // place their titles identically. This band, unlike its counterpart, has a Guid.
            this.ЗаголовокСтраницы3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 19D, 1.6D);
            this.ЗаголовокСтраницы3.Guid = "253ee2e4f6d64733a17fb081bf0da210";
            this.ЗаголовокСтраницы3.Name = "ЗаголовокСтраницы3";
            this.ЗаголовокСтраницы3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ЗаголовокСтраницы3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ЗаголовокСтраницы3.Interaction = null;
            // 
            // Текст69
            // 
            this.Текст69 = new Stimulsoft.Report.Components.StiText();
            // Mirrors Текст39 on TrunkLoad: right-aligned, auto-width, HTML tags allowed and
            // Wysiwyg quality, in the same 8.8 to 19.0 slot. Its text comes from its own handler,
            // Текст69__GetValue.
            this.Текст69.AllowHtmlTags = true;
            this.Текст69.AutoWidth = true;
            this.Текст69.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8D, 1D, 10.2D, 0.6D);
            this.Текст69.Guid = "65b7bdf5d96d4856b9501da0c2084d8b";
            this.Текст69.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Текст69.Name = "Текст69";
            this.Текст69.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст69__GetValue);
            this.Текст69.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Текст69.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст69.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст69.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст69.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Текст69.Font = new System.Drawing.Font("Arial", 10F);
            this.Текст69.Indicator = null;
            this.Текст69.Interaction = null;
            this.Текст69.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст69.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст69.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст70
            // 
            this.Текст70 = new Stimulsoft.Report.Components.StiText();
            // Mirrors title Текст33: Header1 style, SandyBrown fill, 14-point bold, full width. It
            // does not set ShrinkFontToFit, so long text here is treated differently from the
            // TrunkLoad title.
            this.Текст70.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 19D, 0.6D);
            this.Текст70.ComponentStyle = "Header1";
            this.Текст70.Guid = "45b25ff973e647a7bf7b7f4334bae9d3";
            this.Текст70.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст70.Name = "Текст70";
            this.Текст70.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст70__GetValue);
            this.Текст70.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст70.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст70.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст70.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.SandyBrown);
            this.Текст70.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.Текст70.Indicator = null;
            this.Текст70.Interaction = null;
            this.Текст70.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст70.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст70.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text3
            // 
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            // Text3 and Text4 repeat Text1 and Text2's corner positions, fonts and alignment. Each
            // has its own GetValue handler, so the two pages can show different corner text.
            this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.2D, 0.4D);
            this.Text3.Guid = "adb25aef9afa45cd94534629935203f2";
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.Text3.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text3.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text3.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.Text3.Indicator = null;
            this.Text3.Interaction = null;
            this.Text3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text4
            // 
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            this.Text4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4D, 0D, 4.6D, 0.4D);
            this.Text4.Guid = "15eb0df8dd954f319d588250c63b57ec";
            this.Text4.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Text4.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text4.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Italic);
            this.Text4.Indicator = null;
            this.Text4.Interaction = null;
            this.Text4.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text4.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ЗаголовокДанных2
            // 
            this.ЗаголовокДанных2 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Same 2.8 position and 1.2 height as ЗаголовокДанных3, keeping the two pages' column
            // headers at identical offsets.
            this.ЗаголовокДанных2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.8D, 19D, 1.2D);
            this.ЗаголовокДанных2.ComponentStyle = "TableSubheader";
            this.ЗаголовокДанных2.Guid = "d81ea223d1784e7bb69397414fdf8f12";
            this.ЗаголовокДанных2.Name = "ЗаголовокДанных2";
            this.ЗаголовокДанных2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ЗаголовокДанных2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            // 
            // Текст51
            // 
            this.Текст51 = new Stimulsoft.Report.Components.StiText();
            // The label header again spans both header rows at 2.8 × 1.2. Its interaction object
            // uses the same SortingColumn string, Данные1.TrunkNum.
            this.Текст51.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.8D, 1.2D);
            this.Текст51.ComponentStyle = "TableHeader";
            this.Текст51.Guid = "8a016c31718d4d2690431a2cf9c31a64";
            this.Текст51.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст51.Name = "Текст51";
            this.Текст51.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст51__GetValue);
            this.Текст51.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст51.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст51.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст51.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст51.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст51.Indicator = null;
            this.Текст51_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст51_Interaction.SortingColumn = "Данные1.TrunkNum";
            this.Текст51_Interaction.DrillDownPageGuid = null;
            this.Текст51.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст51.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст51.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст53
            // 
            this.Текст53 = new Stimulsoft.Report.Components.StiText();
            // The top row repeats the three 5.4-wide groups at 2.8, 8.2 and 13.6. The headings can
            // differ from TrunkLoad's only through their GetValue handlers.
            this.Текст53.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8D, 0D, 5.4D, 0.6D);
            this.Текст53.ComponentStyle = "TableHeader";
            this.Текст53.Guid = "a842587752cc41cd877bcb42bcd812eb";
            this.Текст53.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст53.Name = "Текст53";
            this.Текст53.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст53__GetValue);
            this.Текст53.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст53.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст53.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст53.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст53.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст53.Indicator = null;
            this.Текст53.Interaction = null;
            this.Текст53.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст53.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст53.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст54
            // 
            this.Текст54 = new Stimulsoft.Report.Components.StiText();
            this.Текст54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.2D, 0D, 5.4D, 0.6D);
            this.Текст54.ComponentStyle = "TableHeader";
            this.Текст54.Guid = "2a13fe93a79e4465b1f33a5f629ce10a";
            this.Текст54.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст54.Name = "Текст54";
            this.Текст54.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст54__GetValue);
            this.Текст54.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст54.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст54.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст54.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст54.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст54.Indicator = null;
            this.Текст54.Interaction = null;
            this.Текст54.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст54.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст54.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст55
            // 
            this.Текст55 = new Stimulsoft.Report.Components.StiText();
            this.Текст55.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.6D, 0D, 5.4D, 0.6D);
            this.Текст55.ComponentStyle = "TableHeader";
            this.Текст55.Guid = "0e9da6a48bf24f78a42cf7ec309a9c65";
            this.Текст55.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст55.Name = "Текст55";
            this.Текст55.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст55__GetValue);
            this.Текст55.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст55.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст55.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст55.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст55.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст55.Indicator = null;
            this.Текст55.Interaction = null;
            this.Текст55.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст55.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст55.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст56
            // 
            this.Текст56 = new Stimulsoft.Report.Components.StiText();
            // The subheader row again alternates widths 2.6 and 2.8 from x 2.8 to 19.0 at y 0.6,
            // matching the TrunkLoad subheaders one for one.
            this.Текст56.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8D, 0.6D, 2.6D, 0.6D);
            this.Текст56.ComponentStyle = "TableSubheader";
            this.Текст56.Guid = "4c57e2dabbe04cb8be3b4422a559fbf0";
            this.Текст56.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст56.Name = "Текст56";
            this.Текст56.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст56__GetValue);
            this.Текст56.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст56.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст56.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст56.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст56.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст56.Indicator = null;
            this.Текст56.Interaction = null;
            this.Текст56.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст56.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст56.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст57
            // 
            this.Текст57 = new Stimulsoft.Report.Components.StiText();
            this.Текст57.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.4D, 0.6D, 2.8D, 0.6D);
            this.Текст57.ComponentStyle = "TableSubheader";
            this.Текст57.Guid = "527163f597704a8c97fd9d4ea53f3bb2";
            this.Текст57.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст57.Name = "Текст57";
            this.Текст57.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст57__GetValue);
            this.Текст57.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст57.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст57.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст57.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст57.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст57.Indicator = null;
            this.Текст57.Interaction = null;
            this.Текст57.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст57.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст57.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст58
            // 
            this.Текст58 = new Stimulsoft.Report.Components.StiText();
            this.Текст58.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.2D, 0.6D, 2.6D, 0.6D);
            this.Текст58.ComponentStyle = "TableSubheader";
            this.Текст58.Guid = "ef51bbe346564cab855f75301787941f";
            this.Текст58.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст58.Name = "Текст58";
            this.Текст58.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст58__GetValue);
            this.Текст58.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст58.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст58.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст58.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст58.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст58.Indicator = null;
            this.Текст58.Interaction = null;
            this.Текст58.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст58.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст58.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст59
            // 
            this.Текст59 = new Stimulsoft.Report.Components.StiText();
            this.Текст59.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.8D, 0.6D, 2.8D, 0.6D);
            this.Текст59.ComponentStyle = "TableSubheader";
            this.Текст59.Guid = "2a77a3d3c0554c78891d135d18ff5ac3";
            this.Текст59.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст59.Name = "Текст59";
            this.Текст59.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст59__GetValue);
            this.Текст59.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст59.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст59.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст59.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст59.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст59.Indicator = null;
            this.Текст59.Interaction = null;
            this.Текст59.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст59.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст59.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст60
            // 
            this.Текст60 = new Stimulsoft.Report.Components.StiText();
            this.Текст60.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.6D, 0.6D, 2.6D, 0.6D);
            this.Текст60.ComponentStyle = "TableSubheader";
            this.Текст60.Guid = "17d0dff501a040438bf90bcd7c9f7c81";
            this.Текст60.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст60.Name = "Текст60";
            this.Текст60.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст60__GetValue);
            this.Текст60.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст60.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст60.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст60.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст60.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст60.Indicator = null;
            this.Текст60.Interaction = null;
            this.Текст60.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст60.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст60.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст61
            // 
            this.Текст61 = new Stimulsoft.Report.Components.StiText();
            this.Текст61.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2D, 0.6D, 2.8D, 0.6D);
            this.Текст61.ComponentStyle = "TableSubheader";
            this.Текст61.Guid = "f31fc32a4e5346b493eaf06417f76c0e";
            this.Текст61.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст61.Name = "Текст61";
            this.Текст61.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст61__GetValue);
            this.Текст61.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст61.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст61.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст61.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст61.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Текст61.Indicator = null;
            this.Текст61.Interaction = null;
            this.Текст61.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст61.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст61.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ЗаголовокДанных2
            // 
            this.ЗаголовокДанных2.Interaction = null;
            // 
            // Данные3
            // 
            this.Данные3 = new Stimulsoft.Report.Components.StiDataBand();
            // Same row geometry as Данные2 (y 4.8, 19 × 0.8), so rows on both pages line up with
            // their identical header layouts.
            this.Данные3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.8D, 19D, 0.8D);
            // Binds the band to AllExtLoadByHour. This is the only data-source difference from
            // Данные2, so the two pages list different record sets through the same column layout.
            this.Данные3.DataSourceName = "AllExtLoadByHour";
            this.Данные3.EvenStyle = "Even";
            // No filter and an empty sort list, as on Данные2: every record appears, in source
            // order. Even and Odd styles alternate the row fills.
            this.Данные3.FilterOn = false;
            this.Данные3.Guid = "0f94f17a7d9c4cc4b6ed1e3e33d189a7";
            this.Данные3.Name = "Данные3";
            this.Данные3.OddStyle = "Odd";
            this.Данные3.Sort = new string[0];
            this.Данные3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Данные3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Данные3.BusinessObjectGuid = null;
            // 
            // Текст62
            // 
            this.Текст62 = new Stimulsoft.Report.Components.StiText();
            // The row label cell for the all-lines page mirrors Текст27: TableHeader style, Wheat
            // fill, 0 to 2.8 wide. It has the same kind of sort interaction object.
            this.Текст62.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.8D, 0.8D);
            this.Текст62.ComponentStyle = "TableHeader";
            this.Текст62.Guid = "61ef00dbd02249e0b041ba68cc2393fa";
            this.Текст62.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст62.Name = "Текст62";
            this.Текст62.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст62__GetValue);
            this.Текст62.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Текст62.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст62.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст62.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.Текст62.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Текст62.Indicator = null;
            this.Текст62_Interaction = new Stimulsoft.Report.Components.StiInteraction();
            this.Текст62_Interaction.SortingColumn = "Данные1.TrunkNum";
            this.Текст62_Interaction.DrillDownPageGuid = null;
            this.Текст62.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Текст62.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Текст62.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Текст63
            // 
            this.Текст63 = new Stimulsoft.Report.Components.StiText();
            // The first value cell mirrors Текст37 at 2.8 to 5.4, with a per-row conditions
            // handler on BeforePrint and its own GetValue handler.
            this.Текст63.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8D, 0D, 2.6D, 0.8D);
            this.Текст63.ComponentStyle = "TableCell";
            this.Текст63.BeforePrint += new System.EventHandler(this.Текст63_Conditions);
            this.Текст63.Guid = "33b69982a29949e48283125210393cb0";
            this.Текст63.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст63.Name = "Текст63";
            this.Текст63.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст63__GetValue);
            // Hands off to InitializeComponent3 as the final statement. At this point Текст63 has
            // received only its position, style, BeforePrint subscription, Guid, alignment, name
            // and GetValue subscription. Everything allocated above is already assigned when the
            // call runs, so the next method can reference any of these fields.
            this.InitializeComponent3();
		}
		#endregion
		#endregion
    }
}
