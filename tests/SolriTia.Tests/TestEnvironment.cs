using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using SolriTia.Classes;
using Xunit;
using Xunit.Abstractions;

// The program keeps its state in static classes and shows modal message boxes, so the tests run
// one at a time; File › Exit ends the program's thread, so ExitTests run last.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
[assembly: TestCollectionOrderer("SolriTia.Tests.ExitTestsLast", "SolriTia.Tests")]

namespace SolriTia.Tests
{
    public class ExitTestsLast : ITestCollectionOrderer
    {
        public IEnumerable<ITestCollection> OrderTestCollections(IEnumerable<ITestCollection> testCollections)
        {
            return testCollections.OrderBy(c => c.DisplayName.EndsWith(".ExitTests"));
        }
    }

    /// <summary>
    /// Prepares what Program.Main and start.sh prepare before the main form: a settings folder of
    /// the tests' own (never the user's), Settings.xml pointing at the Firebird server on this
    /// machine and at this machine as the Daldaren server, the language strings, and the
    /// statistics server stand-in (stubs/StatServer) on a free port, reached as the default proxy
    /// as start.sh's http_proxy makes it. It also answers the program's message boxes and keeps
    /// their texts, so a test can check which message the program showed.
    /// </summary>
    static class TestEnvironment
    {
        public static readonly string AppData = Path.Combine(Path.GetTempPath(), "SolriTia.Tests." + System.Diagnostics.Process.GetCurrentProcess().Id);
        public static readonly string SettingsFolder = Path.Combine(AppData, "config", "SolriTia");
        public static readonly string StatPackages = Path.Combine(AppData, "statserver-packages");
        static readonly List<string> messages = new List<string>();
        static bool ready;
        static Control ui;
        static MainForm mainForm;

        /// <summary>
        /// The answer given to the next message boxes (OK by default).
        /// </summary>
        public static DialogResult MessageBoxAnswer = DialogResult.OK;

        public static void Init()
        {
            if (ready) return;
            ready = true;
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(AppData, "config"));
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(AppData, "data"));
            WriteSettings();
            FilesWork.CheckAndCreateSettingsFolder();
            XMLResourceManager.SetPathToLanguageFolder(Path.Combine(AppFolder, "Localization"));
            XMLResourceManager.FillLanguageFiles();
            XMLResourceManager.LoadAllStrings("en.lng");
            new Thread(AnswerMessageBoxes) { IsBackground = true }.Start();
            StartStatServer();
            var started = new ManualResetEvent(false);
            var uiThread = new Thread(() =>
            {
                ui = new Control();
                ui.CreateControl();
                started.Set();
                Application.Run();
            }) { IsBackground = true };
            uiThread.SetApartmentState(ApartmentState.STA);
            uiThread.Start();
            started.WaitOne();
        }

        static void StartStatServer()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Process server = Process.Start(new ProcessStartInfo("mono", "StatServer.exe " + port + " \"" + StatPackages + "\"")
                { WorkingDirectory = AppFolder, UseShellExecute = false, RedirectStandardOutput = true });
            server.BeginOutputReadLine();
            AppDomain.CurrentDomain.ProcessExit += (s, e) => server.Kill();
            for (int i = 0; i < 300; i++)
            {
                try { using (new TcpClient("127.0.0.1", port)) break; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port + "/");
        }

        /// <summary>
        /// The names of the events in the packages that the statistics server kept for the
        /// product key, once one named last is among them (up to 20 s).
        /// </summary>
        public static string[] KeptEvents(string productKey, string last)
        {
            string[] names = new string[0];
            for (int i = 0; i < 200 && !names.Contains(last); i++)
            {
                Thread.Sleep(100);
                names = Directory.GetFiles(StatPackages, "package-" + productKey + "-*.xml").OrderBy(f => f)
                    .SelectMany(f => XElement.Load(f).Elements("event")).Select(e => (string)e.Attribute("name")).ToArray();
            }
            return names;
        }

        /// <summary>
        /// Runs the action on the one thread that owns every form of the tests and pumps its
        /// messages, as the program's main thread does.
        /// </summary>
        public static void OnUiThread(Action action)
        {
            Init();
            ExceptionDispatchInfo error = null;
            ui.Invoke(new Action(() =>
            {
                try { action(); }
                catch (Exception e) { error = ExceptionDispatchInfo.Capture(e); }
            }));
            if (error != null) error.Throw();
        }

        /// <summary>
        /// The main form as Program.Main makes it after CheckAndLoadSettings, shown once (its Load
        /// reads the databases, fills the report tree and shows the blank report of the settings'
        /// startup mode) and kept for all tests.
        /// </summary>
        public static MainForm MainForm
        {
            get
            {
                OnUiThread(() =>
                {
                    if (mainForm != null) return;
                    Assert.True(MainForm.CheckAndLoadSettings());
                    mainForm = new MainForm(new Forms.frmSplashScreen());
                    mainForm.Show();
                });
                return mainForm;
            }
        }

        /// <summary>A private field of a form, such as one of its controls.</summary>
        public static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>Calls the form's event handler as its button or menu item does.</summary>
        public static void Handle(object form, string handler)
        {
            try
            {
                form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty });
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }

        /// <summary>
        /// Calls the form's handler as its button does; the first window of type T that it opens
        /// (not a message box) is given to act, which closes it. Fails if no such window opened.
        /// </summary>
        public static void HandleDialog<T>(object form, string handler, Action<T> act) where T : Form
        {
            var before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            ExceptionDispatchInfo error = null;
            T shown = null;
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    shown = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && !before.Contains(f) && !f.GetType().Name.StartsWith("MessageBox"));
                    if (shown == null) return;
                    timer.Stop();
                    try { act(shown); }
                    catch (Exception ex) { error = ExceptionDispatchInfo.Capture(ex); shown.Close(); }
                };
                timer.Start();
                Handle(form, handler);
            }
            if (error != null) error.Throw();
            Assert.True(shown != null, handler + " showed no " + typeof(T).Name);
        }

        public static string AppFolder
        {
            get { return Path.GetDirectoryName(typeof(MainForm).Assembly.Location); }
        }

        /// <summary>
        /// Settings.xml as the settings form saves it, for this machine's servers.
        /// </summary>
        public static void WriteSettings(string dbServer = "localhost", string daldarenServer = "localhost")
        {
            Directory.CreateDirectory(SettingsFolder);
            File.WriteAllText(Path.Combine(SettingsFolder, "Settings.xml"),
                "<?xml version=\"1.0\" encoding=\"utf-8\" standalone=\"no\"?>\n<Settings>\n" +
                "  <DatabaseServer name=\"" + dbServer + "\" port=\"3050\" type=\"\" />\n" +
                "  <DaldarenServer name=\"" + daldarenServer + "\" port=\"\" login=\"admin\" pass=\"admin\" />\n" +
                "  <CallCodes CityCode=\"495\" IntercityCode=\"8\" MobileCode=\"89\" InternationalCode=\"810\" />\n" +
                "  <ReportsParameters LanguageFile=\"en.lng\" DefaultReportShowMode=\"TableMode\" WriteLog=\"True\" StartupMode=\"BlankReport\"" +
                " LastSelectedNodeTag=\"gr2rep2.mrt\" LastReportPeriod=\"LastWeek\" LastReportPeriodFromDate=\"0\" LastReportPeriodToDate=\"0\" />\n" +
                "</Settings>\n");
        }

        /// <summary>
        /// The "caption: text" of every message box shown since the last call.
        /// </summary>
        public static List<string> TakeMessages()
        {
            lock (messages)
            {
                var result = messages.ToList();
                messages.Clear();
                return result;
            }
        }

        static void AnswerMessageBoxes()
        {
            FieldInfo textField = typeof(Form).Assembly.GetType("System.Windows.Forms.MessageBox+MessageBoxForm")
                .GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            var answered = new HashSet<Form>();
            while (true)
            {
                Thread.Sleep(100);
                Form[] open;
                try { open = Application.OpenForms.Cast<Form>().ToArray(); }
                catch (InvalidOperationException) { continue; }
                foreach (Form box in open.Where(f => f.GetType() == textField.DeclaringType && answered.Add(f)))
                {
                    lock (messages) messages.Add(box.Text + ": " + textField.GetValue(box));
                    box.BeginInvoke(new Action(() => box.DialogResult = MessageBoxAnswer));
                }
            }
        }
    }
}
