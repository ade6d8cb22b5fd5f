/*
 * Tests how the program starts. The first test uses the main form that TestEnvironment shows once
 * and checks its report tree on the UI thread. The second test runs a copy of the installed
 * program as its own mono process. It then reads that program's log for the missing-language
 * message.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SolriTia.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartReachesMainFormWithReportTree()
        {
            MainForm form = TestEnvironment.MainForm;
            TestEnvironment.OnUiThread(() =>
            {
                // Find searches child controls recursively, and Single fails unless exactly one
                // tvReports exists.
                var tree = (TreeView)form.Controls.Find("tvReports", true).Single();
                Assert.Equal("Subscriber load", tree.Nodes[0].Text);
                Assert.Equal("gr2rep2.mrt", tree.Nodes[0].Nodes[0].Tag);
            });
        }

        [Fact]
        public void MissingLanguageFileEndsTheProgramWithItsMessage()
        {
            // The program as installed, without the language file of its culture.
            string app = Path.Combine(TestEnvironment.AppData, "app-without-en");
            string home = Path.Combine(TestEnvironment.AppData, "home-without-en");
            Directory.CreateDirectory(Path.Combine(app, "Localization"));
            // Only ru.lng is copied into Localization, so en.lng is absent.
            foreach (string file in Directory.GetFiles(TestEnvironment.AppFolder))
                File.Copy(file, Path.Combine(app, Path.GetFileName(file)), true);
            File.Copy(Path.Combine(TestEnvironment.AppFolder, "Localization", "ru.lng"), Path.Combine(app, "Localization", "ru.lng"), true);

            var start = new ProcessStartInfo("mono", "SolriTia.exe") { WorkingDirectory = app, UseShellExecute = false };
            // A fresh config home keeps the log and settings apart from the tests' own, so the log
            // lands under home/SolriTia.
            start.EnvironmentVariables["XDG_CONFIG_HOME"] = home;
            start.EnvironmentVariables["LANG"] = "C";
            string log = Path.Combine(home, "SolriTia", "SolriTia.log");
            using (Process program = Process.Start(start))
            {
                try
                {
                    // Polls up to 600 × 100 ms, which is 60 s, and stops once the message appears.
                    for (int i = 0; i < 600 && !(File.Exists(log) && File.ReadAllText(log).Contains("Language file en.lng is not found.")); i++)
                        Thread.Sleep(100);
                    Assert.Contains("Language file en.lng is not found.", File.ReadAllText(log));
                    // The message must stop the program before the settings are read.
                    Assert.DoesNotContain("Settings were read", File.ReadAllText(log));
                }
                finally
                {
                    // Kills the program if it is still running, so it cannot outlive the test.
                    if (!program.HasExited) program.Kill();
                }
            }
        }
    }
}
