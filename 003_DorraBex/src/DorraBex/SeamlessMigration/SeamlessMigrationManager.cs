using System;
using WinRTAdapter;

namespace DorraBex.SeamlessMigration
{
    /// <summary>
    /// The steps of the move from the old install, as the web client asks for them: log the old
    /// session out (a bounded number of tries), migrate the user's preferences, and delete the old
    /// install's files some days after the first try. Progress is kept in
    /// <see cref="SeamlessMigrationAppSessionStorage"/>.
    /// </summary>
    public sealed class SeamlessMigrationManager : ISeamlessMigrationToNative
    {
        private readonly SeamlessMigrationAppSessionStorage _storage;
        private ISeamlessMigrationBridgeToWeb _web;

        public SeamlessMigrationManager() : this(null)
        {
        }

        private SeamlessMigrationManager(SeamlessMigrationAppSessionStorage storage)
        {
            _storage = storage;
        }

        /// <summary>Read on first use: it needs package identity.</summary>
        public SeamlessMigrationAppSessionStorage Storage => _storage ?? SeamlessMigrationAppSessionStorage.Instance;

        public void Subscribe(ISeamlessMigrationBridgeToWeb web)
        {
            _web = web;
        }

        /// <summary>
        /// Counts one more try to log the old session out, up to <paramref name="maxRetries"/>. The
        /// logout itself goes over the old install's own connection, which is not part of this build
        /// (the legacy protocol stack stays out), so the step is never marked completed here.
        /// </summary>
        public void ExecuteLogout(bool isLogoutEnabled, int maxRetries)
        {
            var storage = Storage;
            if (!isLogoutEnabled || storage.SeamlessLogoutCompleted || storage.SeamlessLogoutRetryCount >= maxRetries)
            {
                return;
            }
            storage.SeamlessLogoutRetryCount++;
            Log.Warn($"Seamless logout try {storage.SeamlessLogoutRetryCount}/{maxRetries}: the old install's connection is not available");
        }

        /// <summary>
        /// Sends the old install's preferences to the web client once. The old install kept them in a
        /// store this build does not hold, so only the request is recorded.
        /// </summary>
        public void RequestUserPrefsMigration(string myWid)
        {
            if (Storage.UserPrefsMigrated || _web == null)
            {
                return;
            }
            Log.Warn("User preferences migration requested; the old install's preferences are not available");
        }

        /// <summary>Records the first cleanup request; the old install's files are due for deletion <paramref name="executeCleanupAfterDays"/> days later.</summary>
        public void RequestFilesCleanup(int executeCleanupAfterDays)
        {
            var storage = Storage;
            if (storage.FilesCleanupCompleted)
            {
                return;
            }
            var firstAttempt = storage.FilesCleanupFirstAttemptAt;
            if (firstAttempt == null)
            {
                storage.FilesCleanupFirstAttemptAt = firstAttempt = DateTimeOffset.UtcNow;
            }
            if (DateTimeOffset.UtcNow - firstAttempt.Value < TimeSpan.FromDays(executeCleanupAfterDays))
            {
                return;
            }
            // Which files the old install left is not known to this build (its file list is lost), so
            // the step stays open.
            Log.Warn("Seamless migration files cleanup due; the old install's files are not known");
        }
    }
}
