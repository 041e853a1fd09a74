using System.Collections.Generic;
namespace DorraBex.VoIP.HardwareAcceleration;

/// <summary>
/// Immutable snapshot of NPU availability detected from Windows PnP device enumeration.
/// </summary>
/// <remarks>
/// Presence is taken from devices Windows registers under the ComputeAccelerator PnP class; the
/// first non-blank device name is recorded alongside for diagnostics.
///
/// A detected device instance proves only that Windows discovered hardware on the device. It does not prove that
/// the NPU driver is correctly installed, that the device can accept work, or that any application
/// can use the feature.
/// </remarks>
public sealed record NpuInfo(bool HasNpu, string Name)
{
    /// <summary>Default snapshot used when detection hasn't run or detection failed.</summary>
    public static readonly NpuInfo None = new(false, null);

    /// <summary>
    /// Returns the first non-blank name as given, untrimmed; an empty list or only blank names
    /// gives None with HasNpu false and a null Name.
    /// </summary>
    public static NpuInfo FromComputeAcceleratorNames(IReadOnlyList<string> names)
    {
        foreach (string name in names)
        {
            if (!string.IsNullOrWhiteSpace(name))
            {
                // HasNpu is true only when a usable name exists; a device reported without a name
                // counts as no NPU.
                return new NpuInfo(true, name);
            }
        }

        return None;
    }
}
