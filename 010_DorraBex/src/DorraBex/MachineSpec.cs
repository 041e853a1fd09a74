/*
 * A lazily created singleton that classifies the device by memory, CPU cores and OS version.
 * Memory and core counts come from DeviceStatus. The OS version is parsed once from the device
 * family version.
 */
using System;
using System.Management;

namespace DorraBex
{
    public class MachineSpec
    {
        private static readonly Lazy<MachineSpec> LazyInstance = new();
        public static MachineSpec Instance => LazyInstance.Value;

        private readonly Lazy<Version?> _lazyOsVersionGetter = new(() =>
        {
            try
            {
                // The value packs four 16-bit fields. For example, 0x000A00004A650000 gives
                // 10.0.19045.0.
                if (ulong.TryParse(Windows.System.Profile.AnalyticsInfo.VersionInfo.DeviceFamilyVersion, out var version))
                {
                    var major = (version & 0xFFFF000000000000L) >> 48;
                    var minor = (version & 0x0000FFFF00000000L) >> 32;
                    var build = (version & 0x00000000FFFF0000L) >> 16;
                    var revision = version & 0x000000000000FFFFL;
                    return new Version((ushort)major, (ushort)minor, (ushort)build, (ushort)revision);
                }
            }
            catch (Exception)
            {
                // Swallow exceptions and continue by returning an invalid version
            }
            // Returned on parse failure or exception. IsWin10 is then false, so the memory checks
            // use the higher thresholds.
            return new(0, 0, 0, 0);
        });

        /// <summary>
        /// A device counts as low memory at or below 4 GB on Windows 10, or 8 GB otherwise. Decent
        /// memory means above 8 GB, or 16 GB otherwise.
        /// </summary>
        public bool IsLowMemoryDevice => DeviceStatus.Instance.DevicePhysicalMemoryMb <= (IsWin10 ? (4 * 1024) : (8 * 1024));
        public bool IsDecentMemoryDevice => DeviceStatus.Instance.DevicePhysicalMemoryMb > (IsWin10 ? (8 * 1024) : (16 * 1024));
        public bool IsLowCpuDevice => DeviceStatus.Instance.DeviceLogicalCpuCores <= 4;
        public bool IsWin10
        {
            get
            {
                Version? osVersion = OsVersion;
                return osVersion != null &&
                       osVersion.Major == 10 &&
                       osVersion.Build < 22000;
            }
        }

        /// <summary>
        /// Integer division truncates, so 16000 MB is reported as 15.
        /// </summary>
        public VoipDeviceInfo VoipDeviceInfo => new((long)DeviceStatus.Instance.DeviceLogicalCpuCores, DeviceStatus.Instance.DevicePhysicalMemoryMb / 1024L);

        public Version? OsVersion => _lazyOsVersionGetter.Value;
    }
}
