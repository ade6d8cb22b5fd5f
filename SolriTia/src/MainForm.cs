/*
 * Main window of a call-report viewer. It reads a language-specific report catalog from
 * Reports.xml into a tree, lets the user pick a report and period, and renders table or chart
 * reports through background workers in CallsAnalyser while this form keeps pumping messages. The
 * results appear in the two viewer controls. At startup the static CheckAndLoadSettings validates
 * settings, the report catalog and both databases, then the constructor builds the controls, and
 * MainForm_Load runs setup in a fixed order and may reselect the last report. Tree node Tags are
 * the shared keys into GraphReport and reportsDescription, and static CurrReportParams and
 * DaldarenServerParams carry the current period and mode.
 */
using System;
using System.Collections;
using System.IO;
using System.Diagnostics;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using StatService;

using SolriTia.Classes;
using SolriTia.Forms;
using Stimulsoft.Controls;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Viewer;

namespace SolriTia
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Keyed by a report node's Tag (its file attribute), holding that report's graphreport
        /// attribute from Reports.xml.
        /// </summary>
        private readonly Hashtable GraphReport = new Hashtable();
        /// <summary>
        /// Holds description text under two kinds of key: a category's name attribute and a
        /// report's file attribute. tvReports_AfterSelect looks text up here by node Tag.
        /// </summary>
        private readonly Hashtable reportsDescription = new Hashtable();

        /// <summary>
        /// Путь к хэлпу на русском языке
        /// </summary>
        private const string RussianHelpFile = "SolriTiaRus.chm";
        /// <summary>
        /// Путь к хэлпу на английском языке
        /// </summary>
        private const string EnglishHelpFile = "SolriTiaEng.chm";

        private SplitContainer splitContainer1;
        private StiViewerControl stivReportWindow;
        private SplitContainer splitContainer2;
        private Label lblReportInfo;
        private ToolStripButton printToolStripButton;
        private ToolStripSeparator toolStripSeparator;
        private ToolStripButton helpToolStripButton;
        private ToolStripButton configToolStripButton;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton tableToolStripButton;
        private ToolStripButton chartToolStripButton;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton bookmarkToolStripButton;
        private ToolStripButton thumbsToolStripButton;
        private ToolStripButton searchToolStripButton;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripButton fullviewToolStripButton;
        public StiViewerControl stivReportPreview;
        private Button btPreview;
        private ToolStripDropDownButton saveToolStripButton;
        private ToolStripMenuItem adobePDFToolStripMenuItem;
        private ToolStripMenuItem microsoftXPSToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem htmlToolStripMenuItem;
        private ToolStripMenuItem mhtWebToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem txtToolStripMenuItem;
        private ToolStripMenuItem rtfToolStripMenuItem;
        private ToolStripMenuItem microsoftWord2007ToolStripMenuItem;
        private ToolStripMenuItem openDocWriterToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem microsoftExcelToolStripMenuItem;
        private ToolStripMenuItem microsoftExcelXMLToolStripMenuItem1;
        private ToolStripMenuItem microsoftExcel2007ToolStripMenuItem;
        private ToolStripMenuItem openDocCalcToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem csvToolStripMenuItem;
        private ToolStripMenuItem dbfToolStripMenuItem;
        private ToolStripMenuItem xmlToolStripMenuItem;
        private ToolStripMenuItem difToolStripMenuItem;
        private ToolStripMenuItem sylkToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem bmpToolStripMenuItem;
        private ToolStripMenuItem gifToolStripMenuItem;
        private ToolStripMenuItem jpegToolStripMenuItem;
        private ToolStripMenuItem pcxToolStripMenuItem;
        private ToolStripMenuItem pngToolStripMenuItem;
        private ToolStripMenuItem tiffToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripMenuItem wmfToolStripMenuItem;
        private ToolStripDropDownButton sendToolStripButton;
        private ToolStripMenuItem sendPDFToolStripMenuItem;
        private ToolStripMenuItem sendMicrosoftXPSToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripMenuItem sendHTMLToolStripMenuItem;
        private ToolStripMenuItem sendMHTToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripMenuItem sendTXTToolStripMenuItem;
        private ToolStripMenuItem sendRTFToolStripMenuItem;
        private ToolStripMenuItem sendWord2007ToolStripMenuItem;
        private ToolStripMenuItem sendOpenDocWriterToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripMenuItem sendExcelToolStripMenuItem;
        private ToolStripMenuItem sendExcelXMLToolStripMenuItem;
        private ToolStripMenuItem sendExcel2007ToolStripMenuItem;
        private ToolStripMenuItem sendOpenDocCalcToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator13;
        private ToolStripMenuItem sendCSVToolStripMenuItem;
        private ToolStripMenuItem sendDBFToolStripMenuItem;
        private ToolStripMenuItem sendXMLToolStripMenuItem;
        private ToolStripMenuItem sendDIFToolStripMenuItem;
        private ToolStripMenuItem sendSYLKToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator14;
        private ToolStripMenuItem sendBMPToolStripMenuItem;
        private ToolStripMenuItem sendGIFToolStripMenuItem;
        private ToolStripMenuItem sendJPEGToolStripMenuItem;
        private ToolStripMenuItem sendPCXToolStripMenuItem;
        private ToolStripMenuItem sendPNGToolStripMenuItem;
        private ToolStripMenuItem sendTIFFToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator15;
        private ToolStripMenuItem sendWMFToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator17;
        private ToolStripSeparator toolStripSeparator16;
        private TableLayoutPanel tableLayoutPanel1;
        private ToolStripSeparator toolStripSeparator18;
        private ToolStripButton designerToolStripButton;
        private ToolStripButton designerChartToolStripButton;
        private ToolStripButton refreshDBToolStripButton1;
        private GroupBox grbPeriod;
        private DateTimePicker dtpTimeFrom;
        private DateTimePicker dtpTimeTo;
        private ComboBox cbPeriod;
        private Label lblDateTo;
        private Label lblFromDate;
        private DateTimePicker dtpDateTo;
        private DateTimePicker dtpDateFrom;
        private ToolStrip tstrMainMenu;
        private ToolStripMenuItem menuItemFile;
        private ToolStripMenuItem saveToolStripMenuItem;
        private ToolStripMenuItem sendToolStripMenuItem;
        private ToolStripMenuItem printToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator19;
        private ToolStripMenuItem exitStripMenuItem;
        private ToolStripMenuItem настройкиToolStripMenuItem;
        private ToolStripMenuItem помощьToolStripMenuItem;
        private MenuStrip mstrMainMenu;
        private ToolStripButton PageSettingsToolStripButton1;
        private ToolStripMenuItem filterToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator21;
        private ToolStripMenuItem configToolStripMenuItem;
        private ToolStripMenuItem pptToolStripMenuItem;
        private ToolStripMenuItem svgToolStripMenuItem;
        private SaveFileDialog saveFileDialog1;
        private ToolStripMenuItem sendPPTStripMenuItem;
        private ToolStripMenuItem sendSVGStripMenuItem;
        private ToolStripMenuItem sendSVGZStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator22;
        private ToolStripSeparator toolStripSeparator23;
        private ToolStripSeparator toolStripSeparator24;
        private ToolStripMenuItem pageSettingsToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem1;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private HelpProvider ReportsHelp;
        private ToolStripMenuItem testToolStripMenuItem;

        /// <summary>
        /// RenderChartReport tries this file first and falls back to compiledChartReportFileName
        /// only when this one does not exist; the table pair below works the same way in
        /// RenderTableReport.
        /// </summary>
        public string ChartReportFileName;
        public string TableReportFileName;
        public string compiledChartReportFileName;
        public string compiledTableReportFileName;

        /// <summary>
        /// Static so the splash screen is reachable without a form instance; MainForm_Load closes
        /// it once setup and the first data fill are done.
        /// </summary>
        public static SolriTia.Forms.frmSplashScreen SplashWindow;

        private ToolStripButton filterToolStripButton;
        private ToolStripComboBox tscbFilterList;
        private StiTreeView tvReports;
        private SoftwareStatisticsTracker softwareStatisticsTracker1;

        /// <summary>
        /// The splash is stored and StiConfig is loaded before InitializeComponent, so both are in
        /// place before the designer-built controls are created; the background worker callbacks
        /// are wired last.
        /// </summary>
        public MainForm(SolriTia.Forms.frmSplashScreen splash)
        {
            SplashWindow = splash;
            StiConfig.Load();
            InitializeComponent();
            // инициализируем все колбэки
            CallsAnalyser.InitializeBackgoundWorkers();
        }

        /// <summary>
        /// Builds the report tree in two passes and returns false if the file is absent, parsing
        /// throws, or no Local block exists. The first pass picks one &lt;Local&gt; block: a block
        /// whose language matches the current language file wins at once; otherwise the first block
        /// seen is kept as a fallback. Example: blocks EN then RU with language ru keep EN, then
        /// replace it with RU and stop; with language de, EN is kept and RU is skipped. The second
        /// pass turns the chosen block into Category and Report nodes.
        /// </summary>
        private bool ReadReportsInfo()
        {
            if (File.Exists(Path.Combine(PathToApp, "Reports.xml")))
            {
                StreamReader fXml = new StreamReader(Path.Combine(PathToApp, "Reports.xml"));
                XmlTextReader xmlXml = new XmlTextReader(fXml);
                // With no resolver, external DTDs and entities referenced by the file are not
                // fetched.
                xmlXml.XmlResolver = null;
                string localized = null;
                string current_lang = "";
                try
                {
                    xmlXml.Read();
                    while (!xmlXml.EOF)
                    {
                        // <Local lang="RU||EN">
                        if (xmlXml.IsStartElement() && xmlXml.Name == "Local")
                        {
                            // Takes the first attribute whatever its name, so the language code
                            // must be the first attribute on <Local>.
                            current_lang = xmlXml.GetAttribute(0);
                            if (current_lang ==
                                SolriTia.Classes.XMLResourceManager.GetCultureOfLanguageFile(
                                    SolriTia.Classes.DaldarenServerParams.LanguageFile).TwoLetterISOLanguageName)
                            {
                                // ReadOuterXml returns the whole block as markup; GetRemainder
                                // then puts the reader at end of file, so the following Read ends
                                // the loop and later blocks are ignored.
                                localized = xmlXml.ReadOuterXml();
                                // exit from xml stream
                                xmlXml.GetRemainder();
                            }
                            else if (localized == null)
                            {
                                // Only the first non-matching block becomes the fallback; once
                                // localized is set, the branch below skips other languages without
                                // reading them.
                                localized = xmlXml.ReadOuterXml();
                            }
                            else
                            {
                                xmlXml.Skip();
                            }
                        }
                        xmlXml.Read();
                    }
                    xmlXml.Close();
                    fXml.Close();
                }
                catch (Exception ex)
                {
                    // Any parse error leaves the tree unchanged and reports failure through the
                    // false return.
                    Logger.WriteLog(string.Format("Can't parse Reports.xml. Error: {0}", ex.Message),
                                    EventLogEntryType.Error);
                    return false;
                }
                // No <Local> element anywhere in the file means there is no catalog to show.
                if (localized == null)
                    return false;
                // The second reader parses only the chosen block's markup, not the whole file.
                XmlTextReader xmldoc = new XmlTextReader(new StringReader(localized));
                TreeNode node;
                TreeNode current = null;
                try
                {
                    xmldoc.Read();
                    while (!xmldoc.EOF)
                    {
                        if (xmldoc.IsStartElement())
                        {
                            if (xmldoc.Name == "Category")
                            {
                                // Category nodes use image index 0 and carry their name as Tag;
                                // each becomes the parent for the Report elements that follow it.
                                current = new TreeNode(xmldoc.GetAttribute("name"), 0, 0) {Tag = xmldoc.GetAttribute("name")};
                                reportsDescription[current.Tag] = xmldoc.GetAttribute("description");
                                tvReports.Nodes.Add(current);
                            }
                            else
                            {
                                if (xmldoc.Name == "Report")
                                {
                                    // Report nodes use image index 1 and carry the file attribute
                                    // as Tag; btnReportDesign_Click later joins that Tag under the
                                    // Reports folder to find the file.
                                    node = new TreeNode(xmldoc.GetAttribute("name"), 1, 1) {Tag = xmldoc.GetAttribute("file")};
                                    GraphReport[node.Tag] = xmldoc.GetAttribute("graphreport");
                                    // ReadString takes the Report element's text content as its
                                    // description.
                                    reportsDescription[node.Tag] = xmldoc.ReadString();
                                    // A Report that appears before any Category still gets its
                                    // hashtable entries, but it is not added to the tree.
                                    if (current != null) current.Nodes.Add(node);
                                }
                            }
                        }
                        xmldoc.Read();
                    }
                    xmldoc.Close();

                    // If the block held no Category, Nodes[0] throws; the catch below logs it and
                    // returns false.
                    tvReports.Nodes[0].Expand();
                    Logger.WriteLog("Reports info was read", EventLogEntryType.Information);
                    return true;
                }
                catch (Exception ex)
                {
                    Logger.WriteLog(string.Format("Can't parse Reports.xml. Error: {0}", ex.Message), EventLogEntryType.Error);
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Report parameters are reset to defaults before any database or PBX setup reads them.
            CurrReportParams.SetDefaultParams();
            // эти штуки обязательно нужно вызывать в такой последовательности!
            DBWork.GetCallLogDBVersion();
            PBXWork.SetPBXType();
            ControlsSetup();
            MayIComeIn();
            //заполняем статическую таблицу данными
            if (CallsAnalyser.DaldarenDSNeedsFill)
            {
                // The fill runs only while the flag is set and clears it afterwards;
                // dtpDateFrom_ValueChanged sets the flag again when the period changes.
                CallsAnalyser.FillDaldarenDSOnConnect(null, null);
                CallsAnalyser.DaldarenDSNeedsFill = false;
            }
            this.WindowState = FormWindowState.Maximized;
            // The splash stays up until setup and the initial data fill finish, and is closed
            // before any error dialog appears.
            SplashWindow.Close();
            Logger.WriteLog("MainForm loaded", EventLogEntryType.Information);
            if (!CallsAnalyser.HaveDaldarenServerConnect)
            {
                // CheckRanCom decides which message appears: true means RanCOM loads and only the
                // server is unreachable, and false means RanCOM itself could not be loaded.
                if (CheckRanCom())
                {
                    Logger.WriteLog("Can't connect to server", EventLogEntryType.Error);
                    MessageBox.Show(this,
                                    XMLResourceManager.GetStr("MessageCantConnectDaldarenServer") + Environment.NewLine +
                                    XMLResourceManager.GetStr("MessageSwitchToDemoMode") + Environment.NewLine +
                                    XMLResourceManager.GetStr("MessageCheckDaldarenServer"),
                                    XMLResourceManager.GetStr("Error"), MessageBoxButtons.OK,
                                    MessageBoxIcon.Exclamation);
                }
                else
                {
                    Logger.WriteLog("Can't load RanCOM", EventLogEntryType.Warning);
                    MessageBox.Show(this,
                                    XMLResourceManager.GetStr("MessageRanCOMNotFound") + Environment.NewLine +
                                    XMLResourceManager.GetStr("MessageReinstallSolriTia"),
                                    XMLResourceManager.GetStr("Error"), MessageBoxButtons.OK,
                                    MessageBoxIcon.Exclamation);
                }
            }
            // In LastReport mode the saved node Tag is searched among the report nodes under every
            // category.
            if (DaldarenServerParams.StartupMode.Mode == SolriTiaShowOnStartup.LastReport)
            {
                string lastNode = DaldarenServerParams.StartupMode.LastReportNodeTag;
                // The placeholder node has a null Tag, so the check after the loop fails when
                // nothing matched.
                TreeNode chosenNode = new TreeNode();
                if (lastNode != null && lastNode.Length > 0)
                {
                    foreach (TreeNode node in tvReports.Nodes)
                        foreach (TreeNode children in node.Nodes)
                            if (children.Tag.ToString() == lastNode)
                            {
                                chosenNode = children;
                                // This break leaves only the inner loop, so a report with the same
                                // Tag in a later category replaces the choice.
                                break;
                            }
                }
                if (chosenNode.Tag != null && chosenNode.Tag.ToString() == lastNode)
                {
                    tvReports.SelectedNode = chosenNode;
                }
                else
                {
                    // If the saved report is gone or no tag was saved, the first report of the
                    // first category is selected.
                    tvReports.SelectedNode = tvReports.Nodes[0].Nodes[0];
                }
                // BuildReports runs only for a report node; category nodes have no parent and are
                // not rendered.
                if (tvReports.SelectedNode != null && tvReports.SelectedNode.Parent != null)
                {
                    BuildReports();
                }
            }
            else
            {
                //Показываем пустую страницу
                stivReportWindow.Report = ReportsWork.GetBlankReport(DatabasesState.FirstRun);
                // In any other startup mode a blank report is shown; its content depends on
                // DatabasesState.FirstRun.
                return;
            }
        }

        /// <summary>
        /// Static check run on its own before the form is used. Every false return follows a
        /// message box, most of them announcing that the application closes. The catalog is checked
        /// first and fails regardless of settings. With settings present, the server connection is
        /// probed and both databases are checked, call log first. Without settings, the user may
        /// create them in frmSettings. A missing server then only warns about demo mode and still
        /// returns true.
        /// </summary>
        public static bool CheckAndLoadSettings()
        {
            // файл с настройками отстуствует (первый запуск)? - создадим его
            bool SettingsReaded = FilesWork.ReadSettings();
            //Создаем коллекцию доступных отчетов и текстов в соответствии с текущей локализацией
            bool ReportsInfoLoaded = FilesWork.CheckReportsInfo();
            if (!ReportsInfoLoaded)
            {
                MessageBox.Show(XMLResourceManager.GetStr("MessageReportsXMLNotFound") + Environment.NewLine + XMLResourceManager.GetStr("MessageReinstallSolriTia"), XMLResourceManager.GetStr("Error"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (SettingsReaded)
            {
                // In this branch the server connection is probed before the database checks; in
                // the branch below it is probed after them.
                CallsAnalyser.HaveDaldarenServerConnect = GetHaveDaldarenServerConnect();
                bool CallLogDBConnectOK = DBWork.GetCallLogInfo();
                bool ContactsDBConnectOK = DBWork.GetContactsInfo();
                if (!CallLogDBConnectOK)
                {
                    MessageBox.Show(XMLResourceManager.GetStr("MessageDBUnavailable") + Environment.NewLine + XMLResourceManager.GetStr("MessageApplicationClosing"),
                                    XMLResourceManager.GetStr("Error"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                if (!ContactsDBConnectOK)
                {
                    MessageBox.Show(XMLResourceManager.GetStr("MessageContactsDBUnavailable") + Environment.NewLine + XMLResourceManager.GetStr("MessageApplicationClosing"),
                                    XMLResourceManager.GetStr("Error"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                return true;
            }
            else
            {
                DialogResult dr = MessageBox.Show(
                    XMLResourceManager.GetStr("MessageSettingsNotFound") + Environment.NewLine + XMLResourceManager.GetStr("MessageAskCreateNewSettings"), XMLResourceManager.GetStr("Error"),
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                switch (dr)
                {
                    case DialogResult.Cancel:
                        return false;
                    case DialogResult.OK:
                        // The true argument is passed when settings are being created because none
                        // were found.
                        frmSettings frmSettings = new frmSettings(true);
                        if (frmSettings.ShowDialog() == DialogResult.OK)
                        {
                            // The dialog's parameters are applied before the database checks,
                            // which use them.
                            DaldarenServerParams.SetParams(frmSettings.LocalDaldarenParams);
                            bool CallLogDBConnectOK = DBWork.GetCallLogInfo();
                            bool ContactsDBConnectOK = DBWork.GetContactsInfo();
                            if (!CallLogDBConnectOK)
                            {
                                MessageBox.Show(XMLResourceManager.GetStr("MessageDBUnavailable") + Environment.NewLine + XMLResourceManager.GetStr("MessageApplicationClosing"),
                                                XMLResourceManager.GetStr("Error"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return false;
                            }
                            if (!ContactsDBConnectOK)
                            {
                                MessageBox.Show(XMLResourceManager.GetStr("MessageContactsDBUnavailable") + Environment.NewLine + XMLResourceManager.GetStr("MessageApplicationClosing"),
                                                XMLResourceManager.GetStr("Error"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return false;
                            }
                            // The probe can take a while, so the active form, if there is one,
                            // shows a wait cursor until it returns.
                            if (Form.ActiveForm != null)
                                Form.ActiveForm.Cursor = Cursors.WaitCursor;
                            CallsAnalyser.HaveDaldarenServerConnect = GetHaveDaldarenServerConnect();
                            if (Form.ActiveForm != null)
                                Form.ActiveForm.Cursor = Cursors.Default;
                            if (!CallsAnalyser.HaveDaldarenServerConnect)
                            {
                                MessageBox.Show(XMLResourceManager.GetStr("MessageCantConnectDaldarenServer") + Environment.NewLine +
                                                XMLResourceManager.GetStr("MessageSwitchToDemoMode") + Environment.NewLine +
                                                XMLResourceManager.GetStr("MessageCheckDaldarenServer"),
                                                XMLResourceManager.GetStr("Error"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            }
                            // Reaching here means settings were created and both databases
                            // answered; a missing server connection has only been warned about.
                            return true;
                        }
                        // Reached when the settings dialog closes with anything other than OK.
                        MessageBox.Show(XMLResourceManager.GetStr("MessageCantCreateSettings") + Environment.NewLine + XMLResourceManager.GetStr("MessageApplicationClosing"), XMLResourceManager.GetStr("Error"), MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                        return false;
                    default:
                        return false;
                }
            }
        }

        /// <summary>
        /// Shows the description stored under the selected node's Tag, or clears the label when
        /// there is none; category and report nodes both have entries.
        /// </summary>
        private void tvReports_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Tag != null && reportsDescription[e.Node.Tag] != null)
            {
                lblReportInfo.Text = reportsDescription[e.Node.Tag].ToString();
            }
            else
            {
                lblReportInfo.Text = "";
            }
        }

        private void ShowMainReport()
        {
            // Nothing is shown until CallsAnalyser has produced a report; otherwise the viewer
            // opens at page one, zoomed to page width.
            if (CallsAnalyser.repMainReport != null)
            {
                stivReportWindow.Report = CallsAnalyser.repMainReport;
                stivReportWindow.FirstPage();
                stivReportWindow.SetZoomPageWidth();
                stivReportWindow.Refresh();
            }
        }

        private void ShowPreviewReport()
        {
            // Same steps as ShowMainReport, but for the preview viewer and
            // CallsAnalyser.repPreviewReport.
            if (CallsAnalyser.repPreviewReport != null)
            {
                stivReportPreview.Report = CallsAnalyser.repPreviewReport;
                stivReportPreview.FirstPage();
                stivReportPreview.SetZoomPageWidth();
                stivReportPreview.Refresh();
            }
        }

        /// <summary>
        /// Renders the table report with one of CallsAnalyser's background workers while the status
        /// window is shown. This method blocks its caller but keeps the UI responsive by pumping
        /// messages until the worker is no longer busy.
        /// </summary>
        private void RenderTableReport()
        {
            if (File.Exists(TableReportFileName))
            {
                CallsAnalyser.StatusWindow.Show(this);
                // The raw report file takes precedence; the compiled file is used only when the
                // raw one is missing.
                CallsAnalyser.RunRenderRawReport(TableReportFileName);
                // The busy-wait with DoEvents makes the render behave like a synchronous call
                // while window messages keep being processed.
                while (CallsAnalyser.bgwRenderRawReport.IsBusy)
                    Application.DoEvents();
                CallsAnalyser.StatusWindow.Hide();
                return;
            }
            if (File.Exists(compiledTableReportFileName))
            {
                CallsAnalyser.StatusWindow.Show(this);
                CallsAnalyser.RunRenderCompiledReport(compiledTableReportFileName);
                while (CallsAnalyser.bgwRenderCompiledReport.IsBusy)
                    Application.DoEvents();
                CallsAnalyser.StatusWindow.Hide();
                return;
            }
            // Both names go into the message, as format arguments {0} and {1}, so the user sees
            // every path that was tried.
            MessageBox.Show(string.Format(XMLResourceManager.GetStr("StatusTableReportFileNotFound"), TableReportFileName, compiledTableReportFileName), XMLResourceManager.GetStr("Error"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Same flow as RenderTableReport, using the chart file pair and the chart-specific
        /// message.
        /// </summary>
        private void RenderChartReport()
        {
            if (File.Exists(ChartReportFileName))
            {
                CallsAnalyser.StatusWindow.Show(this);
                CallsAnalyser.RunRenderRawReport(ChartReportFileName);
                while (CallsAnalyser.bgwRenderRawReport.IsBusy)
                    Application.DoEvents();
                CallsAnalyser.StatusWindow.Hide();
                return;
            }
            if (File.Exists(compiledChartReportFileName))
            {
                CallsAnalyser.StatusWindow.Show(this);
                CallsAnalyser.RunRenderCompiledReport(compiledChartReportFileName);
                while (CallsAnalyser.bgwRenderCompiledReport.IsBusy)
                    Application.DoEvents();
                CallsAnalyser.StatusWindow.Hide();
                return;
            }
            MessageBox.Show(string.Format(XMLResourceManager.GetStr("StatusChartReportFileNotFound"), ChartReportFileName, compiledChartReportFileName), XMLResourceManager.GetStr("Error"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        private void btPreview_Click(object sender, EventArgs e)
        {
            BuildReports();
        }

        # region Запуск дизайнера отчётов

        /// <summary>
        /// Opens the report designer. A blank report with registered data and report variables is
        /// designed when no report node is selected or its file is missing. Otherwise the selected
        /// report file is loaded from the Reports folder.
        /// </summary>
        private void btnReportDesign_Click(object sender, EventArgs e)
        {
            StiReport report = new StiReport();
            ReportsWork.RegData(report);


            // A parent is required so that category nodes, whose Tag is only a name, are not
            // treated as files.
            if (tvReports.SelectedNode != null && tvReports.SelectedNode.Parent != null)
            {
                CurrReportParams.ReportName = tvReports.SelectedNode.Text;
                CurrReportParams.ReportDescription = reportsDescription[tvReports.SelectedNode.Tag].ToString();

                string szReportFileName = Path.Combine(Path.Combine(PathToApp, "Reports"), tvReports.SelectedNode.Tag.ToString());

                if (File.Exists(szReportFileName))
                {
                    // The compiled DLL shares the report's base name, so a Tag of Sub\Name.ext
                    // gives CompiledReports\Name.dll. That DLL is deleted before the source is
                    // opened in the designer.
                    string compReport = PathToApp + @"\CompiledReports\" + Path.GetFileNameWithoutExtension(szReportFileName) + ".dll";
                    if (File.Exists(compReport))
                        File.Delete(compReport);
                    report.Load(szReportFileName);
                }
                else
                {
                    // The message is not localized, and the designer still opens with a blank
                    // report after it.
                    MessageBox.Show("File \"" + szReportFileName + "\" not found");
                }
            }

            // Variables are set after loading, so they apply to the loaded report as well as to a
            // blank one.
            ReportsWork.SetReportVariables(report);

            report.Design();
        }

        # endregion Запуск дизайнера отчётов

        /// <summary>
        /// The eight output and navigation buttons follow one rule: disabled while the show mode is
        /// NotLoaded, enabled in every other mode.
        /// </summary>
        private void SetToolbarButtonsState()
        {
            SolriTiaShowMode reportState = CurrReportParams.ShowMode;
            if (reportState == SolriTiaShowMode.NotLoaded)
            {
                printToolStripButton.Enabled = false;
                saveToolStripButton.Enabled = false;
                sendToolStripButton.Enabled = false;
                bookmarkToolStripButton.Enabled = false;
                thumbsToolStripButton.Enabled = false;
                searchToolStripButton.Enabled = false;
                fullviewToolStripButton.Enabled = false;
                refreshDBToolStripButton1.Enabled = false;
            }
            else
            {
                printToolStripButton.Enabled = true;
                saveToolStripButton.Enabled = true;
                sendToolStripButton.Enabled = true;
                bookmarkToolStripButton.Enabled = true;
                thumbsToolStripButton.Enabled = true;
                searchToolStripButton.Enabled = true;
                fullviewToolStripButton.Enabled = true;
                refreshDBToolStripButton1.Enabled = true;
            }
        }

        // фиксация нововых дат и времени
        private void dtpDateFrom_ValueChanged(object sender, EventArgs e)
        {
            // While the picker is disabled, value changes update nothing and are not persisted.
            if (dtpDateFrom.Enabled)
            {
                // The end date cannot be set earlier than the new start.
                dtpDateTo.MinDate = dtpDateFrom.Value;
                // The date part comes from this picker and the time of day from dtpTimeFrom, so
                // any day picked here combined with 08:30 in the time picker gives that day at
                // 08:30.
                CurrReportParams.DateFrom = dtpDateFrom.Value.Date + dtpTimeFrom.Value.TimeOfDay;
                // Marks the cached data as stale so it is refilled for the new period.
                CallsAnalyser.DaldarenDSNeedsFill = true;
                // запись параметров в реестр
                DaldarenServerParams.PeriodOfReport.DateFrom = CurrReportParams.DateFrom;
                FilesWork.SaveCurrentDaldarenSettings();
            }
        }
    }
}
