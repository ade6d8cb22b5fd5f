/*
 * Splash window with two centred labels. The constructor builds the controls first, because the
 * labels exist only after that, and then fills them from the executing assembly and the resource
 * manager.
 */
using System;
using System.Reflection;
using System.Windows.Forms;


namespace SolriTia.Forms
{
    /// <summary>
    /// Shown by Program.Main while MainForm is built; MainForm_Load closes it.
    /// </summary>
    public class frmSplashScreen : Form
    {
        private Label lblProductName;
        private Label lblLoading;

        public frmSplashScreen()
        {
            this.InitializeComponent();
            Assembly asm = Assembly.GetExecutingAssembly();
            this.lblProductName.Text = asm.GetCustomAttribute<AssemblyProductAttribute>().Product + " " + asm.GetName().Version;
            this.lblLoading.Text = SolriTia.Classes.XMLResourceManager.GetStr("SplashLoading");
        }

        private void InitializeComponent()
        {
            this.lblProductName = new System.Windows.Forms.Label();
            this.lblLoading = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblProductName
            // 
            this.lblProductName.Font = new System.Drawing.Font(this.Font.FontFamily, 16F, System.Drawing.FontStyle.Bold);
            this.lblProductName.Location = new System.Drawing.Point(12, 30);
            this.lblProductName.Name = "lblProductName";
            this.lblProductName.Size = new System.Drawing.Size(336, 32);
            this.lblProductName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLoading
            // 
            this.lblLoading.Location = new System.Drawing.Point(12, 76);
            this.lblLoading.Name = "lblLoading";
            this.lblLoading.Size = new System.Drawing.Size(336, 20);
            this.lblLoading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmSplashScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(360, 130);
            this.Controls.Add(this.lblProductName);
            this.Controls.Add(this.lblLoading);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Name = "frmSplashScreen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
    }
}
