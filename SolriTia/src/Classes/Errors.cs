using System;
using System.Windows.Forms;

namespace SolriTia.Classes
{
    /// <summary>
    /// Shows an exception to the user. Background workers call it too, so the message box is
    /// shown on the thread of the program's first open form when there is one.
    /// </summary>
    static class Errors
    {
        public static void ShowErrorMessage(Exception ex, bool showDetails)
        {
            string text = showDetails ? string.Format("{0}\r\n\r\n{1}", ex.Message, ex.GetType().FullName) : ex.Message;
            Form owner = Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null;
            if (owner != null && owner.InvokeRequired)
                owner.Invoke(new Action(() => MessageBox.Show(owner, text, XMLResourceManager.GetStr("Error"), MessageBoxButtons.OK, MessageBoxIcon.Error)));
            else
                MessageBox.Show(text, XMLResourceManager.GetStr("Error"), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
