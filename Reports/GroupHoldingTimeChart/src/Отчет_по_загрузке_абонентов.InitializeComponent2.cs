/*
 * Builds the rest of a Stimulsoft report on the report object itself. It styles and places four
 * column charts, creates SecondPage with a footer text and nine named styles, and cross-links
 * pages, bands, charts, areas, legends, series and label sets. It then fills the Components,
 * Series, Pages and Styles collections and registers data-source columns. Two charts inside
 * Данные5 on AllTrunks read per-hour figures from AllGroupsLoadByHour, and two on SecondPage read
 * per-group figures from LoadByGroups. Creation must precede linking, and linking must precede
 * collection filling. Fields read but never assigned here, such as Данные5, AllTrunks, MainPage
 * and the data sources, must already hold instances.
 */
namespace Reports {
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Windows.Forms;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Components;
    
    /// <summary>
    /// Summary description for Отчет_по_загрузке_абонентов.
    /// </summary>
    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport {

        /// <summary>
        /// Runs as one straight sequence with no branches and no try/catch, so an exception partway
        /// leaves every earlier assignment in place and the report half-built. Each Components,
        /// Series, Pages and Styles collection is cleared before its AddRange, so a second call
        /// does not duplicate those entries. Other steps are not reset between calls and would pile
        /// up: the += on AllTrunks.BeforePrint, the += on the report's EndRender, every
        /// DataSources.Add and every Columns.AddRange. The first two statements finish Данные5's
        /// container Border and Brush before any chart exists.
        /// </summary>
        public void InitializeComponent2() {
            ((Stimulsoft.Report.Components.StiContainer)(Данные5)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(Данные5)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);

            // 
            // Диаграмма5
            // 
            this.Диаграмма5 = new Stimulsoft.Report.Chart.StiChart();
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма5)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 19D, 11.4D);
            // The ClientRectangle just set puts Диаграмма5 at the top of Данные5, spanning 0 to
            // 11.4 vertically and 19 wide. Диаграмма6 starts at 13.4 with the same 11.4 height,
            // which leaves a 2.0 gap between them. Moving one chart without the other changes that
            // gap or makes them overlap.
            this.Диаграмма5.CustomStyleName = "";
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма5)).Guid = "d3579e6ee78a42da8dcfec9d50c66857";
            ((Stimulsoft.Report.StiBase)(this.Диаграмма5)).Name = "Диаграмма5";
            // An empty array gives Диаграмма5 zero sort keys of its own. Диаграмма6, Диаграмма7
            // and Диаграмма2 get the same empty array. By contrast, GroupLoadByHour's Sort further
            // down names both a direction and a column.
            this.Диаграмма5.Sort = new string[0];
            // Диаграмма5 is the only chart in this method with a StiStackedColumnArea; the other
            // three use StiClusteredColumnArea. Item50 and Item51 are StiStackedColumnSeries to
            // match it. The answered and unanswered sums for one hour therefore form a single
            // column whose height is their total: 1200 and 300 seconds give a column reaching
            // 1500. Changing the area type means changing both series types too. The grid lines
            // set below use alpha 100 of 255 (about 39% opacity). The interlacing brushes use
            // alpha 10 (about 4%).
            this.Диаграмма5_Area = new Stimulsoft.Report.Chart.StiStackedColumnArea();
            ((Stimulsoft.Report.Chart.StiArea)(this.Диаграмма5_Area)).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiArea)(this.Диаграмма5_Area)).Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(241))))), 90F);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма5_Area)).GridLinesHor = new Stimulsoft.Report.Chart.StiGridLinesHor(System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), true, System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), false, 0, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма5_Area)).GridLinesHorRight = new Stimulsoft.Report.Chart.StiGridLinesHor(System.Drawing.Color.Silver, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), false, System.Drawing.Color.Gainsboro, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), false, 0, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма5_Area)).GridLinesVert = new Stimulsoft.Report.Chart.StiGridLinesVert(System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), true, System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), false, 0, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма5_Area)).InterlacingHor = new Stimulsoft.Report.Chart.StiInterlacingHor(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(151)))), ((int)(((byte)(138)))), ((int)(((byte)(101)))))), true, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма5_Area)).InterlacingVert = new Stimulsoft.Report.Chart.StiInterlacingVert(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(151)))), ((int)(((byte)(138)))), ((int)(((byte)(101)))))), true, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма5_Area)).XAxis = new Stimulsoft.Report.Chart.StiXBottomAxis(new Stimulsoft.Report.Chart.StiAxisLabels("", "", "", 45F, new System.Drawing.Font("Tahoma", 8F), true, ((Stimulsoft.Report.Chart.StiLabelsPlacement)(2)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 0F, ((Stimulsoft.Report.Chart.StiMarkerAlignment)(1)), 0F, true), new Stimulsoft.Report.Chart.StiAxisRange(true, 0, 0), new Stimulsoft.Report.Chart.StiAxisTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "Часы", System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), true, System.Drawing.StringAlignment.Center, ((Stimulsoft.Report.Chart.StiDirection)(0)), true), new Stimulsoft.Report.Chart.StiAxisTicks(true, 5F, false, 2F, 4, 0, 5F), new Stimulsoft.Report.Chart.StiAxisInteraction(false, true), ((Stimulsoft.Report.Chart.StiArrowStyle)(0)), ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 1F, true, true, ((Stimulsoft.Report.Chart.StiShowXAxis)(2)), true, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма5_Area)).XTopAxis = new Stimulsoft.Report.Chart.StiXTopAxis(new Stimulsoft.Report.Chart.StiAxisLabels("", "", "", 0F, new System.Drawing.Font("Tahoma", 8F), true, ((Stimulsoft.Report.Chart.StiLabelsPlacement)(1)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 0F, ((Stimulsoft.Report.Chart.StiMarkerAlignment)(1)), 0F, true), new Stimulsoft.Report.Chart.StiAxisRange(true, 0, 0), new Stimulsoft.Report.Chart.StiAxisTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "", System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), true, System.Drawing.StringAlignment.Center, ((Stimulsoft.Report.Chart.StiDirection)(0)), true), new Stimulsoft.Report.Chart.StiAxisTicks(true, 5F, false, 2F, 4, 0, 5F), new Stimulsoft.Report.Chart.StiAxisInteraction(false, true), ((Stimulsoft.Report.Chart.StiArrowStyle)(0)), ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 1F, false, true, false, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма5_Area)).YAxis = new Stimulsoft.Report.Chart.StiYLeftAxis(new Stimulsoft.Report.Chart.StiAxisLabels("", "", "", 0F, new System.Drawing.Font("Tahoma", 8F), true, ((Stimulsoft.Report.Chart.StiLabelsPlacement)(1)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 0F, ((Stimulsoft.Report.Chart.StiMarkerAlignment)(1)), 0F, true), new Stimulsoft.Report.Chart.StiAxisRange(true, 0, 0), new Stimulsoft.Report.Chart.StiAxisTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "Длительность вызовов, сек.", System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), true, System.Drawing.StringAlignment.Center, ((Stimulsoft.Report.Chart.StiDirection)(0)), true), new Stimulsoft.Report.Chart.StiAxisTicks(true, 5F, false, 2F, 4, 0, 5F), new Stimulsoft.Report.Chart.StiAxisInteraction(false, true), ((Stimulsoft.Report.Chart.StiArrowStyle)(0)), ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 1F, true, true, ((Stimulsoft.Report.Chart.StiShowYAxis)(2)), true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма5_Area)).YRightAxis = new Stimulsoft.Report.Chart.StiYRightAxis(new Stimulsoft.Report.Chart.StiAxisLabels("", "", "", 0F, new System.Drawing.Font("Tahoma", 8F), true, ((Stimulsoft.Report.Chart.StiLabelsPlacement)(1)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 0F, ((Stimulsoft.Report.Chart.StiMarkerAlignment)(1)), 0F, true), new Stimulsoft.Report.Chart.StiAxisRange(true, 0, 0), new Stimulsoft.Report.Chart.StiAxisTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "", System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), true, System.Drawing.StringAlignment.Center, ((Stimulsoft.Report.Chart.StiDirection)(0)), true), new Stimulsoft.Report.Chart.StiAxisTicks(true, 5F, false, 2F, 4, 0, 5F), new Stimulsoft.Report.Chart.StiAxisInteraction(false, true), ((Stimulsoft.Report.Chart.StiArrowStyle)(0)), ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 1F, false, true, true);
            // These StiBorder arguments are identical on all four charts built here and on Данные5
            // at the start of the method, so all of them share one border setup. Only SecondPage's
            // own border uses a different pen width, 2D instead of 1D.
            this.Диаграмма5.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Fills the whole chart component with opaque white (alpha 255, all channels 255).
            // This sits behind the gradient area brush set above. The parent container Данные5
            // keeps its transparent brush.
            this.Диаграмма5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма5)).Interaction = null;
            // The legend is created and styled here but stays detached until the linking section
            // assigns both Диаграмма5.Legend and Диаграмма5_Legend.Chart. Nothing in this method
            // reads its properties in between, so the order of these assignments relative to the
            // chart's own setup does not matter.
            this.Диаграмма5_Legend = new Stimulsoft.Report.Chart.StiLegend();
            this.Диаграмма5_Legend.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            // The horizontal alignment is an enum cast of 3, and the vertical alignment a few
            // lines down is a cast of 0. All four legends in this method use this same pair, so
            // each legend takes the same position on its chart.
            this.Диаграмма5_Legend.HorAlignment = ((Stimulsoft.Report.Chart.StiLegendHorAlignment)(3));
            this.Диаграмма5_Legend.LabelsColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            // Legend markers are 10 by 10, larger than the 8 by 6 markers given to every series
            // label set in this method.
            this.Диаграмма5_Legend.MarkerSize = new System.Drawing.Size(10, 10);
            this.Диаграмма5_Legend.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            this.Диаграмма5_Legend.VertAlignment = ((Stimulsoft.Report.Chart.StiLegendVertAlignment)(0));
            // The legend gradient runs at 90F from opaque white to a colour that differs only in
            // its last channel, 221. The plot area's end colour uses 241 in that channel, so the
            // legend is tinted more strongly than the area behind the columns.
            this.Диаграмма5_Legend.Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(221))))), 90F);
            // Legend item text uses Arial 8F and the legend title uses Arial 14F bold. The chart
            // title and all axis titles use Tahoma 12F bold instead, and axis labels use Tahoma
            // 8F.
            this.Диаграмма5_Legend.Font = new System.Drawing.Font("Arial", 8F);
            this.Диаграмма5_Legend.TitleFont = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            // A null MasterComponent leaves Диаграмма5 without a master. Данные5 gets the same
            // null further down, as do the other three charts here.
            this.Диаграмма5.MasterComponent = null;
            // Item50 plots one value per AllGroupsLoadByHour.HourInString. That source is grouped
            // by Hour and lists SumOfAnsweredCallLength with the Sum function in its Results, so
            // each hour gets a single summed value. Format "N" is the standard .NET numeric format
            // with group separators: 1234.5 prints as 1,234.50 under invariant culture, and
            // separators follow the current culture. Both column strings are "source.column" text,
            // so renaming a column in the schema below requires editing these strings as well.
            this.Item50 = new Stimulsoft.Report.Chart.StiStackedColumnSeries();
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item50)).ArgumentDataColumn = "AllGroupsLoadByHour.HourInString";
            // The answered series Item50, Item53, Item59 and Item62 share this border colour and
            // one gradient brush. The unanswered series Item51, Item54, Item60 and Item63 share
            // another pair. As a result, answered and unanswered columns keep the same colours
            // across all four charts. An edit to one series' colours needs matching edits to its
            // three counterparts to keep that consistency.
            this.Item50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(140)))), ((int)(((byte)(62)))), ((int)(((byte)(0)))));
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item50)).Format = "N";
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item50)).GetTitle += new Stimulsoft.Report.Events.StiGetTitleEventHandler(this.Item50__GetTitle);
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item50)).ValueDataColumn = "AllGroupsLoadByHour.SumOfAnsweredCallLength_Sum";
            // Series gradients use angle 0F, while the area and legend gradients use 90F, so
            // columns shade along a different direction than the plot background. Both ends of
            // this brush are fully opaque (alpha 255).
            this.Item50.Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(240)))), ((int)(((byte)(162)))), ((int)(((byte)(46))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(190)))), ((int)(((byte)(112)))), ((int)(((byte)(0))))), 0F);
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item50)).DrillDownPageGuid = null;
            // Each series gets its own StiCenterAxisLabels object. The linking section assigns
            // both directions of the link: Item50.SeriesLabels points to this object, and
            // Item50_SeriesLabels.Chart points back to Диаграмма5. Every label set in this method,
            // per series or per chart, gets the same values: the axis ARGB for border and text, a
            // solid opaque fill, MarkerSize 8 by 6, separator "-", and Arial 7F.
            this.Item50_SeriesLabels = new Stimulsoft.Report.Chart.StiCenterAxisLabels();
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item50_SeriesLabels)).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item50_SeriesLabels)).LabelColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item50_SeriesLabels)).MarkerSize = new System.Drawing.Size(8, 6);
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item50_SeriesLabels)).ValueTypeSeparator = "-";
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item50_SeriesLabels)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(251)))), ((int)(((byte)(238)))), ((int)(((byte)(201))))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item50_SeriesLabels)).Font = new System.Drawing.Font("Arial", 7F);
            // Item51 is the second stacked series on the same HourInString argument and reads the
            // summed unanswered call length. Because its argument column matches Item50's, the two
            // values for one hour land in the same column. Series.AddRange adds it after Item50,
            // which makes it the second series of Диаграмма5.
            this.Item51 = new Stimulsoft.Report.Chart.StiStackedColumnSeries();
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item51)).ArgumentDataColumn = "AllGroupsLoadByHour.HourInString";
            // This border colour for unanswered series recurs on Item54, Item60 and Item63.
            this.Item51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(65)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item51)).Format = "N";
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item51)).GetTitle += new Stimulsoft.Report.Events.StiGetTitleEventHandler(this.Item51__GetTitle);
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item51)).ValueDataColumn = "AllGroupsLoadByHour.SumOfUnansweredCallLength_Sum";
            // The unanswered gradient also uses angle 0F and is opaque at both ends. The identical
            // brush is set on Item54, Item60 and Item63.
            this.Item51.Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(100)))), ((int)(((byte)(78))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(115)))), ((int)(((byte)(50)))), ((int)(((byte)(28))))), 0F);
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item51)).DrillDownPageGuid = null;
            // The label set for Item51 carries exactly the same values as Item50's. It is attached
            // to Item51 and to Диаграмма5 in the linking section.
            this.Item51_SeriesLabels = new Stimulsoft.Report.Chart.StiCenterAxisLabels();
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item51_SeriesLabels)).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item51_SeriesLabels)).LabelColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item51_SeriesLabels)).MarkerSize = new System.Drawing.Size(8, 6);
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item51_SeriesLabels)).ValueTypeSeparator = "-";
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item51_SeriesLabels)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(251)))), ((int)(((byte)(238)))), ((int)(((byte)(201))))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item51_SeriesLabels)).Font = new System.Drawing.Font("Arial", 7F);
            // This chart-level label set is separate from the two per-series sets. It is attached
            // through Диаграмма5.SeriesLabels and Диаграмма5_SeriesLabels.Chart in the linking
            // section, and it carries the same label values as the per-series sets.
            this.Диаграмма5_SeriesLabels = new Stimulsoft.Report.Chart.StiCenterAxisLabels();
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма5_SeriesLabels)).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма5_SeriesLabels)).LabelColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма5_SeriesLabels)).MarkerSize = new System.Drawing.Size(8, 6);
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма5_SeriesLabels)).ValueTypeSeparator = "-";
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма5_SeriesLabels)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(251)))), ((int)(((byte)(238)))), ((int)(((byte)(201))))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма5_SeriesLabels)).Font = new System.Drawing.Font("Arial", 7F);
            // Each of the four charts receives its own new StiStyle14 instance rather than a
            // shared one. Here it is assigned after all the explicit area, axis, legend and label
            // values above it.
            this.Диаграмма5.Style = new Stimulsoft.Report.Chart.StiStyle14();
            // The title uses Tahoma 12F bold, a solid brush in the shared axis ARGB, centred
            // alignment and a dock enum cast of 0. Its text is a fixed string, not bound to data.
            // The next statement subscribes Диаграмма5_BeforePrint. Диаграмма5 is a new object on
            // every call, so that subscription does not accumulate the way the ones on long-lived
            // objects do.
            this.Диаграмма5.Title = new Stimulsoft.Report.Chart.StiChartTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "Общая длительность вызовов", new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))))), true, System.Drawing.StringAlignment.Center, ((Stimulsoft.Report.Chart.StiChartTitleDock)(0)), 2, true, true);
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма5)).BeforePrint += new System.EventHandler(this.Диаграмма5_BeforePrint);
            // 
            // Диаграмма6
            // 
            this.Диаграмма6 = new Stimulsoft.Report.Chart.StiChart();
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 13.4D, 19D, 11.4D);
            // The rectangle just set places Диаграмма6 at 13.4 inside Данные5, below Диаграмма5,
            // which ends at 11.4. Its bottom edge is 13.4 + 11.4 = 24.8.
            this.Диаграмма6.CustomStyleName = "";
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма6)).Guid = "0ef77309ef3b42a69cf970f9b9590295";
            ((Stimulsoft.Report.StiBase)(this.Диаграмма6)).Name = "Диаграмма6";
            // Like Диаграмма5, this chart gets an empty sort-key array.
            this.Диаграмма6.Sort = new string[0];
            // With a clustered area, Item53 and Item54 are StiClusteredColumnSeries. The answered
            // and unanswered averages for an hour therefore stand side by side, each measured from
            // zero: averages of 90 and 30 seconds give two columns of 90 and 30, not one of 120.
            // The axis settings below repeat Диаграмма5's except for the left-axis title string.
            this.Диаграмма6_Area = new Stimulsoft.Report.Chart.StiClusteredColumnArea();
            ((Stimulsoft.Report.Chart.StiArea)(this.Диаграмма6_Area)).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiArea)(this.Диаграмма6_Area)).Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(241))))), 90F);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма6_Area)).GridLinesHor = new Stimulsoft.Report.Chart.StiGridLinesHor(System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), true, System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), false, 0, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма6_Area)).GridLinesHorRight = new Stimulsoft.Report.Chart.StiGridLinesHor(System.Drawing.Color.Silver, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), false, System.Drawing.Color.Gainsboro, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), false, 0, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма6_Area)).GridLinesVert = new Stimulsoft.Report.Chart.StiGridLinesVert(System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), true, System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), false, 0, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма6_Area)).InterlacingHor = new Stimulsoft.Report.Chart.StiInterlacingHor(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(151)))), ((int)(((byte)(138)))), ((int)(((byte)(101)))))), true, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма6_Area)).InterlacingVert = new Stimulsoft.Report.Chart.StiInterlacingVert(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(151)))), ((int)(((byte)(138)))), ((int)(((byte)(101)))))), true, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма6_Area)).XAxis = new Stimulsoft.Report.Chart.StiXBottomAxis(new Stimulsoft.Report.Chart.StiAxisLabels("", "", "", 45F, new System.Drawing.Font("Tahoma", 8F), true, ((Stimulsoft.Report.Chart.StiLabelsPlacement)(2)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 0F, ((Stimulsoft.Report.Chart.StiMarkerAlignment)(1)), 0F, true), new Stimulsoft.Report.Chart.StiAxisRange(true, 0, 0), new Stimulsoft.Report.Chart.StiAxisTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "Часы", System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), true, System.Drawing.StringAlignment.Center, ((Stimulsoft.Report.Chart.StiDirection)(0)), true), new Stimulsoft.Report.Chart.StiAxisTicks(true, 5F, false, 2F, 4, 0, 5F), new Stimulsoft.Report.Chart.StiAxisInteraction(false, true), ((Stimulsoft.Report.Chart.StiArrowStyle)(0)), ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 1F, true, true, ((Stimulsoft.Report.Chart.StiShowXAxis)(2)), true, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма6_Area)).XTopAxis = new Stimulsoft.Report.Chart.StiXTopAxis(new Stimulsoft.Report.Chart.StiAxisLabels("", "", "", 0F, new System.Drawing.Font("Tahoma", 8F), true, ((Stimulsoft.Report.Chart.StiLabelsPlacement)(1)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 0F, ((Stimulsoft.Report.Chart.StiMarkerAlignment)(1)), 0F, true), new Stimulsoft.Report.Chart.StiAxisRange(true, 0, 0), new Stimulsoft.Report.Chart.StiAxisTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "", System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), true, System.Drawing.StringAlignment.Center, ((Stimulsoft.Report.Chart.StiDirection)(0)), true), new Stimulsoft.Report.Chart.StiAxisTicks(true, 5F, false, 2F, 4, 0, 5F), new Stimulsoft.Report.Chart.StiAxisInteraction(false, true), ((Stimulsoft.Report.Chart.StiArrowStyle)(0)), ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 1F, false, true, false, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма6_Area)).YAxis = new Stimulsoft.Report.Chart.StiYLeftAxis(new Stimulsoft.Report.Chart.StiAxisLabels("", "", "", 0F, new System.Drawing.Font("Tahoma", 8F), true, ((Stimulsoft.Report.Chart.StiLabelsPlacement)(1)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 0F, ((Stimulsoft.Report.Chart.StiMarkerAlignment)(1)), 0F, true), new Stimulsoft.Report.Chart.StiAxisRange(true, 0, 0), new Stimulsoft.Report.Chart.StiAxisTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "Длительность вызова, сек.", System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), true, System.Drawing.StringAlignment.Center, ((Stimulsoft.Report.Chart.StiDirection)(0)), true), new Stimulsoft.Report.Chart.StiAxisTicks(true, 5F, false, 2F, 4, 0, 5F), new Stimulsoft.Report.Chart.StiAxisInteraction(false, true), ((Stimulsoft.Report.Chart.StiArrowStyle)(0)), ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 1F, true, true, ((Stimulsoft.Report.Chart.StiShowYAxis)(2)), true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма6_Area)).YRightAxis = new Stimulsoft.Report.Chart.StiYRightAxis(new Stimulsoft.Report.Chart.StiAxisLabels("", "", "", 0F, new System.Drawing.Font("Tahoma", 8F), true, ((Stimulsoft.Report.Chart.StiLabelsPlacement)(1)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 0F, ((Stimulsoft.Report.Chart.StiMarkerAlignment)(1)), 0F, true), new Stimulsoft.Report.Chart.StiAxisRange(true, 0, 0), new Stimulsoft.Report.Chart.StiAxisTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "", System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), true, System.Drawing.StringAlignment.Center, ((Stimulsoft.Report.Chart.StiDirection)(0)), true), new Stimulsoft.Report.Chart.StiAxisTicks(true, 5F, false, 2F, 4, 0, 5F), new Stimulsoft.Report.Chart.StiAxisInteraction(false, true), ((Stimulsoft.Report.Chart.StiArrowStyle)(0)), ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 1F, false, true, true);
            // The border is identical to Диаграмма5's.
            this.Диаграмма6.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The background is opaque white, as on the other three charts.
            this.Диаграмма6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма6)).Interaction = null;
            // Like Диаграмма5_Legend, this legend stays detached until the linking section sets
            // Диаграмма6.Legend and Диаграмма6_Legend.Chart.
            this.Диаграмма6_Legend = new Stimulsoft.Report.Chart.StiLegend();
            this.Диаграмма6_Legend.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            // These are the same alignment enum casts as the other legends, so this legend sits
            // where Диаграмма5's does.
            this.Диаграмма6_Legend.HorAlignment = ((Stimulsoft.Report.Chart.StiLegendHorAlignment)(3));
            this.Диаграмма6_Legend.LabelsColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            this.Диаграмма6_Legend.MarkerSize = new System.Drawing.Size(10, 10);
            this.Диаграмма6_Legend.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            this.Диаграмма6_Legend.VertAlignment = ((Stimulsoft.Report.Chart.StiLegendVertAlignment)(0));
            // This uses the same 90F gradient as every legend in this method.
            this.Диаграмма6_Legend.Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(221))))), 90F);
            this.Диаграмма6_Legend.Font = new System.Drawing.Font("Arial", 8F);
            this.Диаграмма6_Legend.TitleFont = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            // Диаграмма6 has no master component, like the other charts here.
            this.Диаграмма6.MasterComponent = null;
            // Item53 plots AllGroupsLoadByHour's AvgOfAnsweredCallLength per HourInString. In that
            // source's Results the column is paired with the Avg function under the Hour grouping,
            // and each input row already holds an average. The value per hour is therefore a plain
            // mean of row averages: rows of 60 and 120 seconds give 90, however many calls each
            // row covered.
            this.Item53 = new Stimulsoft.Report.Chart.StiClusteredColumnSeries();
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item53)).ArgumentDataColumn = "AllGroupsLoadByHour.HourInString";
            // This border colour is shared with Item50, Item59 and Item62.
            this.Item53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(140)))), ((int)(((byte)(62)))), ((int)(((byte)(0)))));
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item53)).Format = "N";
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item53)).GetTitle += new Stimulsoft.Report.Events.StiGetTitleEventHandler(this.Item53__GetTitle);
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item53)).ValueDataColumn = "AllGroupsLoadByHour.AvgOfAnsweredCallLength_Avg";
            // This gradient is shared with the other answered series.
            this.Item53.Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(240)))), ((int)(((byte)(162)))), ((int)(((byte)(46))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(190)))), ((int)(((byte)(112)))), ((int)(((byte)(0))))), 0F);
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item53)).DrillDownPageGuid = null;
            // The label set for Item53 uses the common label values and is linked to Диаграмма6
            // later.
            this.Item53_SeriesLabels = new Stimulsoft.Report.Chart.StiCenterAxisLabels();
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item53_SeriesLabels)).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item53_SeriesLabels)).LabelColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item53_SeriesLabels)).MarkerSize = new System.Drawing.Size(8, 6);
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item53_SeriesLabels)).ValueTypeSeparator = "-";
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item53_SeriesLabels)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(251)))), ((int)(((byte)(238)))), ((int)(((byte)(201))))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item53_SeriesLabels)).Font = new System.Drawing.Font("Arial", 7F);
            // Item54 is the unanswered counterpart of Item53. It reads the Avg result of
            // AvgOfUnansweredCallLength on the same hourly argument, so each hour shows the two
            // averages side by side.
            this.Item54 = new Stimulsoft.Report.Chart.StiClusteredColumnSeries();
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item54)).ArgumentDataColumn = "AllGroupsLoadByHour.HourInString";
            // This border colour is shared with the other unanswered series.
            this.Item54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(65)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item54)).Format = "N";
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item54)).GetTitle += new Stimulsoft.Report.Events.StiGetTitleEventHandler(this.Item54__GetTitle);
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item54)).ValueDataColumn = "AllGroupsLoadByHour.AvgOfUnansweredCallLength_Avg";
            // This gradient is shared with Item51, Item60 and Item63.
            this.Item54.Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(100)))), ((int)(((byte)(78))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(115)))), ((int)(((byte)(50)))), ((int)(((byte)(28))))), 0F);
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item54)).DrillDownPageGuid = null;
            // The label set for Item54 has the same values as every other label set here.
            this.Item54_SeriesLabels = new Stimulsoft.Report.Chart.StiCenterAxisLabels();
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item54_SeriesLabels)).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item54_SeriesLabels)).LabelColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item54_SeriesLabels)).MarkerSize = new System.Drawing.Size(8, 6);
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item54_SeriesLabels)).ValueTypeSeparator = "-";
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item54_SeriesLabels)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(251)))), ((int)(((byte)(238)))), ((int)(((byte)(201))))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item54_SeriesLabels)).Font = new System.Drawing.Font("Arial", 7F);
            // The chart-level label set for Диаграмма6 is attached in the linking section.
            this.Диаграмма6_SeriesLabels = new Stimulsoft.Report.Chart.StiCenterAxisLabels();
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма6_SeriesLabels)).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма6_SeriesLabels)).LabelColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма6_SeriesLabels)).MarkerSize = new System.Drawing.Size(8, 6);
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма6_SeriesLabels)).ValueTypeSeparator = "-";
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма6_SeriesLabels)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(251)))), ((int)(((byte)(238)))), ((int)(((byte)(201))))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма6_SeriesLabels)).Font = new System.Drawing.Font("Arial", 7F);
            // Диаграмма6 gets its own new StiStyle14 instance.
            this.Диаграмма6.Style = new Stimulsoft.Report.Chart.StiStyle14();
            // The title string matches the one given to Диаграмма2 below, so both charts carry the
            // same heading. Диаграмма6 groups its data by hour, while Диаграмма2 groups by group
            // name.
            this.Диаграмма6.Title = new Stimulsoft.Report.Chart.StiChartTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "Средняя длительность вызовов", new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))))), true, System.Drawing.StringAlignment.Center, ((Stimulsoft.Report.Chart.StiChartTitleDock)(0)), 2, true, true);
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма6)).BeforePrint += new System.EventHandler(this.Диаграмма6_BeforePrint);
            // 
            // Данные5
            // 
            ((Stimulsoft.Report.Components.StiComponent)(this.Данные5)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Данные5)).Interaction = null;
            // Данные5 ends up with a null Guid, Interaction and MasterComponent. Its Page and
            // Parent are set in the linking section, and Диаграмма5 and Диаграмма6 become its only
            // children through Components.AddRange.
            this.Данные5.MasterComponent = null;
            // 
            // AllTrunks
            // 
            this.AllTrunks.ExcelSheetValue = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.AllTrunks)).Interaction = null;
            // AllTrunks gets margins of 1D on all four sides, the same as SecondPage.
            this.AllTrunks.Margins = new Stimulsoft.Report.Components.StiMargins(1D, 1D, 1D, 1D);
            // This watermark object only takes effect once the linking section assigns
            // AllTrunks.Watermark. Until then it is just a field holding settings.
            this.AllTrunks_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.AllTrunks_Watermark.Text = "Demo Version © 2008-2011 Evderex Ltd.";
            // The watermark font is Arial 48F in points with an explicit character-set byte.
            // SecondPage_Watermark is given the same font.
            this.AllTrunks_Watermark.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            // With a null Image, the watermark draws only its text.
            this.AllTrunks_Watermark.Image = null;
            // Alpha 50 of 255 makes the black watermark text about 20% opaque, so page content
            // stays readable through it.
            this.AllTrunks_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            ((Stimulsoft.Report.Components.StiComponent)(this.AllTrunks)).BeforePrint += new System.EventHandler(this.AllTrunks_BeforePrint);
            // 
            // SecondPage
            // 
            this.SecondPage = new Stimulsoft.Report.Components.StiPage();
            ((Stimulsoft.Report.Components.StiComponent)(this.SecondPage)).Guid = "9bb20c94d4ba4ab090ff3f078ada8ac5";
            ((Stimulsoft.Report.StiBase)(this.SecondPage)).Name = "SecondPage";
            // A height of 29.7 with margins of 1 top and bottom leaves 27.7 for content. The
            // footer band ИтогСтраницы2 is placed at 26.9 with a height of 0.8, so it ends exactly
            // at 27.7.
            this.SecondPage.PageHeight = 29.7D;
            // A width of 21 minus 1 on each side leaves 19. This matches the 19 width of the
            // footer, Текст1 and both charts placed on SecondPage.
            this.SecondPage.PageWidth = 21D;
            ((Stimulsoft.Report.Components.StiContainer)(this.SecondPage)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 2D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.SecondPage)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // ИтогСтраницы2
            // 
            this.ИтогСтраницы2 = new Stimulsoft.Report.Components.StiPageFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.ИтогСтраницы2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 26.9D, 19D, 0.8D);
            ((Stimulsoft.Report.StiBase)(this.ИтогСтраницы2)).Name = "ИтогСтраницы2";
            ((Stimulsoft.Report.Components.StiContainer)(this.ИтогСтраницы2)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.ИтогСтраницы2)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);

            // 
            // Текст1
            // 
            this.Текст1 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.1D, 19D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст1)).Guid = "7212a11e45bb40418a992f9050776155";
            // Текст1 sits at (0, 0.1) with a height of 0.6 inside the 0.8-high footer, leaving 0.1
            // above and 0.1 below (0.1 + 0.6 + 0.1 = 0.8). Horizontal and vertical alignment both
            // use enum casts of 1, the same values the nine styles below use.
            this.Текст1.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Текст1)).Name = "Текст1";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Текст1)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст1__GetValue);
            // The text type is an StiSystemTextType cast of 2. The displayed value comes through
            // Текст1__GetValue, which was subscribed on GetValue just above.
            this.Текст1.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Текст1.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            // This border has the same arguments as most components here, with the sides cast of
            // 0.
            this.Текст1.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill lets the transparent footer band, and the page under it, show
            // through.
            this.Текст1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The font style combines Bold and Italic with a bitwise OR. This is the only
            // bold-italic font set in this method.
            this.Текст1.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.Текст1.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст1)).Interaction = null;
            // Zero margins let the text use the full 19 by 0.6 rectangle.
            this.Текст1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Текст1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Passing HotkeyPrefix.None draws an ampersand literally instead of treating it as an
            // underline marker. StringTrimming.None means overflowing text is not cut with an
            // ellipsis.
            this.Текст1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.ИтогСтраницы2)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.ИтогСтраницы2)).Interaction = null;
            // 
            // Диаграмма7
            // 
            this.Диаграмма7 = new Stimulsoft.Report.Chart.StiChart();
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма7)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 13.4D, 19D, 13D);
            // The rectangle just set places Диаграмма7 from 13.4 to 26.4 on SecondPage. That
            // leaves 0.5 above the footer, which starts at 26.9.
            this.Диаграмма7.CustomStyleName = "";
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма7)).Guid = "7b162f7f351c4441935eaa70588d4082";
            ((Stimulsoft.Report.StiBase)(this.Диаграмма7)).Name = "Диаграмма7";
            // Диаграмма7 gets an empty sort-key array, like the other charts.
            this.Диаграмма7.Sort = new string[0];
            // This is a clustered area like Диаграмма6, but its argument is
            // LoadByGroups.GroupName, so the bottom axis lists groups rather than hours. The
            // bottom-axis title string below differs from the hourly charts for that reason.
            this.Диаграмма7_Area = new Stimulsoft.Report.Chart.StiClusteredColumnArea();
            ((Stimulsoft.Report.Chart.StiArea)(this.Диаграмма7_Area)).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiArea)(this.Диаграмма7_Area)).Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(241))))), 90F);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма7_Area)).GridLinesHor = new Stimulsoft.Report.Chart.StiGridLinesHor(System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), true, System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), false, 0, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма7_Area)).GridLinesHorRight = new Stimulsoft.Report.Chart.StiGridLinesHor(System.Drawing.Color.Silver, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), false, System.Drawing.Color.Gainsboro, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), false, 0, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма7_Area)).GridLinesVert = new Stimulsoft.Report.Chart.StiGridLinesVert(System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), true, System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), false, 0, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма7_Area)).InterlacingHor = new Stimulsoft.Report.Chart.StiInterlacingHor(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(151)))), ((int)(((byte)(138)))), ((int)(((byte)(101)))))), true, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма7_Area)).InterlacingVert = new Stimulsoft.Report.Chart.StiInterlacingVert(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(151)))), ((int)(((byte)(138)))), ((int)(((byte)(101)))))), true, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма7_Area)).XAxis = new Stimulsoft.Report.Chart.StiXBottomAxis(new Stimulsoft.Report.Chart.StiAxisLabels("", "", "", 45F, new System.Drawing.Font("Tahoma", 8F), true, ((Stimulsoft.Report.Chart.StiLabelsPlacement)(2)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 0F, ((Stimulsoft.Report.Chart.StiMarkerAlignment)(1)), 0F, true), new Stimulsoft.Report.Chart.StiAxisRange(true, 0, 0), new Stimulsoft.Report.Chart.StiAxisTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "Внешние линии", System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), true, System.Drawing.StringAlignment.Center, ((Stimulsoft.Report.Chart.StiDirection)(0)), true), new Stimulsoft.Report.Chart.StiAxisTicks(true, 5F, false, 2F, 4, 0, 5F), new Stimulsoft.Report.Chart.StiAxisInteraction(false, true), ((Stimulsoft.Report.Chart.StiArrowStyle)(0)), ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 1F, true, true, ((Stimulsoft.Report.Chart.StiShowXAxis)(2)), true, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма7_Area)).XTopAxis = new Stimulsoft.Report.Chart.StiXTopAxis(new Stimulsoft.Report.Chart.StiAxisLabels("", "", "", 0F, new System.Drawing.Font("Tahoma", 8F), true, ((Stimulsoft.Report.Chart.StiLabelsPlacement)(1)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 0F, ((Stimulsoft.Report.Chart.StiMarkerAlignment)(1)), 0F, true), new Stimulsoft.Report.Chart.StiAxisRange(true, 0, 0), new Stimulsoft.Report.Chart.StiAxisTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "", System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), true, System.Drawing.StringAlignment.Center, ((Stimulsoft.Report.Chart.StiDirection)(0)), true), new Stimulsoft.Report.Chart.StiAxisTicks(true, 5F, false, 2F, 4, 0, 5F), new Stimulsoft.Report.Chart.StiAxisInteraction(false, true), ((Stimulsoft.Report.Chart.StiArrowStyle)(0)), ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 1F, false, true, false, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма7_Area)).YAxis = new Stimulsoft.Report.Chart.StiYLeftAxis(new Stimulsoft.Report.Chart.StiAxisLabels("", "", "", 0F, new System.Drawing.Font("Tahoma", 8F), true, ((Stimulsoft.Report.Chart.StiLabelsPlacement)(1)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 0F, ((Stimulsoft.Report.Chart.StiMarkerAlignment)(1)), 0F, true), new Stimulsoft.Report.Chart.StiAxisRange(true, 0, 0), new Stimulsoft.Report.Chart.StiAxisTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "Длительность вызова, сек.", System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), true, System.Drawing.StringAlignment.Center, ((Stimulsoft.Report.Chart.StiDirection)(0)), true), new Stimulsoft.Report.Chart.StiAxisTicks(true, 5F, false, 2F, 4, 0, 5F), new Stimulsoft.Report.Chart.StiAxisInteraction(false, true), ((Stimulsoft.Report.Chart.StiArrowStyle)(0)), ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 1F, true, true, ((Stimulsoft.Report.Chart.StiShowYAxis)(2)), true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма7_Area)).YRightAxis = new Stimulsoft.Report.Chart.StiYRightAxis(new Stimulsoft.Report.Chart.StiAxisLabels("", "", "", 0F, new System.Drawing.Font("Tahoma", 8F), true, ((Stimulsoft.Report.Chart.StiLabelsPlacement)(1)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 0F, ((Stimulsoft.Report.Chart.StiMarkerAlignment)(1)), 0F, true), new Stimulsoft.Report.Chart.StiAxisRange(true, 0, 0), new Stimulsoft.Report.Chart.StiAxisTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "", System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), true, System.Drawing.StringAlignment.Center, ((Stimulsoft.Report.Chart.StiDirection)(0)), true), new Stimulsoft.Report.Chart.StiAxisTicks(true, 5F, false, 2F, 4, 0, 5F), new Stimulsoft.Report.Chart.StiAxisInteraction(false, true), ((Stimulsoft.Report.Chart.StiArrowStyle)(0)), ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 1F, false, true, true);
            // The border is identical to the other three charts'.
            this.Диаграмма7.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The background is opaque white.
            this.Диаграмма7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма7)).Interaction = null;
            // This legend is detached until Диаграмма7.Legend and Диаграмма7_Legend.Chart are set
            // in the linking section.
            this.Диаграмма7_Legend = new Stimulsoft.Report.Chart.StiLegend();
            this.Диаграмма7_Legend.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            this.Диаграмма7_Legend.HorAlignment = ((Stimulsoft.Report.Chart.StiLegendHorAlignment)(3));
            this.Диаграмма7_Legend.LabelsColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            this.Диаграмма7_Legend.MarkerSize = new System.Drawing.Size(10, 10);
            this.Диаграмма7_Legend.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            this.Диаграмма7_Legend.VertAlignment = ((Stimulsoft.Report.Chart.StiLegendVertAlignment)(0));
            this.Диаграмма7_Legend.Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(221))))), 90F);
            this.Диаграмма7_Legend.Font = new System.Drawing.Font("Arial", 8F);
            this.Диаграмма7_Legend.TitleFont = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            // Диаграмма7 has no master component.
            this.Диаграмма7.MasterComponent = null;
            // Item59 plots LoadByGroups' MaxOfAnsweredCallLength per GroupName. LoadByGroups is
            // grouped by GroupName with Max in its Results, so each group shows its largest value:
            // rows of 40, 300 and 95 give 300.
            this.Item59 = new Stimulsoft.Report.Chart.StiClusteredColumnSeries();
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item59)).ArgumentDataColumn = "LoadByGroups.GroupName";
            // This border colour is shared with the other answered series.
            this.Item59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(140)))), ((int)(((byte)(62)))), ((int)(((byte)(0)))));
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item59)).Format = "N";
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item59)).GetTitle += new Stimulsoft.Report.Events.StiGetTitleEventHandler(this.Item59__GetTitle);
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item59)).ValueDataColumn = "LoadByGroups.MaxOfAnsweredCallLength_Max";
            // This gradient is shared with the other answered series.
            this.Item59.Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(240)))), ((int)(((byte)(162)))), ((int)(((byte)(46))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(190)))), ((int)(((byte)(112)))), ((int)(((byte)(0))))), 0F);
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item59)).DrillDownPageGuid = null;
            // The label set for Item59 is linked to Диаграмма7 later.
            this.Item59_SeriesLabels = new Stimulsoft.Report.Chart.StiCenterAxisLabels();
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item59_SeriesLabels)).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item59_SeriesLabels)).LabelColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item59_SeriesLabels)).MarkerSize = new System.Drawing.Size(8, 6);
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item59_SeriesLabels)).ValueTypeSeparator = "-";
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item59_SeriesLabels)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(251)))), ((int)(((byte)(238)))), ((int)(((byte)(201))))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item59_SeriesLabels)).Font = new System.Drawing.Font("Arial", 7F);
            // Item60 is the unanswered counterpart of Item59. It takes the Max of
            // MaxOfUnansweredCallLength per group and stands beside Item59 in the clustered area.
            this.Item60 = new Stimulsoft.Report.Chart.StiClusteredColumnSeries();
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item60)).ArgumentDataColumn = "LoadByGroups.GroupName";
            // This border colour is shared with the other unanswered series.
            this.Item60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(65)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item60)).Format = "N";
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item60)).GetTitle += new Stimulsoft.Report.Events.StiGetTitleEventHandler(this.Item60__GetTitle);
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item60)).ValueDataColumn = "LoadByGroups.MaxOfUnansweredCallLength_Max";
            // This gradient is shared with the other unanswered series.
            this.Item60.Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(100)))), ((int)(((byte)(78))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(115)))), ((int)(((byte)(50)))), ((int)(((byte)(28))))), 0F);
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item60)).DrillDownPageGuid = null;
            // The label set for Item60 uses the common values.
            this.Item60_SeriesLabels = new Stimulsoft.Report.Chart.StiCenterAxisLabels();
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item60_SeriesLabels)).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item60_SeriesLabels)).LabelColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item60_SeriesLabels)).MarkerSize = new System.Drawing.Size(8, 6);
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item60_SeriesLabels)).ValueTypeSeparator = "-";
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item60_SeriesLabels)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(251)))), ((int)(((byte)(238)))), ((int)(((byte)(201))))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item60_SeriesLabels)).Font = new System.Drawing.Font("Arial", 7F);
            // The chart-level label set for Диаграмма7 is linked in the linking section.
            this.Диаграмма7_SeriesLabels = new Stimulsoft.Report.Chart.StiCenterAxisLabels();
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма7_SeriesLabels)).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма7_SeriesLabels)).LabelColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма7_SeriesLabels)).MarkerSize = new System.Drawing.Size(8, 6);
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма7_SeriesLabels)).ValueTypeSeparator = "-";
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма7_SeriesLabels)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(251)))), ((int)(((byte)(238)))), ((int)(((byte)(201))))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма7_SeriesLabels)).Font = new System.Drawing.Font("Arial", 7F);
            // Диаграмма7 gets its own new StiStyle14 instance.
            this.Диаграмма7.Style = new Stimulsoft.Report.Chart.StiStyle14();
            // The title text begins with a run of spaces and is centred. The spaces therefore push
            // the visible words to the right of the chart's centre, and trimming them would move
            // the heading.
            this.Диаграмма7.Title = new Stimulsoft.Report.Chart.StiChartTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "                                         Максимальная длительность вызовов", new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))))), true, System.Drawing.StringAlignment.Center, ((Stimulsoft.Report.Chart.StiChartTitleDock)(0)), 2, true, true);
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма7)).BeforePrint += new System.EventHandler(this.Диаграмма7_BeforePrint);
            // 
            // Диаграмма2
            // 
            this.Диаграмма2 = new Stimulsoft.Report.Chart.StiChart();
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, -0.4D, 19D, 13D);
            // The rectangle just set starts Диаграмма2 at -0.4, i.e. 0.4 above SecondPage's
            // content top, with a height of 13, so it ends at 12.6. Диаграмма7 begins at 13.4,
            // leaving a 0.8 gap.
            this.Диаграмма2.CustomStyleName = "";
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма2)).Guid = "c74517f8f4fe45329a74c90590324dbc";
            ((Stimulsoft.Report.StiBase)(this.Диаграмма2)).Name = "Диаграмма2";
            // Диаграмма2 gets an empty sort-key array.
            this.Диаграмма2.Sort = new string[0];
            // This is a clustered area with a group-name bottom axis, set up like Диаграмма7. Its
            // series show per-group averages instead of maxima.
            this.Диаграмма2_Area = new Stimulsoft.Report.Chart.StiClusteredColumnArea();
            ((Stimulsoft.Report.Chart.StiArea)(this.Диаграмма2_Area)).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiArea)(this.Диаграмма2_Area)).Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(241))))), 90F);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма2_Area)).GridLinesHor = new Stimulsoft.Report.Chart.StiGridLinesHor(System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), true, System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), false, 0, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма2_Area)).GridLinesHorRight = new Stimulsoft.Report.Chart.StiGridLinesHor(System.Drawing.Color.Silver, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), false, System.Drawing.Color.Gainsboro, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), false, 0, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма2_Area)).GridLinesVert = new Stimulsoft.Report.Chart.StiGridLinesVert(System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), true, System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), false, 0, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма2_Area)).InterlacingHor = new Stimulsoft.Report.Chart.StiInterlacingHor(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(151)))), ((int)(((byte)(138)))), ((int)(((byte)(101)))))), true, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма2_Area)).InterlacingVert = new Stimulsoft.Report.Chart.StiInterlacingVert(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(151)))), ((int)(((byte)(138)))), ((int)(((byte)(101)))))), true, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма2_Area)).XAxis = new Stimulsoft.Report.Chart.StiXBottomAxis(new Stimulsoft.Report.Chart.StiAxisLabels("", "", "", 45F, new System.Drawing.Font("Tahoma", 8F), true, ((Stimulsoft.Report.Chart.StiLabelsPlacement)(2)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 0F, ((Stimulsoft.Report.Chart.StiMarkerAlignment)(1)), 0F, true), new Stimulsoft.Report.Chart.StiAxisRange(true, 0, 0), new Stimulsoft.Report.Chart.StiAxisTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "Внешние линии", System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), true, System.Drawing.StringAlignment.Center, ((Stimulsoft.Report.Chart.StiDirection)(0)), true), new Stimulsoft.Report.Chart.StiAxisTicks(true, 5F, false, 2F, 4, 0, 5F), new Stimulsoft.Report.Chart.StiAxisInteraction(false, true), ((Stimulsoft.Report.Chart.StiArrowStyle)(0)), ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 1F, true, true, ((Stimulsoft.Report.Chart.StiShowXAxis)(2)), true, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма2_Area)).XTopAxis = new Stimulsoft.Report.Chart.StiXTopAxis(new Stimulsoft.Report.Chart.StiAxisLabels("", "", "", 0F, new System.Drawing.Font("Tahoma", 8F), true, ((Stimulsoft.Report.Chart.StiLabelsPlacement)(1)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 0F, ((Stimulsoft.Report.Chart.StiMarkerAlignment)(1)), 0F, true), new Stimulsoft.Report.Chart.StiAxisRange(true, 0, 0), new Stimulsoft.Report.Chart.StiAxisTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "", System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), true, System.Drawing.StringAlignment.Center, ((Stimulsoft.Report.Chart.StiDirection)(0)), true), new Stimulsoft.Report.Chart.StiAxisTicks(true, 5F, false, 2F, 4, 0, 5F), new Stimulsoft.Report.Chart.StiAxisInteraction(false, true), ((Stimulsoft.Report.Chart.StiArrowStyle)(0)), ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 1F, false, true, false, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма2_Area)).YAxis = new Stimulsoft.Report.Chart.StiYLeftAxis(new Stimulsoft.Report.Chart.StiAxisLabels("", "", "", 0F, new System.Drawing.Font("Tahoma", 8F), true, ((Stimulsoft.Report.Chart.StiLabelsPlacement)(1)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 0F, ((Stimulsoft.Report.Chart.StiMarkerAlignment)(1)), 0F, true), new Stimulsoft.Report.Chart.StiAxisRange(true, 0, 0), new Stimulsoft.Report.Chart.StiAxisTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "Длительность вызова, сек.", System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), true, System.Drawing.StringAlignment.Center, ((Stimulsoft.Report.Chart.StiDirection)(0)), true), new Stimulsoft.Report.Chart.StiAxisTicks(true, 5F, false, 2F, 4, 0, 5F), new Stimulsoft.Report.Chart.StiAxisInteraction(false, true), ((Stimulsoft.Report.Chart.StiArrowStyle)(0)), ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 1F, true, true, ((Stimulsoft.Report.Chart.StiShowYAxis)(2)), true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма2_Area)).YRightAxis = new Stimulsoft.Report.Chart.StiYRightAxis(new Stimulsoft.Report.Chart.StiAxisLabels("", "", "", 0F, new System.Drawing.Font("Tahoma", 8F), true, ((Stimulsoft.Report.Chart.StiLabelsPlacement)(1)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 0F, ((Stimulsoft.Report.Chart.StiMarkerAlignment)(1)), 0F, true), new Stimulsoft.Report.Chart.StiAxisRange(true, 0, 0), new Stimulsoft.Report.Chart.StiAxisTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "", System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), true, System.Drawing.StringAlignment.Center, ((Stimulsoft.Report.Chart.StiDirection)(0)), true), new Stimulsoft.Report.Chart.StiAxisTicks(true, 5F, false, 2F, 4, 0, 5F), new Stimulsoft.Report.Chart.StiAxisInteraction(false, true), ((Stimulsoft.Report.Chart.StiArrowStyle)(0)), ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 1F, false, true, true);
            // The border is identical to the other charts'.
            this.Диаграмма2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The background is opaque white.
            this.Диаграмма2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма2)).Interaction = null;
            // This legend is detached until the linking section sets Диаграмма2.Legend and
            // Диаграмма2_Legend.Chart.
            this.Диаграмма2_Legend = new Stimulsoft.Report.Chart.StiLegend();
            this.Диаграмма2_Legend.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            // These are the same alignment casts as the other three legends.
            this.Диаграмма2_Legend.HorAlignment = ((Stimulsoft.Report.Chart.StiLegendHorAlignment)(3));
            this.Диаграмма2_Legend.LabelsColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            this.Диаграмма2_Legend.MarkerSize = new System.Drawing.Size(10, 10);
            this.Диаграмма2_Legend.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            this.Диаграмма2_Legend.VertAlignment = ((Stimulsoft.Report.Chart.StiLegendVertAlignment)(0));
            // This uses the same 90F legend gradient as elsewhere.
            this.Диаграмма2_Legend.Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(221))))), 90F);
            this.Диаграмма2_Legend.Font = new System.Drawing.Font("Arial", 8F);
            this.Диаграмма2_Legend.TitleFont = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            // Диаграмма2 has no master component.
            this.Диаграмма2.MasterComponent = null;
            // Item62 plots LoadByGroups' AvgOfAnsweredCallLength per GroupName through the Avg
            // function. As with the hourly averages, rows are weighted equally: row values of 50
            // and 150 give 100 for the group.
            this.Item62 = new Stimulsoft.Report.Chart.StiClusteredColumnSeries();
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item62)).ArgumentDataColumn = "LoadByGroups.GroupName";
            // This border colour is shared with the other answered series.
            this.Item62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(140)))), ((int)(((byte)(62)))), ((int)(((byte)(0)))));
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item62)).Format = "N";
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item62)).GetTitle += new Stimulsoft.Report.Events.StiGetTitleEventHandler(this.Item62__GetTitle);
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item62)).ValueDataColumn = "LoadByGroups.AvgOfAnsweredCallLength_Avg";
            // This gradient is shared with the other answered series.
            this.Item62.Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(240)))), ((int)(((byte)(162)))), ((int)(((byte)(46))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(190)))), ((int)(((byte)(112)))), ((int)(((byte)(0))))), 0F);
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item62)).DrillDownPageGuid = null;
            // The label set for Item62 has the common values.
            this.Item62_SeriesLabels = new Stimulsoft.Report.Chart.StiCenterAxisLabels();
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item62_SeriesLabels)).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item62_SeriesLabels)).LabelColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item62_SeriesLabels)).MarkerSize = new System.Drawing.Size(8, 6);
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item62_SeriesLabels)).ValueTypeSeparator = "-";
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item62_SeriesLabels)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(251)))), ((int)(((byte)(238)))), ((int)(((byte)(201))))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item62_SeriesLabels)).Font = new System.Drawing.Font("Arial", 7F);
            // Item63 is the unanswered counterpart of Item62. It averages
            // AvgOfUnansweredCallLength per group and sits beside Item62.
            this.Item63 = new Stimulsoft.Report.Chart.StiClusteredColumnSeries();
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item63)).ArgumentDataColumn = "LoadByGroups.GroupName";
            // This border colour is shared with the other unanswered series.
            this.Item63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(65)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item63)).Format = "N";
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item63)).GetTitle += new Stimulsoft.Report.Events.StiGetTitleEventHandler(this.Item63__GetTitle);
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item63)).ValueDataColumn = "LoadByGroups.AvgOfUnansweredCallLength_Avg";
            // This gradient is shared with the other unanswered series.
            this.Item63.Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(100)))), ((int)(((byte)(78))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(115)))), ((int)(((byte)(50)))), ((int)(((byte)(28))))), 0F);
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item63)).DrillDownPageGuid = null;
            // The label set for Item63 has the common values.
            this.Item63_SeriesLabels = new Stimulsoft.Report.Chart.StiCenterAxisLabels();
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item63_SeriesLabels)).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item63_SeriesLabels)).LabelColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item63_SeriesLabels)).MarkerSize = new System.Drawing.Size(8, 6);
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item63_SeriesLabels)).ValueTypeSeparator = "-";
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item63_SeriesLabels)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(251)))), ((int)(((byte)(238)))), ((int)(((byte)(201))))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item63_SeriesLabels)).Font = new System.Drawing.Font("Arial", 7F);
            // The chart-level label set for Диаграмма2 is attached in the linking section.
            this.Диаграмма2_SeriesLabels = new Stimulsoft.Report.Chart.StiCenterAxisLabels();
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма2_SeriesLabels)).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма2_SeriesLabels)).LabelColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма2_SeriesLabels)).MarkerSize = new System.Drawing.Size(8, 6);
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма2_SeriesLabels)).ValueTypeSeparator = "-";
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма2_SeriesLabels)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(251)))), ((int)(((byte)(238)))), ((int)(((byte)(201))))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма2_SeriesLabels)).Font = new System.Drawing.Font("Arial", 7F);
            // Диаграмма2 gets its own new StiStyle14 instance.
            this.Диаграмма2.Style = new Stimulsoft.Report.Chart.StiStyle14();
            // This is the same title text as Диаграмма6, without the leading spaces that
            // Диаграмма7's title has.
            this.Диаграмма2.Title = new Stimulsoft.Report.Chart.StiChartTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "Средняя длительность вызовов", new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))))), true, System.Drawing.StringAlignment.Center, ((Stimulsoft.Report.Chart.StiChartTitleDock)(0)), 2, true, true);
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма2)).BeforePrint += new System.EventHandler(this.Диаграмма2_BeforePrint);
            // 
            // SecondPage
            // 
            this.SecondPage.ExcelSheetValue = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.SecondPage)).Interaction = null;
            // SecondPage margins of 1D on every side produce the 19 by 27.7 content area that the
            // chart and footer coordinates are laid out against.
            this.SecondPage.Margins = new Stimulsoft.Report.Components.StiMargins(1D, 1D, 1D, 1D);
            // This watermark sets ImageStretch and ImageTiling to true, which AllTrunks_Watermark
            // does not. Image is null on both, and the text, font and text brush are the same on
            // both.
            this.SecondPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.SecondPage_Watermark.ImageStretch = true;
            this.SecondPage_Watermark.ImageTiling = true;
            this.SecondPage_Watermark.Text = "Demo Version © 2008-2011 Evderex Ltd.";
            // This is the same 48F Arial font and character-set byte as AllTrunks_Watermark.
            this.SecondPage_Watermark.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SecondPage_Watermark.Image = null;
            // This is the same 20%-opaque black as the AllTrunks watermark (alpha 50 of 255).
            this.SecondPage_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            ((Stimulsoft.Report.Components.StiComponent)(this.SecondPage)).BeforePrint += new System.EventHandler(this.SecondPage_BeforePrint);
            // 
            // Внешние_линии__нагрузка_в____PrinterSettings
            // 
            this.Внешние_линии__нагрузка_в____PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // 
            // StyleOdd
            // 
            this.StyleOdd = new Stimulsoft.Report.StiStyle();
            // Every one of the nine styles enables both AllowUseHorAlignment and
            // AllowUseVertAlignment and uses alignment casts of 1. Styles therefore differ only in
            // border sides, brush, font and Name.
            this.StyleOdd.AllowUseHorAlignment = true;
            this.StyleOdd.AllowUseVertAlignment = true;
            // This is the same horizontal alignment cast used by all nine styles.
            this.StyleOdd.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBaseStyle)(this.StyleOdd)).Name = "Odd";
            this.StyleOdd.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            // Odd, Even, Header1 and Header2 use a sides cast of 0. The five Table styles use 15.
            this.StyleOdd.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The LemonChiffon fill is the only property that separates Odd from Even apart from
            // the name.
            this.StyleOdd.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LemonChiffon);
            // Odd and Even both use Arial 8F regular text.
            this.StyleOdd.Font = new System.Drawing.Font("Arial", 8F);
            // All nine styles set Image to null and TextBrush to solid black.
            this.StyleOdd.Image = null;
            this.StyleOdd.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // StyleEven
            // 
            this.StyleEven = new Stimulsoft.Report.StiStyle();
            // StyleEven is built with the same sequence of property assignments as StyleOdd.
            this.StyleEven.AllowUseHorAlignment = true;
            this.StyleEven.AllowUseVertAlignment = true;
            this.StyleEven.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBaseStyle)(this.StyleEven)).Name = "Even";
            this.StyleEven.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.StyleEven.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The AntiqueWhite fill is the only value besides the Name that differs from Odd.
            this.StyleEven.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.AntiqueWhite);
            this.StyleEven.Font = new System.Drawing.Font("Arial", 8F);
            this.StyleEven.Image = null;
            this.StyleEven.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // StyleHeader1
            // 
            this.StyleHeader1 = new Stimulsoft.Report.StiStyle();
            // Header1 and Header2 differ in size and fill: 14F bold on SandyBrown versus 12F bold
            // on Bisque.
            this.StyleHeader1.AllowUseHorAlignment = true;
            this.StyleHeader1.AllowUseVertAlignment = true;
            this.StyleHeader1.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBaseStyle)(this.StyleHeader1)).Name = "Header1";
            this.StyleHeader1.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.StyleHeader1.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleHeader1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.SandyBrown);
            // Header1's 14F bold is the largest font among the nine styles.
            this.StyleHeader1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.StyleHeader1.Image = null;
            this.StyleHeader1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // StyleHeader2
            // 
            this.StyleHeader2 = new Stimulsoft.Report.StiStyle();
            // StyleHeader2 follows the same pattern as Header1 with smaller text.
            this.StyleHeader2.AllowUseHorAlignment = true;
            this.StyleHeader2.AllowUseVertAlignment = true;
            this.StyleHeader2.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBaseStyle)(this.StyleHeader2)).Name = "Header2";
            this.StyleHeader2.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.StyleHeader2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleHeader2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Bisque);
            // 12F bold is shared with TableHeader and TableBottom.
            this.StyleHeader2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.StyleHeader2.Image = null;
            this.StyleHeader2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // StyleTableHeader
            // 
            this.StyleTableHeader = new Stimulsoft.Report.StiStyle();
            // TableHeader and TableBottom end up identical except for Name: sides cast 15, Wheat
            // fill and Arial 12F bold.
            this.StyleTableHeader.AllowUseHorAlignment = true;
            this.StyleTableHeader.AllowUseVertAlignment = true;
            this.StyleTableHeader.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBaseStyle)(this.StyleTableHeader)).Name = "TableHeader";
            this.StyleTableHeader.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            // Sides cast 15 is shared by all five Table styles. The other four styles use 0.
            this.StyleTableHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            // Across the Wheat-filled table styles, font size steps down from TableHeader 12F to
            // TableSubheader 10F to TableSubheader2 8F, all bold.
            this.StyleTableHeader.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.StyleTableHeader.Image = null;
            this.StyleTableHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // StyleTableSubheader
            // 
            this.StyleTableSubheader = new Stimulsoft.Report.StiStyle();
            // TableSubheader uses Wheat at 10F bold.
            this.StyleTableSubheader.AllowUseHorAlignment = true;
            this.StyleTableSubheader.AllowUseVertAlignment = true;
            this.StyleTableSubheader.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBaseStyle)(this.StyleTableSubheader)).Name = "TableSubheader";
            this.StyleTableSubheader.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.StyleTableSubheader.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableSubheader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            // 10F bold is shared with TableCell. The two differ only in fill and Name.
            this.StyleTableSubheader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.StyleTableSubheader.Image = null;
            this.StyleTableSubheader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // StyleTableSubheader2
            // 
            this.StyleTableSubheader2 = new Stimulsoft.Report.StiStyle();
            // TableSubheader2 is the smallest table style at 8F bold.
            this.StyleTableSubheader2.AllowUseHorAlignment = true;
            this.StyleTableSubheader2.AllowUseVertAlignment = true;
            this.StyleTableSubheader2.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBaseStyle)(this.StyleTableSubheader2)).Name = "TableSubheader2";
            this.StyleTableSubheader2.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.StyleTableSubheader2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableSubheader2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.StyleTableSubheader2.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.StyleTableSubheader2.Image = null;
            this.StyleTableSubheader2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // StyleTableCell
            // 
            this.StyleTableCell = new Stimulsoft.Report.StiStyle();
            // TableCell keeps the table border but has a transparent fill, unlike the four Wheat
            // table styles.
            this.StyleTableCell.AllowUseHorAlignment = true;
            this.StyleTableCell.AllowUseVertAlignment = true;
            this.StyleTableCell.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBaseStyle)(this.StyleTableCell)).Name = "TableCell";
            this.StyleTableCell.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.StyleTableCell.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The transparent brush lets whatever is behind a cell show through.
            this.StyleTableCell.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleTableCell.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.StyleTableCell.Image = null;
            this.StyleTableCell.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // StyleTableBottom
            // 
            this.StyleTableBottom = new Stimulsoft.Report.StiStyle();
            // TableBottom has the same values as TableHeader apart from its Name.
            this.StyleTableBottom.AllowUseHorAlignment = true;
            this.StyleTableBottom.AllowUseVertAlignment = true;
            this.StyleTableBottom.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBaseStyle)(this.StyleTableBottom)).Name = "TableBottom";
            this.StyleTableBottom.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.StyleTableBottom.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableBottom.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.StyleTableBottom.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.StyleTableBottom.Image = null;
            this.StyleTableBottom.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);

            // 
            // Внешние_линии__нагрузка_в___
            // 
            this.PrinterSettings = this.Внешние_линии__нагрузка_в____PrinterSettings;


            // 
            // MainPage
            // 
            ((Stimulsoft.Report.Components.StiComponent)(this.MainPage)).Report = ((Stimulsoft.Report.StiReport)(this));
            // Links MainPage to a watermark object that this method reads but never creates.
            this.MainPage.Watermark = this.MainPage_Watermark;
            // 
            // ИтогСтраницы1
            // 
            ((Stimulsoft.Report.Components.StiComponent)(this.ИтогСтраницы1)).Page = this.MainPage;
            ((Stimulsoft.Report.Components.StiComponent)(this.ИтогСтраницы1)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.MainPage));

            // 
            // Текст30
            // 
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст30)).Page = this.MainPage;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст30)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.ИтогСтраницы1));

            // 
            // ReportTitle
            // 
            ((Stimulsoft.Report.Components.StiComponent)(this.ReportTitle)).Page = this.MainPage;
            ((Stimulsoft.Report.Components.StiComponent)(this.ReportTitle)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.MainPage));
            // 
            // ReportTitleText
            // 
            ((Stimulsoft.Report.Components.StiComponent)(this.ReportTitleText)).Page = this.MainPage;
            ((Stimulsoft.Report.Components.StiComponent)(this.ReportTitleText)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.ReportTitle));
            // 
            // Текст10
            // 
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст10)).Page = this.MainPage;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст10)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.ReportTitle));

            // 
            // Текст29
            // 
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст29)).Page = this.MainPage;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст29)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.ReportTitle));

            // 
            // Текст31
            // 
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст31)).Page = this.MainPage;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст31)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.ReportTitle));

            // 
            // Текст32
            // 
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст32)).Page = this.MainPage;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст32)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.ReportTitle));

            // 
            // Текст4
            // 
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст4)).Interaction = this.Текст4_Interaction;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст4)).Page = this.MainPage;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст4)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.ReportTitle));
            // 
            // Данные3
            // 
            ((Stimulsoft.Report.Components.StiComponent)(this.Данные3)).Page = this.MainPage;
            ((Stimulsoft.Report.Components.StiComponent)(this.Данные3)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.MainPage));

            // Диаграмma1, Диаграмма4 and Диаграмма3 are only linked in this method, not
            // configured. Each chart follows the same pattern: set Area, Legend, Page, Parent and
            // SeriesLabels on the chart, then point the area, legend, each series, each series
            // label set and the chart label set back at the chart. Leaving out any one link leaves
            // that part pointing at nothing.
            this.Диаграмма1.Area = this.Диаграмма1_Area;
            // This is the forward link from the chart to its legend. The back link,
            // Диаграмма1_Legend.Chart, follows a few statements later.
            this.Диаграмма1.Legend = this.Диаграмма1_Legend;
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма1)).Page = this.MainPage;
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма1)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.Данные3));
            // Attaches the chart-level label set. Its Chart back link is set after the per-series
            // links.
            this.Диаграмма1.SeriesLabels = this.Диаграмма1_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiArea)(this.Диаграмма1_Area)).Chart = this.Диаграмма1;
            // The legend's back link to Диаграмма1 completes the pair started by
            // Диаграмма1.Legend.
            this.Диаграмма1_Legend.Chart = this.Диаграмма1;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item27)).Chart = this.Диаграмма1;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item27)).SeriesLabels = this.Item27_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item27_SeriesLabels)).Chart = this.Диаграмма1;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item28)).Chart = this.Диаграмма1;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item28)).SeriesLabels = this.Item28_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item28_SeriesLabels)).Chart = this.Диаграмма1;

            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма1_SeriesLabels)).Chart = this.Диаграмма1;
            // 
            // Details
            // 
            ((Stimulsoft.Report.Components.StiComponent)(this.Details)).Report = ((Stimulsoft.Report.StiReport)(this));
            // Details receives its watermark field here, in the same way as MainPage.
            this.Details.Watermark = this.Details_Watermark;
            // 
            // ЗаголовокСтраницы1
            // 
            ((Stimulsoft.Report.Components.StiComponent)(this.ЗаголовокСтраницы1)).Page = this.Details;
            ((Stimulsoft.Report.Components.StiComponent)(this.ЗаголовокСтраницы1)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.Details));
            // 
            // Текст2
            // 
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст2)).Page = this.Details;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст2)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.ЗаголовокСтраницы1));

            // 
            // Текст3
            // 
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст3)).Page = this.Details;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст3)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.ЗаголовокСтраницы1));

            // 
            // Text1
            // 
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1)).Page = this.Details;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.ЗаголовокСтраницы1));
            // 
            // Text2
            // 
            ((Stimulsoft.Report.Components.StiComponent)(this.Text2)).Page = this.Details;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text2)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.ЗаголовокСтраницы1));
            // 
            // Данные2
            // 
            ((Stimulsoft.Report.Components.StiComponent)(this.Данные2)).Page = this.Details;
            ((Stimulsoft.Report.Components.StiComponent)(this.Данные2)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.Details));


            // Диаграмма4 is placed on Details inside Данные2. Its area, legend, series
            // Item37/Item38 and label sets are linked in both directions, following the same
            // pattern.
            this.Диаграмма4.Area = this.Диаграмма4_Area;
            // This forward legend link pairs with Диаграмма4_Legend.Chart below.
            this.Диаграмма4.Legend = this.Диаграмма4_Legend;
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма4)).Page = this.Details;
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма4)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.Данные2));
            // This chart-level label set for Диаграмма4 gets its back link at the end of this
            // block.
            this.Диаграмма4.SeriesLabels = this.Диаграмма4_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiArea)(this.Диаграмма4_Area)).Chart = this.Диаграмма4;
            // The legend back link for Диаграмма4 is set here.
            this.Диаграмма4_Legend.Chart = this.Диаграмма4;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item37)).Chart = this.Диаграмма4;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item37)).SeriesLabels = this.Item37_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item37_SeriesLabels)).Chart = this.Диаграмма4;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item38)).Chart = this.Диаграмма4;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item38)).SeriesLabels = this.Item38_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item38_SeriesLabels)).Chart = this.Диаграмма4;

            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма4_SeriesLabels)).Chart = this.Диаграмма4;


            // Диаграмма3 is the second chart in Данные2, with series Item40 and Item41. It is
            // linked in the same order as Диаграмма4.
            this.Диаграмма3.Area = this.Диаграмма3_Area;
            // This forward legend link pairs with Диаграмма3_Legend.Chart.
            this.Диаграмма3.Legend = this.Диаграмма3_Legend;
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма3)).Page = this.Details;
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма3)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.Данные2));
            // The chart-level label set for Диаграмма3 is attached here.
            this.Диаграмма3.SeriesLabels = this.Диаграмма3_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiArea)(this.Диаграмма3_Area)).Chart = this.Диаграмма3;
            // The legend back link for Диаграмма3 is set here.
            this.Диаграмма3_Legend.Chart = this.Диаграмма3;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item40)).Chart = this.Диаграмма3;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item40)).SeriesLabels = this.Item40_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item40_SeriesLabels)).Chart = this.Диаграмма3;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item41)).Chart = this.Диаграмма3;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item41)).SeriesLabels = this.Item41_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item41_SeriesLabels)).Chart = this.Диаграмма3;

            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма3_SeriesLabels)).Chart = this.Диаграмма3;
            // 
            // AllTrunks
            // 
            ((Stimulsoft.Report.Components.StiComponent)(this.AllTrunks)).Report = ((Stimulsoft.Report.StiReport)(this));
            // Activates the watermark built earlier in this method. Before this assignment,
            // AllTrunks_Watermark's settings have no effect on the page.
            this.AllTrunks.Watermark = this.AllTrunks_Watermark;
            // 
            // ЗаголовокСтраницы2
            // 
            ((Stimulsoft.Report.Components.StiComponent)(this.ЗаголовокСтраницы2)).Page = this.AllTrunks;
            ((Stimulsoft.Report.Components.StiComponent)(this.ЗаголовокСтраницы2)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.AllTrunks));

            // 
            // Текст5
            // 
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст5)).Page = this.AllTrunks;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст5)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.ЗаголовокСтраницы2));

            // 
            // Текст6
            // 
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст6)).Page = this.AllTrunks;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст6)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.ЗаголовокСтраницы2));

            // 
            // Text3
            // 
            ((Stimulsoft.Report.Components.StiComponent)(this.Text3)).Page = this.AllTrunks;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text3)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.ЗаголовокСтраницы2));
            // 
            // Text4
            // 
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Page = this.AllTrunks;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.ЗаголовокСтраницы2));
            // 
            // Данные5
            // 
            ((Stimulsoft.Report.Components.StiComponent)(this.Данные5)).Page = this.AllTrunks;
            ((Stimulsoft.Report.Components.StiComponent)(this.Данные5)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.AllTrunks));

            // Диаграмма5 gets Page AllTrunks and Parent Данные5. This matches
            // Данные5.Components.AddRange below, which lists it. Parent and collection membership
            // are set separately, so moving the chart means changing both.
            this.Диаграмма5.Area = this.Диаграмма5_Area;
            // This is the forward link to the legend styled at the top of the method.
            this.Диаграмма5.Legend = this.Диаграмма5_Legend;
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма5)).Page = this.AllTrunks;
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма5)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.Данные5));
            // Attaches the chart-level label set created for Диаграмма5.
            this.Диаграмма5.SeriesLabels = this.Диаграмма5_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiArea)(this.Диаграмма5_Area)).Chart = this.Диаграмма5;
            // The legend back link is set here. Item50 and Item51 and their label sets are linked
            // next, in series order.
            this.Диаграмма5_Legend.Chart = this.Диаграмма5;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item50)).Chart = this.Диаграмма5;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item50)).SeriesLabels = this.Item50_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item50_SeriesLabels)).Chart = this.Диаграмма5;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item51)).Chart = this.Диаграмма5;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item51)).SeriesLabels = this.Item51_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item51_SeriesLabels)).Chart = this.Диаграмма5;

            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма5_SeriesLabels)).Chart = this.Диаграмма5;


            // Диаграмма6 is also parented to Данные5 on AllTrunks, below Диаграмма5 by its
            // coordinates.
            this.Диаграмма6.Area = this.Диаграмма6_Area;
            // This forward legend link is for Диаграмма6.
            this.Диаграмма6.Legend = this.Диаграмма6_Legend;
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма6)).Page = this.AllTrunks;
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма6)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.Данные5));
            // The chart-level label set for Диаграмма6 is attached here.
            this.Диаграмма6.SeriesLabels = this.Диаграмма6_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiArea)(this.Диаграмма6_Area)).Chart = this.Диаграмма6;
            // The legend back link is set here. Item53 and Item54 follow.
            this.Диаграмма6_Legend.Chart = this.Диаграмма6;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item53)).Chart = this.Диаграмма6;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item53)).SeriesLabels = this.Item53_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item53_SeriesLabels)).Chart = this.Диаграмма6;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item54)).Chart = this.Диаграмма6;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item54)).SeriesLabels = this.Item54_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item54_SeriesLabels)).Chart = this.Диаграмма6;

            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма6_SeriesLabels)).Chart = this.Диаграмма6;


            // 
            // SecondPage
            // 
            ((Stimulsoft.Report.Components.StiComponent)(this.SecondPage)).Report = ((Stimulsoft.Report.StiReport)(this));
            // Activates SecondPage_Watermark on the page created earlier in this method.
            this.SecondPage.Watermark = this.SecondPage_Watermark;
            // 
            // ИтогСтраницы2
            // 
            ((Stimulsoft.Report.Components.StiComponent)(this.ИтогСтраницы2)).Page = this.SecondPage;
            ((Stimulsoft.Report.Components.StiComponent)(this.ИтогСтраницы2)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.SecondPage));

            // 
            // Текст1
            // 
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст1)).Page = this.SecondPage;
            ((Stimulsoft.Report.Components.StiComponent)(this.Текст1)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.ИтогСтраницы2));

            // Unlike Диаграмма5 and Диаграмма6, which sit inside Данные5, Диаграмма7 is parented
            // directly to SecondPage.
            this.Диаграмма7.Area = this.Диаграмма7_Area;
            // This forward legend link is for Диаграмма7.
            this.Диаграмма7.Legend = this.Диаграмма7_Legend;
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма7)).Page = this.SecondPage;
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма7)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.SecondPage));
            // The chart-level label set for Диаграмма7 is attached here.
            this.Диаграмма7.SeriesLabels = this.Диаграмма7_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiArea)(this.Диаграмма7_Area)).Chart = this.Диаграмма7;
            // The legend back link is set here. Item59 and Item60 follow.
            this.Диаграмма7_Legend.Chart = this.Диаграмма7;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item59)).Chart = this.Диаграмма7;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item59)).SeriesLabels = this.Item59_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item59_SeriesLabels)).Chart = this.Диаграмма7;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item60)).Chart = this.Диаграмма7;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item60)).SeriesLabels = this.Item60_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item60_SeriesLabels)).Chart = this.Диаграмма7;

            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма7_SeriesLabels)).Chart = this.Диаграмма7;


            // Диаграмма2 is also parented directly to SecondPage, above Диаграмма7 by its
            // coordinates.
            this.Диаграмма2.Area = this.Диаграмма2_Area;
            // This forward legend link is for Диаграмма2.
            this.Диаграмма2.Legend = this.Диаграмма2_Legend;
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма2)).Page = this.SecondPage;
            ((Stimulsoft.Report.Components.StiComponent)(this.Диаграмма2)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.SecondPage));
            // The chart-level label set for Диаграмма2 is attached here.
            this.Диаграмма2.SeriesLabels = this.Диаграмма2_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiArea)(this.Диаграмма2_Area)).Chart = this.Диаграмма2;
            // The legend back link is set here. Item62 and Item63 follow.
            this.Диаграмма2_Legend.Chart = this.Диаграмма2;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item62)).Chart = this.Диаграмма2;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item62)).SeriesLabels = this.Item62_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item62_SeriesLabels)).Chart = this.Диаграмма2;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item63)).Chart = this.Диаграмма2;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item63)).SeriesLabels = this.Item63_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item63_SeriesLabels)).Chart = this.Диаграмма2;

            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма2_SeriesLabels)).Chart = this.Диаграмма2;
            // Subscribes a handler to the report's own EndRender event. Because the report
            // outlives this method, calling InitializeComponent2 again adds a second subscription,
            // and the handler would then run twice per render.
            this.EndRender += new System.EventHandler(this.Внешние_линии__нагрузка_в___WordsToEnd__EndRender);

            
            ((System.Collections.CollectionBase)(this.ИтогСтраницы1.Components)).Clear();
            // Each collection is cast to CollectionBase and cleared before AddRange. The
            // collection then holds exactly the listed items even if it already had some.
            // ИтогСтраницы1 ends with Текст30 as its only child.
            this.ИтогСтраницы1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст30});
            ((System.Collections.CollectionBase)(this.ReportTitle.Components)).Clear();
            // ReportTitle gets six text components, in the listed order.
            this.ReportTitle.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.ReportTitleText,
            this.Текст10,
            this.Текст29,
            this.Текст31,
            this.Текст32,
            this.Текст4});
            ((System.Collections.CollectionBase)(this.Диаграмма1.Series)).Clear();
            // Диаграмма1's series are Item27 then Item28, which fixes their index order in the
            // chart.
            this.Диаграмма1.Series.AddRange(new Stimulsoft.Report.Chart.IStiSeries[] {
            this.Item27,
            this.Item28});
            ((System.Collections.CollectionBase)(this.Данные3.Components)).Clear();
            // Данные3 holds just Диаграмма1, matching the Parent set in the linking section.
            this.Данные3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Диаграмма1});
            ((System.Collections.CollectionBase)(this.MainPage.Components)).Clear();
            // MainPage's children are listed footer first, then ReportTitle, then Данные3. Each of
            // them has MainPage as its Parent above.
            this.MainPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.ИтогСтраницы1,
            this.ReportTitle,
            this.Данные3});
            ((System.Collections.CollectionBase)(this.ЗаголовокСтраницы1.Components)).Clear();
            // The page header on Details gets four text components, which are the ones whose
            // Parent was set to it.
            this.ЗаголовокСтраницы1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст2,
            this.Текст3,
            this.Text1,
            this.Text2});
            ((System.Collections.CollectionBase)(this.Диаграмма4.Series)).Clear();
            // Диаграмма4's series, in order: Item37, Item38.
            this.Диаграмма4.Series.AddRange(new Stimulsoft.Report.Chart.IStiSeries[] {
            this.Item37,
            this.Item38});
            ((System.Collections.CollectionBase)(this.Диаграмма3.Series)).Clear();
            // Диаграмма3's series, in order: Item40, Item41.
            this.Диаграмма3.Series.AddRange(new Stimulsoft.Report.Chart.IStiSeries[] {
            this.Item40,
            this.Item41});
            ((System.Collections.CollectionBase)(this.Данные2.Components)).Clear();
            // Данные2 contains both Details charts, matching their Parent links.
            this.Данные2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Диаграмма4,
            this.Диаграмма3});
            ((System.Collections.CollectionBase)(this.Details.Components)).Clear();
            // Details holds its page header and Данные2.
            this.Details.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.ЗаголовокСтраницы1,
            this.Данные2});
            ((System.Collections.CollectionBase)(this.ЗаголовокСтраницы2.Components)).Clear();
            // ЗаголовокСтраницы2 on AllTrunks gets the four texts parented to it above.
            this.ЗаголовокСтраницы2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст5,
            this.Текст6,
            this.Text3,
            this.Text4});
            ((System.Collections.CollectionBase)(this.Диаграмма5.Series)).Clear();
            // Item50 is added before Item51, so in the stacked chart the answered sum is the first
            // series and the unanswered sum the second.
            this.Диаграмма5.Series.AddRange(new Stimulsoft.Report.Chart.IStiSeries[] {
            this.Item50,
            this.Item51});
            ((System.Collections.CollectionBase)(this.Диаграмма6.Series)).Clear();
            // Диаграмма6's series, in order: answered average, then unanswered average.
            this.Диаграмма6.Series.AddRange(new Stimulsoft.Report.Chart.IStiSeries[] {
            this.Item53,
            this.Item54});
            ((System.Collections.CollectionBase)(this.Данные5.Components)).Clear();
            // Данные5 ends with exactly the two hourly charts.
            this.Данные5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Диаграмма5,
            this.Диаграмма6});
            ((System.Collections.CollectionBase)(this.AllTrunks.Components)).Clear();
            // AllTrunks holds its page header and Данные5.
            this.AllTrunks.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.ЗаголовокСтраницы2,
            this.Данные5});
            ((System.Collections.CollectionBase)(this.ИтогСтраницы2.Components)).Clear();
            // The SecondPage footer holds only Текст1.
            this.ИтогСтраницы2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст1});
            ((System.Collections.CollectionBase)(this.Диаграмма7.Series)).Clear();
            // Диаграмма7's series: maximum answered, then maximum unanswered.
            this.Диаграмма7.Series.AddRange(new Stimulsoft.Report.Chart.IStiSeries[] {
            this.Item59,
            this.Item60});
            ((System.Collections.CollectionBase)(this.Диаграмма2.Series)).Clear();
            // Диаграмма2's series: average answered, then average unanswered.
            this.Диаграмма2.Series.AddRange(new Stimulsoft.Report.Chart.IStiSeries[] {
            this.Item62,
            this.Item63});
            ((System.Collections.CollectionBase)(this.SecondPage.Components)).Clear();
            // The collection order here (footer, Диаграмма7, Диаграмма2) differs from the vertical
            // order set by coordinates, where Диаграмма2 is at the top. Position comes from
            // ClientRectangle, not from list order.
            this.SecondPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.ИтогСтраницы2,
            this.Диаграмма7,
            this.Диаграмма2});
            ((System.Collections.CollectionBase)(this.Pages)).Clear();
            // Sets the report's four pages in this order: MainPage, Details, AllTrunks,
            // SecondPage.
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.MainPage,
            this.Details,
            this.AllTrunks,
            this.SecondPage});
            ((System.Collections.CollectionBase)(this.Styles)).Clear();
            // Registers all nine styles under their Name values (Odd, Even, Header1 and the rest).
            // The Styles collection is cleared first, so repeated calls leave nine entries.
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
            #region База данных

            // 
            // LoadByGroups
            // 
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.LoadByGroups)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("GroupName", "GroupName", "GroupName", typeof(object)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAnsweredCallLength.Avg", "AvgOfAnsweredCallLength.Avg", "AvgOfAnsweredCallLength.Avg", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAnsweredConnectLength.Avg", "AvgOfAnsweredConnectLength.Avg", "AvgOfAnsweredConnectLength.Avg", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfUnansweredCallLength.Avg", "AvgOfUnansweredCallLength.Avg", "AvgOfUnansweredCallLength.Avg", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAllCallLength.Avg", "AvgOfAllCallLength.Avg", "AvgOfAllCallLength.Avg", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAnsweredCallLength.Max", "MaxOfAnsweredCallLength.Max", "MaxOfAnsweredCallLength.Max", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAnsweredConnectLength.Max", "MaxOfAnsweredConnectLength.Max", "MaxOfAnsweredConnectLength.Max", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfUnansweredCallLength.Max", "MaxOfUnansweredCallLength.Max", "MaxOfUnansweredCallLength.Max", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAllCallLength.Max", "MaxOfAllCallLength.Max", "MaxOfAllCallLength.Max", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAnsweredCallLength.Sum", "SumOfAnsweredCallLength.Sum", "SumOfAnsweredCallLength.Sum", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAnsweredConnectLength.Sum", "SumOfAnsweredConnectLength.Sum", "SumOfAnsweredConnectLength.Sum", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfUnansweredCallLength.Sum", "SumOfUnansweredCallLength.Sum", "SumOfUnansweredCallLength.Sum", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAllCallLength.Sum", "SumOfAllCallLength.Sum", "SumOfAllCallLength.Sum", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LongGroupName", "LongGroupName", "LongGroupName", typeof(object))});
            // LoadByGroups is given no sort keys.
            this.LoadByGroups.Sort = new string[0];
            // Rows are grouped by GroupName. That is why GroupName does not appear in Results
            // below, while every other column does.
            this.LoadByGroups.GroupColumns = new string[] {"GroupName"};
            // Results is a flat list read in triples: source column, function, result name. The
            // first triple is AvgOfAnsweredCallLength, Avg, AvgOfAnsweredCallLength.Avg. The 39
            // strings form 13 triples: four Avg, four Max, four Sum and LongGroupName, whose
            // middle entry is not a function name. Adding a column means adding all three strings
            // in the same order.
            this.LoadByGroups.Results = new string[] {
            "AvgOfAnsweredCallLength",
            "Avg",
            "AvgOfAnsweredCallLength.Avg",
            "AvgOfAnsweredConnectLength",
            "Avg",
            "AvgOfAnsweredConnectLength.Avg",
            "AvgOfUnansweredCallLength",
            "Avg",
            "AvgOfUnansweredCallLength.Avg",
            "AvgOfAllCallLength",
            "Avg",
            "AvgOfAllCallLength.Avg",
            "MaxOfAnsweredCallLength",
            "Max",
            "MaxOfAnsweredCallLength.Max",
            "MaxOfAnsweredConnectLength",
            "Max",
            "MaxOfAnsweredConnectLength.Max",
            "MaxOfUnansweredCallLength",
            "Max",
            "MaxOfUnansweredCallLength.Max",
            "MaxOfAllCallLength",
            "Max",
            "MaxOfAllCallLength.Max",
            "SumOfAnsweredCallLength",
            "Sum",
            "SumOfAnsweredCallLength.Sum",
            "SumOfAnsweredConnectLength",
            "Sum",
            "SumOfAnsweredConnectLength.Sum",
            "SumOfUnansweredCallLength",
            "Sum",
            "SumOfUnansweredCallLength.Sum",
            "SumOfAllCallLength",
            "Sum",
            "SumOfAllCallLength.Sum",
            "LongGroupName",
            "",
            "LongGroupName"};
            // LoadByGroups is added to DataSources after its 14 columns are registered above:
            // GroupName and LongGroupName as object, the twelve aggregate results as decimal.
            // DataSources is not cleared first, so each call adds the source again.
            this.DataSources.Add(((Stimulsoft.Report.Dictionary.StiDataSource)(this.LoadByGroups)));

            // 
            // GroupLoadByHour
            // 
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.GroupLoadByHour)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("HourInString", "HourInString", "HourInString", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LongGroupName", "LongGroupName", "LongGroupName", typeof(object)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAnsweredCallLength", "AvgOfAnsweredCallLength", "AvgOfAnsweredCallLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfUnansweredCallLength", "AvgOfUnansweredCallLength", "AvgOfUnansweredCallLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAllCallLength", "AvgOfAllCallLength", "AvgOfAllCallLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAnsweredCallLength", "MaxOfAnsweredCallLength", "MaxOfAnsweredCallLength", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfUnansweredCallLength", "MaxOfUnansweredCallLength", "MaxOfUnansweredCallLength", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAllCallLength", "MaxOfAllCallLength", "MaxOfAllCallLength", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAnsweredCallLength", "SumOfAnsweredCallLength", "SumOfAnsweredCallLength", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfUnansweredCallLength", "SumOfUnansweredCallLength", "SumOfUnansweredCallLength", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAllCallLength", "SumOfAllCallLength", "SumOfAllCallLength", typeof(int))});
            // Sort is also a flat list, here a direction followed by a column name.
            this.GroupLoadByHour.Sort = new string[] {
                    "ASC",
                    "Hour"};
            // With no group columns, GroupLoadByHour keeps one row per input row rather than one
            // per group.
            this.GroupLoadByHour.GroupColumns = new string[0];
            // This source has 11 triples, one for each of its 11 columns. None names an aggregate
            // function, unlike LoadByGroups and AllGroupsLoadByHour.
            this.GroupLoadByHour.Results = new string[] {
            "HourInString",
            "",
            "HourInString",
            "LongGroupName",
            "",
            "LongGroupName",
            "AvgOfAnsweredCallLength",
            "",
            "AvgOfAnsweredCallLength",
            "AvgOfUnansweredCallLength",
            "",
            "AvgOfUnansweredCallLength",
            "AvgOfAllCallLength",
            "",
            "AvgOfAllCallLength",
            "MaxOfAnsweredCallLength",
            "",
            "MaxOfAnsweredCallLength",
            "MaxOfUnansweredCallLength",
            "",
            "MaxOfUnansweredCallLength",
            "MaxOfAllCallLength",
            "",
            "MaxOfAllCallLength",
            "SumOfAnsweredCallLength",
            "",
            "SumOfAnsweredCallLength",
            "SumOfUnansweredCallLength",
            "",
            "SumOfUnansweredCallLength",
            "SumOfAllCallLength",
            "",
            "SumOfAllCallLength"};
            // GroupLoadByHour is registered with its Avg columns as decimal and its Max and Sum
            // columns as int. AllGroupsLoadByHour registers the corresponding aggregate results as
            // decimal.
            this.DataSources.Add(((Stimulsoft.Report.Dictionary.StiDataSource)(this.GroupLoadByHour)));

            // 
            // AllGroupsLoadByHour
            // 
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.AllGroupsLoadByHour)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Hour", "Hour", "Hour", typeof(object)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HourInString", "HourInString", "HourInString", typeof(object)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LongGroupName", "LongGroupName", "LongGroupName", typeof(object)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAnsweredCallLength.Avg", "AvgOfAnsweredCallLength.Avg", "AvgOfAnsweredCallLength.Avg", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfUnansweredCallLength.Avg", "AvgOfUnansweredCallLength.Avg", "AvgOfUnansweredCallLength.Avg", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgOfAllCallLength.Avg", "AvgOfAllCallLength.Avg", "AvgOfAllCallLength.Avg", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAnsweredCallLength.Max", "MaxOfAnsweredCallLength.Max", "MaxOfAnsweredCallLength.Max", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfUnansweredCallLength.Max", "MaxOfUnansweredCallLength.Max", "MaxOfUnansweredCallLength.Max", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxOfAllCallLength.Max", "MaxOfAllCallLength.Max", "MaxOfAllCallLength.Max", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAnsweredCallLength.Sum", "SumOfAnsweredCallLength.Sum", "SumOfAnsweredCallLength.Sum", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfUnansweredCallLength.Sum", "SumOfUnansweredCallLength.Sum", "SumOfUnansweredCallLength.Sum", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfAllCallLength.Sum", "SumOfAllCallLength.Sum", "SumOfAllCallLength.Sum", typeof(decimal))});
            // AllGroupsLoadByHour is given no sort keys of its own.
            this.AllGroupsLoadByHour.Sort = new string[0];
            // Grouping by Hour produces one row per hour. Hour itself is left out of Results, as
            // GroupName is in LoadByGroups. HourInString, which the hourly charts use as their
            // argument, is carried through Results.
            this.AllGroupsLoadByHour.GroupColumns = new string[] {"Hour"};
            // This source has 11 triples. HourInString and LongGroupName carry no Avg, Max or Sum;
            // the other nine do. Диаграмма5 reads the Sum result and Диаграмма6 the Avg results
            // from here.
            this.AllGroupsLoadByHour.Results = new string[] {
            "HourInString",
            "",
            "HourInString",
            "LongGroupName",
            "",
            "LongGroupName",
            "AvgOfAnsweredCallLength",
            "Avg",
            "AvgOfAnsweredCallLength.Avg",
            "AvgOfUnansweredCallLength",
            "Avg",
            "AvgOfUnansweredCallLength.Avg",
            "AvgOfAllCallLength",
            "Avg",
            "AvgOfAllCallLength.Avg",
            "MaxOfAnsweredCallLength",
            "Max",
            "MaxOfAnsweredCallLength.Max",
            "MaxOfUnansweredCallLength",
            "Max",
            "MaxOfUnansweredCallLength.Max",
            "MaxOfAllCallLength",
            "Max",
            "MaxOfAllCallLength.Max",
            "SumOfAnsweredCallLength",
            "Sum",
            "SumOfAnsweredCallLength.Sum",
            "SumOfUnansweredCallLength",
            "Sum",
            "SumOfUnansweredCallLength.Sum",
            "SumOfAllCallLength",
            "Sum",
            "SumOfAllCallLength.Sum"};
            // AllGroupsLoadByHour is added with 12 columns: Hour, HourInString and LongGroupName
            // as object, and every aggregate result as decimal.
            this.DataSources.Add(((Stimulsoft.Report.Dictionary.StiDataSource)(this.AllGroupsLoadByHour)));

            // 
            // CallLog
            // 
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.CallLog)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("IS_CO", "IS_CO", "IS_CO", typeof(short))});
            // CallLog gets only a column schema. No Sort, GroupColumns or Results are set for it
            // in this method. Its 17 columns store flags such as IS_INCOMING and IS_UNANSWERED as
            // short.
            this.DataSources.Add(((Stimulsoft.Report.Dictionary.StiDataSource)(this.CallLog)));

            // 
            // CallsOnCO
            // 
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.CallsOnCO)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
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
            // CallsOnCO has 14 columns with bool flags instead of short. It includes
            // WaitAnswerTime, which CallsOnExt lacks.
            this.DataSources.Add(((Stimulsoft.Report.Dictionary.StiDataSource)(this.CallsOnCO)));

            // 
            // CallsOnExt
            // 
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.CallsOnExt)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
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
            // CallsOnExt has 14 columns. It replaces CallsOnCO's WaitAnswerTime with
            // IsAnsweredByGroup and is otherwise the same schema.
            this.DataSources.Add(((Stimulsoft.Report.Dictionary.StiDataSource)(this.CallsOnExt)));

            // 
            // CallsInGroup
            // 
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.CallsInGroup)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPNAME", "GROUPNAME", "GROUPNAME", typeof(string))});
            // CallsInGroup uses upper-case names with short flags and keeps GROUPID as a string
            // alongside GROUPNAME.
            this.DataSources.Add(((Stimulsoft.Report.Dictionary.StiDataSource)(this.CallsInGroup)));

            // 
            // TrunkCallsByHour
            // 
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.TrunkCallsByHour)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingAnsweredCallsPerHourAvg", "NumOfOutgoingAnswered" +
                    "CallsPerHourAvg", "NumOfOutgoingAnsweredCallsPerHourAvg", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingUnansweredCallsPerHourAvg", "NumOfOutgoingUnanswered" +
                    "CallsPerHourAvg", "NumOfOutgoingUnansweredCallsPerHourAvg", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingCallsPerHourAvg", "NumOfIncomingCallsPerHourAvg", "NumOfIncomingCallsPerHourAvg", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingCallsPerHourAvg", "NumOfOutgoingCallsPerHourAvg", "NumOfOutgoingCallsPerHourAvg", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCallsPerHourAvg", "NumOfAllCallsPerHourAvg", "NumOfAllCallsPerHourAvg", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingAnsweredCallsPerHourMax", "NumOfIncomingAnsweredCallsPerHourMax", "NumOfIncomingAnsweredCallsPerHourMax", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingUnansweredCallsPerHourMax", "NumOfIncomingUnansweredCallsPerHourMax", "NumOfIncomingUnansweredCallsPerHourMax", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingAnsweredCallsPerHourMax", "NumOfOutgoingAnswered" +
                    "CallsPerHourMax", "NumOfOutgoingAnsweredCallsPerHourMax", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingUnansweredCallsPerHourMax", "NumOfOutgoingUnanswered" +
                    "CallsPerHourMax", "NumOfOutgoingUnansweredCallsPerHourMax", typeof(decimal)),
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfIncomingAnsweredConnectLength", "AvgLoadOfIncomingA" +
                    "nsweredConnectLength", "AvgLoadOfIncomingAnsweredConnectLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfIncomingUnansweredCallLength", "AvgLoadOfIncomingUna" +
                    "nsweredCallLength", "AvgLoadOfIncomingUnansweredCallLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingAnsweredCallLength", "AvgLoadOfOutgoingAnswe" +
                    "redCallLength", "AvgLoadOfOutgoingAnsweredCallLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingAnsweredConnectLength", "AvgLoadOfOutgoingAns" +
                    "weredConnectLength", "AvgLoadOfOutgoingAnsweredConnectLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingUnansweredCallLength", "AvgLoadOfOutgoingUnan" +
                    "sweredCallLength", "AvgLoadOfOutgoingUnansweredCallLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfIncomingCallLength", "AvgLoadOfIncomingCallLength", "AvgLoadOfIncomingCallLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingCallLength", "AvgLoadOfOutgoingCallLength", "AvgLoadOfOutgoingCallLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAllConnectLength", "AvgLoadOfAllConnectLength", "AvgLoadOfAllConnectLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAllCallLength", "AvgLoadOfAllCallLength", "AvgLoadOfAllCallLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfIncomingAnsweredCallLength", "MaxLoadOfIncomingAnsw" +
                    "eredCallLength", "MaxLoadOfIncomingAnsweredCallLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfIncomingAnsweredConnectLength", "MaxLoadOfIncomingAnsw" +
                    "eredConnectLength", "MaxLoadOfIncomingAnsweredConnectLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfIncomingUnansweredCallLength", "MaxLoadOfIncomingUnans" +
                    "weredCallLength", "MaxLoadOfIncomingUnansweredCallLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfOutgoingAnsweredCallLength", "MaxLoadOfOutgoingAnswer" +
                    "edCallLength", "MaxLoadOfOutgoingAnsweredCallLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfOutgoingAnsweredConnectLength", "MaxLoadOfOutgoingAnswer" +
                    "edConnectLength", "MaxLoadOfOutgoingAnsweredConnectLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfOutgoingUnansweredCallLength", "MaxLoadOfOutgoingUnansw" +
                    "eredCallLength", "MaxLoadOfOutgoingUnansweredCallLength", typeof(decimal)),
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
            // Some columns above have their source name split with + across two lines. The pieces
            // concatenate at compile time to the same text as the name and alias, so all three
            // arguments stay equal. TrunkCallsByHour covers counts, per-hour averages and maxima,
            // length statistics, load figures and six wait-time columns.
            this.DataSources.Add(((Stimulsoft.Report.Dictionary.StiDataSource)(this.TrunkCallsByHour)));

            // 
            // ExtCallsByHour
            // 
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.ExtCallsByHour)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingAnsweredCallsPerHourAvg", "NumOfOutgoingAnswered" +
                    "CallsPerHourAvg", "NumOfOutgoingAnsweredCallsPerHourAvg", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingUnansweredCallsPerHourAvg", "NumOfOutgoingUnanswered" +
                    "CallsPerHourAvg", "NumOfOutgoingUnansweredCallsPerHourAvg", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingCallsPerHourAvg", "NumOfIncomingCallsPerHourAvg", "NumOfIncomingCallsPerHourAvg", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingCallsPerHourAvg", "NumOfOutgoingCallsPerHourAvg", "NumOfOutgoingCallsPerHourAvg", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfAllCallsPerHourAvg", "NumOfAllCallsPerHourAvg", "NumOfAllCallsPerHourAvg", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingAnsweredCallsPerHourMax", "NumOfIncomingAnsweredCallsPerHourMax", "NumOfIncomingAnsweredCallsPerHourMax", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfIncomingUnansweredCallsPerHourMax", "NumOfIncomingUnansweredCallsPerHourMax", "NumOfIncomingUnansweredCallsPerHourMax", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingAnsweredCallsPerHourMax", "NumOfOutgoingAnswered" +
                    "CallsPerHourMax", "NumOfOutgoingAnsweredCallsPerHourMax", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumOfOutgoingUnansweredCallsPerHourMax", "NumOfOutgoingUnanswered" +
                    "CallsPerHourMax", "NumOfOutgoingUnansweredCallsPerHourMax", typeof(decimal)),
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfIncomingAnsweredConnectLength", "AvgLoadOfIncomingA" +
                    "nsweredConnectLength", "AvgLoadOfIncomingAnsweredConnectLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfIncomingUnansweredCallLength", "AvgLoadOfIncomingUna" +
                    "nsweredCallLength", "AvgLoadOfIncomingUnansweredCallLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingAnsweredCallLength", "AvgLoadOfOutgoingAnswe" +
                    "redCallLength", "AvgLoadOfOutgoingAnsweredCallLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingAnsweredConnectLength", "AvgLoadOfOutgoingAns" +
                    "weredConnectLength", "AvgLoadOfOutgoingAnsweredConnectLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingUnansweredCallLength", "AvgLoadOfOutgoingUnan" +
                    "sweredCallLength", "AvgLoadOfOutgoingUnansweredCallLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfIncomingCallLength", "AvgLoadOfIncomingCallLength", "AvgLoadOfIncomingCallLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingCallLength", "AvgLoadOfOutgoingCallLength", "AvgLoadOfOutgoingCallLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAllConnectLength", "AvgLoadOfAllConnectLength", "AvgLoadOfAllConnectLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAllCallLength", "AvgLoadOfAllCallLength", "AvgLoadOfAllCallLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfIncomingAnsweredCallLength", "MaxLoadOfIncomingAnsw" +
                    "eredCallLength", "MaxLoadOfIncomingAnsweredCallLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfIncomingAnsweredConnectLength", "MaxLoadOfIncomingAnsw" +
                    "eredConnectLength", "MaxLoadOfIncomingAnsweredConnectLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfIncomingUnansweredCallLength", "MaxLoadOfIncomingUnans" +
                    "weredCallLength", "MaxLoadOfIncomingUnansweredCallLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfOutgoingAnsweredCallLength", "MaxLoadOfOutgoingAnswer" +
                    "edCallLength", "MaxLoadOfOutgoingAnsweredCallLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfOutgoingAnsweredConnectLength", "MaxLoadOfOutgoingAnswer" +
                    "edConnectLength", "MaxLoadOfOutgoingAnsweredConnectLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfOutgoingUnansweredCallLength", "MaxLoadOfOutgoingUnansw" +
                    "eredCallLength", "MaxLoadOfOutgoingUnansweredCallLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfIncomingCallLength", "MaxLoadOfIncomingCallLength", "MaxLoadOfIncomingCallLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfOutgoingCallLength", "MaxLoadOfOutgoingCallLength", "MaxLoadOfOutgoingCallLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAllConnectLength", "MaxLoadOfAllConnectLength", "MaxLoadOfAllConnectLength", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAllCallLength", "MaxLoadOfAllCallLength", "MaxLoadOfAllCallLength", typeof(decimal))});
            // ExtCallsByHour mirrors TrunkCallsByHour column for column, with ExtName and
            // LongExtName in place of the trunk names. It has no wait-time columns.
            this.DataSources.Add(((Stimulsoft.Report.Dictionary.StiDataSource)(this.ExtCallsByHour)));

            // 
            // GroupCallsByHour
            // 
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.GroupCallsByHour)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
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
            // GroupCallsByHour keeps answered and unanswered figures but has no incoming or
            // outgoing split. It ends with the same six wait-time columns as TrunkCallsByHour.
            this.DataSources.Add(((Stimulsoft.Report.Dictionary.StiDataSource)(this.GroupCallsByHour)));

            // 
            // Contacts
            // 
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.Contacts)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("ID", "ID", "ID", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FULLNAME", "FULLNAME", "FULLNAME", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ORGANIZATION", "ORGANIZATION", "ORGANIZATION", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("WORKPHONE", "WORKPHONE", "WORKPHONE", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HOMEPHONE", "HOMEPHONE", "HOMEPHONE", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MOBILEPHONE", "MOBILEPHONE", "MOBILEPHONE", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CITY", "CITY", "CITY", typeof(string))});
            // Contacts is registered with seven string or int columns and no grouping.
            this.DataSources.Add(((Stimulsoft.Report.Dictionary.StiDataSource)(this.Contacts)));

            // 
            // COLinesList
            // 
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.COLinesList)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
            // COLinesList has two string columns, LINENAME and NAME.
            this.DataSources.Add(((Stimulsoft.Report.Dictionary.StiDataSource)(this.COLinesList)));

            // 
            // ExtLinesList
            // 
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.ExtLinesList)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
            // ExtLinesList has the same two-column schema as COLinesList.
            this.DataSources.Add(((Stimulsoft.Report.Dictionary.StiDataSource)(this.ExtLinesList)));

            // 
            // GroupsList
            // 
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.GroupsList)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPID", "GROUPID", "GROUPID", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPNUMBER", "GROUPNUMBER", "GROUPNUMBER", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPNAME", "GROUPNAME", "GROUPNAME", typeof(string))});
            // GroupsList stores GROUPNUMBER as a string, while CallsOnCO and CallsOnExt type their
            // GroupNumber as int. This is the last source added, so DataSources ends with twelve
            // entries from this method.
            this.DataSources.Add(((Stimulsoft.Report.Dictionary.StiDataSource)(this.GroupsList)));
            #endregion

		}
	}
}
