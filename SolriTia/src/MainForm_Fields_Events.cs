/*
 * Declares the table-mode button's click handler, whose empty body makes clicks do nothing.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using SolriTia;
using Stimulsoft.Report;
using SolriTia.Classes;

namespace SolriTia
{
    public partial class MainForm
    {
        private void tableToolStripButton_Click(object sender, EventArgs e)
        {

        }
    }
}
