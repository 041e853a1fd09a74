using System;
namespace DorraBex.VoIP.HardwareInfo;

/// <summary>
/// One CPU processor snapshot.
/// </summary>
/// <remarks>
/// Holds the processor name, the normalized and raw vendor, the processor identifier, the nominal
/// clock speed in MHz, and the number of logical cores.
/// </remarks>
public sealed record CpuInfo(
    string Name,
    string Vendor,
    string RawVendor,
    string Identifier,
    int NominalClockMhz,
    int LogicalCores)
{
    /// <summary>Default CPU snapshot when no processor has been detected.</summary>
    public static readonly CpuInfo None = new(
        string.Empty,
        string.Empty,
        string.Empty,
        string.Empty,
        0,
        0);

    /// <summary>True when <see cref="Name"/> is non-empty — a CPU name was detected.</summary>
    public bool HasName => Name.Length > 0;

    /// <summary>
    /// Builds a CPU snapshot from raw property values: collapses whitespace in the name, vendor and
    /// identifier, normalizes the vendor to a canonical name, and clamps negative clock/core counts to zero.
    /// </summary>
    public static CpuInfo FromRawValues(
        string name,
        string rawVendor,
        string identifier,
        int nominalClockMhz,
        int logicalCores) =>
        new(
            CollapseWhitespace(name),
            HardwareVendorNames.Normalize(rawVendor),
            CollapseWhitespace(rawVendor),
            CollapseWhitespace(identifier),
            Math.Max(0, nominalClockMhz),
            Math.Max(0, logicalCores));

    /// <summary>
    /// Same rule as the GPU record: null or whitespace-only becomes empty, runs of any whitespace
    /// become one space.
    /// </summary>
    private static string CollapseWhitespace(string value)
    {
        if (string.IsNullOrWhiteSpace(value))
        {
            return string.Empty;
        }

        return string.Join(' ', value.Split(null as char[], StringSplitOptions.RemoveEmptyEntries));
    }
}
