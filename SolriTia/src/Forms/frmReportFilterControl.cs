/*
 * Builds every control in code through small placement helpers, fills the four value lists from
 * DaldarenDS once, and lists copies of the stored filters in lbFilters. Only one copy is shown at
 * a time: selecting another filter first writes the controls into EditedFilter with
 * FormSaveToFilter, then shows the new one with FilterLoadToForm. Each combo box's item positions
 * match a static array, so a selected index turns into a CallType or FilterState by indexing that
 * array. The Loading flag is raised while code sets controls, so the change handlers do not treat
 * those changes as edits.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SolriTia.Classes;


namespace SolriTia.Forms
{
    /// <summary>
    /// Edits copies of the filters in CallsAnalyser.ReportsFiltersList; OK puts the copies back into
    /// the list and makes the filter selected in the list the current one. Cancel leaves the list as
    /// it was. CallerID and the response and waiting time limits are not applied by TestRow and go
    /// through unchanged.
    /// </summary>
    public class frmReportFilterControl : Form
    {
        /// <summary>
        /// Items are CurrentReportFilter copies; the selection decides which copy the other
        /// controls show and which index OK makes current.
        /// </summary>
        private ListBox lbFilters;
        private Button btnAdd;
        private Button btnDelete;
        private TextBox tbFilterName;
        private TextBox tbComment;
        private TabControl tcFilter;
        private ComboBox cbAnswering;
        private ComboBox cbDirection;
        private ComboBox cbLocation;
        private CheckBox chkCityCalls;
        private CheckBox chkIntercityCalls;
        private CheckBox chkMobileCalls;
        private CheckBox chkInternationalCalls;
        /// <summary>
        /// Index 0..3: trunks, extensions, groups, contacts.
        /// </summary>
        private ComboBox[] cbStates = new ComboBox[4];
        /// <summary>
        /// Same order as cbStates; items are FilterValueItem objects, and their check marks are the
        /// values kept for the filter shown.
        /// </summary>
        private CheckedListBox[] clbValues = new CheckedListBox[4];
        private CheckBox chkUseHolidays;
        private CheckedListBox clbHolidays;
        private CheckBox chkUseWorkday;
        private DateTimePicker dtpBeginTime;
        private DateTimePicker dtpEndTime;
        private CheckBox chkUseLunch;
        private DateTimePicker dtpLunchBeginTime;
        private DateTimePicker dtpLunchEndTime;
        private CheckBox chkUseTimeLimits;
        private CheckBox chkUseMinCallLength;
        private NumericUpDown nudMinCallLength;
        private CheckBox chkUseMaxCallLength;
        private NumericUpDown nudMaxCallLength;
        private CheckBox chkUseMinConnectLength;
        private NumericUpDown nudMinConnectLength;
        private CheckBox chkUseMaxConnectLength;
        private NumericUpDown nudMaxConnectLength;
        private Button btnOK;
        private Button btnCancel;

        /// <summary>
        /// Position in each array equals the item index in its combo box, which is how
        /// FilterLoadToForm and FormSaveToFilter convert between SelectedIndex and the stored
        /// value; reordering an array reorders its items with it.
        /// </summary>
        private static readonly CallType[] AnsweringTypes = { CallType.All, CallType.Answered, CallType.UnAnswered };
        private static readonly CallType[] DirectionTypes = { CallType.All, CallType.Incoming, CallType.Outgoing };
        private static readonly CallType[] LocationTypes = { CallType.All, CallType.Internal, CallType.External };
        private static readonly FilterState[] States = { FilterState.NoFilter, FilterState.Include, FilterState.Exclude };
        /// <summary>
        /// Per value page: DaldarenDS table, the column stored in the filter (the one TestRow
        /// compares), the column shown beside it, and the page caption key.
        /// </summary>
        private static readonly string[,] ValueSources = {
            { "COLinesList", "Linename", "Name", "FilterTrunksPage" },
            { "ExtLinesList", "Linename", "Name", "FilterExtensionsPage" },
            { "GroupsList", "GroupID", "GroupName", "FilterGroupsPage" },
            { "Contacts", "ID", "FullName", "FilterContactsPage" } };

        /// <summary>
        /// The filter whose values the controls show; null while none is.
        /// </summary>
        private CurrentReportFilter EditedFilter;
        /// <summary>
        /// True while code fills the controls or replaces a list item;
        /// lbFilters_SelectedIndexChanged and tbFilterName_TextChanged return at once while it is
        /// set.
        /// </summary>
        private bool Loading;

        public frmReportFilterControl()
        {
            this.InitializeComponent();
            // The controls must exist first, since the SelectedIndex assignment at the end of
            // FiltersLoadToForm loads the current filter into them.
            this.FiltersLoadToForm();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.lbFilters = Add(this, new ListBox(), null, 8, 8, 180, 302);
            this.lbFilters.IntegralHeight = false;
            this.lbFilters.SelectedIndexChanged += new System.EventHandler(this.lbFilters_SelectedIndexChanged);
            this.btnAdd = Add(this, new Button(), "FilterAdd", 8, 316, 87, 23);
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            this.btnDelete = Add(this, new Button(), "FilterDelete", 101, 316, 87, 23);
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            Add(this, new Label(), "FilterNameLabel", 196, 11, 80, 18);
            this.tbFilterName = Add(this, new TextBox(), null, 280, 8, 350, 21);
            this.tbFilterName.TextChanged += new System.EventHandler(this.tbFilterName_TextChanged);
            Add(this, new Label(), "FilterCommentLabel", 196, 37, 80, 18);
            this.tbComment = Add(this, new TextBox(), null, 280, 34, 350, 21);
            this.tcFilter = Add(this, new TabControl(), null, 196, 62, 434, 277);
            // 
            // call type page
            // 
            TabPage tp = this.AddPage("FilterCallTypePage");
            Add(tp, new Label(), "FilterAnswering", 8, 11, 120, 18);
            this.cbAnswering = this.AddCombo(tp, 8, AnsweringTypes, "FilterCallType");
            Add(tp, new Label(), "FilterDirection", 8, 39, 120, 18);
            this.cbDirection = this.AddCombo(tp, 36, DirectionTypes, "FilterCallType");
            Add(tp, new Label(), "FilterLocation", 8, 67, 120, 18);
            this.cbLocation = this.AddCombo(tp, 64, LocationTypes, "FilterCallType");
            this.chkCityCalls = Add(tp, new CheckBox(), "FilterCityCalls", 8, 96, 300, 21);
            this.chkIntercityCalls = Add(tp, new CheckBox(), "FilterIntercityCalls", 8, 120, 300, 21);
            this.chkMobileCalls = Add(tp, new CheckBox(), "FilterMobileCalls", 8, 144, 300, 21);
            this.chkInternationalCalls = Add(tp, new CheckBox(), "FilterInternationalCalls", 8, 168, 300, 21);
            // 
            // trunks, extensions, groups and contacts pages
            // 
            for (int i = 0; i < 4; i++)
            {
                tp = this.AddPage(ValueSources[i, 3]);
                this.cbStates[i] = this.AddCombo(tp, 8, States, "FilterState");
                this.cbStates[i].Left = 8;
                this.clbValues[i] = Add(tp, new CheckedListBox(), null, 8, 36, 410, 208);
                this.clbValues[i].CheckOnClick = true;
                this.clbValues[i].IntegralHeight = false;
            }
            // 
            // weekdays and working hours page
            // 
            tp = this.AddPage("FilterDaysPage");
            this.chkUseHolidays = Add(tp, new CheckBox(), "FilterUseHolidays", 8, 8, 180, 21);
            this.clbHolidays = Add(tp, new CheckedListBox(), null, 8, 32, 160, 130);
            this.clbHolidays.CheckOnClick = true;
            // Monday first; item i is DayOfWeek (i + 1) % 7. Names in the culture of the language file.
            string[] dayNames = XMLResourceManager.GetCultureOfLanguageFile(DaldarenServerParams.LanguageFile).DateTimeFormat.DayNames;
            for (int i = 0; i < 7; i++)
            {
                this.clbHolidays.Items.Add(dayNames[(i + 1) % 7]);
            }
            this.chkUseWorkday = Add(tp, new CheckBox(), "FilterUseWorkday", 196, 8, 230, 21);
            Add(tp, new Label(), "FilterWorkdayBegin", 196, 36, 120, 18);
            this.dtpBeginTime = this.AddTime(tp, 32);
            Add(tp, new Label(), "FilterWorkdayEnd", 196, 62, 120, 18);
            this.dtpEndTime = this.AddTime(tp, 58);
            this.chkUseLunch = Add(tp, new CheckBox(), "FilterUseLunch", 196, 90, 230, 21);
            Add(tp, new Label(), "FilterLunchBegin", 196, 118, 120, 18);
            this.dtpLunchBeginTime = this.AddTime(tp, 114);
            Add(tp, new Label(), "FilterLunchEnd", 196, 144, 120, 18);
            this.dtpLunchEndTime = this.AddTime(tp, 140);
            // 
            // time limits page, lengths in seconds
            // 
            tp = this.AddPage("FilterTimeLimitsPage");
            this.chkUseTimeLimits = Add(tp, new CheckBox(), "FilterUseTimeLimits", 8, 8, 300, 21);
            this.chkUseMinCallLength = Add(tp, new CheckBox(), "FilterMinCallLength", 8, 40, 250, 21);
            this.nudMinCallLength = this.AddSeconds(tp, 40);
            this.chkUseMaxCallLength = Add(tp, new CheckBox(), "FilterMaxCallLength", 8, 66, 250, 21);
            this.nudMaxCallLength = this.AddSeconds(tp, 66);
            this.chkUseMinConnectLength = Add(tp, new CheckBox(), "FilterMinConnectLength", 8, 92, 250, 21);
            this.nudMinConnectLength = this.AddSeconds(tp, 92);
            this.chkUseMaxConnectLength = Add(tp, new CheckBox(), "FilterMaxConnectLength", 8, 118, 250, 21);
            this.nudMaxConnectLength = this.AddSeconds(tp, 118);
            // 
            // btnOK, btnCancel
            // 
            this.btnOK = Add(this, new Button(), "Ok", 474, 350, 75, 23);
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnCancel = Add(this, new Button(), "Cancel", 555, 350, 75, 23);
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // frmReportFilterControl
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(638, 383);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReportFilterControl";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = XMLResourceManager.GetStr("FilterWindow");
            this.ResumeLayout(false);
        }

        /// <summary>
        /// A null key leaves Text unset, for lists, text boxes and pickers filled later; the
        /// control comes back typed as given, so callers store it in a field in one statement.
        /// </summary>
        private static T Add<T>(Control parent, T ctrl, string key, int x, int y, int width, int height) where T : Control
        {
            if (key != null)
            {
                ctrl.Text = XMLResourceManager.GetStr(key);
            }
            ctrl.Location = new Point(x, y);
            ctrl.Size = new Size(width, height);
            parent.Controls.Add(ctrl);
            return ctrl;
        }

        /// <summary>
        /// Pages appear in tcFilter in the order of the calls.
        /// </summary>
        private TabPage AddPage(string key)
        {
            TabPage tp = new TabPage(XMLResourceManager.GetStr(key));
            this.tcFilter.TabPages.Add(tp);
            return tp;
        }

        /// <summary>
        /// Item i is values[i]; its text is the language string keyPrefix + the value's name.
        /// </summary>
        private ComboBox AddCombo<T>(Control parent, int y, T[] values, string keyPrefix)
        {
            ComboBox cb = Add(parent, new ComboBox(), null, 136, y, 200, 21);
            // DropDownList lets the user pick only existing items, so once an index is set it
            // stays within the array.
            cb.DropDownStyle = ComboBoxStyle.DropDownList;
            foreach (T value in values)
            {
                // The value is concatenated through its ToString, so prefix FilterCallType with
                // CallType.Answered reads the key FilterCallTypeAnswered.
                cb.Items.Add(XMLResourceManager.GetStr(keyPrefix + value));
            }
            return cb;
        }

        private DateTimePicker AddTime(Control parent, int y)
        {
            DateTimePicker dtp = Add(parent, new DateTimePicker(), null, 320, y, 90, 21);
            // HH:mm with up-down arrows edits hours and minutes; the load and save steps keep only
            // the time of day.
            dtp.Format = DateTimePickerFormat.Custom;
            dtp.CustomFormat = "HH:mm";
            dtp.ShowUpDown = true;
            return dtp;
        }

        private NumericUpDown AddSeconds(Control parent, int y)
        {
            NumericUpDown nud = Add(parent, new NumericUpDown(), null, 270, y, 90, 21);
            // Minimum stays at the NumericUpDown default of 0, so stored lengths must lie within
            // 0..999999, since setting Value outside that range throws.
            nud.Maximum = 999999;
            return nud;
        }

        /// <summary>
        /// Lists copies of the filters (their value lists copied too) and the choices from
        /// DaldarenDS.
        /// </summary>
        private void FiltersLoadToForm()
        {
            for (int i = 0; i < 4; i++)
            {
                foreach (DataRow row in CallsAnalyser.DaldarenDS.Tables[ValueSources[i, 0]].Rows)
                {
                    // Keys come from column 1 of ValueSources and names from column 2, each
                    // through ToString, so a numeric GroupID 7 becomes key "7"; these items are
                    // kept for every filter shown.
                    this.clbValues[i].Items.Add(new FilterValueItem(row[ValueSources[i, 1]].ToString(), row[ValueSources[i, 2]].ToString()));
                }
            }
            foreach (CurrentReportFilter filter in CallsAnalyser.ReportsFiltersList.GetFiltersList())
            {
                // SetFilter fills the new object from the stored one; the steps below give the
                // copy new value and holiday lists with the same items, so it owns its lists, and
                // a null list becomes empty, which FilterLoadToForm needs for Contains.
                CurrentReportFilter copy = new CurrentReportFilter();
                copy.SetFilter(filter);
                FilterByField[] fields = GetFields(copy);
                for (int i = 0; i < 4; i++)
                {
                    fields[i].FilterValues = new List<string>(fields[i].FilterValues ?? new List<string>());
                }
                // Writing the array back keeps the new lists even if FilterByField is a struct,
                // where the array holds copies.
                SetFields(copy, fields);
                copy.Holidays.WeekHolidays = new List<DayOfWeek>(copy.Holidays.WeekHolidays ?? new List<DayOfWeek>());
                this.lbFilters.Items.Add(copy);
            }
            // Setting the index raises lbFilters_SelectedIndexChanged, which with EditedFilter
            // still null only loads that filter into the controls; an index of -1 shows none.
            this.lbFilters.SelectedIndex = CallsAnalyser.ReportsFiltersList.GetCurrentFilterIndex();
        }

        private static FilterByField[] GetFields(CurrentReportFilter filter)
        {
            // This order must match ValueSources, cbStates and clbValues: trunk, extension, group,
            // contacts.
            return new FilterByField[] { filter.Trunk, filter.ExtNum, filter.Group, filter.Contacts };
        }

        private static void SetFields(CurrentReportFilter filter, FilterByField[] fields)
        {
            filter.Trunk = fields[0];
            filter.ExtNum = fields[1];
            filter.Group = fields[2];
            filter.Contacts = fields[3];
        }

        private void FilterLoadToForm(CurrentReportFilter filter)
        {
            // Setting tbFilterName.Text below raises TextChanged; with Loading set, that handler
            // neither writes back into the filter nor replaces the list item.
            this.Loading = true;
            this.tbFilterName.Text = filter.FilterName;
            this.tbComment.Text = filter.Comment;
            // A value missing from the array gives IndexOf -1, which Math.Max turns into item 0: a
            // CallAnswering of CallType.Incoming shows as All and is saved as All when the form is
            // next saved into this filter.
            this.cbAnswering.SelectedIndex = Math.Max(0, Array.IndexOf(AnsweringTypes, filter.CallAnswering));
            this.cbDirection.SelectedIndex = Math.Max(0, Array.IndexOf(DirectionTypes, filter.CallDirection));
            this.cbLocation.SelectedIndex = Math.Max(0, Array.IndexOf(LocationTypes, filter.CallLocation));
            this.chkCityCalls.Checked = filter.CityCalls;
            this.chkIntercityCalls.Checked = filter.IntercityCalls;
            this.chkMobileCalls.Checked = filter.MobileCalls;
            this.chkInternationalCalls.Checked = filter.InternationalCalls;
            FilterByField[] fields = GetFields(filter);
            for (int i = 0; i < 4; i++)
            {
                this.cbStates[i].SelectedIndex = Math.Max(0, Array.IndexOf(States, fields[i].State));
                // Values that DaldarenDS does not list (not loaded yet, or gone) are kept as items of
                // their own.
                foreach (string value in fields[i].FilterValues)
                {
                    if (this.FindValue(i, value) < 0)
                    {
                        this.clbValues[i].Items.Add(new FilterValueItem(value, ""));
                    }
                }
                // Items stay in the list across filters, including those added for another filter,
                // so every item is set, and those absent from this filter's values end unchecked.
                for (int k = 0; k < this.clbValues[i].Items.Count; k++)
                {
                    this.clbValues[i].SetItemChecked(k, fields[i].FilterValues.Contains(((FilterValueItem)this.clbValues[i].Items[k]).Key));
                }
            }
            this.chkUseHolidays.Checked = filter.Holidays.UseHolidays;
            for (int i = 0; i < 7; i++)
            {
                this.clbHolidays.SetItemChecked(i, filter.Holidays.WeekHolidays.Contains((DayOfWeek)((i + 1) % 7)));
            }
            this.chkUseWorkday.Checked = filter.Workday.UseWorkDay;
            this.chkUseLunch.Checked = filter.Workday.WorkWithLunch;
            // Times are stored as seconds since midnight: a BeginTime of 32400 shows as 09:00.
            this.dtpBeginTime.Value = DateTime.Today.AddSeconds(filter.Workday.BeginTime);
            this.dtpEndTime.Value = DateTime.Today.AddSeconds(filter.Workday.EndTime);
            this.dtpLunchBeginTime.Value = DateTime.Today.AddSeconds(filter.Workday.LunchBeginTime);
            this.dtpLunchEndTime.Value = DateTime.Today.AddSeconds(filter.Workday.LunchEndTime);
            this.chkUseTimeLimits.Checked = filter.TimeLimits.UseTimeLimits;
            this.chkUseMinCallLength.Checked = filter.TimeLimits.UseMinCallLength;
            this.nudMinCallLength.Value = (decimal)filter.TimeLimits.MinCallLength;
            this.chkUseMaxCallLength.Checked = filter.TimeLimits.UseMaxCallLength;
            this.nudMaxCallLength.Value = (decimal)filter.TimeLimits.MaxCallLength;
            this.chkUseMinConnectLength.Checked = filter.TimeLimits.UseMinConnectLength;
            this.nudMinConnectLength.Value = (decimal)filter.TimeLimits.MinConnectLength;
            this.chkUseMaxConnectLength.Checked = filter.TimeLimits.UseMaxConnectLength;
            this.nudMaxConnectLength.Value = (decimal)filter.TimeLimits.MaxConnectLength;
            this.Loading = false;
        }

        /// <summary>
        /// Linear search by Key; returns the first match's index, or -1 when none matches.
        /// </summary>
        private int FindValue(int page, string value)
        {
            for (int k = 0; k < this.clbValues[page].Items.Count; k++)
            {
                if (((FilterValueItem)this.clbValues[page].Items[k]).Key == value)
                {
                    return k;
                }
            }
            return -1;
        }

        /// <summary>
        /// Every field is overwritten from the controls, so the filter passed in must be the one
        /// the controls show.
        /// </summary>
        private void FormSaveToFilter(CurrentReportFilter filter)
        {
            // An empty name stays empty; the lists then show the FilterNoName text for it.
            filter.FilterName = this.tbFilterName.Text;
            filter.Comment = this.tbComment.Text;
            filter.CallAnswering = AnsweringTypes[this.cbAnswering.SelectedIndex];
            filter.CallDirection = DirectionTypes[this.cbDirection.SelectedIndex];
            filter.CallLocation = LocationTypes[this.cbLocation.SelectedIndex];
            filter.CityCalls = this.chkCityCalls.Checked;
            filter.IntercityCalls = this.chkIntercityCalls.Checked;
            filter.MobileCalls = this.chkMobileCalls.Checked;
            filter.InternationalCalls = this.chkInternationalCalls.Checked;
            FilterByField[] fields = GetFields(filter);
            for (int i = 0; i < 4; i++)
            {
                fields[i].State = States[this.cbStates[i].SelectedIndex];
                // The value list is rebuilt from the check marks, so the stored order follows the
                // list, not the order the filter had before.
                fields[i].FilterValues = new List<string>();
                foreach (FilterValueItem item in this.clbValues[i].CheckedItems)
                {
                    fields[i].FilterValues.Add(item.Key);
                }
            }
            SetFields(filter, fields);
            filter.Holidays.UseHolidays = this.chkUseHolidays.Checked;
            filter.Holidays.WeekHolidays = new List<DayOfWeek>();
            foreach (int i in this.clbHolidays.CheckedIndices)
            {
                // CheckedIndices gives item positions, turned back by the load formula: position 6
                // gives (6 + 1) % 7 = 0, Sunday.
                filter.Holidays.WeekHolidays.Add((DayOfWeek)((i + 1) % 7));
            }
            filter.Workday.UseWorkDay = this.chkUseWorkday.Checked;
            filter.Workday.WorkWithLunch = this.chkUseLunch.Checked;
            // The time of day in seconds: 18:30 becomes 66600.
            filter.Workday.BeginTime = this.dtpBeginTime.Value.TimeOfDay.TotalSeconds;
            filter.Workday.EndTime = this.dtpEndTime.Value.TimeOfDay.TotalSeconds;
            filter.Workday.LunchBeginTime = this.dtpLunchBeginTime.Value.TimeOfDay.TotalSeconds;
            filter.Workday.LunchEndTime = this.dtpLunchEndTime.Value.TimeOfDay.TotalSeconds;
            filter.TimeLimits.UseTimeLimits = this.chkUseTimeLimits.Checked;
            filter.TimeLimits.UseMinCallLength = this.chkUseMinCallLength.Checked;
            filter.TimeLimits.MinCallLength = (double)this.nudMinCallLength.Value;
            filter.TimeLimits.UseMaxCallLength = this.chkUseMaxCallLength.Checked;
            filter.TimeLimits.MaxCallLength = (double)this.nudMaxCallLength.Value;
            filter.TimeLimits.UseMinConnectLength = this.chkUseMinConnectLength.Checked;
            filter.TimeLimits.MinConnectLength = (double)this.nudMinConnectLength.Value;
            filter.TimeLimits.UseMaxConnectLength = this.chkUseMaxConnectLength.Checked;
            filter.TimeLimits.MaxConnectLength = (double)this.nudMaxConnectLength.Value;
        }

        private void lbFilters_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A negative index means nothing is selected; the controls then keep the last filter
            // shown.
            if (this.Loading || this.lbFilters.SelectedIndex < 0)
            {
                return;
            }
            // Null on the first load and after a delete, so nothing is saved into a filter that
            // was not shown or is no longer listed.
            if (this.EditedFilter != null)
            {
                this.FormSaveToFilter(this.EditedFilter);
            }
            this.EditedFilter = (CurrentReportFilter)this.lbFilters.SelectedItem;
            this.FilterLoadToForm(this.EditedFilter);
        }

        private void tbFilterName_TextChanged(object sender, EventArgs e)
        {
            if (this.Loading || this.EditedFilter == null)
            {
                return;
            }
            // Re-setting the item makes the list show the new name.
            this.Loading = true;
            // Loading stays set during the replacement, so a SelectedIndexChanged it raises
            // returns at once instead of saving and reloading the form while the user types.
            this.EditedFilter.FilterName = this.tbFilterName.Text;
            this.lbFilters.Items[this.lbFilters.SelectedIndex] = this.EditedFilter;
            this.Loading = false;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            CurrentReportFilter filter = new CurrentReportFilter();
            filter.SetDefault();
            // Items.Add returns the new item's index; selecting it saves the filter shown and
            // loads the default one through lbFilters_SelectedIndexChanged.
            this.lbFilters.SelectedIndex = this.lbFilters.Items.Add(filter);
        }

        /// <summary>
        /// The last filter is not deleted, since a current filter must remain.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            int index = this.lbFilters.SelectedIndex;
            if (this.lbFilters.Items.Count < 2 || index < 0)
            {
                return;
            }
            // Cleared first so the selection change below does not save the controls into the
            // removed filter.
            this.EditedFilter = null;
            this.lbFilters.Items.RemoveAt(index);
            // The next filter takes the freed place, or the previous one when the last was
            // removed: deleting index 2 of 3 leaves 2 items and selects index 1.
            this.lbFilters.SelectedIndex = Math.Min(index, this.lbFilters.Items.Count - 1);
            // If the selection change raised no event, EditedFilter is still null, so the handler
            // is called directly to show the filter now selected.
            if (this.EditedFilter == null)
            {
                this.lbFilters_SelectedIndexChanged(this, EventArgs.Empty);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The shown filter's edits reach its copy only on a selection change, so they are
            // saved here first.
            this.FormSaveToFilter(this.EditedFilter);
            List<CurrentReportFilter> filters = CallsAnalyser.ReportsFiltersList.GetFiltersList();
            // The returned list is cleared and refilled in on-screen order, so added filters join
            // it and deleted ones leave it.
            filters.Clear();
            foreach (CurrentReportFilter filter in this.lbFilters.Items)
            {
                filters.Add(filter);
            }
            // SelectedIndex counts in the new order, so it names the filter last selected.
            CallsAnalyser.ReportsFiltersList.SetCurrentFilterIndex(this.lbFilters.SelectedIndex);
        }
    }


    /// <summary>
    /// Key is the value stored in the filter; the text shows it with its name when the name
    /// differs.
    /// </summary>
    public class FilterValueItem
    {
        public string Key;
        private string Text;

        public FilterValueItem(string key, string name)
        {
            Key = key;
            // Key "101" with name "Reception" shows as "101 - Reception"; an empty name, as for
            // values added by FilterLoadToForm, shows the key alone.
            Text = (name == "" || name == key) ? key : key + " - " + name;
        }

        public override string ToString()
        {
            return Text;
        }
    }
}
