/*
 * Caches, once per process, the directory holding the running assembly's file.
 */
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace SolriTia
{
	public partial class MainForm : Form
	{
        private static readonly string PathToApp = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
    }
}
