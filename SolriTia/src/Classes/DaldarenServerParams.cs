/*
 * Holds the program's Daldaren and database settings in static fields that any code can read.
 * SetParams copies the values from a DaldarenParams object into these fields, saves them through
 * FilesWork, and may restart the application. If the language file differs from the current one,
 * the user is asked about a restart before anything is overwritten. The save runs before any
 * restart.
 */
using System;
using System.Windows.Forms;

namespace SolriTia.Classes
{
    internal static class DaldarenServerParams
    {
        public static string CityCode;
        public static string DBPort;
        public static string DBServerName;
        public static string DBType;
        public static int DBVersion;
        public static bool DBHasDDITable;
        public static bool DBHasTimeTable;
        /// <summary>
        /// DaldarenCallLogFirstCall, DaldarenCallLogLastCall and NumOfContacts are not taken from
        /// ChangedParams and keep their values across SetParams.
        /// </summary>
        public static DateTime DaldarenCallLogFirstCall;
        public static DateTime DaldarenCallLogLastCall;
        public static int NumOfContacts;
        public static int NumOfEXTDigits;
        public static SolriTiaShowMode DefaultShowMode;
        public static string IntercityCode;
        public static string InternationalCode;
        public static string LanguageFile;
        public static string MobileCode;
        public static string DaldarenLoginName;
        public static string DaldarenLoginPass;
        public static string DaldarenPort;
        public static string DaldarenServerName;
        public static bool WriteLog;
        public static ShowOnStartup StartupMode;
        public static ReportPeriod PeriodOfReport;
        
        public static void SetParams(DaldarenParams ChangedParams)
        {
            // Starts as None, so the restart check at the end fails unless the prompt was shown
            // and the user chose Yes.
            var messageResult = DialogResult.None;
            // This has to run before LanguageFile is overwritten below. If LanguageFile was never
            // set (null), any non-null new value differs from it, so the prompt appears.
            if (LanguageFile != ChangedParams.LanguageFile)
            {
                messageResult = MessageBox.Show(XMLResourceManager.GetStr("MessageLanguageWillChangeOnRestart"), 
                    XMLResourceManager.GetStr("Warning"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            }

            CityCode = ChangedParams.CityCode;
            DBPort = ChangedParams.DBPort;
            DBServerName = ChangedParams.DBServerName;
            DBType = ChangedParams.DBType;
            DBVersion = ChangedParams.DBVersion;
            DBHasDDITable = ChangedParams.DBHasDDITable;
            DBHasTimeTable = ChangedParams.DBHasTimeTable;
            DefaultShowMode = ChangedParams.DefaultShowMode;
            IntercityCode = ChangedParams.IntercityCode;
            InternationalCode = ChangedParams.InternationalCode;
            // The new language file is stored and saved even when the user answers No.
            LanguageFile = ChangedParams.LanguageFile;
            MobileCode = ChangedParams.MobileCode;
            DaldarenLoginName = ChangedParams.DaldarenLoginName;
            DaldarenLoginPass = ChangedParams.DaldarenLoginPass;
            DaldarenPort = ChangedParams.DaldarenPort;
            DaldarenServerName = ChangedParams.DaldarenServerName;
            WriteLog = ChangedParams.WriteLog;
            // StartupMode and PeriodOfReport are filled in member by member rather than replaced
            // as whole values.
            StartupMode.Mode = ChangedParams.StartupMode.Mode;
            StartupMode.LastReportNodeTag = ChangedParams.StartupMode.LastReportNodeTag;
            PeriodOfReport.Period = ChangedParams.PeriodOfReport.Period;
            PeriodOfReport.DateFrom = ChangedParams.PeriodOfReport.DateFrom;
            PeriodOfReport.DateTo = ChangedParams.PeriodOfReport.DateTo;

            // Saves the fields just assigned, so the write happens before any restart is
            // requested.
            FilesWork.SaveCurrentDaldarenSettings();
            
            // Restarts only when the language prompt was answered Yes.
            if (messageResult == DialogResult.Yes) Application.Restart();
        }
    }
}
