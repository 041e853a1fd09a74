/*
 * Keeps the app's migration and session state in one shared local-settings container that belongs
 * to the current package family. Each property maps to one fixed key: getters cast the stored
 * object and fall back to a default when the key is missing or holds another type, and setters
 * write the value straight back. Every read and write goes through the single Instance, so there
 * is no caching.
 */
using System;
using Microsoft.Windows.Storage;
using Windows.ApplicationModel;

namespace DorraBex.SeamlessMigration;

public class SeamlessMigrationAppSessionStorage
{
    /// <summary>
    /// The static initializer creates the only instance, since the constructor is private.
    /// </summary>
    public static SeamlessMigrationAppSessionStorage Instance { get; } = new();
    private readonly ApplicationDataContainer _localSettings;

    private SeamlessMigrationAppSessionStorage()
    {
        // The container is opened once here and then reused by every property.
        _localSettings = ApplicationData.GetForPackageFamily(Package.Current.Id.FamilyName).LocalSettings;
    }

    public double LastLocalServerTimeDiff
    {
        // "as double?" gives null when the key is absent or holds another type, and "?? default"
        // turns that into 0.0. The int and bool properties below use the same pattern and fall
        // back to 0 or false.
        get => _localSettings.Values["SLLastLocalServerTimeDiff"] as double? ?? default;
        set => _localSettings.Values["SLLastLocalServerTimeDiff"] = value;
    }

    public DateTimeOffset? LastKnownServerTimeUtc
    {
        get
        {
            var storedValue = _localSettings.Values["SLLastKnownServerTimeUtc"];
            // A stored DateTime converts implicitly to DateTimeOffset, with its offset taken from
            // its Kind: Utc gets +00:00, and Local or Unspecified gets the machine's local offset.
            if (storedValue is DateTime storedDateTimeLocal)
            {
                return storedDateTimeLocal;
            }

            if (storedValue is DateTimeOffset storedDateTimeOffset)
            {
                return storedDateTimeOffset;
            }

            // Any other stored type, or a missing key, reads as null.
            return null;
        }
        set => _localSettings.Values["SLLastKnownServerTimeUtc"] = value;
    }

    public int LastGoodPortIndex
    {
        get => _localSettings.Values["SLLastGoodPortIndex"] as int? ?? default;
        set => _localSettings.Values["SLLastGoodPortIndex"] = value;
    }

    public byte[]? ServerStaticPublicKey
    {
        // There is no default here, so a missing or non-array value reads as null.
        get => _localSettings.Values["SLServerStaticPublicKey"] as byte[];
        set => _localSettings.Values["SLServerStaticPublicKey"] = value;
    }

    public bool SeamlessLogoutCompleted
    {
        get => _localSettings.Values["SeamlessLogoutCompleted"] as bool? ?? default;
        set => _localSettings.Values["SeamlessLogoutCompleted"] = value;
    }

    public int SeamlessLogoutRetryCount
    {
        get => _localSettings.Values["SLLogoutRetryCount"] as int? ?? default;
        set => _localSettings.Values["SLLogoutRetryCount"] = value;
    }

    public bool UserPrefsMigrated
    {
        get => _localSettings.Values["UserPrefsMigrated"] as bool? ?? default;
        set => _localSettings.Values["UserPrefsMigrated"] = value;
    }

    /// <summary>
    /// This read-only property looks up a key outside the SL/SM naming and falls back to 0 when it
    /// is missing.
    /// </summary>
    public int UwpAppTheme => _localSettings.Values["ThemeHelper.CurrentAppThemeKey"] as int? ?? default;

    public bool FilesCleanupCompleted
    {
        get => _localSettings.Values["SMFilesCleanupCompleted"] as bool? ?? default;
        set => _localSettings.Values["SMFilesCleanupCompleted"] = value;
    }

    public DateTimeOffset? FilesCleanupFirstAttemptAt
    {
        // Unlike the other value-type getters, this one has no fallback, so it stays null until it
        // is first set.
        get => _localSettings.Values["SMFilesCleanupFirstAttemptAt"] as DateTimeOffset?;
        set => _localSettings.Values["SMFilesCleanupFirstAttemptAt"] = value;
    }
}
