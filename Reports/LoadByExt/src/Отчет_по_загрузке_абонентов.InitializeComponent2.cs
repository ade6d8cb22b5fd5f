/*
 * Builds the rest of a Stimulsoft report in code. It finishes the two hour-based charts on the
 * AllEXT page, builds SecondPage with its footer text and per-extension chart, and defines nine
 * named text styles. It then links every page, band, chart, series and label object to its owner
 * and registers the column schema of each data source. Everything up to the PrinterSettings
 * assignment only sets properties. The linking part after it builds the containment tree that
 * rendering walks, and the final part declares the data sources that series read through paths of
 * the form Source.Column. Several objects, such as MainPage, Диаграмма5_Area, Данные5 and every
 * data-source instance, are read but never created in this method, so they must already exist when
 * it runs or the first access throws NullReferenceException.
 */
namespace Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;

    public partial class Отчет_по_загрузке_абонентов : Stimulsoft.Report.StiReport
    {

        /// <summary>
        /// Starts by styling Диаграмма5_Area, which is cast but not created here, so it must
        /// already hold an StiAxisArea subtype or the casts throw InvalidCastException. Gridlines
        /// use alpha 100 of 255 (about 39 percent opacity) and interlacing alpha 10 (about 4
        /// percent), so the stripes stay faint behind the bars. Every StiAxisRange(true, 0, 0)
        /// keeps automatic scaling, so the two zero bounds do not act as limits. Pages, component
        /// lists, series lists and styles are cleared before refilling. Data-source columns and
        /// DataSources.Add only append, so this method should run once per report instance.
        /// </summary>
        public void InitializeComponent2()
        {
            ((Stimulsoft.Report.Chart.StiArea)(this.Диаграмма5_Area)).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiArea)(this.Диаграмма5_Area)).Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(241))))), 90);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма5_Area)).GridLinesHor = new Stimulsoft.Report.Chart.StiGridLinesHor(System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), Stimulsoft.Base.Drawing.StiPenStyle.Dot, true, System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), Stimulsoft.Base.Drawing.StiPenStyle.Dot, false, 0, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма5_Area)).GridLinesHorRight = new Stimulsoft.Report.Chart.StiGridLinesHor(System.Drawing.Color.Silver, Stimulsoft.Base.Drawing.StiPenStyle.Dot, false, System.Drawing.Color.Gainsboro, Stimulsoft.Base.Drawing.StiPenStyle.Dot, false, 0, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма5_Area)).GridLinesVert = new Stimulsoft.Report.Chart.StiGridLinesVert(System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), Stimulsoft.Base.Drawing.StiPenStyle.Dot, true, System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), Stimulsoft.Base.Drawing.StiPenStyle.Dot, false, 0, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма5_Area)).InterlacingHor = new Stimulsoft.Report.Chart.StiInterlacingHor(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(151)))), ((int)(((byte)(138)))), ((int)(((byte)(101)))))), true, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма5_Area)).InterlacingVert = new Stimulsoft.Report.Chart.StiInterlacingVert(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(151)))), ((int)(((byte)(138)))), ((int)(((byte)(101)))))), true, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма5_Area)).XAxis = new Stimulsoft.Report.Chart.StiXBottomAxis(new Stimulsoft.Report.Chart.StiAxisLabels(null, "", "", 45F, new System.Drawing.Font("Tahoma", 8F), true, Stimulsoft.Report.Chart.StiLabelsPlacement.TwoLines, System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 0F, Stimulsoft.Report.Chart.StiMarkerAlignment.Center, 0F, true), new Stimulsoft.Report.Chart.StiAxisRange(true, 0D, 0D), new Stimulsoft.Report.Chart.StiAxisTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "Часы", System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), true, System.Drawing.StringAlignment.Center, Stimulsoft.Report.Chart.StiDirection.LeftToRight, true), new Stimulsoft.Report.Chart.StiAxisTicks(true, 5F, false, 2F, 4, 0, 5F), new Stimulsoft.Report.Chart.StiAxisInteraction(false, true), Stimulsoft.Report.Chart.StiArrowStyle.None, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 1F, true, true, Stimulsoft.Report.Chart.StiShowXAxis.Both, true, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма5_Area)).XTopAxis = new Stimulsoft.Report.Chart.StiXTopAxis(new Stimulsoft.Report.Chart.StiAxisLabels("", "", "", 0F, new System.Drawing.Font("Tahoma", 8F), true, Stimulsoft.Report.Chart.StiLabelsPlacement.OneLine, System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 0F, Stimulsoft.Report.Chart.StiMarkerAlignment.Center, 0F, true), new Stimulsoft.Report.Chart.StiAxisRange(true, 0D, 0D), new Stimulsoft.Report.Chart.StiAxisTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "", System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), true, System.Drawing.StringAlignment.Center, Stimulsoft.Report.Chart.StiDirection.LeftToRight, true), new Stimulsoft.Report.Chart.StiAxisTicks(true, 5F, false, 2F, 4, 0, 5F), new Stimulsoft.Report.Chart.StiAxisInteraction(false, true), Stimulsoft.Report.Chart.StiArrowStyle.None, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 1F, false, true, false, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма5_Area)).YAxis = new Stimulsoft.Report.Chart.StiYLeftAxis(new Stimulsoft.Report.Chart.StiAxisLabels("", "", "%", 0F, new System.Drawing.Font("Tahoma", 8F), true, Stimulsoft.Report.Chart.StiLabelsPlacement.OneLine, System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 0F, Stimulsoft.Report.Chart.StiMarkerAlignment.Center, 0F, true), new Stimulsoft.Report.Chart.StiAxisRange(true, 0D, 0D), new Stimulsoft.Report.Chart.StiAxisTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "Загрузка в %", System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), true, System.Drawing.StringAlignment.Center, Stimulsoft.Report.Chart.StiDirection.LeftToRight, true), new Stimulsoft.Report.Chart.StiAxisTicks(true, 5F, false, 2F, 4, 0, 5F), new Stimulsoft.Report.Chart.StiAxisInteraction(false, true), Stimulsoft.Report.Chart.StiArrowStyle.None, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 1F, true, true, Stimulsoft.Report.Chart.StiShowYAxis.Both, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма5_Area)).YRightAxis = new Stimulsoft.Report.Chart.StiYRightAxis(new Stimulsoft.Report.Chart.StiAxisLabels("", "", "", 0F, new System.Drawing.Font("Tahoma", 8F), true, Stimulsoft.Report.Chart.StiLabelsPlacement.OneLine, System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 0F, Stimulsoft.Report.Chart.StiMarkerAlignment.Center, 0F, true), new Stimulsoft.Report.Chart.StiAxisRange(true, 0D, 0D), new Stimulsoft.Report.Chart.StiAxisTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "", System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), true, System.Drawing.StringAlignment.Center, Stimulsoft.Report.Chart.StiDirection.LeftToRight, true), new Stimulsoft.Report.Chart.StiAxisTicks(true, 5F, false, 2F, 4, 0, 5F), new Stimulsoft.Report.Chart.StiAxisInteraction(false, true), Stimulsoft.Report.Chart.StiArrowStyle.None, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 1F, false, true, true);
            // StiBorderSides.None selects no edge, so the black colour, the 1-unit width and the
            // shadow arguments draw nothing until a side is enabled. The same inert border recurs
            // on Диаграмма6, Диаграмма2, the footer band and Текст7.
            this.Диаграмма5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Gives the whole chart component an opaque white fill (alpha 255), so the plot area's
            // white-to-cream gradient is drawn over white rather than over a transparent page.
            this.Диаграмма5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            // With a null Guid this chart has no identifier string. Диаграмма6 and Диаграмма2
            // below get explicit Guids, which only matters where something locates a component by
            // Guid.
            this.Диаграмма5.Guid = null;
            // A null Interaction means the chart component itself has no click, sort or bookmark
            // behaviour. Drill-down on charts in this report is set per series instead.
            this.Диаграмма5.Interaction = null;
            // The legend object is created here, but it is tied to the chart only in the linking
            // section, where Диаграмма5.Legend and Диаграмма5_Legend.Chart are assigned as a pair.
            this.Диаграмма5_Legend = new Stimulsoft.Report.Chart.StiLegend();
            // The legend border, labels and title all use the RGB triple (101, 88, 51), as do the
            // axes, gridlines, label borders and chart title. Each FromArgb call spells the triple
            // out, so recolouring the chart consistently means editing every one of those calls.
            this.Диаграмма5_Legend.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            // Right horizontal alignment, together with the TopOutside vertical alignment set a
            // few lines down, places the legend above the plot area at its right edge, clear of
            // the columns.
            this.Диаграмма5_Legend.HorAlignment = Stimulsoft.Report.Chart.StiLegendHorAlignment.Right;
            this.Диаграмма5_Legend.LabelsColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            // Legend markers are 10 by 10. The series-label objects later get 8 by 6 markers, so
            // the two sizes are set independently.
            this.Диаграмма5_Legend.MarkerSize = new System.Drawing.Size(10, 10);
            this.Диаграмма5_Legend.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            this.Диаграмма5_Legend.VertAlignment = Stimulsoft.Report.Chart.StiLegendVertAlignment.TopOutside;
            // Vertical gradient (angle 90) from pure white to an off-white whose blue channel
            // drops to 221. The plot-area gradient stops at 241, so the legend box is tinted
            // slightly more than the plot.
            this.Диаграмма5_Legend.Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(221))))), 90);
            // Legend entries use 8-point Arial, while axis labels and titles use Tahoma. The
            // 14-point bold font set next applies only to a legend title.
            this.Диаграмма5_Legend.Font = new System.Drawing.Font("Arial", 8F);
            this.Диаграмма5_Legend.TitleFont = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            // No master component is set, so no master-detail filtering links this chart to
            // another band.
            this.Диаграмма5.MasterComponent = null;
            // First of two stacked-column series on Диаграмма5. Both are bound to
            // AllExtLoadByHour.HourInString as the argument, so their values meet at the same hour
            // label and form one column. With 20 for this series and 15 for Item58 at one hour,
            // the column top reaches 35 and the two segments keep their own colours.
            this.Item57 = new Stimulsoft.Report.Chart.StiStackedColumnSeries();
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item57)).ArgumentDataColumn = "AllExtLoadByHour.HourInString";
            // Format "N" is the .NET standard numeric format, so 1234.5 prints as "1,234.50" under
            // en-US. The value comes from the hour-grouped average of incoming load in
            // AllExtLoadByHour. The legend title is not a fixed string: Item57__GetTitle supplies
            // it at render time.
            this.Item57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(62)))), ((int)(((byte)(0)))));
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item57)).Format = "N";
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item57)).GetTitle += new Stimulsoft.Report.Events.StiGetTitleEventHandler(this.Item57__GetTitle);
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item57)).ValueDataColumn = "AllExtLoadByHour.AvgLoadOfIncomingCallLength_Avg";
            // Horizontal gradient (angle 0) between two opaque oranges. Item58 uses a brown pair,
            // so the stacked segments differ in hue. The null DrillDownPageGuid right after gives
            // clicks on this series no drill-down target.
            this.Item57.Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(240)))), ((int)(((byte)(162)))), ((int)(((byte)(46))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(190)))), ((int)(((byte)(112)))), ((int)(((byte)(0))))), 0);
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item57)).DrillDownPageGuid = null;
            // Label object for Item57, attached only in the linking section. StiCenterAxisLabels
            // centres each value label on its column, over a pale opaque fill in 7-point Arial.
            // Its "-" ValueTypeSeparator and 8 by 6 marker size are repeated on every label object
            // in this method.
            this.Item57_SeriesLabels = new Stimulsoft.Report.Chart.StiCenterAxisLabels();
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item57_SeriesLabels)).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item57_SeriesLabels)).LabelColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item57_SeriesLabels)).MarkerSize = new System.Drawing.Size(8, 6);
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item57_SeriesLabels)).ValueTypeSeparator = "-";
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item57_SeriesLabels)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(251)))), ((int)(((byte)(238)))), ((int)(((byte)(201))))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item57_SeriesLabels)).Font = new System.Drawing.Font("Arial", 7F);
            // Second stacked series on Диаграмма5. It uses the same HourInString argument as
            // Item57, which is what lets both values land in one column per hour. Its value is the
            // outgoing average column, and Item58__GetTitle supplies its legend title.
            this.Item58 = new Stimulsoft.Report.Chart.StiStackedColumnSeries();
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item58)).ArgumentDataColumn = "AllExtLoadByHour.HourInString";
            // Dark red-brown outline for this series' segments, set apart from Item57's
            // orange-brown outline, so the border between stacked segments stays visible.
            this.Item58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item58)).Format = "N";
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item58)).GetTitle += new Stimulsoft.Report.Events.StiGetTitleEventHandler(this.Item58__GetTitle);
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item58)).ValueDataColumn = "AllExtLoadByHour.AvgLoadOfOutgoingCallLength_Avg";
            // Horizontal gradient between two opaque browns. It keeps Item58's segment and its
            // legend marker distinct from Item57's orange ones.
            this.Item58.Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(100)))), ((int)(((byte)(78))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(115)))), ((int)(((byte)(50)))), ((int)(((byte)(28))))), 0);
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item58)).DrillDownPageGuid = null;
            // Label object for Item58, styled exactly like Item57's. Label settings live per
            // series, so a change to the label look must be made on Item57_SeriesLabels,
            // Item58_SeriesLabels and Диаграмма5_SeriesLabels alike.
            this.Item58_SeriesLabels = new Stimulsoft.Report.Chart.StiCenterAxisLabels();
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item58_SeriesLabels)).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item58_SeriesLabels)).LabelColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item58_SeriesLabels)).MarkerSize = new System.Drawing.Size(8, 6);
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item58_SeriesLabels)).ValueTypeSeparator = "-";
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item58_SeriesLabels)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(251)))), ((int)(((byte)(238)))), ((int)(((byte)(201))))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item58_SeriesLabels)).Font = new System.Drawing.Font("Arial", 7F);
            // Chart-level label object, separate from the two per-series ones and later assigned
            // to Диаграмма5.SeriesLabels. As configured here its properties match the per-series
            // objects, so the labels look the same whichever object applies.
            this.Диаграмма5_SeriesLabels = new Stimulsoft.Report.Chart.StiCenterAxisLabels();
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма5_SeriesLabels)).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма5_SeriesLabels)).LabelColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма5_SeriesLabels)).MarkerSize = new System.Drawing.Size(8, 6);
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма5_SeriesLabels)).ValueTypeSeparator = "-";
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма5_SeriesLabels)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(251)))), ((int)(((byte)(238)))), ((int)(((byte)(201))))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма5_SeriesLabels)).Font = new System.Drawing.Font("Arial", 7F);
            // Assigns a built-in chart style object. The brown-on-white scheme is also spelled out
            // explicitly on the area, legend, series and labels.
            this.Диаграмма5.Style = new Stimulsoft.Report.Chart.StiStyle14();
            // Opaque title brush (alpha 255) in the shared (101, 88, 51) colour, 12-point bold
            // Tahoma, centred and docked at the top. The integer and the trailing booleans are
            // positional StiChartTitle constructor arguments and must keep that constructor's
            // order.
            this.Диаграмма5.Title = new Stimulsoft.Report.Chart.StiChartTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "Средняя почасовая загруженность", new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))))), true, System.Drawing.StringAlignment.Center, Stimulsoft.Report.Chart.StiChartTitleDock.Top, 2, true, true);
            // Диаграмма5_BeforePrint is subscribed here and runs before the chart prints on each
            // render. Per-render adjustments to this chart belong in that handler.
            this.Диаграмма5.BeforePrint += new System.EventHandler(this.Диаграмма5_BeforePrint);
            // Second chart on the AllEXT page. Unlike Диаграмма5, whose component object already
            // exists when the method starts, it is constructed here.
            this.Диаграмма6 = new Stimulsoft.Report.Chart.StiChart();
            // The rectangle starts 12.2 down and is 12.2 tall, so it ends at 24.4. Its width of 19
            // matches the other full-width components here: a 21-wide page minus 1-unit left and
            // right margins.
            this.Диаграмма6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 12.2D, 19D, 12.2D);
            // An empty CustomStyleName means no named style from the report's Styles collection is
            // applied to this chart.
            this.Диаграмма6.CustomStyleName = "";
            // Fixed identifier string for the component. Treat it as opaque, and keep it unique
            // across the report.
            this.Диаграмма6.Guid = "c990ab2ac7f6431280efea4d28e3fad7";
            // Component name, kept unique across the report; handlers wired below are named after
            // it (Диаграмма6_BeforePrint).
            this.Диаграмма6.Name = "Диаграмма6";
            // An empty Sort array means the chart does no sorting of its own. Points arrive in
            // AllExtLoadByHour order, which that source's definition sorts ascending by Hour.
            this.Диаграмма6.Sort = new string[0];
            // Clustered-column area, unlike Диаграмма5's stacked one, so Item60 and Item61 stand
            // side by side per hour: values of 60 and 45 give two bars of 60 and 45, not one
            // reaching 105. The casts to StiArea and StiAxisArea that follow are valid because a
            // clustered-column area is an axis area.
            this.Диаграмма6_Area = new Stimulsoft.Report.Chart.StiClusteredColumnArea();
            ((Stimulsoft.Report.Chart.StiArea)(this.Диаграмма6_Area)).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiArea)(this.Диаграмма6_Area)).Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(241))))), 90);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма6_Area)).GridLinesHor = new Stimulsoft.Report.Chart.StiGridLinesHor(System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), Stimulsoft.Base.Drawing.StiPenStyle.Dot, true, System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), Stimulsoft.Base.Drawing.StiPenStyle.Dot, false, 0, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма6_Area)).GridLinesHorRight = new Stimulsoft.Report.Chart.StiGridLinesHor(System.Drawing.Color.Silver, Stimulsoft.Base.Drawing.StiPenStyle.Dot, false, System.Drawing.Color.Gainsboro, Stimulsoft.Base.Drawing.StiPenStyle.Dot, false, 0, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма6_Area)).GridLinesVert = new Stimulsoft.Report.Chart.StiGridLinesVert(System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), Stimulsoft.Base.Drawing.StiPenStyle.Dot, true, System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), Stimulsoft.Base.Drawing.StiPenStyle.Dot, false, 0, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма6_Area)).InterlacingHor = new Stimulsoft.Report.Chart.StiInterlacingHor(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(151)))), ((int)(((byte)(138)))), ((int)(((byte)(101)))))), true, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма6_Area)).InterlacingVert = new Stimulsoft.Report.Chart.StiInterlacingVert(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(151)))), ((int)(((byte)(138)))), ((int)(((byte)(101)))))), true, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма6_Area)).XAxis = new Stimulsoft.Report.Chart.StiXBottomAxis(new Stimulsoft.Report.Chart.StiAxisLabels("", "", "", 45F, new System.Drawing.Font("Tahoma", 8F), true, Stimulsoft.Report.Chart.StiLabelsPlacement.TwoLines, System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 0F, Stimulsoft.Report.Chart.StiMarkerAlignment.Center, 0F, true), new Stimulsoft.Report.Chart.StiAxisRange(true, 0D, 0D), new Stimulsoft.Report.Chart.StiAxisTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "Часы", System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), true, System.Drawing.StringAlignment.Center, Stimulsoft.Report.Chart.StiDirection.LeftToRight, true), new Stimulsoft.Report.Chart.StiAxisTicks(true, 5F, false, 2F, 4, 0, 5F), new Stimulsoft.Report.Chart.StiAxisInteraction(false, true), Stimulsoft.Report.Chart.StiArrowStyle.None, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 1F, true, true, Stimulsoft.Report.Chart.StiShowXAxis.Both, true, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма6_Area)).XTopAxis = new Stimulsoft.Report.Chart.StiXTopAxis(new Stimulsoft.Report.Chart.StiAxisLabels("", "", "", 0F, new System.Drawing.Font("Tahoma", 8F), true, Stimulsoft.Report.Chart.StiLabelsPlacement.OneLine, System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 0F, Stimulsoft.Report.Chart.StiMarkerAlignment.Center, 0F, true), new Stimulsoft.Report.Chart.StiAxisRange(true, 0D, 0D), new Stimulsoft.Report.Chart.StiAxisTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "", System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), true, System.Drawing.StringAlignment.Center, Stimulsoft.Report.Chart.StiDirection.LeftToRight, true), new Stimulsoft.Report.Chart.StiAxisTicks(true, 5F, false, 2F, 4, 0, 5F), new Stimulsoft.Report.Chart.StiAxisInteraction(false, true), Stimulsoft.Report.Chart.StiArrowStyle.None, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 1F, false, true, false, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма6_Area)).YAxis = new Stimulsoft.Report.Chart.StiYLeftAxis(new Stimulsoft.Report.Chart.StiAxisLabels("", "", "%", 0F, new System.Drawing.Font("Tahoma", 8F), true, Stimulsoft.Report.Chart.StiLabelsPlacement.OneLine, System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 0F, Stimulsoft.Report.Chart.StiMarkerAlignment.Center, 0F, true), new Stimulsoft.Report.Chart.StiAxisRange(true, 0D, 0D), new Stimulsoft.Report.Chart.StiAxisTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "Загрузка в %", System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), true, System.Drawing.StringAlignment.Center, Stimulsoft.Report.Chart.StiDirection.LeftToRight, true), new Stimulsoft.Report.Chart.StiAxisTicks(true, 5F, false, 2F, 4, 0, 5F), new Stimulsoft.Report.Chart.StiAxisInteraction(false, true), Stimulsoft.Report.Chart.StiArrowStyle.None, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 1F, true, true, Stimulsoft.Report.Chart.StiShowYAxis.Both, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма6_Area)).YRightAxis = new Stimulsoft.Report.Chart.StiYRightAxis(new Stimulsoft.Report.Chart.StiAxisLabels("", "", "", 0F, new System.Drawing.Font("Tahoma", 8F), true, Stimulsoft.Report.Chart.StiLabelsPlacement.OneLine, System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 0F, Stimulsoft.Report.Chart.StiMarkerAlignment.Center, 0F, true), new Stimulsoft.Report.Chart.StiAxisRange(true, 0D, 0D), new Stimulsoft.Report.Chart.StiAxisTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "", System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), true, System.Drawing.StringAlignment.Center, Stimulsoft.Report.Chart.StiDirection.LeftToRight, true), new Stimulsoft.Report.Chart.StiAxisTicks(true, 5F, false, 2F, 4, 0, 5F), new Stimulsoft.Report.Chart.StiAxisInteraction(false, true), Stimulsoft.Report.Chart.StiArrowStyle.None, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 1F, false, true, true);
            // The axes just configured mirror Диаграмма5's. X labels are rotated 45 degrees on two
            // lines under the title "Часы", the left Y axis is titled "Загрузка в %" with "%" as
            // its only label string, and every range is automatic. As on Диаграмма5, the border
            // selects no sides.
            this.Диаграмма6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Opaque white component fill. The area's own gradient is drawn over it.
            this.Диаграмма6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            // No chart-level interaction. Item60 and Item61 also leave drill-down off, so this
            // chart is not clickable.
            this.Диаграмма6.Interaction = null;
            // Legend object for Диаграмма6, set up with the same values as Диаграмма5_Legend but
            // as a separate instance, so edits to one do not reach the other.
            this.Диаграмма6_Legend = new Stimulsoft.Report.Chart.StiLegend();
            // Border, labels and title again share the (101, 88, 51) triple used throughout the
            // chart.
            this.Диаграмма6_Legend.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            // Right horizontal alignment, paired with TopOutside below, keeps the legend above the
            // plot at its right edge.
            this.Диаграмма6_Legend.HorAlignment = Stimulsoft.Report.Chart.StiLegendHorAlignment.Right;
            this.Диаграмма6_Legend.LabelsColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            // Legend markers are 10 by 10, independent of the 8 by 6 markers on the label objects.
            this.Диаграмма6_Legend.MarkerSize = new System.Drawing.Size(10, 10);
            this.Диаграмма6_Legend.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            // TopOutside keeps the legend above the plot area, so it never overlaps the tallest
            // bar.
            this.Диаграмма6_Legend.VertAlignment = Stimulsoft.Report.Chart.StiLegendVertAlignment.TopOutside;
            // Vertical white-to-off-white gradient, with the blue channel going from 255 to 221,
            // matching the other legends.
            this.Диаграмма6_Legend.Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(221))))), 90);
            // 8-point Arial entries. The 14-point bold title font below applies only to a legend
            // title.
            this.Диаграмма6_Legend.Font = new System.Drawing.Font("Arial", 8F);
            this.Диаграмма6_Legend.TitleFont = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            // No master component, so no master-detail filtering applies to this chart.
            this.Диаграмма6.MasterComponent = null;
            // Clustered series for the hourly maximum of incoming load. It shares the HourInString
            // argument with Item61, so the two bars for an hour sit under one label.
            this.Item60 = new Stimulsoft.Report.Chart.StiClusteredColumnSeries();
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item60)).ArgumentDataColumn = "AllExtLoadByHour.HourInString";
            // Same outline as Item57, so the incoming series looks identical on both AllEXT
            // charts. Format "N" prints 87.5 as "87.50" under en-US, and Item60__GetTitle supplies
            // the legend title.
            this.Item60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(62)))), ((int)(((byte)(0)))));
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item60)).Format = "N";
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item60)).GetTitle += new Stimulsoft.Report.Events.StiGetTitleEventHandler(this.Item60__GetTitle);
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item60)).ValueDataColumn = "AllExtLoadByHour.MaxLoadOfIncomingCallLength_Max";
            // Same opaque orange gradient as Item57. The value is AllExtLoadByHour's
            // MaxLoadOfIncomingCallLength_Max, one maximum per hour group. The null drill-down
            // Guid that follows leaves bars without a target.
            this.Item60.Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(240)))), ((int)(((byte)(162)))), ((int)(((byte)(46))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(190)))), ((int)(((byte)(112)))), ((int)(((byte)(0))))), 0);
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item60)).DrillDownPageGuid = null;
            // Label object for Item60. Values are centred on each bar over a pale fill in 7-point
            // Arial, identical to the labels on Диаграмма5.
            this.Item60_SeriesLabels = new Stimulsoft.Report.Chart.StiCenterAxisLabels();
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item60_SeriesLabels)).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item60_SeriesLabels)).LabelColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item60_SeriesLabels)).MarkerSize = new System.Drawing.Size(8, 6);
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item60_SeriesLabels)).ValueTypeSeparator = "-";
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item60_SeriesLabels)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(251)))), ((int)(((byte)(238)))), ((int)(((byte)(201))))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item60_SeriesLabels)).Font = new System.Drawing.Font("Arial", 7F);
            // Clustered series for the hourly maximum of outgoing load, paired with Item60 by hour
            // string. Item61__GetTitle supplies its legend title.
            this.Item61 = new Stimulsoft.Report.Chart.StiClusteredColumnSeries();
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item61)).ArgumentDataColumn = "AllExtLoadByHour.HourInString";
            // Same dark red-brown outline as Item58, so outgoing looks alike on both AllEXT
            // charts.
            this.Item61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item61)).Format = "N";
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item61)).GetTitle += new Stimulsoft.Report.Events.StiGetTitleEventHandler(this.Item61__GetTitle);
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item61)).ValueDataColumn = "AllExtLoadByHour.MaxLoadOfOutgoingCallLength_Max";
            // Brown gradient copied from Item58. It keeps the outgoing bar distinct from the
            // orange incoming bar standing next to it.
            this.Item61.Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(100)))), ((int)(((byte)(78))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(115)))), ((int)(((byte)(50)))), ((int)(((byte)(28))))), 0);
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item61)).DrillDownPageGuid = null;
            // Label object for Item61, a separate instance with the same values as the other label
            // objects.
            this.Item61_SeriesLabels = new Stimulsoft.Report.Chart.StiCenterAxisLabels();
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item61_SeriesLabels)).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item61_SeriesLabels)).LabelColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item61_SeriesLabels)).MarkerSize = new System.Drawing.Size(8, 6);
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item61_SeriesLabels)).ValueTypeSeparator = "-";
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item61_SeriesLabels)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(251)))), ((int)(((byte)(238)))), ((int)(((byte)(201))))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item61_SeriesLabels)).Font = new System.Drawing.Font("Arial", 7F);
            // Chart-level label object for Диаграмма6, later assigned to its SeriesLabels. It
            // matches the per-series label objects exactly.
            this.Диаграмма6_SeriesLabels = new Stimulsoft.Report.Chart.StiCenterAxisLabels();
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма6_SeriesLabels)).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма6_SeriesLabels)).LabelColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма6_SeriesLabels)).MarkerSize = new System.Drawing.Size(8, 6);
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма6_SeriesLabels)).ValueTypeSeparator = "-";
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма6_SeriesLabels)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(251)))), ((int)(((byte)(238)))), ((int)(((byte)(201))))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма6_SeriesLabels)).Font = new System.Drawing.Font("Arial", 7F);
            // Built-in chart style object, the same type as on the other charts in this method.
            this.Диаграмма6.Style = new Stimulsoft.Report.Chart.StiStyle14();
            // Title for this chart, in the same opaque brown, font, docking and positional
            // argument order as Диаграмма5's title.
            this.Диаграмма6.Title = new Stimulsoft.Report.Chart.StiChartTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "Максимальная почасовая загруженность", new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))))), true, System.Drawing.StringAlignment.Center, Stimulsoft.Report.Chart.StiChartTitleDock.Top, 2, true, true);
            // Диаграмма6_BeforePrint runs before this chart prints, which is the place for
            // per-render changes.
            this.Диаграмма6.BeforePrint += new System.EventHandler(this.Диаграмма6_BeforePrint);
            // Данные5 is the container that will hold Диаграмма5 and Диаграмма6 once its
            // Components list is filled. Null Guid, Interaction and MasterComponent leave it
            // without an identifier, interaction or master-detail link.
            this.Данные5.Guid = null;
            this.Данные5.Interaction = null;
            this.Данные5.MasterComponent = null;
            // AllEXT is the third page in the Pages order set near the end. A null ExcelSheetValue
            // gives it no sheet-name value for Excel export.
            this.AllEXT.ExcelSheetValue = null;
            this.AllEXT.Interaction = null;
            // A 1-unit margin on every side. On a 21-wide page that leaves 19 units across, the
            // width given to the full-width components.
            this.AllEXT.Margins = new Stimulsoft.Report.Components.StiMargins(1D, 1D, 1D, 1D);
            // Watermark object for AllEXT, attached to the page in the linking section. Its fixed
            // text is drawn in 48-point Arial.
            this.AllEXT_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.AllEXT_Watermark.Text = "Demo Version © 2008-2011 Evderex Ltd.";
            this.AllEXT_Watermark.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AllEXT_Watermark.Image = null;
            // Black text at alpha 50 of 255, roughly 20 percent opacity, so the large watermark
            // stays faint behind the charts.
            this.AllEXT_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // AllEXT_BeforePrint runs before this page prints.
            this.AllEXT.BeforePrint += new System.EventHandler(this.AllEXT_BeforePrint);
            // Fourth page, built here from scratch. It holds a footer band with one text box and a
            // single chart of per-extension maxima.
            this.SecondPage = new Stimulsoft.Report.Components.StiPage();
            this.SecondPage.Guid = "5540f3d599d848338bbd492daa15e76a";
            this.SecondPage.Name = "SecondPage";
            // 21 by 29.7 is the A4 sheet when the report unit is centimetres. With the 1-unit
            // margins set later, the usable area is 19 by 27.7.
            this.SecondPage.PageHeight = 29.7D;
            this.SecondPage.PageWidth = 21D;
            // Page border of width 2 with no sides selected, so nothing is drawn. The transparent
            // brush next keeps the paper colour.
            this.SecondPage.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.SecondPage.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Page footer band. At y 26.7 with height 1, its bottom sits at 27.7, exactly the
            // usable height (29.7 minus the top and bottom margins of 1), so it fills the last
            // unit of the content area.
            this.ИтогСтраницы2 = new Stimulsoft.Report.Components.StiPageFooterBand();
            // Full printable width of 19, matching the chart above it.
            this.ИтогСтраницы2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 26.7D, 19D, 1D);
            this.ИтогСтраницы2.Name = "ИтогСтраницы2";
            this.ИтогСтраницы2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ИтогСтраницы2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text box inside the footer. y 0.1 and height 0.8 leave 0.1 above and 0.1 below
            // within the 1-unit band.
            this.Текст7 = new Stimulsoft.Report.Components.StiText();
            this.Текст7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.1D, 19D, 0.8D);
            this.Текст7.Guid = "06721cdc90ac4c26aaf00f5108c8b6ca";
            // Centred horizontally here and vertically a few lines down, so the text sits in the
            // middle of the footer.
            this.Текст7.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Текст7.Name = "Текст7";
            // The displayed text is computed by Текст7__GetValue at render time rather than
            // stored. The Type on the next line is SystemVariables.
            this.Текст7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Текст7__GetValue);
            this.Текст7.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.Текст7.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Текст7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Текст7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold and italic combined with a bitwise OR of FontStyle flags, 10-point Arial, with
            // the black text brush set below.
            this.Текст7.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.Текст7.Indicator = null;
            this.Текст7.Interaction = null;
            // Zero inner margins, so the text can use the whole 19 by 0.8 box.
            this.Текст7.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Текст7.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // All three option flags are false and the angle is 0. HotkeyPrefix.None draws an "&"
            // literally instead of treating it as an underline marker, and StringTrimming.None
            // adds no ellipsis to overflowing text.
            this.Текст7.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The footer band gets no Guid and no interaction.
            this.ИтогСтраницы2.Guid = null;
            this.ИтогСтраницы2.Interaction = null;
            // The only chart on SecondPage. Unlike the AllEXT charts it has no data container: the
            // linking section parents it directly to the page.
            this.Диаграмма2 = new Stimulsoft.Report.Chart.StiChart();
            // Starts at y 0.6 and is 13 tall, so it ends at 13.6, well clear of the footer at
            // 26.7.
            this.Диаграмма2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 19D, 13D);
            this.Диаграмма2.CustomStyleName = "";
            this.Диаграмма2.Guid = "24c695b343e945629d7010c3037048e7";
            this.Диаграмма2.Name = "Диаграмма2";
            // No chart-level sorting. Bar order comes from SortBy on each series instead.
            this.Диаграмма2.Sort = new string[0];
            // Clustered area, so each extension shows its incoming and outgoing maxima as two
            // adjacent bars. The X axis that follows is titled "Внутренние абоненты" because the
            // argument is an extension number, not an hour, and here both Y axes carry the "%"
            // label string.
            this.Диаграмма2_Area = new Stimulsoft.Report.Chart.StiClusteredColumnArea();
            ((Stimulsoft.Report.Chart.StiArea)(this.Диаграмма2_Area)).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiArea)(this.Диаграмма2_Area)).Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(241))))), 90);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма2_Area)).GridLinesHor = new Stimulsoft.Report.Chart.StiGridLinesHor(System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), Stimulsoft.Base.Drawing.StiPenStyle.Dot, true, System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), Stimulsoft.Base.Drawing.StiPenStyle.Dot, false, 0, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма2_Area)).GridLinesHorRight = new Stimulsoft.Report.Chart.StiGridLinesHor(System.Drawing.Color.Silver, Stimulsoft.Base.Drawing.StiPenStyle.Dot, false, System.Drawing.Color.Gainsboro, Stimulsoft.Base.Drawing.StiPenStyle.Dot, false, 0, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма2_Area)).GridLinesVert = new Stimulsoft.Report.Chart.StiGridLinesVert(System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), Stimulsoft.Base.Drawing.StiPenStyle.Dot, true, System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), Stimulsoft.Base.Drawing.StiPenStyle.Dot, false, 0, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма2_Area)).InterlacingHor = new Stimulsoft.Report.Chart.StiInterlacingHor(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(151)))), ((int)(((byte)(138)))), ((int)(((byte)(101)))))), true, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма2_Area)).InterlacingVert = new Stimulsoft.Report.Chart.StiInterlacingVert(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(151)))), ((int)(((byte)(138)))), ((int)(((byte)(101)))))), true, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма2_Area)).XAxis = new Stimulsoft.Report.Chart.StiXBottomAxis(new Stimulsoft.Report.Chart.StiAxisLabels("", "", "", 45F, new System.Drawing.Font("Tahoma", 8F), true, Stimulsoft.Report.Chart.StiLabelsPlacement.TwoLines, System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 0F, Stimulsoft.Report.Chart.StiMarkerAlignment.Center, 0F, true), new Stimulsoft.Report.Chart.StiAxisRange(true, 0D, 0D), new Stimulsoft.Report.Chart.StiAxisTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "Внутренние абоненты", System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), true, System.Drawing.StringAlignment.Center, Stimulsoft.Report.Chart.StiDirection.LeftToRight, true), new Stimulsoft.Report.Chart.StiAxisTicks(true, 5F, false, 2F, 4, 0, 5F), new Stimulsoft.Report.Chart.StiAxisInteraction(false, true), Stimulsoft.Report.Chart.StiArrowStyle.None, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 1F, true, true, Stimulsoft.Report.Chart.StiShowXAxis.Both, true, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма2_Area)).XTopAxis = new Stimulsoft.Report.Chart.StiXTopAxis(new Stimulsoft.Report.Chart.StiAxisLabels("", "", "", 0F, new System.Drawing.Font("Tahoma", 8F), true, Stimulsoft.Report.Chart.StiLabelsPlacement.OneLine, System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 0F, Stimulsoft.Report.Chart.StiMarkerAlignment.Center, 0F, true), new Stimulsoft.Report.Chart.StiAxisRange(true, 0D, 0D), new Stimulsoft.Report.Chart.StiAxisTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "", System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), true, System.Drawing.StringAlignment.Center, Stimulsoft.Report.Chart.StiDirection.LeftToRight, true), new Stimulsoft.Report.Chart.StiAxisTicks(true, 5F, false, 2F, 4, 0, 5F), new Stimulsoft.Report.Chart.StiAxisInteraction(false, true), Stimulsoft.Report.Chart.StiArrowStyle.None, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 1F, false, true, false, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма2_Area)).YAxis = new Stimulsoft.Report.Chart.StiYLeftAxis(new Stimulsoft.Report.Chart.StiAxisLabels("", "", "%", 0F, new System.Drawing.Font("Tahoma", 8F), true, Stimulsoft.Report.Chart.StiLabelsPlacement.OneLine, System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 0F, Stimulsoft.Report.Chart.StiMarkerAlignment.Center, 0F, true), new Stimulsoft.Report.Chart.StiAxisRange(true, 0D, 0D), new Stimulsoft.Report.Chart.StiAxisTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "Загрузка в %", System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), true, System.Drawing.StringAlignment.Center, Stimulsoft.Report.Chart.StiDirection.LeftToRight, true), new Stimulsoft.Report.Chart.StiAxisTicks(true, 5F, false, 2F, 4, 0, 5F), new Stimulsoft.Report.Chart.StiAxisInteraction(false, true), Stimulsoft.Report.Chart.StiArrowStyle.None, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 1F, true, true, Stimulsoft.Report.Chart.StiShowYAxis.Both, true);
            ((Stimulsoft.Report.Chart.StiAxisArea)(this.Диаграмма2_Area)).YRightAxis = new Stimulsoft.Report.Chart.StiYRightAxis(new Stimulsoft.Report.Chart.StiAxisLabels("", "", "%", 0F, new System.Drawing.Font("Tahoma", 8F), true, Stimulsoft.Report.Chart.StiLabelsPlacement.OneLine, System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 0F, Stimulsoft.Report.Chart.StiMarkerAlignment.Center, 0F, true), new Stimulsoft.Report.Chart.StiAxisRange(true, 0D, 0D), new Stimulsoft.Report.Chart.StiAxisTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "", System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), true, System.Drawing.StringAlignment.Center, Stimulsoft.Report.Chart.StiDirection.LeftToRight, true), new Stimulsoft.Report.Chart.StiAxisTicks(true, 5F, false, 2F, 4, 0, 5F), new Stimulsoft.Report.Chart.StiAxisInteraction(false, true), Stimulsoft.Report.Chart.StiArrowStyle.None, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51))))), 1F, true, true, true);
            // No border sides, so the frame stays undrawn, as on the AllEXT charts.
            this.Диаграмма2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Диаграмма2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            // Chart-level interaction is null, but Item66 and Item67 enable drill-down themselves,
            // so bars are still clickable.
            this.Диаграмма2.Interaction = null;
            // Separate legend instance with the same settings as the other two charts' legends.
            this.Диаграмма2_Legend = new Stimulsoft.Report.Chart.StiLegend();
            this.Диаграмма2_Legend.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            // Right alignment with TopOutside keeps the legend above the plot, away from the bars.
            this.Диаграмма2_Legend.HorAlignment = Stimulsoft.Report.Chart.StiLegendHorAlignment.Right;
            this.Диаграмма2_Legend.LabelsColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            this.Диаграмма2_Legend.MarkerSize = new System.Drawing.Size(10, 10);
            this.Диаграмма2_Legend.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            this.Диаграмма2_Legend.VertAlignment = Stimulsoft.Report.Chart.StiLegendVertAlignment.TopOutside;
            // Same vertical white-to-off-white gradient as the other legends.
            this.Диаграмма2_Legend.Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(221))))), 90);
            this.Диаграмма2_Legend.Font = new System.Drawing.Font("Arial", 8F);
            this.Диаграмма2_Legend.TitleFont = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            // No master component, so the chart is not filtered by any master band.
            this.Диаграмма2.MasterComponent = null;
            // Per-extension series. The argument is LoadByExt.ExtNumber, the value is the maximum
            // incoming load, and TagDataColumn attaches ExtName to each point. SortBy Argument
            // orders bars by extension number, even though LoadByExt itself is sorted by ExtName.
            this.Item66 = new Stimulsoft.Report.Chart.StiClusteredColumnSeries();
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item66)).ArgumentDataColumn = "LoadByExt.ExtNumber";
            // Orange-brown outline, the same as the incoming series on AllEXT. DrillDownEnabled
            // with a page Guid makes a click on a bar open the report page whose Guid equals that
            // string, so the string must match that page's Guid exactly. Item67 names the same
            // target, so both bars of an extension lead to one page.
            this.Item66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(62)))), ((int)(((byte)(0)))));
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item66)).DrillDownEnabled = true;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item66)).DrillDownPageGuid = "2ea90a430cda4262a75f14b27fc9d8e9";
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item66)).Format = "N";
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item66)).SortBy = Stimulsoft.Report.Chart.StiSeriesSortType.Argument;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item66)).TagDataColumn = "LoadByExt.ExtName";
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item66)).GetTitle += new Stimulsoft.Report.Events.StiGetTitleEventHandler(this.Item66__GetTitle);
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item66)).ValueDataColumn = "LoadByExt.MaxLoadOfIncomingCallLength_Max";
            // Opaque orange gradient for incoming, consistent with the other two charts.
            // Item66__GetTitle supplies the legend title, and Format "N" prints 45 as "45.00"
            // under en-US.
            this.Item66.Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(240)))), ((int)(((byte)(162)))), ((int)(((byte)(46))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(190)))), ((int)(((byte)(112)))), ((int)(((byte)(0))))), 0);
            // Label object for Item66, centred on each bar like every other label object in this
            // method.
            this.Item66_SeriesLabels = new Stimulsoft.Report.Chart.StiCenterAxisLabels();
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item66_SeriesLabels)).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item66_SeriesLabels)).LabelColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item66_SeriesLabels)).MarkerSize = new System.Drawing.Size(8, 6);
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item66_SeriesLabels)).ValueTypeSeparator = "-";
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item66_SeriesLabels)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(251)))), ((int)(((byte)(238)))), ((int)(((byte)(201))))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item66_SeriesLabels)).Font = new System.Drawing.Font("Arial", 7F);
            // Outgoing counterpart of Item66. It uses the same ExtNumber argument, the same sort
            // and the same tag, so each extension's two bars share one X position.
            this.Item67 = new Stimulsoft.Report.Chart.StiClusteredColumnSeries();
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item67)).ArgumentDataColumn = "LoadByExt.ExtNumber";
            // Dark red-brown outline matching the other outgoing series. Drill-down settings
            // repeat Item66's, including the same target Guid.
            this.Item67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item67)).DrillDownEnabled = true;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item67)).DrillDownPageGuid = "2ea90a430cda4262a75f14b27fc9d8e9";
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item67)).Format = "N";
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item67)).SortBy = Stimulsoft.Report.Chart.StiSeriesSortType.Argument;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item67)).TagDataColumn = "LoadByExt.ExtName";
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item67)).GetTitle += new Stimulsoft.Report.Events.StiGetTitleEventHandler(this.Item67__GetTitle);
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item67)).ValueDataColumn = "LoadByExt.MaxLoadOfOutgoingCallLength_Max";
            // Brown gradient for outgoing. Item67__GetTitle supplies the legend title, and the
            // value is LoadByExt's MaxLoadOfOutgoingCallLength_Max.
            this.Item67.Brush = new Stimulsoft.Base.Drawing.StiGradientBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(100)))), ((int)(((byte)(78))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(115)))), ((int)(((byte)(50)))), ((int)(((byte)(28))))), 0);
            // Label object for Item67, a separate instance that repeats the shared label values.
            this.Item67_SeriesLabels = new Stimulsoft.Report.Chart.StiCenterAxisLabels();
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item67_SeriesLabels)).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item67_SeriesLabels)).LabelColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item67_SeriesLabels)).MarkerSize = new System.Drawing.Size(8, 6);
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item67_SeriesLabels)).ValueTypeSeparator = "-";
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item67_SeriesLabels)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(251)))), ((int)(((byte)(238)))), ((int)(((byte)(201))))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item67_SeriesLabels)).Font = new System.Drawing.Font("Arial", 7F);
            // Chart-level label object for Диаграмма2, assigned to its SeriesLabels during
            // linking.
            this.Диаграмма2_SeriesLabels = new Stimulsoft.Report.Chart.StiCenterAxisLabels();
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма2_SeriesLabels)).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма2_SeriesLabels)).LabelColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма2_SeriesLabels)).MarkerSize = new System.Drawing.Size(8, 6);
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма2_SeriesLabels)).ValueTypeSeparator = "-";
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма2_SeriesLabels)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(251)))), ((int)(((byte)(238)))), ((int)(((byte)(201))))));
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма2_SeriesLabels)).Font = new System.Drawing.Font("Arial", 7F);
            // Built-in chart style object, as on the other charts.
            this.Диаграмма2.Style = new Stimulsoft.Report.Chart.StiStyle14();
            // Centred top title in the same opaque brown and 12-point bold Tahoma as the other
            // chart titles.
            this.Диаграмма2.Title = new Stimulsoft.Report.Chart.StiChartTitle(new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold), "Максимальная загрузка линий", new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(101)))), ((int)(((byte)(88)))), ((int)(((byte)(51)))))), true, System.Drawing.StringAlignment.Center, Stimulsoft.Report.Chart.StiChartTitleDock.Top, 2, true, true);
            // Диаграмма2_BeforePrint runs before this chart prints.
            this.Диаграмма2.BeforePrint += new System.EventHandler(this.Диаграмма2_BeforePrint);
            // No Excel sheet-name value and no interaction for SecondPage.
            this.SecondPage.ExcelSheetValue = null;
            this.SecondPage.Interaction = null;
            // A 1-unit margin on each side gives the 19 by 27.7 usable area that the footer and
            // chart sizes are fitted to.
            this.SecondPage.Margins = new Stimulsoft.Report.Components.StiMargins(1D, 1D, 1D, 1D);
            // Watermark for SecondPage, attached during linking. Unlike AllEXT's, its image
            // stretch and tiling flags are set, while the text, font and faint alpha-50 brush
            // match AllEXT's watermark.
            this.SecondPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.SecondPage_Watermark.ImageStretch = true;
            this.SecondPage_Watermark.ImageTiling = true;
            this.SecondPage_Watermark.Text = "Demo Version © 2008-2011 Evderex Ltd.";
            this.SecondPage_Watermark.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SecondPage_Watermark.Image = null;
            this.SecondPage_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // SecondPage_BeforePrint runs before this page prints.
            this.SecondPage.BeforePrint += new System.EventHandler(this.SecondPage_BeforePrint);
            // New printer-settings object. It becomes the report's PrinterSettings at the start of
            // the linking section.
            this.Время_ожидания_ответа_внешним_абонентом_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // Nine named text styles start here. Each sets AllowUseHorAlignment and
            // AllowUseVertAlignment, so a component using the style takes its centred alignment as
            // well as its colours and font. Components name a style by its Name string, so
            // renaming one detaches every component that uses it.
            this.StyleOdd = new Stimulsoft.Report.StiStyle();
            this.StyleOdd.AllowUseHorAlignment = true;
            this.StyleOdd.AllowUseVertAlignment = true;
            this.StyleOdd.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleOdd.Name = "Odd";
            this.StyleOdd.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleOdd.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // LemonChiffon fill for "Odd", against AntiqueWhite for "Even". Rows that alternate
            // between the two styles get alternating shading, with 8-point Arial in both.
            this.StyleOdd.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LemonChiffon);
            this.StyleOdd.Font = new System.Drawing.Font("Arial", 8F);
            this.StyleOdd.Image = null;
            this.StyleOdd.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Style "Even", identical to "Odd" except for its AntiqueWhite fill.
            this.StyleEven = new Stimulsoft.Report.StiStyle();
            this.StyleEven.AllowUseHorAlignment = true;
            this.StyleEven.AllowUseVertAlignment = true;
            this.StyleEven.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleEven.Name = "Even";
            this.StyleEven.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleEven.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleEven.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.AntiqueWhite);
            this.StyleEven.Font = new System.Drawing.Font("Arial", 8F);
            this.StyleEven.Image = null;
            this.StyleEven.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Largest heading style: 14-point bold on SandyBrown with no border. "Header2" steps
            // down to 12-point on Bisque.
            this.StyleHeader1 = new Stimulsoft.Report.StiStyle();
            this.StyleHeader1.AllowUseHorAlignment = true;
            this.StyleHeader1.AllowUseVertAlignment = true;
            this.StyleHeader1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleHeader1.Name = "Header1";
            this.StyleHeader1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleHeader1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // SandyBrown is darker than Header2's Bisque, so the first-level heading stands out
            // more.
            this.StyleHeader1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.SandyBrown);
            this.StyleHeader1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.StyleHeader1.Image = null;
            this.StyleHeader1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Second-level heading: 12-point bold on Bisque, without borders.
            this.StyleHeader2 = new Stimulsoft.Report.StiStyle();
            this.StyleHeader2.AllowUseHorAlignment = true;
            this.StyleHeader2.AllowUseVertAlignment = true;
            this.StyleHeader2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleHeader2.Name = "Header2";
            this.StyleHeader2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleHeader2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleHeader2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Bisque);
            this.StyleHeader2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.StyleHeader2.Image = null;
            this.StyleHeader2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The four table styles differ from the heading styles in drawing all border sides
            // (StiBorderSides.All), so adjacent cells show continuous grid lines.
            this.StyleTableHeader = new Stimulsoft.Report.StiStyle();
            this.StyleTableHeader.AllowUseHorAlignment = true;
            this.StyleTableHeader.AllowUseVertAlignment = true;
            this.StyleTableHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleTableHeader.Name = "TableHeader";
            this.StyleTableHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleTableHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            // 12-point bold on Wheat. The two subheader styles keep this fill and shrink the font
            // to 10 and 8 points.
            this.StyleTableHeader.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.StyleTableHeader.Image = null;
            this.StyleTableHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Table subheader: same Wheat fill and full borders, with a 10-point bold font.
            this.StyleTableSubheader = new Stimulsoft.Report.StiStyle();
            this.StyleTableSubheader.AllowUseHorAlignment = true;
            this.StyleTableSubheader.AllowUseVertAlignment = true;
            this.StyleTableSubheader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleTableSubheader.Name = "TableSubheader";
            this.StyleTableSubheader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleTableSubheader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableSubheader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.StyleTableSubheader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.StyleTableSubheader.Image = null;
            this.StyleTableSubheader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Smallest header variant: 8-point bold, for rows under "TableSubheader".
            this.StyleTableSubheader2 = new Stimulsoft.Report.StiStyle();
            this.StyleTableSubheader2.AllowUseHorAlignment = true;
            this.StyleTableSubheader2.AllowUseVertAlignment = true;
            this.StyleTableSubheader2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleTableSubheader2.Name = "TableSubheader2";
            this.StyleTableSubheader2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleTableSubheader2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableSubheader2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.StyleTableSubheader2.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.StyleTableSubheader2.Image = null;
            this.StyleTableSubheader2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Cell style with a transparent fill, so whatever lies behind the cell shows through.
            // Borders are on all sides and the text is 10-point bold.
            this.StyleTableCell = new Stimulsoft.Report.StiStyle();
            this.StyleTableCell.AllowUseHorAlignment = true;
            this.StyleTableCell.AllowUseVertAlignment = true;
            this.StyleTableCell.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleTableCell.Name = "TableCell";
            this.StyleTableCell.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleTableCell.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableCell.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleTableCell.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.StyleTableCell.Image = null;
            this.StyleTableCell.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Table bottom row style: Wheat fill like the headers, full borders, 12-point bold,
            // visually matching "TableHeader".
            this.StyleTableBottom = new Stimulsoft.Report.StiStyle();
            this.StyleTableBottom.AllowUseHorAlignment = true;
            this.StyleTableBottom.AllowUseVertAlignment = true;
            this.StyleTableBottom.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.StyleTableBottom.Name = "TableBottom";
            this.StyleTableBottom.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.StyleTableBottom.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleTableBottom.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Wheat);
            this.StyleTableBottom.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.StyleTableBottom.Image = null;
            this.StyleTableBottom.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);

            // Linking starts here. Each component receives both Page (where it renders) and Parent
            // (its direct container), and the two can differ: Текст30 renders on MainPage but its
            // Parent is the footer band ИтогСтраницы1.
            this.PrinterSettings = this.Время_ожидания_ответа_внешним_абонентом_PrinterSettings;
            // Ties MainPage back to this report object.
            this.MainPage.Report = this;
            // MainPage_Watermark is assigned to MainPage here.
            this.MainPage.Watermark = this.MainPage_Watermark;
            // The MainPage footer band is parented to the page. Its text box Текст30 is parented
            // to the band.
            this.ИтогСтраницы1.Page = this.MainPage;
            this.ИтогСтраницы1.Parent = this.MainPage;
            this.Текст30.Page = this.MainPage;
            this.Текст30.Parent = this.ИтогСтраницы1;
            // ReportTitle and the six text boxes beneath it all render on MainPage. The texts take
            // the title band as Parent, matching the ReportTitle component list filled later.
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
            // Текст4 is the only component in this method that receives a non-null Interaction
            // object, before its page and parent are set.
            this.Текст4.Interaction = this.Текст4_Interaction;
            this.Текст4.Page = this.MainPage;
            this.Текст4.Parent = this.ReportTitle;
            // Данные3 is the data container on MainPage. Диаграмма1 is placed inside it.
            this.Данные3.Page = this.MainPage;
            this.Данные3.Parent = this.MainPage;
            // Диаграмма1 is wired like the AllEXT charts. Area, legend and chart-level labels are
            // attached to the chart, and each then points back through its Chart property, so both
            // directions agree.
            this.Диаграмма1.Area = this.Диаграмма1_Area;
            this.Диаграмма1.Legend = this.Диаграмма1_Legend;
            this.Диаграмма1.Page = this.MainPage;
            this.Диаграмма1.Parent = this.Данные3;
            this.Диаграмма1.SeriesLabels = this.Диаграмма1_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiArea)(this.Диаграмма1_Area)).Chart = this.Диаграмма1;
            // Then each series and its label object are tied to Диаграмма1, and each series is
            // given its own label object.
            this.Диаграмма1_Legend.Chart = this.Диаграмма1;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item34)).Chart = this.Диаграмма1;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item34)).SeriesLabels = this.Item34_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item34_SeriesLabels)).Chart = this.Диаграмма1;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item35)).Chart = this.Диаграмма1;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item35)).SeriesLabels = this.Item35_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item35_SeriesLabels)).Chart = this.Диаграмма1;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма1_SeriesLabels)).Chart = this.Диаграмма1;
            // Details, the second page, gets its report link and watermark.
            this.Details.Report = this;
            this.Details.Watermark = this.Details_Watermark;
            // Page header band on Details. The four text boxes that follow are parented to it.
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
            // Данные2 is the Details data container. Both Диаграмма3 and Диаграмма4 are parented
            // to it.
            this.Данные2.Page = this.Details;
            this.Данные2.Parent = this.Details;
            // Диаграмма3's area, legend and labels are linked in both directions, then Item44 and
            // Item45 with their label objects.
            this.Диаграмма3.Area = this.Диаграмма3_Area;
            this.Диаграмма3.Legend = this.Диаграмма3_Legend;
            this.Диаграмма3.Page = this.Details;
            this.Диаграмма3.Parent = this.Данные2;
            this.Диаграмма3.SeriesLabels = this.Диаграмма3_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiArea)(this.Диаграмма3_Area)).Chart = this.Диаграмма3;
            // The legend points back to its chart, matching the Legend assignment just made.
            this.Диаграмма3_Legend.Chart = this.Диаграмма3;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item44)).Chart = this.Диаграмма3;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item44)).SeriesLabels = this.Item44_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item44_SeriesLabels)).Chart = this.Диаграмма3;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item45)).Chart = this.Диаграмма3;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item45)).SeriesLabels = this.Item45_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item45_SeriesLabels)).Chart = this.Диаграмма3;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма3_SeriesLabels)).Chart = this.Диаграмма3;
            // Диаграмма4 follows the same pattern, with series Item47 and Item48.
            this.Диаграмма4.Area = this.Диаграмма4_Area;
            this.Диаграмма4.Legend = this.Диаграмма4_Legend;
            this.Диаграмма4.Page = this.Details;
            this.Диаграмма4.Parent = this.Данные2;
            this.Диаграмма4.SeriesLabels = this.Диаграмма4_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiArea)(this.Диаграмма4_Area)).Chart = this.Диаграмма4;
            // Back-reference from the legend to Диаграмма4.
            this.Диаграмма4_Legend.Chart = this.Диаграмма4;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item47)).Chart = this.Диаграмма4;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item47)).SeriesLabels = this.Item47_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item47_SeriesLabels)).Chart = this.Диаграмма4;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item48)).Chart = this.Диаграмма4;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item48)).SeriesLabels = this.Item48_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item48_SeriesLabels)).Chart = this.Диаграмма4;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма4_SeriesLabels)).Chart = this.Диаграмма4;
            // AllEXT receives the watermark configured earlier. Its header band ЗаголовокСтраницы2
            // and four texts follow.
            this.AllEXT.Report = this;
            this.AllEXT.Watermark = this.AllEXT_Watermark;
            this.ЗаголовокСтраницы2.Page = this.AllEXT;
            this.ЗаголовокСтраницы2.Parent = this.AllEXT;
            this.Текст5.Page = this.AllEXT;
            this.Текст5.Parent = this.ЗаголовокСтраницы2;
            this.Текст6.Page = this.AllEXT;
            this.Текст6.Parent = this.ЗаголовокСтраницы2;
            this.Text3.Page = this.AllEXT;
            this.Text3.Parent = this.ЗаголовокСтраницы2;
            this.Text4.Page = this.AllEXT;
            this.Text4.Parent = this.ЗаголовокСтраницы2;
            // Данные5 becomes the container for both AllEXT charts. Each chart keeps AllEXT as its
            // Page but takes Данные5 as its Parent.
            this.Данные5.Page = this.AllEXT;
            this.Данные5.Parent = this.AllEXT;
            // Only here does Диаграмма5 receive the area, legend and chart-level labels configured
            // above. Until this point those objects had no owning chart.
            this.Диаграмма5.Area = this.Диаграмма5_Area;
            this.Диаграмма5.Legend = this.Диаграмма5_Legend;
            this.Диаграмма5.Page = this.AllEXT;
            this.Диаграмма5.Parent = this.Данные5;
            this.Диаграмма5.SeriesLabels = this.Диаграмма5_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiArea)(this.Диаграмма5_Area)).Chart = this.Диаграмма5;
            // The legend's Chart back-reference completes the pair. Item57 and Item58 are then
            // bound to the chart along with their own label objects.
            this.Диаграмма5_Legend.Chart = this.Диаграмма5;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item57)).Chart = this.Диаграмма5;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item57)).SeriesLabels = this.Item57_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item57_SeriesLabels)).Chart = this.Диаграмма5;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item58)).Chart = this.Диаграмма5;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item58)).SeriesLabels = this.Item58_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item58_SeriesLabels)).Chart = this.Диаграмма5;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма5_SeriesLabels)).Chart = this.Диаграмма5;
            // The same wiring for Диаграмма6 and its series Item60 and Item61.
            this.Диаграмма6.Area = this.Диаграмма6_Area;
            this.Диаграмма6.Legend = this.Диаграмма6_Legend;
            this.Диаграмма6.Page = this.AllEXT;
            this.Диаграмма6.Parent = this.Данные5;
            this.Диаграмма6.SeriesLabels = this.Диаграмма6_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiArea)(this.Диаграмма6_Area)).Chart = this.Диаграмма6;
            // Back-reference from the Диаграмма6 legend.
            this.Диаграмма6_Legend.Chart = this.Диаграмма6;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item60)).Chart = this.Диаграмма6;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item60)).SeriesLabels = this.Item60_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item60_SeriesLabels)).Chart = this.Диаграмма6;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item61)).Chart = this.Диаграмма6;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item61)).SeriesLabels = this.Item61_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item61_SeriesLabels)).Chart = this.Диаграмма6;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма6_SeriesLabels)).Chart = this.Диаграмма6;
            // SecondPage joins the report and receives its watermark.
            this.SecondPage.Report = this;
            this.SecondPage.Watermark = this.SecondPage_Watermark;
            // Footer band ИтогСтраницы2 sits on SecondPage. Текст7 sits inside it.
            this.ИтогСтраницы2.Page = this.SecondPage;
            this.ИтогСтраницы2.Parent = this.SecondPage;
            this.Текст7.Page = this.SecondPage;
            this.Текст7.Parent = this.ИтогСтраницы2;
            // Диаграмма2 is parented straight to SecondPage, with no data container in between.
            this.Диаграмма2.Area = this.Диаграмма2_Area;
            this.Диаграмма2.Legend = this.Диаграмма2_Legend;
            this.Диаграмма2.Page = this.SecondPage;
            this.Диаграмма2.Parent = this.SecondPage;
            this.Диаграмма2.SeriesLabels = this.Диаграмма2_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiArea)(this.Диаграмма2_Area)).Chart = this.Диаграмма2;
            // Legend back-reference, then Item66 and Item67 with their label objects.
            this.Диаграмма2_Legend.Chart = this.Диаграмма2;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item66)).Chart = this.Диаграмма2;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item66)).SeriesLabels = this.Item66_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item66_SeriesLabels)).Chart = this.Диаграмма2;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item67)).Chart = this.Диаграмма2;
            ((Stimulsoft.Report.Chart.StiSeries)(this.Item67)).SeriesLabels = this.Item67_SeriesLabels;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Item67_SeriesLabels)).Chart = this.Диаграмма2;
            ((Stimulsoft.Report.Chart.StiSeriesLabels)(this.Диаграмма2_SeriesLabels)).Chart = this.Диаграмма2;
            // Whatever this handler does runs when the EndRender event fires for the report.
            this.EndRender += new System.EventHandler(this.Время_ожидания_ответа_внешним_абонентомWordsToEnd__EndRender);
            // Component lists are filled from here on. Clear before each AddRange makes a list
            // hold exactly the given items even if it was filled before, and the array order is
            // the order of children in the container.
            this.ИтогСтраницы1.Components.Clear();
            this.ИтогСтраницы1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст30});
            // The title band receives its six text boxes, matching the Parent assignments made
            // during linking.
            this.ReportTitle.Components.Clear();
            this.ReportTitle.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.ReportTitleText,
            this.Текст10,
            this.Текст29,
            this.Текст31,
            this.Текст32,
            this.Текст4});
            // Диаграмма1's series list, with Item34 first and Item35 second.
            this.Диаграмма1.Series.Clear();
            this.Диаграмма1.Series.AddRange(new Stimulsoft.Report.Chart.IStiSeries[] {
            this.Item34,
            this.Item35});
            // Данные3 holds only Диаграмма1.
            this.Данные3.Components.Clear();
            this.Данные3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Диаграмма1});
            // MainPage receives three children: its footer band, the title band and the data
            // container.
            this.MainPage.Components.Clear();
            this.MainPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.ИтогСтраницы1,
            this.ReportTitle,
            this.Данные3});
            // The Details header band gets its four text boxes.
            this.ЗаголовокСтраницы1.Components.Clear();
            this.ЗаголовокСтраницы1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст2,
            this.Текст3,
            this.Text1,
            this.Text2});
            // Series for Диаграмма3 and, next, Диаграмма4, two each.
            this.Диаграмма3.Series.Clear();
            this.Диаграмма3.Series.AddRange(new Stimulsoft.Report.Chart.IStiSeries[] {
            this.Item44,
            this.Item45});
            this.Диаграмма4.Series.Clear();
            this.Диаграмма4.Series.AddRange(new Stimulsoft.Report.Chart.IStiSeries[] {
            this.Item47,
            this.Item48});
            // Данные2 holds both Details charts, Диаграмма3 listed first.
            this.Данные2.Components.Clear();
            this.Данные2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Диаграмма3,
            this.Диаграмма4});
            // Details receives its header band and data container.
            this.Details.Components.Clear();
            this.Details.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.ЗаголовокСтраницы1,
            this.Данные2});
            // The AllEXT header band gets its four texts.
            this.ЗаголовокСтраницы2.Components.Clear();
            this.ЗаголовокСтраницы2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст5,
            this.Текст6,
            this.Text3,
            this.Text4});
            // Диаграмма5's series list, Item57 first and Item58 second. This order is the one the
            // stacked chart works through.
            this.Диаграмма5.Series.Clear();
            this.Диаграмма5.Series.AddRange(new Stimulsoft.Report.Chart.IStiSeries[] {
            this.Item57,
            this.Item58});
            // Диаграмма6's two clustered series in the same incoming-then-outgoing order.
            this.Диаграмма6.Series.Clear();
            this.Диаграмма6.Series.AddRange(new Stimulsoft.Report.Chart.IStiSeries[] {
            this.Item60,
            this.Item61});
            // Данные5 holds both AllEXT charts, Диаграмма5 first.
            this.Данные5.Components.Clear();
            this.Данные5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Диаграмма5,
            this.Диаграмма6});
            // AllEXT receives its header band and the data container.
            this.AllEXT.Components.Clear();
            this.AllEXT.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.ЗаголовокСтраницы2,
            this.Данные5});
            // The SecondPage footer gets its single text box.
            this.ИтогСтраницы2.Components.Clear();
            this.ИтогСтраницы2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Текст7});
            // Диаграмма2's series, incoming maximum first and outgoing second.
            this.Диаграмма2.Series.Clear();
            this.Диаграмма2.Series.AddRange(new Stimulsoft.Report.Chart.IStiSeries[] {
            this.Item66,
            this.Item67});
            // SecondPage holds just its footer band and Диаграмма2.
            this.SecondPage.Components.Clear();
            this.SecondPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.ИтогСтраницы2,
            this.Диаграмма2});
            // Page order in the rendered report: MainPage, Details, AllEXT, SecondPage. Clearing
            // first keeps a page from appearing twice if Pages already held it.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.MainPage,
            this.Details,
            this.AllEXT,
            this.SecondPage});
            // All nine named styles are registered. A component can only resolve a style by name
            // if it is in this collection.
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
            // Schema of LoadByExt. Each StiDataColumn passes the same text in three name slots
            // plus a .NET type. Aggregated columns are decimal, while ExtName, LongExtName and
            // ExtNumber are typed object, so any value type fits them.
            this.LoadByExt.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("ExtName", "ExtName", "ExtName", typeof(object)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfIncomingCallLength.Avg", "AvgLoadOfIncomingCallLength.Avg", "AvgLoadOfIncomingCallLength.Avg", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfIncomingCallLength.Max", "MaxLoadOfIncomingCallLength.Max", "MaxLoadOfIncomingCallLength.Max", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingCallLength.Avg", "AvgLoadOfOutgoingCallLength.Avg", "AvgLoadOfOutgoingCallLength.Avg", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfOutgoingCallLength.Max", "MaxLoadOfOutgoingCallLength.Max", "MaxLoadOfOutgoingCallLength.Max", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAllCallLength.Avg", "AvgLoadOfAllCallLength.Avg", "AvgLoadOfAllCallLength.Avg", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAllCallLength.Max", "MaxLoadOfAllCallLength.Max", "MaxLoadOfAllCallLength.Max", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LongExtName", "LongExtName", "LongExtName", typeof(object)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ExtNumber", "ExtNumber", "ExtNumber", typeof(object))});
            // The Sort array reads as direction-column pairs: "ASC" with "ExtName" sorts rows by
            // extension name ascending.
            this.LoadByExt.Sort = new string[] {
        "ASC",
        "ExtName"};
            // Grouping by ExtName collapses all rows of one extension into a single result row.
            this.LoadByExt.GroupColumns = new string[] {
        "ExtName"};
            // Results come in triples of source column, aggregate function and result column name.
            // For (MaxLoadOfIncomingCallLength, Max, MaxLoadOfIncomingCallLength.Max), an
            // extension with rows of 30 and 45 ends up with 45. An empty function, as for
            // LongExtName and ExtNumber, carries the value through. The 24 entries form 8 triples,
            // so the length must stay a multiple of three.
            this.LoadByExt.Results = new string[] {
        "AvgLoadOfIncomingCallLength",
        "Avg",
        "AvgLoadOfIncomingCallLength.Avg",
        "MaxLoadOfIncomingCallLength",
        "Max",
        "MaxLoadOfIncomingCallLength.Max",
        "AvgLoadOfOutgoingCallLength",
        "Avg",
        "AvgLoadOfOutgoingCallLength.Avg",
        "MaxLoadOfOutgoingCallLength",
        "Max",
        "MaxLoadOfOutgoingCallLength.Max",
        "AvgLoadOfAllCallLength",
        "Avg",
        "AvgLoadOfAllCallLength.Avg",
        "MaxLoadOfAllCallLength",
        "Max",
        "MaxLoadOfAllCallLength.Max",
        "LongExtName",
        "",
        "LongExtName",
        "ExtNumber",
        "",
        "ExtNumber"};
            // Registers LoadByExt. Диаграмма2's series read it through LoadByExt.ExtNumber,
            // LoadByExt.ExtName and its maximum-load columns.
            this.DataSources.Add(this.LoadByExt);
            // ExtLoadByHour schema. Load columns are double here rather than decimal, and
            // HourInString is typed string.
            this.ExtLoadByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("ExtName", "ExtName", "ExtName", typeof(object)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfIncomingCallLength", "AvgLoadOfIncomingCallLength", "AvgLoadOfIncomingCallLength", typeof(double)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfIncomingCallLength", "MaxLoadOfIncomingCallLength", "MaxLoadOfIncomingCallLength", typeof(double)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingCallLength", "AvgLoadOfOutgoingCallLength", "AvgLoadOfOutgoingCallLength", typeof(double)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfOutgoingCallLength", "MaxLoadOfOutgoingCallLength", "MaxLoadOfOutgoingCallLength", typeof(double)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAllCallLength", "AvgLoadOfAllCallLength", "AvgLoadOfAllCallLength", typeof(double)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAllCallLength", "MaxLoadOfAllCallLength", "MaxLoadOfAllCallLength", typeof(double)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HourInString", "HourInString", "HourInString", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LongExtName", "LongExtName", "LongExtName", typeof(object))});
            // Ascending sort on Hour, given as a direction-column pair like LoadByExt's.
            this.ExtLoadByHour.Sort = new string[] {
        "ASC",
        "Hour"};
            // An empty GroupColumns array means no grouping, so each source row stays a row.
            this.ExtLoadByHour.GroupColumns = new string[] {
        };
            // Nine triples, all with an empty function, so every column is carried through
            // unchanged. The 27 entries keep the multiple-of-three layout.
            this.ExtLoadByHour.Results = new string[] {
        "ExtName",
        "",
        "ExtName",
        "AvgLoadOfIncomingCallLength",
        "",
        "AvgLoadOfIncomingCallLength",
        "MaxLoadOfIncomingCallLength",
        "",
        "MaxLoadOfIncomingCallLength",
        "AvgLoadOfOutgoingCallLength",
        "",
        "AvgLoadOfOutgoingCallLength",
        "MaxLoadOfOutgoingCallLength",
        "",
        "MaxLoadOfOutgoingCallLength",
        "AvgLoadOfAllCallLength",
        "",
        "AvgLoadOfAllCallLength",
        "MaxLoadOfAllCallLength",
        "",
        "MaxLoadOfAllCallLength",
        "HourInString",
        "",
        "HourInString",
        "LongExtName",
        "",
        "LongExtName"};
            // Registers ExtLoadByHour with the report's data sources.
            this.DataSources.Add(this.ExtLoadByHour);
            // Schema of AllExtLoadByHour, the source of both AllEXT charts. Hour and HourInString
            // are typed object, and the aggregated loads are decimal.
            this.AllExtLoadByHour.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Hour", "Hour", "Hour", typeof(object)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HourInString", "HourInString", "HourInString", typeof(object)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfIncomingCallLength.Avg", "AvgLoadOfIncomingCallLength.Avg", "AvgLoadOfIncomingCallLength.Avg", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfIncomingCallLength.Max", "MaxLoadOfIncomingCallLength.Max", "MaxLoadOfIncomingCallLength.Max", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfOutgoingCallLength.Avg", "AvgLoadOfOutgoingCallLength.Avg", "AvgLoadOfOutgoingCallLength.Avg", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfOutgoingCallLength.Max", "MaxLoadOfOutgoingCallLength.Max", "MaxLoadOfOutgoingCallLength.Max", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AvgLoadOfAllCallLength.Avg", "AvgLoadOfAllCallLength.Avg", "AvgLoadOfAllCallLength.Avg", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MaxLoadOfAllCallLength.Max", "MaxLoadOfAllCallLength.Max", "MaxLoadOfAllCallLength.Max", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LongExtName", "LongExtName", "LongExtName", typeof(object))});
            // Rows come out in ascending Hour order. Диаграмма5 and Диаграмма6 rely on this, since
            // they do no sorting of their own.
            this.AllExtLoadByHour.Sort = new string[] {
        "ASC",
        "Hour"};
            // Grouping by Hour merges every extension's row for one hour. If hour 9 has rows with
            // average load 20 and 40, AvgLoadOfIncomingCallLength.Avg for that group is 30, and
            // Item57 plots that value at hour 9's label.
            this.AllExtLoadByHour.GroupColumns = new string[] {
        "Hour"};
            // HourInString is carried through with an empty function. That gives the charts a text
            // argument per hour group, while Hour stays the sort and grouping key.
            this.AllExtLoadByHour.Results = new string[] {
        "HourInString",
        "",
        "HourInString",
        "AvgLoadOfIncomingCallLength",
        "Avg",
        "AvgLoadOfIncomingCallLength.Avg",
        "MaxLoadOfIncomingCallLength",
        "Max",
        "MaxLoadOfIncomingCallLength.Max",
        "AvgLoadOfOutgoingCallLength",
        "Avg",
        "AvgLoadOfOutgoingCallLength.Avg",
        "MaxLoadOfOutgoingCallLength",
        "Max",
        "MaxLoadOfOutgoingCallLength.Max",
        "AvgLoadOfAllCallLength",
        "Avg",
        "AvgLoadOfAllCallLength.Avg",
        "MaxLoadOfAllCallLength",
        "Max",
        "MaxLoadOfAllCallLength.Max",
        "LongExtName",
        "",
        "LongExtName"};
            // Registers AllExtLoadByHour.
            this.DataSources.Add(this.AllExtLoadByHour);
            // CallLog schema with twenty columns. The IS_ columns are typed short, not bool, so
            // any expression testing them compares numbers rather than true and false.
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
            // Registers CallLog.
            this.DataSources.Add(this.CallLog);
            // TrunksList, ExtList and the list sources further down are one- or few-column name
            // lists, each registered right after its columns.
            this.TrunksList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string))});
            this.DataSources.Add(this.TrunksList);
            this.ExtList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string))});
            this.DataSources.Add(this.ExtList);
            // StateLog schema. CALL_ID is an int column alongside the row's own ID.
            this.StateLog.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TIME_CHANGED", "TIME_CHANGED", "TIME_CHANGED", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("STATE_OLD", "STATE_OLD", "STATE_OLD", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("STATE_NEW", "STATE_NEW", "STATE_NEW", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CALL_ID", "CALL_ID", "CALL_ID", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PHONE", "PHONE", "PHONE", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ID", "ID", "ID", typeof(int))});
            // Registers StateLog.
            this.DataSources.Add(this.StateLog);
            // CallsOnCOTable types its flags as bool, unlike CallLog's short flags. It is the only
            // one of the two call tables with a WaitAnswerTime column.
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
            // Registers CallsOnCOTable.
            this.DataSources.Add(this.CallsOnCOTable);
            // CallsOnExtTable adds IsAnsweredByGroup and has no WaitAnswerTime column; otherwise
            // it matches CallsOnCOTable.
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
            // Registers CallsOnExtTable.
            this.DataSources.Add(this.CallsOnExtTable);
            // TrunkCallsByHour schema. Call counts and Max lengths are int, per-hour averages,
            // loads and mean lengths are decimal, and six wait-time columns at the end mix int
            // minima and maxima with decimal averages.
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
            // Registers TrunkCallsByHour.
            this.DataSources.Add(this.TrunkCallsByHour);
            // ExtCallsByHour follows TrunkCallsByHour column for column with extension names in
            // place of trunk names, but it ends at the load columns and has no wait-time columns.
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
            // Registers ExtCallsByHour.
            this.DataSources.Add(this.ExtCallsByHour);
            // Trunks and, next, Extensions each pair a LINENAME with a NAME, both strings.
            this.Trunks.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
            // Registers Trunks.
            this.DataSources.Add(this.Trunks);
            this.Extensions.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
            // Registers Extensions.
            this.DataSources.Add(this.Extensions);
            // Contacts schema: an int ID and six string fields.
            this.Contacts.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("ID", "ID", "ID", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FULLNAME", "FULLNAME", "FULLNAME", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ORGANIZATION", "ORGANIZATION", "ORGANIZATION", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("WORKPHONE", "WORKPHONE", "WORKPHONE", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HOMEPHONE", "HOMEPHONE", "HOMEPHONE", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MOBILEPHONE", "MOBILEPHONE", "MOBILEPHONE", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CITY", "CITY", "CITY", typeof(string))});
            // Registers Contacts.
            this.DataSources.Add(this.Contacts);
            // CallsOnCO repeats CallsOnCOTable's thirteen columns and adds an int GroupNumber.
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
            // Registers CallsOnCO.
            this.DataSources.Add(this.CallsOnCO);
            // CallsOnExt repeats CallsOnExtTable's columns and adds the same int GroupNumber.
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
            // Registers CallsOnExt.
            this.DataSources.Add(this.CallsOnExt);
            // CallsInGroup uses upper-case names and short-typed ISINCOMING and ISANSWERED flags.
            // GROUPID is a string.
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
            // Registers CallsInGroup.
            this.DataSources.Add(this.CallsInGroup);
            // GroupCallsByHour splits only by answered and unanswered, with no incoming or
            // outgoing split, and keeps the same count, length, load and wait-time column families
            // as the trunk source.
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
            // Registers GroupCallsByHour.
            this.DataSources.Add(this.GroupCallsByHour);
            // COLinesList and ExtLinesList share the LINENAME and NAME string pair used by Trunks
            // and Extensions.
            this.COLinesList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
            // Registers COLinesList.
            this.DataSources.Add(this.COLinesList);
            this.ExtLinesList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("LINENAME", "LINENAME", "LINENAME", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NAME", "NAME", "NAME", typeof(string))});
            // Registers ExtLinesList.
            this.DataSources.Add(this.ExtLinesList);
            // GroupsList types GROUPNUMBER as string, while CallsOnCO and CallsOnExt hold
            // GroupNumber as int, so matching the two needs a conversion on one side.
            this.GroupsList.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPID", "GROUPID", "GROUPID", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPNUMBER", "GROUPNUMBER", "GROUPNUMBER", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GROUPNAME", "GROUPNAME", "GROUPNAME", typeof(string))});
            // Last registration. Sources are added to DataSources in the order they appear in this
            // method.
            this.DataSources.Add(this.GroupsList);

        }
    }
}
