using System;
using System.Collections.Generic;
namespace DorraBex.VoIP.HardwareInfo;

/// <summary>
/// Immutable snapshot of every graphics adapter Windows exposes through Win32_VideoController.
/// </summary>
/// <remarks>
/// One entry per named video device the platform reports — integrated GPUs, discrete GPUs, and
/// remote-display / mirror drivers can all appear here. Only adapters without a name are dropped.
/// </remarks>
public sealed record GpuInfo(IReadOnlyList<GpuAdapterInfo> Adapters)
{
    /// <summary>Default snapshot used when detection hasn't run or detection failed.</summary>
    public static readonly GpuInfo None = new(Array.Empty<GpuAdapterInfo>());

    /// <summary>
    /// Builds a snapshot from detected adapters. Entries with an empty name are dropped; an empty result
    /// maps to <see cref="None"/>.
    /// </summary>
    public static GpuInfo FromAdapters(IEnumerable<GpuAdapterInfo> adapters)
    {
        // Filtering relies on Name never being null, which FromVideoControllerValues ensures by
        // collapsing null to empty.
        var list = new List<GpuAdapterInfo>();
        foreach (GpuAdapterInfo adapter in adapters)
        {
            if (adapter.Name.Length > 0)
            {
                list.Add(adapter);
            }
        }

        // Returning the shared None instance lets callers compare against GpuInfo.None by
        // reference as well as by value.
        return list.Count == 0 ? None : new GpuInfo(list);
    }
}
