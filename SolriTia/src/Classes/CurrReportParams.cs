/*
 * Holds the current report's parameters in static fields shared across the process;
 * SetDefaultParams resets the dates and show mode only, leaving name and description untouched.
 */
using System;

namespace SolriTia.Classes
{
    internal static class CurrReportParams
    {
        public static DateTime DateFrom;
        public static DateTime DateTo;
        public static string ReportDescription;
        public static string ReportName;
        public static SolriTiaShowMode ShowMode;

        public static void SetDefaultParams()
        {
            DateFrom = DateTime.Today;
            // Today 00:00 through tomorrow 00:00.
            DateTo = DateTime.Today.AddDays(1);
            ShowMode = SolriTiaShowMode.NotLoaded;
        }
    }
}
