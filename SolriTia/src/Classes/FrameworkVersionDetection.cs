using System;

namespace SolriTia.Classes
{
    /// <summary>
    /// Answers whether a .NET Framework version can run the program, from the version of the
    /// runtime the program is running on (Environment.Version): 1.x, 2.0 (with 3.0 and 3.5 on top
    /// of it) and 4.0 each have their own runtime, and a later runtime of the same line runs them.
    /// </summary>
    public static class FrameworkVersionDetection
    {
        public static bool IsInstalled(FrameworkVersion frameworkVersion)
        {
            Version needed;
            switch (frameworkVersion)
            {
                case FrameworkVersion.Fx10:
                    needed = new Version(1, 0);
                    break;
                case FrameworkVersion.Fx11:
                    needed = new Version(1, 1);
                    break;
                case FrameworkVersion.Fx20:
                case FrameworkVersion.Fx30:
                case FrameworkVersion.Fx35:
                    needed = new Version(2, 0);
                    break;
                default:
                    needed = new Version(4, 0);
                    break;
            }
            return Environment.Version >= needed;
        }
    }

    /// <summary>
    /// Indexes of GetSystemMetrics (the Win32 SM_* codes). The program declares the call
    /// (SafeNativeMethods) but queries no metric.
    /// </summary>
    public enum SystemMetric
    {
    }
}
