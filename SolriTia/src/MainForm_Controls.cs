/*
 * Localizes the main form and handles form-level events. SetLanguage looks up every visible
 * caption through XMLResourceManager.GetStr by resource key and assigns it to the matching
 * control, including the items of the period combo box. The statistics tracker's three event
 * handlers turn each event into Information entries through Logger.WriteLog. The settings-received
 * handler also calls ShowTrackerSettings to record the tracker's current state. Changing the
 * filter combo box moves the current filter in CallsAnalyser.ReportsFiltersList and at once
 * persists the whole collection through FilesWork, so the choice survives a restart.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SolriTia.Classes;
using Stimulsoft.Report;

namespace SolriTia
{
    public partial class MainForm
    {
        /// <summary>
        /// Every caption is replaced with the string GetStr returns for its key, so this method can
        /// be called again to relabel the whole form. The save and send menus use the same
        /// ExportType keys, which keeps the two format lists worded identically. Toolbar buttons
        /// get a ToolTipText only where one is set here; the rest keep their existing tooltip.
        /// </summary>
        private void SetLanguage()
        {
            printToolStripButton.Text = XMLResourceManager.GetStr("PrintMenuButton");
            printToolStripButton.ToolTipText = XMLResourceManager.GetStr("PrintReportButtonTooltip");
            saveToolStripButton.Text = XMLResourceManager.GetStr("SaveMenuButton");
            saveToolStripButton.ToolTipText = XMLResourceManager.GetStr("SaveReportButtonTooltip");
            adobePDFToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypePdfFile");
            pptToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypePpt2007File");
            microsoftXPSToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeXpsFile");
            htmlToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeHtmlFile");
            mhtWebToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeMhtFile");
            txtToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeTxtFile");
            rtfToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeRtfFile");
            microsoftWord2007ToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeWord2007File");
            openDocWriterToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeWriterFile");
            microsoftExcelToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeExcelFile");
            microsoftExcelXMLToolStripMenuItem1.Text = XMLResourceManager.GetStr("ExportTypeExcelXmlFile");
            microsoftExcel2007ToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeExcel2007File");
            openDocCalcToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeCalcFile");
            csvToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeCsvFile");
            dbfToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeDbfFile");
            xmlToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeXmlFile");
            difToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeDifFile");
            sylkToolStripMenuItem.Text =XMLResourceManager.GetStr( "ExportTypeSylkFile");
            bmpToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeBmpFile");
            gifToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeGifFile");
            jpegToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeJpegFile");
            pcxToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypePcxFile");
            pngToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypePngFile");
            svgToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeSvgFile");
            // toolStripMenuItem1 is the save menu's SVGZ entry, labelled with the same key as
            // sendSVGZStripMenuItem.
            toolStripMenuItem1.Text = XMLResourceManager.GetStr("ExportTypeSvgzFile");
            tiffToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeTiffFile");
            wmfToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeMetafile");
            sendToolStripButton.Text = XMLResourceManager.GetStr("SendMenuButton");
            sendToolStripButton.ToolTipText = XMLResourceManager.GetStr("SendReportButtonTooltip");
            sendPDFToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypePdfFile");
            sendPPTStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypePpt2007File");
            sendMicrosoftXPSToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeXpsFile");
            sendHTMLToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeHtmlFile");
            sendMHTToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeMhtFile");
            sendTXTToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeTxtFile");
            sendRTFToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeRtfFile");
            sendWord2007ToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeWord2007File");
            sendOpenDocWriterToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeWriterFile");
            sendExcelToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeExcelFile");
            sendExcelXMLToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeExcelXmlFile");
            sendExcel2007ToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeExcel2007File");
            sendOpenDocCalcToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeCalcFile");
            sendCSVToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeCsvFile");
            sendDBFToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeDbfFile");
            sendXMLToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeXmlFile");
            sendDIFToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeDifFile");
            sendSYLKToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeSylkFile");
            sendBMPToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeBmpFile");
            sendGIFToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeGifFile");
            sendJPEGToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeJpegFile");
            sendPCXToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypePcxFile");
            sendPNGToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypePngFile");
            sendSVGStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeSvgFile");
            sendSVGZStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeSvgzFile");
            sendTIFFToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeTiffFile");
            sendWMFToolStripMenuItem.Text = XMLResourceManager.GetStr("ExportTypeMetafile");
            filterToolStripButton.Text = XMLResourceManager.GetStr("FilterMenuButton");
            filterToolStripButton.ToolTipText = XMLResourceManager.GetStr("FilterReportButtonTooltip");
            sortToolStripButton.Text = XMLResourceManager.GetStr("SortMenuButton");
            refreshDBToolStripButton1.Text = XMLResourceManager.GetStr("RefreshReportDataButton");
            refreshDBToolStripButton1.ToolTipText = XMLResourceManager.GetStr("RefreshDataButtonTooltip");
            tableToolStripButton.Text = XMLResourceManager.GetStr("TableModeButton");
            chartToolStripButton.Text = XMLResourceManager.GetStr("ChartModeButton");
            bookmarkToolStripButton.Text = XMLResourceManager.GetStr("BookmarksButton");
            thumbsToolStripButton.Text = XMLResourceManager.GetStr("ThumbnailsButton");
            searchToolStripButton.Text = XMLResourceManager.GetStr("SearchButton");
            fullviewToolStripButton.Text = XMLResourceManager.GetStr("FullScreenButton");
            PageSettingsToolStripButton1.Text = XMLResourceManager.GetStr("PageSettingsButton");
            configToolStripButton.Text = XMLResourceManager.GetStr("SettingsButton");
            helpToolStripButton.Text = XMLResourceManager.GetStr("HelpButton");
            grbPeriod.Text = XMLResourceManager.GetStr("ReportingPeriodButton");
            // Clearing first stops repeated calls from stacking duplicate entries. As a side
            // effect, it drops any current selection in the combo box.
            cbPeriod.Items.Clear();
            // The order sets the meaning of each index: 0 Today, 1 Yesterday, 2 LastWeek, 3
            // LastMonth, 4 All, 5 Other. For example, SelectedIndex 4 shows the AllPeriod text,
            // and reordering this array changes what every index means.
            cbPeriod.Items.AddRange(new object[] {
                                                     XMLResourceManager.GetStr("TodayPeriod"), XMLResourceManager.GetStr("YesterdayPeriod"), XMLResourceManager.GetStr("LastWeekPeriod"), XMLResourceManager.GetStr("LastMonthPeriod"),
                                                     XMLResourceManager.GetStr("AllPeriod"), XMLResourceManager.GetStr("OtherPeriod")
                                                 });
            lblDateTo.Text = XMLResourceManager.GetStr("PeriodTo");
            lblFromDate.Text = XMLResourceManager.GetStr("PeriodFrom");
            btPreview.Text = XMLResourceManager.GetStr("BuildReport");
            menuItemFile.Text = XMLResourceManager.GetStr("MenuFile");
            saveToolStripMenuItem.Text =  XMLResourceManager.GetStr("MenuFileSaveReport");
            sendToolStripMenuItem.Text = XMLResourceManager.GetStr("MenuFileSendReport");
            pageSettingsToolStripMenuItem.Text = XMLResourceManager.GetStr("MenuFilePageSettings");
            printToolStripMenuItem.Text = XMLResourceManager.GetStr("MenuFilePrintReport");
            exitStripMenuItem.Text = XMLResourceManager.GetStr("MenuFileExit");
            настройкиToolStripMenuItem.Text = XMLResourceManager.GetStr("MenuSettings");
            filterToolStripMenuItem.Text = XMLResourceManager.GetStr("MenuSettingsFilter");
            configToolStripMenuItem.Text = XMLResourceManager.GetStr("MenuSettingsConfiguration");
            помощьToolStripMenuItem.Text = XMLResourceManager.GetStr("MenuHelp");
            helpToolStripMenuItem1.Text = XMLResourceManager.GetStr("MenuHelpHelp");
            aboutToolStripMenuItem.Text = XMLResourceManager.GetStr("MenuHelpAbout");
        }

        /// <summary>
        /// Logs the length of the XML payload in characters with the tracker's error text, then the
        /// payload itself between two marker lines. Every entry uses the Information type, even
        /// when ErrorText reports a failure.
        /// </summary>
        private void softwareStatisticsTracker1_EventDataSent(object sender, StatService.TrackerEventDataSentEventArgs args)
        {
            Logger.WriteLog("Tracker SendEventData (Size " + args.EventDataXml.Length + "): " + args.ErrorText, System.Diagnostics.EventLogEntryType.Information);
            Logger.WriteLog("*****************************DATA XML*************************************", System.Diagnostics.EventLogEntryType.Information);
            Logger.WriteLog(args.EventDataXml, System.Diagnostics.EventLogEntryType.Information);
            Logger.WriteLog("*************************END OF DATA XML**********************************", System.Diagnostics.EventLogEntryType.Information);
        }

        /// <summary>
        /// After a settings exchange, logs its error text and then takes a snapshot of the
        /// tracker's current flags through ShowTrackerSettings.
        /// </summary>
        private void softwareStatisticsTracker1_TrackerSettingsReceived(object sender, StatService.TrackerErrorEventArgs args)
        {
            Logger.WriteLog("GetTrackerSettings: " + args.ErrorText, System.Diagnostics.EventLogEntryType.Information);
            ShowTrackerSettings();
        }

        /// <summary>
        /// Only the exception message reaches the log; the stack trace and inner exceptions are not
        /// written, and the entry is still Information.
        /// </summary>
        private void softwareStatisticsTracker1_Exception(object sender, StatService.TrackerExceptionEventArgs args)
        {
            Logger.WriteLog("Exception: " + args.Exception.Message, System.Diagnostics.EventLogEntryType.Information);
        }


        /// <summary>
        /// Writes three Information entries with the tracker's collecting flag, sending flag and
        /// next connection time, each formatted with ToString.
        /// </summary>
        private void ShowTrackerSettings()
        {
            Logger.WriteLog("Collecting data: " + this.softwareStatisticsTracker1.IsCollectingData.ToString(), System.Diagnostics.EventLogEntryType.Information);
            Logger.WriteLog("Sending data: " + this.softwareStatisticsTracker1.IsSendingData.ToString(), System.Diagnostics.EventLogEntryType.Information);
            Logger.WriteLog("Next connection time: " + this.softwareStatisticsTracker1.NextConnTime.ToString(), System.Diagnostics.EventLogEntryType.Information);
            // An empty entry acts as a separator between snapshots in the log.
            Logger.WriteLog(string.Empty, System.Diagnostics.EventLogEntryType.Information);
        }

        /// <summary>
        /// Forwards the combo box index unchanged, including -1 when nothing is selected, so the
        /// index in the combo box and the position in the filter collection must line up.
        /// </summary>
        private void tscbFilterList_SelectedIndexChanged(object sender, EventArgs e)
        {
            CallsAnalyser.ReportsFiltersList.SetCurrentFilterIndex(tscbFilterList.SelectedIndex);
            // Saving right after the index change means every selection writes the full filters
            // collection to storage, current choice included.
            FilesWork.SaveFiltersCollection(CallsAnalyser.ReportsFiltersList);
        }
    }
}
