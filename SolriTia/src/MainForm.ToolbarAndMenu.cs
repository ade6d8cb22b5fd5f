/*
 * Event handlers for the main window's toolbar and menu, plus the helpers they share, which drive
 * two Stimulsoft report viewers: the main window stivReportWindow and a smaller preview
 * stivReportPreview. Saving, e-mailing, printing and page setup are gated by MayIComeIn; when it
 * returns false, ShowRegMessage runs instead. BuildReports renders the table and chart reports
 * into the two viewers in an order chosen by CurrReportParams.ShowMode, and ChangeShowState later
 * swaps them and flips that mode. The filter, sort and settings dialogs write their results into
 * the static CallsAnalyser and DaldarenServerParams state, and set CallsAnalyser fill flags so
 * that data is reloaded later. GetHaveDaldarenServerConnect decides whether the server can be used
 * by first creating the RanCom COM object and then making a trial connection.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using FirebirdSql.Data.FirebirdClient;

using StatService;

using SolriTia.Forms;
using SolriTia.Classes;

using Stimulsoft.Controls;
using Stimulsoft.Report;
using Stimulsoft.Report.Export;


namespace SolriTia
{
	public partial class MainForm : Form
	{
        /// <summary>
        /// Sends the report shown in the main viewer by e-mail as an OpenDocument spreadsheet. The
        /// viewer exports with the given service and runs its send process. The handlers that
        /// follow repeat this pattern and differ only in the export service they create.
        /// </summary>
        private void sendOpenDocCalcToolStripMenuItem_Click(object sender, EventArgs e)
	    {
	        // Every send handler uses this gate; when it fails, only the message is shown and
	        // nothing is exported.
	        if( MayIComeIn() )
	        {
                StiExportService exportService = new StiOdsExportService();
                stivReportWindow.InvokeProcessSendEMail( exportService );
	        }
	        else
            {
                ShowRegMessage();
            }
	    }

        private void sendCSVToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                // The CSV, DBF, XML, DIF and SYLK handlers below are the data-format versions of
                // the same send flow.
                StiExportService exportService = new StiCsvExportService();
                stivReportWindow.InvokeProcessSendEMail(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        private void sendDBFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiDbfExportService();
                stivReportWindow.InvokeProcessSendEMail(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        private void sendXMLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiXmlExportService();
                stivReportWindow.InvokeProcessSendEMail(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        private void sendDIFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiDifExportService();
                stivReportWindow.InvokeProcessSendEMail(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        private void sendSYLKToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiSylkExportService();
                stivReportWindow.InvokeProcessSendEMail(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        private void sendBMPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                // The BMP, GIF, JPEG, PCX, PNG and TIFF handlers produce image exports. Each one
                // passes a fresh service instance to the viewer.
                StiExportService exportService = new StiBmpExportService();
                stivReportWindow.InvokeProcessSendEMail(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        private void sendGIFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiGifExportService();
                stivReportWindow.InvokeProcessSendEMail(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        private void sendJPEGToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiJpegExportService();
                stivReportWindow.InvokeProcessSendEMail(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        private void sendPCXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiPcxExportService();
                stivReportWindow.InvokeProcessSendEMail(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        private void sendPNGToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiPngExportService();
                stivReportWindow.InvokeProcessSendEMail(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        private void sendTIFFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                StiExportService exportService = new StiTiffExportService();
                stivReportWindow.InvokeProcessSendEMail(exportService);
            }
            else
            {
                ShowRegMessage();
            }
        }

        private void sendWMFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if( MayIComeIn() )
            {
                // This menu item sends a metafile, and the file is produced by
                // StiEmfExportService.
                StiExportService exportService = new StiEmfExportService();
                stivReportWindow.InvokeProcessSendEMail( exportService );
            }
            else
            {
                ShowRegMessage();
            }
        }

		private void bookmarkToolStripButton_Click(object sender, System.EventArgs e)
		{
			// Checked already holds its new state when Click fires, so the panel follows the
			// button. The horizontal scroll bar is turned on and off together with the bookmarks
			// panel.
			switch (bookmarkToolStripButton.Checked)
			{
				case false:
					this.stivReportWindow.HideBookmarksPanel();
					this.stivReportWindow.ShowHorScrollBar = false;
					break;

				case true:
					this.stivReportWindow.ActivateBookmarksPanel();
					this.stivReportWindow.ShowHorScrollBar = true;
					break;
			}
		}

		private void thumbsToolStripButton_Click(object sender, System.EventArgs e)
		{
			// Shows or hides the thumbnails panel to match the button's current checked state.
			switch (thumbsToolStripButton.Checked)
			{
				case false:
					this.stivReportWindow.HideThumbsPanel();
					break;

				case true:
					this.stivReportWindow.ActivateThumbsPanel();
					break;
			}
		}

		private void searchToolStripButton_Click(object sender, System.EventArgs e)
		{
			this.stivReportWindow.InvokeToolFind();
		}

		private void fullviewToolStripButton_Click(object sender, System.EventArgs e)
		{
			this.stivReportWindow.InvokeFullScreen();
		}

		private void pageWidthToolStripButton_Click(object sender, System.EventArgs e)
		{
			this.stivReportWindow.InvokeZoomPageWidth();
		}

		private void onePageToolStripButton_Click(object sender, System.EventArgs e)
		{
			this.stivReportWindow.InvokeZoomOnePage();
		}

		private void filterToolStripButton_Click(object sender, System.EventArgs e)
		{
            CallFilterWindow();
		}

		private void sortToolStripButton_Click(object sender, System.EventArgs e)
		{
			// The sort dialog opens with the current sort mode. The whole dialog object is passed
			// to SetCurrentSortMode, and only when the user confirms with OK.
			frmSorting fSortWindow = new frmSorting( CallsAnalyser.CurrentReportSortMode );
			if( fSortWindow.ShowDialog( this ) == DialogResult.OK )
			{
				CallsAnalyser.SetCurrentSortMode( fSortWindow );
			}
		}

		private void designerChartToolStripButton_Click( object sender, System.EventArgs e )
        {
            // Opens the Stimulsoft designer on the chart report that belongs to the selected tree
            // node. If no child node is selected, or the file is missing, an empty report opens
            // instead, still with data registered and variables set.
            StiReport repDesignerReport = new StiReport();
             ReportsWork.RegData(repDesignerReport);
            // Only child nodes are report entries. Their Tag is the key that looks up the chart
            // report's file name in GraphReport.
            if (tvReports.SelectedNode != null && tvReports.SelectedNode.Parent != null)
            {
                string fileName = PathToApp + @"\Reports\" +   GraphReport[tvReports.SelectedNode.Tag];
                if (File.Exists(fileName))
                {
                    // This is the same CompiledReports\<name>.dll path that BuildReports derives
                    // as compiledChartReportFileName. Deleting it means that no previously
                    // compiled copy remains at that path after the report is opened for design.
                    string fd = PathToApp + "\\CompiledReports\\" + Path.GetFileNameWithoutExtension(fileName) + ".dll";
                    if (File.Exists(fd))
                    {
                        File.Delete(fd);
                    }
                    repDesignerReport.Load(fileName);
                    
                }
                else
                {
                    MessageBox.Show("File \"" +fileName + "\" not found");
                }
            }
            // Variables are set after any Load, because loading replaces the report definition.
            ReportsWork.SetReportVariables(repDesignerReport);


            repDesignerReport.Design();
		}

		private void twoPagesToolStripButton_Click(object sender, System.EventArgs e)
		{
			this.stivReportWindow.InvokeZoomTwoPages();
		}

		private void refreshDBToolStripButton1_Click(object sender, System.EventArgs e)
		{
			// Reloads the data set immediately; the nulls stand in for sender and event arguments.
			// The needs-fill flag is then cleared so the same load is not repeated later.
			CallsAnalyser.FillDaldarenDSOnConnect(null, null);
			CallsAnalyser.DaldarenDSNeedsFill = false;
		}

	    private void configToolStripButton_Click(object sender, EventArgs e)
	    {
	        CallConfigWindow();
	    }

        private void stivReportPreview_DoubleClickComponent( object sender, System.EventArgs e )
		{
            ChangeShowState();
		}

        /// <summary>
        /// Swaps the reports between the main viewer and the preview viewer. Each viewer is then
        /// re-zoomed to page width and repainted, and the mode buttons are updated to match the
        /// swapped view.
        /// </summary>
        private void ChangeShowState()
        {
            StiReport rTemp = stivReportWindow.Report;
            stivReportWindow.Report = stivReportPreview.Report;
            stivReportPreview.Report = rTemp;
            this.stivReportWindow.SetZoomPageWidth();
            this.stivReportWindow.Refresh();
            this.stivReportPreview.SetZoomPageWidth();
            this.stivReportPreview.Refresh();

            ShowCurrentShowModeButtons();   
        }

        private void ShowCurrentShowModeButtons()
        {
            // The handlers are detached while Checked is set from code, so these programmatic
            // changes do not fire CheckedChanged. They are attached again at the end.
            tableToolStripButton.CheckedChanged -= tableToolStripButton_CheckedChanged;
            chartToolStripButton.CheckedChanged -= chartToolStripButton_CheckedChanged;
            // Each case flips ShowMode and sets the buttons for the new mode. The button for the
            // active mode is checked and disabled, so it cannot be clicked again. For NotLoaded,
            // the case jumps to the opposite of the default, which then switches to the default
            // itself. Example: the default is TableMode, so the code jumps to the ChartMode case,
            // which sets TableMode and checks the table button.
            switch( CurrReportParams.ShowMode )
            {
                case SolriTiaShowMode.NotLoaded:
                    {
                        if( DaldarenServerParams.DefaultShowMode == SolriTiaShowMode.TableMode )
                        {
                            goto case SolriTiaShowMode.ChartMode;
                        }
                        
                        goto case SolriTiaShowMode.TableMode;
                    }
                case SolriTiaShowMode.TableMode:
                    {
                        CurrReportParams.ShowMode = SolriTiaShowMode.ChartMode;
                        tableToolStripButton.Checked = false;
                        tableToolStripButton.Enabled = true;
                        chartToolStripButton.Checked = true;
                        chartToolStripButton.Enabled = false;
                        break;
                    }
                case SolriTiaShowMode.ChartMode:
                    {
                        CurrReportParams.ShowMode = SolriTiaShowMode.TableMode;
                        tableToolStripButton.Checked = true;
                        tableToolStripButton.Enabled = false;
                        chartToolStripButton.Checked = false;
                        chartToolStripButton.Enabled = true;
                        break;
                    }
            }
            tableToolStripButton.CheckedChanged += tableToolStripButton_CheckedChanged;
            chartToolStripButton.CheckedChanged += chartToolStripButton_CheckedChanged;
        }

        private void PageSettingsToolStripButton1_Click(object sender, System.EventArgs e)
		{
		    if( MayIComeIn() )
		    {
                stivReportWindow.InvokePageSize( );
		    }
		    else
		    {
		        ShowRegMessage();
		    }
		}

        private void exitStripMenuItem_Click(object sender, EventArgs e)
        {
            // The exit is logged first. ExitThread ends the message loop on this thread, and Exit
            // then closes the application's windows.
            Logger.WriteLog("Go to the exit", EventLogEntryType.Information);
            Application.ExitThread();
            Application.Exit();
        }

        private void printToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                // Passing true to Print shows the print dialog before printing the main viewer's
                // report.
                this.stivReportWindow.Report.Print(true);
            }
            else
            {
                ShowRegMessage();
            }
        }

       private void printPreviewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MayIComeIn())
            {
                new PrintPreviewControl();
                new PrintPreviewDialog();
            }
            else
            {
                ShowRegMessage();
            }
        }

		private void sendToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			if (MayIComeIn())
			{
                // Both save and send go through the same file dialog. The flag decides whether
                // ExportDocument also sends the exported file by e-mail.
                CallSaveReportDialog(true);
			}
			else
			{
				ShowRegMessage();
			}
		}

		private void saveToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			if (MayIComeIn())
			{
                CallSaveReportDialog(false);
			}
			else
			{
				ShowRegMessage();
			}
		}

        private void filterToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            CallFilterWindow();
        }

		private void pageSettingsToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			if (MayIComeIn())
			{
				this.stivReportWindow.InvokePageSize();
			}
			else
			{
				ShowRegMessage();
			}
		}

        private void configToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            CallConfigWindow();
        }

        private void CallFilterWindow()
        {
            // Filters are saved and every table is marked for refilling even when the dialog is
            // cancelled. Only the toolbar filter list is rebuilt, and only on OK.
            frmReportFilterControl fFilterWindow = new frmReportFilterControl();
            if (fFilterWindow.ShowDialog(this) == DialogResult.OK)
            {
                FillFiltersList();
            }
            fFilterWindow.Dispose();
            // The filter collection is written to disk on every close of the dialog, so changes
            // the dialog made to it persist whatever the result.
            FilesWork.SaveFiltersCollection(CallsAnalyser.ReportsFiltersList);

            // These six flags mark the call tables for refilling, so they are rebuilt with the new
            // filter set the next time they are needed.
            CallsAnalyser.CallsOnCoTableNeedsFill = true;
            CallsAnalyser.CallsOnExtTableNeedsFill = true;
            CallsAnalyser.ExtByHourTableNeedsFill = true;
            CallsAnalyser.TrunkByHourTableNeedsFill = true;
            CallsAnalyser.CallsInGroupTableNeedsFill = true;
            CallsAnalyser.GroupCallsByHourNeedsFill = true;
        }

        private void CallConfigWindow()
        {
            // The settings dialog is hidden but not disposed before its LocalDaldarenParams are
            // read. It is disposed at the end, after the params have been used.
            frmSettings fSettingsWindow = new frmSettings(false);
            DialogResult dlgrRes = fSettingsWindow.ShowDialog(this);
            fSettingsWindow.Hide();
            if (dlgrRes == DialogResult.OK)
            {
                DaldarenServerParams.SetParams(fSettingsWindow.LocalDaldarenParams);
                this.Cursor = Cursors.WaitCursor;
                // The connection test can take time, so the wait cursor is shown while it runs. A
                // failed test only produces a warning, and the program then keeps working in demo
                // mode.
                CallsAnalyser.HaveDaldarenServerConnect = GetHaveDaldarenServerConnect();
                this.Cursor = Cursors.Default;

                if (!CallsAnalyser.HaveDaldarenServerConnect)
                {
                    MessageBox.Show(this, XMLResourceManager.GetStr("MessageCantConnectDaldarenServer") + Environment.NewLine +
                                            XMLResourceManager.GetStr("MessageSwitchToDemoMode") + Environment.NewLine +
                                            XMLResourceManager.GetStr("MessageCheckDaldarenServer"), XMLResourceManager.GetStr("Error"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                // The call log and contact info are reloaded after OK whether or not the
                // connection test succeeded.
                DBWork.GetCallLogInfo();
                DBWork.GetContactsInfo();
            }
            fSettingsWindow.Dispose();
        }

		/// <summary>
		/// Asks for a file name and format, then exports the main viewer's report with the matching
		/// Stimulsoft service. When SendByEmail is true, the exported file is also sent by e-mail.
		/// </summary>
		private void CallSaveReportDialog(bool SendByEmail)
		{
			SaveFileDialog saveFileDialog1 = new SaveFileDialog();
			saveFileDialog1.AddExtension = true;
			saveFileDialog1.CheckFileExists = false;
			saveFileDialog1.CheckPathExists = true;
			saveFileDialog1.CreatePrompt = false;
			saveFileDialog1.OverwritePrompt = true;
			saveFileDialog1.DereferenceLinks = true;
			saveFileDialog1.ValidateNames = true;
			// The selected tree node's text becomes the suggested file name.
			saveFileDialog1.FileName = this.tvReports.SelectedNode.Text;
			saveFileDialog1.Title = XMLResourceManager.GetStr("DialogSaveReport");
            saveFileDialog1.DefaultExt = "*.pdf";
            // Each resource string is joined with a single '|', so each must itself hold a
            // "label|pattern" pair for Filter to be valid. The order of these entries sets the
            // FilterIndex values handled in the switch below.
            saveFileDialog1.Filter = XMLResourceManager.GetStr("PdfFiles") + "|" +
                                     XMLResourceManager.GetStr("Ppt2007Files") + "|" +
                                     XMLResourceManager.GetStr("XpsFiles") + "|" +
                                     XMLResourceManager.GetStr("HtmlFiles") + "|" +
                                     XMLResourceManager.GetStr("MhtFiles") + "|" +
                                     XMLResourceManager.GetStr("TxtFiles") + "|" +
                                     XMLResourceManager.GetStr("RtfFiles") + "|" +
                                     XMLResourceManager.GetStr("Word2007Files") + "|" +
                                     XMLResourceManager.GetStr("WriterFiles") + "|" +
                                     XMLResourceManager.GetStr("ExcelFiles") + "|" +
                                     XMLResourceManager.GetStr("ExcelXmlFiles") + "|" +
                                     XMLResourceManager.GetStr("Excel2007Files") + "|" +
                                     XMLResourceManager.GetStr("CalcFiles") + "|" +
                                     XMLResourceManager.GetStr("CsvFiles") + "|" +
                                     XMLResourceManager.GetStr("DbfFiles") + "|" +
                                     XMLResourceManager.GetStr("XmlFiles") + "|" +
                                     XMLResourceManager.GetStr("DifFiles") + "|" +
                                     XMLResourceManager.GetStr("SylkFiles") + "|" +
                                     XMLResourceManager.GetStr("BmpFiles") + "|" +
                                     XMLResourceManager.GetStr("GifFiles") + "|" +
                                     XMLResourceManager.GetStr("JpegFiles") + "|" +
                                     XMLResourceManager.GetStr("PcxFiles") + "|" +
                                     XMLResourceManager.GetStr("PngFiles") + "|" +
                                     XMLResourceManager.GetStr("SvgFiles") + "|" +
                                     XMLResourceManager.GetStr("SvgzFiles") + "|" +
                                     XMLResourceManager.GetStr("TiffFiles") + "|" +
                                     XMLResourceManager.GetStr("EmfFiles");

			if(saveFileDialog1.ShowDialog() == DialogResult.OK)
			{
				StiExportService exportService = null;
				// FilterIndex is one-based and matches the order of the Filter entries. For
				// example, index 9 is the WriterFiles entry, which exports with
				// StiOdtExportService, and index 13 is CalcFiles, which exports with
				// StiOdsExportService.
				switch (saveFileDialog1.FilterIndex)
				{
					case 1:
						exportService = new StiPdfExportService();
						break;
					case 2:
                        exportService = new StiPpt2007ExportService();
                        break;
                    case 3:
						exportService = new StiXpsExportService();
						break;
					case 4:
						exportService = new StiHtmlExportService();
						break;
					case 5:
						exportService = new StiMhtExportService();
						break;
					case 6:
						exportService = new StiTxtExportService();
						break;
					case 7:
						exportService = new StiRtfExportService();
						break;
					case 8:
						exportService = new StiWord2007ExportService();
						break;
					case 9:
						exportService = new StiOdtExportService();
						break;
					case 10:
						exportService = new StiExcelExportService();
						break;
					case 11:
						exportService = new StiExcelXmlExportService();
						break;
					case 12:
						exportService = new StiExcel2007ExportService();
						break;
					case 13:
						exportService = new StiOdsExportService();
						break;
					case 14:
						exportService = new StiCsvExportService();
						break;
					case 15:
						exportService = new StiDbfExportService();
						break;
					case 16:
						exportService = new StiXmlExportService();
						break;
					case 17:
						exportService = new StiDifExportService();
						break;
                    case 18:
						exportService = new StiSylkExportService();
						break;
					case 19:
						exportService = new StiBmpExportService();
						break;
					case 20:
						exportService = new StiGifExportService();
						break;
                    case 21:
						exportService = new StiJpegExportService();
						break;
					case 22:
						exportService = new StiPcxExportService();
						break;
					case 23:
						exportService = new StiPngExportService();
						break;
					case 24:
						exportService = new StiSvgExportService();
						break;
                    case 25:
						exportService = new StiSvgzExportService();
						break;
					case 26:
						exportService = new StiTiffExportService();
						break;
					case 27:
						exportService = new StiEmfExportService();
						break;
                }

				// The export runs only when the main viewer holds a report. If it holds none, the
				// chosen file is not written.
				if(this.stivReportWindow.Report != null)
				{
					this.stivReportWindow.Report.ExportDocument(exportService, saveFileDialog1.FileName, SendByEmail);
				}
			}
		}

	    /// <summary>
	    /// Reports whether the RanCom COM class can be created. Any exception from the creation,
	    /// such as an unregistered class, is logged with its message and turned into false.
	    /// </summary>
	    public static bool CheckRanCom()
	    {
	        bool found;
	        Logger.WriteLog("Try to find RanCOM", EventLogEntryType.Information);
	        try
	        {
	            RanCom rc = new RanComClass();
	            found = true;
	            Logger.WriteLog("RanCom found", EventLogEntryType.Information);
	        }
	        catch (Exception e)
	        {
	            found = false;
	            Logger.WriteLog(string.Format("Cant find RanCom Error: {0}", e.Message), EventLogEntryType.Error);
	        }
	        return found;
	    }

		/// <summary>
		/// This is the fallback for every action gated by MayIComeIn. It logs a warning and shows
		/// the localized not-registered message with a demo-mode caption.
		/// </summary>
		public void ShowRegMessage(  )
		{
			Logger.WriteLog( "Not registered. Demo mode.", EventLogEntryType.Warning );
			MessageBox.Show( this, XMLResourceManager.GetStr( "MessageApplicationNotRegistered" ), XMLResourceManager.GetStr( "DemoMode" ) );
		}

	    /// <summary>
	    /// Returns true only if RanCom can be created and a trial connection to the configured
	    /// server succeeds, using the login name and password from DaldarenServerParams. The
	    /// connection is closed straight away and is used only as a test. Any exception while
	    /// connecting yields false and is logged.
	    /// </summary>
	    public static bool GetHaveDaldarenServerConnect()
		{
			bool bRes = false;
			if ( CheckRanCom( ) )
			{
				Logger.WriteLog(string.Format("Try to connect to server. Server:{0} User:{1}", DaldarenServerParams.DaldarenServerName, DaldarenServerParams.DaldarenLoginName), EventLogEntryType.Information);
                try
				{
                    RanCom rc = new RanComClass();
                    rc.ConnectToServerOnly(DaldarenServerParams.DaldarenServerName, DaldarenServerParams.DaldarenLoginName, DaldarenServerParams.DaldarenLoginPass);
					rc.Disconnect();
					rc = null;
					bRes = true;
					Logger.WriteLog( "Can connect to server", EventLogEntryType.Information );
				}
				catch (Exception e)
				{
					bRes = false;
                    Logger.WriteLog( string.Format( "Can't connect to server. Error: {0}", e.Message ), EventLogEntryType.Error );
				}
			}
			 return bRes;
		}
		#region Menu

		private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
            AboutBox2 fAbout = new AboutBox2();
            fAbout.ShowDialog();
		}

        /// <summary>
        /// The help file follows the language setting: "ru.lng" opens the Russian help, and any
        /// other language file opens the English help.
        /// </summary>
        private void helpToolStripButton_Click(object sender, EventArgs e)
        {
            if (DaldarenServerParams.LanguageFile == "ru.lng")
            {
                Help.ShowHelp(this, RussianHelpFile);
            }
            else
            {
                Help.ShowHelp(this, EnglishHelpFile);
            }
        }

        /// <summary>
        /// This menu item repeats the toolbar help button's choice of language file.
        /// </summary>
        private void helpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (DaldarenServerParams.LanguageFile == "ru.lng")
            {
                Help.ShowHelp(this, RussianHelpFile);
            }
            else
            {
                Help.ShowHelp(this, EnglishHelpFile);
            }
        }

		/// <summary>
		/// Builds both report views for the selected child node of the report tree, and does
		/// nothing when a top-level node or no node is selected. It records a statistics event and
		/// saves the node's Tag as the last report, so the same report can be found again from the
		/// saved settings.
		/// </summary>
		private void BuildReports()
		{
			if (this.tvReports.SelectedNode != null && this.tvReports.SelectedNode.Parent != null)
			{
				var ev = new MyCustomEvent("BuildReports()");
				ev.AddParam("SelectedNodeTag", this.tvReports.SelectedNode.Tag.ToString());
				ev.AddParam("DefaultShowMode", DaldarenServerParams.DefaultShowMode.ToString());
				ev.AddParam("ReportPeriod", cbPeriod.SelectedIndex);
				softwareStatisticsTracker1.AddCustomEvent(ev);

				DaldarenServerParams.StartupMode.LastReportNodeTag = this.tvReports.SelectedNode.Tag.ToString();
				FilesWork.SaveCurrentDaldarenSettings();

                this.Cursor = Cursors.WaitCursor;
				// All four paths come from the node's Tag. The table report is the Tag file under
				// Reports, and the chart report is found through GraphReport. Each compiled path
				// is the report's file name under CompiledReports with a .dll extension. Example:
				// Tag "calls.mrt" gives Reports\calls.mrt and CompiledReports\calls.dll.
				this.TableReportFileName = Path.Combine( Path.Combine( PathToApp, "Reports" ), this.tvReports.SelectedNode.Tag.ToString( ) );
				this.compiledTableReportFileName = Path.Combine( Path.Combine( PathToApp, "CompiledReports" ), Path.ChangeExtension( Path.GetFileName( this.TableReportFileName ), ".dll" ) );
				this.ChartReportFileName = Path.Combine( Path.Combine( PathToApp, "Reports" ), this.GraphReport[this.tvReports.SelectedNode.Tag].ToString( ) );
				this.compiledChartReportFileName = Path.Combine( Path.Combine( PathToApp, "CompiledReports" ), Path.ChangeExtension( Path.GetFileName( this.ChartReportFileName ), ".dll" ) );
				CurrReportParams.ReportName = tvReports.SelectedNode.Text;
                CurrReportParams.ReportDescription = this.reportsDescription[this.tvReports.SelectedNode.Tag].ToString();
				// A report that was never shown starts in the configured default mode. After that,
				// the mode set by ShowCurrentShowModeButtons is kept between builds.
				if( CurrReportParams.ShowMode == SolriTiaShowMode.NotLoaded )
				{
					CurrReportParams.ShowMode = DaldarenServerParams.DefaultShowMode;
				}
				// The active mode's report goes to the main viewer and the other report to the
				// preview. Both renders leave their result in CallsAnalyser.repResultReport, so
				// that result is copied into repMainReport or repPreviewReport before the next
				// render replaces it.
				switch ( CurrReportParams.ShowMode )
				{
					case (SolriTiaShowMode.TableMode):
						RenderTableReport( );
						CallsAnalyser.repMainReport = CallsAnalyser.repResultReport;
						ShowMainReport( );
						RenderChartReport( );
						CallsAnalyser.repPreviewReport = CallsAnalyser.repResultReport;
						ShowPreviewReport( );
						break;
					case (SolriTiaShowMode.ChartMode):
						RenderChartReport( );
						CallsAnalyser.repMainReport = CallsAnalyser.repResultReport;
						ShowMainReport( );
						RenderTableReport( );
						CallsAnalyser.repPreviewReport = CallsAnalyser.repResultReport;
						ShowPreviewReport( );
						break;
				}
			    // Runs after both reports are in place, so the toolbar state reflects the newly
			    // built reports.
			    SetToolbarButtonsState();
			    this.Cursor = Cursors.Default;
			}
		}
		#endregion
		private void FillFiltersList()
		{
            // Rebuilds the toolbar filter combo from the filter collection and selects the current
            // filter. When there are no filters, its text is cleared and the combo is disabled.
            tscbFilterList.Items.Clear();
            if (CallsAnalyser.ReportsFiltersList.GetFiltersList().Count > 0)
            {
                tscbFilterList.Enabled = true;
                foreach (CurrentReportFilter curFilter in CallsAnalyser.ReportsFiltersList.GetFiltersList())
                {
                    tscbFilterList.Items.Add(curFilter);
                }
                tscbFilterList.SelectedIndex = CallsAnalyser.ReportsFiltersList.GetCurrentFilterIndex();
            }
            else
            {
                tscbFilterList.Text = "";
                tscbFilterList.Enabled = false;
            }
        }
		}

}
