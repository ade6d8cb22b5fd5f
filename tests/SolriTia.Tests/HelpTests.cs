using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using SolriTia.Classes;
using Xunit;

namespace SolriTia.Tests
{
    public class HelpTests
    {
        /// <summary>
        /// Mono's Help.ShowHelp starts $MONO_HELP_VIEWER with the file name the program gives; here the
        /// viewer writes that name down instead of showing it.
        /// </summary>
        [Fact]
        public void HelpButtonOpensAHelpFileBesideTheProgramForEachLanguage()
        {
            MainForm form = TestEnvironment.MainForm;
            string viewer = Path.Combine(TestEnvironment.AppData, "viewer.sh");
            string opened = Path.Combine(TestEnvironment.AppData, "opened.txt");
            // The script writes to a .new file and then renames it, so the polling loop never
            // reads a half-written name.
            File.WriteAllText(viewer, "#!/bin/sh\necho \"$1\" > \"" + opened + ".new\" && mv \"" + opened + ".new\" \"" + opened + "\"\n");
            // Marked executable so the runtime can start it as the viewer.
            Process.Start("chmod", "+x \"" + viewer + "\"").WaitForExit();
            Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", viewer);
            string language = DaldarenServerParams.LanguageFile;
            try
            {
                string previous = null;
                foreach (string languageFile in new[] { "en.lng", "ru.lng" })
                {
                    File.Delete(opened);
                    DaldarenServerParams.LanguageFile = languageFile;
                    TestEnvironment.OnUiThread(() => TestEnvironment.Handle(form, "helpToolStripButton_Click"));
                    // Waits up to 100 × 100 ms = 10 seconds for the viewer process to report the
                    // file.
                    for (int i = 0; i < 100 && !File.Exists(opened); i++)
                        Thread.Sleep(100);
                    string file = File.ReadAllText(opened).Trim();
                    Assert.True(File.Exists(Path.Combine(TestEnvironment.AppFolder, file)), languageFile + ": " + file);
                    Assert.NotEqual(previous, file);
                    previous = file;
                }
            }
            finally
            {
                // Restores the language and removes the viewer variable so later tests use the
                // normal help viewer.
                DaldarenServerParams.LanguageFile = language;
                Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", null);
            }
        }
    }
}
