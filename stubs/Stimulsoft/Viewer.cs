// Stand-in for Stimulsoft Reports.Net (viewer control, tree view, designer window). Written from
// what the program calls; not the maker's code. The viewer shows the plain text rendering of its
// report and opens a text's drill-down page when it is clicked; it has no toolbar, so the Show*
// button flags are only kept.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Export;

namespace Stimulsoft.Report.Viewer
{
    /// <summary>
    /// Shows a report's rendered pages as one scrolling list of text lines, rebuilt from the
    /// report's rendered pages on every paint, size update, click and search, with a gray page
    /// number line and any watermark ahead of each page's rows. A click is mapped back to a cell by
    /// laying out its line the same way painting does. A cell whose text has an enabled drill-down
    /// opens a separately rendered copy of the report in another viewer in a new window. Zooming
    /// changes only the font size, one side list serves both bookmarks and thumbnails, and the
    /// report's RefreshViewer event repaints the view until another report is set.
    /// </summary>
    public enum StiPageViewMode { Single }

    public class StiViewerControl : UserControl
    {
        private StiReport report;
        private readonly Panel view = new Panel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = Color.White };
        private readonly ListBox side = new ListBox { Dock = DockStyle.Left, Width = 160, Visible = false };
        /// <summary>
        /// Zoom here is this font size in points, held by Zoom to 4 through 16, not a scale of
        /// drawn pages as in the Stimulsoft viewer.
        /// </summary>
        private float fontSize = 9f;
        private int found = -1;

        public StiViewerControl()
        {
            view.Paint += PaintView;
            view.DoubleClick += (s, e) => { if (DoubleClickComponent != null) DoubleClickComponent(this, EventArgs.Empty); };
            view.MouseClick += (s, e) => DrillDown(CellAt(e.Location));
            side.SelectedIndexChanged += (s, e) => ScrollToLine(PageStarts()[Math.Max(0, side.SelectedIndex)]);
            Controls.Add(view);
            Controls.Add(side);
        }

        /// <summary>Raised when the view is double-clicked.</summary>
        public event EventHandler DoubleClickComponent;

        public StiReport Report
        {
            get { return report; }
            set
            {
                if (report != null) report.RefreshViewer -= RefreshView;
                report = value;
                if (report != null) report.RefreshViewer += RefreshView;
                if (report != null && report.RenderedPages == null)
                    report.Render(false);
                found = -1;
                if (side.Visible)
                    ShowSide(showingBookmarks);
                UpdateSize();
            }
        }

        private void RefreshView(object sender, EventArgs e)
        {
            view.Invalidate();
        }

        public StiPageViewMode PageViewMode { get; set; }
        public bool ThumbsPanelEnabled { get; set; }
        public bool ShowCloseButton { get; set; }
        public bool ShowComboBoxZoom { get; set; }
        public bool ShowContextMenu { get; set; }
        public bool ShowDotMatrixModeButton { get; set; }
        public bool ShowEditor { get; set; }
        public bool ShowExport { get; set; }
        public bool ShowFind { get; set; }
        public bool ShowFirstPage { get; set; }
        public bool ShowFullScreen { get; set; }
        public bool ShowLastPage { get; set; }
        public bool ShowNextPage { get; set; }
        public bool ShowOpen { get; set; }
        public bool ShowPageControl { get; set; }
        public bool ShowPageDelete { get; set; }
        public bool ShowPageDesign { get; set; }
        public bool ShowPageNew { get; set; }
        public bool ShowPageSize { get; set; }
        public bool ShowPageViewMode { get; set; }
        public bool ShowPreviousPage { get; set; }
        public bool ShowPrint { get; set; }
        public bool ShowSave { get; set; }
        public bool ShowSaveDocumentFile { get; set; }
        public bool ShowSendEMail { get; set; }
        public bool ShowSendEMailDocumentFile { get; set; }
        public bool ShowSliderZoom { get; set; }
        public bool ShowStatusBar { get; set; }
        public bool ShowToolbar { get; set; }
        public bool ShowViewModeContinuous { get; set; }
        public bool ShowViewModeMultiplePages { get; set; }
        public bool ShowViewModeSinglePage { get; set; }
        public bool ShowZoom { get; set; }
        public bool ShowZoomMultiplePages { get; set; }
        public bool ShowZoomOnePage { get; set; }
        public bool ShowZoomPageWidth { get; set; }
        public bool ShowZoomTwoPages { get; set; }

        private bool showHorScrollBar = true;

        /// <summary>Without the horizontal scroll bar long lines are cut at the view's edge.</summary>
        public bool ShowHorScrollBar
        {
            get { return showHorScrollBar; }
            set { showHorScrollBar = value; UpdateSize(); }
        }

        /// <summary>
        /// Bookmarks and thumbnails share the one side list in this stub, so this property and
        /// ShowThumbsPanel both report whether that list is shown, unlike Stimulsoft, which has a
        /// separate panel for each.
        /// </summary>
        public bool ShowBookmarksPanel
        {
            get { return side.Visible; }
            set { if (value) ActivateBookmarksPanel(); else HideBookmarksPanel(); }
        }

        public bool ShowThumbsPanel
        {
            get { return side.Visible; }
            set { if (value) ActivateThumbsPanel(); else HideThumbsPanel(); }
        }

        /// <summary>The shown lines: page separators, watermarks and the rendered rows.</summary>
        private List<KeyValuePair<string, object>> Lines()
        {
            var lines = new List<KeyValuePair<string, object>>();
            if (report == null || report.RenderedPages == null)
                return lines;
            int number = 1;
            foreach (StiRenderedPage page in report.RenderedPages)
            {
                lines.Add(new KeyValuePair<string, object>("- " + number++ + " -", null));
                if (page.Watermark.Length > 0)
                    lines.Add(new KeyValuePair<string, object>(page.Watermark, null));
                foreach (List<StiRenderedCell> line in page.Lines)
                    lines.Add(new KeyValuePair<string, object>(string.Join(" | ", line.Select(c => c.Text)), line));
            }
            return lines;
        }

        private List<int> PageStarts()
        {
            List<KeyValuePair<string, object>> lines = Lines();
            return Enumerable.Range(0, lines.Count).Where(i => lines[i].Key.StartsWith("- ") && lines[i].Value == null).DefaultIfEmpty(0).ToList();
        }

        private int LineHeight
        {
            get { return (int)(fontSize * 1.8f); }
        }

        private void UpdateSize()
        {
            List<KeyValuePair<string, object>> lines = Lines();
            int width = 0;
            using (var font = new Font("Arial", fontSize, FontStyle.Bold))
                foreach (var line in lines)
                    width = Math.Max(width, TextRenderer.MeasureText(line.Key, font).Width + 20);
            view.AutoScrollMinSize = new Size(showHorScrollBar ? width : 0, lines.Count * LineHeight + 10);
            view.Invalidate();
        }

        private void PaintView(object sender, PaintEventArgs e)
        {
            List<KeyValuePair<string, object>> lines = Lines();
            e.Graphics.TranslateTransform(view.AutoScrollPosition.X, view.AutoScrollPosition.Y);
            using (var regular = new Font("Arial", fontSize))
            using (var bold = new Font("Arial", fontSize, FontStyle.Bold))
                for (int i = 0; i < lines.Count; i++)
                {
                    float x = 10, y = 5 + i * LineHeight;
                    if (i == found)
                        e.Graphics.FillRectangle(Brushes.Yellow, 0, y, view.AutoScrollMinSize.Width + view.Width, LineHeight);
                    var cells = lines[i].Value as List<StiRenderedCell>;
                    if (cells == null)
                    {
                        e.Graphics.DrawString(lines[i].Key, regular, Brushes.Gray, x, y);
                        continue;
                    }
                    float[] lefts = CellLefts(e.Graphics, cells, regular, bold);
                    float separator = e.Graphics.MeasureString(" | ", regular).Width;
                    for (int c = 0; c < cells.Count; c++)
                    {
                        if (lefts[c] > x)
                            e.Graphics.DrawString(" | ", regular, Brushes.Gray, lefts[c] - separator, y);
                        using (var brush = new SolidBrush(cells[c].Color.A == 0 ? Color.Black : cells[c].Color))
                            e.Graphics.DrawString(cells[c].Text, cells[c].Bold ? bold : regular, brush, lefts[c], y);
                    }
                }
        }

        /// <summary>The left edge of each cell of a line: from x = 10, one cell after another, with
        /// " | " before a cell once the line has gone past its start.</summary>
        private static float[] CellLefts(Graphics graphics, List<StiRenderedCell> cells, Font regular, Font bold)
        {
            var lefts = new float[cells.Count];
            float x = 10;
            for (int c = 0; c < cells.Count; c++)
            {
                if (x > 10)
                    x += graphics.MeasureString(" | ", regular).Width;
                lefts[c] = x;
                x += graphics.MeasureString(cells[c].Text, cells[c].Bold ? bold : regular).Width;
            }
            return lefts;
        }

        /// <summary>The printed cell under a point of the view, laid out as PaintView draws it.</summary>
        private StiRenderedCell CellAt(Point point)
        {
            List<KeyValuePair<string, object>> lines = Lines();
            int i = (point.Y - view.AutoScrollPosition.Y - 5) / LineHeight;
            var cells = i >= 0 && i < lines.Count ? lines[i].Value as List<StiRenderedCell> : null;
            if (cells == null)
                return null;
            using (Graphics graphics = view.CreateGraphics())
            using (var regular = new Font("Arial", fontSize))
            using (var bold = new Font("Arial", fontSize, FontStyle.Bold))
            {
                float[] lefts = CellLefts(graphics, cells, regular, bold);
                float at = point.X - view.AutoScrollPosition.X;
                for (int c = 0; c < cells.Count; c++)
                    if (at >= lefts[c] && at < lefts[c] + graphics.MeasureString(cells[c].Text, cells[c].Bold ? bold : regular).Width)
                        return cells[c];
            }
            return null;
        }

        /// <summary>A printed text with an enabled drill-down opens its page, rendered from a copy
        /// of the report with the parameters the text was printed with, in a window of its own.</summary>
        private void DrillDown(StiRenderedCell cell)
        {
            StiInteraction interaction = cell == null ? null : cell.Source.Interaction;
            if (report == null || interaction == null || !interaction.DrillDownEnabled || interaction.DrillDownPageGuid == null)
                return;
            ShowInWindow(report.RenderDrillDown(interaction.DrillDownPageGuid, cell.DrillDownParameters), FormWindowState.Normal);
        }

        private static void ShowInWindow(StiReport shown, FormWindowState state)
        {
            var form = new Form { WindowState = state, Width = 800, Height = 600, Text = shown == null ? "" : shown.ReportAlias };
            var viewer = new StiViewerControl { Dock = DockStyle.Fill };
            form.Controls.Add(viewer);
            form.Show();
            viewer.Report = shown;
            viewer.SetZoomPageWidth();
        }

        private void ScrollToLine(int line)
        {
            view.AutoScrollPosition = new Point(0, line * LineHeight);
            view.Invalidate();
        }

        public void FirstPage()
        {
            ScrollToLine(0);
        }

        private void Zoom(float size)
        {
            fontSize = Math.Max(4f, Math.Min(16f, size));
            UpdateSize();
        }

        /// <summary>Font size at which the widest line fits the view's width.</summary>
        public void SetZoomPageWidth()
        {
            Zoom(9f);
            if (view.AutoScrollMinSize.Width > view.ClientSize.Width && view.ClientSize.Width > 0)
                Zoom(9f * view.ClientSize.Width / view.AutoScrollMinSize.Width);
        }

        public void InvokeZoomPageWidth()
        {
            SetZoomPageWidth();
        }

        /// <summary>Font size at which the given number of pages fit the view's height.</summary>
        private void ZoomPages(int pages)
        {
            List<int> starts = PageStarts();
            starts.Add(Lines().Count);
            int longest = Enumerable.Range(0, starts.Count - 1).Max(i => starts[i + 1] - starts[i]);
            Zoom(view.ClientSize.Height / (1.8f * Math.Max(1, longest) * pages));
        }

        public void InvokeZoomOnePage()
        {
            ZoomPages(1);
        }

        public void InvokeZoomTwoPages()
        {
            ZoomPages(2);
        }

        private bool showingBookmarks;

        private void ShowSide(bool bookmarks)
        {
            showingBookmarks = bookmarks;
            side.Items.Clear();
            if (report != null && report.RenderedPages != null)
                for (int i = 0; i < report.RenderedPages.Count; i++)
                    side.Items.Add(bookmarks ? report.RenderedPages[i].Title : (i + 1).ToString());
            side.Visible = true;
        }

        /// <summary>Bookmarks: the title of each page; clicking one shows that page.</summary>
        public void ActivateBookmarksPanel()
        {
            ShowSide(true);
        }

        public void HideBookmarksPanel()
        {
            side.Visible = false;
        }

        /// <summary>Thumbnails: the page numbers; clicking one shows that page.</summary>
        public void ActivateThumbsPanel()
        {
            ShowSide(false);
        }

        public void HideThumbsPanel()
        {
            side.Visible = false;
        }

        /// <summary>Asks for a text and marks the next line that holds it.</summary>
        public void InvokeToolFind()
        {
            using (var form = new Form { Text = "Find", Width = 300, Height = 90, FormBorderStyle = FormBorderStyle.FixedDialog })
            {
                var box = new TextBox { Dock = DockStyle.Top };
                var ok = new Button { Text = "OK", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
                form.Controls.Add(box);
                form.Controls.Add(ok);
                form.AcceptButton = ok;
                if (form.ShowDialog(this) != DialogResult.OK || box.Text.Length == 0)
                    return;
                List<KeyValuePair<string, object>> lines = Lines();
                for (int n = 1; n <= lines.Count; n++)
                {
                    int i = (found + n) % lines.Count;
                    if (lines[i].Key.IndexOf(box.Text, StringComparison.CurrentCultureIgnoreCase) >= 0)
                    {
                        found = i;
                        ScrollToLine(i);
                        return;
                    }
                }
            }
        }

        /// <summary>Shows the report in a maximized window of its own.</summary>
        public void InvokeFullScreen()
        {
            ShowInWindow(report, FormWindowState.Maximized);
        }

        /// <summary>The plain view has no page settings; nothing changes.</summary>
        public void InvokePageSize()
        {
        }

        /// <summary>Asks for a file and writes the report to it with the given service.</summary>
        public void InvokeProcessExport(StiExportService service)
        {
            if (report == null) return;
            using (var dialog = new SaveFileDialog())
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    report.ExportDocument(service, dialog.FileName, false);
        }

        /// <summary>The stand-in mailer: the exported report is left in the temp folder.</summary>
        public void InvokeProcessSendEMail(StiExportService service)
        {
            if (report == null) return;
            report.ExportDocument(service, Path.Combine(Path.GetTempPath(), (report.ReportName ?? "report") + ".mail.txt"), true);
        }
    }

    /// <summary>The designer's plain window: the report's data sources with their columns, the
    /// registered data tables with theirs, and the variables with their values.</summary>
    internal class StiDesignerForm : Form
    {
        public StiDesignerForm(StiReport report)
        {
            Text = "Report designer - " + (report.ReportAlias ?? report.ReportName);
            Width = 500;
            Height = 600;
            var tree = new TreeView { Dock = DockStyle.Fill };
            TreeNode sources = tree.Nodes.Add("Data sources");
            foreach (var source in report.DataSources)
                sources.Nodes.Add(source.Name).Nodes.AddRange(source.Columns.Select(c => new TreeNode(c.Name + " (" + c.Type.Name + ")")).ToArray());
            foreach (System.Data.DataSet data in report.RegisteredData)
                foreach (System.Data.DataTable table in data.Tables)
                    sources.Nodes.Add(data.DataSetName + "." + table.TableName).Nodes.AddRange(
                        table.Columns.Cast<System.Data.DataColumn>().Select(c => new TreeNode(c.ColumnName + " (" + c.DataType.Name + ")")).ToArray());
            TreeNode variables = tree.Nodes.Add("Variables");
            foreach (var variable in report.Dictionary.Variables)
                variables.Nodes.Add(variable.Name + " = " + variable.ValueObject);
            sources.Expand();
            variables.Expand();
            Controls.Add(tree);
        }
    }
}

namespace Stimulsoft.Controls
{
    public class StiTreeView : TreeView
    {
    }
}

namespace Stimulsoft.Controls.Win.DotNetBar
{
    // Nothing of these namespaces is called; the report class names them in using lines.
    internal static class NamespaceMarker
    {
    }
}

namespace Stimulsoft.Controls.Win.DotNetBar.Metro
{
    internal static class NamespaceMarker
    {
    }
}

namespace Stimulsoft.Controls.Win.DotNetBar.Metro.ColorTables
{
    internal static class NamespaceMarker
    {
    }
}
