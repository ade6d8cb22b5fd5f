/*
 * Completes the in-code setup of a three-page Stimulsoft report. It styles the AllTrunks
 * watermark, creates printer settings and nine named styles, links every band, text box and chart
 * to its page and parent, and declares the typed columns of each data source before adding it to
 * DataSources. Wiring takes two passes: each object first gets its Page, Parent or Chart
 * back-reference, then every container's Components or Series collection is cleared and refilled,
 * so both directions of the tree agree. Each page has a data band carrying one two-series chart.
 * Three sources reshape rows through Sort, GroupColumns and Results arrays; the rest only list
 * columns.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Chart;
using Stimulsoft.Base;
using Stimulsoft.Report.Gui;
using Stimulsoft.Report.Export;
using Line = Stimulsoft.Report.Components.StiLine;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Engine;

namespace Reports
{
    public partial class Отчет_по_загрузке_абонентов : StiReport
    {
        /// <summary>
        /// Every field this method reads without creating it must already hold an object, or the
        /// first member access throws NullReferenceException; that covers AllTrunks_Watermark, the
        /// pages, bands, texts, charts, series and data sources. Of the objects kept in fields,
        /// only the nine styles and the printer settings are created here. Collection refills start
        /// with Clear, so repeating them leaves one copy of each child. The column and data source
        /// additions and the BeforePrint and EndRender subscriptions have no reset and append again
        /// on every run, so a second call on the same instance does not start from empty lists.
        /// </summary>
        public void InitializeComponent2()
        {
            //
            // AllTrunks_Watermark
            //
            this.AllTrunks_Watermark.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
            // Setting Image to null leaves the watermark without a picture. Only its text layer
            // can then appear on the AllTrunks page, drawn with the 48-point Arial font above and
            // the brush below.
            this.AllTrunks_Watermark.Image = null;
            // Color.FromArgb takes alpha first, so this is black at alpha 50 out of 255, about 20
            // percent opacity. Over white paper each channel blends to roughly 255 - 50 = 205, a
            // light gray, so the watermark text stays behind the page content without hiding it.
            // Raising the first argument toward 255 darkens the watermark, and lowering it toward
            // 0 makes it disappear.
            this.AllTrunks_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            // The BeforePrint subscription is on the AllTrunks page itself, not on its watermark,
            // and neither of the other two pages gets one in this method. Because += adds a
            // delegate rather than replacing one, running this method again on the same instance
            // subscribes the same handler a second time, and it then fires twice per event.
            this.AllTrunks.BeforePrint += new System.EventHandler(this.AllTrunks_BeforePrint);
            //
            // Внутренние_абоненты__нагрузка_в____PrinterSettings
            //
            this.Внутренние_абоненты__нагрузка_в____PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            //
            // StyleOdd
            //
            this.StyleOdd = new Stimulsoft.Report.StiStyle();
            // With both Allow flags true, applying this style to a component also applies the
            // HorAlignment and VertAlignment set below. With either flag false, the component
            // keeps its own alignment on that axis. All nine styles in this method set both flags
            // and center on both axes, so every styled box centers its text horizontally and
            // vertically.
            this.StyleOdd.AllowUseHorAlignment = true;
            this.StyleOdd.AllowUseVertAlignment = true;
            this.StyleOdd.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // The Name string, not the field name StyleOdd, identifies the style inside the
            // report's Styles collection. A component that refers to this style does so by the
            // text "Odd", so changing the string means changing every such reference too.
            this.StyleOdd.Name = "Odd";
            this.StyleOdd.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiBorderSides.None draws no side of the frame, so the black color, width 1 and
            // solid pen passed alongside have no visible effect for this style. Even, Header1 and
            // Header2 pass the same None value and are equally unframed. The five Table styles
            // further down pass all four sides instead and do draw the frame.
            this.StyleOdd.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The background brush is the only visual setting that differs between Odd and Even:
            // LemonChiffon here against AntiqueWhite in Even, while font, border, alignment and
            // text color match. If the two are alternated over rows, only the background changes
            // from one row to the next.
            this.StyleOdd.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LemonChiffon);
            // The two-argument Font constructor uses regular style with points as its unit, so
            // this is 8-point regular Arial. Odd and Even are the only two of the nine styles
            // without bold text.
            this.StyleOdd.Font = new System.Drawing.Font("Arial", 8F);
            // A null Image keeps the style from painting any picture behind the text. All nine
            // styles set it the same way, so backgrounds come only from their brushes.
            this.StyleOdd.Image = null;
            // Text is solid black in all nine styles. The styles are therefore told apart only by
            // background, font size and weight, and whether a border is drawn.
            this.StyleOdd.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            //
            // StyleEven
            //
            this.StyleEven = new Stimulsoft.Report.StiStyle();
            // Even is built as its own StiStyle rather than copied from Odd, so each property the
            // pair shares is set twice, once per block. An edit to alignment, border or font in
            // one block has to be repeated in the other to keep the two matched.
            this.StyleEven.AllowUseHorAlignment = true;
            this.StyleEven.AllowUseVertAlignment = true;
            this.StyleEven.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleEven.Name = "Even";
            this.StyleEven.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleEven.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // AntiqueWhite, against Odd's LemonChiffon, is the one visual difference between the
            // pair. Both are pale tints, so the black 8-point text stays legible on either.
            this.StyleEven.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.AntiqueWhite);
            this.StyleEven.Font = new System.Drawing.Font("Arial", 8F);
            this.StyleEven.Image = null;
            this.StyleEven.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            //
            // StyleHeader1
            //
            this.StyleHeader1 = new Stimulsoft.Report.StiStyle();
            this.StyleHeader1.AllowUseHorAlignment = true;
            this.StyleHeader1.AllowUseVertAlignment = true;
            this.StyleHeader1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleHeader1.Name = "Header1";
            this.StyleHeader1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleHeader1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // SandyBrown is the darkest of the five background colors these styles use, and only
            // Header1 has it. Header1 also has the largest font of the nine.
            this.StyleHeader1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.SandyBrown);
            // Font sizes across the seven bold styles form a ladder: Header1 at 14 points,
            // Header2, TableHeader and TableBottom at 12, TableSubheader and TableCell at 10, and
            // TableSubheader2 at 8. The three-argument constructor used here adds the bold flag
            // and keeps points as the unit.
            this.StyleHeader1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.StyleHeader1.Image = null;
            this.StyleHeader1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            //
            // StyleHeader2
            //
            this.StyleHeader2 = new Stimulsoft.Report.StiStyle();
            this.StyleHeader2.AllowUseHorAlignment = true;
            this.StyleHeader2.AllowUseVertAlignment = true;
            this.StyleHeader2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleHeader2.Name = "Header2";
            this.StyleHeader2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Header2 has no frame, like Header1, Odd and Even. Only the five styles whose names
            // start with Table draw borders.
            this.StyleHeader2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleHeader2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Bisque);
            // Header2 has the same 12-point bold font as TableHeader and TableBottom. What
            // separates it from them is the Bisque fill instead of Wheat and the missing frame.
            this.StyleHeader2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.StyleHeader2.Image = null;
            this.StyleHeader2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            //
            // StyleTableHeader
            //
            this.StyleTableHeader = new Stimulsoft.Report.StiStyle();
            this.StyleTableHeader.AllowUseHorAlignment = true;
            this.StyleTableHeader.AllowUseVertAlignment = true;
            this.StyleTableHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleTableHeader.Name = "TableHeader";
            this.StyleTableHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Combining Left, Right, Top and Bottom with bitwise OR draws all four sides, each as
            // a solid black line of width 1. Since the sides are separate flags, dropping one name
            // from the OR removes only that side; leaving out Top, for example, gives a box with
            // an open top.
            this.StyleTableHeader.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Wheat is shared by TableHeader, TableSubheader, TableSubheader2 and TableBottom, so
            // changing the table header color consistently means updating all four blocks.
            // TableCell alone differs, with a transparent fill.
            this.StyleTableHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            // TableHeader and TableBottom end up with identical settings: 12-point bold Arial on
            // Wheat inside a full border. They differ only in Name, but they are still separate
            // objects, so editing one does not change the other.
            this.StyleTableHeader.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.StyleTableHeader.Image = null;
            this.StyleTableHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            //
            // StyleTableSubheader
            //
            this.StyleTableSubheader = new Stimulsoft.Report.StiStyle();
            this.StyleTableSubheader.AllowUseHorAlignment = true;
            this.StyleTableSubheader.AllowUseVertAlignment = true;
            this.StyleTableSubheader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleTableSubheader.Name = "TableSubheader";
            this.StyleTableSubheader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // This is the same four-sided frame as TableHeader. Every bordered style passes
            // identical border arguments, so their outlines match exactly and only fill and font
            // differ.
            this.StyleTableSubheader.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableSubheader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            // At 10 points bold, TableSubheader sits one step below TableHeader's 12 and has the
            // same size as TableCell. The two differ in background: Wheat here against a
            // transparent fill.
            this.StyleTableSubheader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.StyleTableSubheader.Image = null;
            this.StyleTableSubheader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            //
            // StyleTableSubheader2
            //
            this.StyleTableSubheader2 = new Stimulsoft.Report.StiStyle();
            this.StyleTableSubheader2.AllowUseHorAlignment = true;
            this.StyleTableSubheader2.AllowUseVertAlignment = true;
            this.StyleTableSubheader2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleTableSubheader2.Name = "TableSubheader2";
            this.StyleTableSubheader2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleTableSubheader2.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableSubheader2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            // TableSubheader2 has the same 8-point size as Odd and Even but in bold. That makes it
            // the smallest of the bordered styles.
            this.StyleTableSubheader2.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.StyleTableSubheader2.Image = null;
            this.StyleTableSubheader2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            //
            // StyleTableCell
            //
            this.StyleTableCell = new Stimulsoft.Report.StiStyle();
            this.StyleTableCell.AllowUseHorAlignment = true;
            this.StyleTableCell.AllowUseVertAlignment = true;
            this.StyleTableCell.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleTableCell.Name = "TableCell";
            this.StyleTableCell.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleTableCell.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Color.Transparent has alpha 0, so this fill paints nothing, and whatever lies
            // beneath the cell, such as a band's own color, shows through. TableCell is the only
            // one of the nine styles whose background is not an opaque color.
            this.StyleTableCell.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Cells using this style print in bold at 10 points, unlike the regular 8-point Odd
            // and Even rows.
            this.StyleTableCell.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.StyleTableCell.Image = null;
            this.StyleTableCell.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            //
            // StyleTableBottom
            //
            this.StyleTableBottom = new Stimulsoft.Report.StiStyle();
            this.StyleTableBottom.AllowUseHorAlignment = true;
            this.StyleTableBottom.AllowUseVertAlignment = true;
            this.StyleTableBottom.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // "TableBottom" is the last of the nine names. The Styles.AddRange call further down
            // lists the nine style fields in the same order they are built here.
            this.StyleTableBottom.Name = "TableBottom";
            this.StyleTableBottom.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleTableBottom.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableBottom.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.StyleTableBottom.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.StyleTableBottom.Image = null;
            this.StyleTableBottom.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            //
            // Report (Отчет_по_загрузке_абонентов)
            //
            this.PrinterSettings = this.Внутренние_абоненты__нагрузка_в____PrinterSettings;
            //
            // MainPage (MainPage)
            //
            this.MainPage.Report = this;
            // Each page gets its watermark object from its own field: MainPage_Watermark here, and
            // Details_Watermark and AllTrunks_Watermark below. Of the three, only
            // AllTrunks_Watermark has its font, image and brush set in this method.
            this.MainPage.Watermark = this.MainPage_Watermark;
            //
            // ИтогСтраницы1
            //
            this.ИтогСтраницы1.Page = this.MainPage;
            // For a band that sits directly on a page, Page and Parent point to the same page
            // object. This is one half of the link; the other half is MainPage.Components further
            // down, which has to list this band as well.
            this.ИтогСтраницы1.Parent = this.MainPage;
            //
            // Текст30
            //
            this.Текст30.Page = this.MainPage;
            // Page names the page a component belongs to, while Parent names its direct container.
            // Текст30 lives inside the ИтогСтраницы1 band, so its Parent is that band but its Page
            // is still MainPage. The later refill of ИтогСтраницы1.Components has to contain it
            // for the two sides to match.
            this.Текст30.Parent = this.ИтогСтраницы1;
            //
            // ReportTitle
            //
            this.ReportTitle.Page = this.MainPage;
            // ReportTitle is one of the three bands placed directly on MainPage. Its six text
            // children are set up just below, each with Page MainPage and Parent ReportTitle.
            this.ReportTitle.Parent = this.MainPage;
            //
            // ReportTitleText
            //
            this.ReportTitleText.Page = this.MainPage;
            // ReportTitleText is the first of six text boxes parented to ReportTitle. The same six
            // make up the ReportTitle.Components array set later, so a text added to or removed
            // from one list has to be added to or removed from the other.
            this.ReportTitleText.Parent = this.ReportTitle;
            //
            // Текст10
            //
            this.Текст10.Page = this.MainPage;
            this.Текст10.Parent = this.ReportTitle;
            //
            // Текст29
            //
            this.Текст29.Page = this.MainPage;
            this.Текст29.Parent = this.ReportTitle;
            //
            // Текст31
            //
            this.Текст31.Page = this.MainPage;
            this.Текст31.Parent = this.ReportTitle;
            //
            // Текст32
            //
            this.Текст32.Page = this.MainPage;
            this.Текст32.Parent = this.ReportTitle;
            //
            // Текст4
            //
            this.Текст4.Interaction = this.Текст4_Interaction;
            // Текст4 is the only text box in this method that receives an Interaction object. It
            // is taken from the Текст4_Interaction field and assigned before the box's Page and
            // Parent.
            this.Текст4.Page = this.MainPage;
            this.Текст4.Parent = this.ReportTitle;
            //
            // Данные3
            //
            this.Данные3.Page = this.MainPage;
            // Данные3 is a band placed directly on MainPage, and its Components list, filled
            // later, holds Диаграмма1 as its single child.
            this.Данные3.Parent = this.MainPage;
            //
            // Диаграмма1
            //
            this.Диаграмма1.Area = this.Диаграмма1_Area;
            // A chart and its area, legend and series labels point at each other. The chart's
            // Area, Legend and SeriesLabels are set here, and each of those objects gets its Chart
            // set back to Диаграмма1 just below. Setting only one side would leave either the part
            // unable to reach its chart or the chart unable to reach the part.
            this.Диаграмма1.Legend = this.Диаграмма1_Legend;
            this.Диаграмма1.Page = this.MainPage;
            // The chart's Parent is the data band Данные3, not the page, so it belongs to that
            // band's children, while Page still names MainPage.
            this.Диаграмма1.Parent = this.Данные3;
            // These chart-level labels are a separate object from the per-series labels assigned
            // to Item34 and Item35 below. Each of those series gets its own SeriesLabels object,
            // also bound back to Диаграмма1.
            this.Диаграмма1.SeriesLabels = this.Диаграмма1_SeriesLabels;
            //
            // Диаграмма1_Area
            //
            this.Диаграмма1_Area.Chart = this.Диаграмма1;
            //
            // Диаграмма1_Legend
            //
            this.Диаграмма1_Legend.Chart = this.Диаграмма1;
            //
            // Item34
            //
            this.Item34.Chart = this.Диаграмма1;
            // Item34 gets Chart = Диаграмма1 and its own labels object, and that labels object is
            // bound to the same chart. The series joins the chart's Series collection only in the
            // later Clear and AddRange step, so a series given a Chart here but left out of that
            // array is not in the collection.
            this.Item34.SeriesLabels = this.Item34_SeriesLabels;
            //
            // Item34_SeriesLabels
            //
            this.Item34_SeriesLabels.Chart = this.Диаграмма1;
            //
            // Item35
            //
            this.Item35.Chart = this.Диаграмма1;
            // Item35 follows Item34's pattern exactly. A third series would need all three steps:
            // its Chart, its own labels object with Chart set, and an entry in the
            // Диаграмма1.Series array.
            this.Item35.SeriesLabels = this.Item35_SeriesLabels;
            //
            // Item35_SeriesLabels
            //
            this.Item35_SeriesLabels.Chart = this.Диаграмма1;
            //
            // Диаграмма1_SeriesLabels
            //
            this.Диаграмма1_SeriesLabels.Chart = this.Диаграмма1;
            //
            // Details (Details)
            //
            this.Details.Report = this;
            // Details is set up the way MainPage is: Report is set to this report, then a
            // watermark, then a header band and a data band whose chart has two series.
            this.Details.Watermark = this.Details_Watermark;
            //
            // ЗаголовокСтраницы1
            //
            this.ЗаголовокСтраницы1.Page = this.Details;
            // MainPage has three bands, but Details has only two: this header band with four text
            // children, Текст2, Текст3, Text1 and Text2, and the data band Данные2.
            this.ЗаголовокСтраницы1.Parent = this.Details;
            //
            // Текст2
            //
            this.Текст2.Page = this.Details;
            // Texts in this band take Details as Page and the band as Parent. Copying one of these
            // lines to another page needs both references changed, or the component would name one
            // page while sitting in another page's band.
            this.Текст2.Parent = this.ЗаголовокСтраницы1;
            //
            // Текст3
            //
            this.Текст3.Page = this.Details;
            this.Текст3.Parent = this.ЗаголовокСтраницы1;
            //
            // Text1
            //
            this.Text1.Page = this.Details;
            this.Text1.Parent = this.ЗаголовокСтраницы1;
            //
            // Text2
            //
            this.Text2.Page = this.Details;
            this.Text2.Parent = this.ЗаголовокСтраницы1;
            //
            // Данные2
            //
            this.Данные2.Page = this.Details;
            // Данные2 is placed directly on Details, and its Components list, filled later, holds
            // only Диаграмма3.
            this.Данные2.Parent = this.Details;
            //
            // Диаграмма3
            //
            this.Диаграмма3.Area = this.Диаграмма3_Area;
            // Диаграмма3 repeats the wiring of Диаграмма1 with its own area, legend, labels and
            // series Item44 and Item45. None of these objects is shared between charts, so each
            // chart can be changed without touching the others.
            this.Диаграмма3.Legend = this.Диаграмма3_Legend;
            this.Диаграмма3.Page = this.Details;
            this.Диаграмма3.Parent = this.Данные2;
            this.Диаграмма3.SeriesLabels = this.Диаграмма3_SeriesLabels;
            //
            // Диаграмма3_Area
            //
            this.Диаграмма3_Area.Chart = this.Диаграмма3;
            //
            // Диаграмма3_Legend
            //
            this.Диаграмма3_Legend.Chart = this.Диаграмма3;
            //
            // Item44
            //
            this.Item44.Chart = this.Диаграмма3;
            this.Item44.SeriesLabels = this.Item44_SeriesLabels;
            //
            // Item44_SeriesLabels
            //
            this.Item44_SeriesLabels.Chart = this.Диаграмма3;
            //
            // Item45
            //
            this.Item45.Chart = this.Диаграмма3;
            this.Item45.SeriesLabels = this.Item45_SeriesLabels;
            //
            // Item45_SeriesLabels
            //
            this.Item45_SeriesLabels.Chart = this.Диаграмма3;
            //
            // Диаграмма3_SeriesLabels
            //
            this.Диаграмма3_SeriesLabels.Chart = this.Диаграмма3;
            //
            // AllTrunks (AllTrunks)
            //
            this.AllTrunks.Report = this;
            // AllTrunks is the third and last page. It is the only page whose watermark is styled
            // in this method and the only one with a BeforePrint handler attached here.
            this.AllTrunks.Watermark = this.AllTrunks_Watermark;
            //
            // ЗаголовокСтраницы2
            //
            this.ЗаголовокСтраницы2.Page = this.AllTrunks;
            // ЗаголовокСтраницы2 is the header band of AllTrunks. Like ЗаголовокСтраницы1 on
            // Details, it gets four text children: Текст5, Текст6, Text3 and Text4.
            this.ЗаголовокСтраницы2.Parent = this.AllTrunks;
            //
            // Текст5
            //
            this.Текст5.Page = this.AllTrunks;
            this.Текст5.Parent = this.ЗаголовокСтраницы2;
            //
            // Текст6
            //
            this.Текст6.Page = this.AllTrunks;
            this.Текст6.Parent = this.ЗаголовокСтраницы2;
            //
            // Text3
            //
            this.Text3.Page = this.AllTrunks;
            this.Text3.Parent = this.ЗаголовокСтраницы2;
            //
            // Text4
            //
            this.Text4.Page = this.AllTrunks;
            this.Text4.Parent = this.ЗаголовокСтраницы2;
            //
            // Данные5
            //
            this.Данные5.Page = this.AllTrunks;
            // Данные5 carries Диаграмма5 as its single child, the same one-band, one-chart
            // arrangement as the data bands on the other two pages.
            this.Данные5.Parent = this.AllTrunks;
            //
            // Диаграмма5
            //
            this.Диаграмма5.Area = this.Диаграмма5_Area;
            this.Диаграмма5.Legend = this.Диаграмма5_Legend;
            this.Диаграмма5.Page = this.AllTrunks;
            // Диаграмма5 sits in Данные5 and has series Item54 and Item55. Each series has its own
            // labels object, and the series, the labels, the area and the legend are all bound
            // back to this chart.
            this.Диаграмма5.Parent = this.Данные5;
            this.Диаграмма5.SeriesLabels = this.Диаграмма5_SeriesLabels;
            //
            // Диаграмма5_Area
            //
            this.Диаграмма5_Area.Chart = this.Диаграмма5;
            //
            // Диаграмма5_Legend
            //
            this.Диаграмма5_Legend.Chart = this.Диаграмма5;
            //
            // Item54
            //
            this.Item54.Chart = this.Диаграмма5;
            this.Item54.SeriesLabels = this.Item54_SeriesLabels;
            //
            // Item54_SeriesLabels
            //
            this.Item54_SeriesLabels.Chart = this.Диаграмма5;
            //
            // Item55
            //
            this.Item55.Chart = this.Диаграмма5;
            this.Item55.SeriesLabels = this.Item55_SeriesLabels;
            //
            // Item55_SeriesLabels
            //
            this.Item55_SeriesLabels.Chart = this.Диаграмма5;
            //
            // Диаграмма5_SeriesLabels
            //
            this.Диаграмма5_SeriesLabels.Chart = this.Диаграмма5;
            //
            // Внутренние_абоненты__нагрузка_в__
            //
            this.EndRender += new System.EventHandler(this.Внутренние_абоненты__нагрузка_в___WordsToEnd__EndRender);
            //
            // ИтогСтраницы1.Components
            //
            this.ИтогСтраницы1.Components.Clear();
            // Clearing before AddRange makes the collection hold exactly the listed children, so
            // rerunning this step does not duplicate Текст30. The refills below run from the
            // inside out: within each page, bands and chart series are filled before the page
            // itself, and all pages before the report's Pages.
            this.ИтогСтраницы1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст30});
            //
            // ReportTitle.Components
            //
            this.ReportTitle.Components.Clear();
            // Array order becomes collection order, so Текст4 ends up last among ReportTitle's six
            // children, and code that walks this collection by index sees them in this sequence.
            this.ReportTitle.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.ReportTitleText,
            this.Текст10,
            this.Текст29,
            this.Текст31,
            this.Текст32,
            this.Текст4});
            //
            // Диаграмма1.Series
            //
            this.Диаграмма1.Series.Clear();
            // Chart series go into Series, typed IStiSeries, rather than into Components. Clearing
            // first means Диаграмма1 ends up with exactly Item34 and Item35, in that order.
            this.Диаграмма1.Series.AddRange(new Stimulsoft.Report.Chart.IStiSeries[] {
            this.Item34,
            this.Item35});
            //
            // Данные3.Components
            //
            this.Данные3.Components.Clear();
            this.Данные3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Диаграмма1});
            //
            // MainPage.Components
            //
            this.MainPage.Components.Clear();
            // MainPage gets exactly the three components whose Parent was set to MainPage:
            // ИтогСтраницы1, ReportTitle and Данные3. The texts and the chart are not listed here,
            // since they belong to the bands' own collections.
            this.MainPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.ИтогСтраницы1,
            this.ReportTitle,
            this.Данные3});
            //
            // ЗаголовокСтраницы1.Components
            //
            this.ЗаголовокСтраницы1.Components.Clear();
            this.ЗаголовокСтраницы1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст2,
            this.Текст3,
            this.Text1,
            this.Text2});
            //
            // Диаграмма3.Series
            //
            this.Диаграмма3.Series.Clear();
            this.Диаграмма3.Series.AddRange(new Stimulsoft.Report.Chart.IStiSeries[] {
            this.Item44,
            this.Item45});
            //
            // Данные2.Components
            //
            this.Данные2.Components.Clear();
            this.Данные2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Диаграмма3});
            //
            // Details.Components
            //
            this.Details.Components.Clear();
            // Details receives only its two bands. The four header texts and Диаграмма3 are held
            // by the bands' own collections.
            this.Details.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.ЗаголовокСтраницы1,
            this.Данные2});
            //
            // ЗаголовокСтраницы2.Components
            //
            this.ЗаголовокСтраницы2.Components.Clear();
            this.ЗаголовокСтраницы2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст5,
            this.Текст6,
            this.Text3,
            this.Text4});
            //
            // Диаграмма5.Series
            //
            this.Диаграмма5.Series.Clear();
            this.Диаграмма5.Series.AddRange(new Stimulsoft.Report.Chart.IStiSeries[] {
            this.Item54,
            this.Item55});
            //
            // Данные5.Components
            //
            this.Данные5.Components.Clear();
            this.Данные5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Диаграмма5});
            //
            // AllTrunks.Components
            //
            this.AllTrunks.Components.Clear();
            // AllTrunks is filled last. After this step, every page's Components list holds
            // exactly the components whose Parent was set to that page earlier in the method.
            this.AllTrunks.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.ЗаголовокСтраницы2,
            this.Данные5});
            //
            // Report.Pages
            //
            this.Pages.Clear();
            // Pages is cleared and refilled in the order MainPage, Details, AllTrunks, and that is
            // the order they have in the report. Moving an entry in this array reorders the pages
            // without changing their contents.
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.MainPage,
            this.Details,
            this.AllTrunks});
            //
            // Report.Styles
            //
            this.Styles.Clear();
            // All nine styles built at the top are registered here. A style created above but left
            // out of this array would exist only as a field and would not be part of the report's
            // Styles collection.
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
            //
            // LoadByExt.Columns
            //
            this.LoadByExt.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("ExtName", "ExtName", "ExtName", typeof(object)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingAnswered.Sum", "NumOfIncomingAnswered.Sum", "NumOfIncomingAnswered.Sum", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingUnanswered.Sum", "NumOfIncomingUnanswered.Sum", "NumOfIncomingUnanswered.Sum", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingAnswered.Sum", "NumOfOutgoingAnswered.Sum", "NumOfOutgoingAnswered.Sum", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingUnanswered.Sum", "NumOfOutgoingUnanswered.Sum", "NumOfOutgoingUnanswered.Sum", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncoming.Sum", "NumOfIncoming.Sum", "NumOfIncoming.Sum", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoing.Sum", "NumOfOutgoing.Sum", "NumOfOutgoing.Sum", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCalls.Sum", "NumOfAllCalls.Sum", "NumOfAllCalls.Sum", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LongExtName", "LongExtName", "LongExtName", typeof(object)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ExtNumber", "ExtNumber", "ExtNumber", typeof(object))});
            // The column names ending in .Sum match the result names in the Results array below,
            // and they are typed decimal, while ExtName, LongExtName and ExtNumber stay object. An
            // empty Sort array applies no ordering, so rows keep whatever order the grouping
            // yields.
            this.LoadByExt.Sort = new string[0];
            // Grouping on ExtName collapses all input rows with the same ExtName into one output
            // row. Results is a flat list of triples: source column, aggregate function, result
            // column; here 27 strings make nine triples. NumOfIncomingAnswered, Sum,
            // NumOfIncomingAnswered.Sum adds that count over the group, so two rows for one
            // ExtName with 3 and 5 give 8. LongExtName and ExtNumber name no aggregate function.
            this.LoadByExt.GroupColumns = new string[] {
                    "ExtName"};
            //
            // LoadByExt.Results
            //
            this.LoadByExt.Results = new string[] {
                    "NumOfIncomingAnswered",
                    "Sum",
                    "NumOfIncomingAnswered.Sum",
                    "NumOfIncomingUnanswered",
                    "Sum",
                    "NumOfIncomingUnanswered.Sum",
                    "NumOfOutgoingAnswered",
                    "Sum",
                    "NumOfOutgoingAnswered.Sum",
                    "NumOfOutgoingUnanswered",
                    "Sum",
                    "NumOfOutgoingUnanswered.Sum",
                    "NumOfIncoming",
                    "Sum",
                    "NumOfIncoming.Sum",
                    "NumOfOutgoing",
                    "Sum",
                    "NumOfOutgoing.Sum",
                    "NumOfAllCalls",
                    "Sum",
                    "NumOfAllCalls.Sum",
                    "LongExtName",
                    "",
                    "LongExtName",
                    "ExtNumber",
                    "",
                    "ExtNumber"};
            //
            // LoadByExt
            //
            this.DataSources.Add(this.LoadByExt);
            //
            // ExtLoadByHour.Columns
            //
            this.ExtLoadByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("ExtName", "ExtName", "ExtName", typeof(object)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingAnswered", "NumOfIncomingAnswered", "NumOfIncomingAnswered", typeof(object)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingUnanswered", "NumOfIncomingUnanswered", "NumOfIncomingUnanswered", typeof(object)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingAnswered", "NumOfOutgoingAnswered", "NumOfOutgoingAnswered", typeof(object)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingUnanswered", "NumOfOutgoingUnanswered", "NumOfOutgoingUnanswered", typeof(object)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncoming", "NumOfIncoming", "NumOfIncoming", typeof(object)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoing", "NumOfOutgoing", "NumOfOutgoing", typeof(object)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HourInString", "HourInString", "HourInString", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCalls", "NumOfAllCalls", "NumOfAllCalls", typeof(object)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LongExtName", "LongExtName", "LongExtName", typeof(object))});
            // Sort is a flat list of direction and column pairs, so ASC followed by Hour orders
            // rows by Hour ascending. A second key would be added as another pair, such as DESC
            // followed by a column name.
            this.ExtLoadByHour.Sort = new string[] {
                    "ASC",
                    "Hour"};
            // An empty GroupColumns array means no grouping, so input rows are not combined. Every
            // Results triple below has an empty function, so this source sums nothing and its
            // count columns stay typed object, unlike the decimal .Sum columns of the two grouped
            // sources.
            this.ExtLoadByHour.GroupColumns = new string[0];
            //
            // ExtLoadByHour.Results
            //
            this.ExtLoadByHour.Results = new string[] {
                    "ExtName",
                    "",
                    "ExtName",
                    "NumOfIncomingAnswered",
                    "",
                    "NumOfIncomingAnswered",
                    "NumOfIncomingUnanswered",
                    "",
                    "NumOfIncomingUnanswered",
                    "NumOfOutgoingAnswered",
                    "",
                    "NumOfOutgoingAnswered",
                    "NumOfOutgoingUnanswered",
                    "",
                    "NumOfOutgoingUnanswered",
                    "NumOfIncoming",
                    "",
                    "NumOfIncoming",
                    "NumOfOutgoing",
                    "",
                    "NumOfOutgoing",
                    "HourInString",
                    "",
                    "HourInString",
                    "NumOfAllCalls",
                    "",
                    "NumOfAllCalls",
                    "LongExtName",
                    "",
                    "LongExtName"};
            //
            // ExtLoadByHour
            //
            this.DataSources.Add(this.ExtLoadByHour);
            //
            // AllExtLoadByHour.Columns
            //
            this.AllExtLoadByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Hour", "Hour", "Hour", typeof(object)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HourInString", "HourInString", "HourInString", typeof(object)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingAnswered.Sum", "NumOfIncomingAnswered.Sum", "NumOfIncomingAnswered.Sum", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingUnanswered.Sum", "NumOfIncomingUnanswered.Sum", "NumOfIncomingUnanswered.Sum", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingAnswered.Sum", "NumOfOutgoingAnswered.Sum", "NumOfOutgoingAnswered.Sum", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingUnanswered.Sum", "NumOfOutgoingUnanswered.Sum", "NumOfOutgoingUnanswered.Sum", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncoming.Sum", "NumOfIncoming.Sum", "NumOfIncoming.Sum", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoing.Sum", "NumOfOutgoing.Sum", "NumOfOutgoing.Sum", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCalls.Sum", "NumOfAllCalls.Sum", "NumOfAllCalls.Sum", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LongExtName", "LongExtName", "LongExtName", typeof(object))});
            // As in LoadByExt, the seven count results are declared as decimal .Sum columns, while
            // Hour, HourInString and LongExtName stay object. Sort is empty, so no ordering is
            // applied on top of the grouping.
            this.AllExtLoadByHour.Sort = new string[0];
            // Grouping by Hour yields one row per distinct Hour value. If two rows share Hour 9
            // with NumOfAllCalls 4 and 6, the output row for hour 9 has NumOfAllCalls.Sum 10. The
            // nine result triples start with HourInString, which has no aggregate, and Hour
            // appears only as the group key. The eighteen sources declared after this one list
            // only column names and types, with no Sort, grouping or Results.
            this.AllExtLoadByHour.GroupColumns = new string[] {
                    "Hour"};
            //
            // AllExtLoadByHour.Results
            //
            this.AllExtLoadByHour.Results = new string[] {
                    "HourInString",
                    "",
                    "HourInString",
                    "NumOfIncomingAnswered",
                    "Sum",
                    "NumOfIncomingAnswered.Sum",
                    "NumOfIncomingUnanswered",
                    "Sum",
                    "NumOfIncomingUnanswered.Sum",
                    "NumOfOutgoingAnswered",
                    "Sum",
                    "NumOfOutgoingAnswered.Sum",
                    "NumOfOutgoingUnanswered",
                    "Sum",
                    "NumOfOutgoingUnanswered.Sum",
                    "NumOfIncoming",
                    "Sum",
                    "NumOfIncoming.Sum",
                    "NumOfOutgoing",
                    "Sum",
                    "NumOfOutgoing.Sum",
                    "NumOfAllCalls",
                    "Sum",
                    "NumOfAllCalls.Sum",
                    "LongExtName",
                    "",
                    "LongExtName"};
            //
            // AllExtLoadByHour
            //
            this.DataSources.Add(this.AllExtLoadByHour);
            //
            // CallLog.Columns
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
            //
            // CallLog
            //
            this.DataSources.Add(this.CallLog);
            //
            // TrunksList.Columns
            //
            this.TrunksList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string))});
            //
            // TrunksList
            //
            this.DataSources.Add(this.TrunksList);
            //
            // ExtList.Columns
            //
            this.ExtList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string))});
            //
            // ExtList
            //
            this.DataSources.Add(this.ExtList);
            //
            // StateLog.Columns
            //
            this.StateLog.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TIME_CHANGED", "TIME_CHANGED", "TIME_CHANGED", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("STATE_OLD", "STATE_OLD", "STATE_OLD", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("STATE_NEW", "STATE_NEW", "STATE_NEW", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CALL_ID", "CALL_ID", "CALL_ID", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PHONE", "PHONE", "PHONE", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ID", "ID", "ID", typeof(int))});
            //
            // StateLog
            //
            this.DataSources.Add(this.StateLog);
            //
            // CallsOnCOTable.Columns
            //
            this.CallsOnCOTable.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("Reason", "Reason", "Reason", typeof(short))});
            //
            // CallsOnCOTable
            //
            this.DataSources.Add(this.CallsOnCOTable);
            //
            // CallsOnExtTable.Columns
            //
            this.CallsOnExtTable.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("Reason", "Reason", "Reason", typeof(short))});
            //
            // CallsOnExtTable
            //
            this.DataSources.Add(this.CallsOnExtTable);
            //
            // TrunkCallsByHour.Columns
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxWaitAnswerTimeUnanswered", "MaxWaitAnswerTimeUnanswered", "MaxWaitAnswerTimeUnanswered", typeof(int))});
            //
            // TrunkCallsByHour
            //
            this.DataSources.Add(this.TrunkCallsByHour);
            //
            // ExtCallsByHour.Columns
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
            //
            // ExtCallsByHour
            //
            this.DataSources.Add(this.ExtCallsByHour);
            //
            // Trunks.Columns
            //
            this.Trunks.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
            //
            // Trunks
            //
            this.DataSources.Add(this.Trunks);
            //
            // Extensions.Columns
            //
            this.Extensions.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
            //
            // Extensions
            //
            this.DataSources.Add(this.Extensions);
            //
            // Contacts.Columns
            //
            this.Contacts.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("ID", "ID", "ID", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FULLNAME", "FULLNAME", "FULLNAME", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ORGANIZATION", "ORGANIZATION", "ORGANIZATION", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("WORKPHONE", "WORKPHONE", "WORKPHONE", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HOMEPHONE", "HOMEPHONE", "HOMEPHONE", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MOBILEPHONE", "MOBILEPHONE", "MOBILEPHONE", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CITY", "CITY", "CITY", typeof(string))});
            //
            // Contacts
            //
            this.DataSources.Add(this.Contacts);
            //
            // CallsOnCO.Columns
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
            //
            // CallsOnCO
            //
            this.DataSources.Add(this.CallsOnCO);
            //
            // CallsOnExt.Columns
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
            //
            // CallsOnExt
            //
            this.DataSources.Add(this.CallsOnExt);
            //
            // CallsInGroup.Columns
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPID", "GROUPID", "GROUPID", typeof(string))});
            //
            // CallsInGroup
            //
            this.DataSources.Add(this.CallsInGroup);
            //
            // GroupCallsByHour.Columns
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
            //
            // GroupCallsByHour
            //
            this.DataSources.Add(this.GroupCallsByHour);
            //
            // COLinesList.Columns
            //
            this.COLinesList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
            //
            // COLinesList
            //
            this.DataSources.Add(this.COLinesList);
            //
            // ExtLinesList.Columns
            //
            this.ExtLinesList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
            //
            // ExtLinesList
            //
            this.DataSources.Add(this.ExtLinesList);
            //
            // GroupsList.Columns
            //
            this.GroupsList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPID", "GROUPID", "GROUPID", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPNUMBER", "GROUPNUMBER", "GROUPNUMBER", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPNAME", "GROUPNAME", "GROUPNAME", typeof(string))});
            //
            // GroupsList
            //
            this.DataSources.Add(this.GroupsList);

        }
    }
}
