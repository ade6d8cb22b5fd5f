/*
 * Declares the controls and components that MainForm keeps as fields, and releases them when the
 * form is disposed. These are the toolbar buttons, a save dropdown and a send dropdown with one
 * menu item per export format, the reporting-period group, the menu items, the filter combo box
 * and a statistics tracker. The localization code in MainForm_Controls sets the text of these
 * fields, and the tracker's event handlers there write its activity to the log. Dispose frees
 * everything registered in the components container before it hands off to the Form base class.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using SolriTia;
using Stimulsoft.Report;
using SolriTia.Classes;

namespace SolriTia
{
    public partial class MainForm : Form
    {
        #region Fields

        #region Components

        /// <summary>
        /// Container for components that need disposal along with the form; Dispose releases it
        /// only when it has been assigned.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #endregion

        private ToolStripButton printToolStripButton;
        private ToolStripButton helpToolStripButton;
        private ToolStripButton configToolStripButton;
        private ToolStripButton tableToolStripButton;
        private ToolStripButton chartToolStripButton;
        private ToolStripButton bookmarkToolStripButton;
        private ToolStripButton thumbsToolStripButton;
        private ToolStripButton searchToolStripButton;
        private ToolStripButton fullviewToolStripButton;
        private Button btPreview;
        #region ToolStripDropDownButton for Fields

        #region ToolStripDropDownButton for fields

        /// <summary>
        /// Dropdown whose child items below, up to sendToolStripButton, each stand for one save
        /// format. SetLanguage labels them with the same ExportType resource keys as the send
        /// items.
        /// </summary>
        private ToolStripDropDownButton saveToolStripButton;
        private ToolStripMenuItem adobePDFToolStripMenuItem;
        private ToolStripMenuItem microsoftXPSToolStripMenuItem;
        private ToolStripMenuItem htmlToolStripMenuItem;
        private ToolStripMenuItem mhtWebToolStripMenuItem;
        private ToolStripMenuItem txtToolStripMenuItem;
        private ToolStripMenuItem rtfToolStripMenuItem;
        private ToolStripMenuItem microsoftWord2007ToolStripMenuItem;
        private ToolStripMenuItem openDocWriterToolStripMenuItem;
        private ToolStripMenuItem microsoftExcelToolStripMenuItem;
        private ToolStripMenuItem microsoftExcelXMLToolStripMenuItem1;
        private ToolStripMenuItem microsoftExcel2007ToolStripMenuItem;
        private ToolStripMenuItem openDocCalcToolStripMenuItem;
        private ToolStripMenuItem csvToolStripMenuItem;
        private ToolStripMenuItem dbfToolStripMenuItem;
        private ToolStripMenuItem xmlToolStripMenuItem;
        private ToolStripMenuItem difToolStripMenuItem;
        private ToolStripMenuItem sylkToolStripMenuItem;
        private ToolStripMenuItem bmpToolStripMenuItem;
        private ToolStripMenuItem gifToolStripMenuItem;
        private ToolStripMenuItem jpegToolStripMenuItem;
        private ToolStripMenuItem pcxToolStripMenuItem;
        private ToolStripMenuItem pngToolStripMenuItem;
        private ToolStripMenuItem tiffToolStripMenuItem;
        private ToolStripMenuItem wmfToolStripMenuItem;
        /// <summary>
        /// Parallel dropdown for sending the report. Its items mirror the save list one for one, so
        /// a format added to one list usually needs a matching entry and label in the other.
        /// </summary>
        private ToolStripDropDownButton sendToolStripButton;
        private ToolStripMenuItem sendPDFToolStripMenuItem;
        private ToolStripMenuItem sendMicrosoftXPSToolStripMenuItem;
        private ToolStripMenuItem sendHTMLToolStripMenuItem;
        private ToolStripMenuItem sendMHTToolStripMenuItem;
        private ToolStripMenuItem sendTXTToolStripMenuItem;
        private ToolStripMenuItem sendRTFToolStripMenuItem;
        private ToolStripMenuItem sendWord2007ToolStripMenuItem;
        private ToolStripMenuItem sendOpenDocWriterToolStripMenuItem;
        private ToolStripMenuItem sendExcelToolStripMenuItem;
        private ToolStripMenuItem sendExcelXMLToolStripMenuItem;
        private ToolStripMenuItem sendExcel2007ToolStripMenuItem;
        private ToolStripMenuItem sendOpenDocCalcToolStripMenuItem;
        private ToolStripMenuItem sendCSVToolStripMenuItem;
        private ToolStripMenuItem sendDBFToolStripMenuItem;
        private ToolStripMenuItem sendXMLToolStripMenuItem;
        private ToolStripMenuItem sendDIFToolStripMenuItem;
        private ToolStripMenuItem sendSYLKToolStripMenuItem;
        private ToolStripMenuItem sendBMPToolStripMenuItem;
        private ToolStripMenuItem sendGIFToolStripMenuItem;
        private ToolStripMenuItem sendJPEGToolStripMenuItem;
        private ToolStripMenuItem sendPCXToolStripMenuItem;
        private ToolStripMenuItem sendPNGToolStripMenuItem;
        private ToolStripMenuItem sendTIFFToolStripMenuItem;
        private ToolStripMenuItem sendWMFToolStripMenuItem;

        #endregion
        /// <summary>
        /// Toolbar button labelled through the RefreshReportDataButton and RefreshDataButtonTooltip
        /// resources.
        /// </summary>
        private ToolStripButton refreshDBToolStripButton1;

        #endregion
        /// <summary>
        /// Group box that frames the period selector and the from/to labels.
        /// </summary>
        private GroupBox grbPeriod;
        /// <summary>
        /// Period selector whose six items SetLanguage clears and refills in a fixed order, so a
        /// selected index stands for a position in that list.
        /// </summary>
        private ComboBox cbPeriod;
        private Label lblDateTo;
        private Label lblFromDate;
        private ToolStripMenuItem menuItemFile;
        private ToolStripMenuItem saveToolStripMenuItem;
        private ToolStripMenuItem sendToolStripMenuItem;
        private ToolStripMenuItem printToolStripMenuItem;
        private ToolStripMenuItem exitStripMenuItem;
        /// <summary>
        /// Top-level settings menu entry, labelled from the MenuSettings resource.
        /// </summary>
        private ToolStripMenuItem настройкиToolStripMenuItem;
        /// <summary>
        /// Top-level help menu entry, labelled from the MenuHelp resource.
        /// </summary>
        private ToolStripMenuItem помощьToolStripMenuItem;
        private ToolStripButton PageSettingsToolStripButton1;
        private ToolStripMenuItem filterToolStripMenuItem;
        private ToolStripMenuItem configToolStripMenuItem;
        private ToolStripMenuItem pptToolStripMenuItem;
        private ToolStripMenuItem svgToolStripMenuItem;
        private ToolStripMenuItem sendPPTStripMenuItem;
        private ToolStripMenuItem sendSVGStripMenuItem;
        private ToolStripMenuItem sendSVGZStripMenuItem;
        /// <summary>
        /// Despite the generic name, SetLanguage gives this item the ExportTypeSvgzFile label,
        /// making it the save-side partner of sendSVGZStripMenuItem.
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem pageSettingsToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem1;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStripButton filterToolStripButton;
        /// <summary>
        /// Filter list; a change of selection is written straight into
        /// CallsAnalyser.ReportsFiltersList and saved to disk.
        /// </summary>
        private ToolStripComboBox tscbFilterList;
        /// <summary>
        /// Usage-statistics tracker whose DataSent, SettingsReceived and Exception events are
        /// handled by logging methods in MainForm_Controls.
        /// </summary>
        private StatService.SoftwareStatisticsTracker softwareStatisticsTracker1;

        #endregion

        /// <summary>
        /// When disposing is false, the managed components are left alone and only the base class
        /// runs. When it is true, the container is released first and then base.Dispose tears down
        /// the form and its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Guards against a container that was never created, which would otherwise throw a
            // NullReferenceException here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
