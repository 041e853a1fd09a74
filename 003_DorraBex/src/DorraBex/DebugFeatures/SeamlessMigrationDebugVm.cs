using System;
using DorraBex.Design.DebugFeatures;
using DorraBex.SeamlessMigration;

namespace DorraBex.DebugFeatures;

/// <summary>The migration steps' progress, readable and settable from the debug screen, and the steps themselves.</summary>
public class SeamlessMigrationDebugVm : BindableBase, ISeamlessMigrationDebugVm
{
    private readonly SeamlessMigrationManager _manager;

    public SeamlessMigrationDebugVm(SeamlessMigrationManager manager)
    {
        _manager = manager;
    }

    /// <summary>
    /// Read through the manager on every access instead of being cached here.
    /// </summary>
    private SeamlessMigrationAppSessionStorage Storage => _manager.Storage;

    public int LogoutRetryCount
    {
        get => Storage.SeamlessLogoutRetryCount;
        // The setters write straight into the migration storage, so the debug screen changes what
        // the migration steps read.
        set { Storage.SeamlessLogoutRetryCount = value; DispatchPropertyChanged(nameof(LogoutRetryCount)); }
    }

    public bool LogoutCompleted
    {
        get => Storage.SeamlessLogoutCompleted;
        set { Storage.SeamlessLogoutCompleted = value; DispatchPropertyChanged(nameof(LogoutCompleted)); }
    }

    public bool FilesCleanupCompleted
    {
        get => Storage.FilesCleanupCompleted;
        set { Storage.FilesCleanupCompleted = value; DispatchPropertyChanged(nameof(FilesCleanupCompleted)); }
    }

    public DateTimeOffset? FilesCleanupFirstAttempt
    {
        get => Storage.FilesCleanupFirstAttemptAt;
        set { Storage.FilesCleanupFirstAttemptAt = value; DispatchPropertyChanged(nameof(FilesCleanupFirstAttempt)); }
    }

    public bool UserPrefsMigrated
    {
        get => Storage.UserPrefsMigrated;
        set { Storage.UserPrefsMigrated = value; DispatchPropertyChanged(nameof(UserPrefsMigrated)); }
    }

    public void ExecuteLogout(bool isLogoutEnabled, int maxRetries)
    {
        _manager.ExecuteLogout(isLogoutEnabled, maxRetries);
        // After the step runs, the screen is told to re-read the retry count.
        DispatchPropertyChanged(nameof(LogoutRetryCount));
    }

    public void RequestUserPrefsMigration(string myWid) => _manager.RequestUserPrefsMigration(myWid);

    public void ExecuteFilesCleanup(int executeCleanupAfterDays)
    {
        _manager.RequestFilesCleanup(executeCleanupAfterDays);
        // After the cleanup request, the screen is told to re-read the first-attempt time.
        DispatchPropertyChanged(nameof(FilesCleanupFirstAttempt));
    }
}
