using System;
namespace DorraBex.VoIP.HardwareInfo;

/// <summary>
/// Canonical vendor names stored by snapshotters and emitted in client-telemetry rows.
/// Never emit raw platform strings or non-canonical forms when a canonical name exists.
/// </summary>
public static class HardwareVendorNames
{
    /// <summary>Advanced Micro Devices. Radeon drivers may report "ATI Technologies Inc." as AdapterCompatibility.</summary>
    public const string Amd = "AMD";

    /// <summary>ARM Limited.</summary>
    public const string Arm = "Arm";

    /// <summary>Intel Corporation.</summary>
    public const string Intel = "Intel";

    /// <summary>Microsoft Corporation.</summary>
    public const string Microsoft = "Microsoft";

    /// <summary>NVIDIA Corporation.</summary>
    public const string Nvidia = "NVIDIA";

    /// <summary>Qualcomm Incorporated (Snapdragon SoC vendor).</summary>
    public const string Qualcomm = "Qualcomm";

    /// <summary>
    /// Maps raw vendor strings to canonical vendor names. Returns empty for empty input; otherwise
    /// matches the first known vendor marker and falls back to the raw (trimmed) value.
    /// </summary>
    public static string Normalize(string rawVendor)
    {
        string value = rawVendor?.Trim() ?? string.Empty;
        if (value.Length == 0)
        {
            return string.Empty;
        }

        string lower = value.ToLowerInvariant();
        // Order matters: the first matching marker wins, so "Intel" is tested before all the
        // others.
        if (lower.Contains("intel", StringComparison.Ordinal))
        {
            return Intel;
        }

        // "amd" is a plain substring test, so any raw string containing those letters, in any
        // word, maps to AMD.
        if (lower.Contains("amd", StringComparison.Ordinal) ||
            lower.Contains("advanced micro devices", StringComparison.Ordinal) ||
            lower.Contains("ati technologies", StringComparison.Ordinal))
        {
            return Amd;
        }

        if (lower.Contains("nvidia", StringComparison.Ordinal))
        {
            return Nvidia;
        }

        if (lower.Contains("qualcomm", StringComparison.Ordinal) ||
            lower.Contains("snapdragon", StringComparison.Ordinal))
        {
            return Qualcomm;
        }

        if (lower.Contains("microsoft", StringComparison.Ordinal))
        {
            return Microsoft;
        }

        // A bare "arm" must equal the whole value because the substring occurs inside other words
        // such as "pharma"; only the longer company forms are matched as substrings.
        if (string.Equals(lower, "arm", StringComparison.Ordinal) ||
            lower.Contains("arm limited", StringComparison.Ordinal) ||
            lower.Contains("arm ltd", StringComparison.Ordinal))
        {
            return Arm;
        }

        // An unknown vendor keeps its trimmed original casing; inner whitespace is not collapsed
        // here, unlike RawVendor.
        return value;
    }
}
