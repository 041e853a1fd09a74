using System;
using System.Collections.Generic;
using DorraBex.NativeSettings;
using Xunit;

namespace DorraBex.Tests.Root
{
    using Assert = Xunit.Assert;

    public class StartupLaunchGuardTests
    {
        // Throws as KeyValueSettingsStorage does until its database is opened.
        private sealed class SettingsDb : ISettingsStorage
        {
            /// <summary>
            /// A null Rows is the unopened state, and assigning a dictionary opens it.
            /// </summary>
            public Dictionary<int, byte[]>? Rows;

            private Dictionary<int, byte[]> Db => Rows ?? throw new InvalidOperationException("db not initialized");

            public void WriteBytes(int settingsKey, byte[] value) => Db[settingsKey] = value;

            public byte[] ReadBytes(int settingsKey) => Db.GetValueOrDefault(settingsKey);

            public void Clear(int settingsKey) => Db.Remove(settingsKey);

            public void ClearAll() => Db.Clear();
        }

        [Fact]
        public void AStartBeforeTheSessionSettingsOpenGoesOnAndRecordsOnceTheyAre()
        {
            var storage = new SettingsDb();
            var settings = new NativeSettings.Settings(storage);
            var guard = new StartupLaunchGuard(settings);

            // Storage still throws here. The start must not fail, and it must not vouch for saved
            // values.
            guard.RecordLaunchStarted();
            Assert.False(guard.CanUseSavedStartupValues);

            // Opening storage before RecordWebLoaded lets that call persist the launch, so a fresh
            // guard over the same settings accepts the saved values.
            storage.Rows = new();
            guard.RecordWebLoaded();
            Assert.True(new StartupLaunchGuard(settings).CanUseSavedStartupValues);
        }
    }
}
