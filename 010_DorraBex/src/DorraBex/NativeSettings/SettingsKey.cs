namespace DorraBex.NativeSettings;

/// <summary>
/// Unknown is -1 and None is 0; real keys start at 1.
/// </summary>
public enum SettingsKey
{
    Unknown = -1,
    None = 0,
    GenericStorageDbPassword = 1,
    LegacyDbSecret = 2,
    LastTimePushNotificationShownUtc = 3,
    StartupLaunchState = 4,
}
