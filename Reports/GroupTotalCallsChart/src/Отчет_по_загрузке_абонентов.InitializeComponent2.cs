/*
 * Builds the object graph of a three-page Stimulsoft report in one method. It creates nine named
 * text styles and a fresh printer-settings object, then links each band, text box and chart it
 * lists to its page and parent container. It fills every container's child list, and declares the
 * columns of fourteen data sources in the report dictionary. The pages, bands, charts and data
 * sources it touches are fields that must already hold instances; only the styles and printer
 * settings are constructed here. Back-references (Report, Page, Parent, Chart) are assigned before
 * the Clear/AddRange calls that assemble the trees, and each source's columns are added before the
 * source joins DataSources.
 */
namespace Reports
{
	using System;
	using System.Drawing;
	using System.Drawing.Printing;
	using System.Windows.Forms;
	using Stimulsoft.Base;
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Base.Localization;
	using Stimulsoft.Base.Serializing;
	using Stimulsoft.Controls;
	using Stimulsoft.Controls.Win;
	using Stimulsoft.Controls.Win.Design;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Chart;
	using Stimulsoft.Report.Components;
	using Stimulsoft.Report.Components.TextFormats;
	using Stimulsoft.Report.Dialogs;
	using Stimulsoft.Report.Dictionary;
	using Stimulsoft.Report.Events;
	using Stimulsoft.Report.Export;
	using Stimulsoft.Report.Import;
	using Stimulsoft.Report.Input;
	using Stimulsoft.Report.Preview;
	using Stimulsoft.Report.Print;
	using Stimulsoft.Report.Styles;
	
	public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Every field this method dereferences without creating it must be non-null before the
		/// call, or the first assignment to it throws NullReferenceException. Examples are
		/// MainPage, AllTrunks_Watermark and CallLog. Components, Series, Pages and Styles are
		/// cleared before being refilled, so after a repeat call they hold just the listed items.
		/// No Columns collection or DataSources is cleared here, and the two event subscriptions
		/// use +=, so a repeat call appends those a second time.
		/// </summary>
		public void InitializeComponent2() 
		{
			// Of the three watermark objects attached to pages below, AllTrunks_Watermark is the
			// only one whose text, font, image and brush are set in this method. The caption is a
			// fixed literal, not an expression.
			AllTrunks_Watermark.Text = "Demo Version © 2008-2011 Example Telecom Co.";
			// This is 48-point regular Arial with the size measured in points; the final byte
			// argument is the GDI character set passed through to System.Drawing.Font.
			AllTrunks_Watermark.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			// With the image cleared, the watermark consists of the caption text alone.
			AllTrunks_Watermark.Image = null;
			// Alpha 50 out of 255 on pure black gives a fill about 20 percent opaque (50 / 255 ≈
			// 0.196), so the large caption stays faint on the page; raising the first argument
			// toward 255 makes it solid black.
			AllTrunks_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
			// This attaches AllTrunks_BeforePrint to the AllTrunks page's BeforePrint event.
			// Because it is +=, calling this method twice attaches the handler twice, and it then
			// runs twice per print of that page.
			AllTrunks.BeforePrint += new System.EventHandler(this.AllTrunks_BeforePrint);
			// The printer settings are created into their own field first and only handed to the
			// report further down, where this.PrinterSettings is assigned. That assignment must
			// stay after this line, or it would pass the field's previous value.
			Группы_абонентов__общее_количество_вызовов__PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
			// StyleOdd and StyleEven are built with identical settings except the background
			// brush: LemonChiffon here, AntiqueWhite for StyleEven. Both use 8-point Arial,
			// centred text and no border.
			StyleOdd = new Stimulsoft.Report.StiStyle();
			// Both AllowUse flags are switched on so that the HorAlignment and VertAlignment
			// values set a few lines below are part of what the style applies. Every style in this
			// method centres text both ways.
			StyleOdd.AllowUseHorAlignment = true;
			StyleOdd.AllowUseVertAlignment = true;
			StyleOdd.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			// This Name string, not the field name, is how the style is known inside the report's
			// Styles collection. It should stay unique among the nine names registered here.
			StyleOdd.Name = "Odd";
			StyleOdd.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// With StiBorderSides.None no side is drawn, so the black colour, width 1 and solid
			// pen only take effect if sides are added later. The false flag leaves the drop shadow
			// off, and the size 4 and black brush after it describe that unused shadow.
			StyleOdd.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			StyleOdd.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LemonChiffon);
			// This constructor overload gives regular weight, unlike the header and table styles,
			// which all pass FontStyle.Bold.
			StyleOdd.Font = new System.Drawing.Font("Arial", 8F);
			StyleOdd.Image = null;
			StyleOdd.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// This is a second, independent StiStyle instance. Changing StyleOdd later does not
			// affect it, even though its settings mirror StyleOdd apart from the brush.
			StyleEven = new Stimulsoft.Report.StiStyle();
			StyleEven.AllowUseHorAlignment = true;
			StyleEven.AllowUseVertAlignment = true;
			StyleEven.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			StyleEven.Name = "Even";
			StyleEven.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			StyleEven.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// AntiqueWhite is the only setting that tells this style apart from StyleOdd's
			// LemonChiffon.
			StyleEven.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.AntiqueWhite);
			StyleEven.Font = new System.Drawing.Font("Arial", 8F);
			StyleEven.Image = null;
			StyleEven.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Header1 and Header2 share centring and a borderless frame; Header1 is the larger of
			// the two at 14-point bold on SandyBrown.
			StyleHeader1 = new Stimulsoft.Report.StiStyle();
			StyleHeader1.AllowUseHorAlignment = true;
			StyleHeader1.AllowUseVertAlignment = true;
			StyleHeader1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			StyleHeader1.Name = "Header1";
			StyleHeader1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			StyleHeader1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			StyleHeader1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.SandyBrown);
			// A 14-point bold face, the largest font among the nine styles.
			StyleHeader1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
			StyleHeader1.Image = null;
			StyleHeader1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Header2 steps down to 12-point bold on a paler Bisque background; otherwise it
			// repeats Header1's alignment and border.
			StyleHeader2 = new Stimulsoft.Report.StiStyle();
			StyleHeader2.AllowUseHorAlignment = true;
			StyleHeader2.AllowUseVertAlignment = true;
			StyleHeader2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			StyleHeader2.Name = "Header2";
			StyleHeader2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			StyleHeader2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			StyleHeader2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Bisque);
			StyleHeader2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			StyleHeader2.Image = null;
			StyleHeader2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The four Table* styles plus TableCell all draw a full box border, unlike the first
			// four styles. Of the Table* styles, those with a Wheat background differ mainly in
			// font size: TableHeader 12, TableSubheader 10, TableSubheader2 8 and TableBottom 12.
			StyleTableHeader = new Stimulsoft.Report.StiStyle();
			StyleTableHeader.AllowUseHorAlignment = true;
			StyleTableHeader.AllowUseVertAlignment = true;
			StyleTableHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			StyleTableHeader.Name = "TableHeader";
			StyleTableHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// OR-ing Left, Right, Top and Bottom yields one flags value covering all four sides,
			// so text using this style is fully boxed with a 1-unit solid black line. Dropping one
			// flag removes just that side.
			StyleTableHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Top) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Wheat is shared by TableHeader, TableSubheader, TableSubheader2 and TableBottom, so
			// changing one of them breaks the visual match with the others.
			StyleTableHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
			StyleTableHeader.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			StyleTableHeader.Image = null;
			StyleTableHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// TableSubheader differs from TableHeader only in its 10-point font and its Name.
			StyleTableSubheader = new Stimulsoft.Report.StiStyle();
			StyleTableSubheader.AllowUseHorAlignment = true;
			StyleTableSubheader.AllowUseVertAlignment = true;
			StyleTableSubheader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			StyleTableSubheader.Name = "TableSubheader";
			StyleTableSubheader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			StyleTableSubheader.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Top) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			StyleTableSubheader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
			// 10-point bold sits between TableHeader's 12 and TableSubheader2's 8.
			StyleTableSubheader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			StyleTableSubheader.Image = null;
			StyleTableSubheader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// TableSubheader2 is the smallest of the boxed Wheat styles, with an 8-point bold
			// font.
			StyleTableSubheader2 = new Stimulsoft.Report.StiStyle();
			StyleTableSubheader2.AllowUseHorAlignment = true;
			StyleTableSubheader2.AllowUseVertAlignment = true;
			StyleTableSubheader2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			StyleTableSubheader2.Name = "TableSubheader2";
			StyleTableSubheader2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			StyleTableSubheader2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Top) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			StyleTableSubheader2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
			// 8-point bold matches the size of the Odd and Even styles but keeps the bold weight
			// of the table family.
			StyleTableSubheader2.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			StyleTableSubheader2.Image = null;
			StyleTableSubheader2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// TableCell keeps the full box border of the table styles but is the one boxed style
			// without a coloured fill.
			StyleTableCell = new Stimulsoft.Report.StiStyle();
			StyleTableCell.AllowUseHorAlignment = true;
			StyleTableCell.AllowUseVertAlignment = true;
			StyleTableCell.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			StyleTableCell.Name = "TableCell";
			StyleTableCell.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			StyleTableCell.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Top) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent brush means whatever lies under a TableCell-styled component shows
			// through, while the black border and text still draw.
			StyleTableCell.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 10-point bold, the same font as TableSubheader; the two styles differ in background
			// (transparent here, Wheat there) and Name.
			StyleTableCell.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			StyleTableCell.Image = null;
			StyleTableCell.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// TableBottom repeats TableHeader's settings exactly: Wheat, 12-point bold and a
			// four-sided border. Only its Name tells the two apart, so each can be restyled
			// separately without affecting the other.
			StyleTableBottom = new Stimulsoft.Report.StiStyle();
			StyleTableBottom.AllowUseHorAlignment = true;
			StyleTableBottom.AllowUseVertAlignment = true;
			StyleTableBottom.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			StyleTableBottom.Name = "TableBottom";
			StyleTableBottom.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			StyleTableBottom.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Top) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			StyleTableBottom.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
			// 12-point bold, matching TableHeader so that the top and bottom rows of a table look
			// alike.
			StyleTableBottom.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			StyleTableBottom.Image = null;
			StyleTableBottom.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// This hands the report the settings object created at the start of the method. From
			// here on, the field and the report property refer to the same instance.
			this.PrinterSettings = this.Группы_абонентов__общее_количество_вызовов__PrinterSettings;
			// Each page gets a back-reference to this report before any of its children are wired.
			// The same step repeats for Details and AllTrunks.
			this.MainPage.Report = this;
			// MainPage takes MainPage_Watermark, an object distinct from the AllTrunks_Watermark
			// styled at the top.
			this.MainPage.Watermark = this.MainPage_Watermark;
			// Page always names the top-level page, while Parent names the immediate container.
			// For a band placed straight on a page, both point at MainPage.
			this.ИтогСтраницы1.Page = this.MainPage;
			this.ИтогСтраницы1.Parent = this.MainPage;
			// Текст30 sits inside the ИтогСтраницы1 band, so its Parent is the band while its Page
			// is still MainPage. Every nested component below follows this two-level pattern.
			this.Текст30.Page = this.MainPage;
			this.Текст30.Parent = this.ИтогСтраницы1;
			// ReportTitle is the MainPage band holding six text boxes. Each of the next five pairs
			// of lines points one of them at this band.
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
			// Текст4 is the only component in this method given an Interaction object, and it gets
			// it before its Page and Parent are set.
			this.Текст4.Interaction = this.Текст4_Interaction;
			this.Текст4.Page = this.MainPage;
			this.Текст4.Parent = this.ReportTitle;
			// Данные3 is a direct child of MainPage and serves as the container of the first
			// chart.
			this.Данные3.Page = this.MainPage;
			this.Данные3.Parent = this.MainPage;
			// A chart is wired in two directions. The chart receives its Area, Legend and
			// SeriesLabels objects, and each of those receives the chart back through its Chart
			// property a few lines later. Both halves are needed; setting only one side leaves the
			// other object without its link.
			this.Диаграмма1.Area = this.Диаграмма1_Area;
			this.Диаграмма1.Legend = this.Диаграмма1_Legend;
			this.Диаграмма1.Page = this.MainPage;
			// Like text boxes, the chart records MainPage as its page and the band that holds it,
			// Данные3, as its parent.
			this.Диаграмма1.Parent = this.Данные3;
			this.Диаграмма1.SeriesLabels = this.Диаграмма1_SeriesLabels;
			// Back-references from the chart's area and legend to Диаграмма1 complete the links
			// set just above.
			this.Диаграмма1_Area.Chart = this.Диаграмма1;
			this.Диаграмма1_Legend.Chart = this.Диаграмма1;
			// Each series has its own SeriesLabels object and a Chart back-reference. Item27 and
			// Item28 are wired identically and are attached to the chart's Series list further
			// down.
			this.Item27.Chart = this.Диаграмма1;
			this.Item27.SeriesLabels = this.Item27_SeriesLabels;
			this.Item27_SeriesLabels.Chart = this.Диаграмма1;
			this.Item28.Chart = this.Диаграмма1;
			this.Item28.SeriesLabels = this.Item28_SeriesLabels;
			this.Item28_SeriesLabels.Chart = this.Диаграмма1;
			// The chart-level SeriesLabels gets its back-reference last; it is a separate object
			// from the per-series labels of Item27 and Item28.
			this.Диаграмма1_SeriesLabels.Chart = this.Диаграмма1;
			// The Details page follows the same shape as MainPage: a watermark, a header band with
			// four text boxes, and a data band holding one two-series chart.
			this.Details.Report = this;
			this.Details.Watermark = this.Details_Watermark;
			// ЗаголовокСтраницы1 lies directly on Details and holds Текст2, Текст3, Text1 and
			// Text2, all of which record Details as their page.
			this.ЗаголовокСтраницы1.Page = this.Details;
			this.ЗаголовокСтраницы1.Parent = this.Details;
			this.Текст2.Page = this.Details;
			this.Текст2.Parent = this.ЗаголовокСтраницы1;
			this.Текст3.Page = this.Details;
			this.Текст3.Parent = this.ЗаголовокСтраницы1;
			this.Text1.Page = this.Details;
			this.Text1.Parent = this.ЗаголовокСтраницы1;
			this.Text2.Page = this.Details;
			this.Text2.Parent = this.ЗаголовокСтраницы1;
			// Данные2 is the Details band that contains Диаграмма3.
			this.Данные2.Page = this.Details;
			this.Данные2.Parent = this.Details;
			// Диаграмма3 repeats Диаграмма1's two-way wiring of Area, Legend and SeriesLabels,
			// with series Item37 and Item38 on the Details page.
			this.Диаграмма3.Area = this.Диаграмма3_Area;
			this.Диаграмма3.Legend = this.Диаграмма3_Legend;
			this.Диаграмма3.Page = this.Details;
			this.Диаграмма3.Parent = this.Данные2;
			this.Диаграмма3.SeriesLabels = this.Диаграмма3_SeriesLabels;
			this.Диаграмма3_Area.Chart = this.Диаграмма3;
			this.Диаграмма3_Legend.Chart = this.Диаграмма3;
			// Item37 and Item38 each get a dedicated labels object that points back at Диаграмма3.
			this.Item37.Chart = this.Диаграмма3;
			this.Item37.SeriesLabels = this.Item37_SeriesLabels;
			this.Item37_SeriesLabels.Chart = this.Диаграмма3;
			this.Item38.Chart = this.Диаграмма3;
			this.Item38.SeriesLabels = this.Item38_SeriesLabels;
			this.Item38_SeriesLabels.Chart = this.Диаграмма3;
			this.Диаграмма3_SeriesLabels.Chart = this.Диаграмма3;
			// AllTrunks is the third page and the one whose watermark was configured at the start
			// of this method. It also owns the BeforePrint subscription made there.
			this.AllTrunks.Report = this;
			this.AllTrunks.Watermark = this.AllTrunks_Watermark;
			// ЗаголовокСтраницы2 is the AllTrunks header band holding Текст5, Текст6, Text3 and
			// Text4.
			this.ЗаголовокСтраницы2.Page = this.AllTrunks;
			this.ЗаголовокСтраницы2.Parent = this.AllTrunks;
			this.Текст5.Page = this.AllTrunks;
			this.Текст5.Parent = this.ЗаголовокСтраницы2;
			this.Текст6.Page = this.AllTrunks;
			this.Текст6.Parent = this.ЗаголовокСтраницы2;
			this.Text3.Page = this.AllTrunks;
			this.Text3.Parent = this.ЗаголовокСтраницы2;
			this.Text4.Page = this.AllTrunks;
			this.Text4.Parent = this.ЗаголовокСтраницы2;
			// Данные5 is the AllTrunks band that contains Диаграмма5.
			this.Данные5.Page = this.AllTrunks;
			this.Данные5.Parent = this.AllTrunks;
			// Диаграмма5 repeats the same chart wiring a third time, with series Item47 and
			// Item48.
			this.Диаграмма5.Area = this.Диаграмма5_Area;
			this.Диаграмма5.Legend = this.Диаграмма5_Legend;
			this.Диаграмма5.Page = this.AllTrunks;
			this.Диаграмма5.Parent = this.Данные5;
			this.Диаграмма5.SeriesLabels = this.Диаграмма5_SeriesLabels;
			this.Диаграмма5_Area.Chart = this.Диаграмма5;
			this.Диаграмма5_Legend.Chart = this.Диаграмма5;
			this.Item47.Chart = this.Диаграмма5;
			this.Item47.SeriesLabels = this.Item47_SeriesLabels;
			this.Item47_SeriesLabels.Chart = this.Диаграмма5;
			this.Item48.Chart = this.Диаграмма5;
			this.Item48.SeriesLabels = this.Item48_SeriesLabels;
			this.Item48_SeriesLabels.Chart = this.Диаграмма5;
			this.Диаграмма5_SeriesLabels.Chart = this.Диаграмма5;
			// The report-level EndRender event gets a handler attached with +=. As with
			// BeforePrint above, each call of this method attaches it once more.
			this.EndRender += new System.EventHandler(this.Группы_абонентов__общее_количество_вызовов_WordsToEnd__EndRender);
			// Each container is emptied before being refilled, so its children are exactly those
			// listed, in array order. The Page and Parent values assigned earlier are what place
			// each child on the correct page.
			this.ИтогСтраницы1.Components.Clear();
			this.ИтогСтраницы1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Текст30});
			// ReportTitle receives its six text boxes in this order; the same order appears in the
			// Page/Parent assignments above.
			this.ReportTitle.Components.Clear();
			this.ReportTitle.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.ReportTitleText,
						this.Текст10,
						this.Текст29,
						this.Текст31,
						this.Текст32,
						this.Текст4});
			// The array order fixes series order: Item27 is the chart's first series and Item28
			// its second.
			this.Диаграмма1.Series.Clear();
			this.Диаграмма1.Series.AddRange(new Stimulsoft.Report.Chart.IStiSeries[] {
						this.Item27,
						this.Item28});
			// Данные3 holds only the chart, so its whole content is Диаграмма1.
			this.Данные3.Components.Clear();
			this.Данные3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Диаграмма1});
			// MainPage's children are its three bands: the ИтогСтраницы1 band, the title band and
			// the data band.
			this.MainPage.Components.Clear();
			this.MainPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.ИтогСтраницы1,
						this.ReportTitle,
						this.Данные3});
			// The Details header band gets its four text boxes in the same order as their Page and
			// Parent assignments.
			this.ЗаголовокСтраницы1.Components.Clear();
			this.ЗаголовокСтраницы1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Текст2,
						this.Текст3,
						this.Text1,
						this.Text2});
			// Диаграмма3's series list is rebuilt from Item37 and Item38.
			this.Диаграмма3.Series.Clear();
			this.Диаграмма3.Series.AddRange(new Stimulsoft.Report.Chart.IStiSeries[] {
						this.Item37,
						this.Item38});
			// Данные2 holds Диаграмма3 as its sole child.
			this.Данные2.Components.Clear();
			this.Данные2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Диаграмма3});
			// The Details page carries two bands, the header band and the chart band.
			this.Details.Components.Clear();
			this.Details.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.ЗаголовокСтраницы1,
						this.Данные2});
			// The AllTrunks header band gets Текст5, Текст6, Text3 and Text4.
			this.ЗаголовокСтраницы2.Components.Clear();
			this.ЗаголовокСтраницы2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Текст5,
						this.Текст6,
						this.Text3,
						this.Text4});
			// Диаграмма5's series list is rebuilt from Item47 and Item48.
			this.Диаграмма5.Series.Clear();
			this.Диаграмма5.Series.AddRange(new Stimulsoft.Report.Chart.IStiSeries[] {
						this.Item47,
						this.Item48});
			// Данные5 holds Диаграмма5 as its sole child.
			this.Данные5.Components.Clear();
			this.Данные5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Диаграмма5});
			// The AllTrunks page carries its header band and its chart band.
			this.AllTrunks.Components.Clear();
			this.AllTrunks.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.ЗаголовокСтраницы2,
						this.Данные5});
			// Page order in this array is the order the pages take in the report: MainPage first,
			// then Details, then AllTrunks.
			this.Pages.Clear();
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
						this.MainPage,
						this.Details,
						this.AllTrunks});
			// All nine styles are registered together after Clear, so the report's style list
			// holds exactly these, keyed by the Name strings set earlier.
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
						this.StyleTableBottom});
			// Each StiDataColumn passes the same string three times: as the name in the source,
			// the dictionary name and the alias. The Type argument is the .NET type expressions
			// see for that column. CallLog declares 21 columns, and its yes/no style fields such
			// as IS_INCOMING and IS_UNANSWERED are typed short rather than bool.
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
						new Stimulsoft.Report.Dictionary.StiDataColumn("IS_", "IS_", "IS_", typeof(short)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("DETECTED_DIGITS", "DETECTED_DIGITS", "DETECTED_DIGITS", typeof(string))});
			// A source joins the dictionary only after its columns are declared; this pairing of
			// AddRange then Add repeats for all fourteen sources.
			this.DataSources.Add(this.CallLog);
			// LoadByGroups types GroupName and LongGroupName as object, while its three .Sum
			// columns are decimal. The .Sum names match the result names produced by the Results
			// array below.
			this.LoadByGroups.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("GroupName", "GroupName", "GroupName", typeof(object)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCalls.Sum", "NumOfAllCalls.Sum", "NumOfAllCalls.Sum", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAnswered.Sum", "NumOfAnswered.Sum", "NumOfAnswered.Sum", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfUnanswered.Sum", "NumOfUnanswered.Sum", "NumOfUnanswered.Sum", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("LongGroupName", "LongGroupName", "LongGroupName", typeof(object))});
			// An empty Sort array gives this source no sort keys, so its rows keep the order
			// produced by grouping.
			this.LoadByGroups.Sort = new string[0];
			// Grouping on GroupName collapses all input rows sharing a GroupName into one output
			// row.
			this.LoadByGroups.GroupColumns = new string[] {
				"GroupName"};
			// Results is read in groups of three: input column, aggregate, result column. Here
			// twelve strings form four triples. For example, NumOfAllCalls with Sum produces
			// NumOfAllCalls.Sum, which is the decimal column declared above. The last triple has
			// an empty middle entry instead of Sum.
			this.LoadByGroups.Results = new string[] {
				"NumOfAllCalls",
				"Sum",
				"NumOfAllCalls.Sum",
				"NumOfAnswered",
				"Sum",
				"NumOfAnswered.Sum",
				"NumOfUnanswered",
				"Sum",
				"NumOfUnanswered.Sum",
				"LongGroupName",
				"",
				"LongGroupName"};
			// LoadByGroups is registered after its columns, grouping and results are all set.
			this.DataSources.Add(this.LoadByGroups);
			// GroupLoadByHour types every column as object except HourInString, which is string.
			this.GroupLoadByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("HourInString", "HourInString", "HourInString", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAnswered", "NumOfAnswered", "NumOfAnswered", typeof(object)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfUnanswered", "NumOfUnanswered", "NumOfUnanswered", typeof(object)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCalls", "NumOfAllCalls", "NumOfAllCalls", typeof(object)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("LongGroupName", "LongGroupName", "LongGroupName", typeof(object))});
			// Sort entries come as direction then column, so this single pair orders rows by Hour
			// ascending.
			this.GroupLoadByHour.Sort = new string[] {
				"ASC",
				"Hour"};
			// With no group columns, rows are not merged; each input row stays its own row.
			this.GroupLoadByHour.GroupColumns = new string[0];
			// Five triples, each with an empty middle entry, one for each of the five declared
			// columns. None of them uses Sum.
			this.GroupLoadByHour.Results = new string[] {
				"HourInString",
				"",
				"HourInString",
				"NumOfAnswered",
				"",
				"NumOfAnswered",
				"NumOfUnanswered",
				"",
				"NumOfUnanswered",
				"NumOfAllCalls",
				"",
				"NumOfAllCalls",
				"LongGroupName",
				"",
				"LongGroupName"};
			this.DataSources.Add(this.GroupLoadByHour);
			// AllGroupsLoadByHour mirrors GroupLoadByHour but adds an explicit Hour column and
			// types the three count results as decimal .Sum columns.
			this.AllGroupsLoadByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("Hour", "Hour", "Hour", typeof(object)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("HourInString", "HourInString", "HourInString", typeof(object)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAnswered.Sum", "NumOfAnswered.Sum", "NumOfAnswered.Sum", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfUnanswered.Sum", "NumOfUnanswered.Sum", "NumOfUnanswered.Sum", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCalls.Sum", "NumOfAllCalls.Sum", "NumOfAllCalls.Sum", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("LongGroupName", "LongGroupName", "LongGroupName", typeof(object))});
			// The same ascending Hour ordering as GroupLoadByHour.
			this.AllGroupsLoadByHour.Sort = new string[] {
				"ASC",
				"Hour"};
			// Grouping on Hour merges every row with the same hour, so the Sum results become
			// per-hour totals across all rows. For example, two rows at hour 9 with 3 and 4
			// answered calls give NumOfAnswered.Sum = 7 for that hour.
			this.AllGroupsLoadByHour.GroupColumns = new string[] {
				"Hour"};
			// Five triples: HourInString and LongGroupName carry an empty middle entry, while the
			// three call counts use Sum and feed the .Sum columns declared above.
			this.AllGroupsLoadByHour.Results = new string[] {
				"HourInString",
				"",
				"HourInString",
				"NumOfAnswered",
				"Sum",
				"NumOfAnswered.Sum",
				"NumOfUnanswered",
				"Sum",
				"NumOfUnanswered.Sum",
				"NumOfAllCalls",
				"Sum",
				"NumOfAllCalls.Sum",
				"LongGroupName",
				"",
				"LongGroupName"};
			this.DataSources.Add(this.AllGroupsLoadByHour);
			// ExtCallsByHour declares a wide set of per-line hourly statistics. Counts and Max/Sum
			// lengths are int, while per-hour averages and maxima, average lengths and every Load
			// value are decimal. The names come in incoming/outgoing, answered/unanswered and
			// combined variants.
			this.ExtCallsByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ExtName", "ExtName", "ExtName", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("LongExtName", "LongExtName", "LongExtName", typeof(string)),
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
						new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAnswered", "NumOfAnswered", "NumOfAnswered", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfUnanswered", "NumOfUnanswered", "NumOfUnanswered", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NumOf", "NumOf", "NumOf", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAnsweredCallsPerHourAvg", "NumOfAnsweredCallsPerHourAvg", "NumOfAnsweredCallsPerHourAvg", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfUnansweredCallsPerHourAvg", "NumOfUnansweredCallsPerHourAvg", "NumOfUnansweredCallsPerHourAvg", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfCallsPerHourAvg", "NumOfCallsPerHourAvg", "NumOfCallsPerHourAvg", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAnsweredCallsPerHourMax", "NumOfAnsweredCallsPerHourMax", "NumOfAnsweredCallsPerHourMax", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfUnansweredCallsPerHourMax", "NumOfUnansweredCallsPerHourMax", "NumOfUnansweredCallsPerHourMax", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfCallsPerHourMax", "NumOfCallsPerHourMax", "NumOfCallsPerHourMax", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAnsweredCallLength", "AvgOfAnsweredCallLength", "AvgOfAnsweredCallLength", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAnsweredConnectLength", "AvgOfAnsweredConnectLength", "AvgOfAnsweredConnectLength", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfUnansweredCallLength", "AvgOfUnansweredCallLength", "AvgOfUnansweredCallLength", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfCallLength", "AvgOfCallLength", "AvgOfCallLength", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAnsweredCallLength", "MaxOfAnsweredCallLength", "MaxOfAnsweredCallLength", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAnsweredConnectLength", "MaxOfAnsweredConnectLength", "MaxOfAnsweredConnectLength", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfUnansweredCallLength", "MaxOfUnansweredCallLength", "MaxOfUnansweredCallLength", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfCallLength", "MaxOfCallLength", "MaxOfCallLength", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAnsweredCallLength", "SumOfAnsweredCallLength", "SumOfAnsweredCallLength", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAnsweredConnectLength", "SumOfAnsweredConnectLength", "SumOfAnsweredConnectLength", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfUnansweredCallLength", "SumOfUnansweredCallLength", "SumOfUnansweredCallLength", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfCallLength", "SumOfCallLength", "SumOfCallLength", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAnsweredCallLength", "AvgLoadOfAnsweredCallLength", "AvgLoadOfAnsweredCallLength", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAnsweredConnectLength", "AvgLoadOfAnsweredConnectLength", "AvgLoadOfAnsweredConnectLength", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfUnansweredCallLength", "AvgLoadOfUnansweredCallLength", "AvgLoadOfUnansweredCallLength", typeof(decimal))});
			// A second AddRange appends the last five columns after the first batch, so column
			// order simply continues. Splitting the list across two calls does not change the
			// resulting set.
			this.ExtCallsByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfCallLength", "AvgLoadOfCallLength", "AvgLoadOfCallLength", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAnsweredCallLength", "MaxLoadOfAnsweredCallLength", "MaxLoadOfAnsweredCallLength", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAnsweredConnectLength", "MaxLoadOfAnsweredConnectLength", "MaxLoadOfAnsweredConnectLength", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfUnansweredCallLength", "MaxLoadOfUnansweredCallLength", "MaxLoadOfUnansweredCallLength", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfCallLength", "MaxLoadOfCallLength", "MaxLoadOfCallLength", typeof(decimal))});
			// ExtCallsByHour is registered only after both column batches have been added.
			this.DataSources.Add(this.ExtCallsByHour);
			// Contacts has seven columns: an int ID and six string fields.
			this.Contacts.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("ID", "ID", "ID", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FULLNAME", "FULLNAME", "FULLNAME", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ORGANIZATION", "ORGANIZATION", "ORGANIZATION", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("WORKPHONE", "WORKPHONE", "WORKPHONE", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("HOMEPHONE", "HOMEPHONE", "HOMEPHONE", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MOBILEPHONE", "MOBILEPHONE", "MOBILEPHONE", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CITY", "CITY", "CITY", typeof(string))});
			this.DataSources.Add(this.Contacts);
			// CallsOnCO declares 16 columns. Its flags (IsAnswered, IsIncoming, IsInternal, Is)
			// are bool, unlike the short flags of CallLog, and WaitAnswerTime is an int.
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
						new Stimulsoft.Report.Dictionary.StiDataColumn("GroupNumber", "GroupNumber", "GroupNumber", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Is", "Is", "Is", typeof(bool)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Group", "Group", "Group", typeof(int))});
			this.DataSources.Add(this.CallsOnCO);
			// CallsOnExt has the same 16-column shape as CallsOnCO, except that IsAnsweredByGroup
			// takes the place of WaitAnswerTime.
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
						new Stimulsoft.Report.Dictionary.StiDataColumn("GroupNumber", "GroupNumber", "GroupNumber", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Is", "Is", "Is", typeof(bool)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Group", "Group", "Group", typeof(int))});
			this.DataSources.Add(this.CallsOnExt);
			// CallsInGroup declares 26 columns in two blocks: twelve upper-case names with short
			// flags and a string GROUPID, then fourteen mixed-case names with bool flags. Names
			// that differ only in case, such as ID and Id or CALLBEGIN and CallBegin, are separate
			// entries in this list.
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
						new Stimulsoft.Report.Dictionary.StiDataColumn("IsCO", "IsCO", "IsCO", typeof(bool)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Group", "Group", "Group", typeof(int))});
			this.DataSources.Add(this.CallsInGroup);
			// COLinesList and ExtLinesList share the same two string columns, LINENAME and NAME.
			this.COLinesList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
			this.DataSources.Add(this.COLinesList);
			// ExtLinesList uses the identical two-column layout declared for COLinesList just
			// above.
			this.ExtLinesList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
			this.DataSources.Add(this.ExtLinesList);
			// GroupsList holds three string columns. GROUPNUMBER is a string here, while
			// GroupNumber in CallsOnCO and CallsOnExt is an int.
			this.GroupsList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPID", "GROUPID", "GROUPID", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPNUMBER", "GROUPNUMBER", "GROUPNUMBER", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPNAME", "GROUPNAME", "GROUPNAME", typeof(string))});
			this.DataSources.Add(this.GroupsList);
			// TrunkCallsByHour repeats ExtCallsByHour's statistic families for trunks, with
			// TrunkName and LongTrunkName in place of the line names. It adds six wait-answer-time
			// columns: Min, Avg and Max for answered and for unanswered calls, where Avg is
			// decimal and Min and Max are int.
			this.TrunkCallsByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TrunkName", "TrunkName", "TrunkName", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("LongTrunkName", "LongTrunkName", "LongTrunkName", typeof(string)),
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
						new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAnswered", "NumOfAnswered", "NumOfAnswered", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfUnanswered", "NumOfUnanswered", "NumOfUnanswered", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NumOf", "NumOf", "NumOf", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAnsweredCallsPerHourAvg", "NumOfAnsweredCallsPerHourAvg", "NumOfAnsweredCallsPerHourAvg", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfUnansweredCallsPerHourAvg", "NumOfUnansweredCallsPerHourAvg", "NumOfUnansweredCallsPerHourAvg", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfCallsPerHourAvg", "NumOfCallsPerHourAvg", "NumOfCallsPerHourAvg", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAnsweredCallsPerHourMax", "NumOfAnsweredCallsPerHourMax", "NumOfAnsweredCallsPerHourMax", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfUnansweredCallsPerHourMax", "NumOfUnansweredCallsPerHourMax", "NumOfUnansweredCallsPerHourMax", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfCallsPerHourMax", "NumOfCallsPerHourMax", "NumOfCallsPerHourMax", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAnsweredCallLength", "AvgOfAnsweredCallLength", "AvgOfAnsweredCallLength", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAnsweredConnectLength", "AvgOfAnsweredConnectLength", "AvgOfAnsweredConnectLength", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfUnansweredCallLength", "AvgOfUnansweredCallLength", "AvgOfUnansweredCallLength", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfCallLength", "AvgOfCallLength", "AvgOfCallLength", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAnsweredCallLength", "MaxOfAnsweredCallLength", "MaxOfAnsweredCallLength", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAnsweredConnectLength", "MaxOfAnsweredConnectLength", "MaxOfAnsweredConnectLength", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfUnansweredCallLength", "MaxOfUnansweredCallLength", "MaxOfUnansweredCallLength", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfCallLength", "MaxOfCallLength", "MaxOfCallLength", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAnsweredCallLength", "SumOfAnsweredCallLength", "SumOfAnsweredCallLength", typeof(int))});
			// The column list continues in a second batch that appends the remaining eleven Sum,
			// AvgLoad and MaxLoad columns after SumOfAnsweredCallLength.
			this.TrunkCallsByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAnsweredConnectLength", "SumOfAnsweredConnectLength", "SumOfAnsweredConnectLength", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfUnansweredCallLength", "SumOfUnansweredCallLength", "SumOfUnansweredCallLength", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfCallLength", "SumOfCallLength", "SumOfCallLength", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAnsweredCallLength", "AvgLoadOfAnsweredCallLength", "AvgLoadOfAnsweredCallLength", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAnsweredConnectLength", "AvgLoadOfAnsweredConnectLength", "AvgLoadOfAnsweredConnectLength", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfUnansweredCallLength", "AvgLoadOfUnansweredCallLength", "AvgLoadOfUnansweredCallLength", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfCallLength", "AvgLoadOfCallLength", "AvgLoadOfCallLength", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAnsweredCallLength", "MaxLoadOfAnsweredCallLength", "MaxLoadOfAnsweredCallLength", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAnsweredConnectLength", "MaxLoadOfAnsweredConnectLength", "MaxLoadOfAnsweredConnectLength", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfUnansweredCallLength", "MaxLoadOfUnansweredCallLength", "MaxLoadOfUnansweredCallLength", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfCallLength", "MaxLoadOfCallLength", "MaxLoadOfCallLength", typeof(decimal))});
			// TrunkCallsByHour is registered after both of its column batches.
			this.DataSources.Add(this.TrunkCallsByHour);
			// GroupCallsByHour keeps only answered, unanswered and combined variants, with no
			// incoming/outgoing split. It also carries the same six wait-answer-time columns as
			// TrunkCallsByHour.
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
			// GroupCallsByHour is the fourteenth and last source registered; nothing in the method
			// follows it.
			this.DataSources.Add(this.GroupCallsByHour);
		}
	}
}
