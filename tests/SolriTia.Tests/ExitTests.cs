using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace SolriTia.Tests
{
    /// <summary>
    /// File › Exit ends the program's thread that the other tests share, so these run last
    /// (TestEnvironment's ExitTestsLast).
    /// </summary>
    public class ExitTests
    {
        [Fact]
        public void FileExitClosesTheMainFormAndTheStatisticsTrackerSendsAppFinish()
        {
            MainForm form = TestEnvironment.MainForm;
            TestEnvironment.OnUiThread(() => TestEnvironment.Handle(form, "exitStripMenuItem_Click"));

            Assert.True(form.IsDisposed);
            // The form's container disposed its tracker, which finished: app-finish reached the
            // server and no failure file is left for the next start to report.
            Assert.Contains("app-finish", TestEnvironment.KeptEvents("YOUR_PRODUCT_KEY", "app-finish"));
            string queue = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Software Statistics Service", "YOUR_PRODUCT_KEY");
            Assert.Empty(Directory.GetFiles(queue, "proc-" + Process.GetCurrentProcess().Id, SearchOption.AllDirectories));
        }
    }
}
