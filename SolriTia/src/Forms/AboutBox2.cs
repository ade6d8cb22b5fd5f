using System;
using System.Reflection;
using System.Windows.Forms;


namespace SolriTia.Forms
{
    /// <summary>
    /// Shows the product name, version and copyright of the program from its assembly attributes.
    /// </summary>
    public class AboutBox2 : Form
    {
        private Label lblProductName;
        private Label lblVersion;
        private Label lblCopyright;
        private Button btnOK;

        public AboutBox2()
        {
            this.InitializeComponent();
            Assembly asm = Assembly.GetExecutingAssembly();
            // The language string is a format whose {0} takes the assembly title; each attribute
            // read here must be present, since a missing one gives null.
            this.Text = string.Format(SolriTia.Classes.XMLResourceManager.GetStr("AboutBoxTitle"), asm.GetCustomAttribute<AssemblyTitleAttribute>().Title);
            this.lblProductName.Text = asm.GetCustomAttribute<AssemblyProductAttribute>().Product;
            this.lblVersion.Text = string.Format(SolriTia.Classes.XMLResourceManager.GetStr("AboutBoxVersion"), asm.GetName().Version);
            this.lblCopyright.Text = asm.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright;
            this.btnOK.Text = SolriTia.Classes.XMLResourceManager.GetStr("Ok");
        }

        private void InitializeComponent()
        {
            this.lblProductName = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.lblCopyright = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblProductName
            // 
            this.lblProductName.Font = new System.Drawing.Font(this.Font.FontFamily, 12F, System.Drawing.FontStyle.Bold);
            this.lblProductName.Location = new System.Drawing.Point(12, 12);
            this.lblProductName.Name = "lblProductName";
            this.lblProductName.Size = new System.Drawing.Size(320, 24);
            // 
            // lblVersion
            // 
            this.lblVersion.Location = new System.Drawing.Point(12, 44);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(320, 20);
            // 
            // lblCopyright
            // 
            this.lblCopyright.Location = new System.Drawing.Point(12, 68);
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.Size = new System.Drawing.Size(320, 20);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnOK.Location = new System.Drawing.Point(257, 100);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            // 
            // AboutBox2
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(344, 135);
            this.Controls.Add(this.lblProductName);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.lblCopyright);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
