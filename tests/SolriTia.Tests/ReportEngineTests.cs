using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SolriTia.Classes;
using Stimulsoft.Report;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Viewer;
using Xunit;

namespace SolriTia.Tests
{
    /// <summary>
    /// The compiled report gr2rep2.dll built by the Build report button (MainForm.BuildReports,
    /// CallsAnalyser's compiled-report worker with ReportsWork's data and variables) from calls in
    /// groups put in place of the database's, and read back as the plain text that the export
    /// services write.
    /// </summary>
    public class ReportEngineTests
    {
        static readonly DateTime Day1 = new DateTime(2011, 11, 16), Day2 = Day1.AddDays(1);

        /// <summary>
        /// Calls in groups as FillCallsInGroupsTable reads them: group, begin, call length and
        /// connected length (0: lost). Group 601 has hour 10 first and, in hour 9, one day with an
        /// answered and a lost call and one day with three answered calls; 602 one lost call at 9.
        /// </summary>
        static readonly object[][] Calls =
        {
            new object[] { "601", Day1.AddHours(10), 40, 30 },
            new object[] { "601", Day1.AddHours(9).AddMinutes(10), 40, 30 },
            new object[] { "601", Day1.AddHours(9).AddMinutes(20), 15, 0 },
            new object[] { "601", Day2.AddHours(9).AddMinutes(5), 40, 30 },
            new object[] { "601", Day2.AddHours(9).AddMinutes(15), 40, 30 },
            new object[] { "601", Day2.AddHours(9).AddMinutes(30), 40, 30 },
            new object[] { "602", Day1.AddHours(9).AddMinutes(40), 20, 0 },
        };

        /// <summary>Makes the table empty, with no columns.</summary>
        static DataTable Reset(string name)
        {
            DataTable table = CallsAnalyser.DaldarenDS.Tables[name];
            table.PrimaryKey = null;
            table.Clear();
            table.Columns.Clear();
            return table;
        }

        /// <summary>
        /// Presses Build report with the call log (one call, or none) and the calls in groups
        /// already loaded, and returns the report the main viewer shows. The tables and flags it
        /// sets are put back afterwards.
        /// </summary>
        static StiReport BuildReport(bool withCalls)
        {
            MainForm form = TestEnvironment.MainForm;
            string[] names = { "CallLog", "GroupsList", "CallsInGroup" };
            DataTable[] saved = names.Select(n => CallsAnalyser.DaldarenDS.Tables[n].Copy()).ToArray();
            bool[] flags = { CallsAnalyser.DaldarenDSNeedsFill, CallsAnalyser.CallsInGroupTableNeedsFill, PBXWork.CurrPBXHasGRP };
            StiReport result = null;
            try
            {
                DataTable log = Reset("CallLog");
                log.Columns.Add("ID", typeof(int));
                if (withCalls) log.Rows.Add(1);
                DataTable groups = Reset("GroupsList");
                groups.Columns.Add("GroupID", typeof(string));
                groups.Columns.Add("GroupName", typeof(string));
                groups.PrimaryKey = new[] { groups.Columns["GroupID"] };
                groups.Rows.Add("601", "Sales");
                groups.Rows.Add("602", "Support");
                DataTable calls = Reset("CallsInGroup");
                calls.Columns.Add("ID", typeof(int));
                calls.Columns.Add("GroupID", typeof(string));
                calls.Columns.Add("CallBegin", typeof(DateTime));
                calls.Columns.Add("CallLength", typeof(int));
                calls.Columns.Add("ConnLength", typeof(int));
                calls.Columns.Add("IsAnswered", typeof(short));
                foreach (string column in new[] { "We", "They", "LineName" })
                    calls.Columns.Add(column, typeof(string));
                calls.Columns.Add("Trunk", typeof(int));
                foreach (object[] call in Calls)
                    calls.Rows.Add(calls.Rows.Count, call[0], call[1], call[2], call[3], (short)((int)call[3] > 0 ? 1 : 0), "", "", "", 0);

                CallsAnalyser.DaldarenDSNeedsFill = false;
                CallsAnalyser.CallsInGroupTableNeedsFill = false;
                CallsAnalyser.GroupCallsByHourNeedsFill = true;
                PBXWork.CurrPBXHasGRP = true;
                CurrReportParams.ReportName = "Groups";
                CurrReportParams.ReportDescription = "Calls per hour";
                TestEnvironment.OnUiThread(() =>
                {
                    TestEnvironment.Handle(form, "btPreview_Click");
                    result = TestEnvironment.Field<StiViewerControl>(form, "stivReportWindow").Report;
                });
                return result;
            }
            finally
            {
                foreach (DataTable table in saved)
                    Reset(table.TableName).Merge(table);
                CallsAnalyser.DaldarenDSNeedsFill = flags[0];
                CallsAnalyser.CallsInGroupTableNeedsFill = flags[1];
                PBXWork.CurrPBXHasGRP = flags[2];
                // Computed from the calls above; the next report computes it again.
                CallsAnalyser.GroupCallsByHourNeedsFill = true;
            }
        }

        /// <summary>The rendered pages, as the text export writes them.</summary>
        static string[] Pages(StiReport report)
        {
            string file = Path.GetTempFileName();
            report.ExportDocument(new StiTxtExportService(), file, false);
            string text = File.ReadAllText(file);
            File.Delete(file);
            return text.Split('\f');
        }

        /// <summary>A printed row: its cells as the current culture prints them.</summary>
        static string Row(params object[] cells)
        {
            return string.Join(" | ", cells);
        }

        [Fact]
        public void BuiltReportShowsOneRowPerGroupAndTheFooterTotalsOfThoseRows()
        {
            string[] pages = Pages(BuildReport(true));

            // The group pages open by drill-down only.
            Assert.Single(pages);
            // Not registered: the demo watermark stays on the page.
            Assert.StartsWith("Demo Version", pages[0]);
            string[] lines = pages[0].Split('\n');
            // Per group: the average and the maximum over its hours of the per-day numbers of
            // answered, lost and all calls.
            Assert.Contains(Row("601", "Sales", 1.5m, 3m, 0.25m, 1m, 1.75m, 3m), lines);
            Assert.Contains(Row("602", "Support", 0m, 0m, 1m, 1m, 1m, 1m), lines);
            // The footer: the average and the maximum of the group rows, rounded to 2 places.
            Assert.Contains(Row(XMLResourceManager.GetStr("ReportAllGroups"), 0.75m, 3m, 0.62m, 1m, 1.38m, 3m), lines);
            Assert.Contains("Page 1 of 1", lines);
        }

        [Fact]
        public void EmptyCallLogGivesTheBlankReport()
        {
            string[] pages = Pages(BuildReport(false));

            Assert.Equal(new[] { XMLResourceManager.GetStr("BlankReportDBIsEmpty") + "\n" }, pages);
        }

        [Fact]
        public void ClickingAGroupShowsTheHoursOfThatGroupOnly()
        {
            BuildReport(true);
            string[] lines = null;
            TestEnvironment.OnUiThread(() =>
            {
                // Clicks down the main viewer's first column, as a user would, up to the first
                // text that opens a drill-down window: group 601's name.
                var viewer = TestEnvironment.Field<StiViewerControl>(TestEnvironment.MainForm, "stivReportWindow");
                Control view = viewer.Controls.OfType<Panel>().Single();
                MethodInfo click = typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic);
                int open = Application.OpenForms.Count;
                for (int y = 0; y < view.Height && Application.OpenForms.Count == open; y += 4)
                    click.Invoke(view, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 12, y, 0) });
                Form window = Application.OpenForms[Application.OpenForms.Count - 1];
                Assert.Equal("601", window.Text);
                lines = Pages(window.Controls.OfType<StiViewerControl>().Single().Report)[0].Split('\n');
                window.Close();
            });

            // Hours 9 and 10 of group 601 (the averages and maxima over its days); 602's lost call
            // at 9 is not counted.
            Assert.Contains(Row("9 - 10", 2m, 3m, 0.5m, 1m, 2.5m, 3m), lines);
            Assert.Contains(Row("10 - 11", 1m, 1m, 0m, 0m, 1m, 1m), lines);
        }

        [Fact]
        public void TableAndChartButtonsAndThePreviewsDoubleClickSwapTheReports()
        {
            BuildReport(true);
            MainForm form = TestEnvironment.MainForm;
            TestEnvironment.OnUiThread(() =>
            {
                var main = TestEnvironment.Field<StiViewerControl>(form, "stivReportWindow");
                StiViewerControl preview = form.stivReportPreview;
                StiReport table = main.Report, chart = preview.Report;

                TestEnvironment.Field<ToolStripButton>(form, "chartToolStripButton").PerformClick();
                Assert.Same(chart, main.Report);
                Assert.Same(table, preview.Report);
                Assert.Equal(SolriTiaShowMode.ChartMode, CurrReportParams.ShowMode);
                TestEnvironment.Field<ToolStripButton>(form, "tableToolStripButton").PerformClick();
                Assert.Same(table, main.Report);
                TestEnvironment.Handle(form, "stivReportPreview_DoubleClickComponent");
                Assert.Same(chart, main.Report);
                TestEnvironment.Handle(form, "stivReportPreview_DoubleClickComponent");
                Assert.Same(table, main.Report);
                Assert.Equal(SolriTiaShowMode.TableMode, CurrReportParams.ShowMode);
            });
        }

        [Fact]
        public void ViewerButtonsReachTheMainViewer()
        {
            BuildReport(true);
            MainForm form = TestEnvironment.MainForm;
            TestEnvironment.OnUiThread(() =>
            {
                var viewer = TestEnvironment.Field<StiViewerControl>(form, "stivReportWindow");
                var bookmarks = TestEnvironment.Field<ToolStripButton>(form, "bookmarkToolStripButton");
                bookmarks.PerformClick();
                Assert.True(viewer.ShowBookmarksPanel && viewer.ShowHorScrollBar);
                bookmarks.PerformClick();
                Assert.False(viewer.ShowBookmarksPanel || viewer.ShowHorScrollBar);
                var thumbs = TestEnvironment.Field<ToolStripButton>(form, "thumbsToolStripButton");
                thumbs.PerformClick();
                Assert.True(viewer.ShowThumbsPanel);
                thumbs.PerformClick();
                Assert.False(viewer.ShowThumbsPanel);

                TestEnvironment.HandleDialog<Form>(form, "searchToolStripButton_Click", find => find.Close());
                int open = Application.OpenForms.Count;
                TestEnvironment.Handle(form, "fullviewToolStripButton_Click");
                Form full = Application.OpenForms[open];
                Assert.Same(viewer.Report, full.Controls.OfType<StiViewerControl>().Single().Report);
                full.Close();
            });
        }

        [Fact]
        public void DesignerButtonsOpenTheDesignerWithTheReportsVariables()
        {
            MainForm form = TestEnvironment.MainForm;
            foreach (string handler in new[] { "btnReportDesign_Click", "designerChartToolStripButton_Click" })
            {
                TestEnvironment.TakeMessages();
                string[] variables = null;
                TestEnvironment.OnUiThread(() => TestEnvironment.HandleDialog<Form>(form, handler, designer =>
                {
                    variables = designer.Controls.OfType<TreeView>().Single().Nodes[1].Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
                    designer.Close();
                }));
                // No template ships: the program says so, then opens the designer anyway.
                Assert.Contains(TestEnvironment.TakeMessages(), m => m.EndsWith("gr2rep2.mrt\" not found"));
                Assert.Contains("IsDemo = True", variables);
                Assert.Contains(variables, v => v.StartsWith("ReportPeriod = "));
            }
        }
    }
}
