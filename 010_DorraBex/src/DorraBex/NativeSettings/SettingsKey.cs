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
    // The secrets of the AB props and meta config databases and the contacts sync state; their
    // original numbers are not known, these follow the known keys.
    AbKey = 5,
    McKey = 6,
    ContactSyncState = 7,
}
