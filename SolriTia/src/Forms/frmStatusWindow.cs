using System;
using System.Windows.Forms;


namespace SolriTia.Forms
{
    /// <summary>
    /// Modeless progress window. CallsAnalyser creates it once and MainForm shows and hides it
    /// around every render, so a close by the user only hides it.
    /// </summary>
    public class frmStatusWindow : Form
    {
        private Label lblStatus;
        private ProgressBar pbProgress;

        public frmStatusWindow()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblStatus = new System.Windows.Forms.Label();
            this.pbProgress = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // lblStatus
            // 
            this.lblStatus.AutoEllipsis = true;
            this.lblStatus.Location = new System.Drawing.Point(12, 12);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(360, 20);
            // 
            // pbProgress
            // 
            this.pbProgress.Location = new System.Drawing.Point(12, 38);
            this.pbProgress.Name = "pbProgress";
            this.pbProgress.Size = new System.Drawing.Size(360, 20);
            // 
            // frmStatusWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 70);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.pbProgress);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmStatusWindow";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmStatusWindow_FormClosing);
            this.Load += new System.EventHandler(this.frmStatusWindow_Load);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The window is created before Program.Main loads the language of the settings, so the
        /// title is read at the first Show.
        /// </summary>
        private void frmStatusWindow_Load(object sender, EventArgs e)
        {
            this.Text = SolriTia.Classes.XMLResourceManager.GetStr("StatusWindowTitle");
        }

        private void frmStatusWindow_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The same instance is shown again for the next render.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
            }
        }

        /// <summary>
        /// Called from the render worker thread as well, so the call is passed to the window's
        /// thread.
        /// </summary>
        public void SetStatusMessage(string message)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action<string>(this.SetStatusMessage), message);
                return;
            }
            this.lblStatus.Text = message;
        }

        public void SetProgressInPercents(int percents)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action<int>(this.SetProgressInPercents), percents);
                return;
            }
            this.pbProgress.Value = Math.Max(0, Math.Min(100, percents));
        }
    }
}
