/*
 * Exposes settable progress flags and counters for logout, file cleanup and preferences migration,
 * plus three commands that start those steps. INotifyPropertyChanged lets views observe the flags
 * as they change.
 */
using System.ComponentModel;
using System;

namespace DorraBex.Design.DebugFeatures
{
    public interface ISeamlessMigrationDebugVm : INotifyPropertyChanged
    {
        int LogoutRetryCount { get; set; }

        bool LogoutCompleted { get; set; }

        bool FilesCleanupCompleted { get; set; }

        DateTimeOffset? FilesCleanupFirstAttempt { get; set; }

        bool UserPrefsMigrated { get; set; }

        void ExecuteLogout(bool isLogoutEnabled, int maxRetries);

        void RequestUserPrefsMigration(string myWid);

        void ExecuteFilesCleanup(int executeCleanupAfterDays);
    }
}
