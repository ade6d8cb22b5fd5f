/*
 * Lets the user pick up to five sort levels for a call log report, each made of a combo box for
 * the field and an arrow button for the direction. ReportSortMode holds one pair per level: the
 * field's short name, then "ASC" or "DESC". Load builds the full field list and restores any saved
 * pairs. Picking a field in one level fills the next level with the same list minus that field and
 * enables it. Picking "Unsorted", or disabling a level, disables the next one, and each
 * EnabledChanged handler clears its own pair and passes the reset down the chain.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;

using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;


namespace SolriTia.Forms
{
    public class frmSorting : Form
    {
        private IContainer components;
        private Button btnCancel;
        private Button btnOK;
        private GroupBox gbSortMode;
        private ComboBox cbSortMode5;
        private ComboBox cbSortMode4;
        private ComboBox cbSortMode3;
        private ComboBox cbSortMode2;
        private ComboBox cbSortMode1;
        private Button btnAscDesc1;
        private ImageList imlArrows;
        private Button btnAscDesc5;
        private Button btnAscDesc4;
        private Button btnAscDesc3;
        private Button btnAscDesc2;
		/// <summary>
		/// The five combo boxes in level order, filled in Load; positions match ArrowList and
		/// CallLogSortingFields.
		/// </summary>
		private ArrayList ControlList = new ArrayList();
		private ArrayList ArrowList = new ArrayList();
		/// <summary>
		/// One field list per level. Level 0 is the full list; each later list is a clone of the
		/// one above minus that level's selection, so a field cannot appear twice in the chain.
		/// </summary>
		private ArrayList[] CallLogSortingFields= new ArrayList[5];
		/// <summary>
		/// Slot 2*k holds level k's ShortName and slot 2*k+1 its direction; null means the level is
		/// unset.
		/// </summary>
		public string[] ReportSortMode = new string[10];


		/// <summary>
		/// CopyTo throws for an input longer than ten entries; a shorter input leaves the remaining
		/// slots null.
		/// </summary>
		public frmSorting(string[] CurrentReportSortMode)
		{
			this.InitializeComponent();
			this.SetLanguage();
			if (CurrentReportSortMode != null)
			{
				CurrentReportSortMode.CopyTo(this.ReportSortMode, 0);
			}
			
		}

 
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Levels 2–5 start disabled here. The literal items on cbSortMode1 are replaced by
		/// SetLanguage and later by its DataSource binding.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSorting));
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.gbSortMode = new System.Windows.Forms.GroupBox();
			this.btnAscDesc5 = new System.Windows.Forms.Button();
			this.imlArrows = new System.Windows.Forms.ImageList(this.components);
			this.btnAscDesc4 = new System.Windows.Forms.Button();
			this.btnAscDesc3 = new System.Windows.Forms.Button();
			this.btnAscDesc2 = new System.Windows.Forms.Button();
			this.btnAscDesc1 = new System.Windows.Forms.Button();
			this.cbSortMode5 = new System.Windows.Forms.ComboBox();
			this.cbSortMode4 = new System.Windows.Forms.ComboBox();
			this.cbSortMode3 = new System.Windows.Forms.ComboBox();
			this.cbSortMode2 = new System.Windows.Forms.ComboBox();
			this.cbSortMode1 = new System.Windows.Forms.ComboBox();
			this.gbSortMode.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			 
			this.btnCancel.Location = new System.Drawing.Point(134, 183);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 3;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			// 
			// btnOK
			// 
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnOK.Location = new System.Drawing.Point(38, 183);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 2;
			this.btnOK.Text = "Ok";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// gbSortMode
			// 
			this.gbSortMode.Controls.Add(this.btnAscDesc5);
			this.gbSortMode.Controls.Add(this.btnAscDesc4);
			this.gbSortMode.Controls.Add(this.btnAscDesc3);
			this.gbSortMode.Controls.Add(this.btnAscDesc2);
			this.gbSortMode.Controls.Add(this.btnAscDesc1);
			this.gbSortMode.Controls.Add(this.cbSortMode5);
			this.gbSortMode.Controls.Add(this.cbSortMode4);
			this.gbSortMode.Controls.Add(this.cbSortMode3);
			this.gbSortMode.Controls.Add(this.cbSortMode2);
			this.gbSortMode.Controls.Add(this.cbSortMode1);
			this.gbSortMode.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.gbSortMode.Location = new System.Drawing.Point(8, 12);
			this.gbSortMode.Name = "gbSortMode";
			this.gbSortMode.Size = new System.Drawing.Size(231, 165);
			this.gbSortMode.TabIndex = 4;
			this.gbSortMode.TabStop = false;
			this.gbSortMode.Text = "Choose Sort Mode";
			// 
			// btnAscDesc5
			// 
			this.btnAscDesc5.Enabled = false;
			this.btnAscDesc5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnAscDesc5.ImageIndex = 0;
			this.btnAscDesc5.ImageList = this.imlArrows;
			this.btnAscDesc5.Location = new System.Drawing.Point(184, 125);
			this.btnAscDesc5.Name = "btnAscDesc5";
			this.btnAscDesc5.Size = new System.Drawing.Size(28, 21);
			this.btnAscDesc5.TabIndex = 18;
			this.btnAscDesc5.UseVisualStyleBackColor = true;
			this.btnAscDesc5.Click += new System.EventHandler(this.btnAscDesc5_Click);
			// 
			// imlArrows
			// 
			this.imlArrows.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlArrows.ImageStream")));
			this.imlArrows.TransparentColor = System.Drawing.Color.Transparent;
			this.imlArrows.Images.SetKeyName(0, "Action_Arrow_Down.ico");
			this.imlArrows.Images.SetKeyName(1, "Action_Arrow_Up.ico");
			// 
			// btnAscDesc4
			// 
			this.btnAscDesc4.Enabled = false;
			this.btnAscDesc4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnAscDesc4.ImageIndex = 0;
			this.btnAscDesc4.ImageList = this.imlArrows;
			this.btnAscDesc4.Location = new System.Drawing.Point(184, 98);
			this.btnAscDesc4.Name = "btnAscDesc4";
			this.btnAscDesc4.Size = new System.Drawing.Size(28, 21);
			this.btnAscDesc4.TabIndex = 17;
			this.btnAscDesc4.UseVisualStyleBackColor = true;
			this.btnAscDesc4.Click += new System.EventHandler(this.btnAscDesc4_Click);
			// 
			// btnAscDesc3
			// 
			this.btnAscDesc3.Enabled = false;
			this.btnAscDesc3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnAscDesc3.ImageIndex = 0;
			this.btnAscDesc3.ImageList = this.imlArrows;
			this.btnAscDesc3.Location = new System.Drawing.Point(184, 72);
			this.btnAscDesc3.Name = "btnAscDesc3";
			this.btnAscDesc3.Size = new System.Drawing.Size(28, 21);
			this.btnAscDesc3.TabIndex = 16;
			this.btnAscDesc3.UseVisualStyleBackColor = true;
			this.btnAscDesc3.Click += new System.EventHandler(this.btnAscDesc3_Click);
			// 
			// btnAscDesc2
			// 
			this.btnAscDesc2.Enabled = false;
			this.btnAscDesc2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnAscDesc2.ImageIndex = 0;
			this.btnAscDesc2.ImageList = this.imlArrows;
			this.btnAscDesc2.Location = new System.Drawing.Point(184, 44);
			this.btnAscDesc2.Name = "btnAscDesc2";
			this.btnAscDesc2.Size = new System.Drawing.Size(28, 21);
			this.btnAscDesc2.TabIndex = 15;
			this.btnAscDesc2.UseVisualStyleBackColor = true;
			this.btnAscDesc2.Click += new System.EventHandler(this.btnAscDesc2_Click);
			// 
			// btnAscDesc1
			// 
			this.btnAscDesc1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnAscDesc1.ImageIndex = 0;
			this.btnAscDesc1.ImageList = this.imlArrows;
			this.btnAscDesc1.Location = new System.Drawing.Point(184, 18);
			this.btnAscDesc1.Name = "btnAscDesc1";
			this.btnAscDesc1.Size = new System.Drawing.Size(28, 21);
			this.btnAscDesc1.TabIndex = 14;
			this.btnAscDesc1.UseVisualStyleBackColor = true;
			this.btnAscDesc1.Click += new System.EventHandler(this.btnAscDesc1_Click);
			// 
			// cbSortMode5
			// 
			this.cbSortMode5.Enabled = false;
			this.cbSortMode5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.cbSortMode5.FormattingEnabled = true;
			this.cbSortMode5.Location = new System.Drawing.Point(18, 127);
			this.cbSortMode5.Name = "cbSortMode5";
			this.cbSortMode5.Size = new System.Drawing.Size(154, 21);
			this.cbSortMode5.TabIndex = 13;
			this.cbSortMode5.EnabledChanged += new System.EventHandler(this.cbSortMode5_EnabledChanged);
			this.cbSortMode5.SelectedIndexChanged += new System.EventHandler(this.cbSortMode5_SelectedIndexChanged);
			// 
			// cbSortMode4
			// 
			this.cbSortMode4.Enabled = false;
			this.cbSortMode4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.cbSortMode4.FormattingEnabled = true;
			this.cbSortMode4.Location = new System.Drawing.Point(18, 100);
			this.cbSortMode4.Name = "cbSortMode4";
			this.cbSortMode4.Size = new System.Drawing.Size(154, 21);
			this.cbSortMode4.TabIndex = 12;
			this.cbSortMode4.EnabledChanged += new System.EventHandler(this.cbSortMode4_EnabledChanged);
			this.cbSortMode4.SelectedIndexChanged += new System.EventHandler(this.cbSortMode4_SelectedIndexChanged);
			// 
			// cbSortMode3
			// 
			this.cbSortMode3.Enabled = false;
			this.cbSortMode3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.cbSortMode3.FormattingEnabled = true;
			this.cbSortMode3.Location = new System.Drawing.Point(18, 73);
			this.cbSortMode3.Name = "cbSortMode3";
			this.cbSortMode3.Size = new System.Drawing.Size(154, 21);
			this.cbSortMode3.TabIndex = 11;
			this.cbSortMode3.EnabledChanged += new System.EventHandler(this.cbSortMode3_EnabledChanged);
			this.cbSortMode3.SelectedIndexChanged += new System.EventHandler(this.cbSortMode3_SelectedIndexChanged);
			// 
			// cbSortMode2
			// 
			this.cbSortMode2.Enabled = false;
			this.cbSortMode2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.cbSortMode2.FormattingEnabled = true;
			this.cbSortMode2.Location = new System.Drawing.Point(18, 46);
			this.cbSortMode2.Name = "cbSortMode2";
			this.cbSortMode2.Size = new System.Drawing.Size(154, 21);
			this.cbSortMode2.TabIndex = 10;
			this.cbSortMode2.EnabledChanged += new System.EventHandler(this.cbSortMode2_EnabledChanged);
			this.cbSortMode2.SelectedIndexChanged += new System.EventHandler(this.cbSortMode2_SelectedIndexChanged);
			// 
			// cbSortMode1
			// 
			this.cbSortMode1.Cursor = System.Windows.Forms.Cursors.Default;
			this.cbSortMode1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.cbSortMode1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.cbSortMode1.FormattingEnabled = true;
			this.cbSortMode1.Items.AddRange(new object[] {
            "Unsorted",
            "DateTime",
            "Call Length",
            "Connect Length",
            "Extension",
            "Number",
            "Linename",
            "Call Direction",
            "Call Type",
            "Answered/Unanswered"});
			this.cbSortMode1.Location = new System.Drawing.Point(18, 19);
			this.cbSortMode1.Name = "cbSortMode1";
			this.cbSortMode1.Size = new System.Drawing.Size(154, 21);
			this.cbSortMode1.TabIndex = 9;
			this.cbSortMode1.SelectedIndexChanged += new System.EventHandler(this.cbSortMode1_SelectedIndexChanged);
			// 
			// frmSorting
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(247, 221);
			this.Controls.Add(this.gbSortMode);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "frmSorting";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Sorting";
			this.Load += new System.EventHandler(this.frmSorting_Load);
			this.gbSortMode.ResumeLayout(false);
			this.ResumeLayout(false);

		}


        /// <summary>
        /// The control and arrow lists must be filled before ReportSortModeLoadToForm, which reads
        /// them by position.
        /// </summary>
        private void frmSorting_Load(object sender, EventArgs e)
		{
			// Init ControlList
			this.ControlList.Add(cbSortMode1);
			this.ControlList.Add(cbSortMode2);
			this.ControlList.Add(cbSortMode3);
			this.ControlList.Add(cbSortMode4);
			this.ControlList.Add(cbSortMode5);

			this.ArrowList.Add(btnAscDesc1);
			this.ArrowList.Add(btnAscDesc2);
			this.ArrowList.Add(btnAscDesc3);
			this.ArrowList.Add(btnAscDesc4);
			this.ArrowList.Add(btnAscDesc5);
			// Levels 2–5 are already disabled, so no EnabledChanged handler fires; in effect this
			// disables only level 1 until the settings are restored.
			foreach (ComboBox cb in ControlList)
			{
				cb.Enabled = false;
			}
			foreach (Button ab in ArrowList)
			{
				ab.Enabled = false;
			}
			// INIT CallLgSortgingFields Lists
			CallLogSortingFields[0] = new ArrayList();
			// The first argument is the localized display text; the second is the identifier
			// stored in ReportSortMode.
			CallLogSortingFields[0].Add(new CallLogSortingField(SolriTia.Classes.XMLResourceManager.GetStr("Unsorted"), "Unsorted"));
			CallLogSortingFields[0].Add(new CallLogSortingField(SolriTia.Classes.XMLResourceManager.GetStr("DateTime"), "Call_begin"));
			CallLogSortingFields[0].Add(new CallLogSortingField(SolriTia.Classes.XMLResourceManager.GetStr("CallLength"), "Call_length"));
			CallLogSortingFields[0].Add(new CallLogSortingField(SolriTia.Classes.XMLResourceManager.GetStr("ConnectLength"), "Conn_len"));
			CallLogSortingFields[0].Add(new CallLogSortingField(SolriTia.Classes.XMLResourceManager.GetStr("Extension"), "We"));
			CallLogSortingFields[0].Add(new CallLogSortingField(SolriTia.Classes.XMLResourceManager.GetStr("Number"), "They"));
			CallLogSortingFields[0].Add(new CallLogSortingField(SolriTia.Classes.XMLResourceManager.GetStr("Linename"), "Trunk"));
			CallLogSortingFields[0].Add(new CallLogSortingField(SolriTia.Classes.XMLResourceManager.GetStr("CallDirection"), "Is_incoming"));
			CallLogSortingFields[0].Add(new CallLogSortingField(SolriTia.Classes.XMLResourceManager.GetStr("CallType"), "Is_internal"));
			CallLogSortingFields[0].Add(new CallLogSortingField(SolriTia.Classes.XMLResourceManager.GetStr("AnsweredUnanswered"), "Is_unanswered"));
			// Load Report Sort Mode Settings to Form + remove event for 1 cb to evade multiple events
			this.cbSortMode1.SelectedIndexChanged -= new EventHandler(this.cbSortMode1_SelectedIndexChanged);
			// Without the detach, binding and selecting on level 1 would run cbSortModeSet,
			// rebuilding level 2 and overwriting the pairs still being restored.
			this.ReportSortModeLoadToForm();
			this.cbSortMode1.SelectedIndexChanged += new EventHandler(this.cbSortMode1_SelectedIndexChanged);
		}

		/// <summary>
		/// With no saved first field, only level 1 is bound and enabled, showing its first entry.
		/// Otherwise it walks levels 0–4, deriving each list the same way cbSortModeSet does and
		/// selecting the saved field. The first empty slot enables that level at its first entry
		/// and stops. Example: {"Call_begin","DESC","We","ASC",null,…} gives level 1 DateTime with
		/// the up arrow, level 2 Extension ascending, and level 3 bound and enabled at its first
		/// entry; levels 4–5 stay disabled.
		/// </summary>
		private void ReportSortModeLoadToForm()
		{
			int CallLogSortingIndex = 0;
			ComboBox cb = null;
			ComboBox cbPrev = null;
			Button btn = null;
			// if there arent any report sort mode configuration
			if(this.ReportSortMode[0] == null)
			{
				cbSortMode1.DataSource = CallLogSortingFields[0];
				cbSortMode1.ValueMember = "ShortName";
				cbSortMode1.DisplayMember = "LongName";
				cbSortMode1.SelectedIndex = 0;
				cbSortMode1.Enabled = true;
				btnAscDesc1.Enabled = true;
				return;
			}
			for (int ReportSortModeIndex = 0; ReportSortModeIndex < 10; ReportSortModeIndex += 2) 
			{
				CallLogSortingIndex = ReportSortModeIndex/2;
				cb = (ComboBox)ControlList[CallLogSortingIndex];
				btn = (Button)ArrowList[CallLogSortingIndex];
				if (CallLogSortingIndex > 0)
				{
					cbPrev = (ComboBox)ControlList[CallLogSortingIndex - 1];
					// The level above is already selected at this point, so its SelectedItem is
					// the entry to drop.
					CallLogSortingFields[CallLogSortingIndex] = (ArrayList)CallLogSortingFields[CallLogSortingIndex-1].Clone();
					CallLogSortingFields[CallLogSortingIndex].Remove(cbPrev.SelectedItem);
				}
				cb.DataSource = CallLogSortingFields[CallLogSortingIndex];
				cb.ValueMember = "ShortName";
				cb.DisplayMember = "LongName";
				if (this.ReportSortMode[ReportSortModeIndex] != null && this.ReportSortMode[ReportSortModeIndex] != "")
				{
					// If the saved name is not in this level's list, i stays 0 and the first entry
					// is selected.
					int i = 0;
					foreach (CallLogSortingField csf in CallLogSortingFields[CallLogSortingIndex])
					{
						if (csf.ShortName == this.ReportSortMode[ReportSortModeIndex])
						{
							i = CallLogSortingFields[CallLogSortingIndex].IndexOf(csf);
							break;
						}
					}
					// The combo is still disabled while its index is set, so the Enabled guards in
					// the level 2–5 handlers skip cbSortModeSet during the restore.
					cb.SelectedIndex = i;
					cb.Enabled = true;
					// Any value other than "ASC", including null, shows the descending arrow
					// (image 1).
					if (ReportSortMode[ReportSortModeIndex + 1] == "ASC")
					{
						btn.ImageIndex = 0;
					}
					else
					{
						btn.ImageIndex = 1;
					}
					btn.Enabled = true;
				}
				else
				{//fill sorting with first element in list and set image to ascending
					cb.SelectedIndex = 0;
					cb.Enabled = true;
					btn.ImageIndex = 0;
					btn.Enabled= true;
					break;
				}
			}
		}

		/// <summary>
		/// Takes a zero-based level index. For levels 0–3 it rebuilds the next level: it clones
		/// this level's list, removes the selected entry, binds the result and resets it to its
		/// first entry with an ascending arrow. It then writes this level's pair, or clears it for
		/// "Unsorted".
		/// </summary>
		private void cbSortModeSet(int cbSortModeIndex, ComboBox cbSortModeObject)
		{
			ComboBox cbSortModeNext = null;
			Button btnAscDescNext = null;
			if (cbSortModeIndex < 4)
			{
				cbSortModeNext = (ComboBox)ControlList[cbSortModeIndex + 1];
				btnAscDescNext = (Button)ArrowList[cbSortModeIndex + 1];
				// If the next level is already enabled, rebinding it can raise its
				// SelectedIndexChanged and run this method one level down, so a change ripples
				// through the later levels.
				CallLogSortingFields[cbSortModeIndex + 1] = (ArrayList)CallLogSortingFields[cbSortModeIndex].Clone();
				CallLogSortingFields[cbSortModeIndex + 1].Remove(cbSortModeObject.SelectedItem);
				cbSortModeNext.DataSource = CallLogSortingFields[cbSortModeIndex + 1];
				cbSortModeNext.ValueMember = "ShortName";
				cbSortModeNext.DisplayMember = "LongName";
				cbSortModeNext.SelectedIndex = 0;
				btnAscDescNext.ImageIndex = 0;
			}
			else
			{
				cbSortModeNext = null;
				btnAscDescNext = null;
			}
			// Picking a field stores the direction shown by this level's arrow.
			if (cbSortModeObject.SelectedValue.ToString() != "Unsorted")
			{
				// Image 0 means ascending. For example, level index 2 with image 0 writes "ASC"
				// into slot 5.
				ReportSortMode[(cbSortModeIndex * 2) + 1] = ((Button)ArrowList[cbSortModeIndex]).ImageIndex == 0 ? "ASC" : "DESC";
			}
			// Dropping sorting only for current condition.
			if (cbSortModeObject.SelectedValue.ToString() == "Unsorted")
			{
				if (cbSortModeNext != null)
				{
					// If the next combo was enabled, disabling it runs its EnabledChanged handler,
					// which clears its pair and disables the level after it.
					cbSortModeNext.Enabled = false;
				}
				ReportSortMode[cbSortModeIndex * 2] = null;
				ReportSortMode[(cbSortModeIndex * 2) + 1] = null;
			}
			else
			{
				if (cbSortModeNext != null)
				{
					cbSortModeNext.Enabled = true;
				}
				if (btnAscDescNext != null)
				{
					btnAscDescNext.Enabled = true;
				}
				if (ReportSortMode.GetLength(0) == 0)
				{
					ReportSortMode[0] = cbSortModeObject.SelectedValue.ToString();
					return;
				}
				// For example, level index 1 stores its field's ShortName in slot 2.
				ReportSortMode[(cbSortModeIndex * 2)] = cbSortModeObject.SelectedValue.ToString();
			}
			return;
		}

        /// <summary>
        /// Level 1 has no Enabled guard; Load detaches this handler instead while restoring.
        /// </summary>
        private void cbSortMode1_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.cbSortModeSet(0, (ComboBox)sender);
			
		}

		/// <summary>
		/// The guard skips rebinding on a disabled level, both during the restore and while its
		/// EnabledChanged handler clears it.
		/// </summary>
		private void cbSortMode2_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (cbSortMode2.Enabled)
			{
				this.cbSortModeSet(1, (ComboBox)sender);
			}
		}

		private void cbSortMode3_SelectedIndexChanged(object sender, EventArgs e)
		{
			if(cbSortMode3.Enabled)
			{
				this.cbSortModeSet(2, (ComboBox)sender);
			}
		}

		private void cbSortMode4_SelectedIndexChanged(object sender, EventArgs e)
		{
			if(cbSortMode4.Enabled)
			{
				this.cbSortModeSet(3, (ComboBox)sender);
			}
		}

		private void cbSortMode5_SelectedIndexChanged(object sender, EventArgs e)
		{
			if(cbSortMode5.Enabled)
			{
				this.cbSortModeSet(4, (ComboBox)sender);
			}
		}

		/// <summary>
		/// Runs only on a change to disabled: clears level 2's arrow, binding, list and slots 2–3,
		/// then disables level 3 to continue the chain. The handler is detached while the binding
		/// is nulled so that the selection change does not reach cbSortModeSet.
		/// </summary>
		private void cbSortMode2_EnabledChanged(object sender, EventArgs e)
		{
			if (!this.cbSortMode2.Enabled)
			{
				this.btnAscDesc2.Enabled = false;
				this.cbSortMode2.SelectedIndexChanged -= new EventHandler(this.cbSortMode2_SelectedIndexChanged);
				this.cbSortMode2.DataSource = null;
				CallLogSortingFields[1].Clear();
				this.cbSortMode2.SelectedIndexChanged += new EventHandler(this.cbSortMode2_SelectedIndexChanged);
				ReportSortMode[2] = null;
				ReportSortMode[3] = null;
				this.cbSortMode3.Enabled = false;
			}
		}
		
		private void cbSortMode3_EnabledChanged(object sender, EventArgs e)
		{
			if (!this.cbSortMode3.Enabled)
			{
				this.btnAscDesc3.Enabled = false;
				this.cbSortMode3.SelectedIndexChanged -= new EventHandler(this.cbSortMode3_SelectedIndexChanged);
				this.cbSortMode3.DataSource = null;
				CallLogSortingFields[2].Clear();
				this.cbSortMode3.SelectedIndexChanged += new EventHandler(this.cbSortMode3_SelectedIndexChanged);
				ReportSortMode[4] = null;
				ReportSortMode[5] = null;
				this.cbSortMode4.Enabled = false;
			}
		}

		private void cbSortMode4_EnabledChanged(object sender, EventArgs e)
		{
			if (!cbSortMode4.Enabled)
			{
				this.btnAscDesc4.Enabled = false;
				this.cbSortMode4.SelectedIndexChanged -= new EventHandler(this.cbSortMode4_SelectedIndexChanged);
				this.cbSortMode4.DataSource = null;
				CallLogSortingFields[3].Clear();
				this.cbSortMode4.SelectedIndexChanged += new EventHandler(this.cbSortMode4_SelectedIndexChanged);
				ReportSortMode[6] = null;
				ReportSortMode[7] = null;
				this.cbSortMode5.Enabled = false;
			}
		}

		/// <summary>
		/// The last level has no successor to disable.
		/// </summary>
		private void cbSortMode5_EnabledChanged(object sender, EventArgs e)
		{
			if (!cbSortMode5.Enabled)
			{
				this.btnAscDesc5.Enabled = false;
				this.cbSortMode5.SelectedIndexChanged -= new EventHandler(this.cbSortMode5_SelectedIndexChanged);
				this.cbSortMode5.DataSource = null;
				CallLogSortingFields[4].Clear();
				this.cbSortMode5.SelectedIndexChanged += new EventHandler(this.cbSortMode5_SelectedIndexChanged);
				ReportSortMode[8] = null;
				ReportSortMode[9] = null;
			}
		}


		/// <summary>
		/// The button's DialogResult closes the dialog; the chosen pairs are already in
		/// ReportSortMode.
		/// </summary>
		private void btnOK_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Toggles between image 0 (ascending) and image 1 (descending). The direction goes into
		/// slot 1 only when a real field is chosen; otherwise cbSortModeSet records it once a field
		/// is picked.
		/// </summary>
		private void btnAscDesc1_Click(object sender, System.EventArgs e)
		{
			if (btnAscDesc1.ImageIndex == 0)
			{
				btnAscDesc1.ImageIndex = 1;
				if(cbSortMode1.SelectedValue.ToString()!="Unsorted")
				{
					ReportSortMode[1] = "DESC";
				}
			}
			else
			{
				btnAscDesc1.ImageIndex = 0;
				if(cbSortMode1.SelectedValue.ToString()!="Unsorted")
				{
					ReportSortMode[1] = "ASC";
				}
			}
		}
		/// <summary>
		/// Same toggle as level 1, writing slot 3.
		/// </summary>
		private void btnAscDesc2_Click(object sender, System.EventArgs e)
		{
			if (btnAscDesc2.ImageIndex == 0)
			{
				btnAscDesc2.ImageIndex = 1;
				if(cbSortMode2.SelectedValue.ToString()!="Unsorted")
				{
					ReportSortMode[3] = "DESC";
				}
			}
			else
			{
				btnAscDesc2.ImageIndex = 0;
				if (cbSortMode2.SelectedValue.ToString() != "Unsorted")
				{
					ReportSortMode[3] = "ASC";
				}
			}
		}
		/// <summary>
		/// Same toggle, writing slot 5.
		/// </summary>
		private void btnAscDesc3_Click(object sender, System.EventArgs e)
		{
			if (btnAscDesc3.ImageIndex == 0)
			{
				btnAscDesc3.ImageIndex = 1;
				if(cbSortMode3.SelectedValue.ToString()!="Unsorted")
				{
					ReportSortMode[5] = "DESC";
				}
			}
			else
			{
				btnAscDesc3.ImageIndex = 0;
				if(cbSortMode3.SelectedValue.ToString()!="Unsorted")
				{
					ReportSortMode[5] = "ASC";
				}
			}
		}
		/// <summary>
		/// Same toggle, writing slot 7.
		/// </summary>
		private void btnAscDesc4_Click(object sender, System.EventArgs e)
		{
			if (btnAscDesc4.ImageIndex == 0)
			{
				btnAscDesc4.ImageIndex = 1;
				if (cbSortMode4.SelectedValue.ToString() != "Unsorted")
				{
					ReportSortMode[7] = "DESC";
				}
			}
			else
			{
				btnAscDesc4.ImageIndex = 0;
				if (cbSortMode4.SelectedValue.ToString() != "Unsorted")
				{
					ReportSortMode[7] = "ASC";
				}
			}
		}
		/// <summary>
		/// Same toggle, writing slot 9.
		/// </summary>
		private void btnAscDesc5_Click(object sender, System.EventArgs e)
		{
			if (btnAscDesc5.ImageIndex == 0)
			{
				btnAscDesc5.ImageIndex = 1;
				if(cbSortMode5.SelectedValue.ToString() != "Unsorted")
				{
					ReportSortMode[9] = "DESC";
				}
			}
			else
			{
				btnAscDesc5.ImageIndex = 0;
				if(cbSortMode5.SelectedValue.ToString() != "Unsorted")
				{
					ReportSortMode[9] = "ASC";
				}
			}
		}

		/// <summary>
		/// Runs from the constructor after InitializeComponent, so the controls exist. It replaces
		/// the designer texts with strings looked up by key.
		/// </summary>
		private void SetLanguage()
		{
			this.btnCancel.Text = SolriTia.Classes.XMLResourceManager.GetStr("Cancel");
			this.btnOK.Text = SolriTia.Classes.XMLResourceManager.GetStr("Ok");
			this.gbSortMode.Text = SolriTia.Classes.XMLResourceManager.GetStr("ChooseSortMode"); ;
			this.cbSortMode1.Items.Clear();
			this.cbSortMode1.Items.AddRange(new object[] {
			SolriTia.Classes.XMLResourceManager.GetStr("Unsorted"),
			SolriTia.Classes.XMLResourceManager.GetStr("DateTime"),
			SolriTia.Classes.XMLResourceManager.GetStr("CallLength"),
			SolriTia.Classes.XMLResourceManager.GetStr("ConnectLength"),
			SolriTia.Classes.XMLResourceManager.GetStr("Extension"),
			SolriTia.Classes.XMLResourceManager.GetStr("Number"),
			SolriTia.Classes.XMLResourceManager.GetStr("Linename"),
			SolriTia.Classes.XMLResourceManager.GetStr("CallDirection"),
			SolriTia.Classes.XMLResourceManager.GetStr("CallType"),
			SolriTia.Classes.XMLResourceManager.GetStr("AnsweredUnanswered")});
			this.Text = SolriTia.Classes.XMLResourceManager.GetStr("Sorting");
		}
	}


    /// <summary>
    /// Pairs a displayed localized name with a short identifier; the combos bind ShortName as
    /// ValueMember and LongName as DisplayMember. Equals is not overridden, so Remove on the cloned
    /// level lists matches entries by reference.
    /// </summary>
    public class CallLogSortingField
    {
        private string myShortName
        {
            get;
            set;
        }
        private string myLongName
        {
            get;
            set;
        }

        /// <summary>
        /// The long name comes first, the reverse of the property order below.
        /// </summary>
        public CallLogSortingField(string strLongName, string strShortName)
        {
            myShortName = strShortName;
            myLongName = strLongName;
        }

        public string ShortName
        {
            get { return myShortName; }
        }
        public string LongName
        {
            get { return myLongName; }
        }
    }
}
