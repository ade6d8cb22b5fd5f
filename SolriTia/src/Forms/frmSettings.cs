/*
 * Lays out four group boxes of labelled rows in code, copies the current DaldarenServerParams
 * field by field into LocalDaldarenParams and shows those values in the controls. The language
 * combo shows native culture names while LanguageFileNames keeps the file names at the same
 * positions, so a selected index maps straight back to a file. The show-mode combo maps to
 * SolriTiaShowMode by an offset of one. The OK handler copies the controls into
 * LocalDaldarenParams before the dialog closes with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SolriTia.Classes;


namespace SolriTia.Forms
{
    /// <summary>
    /// Settings dialog. LocalDaldarenParams starts as a copy of the current DaldarenServerParams, so
    /// the fields this form does not show (DBType, DBVersion, the DB flags, DaldarenPort, the last
    /// report and period) go back to SetParams unchanged. It is filled from the controls only by OK.
    /// </summary>
    public class frmSettings : Form
    {
        /// <summary>
        /// Filled by ParamsLoadToForm and updated from the controls by btnOK_Click; these are the
        /// values the dialog produces.
        /// </summary>
        public DaldarenParams LocalDaldarenParams;

        private GroupBox gbDBServer;
        private GroupBox gbDaldarenServer;
        private GroupBox gbCallCodes;
        private GroupBox gbProgram;
        private TextBox tbDBServerName;
        private TextBox tbDBPort;
        private TextBox tbDaldarenServerName;
        private TextBox tbDaldarenLoginName;
        private TextBox tbDaldarenLoginPass;
        private TextBox tbCityCode;
        private TextBox tbIntercityCode;
        private TextBox tbMobileCode;
        private TextBox tbInternationalCode;
        private ComboBox cbLanguageFile;
        private ComboBox cbDefaultShowMode;
        private CheckBox chkShowLastReport;
        private CheckBox chkWriteLog;
        private Button btnOK;
        private Button btnCancel;
        /// <summary>
        /// File names in the order of the items of cbLanguageFile.
        /// </summary>
        private List<string> LanguageFileNames = new List<string>();

        /// <summary>
        /// ConnectionSettings is true on the first run and when a database cannot be reached; the
        /// cursor then starts in the database server name.
        /// </summary>
        public frmSettings(bool ConnectionSettings)
        {
            // ParamsLoadToForm needs the controls and combo items created here.
            this.InitializeComponent();
            this.ParamsLoadToForm();
            if (ConnectionSettings)
            {
                this.ActiveControl = this.tbDBServerName;
            }
            else
            {
                // Otherwise the cursor starts on the language choice.
                this.ActiveControl = this.cbLanguageFile;
            }
        }

        private void InitializeComponent()
        {
            this.gbDBServer = new System.Windows.Forms.GroupBox();
            this.gbDaldarenServer = new System.Windows.Forms.GroupBox();
            this.gbCallCodes = new System.Windows.Forms.GroupBox();
            this.gbProgram = new System.Windows.Forms.GroupBox();
            this.tbDBServerName = new System.Windows.Forms.TextBox();
            this.tbDBPort = new System.Windows.Forms.TextBox();
            this.tbDaldarenServerName = new System.Windows.Forms.TextBox();
            this.tbDaldarenLoginName = new System.Windows.Forms.TextBox();
            this.tbDaldarenLoginPass = new System.Windows.Forms.TextBox();
            this.tbCityCode = new System.Windows.Forms.TextBox();
            this.tbIntercityCode = new System.Windows.Forms.TextBox();
            this.tbMobileCode = new System.Windows.Forms.TextBox();
            this.tbInternationalCode = new System.Windows.Forms.TextBox();
            this.cbLanguageFile = new System.Windows.Forms.ComboBox();
            this.cbDefaultShowMode = new System.Windows.Forms.ComboBox();
            this.chkShowLastReport = new System.Windows.Forms.CheckBox();
            this.chkWriteLog = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // group boxes, each row is a label and its control
            // 
            this.SetGroup(this.gbDBServer, "SettingsDBServerGroup", 8, 8, 2);
            this.AddRow(this.gbDBServer, "SettingsServerName", this.tbDBServerName, 0);
            this.AddRow(this.gbDBServer, "SettingsPort", this.tbDBPort, 1);
            this.SetGroup(this.gbDaldarenServer, "SettingsDaldarenServerGroup", 8, 86, 3);
            this.AddRow(this.gbDaldarenServer, "SettingsServerName", this.tbDaldarenServerName, 0);
            this.AddRow(this.gbDaldarenServer, "SettingsLogin", this.tbDaldarenLoginName, 1);
            this.AddRow(this.gbDaldarenServer, "SettingsPassword", this.tbDaldarenLoginPass, 2);
            this.tbDaldarenLoginPass.PasswordChar = '*';
            this.SetGroup(this.gbCallCodes, "SettingsCallCodesGroup", 266, 8, 4);
            this.AddRow(this.gbCallCodes, "SettingsCityCode", this.tbCityCode, 0);
            this.AddRow(this.gbCallCodes, "SettingsIntercityCode", this.tbIntercityCode, 1);
            this.AddRow(this.gbCallCodes, "SettingsMobileCode", this.tbMobileCode, 2);
            this.AddRow(this.gbCallCodes, "SettingsInternationalCode", this.tbInternationalCode, 3);
            this.SetGroup(this.gbProgram, "SettingsProgramGroup", 266, 138, 4);
            this.AddRow(this.gbProgram, "SettingsLanguage", this.cbLanguageFile, 0);
            this.AddRow(this.gbProgram, "SettingsDefaultShowMode", this.cbDefaultShowMode, 1);
            this.AddRow(this.gbProgram, "SettingsShowLastReport", this.chkShowLastReport, 2);
            this.AddRow(this.gbProgram, "SettingsWriteLog", this.chkWriteLog, 3);
            this.cbLanguageFile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDefaultShowMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // Item 0 is TableMode and item 1 is ChartMode, one below their SolriTiaShowMode values.
            this.cbDefaultShowMode.Items.AddRange(new object[] {
            XMLResourceManager.GetStr("SettingsTableMode"),
            XMLResourceManager.GetStr("SettingsChartMode")});
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnOK.Location = new System.Drawing.Point(346, 272);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = XMLResourceManager.GetStr("Ok");
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCancel.Location = new System.Drawing.Point(433, 272);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = XMLResourceManager.GetStr("Cancel");
            // 
            // frmSettings
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(524, 305);
            this.Controls.Add(this.gbDBServer);
            this.Controls.Add(this.gbDaldarenServer);
            this.Controls.Add(this.gbCallCodes);
            this.Controls.Add(this.gbProgram);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSettings";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = XMLResourceManager.GetStr("SettingsWindow");
            this.ResumeLayout(false);
        }

        private void SetGroup(GroupBox gb, string key, int x, int y, int rows)
        {
            gb.Text = XMLResourceManager.GetStr(key);
            gb.Location = new Point(x, y);
            // The height fits the rows: four rows give 20 + 4 * 26 = 124, so gbCallCodes at y 8
            // ends at 132 and gbProgram starts below it at 138.
            gb.Size = new Size(250, 20 + rows * 26);
        }

        /// <summary>
        /// A check box takes the whole row and carries the text itself.
        /// </summary>
        private void AddRow(GroupBox gb, string key, Control ctrl, int row)
        {
            if (ctrl is CheckBox)
            {
                ctrl.Text = XMLResourceManager.GetStr(key);
                ctrl.Location = new Point(8, 19 + row * 26);
                ctrl.Size = new Size(234, 21);
            }
            else
            {
                Label lbl = new Label();
                lbl.Text = XMLResourceManager.GetStr(key);
                // The label sits 3 pixels lower than its control so the texts line up; row 3 puts
                // the control at 19 + 3 * 26 = 97, inside a four-row group.
                lbl.Location = new Point(8, 22 + row * 26);
                lbl.Size = new Size(110, 18);
                gb.Controls.Add(lbl);
                ctrl.Location = new Point(120, 19 + row * 26);
                ctrl.Size = new Size(122, 21);
            }
            gb.Controls.Add(ctrl);
        }

        private void ParamsLoadToForm()
        {
            // Every field is copied, including those with no control, so the OK handler changes
            // only what the form edits.
            LocalDaldarenParams.CityCode = DaldarenServerParams.CityCode;
            LocalDaldarenParams.DBPort = DaldarenServerParams.DBPort;
            LocalDaldarenParams.DBServerName = DaldarenServerParams.DBServerName;
            LocalDaldarenParams.DBType = DaldarenServerParams.DBType;
            LocalDaldarenParams.DBVersion = DaldarenServerParams.DBVersion;
            LocalDaldarenParams.DBHasDDITable = DaldarenServerParams.DBHasDDITable;
            LocalDaldarenParams.DBHasTimeTable = DaldarenServerParams.DBHasTimeTable;
            LocalDaldarenParams.DefaultShowMode = DaldarenServerParams.DefaultShowMode;
            LocalDaldarenParams.IntercityCode = DaldarenServerParams.IntercityCode;
            LocalDaldarenParams.InternationalCode = DaldarenServerParams.InternationalCode;
            LocalDaldarenParams.LanguageFile = DaldarenServerParams.LanguageFile;
            LocalDaldarenParams.MobileCode = DaldarenServerParams.MobileCode;
            LocalDaldarenParams.DaldarenLoginName = DaldarenServerParams.DaldarenLoginName;
            LocalDaldarenParams.DaldarenLoginPass = DaldarenServerParams.DaldarenLoginPass;
            LocalDaldarenParams.DaldarenPort = DaldarenServerParams.DaldarenPort;
            LocalDaldarenParams.DaldarenServerName = DaldarenServerParams.DaldarenServerName;
            LocalDaldarenParams.WriteLog = DaldarenServerParams.WriteLog;
            LocalDaldarenParams.StartupMode = DaldarenServerParams.StartupMode;
            LocalDaldarenParams.PeriodOfReport = DaldarenServerParams.PeriodOfReport;

            this.tbDBServerName.Text = LocalDaldarenParams.DBServerName;
            this.tbDBPort.Text = LocalDaldarenParams.DBPort;
            this.tbDaldarenServerName.Text = LocalDaldarenParams.DaldarenServerName;
            this.tbDaldarenLoginName.Text = LocalDaldarenParams.DaldarenLoginName;
            this.tbDaldarenLoginPass.Text = LocalDaldarenParams.DaldarenLoginPass;
            this.tbCityCode.Text = LocalDaldarenParams.CityCode;
            this.tbIntercityCode.Text = LocalDaldarenParams.IntercityCode;
            this.tbMobileCode.Text = LocalDaldarenParams.MobileCode;
            this.tbInternationalCode.Text = LocalDaldarenParams.InternationalCode;
            foreach (var lf in XMLResourceManager.GetAllLanguageFiles())
            {
                // Each pair gives a culture, whose NativeName is shown, and its file name; both
                // lists grow together, so item i matches LanguageFileNames[i].
                LanguageFileNames.Add(lf.Value);
                this.cbLanguageFile.Items.Add(lf.Key.NativeName);
            }
            // IndexOf gives -1 when the current file is not among those found, which leaves the
            // combo with no selection.
            this.cbLanguageFile.SelectedIndex = LanguageFileNames.IndexOf(LocalDaldarenParams.LanguageFile);
            // NotLoaded (first run) shows as TableMode.
            this.cbDefaultShowMode.SelectedIndex = LocalDaldarenParams.DefaultShowMode == SolriTiaShowMode.ChartMode ? 1 : 0;
            // Any startup mode other than LastReport shows unchecked, and OK then stores
            // BlankReport for it.
            this.chkShowLastReport.Checked = LocalDaldarenParams.StartupMode.Mode == SolriTiaShowOnStartup.LastReport;
            this.chkWriteLog.Checked = LocalDaldarenParams.WriteLog;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Text fields are copied as typed, with no checking, and DBPort stays a string; the
            // button's DialogResult closes the dialog after this handler.
            LocalDaldarenParams.DBServerName = this.tbDBServerName.Text;
            LocalDaldarenParams.DBPort = this.tbDBPort.Text;
            LocalDaldarenParams.DaldarenServerName = this.tbDaldarenServerName.Text;
            LocalDaldarenParams.DaldarenLoginName = this.tbDaldarenLoginName.Text;
            LocalDaldarenParams.DaldarenLoginPass = this.tbDaldarenLoginPass.Text;
            LocalDaldarenParams.CityCode = this.tbCityCode.Text;
            LocalDaldarenParams.IntercityCode = this.tbIntercityCode.Text;
            LocalDaldarenParams.MobileCode = this.tbMobileCode.Text;
            LocalDaldarenParams.InternationalCode = this.tbInternationalCode.Text;
            // A language file missing from the folder keeps the current name.
            if (this.cbLanguageFile.SelectedIndex >= 0)
            {
                LocalDaldarenParams.LanguageFile = LanguageFileNames[this.cbLanguageFile.SelectedIndex];
            }
            // SelectedIndex is 0 or 1 after loading, so item 1 gives (SolriTiaShowMode)2,
            // ChartMode, and item 0 gives TableMode.
            LocalDaldarenParams.DefaultShowMode = (SolriTiaShowMode)(this.cbDefaultShowMode.SelectedIndex + 1);
            LocalDaldarenParams.StartupMode.Mode = this.chkShowLastReport.Checked ? SolriTiaShowOnStartup.LastReport : SolriTiaShowOnStartup.BlankReport;
            LocalDaldarenParams.WriteLog = this.chkWriteLog.Checked;
        }
    }
}
