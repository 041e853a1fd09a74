/*
 * Detects basic CPU details once and keeps them for the process through a single lazily created
 * instance. Detection reads the first processor entry in the registry and queries WMI's
 * Win32_Processor only when the registry gives no processor name. Both paths build the result
 * through CpuInfo.FromRawValues, using Environment.ProcessorCount. Callers run
 * EnsureCpuInfoDetected and then read GetCachedCpuInfo, which returns CpuInfo.None until a
 * detection has succeeded.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Management;
using System.Runtime.InteropServices;
using System.Security;
using Microsoft.Win32;

namespace DorraBex.VoIP.HardwareInfo;

/// <summary>
/// Singleton adapter over the key CPU details used by the pipeline.
/// Owns the registry probe + WMI fallback and caches a raw CpuInfo.
/// </summary>
public sealed class CpuInfoBoundaryAdapter : ICpuInfo
{
    // Windows enumerates CPUs at .../System/CentralProcessor/<N> in the registry;
    // index 0 reliably exists and holds the same metadata as any other CPU.
    private const string ProcessorRegistryKey = @"HARDWARE\DESCRIPTION\System\CentralProcessor\0";
    private const string ProcessorWmiQuery =
        "SELECT Name, Manufacturer, MaxClockSpeed FROM Win32_Processor";

    private static readonly Lazy<CpuInfoBoundaryAdapter> LazyInstance = new Lazy<CpuInfoBoundaryAdapter>();

    /// <summary>
    /// Marked volatile so that a value stored by one thread is seen by readers on other threads.
    /// </summary>
    private volatile CpuInfo? _cached;

    public static ICpuInfo Instance => LazyInstance.Value;

    public void EnsureCpuInfoDetected()
    {
        // Detect can return null; the cache then stays empty and the next call tries again.
        if (_cached != null) return;
        _cached = Detect();
    }

    public CpuInfo GetCachedCpuInfo() => _cached ?? CpuInfo.None;

    private static CpuInfo? Detect()
    {
        _ = Stopwatch.StartNew();

        CpuInfo? info = TryReadFromRegistry();
        info ??= TryReadFromWmi();
        return info;
    }

    private static CpuInfo? TryReadFromRegistry()
    {
        try
        {
            using var key = Registry.LocalMachine.OpenSubKey(ProcessorRegistryKey);
            if (key == null) return null;

            // A missing ~MHz value, or one not stored as an integer, becomes 0.
            CpuInfo info =
                CpuInfo.FromRawValues(
                    key.GetValue("ProcessorNameString") as string,
                    key.GetValue("VendorIdentifier") as string,
                    key.GetValue("Identifier") as string,
                    (key.GetValue("~MHz") as int?).GetValueOrDefault(),
                    Environment.ProcessorCount);
            // A result without a name counts as a failure, which gives WMI a chance to supply the
            // details.
            return info.HasName ? info : null;
        }
        catch (SecurityException) { return null; }
        catch (UnauthorizedAccessException) { return null; }
        catch (IOException) { return null; }
    }

    private static CpuInfo? TryReadFromWmi()
    {
        // Only the listed exception types turn into null; any other exception reaches the caller.
        try
        {
            using var searcher = new ManagementObjectSearcher(ProcessorWmiQuery);
            using ManagementObjectCollection results = searcher.Get();
            // Returns the first processor that has a name; when none has one, the loop ends and
            // the method returns null.
            foreach (ManagementBaseObject mo in results)
            {
                using (mo)
                {
                    CpuInfo info = CpuInfo.FromRawValues(
                        mo["Name"]?.ToString(),
                        mo["Manufacturer"]?.ToString(),
                        null,   // no CPUID equivalent available here
                        ToInt(mo["MaxClockSpeed"]),
                        Environment.ProcessorCount);
                    if (info.HasName) return info;
                }
            }
        }
        catch (ManagementException) { return null; }
        catch (COMException) { return null; }
        catch (UnauthorizedAccessException) { return null; }
        return null;
    }

    /// <summary>
    /// WMI reports MaxClockSpeed as an unsigned value, so a uint is cast to int; null or any other
    /// type gives 0.
    /// </summary>
    private static int ToInt(object? value) => value switch
    {
        uint u => (int)u,
        int i => i,
        _ => 0,
    };
}
