using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using StatService;
using Xunit;

namespace SolriTia.Tests
{
    /// <summary>
    /// The statistics tracker: the event XML, a send to a local server reached as the tracker's
    /// proxy, and a failed send that keeps the events for the next start. Each test has its own
    /// ProductKey, so its queue folder is not the program's.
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
        /// A local HTTP proxy standing for the statistics server: keeps each request line and
        /// body and answers "0" (OK).
        /// </summary>
        sealed class LocalServer
        {
            readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            public readonly BlockingCollection<Tuple<string, string>> Requests = new BlockingCollection<Tuple<string, string>>();

            public LocalServer()
            {
                listener.Start();
                new Thread(Serve) { IsBackground = true }.Start();
            }

            public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

            void Serve()
            {
                while (true)
                {
                    using (TcpClient client = listener.AcceptTcpClient())
                    try
                    {
                        NetworkStream stream = client.GetStream();
                        var head = new StringBuilder();
                        while (!head.ToString().EndsWith("\r\n\r\n"))
                        {
                            int b = stream.ReadByte();
                            if (b < 0)
                                throw new IOException("closed");
                            head.Append((char)b);
                        }
                        string[] lines = head.ToString().Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                        if (lines.Any(l => l.StartsWith("Expect:", StringComparison.OrdinalIgnoreCase)))
                            Write(stream, "HTTP/1.1 100 Continue\r\n\r\n");
                        int length = int.Parse(lines.First(l => l.StartsWith("Content-Length:", StringComparison.OrdinalIgnoreCase)).Substring(15).Trim());
                        var body = new byte[length];
                        for (int read = 0, n; read < length; read += n)
                            if ((n = stream.Read(body, read, length - read)) == 0)
                                throw new IOException("closed");
                        Requests.Add(Tuple.Create(lines[0], Encoding.UTF8.GetString(body)));
                        Write(stream, "HTTP/1.1 200 OK\r\nContent-Length: 1\r\nConnection: close\r\n\r\n0");
                    }
                    catch (IOException)
                    {
                        // a request the tracker gave up on (cancel on finish)
                    }
                }
            }

            static void Write(NetworkStream stream, string text)
            {
                byte[] bytes = Encoding.ASCII.GetBytes(text);
                stream.Write(bytes, 0, bytes.Length);
            }
        }

        /// <summary>
        /// A tracker as MainForm sets it up, but with the proxy at the given port, started by
        /// EndInit; its EventDataSent results go to the queue. Handlers run on the thread pool
        /// (no synchronization context), as the test thread blocks.
        /// </summary>
        static SoftwareStatisticsTracker StartTracker(string productKey, int proxyPort, BlockingCollection<string> sent)
        {
            SynchronizationContext.SetSynchronizationContext(null);
            var tracker = new SoftwareStatisticsTracker();
            tracker.BeginInit();
            tracker.ProductKey = productKey;
            tracker.ProxySettings.Address = "http://127.0.0.1:" + proxyPort + "/";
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
        public void CustomEventXmlIsOneEventElementWithItsParamsAndKeysLeftForTheTracker()
        {
            // The tracker starts an async operation that xunit's context would wait for.
            SynchronizationContext.SetSynchronizationContext(null);
            var sb = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
                NewBuildEvent().WriteToXml(writer, new SoftwareStatisticsTracker());

            XElement ev = XElement.Parse(sb.ToString());
            Assert.Equal("event", ev.Name.LocalName);
            Assert.Equal("BuildReports()", (string)ev.Attribute("name"));
            // Empty until the tracker has its keys; FixCurrentXml looks for exactly these.
            Assert.Equal("", (string)ev.Attribute("installation"));
            Assert.Equal("", (string)ev.Attribute("execution"));
            Assert.Equal(new[] { "SelectedNodeTag=gr2rep2.mrt", "DefaultShowMode=TableMode", "ReportPeriod=3" },
                ev.Elements("param").Select(p => (string)p.Attribute("name") + "=" + (string)p.Attribute("value")));
        }

        [Fact]
        public void StartAndCustomEventArriveAtTheServerAndItsAnswerIsTakenAsOk()
        {
            string key = "StatServiceTests-" + Guid.NewGuid().ToString("N");
            var server = new LocalServer();
            var sent = new BlockingCollection<string>();
            SoftwareStatisticsTracker tracker = StartTracker(key, server.Port, sent);
            try
            {
                // The first send is allowed 2 s after start; the event posted then wakes it.
                Thread.Sleep(2500);
                tracker.AddCustomEvent(NewBuildEvent());

                Tuple<string, string> request;
                Assert.True(server.Requests.TryTake(out request, 20000));
                Assert.Contains("http://data1.usage-tracker.example/index.php?version=2&key=" + key + " ", request.Item1);
                XElement package = XElement.Parse(request.Item2);
                Assert.Equal("2.0.0.6", (string)package.Attribute("tracker"));
                Assert.Equal(new[] { "app-start", "BuildReports()" }, EventNames(package));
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
        public void FailedSendKeepsTheEventsInTheQueueFileAndTheNextStartSendsThem()
        {
            string key = "StatServiceTests-" + Guid.NewGuid().ToString("N");
            var closed = new TcpListener(IPAddress.Loopback, 0);
            closed.Start();
            int closedPort = ((IPEndPoint)closed.LocalEndpoint).Port;
            closed.Stop();
            var sent = new BlockingCollection<string>();
            SoftwareStatisticsTracker tracker = StartTracker(key, closedPort, sent);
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

                var server = new LocalServer();
                tracker = StartTracker(key, server.Port, sent);
                Thread.Sleep(2500);
                tracker.AddCustomEvent(NewBuildEvent());
                Tuple<string, string> request;
                Assert.True(server.Requests.TryTake(out request, 20000));
                Assert.Equal(new[] { "app-start", "BuildReports()", "app-finish", "app-start", "BuildReports()" },
                    EventNames(XElement.Parse(request.Item2)));
            }
            finally
            {
                tracker.Dispose();
                DeleteQueueFolder(key);
            }
        }
    }
}
