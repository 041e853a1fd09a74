using System;
using System.Runtime.InteropServices;
using DorraBex;

namespace WindowsLegacyApi
{
    /// <summary>
    /// Reads a process's memory counters through psapi's GetProcessMemoryInfo.
    /// </summary>
    public class ProcessMemoryInfoBoundaryAdapter : IProcessMemoryInfoProvider
    {
        private const uint PROCESS_QUERY_LIMITED_INFORMATION = 0x1000;

        [StructLayout(LayoutKind.Sequential)]
        private struct PROCESS_MEMORY_COUNTERS_EX2
        {
            public uint cb;
            public uint PageFaultCount;
            public UIntPtr PeakWorkingSetSize;
            public UIntPtr WorkingSetSize;
            public UIntPtr QuotaPeakPagedPoolUsage;
            public UIntPtr QuotaPagedPoolUsage;
            public UIntPtr QuotaPeakNonPagedPoolUsage;
            public UIntPtr QuotaNonPagedPoolUsage;
            public UIntPtr PagefileUsage;
            public UIntPtr PeakPagefileUsage;
            public UIntPtr PrivateUsage;
            public UIntPtr PrivateWorkingSetSize;
            public ulong SharedCommitUsage;
        }

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern IntPtr OpenProcess(uint desiredAccess, bool inheritHandle, int processId);

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool CloseHandle(IntPtr handle);

        [DllImport("psapi.dll", SetLastError = true)]
        private static extern bool GetProcessMemoryInfo(IntPtr process, out PROCESS_MEMORY_COUNTERS_EX2 counters, uint size);

        public bool TryGetProcessMemoryInfo(int processId, out ProcessMemoryInfo processMemoryInfo)
        {
            processMemoryInfo = default;
            try
            {
                IntPtr process = OpenProcess(PROCESS_QUERY_LIMITED_INFORMATION, false, processId);
                if (process == IntPtr.Zero)
                {
                    return false;
                }
                try
                {
                    uint size = (uint)Marshal.SizeOf<PROCESS_MEMORY_COUNTERS_EX2>();
                    if (!GetProcessMemoryInfo(process, out var counters, size))
                    {
                        return false;
                    }
                    long workingSet = (long)counters.WorkingSetSize;
                    long privateResident = (long)counters.PrivateWorkingSetSize;
                    long privateCommitted = (long)counters.PrivateUsage;
                    long sharedCommitted = (long)counters.SharedCommitUsage;
                    processMemoryInfo = new ProcessMemoryInfo(
                        workingSet,
                        (long)counters.PeakWorkingSetSize,
                        privateResident,
                        privateCommitted,
                        workingSet - privateResident,
                        sharedCommitted);
                    return true;
                }
                finally
                {
                    CloseHandle(process);
                }
            }
            catch (Exception e) when (e is DllNotFoundException || e is EntryPointNotFoundException)
            {
                return false;
            }
        }
    }
}
