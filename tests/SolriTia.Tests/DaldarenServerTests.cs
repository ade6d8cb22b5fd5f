/*
 * Tests for loading line and group names from the Daldaren server and for printing while the
 * application is unregistered. Both tests work with the shared main form on its UI thread. The
 * name test first sets every name to its key, so any row the load leaves untouched would fail the
 * comparison.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using SolriTia.Classes;
using Xunit;

namespace SolriTia.Tests
{
    /// <summary>
    /// The program's use of the Daldaren server (the RanCom stand-in of stubs/RanCom, which serves
    /// this machine, knows the lines of RanComLines.txt and refuses every registration).
    /// </summary>
    public class DaldarenServerTests
    {
        [Fact]
        public void LineNamesFromThePBXBecomeTheNamesOfTheLineLists()
        {
            GC.KeepAlive(TestEnvironment.MainForm);
            TestEnvironment.OnUiThread(() =>
            {
                DataSet ds = CallsAnalyser.DaldarenDS;
                foreach (DataRow row in ds.Tables["COLinesList"].Rows.Cast<DataRow>().Concat(ds.Tables["ExtLinesList"].Rows.Cast<DataRow>()))
                    row["Name"] = row["Linename"];
                foreach (DataRow row in ds.Tables["GroupsList"].Rows)
                    row["GroupName"] = row["GroupID"];

                // The PBX also lists an unused line, with empty names.
                string lines = Path.Combine(TestEnvironment.AppFolder, "RanComLines.txt");
                string saved = File.ReadAllText(lines);
                // The appended empty entry checks that a line with empty names adds no row and
                // overwrites no name; the finally block puts the file back for other tests.
                File.AppendAllText(lines, ";;\n");
                try
                {
                    Assert.True(CallsAnalyser.LoadLineNamesFromPBXviaRanCom());
                }
                finally
                {
                    File.WriteAllText(lines, saved);
                }

                Assert.Equal(new[] { "CO1 Moscow line 1", "CO2 Moscow line 2" }, Names(ds.Tables["COLinesList"], "Linename", "Name"));
                Assert.Equal(new[] { "EXT101 Reception", "EXT102 Ivanov (sales)", "EXT103 Petrova (sales)", "EXT201 Director" },
                    Names(ds.Tables["ExtLinesList"], "Linename", "Name"));
                Assert.Equal(new[] { "GRP0601 Sales", "GRP0602 Support" }, Names(ds.Tables["GroupsList"], "GroupID", "GroupName"));
            });
        }

        static string[] Names(DataTable table, string key, string name)
        {
            return table.AsEnumerable().Select(r => r.Field<string>(key) + " " + r.Field<string>(name)).OrderBy(n => n).ToArray();
        }

        [Fact]
        public void PrintShowsTheNotRegisteredMessage()
        {
            MainForm form = TestEnvironment.MainForm;
            // Clears earlier messages so that only the print's messages are compared.
            TestEnvironment.TakeMessages();
            TestEnvironment.OnUiThread(() => TestEnvironment.Handle(form, "printToolStripButton_Click"));
            // Exactly one message is expected: the demo-mode prefix, then ": ", then the
            // not-registered text.
            Assert.Equal(new[] { XMLResourceManager.GetStr("DemoMode") + ": " + XMLResourceManager.GetStr("MessageApplicationNotRegistered") },
                TestEnvironment.TakeMessages());
        }
    }
}
