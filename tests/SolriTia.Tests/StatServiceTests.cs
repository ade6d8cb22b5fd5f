using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Xml.Linq;
using StatService;
using Xunit;

namespace SolriTia.Tests
{
    /// <summary>
    /// The statistics tracker: a send to the statistics server stand-in that TestEnvironment
    /// starts, a failed send that keeps the events for the next start, and the server's off
    /// settings. Each tracker test has its own ProductKey, so its queue folder and kept packages
    /// are not the program's.
    /// </summary>
    public class StatServiceTests
    {
        class BuildEvent : SoftwareStatisticsEvent
        {
            public BuildEvent() : base("BuildReports()", DateTime.Now) { }
        }

        static BuildEvent NewBuildEvent()
        {
            var ev = new BuildEvent();
            ev.AddParam("SelectedNodeTag", "gr2rep2.mrt");
            ev.AddParam("DefaultShowMode", "TableMode");
            ev.AddParam("ReportPeriod", 3);
            return ev;
        }

        /// <summary>
        /// A tracker as MainForm sets it up (its proxy the default one unless proxyAddress is
        /// given), started by EndInit; its EventDataSent results go to the queue. Handlers run on
        /// the thread pool (no synchronization context), as the test thread blocks.
        /// </summary>
        static SoftwareStatisticsTracker StartTracker(string productKey, string proxyAddress, BlockingCollection<string> sent)
        {
            TestEnvironment.Init();
            SynchronizationContext.SetSynchronizationContext(null);
            var tracker = new SoftwareStatisticsTracker();
            tracker.BeginInit();
            tracker.ProductKey = productKey;
            tracker.ProxySettings.Address = proxyAddress;
            tracker.EventDataSent += (s, e) => sent.Add(e.ErrorText);
            tracker.EndInit();
            return tracker;
        }

        static string QueueFolder(string productKey)
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Software Statistics Service", productKey);
        }

        static void DeleteQueueFolder(string productKey)
        {
            // The worker may still be ending; what it leaves behind is only test data.
            try { Directory.Delete(QueueFolder(productKey), true); }
            catch (IOException) { }
        }

        static string[] EventNames(XElement root)
        {
            return root.Elements("event").Select(e => (string)e.Attribute("name")).ToArray();
        }

        [Fact]
        public void StartAndCustomEventArriveAtTheServerAndItsAnswerIsTakenAsOk()
        {
            string key = "StatServiceTests-" + Guid.NewGuid().ToString("N");
            var sent = new BlockingCollection<string>();
            SoftwareStatisticsTracker tracker = StartTracker(key, null, sent);
            try
            {
                // The first send is allowed 2 s after start; the event posted then wakes it.
                Thread.Sleep(2500);
                tracker.AddCustomEvent(NewBuildEvent());

                Assert.Equal(new[] { "app-start", "BuildReports()" }, TestEnvironment.KeptEvents(key, "BuildReports()"));
                XElement package = XElement.Load(Directory.GetFiles(TestEnvironment.StatPackages, "package-" + key + "-*.xml").Single());
                Assert.Equal("2.0.0.6", (string)package.Attribute("tracker"));
                XElement ev = package.Elements("event").Last();
                // Filled by the tracker's keys on the first send.
                Assert.Equal(tracker.InstallationKey, (string)ev.Attribute("installation"));
                Assert.Equal(tracker.ExecutionKey, (string)ev.Attribute("execution"));
                Assert.Equal(new[] { "SelectedNodeTag=gr2rep2.mrt", "DefaultShowMode=TableMode", "ReportPeriod=3" },
                    ev.Elements("param").Select(p => (string)p.Attribute("name") + "=" + (string)p.Attribute("value")));
                string result;
                Assert.True(sent.TryTake(out result, 10000));
                Assert.Equal("OK", result);
            }
            finally
            {
                tracker.Dispose();
                DeleteQueueFolder(key);
            }
        }

        [Fact]
        public void OffSettingsOfTheServerStopCollectingAndSending()
        {
            var settings = new TrackerSettings { Delimiter = '&' };
            settings.SettingsString = "GlobalCollectDataOff&1\r\nGlobalSendDataOff&1";
            Assert.False(settings.CollectData);
            Assert.False(settings.SendData);
            settings.SettingsString = "GlobalCollectDataOff&0\r\nGlobalSendDataOff&0";
            Assert.True(settings.CollectData);
            Assert.True(settings.SendData);
        }

        [Fact]
        public void FailedSendKeepsTheEventsInTheQueueFileAndTheNextStartSendsThem()
        {
            string key = "StatServiceTests-" + Guid.NewGuid().ToString("N");
            var closed = new TcpListener(IPAddress.Loopback, 0);
            closed.Start();
            int closedPort = ((IPEndPoint)closed.LocalEndpoint).Port;
            closed.Stop();
            var sent = new BlockingCollection<string>();
            SoftwareStatisticsTracker tracker = StartTracker(key, "http://127.0.0.1:" + closedPort + "/", sent);
            try
            {
                Thread.Sleep(2500);
                tracker.AddCustomEvent(NewBuildEvent());
                string result;
                Assert.True(sent.TryTake(out result, 20000));
                Assert.Equal("No connection", result);
                tracker.Dispose();

                string kept = string.Concat(Directory.GetFiles(QueueFolder(key), "event-*.xml", SearchOption.AllDirectories).Select(File.ReadAllText));
                Assert.Equal(new[] { "app-start", "BuildReports()", "app-finish" }, EventNames(XElement.Parse("<events>" + kept + "</events>")));

                tracker = StartTracker(key, null, sent);
                Thread.Sleep(2500);
                tracker.AddCustomEvent(NewBuildEvent());
                Assert.Equal(new[] { "app-start", "BuildReports()", "app-finish", "app-start", "BuildReports()" },
                    TestEnvironment.KeptEvents(key, "BuildReports()"));
            }
            finally
            {
                tracker.Dispose();
                DeleteQueueFolder(key);
            }
        }
    }
}
