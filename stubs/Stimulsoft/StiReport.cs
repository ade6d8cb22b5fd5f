// Stand-in for Stimulsoft Reports.Net (the report and its plain engine). Written from what the
// program and the generated report class call, and from the report's own comments; not the
// maker's code. The engine renders to plain text lines per page; charts are not drawn.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Print;

namespace Stimulsoft.Report
{
    public class StiReport
    {
        public StiPagesCollection Pages = new StiPagesCollection();
        public List<StiBaseStyle> Styles = new List<StiBaseStyle>();
        public StiDictionary Dictionary = new StiDictionary();
        public StiDataSourcesCollection DataSources = new StiDataSourcesCollection();

        public string ReportName;
        public string ReportAlias;
        public string ReportDescription;
        public string ReportAuthor;
        public string ReportVersion;
        public string ReportGuid;
        public string ReportFile;
        public DateTime ReportCreated;
        public DateTime ReportChanged;
        public string[] ReferencedAssemblies;
        public StiReportUnitType ReportUnit;
        public StiReportLanguageType ScriptLanguage;
        public StiEngineVersion EngineVersion;
        public StiPrinterSettings PrinterSettings;
        public bool CacheAllData;
        public string[] DataBandsUsedInPageTotals;
        public object[] AggregateFunctions;

        /// <summary>A report read from a template needs compiling; the generated class clears this.</summary>
        public bool NeedsCompiling = true;
        public bool IsCompiled { get; private set; }

        /// <summary>The page being rendered (1-based) and the pages rendered so far; the totals once
        /// rendering has ended.</summary>
        public int PageNumber { get; private set; }
        public int TotalPageCount { get; private set; }
        public int ProgressOfRendering { get; private set; }
        /// <summary>The time when it is read, that is when the text showing it is rendered.</summary>
        public DateTime Time
        {
            get { return DateTime.Now; }
        }

        public string PageNofMThrough
        {
            get { return string.Format("Page {0} of {1}", PageNumber, TotalPageCount); }
        }

        /// <summary>Raised for each data row rendered; PageNumber, TotalPageCount and
        /// ProgressOfRendering tell how far the rendering is.</summary>
        public event EventHandler Rendering;
        public event EventHandler EndRender;

        internal readonly List<DataSet> RegisteredData = new List<DataSet>();
        internal List<StiRenderedPage> RenderedPages;
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public StiReport()
        {
            // A new report has one empty page.
            Pages.Add(new StiPage { Name = "Page1", Report = this });
        }

        /// <summary>
        /// Loads the compiled report assembly and creates the report class it holds.
        /// </summary>
        public static StiReport GetReportFromAssembly(string assemblyFile)
        {
            Assembly assembly = Assembly.LoadFrom(assemblyFile);
            Type type = assembly.GetTypes().First(t => typeof(StiReport).IsAssignableFrom(t) && !t.IsAbstract);
            var report = (StiReport)Activator.CreateInstance(type);
            report.IsCompiled = true;
            return report;
        }

        public void Load(string fileName)
        {
            throw new NotSupportedException("The report stand-in reads no .mrt templates: " + fileName);
        }

        public void Compile(string assemblyFile)
        {
            throw new NotSupportedException("The report stand-in compiles no templates: " + assemblyFile);
        }

        /// <summary>Registers a data set; table sources find their table by NameInSource
        /// "DataSetName.TableName".</summary>
        public void RegData(DataSet dataSet)
        {
            RegisteredData.Remove(dataSet);
            RegisteredData.Add(dataSet);
        }

        /// <summary>
        /// A variable of the report: the compiled report's field of that name when it has one,
        /// otherwise the value set here, otherwise the dictionary variable; null when none exists.
        /// </summary>
        public object this[string name]
        {
            get
            {
                FieldInfo field = GetType().GetField(name, BindingFlags.Public | BindingFlags.Instance);
                if (field != null && field.DeclaringType != typeof(StiReport))
                    return field.GetValue(this);
                if (values.ContainsKey(name))
                    return values[name];
                return Dictionary.Variables.Contains(name) ? Dictionary.Variables[name].ValueObject : null;
            }
            set
            {
                FieldInfo field = GetType().GetField(name, BindingFlags.Public | BindingFlags.Instance);
                if (field != null && field.DeclaringType != typeof(StiReport))
                    field.SetValue(this, ChangeType(value, field.FieldType, true));
                values[name] = value;
            }
        }

        public static object ChangeType(object value, Type conversionType, bool convertNulls)
        {
            if (value == null || value == DBNull.Value)
            {
                if (!convertNulls)
                    return value;
                return conversionType.IsValueType ? Activator.CreateInstance(conversionType) : null;
            }
            if (conversionType.IsInstanceOfType(value))
                return value;
            return Convert.ChangeType(value, conversionType, CultureInfo.InvariantCulture);
        }

        /// <summary>The printed form of a value; null prints as an empty string. The stand-in's texts
        /// carry no format, so allowFormat changes nothing.</summary>
        public string ToString(object sender, object value, bool allowFormat)
        {
            return value == null ? "" : Convert.ToString(value);
        }

        public DateTime ParseDateTime(string value)
        {
            return DateTime.Parse(value, CultureInfo.InvariantCulture);
        }

        #region Rendering
        /// <summary>
        /// Binds the data sources, walks the pages and their bands and prints every text as plain
        /// text lines per page. The pages that drill-down interactions open are left out, and the
        /// virtual sources that only their bands use are not bound. Data bands print once per row
        /// of their source and raise BeginRender, Rendering (per row) and EndRender. Texts whose
        /// value is a "#%#" placeholder get the value of the delegate given by SetText once the
        /// rendering has ended.
        /// </summary>
        public void Render(bool showProgressWindow)
        {
            List<StiPage> pages = PagesToRender();
            var bandSources = new HashSet<string>(pages.SelectMany(p => p.Components.OfType<StiDataBand>()).Select(b => b.DataSourceName));
            foreach (StiDataSource source in DataSources.Where(s => !(s is StiVirtualSource)).ToList())
                source.Connect(this);
            foreach (StiDataSource source in DataSources.Where(s => s is StiVirtualSource && bandSources.Contains(s.Name)).ToList())
                source.Connect(this);

            RenderedPages = new List<StiRenderedPage>();
            placeholders = new List<StiRenderedCell>();
            PageNumber = TotalPageCount = ProgressOfRendering = 0;

            pageCount = pages.Count;
            for (int i = 0; i < pages.Count; i++)
            {
                pageIndex = i;
                RenderPage(pages[i]);
            }
            ProgressOfRendering = 100;

            if (EndRender != null) EndRender(this, EventArgs.Empty);
            TotalPageCount = RenderedPages.Count;
            foreach (StiRenderedCell cell in placeholders)
            {
                if (cell.Source.EndValue == null) continue;
                PageNumber = cell.PageNumber;
                cell.Text = cell.Source.EndValue(cell.Source);
            }
        }

        private List<StiRenderedCell> placeholders;
        private int pageIndex, pageCount;
        /// <summary>The Guid of the one page a drill-down renders; null for the first render.</summary>
        private string drillDownPageGuid;

        private static IEnumerable<StiComponent> AllComponents(StiContainer container)
        {
            foreach (StiComponent component in container.Components)
            {
                yield return component;
                var inner = component as StiContainer;
                if (inner != null)
                    foreach (StiComponent child in AllComponents(inner))
                        yield return child;
            }
        }

        /// <summary>The drill-down's page, or every page that no enabled drill-down names.</summary>
        private List<StiPage> PagesToRender()
        {
            if (drillDownPageGuid != null)
                return Pages.Where(p => p.Guid == drillDownPageGuid).ToList();
            var targets = new HashSet<string>(Pages.SelectMany(p => AllComponents(p))
                .Where(c => c.Interaction != null && c.Interaction.DrillDownEnabled && c.Interaction.DrillDownPageGuid != null)
                .Select(c => c.Interaction.DrillDownPageGuid));
            return Pages.Where(p => !targets.Contains(p.Guid)).ToList();
        }

        /// <summary>
        /// A drill-down: a new instance of this compiled report with the same data, variables and
        /// watermarks, and the clicked component's parameters as variables (ReportAlias also names
        /// it), rendered with only the page whose Guid is given.
        /// </summary>
        internal StiReport RenderDrillDown(string pageGuid, Dictionary<string, object> parameters)
        {
            var copy = (StiReport)Activator.CreateInstance(GetType());
            copy.IsCompiled = IsCompiled;
            copy.ReportName = ReportName;
            copy.ReportAlias = ReportAlias;
            copy.RegisteredData.AddRange(RegisteredData);
            parameters = parameters ?? new Dictionary<string, object>();
            foreach (KeyValuePair<string, object> variable in values.Concat(parameters))
                copy[variable.Key] = variable.Value;
            if (parameters.ContainsKey("ReportAlias"))
                copy.ReportAlias = Convert.ToString(parameters["ReportAlias"]);
            for (int i = 0; i < Pages.Count && i < copy.Pages.Count; i++)
                copy.Pages[i].Watermark = Pages[i].Watermark;
            copy.drillDownPageGuid = pageGuid;
            copy.Render(false);
            return copy;
        }
        private StiRenderedPage current;
        private double used, headersHeight, contentHeight;

        private void RenderPage(StiPage page)
        {
            page.InvokeBeforePrint();
            var headers = page.Components.OfType<StiPageHeaderBand>().ToList();
            var footers = page.Components.OfType<StiPageFooterBand>().ToList();
            headersHeight = headers.Sum(b => b.ClientRectangle.Height);
            contentHeight = page.PageHeight - page.Margins.Top - page.Margins.Bottom - footers.Sum(b => b.ClientRectangle.Height);

            NewPage(page, headers);
            PrintLines(page);
            foreach (StiBand band in page.Components.OfType<StiBand>())
            {
                if (band is StiPageHeaderBand || band is StiPageFooterBand)
                    continue;
                var dataBand = band as StiDataBand;
                if (dataBand == null)
                {
                    PrintBand(band, page, headers, footers);
                    continue;
                }
                StiDataSource source = DataSources[dataBand.DataSourceName];
                int count = source == null ? 0 : source.Count;
                dataBand.InvokeBeginRender();
                for (int row = 0; row < count; row++)
                {
                    source.Position = row;
                    dataBand.InvokeRendering();
                    ProgressOfRendering = (100 * pageIndex + 100 * row / count) / pageCount;
                    if (Rendering != null) Rendering(this, EventArgs.Empty);
                    PrintBand(dataBand, page, headers, footers);
                }
                dataBand.InvokeEndRender();
            }
            PrintFooters(footers);
        }

        private void NewPage(StiPage page, List<StiPageHeaderBand> headers)
        {
            current = new StiRenderedPage { Title = page.Alias ?? page.Name };
            if (page.Watermark != null && !string.IsNullOrEmpty(page.Watermark.Text))
                current.Watermark = page.Watermark.Text;
            RenderedPages.Add(current);
            PageNumber = TotalPageCount = RenderedPages.Count;
            used = 0;
            foreach (StiPageHeaderBand header in headers)
                PrintLines(header);
            used = headersHeight;
        }

        private void PrintFooters(List<StiPageFooterBand> footers)
        {
            foreach (StiPageFooterBand footer in footers)
                PrintLines(footer);
        }

        private void PrintBand(StiBand band, StiPage page, List<StiPageHeaderBand> headers, List<StiPageFooterBand> footers)
        {
            // A band that does not fit below what the page already holds starts a new page.
            double height = band.ClientRectangle.Height;
            if (used + height > contentHeight && used > headersHeight)
            {
                PrintFooters(footers);
                NewPage(page, headers);
            }
            PrintLines(band);
            used += height;
        }

        /// <summary>The texts of a band (or those placed on the page itself) make one line per row
        /// of texts (same top), left to right; a line of empty texts is left out.</summary>
        private void PrintLines(StiContainer container)
        {
            var texts = container.Components.OfType<StiSimpleText>();
            foreach (var row in texts.GroupBy(t => t.ClientRectangle.Y).OrderBy(g => g.Key))
            {
                var line = new List<StiRenderedCell>();
                foreach (StiSimpleText text in row.OrderBy(t => t.ClientRectangle.X))
                {
                    StiRenderedCell cell = PrintText(text);
                    if (cell != null) line.Add(cell);
                }
                if (line.Any(c => c.Text.Length > 0))
                    current.Lines.Add(line);
            }
        }

        /// <summary>
        /// Prints one copy of a text. Its BeforePrint handlers (conditions) style this copy only:
        /// the designed brush and font are restored afterwards.
        /// </summary>
        private StiRenderedCell PrintText(StiSimpleText text)
        {
            var styled = text as StiText;
            StiBrush textBrush = styled == null ? null : styled.TextBrush;
            Font font = styled == null ? null : styled.Font;
            bool enabled = text.Enabled;

            text.InvokeBeforePrint();
            StiRenderedCell cell = null;
            if (text.Enabled)
            {
                StiGetValueEventArgs e = text.InvokeGetValue();
                string value = ToString(text, e.Value, true);
                if (styled != null && styled.AllowHtmlTags)
                    value = Regex.Replace(value, "<[^>]*>", "");
                text.TextValue = value;
                cell = new StiRenderedCell { Text = value, Source = text, PageNumber = PageNumber, DrillDownParameters = text.DrillDownParameters };
                if (styled != null)
                {
                    var brush = styled.TextBrush as StiSolidBrush;
                    cell.Color = brush == null ? Color.Black : brush.Color;
                    cell.Bold = styled.Font != null && styled.Font.Bold;
                }
                if (e.StoreToPrinted && value.StartsWith("#%#"))
                    placeholders.Add(cell);
            }
            if (styled != null)
            {
                styled.TextBrush = textBrush;
                styled.Font = font;
            }
            text.Enabled = enabled;
            return cell;
        }

        /// <summary>The rendered report as plain text: one line per row of texts, cells separated by
        /// " | ", the page's watermark first, pages separated by a form feed.</summary>
        internal string GetRenderedText()
        {
            if (RenderedPages == null)
                Render(false);
            return string.Join("\f\n", RenderedPages.Select(p => p.GetText()));
        }
        #endregion

        /// <summary>Writes the rendered text to the file; the stand-in sends no e-mail.</summary>
        public void ExportDocument(StiExportService service, string fileName, bool sendEMail)
        {
            service.ExportTo(this, fileName);
        }

        /// <summary>The stand-in printer: the rendered text goes to a file in the temp folder.</summary>
        public void Print(bool showPrintDialog)
        {
            File.WriteAllText(Path.Combine(Path.GetTempPath(), (ReportName ?? "report") + ".printed.txt"), GetRenderedText());
        }

        internal event EventHandler RefreshViewer;

        /// <summary>Repaints the viewers that show this report.</summary>
        public void InvokeRefreshViewer()
        {
            if (RefreshViewer != null) RefreshViewer(this, EventArgs.Empty);
        }

        /// <summary>Shows a plain window listing the report's data and variables.</summary>
        public void Design()
        {
            using (var form = new Stimulsoft.Report.Viewer.StiDesignerForm(this))
                form.ShowDialog();
        }
    }

    /// <summary>One rendered page: the title of its report page, its watermark text (empty when
    /// none) and its lines of cells.</summary>
    internal class StiRenderedPage
    {
        public string Title;
        public string Watermark = "";
        public List<List<StiRenderedCell>> Lines = new List<List<StiRenderedCell>>();

        public IEnumerable<string> GetLines()
        {
            if (Watermark.Length > 0)
                yield return Watermark;
            foreach (var line in Lines)
                yield return string.Join(" | ", line.Select(c => c.Text));
        }

        public string GetText()
        {
            return string.Concat(GetLines().Select(l => l + "\n"));
        }
    }

    internal class StiRenderedCell
    {
        public string Text;
        public Color Color = Color.Black;
        public bool Bold;
        public StiSimpleText Source;
        public int PageNumber;
        /// <summary>The parameters the text's handlers gave this printed copy, for its drill-down.</summary>
        public Dictionary<string, object> DrillDownParameters;
    }

    public class StiPagesCollection : List<StiPage>
    {
        public StiPagesCollection Items
        {
            get { return this; }
        }
    }

    public class StiBaseStyle
    {
        public string Name;
    }

    public class StiStyle : StiBaseStyle
    {
        public bool AllowUseHorAlignment;
        public bool AllowUseVertAlignment;
        public StiTextHorAlignment HorAlignment;
        public StiVertAlignment VertAlignment;
        public StiBorder Border;
        public StiBrush Brush;
        public StiBrush TextBrush;
        public Font Font;
        public Image Image;
    }

    public enum StiReportUnitType { Centimeters }

    public enum StiReportLanguageType { CS }

    /// <summary>
    /// Totals over a data band, computed when asked: the named GetTotal handler of the report is
    /// called once per row of the band's data source and gives that row's value.
    /// </summary>
    public static class Totals
    {
        public static decimal Max(StiDataBand band, StiReport report, string getTotalName)
        {
            MethodInfo handler = report.GetType().GetMethod(getTotalName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            StiDataSource source = report.DataSources[band.DataSourceName];
            decimal? max = null;
            if (source == null)
                return 0m;
            int position = source.Position;
            for (int row = 0; row < source.Count; row++)
            {
                source.Position = row;
                var e = new StiValueEventArgs();
                handler.Invoke(report, new object[] { band, e });
                decimal value = (decimal)StiReport.ChangeType(e.Value, typeof(decimal), true);
                if (max == null || value > max)
                    max = value;
            }
            source.Position = position;
            return max ?? 0m;
        }
    }

    /// <summary>
    /// The viewer's settings: the localization file in use, kept in a small XML file in the
    /// user's application data folder. A localization file is read as XML when it is loaded; an
    /// empty file name means the built-in (English) texts.
    /// </summary>
    public static class StiConfig
    {
        private static string localization = "";

        private static string FileName
        {
            get { return Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Stimulsoft"), "StiConfig.xml"); }
        }

        public static void Load()
        {
            if (!File.Exists(FileName))
                return;
            var doc = new XmlDocument();
            doc.Load(FileName);
            string saved = doc.DocumentElement.GetAttribute("Localization");
            if (saved.Length > 0 && File.Exists(saved))
                LoadLocalization(saved);
        }

        public static void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(FileName));
            var doc = new XmlDocument();
            XmlElement root = doc.CreateElement("StiConfig");
            root.SetAttribute("Localization", localization);
            doc.AppendChild(root);
            doc.Save(FileName);
        }

        public static void LoadLocalization(string fileName)
        {
            new XmlDocument().Load(fileName);
            localization = fileName;
        }

        public static void LoadDefaultLocalization()
        {
            localization = "";
        }
    }
}

namespace Stimulsoft.Report.Engine
{
    // EngineV2 keeps its number, so a version left unset stays 0.
    public enum StiEngineVersion { EngineV2 = 1 }
}

namespace Stimulsoft.Report.Print
{
    /// <summary>Printer settings the report carries; the stand-in printer writes a file and reads none of them.</summary>
    public class StiPrinterSettings
    {
    }
}

namespace Stimulsoft.Report.Dialogs
{
    // Nothing of this namespace is called; the program and the report class name it in using lines.
    internal static class NamespaceMarker
    {
    }
}

namespace Stimulsoft.Report.Chart
{
    // Charts are not drawn; the program names this namespace in a using line only.
    internal static class NamespaceMarker
    {
    }
}
