/*
 * Gathers a snapshot of the local Windows machine for statistics: OS name, edition, version and
 * service pack, processor, memory, monitor sizes, region and language, plus a hashed hardware
 * fingerprint. OS data come from native version and system-info calls through SafeNativeMethods,
 * processor and geo data from registry keys, language data from CultureInfo and RegionInfo, and
 * hardware identifiers from WMI classes. For the fingerprint, GetInstallationKey joins a product
 * ID with CPU, BIOS and baseboard strings read through Identifier, hashes the text with SHA-1 and
 * formats it as grouped hex. The class keeps no state, so the public methods can be called in any
 * order. Several readers swallow failures and return null, 0 or an empty string instead of
 * throwing.
 */
using System;
using System.Security;
using System.Security.Permissions;
using System.Globalization;
using System.Collections.Generic;
using System.Management;
using System.Xml;
using System.Text;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Drawing;

namespace StatService
{
    /// <summary>
    /// Static and field-free, so every call queries the system again and nothing is cached between
    /// calls.
    /// </summary>
    static class SoftwareStatisticsSysInfo
    {
        /// <summary>
        /// Структура для хранения информации об операционной системе
        /// </summary>
        public struct OS
        {
            public string OSName;          // Название ОС
            /// <summary>
            /// Set from the native processor architecture rather than from a version number: 64
            /// only for the x64 and Itanium codes, otherwise it keeps the default of 32.
            /// </summary>
            public uint OSBits;            // Разрядность процессора (x86/x64)
            public string OSEdition;       // Версия ОС (Home Edition/Professional/Ultimate)
            public string OSVersion;       // Версия ОС (Major.Minor.Build)
            public string SPName;          // Пакет обновления (Service Pack)
            public string SPVersion;       // Версия пакета обновления (Major.Minor)
            /// <summary>
            /// Holds "x64", "Itanium", "x86" or null for any other architecture code.
            /// </summary>
            public string ProcessorArchitecture; // Архитектура процессора
            /// <summary>
            /// Copied directly from dwNumberOfProcessors in the native system info.
            /// </summary>
            public uint ProcessorCount;          // Количество процессоров в системе
        }

        /// <summary>
        /// Функция - конвертор номера ОС в строку
        /// </summary>
        [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
        public static OS GetOSInfo()
        {
            // OSBits starts at 32 so that a failed GetVersionEx still returns a 32-bit default;
            // every other field stays null or zero in that case.
            OS os = new OS
                        {
                            OSName = null,
                            OSEdition = null,
                            OSBits = 32
                        };
            // Структуры для хранения информации из ядра OC Windows
            SafeNativeMethods.OSVERSIONINFOEX osVersionInfoEx = new SafeNativeMethods.OSVERSIONINFOEX();
            // Both native structures are filled in place by the calls below, so they must be
            // created before those calls.
            SafeNativeMethods.SYSTEM_INFO systemInfo = new SafeNativeMethods.SYSTEM_INFO();

            // If GetNativeSystemInfo throws, the catch fills the same structure through
            // GetSystemInfo, so the architecture checks below read a filled structure either way.
            try // Метод GetNativeSystemInfo доступен только в XP SP2 - Vista и больше
            {
                SafeNativeMethods.GetNativeSystemInfo(systemInfo);
            } catch
            {
                // В Windows 2000 и XP SP1 и меньше GetSystemInfo не обеспечивает информацию о
                // процессоре x64, но никакой полезной информации GetNativeSystemInfo ему неизвестно.
                SafeNativeMethods.GetSystemInfo(systemInfo);
            }

            // Filled as an out parameter by GetProductInfo, and only read inside the
            // Vista-and-later branch.
            uint productType;
            // On failure the method returns before any architecture, processor count or version
            // fields are set, so callers get only OSBits = 32.
            if (!SafeNativeMethods.GetVersionEx(osVersionInfoEx))
                return os;

            // Builds "Major.Minor.Build" with the invariant culture, e.g. major 6, minor 1, build
            // 7601 gives "6.1.7601"; this string is also reused for names of unknown later
            // versions.
            os.OSVersion = osVersionInfoEx.dwMajorVersion.ToString(CultureInfo.InvariantCulture)
                           + "." + osVersionInfoEx.dwMinorVersion.ToString(CultureInfo.InvariantCulture)
                           + "." + osVersionInfoEx.dwBuildNumber.ToString(CultureInfo.InvariantCulture);

            // Architecture codes map as follows: 9 becomes x64, 6 becomes Itanium (both 64-bit), 0
            // becomes x86, and any other code leaves the name null with OSBits at 32.
            if (systemInfo.wProcessorArchitecture == 9)
            {
                os.ProcessorArchitecture = "x64";
                os.OSBits = 64;
            }
            else if (systemInfo.wProcessorArchitecture == 6)
            {
                os.ProcessorArchitecture = "Itanium";
                os.OSBits = 64;
            }
            else if (systemInfo.wProcessorArchitecture == 0)
            {
                os.ProcessorArchitecture = "x86";
            }
            else
            {
                os.ProcessorArchitecture = null;
            }

            // Taken from whichever system-info call succeeded above.
            os.ProcessorCount = systemInfo.dwNumberOfProcessors;

            // Семейство NT, Windows 2000 или что-то новее
            if (2 == osVersionInfoEx.dwPlatformId && osVersionInfoEx.dwMajorVersion > 4)
            {
                #region Vista+

                // Vista и больше
                if (osVersionInfoEx.dwMajorVersion >= 6)
                {
                    // wProductType 1 picks the workstation name and any other value the server
                    // name for each 6.x minor version; an unlisted version falls to the last
                    // branch, e.g. major 10, minor 0, build 19045, workstation gives "Windows
                    // 10.0.19045".
                    if (osVersionInfoEx.dwMajorVersion == 6 && osVersionInfoEx.dwMinorVersion == 0)
                        os.OSName = osVersionInfoEx.wProductType == 1 ? "Windows Vista" : "Windows Server 2008";
                    else if (osVersionInfoEx.dwMajorVersion == 6 && osVersionInfoEx.dwMinorVersion == 1)
                        os.OSName = osVersionInfoEx.wProductType == 1 ? "Windows 7" : "Windows Server 2008 R2";
                    else if (osVersionInfoEx.dwMajorVersion == 6 && osVersionInfoEx.dwMinorVersion == 2)
                        os.OSName = osVersionInfoEx.wProductType == 1 ? "Windows 8" : "Windows Server 2012";
                    else if (osVersionInfoEx.dwMajorVersion == 6 && osVersionInfoEx.dwMinorVersion == 3)
                        os.OSName = osVersionInfoEx.wProductType == 1 ? "Windows 8.1" : "Windows Server 2012 R2";
                    else
                        os.OSName = (osVersionInfoEx.wProductType == 1 ? "Windows " : "Windows Server ") + os.OSVersion;

                    // The version numbers are passed with service-pack values 0 and 0, and the
                    // product code written to productType drives the edition switch.
                    SafeNativeMethods.GetProductInfo(osVersionInfoEx.dwMajorVersion, osVersionInfoEx.dwMinorVersion, 0, 0, out productType);

                    // Codes not listed here leave OSEdition null, so a newer or rarer edition is
                    // reported without an edition string.
                    switch (productType)
                    {
                        case 0x00000030: // PRODUCT_PROFESSIONAL
                            os.OSEdition = "Professional";
                            break;
                        case 0x00000003: // PRODUCT_HOME_PREMIUM
                            os.OSEdition = "Home Premium Edition";
                            break;
                        case 0x00000002: // PRODUCT_HOME_BASIC
                            os.OSEdition = "Home Basic Edition";
                            break;
                        case 0x00000004: // PRODUCT_ENTERPRISE
                            os.OSEdition = "Enterprise Edition";
                            break;
                        case 0x00000006: // PRODUCT_BUSINESS
                            os.OSEdition = "Business Edition";
                            break;
                        case 0x0000000B: // PRODUCT_STARTER
                            os.OSEdition = "Starter Edition";
                            break;
                        case 0x00000012: // PRODUCT_CLUSTER_SERVER
                            os.OSEdition = "Cluster Server Edition";
                            break;
                        case 0x00000008: // PRODUCT_DATACENTER_SERVER
                            os.OSEdition = "Datacenter Edition";
                            break;
                        case 0x0000000C: // PRODUCT_DATACENTER_SERVER_CORE
                            os.OSEdition = "Datacenter Edition (core installation)";
                            break;
                        case 0x0000000A: // PRODUCT_ENTERPRISE_SERVER
                            os.OSEdition = "Enterprise Edition";
                            break;
                        case 0x0000000E: // PRODUCT_ENTERPRISE_SERVER_CORE
                            os.OSEdition = "Enterprise Edition (core installation)";
                            break;
                        case 0x0000000F: // PRODUCT_ENTERPRISE_SERVER_IA64
                            os.OSEdition = "Enterprise Edition for Itanium-based Systems";
                            break;
                        case 0x00000009: // PRODUCT_SMALLBUSINESS_SERVER
                            os.OSEdition = "Small Business Server";
                            break;
                        case 0x00000019: // PRODUCT_SMALLBUSINESS_SERVER_PREMIUM
                            os.OSEdition = "Small Business Server Premium Edition";
                            break;
                        case 0x00000001: // PRODUCT_ULTIMATE
                            os.OSEdition = "Ultimate Edition";
                            break;
                        case 0x00000007: // PRODUCT_STANDARD_SERVER
                            os.OSEdition = "Standard Edition";
                            break;
                        case 0x0000000D: // PRODUCT_STANDARD_SERVER_CORE
                            os.OSEdition = "Standard Edition (core installation)";
                            break;
                        case 0x00000011: // PRODUCT_WEB_SERVER
                            os.OSEdition = "Web Server Edition";
                            break;
                    }
                }
                #endregion

                #region XP

                // Version 5.2 builds OSName by appending: R2 and plain Server 2003 end with ", "
                // so the edition text appended below follows the comma, while Storage Server, Home
                // Server and XP x64 names have no trailing comma. OSName is null at this point,
                // and concatenating onto null yields just the appended text.
                if (osVersionInfoEx.dwMajorVersion == 5 && osVersionInfoEx.dwMinorVersion == 2)
                {
                    // The checks run in order and the first match wins, so the R2 metric takes
                    // priority over the suite-mask bits.
                    if (SafeNativeMethods.GetSystemMetrics(89) != 0) // SM_SERVERR2
                        os.OSName += "Windows Server 2003 R2, ";
                    else if ((osVersionInfoEx.wSuiteMask & 0x00002000) != 0) // VER_SUITE_STORAGE_SERVER
                        os.OSName += "Windows Storage Server 2003";
                    else if ((osVersionInfoEx.wSuiteMask & 0x00008000) != 0) // VER_SUITE_WH_SERVER
                        os.OSName += "Windows Home Server";
                    else if (osVersionInfoEx.wProductType == 1 && systemInfo.wProcessorArchitecture == 9) // XP x64 workstation
                        os.OSName += "Windows XP Professional x64 Edition";
                    else
                        os.OSName += "Windows Server 2003, ";

                    // Edition text is appended only for non-workstation product types, so XP x64
                    // keeps its name without a suffix.
                    if (osVersionInfoEx.wProductType != 1)
                    {
                        // On Itanium only the datacenter and enterprise bits add text; with
                        // neither bit set the name ends at the comma.
                        if (systemInfo.wProcessorArchitecture == 6) // PROCESSORARCHITECTURE_IA64
                        {
                            // IA64
                            if ((osVersionInfoEx.wSuiteMask & 0x00000080) != 0) // VER_DATACENTER
                                os.OSName += "Datacenter Edition for Itanium-based Systems";
                            else if ((osVersionInfoEx.wSuiteMask & 0x00000002) != 0) // VER_ENTERPRISE
                                os.OSName += "Enterprise Edition for Itanium-based Systems";
                        }
                        else if (systemInfo.wProcessorArchitecture == 9) // PROCESSORARCHITECTURE_AMD64
                        {
                            // x64
                            if ((osVersionInfoEx.wSuiteMask & 0x00000080) != 0) // VER_DATACENTER
                                os.OSName += "Datacenter x64 Edition";
                            else if ((osVersionInfoEx.wSuiteMask & 0x00000002) != 0) // VER_ENTERPRISE
                                os.OSName += "Enterprise x64 Edition";
                            else
                                os.OSName += "Standard x64 Edition";
                        }
                        else
                        {
                            // For 32-bit servers the suite bits are tested in this order, with
                            // Standard Edition as the fallback when none of them is set.
                            if ((osVersionInfoEx.wSuiteMask & 0x00004000) != 0) // VER_COMPUTE_SERVER
                                os.OSName += "Compute Cluster Edition";
                            else if ((osVersionInfoEx.wSuiteMask & 0x00000080) != 0) // VER_DATACENTER
                                os.OSName += "Datacenter Edition";
                            else if ((osVersionInfoEx.wSuiteMask & 0x00000002) != 0) // VER_ENTERPRISE
                                os.OSName += "Enterprise Edition";
                            else if ((osVersionInfoEx.wSuiteMask & 0x00000400) != 0) // VER_WEB_SERVER
                                os.OSName += "Web Edition";
                            else
                                os.OSName += "Standard Edition";
                        }
                    }
                }

                // XP puts the trailing-space name in OSName and the edition separately in
                // OSEdition, chosen by the personal suite bit.
                if (osVersionInfoEx.dwMajorVersion == 5 && osVersionInfoEx.dwMinorVersion == 1)
                {
                    os.OSName = "Windows XP ";
                    os.OSEdition = ((osVersionInfoEx.wSuiteMask & 0x00000200) != 0) ? "Home Edition" : "Professional"; // VER_SUITE_PERSONAL
                }
                #endregion

                #region Win2000
                // Win2000
                if (osVersionInfoEx.dwMajorVersion == 5 && osVersionInfoEx.dwMinorVersion == 0)
                {
                    // For Windows 2000 OSEdition is still null here, so appending produces just
                    // the edition word, e.g. a workstation yields "Professional".
                    os.OSName = "Windows 2000 ";
                    // Product type 1 is the workstation case; servers choose between Datacenter,
                    // Advanced and plain Server by the suite mask, with the datacenter bit checked
                    // first.
                    if (osVersionInfoEx.wProductType == 1) // VER_WORKSTATION
                        os.OSEdition += "Professional";
                    else
                    {
                        if ((osVersionInfoEx.wSuiteMask & 0x00000080) != 0) // VER_DATACENTER
                            os.OSEdition += "Datacenter Server";
                        else if ((osVersionInfoEx.wSuiteMask & 0x00000002) != 0) // VER_ENTERPRISE
                            os.OSEdition += "Advanced Server";
                        else
                            os.OSEdition += "Server";
                    }
                }

                #endregion

                // SPName starts as null, so it ends up equal to szCSDVersion for any NT 5.0 or
                // later system.
                os.SPName += osVersionInfoEx.szCSDVersion;
                // SPVersion is set only when either service-pack number is non-zero, e.g. major 3
                // and minor 0 gives "3.0"; with no service pack it stays null.
                if (osVersionInfoEx.wServicePackMajor > 0 || osVersionInfoEx.wServicePackMinor > 0)
                    os.SPVersion += osVersionInfoEx.wServicePackMajor + "." + osVersionInfoEx.wServicePackMinor;
            }

            // Systems outside the NT family, or NT with major version 4 or lower, reach this point
            // with only the version, architecture and processor count filled.
            return os;
        }

        /// <summary>
        /// Имя процессора
        /// </summary>
        public static string GetProcessorName()
        {
            // Any registry failure, such as missing rights, is caught and reported as null instead
            // of an exception.
            try
            {
                string cpuName = null;
                // Only the first processor's key is read, so the name describes CPU 0 even on
                // multi-processor machines.
                using (Microsoft.Win32.RegistryKey registryKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(
                    @"HARDWARE\DESCRIPTION\System\CentralProcessor\0", Microsoft.Win32.RegistryKeyPermissionCheck.Default, System.Security.AccessControl.RegistryRights.QueryValues))
                {
                    // A missing key leaves cpuName null, and a missing value also casts to null
                    // because GetValue returns null for an absent name.
                    if (registryKey != null)
                        cpuName = (string)registryKey.GetValue("ProcessorNameString");
                }
                return cpuName;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Частота процессора в MHz
        /// </summary>
        public static int GetProcessorMHz()
        {
            // A missing "~MHz" value makes the unboxing cast throw, and a value of another type
            // throws an invalid cast; both are caught and return 0.
            try
            {
                int cpuFrequency = 0;
                using (Microsoft.Win32.RegistryKey registryKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(
                    @"HARDWARE\DESCRIPTION\System\CentralProcessor\0", Microsoft.Win32.RegistryKeyPermissionCheck.Default, System.Security.AccessControl.RegistryRights.QueryValues))
                {
                    // The same CentralProcessor\0 key as GetProcessorName, so the frequency is
                    // that of CPU 0.
                    if (registryKey != null)
                        cpuFrequency = (int)registryKey.GetValue("~MHz");
                }
                return cpuFrequency;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Структура для хранения информации о памяти системы
        /// </summary>
        public struct Memory
        {
            public uint PhysicalMb;         // Общий объем физической памяти (оперативки)
            public uint VirtualMb;          // Общий объем виртуальной памяти
            public uint PageFileMb;         // Доступный объем файла подкачки
            public uint TotalPageFileMb;    // Общий объем файла подкачки
        }

        /// <summary>
        /// Функция возвращает информацию об объеме памяти компьютера
        /// </summary>
        [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
        public static Memory GetMemoryInfo()
        {
            // A zeroed struct is returned unchanged when GlobalMemoryStatusEx fails, so all four
            // sizes read 0.
            Memory memory = new Memory();
            SafeNativeMethods.MEMORYSTATUSEX memStatus = new SafeNativeMethods.MEMORYSTATUSEX();
            if (SafeNativeMethods.GlobalMemoryStatusEx(memStatus))
            {
                // Byte counts are divided by 1024 * 1024 and truncated, e.g. 8589934592 bytes of
                // physical memory gives 8192.
                memory.PhysicalMb = (uint)(memStatus.ullTotalPhys / (1024 * 1024));
                memory.VirtualMb = (uint)(memStatus.ullTotalVirtual / (1024 * 1024));
                // This is the available page-file size at the moment of the call, unlike the total
                // on the next line.
                memory.PageFileMb = (uint)(memStatus.ullAvailPageFile / (1024 * 1024));
                memory.TotalPageFileMb = (uint)(memStatus.ullTotalPageFile / (1024 * 1024));
            }
            return memory;
        }

        /// <summary>
        /// Структура для хранения сведений о разрешении монитора
        /// </summary>
        public struct Monitor
        {
            public int Width;               // Ширина экрана
            public int Height;              // Высота экрана
        }

        /// <summary>
        /// Функция возвращает информация о разрешениях мониторов
        /// </summary>
        public static IList<Monitor> GetMonitorsInfo()
        {
            // One entry per screen, in the order Screen.AllScreens returns them; an empty list
            // results if it yields no screens.
            List<Monitor> monitorsInfo = new List<Monitor>();
            foreach (Screen currentMonitor in Screen.AllScreens)
            {
                Monitor monitor = new Monitor();
                // Bounds gives the full screen rectangle in pixels, so the sizes include areas
                // covered by taskbars.
                Rectangle rect = currentMonitor.Bounds;
                monitor.Width = rect.Width;
                monitor.Height = rect.Height;
                monitorsInfo.Add(monitor);
            }
            return monitorsInfo;
        }

        /// <summary>
        /// Reads the user's "Nation" value from the current user's Geo key as a string and parses
        /// it as an integer; a missing key, a missing or non-numeric value, or any exception all
        /// yield 0, which GetLocationName treats as unknown.
        /// </summary>
        internal static int GetUserGeoID()
        {
            try
            {
                int myId = 0;
                using (Microsoft.Win32.RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(
                    @"Control Panel\International\Geo", Microsoft.Win32.RegistryKeyPermissionCheck.Default, System.Security.AccessControl.RegistryRights.QueryValues))
                {
                    if (registryKey != null)
                    {
                        // TryParse fails for a null value as well as for non-numeric text, so both
                        // cases reset myId to 0.
                        if (!Int32.TryParse((string)registryKey.GetValue("Nation"), out myId))
                            myId = 0;
                    }
                }
                return myId;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Зона (локаль)
        /// </summary>
        public static string GetLanguageForNonUnicode()
        {
            // The installed UI culture is stepped up one level, e.g. "ru-RU" becomes "ru", so the
            // result is a language name such as "Russian" without a country.
            CultureInfo culture = CultureInfo.InstalledUICulture;
            if (culture.Parent != null)
                culture = culture.Parent;
            return culture.EnglishName;
        }

        /// <summary>
        /// Nationality
        /// </summary>
        public enum LocationEnum
        {
            /// <summary>
            /// Only ISO3 has its own case in GetLocationName; Friendly and Official both fall to
            /// the default branch and return the same English name.
            /// </summary>
            ISO3 = 0,
            Friendly = 1,
            Official = 2
        }

        /// <summary>
        /// Функция определяет страну, где произошел запуск агента
        /// </summary>
        /// <param name="locationEnum"></param>
        /// <returns></returns>
        public static string GetLocationName(LocationEnum locationEnum)
        {
            string retValue = null;

            // A GeoID of 0 means the registry read failed, so the culture scan is skipped and null
            // is returned.
            int id = GetUserGeoID();
            if (id == 0)
                return retValue;    // Не удалось определить страну из-за проблем с реестром

            // The cultures are scanned linearly and the first specific culture whose region has
            // the same GeoId wins; if none matches, null is returned.
            foreach (CultureInfo culture in CultureInfo.GetCultures(CultureTypes.AllCultures))
            {
                // Neutral cultures and the invariant culture, which has an empty name, are
                // skipped, since RegionInfo cannot be built from them.
                if (culture.IsNeutralCulture || string.IsNullOrEmpty(culture.Name))
                    continue; // Исключить нейтральные культуры

                RegionInfo regionInfo = new RegionInfo(culture.Name);

                // Several cultures can share one region, e.g. the languages of a multilingual
                // country, but they all give the same region data, so stopping at the first is
                // enough.
                if (regionInfo.GeoId == id)
                {
                    switch (locationEnum)
                    {
                        case LocationEnum.ISO3:
                            retValue = regionInfo.ThreeLetterISORegionName;
                            break;

                        default:
                            retValue = regionInfo.EnglishName;
                            break;
                    }
                    break;
                }
            }
            return retValue;
        }

        /// <summary>
        /// Форматы (страна формата)
        /// </summary>
        public static string GetFormatsCountry()
        {
            // Unlike the two language methods, this keeps the full specific culture, e.g. "Russian
            // (Russia)", since it reports the formats country.
            return CultureInfo.CurrentCulture.EnglishName;
        }

        /// <summary>
        /// Language
        /// </summary>
        public static string GetUILanguage()
        {
            // Like GetLanguageForNonUnicode but for the current thread's UI culture, e.g. "en-US"
            // is reported as "English".
            CultureInfo culture = CultureInfo.CurrentUICulture;
            if (culture.Parent != null)
                culture = culture.Parent;
            return culture.EnglishName;
        }

        #region Hardware ID
        /// <summary>
        /// Hashes the product ID together with CPU, BIOS and baseboard strings, so the same product
        /// on the same hardware gives the same key. Changing any label, separator or the order of
        /// the parts changes every key already issued. Any exception, e.g. from WMI, leaves the
        /// empty string as the result.
        /// </summary>
        public static string GetInstallationKey(string productID)
        {
            string myKey = string.Empty;
            try
            {
                // There is no newline between the product ID and the "CPU >>" label, while the
                // later parts are separated by "\n"; the exact text is what gets hashed.
                myKey = SoftwareStatisticsSysInfo.GetHash("ProductID >> " + productID + "CPU >> " + SoftwareStatisticsSysInfo.CpuId()
                    + "\nBIOS >> " + SoftwareStatisticsSysInfo.BiosId()
                    + "\nBASE >> " + SoftwareStatisticsSysInfo.BaseId());
            }
            catch
            { }
            return myKey;
        }

        /// <summary>
        /// The text is encoded as UTF-8 before hashing, so the SHA-1 digest is always 20 bytes and
        /// the hex form is 49 characters.
        /// </summary>
        private static string GetHash(string s)
        {
            using (SHA1Managed sha1Obj = new SHA1Managed())
            {
                return GetHexString(sha1Obj.ComputeHash(Encoding.UTF8.GetBytes(s)));
            }
        }

        /// <summary>
        /// Writes each byte as two uppercase hex digits, high nibble first, with a dash after every
        /// second byte except the last, e.g. bytes AB 01 2C give "AB01-2C"; 20 bytes give 40 digits
        /// and 9 dashes.
        /// </summary>
        private static string GetHexString(byte[] bt)
        {
            string s = string.Empty;
            for (int i = 0; i < bt.Length; i++)
            {
                int n = bt[i];
                int n1 = n & 15;
                int n2 = (n >> 4) & 15;
                // Nibble values 10 to 15 are offset onto the character code of 'A', giving A to F;
                // values 0 to 9 are written as decimal digits.
                if (n2 > 9)
                    s += ((char)(n2 - 10 + 0x41)).ToString();
                else
                    s += n2.ToString(CultureInfo.InvariantCulture);
                if (n1 > 9)
                    s += ((char)(n1 - 10 + 0x41)).ToString(CultureInfo.InvariantCulture);
                else
                    s += n1.ToString(CultureInfo.InvariantCulture);

                // A dash follows only when the processed byte count is even and is not the end of
                // the array.
                if ((i + 1) != bt.Length && (i + 1) % 2 == 0)
                    s += "-";
            }
            return s;
        }

        // Return a hardware identifier
        [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
        private static string Identifier(string wmiClass, string wmiProperty)
        {
            // Returns the first non-empty value of the property across all instances of the WMI
            // class, or "" if none has it.
            string result = "";
            using (ManagementClass mc = new ManagementClass(wmiClass))
            {
                using (ManagementObjectCollection moc = mc.GetInstances())
                {
                    // The loop still visits every instance after a value is found, but only the
                    // first non-empty value is kept.
                    foreach (ManagementObject managementObject in moc)
                    {
                        if (string.IsNullOrEmpty(result))
                        {
                            try
                            {
                                // A missing or null property makes this throw; the exception is
                                // ignored and the search goes on with the next instance.
                                result = managementObject[wmiProperty].ToString();
                            }
                            catch
                            { }
                        }
                    }
                }
            }
            return result;
        }

        // Return processors cpuId
        private static string CpuId()
        {
            //Uses first CPU identifier available in order of preference
            //Don't get all identifiers, as very time consuming
            string retVal = SoftwareStatisticsSysInfo.Identifier("Win32_Processor", "UniqueId");
            // The fallback chain runs only while the previous query came back empty, so the
            // cheaper unique ID or processor ID is used when available.
            if (string.IsNullOrEmpty(retVal))
            {
                retVal = SoftwareStatisticsSysInfo.Identifier("Win32_Processor", "ProcessorId");
                // When both IDs are empty, the name, or failing that the manufacturer, is used
                // with the maximum clock speed appended, so two such machines with the same model
                // but different speeds give different strings.
                if (string.IsNullOrEmpty(retVal))
                {
                    retVal = SoftwareStatisticsSysInfo.Identifier("Win32_Processor", "Name");
                    if (string.IsNullOrEmpty(retVal))
                    {
                        retVal = SoftwareStatisticsSysInfo.Identifier("Win32_Processor", "Manufacturer");
                    }
                    // Add clock speed for extra security
                    retVal += SoftwareStatisticsSysInfo.Identifier("Win32_Processor", "MaxClockSpeed");
                }
            }
            // Can be "" when every query is empty, and GetInstallationKey then hashes an empty CPU
            // part.
            return retVal;
        }

        // Return BIOS identifier
        private static string BiosId()
        {
            // Six BIOS properties are concatenated with no separator, and any missing property
            // adds "".
            return SoftwareStatisticsSysInfo.Identifier("Win32_BIOS", "Manufacturer")
            + SoftwareStatisticsSysInfo.Identifier("Win32_BIOS", "SMBIOSBIOSVersion")
            + SoftwareStatisticsSysInfo.Identifier("Win32_BIOS", "IdentificationCode")
            + SoftwareStatisticsSysInfo.Identifier("Win32_BIOS", "SerialNumber")
            + SoftwareStatisticsSysInfo.Identifier("Win32_BIOS", "ReleaseDate")
            + SoftwareStatisticsSysInfo.Identifier("Win32_BIOS", "Version");
        }

        // Return motherboard identifier
        private static string BaseId()
        {
            // Five baseboard properties are concatenated in a fixed order with no separator, so a
            // change of board or of its serial number changes the installation key.
            return SoftwareStatisticsSysInfo.Identifier("Win32_BaseBoard", "Model")
            + SoftwareStatisticsSysInfo.Identifier("Win32_BaseBoard", "Manufacturer")
            + SoftwareStatisticsSysInfo.Identifier("Win32_BaseBoard", "Name")
            + SoftwareStatisticsSysInfo.Identifier("Win32_BaseBoard", "Product")
            + SoftwareStatisticsSysInfo.Identifier("Win32_BaseBoard", "SerialNumber");
        }

        #endregion    
    }
}
