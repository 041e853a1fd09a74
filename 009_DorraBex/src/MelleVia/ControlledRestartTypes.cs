namespace MelleVia;

/// <summary>
/// Why the app restarted itself on purpose. Recorded by ISadRecordsStorage.SetControlledRestart
/// and written by name into the restart record; the numbers are not persisted.
/// </summary>
public enum ControlledRestartTypes
{
    WebView2Crash,
    WebView2Restart,
    OSRestart,
    LanguageChanged,
    ForcedRestart,
    EnvironmentChanged,
    BackupTimedout,
    AudioDeviceChanged,
    CallInProgressDevicesChanged,
    Duplicated_AudioDeviceChanged,
    Duplicated_SessionChanged,
    ErsatzAudioDeviceChanged,
    ErsatzAudioDeviceSetting,
    SessionChanged,
    WasapiBreach,
}
