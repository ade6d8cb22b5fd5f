/*
 * Builds the app-start event entirely in its constructor. It queries SoftwareStatisticsSysInfo and
 * adds each result as a parameter, so creating the object runs every system query at that moment.
 * The int casts select the Numeric overload of AddParam; names and versions go out as Text.
 */
using System;
using System.Collections.Generic;

namespace StatService
{
    /// <summary>
    /// "app-start": the product version as the value and the workstation profile from
    /// SoftwareStatisticsSysInfo as parameters.
    /// </summary>
    class SoftwareStatisticsEventAppStart : SoftwareStatisticsEvent
    {
        public SoftwareStatisticsEventAppStart(DateTime appStartTime, string productVersion)
            : base("app-start", appStartTime)
        {
            // The version becomes the event element's value attribute rather than a parameter.
            Value = productVersion;

            SoftwareStatisticsSysInfo.OS os = SoftwareStatisticsSysInfo.GetOSInfo();
            AddParam("OSName", os.OSName);
            AddParam("OSEdition", os.OSEdition);
            AddParam("OSVersion", os.OSVersion);
            AddParam("OSBits", (int)os.OSBits);
            AddParam("SPName", os.SPName);
            AddParam("SPVersion", os.SPVersion);
            AddParam("ProcessorArchitecture", os.ProcessorArchitecture);
            AddParam("ProcessorCount", (int)os.ProcessorCount);
            AddParam("ProcessorName", SoftwareStatisticsSysInfo.GetProcessorName());
            AddParam("ProcessorMHz", SoftwareStatisticsSysInfo.GetProcessorMHz());

            SoftwareStatisticsSysInfo.Memory memory = SoftwareStatisticsSysInfo.GetMemoryInfo();
            AddParam("PhysicalMb", (int)memory.PhysicalMb);
            AddParam("VirtualMb", (int)memory.VirtualMb);
            AddParam("PageFileMb", (int)memory.PageFileMb);
            AddParam("TotalPageFileMb", (int)memory.TotalPageFileMb);

            IList<SoftwareStatisticsSysInfo.Monitor> monitors = SoftwareStatisticsSysInfo.GetMonitorsInfo();
            // One parameter per monitor, numbered from 0; for example, a second monitor of 1920 by
            // 1080 gives Monitor1 = "1920x1080". With no monitors, none is added.
            for (int i = 0; i < monitors.Count; i++)
                AddParam("Monitor" + i, monitors[i].Width + "x" + monitors[i].Height);

            AddParam("LanguageForNonUnicode", SoftwareStatisticsSysInfo.GetLanguageForNonUnicode());
            AddParam("Location", SoftwareStatisticsSysInfo.GetLocationName(SoftwareStatisticsSysInfo.LocationEnum.ISO3));
            AddParam("FormatsCountry", SoftwareStatisticsSysInfo.GetFormatsCountry());
            AddParam("UILanguage", SoftwareStatisticsSysInfo.GetUILanguage());
        }
    }
}
