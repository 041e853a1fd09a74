using System;
using System.Collections.Generic;
using System.Management;
using System.Runtime.InteropServices;

namespace DorraBex.VoIP.HardwareAcceleration;

/// <summary>Detects NPU presence and name at runtime via Win32_PnPEntity and caches the result.</summary>
/// <remarks>
/// NPU presence is detected by probing Win32_PnPEntity for an instance with
/// PNPClass = 'ComputeAccelerator' — Windows's class for compute hardware that is neither CPU
/// nor GPU.
///
/// A detected instance proves the device was enumerated, not that apps can use it — installed
/// drivers are a separate question. Detection runs on the first call to
/// <see cref="EnsureNpuInfoDetected"/>.
/// </remarks>
public sealed class NpuInfoBoundaryAdapter : IHardwareAccelerationInfo
{
    /// <summary>PNPClass = 'ComputeAccelerator' is Windows's own class for compute hardware that is neither CPU nor GPU.</summary>
    private const string ComputeAcceleratorQuery =
        "SELECT Name FROM Win32_PnPEntity " +
        "WHERE PNPClass = 'ComputeAccelerator'";

    /// <summary>Written once, read many times.</summary>
    private volatile NpuInfo _cached;

    /// <summary>Thread-safe shared instance. All callers share one NpuInfoBoundaryAdapter and its NpuInfo.</summary>
    private static readonly Lazy<NpuInfoBoundaryAdapter> LazyInstance = new();

    /// <summary>Returns the shared instance, creating it on first access.</summary>
    public static IHardwareAccelerationInfo Instance => LazyInstance.Value;

    /// <summary>
    /// Runs detection — queries Win32_PnPEntity for ComputeAccelerator devices and snapshots the result — if not already done.
    /// </summary>
    public void EnsureNpuInfoDetected()
    {
        // Not atomic: concurrent first callers may each run the query, which is harmless because
        // each result describes the same devices.
        if (_cached is null)
        {
            // Failures also return NpuInfo.None rather than null, so a failed query is cached and
            // never retried, unlike GPU detection.
            _cached = Detect();
        }
    }

    /// <summary>Returns the cached snapshot, or <see cref="NpuInfo.None"/> if not yet initialized.</summary>
    public NpuInfo GetCachedNpuInfo() => _cached ?? NpuInfo.None;

    /// <summary>Queries Win32_PnPEntity for any device with PNPClass = 'ComputeAccelerator' and builds an <see cref="NpuInfo"/>.</summary>
    private static NpuInfo Detect()
    {
        try
        {
            var names = new List<string>();
            using var searcher = new ManagementObjectSearcher(ComputeAcceleratorQuery);
            using var collection = searcher.Get();
            foreach (ManagementBaseObject entry in collection)
            {
                using (entry)
                {
                    // A missing Name adds null; FromComputeAcceleratorNames skips null and blank
                    // entries.
                    names.Add(entry["Name"]?.ToString());
                }
            }

            // Devices enumerate in WMI order, so with several accelerators the reported name is
            // whichever comes first.
            return NpuInfo.FromComputeAcceleratorNames(names);
        }
        catch (ManagementException ex)
        {
            // Failures are counted for diagnostics before falling back to "no NPU", so callers
            // never see the exception.
            FailuresService.Count(ex, "NPU detection WMI query failed", nameof(Detect));
            return NpuInfo.None;
        }
        catch (COMException ex)
        {
            FailuresService.Count(ex, "NPU detection WMI query failed", nameof(Detect));
            return NpuInfo.None;
        }
        catch (UnauthorizedAccessException ex)
        {
            FailuresService.Count(ex, "NPU detection WMI access denied", nameof(Detect));
            return NpuInfo.None;
        }
    }
}
