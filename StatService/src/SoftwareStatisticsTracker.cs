/*
 * Tracks how an application is used, as a component whose work runs on one background thread.
 * AppStart, which EndInit calls when AutoStart is set, starts the worker. The worker sets up a
 * folder for the product and version, loads cached settings and an installation key, fetches
 * settings from the server, and then loops. Callers queue XML fragments under m_lock through
 * PostStatEventXml. The worker moves them into m_currentStatEventsXml, mirrors that batch to an
 * event-*.xml file, and posts it over HTTP when DetectNeedSend allows. The server's codes decide
 * whether a batch is dropped and whether sending stops. AppFinish waits for a final send and stops
 * the thread, and Dispose writes anything left to disk.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Security.Permissions;
using System.Text;
using System.Threading;
using System.Xml;

namespace StatService {
    [ToolboxBitmap(typeof(SoftwareStatisticsTracker), "StatMgr.ico")]
    public sealed class SoftwareStatisticsTracker : Component, ISupportInitialize {
        private const string TrackerVersion = "2.0.0.6";
        private const string SoftwareStatisticsServiceString = "Software Statistics Service";

        /// <summary>
        /// Created when the tracker is constructed, so handlers are posted to the synchronization
        /// context of the constructing thread. After PostOperationCompleted or OperationCompleted
        /// has run, any later post throws InvalidOperationException, and BeginInvoke swallows it.
        /// </summary>
        private readonly AsyncOperation m_asyncOperation =
            AsyncOperationManager.CreateOperation(null);

        private readonly TrackerSettings m_trackerSettings =
            new TrackerSettings();

        private readonly SoftwareStatisticsProxySettings m_proxySettings =
            new SoftwareStatisticsProxySettings();

        /// <summary>
        /// Also serves as the Monitor that the worker waits on and that PostStatEventXml and
        /// FinitThread pulse.
        /// </summary>
        private readonly object m_lock = new object();
        private SoftwareStatisticsHttpRequest m_activeHttpRequest;
        /// <summary>
        /// Concatenated event fragments not yet accepted by the server, kept in step with
        /// m_currentStatEventsStorageFile and emptied by ProcessErrorCode on the codes that drop a
        /// batch.
        /// </summary>
        private string m_currentStatEventsXml;

        private DateTime m_failureUpdateTime;
        private bool m_isGetTrackerSettingsCalled;
        /// <summary>
        /// Null until the first send attempt, so DetectNeedSend measures from m_startTime instead.
        /// </summary>
        private DateTime? m_lastSendTime;
        /// <summary>
        /// Set after a connection failure, a proxy failure, an HTTP error or code 50. It stretches
        /// the retry interval to 3600 seconds and cancels the immediate send on exit.
        /// </summary>
        private bool m_lastServerError;
        private ProductVersion m_productVersion;
        private string m_serverGetSettingsUrl;
        private string m_serverUrl;
        /// <summary>
        /// DateTime.MinValue means not running. The worker sets it when it starts, and AppStart and
        /// AppFinish test it.
        /// </summary>
        private DateTime m_startTime;
        /// <summary>
        /// Null when empty: PeekStatEvents nulls it once it is drained, and the worker's wait
        /// checks for null.
        /// </summary>
        private Queue<string> m_statEventQueue;
        private Thread m_statEventThread;
        private string m_statFolder;
        /// <summary>
        /// Never reset, so FixCurrentXml runs only on the first post of this tracker's life.
        /// </summary>
        private bool m_wasSent;
        private bool m_threadTerminated;
        /// <summary>
        /// Open handle of the event-*.xml file that mirrors m_currentStatEventsXml, or null when no
        /// file is held.
        /// </summary>
        private FileStream m_currentStatEventsStorageFile;
        /// <summary>
        /// proc-&lt;process id&gt; file that holds the latest app-failure event while this run is
        /// active; FinitFailureFile deletes it on a normal stop.
        /// </summary>
        private FileStream m_failureFile;

        /// <summary>
        /// Reads the entry assembly version right away, because the worker builds the settings URL
        /// and the folder name from m_productVersion.
        /// </summary>
        public SoftwareStatisticsTracker() {
            m_isGetTrackerSettingsCalled = false;
            m_startTime = DateTime.MinValue;

            AutoStart = true;
            AutoFinish = true;
            AutoFinishTimeout = 1000;
            Active = true;
            UseSandbox = false;

            GetAppVersion();
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsCollectingData {
            get {
                return m_trackerSettings.CollectData;
            }
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSendingData {
            get {
                return m_trackerSettings.SendData;
            }
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DateTime NextConnTime {
            get {
                // Earliest time GetTrackerSettings may contact the server: the last settings
                // assignment plus WaitTimeout seconds, e.g. one day later with the default 86400.
                // It is MaxValue once the thread is told to stop, so no fetch starts.
                return m_threadTerminated
                    ? DateTime.MaxValue
                    : m_trackerSettings.PrevConnTime
                        .AddSeconds(m_trackerSettings.WaitTimeout);
            }
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsFinishing { get; private set; }

        [DefaultValue(true)]
        public bool AutoStart { get; set; }

        [DefaultValue(true)]
        public bool AutoFinish { get; set; }

        /// <summary>
        /// Milliseconds that Dispose passes to AppFinish when AutoFinish is set.
        /// </summary>
        [DefaultValue(1000)]
        public int AutoFinishTimeout { get; set; }

        [DefaultValue(true)]
        public bool Active { get; set; }

        /// <summary>
        /// Read once when the worker starts, to choose the sandbox host over data1.
        /// </summary>
        [DefaultValue(false)]
        public bool UseSandbox { get; set; }

        public string ProductKey { get; set; }
        public string ProductPackage { get; set; }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string InstallationKey { get; private set; }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string ExecutionKey { get; private set; }

        /// <summary>
        /// These events are raised through BeginInvoke on the captured context, not on the worker
        /// thread.
        /// </summary>
        public event EventHandler<TrackerExceptionEventArgs> Exception;
        public event EventHandler<TrackerErrorEventArgs> TrackerSettingsReceived;
        public event EventHandler<TrackerEventDataSentEventArgs> EventDataSent;

        private void InitThread() {
            // A background thread, so it does not keep the process alive if AppFinish is never
            // called.
            m_statEventThread =
                new Thread(ThreadExecute) {
                    IsBackground = true
                };

            m_statEventThread.Start();
        }

        /// <summary>
        /// Order matters here. The flag is set and pulsed under the lock so that a waiting worker
        /// wakes. The HTTP request is then cancelled so that a Post in progress can end. Only then
        /// does the method join, so it does not wait out a one-minute wait or a network call.
        /// </summary>
        private void FinitThread() {
            lock (m_lock) {
                m_threadTerminated = true;
                Monitor.Pulse(m_lock);
            }

            CancelActiveHttpRequest();

            if (m_statEventThread != null) {
                m_statEventThread.Join();
            }
        }

        private void InitExecutionKey() {
            ExecutionKey = SoftwareStatisticsUtils.CreateTimedKey();
        }

        private void PostStatEvent(SoftwareStatisticsEvent statEvent) {
            PostStatEventXml(StatEventToXml(statEvent));
        }

        /// <summary>
        /// Writes one event as an XML fragment with no declaration. Fragments can then be
        /// concatenated and later wrapped in a single package element.
        /// </summary>
        private string StatEventToXml(SoftwareStatisticsEvent statEvent) {
            StringBuilder sb = new StringBuilder();
            XmlWriterSettings settings = new XmlWriterSettings { OmitXmlDeclaration = true };

            using (XmlWriter xmlWriter = XmlWriter.Create(sb, settings)) {
                statEvent.WriteToXml(xmlWriter, this);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Removes items, not just reads them. It dequeues whole fragments while the collected text
        /// is at most maxSize, so the result can overshoot by the last fragment: with maxSize 100
        /// and fragments of 60 characters it returns 120. Returns null for maxSize &lt;= 0 and an
        /// empty string when nothing is queued.
        /// </summary>
        private string PeekStatEvents(int maxSize) {
            if (maxSize <= 0) {
                return null;
            }

            StringBuilder result = new StringBuilder();

            lock (m_lock) {
                if (m_statEventQueue != null) {
                    while (m_statEventQueue.Count > 0 && result.Length <= maxSize) {
                        string item = m_statEventQueue.Dequeue();
                        result.Append(item);
                    }

                    // Drops the emptied queue so the worker's wait check sees null and may sleep.
                    if (m_statEventQueue.Count == 0) {
                        m_statEventQueue = null;
                    }
                }
            }

            return result.ToString();
        }

        private static int Length(string str) {
            return str == null ? 0 : str.Length;
        }

        /// <summary>
        /// Splits queued fragments into persisted batches of about 51200 characters. The first take
        /// only fills the room left in the current batch: with 50000 characters held it takes up to
        /// 1200 plus one fragment. During normal running it is merged into the batch and its file;
        /// on exit the batch is saved and its file closed. Each later take closes the current
        /// batch, which stays on disk for a later pass to reload, and unless exiting starts a new
        /// batch file with the new text.
        /// </summary>
        private void ProcessStatEvents(bool onExit) {
            string statEventsToAdd = PeekStatEvents(51200 - Length(m_currentStatEventsXml));

            if (!onExit) {
                OpenPersistedStatEvents(true, statEventsToAdd);
            } else {
                StorePersistedStatEvents(statEventsToAdd);
            }

            for (;;) {
                statEventsToAdd = PeekStatEvents(51200);

                if (string.IsNullOrEmpty(statEventsToAdd)) {
                    return;
                }

                StorePersistedStatEvents(null);

                if (!onExit) {
                    OpenPersistedStatEvents(false, statEventsToAdd);
                }
            }
        }

        /// <summary>
        /// Gives text for the server's numeric codes and for the local values 254, 255, 407 and 15,
        /// which are set when a request fails. The text goes into the event args.
        /// </summary>
        private static string GetErrorText(int errorCode) {
            switch (errorCode) {
            case 0:
                return "OK";
            case 10:
                return "Invalid project";
            case 20:
                return "IP is blocked";
            case 30:
                return "Application version is blocked";
            case 31:
                return "Application is blocked";
            case 35:
                return "Invalid tracker version";
            case 40:
                return "Invalid data package";
            case 254:
                return "No connection";
            case 255:
                return "HTTP error";
            case 50:
                return "Internal server error";
            case 407:
                return "Proxy authentication required";
            case 15:
                return "Proxy Name resolution failure";
            default:
                return "Unknown error";
            }
        }

        /// <summary>
        /// Connection failures, HTTP errors, proxy failures and code 50 set m_lastServerError for
        /// the slow retry. Codes 0, 30, 31, 10 and 40 drop the current batch, and code 10 also
        /// deletes every event-*.xml file. Codes 10, 20 and 35 stop sending. For example, 20 keeps
        /// the batch but stops sending, while 40 drops the batch and keeps sending.
        /// </summary>
        private void ProcessErrorCode(int errorCode) {
            m_lastServerError = errorCode == 254 || errorCode == 255 || errorCode == 50 || errorCode == 407 || errorCode == 15;

            if (errorCode == 0 || errorCode == 30 || errorCode == 31 || errorCode == 10 ||
                errorCode == 40) {
                ClearPersistedStatEvents(errorCode == 10);
            }

            if (errorCode == 10 || errorCode == 20 || errorCode == 35) {
                m_trackerSettings.SendData = false;
            }
        }

        /// <summary>
        /// Returns false while sending is off. On exit it sends at once unless the last attempt set
        /// m_lastServerError. Otherwise the first send needs more than 2 seconds since the worker
        /// started, and later sends need more than 15 seconds since the previous attempt, or 3600
        /// after an error. For example, after an error at 10:00:00, 10:30 gives false and 11:00:01
        /// gives true.
        /// </summary>
        private bool DetectNeedSend(DateTime curTime, bool onExit) {
            if (!IsSendingData) {
                return false;
            }

            if (onExit && !m_lastServerError) {
                return true;
            }

            if (!m_lastSendTime.HasValue) {
                return (curTime - m_startTime).TotalSeconds > 2;
            }

            double t = (curTime - m_lastSendTime.Value).TotalSeconds;

            return m_lastServerError ? t > 3600 : t > 15;
        }

        /// <summary>
        /// The request is published under the lock so that FinitThread, on another thread, can
        /// cancel the one in flight.
        /// </summary>
        private void SetActiveHttpRequest(SoftwareStatisticsHttpRequest httpRequest) {
            lock (m_lock) {
                m_activeHttpRequest = httpRequest;
            }
        }

        private void CancelActiveHttpRequest() {
            lock (m_lock) {
                if (m_activeHttpRequest != null) {
                    m_activeHttpRequest.Cancel();
                }

                m_activeHttpRequest = null;
            }
        }

        /// <summary>
        /// Does nothing unless Active is set and ProductKey is non-empty. The new worker takes a
        /// fresh start time and a fresh execution key.
        /// </summary>
        public void AppStart() {
            if (!Active) {
                return;
            }

            if (string.IsNullOrEmpty(ProductKey)) {
                return;
            }

            // A tracker that is already running is stopped before a new thread starts.
            if (m_startTime > DateTime.MinValue) {
                AppFinish(0);
            }

            lock (m_lock) {
                // Reset under the lock because the previous FinitThread left it set.
                m_threadTerminated = false;
            }

            InitThread();
        }

        /// <summary>
        /// Does nothing until the worker has set m_startTime. It posts the finish event, which also
        /// pulses the worker awake. It then polls every 10 ms until IsFinishing clears or timeout
        /// milliseconds pass; subtracting TickCount values keeps the elapsed time right across
        /// wraparound. With a timeout of 0 it stops at once. Afterwards it stops the thread,
        /// deletes the failure file and marks the tracker as stopped.
        /// </summary>
        public void AppFinish(int timeout) {
            if (m_startTime == DateTime.MinValue) {
                return;
            }

            IsFinishing = true;

            PostStatEvent(new SoftwareStatisticsEventAppFinish(m_startTime, SoftwareStatisticsUtils.NowSec));

            int started = Environment.TickCount;

            while (Environment.TickCount - started < timeout) {
                Thread.Sleep(10);
                if (!IsFinishing) {
                    break;
                }
            }

            FinitThread();
            FinitFailureFile();

            m_startTime = DateTime.MinValue;
        }

        /// <summary>
        /// Callers' own events take the same path as internal ones. They are queued even before
        /// AppStart, and they are dropped once fetched settings turn collection off.
        /// </summary>
        public void AddCustomEvent(SoftwareStatisticsEvent statEvent) {
            PostStatEventXml(StatEventToXml(statEvent));
        }

        /// <summary>
        /// Before settings have been handled, every event is queued; after that, events are queued
        /// only while CollectData is on. The queue keeps at most 20000 fragments: on overflow the
        /// oldest one is discarded. The pulse wakes the worker if it is waiting.
        /// </summary>
        private void PostStatEventXml(string statEventXml) {
            lock (m_lock) {
                if (m_isGetTrackerSettingsCalled && !m_trackerSettings.CollectData) {
                    return;
                }

                if (m_statEventQueue == null) {
                    m_statEventQueue = new Queue<string>();
                }

                m_statEventQueue.Enqueue(statEventXml);

                if (m_statEventQueue.Count > 20 * 1000) {
                    m_statEventQueue.Dequeue();
                }

                Monitor.Pulse(m_lock);
            }
        }

        /// <summary>
        /// Posts a handler call to the captured context without blocking the worker. With completed
        /// true it ends the operation whether or not there is a handler. Only the final exception
        /// report passes true; after that any post throws InvalidOperationException, which is
        /// ignored.
        /// </summary>
        private void BeginInvoke<TEventArgs>(
            EventHandler<TEventArgs> handler,
            TEventArgs args,
            bool completed = false)
            where TEventArgs : EventArgs {
            try {
                if (handler != null) {
                    if (completed) {
                        m_asyncOperation.PostOperationCompleted(
                            delegate {
                                handler(this, args);
                            },
                            null);
                    } else {
                        m_asyncOperation.Post(
                            delegate {
                                handler(this, args);
                            },
                            null);
                    }
                } else if (completed) {
                    m_asyncOperation.OperationCompleted();
                }
            } catch (InvalidOperationException) {
            }
        }

        /// <summary>
        /// Worker body, where all setup runs off the caller's thread in a fixed order. The folder
        /// comes first, because settings, keys and failure files read m_statFolder. The execution
        /// key must exist before batch files are named. Each loop pass then stores queued events,
        /// refreshes the failure file and tries a send, checking for termination between steps. An
        /// unexpected exception ends the thread and is reported once through Exception.
        /// </summary>
        private void ThreadExecute() {
            try {
                m_startTime = DateTime.Now;

                string server = UseSandbox ? "sandbox" : "data1";

                m_serverUrl = "http://" + server +
                    ".usage-tracker.example/index.php?version=2&key=" +
                        ProductKey;

                m_serverGetSettingsUrl =
                    "http://" + server +
                        ".usage-tracker.example/get_settings.php?key=" +
                            ProductKey +
                                "&version=" +
                                    m_productVersion +
                                        "&tracker=" +
                                            TrackerVersion;

                InitStatFolder();
                InitSettings();
                InitInstallationKey();
                InitExecutionKey();
                InitStorage();
                // Runs before InitFailureFile creates this process's own proc- file.
                ProcessFailureFiles();
                InitFailureFile();
                UpdateFailureFile();

                // Runs before the start event is posted. If settings turn collection off, the
                // queue is cleared and the start event is dropped.
                GetTrackerSettings();

                PostStatEvent(new SoftwareStatisticsEventAppStart(m_startTime, m_productVersion.ToString()));

                while (!m_threadTerminated) {
                    ProcessStatEvents(false);

                    if (m_threadTerminated) {
                        break;
                    }

                    UpdateFailureFile();

                    if (m_threadTerminated) {
                        break;
                    }

                    // While IsFinishing is set, this pass is the exit send that AppFinish waits
                    // for.
                    bool sendAttempted = SendCurrentStatEvents(IsFinishing);

                    if (m_threadTerminated) {
                        break;
                    }

                    // TryEnter means the worker never blocks on the lock here. It waits up to a
                    // minute only if nothing is queued and it is not stopping; PostStatEventXml
                    // and FinitThread pulse it awake.
                    if (!sendAttempted && Monitor.TryEnter(m_lock)) {
                        try {
                            if (m_statEventQueue == null && !m_threadTerminated) {
                                Monitor.Wait(m_lock, TimeSpan.FromMinutes(1));
                            }
                        } finally {
                            Monitor.Exit(m_lock);
                        }
                    }
                }

            } catch (ThreadAbortException) {
                // ignore
            } catch (Exception ex) {
                BeginInvoke(Exception, new TrackerExceptionEventArgs(ex), true);
            }
        }

        /// <summary>
        /// Adds new fragments to the current batch. With a file open, only the new text is appended
        /// to it. Without one and with checkPrevFiles set, event-*.xml files are read in descending
        /// name order while the batch is at most 51200 characters. Each readable file with valid
        /// XML is prepended, so older names end up first. The first such file is adopted as the
        /// batch file; the others are merged and deleted. Invalid XML is deleted too, and files
        /// that fail to load are kept. If no file was adopted, a new one is created, and the whole
        /// batch is saved to it.
        /// </summary>
        private void OpenPersistedStatEvents(bool checkPrevFiles, string statEventsToAdd) {
            m_currentStatEventsXml += statEventsToAdd;

            if (m_currentStatEventsStorageFile != null) {
                if (!string.IsNullOrEmpty(statEventsToAdd)) {
                    SoftwareStatisticsFileUtils.AppendToFile(m_currentStatEventsStorageFile, statEventsToAdd);
                }
            } else {
                if (checkPrevFiles) {
                    string[] filenames = Directory.GetFiles(m_statFolder, "event-*.xml");
                    Array.Sort(filenames, (s1, s2) => -string.Compare(s1, s2, StringComparison.OrdinalIgnoreCase));
                    foreach (string filename in filenames) {
                        if (Length(m_currentStatEventsXml) > 51200) {
                            break;
                        }

                        // Skipped when TryOpen returns null. FileShare.Read lets others read the
                        // file, but not write it, while it is held.
                        FileStream fs = SoftwareStatisticsFileUtils.TryOpen(filename, FileMode.Open, FileAccess.ReadWrite, FileShare.Read);
                        if (fs == null) {
                            continue;
                        }

                        bool delete = false;

                        if (SoftwareStatisticsFileUtils.LoadFromFile(fs, out string prevStatEvents)) {
                            delete = true;

                            if (!string.IsNullOrEmpty(prevStatEvents) && IsValidXml(prevStatEvents)) {
                                if (
                                    string.IsNullOrEmpty(m_currentStatEventsXml) ||
                                        Length(prevStatEvents) <= 51200) {
                                    m_currentStatEventsXml = prevStatEvents + m_currentStatEventsXml;

                                    if (m_currentStatEventsStorageFile == null) {
                                        // Ownership moves to the field, and clearing fs and delete
                                        // keeps the file open and on disk.
                                        m_currentStatEventsStorageFile = fs;
                                        fs = null;
                                        delete = false;
                                    }
                                }
                            }
                        }

                        if (fs != null) {
                            fs.Close();
                        }

                        if (delete) {
                            SoftwareStatisticsFileUtils.Delete(filename);
                        }
                    }
                }

                if (m_currentStatEventsStorageFile == null) {
                    // Trims the folder before every new batch file is created.
                    CheckStatEventsFolderFilesSize();
                    m_currentStatEventsStorageFile = SoftwareStatisticsFileUtils.TryOpen(GetNextStorageFileName(), FileMode.Create, FileAccess.ReadWrite, FileShare.Read);
                }

                if (m_currentStatEventsStorageFile != null) {
                    SoftwareStatisticsFileUtils.SaveToFile(m_currentStatEventsStorageFile, m_currentStatEventsXml);
                }
            }
        }

        /// <summary>
        /// Closes the current batch. A held file gets the batch plus statEventsToAdd and is closed.
        /// With no file, a non-empty batch is saved to a new event-*.xml file. Either way the batch
        /// is reset, so the next OpenPersistedStatEvents starts fresh.
        /// </summary>
        private void StorePersistedStatEvents(string statEventsToAdd) {
            if (m_currentStatEventsStorageFile != null) {
                SoftwareStatisticsFileUtils.SaveToFile(m_currentStatEventsStorageFile, m_currentStatEventsXml + statEventsToAdd);
                m_currentStatEventsStorageFile.Close();
            } else if (!string.IsNullOrEmpty(m_currentStatEventsXml)) {
                CheckStatEventsFolderFilesSize();
                SoftwareStatisticsFileUtils.SaveToFile(GetNextStorageFileName(), m_currentStatEventsXml);
            }

            m_currentStatEventsXml = null;
            m_currentStatEventsStorageFile = null;
        }

        /// <summary>
        /// Drops a batch that the server's code has ended. Its file is closed before deletion
        /// because the open handle would block the delete. With checkPrevFiles (code 10) every
        /// event-*.xml in the folder goes too.
        /// </summary>
        private void ClearPersistedStatEvents(bool checkPrevFiles) {
            if (m_currentStatEventsStorageFile != null) {
                m_currentStatEventsStorageFile.Close();
                SoftwareStatisticsFileUtils.Delete(m_currentStatEventsStorageFile.Name);
            }

            m_currentStatEventsXml = null;
            m_currentStatEventsStorageFile = null;

            if (!checkPrevFiles) {
                return;
            }

            List<string> filenames = new List<string>(Directory.GetFiles(m_statFolder, "event-*.xml"));

            foreach (string filename in filenames) {
                SoftwareStatisticsFileUtils.Delete(filename);
            }
        }

        /// <summary>
        /// Returns true only when a non-empty batch was actually posted; the worker then loops
        /// again without sleeping. m_lastSendTime is updated before the post, so failed posts also
        /// wait out the interval. The batch stays in memory and on disk until ProcessErrorCode
        /// drops it, so a failed post is retried on a later pass.
        /// </summary>
        private bool SendCurrentStatEvents(bool onExit) {
            bool sendAttempted = !string.IsNullOrEmpty(m_currentStatEventsXml);

            if (sendAttempted) {
                DateTime curTime = DateTime.Now;

                if (DetectNeedSend(curTime, onExit)) {
                    m_lastSendTime = curTime;

                    SoftwareStatisticsHttpRequest httpRequest = new SoftwareStatisticsHttpRequest();

                    try {
                        SetActiveHttpRequest(httpRequest);

                        if (!m_wasSent) {
                            m_wasSent = true;
                            m_currentStatEventsXml = FixCurrentXml(m_currentStatEventsXml);
                        }

                        // Fragments are wrapped in one UTF-8 package element that carries the
                        // tracker version.
                        string data =
                            "<?xml version=\"1.0\" encoding=\"utf-8\"?><package tracker=\"" +
                                TrackerVersion +
                                    "\">\r\n" +
                                        m_currentStatEventsXml +
                                            "</package>";

                        byte[] postData = Encoding.UTF8.GetBytes(data);

                        byte[] respData;

                        SoftwareStatisticsProxySettings proxySettings = SoftwareStatisticsProxySettings.GetProxySettingsForUri(new Uri(m_serverUrl), ProxySettings);

                        SoftwareStatisticsHttpRequestResult sendRes = httpRequest.Post(
                            m_serverUrl,
                            proxySettings,
                            postData,
                            out respData);

                        string answer = Encoding.UTF8.GetString(respData, 0, respData.Length);

                        switch (sendRes) {
                        case SoftwareStatisticsHttpRequestResult.StatHttpOk:
                            // The body of an OK response is the server's code; text that does not
                            // parse counts as 50.
                            m_trackerSettings.ErrorCode =
                            SoftwareStatisticsUtils.StrToIntDef(answer, 50);
                            break;
                        case SoftwareStatisticsHttpRequestResult.StatHttpNoConnection:
                            m_trackerSettings.ErrorCode = 254;
                            break;
                        case SoftwareStatisticsHttpRequestResult.StatHttpProxyAutheticationError:
                            BeginInvoke(ProxyAuthenticationRequired, new TrackerProxyAuthenticationRequiredEventArgs(proxySettings.Uri));
                            m_trackerSettings.ErrorCode = 407;
                            break;
                        case SoftwareStatisticsHttpRequestResult.StatHttpProxyNameResolutionFailure: // 15
                            BeginInvoke(ProxyNameResolutionFailure, new TrackerProxyNameResolutionFailureEventArgs(proxySettings.Uri));
                            m_trackerSettings.ErrorCode = 15;
                            break;
                        default:
                            m_trackerSettings.ErrorCode = 255;
                            break;
                        }
                    } finally {
                        SetActiveHttpRequest(null);
                    }

                    BeginInvoke(
                        EventDataSent,
                        new TrackerEventDataSentEventArgs(
                            m_currentStatEventsXml,
                            GetErrorText(m_trackerSettings.ErrorCode)));

                    ProcessErrorCode(m_trackerSettings.ErrorCode);
                } else {
                    sendAttempted = false;
                }
            }

            // Cleared on every exit pass, whether or not it sent, so AppFinish stops waiting.
            if (onExit) {
                IsFinishing = false;
            }

            return sendAttempted;
        }

        /// <summary>
        /// A batch has several top-level elements, so it is wrapped in one root before parsing; any
        /// XmlException makes it invalid.
        /// </summary>
        private static bool IsValidXml(string xmlString) {
            XmlDocument xmlDoc = new XmlDocument();

            try {
                xmlDoc.LoadXml("<events>" + xmlString + "</events>");
            } catch (XmlException) {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Fills empty installation or execution attributes on event elements at any depth with
        /// this tracker's keys. Setting InnerXml parses the fragment list under a temporary events
        /// root. If nothing matches, or parsing fails, the text is returned unchanged.
        /// </summary>
        private string FixCurrentXml(string xmlString) {
            XmlElement xmlEvents;

            try {
                XmlDocument xmlDoc = new XmlDocument();

                xmlEvents = xmlDoc.CreateElement("events");

                xmlEvents.InnerXml = xmlString;

                XmlNodeList nodes = xmlEvents.SelectNodes("//event[@installation = '' or @execution = '']");

                if (nodes.Count == 0) {
                    return xmlString;
                }

                foreach (XmlElement node in nodes) {
                    node.SetAttribute("installation", InstallationKey);
                    node.SetAttribute("execution", ExecutionKey);
                }
            } catch {
                return xmlString;
            }

            return xmlEvents.InnerXml;
        }

        /// <summary>
        /// Fetches only once NextConnTime has passed, posting an empty body. An OK answer replaces
        /// the parsed settings, which also resets ErrorCode to 0, and is cached in settings.txt for
        /// the next start. Other outcomes set a local code. Either way TrackerSettingsReceived is
        /// raised and the code is processed.
        /// </summary>
        private void GetTrackerSettings() {
            if (m_trackerSettings == null) {
                return;
            }

            try {
                if (DateTime.Now >= NextConnTime) {
                    SoftwareStatisticsHttpRequest httpRequest = new SoftwareStatisticsHttpRequest();

                    try {
                        SetActiveHttpRequest(httpRequest);

                        byte[] respData;

                        SoftwareStatisticsProxySettings proxySettings = SoftwareStatisticsProxySettings.GetProxySettingsForUri(new Uri(m_serverGetSettingsUrl), ProxySettings);

                        SoftwareStatisticsHttpRequestResult sendRes = httpRequest.Post(
                            m_serverGetSettingsUrl,
                            proxySettings,
                            new byte[0],
                            out respData);

                        switch (sendRes) {
                        case SoftwareStatisticsHttpRequestResult.StatHttpOk:
                            m_trackerSettings.SettingsString = Encoding.UTF8.GetString(respData, 0, respData.Length);
                            break;
                        case SoftwareStatisticsHttpRequestResult.StatHttpNoConnection:
                            m_trackerSettings.ErrorCode = 254;
                            break;
                        case SoftwareStatisticsHttpRequestResult.StatHttpProxyAutheticationError:
                            BeginInvoke(ProxyAuthenticationRequired, new TrackerProxyAuthenticationRequiredEventArgs(proxySettings.Uri));
                            m_trackerSettings.ErrorCode = 407;
                            break;
                        case SoftwareStatisticsHttpRequestResult.StatHttpProxyNameResolutionFailure: // 15
                            BeginInvoke(ProxyNameResolutionFailure, new TrackerProxyNameResolutionFailureEventArgs(proxySettings.Uri));
                            m_trackerSettings.ErrorCode = 15;
                            break;
                        default:
                            m_trackerSettings.ErrorCode = 255;
                            break;
                        }

                        BeginInvoke(TrackerSettingsReceived, new TrackerErrorEventArgs(GetErrorText(m_trackerSettings.ErrorCode)));

                        ProcessErrorCode(m_trackerSettings.ErrorCode);

                        if (sendRes == SoftwareStatisticsHttpRequestResult.StatHttpOk) {
                            string settingsFileName = Path.Combine(m_statFolder, "settings.txt");
                            SoftwareStatisticsFileUtils.SaveToFile(settingsFileName, m_trackerSettings.SettingsString);
                        }
                    } finally {
                        SetActiveHttpRequest(null);
                    }
                }
            } finally {
                // Runs even when no fetch happened. From here on PostStatEventXml obeys
                // CollectData, and events already queued are discarded if collection is off.
                lock (m_lock) {
                    m_isGetTrackerSettingsCalled = true;
                    if (!m_trackerSettings.CollectData) {
                        m_statEventQueue = null;
                    }
                }
            }
        }

        public event EventHandler<TrackerProxyAuthenticationRequiredEventArgs> ProxyAuthenticationRequired;
        public event EventHandler<TrackerProxyNameResolutionFailureEventArgs> ProxyNameResolutionFailure;

        /// <summary>
        /// Loads every proc-* file present before this run creates its own, deletes it, and queues
        /// its content as events. Files that fail to load are left in place.
        /// </summary>
        private void ProcessFailureFiles() {
            if (m_statFolder == null) return;

            string[] filenames = Directory.GetFiles(m_statFolder, "proc-*");

            foreach (string filename in filenames) {
                if (!SoftwareStatisticsFileUtils.LoadFromFile(filename, out string statEventsXml)) {
                    continue;
                }

                SoftwareStatisticsFileUtils.Delete(filename);

                PostStatEventXml(statEventsXml);
            }
        }

        /// <summary>
        /// At most once a minute, saves an app-failure event that spans from the start time to now
        /// into the process's failure file. The first call passes at once because
        /// m_failureUpdateTime starts at its default.
        /// </summary>
        [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
        private void UpdateFailureFile() {
            if (m_failureFile == null) return;

            DateTime curTime = DateTime.Now;

            if ((curTime - m_failureUpdateTime).TotalMinutes < 1) {
                return;
            }

            SoftwareStatisticsEventAppFailure statEvent = new SoftwareStatisticsEventAppFailure(m_startTime, curTime);
            string statEventXml = StatEventToXml(statEvent);

            SoftwareStatisticsFileUtils.SaveToFile(m_failureFile, statEventXml);

            m_failureUpdateTime = curTime;
        }

        /// <summary>
        /// Closes before deleting so the handle does not block the delete. Nulling the field makes
        /// a second call, as from AppFinish and then Dispose, do nothing.
        /// </summary>
        private void FinitFailureFile() {
            if (m_failureFile == null) return;

            m_failureFile.Close();
            SoftwareStatisticsFileUtils.Delete(m_failureFile.Name);
            m_failureFile = null;
        }

        /// <summary>
        /// When GetFolderFileSize reports more than 20971520 for event-*.xml, deletes the first
        /// file in ascending name order that can be deleted. It removes one file per call.
        /// </summary>
        private void CheckStatEventsFolderFilesSize() {
            if (SoftwareStatisticsFileUtils.GetFolderFileSize(m_statFolder, "event-*.xml") <= 20971520) {
                return;
            }

            string[] filenames = Directory.GetFiles(m_statFolder, "event-*.xml");
            Array.Sort(filenames, (s1, s2) => string.Compare(s1, s2, StringComparison.OrdinalIgnoreCase));

            foreach (string filename in filenames) {
                if (SoftwareStatisticsFileUtils.Delete(filename)) {
                    return;
                }
            }
        }

        /// <summary>
        /// Static, so the counter is shared by every tracker in the process and never resets. It is
        /// formatted as at least three hex digits: 26 gives event-&lt;ExecutionKey&gt;-01A.xml.
        /// </summary>
        private static int ms_storageNumber;

        private string GetNextStorageFileName() {
            ms_storageNumber++;

            return
                Path.Combine(
                    m_statFolder,
                    "event-" + ExecutionKey + "-" + ms_storageNumber.ToString("X3", CultureInfo.InvariantCulture) + ".xml");
        }

        /// <summary>
        /// Builds &lt;app data&gt;\Software Statistics Service\&lt;ProductKey with invalid path
        /// characters replaced by '_'&gt;\&lt;version&gt;. m_statFolder stays null when there is no
        /// product key or app-data folder, or when the folder cannot be created. Several later
        /// steps test for that and skip their file work.
        /// </summary>
        private void InitStatFolder() {
            if (string.IsNullOrEmpty(ProductKey)) {
                return;
            }

            string appDataFolder = SoftwareStatisticsUtils.GetAppDataFolder();

            if (string.IsNullOrEmpty(appDataFolder)) {
                return;
            }

            string productKeyClear = ProductKey;
            char[] invalidChars = Path.GetInvalidPathChars();
            foreach (char chr in invalidChars) {
                productKeyClear = productKeyClear.Replace(chr, '_');
            }

            string statFolder = Path.Combine(appDataFolder, SoftwareStatisticsServiceString);

            statFolder = Path.Combine(statFolder, productKeyClear);

            // The "_" joins are applied after Combine, so the leaf is Major_Minor_Build_Revision,
            // e.g. "2_1_0_5".
            statFolder = Path.Combine(statFolder, m_productVersion.Major.ToString(CultureInfo.InvariantCulture)) + "_" + m_productVersion.Minor.ToString(CultureInfo.InvariantCulture) + "_" + m_productVersion.Build.ToString(CultureInfo.InvariantCulture) + "_" + m_productVersion.Revision.ToString(CultureInfo.InvariantCulture);

            if (!SoftwareStatisticsFileUtils.ForceDirectories(statFolder)) return;

            m_statFolder = statFolder;
        }

        /// <summary>
        /// Restores the settings cached by the last successful fetch, or empty text when the file
        /// is absent or unreadable. Delimiter must be set first, because assigning SettingsString
        /// parses with it.
        /// </summary>
        private void InitSettings() {
            if (string.IsNullOrEmpty(m_statFolder)) {
                return;
            }

            string settingsFilename = Path.Combine(m_statFolder, "settings.txt");
            string settingsString = string.Empty;

            if (File.Exists(settingsFilename)) {
                if (!SoftwareStatisticsFileUtils.LoadFromFile(settingsFilename, out settingsString)) settingsString = string.Empty;
            }

            m_trackerSettings.Delimiter = '&';
            m_trackerSettings.SettingsString = settingsString;
        }

        /// <summary>
        /// Takes the key from SoftwareStatisticsSysInfo if it gives one. Otherwise it reads
        /// installation.key from the folder, or creates a random key (a timed one as fallback) and
        /// saves it. A failed save leaves the key empty. With no system key and no folder,
        /// InstallationKey is left unset.
        /// </summary>
        private void InitInstallationKey() {
            string key = SoftwareStatisticsSysInfo.GetInstallationKey(ProductKey);

            if (string.IsNullOrEmpty(key)) {
                if (string.IsNullOrEmpty(m_statFolder)) {
                    return;
                }

                string keyFilename = Path.Combine(m_statFolder, "installation.key");

                if (File.Exists(keyFilename)) {
                    if (!SoftwareStatisticsFileUtils.LoadFromFile(keyFilename, out key)) key = string.Empty;
                }

                if (string.IsNullOrEmpty(key)) {
                    key = SoftwareStatisticsUtils.CreateRandomKey();

                    if (string.IsNullOrEmpty(key)) key = SoftwareStatisticsUtils.CreateTimedKey();

                    if (!SoftwareStatisticsFileUtils.SaveToFile(keyFilename, key)) key = string.Empty;
                }
            }

            InstallationKey = key;
        }

        /// <summary>
        /// Each run starts with no batch file; OpenPersistedStatEvents then adopts an old one or
        /// creates one.
        /// </summary>
        private void InitStorage() {
            m_currentStatEventsStorageFile = null;
        }

        /// <summary>
        /// The process id in the name gives each process its own failure file.
        /// </summary>
        [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
        private void InitFailureFile() {
            if (m_statFolder == null) return;

            m_failureFile = SoftwareStatisticsFileUtils.TryOpen(
                Path.Combine(m_statFolder, "proc-" + Process.GetCurrentProcess().Id),
                FileMode.Create,
                FileAccess.Write,
                FileShare.Read);
        }

        /// <summary>
        /// With AutoFinish set, runs AppFinish with AutoFinishTimeout first. FinitThread and
        /// FinitFailureFile then run either way, which ensures the worker has stopped before
        /// ProcessStatEvents(true) runs on this thread and saves what is still queued or batched.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (AutoFinish) {
                    AppFinish(AutoFinishTimeout);
                }

                FinitThread();
                FinitFailureFile();

                ProcessStatEvents(true);
            }

            base.Dispose(disposing);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SoftwareStatisticsProxySettings ProxySettings {
            get {
                return m_proxySettings;
            }
        }

        public void BeginInit() {
        }

        /// <summary>
        /// Skips starting in the designer, so only the running application sends data.
        /// </summary>
        public void EndInit() {
            if (DesignMode) return;
            if (AutoStart) AppStart();
        }

        /// <summary>
        /// Leaves the version at its default when there is no entry assembly, as when the code is
        /// loaded from unmanaged code.
        /// </summary>
        private void GetAppVersion() {
            Assembly entryAssembly = Assembly.GetEntryAssembly();

            if (entryAssembly == null)
            {
                return;
            }

            Version fileVer = entryAssembly.GetName().Version;

            m_productVersion.Major = fileVer.Major;
            m_productVersion.Minor = fileVer.Minor;
            m_productVersion.Build = fileVer.Build;
            m_productVersion.Revision = fileVer.Revision;
        }
    }
}
