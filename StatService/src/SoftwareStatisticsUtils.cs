/*
 * Provides small helpers for statistics code. They give the local time to the second, random and
 * time-based keys, and parsing that falls back to a default. They also split a string at a
 * delimiter outside quotes and return the local application data folder.
 */
using System;
using System.Globalization;

namespace StatService
{
    static class SoftwareStatisticsUtils
    {
        public static DateTime NowSec
        {
            get
            {
                DateTime dt = DateTime.Now;
                // Drops the fraction of a second, so 14:05:09.734 becomes 14:05:09; the result's
                // Kind is Unspecified, not Local.
                return new DateTime(dt.Year, dt.Month, dt.Day, dt.Hour, dt.Minute, dt.Second);
            }
        }
        public static string CreateRandomKey()
        {
            return Guid.NewGuid().ToString();
        }

        public static string CreateTimedKey()
        {
            DateTime dt = DateTime.Now;
            // The hh format gives a 12-hour hour with no AM/PM marker; the suffix is the tick
            // count mod 1000000, so ticks ending in 7654321 give 654321.
            return DateTime.Now.ToString("yyMMdd-hhmmss-", CultureInfo.InvariantCulture) +
                   (dt.Ticks % 1000000).ToString(CultureInfo.InvariantCulture);
        }

        public static int StrToIntDef(string s, int def)
        {
            int rt;
            return Int32.TryParse(s, out rt) ? rt : def;
        }
        public static DateTime StrToDateTimeDef(string s, DateTime def)
        {
            DateTime rt;
            // TryParse uses the current culture, so the same text can parse differently under
            // other regional settings.
            return DateTime.TryParse(s, out rt) ? rt : def;
        }
        public static bool BitStrToBoolDef(string s, bool def)
        {
            if (s == "0") return false;
            if (s == "1") return true;
            return def;
        }
        /// <summary>
        /// Splits at the first delimiter outside quotes. Without one, left is the whole string,
        /// right is null and the result is false.
        /// </summary>
        public static bool SplitString2(string s, char delim, char quote, out string left, out string right)
        {
            // Quote characters toggle the quoted state and stay in the output: a="b,c",d with
            // delimiter comma and quote " gives left a="b,c" and right d.
            bool quoted = false;
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == quote)
                    quoted = !quoted;
                else if (s[i] == delim && !quoted)
                {
                    left = s.Substring(0, i);
                    right = s.Substring(i + 1);
                    return true;
                }
            }
            left = s;
            right = null;
            return false;
        }

        public static string GetAppDataFolder()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
        }
    }
}
