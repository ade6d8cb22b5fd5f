using System;
using System.IO;
using System.Text;
using SolriTia.Classes;

namespace SolriTia.Classes
{
    /// <summary>
    /// Appends timestamped lines to SolriTia.log in the settings folder, but only while
    /// DaldarenServerParams.WriteLog is true. Calls made before the settings are read depend on that
    /// field's starting value.
    /// </summary>
    static class Logger
    {
        private readonly static string PathToApp = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
        private readonly static string PathToAppData = Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData);
        const string Logfile = @"SolriTia\SolriTia.log";

        public static void WriteLog(string logString, System.Diagnostics.EventLogEntryType EntryType)
        {
            string logFilePath = Path.Combine(PathToAppData, Logfile);

            if (DaldarenServerParams.WriteLog)
            {
                //	открываем файл, записываем текущее время и переданную строку
                string d = DateTime.Now.ToString();
                FileStream fs;
                // OpenWrite does not truncate, and Position is moved to the end below, so each
                // call adds to the log instead of overwriting it.
                if (File.Exists(logFilePath))
                {
                    fs = File.OpenWrite(logFilePath);
                }
                else
                {
                    fs = File.Create(logFilePath);
                }

                // Moving to the end before writing is what turns this into an append. Without it,
                // new text would overwrite the start of the file.
                fs.Position = fs.Length;
                // конвертируем строку в массив байт
                byte[] writeBytes = new System.Text.UTF8Encoding(true).GetBytes("[" + d + "]   " + logString + System.Environment.NewLine);
                // записываем эти байты в файл
                fs.Write(writeBytes, 0, writeBytes.Length);

                fs.Close();
            }
        }
    }
}
