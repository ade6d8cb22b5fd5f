/*
 * Declares the kernel32 and user32 calls that the system-information code uses, along with the
 * record layouts those calls write into. Each record is a sequential class passed as [In, Out], so
 * the native call fills the managed object in place. Bool results are marshalled from the 4-byte
 * Win32 BOOL.
 */
using System;
using System.Runtime.InteropServices;

namespace StatService
{
    /// <summary>
    /// Windows API used by SoftwareStatisticsSysInfo. The records are classes, so they are passed
    /// by reference; each sets its own size field.
    /// </summary>
    internal static class SafeNativeMethods
    {
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        internal class OSVERSIONINFOEX
        {
            /// <summary>
            /// GetVersionEx uses this size to tell the extended layout from the shorter one, so it
            /// must stay the first field and match the managed layout.
            /// </summary>
            public uint dwOSVersionInfoSize = (uint)Marshal.SizeOf(typeof(OSVERSIONINFOEX));
            public uint dwMajorVersion;
            public uint dwMinorVersion;
            public uint dwBuildNumber;
            public uint dwPlatformId;
            /// <summary>
            /// Inline buffer of 128 UTF-16 characters, matching CharSet.Unicode on the class and on
            /// the GetVersionEx import.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
            public string szCSDVersion;
            public ushort wServicePackMajor;
            public ushort wServicePackMinor;
            public ushort wSuiteMask;
            /// <summary>
            /// A single byte in the native layout despite the w prefix; keeping it a byte keeps the
            /// offsets of later fields right.
            /// </summary>
            public byte wProductType;
            public byte wReserved;
        }

        [StructLayout(LayoutKind.Sequential)]
        internal class SYSTEM_INFO
        {
            public ushort wProcessorArchitecture;
            public ushort wReserved;
            public uint dwPageSize;
            /// <summary>
            /// Pointer-sized fields, so the size of this record differs between 32- and 64-bit
            /// processes.
            /// </summary>
            public IntPtr lpMinimumApplicationAddress;
            public IntPtr lpMaximumApplicationAddress;
            public UIntPtr dwActiveProcessorMask;
            public uint dwNumberOfProcessors;
            public uint dwProcessorType;
            public uint dwAllocationGranularity;
            public ushort wProcessorLevel;
            public ushort wProcessorRevision;
        }

        [StructLayout(LayoutKind.Sequential)]
        internal class MEMORYSTATUSEX
        {
            /// <summary>
            /// GlobalMemoryStatusEx fails unless this holds the structure size.
            /// </summary>
            public uint dwLength = (uint)Marshal.SizeOf(typeof(MEMORYSTATUSEX));
            public uint dwMemoryLoad;
            public ulong ullTotalPhys;
            public ulong ullAvailPhys;
            public ulong ullTotalPageFile;
            public ulong ullAvailPageFile;
            public ulong ullTotalVirtual;
            public ulong ullAvailVirtual;
            public ulong ullAvailExtendedVirtual;
        }

        /// <summary>
        /// Reports the real processor architecture to a 32-bit process on 64-bit Windows, where
        /// GetSystemInfo reports the emulated one.
        /// </summary>
        [DllImport("kernel32")]
        internal static extern void GetNativeSystemInfo([In, Out] SYSTEM_INFO lpSystemInfo);

        [DllImport("kernel32")]
        internal static extern void GetSystemInfo([In, Out] SYSTEM_INFO lpSystemInfo);

        [DllImport("kernel32", CharSet = CharSet.Unicode)]
        [return: MarshalAs(UnmanagedType.Bool)]
        internal static extern bool GetVersionEx([In, Out] OSVERSIONINFOEX lpVersionInfo);

        [DllImport("kernel32")]
        [return: MarshalAs(UnmanagedType.Bool)]
        internal static extern bool GetProductInfo(uint dwOSMajorVersion, uint dwOSMinorVersion, uint dwSpMajorVersion, uint dwSpMinorVersion, out uint pdwReturnedProductType);

        [DllImport("user32")]
        internal static extern int GetSystemMetrics(int nIndex);

        [DllImport("kernel32")]
        [return: MarshalAs(UnmanagedType.Bool)]
        internal static extern bool GlobalMemoryStatusEx([In, Out] MEMORYSTATUSEX lpBuffer);
    }
}
