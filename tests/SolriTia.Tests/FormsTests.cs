/*
 * Opens the program's settings, sorting, about, filter and status windows from the shared main
 * form, sets their controls on the program's thread, and checks what ends up in Settings.xml,
 * ReportFilters.xml, CallsAnalyser's sort mode or the windows' own labels. Each test saves the
 * static state it touches first and puts it back in a finally block, because every test in the run
 * shares the same main form and static settings. RunFilterWindow is the common path for the filter
 * tests: it swaps in a small trunk DataSet, runs the dialog, reads the saved file, then restores
 * both the filter list and its file.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using SolriTia.Classes;
using SolriTia.Forms;
using Xunit;

namespace SolriTia.Tests
{
    /// <summary>
    /// The settings, filter, sorting, about and status windows, opened by the main form's menus
    /// and buttons and driven through their controls on the program's thread.
    /// </summary>
    public class FormsTests
    {
        static T Field<T>(object form, string name)
        {
            // Reads a private control field by name; a wrong name or type fails here rather than
            // inside the dialog code.
            return TestEnvironment.Field<T>(form, name);
        }

        static XElement Load(string file)
        {
            return XElement.Load(Path.Combine(TestEnvironment.SettingsFolder, file));
        }

        [Fact]
        public void SettingsOkIsSavedToSettingsXmlWithTheFieldsTheFormDoesNotShow()
        {
            MainForm main = TestEnvironment.MainForm;
            TestEnvironment.OnUiThread(() =>
            {
                // Loads the settings file into the program's state first, so the window opens
                // showing the values that the later asserts expect to be kept unchanged.
                FilesWork.ReadSettings();
                try
                {
                    TestEnvironment.HandleDialog<frmSettings>(main, "configToolStripMenuItem_Click", form =>
                    {
                        Field<TextBox>(form, "tbDBServerName").Text = "127.0.0.1";
                        Field<TextBox>(form, "tbDaldarenLoginName").Text = "operator";
                        Field<TextBox>(form, "tbCityCode").Text = "812";
                        // Index 1 is saved as ChartMode, as the DefaultReportShowMode assertion
                        // below shows.
                        Field<ComboBox>(form, "cbDefaultShowMode").SelectedIndex = 1;
                        Field<CheckBox>(form, "chkShowLastReport").Checked = true;
                        Field<Button>(form, "btnOK").PerformClick();
                    });

                    var settings = Load("Settings.xml");
                    Assert.Equal("127.0.0.1", (string)settings.Element("DatabaseServer").Attribute("name"));
                    // Port, password, language file, last node and last period are never set by
                    // this test, so these asserts prove OK writes them back unchanged rather than
                    // dropping them.
                    Assert.Equal("3050", (string)settings.Element("DatabaseServer").Attribute("port"));
                    Assert.Equal("operator", (string)settings.Element("DaldarenServer").Attribute("login"));
                    Assert.Equal("admin", (string)settings.Element("DaldarenServer").Attribute("pass"));
                    Assert.Equal("812", (string)settings.Element("CallCodes").Attribute("CityCode"));
                    var parameters = settings.Element("ReportsParameters");
                    Assert.Equal("ChartMode", (string)parameters.Attribute("DefaultReportShowMode"));
                    Assert.Equal("LastReport", (string)parameters.Attribute("StartupMode"));
                    Assert.Equal("en.lng", (string)parameters.Attribute("LanguageFile"));
                    Assert.Equal("gr2rep2.mrt", (string)parameters.Attribute("LastSelectedNodeTag"));
                    Assert.Equal("LastWeek", (string)parameters.Attribute("LastReportPeriod"));
                }
                finally
                {
                    // Writes the test environment's settings file again and reloads it, so later
                    // tests do not see the server name, login or city code set above.
                    TestEnvironment.WriteSettings();
                    FilesWork.ReadSettings();
                }
            });
        }

        [Fact]
        public void SortChoiceIsKeptForTheReports()
        {
            MainForm main = TestEnvironment.MainForm;
            // The current sort pair is saved so the finally block can restore it for the report
            // tests.
            string[] saved = CallsAnalyser.CurrentReportSortMode;
            try
            {
                TestEnvironment.OnUiThread(() => TestEnvironment.HandleDialog<frmSorting>(main, "sortToolStripButton_Click", form =>
                {
                    Field<ComboBox>(form, "cbSortMode1").SelectedValue = "Call_length";
                    Field<Button>(form, "btnOK").PerformClick();
                }));
                // Only the field was chosen, so the direction is the default ascending.
                Assert.Equal(new[] { "Call_length", "ASC" }, CallsAnalyser.CurrentReportSortMode);

                // Descending, then another field: the field keeps the direction that its arrow shows.
                TestEnvironment.OnUiThread(() => TestEnvironment.HandleDialog<frmSorting>(main, "sortToolStripButton_Click", form =>
                {
                    Field<Button>(form, "btnAscDesc1").PerformClick();
                    Field<ComboBox>(form, "cbSortMode1").SelectedValue = "Call_begin";
                    Field<Button>(form, "btnOK").PerformClick();
                }));
                Assert.Equal(new[] { "Call_begin", "DESC" }, CallsAnalyser.CurrentReportSortMode);
            }
            finally
            {
                CallsAnalyser.CurrentReportSortMode = saved;
            }
        }

        [Fact]
        public void AboutBoxShowsTheProductAndVersion()
        {
            MainForm main = TestEnvironment.MainForm;
            Assembly program = typeof(MainForm).Assembly;
            TestEnvironment.OnUiThread(() => TestEnvironment.HandleDialog<AboutBox2>(main, "aboutToolStripMenuItem_Click", about =>
            {
                Assert.Equal(program.GetCustomAttribute<AssemblyProductAttribute>().Product, Field<Label>(about, "lblProductName").Text);
                // The label must read exactly "Version " followed by the assembly's four-part
                // version.
                Assert.Equal("Version " + program.GetName().Version, Field<Label>(about, "lblVersion").Text);
                Field<Button>(about, "btnOK").PerformClick();
            }));
        }

        /// <summary>
        /// Runs the filter dialog from the main form's filter button over a DataSet holding two
        /// trunks and gives back the ReportFilters.xml it saved. The filters and DaldarenDS are put
        /// back afterwards.
        /// </summary>
        static XElement RunFilterWindow(Action<frmReportFilterControl> act)
        {
            MainForm main = TestEnvironment.MainForm;
            // The same list object is cleared and refilled in the finally block, so the restore
            // reaches whatever the program holds; savedFilters copies it before the dialog can
            // change it.
            var list = CallsAnalyser.ReportsFiltersList.GetFiltersList();
            var savedFilters = list.ToList();
            int savedCurrent = CallsAnalyser.ReportsFiltersList.GetCurrentFilterIndex();
            var savedDS = CallsAnalyser.DaldarenDS;
            var ds = new DataSet("DaldarenDS");
            // These tables are added with no columns or rows; only COLinesList gets data, giving
            // the dialog two trunks, CO1 and CO3 (shown as City).
            foreach (string table in new[] { "COLinesList", "ExtLinesList", "GroupsList", "Contacts" })
                ds.Tables.Add(table);
            ds.Tables["COLinesList"].Columns.Add("LINENAME");
            ds.Tables["COLinesList"].Columns.Add("NAME");
            ds.Tables["COLinesList"].Rows.Add("CO1", "CO1");
            ds.Tables["COLinesList"].Rows.Add("CO3", "City");
            CallsAnalyser.DaldarenDS = ds;
            try
            {
                TestEnvironment.HandleDialog(main, "filterToolStripButton_Click", act);
                // The file is read inside try, so it holds what the dialog saved before the
                // finally block writes the restored list over it.
                return Load("ReportFilters.xml");
            }
            finally
            {
                CallsAnalyser.DaldarenDS = savedDS;
                list.Clear();
                list.AddRange(savedFilters);
                CallsAnalyser.ReportsFiltersList.SetCurrentFilterIndex(savedCurrent);
                // Saves the restored list so ReportFilters.xml matches the program's filters again
                // for later tests.
                FilesWork.SaveFiltersCollection(CallsAnalyser.ReportsFiltersList);
            }
        }

        [Fact]
        public void FilterAddedWithEmptyNameIsSavedAndMadeCurrent()
        {
            TestEnvironment.OnUiThread(() =>
            {
                int before = CallsAnalyser.ReportsFiltersList.GetFiltersList().Count;
                var filters = RunFilterWindow(form =>
                {
                    Field<Button>(form, "btnAdd").PerformClick();
                    Field<TextBox>(form, "tbFilterName").Text = "";
                    Field<ComboBox>(form, "cbAnswering").SelectedIndex = 1;
                    // Index 2 of the trunk state box is saved as Exclude, applied to the checked
                    // trunks.
                    Field<ComboBox[]>(form, "cbStates")[0].SelectedIndex = 2;
                    // Item 1 is the second row, CO3, which is saved by its line name rather than
                    // its display name City.
                    Field<CheckedListBox[]>(form, "clbValues")[0].SetItemChecked(1, true);
                    Field<CheckBox>(form, "chkUseWorkday").Checked = true;
                    // Nine hours after midnight is stored as seconds: 9 × 3600 = 32400, as
                    // asserted below.
                    Field<DateTimePicker>(form, "dtpBeginTime").Value = DateTime.Today.AddHours(9);
                    Field<CheckBox>(form, "chkUseTimeLimits").Checked = true;
                    Field<CheckBox>(form, "chkUseMinCallLength").Checked = true;
                    Field<NumericUpDown>(form, "nudMinCallLength").Value = 5;
                    Field<Button>(form, "btnOK").PerformClick();
                });

                // The new filter is appended, so its zero-based index equals the old count: with 3
                // filters before, current becomes "3".
                Assert.Equal(before.ToString(), (string)filters.Attribute("current"));
                Assert.Equal(before + 1, filters.Elements("Filter").Count());
                var added = filters.Elements("Filter").Last();
                Assert.Equal("", (string)added.Attribute("name"));
                Assert.Equal("Answered", (string)added.Element("CallType").Attribute("answering"));
                Assert.Equal("Exclude", (string)added.Element("Trunks").Attribute("state"));
                Assert.Equal(new[] { "CO3" }, added.Element("Trunks").Elements("trunk").Select(e => e.Value));
                // The weekend days appear without being set here, so they come from the new
                // filter's defaults.
                Assert.Equal(new[] { "Saturday", "Sunday" }, added.Element("Holidays").Elements("holiday").Select(e => e.Value));
                Assert.Equal("True", (string)added.Element("Workday").Attribute("use_workday"));
                Assert.Equal("32400", (string)added.Element("Workday").Attribute("begin_time"));
                Assert.Equal("True", (string)added.Element("TimeLimits").Attribute("use_min_call_length"));
                Assert.Equal("5", (string)added.Element("TimeLimits").Attribute("min_call_length"));
            });
        }

        [Fact]
        public void FilterCancelLeavesTheFiltersAsTheyWere()
        {
            TestEnvironment.OnUiThread(() =>
            {
                string name = CallsAnalyser.ReportsFiltersList.GetCurrentFilter().FilterName;
                var filters = RunFilterWindow(form =>
                {
                    // The name is changed and a filter is added before Cancel, so the asserts
                    // check that neither change reached the file.
                    Field<TextBox>(form, "tbFilterName").Text = "changed";
                    Field<Button>(form, "btnAdd").PerformClick();
                    Field<Button>(form, "btnCancel").PerformClick();
                });

                // Compares against the restored list, which has the original count and current
                // index; the file must match it.
                Assert.Equal(CallsAnalyser.ReportsFiltersList.GetFiltersList().Count, filters.Elements("Filter").Count());
                Assert.Equal(name, (string)filters.Elements("Filter").ElementAt(CallsAnalyser.ReportsFiltersList.GetCurrentFilterIndex()).Attribute("name"));
            });
        }

        [Fact]
        public void StatusWindowSettersWorkFromAnotherThread()
        {
            frmStatusWindow window = null;
            TestEnvironment.OnUiThread(() =>
            {
                // Created and shown on the program's thread so that its handle belongs to that
                // thread, not to the test's.
                window = new frmStatusWindow();
                window.Show();
            });
            // This test's thread stands for the render worker; Mono checks cross-thread calls only
            // when asked.
            Control.CheckForIllegalCrossThreadCalls = true;
            try
            {
                window.SetStatusMessage("Rendering page 2 of 5");
                // With the check on, a setter that touched its controls directly from this thread
                // would throw, so reaching the next step shows each one passes the work to the
                // window's thread.
                window.SetProgressInPercents(40);
            }
            finally
            {
                // Switched off again even if a setter throws, so the other tests' direct control
                // access is not checked.
                Control.CheckForIllegalCrossThreadCalls = false;
            }
            TestEnvironment.OnUiThread(() =>
            {
                // Read back on the program's thread after the setters return.
                Assert.Equal("Rendering page 2 of 5", Field<Label>(window, "lblStatus").Text);
                Assert.Equal(40, Field<ProgressBar>(window, "pbProgress").Value);
                // Closed by the user it is only hidden, so MainForm can show it for the next report.
                window.Close();
                Assert.False(window.IsDisposed);
                window.Show();
                // Disposed explicitly, since closing only hides it.
                window.Dispose();
            });
        }
    }
}
