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
    /// The settings, filter and status windows, driven through their controls on the program's
    /// thread.
    /// </summary>
    public class FormsTests
    {
        static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>
        /// Shows the dialog, runs act once it is on screen (act ends by pressing a button) and
        /// returns the dialog's result.
        /// </summary>
        static DialogResult Drive(Form form, Action act)
        {
            form.Shown += (s, e) => act();
            return form.ShowDialog();
        }

        static XElement Load(string file)
        {
            return XElement.Load(Path.Combine(TestEnvironment.SettingsFolder, file));
        }

        [Fact]
        public void SettingsOkIsSavedToSettingsXmlWithTheFieldsTheFormDoesNotShow()
        {
            TestEnvironment.OnUiThread(() =>
            {
                FilesWork.ReadSettings();
                try
                {
                    var form = new frmSettings(false);
                    var result = Drive(form, () =>
                    {
                        Field<TextBox>(form, "tbDBServerName").Text = "127.0.0.1";
                        Field<TextBox>(form, "tbDBPort").Text = "3051";
                        Field<TextBox>(form, "tbDaldarenLoginName").Text = "operator";
                        Field<TextBox>(form, "tbCityCode").Text = "812";
                        Field<ComboBox>(form, "cbDefaultShowMode").SelectedIndex = 1;
                        Field<CheckBox>(form, "chkShowLastReport").Checked = true;
                        Field<Button>(form, "btnOK").PerformClick();
                    });
                    Assert.Equal(DialogResult.OK, result);
                    // As MainForm.CallConfigWindow does.
                    DaldarenServerParams.SetParams(form.LocalDaldarenParams);

                    var settings = Load("Settings.xml");
                    Assert.Equal("127.0.0.1", (string)settings.Element("DatabaseServer").Attribute("name"));
                    Assert.Equal("3051", (string)settings.Element("DatabaseServer").Attribute("port"));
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
                    TestEnvironment.WriteSettings();
                    FilesWork.ReadSettings();
                }
            });
        }

        /// <summary>
        /// Runs the filter dialog over a DataSet holding two trunks, as MainForm.CallFilterWindow
        /// does, and gives back the saved ReportFilters.xml. The filters and DaldarenDS are put back
        /// afterwards.
        /// </summary>
        static XElement RunFilterWindow(Action<frmReportFilterControl> act, DialogResult expected)
        {
            var list = CallsAnalyser.ReportsFiltersList.GetFiltersList();
            var savedFilters = list.ToList();
            int savedCurrent = CallsAnalyser.ReportsFiltersList.GetCurrentFilterIndex();
            var savedDS = CallsAnalyser.DaldarenDS;
            var ds = new DataSet("DaldarenDS");
            foreach (string table in new[] { "COLinesList", "ExtLinesList", "GroupsList", "Contacts" })
                ds.Tables.Add(table);
            ds.Tables["COLinesList"].Columns.Add("LINENAME");
            ds.Tables["COLinesList"].Columns.Add("NAME");
            ds.Tables["COLinesList"].Rows.Add("CO1", "CO1");
            ds.Tables["COLinesList"].Rows.Add("CO3", "City");
            CallsAnalyser.DaldarenDS = ds;
            try
            {
                var form = new frmReportFilterControl();
                Assert.Equal(expected, Drive(form, () => act(form)));
                form.Dispose();
                FilesWork.SaveFiltersCollection(CallsAnalyser.ReportsFiltersList);
                return Load("ReportFilters.xml");
            }
            finally
            {
                CallsAnalyser.DaldarenDS = savedDS;
                list.Clear();
                list.AddRange(savedFilters);
                CallsAnalyser.ReportsFiltersList.SetCurrentFilterIndex(savedCurrent);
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
                    Field<ComboBox[]>(form, "cbStates")[0].SelectedIndex = 2;
                    Field<CheckedListBox[]>(form, "clbValues")[0].SetItemChecked(1, true);
                    Field<CheckBox>(form, "chkUseWorkday").Checked = true;
                    Field<DateTimePicker>(form, "dtpBeginTime").Value = DateTime.Today.AddHours(9);
                    Field<CheckBox>(form, "chkUseTimeLimits").Checked = true;
                    Field<CheckBox>(form, "chkUseMinCallLength").Checked = true;
                    Field<NumericUpDown>(form, "nudMinCallLength").Value = 5;
                    Field<Button>(form, "btnOK").PerformClick();
                }, DialogResult.OK);

                Assert.Equal(before.ToString(), (string)filters.Attribute("current"));
                Assert.Equal(before + 1, filters.Elements("Filter").Count());
                var added = filters.Elements("Filter").Last();
                Assert.Equal("", (string)added.Attribute("name"));
                Assert.Equal("Answered", (string)added.Element("CallType").Attribute("answering"));
                Assert.Equal("Exclude", (string)added.Element("Trunks").Attribute("state"));
                Assert.Equal(new[] { "CO3" }, added.Element("Trunks").Elements("trunk").Select(e => e.Value));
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
                    Field<TextBox>(form, "tbFilterName").Text = "changed";
                    Field<Button>(form, "btnAdd").PerformClick();
                    Field<Button>(form, "btnCancel").PerformClick();
                }, DialogResult.Cancel);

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
                window = new frmStatusWindow();
                window.Show();
            });
            // This test's thread stands for the render worker; Mono checks cross-thread calls only
            // when asked.
            Control.CheckForIllegalCrossThreadCalls = true;
            try
            {
                window.SetStatusMessage("Rendering page 2 of 5");
                window.SetProgressInPercents(40);
            }
            finally
            {
                Control.CheckForIllegalCrossThreadCalls = false;
            }
            TestEnvironment.OnUiThread(() =>
            {
                Assert.Equal("Rendering page 2 of 5", Field<Label>(window, "lblStatus").Text);
                Assert.Equal(40, Field<ProgressBar>(window, "pbProgress").Value);
                // Closed by the user it is only hidden, so MainForm can show it for the next report.
                window.Close();
                Assert.False(window.IsDisposed);
                window.Show();
                window.Dispose();
            });
        }
    }
}
