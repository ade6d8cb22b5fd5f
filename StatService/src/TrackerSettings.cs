/*
 * Holds the server-controlled switches for the tracker, parsed from text made of name and value
 * lines. Assigning SettingsString stamps PrevConnTime and resets everything to defaults: collect
 * and send on, a one-day wait, code 0 and no id ranges. It then applies each line, split at
 * Delimiter into name and value, with the value split again at an optional comma into two parts.
 * Three names set switches, and every other parsed line becomes a TrackerIdRanges entry.
 */
using System;
using System.Collections.Generic;

namespace StatService {
    public class TrackerSettings {
        private readonly List<TrackerIdRanges> m_idRanges = new List<TrackerIdRanges>();
        private string m_settingsString;

        /// <summary>
        /// Time of the last settings assignment, whether from the cache file or the server;
        /// NextConnTime adds WaitTimeout seconds to it.
        /// </summary>
        public DateTime PrevConnTime {
            get;
            private set;
        }

        /// <summary>
        /// Must be set before SettingsString, since the setter splits lines with it; until then it
        /// is '\0'.
        /// </summary>
        public char Delimiter {
            get;
            set;
        }

        public bool CollectData {
            get;
            set;
        }

        public bool SendData {
            get;
            set;
        }

        /// <summary>
        /// Seconds between settings fetches.
        /// </summary>
        public int WaitTimeout {
            get;
            set;
        }

        public int ErrorCode {
            get;
            set;
        }

        public string SettingsString {
            get {
                return m_settingsString;
            }
            set {
                // The reset runs before the empty check, so null or empty text restores every
                // default.
                PrevConnTime = DateTime.Now;
                ErrorCode = 0;
                m_settingsString = value;
                CollectData = true;
                SendData = true;
                WaitTimeout = 3600 * 24;
                m_idRanges.Clear();

                if (string.IsNullOrEmpty(value)) {
                    return;
                }

                string[] lines = value.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);

                foreach (string line in lines) {
                    string name;
                    string valuestr;
                    int value1;
                    int value2;

                    // Lines without the delimiter are skipped; '"' is passed as the quote
                    // character.
                    if (!SoftwareStatisticsUtils.SplitString2(line, Delimiter, '"', out name, out valuestr)) {
                        continue;
                    }
                    // Without a comma both parts take the whole value, so with '&' as delimiter
                    // "X&5" gives the range 5,5 and "X&5,9" gives 5,9.
                    if (!SoftwareStatisticsUtils.SplitString2(valuestr, ',', '"', out valuestr, out string value2str)) {
                        value2str = valuestr;
                    }
                    if (string.Compare(name, "GlobalCollectDataOff", StringComparison.OrdinalIgnoreCase) == 0) {
                        // The flag says "off", so 1 stops collecting; an unparseable value keeps it
                        // on.
                        CollectData = !SoftwareStatisticsUtils.BitStrToBoolDef(valuestr, false);
                        continue;
                    }
                    if (string.Compare(name, "GlobalSendDataOff", StringComparison.OrdinalIgnoreCase) == 0) {
                        SendData = !SoftwareStatisticsUtils.BitStrToBoolDef(valuestr, false);
                        continue;
                    }
                    if (string.Compare(name, "WaitTimeout", StringComparison.OrdinalIgnoreCase) == 0) {
                        // A value that does not parse gives 0, which makes the next connection due
                        // at once.
                        WaitTimeout = SoftwareStatisticsUtils.StrToIntDef(valuestr, 0);
                        continue;
                    }

                    // Parts that do not parse become 0.
                    value1 = SoftwareStatisticsUtils.StrToIntDef(valuestr, 0);
                    value2 = SoftwareStatisticsUtils.StrToIntDef(value2str, 0);

                    m_idRanges.Add(new TrackerIdRanges(value1, value2, name));
                }
            }
        }
    }
}
