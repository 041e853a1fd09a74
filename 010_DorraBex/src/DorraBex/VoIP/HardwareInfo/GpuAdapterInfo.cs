using System;
namespace DorraBex.VoIP.HardwareInfo;

/// <summary>
/// One graphics adapter reported by Win32_VideoController.
/// </summary>
/// <remarks>
/// Video controller facts come from WMI (Win32_VideoController). Integrated, discrete, and hybrid
/// graphics can all appear in one snapshot. Multiple entries are valid: each entry is a distinct
/// Windows video device.
///
/// Fields map onto Win32_VideoController:
///   Name and VideoProcessor come from the same-named properties; PciVendorId/PciDeviceId are parsed
///   from PNPDeviceID;
///   RawVendor preserves AdapterCompatibility with its whitespace collapsed;
///   Vendor normalizes AdapterCompatibility via HardwareVendorNames;
///   DriverDate converts DriverDate from CIM_DATETIME (yyyyMMddHHmmss.mmmmmm±UUU) to
///   yyyy-MM-dd before serialization, so log readers never parse a vendor date format.
/// </remarks>
public sealed record GpuAdapterInfo(
    string Name,
    string Vendor,
    string RawVendor,
    string DriverVersion,
    string DriverDate,
    string VideoProcessor,
    string PciVendorId,
    string PciDeviceId)
{
    /// <summary>
    /// Builds an adapter snapshot from raw Win32_VideoController property values: collapses whitespace,
    /// normalizes AdapterCompatibility, converts the CIM_DATETIME driver date, and parses the PCI
    /// vendor and device IDs out of PNPDeviceID.
    /// </summary>
    public static GpuAdapterInfo FromVideoControllerValues(
        string name,
        string adapterCompatibility,
        string driverVersion,
        string driverDate,
        string videoProcessor,
        string pnpDeviceId) =>
        new(CollapseWhitespace(name),
            HardwareVendorNames.Normalize(adapterCompatibility),
            CollapseWhitespace(adapterCompatibility),
            CollapseWhitespace(driverVersion),
            ToIsoDate(driverDate),
            CollapseWhitespace(videoProcessor),
            ParseHexToken(pnpDeviceId, "VEN_"),
            ParseHexToken(pnpDeviceId, "DEV_"));

    /// <summary>
    /// Null, empty and whitespace-only input all become empty, so every string field of the record
    /// is non-null.
    /// </summary>
    private static string CollapseWhitespace(string value)
    {
        if (string.IsNullOrWhiteSpace(value))
        {
            return string.Empty;
        }

        // A null separator array splits on any Unicode whitespace, so tabs and line breaks
        // collapse too: "  Intel(R)\tUHD  Graphics " becomes "Intel(R) UHD Graphics".
        return string.Join(' ', value.Split(null as char[], StringSplitOptions.RemoveEmptyEntries));
    }

    /// <summary>
    /// Converts a CIM_DATETIME string (yyyyMMddHHmmss.mmmmmm±UUU) to yyyy-MM-dd.
    /// Returns empty for anything that does not lead with eight ASCII digits.
    /// </summary>
    private static string ToIsoDate(string cimDateTime)
    {
        // Only the first eight characters are checked; time, fraction and UTC offset are dropped,
        // so a value that is merely "20230415" still converts.
        string value = cimDateTime?.Trim() ?? string.Empty;
        if (value.Length < 8)
        {
            return string.Empty;
        }

        string datePart = value[..8];
        foreach (char c in datePart)
        {
            if (!char.IsAsciiDigit(c))
            {
                return string.Empty;
            }
        }

        // "20230415000000.000000-000" yields "2023-04-15"; month and day are not range-checked, so
        // "20231399" gives "2023-13-99".
        return $"{datePart[..4]}-{datePart[4..6]}-{datePart[6..8]}";
    }

    private static string ParseHexToken(string pnpDeviceId, string token)
    {
        if (string.IsNullOrEmpty(pnpDeviceId))
        {
            return string.Empty;
        }

        // The first occurrence wins and the match ignores case, so "ven_10de" and "VEN_10DE" both
        // yield "10DE".
        int index = pnpDeviceId.IndexOf(token, StringComparison.OrdinalIgnoreCase);
        if (index < 0)
        {
            return string.Empty;
        }

        index += token.Length;
        int start = index;
        // Reads hex digits until the first non-hex character, usually '&'; there is no length
        // limit, and a token followed directly by a non-hex character yields empty.
        while (index < pnpDeviceId.Length && Uri.IsHexDigit(pnpDeviceId[index]))
        {
            index++;
        }

        return pnpDeviceId[start..index].ToUpperInvariant();
    }
}
