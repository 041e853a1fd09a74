using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace DorraBex;

/// <summary>
/// Packaged extension payload registration input.
/// </summary>
[SuppressMessage("ReSharper", "NotAccessedPositionalProperty.Global", Justification = "Launcher depends on this record.")]
public sealed record PackagedBrowserExtension(
    string PackagedRelativePath,
    string InstalledFolderName,
    IReadOnlyList<string> FileNames);
