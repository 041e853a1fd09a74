/*
 * Gives one shared instance that reports device facts: total and physical memory, logical CPU
 * count, how long the process has run, and whether the device family is desktop. The memory and
 * CPU values are fetched on first read and kept in fields where zero means not fetched yet. A
 * source that yields zero is therefore queried again on every read.
 */
using System;
using System.IO;
using System.Management;
using Windows.Storage;
using Windows.System.Diagnostics;
using WindowsLegacyApi;
using MelleVia;
using Windows.System.Profile;

namespace DorraBex
{
    public class DeviceStatus
    {
        private static readonly Lazy<DeviceStatus> LazyInstance = new Lazy<DeviceStatus>();
        public static DeviceStatus Instance => LazyInstance.Value;

        private static readonly Lazy<AnalyticsVersionInfo> LazyVersionInfo =
            new Lazy<AnalyticsVersionInfo>(() => AnalyticsInfo.VersionInfo);

        private long _cachedDeviceTotalMemory;
        private long _cachedDevicePhysicalMemoryMb;
        private int _cachedDeviceLogicalCpuCores;

        public long DeviceTotalMemory => this._cachedDeviceTotalMemory != 0
                                            ? this._cachedDeviceTotalMemory
                                            : (this._cachedDeviceTotalMemory = DeviceStatusReporter.Instance.DeviceTotalMemory);

        /// <summary>
        /// Only FileLoadException is caught. It is counted with FailuresService and 0 is returned,
        /// which leaves the cache empty so the next read tries again.
        /// </summary>
        public long DevicePhysicalMemoryMb
        {
            get
            {
                try
                {
                    return this._cachedDevicePhysicalMemoryMb != 0
                        ? this._cachedDevicePhysicalMemoryMb
                        : (this._cachedDevicePhysicalMemoryMb = Kernel32.GetDevicePhysicalMemoryMb());
                }
                catch (FileLoadException e)
                {
                    FailuresService.Count(e, "Failed to get device physical memory");
                    return 0;
                }
            }
        }

        public int DeviceLogicalCpuCores => this._cachedDeviceLogicalCpuCores != 0
                                            ? this._cachedDeviceLogicalCpuCores
                                            : (this._cachedDeviceLogicalCpuCores = Environment.ProcessorCount);

        public TimeSpan ProcessUptime()
        {
            return DateTimeOffset.Now - ProcessDiagnosticInfo.GetForCurrentProcess().ProcessStartTime.ToLocalTime();
        }

        /// <summary>
        /// The device family string is fetched once through LazyVersionInfo and reused on each
        /// call.
        /// </summary>
        public bool IsDesktopDevice() => LazyVersionInfo.Value.DeviceFamily == "Windows.Desktop";
    }
}
