namespace SolriTia
{
    partial class MainForm
    {
        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.tstrMainMenu = new System.Windows.Forms.ToolStrip();
            this.printToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.saveToolStripButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.adobePDFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator22 = new System.Windows.Forms.ToolStripSeparator();
            this.pptToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.microsoftXPSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.htmlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mhtWebToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.txtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rtfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.microsoftWord2007ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openDocWriterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.microsoftExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.microsoftExcelXMLToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.microsoftExcel2007ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openDocCalcToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.csvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dbfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xmlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.difToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sylkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.bmpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gifToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jpegToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pcxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pngToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.svgToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tiffToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.wmfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendToolStripButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.sendPDFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator23 = new System.Windows.Forms.ToolStripSeparator();
            this.sendPPTStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendMicrosoftXPSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.sendHTMLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendMHTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.sendTXTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendRTFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendWord2007ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendOpenDocWriterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.sendExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendExcelXMLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendExcel2007ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendOpenDocCalcToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.sendCSVToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendDBFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendXMLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendDIFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendSYLKToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.sendBMPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendGIFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendJPEGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendPCXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendPNGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendSVGStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendSVGZStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendTIFFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.sendWMFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.filterToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.tscbFilterList = new System.Windows.Forms.ToolStripComboBox();
            this.sortToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.refreshDBToolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tableToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.chartToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bookmarkToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.thumbsToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.searchToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.fullviewToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.PageSettingsToolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.configToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.helpToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            this.designerToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.designerChartToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.grbPeriod = new System.Windows.Forms.GroupBox();
            this.dtpTimeFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpTimeTo = new System.Windows.Forms.DateTimePicker();
            this.cbPeriod = new System.Windows.Forms.ComboBox();
            this.lblDateTo = new System.Windows.Forms.Label();
            this.lblFromDate = new System.Windows.Forms.Label();
            this.dtpDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpDateFrom = new System.Windows.Forms.DateTimePicker();
            this.btPreview = new System.Windows.Forms.Button();
            this.lblReportInfo = new System.Windows.Forms.Label();
            this.tvReports = new Stimulsoft.Controls.StiTreeView();
            this.stivReportPreview = new Stimulsoft.Report.Viewer.StiViewerControl();
            this.stivReportWindow = new Stimulsoft.Report.Viewer.StiViewerControl();
            this.mstrMainMenu = new System.Windows.Forms.MenuStrip();
            this.menuItemFile = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator24 = new System.Windows.Forms.ToolStripSeparator();
            this.pageSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            this.exitStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.настройкиToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.configToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.помощьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.ReportsHelp = new System.Windows.Forms.HelpProvider();
            this.testToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.softwareStatisticsTracker1 = new StatService.SoftwareStatisticsTracker();
            this.components = new System.ComponentModel.Container();
            this.components.Add(this.softwareStatisticsTracker1);
            this.tstrMainMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.grbPeriod.SuspendLayout();
            this.mstrMainMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.softwareStatisticsTracker1)).BeginInit();
            this.SuspendLayout();
            // 
            // tstrMainMenu
            // 
            this.tstrMainMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tstrMainMenu.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.tstrMainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printToolStripButton,
            this.saveToolStripButton,
            this.sendToolStripButton,
            this.toolStripSeparator17,
            this.filterToolStripButton,
            this.tscbFilterList,
            this.sortToolStripButton,
            this.toolStripSeparator16,
            this.refreshDBToolStripButton1,
            this.toolStripSeparator3,
            this.tableToolStripButton,
            this.chartToolStripButton,
            this.toolStripSeparator2,
            this.bookmarkToolStripButton,
            this.thumbsToolStripButton,
            this.searchToolStripButton,
            this.toolStripSeparator4,
            this.fullviewToolStripButton,
            this.PageSettingsToolStripButton1,
            this.toolStripSeparator,
            this.configToolStripButton,
            this.toolStripSeparator1,
            this.helpToolStripButton,
            this.toolStripSeparator18,
            this.designerToolStripButton,
            this.designerChartToolStripButton});
            this.tstrMainMenu.Location = new System.Drawing.Point(0, 24);
            this.tstrMainMenu.Name = "tstrMainMenu";
            this.tstrMainMenu.Size = new System.Drawing.Size(1016, 39);
            this.tstrMainMenu.TabIndex = 3;
            // 
            // printToolStripButton
            // 
            this.printToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.printToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("printToolStripButton.Image")));
            this.printToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.printToolStripButton.Name = "printToolStripButton";
            this.printToolStripButton.Size = new System.Drawing.Size(36, 36);
            this.printToolStripButton.Text = "Print Button";
            this.printToolStripButton.ToolTipText = "Print Report Button";
            this.printToolStripButton.Click += new System.EventHandler(this.printToolStripButton_Click);
            // 
            // saveToolStripButton
            // 
            this.saveToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.saveToolStripButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.adobePDFToolStripMenuItem,
            this.toolStripSeparator22,
            this.pptToolStripMenuItem,
            this.microsoftXPSToolStripMenuItem,
            this.toolStripMenuItem2,
            this.htmlToolStripMenuItem,
            this.mhtWebToolStripMenuItem,
            this.toolStripSeparator5,
            this.txtToolStripMenuItem,
            this.rtfToolStripMenuItem,
            this.microsoftWord2007ToolStripMenuItem,
            this.openDocWriterToolStripMenuItem,
            this.toolStripSeparator6,
            this.microsoftExcelToolStripMenuItem,
            this.microsoftExcelXMLToolStripMenuItem1,
            this.microsoftExcel2007ToolStripMenuItem,
            this.openDocCalcToolStripMenuItem,
            this.toolStripSeparator7,
            this.csvToolStripMenuItem,
            this.dbfToolStripMenuItem,
            this.xmlToolStripMenuItem,
            this.difToolStripMenuItem,
            this.sylkToolStripMenuItem,
            this.toolStripSeparator8,
            this.bmpToolStripMenuItem,
            this.gifToolStripMenuItem,
            this.jpegToolStripMenuItem,
            this.pcxToolStripMenuItem,
            this.pngToolStripMenuItem,
            this.svgToolStripMenuItem,
            this.toolStripMenuItem1,
            this.tiffToolStripMenuItem,
            this.toolStripSeparator9,
            this.wmfToolStripMenuItem});
            this.saveToolStripButton.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.saveToolStripButton.ForeColor = System.Drawing.SystemColors.WindowText;
            this.saveToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("saveToolStripButton.Image")));
            this.saveToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.saveToolStripButton.Name = "saveToolStripButton";
            this.saveToolStripButton.Size = new System.Drawing.Size(45, 36);
            this.saveToolStripButton.Text = "Save Menu";
            this.saveToolStripButton.ToolTipText = "Save Report Button";
            // 
            // adobePDFToolStripMenuItem
            // 
            this.adobePDFToolStripMenuItem.AutoSize = false;
            this.adobePDFToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("adobePDFToolStripMenuItem.Image")));
            this.adobePDFToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.adobePDFToolStripMenuItem.Name = "adobePDFToolStripMenuItem";
            this.adobePDFToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.adobePDFToolStripMenuItem.Text = "Export PDF";
            this.adobePDFToolStripMenuItem.Click += new System.EventHandler(this.adobePDFToolStripMenuItem_Click);
            // 
            // toolStripSeparator22
            // 
            this.toolStripSeparator22.Name = "toolStripSeparator22";
            this.toolStripSeparator22.Size = new System.Drawing.Size(211, 6);
            // 
            // pptToolStripMenuItem
            // 
            this.pptToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("pptToolStripMenuItem.Image")));
            this.pptToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.pptToolStripMenuItem.Name = "pptToolStripMenuItem";
            this.pptToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.pptToolStripMenuItem.Text = "Export PPT2007";
            this.pptToolStripMenuItem.Click += new System.EventHandler(this.pptToolStripMenuItem_Click);
            // 
            // microsoftXPSToolStripMenuItem
            // 
            this.microsoftXPSToolStripMenuItem.AutoSize = false;
            this.microsoftXPSToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("microsoftXPSToolStripMenuItem.Image")));
            this.microsoftXPSToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.microsoftXPSToolStripMenuItem.Name = "microsoftXPSToolStripMenuItem";
            this.microsoftXPSToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.microsoftXPSToolStripMenuItem.Text = "Export XPS";
            this.microsoftXPSToolStripMenuItem.Click += new System.EventHandler(this.microsoftXPSToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.AutoSize = false;
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(211, 6);
            // 
            // htmlToolStripMenuItem
            // 
            this.htmlToolStripMenuItem.AutoSize = false;
            this.htmlToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("htmlToolStripMenuItem.Image")));
            this.htmlToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.htmlToolStripMenuItem.Name = "htmlToolStripMenuItem";
            this.htmlToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.htmlToolStripMenuItem.Text = "Export HTML";
            this.htmlToolStripMenuItem.Click += new System.EventHandler(this.htmlToolStripMenuItem_Click);
            // 
            // mhtWebToolStripMenuItem
            // 
            this.mhtWebToolStripMenuItem.AutoSize = false;
            this.mhtWebToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("mhtWebToolStripMenuItem.Image")));
            this.mhtWebToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mhtWebToolStripMenuItem.Name = "mhtWebToolStripMenuItem";
            this.mhtWebToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.mhtWebToolStripMenuItem.Text = "Export MHT";
            this.mhtWebToolStripMenuItem.Click += new System.EventHandler(this.mhtWebToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.AutoSize = false;
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(211, 6);
            // 
            // txtToolStripMenuItem
            // 
            this.txtToolStripMenuItem.AutoSize = false;
            this.txtToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("txtToolStripMenuItem.Image")));
            this.txtToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.txtToolStripMenuItem.Name = "txtToolStripMenuItem";
            this.txtToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.txtToolStripMenuItem.Text = "Export TXT";
            this.txtToolStripMenuItem.Click += new System.EventHandler(this.txtToolStripMenuItem_Click);
            // 
            // rtfToolStripMenuItem
            // 
            this.rtfToolStripMenuItem.AutoSize = false;
            this.rtfToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("rtfToolStripMenuItem.Image")));
            this.rtfToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.rtfToolStripMenuItem.Name = "rtfToolStripMenuItem";
            this.rtfToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.rtfToolStripMenuItem.Text = "Export RTF";
            this.rtfToolStripMenuItem.Click += new System.EventHandler(this.rtfToolStripMenuItem_Click);
            // 
            // microsoftWord2007ToolStripMenuItem
            // 
            this.microsoftWord2007ToolStripMenuItem.AutoSize = false;
            this.microsoftWord2007ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("microsoftWord2007ToolStripMenuItem.Image")));
            this.microsoftWord2007ToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.microsoftWord2007ToolStripMenuItem.Name = "microsoftWord2007ToolStripMenuItem";
            this.microsoftWord2007ToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.microsoftWord2007ToolStripMenuItem.Text = "Export Word2007";
            this.microsoftWord2007ToolStripMenuItem.Click += new System.EventHandler(this.microsoftWord2007ToolStripMenuItem_Click);
            // 
            // openDocWriterToolStripMenuItem
            // 
            this.openDocWriterToolStripMenuItem.AutoSize = false;
            this.openDocWriterToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("openDocWriterToolStripMenuItem.Image")));
            this.openDocWriterToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.openDocWriterToolStripMenuItem.Name = "openDocWriterToolStripMenuItem";
            this.openDocWriterToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.openDocWriterToolStripMenuItem.Text = "Export OpenOffice Writer";
            this.openDocWriterToolStripMenuItem.Click += new System.EventHandler(this.openDocWriterToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.AutoSize = false;
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(211, 6);
            // 
            // microsoftExcelToolStripMenuItem
            // 
            this.microsoftExcelToolStripMenuItem.AutoSize = false;
            this.microsoftExcelToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("microsoftExcelToolStripMenuItem.Image")));
            this.microsoftExcelToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.microsoftExcelToolStripMenuItem.Name = "microsoftExcelToolStripMenuItem";
            this.microsoftExcelToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.microsoftExcelToolStripMenuItem.Text = "Export Excel";
            this.microsoftExcelToolStripMenuItem.Click += new System.EventHandler(this.microsoftExcelToolStripMenuItem_Click);
            // 
            // microsoftExcelXMLToolStripMenuItem1
            // 
            this.microsoftExcelXMLToolStripMenuItem1.AutoSize = false;
            this.microsoftExcelXMLToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("microsoftExcelXMLToolStripMenuItem1.Image")));
            this.microsoftExcelXMLToolStripMenuItem1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.microsoftExcelXMLToolStripMenuItem1.Name = "microsoftExcelXMLToolStripMenuItem1";
            this.microsoftExcelXMLToolStripMenuItem1.Size = new System.Drawing.Size(318, 25);
            this.microsoftExcelXMLToolStripMenuItem1.Text = "Export Excel XML";
            this.microsoftExcelXMLToolStripMenuItem1.Click += new System.EventHandler(this.microsoftExcelXMLToolStripMenuItem1_Click);
            // 
            // microsoftExcel2007ToolStripMenuItem
            // 
            this.microsoftExcel2007ToolStripMenuItem.AutoSize = false;
            this.microsoftExcel2007ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("microsoftExcel2007ToolStripMenuItem.Image")));
            this.microsoftExcel2007ToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.microsoftExcel2007ToolStripMenuItem.Name = "microsoftExcel2007ToolStripMenuItem";
            this.microsoftExcel2007ToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.microsoftExcel2007ToolStripMenuItem.Text = "Export Excel2007";
            this.microsoftExcel2007ToolStripMenuItem.Click += new System.EventHandler(this.microsoftExcel2007ToolStripMenuItem_Click);
            // 
            // openDocCalcToolStripMenuItem
            // 
            this.openDocCalcToolStripMenuItem.AutoSize = false;
            this.openDocCalcToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("openDocCalcToolStripMenuItem.Image")));
            this.openDocCalcToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.openDocCalcToolStripMenuItem.Name = "openDocCalcToolStripMenuItem";
            this.openDocCalcToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.openDocCalcToolStripMenuItem.Text = "Export OpenOffice Calc";
            this.openDocCalcToolStripMenuItem.Click += new System.EventHandler(this.openDocCalcToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.AutoSize = false;
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(211, 6);
            // 
            // csvToolStripMenuItem
            // 
            this.csvToolStripMenuItem.AutoSize = false;
            this.csvToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("csvToolStripMenuItem.Image")));
            this.csvToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.csvToolStripMenuItem.Name = "csvToolStripMenuItem";
            this.csvToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.csvToolStripMenuItem.Text = "Export CSV";
            this.csvToolStripMenuItem.Click += new System.EventHandler(this.csvToolStripMenuItem_Click);
            // 
            // dbfToolStripMenuItem
            // 
            this.dbfToolStripMenuItem.AutoSize = false;
            this.dbfToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("dbfToolStripMenuItem.Image")));
            this.dbfToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.dbfToolStripMenuItem.Name = "dbfToolStripMenuItem";
            this.dbfToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.dbfToolStripMenuItem.Text = "Export DBF";
            this.dbfToolStripMenuItem.Click += new System.EventHandler(this.dbfToolStripMenuItem_Click);
            // 
            // xmlToolStripMenuItem
            // 
            this.xmlToolStripMenuItem.AutoSize = false;
            this.xmlToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("xmlToolStripMenuItem.Image")));
            this.xmlToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.xmlToolStripMenuItem.Name = "xmlToolStripMenuItem";
            this.xmlToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.xmlToolStripMenuItem.Text = "Export XML";
            this.xmlToolStripMenuItem.Click += new System.EventHandler(this.xmlToolStripMenuItem_Click);
            // 
            // difToolStripMenuItem
            // 
            this.difToolStripMenuItem.AutoSize = false;
            this.difToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("difToolStripMenuItem.Image")));
            this.difToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.difToolStripMenuItem.Name = "difToolStripMenuItem";
            this.difToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.difToolStripMenuItem.Text = "Export DIF";
            this.difToolStripMenuItem.Click += new System.EventHandler(this.difToolStripMenuItem_Click);
            // 
            // sylkToolStripMenuItem
            // 
            this.sylkToolStripMenuItem.AutoSize = false;
            this.sylkToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sylkToolStripMenuItem.Image")));
            this.sylkToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sylkToolStripMenuItem.Name = "sylkToolStripMenuItem";
            this.sylkToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.sylkToolStripMenuItem.Text = "Export SYLK";
            this.sylkToolStripMenuItem.Click += new System.EventHandler(this.sylkToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.AutoSize = false;
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(211, 6);
            // 
            // bmpToolStripMenuItem
            // 
            this.bmpToolStripMenuItem.AutoSize = false;
            this.bmpToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("bmpToolStripMenuItem.Image")));
            this.bmpToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.bmpToolStripMenuItem.Name = "bmpToolStripMenuItem";
            this.bmpToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.bmpToolStripMenuItem.Text = "Export BMP";
            this.bmpToolStripMenuItem.Click += new System.EventHandler(this.bmpToolStripMenuItem_Click);
            // 
            // gifToolStripMenuItem
            // 
            this.gifToolStripMenuItem.AutoSize = false;
            this.gifToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("gifToolStripMenuItem.Image")));
            this.gifToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.gifToolStripMenuItem.Name = "gifToolStripMenuItem";
            this.gifToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.gifToolStripMenuItem.Text = "Export GIF";
            this.gifToolStripMenuItem.Click += new System.EventHandler(this.gifToolStripMenuItem_Click);
            // 
            // jpegToolStripMenuItem
            // 
            this.jpegToolStripMenuItem.AutoSize = false;
            this.jpegToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("jpegToolStripMenuItem.Image")));
            this.jpegToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.jpegToolStripMenuItem.Name = "jpegToolStripMenuItem";
            this.jpegToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.jpegToolStripMenuItem.Text = "Export JPEG";
            this.jpegToolStripMenuItem.Click += new System.EventHandler(this.jpegToolStripMenuItem_Click);
            // 
            // pcxToolStripMenuItem
            // 
            this.pcxToolStripMenuItem.AutoSize = false;
            this.pcxToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("pcxToolStripMenuItem.Image")));
            this.pcxToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.pcxToolStripMenuItem.Name = "pcxToolStripMenuItem";
            this.pcxToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.pcxToolStripMenuItem.Text = "Export PCX";
            this.pcxToolStripMenuItem.Click += new System.EventHandler(this.pcxToolStripMenuItem_Click);
            // 
            // pngToolStripMenuItem
            // 
            this.pngToolStripMenuItem.AutoSize = false;
            this.pngToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("pngToolStripMenuItem.Image")));
            this.pngToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.pngToolStripMenuItem.Name = "pngToolStripMenuItem";
            this.pngToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.pngToolStripMenuItem.Text = "Export PNG";
            this.pngToolStripMenuItem.Click += new System.EventHandler(this.pngToolStripMenuItem_Click);
            // 
            // svgToolStripMenuItem
            // 
            this.svgToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("svgToolStripMenuItem.Image")));
            this.svgToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.svgToolStripMenuItem.Name = "svgToolStripMenuItem";
            this.svgToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.svgToolStripMenuItem.Text = "Export SVG";
            this.svgToolStripMenuItem.Click += new System.EventHandler(this.svgToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem1.Image")));
            this.toolStripMenuItem1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(214, 22);
            this.toolStripMenuItem1.Text = "Export SVGZ";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.svgzToolStripMenuItem_Click);
            // 
            // tiffToolStripMenuItem
            // 
            this.tiffToolStripMenuItem.AutoSize = false;
            this.tiffToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("tiffToolStripMenuItem.Image")));
            this.tiffToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tiffToolStripMenuItem.Name = "tiffToolStripMenuItem";
            this.tiffToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.tiffToolStripMenuItem.Text = "Export TIFF";
            this.tiffToolStripMenuItem.Click += new System.EventHandler(this.tiffToolStripMenuItem_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.AutoSize = false;
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(211, 6);
            // 
            // wmfToolStripMenuItem
            // 
            this.wmfToolStripMenuItem.AutoSize = false;
            this.wmfToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("wmfToolStripMenuItem.Image")));
            this.wmfToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.wmfToolStripMenuItem.Name = "wmfToolStripMenuItem";
            this.wmfToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.wmfToolStripMenuItem.Text = "Export Metafile";
            this.wmfToolStripMenuItem.Click += new System.EventHandler(this.wmfToolStripMenuItem_Click);
            // 
            // sendToolStripButton
            // 
            this.sendToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.sendToolStripButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sendPDFToolStripMenuItem,
            this.toolStripSeparator23,
            this.sendPPTStripMenuItem,
            this.sendMicrosoftXPSToolStripMenuItem,
            this.toolStripSeparator10,
            this.sendHTMLToolStripMenuItem,
            this.sendMHTToolStripMenuItem,
            this.toolStripSeparator11,
            this.sendTXTToolStripMenuItem,
            this.sendRTFToolStripMenuItem,
            this.sendWord2007ToolStripMenuItem,
            this.sendOpenDocWriterToolStripMenuItem,
            this.toolStripSeparator12,
            this.sendExcelToolStripMenuItem,
            this.sendExcelXMLToolStripMenuItem,
            this.sendExcel2007ToolStripMenuItem,
            this.sendOpenDocCalcToolStripMenuItem,
            this.toolStripSeparator13,
            this.sendCSVToolStripMenuItem,
            this.sendDBFToolStripMenuItem,
            this.sendXMLToolStripMenuItem,
            this.sendDIFToolStripMenuItem,
            this.sendSYLKToolStripMenuItem,
            this.toolStripSeparator14,
            this.sendBMPToolStripMenuItem,
            this.sendGIFToolStripMenuItem,
            this.sendJPEGToolStripMenuItem,
            this.sendPCXToolStripMenuItem,
            this.sendPNGToolStripMenuItem,
            this.sendSVGStripMenuItem,
            this.sendSVGZStripMenuItem,
            this.sendTIFFToolStripMenuItem,
            this.toolStripSeparator15,
            this.sendWMFToolStripMenuItem});
            this.sendToolStripButton.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.sendToolStripButton.ForeColor = System.Drawing.SystemColors.WindowText;
            this.sendToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("sendToolStripButton.Image")));
            this.sendToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.sendToolStripButton.Name = "sendToolStripButton";
            this.sendToolStripButton.Size = new System.Drawing.Size(45, 36);
            this.sendToolStripButton.Text = "Send";
            this.sendToolStripButton.ToolTipText = "Send Report Button";
            // 
            // sendPDFToolStripMenuItem
            // 
            this.sendPDFToolStripMenuItem.AutoSize = false;
            this.sendPDFToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendPDFToolStripMenuItem.Image")));
            this.sendPDFToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sendPDFToolStripMenuItem.Name = "sendPDFToolStripMenuItem";
            this.sendPDFToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.sendPDFToolStripMenuItem.Text = "Send PDF";
            this.sendPDFToolStripMenuItem.Click += new System.EventHandler(this.sendPDFToolStripMenuItem_Click);
            // 
            // toolStripSeparator23
            // 
            this.toolStripSeparator23.Name = "toolStripSeparator23";
            this.toolStripSeparator23.Size = new System.Drawing.Size(202, 6);
            // 
            // sendPPTStripMenuItem
            // 
            this.sendPPTStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendPPTStripMenuItem.Image")));
            this.sendPPTStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sendPPTStripMenuItem.Name = "sendPPTStripMenuItem";
            this.sendPPTStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.sendPPTStripMenuItem.Text = "Send PPT2007";
            this.sendPPTStripMenuItem.Click += new System.EventHandler(this.sendPPTStripMenuItem_Click);
            // 
            // sendMicrosoftXPSToolStripMenuItem
            // 
            this.sendMicrosoftXPSToolStripMenuItem.AutoSize = false;
            this.sendMicrosoftXPSToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendMicrosoftXPSToolStripMenuItem.Image")));
            this.sendMicrosoftXPSToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sendMicrosoftXPSToolStripMenuItem.Name = "sendMicrosoftXPSToolStripMenuItem";
            this.sendMicrosoftXPSToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.sendMicrosoftXPSToolStripMenuItem.Text = "Send XPS";
            this.sendMicrosoftXPSToolStripMenuItem.Click += new System.EventHandler(this.sendMicrosoftXPSToolStripMenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.AutoSize = false;
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(202, 6);
            // 
            // sendHTMLToolStripMenuItem
            // 
            this.sendHTMLToolStripMenuItem.AutoSize = false;
            this.sendHTMLToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendHTMLToolStripMenuItem.Image")));
            this.sendHTMLToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sendHTMLToolStripMenuItem.Name = "sendHTMLToolStripMenuItem";
            this.sendHTMLToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.sendHTMLToolStripMenuItem.Text = "Send HTML";
            this.sendHTMLToolStripMenuItem.Click += new System.EventHandler(this.sendHTMLToolStripMenuItem_Click);
            // 
            // sendMHTToolStripMenuItem
            // 
            this.sendMHTToolStripMenuItem.AutoSize = false;
            this.sendMHTToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendMHTToolStripMenuItem.Image")));
            this.sendMHTToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sendMHTToolStripMenuItem.Name = "sendMHTToolStripMenuItem";
            this.sendMHTToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.sendMHTToolStripMenuItem.Text = "Send MHT";
            this.sendMHTToolStripMenuItem.Click += new System.EventHandler(this.sendMHTToolStripMenuItem_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.AutoSize = false;
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(202, 6);
            // 
            // sendTXTToolStripMenuItem
            // 
            this.sendTXTToolStripMenuItem.AutoSize = false;
            this.sendTXTToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendTXTToolStripMenuItem.Image")));
            this.sendTXTToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sendTXTToolStripMenuItem.Name = "sendTXTToolStripMenuItem";
            this.sendTXTToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.sendTXTToolStripMenuItem.Text = "Send TXT";
            this.sendTXTToolStripMenuItem.Click += new System.EventHandler(this.sendTXTToolStripMenuItem_Click);
            // 
            // sendRTFToolStripMenuItem
            // 
            this.sendRTFToolStripMenuItem.AutoSize = false;
            this.sendRTFToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendRTFToolStripMenuItem.Image")));
            this.sendRTFToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sendRTFToolStripMenuItem.Name = "sendRTFToolStripMenuItem";
            this.sendRTFToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.sendRTFToolStripMenuItem.Text = "Send RTF";
            this.sendRTFToolStripMenuItem.Click += new System.EventHandler(this.sendRTFToolStripMenuItem_Click);
            // 
            // sendWord2007ToolStripMenuItem
            // 
            this.sendWord2007ToolStripMenuItem.AutoSize = false;
            this.sendWord2007ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendWord2007ToolStripMenuItem.Image")));
            this.sendWord2007ToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sendWord2007ToolStripMenuItem.Name = "sendWord2007ToolStripMenuItem";
            this.sendWord2007ToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.sendWord2007ToolStripMenuItem.Text = "Send Word2007";
            this.sendWord2007ToolStripMenuItem.Click += new System.EventHandler(this.sendWord2007ToolStripMenuItem_Click);
            // 
            // sendOpenDocWriterToolStripMenuItem
            // 
            this.sendOpenDocWriterToolStripMenuItem.AutoSize = false;
            this.sendOpenDocWriterToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendOpenDocWriterToolStripMenuItem.Image")));
            this.sendOpenDocWriterToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sendOpenDocWriterToolStripMenuItem.Name = "sendOpenDocWriterToolStripMenuItem";
            this.sendOpenDocWriterToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.sendOpenDocWriterToolStripMenuItem.Text = "Send OpenOffice Writer";
            this.sendOpenDocWriterToolStripMenuItem.Click += new System.EventHandler(this.sendOpenDocWriterToolStripMenuItem_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.AutoSize = false;
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(202, 6);
            // 
            // sendExcelToolStripMenuItem
            // 
            this.sendExcelToolStripMenuItem.AutoSize = false;
            this.sendExcelToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendExcelToolStripMenuItem.Image")));
            this.sendExcelToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sendExcelToolStripMenuItem.Name = "sendExcelToolStripMenuItem";
            this.sendExcelToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.sendExcelToolStripMenuItem.Text = "Send Excel";
            this.sendExcelToolStripMenuItem.Click += new System.EventHandler(this.sendExcelToolStripMenuItem_Click);
            // 
            // sendExcelXMLToolStripMenuItem
            // 
            this.sendExcelXMLToolStripMenuItem.AutoSize = false;
            this.sendExcelXMLToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendExcelXMLToolStripMenuItem.Image")));
            this.sendExcelXMLToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sendExcelXMLToolStripMenuItem.Name = "sendExcelXMLToolStripMenuItem";
            this.sendExcelXMLToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.sendExcelXMLToolStripMenuItem.Text = "Send Excel XML";
            this.sendExcelXMLToolStripMenuItem.Click += new System.EventHandler(this.sendExcelXMLToolStripMenuItem_Click);
            // 
            // sendExcel2007ToolStripMenuItem
            // 
            this.sendExcel2007ToolStripMenuItem.AutoSize = false;
            this.sendExcel2007ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendExcel2007ToolStripMenuItem.Image")));
            this.sendExcel2007ToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sendExcel2007ToolStripMenuItem.Name = "sendExcel2007ToolStripMenuItem";
            this.sendExcel2007ToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.sendExcel2007ToolStripMenuItem.Text = "Send Excel2007";
            this.sendExcel2007ToolStripMenuItem.Click += new System.EventHandler(this.sendExcel2007ToolStripMenuItem_Click);
            // 
            // sendOpenDocCalcToolStripMenuItem
            // 
            this.sendOpenDocCalcToolStripMenuItem.AutoSize = false;
            this.sendOpenDocCalcToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendOpenDocCalcToolStripMenuItem.Image")));
            this.sendOpenDocCalcToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sendOpenDocCalcToolStripMenuItem.Name = "sendOpenDocCalcToolStripMenuItem";
            this.sendOpenDocCalcToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.sendOpenDocCalcToolStripMenuItem.Text = "Send OpenOffice Calc";
            this.sendOpenDocCalcToolStripMenuItem.Click += new System.EventHandler(this.sendOpenDocCalcToolStripMenuItem_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.AutoSize = false;
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(202, 6);
            // 
            // sendCSVToolStripMenuItem
            // 
            this.sendCSVToolStripMenuItem.AutoSize = false;
            this.sendCSVToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendCSVToolStripMenuItem.Image")));
            this.sendCSVToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sendCSVToolStripMenuItem.Name = "sendCSVToolStripMenuItem";
            this.sendCSVToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.sendCSVToolStripMenuItem.Text = "Send CSV";
            this.sendCSVToolStripMenuItem.Click += new System.EventHandler(this.sendCSVToolStripMenuItem_Click);
            // 
            // sendDBFToolStripMenuItem
            // 
            this.sendDBFToolStripMenuItem.AutoSize = false;
            this.sendDBFToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendDBFToolStripMenuItem.Image")));
            this.sendDBFToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sendDBFToolStripMenuItem.Name = "sendDBFToolStripMenuItem";
            this.sendDBFToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.sendDBFToolStripMenuItem.Text = "Send DBF";
            this.sendDBFToolStripMenuItem.Click += new System.EventHandler(this.sendDBFToolStripMenuItem_Click);
            // 
            // sendXMLToolStripMenuItem
            // 
            this.sendXMLToolStripMenuItem.AutoSize = false;
            this.sendXMLToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendXMLToolStripMenuItem.Image")));
            this.sendXMLToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sendXMLToolStripMenuItem.Name = "sendXMLToolStripMenuItem";
            this.sendXMLToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.sendXMLToolStripMenuItem.Text = "Send XML";
            this.sendXMLToolStripMenuItem.Click += new System.EventHandler(this.sendXMLToolStripMenuItem_Click);
            // 
            // sendDIFToolStripMenuItem
            // 
            this.sendDIFToolStripMenuItem.AutoSize = false;
            this.sendDIFToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendDIFToolStripMenuItem.Image")));
            this.sendDIFToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sendDIFToolStripMenuItem.Name = "sendDIFToolStripMenuItem";
            this.sendDIFToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.sendDIFToolStripMenuItem.Text = "Send DIF";
            this.sendDIFToolStripMenuItem.Click += new System.EventHandler(this.sendDIFToolStripMenuItem_Click);
            // 
            // sendSYLKToolStripMenuItem
            // 
            this.sendSYLKToolStripMenuItem.AutoSize = false;
            this.sendSYLKToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendSYLKToolStripMenuItem.Image")));
            this.sendSYLKToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sendSYLKToolStripMenuItem.Name = "sendSYLKToolStripMenuItem";
            this.sendSYLKToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.sendSYLKToolStripMenuItem.Text = "Send SYLK";
            this.sendSYLKToolStripMenuItem.Click += new System.EventHandler(this.sendSYLKToolStripMenuItem_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.AutoSize = false;
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(202, 6);
            // 
            // sendBMPToolStripMenuItem
            // 
            this.sendBMPToolStripMenuItem.AutoSize = false;
            this.sendBMPToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendBMPToolStripMenuItem.Image")));
            this.sendBMPToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sendBMPToolStripMenuItem.Name = "sendBMPToolStripMenuItem";
            this.sendBMPToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.sendBMPToolStripMenuItem.Text = "Send BMP";
            this.sendBMPToolStripMenuItem.Click += new System.EventHandler(this.sendBMPToolStripMenuItem_Click);
            // 
            // sendGIFToolStripMenuItem
            // 
            this.sendGIFToolStripMenuItem.AutoSize = false;
            this.sendGIFToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendGIFToolStripMenuItem.Image")));
            this.sendGIFToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sendGIFToolStripMenuItem.Name = "sendGIFToolStripMenuItem";
            this.sendGIFToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.sendGIFToolStripMenuItem.Text = "Send GIF";
            this.sendGIFToolStripMenuItem.Click += new System.EventHandler(this.sendGIFToolStripMenuItem_Click);
            // 
            // sendJPEGToolStripMenuItem
            // 
            this.sendJPEGToolStripMenuItem.AutoSize = false;
            this.sendJPEGToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendJPEGToolStripMenuItem.Image")));
            this.sendJPEGToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sendJPEGToolStripMenuItem.Name = "sendJPEGToolStripMenuItem";
            this.sendJPEGToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.sendJPEGToolStripMenuItem.Text = "Send JPEG";
            this.sendJPEGToolStripMenuItem.Click += new System.EventHandler(this.sendJPEGToolStripMenuItem_Click);
            // 
            // sendPCXToolStripMenuItem
            // 
            this.sendPCXToolStripMenuItem.AutoSize = false;
            this.sendPCXToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendPCXToolStripMenuItem.Image")));
            this.sendPCXToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sendPCXToolStripMenuItem.Name = "sendPCXToolStripMenuItem";
            this.sendPCXToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.sendPCXToolStripMenuItem.Text = "Send PCX";
            this.sendPCXToolStripMenuItem.Click += new System.EventHandler(this.sendPCXToolStripMenuItem_Click);
            // 
            // sendPNGToolStripMenuItem
            // 
            this.sendPNGToolStripMenuItem.AutoSize = false;
            this.sendPNGToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendPNGToolStripMenuItem.Image")));
            this.sendPNGToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sendPNGToolStripMenuItem.Name = "sendPNGToolStripMenuItem";
            this.sendPNGToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.sendPNGToolStripMenuItem.Text = "Send PNG";
            this.sendPNGToolStripMenuItem.Click += new System.EventHandler(this.sendPNGToolStripMenuItem_Click);
            // 
            // sendSVGStripMenuItem
            // 
            this.sendSVGStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendSVGStripMenuItem.Image")));
            this.sendSVGStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sendSVGStripMenuItem.Name = "sendSVGStripMenuItem";
            this.sendSVGStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.sendSVGStripMenuItem.Text = "Send SVG";
            this.sendSVGStripMenuItem.Click += new System.EventHandler(this.sendSVGStripMenuItem_Click);
            // 
            // sendSVGZStripMenuItem
            // 
            this.sendSVGZStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendSVGZStripMenuItem.Image")));
            this.sendSVGZStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sendSVGZStripMenuItem.Name = "sendSVGZStripMenuItem";
            this.sendSVGZStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.sendSVGZStripMenuItem.Text = "Send SVGZ";
            this.sendSVGZStripMenuItem.Click += new System.EventHandler(this.sendSVGZStripMenuItem_Click);
            // 
            // sendTIFFToolStripMenuItem
            // 
            this.sendTIFFToolStripMenuItem.AutoSize = false;
            this.sendTIFFToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendTIFFToolStripMenuItem.Image")));
            this.sendTIFFToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sendTIFFToolStripMenuItem.Name = "sendTIFFToolStripMenuItem";
            this.sendTIFFToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.sendTIFFToolStripMenuItem.Text = "Send TIFF";
            this.sendTIFFToolStripMenuItem.Click += new System.EventHandler(this.sendTIFFToolStripMenuItem_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.AutoSize = false;
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(202, 6);
            // 
            // sendWMFToolStripMenuItem
            // 
            this.sendWMFToolStripMenuItem.AutoSize = false;
            this.sendWMFToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendWMFToolStripMenuItem.Image")));
            this.sendWMFToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sendWMFToolStripMenuItem.Name = "sendWMFToolStripMenuItem";
            this.sendWMFToolStripMenuItem.Size = new System.Drawing.Size(318, 25);
            this.sendWMFToolStripMenuItem.Text = "Send Metafile";
            this.sendWMFToolStripMenuItem.Click += new System.EventHandler(this.sendWMFToolStripMenuItem_Click);
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            this.toolStripSeparator17.Size = new System.Drawing.Size(6, 39);
            // 
            // filterToolStripButton
            // 
            this.filterToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.filterToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("filterToolStripButton.Image")));
            this.filterToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.filterToolStripButton.Name = "filterToolStripButton";
            this.filterToolStripButton.Size = new System.Drawing.Size(36, 36);
            this.filterToolStripButton.Text = "Filter";
            this.filterToolStripButton.ToolTipText = "Filter Report Button";
            this.filterToolStripButton.Click += new System.EventHandler(this.filterToolStripButton_Click);
            // 
            // tscbFilterList
            // 
            this.tscbFilterList.Name = "tscbFilterList";
            this.tscbFilterList.Size = new System.Drawing.Size(130, 39);
            this.tscbFilterList.ToolTipText = "Filter Report Button";
            this.tscbFilterList.SelectedIndexChanged += new System.EventHandler(this.tscbFilterList_SelectedIndexChanged);
            this.sortToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.sortToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("sortToolStripButton.Image")));
            this.sortToolStripButton.Click += new System.EventHandler(this.sortToolStripButton_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(6, 39);
            // 
            // refreshDBToolStripButton1
            // 
            this.refreshDBToolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.refreshDBToolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("refreshDBToolStripButton1.Image")));
            this.refreshDBToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.refreshDBToolStripButton1.Name = "refreshDBToolStripButton1";
            this.refreshDBToolStripButton1.Size = new System.Drawing.Size(36, 36);
            this.refreshDBToolStripButton1.Text = "Refresh Report Data";
            this.refreshDBToolStripButton1.ToolTipText = "Refresh Data Button";
            this.refreshDBToolStripButton1.Click += new System.EventHandler(this.refreshDBToolStripButton1_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 39);
            // 
            // tableToolStripButton
            // 
            this.tableToolStripButton.Checked = true;
            this.tableToolStripButton.CheckOnClick = true;
            this.tableToolStripButton.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tableToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tableToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("tableToolStripButton.Image")));
            this.tableToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tableToolStripButton.Name = "tableToolStripButton";
            this.tableToolStripButton.Size = new System.Drawing.Size(36, 36);
            this.tableToolStripButton.Text = "Table Mode";
            this.tableToolStripButton.CheckedChanged += new System.EventHandler(this.tableToolStripButton_CheckedChanged);
            this.tableToolStripButton.Click += new System.EventHandler(this.tableToolStripButton_Click);
            // 
            // chartToolStripButton
            // 
            this.chartToolStripButton.CheckOnClick = true;
            this.chartToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.chartToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("chartToolStripButton.Image")));
            this.chartToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.chartToolStripButton.Name = "chartToolStripButton";
            this.chartToolStripButton.Size = new System.Drawing.Size(36, 36);
            this.chartToolStripButton.Text = "Chart Mode";
            this.chartToolStripButton.CheckedChanged += new System.EventHandler(this.chartToolStripButton_CheckedChanged);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 39);
            // 
            // bookmarkToolStripButton
            // 
            this.bookmarkToolStripButton.CheckOnClick = true;
            this.bookmarkToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bookmarkToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("bookmarkToolStripButton.Image")));
            this.bookmarkToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bookmarkToolStripButton.Name = "bookmarkToolStripButton";
            this.bookmarkToolStripButton.Size = new System.Drawing.Size(36, 36);
            this.bookmarkToolStripButton.Text = "Bookmarks";
            this.bookmarkToolStripButton.Click += new System.EventHandler(this.bookmarkToolStripButton_Click);
            // 
            // thumbsToolStripButton
            // 
            this.thumbsToolStripButton.CheckOnClick = true;
            this.thumbsToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.thumbsToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("thumbsToolStripButton.Image")));
            this.thumbsToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.thumbsToolStripButton.Name = "thumbsToolStripButton";
            this.thumbsToolStripButton.Size = new System.Drawing.Size(36, 36);
            this.thumbsToolStripButton.Text = "Thumbnails";
            this.thumbsToolStripButton.Click += new System.EventHandler(this.thumbsToolStripButton_Click);
            // 
            // searchToolStripButton
            // 
            this.searchToolStripButton.CheckOnClick = true;
            this.searchToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.searchToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("searchToolStripButton.Image")));
            this.searchToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.searchToolStripButton.Name = "searchToolStripButton";
            this.searchToolStripButton.Size = new System.Drawing.Size(36, 36);
            this.searchToolStripButton.Text = "Search";
            this.searchToolStripButton.Click += new System.EventHandler(this.searchToolStripButton_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 39);
            // 
            // fullviewToolStripButton
            // 
            this.fullviewToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.fullviewToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("fullviewToolStripButton.Image")));
            this.fullviewToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.fullviewToolStripButton.Name = "fullviewToolStripButton";
            this.fullviewToolStripButton.Size = new System.Drawing.Size(36, 36);
            this.fullviewToolStripButton.Text = "Full Screen";
            this.fullviewToolStripButton.Click += new System.EventHandler(this.fullviewToolStripButton_Click);
            // 
            // PageSettingsToolStripButton1
            // 
            this.PageSettingsToolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.PageSettingsToolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("PageSettingsToolStripButton1.Image")));
            this.PageSettingsToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.PageSettingsToolStripButton1.Name = "PageSettingsToolStripButton1";
            this.PageSettingsToolStripButton1.Size = new System.Drawing.Size(36, 36);
            this.PageSettingsToolStripButton1.Text = "Page Settings";
            this.PageSettingsToolStripButton1.Click += new System.EventHandler(this.PageSettingsToolStripButton1_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 39);
            // 
            // configToolStripButton
            // 
            this.configToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.configToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("configToolStripButton.Image")));
            this.configToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.configToolStripButton.Name = "configToolStripButton";
            this.configToolStripButton.Size = new System.Drawing.Size(36, 36);
            this.configToolStripButton.Text = "Settings";
            this.configToolStripButton.Click += new System.EventHandler(this.configToolStripButton_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 39);
            // 
            // helpToolStripButton
            // 
            this.helpToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.helpToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("helpToolStripButton.Image")));
            this.helpToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.helpToolStripButton.Name = "helpToolStripButton";
            this.helpToolStripButton.Size = new System.Drawing.Size(36, 36);
            this.helpToolStripButton.Text = "Help";
            this.helpToolStripButton.Click += new System.EventHandler(this.helpToolStripButton_Click);
            // 
            // toolStripSeparator18
            // 
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            this.toolStripSeparator18.Size = new System.Drawing.Size(6, 39);
            // 
            // designerToolStripButton
            // 
            this.designerToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.designerToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("designerToolStripButton.Image")));
            this.designerToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.designerToolStripButton.Name = "designerToolStripButton";
            this.designerToolStripButton.Size = new System.Drawing.Size(36, 36);
            this.designerToolStripButton.Text = "toolStripButton3";
            this.designerToolStripButton.Click += new System.EventHandler(this.btnReportDesign_Click);
            // 
            // designerChartToolStripButton
            // 
            this.designerChartToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.designerChartToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("designerChartToolStripButton.Image")));
            this.designerChartToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.designerChartToolStripButton.Name = "designerChartToolStripButton";
            this.designerChartToolStripButton.Size = new System.Drawing.Size(36, 36);
            this.designerChartToolStripButton.Text = "toolStripButton1";
            this.designerChartToolStripButton.Click += new System.EventHandler(this.designerChartToolStripButton_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 63);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.stivReportWindow);
            this.splitContainer1.Size = new System.Drawing.Size(1016, 685);
            this.splitContainer1.SplitterDistance = 254;
            this.splitContainer1.SplitterWidth = 5;
            this.splitContainer1.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.tableLayoutPanel1);
            this.splitContainer2.Panel1.Controls.Add(this.lblReportInfo);
            this.splitContainer2.Panel1.Controls.Add(this.tvReports);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(182)))), ((int)(((byte)(224)))));
            this.splitContainer2.Panel2.Controls.Add(this.stivReportPreview);
            this.splitContainer2.Panel2MinSize = 50;
            this.splitContainer2.Size = new System.Drawing.Size(252, 683);
            this.splitContainer2.SplitterDistance = 429;
            this.splitContainer2.TabIndex = 3;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 252F));
            this.tableLayoutPanel1.Controls.Add(this.grbPeriod, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.btPreview, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(1, 256);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(252, 191);
            this.tableLayoutPanel1.TabIndex = 42;
            // 
            // grbPeriod
            // 
            this.grbPeriod.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grbPeriod.BackColor = System.Drawing.SystemColors.Control;
            this.grbPeriod.Controls.Add(this.dtpTimeFrom);
            this.grbPeriod.Controls.Add(this.dtpTimeTo);
            this.grbPeriod.Controls.Add(this.cbPeriod);
            this.grbPeriod.Controls.Add(this.lblDateTo);
            this.grbPeriod.Controls.Add(this.lblFromDate);
            this.grbPeriod.Controls.Add(this.dtpDateTo);
            this.grbPeriod.Controls.Add(this.dtpDateFrom);
            this.grbPeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.grbPeriod.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grbPeriod.Location = new System.Drawing.Point(3, 53);
            this.grbPeriod.Name = "grbPeriod";
            this.grbPeriod.Size = new System.Drawing.Size(246, 115);
            this.grbPeriod.TabIndex = 32;
            this.grbPeriod.TabStop = false;
            this.grbPeriod.Text = "Reporting Period";
            // 
            // dtpTimeFrom
            // 
            this.dtpTimeFrom.DropDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.dtpTimeFrom.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtpTimeFrom.Location = new System.Drawing.Point(50, 55);
            this.dtpTimeFrom.Name = "dtpTimeFrom";
            this.dtpTimeFrom.ShowUpDown = true;
            this.dtpTimeFrom.Size = new System.Drawing.Size(87, 23);
            this.dtpTimeFrom.TabIndex = 35;
            this.dtpTimeFrom.ValueChanged += new System.EventHandler(this.dtpTimeFrom_ValueChanged);
            // 
            // dtpTimeTo
            // 
            this.dtpTimeTo.DropDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.dtpTimeTo.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtpTimeTo.Location = new System.Drawing.Point(50, 81);
            this.dtpTimeTo.Name = "dtpTimeTo";
            this.dtpTimeTo.ShowUpDown = true;
            this.dtpTimeTo.Size = new System.Drawing.Size(87, 23);
            this.dtpTimeTo.TabIndex = 34;
            this.dtpTimeTo.ValueChanged += new System.EventHandler(this.dtpTimeTo_ValueChanged);
            // 
            // cbPeriod
            // 
            this.cbPeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPeriod.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbPeriod.FormattingEnabled = true;
            this.cbPeriod.Items.AddRange(new object[] {
            "Today",
            "Yesterday",
            "Last Week",
            "Last Month",
            "All",
            "Other"});
            this.cbPeriod.Location = new System.Drawing.Point(50, 28);
            this.cbPeriod.Name = "cbPeriod";
            this.cbPeriod.Size = new System.Drawing.Size(191, 24);
            this.cbPeriod.TabIndex = 33;
            this.cbPeriod.SelectedIndexChanged += new System.EventHandler(this.cbPeriod_SelectedIndexChanged);
            // 
            // lblDateTo
            // 
            this.lblDateTo.AutoSize = true;
            this.lblDateTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDateTo.Location = new System.Drawing.Point(3, 85);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new System.Drawing.Size(22, 13);
            this.lblDateTo.TabIndex = 32;
            this.lblDateTo.Text = "To";
            this.lblDateTo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFromDate
            // 
            this.lblFromDate.AutoSize = true;
            this.lblFromDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblFromDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFromDate.Location = new System.Drawing.Point(3, 55);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(34, 13);
            this.lblFromDate.TabIndex = 31;
            this.lblFromDate.Text = "From";
            this.lblFromDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpDateTo
            // 
            this.dtpDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateTo.Location = new System.Drawing.Point(143, 81);
            this.dtpDateTo.Name = "dtpDateTo";
            this.dtpDateTo.Size = new System.Drawing.Size(98, 23);
            this.dtpDateTo.TabIndex = 30;
            this.dtpDateTo.ValueChanged += new System.EventHandler(this.dtpDateTo_ValueChanged);
            // 
            // dtpDateFrom
            // 
            this.dtpDateFrom.DropDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.dtpDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateFrom.Location = new System.Drawing.Point(143, 55);
            this.dtpDateFrom.Name = "dtpDateFrom";
            this.dtpDateFrom.Size = new System.Drawing.Size(98, 23);
            this.dtpDateFrom.TabIndex = 29;
            this.dtpDateFrom.ValueChanged += new System.EventHandler(this.dtpDateFrom_ValueChanged);
            // 
            // btPreview
            // 
            this.btPreview.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btPreview.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btPreview.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btPreview.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btPreview.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btPreview.Location = new System.Drawing.Point(30, 5);
            this.btPreview.Name = "btPreview";
            this.btPreview.Size = new System.Drawing.Size(192, 39);
            this.btPreview.TabIndex = 38;
            this.btPreview.Text = "Build Report";
            this.btPreview.UseVisualStyleBackColor = true;
            this.btPreview.Click += new System.EventHandler(this.btPreview_Click);
            // 
            // lblReportInfo
            // 
            this.lblReportInfo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblReportInfo.BackColor = System.Drawing.SystemColors.Control;
            this.lblReportInfo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblReportInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblReportInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblReportInfo.Location = new System.Drawing.Point(4, 202);
            this.lblReportInfo.Name = "lblReportInfo";
            this.lblReportInfo.Size = new System.Drawing.Size(245, 51);
            this.lblReportInfo.TabIndex = 32;
            this.lblReportInfo.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // tvReports
            // 
            this.tvReports.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tvReports.Dock = System.Windows.Forms.DockStyle.Top;
            this.tvReports.HideSelection = false;
            this.tvReports.Indent = 15;
            this.tvReports.Location = new System.Drawing.Point(0, 0);
            this.tvReports.Name = "tvReports";
            this.tvReports.Size = new System.Drawing.Size(252, 199);
            this.tvReports.TabIndex = 3;
            this.tvReports.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvReports_AfterSelect);
            this.tvReports.DoubleClick += new System.EventHandler(this.btPreview_Click);
            // 
            // stivReportPreview
            // 
            this.stivReportPreview.AllowDrop = true;
            this.stivReportPreview.AutoSize = true;
            this.stivReportPreview.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.stivReportPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stivReportPreview.Location = new System.Drawing.Point(0, 0);
            this.stivReportPreview.Name = "stivReportPreview";
            this.stivReportPreview.PageViewMode = Stimulsoft.Report.Viewer.StiPageViewMode.Single;
            this.stivReportPreview.Report = null;
            this.stivReportPreview.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.stivReportPreview.ShowBookmarksPanel = false;
            this.stivReportPreview.ShowCloseButton = false;
            this.stivReportPreview.ShowComboBoxZoom = false;
            this.stivReportPreview.ShowContextMenu = false;
            this.stivReportPreview.ShowDotMatrixModeButton = false;
            this.stivReportPreview.ShowEditor = false;
            this.stivReportPreview.ShowExport = false;
            this.stivReportPreview.ShowFind = false;
            this.stivReportPreview.ShowFirstPage = false;
            this.stivReportPreview.ShowFullScreen = false;
            this.stivReportPreview.ShowHorScrollBar = false;
            this.stivReportPreview.ShowLastPage = false;
            this.stivReportPreview.ShowNextPage = false;
            this.stivReportPreview.ShowOpen = false;
            this.stivReportPreview.ShowPageControl = false;
            this.stivReportPreview.ShowPageDelete = false;
            this.stivReportPreview.ShowPageDesign = false;
            this.stivReportPreview.ShowPageNew = false;
            this.stivReportPreview.ShowPageSize = false;
            this.stivReportPreview.ShowPageViewMode = false;
            this.stivReportPreview.ShowPreviousPage = false;
            this.stivReportPreview.ShowPrint = false;
            this.stivReportPreview.ShowSave = false;
            this.stivReportPreview.ShowSaveDocumentFile = false;
            this.stivReportPreview.ShowSendEMail = false;
            this.stivReportPreview.ShowSendEMailDocumentFile = false;
            this.stivReportPreview.ShowSliderZoom = false;
            this.stivReportPreview.ShowStatusBar = false;
            this.stivReportPreview.ShowThumbsPanel = false;
            this.stivReportPreview.ShowToolbar = false;
            this.stivReportPreview.ShowViewModeContinuous = false;
            this.stivReportPreview.ShowViewModeMultiplePages = false;
            this.stivReportPreview.ShowViewModeSinglePage = false;
            this.stivReportPreview.ShowZoom = false;
            this.stivReportPreview.ShowZoomMultiplePages = false;
            this.stivReportPreview.ShowZoomOnePage = false;
            this.stivReportPreview.ShowZoomPageWidth = false;
            this.stivReportPreview.ShowZoomTwoPages = false;
            this.stivReportPreview.Size = new System.Drawing.Size(252, 250);
            this.stivReportPreview.TabIndex = 1;
            this.stivReportPreview.ThumbsPanelEnabled = false;
            this.stivReportPreview.DoubleClickComponent += new System.EventHandler(this.stivReportPreview_DoubleClickComponent);
            // 
            // stivReportWindow
            // 
            this.stivReportWindow.AllowDrop = true;
            this.stivReportWindow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stivReportWindow.Location = new System.Drawing.Point(0, 0);
            this.stivReportWindow.Name = "stivReportWindow";
            this.stivReportWindow.PageViewMode = Stimulsoft.Report.Viewer.StiPageViewMode.Single;
            this.stivReportWindow.Report = null;
            this.stivReportWindow.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.stivReportWindow.ShowCloseButton = false;
            this.stivReportWindow.ShowContextMenu = false;
            this.stivReportWindow.ShowDotMatrixModeButton = false;
            this.stivReportWindow.ShowEditor = false;
            this.stivReportWindow.ShowExport = false;
            this.stivReportWindow.ShowFind = false;
            this.stivReportWindow.ShowHorScrollBar = false;
            this.stivReportWindow.ShowOpen = false;
            this.stivReportWindow.ShowPageDelete = false;
            this.stivReportWindow.ShowPageDesign = false;
            this.stivReportWindow.ShowPageNew = false;
            this.stivReportWindow.ShowPageSize = false;
            this.stivReportWindow.ShowPrint = false;
            this.stivReportWindow.ShowSave = false;
            this.stivReportWindow.ShowSaveDocumentFile = false;
            this.stivReportWindow.ShowSendEMail = false;
            this.stivReportWindow.ShowSendEMailDocumentFile = false;
            this.stivReportWindow.ShowToolbar = false;
            this.stivReportWindow.ShowZoom = true;
            this.stivReportWindow.Size = new System.Drawing.Size(755, 683);
            this.stivReportWindow.TabIndex = 1;
            // 
            // mstrMainMenu
            // 
            this.mstrMainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemFile,
            this.настройкиToolStripMenuItem,
            this.помощьToolStripMenuItem});
            this.mstrMainMenu.Location = new System.Drawing.Point(0, 0);
            this.mstrMainMenu.Name = "mstrMainMenu";
            this.mstrMainMenu.ShowItemToolTips = true;
            this.mstrMainMenu.Size = new System.Drawing.Size(1016, 24);
            this.mstrMainMenu.TabIndex = 4;
            this.mstrMainMenu.Text = "mstrMainMenu";
            // 
            // menuItemFile
            // 
            this.menuItemFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.menuItemFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveToolStripMenuItem,
            this.sendToolStripMenuItem,
            this.toolStripSeparator24,
            this.pageSettingsToolStripMenuItem,
            this.printToolStripMenuItem,
            this.toolStripSeparator19,
            this.exitStripMenuItem});
            this.menuItemFile.Name = "menuItemFile";
            this.menuItemFile.Size = new System.Drawing.Size(37, 20);
            this.menuItemFile.Text = "File";
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.saveToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("saveToolStripMenuItem.Image")));
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Alt)));
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.saveToolStripMenuItem.Text = "Save Report";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // sendToolStripMenuItem
            // 
            this.sendToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.sendToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendToolStripMenuItem.Image")));
            this.sendToolStripMenuItem.Name = "sendToolStripMenuItem";
            this.sendToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.M | System.Windows.Forms.Keys.Alt)));
            this.sendToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.sendToolStripMenuItem.Text = "Send Report";
            this.sendToolStripMenuItem.Click += new System.EventHandler(this.sendToolStripMenuItem_Click);
            // 
            // toolStripSeparator24
            // 
            this.toolStripSeparator24.Name = "toolStripSeparator24";
            this.toolStripSeparator24.Size = new System.Drawing.Size(176, 6);
            // 
            // pageSettingsToolStripMenuItem
            // 
            this.pageSettingsToolStripMenuItem.Name = "pageSettingsToolStripMenuItem";
            this.pageSettingsToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.pageSettingsToolStripMenuItem.Text = "Page Settings";
            this.pageSettingsToolStripMenuItem.Click += new System.EventHandler(this.pageSettingsToolStripMenuItem_Click);
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.printToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("printToolStripMenuItem.Image")));
            this.printToolStripMenuItem.Name = "printToolStripMenuItem";
            this.printToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Alt)));
            this.printToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.printToolStripMenuItem.Text = "Print Report";
            this.printToolStripMenuItem.Click += new System.EventHandler(this.printToolStripMenuItem_Click);
            // 
            // toolStripSeparator19
            // 
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            this.toolStripSeparator19.Size = new System.Drawing.Size(176, 6);
            // 
            // exitStripMenuItem
            // 
            this.exitStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.exitStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("exitStripMenuItem.Image")));
            this.exitStripMenuItem.Name = "exitStripMenuItem";
            this.exitStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Alt)));
            this.exitStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.exitStripMenuItem.Text = "Exit";
            this.exitStripMenuItem.Click += new System.EventHandler(this.exitStripMenuItem_Click);
            // 
            // настройкиToolStripMenuItem
            // 
            this.настройкиToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.настройкиToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.filterToolStripMenuItem,
            this.toolStripSeparator21,
            this.configToolStripMenuItem});
            this.настройкиToolStripMenuItem.Name = "настройкиToolStripMenuItem";
            this.настройкиToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.настройкиToolStripMenuItem.Text = "Settings";
            // 
            // filterToolStripMenuItem
            // 
            this.filterToolStripMenuItem.Name = "filterToolStripMenuItem";
            this.filterToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Alt)));
            this.filterToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.filterToolStripMenuItem.Text = "Filter";
            this.filterToolStripMenuItem.Click += new System.EventHandler(this.filterToolStripMenuItem_Click);
            // 
            // toolStripSeparator21
            // 
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            this.toolStripSeparator21.Size = new System.Drawing.Size(183, 6);
            // 
            // configToolStripMenuItem
            // 
            this.configToolStripMenuItem.Name = "configToolStripMenuItem";
            this.configToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Alt)));
            this.configToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.configToolStripMenuItem.Text = "Configuration";
            this.configToolStripMenuItem.Click += new System.EventHandler(this.configToolStripMenuItem_Click);
            // 
            // помощьToolStripMenuItem
            // 
            this.помощьToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.помощьToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem1,
            this.aboutToolStripMenuItem});
            this.помощьToolStripMenuItem.Name = "помощьToolStripMenuItem";
            this.помощьToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.помощьToolStripMenuItem.Text = "Help";
            // 
            // helpToolStripMenuItem1
            // 
            this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
            this.helpToolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.helpToolStripMenuItem1.Size = new System.Drawing.Size(118, 22);
            this.helpToolStripMenuItem1.Text = "Help";
            this.helpToolStripMenuItem1.Click += new System.EventHandler(this.helpToolStripMenuItem1_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // ReportsHelp
            // 
            this.ReportsHelp.HelpNamespace = "SolriTia.chm";
            // 
            // testToolStripMenuItem
            // 
            this.testToolStripMenuItem.Name = "testToolStripMenuItem";
            this.testToolStripMenuItem.Size = new System.Drawing.Size(32, 19);
            // 
            // softwareStatisticsTracker1
            // 
            this.softwareStatisticsTracker1.ProductKey = "YOUR_PRODUCT_KEY";
            this.softwareStatisticsTracker1.ProductPackage = "SolriTia";
            this.softwareStatisticsTracker1.ProxySettings.Address = null;
            this.softwareStatisticsTracker1.Exception += new System.EventHandler<StatService.TrackerExceptionEventArgs>(this.softwareStatisticsTracker1_Exception);
            this.softwareStatisticsTracker1.TrackerSettingsReceived += new System.EventHandler<StatService.TrackerErrorEventArgs>(this.softwareStatisticsTracker1_TrackerSettingsReceived);
            this.softwareStatisticsTracker1.EventDataSent += new System.EventHandler<StatService.TrackerEventDataSentEventArgs>(this.softwareStatisticsTracker1_EventDataSent);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 737);
            this.Controls.Add(this.tstrMainMenu);
            this.Controls.Add(this.mstrMainMenu);
            this.Controls.Add(this.splitContainer1);
            this.ForeColor = System.Drawing.SystemColors.Window;
            this.HelpButton = true;
            this.ReportsHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TableOfContents);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mstrMainMenu;
            this.MinimumSize = new System.Drawing.Size(1022, 726);
            this.Name = "MainForm";
            this.ReportsHelp.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SolriTia";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Layout += new System.Windows.Forms.LayoutEventHandler(this.MainForm_Layout);
            this.tstrMainMenu.ResumeLayout(false);
            this.tstrMainMenu.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.grbPeriod.ResumeLayout(false);
            this.grbPeriod.PerformLayout();
            this.mstrMainMenu.ResumeLayout(false);
            this.mstrMainMenu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.softwareStatisticsTracker1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStripButton sortToolStripButton;
    }
}
