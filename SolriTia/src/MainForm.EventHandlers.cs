/*
 * Wires the main form's report-period controls, its layout and its print, export and e-mail
 * commands to the shared report settings. The period combo and the four date and time pickers
 * write the chosen range into CurrReportParams and DaldarenServerParams.PeriodOfReport. They set
 * CallsAnalyser.DaldarenDSNeedsFill so the call data is loaded again, and they save the settings
 * through FilesWork. The picker handlers act only while the pickers are enabled, and the code
 * enables them only for the Other period. ControlsSetup runs before user input: it loads the
 * report list, restores the saved period with the change handlers detached, and sizes the split
 * panels. Every print, export and send command first asks the server through MayIComeIn whether
 * this client is registered, and shows the registration message if it is not.
 */
namespace SolriTia
{
    using Classes;
    using System;
    using Stimulsoft.Report;
    using Stimulsoft.Controls;
    using Stimulsoft.Report.Export;
    using System.Windows.Forms;
    public partial class MainForm : Form
    {
        #region Event and Event Handlers

        /// <summary>
        /// Joins the date picker's date with the time picker's time of day into the report's end,
        /// then stores and saves it. The Enabled check keeps programmatic changes made while a
        /// preset period is shown from writing anything.
        /// </summary>
        void dtpDateTo_ValueChanged(object sender, EventArgs e)
        {
            if (dtpDateTo.Enabled == true)
            {
                // Caps the start picker at the chosen end, so the start date cannot be moved past
                // the end date.
                dtpDateFrom.MaxDate = dtpDateTo.Value;
                // Date and time come from two separate pickers. For example, date picker today and
                // time picker 10:00 give today 10:00.
                CurrReportParams.DateTo = dtpDateTo.Value.Date + dtpTimeTo.Value.TimeOfDay;
                CallsAnalyser.DaldarenDSNeedsFill = true;

                // Mirrors the range into the persisted period so the next start restores it.
                DaldarenServerParams.PeriodOfReport.DateTo = CurrReportParams.DateTo;
                FilesWork.SaveCurrentDaldarenSettings();
            }
        }
        /// <summary>
        /// Rebuilds the start from the date of dtpDateFrom and the time of day of dtpTimeFrom. For
        /// example, yesterday plus 11:00 gives yesterday 11:00, which is Today.AddHours(-13).
        /// </summary>
        void dtpTimeFrom_ValueChanged(object sender, EventArgs e)
        {
            if (dtpDateFrom.Enabled == true)
            {
                // Only the time of day of dtpTimeFrom is used, so whatever date that picker holds
                // has no effect.
                CurrReportParams.DateFrom = dtpDateFrom.Value.Date + dtpTimeFrom.Value.TimeOfDay;
                CallsAnalyser.DaldarenDSNeedsFill = true;

                DaldarenServerParams.PeriodOfReport.DateFrom = CurrReportParams.DateFrom;
                FilesWork.SaveCurrentDaldarenSettings();
            }
        }
        /// <summary>
        /// Counterpart of dtpTimeFrom_ValueChanged for the end of the range. It does not change
        /// dtpDateFrom.MaxDate as the date handler does.
        /// </summary>
        void dtpTimeTo_ValueChanged(object sender, EventArgs e)
        {
            if (dtpDateTo.Enabled == true)
            {
                CurrReportParams.DateTo = dtpDateTo.Value.Date + dtpTimeTo.Value.TimeOfDay;
                CallsAnalyser.DaldarenDSNeedsFill = true;

                DaldarenServerParams.PeriodOfReport.DateTo = CurrReportParams.DateTo;
                FilesWork.SaveCurrentDaldarenSettings();
            }
        }
        /// <summary>
        /// One-time form setup: report tree, restored period, panel sizes, toolbar state and
        /// filters. The period part has to run with the change handlers detached, because setting
        /// the pickers would otherwise save settings and flag a refill on every assignment.
        /// </summary>
        private void ControlsSetup()
        {
            SetLanguage();
            // Without a readable report list the form cannot work. The app logs the error, tells
            // the user, closes and exits with code 0.
            if (ReadReportsInfo() == true)
            { 
                // Selects the first report under the first root node, so the tree must hold at
                // least one root with one child.
                tvReports.SelectedNode = tvReports.Nodes[0].Nodes[0]; 
            }
            else
	        {
                Logger.WriteLog("Reports.xml was damaged. Application must be reinstall.", System.Diagnostics.EventLogEntryType.Error);
                MessageBox.Show(XMLResourceManager.GetStr("MessageReportsXMLDamaged"), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Close();
                Environment.Exit(0);
	        }

            // Detaches every period handler before the combo and pickers are set from the saved
            // settings. They are attached again once setup is done.
            dtpDateFrom.ValueChanged -= dtpDateFrom_ValueChanged;
            dtpDateTo.ValueChanged -= dtpDateTo_ValueChanged;
            dtpTimeFrom.ValueChanged -= dtpTimeFrom_ValueChanged;
            dtpTimeTo.ValueChanged -= dtpTimeTo_ValueChanged;
            this.cbPeriod.SelectedIndexChanged -= new System.EventHandler(this.cbPeriod_SelectedIndexChanged);


            // Reads the saved period kind and range once. The values below come from these copies.
            RepPeriod period = DaldarenServerParams.PeriodOfReport.Period;
            DateTime DateFrom = DaldarenServerParams.PeriodOfReport.DateFrom;
            DateTime DateTo = DaldarenServerParams.PeriodOfReport.DateTo;

            // The combo's positions follow the integer values of RepPeriod, so the cast selects
            // the matching entry.
            this.cbPeriod.SelectedIndex = (int)period;

            // For Other, the saved range goes into CurrReportParams unchanged. The pickers are
            // held to the call log's bounds and may show a clamped value.
            if (period == RepPeriod.Other)
            {
                CurrReportParams.DateFrom = DateFrom;
                CurrReportParams.DateTo = DateTo;
                // The range runs from the day of the first logged call to midnight after the day
                // of the last. For example, a last call today at 16:45 gives a MaxDate of tomorrow
                // 00:00.
                dtpDateFrom.MinDate = DaldarenServerParams.DaldarenCallLogFirstCall.Date;
                dtpDateFrom.MaxDate = DaldarenServerParams.DaldarenCallLogLastCall.Date.AddDays(1);
                dtpDateTo.MinDate = DaldarenServerParams.DaldarenCallLogFirstCall.Date;
                dtpDateTo.MaxDate = DaldarenServerParams.DaldarenCallLogLastCall.Date.AddDays(1);
                // Moves a saved start earlier than the log's first day up to that day.
                if (DateFrom < dtpDateFrom.MinDate)
                {
                    dtpDateFrom.Value = dtpDateFrom.MinDate;
                }
                else
                {
                    dtpDateFrom.Value = DateFrom;
                }
                // The time picker gets the full saved value. Only its time of day is read later.
                dtpTimeFrom.Value = DateFrom;
                // Brings a saved end later than the log's last day plus one back to MaxDate.
                if (DateTo > dtpDateTo.MaxDate)
                {
                    dtpDateTo.Value = dtpDateTo.MaxDate;
                }
                else
                {
                    dtpDateTo.Value = DateTo;
                }
                dtpTimeTo.Value = DateTo;
                dtpDateFrom.Enabled = true;
                dtpDateTo.Enabled = true;
                dtpTimeFrom.Enabled = true;
                dtpTimeTo.Enabled = true;
            }
            else
            {
                // Presets can fall outside the log's bounds, for example Today on a log whose last
                // call was earlier. The pickers are therefore opened to their widest range before
                // values are assigned.
                dtpDateFrom.MinDate = DateTimePicker.MinDateTime;
                dtpDateFrom.MaxDate = DateTimePicker.MaxDateTime;
                dtpDateTo.MinDate = DateTimePicker.MinDateTime;
                dtpDateTo.MaxDate = DateTimePicker.MaxDateTime;

                switch (period)
                {
                    // Today covers midnight to the next midnight, the same ranges
                    // cbPeriod_SelectedIndexChanged uses.
                    case RepPeriod.Today:
                        dtpDateFrom.Value = DateTime.Today;                        
                        dtpTimeFrom.Value = DateTime.Today;
                        dtpDateTo.Value = DateTime.Today.AddDays(1);
                        dtpTimeTo.Value = DateTime.Today.AddDays(1);
                        break;
                    case RepPeriod.Yesterday:
                        dtpDateFrom.Value = DateTime.Today.AddDays(-1);
                        dtpTimeFrom.Value = DateTime.Today.AddDays(-1);
                        dtpDateTo.Value = DateTime.Today;
                        dtpTimeTo.Value = DateTime.Today;
                        break;
                    // Seven days back to the end of today, eight calendar days in all.
                    case RepPeriod.LastWeek:
                        dtpDateFrom.Value = DateTime.Today.AddDays(-7);
                        dtpTimeFrom.Value = DateTime.Today.AddDays(-7);
                        dtpDateTo.Value = DateTime.Today.AddDays(1);
                        dtpTimeTo.Value = DateTime.Today.AddDays(1);
                        break;
                    // AddMonths keeps the day of the month where it exists. On March 31 it gives
                    // the last day of February.
                    case RepPeriod.LastMonth:
                        dtpDateFrom.Value = DateTime.Today.AddMonths(-1);
                        dtpTimeFrom.Value = DateTime.Today.AddMonths(-1);
                        dtpDateTo.Value = DateTime.Today.AddDays(1);
                        dtpTimeTo.Value = DateTime.Today.AddDays(1);
                        break;
                    // All spans the log's first day to midnight after its last day.
                    case RepPeriod.All:
                        dtpDateFrom.Value = DaldarenServerParams.DaldarenCallLogFirstCall.Date;
                        dtpTimeFrom.Value = DaldarenServerParams.DaldarenCallLogFirstCall.Date;
                        dtpDateTo.Value = DaldarenServerParams.DaldarenCallLogLastCall.Date.AddDays(1);
                        dtpTimeTo.Value = DaldarenServerParams.DaldarenCallLogLastCall.Date.AddDays(1);
                        break;
                }

                // The date pickers were given full DateTime values, so their Value already carries
                // the start and end with time.
                CurrReportParams.DateFrom = dtpDateFrom.Value;
                CurrReportParams.DateTo = dtpDateTo.Value;
                // Preset ranges are read-only. Disabled pickers also make the value-changed
                // handlers do nothing.
                dtpDateFrom.Enabled = false;
                dtpDateTo.Enabled = false;
                dtpTimeFrom.Enabled = false;
                dtpTimeTo.Enabled = false;
            }

            // Handlers go back on only after all programmatic values are in place.
            dtpDateFrom.ValueChanged += dtpDateFrom_ValueChanged;
            dtpDateTo.ValueChanged += dtpDateTo_ValueChanged;
            dtpTimeFrom.ValueChanged += dtpTimeFrom_ValueChanged;
            dtpTimeTo.ValueChanged += dtpTimeTo_ValueChanged;
            this.cbPeriod.SelectedIndexChanged += new System.EventHandler(this.cbPeriod_SelectedIndexChanged);

            // Places the split area below the tool strip and the menu strip.
            splitContainer1.Top = tstrMainMenu.Height + mstrMainMenu.Height;
            // The left panel is at least as wide as tableLayoutPanel1 plus its left offset on each
            // side.
            splitContainer1.SplitterDistance = (tableLayoutPanel1.Width) + (2 * tableLayoutPanel1.Left);
            splitContainer1.Panel1MinSize = (tableLayoutPanel1.Width) + (2 * tableLayoutPanel1.Left);
            splitContainer1.Panel2MinSize = 700;
            // The upper right panel must fit the report tree, its info label and the table layout
            // stacked together.
            splitContainer2.Panel1MinSize = tvReports.Height + lblReportInfo.Height + tableLayoutPanel1.Height;
            splitContainer2.Panel2MinSize = stivReportPreview.Height;
            // Toolbar and show-mode buttons are set after the report tree has a selection.
            SetToolbarButtonsState();
            ShowCurrentShowModeButtons();

            // The main viewer shows pages only, without thumbnails or bookmarks.
            stivReportWindow.ShowThumbsPanel = false;
            stivReportWindow.ShowBookmarksPanel = false;

            FillFiltersList();

            designerToolStripButton.Visible = true;
            designerChartToolStripButton.Visible = true;
        }
        /// <summary>
        /// Asks the server whether this client is registered, through a new connection that is
        /// closed right after. It returns false without a server connection, and also on any
        /// exception thrown by connecting, registering the client type or the check.
        /// </summary>
        static bool MayIComeIn()
        {
            bool iCanComeIn = false;
            // Without a server connection the check is not tried.
            if (CallsAnalyser.HaveDaldarenServerConnect == false) { return iCanComeIn; }
            try
            {
                // A new COM connection object for each check. Every print, export or send opens
                // and closes one.
                RanCom RComObj = new RanComClass();

                RComObj.ConnectToServerOnly(
                                            DaldarenServerParams.DaldarenServerName,
                                             DaldarenServerParams.DaldarenLoginName,
                                             DaldarenServerParams.DaldarenLoginPass
                                            );

                // Declares the client type before the registration is checked.
                RComObj.SetClientType("reports");

                short isRegistred;
                // Only a return value of 1 counts as registered. The out value isRegistred is not
                // read.
                iCanComeIn = RComObj.CheckRegistration(out isRegistred) == 1;
                RComObj.Disconnect();
                RComObj = null;
            }
            catch 
            {
                // Any failure, including a failure to connect, counts as not registered, so the
                // caller shows the registration message.
                iCanComeIn = false;
            }

            return iCanComeIn;
        }
        /// <summary>
        /// Applies the selected period. It computes the range, records the period kind, saves the
        /// settings and flags a refill. Presets lock the pickers onto their dates; Other unlocks
        /// them within the call log's bounds.
        /// </summary>
        private void cbPeriod_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The ranges are widened first: a preset left them at its own dates, which may lie
            // outside the call log's bounds set below for Other.
            dtpDateFrom.MinDate = DateTimePicker.MinDateTime;
            dtpDateFrom.MaxDate = DateTimePicker.MaxDateTime;
            dtpDateTo.MinDate = DateTimePicker.MinDateTime;
            dtpDateTo.MaxDate = DateTimePicker.MaxDateTime;
            // Only Other is limited to the call log's first and last days.
            if (cbPeriod.SelectedIndex == (int)RepPeriod.Other)
            {
                dtpDateFrom.MinDate = DaldarenServerParams.DaldarenCallLogFirstCall.Date;
                dtpDateFrom.MaxDate = DaldarenServerParams.DaldarenCallLogLastCall.Date.AddDays(1);
                dtpDateTo.MinDate = DaldarenServerParams.DaldarenCallLogFirstCall.Date;
                dtpDateTo.MaxDate = DaldarenServerParams.DaldarenCallLogLastCall.Date.AddDays(1);
            }

            // Each preset computes its range from today, or from the call log for All, and records
            // its kind for the saved settings.
            switch (cbPeriod.SelectedIndex)
            {
                case (int)RepPeriod.Today:
                    CurrReportParams.DateFrom = DateTime.Today;
                    CurrReportParams.DateTo = DateTime.Today.AddDays(1);
                    DaldarenServerParams.PeriodOfReport.Period = RepPeriod.Today;
                    break;
                case (int)RepPeriod.Yesterday:
                    CurrReportParams.DateFrom = DateTime.Today.AddDays(-1);
                    CurrReportParams.DateTo = DateTime.Today;
                    DaldarenServerParams.PeriodOfReport.Period = RepPeriod.Yesterday;
                    break;
                case (int)RepPeriod.LastWeek:
                    CurrReportParams.DateFrom = DateTime.Today.AddDays(-7);
                    CurrReportParams.DateTo = DateTime.Today.AddDays(1);
                    DaldarenServerParams.PeriodOfReport.Period = RepPeriod.LastWeek;
                    break;
                case (int)RepPeriod.LastMonth:
                    CurrReportParams.DateFrom = DateTime.Today.AddMonths(-1);
                    CurrReportParams.DateTo = DateTime.Today.AddDays(1);
                    DaldarenServerParams.PeriodOfReport.Period = RepPeriod.LastMonth;
                    break;
                case (int)RepPeriod.All:
                    CurrReportParams.DateFrom = DaldarenServerParams.DaldarenCallLogFirstCall.Date;
                    CurrReportParams.DateTo = DaldarenServerParams.DaldarenCallLogLastCall.Date.AddDays(1);
                    DaldarenServerParams.PeriodOfReport.Period = RepPeriod.All;
                    break;
                // Other keeps the previous range where it fits the log's bounds, and clamps it
                // otherwise. For example, after Last week on a log begun yesterday, the start
                // Today-7 is below MinDate, so the picker shows yesterday.
                case (int)RepPeriod.Other:
                    // The start falls back to MinDate, the first logged day.
                    if ((CurrReportParams.DateFrom >= dtpDateFrom.MinDate) &&
                        (CurrReportParams.DateFrom <= dtpDateFrom.MaxDate))
                    {
                        dtpDateFrom.Value = CurrReportParams.DateFrom;
                        dtpTimeFrom.Value = CurrReportParams.DateFrom;
                    }
                    else
                    {
                        dtpDateFrom.Value = dtpDateFrom.MinDate;
                        dtpTimeFrom.Value = dtpDateFrom.MinDate;
                    }
                    // The end falls back to MaxDate, midnight after the last logged day.
                    if ((CurrReportParams.DateTo >= dtpDateTo.MinDate) &&
                        (CurrReportParams.DateTo <= dtpDateTo.MaxDate))
                    {
                        dtpDateTo.Value = CurrReportParams.DateTo;
                        dtpTimeTo.Value = CurrReportParams.DateTo;
                    }
                    else
                    {
                        dtpDateTo.Value = dtpDateTo.MaxDate;
                        dtpTimeTo.Value = dtpDateTo.MaxDate;
                    }
                    DaldarenServerParams.PeriodOfReport.Period = RepPeriod.Other;
                    break;
            }

            // The range and kind are saved for both presets and Other.
            DaldarenServerParams.PeriodOfReport.DateFrom = CurrReportParams.DateFrom;
            DaldarenServerParams.PeriodOfReport.DateTo = CurrReportParams.DateTo;
            FilesWork.SaveCurrentDaldarenSettings();
            // For a preset the pickers are disabled before their values change, so their
            // ValueChanged handlers return at once and write nothing.
            if (cbPeriod.SelectedIndex != (int)RepPeriod.Other)
            {
                dtpDateFrom.Enabled = false;
                dtpDateTo.Enabled = false;
                dtpTimeFrom.Enabled = false;
                dtpTimeTo.Enabled = false;
                // Sets MinDate equal to MaxDate so each picker is pinned to the preset date. The
                // widening at the top lets these bounds be set in any order.
                dtpDateFrom.MinDate = CurrReportParams.DateFrom;
                dtpDateFrom.MaxDate = CurrReportParams.DateFrom;
                dtpDateTo.MinDate = CurrReportParams.DateTo;
                dtpDateTo.MaxDate = CurrReportParams.DateTo;
                // Date and time pickers both get the full DateTime. Each displays its own part.
                dtpDateFrom.Value = CurrReportParams.DateFrom;
                dtpTimeFrom.Value = CurrReportParams.DateFrom;
                dtpDateTo.Value = CurrReportParams.DateTo;
                dtpTimeTo.Value = CurrReportParams.DateTo;
                // Both branches flag the call data set for refilling on the next report.
                CallsAnalyser.DaldarenDSNeedsFill = true;
            }
            else
            {
                // Only Other lets the user edit the range. From then on the picker handlers write
                // each change.
                dtpDateFrom.Enabled = true;
                dtpDateTo.Enabled = true;
                dtpTimeFrom.Enabled = true;
                dtpTimeTo.Enabled = true;
                CallsAnalyser.DaldarenDSNeedsFill = true;
            }
        }
        /// <summary>
        /// Keeps the split containers filling the client area below the menus, with a report
        /// preview strip 300 pixels high at the bottom.
        /// </summary>
        private void MainForm_Layout(object sender, LayoutEventArgs e)
        {
            // The preview height is set again on every layout, so the splitter distance below can
            // be derived from it.
            stivReportPreview.Height = 300;
            // Everything below the tool strip and the menu strip.
            splitContainer1.Height = this.ClientSize.Height - tstrMainMenu.Height - mstrMainMenu.Height;
            splitContainer1.Width = this.ClientSize.Width;
            // The splitter moves only when the area is taller than the preview. For example,
            // height 751 gives a splitter distance of 451.
            if (splitContainer1.Height > stivReportPreview.Height)
            {
                splitContainer2.SplitterDistance = splitContainer1.Height - stivReportPreview.Height;
            }
            // The preview has no report until one is built. Otherwise it is redrawn for the new
            // size.
            if (stivReportPreview.Report != null)
            {
                stivReportPreview.Report.InvokeRefreshViewer();
            }
        }
        /// <summary>
        /// Both show-mode buttons share ChangeShowState.
        /// </summary>
        void tableToolStripButton_CheckedChanged(object sender, EventArgs e)
        {
            ChangeShowState();
        }
        void chartToolStripButton_CheckedChanged(object sender, EventArgs e)
        {
            ChangeShowState();
        }
        /// <summary>
        /// Printing, like every export and send below, is allowed only for a registered client.
        /// </summary>
        void printToolStripButton_Click(object sender, EventArgs e)
        {
            if (MayIComeIn() == true)
            {
                // Print(true) prints the report shown in the main viewer.
                stivReportWindow.Report.Print(true);
            }
            else
            {
                ShowRegMessage();
            }
        }
        /// <summary>
        /// Each export item builds the export service for its format and passes it to the main
        /// viewer's export process.
        /// </summary>
        void adobePDFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                // The service is typed as the StiExportService base, so only the concrete class
                // changes from item to item.
                StiExportService exportService = new StiPdfExportService();
                stivReportWindow.InvokeProcessExport(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }
        void microsoftXPSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiXpsExportService();
                stivReportWindow.InvokeProcessExport(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        /// <summary>
        /// Same registration check and export path as the PDF item, with the HTML service.
        /// </summary>
        void htmlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiHtmlExportService();
                stivReportWindow.InvokeProcessExport(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void mhtWebToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiMhtExportService();
                stivReportWindow.InvokeProcessExport(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void txtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiTxtExportService();
                stivReportWindow.InvokeProcessExport(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void rtfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiRtfExportService();
                stivReportWindow.InvokeProcessExport(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void microsoftWord2007ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiWord2007ExportService();
                stivReportWindow.InvokeProcessExport(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        /// <summary>
        /// The three Excel items differ only in the service: StiExcelExportService,
        /// StiExcelXmlExportService and StiExcel2007ExportService.
        /// </summary>
        void microsoftExcelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiExcelExportService();
                stivReportWindow.InvokeProcessExport(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void microsoftExcelXMLToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiExcelXmlExportService();
                stivReportWindow.InvokeProcessExport(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void microsoftExcel2007ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiExcel2007ExportService();
                stivReportWindow.InvokeProcessExport(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void csvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiCsvExportService();
                stivReportWindow.InvokeProcessExport(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void dbfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiDbfExportService();
                stivReportWindow.InvokeProcessExport(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void xmlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiXmlExportService();
                stivReportWindow.InvokeProcessExport(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void difToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiDifExportService();
                stivReportWindow.InvokeProcessExport(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void sylkToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiSylkExportService();
                stivReportWindow.InvokeProcessExport(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        /// <summary>
        /// The image items use the same path, one export service per image format.
        /// </summary>
        void bmpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiBmpExportService();
                stivReportWindow.InvokeProcessExport(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void gifToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiGifExportService();
                stivReportWindow.InvokeProcessExport(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void jpegToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiJpegExportService();
                stivReportWindow.InvokeProcessExport(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void pcxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiPcxExportService();
                stivReportWindow.InvokeProcessExport(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void pngToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiPngExportService();
                stivReportWindow.InvokeProcessExport(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void tiffToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiTiffExportService();
                stivReportWindow.InvokeProcessExport(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void wmfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiEmfExportService();
                stivReportWindow.InvokeProcessExport(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void openDocWriterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiOdtExportService();
                stivReportWindow.InvokeProcessExport(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void openDocCalcToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiOdsExportService();
                stivReportWindow.InvokeProcessExport(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        /// <summary>
        /// Uses the Ppt2007 export service.
        /// </summary>
        void pptToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiPpt2007ExportService();
                stivReportWindow.InvokeProcessExport(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void svgToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiSvgExportService();
                stivReportWindow.InvokeProcessExport(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void svgzToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiSvgzExportService();
                stivReportWindow.InvokeProcessExport(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        /// <summary>
        /// The send items use the same services as the exports, passed to the viewer's
        /// send-by-e-mail process instead of the file export.
        /// </summary>
        void sendPPTStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiPpt2007ExportService();
                stivReportWindow.InvokeProcessSendEMail(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void sendSVGStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiSvgExportService();
                stivReportWindow.InvokeProcessSendEMail(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void sendSVGZStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiSvgzExportService();
                stivReportWindow.InvokeProcessSendEMail(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        /// <summary>
        /// Sends the report as PDF by e-mail. A client that is not registered gets the registration
        /// message and no mail process.
        /// </summary>
        void sendPDFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiPdfExportService();
                stivReportWindow.InvokeProcessSendEMail(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void sendMicrosoftXPSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiXpsExportService();
                stivReportWindow.InvokeProcessSendEMail(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void sendHTMLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiHtmlExportService();
                stivReportWindow.InvokeProcessSendEMail(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void sendMHTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiMhtExportService();
                stivReportWindow.InvokeProcessSendEMail(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void sendTXTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiTxtExportService();
                stivReportWindow.InvokeProcessSendEMail(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void sendRTFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiRtfExportService();
                stivReportWindow.InvokeProcessSendEMail(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void sendWord2007ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiWord2007ExportService();
                stivReportWindow.InvokeProcessSendEMail(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void sendOpenDocWriterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiOdtExportService();
                stivReportWindow.InvokeProcessSendEMail(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void sendExcelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiExcelExportService();
                stivReportWindow.InvokeProcessSendEMail(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        void sendExcelXMLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiExcelXmlExportService();
                stivReportWindow.InvokeProcessSendEMail(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        /// <summary>
        /// Last of the send items: Excel 2007 by e-mail, under the same registration check.
        /// </summary>
        void sendExcel2007ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiExcel2007ExportService();
                stivReportWindow.InvokeProcessSendEMail(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        #endregion
    }
}
