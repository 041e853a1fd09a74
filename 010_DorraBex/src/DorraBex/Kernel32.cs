using System;
using System.Runtime.InteropServices;

namespace DorraBex
{
    public static class Kernel32
    {
        [DllImport("kernel32.dll", SetLastError = true)]
        [return: MarshalAs(UnmanagedType.Bool)]
        private static extern bool GetPhysicallyInstalledSystemMemory(out ulong totalMemoryInKilobytes);

        /// <summary>
        /// Installed physical memory in MB; 0 when the system does not report it or has no
        /// kernel32.
        /// </summary>
        public static long GetDevicePhysicalMemoryMb()
        {
            try
            {
                return GetPhysicallyInstalledSystemMemory(out ulong kilobytes) ? (long)(kilobytes / 1024) : 0;
            }
            catch (Exception e) when (e is DllNotFoundException || e is EntryPointNotFoundException)
            {
                return 0;
            }
        }

        /// <summary>
        /// The architecture this process runs as (x86, x64, arm64), which differs from the
        /// machine's under emulation.
        /// </summary>
        public static string GetWaRunningArchitecture()
        {
            return RuntimeInformation.ProcessArchitecture.ToString().ToLowerInvariant();
        }
    }
}
