using System;
using System.Collections.Generic;
using System.Management;
using System.Runtime.InteropServices;

namespace DorraBex.VoIP.HardwareInfo;

/// <summary>Detects graphics adapters at runtime via Win32_VideoController and caches the result.</summary>
/// <remarks>
/// Detection runs on the first call to <see cref="EnsureGpuInfoDetected"/>. A failed WMI query leaves
/// the cache empty, so a later call tries again.
/// </remarks>
public sealed class GpuInfoBoundaryAdapter : IGpuInfo
{
    /// <summary>AdapterCompatibility is what Windows reports as the controller vendor; Name is the full device name.</summary>
    private const string VideoControllerQuery =
        "SELECT Name, AdapterCompatibility, DriverVersion, DriverDate, VideoProcessor, PNPDeviceID " +
        "FROM Win32_VideoController";

    /// <summary>Written once, read many times.</summary>
    private volatile GpuInfo _cached;

    /// <summary>Thread-safe shared instance. All callers share one GpuInfoBoundaryAdapter and its GpuInfo.</summary>
    private static readonly Lazy<GpuInfoBoundaryAdapter> LazyInstance = new();

    /// <summary>Returns the shared instance, creating it on first access.</summary>
    public static IGpuInfo Instance => LazyInstance.Value;

    /// <summary>
    /// Runs detection — queries Win32_VideoController and snapshots all adapter properties — if not already done.
    /// </summary>
    public void EnsureGpuInfoDetected()
    {
        // The check and write are not atomic, so two first callers may both query WMI; the last
        // write wins and both results describe the same hardware.
        if (_cached is null)
        {
            // A null from Detect keeps the cache empty so the next call retries, while
            // GpuInfo.None is stored and ends detection for good.
            _cached = Detect();
        }
    }

    /// <summary>Returns the cached snapshot, or <see cref="GpuInfo.None"/> if not yet initialized.</summary>
    public GpuInfo GetCachedGpuInfo() => _cached ?? GpuInfo.None;

    /// <summary>Queries the Win32_VideoController WMI class and builds a <see cref="GpuInfo"/>, or <c>null</c> on WMI failure.</summary>
    private static GpuInfo Detect()
    {
        GpuInfo info = TryReadFromWmi();
        return info;
    }

    /// <summary>
    /// Queries Win32_VideoController for every graphics adapter reported by WMI.
    /// </summary>
    /// <returns>
    /// Detected GPU data, or <c>null</c> on WMI failure. <see cref="GpuInfo.None"/> means WMI answered but no
    /// adapter with a name was found.
    /// </returns>
    private static GpuInfo TryReadFromWmi()
    {
        try
        {
            var adapters = new List<GpuAdapterInfo>();
            using var searcher = new ManagementObjectSearcher(VideoControllerQuery);
            using var collection = searcher.Get();
            foreach (ManagementBaseObject entry in collection)
            {
                // Each WMI object wraps COM resources and is disposed as soon as its properties
                // are read.
                using (entry)
                {
                    // A failure reading one controller skips only that adapter; the rest of the
                    // snapshot is still built.
                    try
                    {
                        adapters.Add(GpuAdapterInfo.FromVideoControllerValues(
                            entry["Name"]?.ToString(),
                            entry["AdapterCompatibility"]?.ToString(),
                            entry["DriverVersion"]?.ToString(),
                            entry["DriverDate"]?.ToString(),
                            entry["VideoProcessor"]?.ToString(),
                            entry["PNPDeviceID"]?.ToString()));
                    }
                    catch (ManagementException)
                    {
                    }
                    catch (COMException)
                    {
                    }
                }
            }

            // Adapters with no name are dropped here, and no adapters at all gives GpuInfo.None
            // rather than null.
            return GpuInfo.FromAdapters(adapters);
        }
        catch (ManagementException)
        {
            // Unlike NPU detection, these failures are not counted and return null so that
            // detection is retried later.
            return null;
        }
        catch (COMException)
        {
            return null;
        }
        catch (UnauthorizedAccessException)
        {
            return null;
        }
    }
}
